/*
 * Moves one FacturaElectronica record and its child lines back and forth between the
 * facturaelectronica_bc handler's flat fields and the SdtFacturaElectronica object tree. VarsToRow
 * methods write current values (A prefix), old values (Z prefix), null flags (n prefix, stored as
 * 0 or 1) where a field has one, and the mode into a row object. RowToVars methods read all of
 * these back, and KeyVarsToRow methods copy only a line's identifying field. All of these work on
 * the handler's shared fields, so they act on whichever header or line is loaded at the time, and
 * child collections are walked with counters such as nGXsfl_76_idx that the ReadRow methods
 * advance before each read. The file also resets fields to empty values, loads a header row from
 * cursor 39, compares the Z baseline with the stored row through cursor 26 before a change, runs
 * the confirmation steps, and switches the handler to update mode after an insert.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Fills obj73 from the handler's header fields in three passes: current values, then the old
      /// values kept in the Z fields, then the null flags. The three identifying values (EmpresaId,
      /// FEFechaAlta, FECabId) appear in the first two passes but have no n field, so they get no
      /// null flag. A156FEXMLFirmadoSinSobre, A209FEXMLFirmadoSinSobreAdenda, A314FEQRImage and
      /// A420FEPDF get a current value and a null flag but no old value. Nothing is read from
      /// obj73, so any property not assigned here keeps what the object already held.
      /// </summary>
      public void VarsToRow73( SdtFacturaElectronica obj73 )
      {
         // Gx_mode goes onto the row first and is written again as the last step. No assignment in
         // between changes Gx_mode, so both writes store the same string, for example "INS", "UPD"
         // or "DLT".
         obj73.gxTpr_Mode = Gx_mode;
         // Current-value pass. Each A field is copied as it is, without looking at its null flag,
         // so a field flagged null still carries its placeholder value. After InitializeNonKey0173
         // that placeholder is 0, "", DateTime.MinValue or false.
         obj73.gxTpr_Feiddoctipocfe = A4FEIDDocTipoCFE;
         obj73.gxTpr_Feiddocserie = A5FEIDDocSerie;
         obj73.gxTpr_Feiddocnro = A6FEIDDocNro;
         obj73.gxTpr_Feiddocnrointerno = A571FEIDDocNroInterno;
         // Dates are copied as DateTime values. After InitializeNonKey0173 a date holds
         // DateTime.MinValue, which this file uses as its empty date, and that value is passed on
         // unchanged.
         obj73.gxTpr_Feiddocfchemis = A7FEIDDocFchEmis;
         obj73.gxTpr_Feiddocfchvalor = A572FEIDDocFchValor;
         obj73.gxTpr_Feiddoctipotraslado = A8FEIDDocTipoTraslado;
         obj73.gxTpr_Feiddocindpropiedadtype = A520FEIDDOCIndPropiedadType;
         obj73.gxTpr_Feiddoctipodocprop = A521FEIDDOCTipoDocProp;
         obj73.gxTpr_Feiddoccodpaisprop = A522FEIDDOCCodPaisProp;
         obj73.gxTpr_Feiddocdocprop = A523FEIDDOCDocProp;
         obj73.gxTpr_Feiddocdocpropext = A524FEIDDOCDocPropExt;
         obj73.gxTpr_Feiddocrznsoctype = A525FEIDDOCRznSocType;
         obj73.gxTpr_Feiddocperiododesde = A9FEIDDocPeriodoDesde;
         obj73.gxTpr_Feiddocperiodohasta = A10FEIDDocPeriodoHasta;
         obj73.gxTpr_Feiddocmntbruto = A11FEIDDocMntBruto;
         obj73.gxTpr_Feiddocfmapago = A12FEIDDocFmaPago;
         obj73.gxTpr_Feiddocfchvenc = A13FEIDDocFchVenc;
         obj73.gxTpr_Feiddocclauventa = A311FEIDDocClauVenta;
         obj73.gxTpr_Feiddocmodventa = A312FEIDDocModVenta;
         obj73.gxTpr_Feiddocviatransp = A313FEIDDocViaTransp;
         obj73.gxTpr_Feiddocinfoadicionaldoc = A435FEIDDocInfoAdicionalDoc;
         obj73.gxTpr_Feiddocindivaaldiatype = A516FEIDDOCIndIVAalDiaType;
         obj73.gxTpr_Feiddocsecprof = A517FEIDDOCSecProf;
         obj73.gxTpr_Feiddocindpagcta3ros = A518FEIDDOCIndPagCta3ros;
         obj73.gxTpr_Feiddocindcobpropia = A519FEIDDOCIndCobPropia;
         // Emitter fields. The numbering jumps from A17 to A19 because A18FEEMITelefono belongs to
         // the EmiTelefonos child rows that VarsToRow74 writes, not to the header.
         obj73.gxTpr_Feemirucemisor = A14FEEMIRUCEmisor;
         obj73.gxTpr_Feemirznsoc = A15FEEMIRznSoc;
         obj73.gxTpr_Feeminomcomercial = A16FEEMINomComercial;
         obj73.gxTpr_Feemigiroemis = A17FEEMIGiroEmis;
         obj73.gxTpr_Feemicorreoemisor = A19FEEMICorreoEmisor;
         obj73.gxTpr_Feemiemisucursal = A20FEEMIEmiSucursal;
         obj73.gxTpr_Feemicdgdgisucur = A21FEEMICdgDGISucur;
         obj73.gxTpr_Feemidomfiscal = A22FEEMIDomFiscal;
         obj73.gxTpr_Feemiciudad = A23FEEMICiudad;
         obj73.gxTpr_Feemidepartamento = A24FEEMIDepartamento;
         obj73.gxTpr_Feemiinfoadicionalemisor = A436FEEMIInfoAdicionalEmisor;
         // Receiver fields. The numeric prefixes are not in order (A296, A297 and A298 sit among
         // A25 to A33), so search by the full field name when checking or adding a field, not by
         // its number.
         obj73.gxTpr_Ferectipodocrecep = A25FERECTipoDocRecep;
         obj73.gxTpr_Fereccodpaisrecep = A26FERECCodPaisRecep;
         obj73.gxTpr_Ferecdocrecep = A27FERECDocRecep;
         obj73.gxTpr_Ferecrznsocrecep = A28FERECRznSocRecep;
         obj73.gxTpr_Ferecdirrecep = A29FERECDirRecep;
         obj73.gxTpr_Ferecciudadrecep = A30FERECCiudadRecep;
         obj73.gxTpr_Ferecdeptorecep = A31FERECDeptoRecep;
         obj73.gxTpr_Ferecpaisrecep = A296FERECPaisRecep;
         obj73.gxTpr_Fereccp = A32FERECCP;
         obj73.gxTpr_Ferecinfoadicional = A33FERECInfoAdicional;
         obj73.gxTpr_Fereclugardestent = A297FERECLugarDestEnt;
         obj73.gxTpr_Fereccompraid = A298FERECCompraId;
         // Totals are copied exactly as held, with no recalculation. obj73 therefore carries
         // whatever totals the handler holds, even if they no longer match the detail lines.
         obj73.gxTpr_Fetottpomoneda = A34FETOTTpoMoneda;
         obj73.gxTpr_Fetottpocambio = A35FETOTTpoCambio;
         obj73.gxTpr_Fetotmntnogrv = A36FETOTMntNoGrv;
         obj73.gxTpr_Fetotmntexpoyasim = A37FETOTMntExpoyAsim;
         obj73.gxTpr_Fetotmntimpuestoperc = A38FETOTMntImpuestoPerc;
         obj73.gxTpr_Fetotmntivaensusp = A39FETOTMntIVaenSusp;
         obj73.gxTpr_Fetotmntnetoivatasamin = A40FETOTMntNetoIvaTasaMin;
         obj73.gxTpr_Fetotmntnetoivatasabasica = A41FETOTMntNetoIVATasaBasica;
         obj73.gxTpr_Fetotmntnetoivaotra = A42FETOTMntNetoIVAOtra;
         obj73.gxTpr_Fetotivatasamin = A43FETOTIVATasaMin;
         obj73.gxTpr_Fetotivatasabasica = A44FETOTIVATasaBasica;
         obj73.gxTpr_Fetotmntivatasamin = A45FETOTMntIVATasaMin;
         obj73.gxTpr_Fetotmntivatasabasica = A46FETOTMntIVATasaBasica;
         obj73.gxTpr_Fetotmntivaotra = A47FETOTMntIVAOtra;
         obj73.gxTpr_Fetotmnttotal = A48FETOTMntTotal;
         obj73.gxTpr_Fetotmnttotretenido = A49FETOTMntTotRetenido;
         obj73.gxTpr_Fetotmnttotcredfisc = A433FETOTMntTotCredFisc;
         obj73.gxTpr_Fetotcantlindet = A50FETOTCantLinDet;
         obj73.gxTpr_Fetotmontonf = A54FETOTMontoNF;
         obj73.gxTpr_Fetotmntpagar = A55FETOTMntPagar;
         // Status fields, including the booleans A224FECabAptaResumen and A225FECabSuperaTope,
         // which InitializeNonKey0173 resets to false.
         obj73.gxTpr_Fecabtmstfirma = A102FECabTmstFirma;
         obj73.gxTpr_Fecabestadofactura = A103FECabEstadoFactura;
         obj73.gxTpr_Fecabaptaresumen = A224FECabAptaResumen;
         obj73.gxTpr_Fecabfecharesumen = A104FECabFechaResumen;
         obj73.gxTpr_Fecabsuperatope = A225FECabSuperaTope;
         // The FECAE group mixes numbers (A107, A105, A106, A527, A528) and dates (A108, A109).
         // CheckOptimisticConcurrency0173 compares all of them with != rather than
         // StringUtil.StrCmp.
         obj73.gxTpr_Fecaena = A107FECAENA;
         obj73.gxTpr_Fecaednro = A105FECAEDnro;
         obj73.gxTpr_Fecaehnro = A106FECAEHnro;
         obj73.gxTpr_Fecaefa = A108FECAEFA;
         obj73.gxTpr_Fecaefvd = A109FECAEFVD;
         obj73.gxTpr_Fecaeespecial = A527FECAEEspecial;
         obj73.gxTpr_Fecaecausalcaeesp = A528FECAECausalCAEEsp;
         obj73.gxTpr_Fecfrucemisor = A403FECFRucEmisor;
         obj73.gxTpr_Fecftipodocmdte = A404FECFTipoDocMdte;
         obj73.gxTpr_Fecfpais = A405FECFPais;
         obj73.gxTpr_Fecfdocmdte = A406FECFDocMdte;
         obj73.gxTpr_Fecfnombremdte = A407FECFNombreMdte;
         // A154FEError is copied like any other text. Its Z value is also compared in
         // CheckOptimisticConcurrency0173, so a different error text in the stored row makes an
         // update report the record as changed.
         obj73.gxTpr_Feerror = A154FEError;
         // These two fields have no Z counterpart in the old-value pass below and appear in no
         // comparison of CheckOptimisticConcurrency0173. Only their current value and null flag
         // travel in obj73.
         obj73.gxTpr_Fexmlfirmadosinsobre = A156FEXMLFirmadoSinSobre;
         obj73.gxTpr_Fexmlfirmadosinsobreadenda = A209FEXMLFirmadoSinSobreAdenda;
         obj73.gxTpr_Fenroordid = A340FENroOrdId;
         obj73.gxTpr_Fenroordidee = A341FENroOrdIdEE;
         obj73.gxTpr_Feadenda = A179FEAdenda;
         obj73.gxTpr_Fecorreoreceptor = A180FECorreoReceptor;
         // A231FEHash and A259FEQRLink are plain text. The concurrency check compares both with
         // StringUtil.StrCmp, so a change to either in the stored row counts as a change to the
         // record.
         obj73.gxTpr_Fehash = A231FEHash;
         obj73.gxTpr_Feqrlink = A259FEQRLink;
         obj73.gxTpr_Feestadoentreempresas = A232FEEstadoEntreEmpresas;
         obj73.gxTpr_Fefacturaesexterna = A310FEFacturaEsExterna;
         // A314FEQRImage and A420FEPDF are copied as held. Their file names and types travel
         // separately in A315/A316 and A421/A422 near the end of this pass. ScanKeyLoad0173 also
         // copies those into the _Filename and _Filetype fields.
         obj73.gxTpr_Feqrimage = A314FEQRImage;
         obj73.gxTpr_Fepdf = A420FEPDF;
         obj73.gxTpr_Fecorreoreceptorpdf = A426FECorreoReceptorPDF;
         obj73.gxTpr_Fecorreoreceptorpdfenviado = A427FECorreoReceptorPDFEnviado;
         obj73.gxTpr_Fecorreoreceptormailmensajeid = A428FECorreoReceptorMailMensajeID;
         // Identifier and synchronisation fields. A493FEFacturaSincornizadaInstalaci keeps this
         // exact spelling in its property, Z field and null flag throughout the file, so any
         // search or new reference must use the same spelling.
         obj73.gxTpr_Fefacturaidunico = A321FEFacturaIdUnico;
         obj73.gxTpr_Fefacturasincronizada = A324FEFacturaSincronizada;
         obj73.gxTpr_Fefacturasincornizadainstalaci = A493FEFacturaSincornizadaInstalaci;
         obj73.gxTpr_Fefininterfase = A344FEFinInterfase;
         obj73.gxTpr_Feidunico = A378FEIDUnico;
         obj73.gxTpr_Ferespuestaconfirmada = A384FERespuestaConfirmada;
         obj73.gxTpr_Fecompsolucionado = A494FECompSolucionado;
         // The FEIDDocOriginal fields are copied like the document fields at the top. Nothing here
         // ties their values to A4, A5 or A6.
         obj73.gxTpr_Feiddocoriginaltipocfe = A495FEIDDocOriginalTipoCFE;
         obj73.gxTpr_Feiddocoriginalserie = A496FEIDDocOriginalSerie;
         obj73.gxTpr_Feiddocoriginalnro = A497FEIDDocOriginalNro;
         obj73.gxTpr_Fecarucemisor = A500FECARUCEmisor;
         obj73.gxTpr_Fecatipodocmdte = A501FECATipoDocMdte;
         obj73.gxTpr_Fecapais = A502FECAPais;
         obj73.gxTpr_Fecadocmdte = A503FECADocMdte;
         obj73.gxTpr_Fecanombremdte = A504FECANombreMdte;
         obj73.gxTpr_Fecaencriptada = A505FECAEncriptada;
         obj73.gxTpr_Fecertificadothumbprint = A512FECertificadoThumbPrint;
         // A513FEFacturaEnUso is a boolean. It is compared, together with the work-station and
         // user text after it, in the last block of CheckOptimisticConcurrency0173, so a flag that
         // changed in the stored row since the Z baseline was taken makes an update fail as
         // changed.
         obj73.gxTpr_Fefacturaenuso = A513FEFacturaEnUso;
         obj73.gxTpr_Fefacturaestaciontrabajo = A542FEFacturaEstacionTrabajo;
         obj73.gxTpr_Fefacturausuariogenera = A543FEFacturaUsuarioGenera;
         // File name and type fields come after the content fields. They are copied here and in
         // the old-value pass, but the concurrency check never compares them.
         obj73.gxTpr_Feqrimagename = A315FEQRImageName;
         obj73.gxTpr_Fepdftype = A422FEPDFType;
         obj73.gxTpr_Feqrimagetype = A316FEQRImageType;
         obj73.gxTpr_Fepdfname = A421FEPDFName;
         // A157SobreId and A236SobreEEId are nullable numbers with null flags written below. The
         // last comparison block of CheckOptimisticConcurrency0173 includes both.
         obj73.gxTpr_Sobreid = A157SobreId;
         obj73.gxTpr_Sobreeeid = A236SobreEEId;
         // These three values identify the header. CheckOptimisticConcurrency0173 passes them to
         // cursor 26, AfterTrn copies them into their Z fields after an insert, and
         // InitializeNonKey0173 leaves them alone. None of them has an n field.
         obj73.gxTpr_Empresaid = A1EmpresaId;
         obj73.gxTpr_Fefechaalta = A2FEFechaAlta;
         obj73.gxTpr_Fecabid = A3FECabId;
         // Old-value pass. The Z fields are the baseline that CheckOptimisticConcurrency0173
         // compares with the stored row. Writing them to the _Z properties lets RowToVars73
         // restore them, so the baseline survives a round trip through obj73.
         obj73.gxTpr_Empresaid_Z = Z1EmpresaId;
         obj73.gxTpr_Fefechaalta_Z = Z2FEFechaAlta;
         obj73.gxTpr_Fecabid_Z = Z3FECabId;
         // Old values follow the same order as the current values. A field added above needs its Z
         // line at the matching place here and in RowToVars73, or the baseline for it is lost in a
         // round trip.
         obj73.gxTpr_Feiddoctipocfe_Z = Z4FEIDDocTipoCFE;
         obj73.gxTpr_Feiddocserie_Z = Z5FEIDDocSerie;
         obj73.gxTpr_Feiddocnro_Z = Z6FEIDDocNro;
         obj73.gxTpr_Feiddocnrointerno_Z = Z571FEIDDocNroInterno;
         obj73.gxTpr_Feiddocfchemis_Z = Z7FEIDDocFchEmis;
         obj73.gxTpr_Feiddocfchvalor_Z = Z572FEIDDocFchValor;
         obj73.gxTpr_Feiddoctipotraslado_Z = Z8FEIDDocTipoTraslado;
         obj73.gxTpr_Feiddocindpropiedadtype_Z = Z520FEIDDOCIndPropiedadType;
         obj73.gxTpr_Feiddoctipodocprop_Z = Z521FEIDDOCTipoDocProp;
         obj73.gxTpr_Feiddoccodpaisprop_Z = Z522FEIDDOCCodPaisProp;
         obj73.gxTpr_Feiddocdocprop_Z = Z523FEIDDOCDocProp;
         obj73.gxTpr_Feiddocdocpropext_Z = Z524FEIDDOCDocPropExt;
         obj73.gxTpr_Feiddocrznsoctype_Z = Z525FEIDDOCRznSocType;
         obj73.gxTpr_Feiddocperiododesde_Z = Z9FEIDDocPeriodoDesde;
         obj73.gxTpr_Feiddocperiodohasta_Z = Z10FEIDDocPeriodoHasta;
         obj73.gxTpr_Feiddocmntbruto_Z = Z11FEIDDocMntBruto;
         obj73.gxTpr_Feiddocfmapago_Z = Z12FEIDDocFmaPago;
         obj73.gxTpr_Feiddocfchvenc_Z = Z13FEIDDocFchVenc;
         obj73.gxTpr_Feiddocclauventa_Z = Z311FEIDDocClauVenta;
         obj73.gxTpr_Feiddocmodventa_Z = Z312FEIDDocModVenta;
         obj73.gxTpr_Feiddocviatransp_Z = Z313FEIDDocViaTransp;
         obj73.gxTpr_Feiddocinfoadicionaldoc_Z = Z435FEIDDocInfoAdicionalDoc;
         obj73.gxTpr_Feiddocindivaaldiatype_Z = Z516FEIDDOCIndIVAalDiaType;
         obj73.gxTpr_Feiddocsecprof_Z = Z517FEIDDOCSecProf;
         obj73.gxTpr_Feiddocindpagcta3ros_Z = Z518FEIDDOCIndPagCta3ros;
         obj73.gxTpr_Feiddocindcobpropia_Z = Z519FEIDDOCIndCobPropia;
         obj73.gxTpr_Feemirucemisor_Z = Z14FEEMIRUCEmisor;
         obj73.gxTpr_Feemirznsoc_Z = Z15FEEMIRznSoc;
         obj73.gxTpr_Feeminomcomercial_Z = Z16FEEMINomComercial;
         obj73.gxTpr_Feemigiroemis_Z = Z17FEEMIGiroEmis;
         obj73.gxTpr_Feemicorreoemisor_Z = Z19FEEMICorreoEmisor;
         obj73.gxTpr_Feemiemisucursal_Z = Z20FEEMIEmiSucursal;
         obj73.gxTpr_Feemicdgdgisucur_Z = Z21FEEMICdgDGISucur;
         obj73.gxTpr_Feemidomfiscal_Z = Z22FEEMIDomFiscal;
         obj73.gxTpr_Feemiciudad_Z = Z23FEEMICiudad;
         obj73.gxTpr_Feemidepartamento_Z = Z24FEEMIDepartamento;
         obj73.gxTpr_Feemiinfoadicionalemisor_Z = Z436FEEMIInfoAdicionalEmisor;
         obj73.gxTpr_Ferectipodocrecep_Z = Z25FERECTipoDocRecep;
         obj73.gxTpr_Fereccodpaisrecep_Z = Z26FERECCodPaisRecep;
         obj73.gxTpr_Ferecdocrecep_Z = Z27FERECDocRecep;
         obj73.gxTpr_Ferecrznsocrecep_Z = Z28FERECRznSocRecep;
         obj73.gxTpr_Ferecdirrecep_Z = Z29FERECDirRecep;
         obj73.gxTpr_Ferecciudadrecep_Z = Z30FERECCiudadRecep;
         obj73.gxTpr_Ferecdeptorecep_Z = Z31FERECDeptoRecep;
         obj73.gxTpr_Ferecpaisrecep_Z = Z296FERECPaisRecep;
         obj73.gxTpr_Fereccp_Z = Z32FERECCP;
         obj73.gxTpr_Ferecinfoadicional_Z = Z33FERECInfoAdicional;
         obj73.gxTpr_Fereclugardestent_Z = Z297FERECLugarDestEnt;
         obj73.gxTpr_Fereccompraid_Z = Z298FERECCompraId;
         obj73.gxTpr_Fetottpomoneda_Z = Z34FETOTTpoMoneda;
         obj73.gxTpr_Fetottpocambio_Z = Z35FETOTTpoCambio;
         obj73.gxTpr_Fetotmntnogrv_Z = Z36FETOTMntNoGrv;
         obj73.gxTpr_Fetotmntexpoyasim_Z = Z37FETOTMntExpoyAsim;
         obj73.gxTpr_Fetotmntimpuestoperc_Z = Z38FETOTMntImpuestoPerc;
         obj73.gxTpr_Fetotmntivaensusp_Z = Z39FETOTMntIVaenSusp;
         obj73.gxTpr_Fetotmntnetoivatasamin_Z = Z40FETOTMntNetoIvaTasaMin;
         obj73.gxTpr_Fetotmntnetoivatasabasica_Z = Z41FETOTMntNetoIVATasaBasica;
         obj73.gxTpr_Fetotmntnetoivaotra_Z = Z42FETOTMntNetoIVAOtra;
         obj73.gxTpr_Fetotivatasamin_Z = Z43FETOTIVATasaMin;
         obj73.gxTpr_Fetotivatasabasica_Z = Z44FETOTIVATasaBasica;
         obj73.gxTpr_Fetotmntivatasamin_Z = Z45FETOTMntIVATasaMin;
         obj73.gxTpr_Fetotmntivatasabasica_Z = Z46FETOTMntIVATasaBasica;
         obj73.gxTpr_Fetotmntivaotra_Z = Z47FETOTMntIVAOtra;
         obj73.gxTpr_Fetotmnttotal_Z = Z48FETOTMntTotal;
         obj73.gxTpr_Fetotmnttotretenido_Z = Z49FETOTMntTotRetenido;
         obj73.gxTpr_Fetotmnttotcredfisc_Z = Z433FETOTMntTotCredFisc;
         obj73.gxTpr_Fetotcantlindet_Z = Z50FETOTCantLinDet;
         obj73.gxTpr_Fetotmontonf_Z = Z54FETOTMontoNF;
         obj73.gxTpr_Fetotmntpagar_Z = Z55FETOTMntPagar;
         obj73.gxTpr_Fecabtmstfirma_Z = Z102FECabTmstFirma;
         obj73.gxTpr_Fecabestadofactura_Z = Z103FECabEstadoFactura;
         obj73.gxTpr_Fecabaptaresumen_Z = Z224FECabAptaResumen;
         obj73.gxTpr_Fecabfecharesumen_Z = Z104FECabFechaResumen;
         obj73.gxTpr_Fecabsuperatope_Z = Z225FECabSuperaTope;
         obj73.gxTpr_Fecaena_Z = Z107FECAENA;
         obj73.gxTpr_Fecaednro_Z = Z105FECAEDnro;
         obj73.gxTpr_Fecaehnro_Z = Z106FECAEHnro;
         obj73.gxTpr_Fecaefa_Z = Z108FECAEFA;
         obj73.gxTpr_Fecaefvd_Z = Z109FECAEFVD;
         obj73.gxTpr_Fecaeespecial_Z = Z527FECAEEspecial;
         obj73.gxTpr_Fecaecausalcaeesp_Z = Z528FECAECausalCAEEsp;
         obj73.gxTpr_Fecfrucemisor_Z = Z403FECFRucEmisor;
         obj73.gxTpr_Fecftipodocmdte_Z = Z404FECFTipoDocMdte;
         obj73.gxTpr_Fecfpais_Z = Z405FECFPais;
         obj73.gxTpr_Fecfdocmdte_Z = Z406FECFDocMdte;
         obj73.gxTpr_Fecfnombremdte_Z = Z407FECFNombreMdte;
         // Z154FEError is followed directly by Z340FENroOrdId, and Z310 by Z426. No old value is
         // written for A156, A209, A314 or A420.
         obj73.gxTpr_Feerror_Z = Z154FEError;
         obj73.gxTpr_Fenroordid_Z = Z340FENroOrdId;
         obj73.gxTpr_Fenroordidee_Z = Z341FENroOrdIdEE;
         obj73.gxTpr_Feadenda_Z = Z179FEAdenda;
         obj73.gxTpr_Fecorreoreceptor_Z = Z180FECorreoReceptor;
         obj73.gxTpr_Fehash_Z = Z231FEHash;
         obj73.gxTpr_Feqrlink_Z = Z259FEQRLink;
         obj73.gxTpr_Feestadoentreempresas_Z = Z232FEEstadoEntreEmpresas;
         obj73.gxTpr_Fefacturaesexterna_Z = Z310FEFacturaEsExterna;
         obj73.gxTpr_Fecorreoreceptorpdf_Z = Z426FECorreoReceptorPDF;
         obj73.gxTpr_Fecorreoreceptorpdfenviado_Z = Z427FECorreoReceptorPDFEnviado;
         obj73.gxTpr_Fecorreoreceptormailmensajeid_Z = Z428FECorreoReceptorMailMensajeID;
         obj73.gxTpr_Fefacturaidunico_Z = Z321FEFacturaIdUnico;
         obj73.gxTpr_Fefacturasincronizada_Z = Z324FEFacturaSincronizada;
         obj73.gxTpr_Fefacturasincornizadainstalaci_Z = Z493FEFacturaSincornizadaInstalaci;
         obj73.gxTpr_Fefininterfase_Z = Z344FEFinInterfase;
         obj73.gxTpr_Feidunico_Z = Z378FEIDUnico;
         obj73.gxTpr_Ferespuestaconfirmada_Z = Z384FERespuestaConfirmada;
         obj73.gxTpr_Fecompsolucionado_Z = Z494FECompSolucionado;
         obj73.gxTpr_Feiddocoriginaltipocfe_Z = Z495FEIDDocOriginalTipoCFE;
         obj73.gxTpr_Feiddocoriginalserie_Z = Z496FEIDDocOriginalSerie;
         obj73.gxTpr_Feiddocoriginalnro_Z = Z497FEIDDocOriginalNro;
         obj73.gxTpr_Fecarucemisor_Z = Z500FECARUCEmisor;
         obj73.gxTpr_Fecatipodocmdte_Z = Z501FECATipoDocMdte;
         obj73.gxTpr_Fecapais_Z = Z502FECAPais;
         obj73.gxTpr_Fecadocmdte_Z = Z503FECADocMdte;
         obj73.gxTpr_Fecanombremdte_Z = Z504FECANombreMdte;
         obj73.gxTpr_Fecaencriptada_Z = Z505FECAEncriptada;
         obj73.gxTpr_Fecertificadothumbprint_Z = Z512FECertificadoThumbPrint;
         obj73.gxTpr_Fefacturaenuso_Z = Z513FEFacturaEnUso;
         obj73.gxTpr_Fefacturaestaciontrabajo_Z = Z542FEFacturaEstacionTrabajo;
         obj73.gxTpr_Fefacturausuariogenera_Z = Z543FEFacturaUsuarioGenera;
         // Old values of the file name and type fields are carried even though no comparison uses
         // them. This keeps them intact when RowToVars73 reads obj73 back.
         obj73.gxTpr_Feqrimagename_Z = Z315FEQRImageName;
         obj73.gxTpr_Fepdftype_Z = Z422FEPDFType;
         obj73.gxTpr_Feqrimagetype_Z = Z316FEQRImageType;
         obj73.gxTpr_Fepdfname_Z = Z421FEPDFName;
         obj73.gxTpr_Sobreid_Z = Z157SobreId;
         obj73.gxTpr_Sobreeeid_Z = Z236SobreEEId;
         // Null-flag pass. Convert.ToInt16 turns a bool into 1 for true and 0 for false. For
         // example, n4FEIDDocTipoCFE = true gives gxTpr_Feiddoctipocfe_N = 1. The outer (short)
         // cast leaves the value as it is.
         obj73.gxTpr_Feiddoctipocfe_N = (short)(Convert.ToInt16(n4FEIDDocTipoCFE));
         obj73.gxTpr_Feiddocserie_N = (short)(Convert.ToInt16(n5FEIDDocSerie));
         obj73.gxTpr_Feiddocnro_N = (short)(Convert.ToInt16(n6FEIDDocNro));
         obj73.gxTpr_Feiddocnrointerno_N = (short)(Convert.ToInt16(n571FEIDDocNroInterno));
         obj73.gxTpr_Feiddocfchemis_N = (short)(Convert.ToInt16(n7FEIDDocFchEmis));
         obj73.gxTpr_Feiddocfchvalor_N = (short)(Convert.ToInt16(n572FEIDDocFchValor));
         obj73.gxTpr_Feiddoctipotraslado_N = (short)(Convert.ToInt16(n8FEIDDocTipoTraslado));
         obj73.gxTpr_Feiddocindpropiedadtype_N = (short)(Convert.ToInt16(n520FEIDDOCIndPropiedadType));
         obj73.gxTpr_Feiddoctipodocprop_N = (short)(Convert.ToInt16(n521FEIDDOCTipoDocProp));
         obj73.gxTpr_Feiddoccodpaisprop_N = (short)(Convert.ToInt16(n522FEIDDOCCodPaisProp));
         obj73.gxTpr_Feiddocdocprop_N = (short)(Convert.ToInt16(n523FEIDDOCDocProp));
         obj73.gxTpr_Feiddocdocpropext_N = (short)(Convert.ToInt16(n524FEIDDOCDocPropExt));
         obj73.gxTpr_Feiddocrznsoctype_N = (short)(Convert.ToInt16(n525FEIDDOCRznSocType));
         obj73.gxTpr_Feiddocperiododesde_N = (short)(Convert.ToInt16(n9FEIDDocPeriodoDesde));
         obj73.gxTpr_Feiddocperiodohasta_N = (short)(Convert.ToInt16(n10FEIDDocPeriodoHasta));
         obj73.gxTpr_Feiddocmntbruto_N = (short)(Convert.ToInt16(n11FEIDDocMntBruto));
         obj73.gxTpr_Feiddocfmapago_N = (short)(Convert.ToInt16(n12FEIDDocFmaPago));
         obj73.gxTpr_Feiddocfchvenc_N = (short)(Convert.ToInt16(n13FEIDDocFchVenc));
         obj73.gxTpr_Feiddocclauventa_N = (short)(Convert.ToInt16(n311FEIDDocClauVenta));
         obj73.gxTpr_Feiddocmodventa_N = (short)(Convert.ToInt16(n312FEIDDocModVenta));
         obj73.gxTpr_Feiddocviatransp_N = (short)(Convert.ToInt16(n313FEIDDocViaTransp));
         obj73.gxTpr_Feiddocinfoadicionaldoc_N = (short)(Convert.ToInt16(n435FEIDDocInfoAdicionalDoc));
         obj73.gxTpr_Feiddocindivaaldiatype_N = (short)(Convert.ToInt16(n516FEIDDOCIndIVAalDiaType));
         obj73.gxTpr_Feiddocsecprof_N = (short)(Convert.ToInt16(n517FEIDDOCSecProf));
         obj73.gxTpr_Feiddocindpagcta3ros_N = (short)(Convert.ToInt16(n518FEIDDOCIndPagCta3ros));
         obj73.gxTpr_Feiddocindcobpropia_N = (short)(Convert.ToInt16(n519FEIDDOCIndCobPropia));
         obj73.gxTpr_Feemirucemisor_N = (short)(Convert.ToInt16(n14FEEMIRUCEmisor));
         obj73.gxTpr_Feemirznsoc_N = (short)(Convert.ToInt16(n15FEEMIRznSoc));
         obj73.gxTpr_Feeminomcomercial_N = (short)(Convert.ToInt16(n16FEEMINomComercial));
         obj73.gxTpr_Feemigiroemis_N = (short)(Convert.ToInt16(n17FEEMIGiroEmis));
         obj73.gxTpr_Feemicorreoemisor_N = (short)(Convert.ToInt16(n19FEEMICorreoEmisor));
         obj73.gxTpr_Feemiemisucursal_N = (short)(Convert.ToInt16(n20FEEMIEmiSucursal));
         obj73.gxTpr_Feemicdgdgisucur_N = (short)(Convert.ToInt16(n21FEEMICdgDGISucur));
         obj73.gxTpr_Feemidomfiscal_N = (short)(Convert.ToInt16(n22FEEMIDomFiscal));
         obj73.gxTpr_Feemiciudad_N = (short)(Convert.ToInt16(n23FEEMICiudad));
         obj73.gxTpr_Feemidepartamento_N = (short)(Convert.ToInt16(n24FEEMIDepartamento));
         obj73.gxTpr_Feemiinfoadicionalemisor_N = (short)(Convert.ToInt16(n436FEEMIInfoAdicionalEmisor));
         obj73.gxTpr_Ferectipodocrecep_N = (short)(Convert.ToInt16(n25FERECTipoDocRecep));
         obj73.gxTpr_Fereccodpaisrecep_N = (short)(Convert.ToInt16(n26FERECCodPaisRecep));
         obj73.gxTpr_Ferecdocrecep_N = (short)(Convert.ToInt16(n27FERECDocRecep));
         obj73.gxTpr_Ferecrznsocrecep_N = (short)(Convert.ToInt16(n28FERECRznSocRecep));
         obj73.gxTpr_Ferecdirrecep_N = (short)(Convert.ToInt16(n29FERECDirRecep));
         obj73.gxTpr_Ferecciudadrecep_N = (short)(Convert.ToInt16(n30FERECCiudadRecep));
         obj73.gxTpr_Ferecdeptorecep_N = (short)(Convert.ToInt16(n31FERECDeptoRecep));
         obj73.gxTpr_Ferecpaisrecep_N = (short)(Convert.ToInt16(n296FERECPaisRecep));
         obj73.gxTpr_Fereccp_N = (short)(Convert.ToInt16(n32FERECCP));
         obj73.gxTpr_Ferecinfoadicional_N = (short)(Convert.ToInt16(n33FERECInfoAdicional));
         obj73.gxTpr_Fereclugardestent_N = (short)(Convert.ToInt16(n297FERECLugarDestEnt));
         obj73.gxTpr_Fereccompraid_N = (short)(Convert.ToInt16(n298FERECCompraId));
         obj73.gxTpr_Fetottpomoneda_N = (short)(Convert.ToInt16(n34FETOTTpoMoneda));
         obj73.gxTpr_Fetottpocambio_N = (short)(Convert.ToInt16(n35FETOTTpoCambio));
         obj73.gxTpr_Fetotmntnogrv_N = (short)(Convert.ToInt16(n36FETOTMntNoGrv));
         obj73.gxTpr_Fetotmntexpoyasim_N = (short)(Convert.ToInt16(n37FETOTMntExpoyAsim));
         obj73.gxTpr_Fetotmntimpuestoperc_N = (short)(Convert.ToInt16(n38FETOTMntImpuestoPerc));
         obj73.gxTpr_Fetotmntivaensusp_N = (short)(Convert.ToInt16(n39FETOTMntIVaenSusp));
         obj73.gxTpr_Fetotmntnetoivatasamin_N = (short)(Convert.ToInt16(n40FETOTMntNetoIvaTasaMin));
         obj73.gxTpr_Fetotmntnetoivatasabasica_N = (short)(Convert.ToInt16(n41FETOTMntNetoIVATasaBasica));
         obj73.gxTpr_Fetotmntnetoivaotra_N = (short)(Convert.ToInt16(n42FETOTMntNetoIVAOtra));
         obj73.gxTpr_Fetotivatasamin_N = (short)(Convert.ToInt16(n43FETOTIVATasaMin));
         obj73.gxTpr_Fetotivatasabasica_N = (short)(Convert.ToInt16(n44FETOTIVATasaBasica));
         obj73.gxTpr_Fetotmntivatasamin_N = (short)(Convert.ToInt16(n45FETOTMntIVATasaMin));
         obj73.gxTpr_Fetotmntivatasabasica_N = (short)(Convert.ToInt16(n46FETOTMntIVATasaBasica));
         obj73.gxTpr_Fetotmntivaotra_N = (short)(Convert.ToInt16(n47FETOTMntIVAOtra));
         obj73.gxTpr_Fetotmnttotal_N = (short)(Convert.ToInt16(n48FETOTMntTotal));
         obj73.gxTpr_Fetotmnttotretenido_N = (short)(Convert.ToInt16(n49FETOTMntTotRetenido));
         obj73.gxTpr_Fetotmnttotcredfisc_N = (short)(Convert.ToInt16(n433FETOTMntTotCredFisc));
         obj73.gxTpr_Fetotcantlindet_N = (short)(Convert.ToInt16(n50FETOTCantLinDet));
         obj73.gxTpr_Fetotmontonf_N = (short)(Convert.ToInt16(n54FETOTMontoNF));
         obj73.gxTpr_Fetotmntpagar_N = (short)(Convert.ToInt16(n55FETOTMntPagar));
         obj73.gxTpr_Fecabtmstfirma_N = (short)(Convert.ToInt16(n102FECabTmstFirma));
         obj73.gxTpr_Fecabestadofactura_N = (short)(Convert.ToInt16(n103FECabEstadoFactura));
         obj73.gxTpr_Fecabaptaresumen_N = (short)(Convert.ToInt16(n224FECabAptaResumen));
         obj73.gxTpr_Fecabfecharesumen_N = (short)(Convert.ToInt16(n104FECabFechaResumen));
         obj73.gxTpr_Fecabsuperatope_N = (short)(Convert.ToInt16(n225FECabSuperaTope));
         obj73.gxTpr_Fecaena_N = (short)(Convert.ToInt16(n107FECAENA));
         obj73.gxTpr_Fecaednro_N = (short)(Convert.ToInt16(n105FECAEDnro));
         obj73.gxTpr_Fecaehnro_N = (short)(Convert.ToInt16(n106FECAEHnro));
         obj73.gxTpr_Fecaefa_N = (short)(Convert.ToInt16(n108FECAEFA));
         obj73.gxTpr_Fecaefvd_N = (short)(Convert.ToInt16(n109FECAEFVD));
         obj73.gxTpr_Fecaeespecial_N = (short)(Convert.ToInt16(n527FECAEEspecial));
         obj73.gxTpr_Fecaecausalcaeesp_N = (short)(Convert.ToInt16(n528FECAECausalCAEEsp));
         obj73.gxTpr_Fecfrucemisor_N = (short)(Convert.ToInt16(n403FECFRucEmisor));
         obj73.gxTpr_Fecftipodocmdte_N = (short)(Convert.ToInt16(n404FECFTipoDocMdte));
         obj73.gxTpr_Fecfpais_N = (short)(Convert.ToInt16(n405FECFPais));
         obj73.gxTpr_Fecfdocmdte_N = (short)(Convert.ToInt16(n406FECFDocMdte));
         obj73.gxTpr_Fecfnombremdte_N = (short)(Convert.ToInt16(n407FECFNombreMdte));
         obj73.gxTpr_Feerror_N = (short)(Convert.ToInt16(n154FEError));
         // Unlike the old-value pass, this pass includes A156, A209, A314 and A420, so whether
         // these content fields are null does survive a round trip.
         obj73.gxTpr_Fexmlfirmadosinsobre_N = (short)(Convert.ToInt16(n156FEXMLFirmadoSinSobre));
         obj73.gxTpr_Fexmlfirmadosinsobreadenda_N = (short)(Convert.ToInt16(n209FEXMLFirmadoSinSobreAdenda));
         obj73.gxTpr_Fenroordid_N = (short)(Convert.ToInt16(n340FENroOrdId));
         obj73.gxTpr_Fenroordidee_N = (short)(Convert.ToInt16(n341FENroOrdIdEE));
         obj73.gxTpr_Feadenda_N = (short)(Convert.ToInt16(n179FEAdenda));
         obj73.gxTpr_Fecorreoreceptor_N = (short)(Convert.ToInt16(n180FECorreoReceptor));
         obj73.gxTpr_Fehash_N = (short)(Convert.ToInt16(n231FEHash));
         obj73.gxTpr_Feqrlink_N = (short)(Convert.ToInt16(n259FEQRLink));
         obj73.gxTpr_Feestadoentreempresas_N = (short)(Convert.ToInt16(n232FEEstadoEntreEmpresas));
         obj73.gxTpr_Fefacturaesexterna_N = (short)(Convert.ToInt16(n310FEFacturaEsExterna));
         obj73.gxTpr_Feqrimage_N = (short)(Convert.ToInt16(n314FEQRImage));
         obj73.gxTpr_Fepdf_N = (short)(Convert.ToInt16(n420FEPDF));
         obj73.gxTpr_Fecorreoreceptorpdf_N = (short)(Convert.ToInt16(n426FECorreoReceptorPDF));
         obj73.gxTpr_Fecorreoreceptorpdfenviado_N = (short)(Convert.ToInt16(n427FECorreoReceptorPDFEnviado));
         obj73.gxTpr_Fecorreoreceptormailmensajeid_N = (short)(Convert.ToInt16(n428FECorreoReceptorMailMensajeID));
         obj73.gxTpr_Fefacturaidunico_N = (short)(Convert.ToInt16(n321FEFacturaIdUnico));
         obj73.gxTpr_Fefacturasincronizada_N = (short)(Convert.ToInt16(n324FEFacturaSincronizada));
         obj73.gxTpr_Fefacturasincornizadainstalaci_N = (short)(Convert.ToInt16(n493FEFacturaSincornizadaInstalaci));
         obj73.gxTpr_Fefininterfase_N = (short)(Convert.ToInt16(n344FEFinInterfase));
         obj73.gxTpr_Feidunico_N = (short)(Convert.ToInt16(n378FEIDUnico));
         obj73.gxTpr_Ferespuestaconfirmada_N = (short)(Convert.ToInt16(n384FERespuestaConfirmada));
         obj73.gxTpr_Fecompsolucionado_N = (short)(Convert.ToInt16(n494FECompSolucionado));
         obj73.gxTpr_Feiddocoriginaltipocfe_N = (short)(Convert.ToInt16(n495FEIDDocOriginalTipoCFE));
         obj73.gxTpr_Feiddocoriginalserie_N = (short)(Convert.ToInt16(n496FEIDDocOriginalSerie));
         obj73.gxTpr_Feiddocoriginalnro_N = (short)(Convert.ToInt16(n497FEIDDocOriginalNro));
         obj73.gxTpr_Fecarucemisor_N = (short)(Convert.ToInt16(n500FECARUCEmisor));
         obj73.gxTpr_Fecatipodocmdte_N = (short)(Convert.ToInt16(n501FECATipoDocMdte));
         obj73.gxTpr_Fecapais_N = (short)(Convert.ToInt16(n502FECAPais));
         obj73.gxTpr_Fecadocmdte_N = (short)(Convert.ToInt16(n503FECADocMdte));
         obj73.gxTpr_Fecanombremdte_N = (short)(Convert.ToInt16(n504FECANombreMdte));
         obj73.gxTpr_Fecaencriptada_N = (short)(Convert.ToInt16(n505FECAEncriptada));
         obj73.gxTpr_Fecertificadothumbprint_N = (short)(Convert.ToInt16(n512FECertificadoThumbPrint));
         obj73.gxTpr_Fefacturaenuso_N = (short)(Convert.ToInt16(n513FEFacturaEnUso));
         obj73.gxTpr_Fefacturaestaciontrabajo_N = (short)(Convert.ToInt16(n542FEFacturaEstacionTrabajo));
         obj73.gxTpr_Fefacturausuariogenera_N = (short)(Convert.ToInt16(n543FEFacturaUsuarioGenera));
         obj73.gxTpr_Feqrimagename_N = (short)(Convert.ToInt16(n315FEQRImageName));
         obj73.gxTpr_Fepdftype_N = (short)(Convert.ToInt16(n422FEPDFType));
         obj73.gxTpr_Feqrimagetype_N = (short)(Convert.ToInt16(n316FEQRImageType));
         obj73.gxTpr_Fepdfname_N = (short)(Convert.ToInt16(n421FEPDFName));
         // SobreId and SobreEEId close the null-flag pass. The three identifying values have no n
         // field and so no _N property is written for them.
         obj73.gxTpr_Sobreid_N = (short)(Convert.ToInt16(n157SobreId));
         obj73.gxTpr_Sobreeeid_N = (short)(Convert.ToInt16(n236SobreEEId));
         // Writes the mode a second time. It is the same Gx_mode written at the start, because
         // nothing between the two writes changes it.
         obj73.gxTpr_Mode = Gx_mode;
         return  ;
      }

      /// <summary>
      /// Reverse of VarsToRow73: reads obj73 back into the handler's fields in four steps. First
      /// each current value is read and its null flag is set to false. Next come the identifying
      /// values and the old values. Then every null flag is overwritten from the row's _N property,
      /// so the flags end up as stored in obj73, not false. The mode is read first and last. No old
      /// value is read for the four content fields, matching VarsToRow73.
      /// </summary>
      public void RowToVars73( SdtFacturaElectronica obj73 ,
                               int forceLoad )
      {
         // Gx_mode is shared handler state, so reading it here changes the mode for everything
         // that runs afterwards. The same property is read again at the end and nothing between
         // changes it.
         Gx_mode = obj73.gxTpr_Mode;
         // Current-value pass. Each value is followed by clearing its null flag, so the handler
         // briefly treats every nullable field as present. The _N pass further down then replaces
         // each of these false values with the flag held in obj73.
         A4FEIDDocTipoCFE = obj73.gxTpr_Feiddoctipocfe;
         n4FEIDDocTipoCFE = false;
         A5FEIDDocSerie = obj73.gxTpr_Feiddocserie;
         n5FEIDDocSerie = false;
         A6FEIDDocNro = obj73.gxTpr_Feiddocnro;
         n6FEIDDocNro = false;
         A571FEIDDocNroInterno = obj73.gxTpr_Feiddocnrointerno;
         n571FEIDDocNroInterno = false;
         A7FEIDDocFchEmis = obj73.gxTpr_Feiddocfchemis;
         n7FEIDDocFchEmis = false;
         A572FEIDDocFchValor = obj73.gxTpr_Feiddocfchvalor;
         n572FEIDDocFchValor = false;
         A8FEIDDocTipoTraslado = obj73.gxTpr_Feiddoctipotraslado;
         n8FEIDDocTipoTraslado = false;
         A520FEIDDOCIndPropiedadType = obj73.gxTpr_Feiddocindpropiedadtype;
         n520FEIDDOCIndPropiedadType = false;
         A521FEIDDOCTipoDocProp = obj73.gxTpr_Feiddoctipodocprop;
         n521FEIDDOCTipoDocProp = false;
         A522FEIDDOCCodPaisProp = obj73.gxTpr_Feiddoccodpaisprop;
         n522FEIDDOCCodPaisProp = false;
         A523FEIDDOCDocProp = obj73.gxTpr_Feiddocdocprop;
         n523FEIDDOCDocProp = false;
         A524FEIDDOCDocPropExt = obj73.gxTpr_Feiddocdocpropext;
         n524FEIDDOCDocPropExt = false;
         A525FEIDDOCRznSocType = obj73.gxTpr_Feiddocrznsoctype;
         n525FEIDDOCRznSocType = false;
         A9FEIDDocPeriodoDesde = obj73.gxTpr_Feiddocperiododesde;
         n9FEIDDocPeriodoDesde = false;
         A10FEIDDocPeriodoHasta = obj73.gxTpr_Feiddocperiodohasta;
         n10FEIDDocPeriodoHasta = false;
         A11FEIDDocMntBruto = obj73.gxTpr_Feiddocmntbruto;
         n11FEIDDocMntBruto = false;
         A12FEIDDocFmaPago = obj73.gxTpr_Feiddocfmapago;
         n12FEIDDocFmaPago = false;
         A13FEIDDocFchVenc = obj73.gxTpr_Feiddocfchvenc;
         n13FEIDDocFchVenc = false;
         A311FEIDDocClauVenta = obj73.gxTpr_Feiddocclauventa;
         n311FEIDDocClauVenta = false;
         A312FEIDDocModVenta = obj73.gxTpr_Feiddocmodventa;
         n312FEIDDocModVenta = false;
         A313FEIDDocViaTransp = obj73.gxTpr_Feiddocviatransp;
         n313FEIDDocViaTransp = false;
         A435FEIDDocInfoAdicionalDoc = obj73.gxTpr_Feiddocinfoadicionaldoc;
         n435FEIDDocInfoAdicionalDoc = false;
         A516FEIDDOCIndIVAalDiaType = obj73.gxTpr_Feiddocindivaaldiatype;
         n516FEIDDOCIndIVAalDiaType = false;
         A517FEIDDOCSecProf = obj73.gxTpr_Feiddocsecprof;
         n517FEIDDOCSecProf = false;
         A518FEIDDOCIndPagCta3ros = obj73.gxTpr_Feiddocindpagcta3ros;
         n518FEIDDOCIndPagCta3ros = false;
         A519FEIDDOCIndCobPropia = obj73.gxTpr_Feiddocindcobpropia;
         n519FEIDDOCIndCobPropia = false;
         // Emitter, receiver, totals and status fields follow the same read-then-clear pattern.
         // The order matches VarsToRow73 so the two methods can be compared line by line when a
         // field is added or removed.
         A14FEEMIRUCEmisor = obj73.gxTpr_Feemirucemisor;
         n14FEEMIRUCEmisor = false;
         A15FEEMIRznSoc = obj73.gxTpr_Feemirznsoc;
         n15FEEMIRznSoc = false;
         A16FEEMINomComercial = obj73.gxTpr_Feeminomcomercial;
         n16FEEMINomComercial = false;
         A17FEEMIGiroEmis = obj73.gxTpr_Feemigiroemis;
         n17FEEMIGiroEmis = false;
         A19FEEMICorreoEmisor = obj73.gxTpr_Feemicorreoemisor;
         n19FEEMICorreoEmisor = false;
         A20FEEMIEmiSucursal = obj73.gxTpr_Feemiemisucursal;
         n20FEEMIEmiSucursal = false;
         A21FEEMICdgDGISucur = obj73.gxTpr_Feemicdgdgisucur;
         n21FEEMICdgDGISucur = false;
         A22FEEMIDomFiscal = obj73.gxTpr_Feemidomfiscal;
         n22FEEMIDomFiscal = false;
         A23FEEMICiudad = obj73.gxTpr_Feemiciudad;
         n23FEEMICiudad = false;
         A24FEEMIDepartamento = obj73.gxTpr_Feemidepartamento;
         n24FEEMIDepartamento = false;
         A436FEEMIInfoAdicionalEmisor = obj73.gxTpr_Feemiinfoadicionalemisor;
         n436FEEMIInfoAdicionalEmisor = false;
         A25FERECTipoDocRecep = obj73.gxTpr_Ferectipodocrecep;
         n25FERECTipoDocRecep = false;
         A26FERECCodPaisRecep = obj73.gxTpr_Fereccodpaisrecep;
         n26FERECCodPaisRecep = false;
         A27FERECDocRecep = obj73.gxTpr_Ferecdocrecep;
         n27FERECDocRecep = false;
         A28FERECRznSocRecep = obj73.gxTpr_Ferecrznsocrecep;
         n28FERECRznSocRecep = false;
         A29FERECDirRecep = obj73.gxTpr_Ferecdirrecep;
         n29FERECDirRecep = false;
         A30FERECCiudadRecep = obj73.gxTpr_Ferecciudadrecep;
         n30FERECCiudadRecep = false;
         A31FERECDeptoRecep = obj73.gxTpr_Ferecdeptorecep;
         n31FERECDeptoRecep = false;
         A296FERECPaisRecep = obj73.gxTpr_Ferecpaisrecep;
         n296FERECPaisRecep = false;
         A32FERECCP = obj73.gxTpr_Fereccp;
         n32FERECCP = false;
         A33FERECInfoAdicional = obj73.gxTpr_Ferecinfoadicional;
         n33FERECInfoAdicional = false;
         A297FERECLugarDestEnt = obj73.gxTpr_Fereclugardestent;
         n297FERECLugarDestEnt = false;
         A298FERECCompraId = obj73.gxTpr_Fereccompraid;
         n298FERECCompraId = false;
         A34FETOTTpoMoneda = obj73.gxTpr_Fetottpomoneda;
         n34FETOTTpoMoneda = false;
         A35FETOTTpoCambio = obj73.gxTpr_Fetottpocambio;
         n35FETOTTpoCambio = false;
         A36FETOTMntNoGrv = obj73.gxTpr_Fetotmntnogrv;
         n36FETOTMntNoGrv = false;
         A37FETOTMntExpoyAsim = obj73.gxTpr_Fetotmntexpoyasim;
         n37FETOTMntExpoyAsim = false;
         A38FETOTMntImpuestoPerc = obj73.gxTpr_Fetotmntimpuestoperc;
         n38FETOTMntImpuestoPerc = false;
         A39FETOTMntIVaenSusp = obj73.gxTpr_Fetotmntivaensusp;
         n39FETOTMntIVaenSusp = false;
         A40FETOTMntNetoIvaTasaMin = obj73.gxTpr_Fetotmntnetoivatasamin;
         n40FETOTMntNetoIvaTasaMin = false;
         A41FETOTMntNetoIVATasaBasica = obj73.gxTpr_Fetotmntnetoivatasabasica;
         n41FETOTMntNetoIVATasaBasica = false;
         A42FETOTMntNetoIVAOtra = obj73.gxTpr_Fetotmntnetoivaotra;
         n42FETOTMntNetoIVAOtra = false;
         A43FETOTIVATasaMin = obj73.gxTpr_Fetotivatasamin;
         n43FETOTIVATasaMin = false;
         A44FETOTIVATasaBasica = obj73.gxTpr_Fetotivatasabasica;
         n44FETOTIVATasaBasica = false;
         A45FETOTMntIVATasaMin = obj73.gxTpr_Fetotmntivatasamin;
         n45FETOTMntIVATasaMin = false;
         A46FETOTMntIVATasaBasica = obj73.gxTpr_Fetotmntivatasabasica;
         n46FETOTMntIVATasaBasica = false;
         A47FETOTMntIVAOtra = obj73.gxTpr_Fetotmntivaotra;
         n47FETOTMntIVAOtra = false;
         A48FETOTMntTotal = obj73.gxTpr_Fetotmnttotal;
         n48FETOTMntTotal = false;
         A49FETOTMntTotRetenido = obj73.gxTpr_Fetotmnttotretenido;
         n49FETOTMntTotRetenido = false;
         A433FETOTMntTotCredFisc = obj73.gxTpr_Fetotmnttotcredfisc;
         n433FETOTMntTotCredFisc = false;
         A50FETOTCantLinDet = obj73.gxTpr_Fetotcantlindet;
         n50FETOTCantLinDet = false;
         A54FETOTMontoNF = obj73.gxTpr_Fetotmontonf;
         n54FETOTMontoNF = false;
         A55FETOTMntPagar = obj73.gxTpr_Fetotmntpagar;
         n55FETOTMntPagar = false;
         // Dates and booleans are read as typed values. Their nullness is not decided here but by
         // the _N pass further down.
         A102FECabTmstFirma = obj73.gxTpr_Fecabtmstfirma;
         n102FECabTmstFirma = false;
         A103FECabEstadoFactura = obj73.gxTpr_Fecabestadofactura;
         n103FECabEstadoFactura = false;
         A224FECabAptaResumen = obj73.gxTpr_Fecabaptaresumen;
         n224FECabAptaResumen = false;
         A104FECabFechaResumen = obj73.gxTpr_Fecabfecharesumen;
         n104FECabFechaResumen = false;
         A225FECabSuperaTope = obj73.gxTpr_Fecabsuperatope;
         n225FECabSuperaTope = false;
         A107FECAENA = obj73.gxTpr_Fecaena;
         n107FECAENA = false;
         A105FECAEDnro = obj73.gxTpr_Fecaednro;
         n105FECAEDnro = false;
         A106FECAEHnro = obj73.gxTpr_Fecaehnro;
         n106FECAEHnro = false;
         A108FECAEFA = obj73.gxTpr_Fecaefa;
         n108FECAEFA = false;
         A109FECAEFVD = obj73.gxTpr_Fecaefvd;
         n109FECAEFVD = false;
         A527FECAEEspecial = obj73.gxTpr_Fecaeespecial;
         n527FECAEEspecial = false;
         A528FECAECausalCAEEsp = obj73.gxTpr_Fecaecausalcaeesp;
         n528FECAECausalCAEEsp = false;
         A403FECFRucEmisor = obj73.gxTpr_Fecfrucemisor;
         n403FECFRucEmisor = false;
         A404FECFTipoDocMdte = obj73.gxTpr_Fecftipodocmdte;
         n404FECFTipoDocMdte = false;
         A405FECFPais = obj73.gxTpr_Fecfpais;
         n405FECFPais = false;
         A406FECFDocMdte = obj73.gxTpr_Fecfdocmdte;
         n406FECFDocMdte = false;
         A407FECFNombreMdte = obj73.gxTpr_Fecfnombremdte;
         n407FECFNombreMdte = false;
         A154FEError = obj73.gxTpr_Feerror;
         n154FEError = false;
         A156FEXMLFirmadoSinSobre = obj73.gxTpr_Fexmlfirmadosinsobre;
         n156FEXMLFirmadoSinSobre = false;
         A209FEXMLFirmadoSinSobreAdenda = obj73.gxTpr_Fexmlfirmadosinsobreadenda;
         n209FEXMLFirmadoSinSobreAdenda = false;
         A340FENroOrdId = obj73.gxTpr_Fenroordid;
         n340FENroOrdId = false;
         A341FENroOrdIdEE = obj73.gxTpr_Fenroordidee;
         n341FENroOrdIdEE = false;
         A179FEAdenda = obj73.gxTpr_Feadenda;
         n179FEAdenda = false;
         A180FECorreoReceptor = obj73.gxTpr_Fecorreoreceptor;
         n180FECorreoReceptor = false;
         A231FEHash = obj73.gxTpr_Fehash;
         n231FEHash = false;
         A259FEQRLink = obj73.gxTpr_Feqrlink;
         n259FEQRLink = false;
         A232FEEstadoEntreEmpresas = obj73.gxTpr_Feestadoentreempresas;
         n232FEEstadoEntreEmpresas = false;
         A310FEFacturaEsExterna = obj73.gxTpr_Fefacturaesexterna;
         n310FEFacturaEsExterna = false;
         // A314FEQRImage and A420FEPDF are read here, but their _Filename and _Filetype companions
         // are not. In this file only ScanKeyLoad0173 sets those.
         A314FEQRImage = obj73.gxTpr_Feqrimage;
         n314FEQRImage = false;
         A420FEPDF = obj73.gxTpr_Fepdf;
         n420FEPDF = false;
         A426FECorreoReceptorPDF = obj73.gxTpr_Fecorreoreceptorpdf;
         n426FECorreoReceptorPDF = false;
         A427FECorreoReceptorPDFEnviado = obj73.gxTpr_Fecorreoreceptorpdfenviado;
         n427FECorreoReceptorPDFEnviado = false;
         A428FECorreoReceptorMailMensajeID = obj73.gxTpr_Fecorreoreceptormailmensajeid;
         n428FECorreoReceptorMailMensajeID = false;
         A321FEFacturaIdUnico = obj73.gxTpr_Fefacturaidunico;
         n321FEFacturaIdUnico = false;
         A324FEFacturaSincronizada = obj73.gxTpr_Fefacturasincronizada;
         n324FEFacturaSincronizada = false;
         A493FEFacturaSincornizadaInstalaci = obj73.gxTpr_Fefacturasincornizadainstalaci;
         n493FEFacturaSincornizadaInstalaci = false;
         A344FEFinInterfase = obj73.gxTpr_Fefininterfase;
         n344FEFinInterfase = false;
         A378FEIDUnico = obj73.gxTpr_Feidunico;
         n378FEIDUnico = false;
         A384FERespuestaConfirmada = obj73.gxTpr_Ferespuestaconfirmada;
         n384FERespuestaConfirmada = false;
         A494FECompSolucionado = obj73.gxTpr_Fecompsolucionado;
         n494FECompSolucionado = false;
         A495FEIDDocOriginalTipoCFE = obj73.gxTpr_Feiddocoriginaltipocfe;
         n495FEIDDocOriginalTipoCFE = false;
         A496FEIDDocOriginalSerie = obj73.gxTpr_Feiddocoriginalserie;
         n496FEIDDocOriginalSerie = false;
         A497FEIDDocOriginalNro = obj73.gxTpr_Feiddocoriginalnro;
         n497FEIDDocOriginalNro = false;
         A500FECARUCEmisor = obj73.gxTpr_Fecarucemisor;
         n500FECARUCEmisor = false;
         A501FECATipoDocMdte = obj73.gxTpr_Fecatipodocmdte;
         n501FECATipoDocMdte = false;
         A502FECAPais = obj73.gxTpr_Fecapais;
         n502FECAPais = false;
         A503FECADocMdte = obj73.gxTpr_Fecadocmdte;
         n503FECADocMdte = false;
         A504FECANombreMdte = obj73.gxTpr_Fecanombremdte;
         n504FECANombreMdte = false;
         A505FECAEncriptada = obj73.gxTpr_Fecaencriptada;
         n505FECAEncriptada = false;
         A512FECertificadoThumbPrint = obj73.gxTpr_Fecertificadothumbprint;
         n512FECertificadoThumbPrint = false;
         A513FEFacturaEnUso = obj73.gxTpr_Fefacturaenuso;
         n513FEFacturaEnUso = false;
         A542FEFacturaEstacionTrabajo = obj73.gxTpr_Fefacturaestaciontrabajo;
         n542FEFacturaEstacionTrabajo = false;
         A543FEFacturaUsuarioGenera = obj73.gxTpr_Fefacturausuariogenera;
         n543FEFacturaUsuarioGenera = false;
         // File name and type fields are read as plain text with their flags cleared. Unlike
         // ScanKeyLoad0173, this method does not copy them into the _Filename or _Filetype fields.
         A315FEQRImageName = obj73.gxTpr_Feqrimagename;
         n315FEQRImageName = false;
         A422FEPDFType = obj73.gxTpr_Fepdftype;
         n422FEPDFType = false;
         A316FEQRImageType = obj73.gxTpr_Feqrimagetype;
         n316FEQRImageType = false;
         A421FEPDFName = obj73.gxTpr_Fepdfname;
         n421FEPDFName = false;
         A157SobreId = obj73.gxTpr_Sobreid;
         n157SobreId = false;
         A236SobreEEId = obj73.gxTpr_Sobreeeid;
         n236SobreEEId = false;
         // The identifying values are read without any null-flag handling, because they have no n
         // field.
         A1EmpresaId = obj73.gxTpr_Empresaid;
         A2FEFechaAlta = obj73.gxTpr_Fefechaalta;
         A3FECabId = obj73.gxTpr_Fecabid;
         // Old-value pass. Restoring the Z fields from obj73 means the next
         // CheckOptimisticConcurrency0173 compares the stored row with the baseline the row object
         // carried. For example, if obj73 has Z6FEIDDocNro = 100 and the stored row now holds 101,
         // the next update is refused with the record-was-changed message.
         Z1EmpresaId = obj73.gxTpr_Empresaid_Z;
         Z2FEFechaAlta = obj73.gxTpr_Fefechaalta_Z;
         Z3FECabId = obj73.gxTpr_Fecabid_Z;
         Z4FEIDDocTipoCFE = obj73.gxTpr_Feiddoctipocfe_Z;
         Z5FEIDDocSerie = obj73.gxTpr_Feiddocserie_Z;
         Z6FEIDDocNro = obj73.gxTpr_Feiddocnro_Z;
         Z571FEIDDocNroInterno = obj73.gxTpr_Feiddocnrointerno_Z;
         Z7FEIDDocFchEmis = obj73.gxTpr_Feiddocfchemis_Z;
         Z572FEIDDocFchValor = obj73.gxTpr_Feiddocfchvalor_Z;
         Z8FEIDDocTipoTraslado = obj73.gxTpr_Feiddoctipotraslado_Z;
         Z520FEIDDOCIndPropiedadType = obj73.gxTpr_Feiddocindpropiedadtype_Z;
         Z521FEIDDOCTipoDocProp = obj73.gxTpr_Feiddoctipodocprop_Z;
         Z522FEIDDOCCodPaisProp = obj73.gxTpr_Feiddoccodpaisprop_Z;
         Z523FEIDDOCDocProp = obj73.gxTpr_Feiddocdocprop_Z;
         Z524FEIDDOCDocPropExt = obj73.gxTpr_Feiddocdocpropext_Z;
         Z525FEIDDOCRznSocType = obj73.gxTpr_Feiddocrznsoctype_Z;
         Z9FEIDDocPeriodoDesde = obj73.gxTpr_Feiddocperiododesde_Z;
         Z10FEIDDocPeriodoHasta = obj73.gxTpr_Feiddocperiodohasta_Z;
         Z11FEIDDocMntBruto = obj73.gxTpr_Feiddocmntbruto_Z;
         Z12FEIDDocFmaPago = obj73.gxTpr_Feiddocfmapago_Z;
         Z13FEIDDocFchVenc = obj73.gxTpr_Feiddocfchvenc_Z;
         Z311FEIDDocClauVenta = obj73.gxTpr_Feiddocclauventa_Z;
         Z312FEIDDocModVenta = obj73.gxTpr_Feiddocmodventa_Z;
         Z313FEIDDocViaTransp = obj73.gxTpr_Feiddocviatransp_Z;
         Z435FEIDDocInfoAdicionalDoc = obj73.gxTpr_Feiddocinfoadicionaldoc_Z;
         Z516FEIDDOCIndIVAalDiaType = obj73.gxTpr_Feiddocindivaaldiatype_Z;
         Z517FEIDDOCSecProf = obj73.gxTpr_Feiddocsecprof_Z;
         Z518FEIDDOCIndPagCta3ros = obj73.gxTpr_Feiddocindpagcta3ros_Z;
         Z519FEIDDOCIndCobPropia = obj73.gxTpr_Feiddocindcobpropia_Z;
         Z14FEEMIRUCEmisor = obj73.gxTpr_Feemirucemisor_Z;
         Z15FEEMIRznSoc = obj73.gxTpr_Feemirznsoc_Z;
         Z16FEEMINomComercial = obj73.gxTpr_Feeminomcomercial_Z;
         Z17FEEMIGiroEmis = obj73.gxTpr_Feemigiroemis_Z;
         Z19FEEMICorreoEmisor = obj73.gxTpr_Feemicorreoemisor_Z;
         Z20FEEMIEmiSucursal = obj73.gxTpr_Feemiemisucursal_Z;
         Z21FEEMICdgDGISucur = obj73.gxTpr_Feemicdgdgisucur_Z;
         Z22FEEMIDomFiscal = obj73.gxTpr_Feemidomfiscal_Z;
         Z23FEEMICiudad = obj73.gxTpr_Feemiciudad_Z;
         Z24FEEMIDepartamento = obj73.gxTpr_Feemidepartamento_Z;
         Z436FEEMIInfoAdicionalEmisor = obj73.gxTpr_Feemiinfoadicionalemisor_Z;
         Z25FERECTipoDocRecep = obj73.gxTpr_Ferectipodocrecep_Z;
         Z26FERECCodPaisRecep = obj73.gxTpr_Fereccodpaisrecep_Z;
         Z27FERECDocRecep = obj73.gxTpr_Ferecdocrecep_Z;
         Z28FERECRznSocRecep = obj73.gxTpr_Ferecrznsocrecep_Z;
         Z29FERECDirRecep = obj73.gxTpr_Ferecdirrecep_Z;
         Z30FERECCiudadRecep = obj73.gxTpr_Ferecciudadrecep_Z;
         Z31FERECDeptoRecep = obj73.gxTpr_Ferecdeptorecep_Z;
         Z296FERECPaisRecep = obj73.gxTpr_Ferecpaisrecep_Z;
         Z32FERECCP = obj73.gxTpr_Fereccp_Z;
         Z33FERECInfoAdicional = obj73.gxTpr_Ferecinfoadicional_Z;
         Z297FERECLugarDestEnt = obj73.gxTpr_Fereclugardestent_Z;
         Z298FERECCompraId = obj73.gxTpr_Fereccompraid_Z;
         Z34FETOTTpoMoneda = obj73.gxTpr_Fetottpomoneda_Z;
         Z35FETOTTpoCambio = obj73.gxTpr_Fetottpocambio_Z;
         Z36FETOTMntNoGrv = obj73.gxTpr_Fetotmntnogrv_Z;
         Z37FETOTMntExpoyAsim = obj73.gxTpr_Fetotmntexpoyasim_Z;
         Z38FETOTMntImpuestoPerc = obj73.gxTpr_Fetotmntimpuestoperc_Z;
         Z39FETOTMntIVaenSusp = obj73.gxTpr_Fetotmntivaensusp_Z;
         Z40FETOTMntNetoIvaTasaMin = obj73.gxTpr_Fetotmntnetoivatasamin_Z;
         Z41FETOTMntNetoIVATasaBasica = obj73.gxTpr_Fetotmntnetoivatasabasica_Z;
         Z42FETOTMntNetoIVAOtra = obj73.gxTpr_Fetotmntnetoivaotra_Z;
         Z43FETOTIVATasaMin = obj73.gxTpr_Fetotivatasamin_Z;
         Z44FETOTIVATasaBasica = obj73.gxTpr_Fetotivatasabasica_Z;
         Z45FETOTMntIVATasaMin = obj73.gxTpr_Fetotmntivatasamin_Z;
         Z46FETOTMntIVATasaBasica = obj73.gxTpr_Fetotmntivatasabasica_Z;
         Z47FETOTMntIVAOtra = obj73.gxTpr_Fetotmntivaotra_Z;
         Z48FETOTMntTotal = obj73.gxTpr_Fetotmnttotal_Z;
         Z49FETOTMntTotRetenido = obj73.gxTpr_Fetotmnttotretenido_Z;
         Z433FETOTMntTotCredFisc = obj73.gxTpr_Fetotmnttotcredfisc_Z;
         Z50FETOTCantLinDet = obj73.gxTpr_Fetotcantlindet_Z;
         Z54FETOTMontoNF = obj73.gxTpr_Fetotmontonf_Z;
         Z55FETOTMntPagar = obj73.gxTpr_Fetotmntpagar_Z;
         Z102FECabTmstFirma = obj73.gxTpr_Fecabtmstfirma_Z;
         Z103FECabEstadoFactura = obj73.gxTpr_Fecabestadofactura_Z;
         Z224FECabAptaResumen = obj73.gxTpr_Fecabaptaresumen_Z;
         Z104FECabFechaResumen = obj73.gxTpr_Fecabfecharesumen_Z;
         Z225FECabSuperaTope = obj73.gxTpr_Fecabsuperatope_Z;
         Z107FECAENA = obj73.gxTpr_Fecaena_Z;
         Z105FECAEDnro = obj73.gxTpr_Fecaednro_Z;
         Z106FECAEHnro = obj73.gxTpr_Fecaehnro_Z;
         Z108FECAEFA = obj73.gxTpr_Fecaefa_Z;
         Z109FECAEFVD = obj73.gxTpr_Fecaefvd_Z;
         Z527FECAEEspecial = obj73.gxTpr_Fecaeespecial_Z;
         Z528FECAECausalCAEEsp = obj73.gxTpr_Fecaecausalcaeesp_Z;
         Z403FECFRucEmisor = obj73.gxTpr_Fecfrucemisor_Z;
         Z404FECFTipoDocMdte = obj73.gxTpr_Fecftipodocmdte_Z;
         Z405FECFPais = obj73.gxTpr_Fecfpais_Z;
         Z406FECFDocMdte = obj73.gxTpr_Fecfdocmdte_Z;
         Z407FECFNombreMdte = obj73.gxTpr_Fecfnombremdte_Z;
         // Z154FEError is followed by Z340FENroOrdId, and Z310 by Z426. No Z value for A156, A209,
         // A314 or A420 is taken from obj73, so those Z fields keep whatever the handler held
         // before.
         Z154FEError = obj73.gxTpr_Feerror_Z;
         Z340FENroOrdId = obj73.gxTpr_Fenroordid_Z;
         Z341FENroOrdIdEE = obj73.gxTpr_Fenroordidee_Z;
         Z179FEAdenda = obj73.gxTpr_Feadenda_Z;
         Z180FECorreoReceptor = obj73.gxTpr_Fecorreoreceptor_Z;
         Z231FEHash = obj73.gxTpr_Fehash_Z;
         Z259FEQRLink = obj73.gxTpr_Feqrlink_Z;
         Z232FEEstadoEntreEmpresas = obj73.gxTpr_Feestadoentreempresas_Z;
         Z310FEFacturaEsExterna = obj73.gxTpr_Fefacturaesexterna_Z;
         Z426FECorreoReceptorPDF = obj73.gxTpr_Fecorreoreceptorpdf_Z;
         Z427FECorreoReceptorPDFEnviado = obj73.gxTpr_Fecorreoreceptorpdfenviado_Z;
         Z428FECorreoReceptorMailMensajeID = obj73.gxTpr_Fecorreoreceptormailmensajeid_Z;
         Z321FEFacturaIdUnico = obj73.gxTpr_Fefacturaidunico_Z;
         Z324FEFacturaSincronizada = obj73.gxTpr_Fefacturasincronizada_Z;
         Z493FEFacturaSincornizadaInstalaci = obj73.gxTpr_Fefacturasincornizadainstalaci_Z;
         Z344FEFinInterfase = obj73.gxTpr_Fefininterfase_Z;
         Z378FEIDUnico = obj73.gxTpr_Feidunico_Z;
         Z384FERespuestaConfirmada = obj73.gxTpr_Ferespuestaconfirmada_Z;
         Z494FECompSolucionado = obj73.gxTpr_Fecompsolucionado_Z;
         Z495FEIDDocOriginalTipoCFE = obj73.gxTpr_Feiddocoriginaltipocfe_Z;
         Z496FEIDDocOriginalSerie = obj73.gxTpr_Feiddocoriginalserie_Z;
         Z497FEIDDocOriginalNro = obj73.gxTpr_Feiddocoriginalnro_Z;
         Z500FECARUCEmisor = obj73.gxTpr_Fecarucemisor_Z;
         Z501FECATipoDocMdte = obj73.gxTpr_Fecatipodocmdte_Z;
         Z502FECAPais = obj73.gxTpr_Fecapais_Z;
         Z503FECADocMdte = obj73.gxTpr_Fecadocmdte_Z;
         Z504FECANombreMdte = obj73.gxTpr_Fecanombremdte_Z;
         Z505FECAEncriptada = obj73.gxTpr_Fecaencriptada_Z;
         Z512FECertificadoThumbPrint = obj73.gxTpr_Fecertificadothumbprint_Z;
         Z513FEFacturaEnUso = obj73.gxTpr_Fefacturaenuso_Z;
         Z542FEFacturaEstacionTrabajo = obj73.gxTpr_Fefacturaestaciontrabajo_Z;
         Z543FEFacturaUsuarioGenera = obj73.gxTpr_Fefacturausuariogenera_Z;
         Z315FEQRImageName = obj73.gxTpr_Feqrimagename_Z;
         Z422FEPDFType = obj73.gxTpr_Fepdftype_Z;
         Z316FEQRImageType = obj73.gxTpr_Feqrimagetype_Z;
         Z421FEPDFName = obj73.gxTpr_Fepdfname_Z;
         Z157SobreId = obj73.gxTpr_Sobreid_Z;
         Z236SobreEEId = obj73.gxTpr_Sobreeeid_Z;
         // Null-flag pass. Convert.ToBoolean turns any non-zero short into true and 0 into false.
         // So _N = 1, or any other non-zero value such as 2, marks the field null, and _N = 0
         // leaves it non-null. These lines replace the false written in the current-value pass.
         n4FEIDDocTipoCFE = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddoctipocfe_N));
         n5FEIDDocSerie = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocserie_N));
         n6FEIDDocNro = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocnro_N));
         n571FEIDDocNroInterno = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocnrointerno_N));
         n7FEIDDocFchEmis = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocfchemis_N));
         n572FEIDDocFchValor = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocfchvalor_N));
         n8FEIDDocTipoTraslado = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddoctipotraslado_N));
         n520FEIDDOCIndPropiedadType = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocindpropiedadtype_N));
         n521FEIDDOCTipoDocProp = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddoctipodocprop_N));
         n522FEIDDOCCodPaisProp = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddoccodpaisprop_N));
         n523FEIDDOCDocProp = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocdocprop_N));
         n524FEIDDOCDocPropExt = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocdocpropext_N));
         n525FEIDDOCRznSocType = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocrznsoctype_N));
         n9FEIDDocPeriodoDesde = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocperiododesde_N));
         n10FEIDDocPeriodoHasta = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocperiodohasta_N));
         n11FEIDDocMntBruto = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocmntbruto_N));
         n12FEIDDocFmaPago = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocfmapago_N));
         n13FEIDDocFchVenc = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocfchvenc_N));
         n311FEIDDocClauVenta = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocclauventa_N));
         n312FEIDDocModVenta = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocmodventa_N));
         n313FEIDDocViaTransp = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocviatransp_N));
         n435FEIDDocInfoAdicionalDoc = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocinfoadicionaldoc_N));
         n516FEIDDOCIndIVAalDiaType = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocindivaaldiatype_N));
         n517FEIDDOCSecProf = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocsecprof_N));
         n518FEIDDOCIndPagCta3ros = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocindpagcta3ros_N));
         n519FEIDDOCIndCobPropia = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocindcobpropia_N));
         n14FEEMIRUCEmisor = (bool)(Convert.ToBoolean(obj73.gxTpr_Feemirucemisor_N));
         n15FEEMIRznSoc = (bool)(Convert.ToBoolean(obj73.gxTpr_Feemirznsoc_N));
         n16FEEMINomComercial = (bool)(Convert.ToBoolean(obj73.gxTpr_Feeminomcomercial_N));
         n17FEEMIGiroEmis = (bool)(Convert.ToBoolean(obj73.gxTpr_Feemigiroemis_N));
         n19FEEMICorreoEmisor = (bool)(Convert.ToBoolean(obj73.gxTpr_Feemicorreoemisor_N));
         n20FEEMIEmiSucursal = (bool)(Convert.ToBoolean(obj73.gxTpr_Feemiemisucursal_N));
         n21FEEMICdgDGISucur = (bool)(Convert.ToBoolean(obj73.gxTpr_Feemicdgdgisucur_N));
         n22FEEMIDomFiscal = (bool)(Convert.ToBoolean(obj73.gxTpr_Feemidomfiscal_N));
         n23FEEMICiudad = (bool)(Convert.ToBoolean(obj73.gxTpr_Feemiciudad_N));
         n24FEEMIDepartamento = (bool)(Convert.ToBoolean(obj73.gxTpr_Feemidepartamento_N));
         n436FEEMIInfoAdicionalEmisor = (bool)(Convert.ToBoolean(obj73.gxTpr_Feemiinfoadicionalemisor_N));
         n25FERECTipoDocRecep = (bool)(Convert.ToBoolean(obj73.gxTpr_Ferectipodocrecep_N));
         n26FERECCodPaisRecep = (bool)(Convert.ToBoolean(obj73.gxTpr_Fereccodpaisrecep_N));
         n27FERECDocRecep = (bool)(Convert.ToBoolean(obj73.gxTpr_Ferecdocrecep_N));
         n28FERECRznSocRecep = (bool)(Convert.ToBoolean(obj73.gxTpr_Ferecrznsocrecep_N));
         n29FERECDirRecep = (bool)(Convert.ToBoolean(obj73.gxTpr_Ferecdirrecep_N));
         n30FERECCiudadRecep = (bool)(Convert.ToBoolean(obj73.gxTpr_Ferecciudadrecep_N));
         n31FERECDeptoRecep = (bool)(Convert.ToBoolean(obj73.gxTpr_Ferecdeptorecep_N));
         n296FERECPaisRecep = (bool)(Convert.ToBoolean(obj73.gxTpr_Ferecpaisrecep_N));
         n32FERECCP = (bool)(Convert.ToBoolean(obj73.gxTpr_Fereccp_N));
         n33FERECInfoAdicional = (bool)(Convert.ToBoolean(obj73.gxTpr_Ferecinfoadicional_N));
         n297FERECLugarDestEnt = (bool)(Convert.ToBoolean(obj73.gxTpr_Fereclugardestent_N));
         n298FERECCompraId = (bool)(Convert.ToBoolean(obj73.gxTpr_Fereccompraid_N));
         n34FETOTTpoMoneda = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetottpomoneda_N));
         n35FETOTTpoCambio = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetottpocambio_N));
         n36FETOTMntNoGrv = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntnogrv_N));
         n37FETOTMntExpoyAsim = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntexpoyasim_N));
         n38FETOTMntImpuestoPerc = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntimpuestoperc_N));
         n39FETOTMntIVaenSusp = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntivaensusp_N));
         n40FETOTMntNetoIvaTasaMin = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntnetoivatasamin_N));
         n41FETOTMntNetoIVATasaBasica = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntnetoivatasabasica_N));
         n42FETOTMntNetoIVAOtra = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntnetoivaotra_N));
         n43FETOTIVATasaMin = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotivatasamin_N));
         n44FETOTIVATasaBasica = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotivatasabasica_N));
         n45FETOTMntIVATasaMin = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntivatasamin_N));
         n46FETOTMntIVATasaBasica = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntivatasabasica_N));
         n47FETOTMntIVAOtra = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntivaotra_N));
         n48FETOTMntTotal = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmnttotal_N));
         n49FETOTMntTotRetenido = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmnttotretenido_N));
         n433FETOTMntTotCredFisc = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmnttotcredfisc_N));
         n50FETOTCantLinDet = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotcantlindet_N));
         n54FETOTMontoNF = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmontonf_N));
         n55FETOTMntPagar = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntpagar_N));
         n102FECabTmstFirma = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecabtmstfirma_N));
         n103FECabEstadoFactura = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecabestadofactura_N));
         n224FECabAptaResumen = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecabaptaresumen_N));
         n104FECabFechaResumen = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecabfecharesumen_N));
         n225FECabSuperaTope = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecabsuperatope_N));
         n107FECAENA = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecaena_N));
         n105FECAEDnro = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecaednro_N));
         n106FECAEHnro = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecaehnro_N));
         n108FECAEFA = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecaefa_N));
         n109FECAEFVD = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecaefvd_N));
         n527FECAEEspecial = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecaeespecial_N));
         n528FECAECausalCAEEsp = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecaecausalcaeesp_N));
         n403FECFRucEmisor = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecfrucemisor_N));
         n404FECFTipoDocMdte = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecftipodocmdte_N));
         n405FECFPais = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecfpais_N));
         n406FECFDocMdte = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecfdocmdte_N));
         n407FECFNombreMdte = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecfnombremdte_N));
         n154FEError = (bool)(Convert.ToBoolean(obj73.gxTpr_Feerror_N));
         n156FEXMLFirmadoSinSobre = (bool)(Convert.ToBoolean(obj73.gxTpr_Fexmlfirmadosinsobre_N));
         n209FEXMLFirmadoSinSobreAdenda = (bool)(Convert.ToBoolean(obj73.gxTpr_Fexmlfirmadosinsobreadenda_N));
         n340FENroOrdId = (bool)(Convert.ToBoolean(obj73.gxTpr_Fenroordid_N));
         n341FENroOrdIdEE = (bool)(Convert.ToBoolean(obj73.gxTpr_Fenroordidee_N));
         n179FEAdenda = (bool)(Convert.ToBoolean(obj73.gxTpr_Feadenda_N));
         n180FECorreoReceptor = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecorreoreceptor_N));
         n231FEHash = (bool)(Convert.ToBoolean(obj73.gxTpr_Fehash_N));
         n259FEQRLink = (bool)(Convert.ToBoolean(obj73.gxTpr_Feqrlink_N));
         n232FEEstadoEntreEmpresas = (bool)(Convert.ToBoolean(obj73.gxTpr_Feestadoentreempresas_N));
         n310FEFacturaEsExterna = (bool)(Convert.ToBoolean(obj73.gxTpr_Fefacturaesexterna_N));
         // The content fields get their null flags restored even though their old values were not
         // read.
         n314FEQRImage = (bool)(Convert.ToBoolean(obj73.gxTpr_Feqrimage_N));
         n420FEPDF = (bool)(Convert.ToBoolean(obj73.gxTpr_Fepdf_N));
         n426FECorreoReceptorPDF = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecorreoreceptorpdf_N));
         n427FECorreoReceptorPDFEnviado = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecorreoreceptorpdfenviado_N));
         n428FECorreoReceptorMailMensajeID = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecorreoreceptormailmensajeid_N));
         n321FEFacturaIdUnico = (bool)(Convert.ToBoolean(obj73.gxTpr_Fefacturaidunico_N));
         n324FEFacturaSincronizada = (bool)(Convert.ToBoolean(obj73.gxTpr_Fefacturasincronizada_N));
         n493FEFacturaSincornizadaInstalaci = (bool)(Convert.ToBoolean(obj73.gxTpr_Fefacturasincornizadainstalaci_N));
         n344FEFinInterfase = (bool)(Convert.ToBoolean(obj73.gxTpr_Fefininterfase_N));
         n378FEIDUnico = (bool)(Convert.ToBoolean(obj73.gxTpr_Feidunico_N));
         n384FERespuestaConfirmada = (bool)(Convert.ToBoolean(obj73.gxTpr_Ferespuestaconfirmada_N));
         n494FECompSolucionado = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecompsolucionado_N));
         n495FEIDDocOriginalTipoCFE = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocoriginaltipocfe_N));
         n496FEIDDocOriginalSerie = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocoriginalserie_N));
         n497FEIDDocOriginalNro = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocoriginalnro_N));
         n500FECARUCEmisor = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecarucemisor_N));
         n501FECATipoDocMdte = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecatipodocmdte_N));
         n502FECAPais = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecapais_N));
         n503FECADocMdte = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecadocmdte_N));
         n504FECANombreMdte = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecanombremdte_N));
         n505FECAEncriptada = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecaencriptada_N));
         n512FECertificadoThumbPrint = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecertificadothumbprint_N));
         n513FEFacturaEnUso = (bool)(Convert.ToBoolean(obj73.gxTpr_Fefacturaenuso_N));
         n542FEFacturaEstacionTrabajo = (bool)(Convert.ToBoolean(obj73.gxTpr_Fefacturaestaciontrabajo_N));
         n543FEFacturaUsuarioGenera = (bool)(Convert.ToBoolean(obj73.gxTpr_Fefacturausuariogenera_N));
         n315FEQRImageName = (bool)(Convert.ToBoolean(obj73.gxTpr_Feqrimagename_N));
         n422FEPDFType = (bool)(Convert.ToBoolean(obj73.gxTpr_Fepdftype_N));
         n316FEQRImageType = (bool)(Convert.ToBoolean(obj73.gxTpr_Feqrimagetype_N));
         n421FEPDFName = (bool)(Convert.ToBoolean(obj73.gxTpr_Fepdfname_N));
         // SobreId flags close the pass. The three identifying fields have no flag to restore.
         n157SobreId = (bool)(Convert.ToBoolean(obj73.gxTpr_Sobreid_N));
         n236SobreEEId = (bool)(Convert.ToBoolean(obj73.gxTpr_Sobreeeid_N));
         // Final read of the mode from the same property as at the start.
         Gx_mode = obj73.gxTpr_Mode;
         return  ;
      }

      /// <summary>
      /// Writes one EmiTelefonos row: the mode, the single value A18FEEMITelefono with its old
      /// value, and the line's modified marker nIsMod_74. This row type carries no null flag in
      /// this file, and InitializeNonKey0174 has no body because there is no other field to reset.
      /// </summary>
      public void VarsToRow74( SdtFacturaElectronica_EmiTelefonos obj74 )
      {
         obj74.gxTpr_Mode = Gx_mode;
         obj74.gxTpr_Feemitelefono = A18FEEMITelefono;
         obj74.gxTpr_Feemitelefono_Z = Z18FEEMITelefono;
         // The modified marker is passed through from nIsMod_74 as is. Nothing in this method
         // decides whether the line changed.
         obj74.gxTpr_Modified = nIsMod_74;
         return  ;
      }

      /// <summary>
      /// Copies only A18FEEMITelefono, the one field of this row type. InitAll0174 clears the same
      /// field separately before calling the empty InitializeNonKey0174.
      /// </summary>
      public void KeyVarsToRow74( SdtFacturaElectronica_EmiTelefonos obj74 )
      {
         obj74.gxTpr_Feemitelefono = A18FEEMITelefono;
         return  ;
      }

      /// <summary>
      /// Reads an EmiTelefonos row back: mode, value, old value and modified marker. Gx_mode is
      /// shared, so reading a child row replaces the mode that the header or a previous line had
      /// set.
      /// </summary>
      public void RowToVars74( SdtFacturaElectronica_EmiTelefonos obj74 ,
                               int forceLoad )
      {
         Gx_mode = obj74.gxTpr_Mode;
         A18FEEMITelefono = obj74.gxTpr_Feemitelefono;
         Z18FEEMITelefono = obj74.gxTpr_Feemitelefono_Z;
         nIsMod_74 = obj74.gxTpr_Modified;
         return  ;
      }

      /// <summary>
      /// Writes one TOTRetencPerceps row. Code and value are written with their old values and null
      /// flags. The line identifier A164TOTRetencPercepsId gets current and old values but no null
      /// flag. The modified marker nIsMod_75 comes last.
      /// </summary>
      public void VarsToRow75( SdtFacturaElectronica_TOTRetencPerceps obj75 )
      {
         obj75.gxTpr_Mode = Gx_mode;
         obj75.gxTpr_Totcodret = A52TOTCodRet;
         obj75.gxTpr_Totvalretperc = A53TOTValRetPerc;
         obj75.gxTpr_Totretencpercepsid = A164TOTRetencPercepsId;
         obj75.gxTpr_Totretencpercepsid_Z = Z164TOTRetencPercepsId;
         obj75.gxTpr_Totcodret_Z = Z52TOTCodRet;
         obj75.gxTpr_Totvalretperc_Z = Z53TOTValRetPerc;
         // Null flags use the same 0/1 encoding as the header. For example, n53TOTValRetPerc =
         // false gives gxTpr_Totvalretperc_N = 0.
         obj75.gxTpr_Totcodret_N = (short)(Convert.ToInt16(n52TOTCodRet));
         obj75.gxTpr_Totvalretperc_N = (short)(Convert.ToInt16(n53TOTValRetPerc));
         // The modified marker is copied unchanged. AddRow methods in this file overwrite it with
         // 0 after their VarsToRow call.
         obj75.gxTpr_Modified = nIsMod_75;
         return  ;
      }

      /// <summary>
      /// Writes only A164TOTRetencPercepsId, the field InitAll0175 clears apart from
      /// InitializeNonKey0175. The rest of obj75 keeps its previous contents.
      /// </summary>
      public void KeyVarsToRow75( SdtFacturaElectronica_TOTRetencPerceps obj75 )
      {
         obj75.gxTpr_Totretencpercepsid = A164TOTRetencPercepsId;
         return  ;
      }

      /// <summary>
      /// Reads a TOTRetencPerceps row back. Values are read with their null flags cleared, then the
      /// identifier and old values, then the real null flags from the _N properties, then the
      /// modified marker. Gx_mode is overwritten with the row's mode.
      /// </summary>
      public void RowToVars75( SdtFacturaElectronica_TOTRetencPerceps obj75 ,
                               int forceLoad )
      {
         Gx_mode = obj75.gxTpr_Mode;
         A52TOTCodRet = obj75.gxTpr_Totcodret;
         n52TOTCodRet = false;
         A53TOTValRetPerc = obj75.gxTpr_Totvalretperc;
         n53TOTValRetPerc = false;
         A164TOTRetencPercepsId = obj75.gxTpr_Totretencpercepsid;
         Z164TOTRetencPercepsId = obj75.gxTpr_Totretencpercepsid_Z;
         Z52TOTCodRet = obj75.gxTpr_Totcodret_Z;
         Z53TOTValRetPerc = obj75.gxTpr_Totvalretperc_Z;
         // A non-zero _N means null. For example, _N = 1 sets n52TOTCodRet to true, replacing the
         // false set a few lines above.
         n52TOTCodRet = (bool)(Convert.ToBoolean(obj75.gxTpr_Totcodret_N));
         n53TOTValRetPerc = (bool)(Convert.ToBoolean(obj75.gxTpr_Totvalretperc_N));
         nIsMod_75 = obj75.gxTpr_Modified;
         return  ;
      }

      /// <summary>
      /// Writes the Detalle line's own fields, with old values and null flags, plus the line
      /// identifier and modified marker. The line's nested DETCodItems, DETSubDescuentos,
      /// DETSubRecargos and DETRetencPerceps collections are not touched here. They are handled by
      /// VarsToRow77 to VarsToRow80 and by the AddRow and ReadRow methods that index into the line
      /// at nGXsfl_76_idx.
      /// </summary>
      public void VarsToRow76( SdtFacturaElectronica_Detalle obj76 )
      {
         obj76.gxTpr_Mode = Gx_mode;
         obj76.gxTpr_Detindfact = A59DETIndFact;
         obj76.gxTpr_Detindagenteresp = A60DETIndAgenteResp;
         obj76.gxTpr_Detnomitem = A61DETNomItem;
         obj76.gxTpr_Detdscitem = A62DETDscItem;
         obj76.gxTpr_Detcantidad = A63DETCantidad;
         obj76.gxTpr_Detunimed = A64DETUniMed;
         obj76.gxTpr_Detpreciounitario = A65DETPrecioUnitario;
         obj76.gxTpr_Detdescuentopct = A66DETDescuentoPct;
         obj76.gxTpr_Detdescuentomonto = A67DETDescuentoMonto;
         obj76.gxTpr_Detrecargopct = A70DETRecargoPct;
         obj76.gxTpr_Detrecargomnt = A71DETRecargoMnt;
         // A78DETMontoItem is copied as held. This method does not derive it from quantity, price,
         // discount or surcharge.
         obj76.gxTpr_Detmontoitem = A78DETMontoItem;
         // A56DETNroLinDet identifies the line. It gets current and old values but no null flag,
         // and KeyVarsToRow76 copies only this field.
         obj76.gxTpr_Detnrolindet = A56DETNroLinDet;
         obj76.gxTpr_Detnrolindet_Z = Z56DETNroLinDet;
         obj76.gxTpr_Detindfact_Z = Z59DETIndFact;
         obj76.gxTpr_Detindagenteresp_Z = Z60DETIndAgenteResp;
         obj76.gxTpr_Detnomitem_Z = Z61DETNomItem;
         obj76.gxTpr_Detdscitem_Z = Z62DETDscItem;
         obj76.gxTpr_Detcantidad_Z = Z63DETCantidad;
         obj76.gxTpr_Detunimed_Z = Z64DETUniMed;
         obj76.gxTpr_Detpreciounitario_Z = Z65DETPrecioUnitario;
         obj76.gxTpr_Detdescuentopct_Z = Z66DETDescuentoPct;
         obj76.gxTpr_Detdescuentomonto_Z = Z67DETDescuentoMonto;
         obj76.gxTpr_Detrecargopct_Z = Z70DETRecargoPct;
         obj76.gxTpr_Detrecargomnt_Z = Z71DETRecargoMnt;
         obj76.gxTpr_Detmontoitem_Z = Z78DETMontoItem;
         // Null flags use 0/1 as in the header. For example, a null A63DETCantidad (n63DETCantidad
         // true) gives gxTpr_Detcantidad_N = 1.
         obj76.gxTpr_Detindfact_N = (short)(Convert.ToInt16(n59DETIndFact));
         obj76.gxTpr_Detindagenteresp_N = (short)(Convert.ToInt16(n60DETIndAgenteResp));
         obj76.gxTpr_Detnomitem_N = (short)(Convert.ToInt16(n61DETNomItem));
         obj76.gxTpr_Detdscitem_N = (short)(Convert.ToInt16(n62DETDscItem));
         obj76.gxTpr_Detcantidad_N = (short)(Convert.ToInt16(n63DETCantidad));
         obj76.gxTpr_Detunimed_N = (short)(Convert.ToInt16(n64DETUniMed));
         obj76.gxTpr_Detpreciounitario_N = (short)(Convert.ToInt16(n65DETPrecioUnitario));
         obj76.gxTpr_Detdescuentopct_N = (short)(Convert.ToInt16(n66DETDescuentoPct));
         obj76.gxTpr_Detdescuentomonto_N = (short)(Convert.ToInt16(n67DETDescuentoMonto));
         obj76.gxTpr_Detrecargopct_N = (short)(Convert.ToInt16(n70DETRecargoPct));
         obj76.gxTpr_Detrecargomnt_N = (short)(Convert.ToInt16(n71DETRecargoMnt));
         obj76.gxTpr_Detmontoitem_N = (short)(Convert.ToInt16(n78DETMontoItem));
         // The line's modified marker comes from nIsMod_76 unchanged.
         obj76.gxTpr_Modified = nIsMod_76;
         return  ;
      }

      /// <summary>
      /// Copies only the line identifier A56DETNroLinDet. Other properties of obj76 stay as they
      /// were.
      /// </summary>
      public void KeyVarsToRow76( SdtFacturaElectronica_Detalle obj76 )
      {
         obj76.gxTpr_Detnrolindet = A56DETNroLinDet;
         return  ;
      }

      /// <summary>
      /// Reads a Detalle line back into the handler: values with their flags cleared, the
      /// identifier, the old values, the real null flags and the modified marker. It does not read
      /// the nested collections. ReadRow0179 and ReadRow0180 index the detail collection with
      /// nGXsfl_76_idx, so that counter must point at this same line when they run.
      /// </summary>
      public void RowToVars76( SdtFacturaElectronica_Detalle obj76 ,
                               int forceLoad )
      {
         Gx_mode = obj76.gxTpr_Mode;
         A59DETIndFact = obj76.gxTpr_Detindfact;
         n59DETIndFact = false;
         A60DETIndAgenteResp = obj76.gxTpr_Detindagenteresp;
         n60DETIndAgenteResp = false;
         A61DETNomItem = obj76.gxTpr_Detnomitem;
         n61DETNomItem = false;
         A62DETDscItem = obj76.gxTpr_Detdscitem;
         n62DETDscItem = false;
         A63DETCantidad = obj76.gxTpr_Detcantidad;
         n63DETCantidad = false;
         A64DETUniMed = obj76.gxTpr_Detunimed;
         n64DETUniMed = false;
         A65DETPrecioUnitario = obj76.gxTpr_Detpreciounitario;
         n65DETPrecioUnitario = false;
         A66DETDescuentoPct = obj76.gxTpr_Detdescuentopct;
         n66DETDescuentoPct = false;
         A67DETDescuentoMonto = obj76.gxTpr_Detdescuentomonto;
         n67DETDescuentoMonto = false;
         A70DETRecargoPct = obj76.gxTpr_Detrecargopct;
         n70DETRecargoPct = false;
         A71DETRecargoMnt = obj76.gxTpr_Detrecargomnt;
         n71DETRecargoMnt = false;
         A78DETMontoItem = obj76.gxTpr_Detmontoitem;
         n78DETMontoItem = false;
         // The line identifier is read without null handling, since it has no n field.
         A56DETNroLinDet = obj76.gxTpr_Detnrolindet;
         Z56DETNroLinDet = obj76.gxTpr_Detnrolindet_Z;
         Z59DETIndFact = obj76.gxTpr_Detindfact_Z;
         Z60DETIndAgenteResp = obj76.gxTpr_Detindagenteresp_Z;
         Z61DETNomItem = obj76.gxTpr_Detnomitem_Z;
         Z62DETDscItem = obj76.gxTpr_Detdscitem_Z;
         Z63DETCantidad = obj76.gxTpr_Detcantidad_Z;
         Z64DETUniMed = obj76.gxTpr_Detunimed_Z;
         Z65DETPrecioUnitario = obj76.gxTpr_Detpreciounitario_Z;
         Z66DETDescuentoPct = obj76.gxTpr_Detdescuentopct_Z;
         Z67DETDescuentoMonto = obj76.gxTpr_Detdescuentomonto_Z;
         Z70DETRecargoPct = obj76.gxTpr_Detrecargopct_Z;
         Z71DETRecargoMnt = obj76.gxTpr_Detrecargomnt_Z;
         Z78DETMontoItem = obj76.gxTpr_Detmontoitem_Z;
         // Non-zero _N restores the null flag to true. These lines replace the false values set in
         // the first pass.
         n59DETIndFact = (bool)(Convert.ToBoolean(obj76.gxTpr_Detindfact_N));
         n60DETIndAgenteResp = (bool)(Convert.ToBoolean(obj76.gxTpr_Detindagenteresp_N));
         n61DETNomItem = (bool)(Convert.ToBoolean(obj76.gxTpr_Detnomitem_N));
         n62DETDscItem = (bool)(Convert.ToBoolean(obj76.gxTpr_Detdscitem_N));
         n63DETCantidad = (bool)(Convert.ToBoolean(obj76.gxTpr_Detcantidad_N));
         n64DETUniMed = (bool)(Convert.ToBoolean(obj76.gxTpr_Detunimed_N));
         n65DETPrecioUnitario = (bool)(Convert.ToBoolean(obj76.gxTpr_Detpreciounitario_N));
         n66DETDescuentoPct = (bool)(Convert.ToBoolean(obj76.gxTpr_Detdescuentopct_N));
         n67DETDescuentoMonto = (bool)(Convert.ToBoolean(obj76.gxTpr_Detdescuentomonto_N));
         n70DETRecargoPct = (bool)(Convert.ToBoolean(obj76.gxTpr_Detrecargopct_N));
         n71DETRecargoMnt = (bool)(Convert.ToBoolean(obj76.gxTpr_Detrecargomnt_N));
         n78DETMontoItem = (bool)(Convert.ToBoolean(obj76.gxTpr_Detmontoitem_N));
         // Restores the modified marker, so the handler knows whether this line was changed in the
         // row object.
         nIsMod_76 = obj76.gxTpr_Modified;
         return  ;
      }

      /// <summary>
      /// Writes one DETCodItems row of a detail line: code type and code with old values and null
      /// flags, the identifier A165DETCodItemId with its old value, and the modified marker.
      /// </summary>
      public void VarsToRow77( SdtFacturaElectronica_Detalle_DETCodItems obj77 )
      {
         obj77.gxTpr_Mode = Gx_mode;
         obj77.gxTpr_Dettpocod = A57DETTpoCod;
         obj77.gxTpr_Detcod = A58DETCod;
         obj77.gxTpr_Detcoditemid = A165DETCodItemId;
         obj77.gxTpr_Detcoditemid_Z = Z165DETCodItemId;
         obj77.gxTpr_Dettpocod_Z = Z57DETTpoCod;
         obj77.gxTpr_Detcod_Z = Z58DETCod;
         obj77.gxTpr_Dettpocod_N = (short)(Convert.ToInt16(n57DETTpoCod));
         obj77.gxTpr_Detcod_N = (short)(Convert.ToInt16(n58DETCod));
         obj77.gxTpr_Modified = nIsMod_77;
         return  ;
      }

      /// <summary>
      /// Copies only A165DETCodItemId. Every other property of obj77 keeps its previous value.
      /// </summary>
      public void KeyVarsToRow77( SdtFacturaElectronica_Detalle_DETCodItems obj77 )
      {
         obj77.gxTpr_Detcoditemid = A165DETCodItemId;
         return  ;
      }

      /// <summary>
      /// Reads a DETCodItems row back in the same order as the other RowToVars methods: values with
      /// flags cleared, identifier, old values, real null flags, modified marker. Gx_mode takes the
      /// row's mode.
      /// </summary>
      public void RowToVars77( SdtFacturaElectronica_Detalle_DETCodItems obj77 ,
                               int forceLoad )
      {
         Gx_mode = obj77.gxTpr_Mode;
         A57DETTpoCod = obj77.gxTpr_Dettpocod;
         n57DETTpoCod = false;
         A58DETCod = obj77.gxTpr_Detcod;
         n58DETCod = false;
         A165DETCodItemId = obj77.gxTpr_Detcoditemid;
         Z165DETCodItemId = obj77.gxTpr_Detcoditemid_Z;
         Z57DETTpoCod = obj77.gxTpr_Dettpocod_Z;
         Z58DETCod = obj77.gxTpr_Detcod_Z;
         // The flags read here replace the false values set above. For example, _N = 0 leaves
         // A57DETTpoCod non-null.
         n57DETTpoCod = (bool)(Convert.ToBoolean(obj77.gxTpr_Dettpocod_N));
         n58DETCod = (bool)(Convert.ToBoolean(obj77.gxTpr_Detcod_N));
         nIsMod_77 = obj77.gxTpr_Modified;
         return  ;
      }

      /// <summary>
      /// Writes one DETSubDescuentos row: type and value with old values and null flags, the
      /// identifier A166DETDescId with its old value, and the modified marker.
      /// </summary>
      public void VarsToRow78( SdtFacturaElectronica_Detalle_DETSubDescuentos obj78 )
      {
         obj78.gxTpr_Mode = Gx_mode;
         obj78.gxTpr_Detdesctipo = A68DETDescTipo;
         obj78.gxTpr_Detdescval = A69DETDescVal;
         obj78.gxTpr_Detdescid = A166DETDescId;
         obj78.gxTpr_Detdescid_Z = Z166DETDescId;
         obj78.gxTpr_Detdesctipo_Z = Z68DETDescTipo;
         obj78.gxTpr_Detdescval_Z = Z69DETDescVal;
         obj78.gxTpr_Detdesctipo_N = (short)(Convert.ToInt16(n68DETDescTipo));
         obj78.gxTpr_Detdescval_N = (short)(Convert.ToInt16(n69DETDescVal));
         obj78.gxTpr_Modified = nIsMod_78;
         return  ;
      }

      /// <summary>
      /// Copies only A166DETDescId into obj78.
      /// </summary>
      public void KeyVarsToRow78( SdtFacturaElectronica_Detalle_DETSubDescuentos obj78 )
      {
         obj78.gxTpr_Detdescid = A166DETDescId;
         return  ;
      }

      /// <summary>
      /// Reads a DETSubDescuentos row back. Gx_mode is replaced by the row's mode, and the null
      /// flags end up as the row's _N values.
      /// </summary>
      public void RowToVars78( SdtFacturaElectronica_Detalle_DETSubDescuentos obj78 ,
                               int forceLoad )
      {
         Gx_mode = obj78.gxTpr_Mode;
         A68DETDescTipo = obj78.gxTpr_Detdesctipo;
         n68DETDescTipo = false;
         A69DETDescVal = obj78.gxTpr_Detdescval;
         n69DETDescVal = false;
         A166DETDescId = obj78.gxTpr_Detdescid;
         Z166DETDescId = obj78.gxTpr_Detdescid_Z;
         Z68DETDescTipo = obj78.gxTpr_Detdesctipo_Z;
         Z69DETDescVal = obj78.gxTpr_Detdescval_Z;
         n68DETDescTipo = (bool)(Convert.ToBoolean(obj78.gxTpr_Detdesctipo_N));
         n69DETDescVal = (bool)(Convert.ToBoolean(obj78.gxTpr_Detdescval_N));
         nIsMod_78 = obj78.gxTpr_Modified;
         return  ;
      }

      /// <summary>
      /// Writes one DETSubRecargos row: type and value with old values and null flags, the
      /// identifier and the modified marker. The identifier field is spelled A167DetRecargoId with
      /// "Det" in mixed case, unlike the DET prefix of its neighbours. C# names are case-sensitive,
      /// so references must match that spelling.
      /// </summary>
      public void VarsToRow79( SdtFacturaElectronica_Detalle_DETSubRecargos obj79 )
      {
         obj79.gxTpr_Mode = Gx_mode;
         obj79.gxTpr_Detrecargotipo = A72DETRecargoTipo;
         obj79.gxTpr_Detrecargoval = A73DETRecargoVal;
         obj79.gxTpr_Detrecargoid = A167DetRecargoId;
         obj79.gxTpr_Detrecargoid_Z = Z167DetRecargoId;
         obj79.gxTpr_Detrecargotipo_Z = Z72DETRecargoTipo;
         obj79.gxTpr_Detrecargoval_Z = Z73DETRecargoVal;
         obj79.gxTpr_Detrecargotipo_N = (short)(Convert.ToInt16(n72DETRecargoTipo));
         obj79.gxTpr_Detrecargoval_N = (short)(Convert.ToInt16(n73DETRecargoVal));
         obj79.gxTpr_Modified = nIsMod_79;
         return  ;
      }

      /// <summary>
      /// Copies only the identifier A167DetRecargoId into obj79.
      /// </summary>
      public void KeyVarsToRow79( SdtFacturaElectronica_Detalle_DETSubRecargos obj79 )
      {
         obj79.gxTpr_Detrecargoid = A167DetRecargoId;
         return  ;
      }

      /// <summary>
      /// Reads a DETSubRecargos row back. ReadRow0179 calls this with the row at position
      /// nGXsfl_79_idx of the detail line at nGXsfl_76_idx.
      /// </summary>
      public void RowToVars79( SdtFacturaElectronica_Detalle_DETSubRecargos obj79 ,
                               int forceLoad )
      {
         Gx_mode = obj79.gxTpr_Mode;
         A72DETRecargoTipo = obj79.gxTpr_Detrecargotipo;
         n72DETRecargoTipo = false;
         A73DETRecargoVal = obj79.gxTpr_Detrecargoval;
         n73DETRecargoVal = false;
         A167DetRecargoId = obj79.gxTpr_Detrecargoid;
         Z167DetRecargoId = obj79.gxTpr_Detrecargoid_Z;
         Z72DETRecargoTipo = obj79.gxTpr_Detrecargotipo_Z;
         Z73DETRecargoVal = obj79.gxTpr_Detrecargoval_Z;
         n72DETRecargoTipo = (bool)(Convert.ToBoolean(obj79.gxTpr_Detrecargotipo_N));
         n73DETRecargoVal = (bool)(Convert.ToBoolean(obj79.gxTpr_Detrecargoval_N));
         nIsMod_79 = obj79.gxTpr_Modified;
         return  ;
      }

      /// <summary>
      /// Writes one DETRetencPerceps row of a detail line: code, rate, amount subject to it,
      /// additional info and value, each with old value and null flag, then the identifier
      /// A168DetRetPercId (mixed-case "Det") and the modified marker.
      /// </summary>
      public void VarsToRow80( SdtFacturaElectronica_Detalle_DETRetencPerceps obj80 )
      {
         obj80.gxTpr_Mode = Gx_mode;
         obj80.gxTpr_Detcodret = A74DETCodRet;
         obj80.gxTpr_Dettasa = A75DETTasa;
         obj80.gxTpr_Detmntsujetoaret = A76DETMntSujetoaRet;
         obj80.gxTpr_Detinfoadicionalret = A526DETInfoAdicionalRet;
         obj80.gxTpr_Detvalretperc = A77DETValRetPerc;
         obj80.gxTpr_Detretpercid = A168DetRetPercId;
         obj80.gxTpr_Detretpercid_Z = Z168DetRetPercId;
         obj80.gxTpr_Detcodret_Z = Z74DETCodRet;
         obj80.gxTpr_Dettasa_Z = Z75DETTasa;
         obj80.gxTpr_Detmntsujetoaret_Z = Z76DETMntSujetoaRet;
         obj80.gxTpr_Detinfoadicionalret_Z = Z526DETInfoAdicionalRet;
         obj80.gxTpr_Detvalretperc_Z = Z77DETValRetPerc;
         // Null flags use the same 0/1 encoding, so a null rate (n75DETTasa true) becomes
         // gxTpr_Dettasa_N = 1.
         obj80.gxTpr_Detcodret_N = (short)(Convert.ToInt16(n74DETCodRet));
         obj80.gxTpr_Dettasa_N = (short)(Convert.ToInt16(n75DETTasa));
         obj80.gxTpr_Detmntsujetoaret_N = (short)(Convert.ToInt16(n76DETMntSujetoaRet));
         obj80.gxTpr_Detinfoadicionalret_N = (short)(Convert.ToInt16(n526DETInfoAdicionalRet));
         obj80.gxTpr_Detvalretperc_N = (short)(Convert.ToInt16(n77DETValRetPerc));
         obj80.gxTpr_Modified = nIsMod_80;
         return  ;
      }

      /// <summary>
      /// Copies only A168DetRetPercId into obj80.
      /// </summary>
      public void KeyVarsToRow80( SdtFacturaElectronica_Detalle_DETRetencPerceps obj80 )
      {
         obj80.gxTpr_Detretpercid = A168DetRetPercId;
         return  ;
      }

      /// <summary>
      /// Reads a DETRetencPerceps row back: values with flags cleared, identifier, old values, real
      /// null flags and modified marker. ReadRow0180 calls it for the row at nGXsfl_80_idx.
      /// </summary>
      public void RowToVars80( SdtFacturaElectronica_Detalle_DETRetencPerceps obj80 ,
                               int forceLoad )
      {
         Gx_mode = obj80.gxTpr_Mode;
         A74DETCodRet = obj80.gxTpr_Detcodret;
         n74DETCodRet = false;
         A75DETTasa = obj80.gxTpr_Dettasa;
         n75DETTasa = false;
         A76DETMntSujetoaRet = obj80.gxTpr_Detmntsujetoaret;
         n76DETMntSujetoaRet = false;
         A526DETInfoAdicionalRet = obj80.gxTpr_Detinfoadicionalret;
         n526DETInfoAdicionalRet = false;
         A77DETValRetPerc = obj80.gxTpr_Detvalretperc;
         n77DETValRetPerc = false;
         A168DetRetPercId = obj80.gxTpr_Detretpercid;
         Z168DetRetPercId = obj80.gxTpr_Detretpercid_Z;
         Z74DETCodRet = obj80.gxTpr_Detcodret_Z;
         Z75DETTasa = obj80.gxTpr_Dettasa_Z;
         Z76DETMntSujetoaRet = obj80.gxTpr_Detmntsujetoaret_Z;
         Z526DETInfoAdicionalRet = obj80.gxTpr_Detinfoadicionalret_Z;
         Z77DETValRetPerc = obj80.gxTpr_Detvalretperc_Z;
         n74DETCodRet = (bool)(Convert.ToBoolean(obj80.gxTpr_Detcodret_N));
         n75DETTasa = (bool)(Convert.ToBoolean(obj80.gxTpr_Dettasa_N));
         n76DETMntSujetoaRet = (bool)(Convert.ToBoolean(obj80.gxTpr_Detmntsujetoaret_N));
         n526DETInfoAdicionalRet = (bool)(Convert.ToBoolean(obj80.gxTpr_Detinfoadicionalret_N));
         n77DETValRetPerc = (bool)(Convert.ToBoolean(obj80.gxTpr_Detvalretperc_N));
         nIsMod_80 = obj80.gxTpr_Modified;
         return  ;
      }

      /// <summary>
      /// Writes one SubTotalInfo row of the header: text, order and value with old values and null
      /// flags, the number A79SUBNroSTI with its old value, and the modified marker.
      /// </summary>
      public void VarsToRow81( SdtFacturaElectronica_SubTotalInfo obj81 )
      {
         obj81.gxTpr_Mode = Gx_mode;
         obj81.gxTpr_Subglosasti = A80SUBGlosaSTI;
         obj81.gxTpr_Subordensti = A81SUBOrdenSTI;
         obj81.gxTpr_Subvalsubtotsti = A82SUBValSubtotSTI;
         obj81.gxTpr_Subnrosti = A79SUBNroSTI;
         obj81.gxTpr_Subnrosti_Z = Z79SUBNroSTI;
         obj81.gxTpr_Subglosasti_Z = Z80SUBGlosaSTI;
         obj81.gxTpr_Subordensti_Z = Z81SUBOrdenSTI;
         obj81.gxTpr_Subvalsubtotsti_Z = Z82SUBValSubtotSTI;
         obj81.gxTpr_Subglosasti_N = (short)(Convert.ToInt16(n80SUBGlosaSTI));
         obj81.gxTpr_Subordensti_N = (short)(Convert.ToInt16(n81SUBOrdenSTI));
         obj81.gxTpr_Subvalsubtotsti_N = (short)(Convert.ToInt16(n82SUBValSubtotSTI));
         obj81.gxTpr_Modified = nIsMod_81;
         return  ;
      }

      /// <summary>
      /// Copies only A79SUBNroSTI into obj81.
      /// </summary>
      public void KeyVarsToRow81( SdtFacturaElectronica_SubTotalInfo obj81 )
      {
         obj81.gxTpr_Subnrosti = A79SUBNroSTI;
         return  ;
      }

      /// <summary>
      /// Reads a SubTotalInfo row back. Unlike the detail-level rows, this row sits directly under
      /// the header, so ReadRow0181 needs only nGXsfl_81_idx.
      /// </summary>
      public void RowToVars81( SdtFacturaElectronica_SubTotalInfo obj81 ,
                               int forceLoad )
      {
         Gx_mode = obj81.gxTpr_Mode;
         A80SUBGlosaSTI = obj81.gxTpr_Subglosasti;
         n80SUBGlosaSTI = false;
         A81SUBOrdenSTI = obj81.gxTpr_Subordensti;
         n81SUBOrdenSTI = false;
         A82SUBValSubtotSTI = obj81.gxTpr_Subvalsubtotsti;
         n82SUBValSubtotSTI = false;
         A79SUBNroSTI = obj81.gxTpr_Subnrosti;
         Z79SUBNroSTI = obj81.gxTpr_Subnrosti_Z;
         Z80SUBGlosaSTI = obj81.gxTpr_Subglosasti_Z;
         Z81SUBOrdenSTI = obj81.gxTpr_Subordensti_Z;
         Z82SUBValSubtotSTI = obj81.gxTpr_Subvalsubtotsti_Z;
         n80SUBGlosaSTI = (bool)(Convert.ToBoolean(obj81.gxTpr_Subglosasti_N));
         n81SUBOrdenSTI = (bool)(Convert.ToBoolean(obj81.gxTpr_Subordensti_N));
         n82SUBValSubtotSTI = (bool)(Convert.ToBoolean(obj81.gxTpr_Subvalsubtotsti_N));
         nIsMod_81 = obj81.gxTpr_Modified;
         return  ;
      }

      /// <summary>
      /// Writes one DscRcgGlobal row of the header: movement type, type, code, text, value and
      /// indicator, each with old value and null flag, then the line number A83DRGNroLinDR and the
      /// modified marker.
      /// </summary>
      public void VarsToRow82( SdtFacturaElectronica_DscRcgGlobal obj82 )
      {
         obj82.gxTpr_Mode = Gx_mode;
         obj82.gxTpr_Drgtpomovdr = A84DRGTpoMovDR;
         obj82.gxTpr_Drgtpodr = A85DRGTpoDR;
         obj82.gxTpr_Drgcoddr = A86DRGCodDR;
         obj82.gxTpr_Drgglosadr = A87DRGGlosaDR;
         obj82.gxTpr_Drgvalordr = A88DRGValorDR;
         obj82.gxTpr_Drgindfactdr = A89DRGIndFactDR;
         obj82.gxTpr_Drgnrolindr = A83DRGNroLinDR;
         obj82.gxTpr_Drgnrolindr_Z = Z83DRGNroLinDR;
         obj82.gxTpr_Drgtpomovdr_Z = Z84DRGTpoMovDR;
         obj82.gxTpr_Drgtpodr_Z = Z85DRGTpoDR;
         obj82.gxTpr_Drgcoddr_Z = Z86DRGCodDR;
         obj82.gxTpr_Drgglosadr_Z = Z87DRGGlosaDR;
         obj82.gxTpr_Drgvalordr_Z = Z88DRGValorDR;
         obj82.gxTpr_Drgindfactdr_Z = Z89DRGIndFactDR;
         obj82.gxTpr_Drgtpomovdr_N = (short)(Convert.ToInt16(n84DRGTpoMovDR));
         obj82.gxTpr_Drgtpodr_N = (short)(Convert.ToInt16(n85DRGTpoDR));
         obj82.gxTpr_Drgcoddr_N = (short)(Convert.ToInt16(n86DRGCodDR));
         obj82.gxTpr_Drgglosadr_N = (short)(Convert.ToInt16(n87DRGGlosaDR));
         obj82.gxTpr_Drgvalordr_N = (short)(Convert.ToInt16(n88DRGValorDR));
         obj82.gxTpr_Drgindfactdr_N = (short)(Convert.ToInt16(n89DRGIndFactDR));
         obj82.gxTpr_Modified = nIsMod_82;
         return  ;
      }

      /// <summary>
      /// Copies only A83DRGNroLinDR into obj82.
      /// </summary>
      public void KeyVarsToRow82( SdtFacturaElectronica_DscRcgGlobal obj82 )
      {
         obj82.gxTpr_Drgnrolindr = A83DRGNroLinDR;
         return  ;
      }

      /// <summary>
      /// Reads a DscRcgGlobal row back. The final null flags come from the _N properties, replacing
      /// the false set in the first pass.
      /// </summary>
      public void RowToVars82( SdtFacturaElectronica_DscRcgGlobal obj82 ,
                               int forceLoad )
      {
         Gx_mode = obj82.gxTpr_Mode;
         A84DRGTpoMovDR = obj82.gxTpr_Drgtpomovdr;
         n84DRGTpoMovDR = false;
         A85DRGTpoDR = obj82.gxTpr_Drgtpodr;
         n85DRGTpoDR = false;
         A86DRGCodDR = obj82.gxTpr_Drgcoddr;
         n86DRGCodDR = false;
         A87DRGGlosaDR = obj82.gxTpr_Drgglosadr;
         n87DRGGlosaDR = false;
         A88DRGValorDR = obj82.gxTpr_Drgvalordr;
         n88DRGValorDR = false;
         A89DRGIndFactDR = obj82.gxTpr_Drgindfactdr;
         n89DRGIndFactDR = false;
         A83DRGNroLinDR = obj82.gxTpr_Drgnrolindr;
         Z83DRGNroLinDR = obj82.gxTpr_Drgnrolindr_Z;
         Z84DRGTpoMovDR = obj82.gxTpr_Drgtpomovdr_Z;
         Z85DRGTpoDR = obj82.gxTpr_Drgtpodr_Z;
         Z86DRGCodDR = obj82.gxTpr_Drgcoddr_Z;
         Z87DRGGlosaDR = obj82.gxTpr_Drgglosadr_Z;
         Z88DRGValorDR = obj82.gxTpr_Drgvalordr_Z;
         Z89DRGIndFactDR = obj82.gxTpr_Drgindfactdr_Z;
         n84DRGTpoMovDR = (bool)(Convert.ToBoolean(obj82.gxTpr_Drgtpomovdr_N));
         n85DRGTpoDR = (bool)(Convert.ToBoolean(obj82.gxTpr_Drgtpodr_N));
         n86DRGCodDR = (bool)(Convert.ToBoolean(obj82.gxTpr_Drgcoddr_N));
         n87DRGGlosaDR = (bool)(Convert.ToBoolean(obj82.gxTpr_Drgglosadr_N));
         n88DRGValorDR = (bool)(Convert.ToBoolean(obj82.gxTpr_Drgvalordr_N));
         n89DRGIndFactDR = (bool)(Convert.ToBoolean(obj82.gxTpr_Drgindfactdr_N));
         nIsMod_82 = obj82.gxTpr_Modified;
         return  ;
      }

      /// <summary>
      /// Writes one MediosPago row of the header: code, text, order and value with old values and
      /// null flags, the line number A90MPNroLinMP with its old value, and the modified marker.
      /// </summary>
      public void VarsToRow83( SdtFacturaElectronica_MediosPago obj83 )
      {
         obj83.gxTpr_Mode = Gx_mode;
         obj83.gxTpr_Mpcodmp = A91MPCodMP;
         obj83.gxTpr_Mpglosamp = A92MPGlosaMP;
         obj83.gxTpr_Mpordenmp = A93MPOrdenMP;
         obj83.gxTpr_Mpvalorpago = A94MPValorPago;
         obj83.gxTpr_Mpnrolinmp = A90MPNroLinMP;
         obj83.gxTpr_Mpnrolinmp_Z = Z90MPNroLinMP;
         obj83.gxTpr_Mpcodmp_Z = Z91MPCodMP;
         obj83.gxTpr_Mpglosamp_Z = Z92MPGlosaMP;
         obj83.gxTpr_Mpordenmp_Z = Z93MPOrdenMP;
         obj83.gxTpr_Mpvalorpago_Z = Z94MPValorPago;
         obj83.gxTpr_Mpcodmp_N = (short)(Convert.ToInt16(n91MPCodMP));
         obj83.gxTpr_Mpglosamp_N = (short)(Convert.ToInt16(n92MPGlosaMP));
         obj83.gxTpr_Mpordenmp_N = (short)(Convert.ToInt16(n93MPOrdenMP));
         obj83.gxTpr_Mpvalorpago_N = (short)(Convert.ToInt16(n94MPValorPago));
         obj83.gxTpr_Modified = nIsMod_83;
         return  ;
      }

      /// <summary>
      /// Copies only A90MPNroLinMP into obj83.
      /// </summary>
      public void KeyVarsToRow83( SdtFacturaElectronica_MediosPago obj83 )
      {
         obj83.gxTpr_Mpnrolinmp = A90MPNroLinMP;
         return  ;
      }

      /// <summary>
      /// Reads a MediosPago row back. Gx_mode takes the row's mode, and the null flags end up as
      /// stored in obj83.
      /// </summary>
      public void RowToVars83( SdtFacturaElectronica_MediosPago obj83 ,
                               int forceLoad )
      {
         Gx_mode = obj83.gxTpr_Mode;
         A91MPCodMP = obj83.gxTpr_Mpcodmp;
         n91MPCodMP = false;
         A92MPGlosaMP = obj83.gxTpr_Mpglosamp;
         n92MPGlosaMP = false;
         A93MPOrdenMP = obj83.gxTpr_Mpordenmp;
         n93MPOrdenMP = false;
         A94MPValorPago = obj83.gxTpr_Mpvalorpago;
         n94MPValorPago = false;
         A90MPNroLinMP = obj83.gxTpr_Mpnrolinmp;
         Z90MPNroLinMP = obj83.gxTpr_Mpnrolinmp_Z;
         Z91MPCodMP = obj83.gxTpr_Mpcodmp_Z;
         Z92MPGlosaMP = obj83.gxTpr_Mpglosamp_Z;
         Z93MPOrdenMP = obj83.gxTpr_Mpordenmp_Z;
         Z94MPValorPago = obj83.gxTpr_Mpvalorpago_Z;
         n91MPCodMP = (bool)(Convert.ToBoolean(obj83.gxTpr_Mpcodmp_N));
         n92MPGlosaMP = (bool)(Convert.ToBoolean(obj83.gxTpr_Mpglosamp_N));
         n93MPOrdenMP = (bool)(Convert.ToBoolean(obj83.gxTpr_Mpordenmp_N));
         n94MPValorPago = (bool)(Convert.ToBoolean(obj83.gxTpr_Mpvalorpago_N));
         nIsMod_83 = obj83.gxTpr_Modified;
         return  ;
      }

      /// <summary>
      /// Before a change to an existing header, reads the stored row through cursor 26 using
      /// A1EmpresaId, A2FEFechaAlta and A3FECabId, then compares each Z baseline with the cursor
      /// buffer at index 0. Status 103 leads to the record-is-locked message. Otherwise, status 101
      /// or any difference leads to the record-was-changed message. Either message sets AnyError to
      /// 1, the shared error state that CONFIRM_010 also tests. Inserts skip the check entirely.
      /// </summary>
      protected void CheckOptimisticConcurrency0173( )
      {
         // Only modes other than "INS" are checked, because a new record has no stored version to
         // compare with. Both "UPD" and "DLT" go through the check.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor BC000128 */
            pr_default.execute(26, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
            // Status 103 from cursor 26 is handled as a lock. The "GXM_lock" message, formatted
            // with "FEFactura", is added under the id "RecordIsLocked", and no field comparison
            // runs.
            if ( (pr_default.getStatus(26) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FEFactura"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result across the chained blocks below. It is reset to
               // false on each call so an earlier check cannot carry over.
               Gx_longc = false;
               // Status 101 counts as a change. Because || short-circuits, the buffers are not
               // read when the status is 101. Text fields such as A5FEIDDocSerie use
               // StringUtil.StrCmp, where any non-zero result means different. Numbers and dates
               // use !=.
               if ( (pr_default.getStatus(26) == 101) || ( Z4FEIDDocTipoCFE != BC000128_A4FEIDDocTipoCFE[0] ) || ( StringUtil.StrCmp(Z5FEIDDocSerie, BC000128_A5FEIDDocSerie[0]) != 0 ) || ( Z6FEIDDocNro != BC000128_A6FEIDDocNro[0] ) || ( Z571FEIDDocNroInterno != BC000128_A571FEIDDocNroInterno[0] ) || ( Z7FEIDDocFchEmis != BC000128_A7FEIDDocFchEmis[0] ) )
               {
                  Gx_longc = true;
               }
               // Each later block starts with Gx_longc ||, so once a difference is found the
               // remaining comparisons in that block are skipped and the flag stays true. For
               // example, Z6FEIDDocNro = 100 against a stored 101 sets the flag in the first
               // block, and every later block then simply sets it again.
               if ( Gx_longc || ( Z572FEIDDocFchValor != BC000128_A572FEIDDocFchValor[0] ) || ( Z8FEIDDocTipoTraslado != BC000128_A8FEIDDocTipoTraslado[0] ) || ( Z520FEIDDOCIndPropiedadType != BC000128_A520FEIDDOCIndPropiedadType[0] ) || ( Z521FEIDDOCTipoDocProp != BC000128_A521FEIDDOCTipoDocProp[0] ) || ( StringUtil.StrCmp(Z522FEIDDOCCodPaisProp, BC000128_A522FEIDDOCCodPaisProp[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Text fields A523, A524 and A525 are compared with StringUtil.StrCmp. The two
               // period dates are compared with !=, which compares the full DateTime value
               // including time of day.
               if ( Gx_longc || ( StringUtil.StrCmp(Z523FEIDDOCDocProp, BC000128_A523FEIDDOCDocProp[0]) != 0 ) || ( StringUtil.StrCmp(Z524FEIDDOCDocPropExt, BC000128_A524FEIDDOCDocPropExt[0]) != 0 ) || ( StringUtil.StrCmp(Z525FEIDDOCRznSocType, BC000128_A525FEIDDOCRznSocType[0]) != 0 ) || ( Z9FEIDDocPeriodoDesde != BC000128_A9FEIDDocPeriodoDesde[0] ) || ( Z10FEIDDocPeriodoHasta != BC000128_A10FEIDDocPeriodoHasta[0] ) )
               {
                  Gx_longc = true;
               }
               // A11FEIDDocMntBruto, A12, A13 and A312 are compared with !=, and
               // A311FEIDDocClauVenta with StringUtil.StrCmp. The comparison form follows each
               // field's type, so changing a field's type means changing its comparison here too.
               if ( Gx_longc || ( Z11FEIDDocMntBruto != BC000128_A11FEIDDocMntBruto[0] ) || ( Z12FEIDDocFmaPago != BC000128_A12FEIDDocFmaPago[0] ) || ( Z13FEIDDocFchVenc != BC000128_A13FEIDDocFchVenc[0] ) || ( StringUtil.StrCmp(Z311FEIDDocClauVenta, BC000128_A311FEIDDocClauVenta[0]) != 0 ) || ( Z312FEIDDocModVenta != BC000128_A312FEIDDocModVenta[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z313FEIDDocViaTransp != BC000128_A313FEIDDocViaTransp[0] ) || ( StringUtil.StrCmp(Z435FEIDDocInfoAdicionalDoc, BC000128_A435FEIDDocInfoAdicionalDoc[0]) != 0 ) || ( Z516FEIDDOCIndIVAalDiaType != BC000128_A516FEIDDOCIndIVAalDiaType[0] ) || ( Z517FEIDDOCSecProf != BC000128_A517FEIDDOCSecProf[0] ) || ( Z518FEIDDOCIndPagCta3ros != BC000128_A518FEIDDOCIndPagCta3ros[0] ) )
               {
                  Gx_longc = true;
               }
               // A14FEEMIRUCEmisor is compared as a number with !=, while the emitter names next
               // to it use StringUtil.StrCmp.
               if ( Gx_longc || ( Z519FEIDDOCIndCobPropia != BC000128_A519FEIDDOCIndCobPropia[0] ) || ( Z14FEEMIRUCEmisor != BC000128_A14FEEMIRUCEmisor[0] ) || ( StringUtil.StrCmp(Z15FEEMIRznSoc, BC000128_A15FEEMIRznSoc[0]) != 0 ) || ( StringUtil.StrCmp(Z16FEEMINomComercial, BC000128_A16FEEMINomComercial[0]) != 0 ) || ( StringUtil.StrCmp(Z17FEEMIGiroEmis, BC000128_A17FEEMIGiroEmis[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z19FEEMICorreoEmisor, BC000128_A19FEEMICorreoEmisor[0]) != 0 ) || ( StringUtil.StrCmp(Z20FEEMIEmiSucursal, BC000128_A20FEEMIEmiSucursal[0]) != 0 ) || ( Z21FEEMICdgDGISucur != BC000128_A21FEEMICdgDGISucur[0] ) || ( StringUtil.StrCmp(Z22FEEMIDomFiscal, BC000128_A22FEEMIDomFiscal[0]) != 0 ) || ( StringUtil.StrCmp(Z23FEEMICiudad, BC000128_A23FEEMICiudad[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Emitter and receiver text fields are compared by StringUtil.StrCmp;
               // A25FERECTipoDocRecep is the numeric exception in this block.
               if ( Gx_longc || ( StringUtil.StrCmp(Z24FEEMIDepartamento, BC000128_A24FEEMIDepartamento[0]) != 0 ) || ( StringUtil.StrCmp(Z436FEEMIInfoAdicionalEmisor, BC000128_A436FEEMIInfoAdicionalEmisor[0]) != 0 ) || ( Z25FERECTipoDocRecep != BC000128_A25FERECTipoDocRecep[0] ) || ( StringUtil.StrCmp(Z26FERECCodPaisRecep, BC000128_A26FERECCodPaisRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z27FERECDocRecep, BC000128_A27FERECDocRecep[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z28FERECRznSocRecep, BC000128_A28FERECRznSocRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z29FERECDirRecep, BC000128_A29FERECDirRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z30FERECCiudadRecep, BC000128_A30FERECCiudadRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z31FERECDeptoRecep, BC000128_A31FERECDeptoRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z296FERECPaisRecep, BC000128_A296FERECPaisRecep[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // A32FERECCP is compared numerically and the other receiver fields and
               // A34FETOTTpoMoneda as text.
               if ( Gx_longc || ( Z32FERECCP != BC000128_A32FERECCP[0] ) || ( StringUtil.StrCmp(Z33FERECInfoAdicional, BC000128_A33FERECInfoAdicional[0]) != 0 ) || ( StringUtil.StrCmp(Z297FERECLugarDestEnt, BC000128_A297FERECLugarDestEnt[0]) != 0 ) || ( StringUtil.StrCmp(Z298FERECCompraId, BC000128_A298FERECCompraId[0]) != 0 ) || ( StringUtil.StrCmp(Z34FETOTTpoMoneda, BC000128_A34FETOTTpoMoneda[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Numeric totals are compared exactly with !=, with no tolerance. Any difference in
               // a stored amount or rate is therefore reported as a change.
               if ( Gx_longc || ( Z35FETOTTpoCambio != BC000128_A35FETOTTpoCambio[0] ) || ( Z36FETOTMntNoGrv != BC000128_A36FETOTMntNoGrv[0] ) || ( Z37FETOTMntExpoyAsim != BC000128_A37FETOTMntExpoyAsim[0] ) || ( Z38FETOTMntImpuestoPerc != BC000128_A38FETOTMntImpuestoPerc[0] ) || ( Z39FETOTMntIVaenSusp != BC000128_A39FETOTMntIVaenSusp[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z40FETOTMntNetoIvaTasaMin != BC000128_A40FETOTMntNetoIvaTasaMin[0] ) || ( Z41FETOTMntNetoIVATasaBasica != BC000128_A41FETOTMntNetoIVATasaBasica[0] ) || ( Z42FETOTMntNetoIVAOtra != BC000128_A42FETOTMntNetoIVAOtra[0] ) || ( Z43FETOTIVATasaMin != BC000128_A43FETOTIVATasaMin[0] ) || ( Z44FETOTIVATasaBasica != BC000128_A44FETOTIVATasaBasica[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z45FETOTMntIVATasaMin != BC000128_A45FETOTMntIVATasaMin[0] ) || ( Z46FETOTMntIVATasaBasica != BC000128_A46FETOTMntIVATasaBasica[0] ) || ( Z47FETOTMntIVAOtra != BC000128_A47FETOTMntIVAOtra[0] ) || ( Z48FETOTMntTotal != BC000128_A48FETOTMntTotal[0] ) || ( Z49FETOTMntTotRetenido != BC000128_A49FETOTMntTotRetenido[0] ) )
               {
                  Gx_longc = true;
               }
               // Z102FECabTmstFirma is a DateTime compared with !=, so it must equal the stored
               // value exactly, time of day included.
               if ( Gx_longc || ( Z433FETOTMntTotCredFisc != BC000128_A433FETOTMntTotCredFisc[0] ) || ( Z50FETOTCantLinDet != BC000128_A50FETOTCantLinDet[0] ) || ( Z54FETOTMontoNF != BC000128_A54FETOTMontoNF[0] ) || ( Z55FETOTMntPagar != BC000128_A55FETOTMntPagar[0] ) || ( Z102FECabTmstFirma != BC000128_A102FECabTmstFirma[0] ) )
               {
                  Gx_longc = true;
               }
               // A224FECabAptaResumen and A225FECabSuperaTope are booleans, so a flip in either
               // counts as a change. A103FECabEstadoFactura is compared as text.
               if ( Gx_longc || ( StringUtil.StrCmp(Z103FECabEstadoFactura, BC000128_A103FECabEstadoFactura[0]) != 0 ) || ( Z224FECabAptaResumen != BC000128_A224FECabAptaResumen[0] ) || ( Z104FECabFechaResumen != BC000128_A104FECabFechaResumen[0] ) || ( Z225FECabSuperaTope != BC000128_A225FECabSuperaTope[0] ) || ( Z107FECAENA != BC000128_A107FECAENA[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z105FECAEDnro != BC000128_A105FECAEDnro[0] ) || ( Z106FECAEHnro != BC000128_A106FECAEHnro[0] ) || ( Z108FECAEFA != BC000128_A108FECAEFA[0] ) || ( Z109FECAEFVD != BC000128_A109FECAEFVD[0] ) || ( Z527FECAEEspecial != BC000128_A527FECAEEspecial[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z528FECAECausalCAEEsp != BC000128_A528FECAECausalCAEEsp[0] ) || ( Z403FECFRucEmisor != BC000128_A403FECFRucEmisor[0] ) || ( Z404FECFTipoDocMdte != BC000128_A404FECFTipoDocMdte[0] ) || ( StringUtil.StrCmp(Z405FECFPais, BC000128_A405FECFPais[0]) != 0 ) || ( StringUtil.StrCmp(Z406FECFDocMdte, BC000128_A406FECFDocMdte[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // A154FEError and A179FEAdenda are compared as text. Any change to them in the
               // stored row after the baseline was taken is reported as a change.
               if ( Gx_longc || ( StringUtil.StrCmp(Z407FECFNombreMdte, BC000128_A407FECFNombreMdte[0]) != 0 ) || ( StringUtil.StrCmp(Z154FEError, BC000128_A154FEError[0]) != 0 ) || ( Z340FENroOrdId != BC000128_A340FENroOrdId[0] ) || ( Z341FENroOrdIdEE != BC000128_A341FENroOrdIdEE[0] ) || ( StringUtil.StrCmp(Z179FEAdenda, BC000128_A179FEAdenda[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z180FECorreoReceptor, BC000128_A180FECorreoReceptor[0]) != 0 ) || ( StringUtil.StrCmp(Z231FEHash, BC000128_A231FEHash[0]) != 0 ) || ( StringUtil.StrCmp(Z259FEQRLink, BC000128_A259FEQRLink[0]) != 0 ) || ( StringUtil.StrCmp(Z232FEEstadoEntreEmpresas, BC000128_A232FEEstadoEntreEmpresas[0]) != 0 ) || ( Z310FEFacturaEsExterna != BC000128_A310FEFacturaEsExterna[0] ) )
               {
                  Gx_longc = true;
               }
               // A427FECorreoReceptorPDFEnviado and A324FEFacturaSincronizada are booleans
               // compared with !=. The mail fields and A321FEFacturaIdUnico are compared as text.
               if ( Gx_longc || ( StringUtil.StrCmp(Z426FECorreoReceptorPDF, BC000128_A426FECorreoReceptorPDF[0]) != 0 ) || ( Z427FECorreoReceptorPDFEnviado != BC000128_A427FECorreoReceptorPDFEnviado[0] ) || ( StringUtil.StrCmp(Z428FECorreoReceptorMailMensajeID, BC000128_A428FECorreoReceptorMailMensajeID[0]) != 0 ) || ( StringUtil.StrCmp(Z321FEFacturaIdUnico, BC000128_A321FEFacturaIdUnico[0]) != 0 ) || ( Z324FEFacturaSincronizada != BC000128_A324FEFacturaSincronizada[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z493FEFacturaSincornizadaInstalaci, BC000128_A493FEFacturaSincornizadaInstalaci[0]) != 0 ) || ( Z344FEFinInterfase != BC000128_A344FEFinInterfase[0] ) || ( StringUtil.StrCmp(Z378FEIDUnico, BC000128_A378FEIDUnico[0]) != 0 ) || ( Z384FERespuestaConfirmada != BC000128_A384FERespuestaConfirmada[0] ) || ( Z494FECompSolucionado != BC000128_A494FECompSolucionado[0] ) )
               {
                  Gx_longc = true;
               }
               // The FEIDDocOriginal fields are compared by type: A495 and A497 with !=, and
               // A496FEIDDocOriginalSerie with StringUtil.StrCmp.
               if ( Gx_longc || ( Z495FEIDDocOriginalTipoCFE != BC000128_A495FEIDDocOriginalTipoCFE[0] ) || ( StringUtil.StrCmp(Z496FEIDDocOriginalSerie, BC000128_A496FEIDDocOriginalSerie[0]) != 0 ) || ( Z497FEIDDocOriginalNro != BC000128_A497FEIDDocOriginalNro[0] ) || ( Z500FECARUCEmisor != BC000128_A500FECARUCEmisor[0] ) || ( Z501FECATipoDocMdte != BC000128_A501FECATipoDocMdte[0] ) )
               {
                  Gx_longc = true;
               }
               // FECA text fields, including A505FECAEncriptada and A512FECertificadoThumbPrint,
               // are compared with StringUtil.StrCmp.
               if ( Gx_longc || ( StringUtil.StrCmp(Z502FECAPais, BC000128_A502FECAPais[0]) != 0 ) || ( StringUtil.StrCmp(Z503FECADocMdte, BC000128_A503FECADocMdte[0]) != 0 ) || ( StringUtil.StrCmp(Z504FECANombreMdte, BC000128_A504FECANombreMdte[0]) != 0 ) || ( StringUtil.StrCmp(Z505FECAEncriptada, BC000128_A505FECAEncriptada[0]) != 0 ) || ( StringUtil.StrCmp(Z512FECertificadoThumbPrint, BC000128_A512FECertificadoThumbPrint[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This last block is the only one that adds a message. It also fires when Gx_longc
               // is already true, so a difference found anywhere in the chain ends here with
               // "GXM_waschg" under "RecordWasChanged" and AnyError = 1. The file name and type
               // fields and the four content fields appear in no block, so a change to only those
               // is not reported.
               if ( Gx_longc || ( Z513FEFacturaEnUso != BC000128_A513FEFacturaEnUso[0] ) || ( StringUtil.StrCmp(Z542FEFacturaEstacionTrabajo, BC000128_A542FEFacturaEstacionTrabajo[0]) != 0 ) || ( StringUtil.StrCmp(Z543FEFacturaUsuarioGenera, BC000128_A543FEFacturaUsuarioGenera[0]) != 0 ) || ( Z157SobreId != BC000128_A157SobreId[0] ) || ( Z236SobreEEId != BC000128_A236SobreEEId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"FEFactura"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Resets every header field except the three identifying values to its empty value (0, "",
      /// DateTime.MinValue or false) and clears its null flag. The identifying values, the Z
      /// baseline and the _Filename/_Filetype fields are left as they are.
      /// </summary>
      protected void InitializeNonKey0173( )
      {
         A4FEIDDocTipoCFE = 0;
         // Null flags are cleared to false, not set to true. After this reset each field counts as
         // present with its empty value rather than as null.
         n4FEIDDocTipoCFE = false;
         A5FEIDDocSerie = "";
         n5FEIDDocSerie = false;
         A6FEIDDocNro = 0;
         n6FEIDDocNro = false;
         A571FEIDDocNroInterno = 0;
         n571FEIDDocNroInterno = false;
         // DateTime.MinValue is the empty date throughout this file. ScanKeyLoad0173 replaces it
         // with the stored value when a row is found.
         A7FEIDDocFchEmis = DateTime.MinValue;
         n7FEIDDocFchEmis = false;
         A572FEIDDocFchValor = DateTime.MinValue;
         n572FEIDDocFchValor = false;
         A8FEIDDocTipoTraslado = 0;
         n8FEIDDocTipoTraslado = false;
         A520FEIDDOCIndPropiedadType = 0;
         n520FEIDDOCIndPropiedadType = false;
         A521FEIDDOCTipoDocProp = 0;
         n521FEIDDOCTipoDocProp = false;
         A522FEIDDOCCodPaisProp = "";
         n522FEIDDOCCodPaisProp = false;
         A523FEIDDOCDocProp = "";
         n523FEIDDOCDocProp = false;
         A524FEIDDOCDocPropExt = "";
         n524FEIDDOCDocPropExt = false;
         A525FEIDDOCRznSocType = "";
         n525FEIDDOCRznSocType = false;
         A9FEIDDocPeriodoDesde = DateTime.MinValue;
         n9FEIDDocPeriodoDesde = false;
         A10FEIDDocPeriodoHasta = DateTime.MinValue;
         n10FEIDDocPeriodoHasta = false;
         A11FEIDDocMntBruto = 0;
         n11FEIDDocMntBruto = false;
         A12FEIDDocFmaPago = 0;
         n12FEIDDocFmaPago = false;
         A13FEIDDocFchVenc = DateTime.MinValue;
         n13FEIDDocFchVenc = false;
         A311FEIDDocClauVenta = "";
         n311FEIDDocClauVenta = false;
         A312FEIDDocModVenta = 0;
         n312FEIDDocModVenta = false;
         A313FEIDDocViaTransp = 0;
         n313FEIDDocViaTransp = false;
         A435FEIDDocInfoAdicionalDoc = "";
         n435FEIDDocInfoAdicionalDoc = false;
         A516FEIDDOCIndIVAalDiaType = 0;
         n516FEIDDOCIndIVAalDiaType = false;
         A517FEIDDOCSecProf = 0;
         n517FEIDDOCSecProf = false;
         A518FEIDDOCIndPagCta3ros = 0;
         n518FEIDDOCIndPagCta3ros = false;
         A519FEIDDOCIndCobPropia = 0;
         n519FEIDDOCIndCobPropia = false;
         A14FEEMIRUCEmisor = 0;
         n14FEEMIRUCEmisor = false;
         A15FEEMIRznSoc = "";
         n15FEEMIRznSoc = false;
         A16FEEMINomComercial = "";
         n16FEEMINomComercial = false;
         A17FEEMIGiroEmis = "";
         n17FEEMIGiroEmis = false;
         A19FEEMICorreoEmisor = "";
         n19FEEMICorreoEmisor = false;
         A20FEEMIEmiSucursal = "";
         n20FEEMIEmiSucursal = false;
         A21FEEMICdgDGISucur = 0;
         n21FEEMICdgDGISucur = false;
         A22FEEMIDomFiscal = "";
         n22FEEMIDomFiscal = false;
         A23FEEMICiudad = "";
         n23FEEMICiudad = false;
         A24FEEMIDepartamento = "";
         n24FEEMIDepartamento = false;
         A436FEEMIInfoAdicionalEmisor = "";
         n436FEEMIInfoAdicionalEmisor = false;
         A25FERECTipoDocRecep = 0;
         n25FERECTipoDocRecep = false;
         A26FERECCodPaisRecep = "";
         n26FERECCodPaisRecep = false;
         A27FERECDocRecep = "";
         n27FERECDocRecep = false;
         A28FERECRznSocRecep = "";
         n28FERECRznSocRecep = false;
         A29FERECDirRecep = "";
         n29FERECDirRecep = false;
         A30FERECCiudadRecep = "";
         n30FERECCiudadRecep = false;
         A31FERECDeptoRecep = "";
         n31FERECDeptoRecep = false;
         A296FERECPaisRecep = "";
         n296FERECPaisRecep = false;
         A32FERECCP = 0;
         n32FERECCP = false;
         A33FERECInfoAdicional = "";
         n33FERECInfoAdicional = false;
         A297FERECLugarDestEnt = "";
         n297FERECLugarDestEnt = false;
         A298FERECCompraId = "";
         n298FERECCompraId = false;
         A34FETOTTpoMoneda = "";
         n34FETOTTpoMoneda = false;
         A35FETOTTpoCambio = 0;
         n35FETOTTpoCambio = false;
         A36FETOTMntNoGrv = 0;
         n36FETOTMntNoGrv = false;
         A37FETOTMntExpoyAsim = 0;
         n37FETOTMntExpoyAsim = false;
         A38FETOTMntImpuestoPerc = 0;
         n38FETOTMntImpuestoPerc = false;
         A39FETOTMntIVaenSusp = 0;
         n39FETOTMntIVaenSusp = false;
         A40FETOTMntNetoIvaTasaMin = 0;
         n40FETOTMntNetoIvaTasaMin = false;
         A41FETOTMntNetoIVATasaBasica = 0;
         n41FETOTMntNetoIVATasaBasica = false;
         A42FETOTMntNetoIVAOtra = 0;
         n42FETOTMntNetoIVAOtra = false;
         A43FETOTIVATasaMin = 0;
         n43FETOTIVATasaMin = false;
         A44FETOTIVATasaBasica = 0;
         n44FETOTIVATasaBasica = false;
         A45FETOTMntIVATasaMin = 0;
         n45FETOTMntIVATasaMin = false;
         A46FETOTMntIVATasaBasica = 0;
         n46FETOTMntIVATasaBasica = false;
         A47FETOTMntIVAOtra = 0;
         n47FETOTMntIVAOtra = false;
         A48FETOTMntTotal = 0;
         n48FETOTMntTotal = false;
         A49FETOTMntTotRetenido = 0;
         n49FETOTMntTotRetenido = false;
         A433FETOTMntTotCredFisc = 0;
         n433FETOTMntTotCredFisc = false;
         A50FETOTCantLinDet = 0;
         n50FETOTCantLinDet = false;
         A54FETOTMontoNF = 0;
         n54FETOTMontoNF = false;
         A55FETOTMntPagar = 0;
         n55FETOTMntPagar = false;
         A102FECabTmstFirma = DateTime.MinValue;
         n102FECabTmstFirma = false;
         A103FECabEstadoFactura = "";
         n103FECabEstadoFactura = false;
         // Boolean fields reset to false, the same value the other booleans in this method get.
         A224FECabAptaResumen = false;
         n224FECabAptaResumen = false;
         A104FECabFechaResumen = DateTime.MinValue;
         n104FECabFechaResumen = false;
         A225FECabSuperaTope = false;
         n225FECabSuperaTope = false;
         A107FECAENA = 0;
         n107FECAENA = false;
         A105FECAEDnro = 0;
         n105FECAEDnro = false;
         A106FECAEHnro = 0;
         n106FECAEHnro = false;
         A108FECAEFA = DateTime.MinValue;
         n108FECAEFA = false;
         A109FECAEFVD = DateTime.MinValue;
         n109FECAEFVD = false;
         A527FECAEEspecial = 0;
         n527FECAEEspecial = false;
         A528FECAECausalCAEEsp = 0;
         n528FECAECausalCAEEsp = false;
         A403FECFRucEmisor = 0;
         n403FECFRucEmisor = false;
         A404FECFTipoDocMdte = 0;
         n404FECFTipoDocMdte = false;
         A405FECFPais = "";
         n405FECFPais = false;
         A406FECFDocMdte = "";
         n406FECFDocMdte = false;
         A407FECFNombreMdte = "";
         n407FECFNombreMdte = false;
         A154FEError = "";
         n154FEError = false;
         // A156, A209, A314 and A420 are reset here like the other fields, even though they have
         // no Z baseline.
         A156FEXMLFirmadoSinSobre = "";
         n156FEXMLFirmadoSinSobre = false;
         A209FEXMLFirmadoSinSobreAdenda = "";
         n209FEXMLFirmadoSinSobreAdenda = false;
         A340FENroOrdId = 0;
         n340FENroOrdId = false;
         A341FENroOrdIdEE = 0;
         n341FENroOrdIdEE = false;
         A179FEAdenda = "";
         n179FEAdenda = false;
         A180FECorreoReceptor = "";
         n180FECorreoReceptor = false;
         A231FEHash = "";
         n231FEHash = false;
         A259FEQRLink = "";
         n259FEQRLink = false;
         A232FEEstadoEntreEmpresas = "";
         n232FEEstadoEntreEmpresas = false;
         A310FEFacturaEsExterna = false;
         n310FEFacturaEsExterna = false;
         A314FEQRImage = "";
         n314FEQRImage = false;
         A420FEPDF = "";
         n420FEPDF = false;
         A426FECorreoReceptorPDF = "";
         n426FECorreoReceptorPDF = false;
         A427FECorreoReceptorPDFEnviado = false;
         n427FECorreoReceptorPDFEnviado = false;
         A428FECorreoReceptorMailMensajeID = "";
         n428FECorreoReceptorMailMensajeID = false;
         A321FEFacturaIdUnico = "";
         n321FEFacturaIdUnico = false;
         A324FEFacturaSincronizada = false;
         n324FEFacturaSincronizada = false;
         A493FEFacturaSincornizadaInstalaci = "";
         n493FEFacturaSincornizadaInstalaci = false;
         A344FEFinInterfase = false;
         n344FEFinInterfase = false;
         A378FEIDUnico = "";
         n378FEIDUnico = false;
         A384FERespuestaConfirmada = false;
         n384FERespuestaConfirmada = false;
         A494FECompSolucionado = false;
         n494FECompSolucionado = false;
         A495FEIDDocOriginalTipoCFE = 0;
         n495FEIDDocOriginalTipoCFE = false;
         A496FEIDDocOriginalSerie = "";
         n496FEIDDocOriginalSerie = false;
         A497FEIDDocOriginalNro = 0;
         n497FEIDDocOriginalNro = false;
         A500FECARUCEmisor = 0;
         n500FECARUCEmisor = false;
         A501FECATipoDocMdte = 0;
         n501FECATipoDocMdte = false;
         A502FECAPais = "";
         n502FECAPais = false;
         A503FECADocMdte = "";
         n503FECADocMdte = false;
         A504FECANombreMdte = "";
         n504FECANombreMdte = false;
         A505FECAEncriptada = "";
         n505FECAEncriptada = false;
         A512FECertificadoThumbPrint = "";
         n512FECertificadoThumbPrint = false;
         A513FEFacturaEnUso = false;
         n513FEFacturaEnUso = false;
         A542FEFacturaEstacionTrabajo = "";
         n542FEFacturaEstacionTrabajo = false;
         A543FEFacturaUsuarioGenera = "";
         n543FEFacturaUsuarioGenera = false;
         A315FEQRImageName = "";
         n315FEQRImageName = false;
         A422FEPDFType = "";
         n422FEPDFType = false;
         A316FEQRImageType = "";
         n316FEQRImageType = false;
         A421FEPDFName = "";
         n421FEPDFName = false;
         // SobreId and SobreEEId reset to 0 with their flags cleared, like the other numbers.
         A157SobreId = 0;
         n157SobreId = false;
         A236SobreEEId = 0;
         n236SobreEEId = false;
      }

      /// <summary>
      /// Has no body, because the EmiTelefonos row has no field besides A18FEEMITelefono, which
      /// InitAll0174 clears itself.
      /// </summary>
      protected void InitializeNonKey0174( )
      {
      }

      /// <summary>
      /// Resets the TOTRetencPerceps code and value and clears their flags. A164TOTRetencPercepsId
      /// is cleared by InitAll0175, not here.
      /// </summary>
      protected void InitializeNonKey0175( )
      {
         A52TOTCodRet = "";
         n52TOTCodRet = false;
         A53TOTValRetPerc = 0;
         n53TOTValRetPerc = false;
      }

      /// <summary>
      /// Resets every Detalle field except A56DETNroLinDet and clears their null flags. The nested
      /// collections of the line are not touched.
      /// </summary>
      protected void InitializeNonKey0176( )
      {
         A59DETIndFact = 0;
         n59DETIndFact = false;
         A60DETIndAgenteResp = "";
         n60DETIndAgenteResp = false;
         A61DETNomItem = "";
         n61DETNomItem = false;
         A62DETDscItem = "";
         n62DETDscItem = false;
         A63DETCantidad = 0;
         n63DETCantidad = false;
         A64DETUniMed = "";
         n64DETUniMed = false;
         A65DETPrecioUnitario = 0;
         n65DETPrecioUnitario = false;
         A66DETDescuentoPct = 0;
         n66DETDescuentoPct = false;
         A67DETDescuentoMonto = 0;
         n67DETDescuentoMonto = false;
         A70DETRecargoPct = 0;
         n70DETRecargoPct = false;
         A71DETRecargoMnt = 0;
         n71DETRecargoMnt = false;
         A78DETMontoItem = 0;
         n78DETMontoItem = false;
      }

      /// <summary>
      /// Resets the DETCodItems code type and code to "" with flags cleared.
      /// </summary>
      protected void InitializeNonKey0177( )
      {
         A57DETTpoCod = "";
         n57DETTpoCod = false;
         A58DETCod = "";
         n58DETCod = false;
      }

      /// <summary>
      /// Resets the DETSubDescuentos type and value to 0 with flags cleared.
      /// </summary>
      protected void InitializeNonKey0178( )
      {
         A68DETDescTipo = 0;
         n68DETDescTipo = false;
         A69DETDescVal = 0;
         n69DETDescVal = false;
      }

      /// <summary>
      /// Resets the DETSubRecargos type and value to 0 with flags cleared.
      /// </summary>
      protected void InitializeNonKey0179( )
      {
         A72DETRecargoTipo = 0;
         n72DETRecargoTipo = false;
         A73DETRecargoVal = 0;
         n73DETRecargoVal = false;
      }

      /// <summary>
      /// Resets the DETRetencPerceps fields. Text fields become "", numbers become 0, and every
      /// flag is cleared.
      /// </summary>
      protected void InitializeNonKey0180( )
      {
         A74DETCodRet = "";
         n74DETCodRet = false;
         A75DETTasa = 0;
         n75DETTasa = false;
         A76DETMntSujetoaRet = 0;
         n76DETMntSujetoaRet = false;
         A526DETInfoAdicionalRet = "";
         n526DETInfoAdicionalRet = false;
         A77DETValRetPerc = 0;
         n77DETValRetPerc = false;
      }

      /// <summary>
      /// Resets the SubTotalInfo text, order and value.
      /// </summary>
      protected void InitializeNonKey0181( )
      {
         A80SUBGlosaSTI = "";
         n80SUBGlosaSTI = false;
         A81SUBOrdenSTI = 0;
         n81SUBOrdenSTI = false;
         A82SUBValSubtotSTI = 0;
         n82SUBValSubtotSTI = false;
      }

      /// <summary>
      /// Resets the DscRcgGlobal fields except A83DRGNroLinDR.
      /// </summary>
      protected void InitializeNonKey0182( )
      {
         A84DRGTpoMovDR = "";
         n84DRGTpoMovDR = false;
         A85DRGTpoDR = 0;
         n85DRGTpoDR = false;
         A86DRGCodDR = 0;
         n86DRGCodDR = false;
         A87DRGGlosaDR = "";
         n87DRGGlosaDR = false;
         A88DRGValorDR = 0;
         n88DRGValorDR = false;
         A89DRGIndFactDR = 0;
         n89DRGIndFactDR = false;
      }

      /// <summary>
      /// Resets the MediosPago fields except A90MPNroLinMP.
      /// </summary>
      protected void InitializeNonKey0183( )
      {
         A91MPCodMP = 0;
         n91MPCodMP = false;
         A92MPGlosaMP = "";
         n92MPGlosaMP = false;
         A93MPOrdenMP = 0;
         n93MPOrdenMP = false;
         A94MPValorPago = 0;
         n94MPValorPago = false;
      }

      /// <summary>
      /// Resets the REF fields of group 84 except A95REFNroLinRef. A101REFFechaCFEref gets
      /// DateTime.MinValue like the header dates.
      /// </summary>
      protected void InitializeNonKey0184( )
      {
         A96REFIndGlobal = 0;
         n96REFIndGlobal = false;
         A97REFTpoDocRef = 0;
         n97REFTpoDocRef = false;
         A98REFSerie = "";
         n98REFSerie = false;
         A99REFNroCFERef = 0;
         n99REFNroCFERef = false;
         A100REFRazonRef = "";
         n100REFRazonRef = false;
         A101REFFechaCFEref = DateTime.MinValue;
         n101REFFechaCFEref = false;
      }

      /// <summary>
      /// Resets the two rejection text fields of group 85. A221FERechazoMotivo is cleared by
      /// InitAll0185.
      /// </summary>
      protected void InitializeNonKey0185( )
      {
         A222FERechazoGlosa = "";
         n222FERechazoGlosa = false;
         A301FERechazoDescripcion = "";
         n301FERechazoDescripcion = false;
      }

      /// <summary>
      /// Resets the two rejection text fields of group 86. A246FERechazoEEMotivo is cleared by
      /// InitAll0186.
      /// </summary>
      protected void InitializeNonKey0186( )
      {
         A247FERechazoEEGlosa = "";
         n247FERechazoEEGlosa = false;
         A302FERechazoEEDescripcion = "";
         n302FERechazoEEDescripcion = false;
      }

      /// <summary>
      /// Each InitAll method clears the line's identifying field and then calls the matching
      /// InitializeNonKey method, which never touches that field. Both steps are needed to get a
      /// blank line. Here the second step does nothing, because InitializeNonKey0174 has no body.
      /// </summary>
      protected void InitAll0174( )
      {
         A18FEEMITelefono = "";
         InitializeNonKey0174( ) ;
      }

      /// <summary>
      /// Clears A164TOTRetencPercepsId, then the code and value.
      /// </summary>
      protected void InitAll0175( )
      {
         A164TOTRetencPercepsId = 0;
         InitializeNonKey0175( ) ;
      }

      /// <summary>
      /// Clears A56DETNroLinDet and then the detail line fields, but not the line's nested
      /// collections.
      /// </summary>
      protected void InitAll0176( )
      {
         A56DETNroLinDet = 0;
         InitializeNonKey0176( ) ;
      }

      /// <summary>
      /// Clears the DETCodItems identifier and then its fields.
      /// </summary>
      protected void InitAll0177( )
      {
         A165DETCodItemId = 0;
         InitializeNonKey0177( ) ;
      }

      /// <summary>
      /// Clears the DETSubDescuentos identifier and then its fields.
      /// </summary>
      protected void InitAll0178( )
      {
         A166DETDescId = 0;
         InitializeNonKey0178( ) ;
      }

      /// <summary>
      /// Clears A167DetRecargoId and then its fields.
      /// </summary>
      protected void InitAll0179( )
      {
         A167DetRecargoId = 0;
         InitializeNonKey0179( ) ;
      }

      /// <summary>
      /// Clears A168DetRetPercId and then its fields.
      /// </summary>
      protected void InitAll0180( )
      {
         A168DetRetPercId = 0;
         InitializeNonKey0180( ) ;
      }

      /// <summary>
      /// Clears the SubTotalInfo number and then its fields.
      /// </summary>
      protected void InitAll0181( )
      {
         A79SUBNroSTI = 0;
         InitializeNonKey0181( ) ;
      }

      /// <summary>
      /// Clears the DscRcgGlobal line number and then its fields.
      /// </summary>
      protected void InitAll0182( )
      {
         A83DRGNroLinDR = 0;
         InitializeNonKey0182( ) ;
      }

      /// <summary>
      /// Clears the MediosPago line number and then its fields.
      /// </summary>
      protected void InitAll0183( )
      {
         A90MPNroLinMP = 0;
         InitializeNonKey0183( ) ;
      }

      /// <summary>
      /// Clears the group 84 line number and then the REF fields.
      /// </summary>
      protected void InitAll0184( )
      {
         A95REFNroLinRef = 0;
         InitializeNonKey0184( ) ;
      }

      /// <summary>
      /// Text identifier, so it is cleared to "" rather than 0.
      /// </summary>
      protected void InitAll0185( )
      {
         A221FERechazoMotivo = "";
         InitializeNonKey0185( ) ;
      }

      /// <summary>
      /// Same pattern as InitAll0185, for the group 86 fields.
      /// </summary>
      protected void InitAll0186( )
      {
         A246FERechazoEEMotivo = "";
         InitializeNonKey0186( ) ;
      }

      /// <summary>
      /// Copies the current row of cursor 39 into the header fields and their null flags. Gx_mode
      /// is saved in sMode73, set to "DSP" during the load and restored at the end, so the caller's
      /// mode is unchanged. When the status is 101, nothing is loaded and RcdFound73 keeps its
      /// previous value. Z fields are never set here, so the concurrency baseline is not refreshed
      /// by this load.
      /// </summary>
      protected void ScanKeyLoad0173( )
      {
         sMode73 = Gx_mode;
         Gx_mode = "DSP";
         // Status 101 is the only status handled as "no row". Any other status loads the row and
         // sets RcdFound73 to 1.
         if ( (pr_default.getStatus(39) != 101) )
         {
            RcdFound73 = 1;
            // Values and null flags come in pairs from the BC000141 buffers, always at index 0, so
            // only the first buffered row is used.
            A426FECorreoReceptorPDF = BC000141_A426FECorreoReceptorPDF[0];
            n426FECorreoReceptorPDF = BC000141_n426FECorreoReceptorPDF[0];
            A427FECorreoReceptorPDFEnviado = BC000141_A427FECorreoReceptorPDFEnviado[0];
            n427FECorreoReceptorPDFEnviado = BC000141_n427FECorreoReceptorPDFEnviado[0];
            A428FECorreoReceptorMailMensajeID = BC000141_A428FECorreoReceptorMailMensajeID[0];
            n428FECorreoReceptorMailMensajeID = BC000141_n428FECorreoReceptorMailMensajeID[0];
            A321FEFacturaIdUnico = BC000141_A321FEFacturaIdUnico[0];
            n321FEFacturaIdUnico = BC000141_n321FEFacturaIdUnico[0];
            A324FEFacturaSincronizada = BC000141_A324FEFacturaSincronizada[0];
            n324FEFacturaSincronizada = BC000141_n324FEFacturaSincronizada[0];
            A493FEFacturaSincornizadaInstalaci = BC000141_A493FEFacturaSincornizadaInstalaci[0];
            n493FEFacturaSincornizadaInstalaci = BC000141_n493FEFacturaSincornizadaInstalaci[0];
            A344FEFinInterfase = BC000141_A344FEFinInterfase[0];
            n344FEFinInterfase = BC000141_n344FEFinInterfase[0];
            A378FEIDUnico = BC000141_A378FEIDUnico[0];
            n378FEIDUnico = BC000141_n378FEIDUnico[0];
            A384FERespuestaConfirmada = BC000141_A384FERespuestaConfirmada[0];
            n384FERespuestaConfirmada = BC000141_n384FERespuestaConfirmada[0];
            A494FECompSolucionado = BC000141_A494FECompSolucionado[0];
            n494FECompSolucionado = BC000141_n494FECompSolucionado[0];
            A495FEIDDocOriginalTipoCFE = BC000141_A495FEIDDocOriginalTipoCFE[0];
            n495FEIDDocOriginalTipoCFE = BC000141_n495FEIDDocOriginalTipoCFE[0];
            A496FEIDDocOriginalSerie = BC000141_A496FEIDDocOriginalSerie[0];
            n496FEIDDocOriginalSerie = BC000141_n496FEIDDocOriginalSerie[0];
            A497FEIDDocOriginalNro = BC000141_A497FEIDDocOriginalNro[0];
            n497FEIDDocOriginalNro = BC000141_n497FEIDDocOriginalNro[0];
            A500FECARUCEmisor = BC000141_A500FECARUCEmisor[0];
            n500FECARUCEmisor = BC000141_n500FECARUCEmisor[0];
            A501FECATipoDocMdte = BC000141_A501FECATipoDocMdte[0];
            n501FECATipoDocMdte = BC000141_n501FECATipoDocMdte[0];
            A502FECAPais = BC000141_A502FECAPais[0];
            n502FECAPais = BC000141_n502FECAPais[0];
            A503FECADocMdte = BC000141_A503FECADocMdte[0];
            n503FECADocMdte = BC000141_n503FECADocMdte[0];
            A504FECANombreMdte = BC000141_A504FECANombreMdte[0];
            n504FECANombreMdte = BC000141_n504FECANombreMdte[0];
            A505FECAEncriptada = BC000141_A505FECAEncriptada[0];
            n505FECAEncriptada = BC000141_n505FECAEncriptada[0];
            A512FECertificadoThumbPrint = BC000141_A512FECertificadoThumbPrint[0];
            n512FECertificadoThumbPrint = BC000141_n512FECertificadoThumbPrint[0];
            A513FEFacturaEnUso = BC000141_A513FEFacturaEnUso[0];
            n513FEFacturaEnUso = BC000141_n513FEFacturaEnUso[0];
            A542FEFacturaEstacionTrabajo = BC000141_A542FEFacturaEstacionTrabajo[0];
            n542FEFacturaEstacionTrabajo = BC000141_n542FEFacturaEstacionTrabajo[0];
            A543FEFacturaUsuarioGenera = BC000141_A543FEFacturaUsuarioGenera[0];
            n543FEFacturaUsuarioGenera = BC000141_n543FEFacturaUsuarioGenera[0];
            // Each file name or type read from the cursor is also copied into the _Filename or
            // _Filetype field of its content field. A315 becomes A314FEQRImage_Filename, A316
            // becomes A314FEQRImage_Filetype, A421 becomes A420FEPDF_Filename and A422 becomes
            // A420FEPDF_Filetype.
            A315FEQRImageName = BC000141_A315FEQRImageName[0];
            n315FEQRImageName = BC000141_n315FEQRImageName[0];
            A314FEQRImage_Filename = A315FEQRImageName;
            A422FEPDFType = BC000141_A422FEPDFType[0];
            n422FEPDFType = BC000141_n422FEPDFType[0];
            A420FEPDF_Filetype = A422FEPDFType;
            A316FEQRImageType = BC000141_A316FEQRImageType[0];
            n316FEQRImageType = BC000141_n316FEQRImageType[0];
            A314FEQRImage_Filetype = A316FEQRImageType;
            A421FEPDFName = BC000141_A421FEPDFName[0];
            n421FEPDFName = BC000141_n421FEPDFName[0];
            A420FEPDF_Filename = A421FEPDFName;
            // The identifying values are loaded as well, without null flags, so after a successful
            // load the A key fields name the row just read.
            A1EmpresaId = BC000141_A1EmpresaId[0];
            A157SobreId = BC000141_A157SobreId[0];
            n157SobreId = BC000141_n157SobreId[0];
            A236SobreEEId = BC000141_A236SobreEEId[0];
            n236SobreEEId = BC000141_n236SobreEEId[0];
            A2FEFechaAlta = BC000141_A2FEFechaAlta[0];
            A3FECabId = BC000141_A3FECabId[0];
            // From here the fields come in the same order as in the other methods of this file,
            // each value followed by its null flag from the matching BC000141_n buffer.
            A4FEIDDocTipoCFE = BC000141_A4FEIDDocTipoCFE[0];
            n4FEIDDocTipoCFE = BC000141_n4FEIDDocTipoCFE[0];
            A5FEIDDocSerie = BC000141_A5FEIDDocSerie[0];
            n5FEIDDocSerie = BC000141_n5FEIDDocSerie[0];
            A6FEIDDocNro = BC000141_A6FEIDDocNro[0];
            n6FEIDDocNro = BC000141_n6FEIDDocNro[0];
            A571FEIDDocNroInterno = BC000141_A571FEIDDocNroInterno[0];
            n571FEIDDocNroInterno = BC000141_n571FEIDDocNroInterno[0];
            A7FEIDDocFchEmis = BC000141_A7FEIDDocFchEmis[0];
            n7FEIDDocFchEmis = BC000141_n7FEIDDocFchEmis[0];
            A572FEIDDocFchValor = BC000141_A572FEIDDocFchValor[0];
            n572FEIDDocFchValor = BC000141_n572FEIDDocFchValor[0];
            A8FEIDDocTipoTraslado = BC000141_A8FEIDDocTipoTraslado[0];
            n8FEIDDocTipoTraslado = BC000141_n8FEIDDocTipoTraslado[0];
            A520FEIDDOCIndPropiedadType = BC000141_A520FEIDDOCIndPropiedadType[0];
            n520FEIDDOCIndPropiedadType = BC000141_n520FEIDDOCIndPropiedadType[0];
            A521FEIDDOCTipoDocProp = BC000141_A521FEIDDOCTipoDocProp[0];
            n521FEIDDOCTipoDocProp = BC000141_n521FEIDDOCTipoDocProp[0];
            A522FEIDDOCCodPaisProp = BC000141_A522FEIDDOCCodPaisProp[0];
            n522FEIDDOCCodPaisProp = BC000141_n522FEIDDOCCodPaisProp[0];
            A523FEIDDOCDocProp = BC000141_A523FEIDDOCDocProp[0];
            n523FEIDDOCDocProp = BC000141_n523FEIDDOCDocProp[0];
            A524FEIDDOCDocPropExt = BC000141_A524FEIDDOCDocPropExt[0];
            n524FEIDDOCDocPropExt = BC000141_n524FEIDDOCDocPropExt[0];
            A525FEIDDOCRznSocType = BC000141_A525FEIDDOCRznSocType[0];
            n525FEIDDOCRznSocType = BC000141_n525FEIDDOCRznSocType[0];
            A9FEIDDocPeriodoDesde = BC000141_A9FEIDDocPeriodoDesde[0];
            n9FEIDDocPeriodoDesde = BC000141_n9FEIDDocPeriodoDesde[0];
            A10FEIDDocPeriodoHasta = BC000141_A10FEIDDocPeriodoHasta[0];
            n10FEIDDocPeriodoHasta = BC000141_n10FEIDDocPeriodoHasta[0];
            A11FEIDDocMntBruto = BC000141_A11FEIDDocMntBruto[0];
            n11FEIDDocMntBruto = BC000141_n11FEIDDocMntBruto[0];
            A12FEIDDocFmaPago = BC000141_A12FEIDDocFmaPago[0];
            n12FEIDDocFmaPago = BC000141_n12FEIDDocFmaPago[0];
            A13FEIDDocFchVenc = BC000141_A13FEIDDocFchVenc[0];
            n13FEIDDocFchVenc = BC000141_n13FEIDDocFchVenc[0];
            A311FEIDDocClauVenta = BC000141_A311FEIDDocClauVenta[0];
            n311FEIDDocClauVenta = BC000141_n311FEIDDocClauVenta[0];
            A312FEIDDocModVenta = BC000141_A312FEIDDocModVenta[0];
            n312FEIDDocModVenta = BC000141_n312FEIDDocModVenta[0];
            A313FEIDDocViaTransp = BC000141_A313FEIDDocViaTransp[0];
            n313FEIDDocViaTransp = BC000141_n313FEIDDocViaTransp[0];
            A435FEIDDocInfoAdicionalDoc = BC000141_A435FEIDDocInfoAdicionalDoc[0];
            n435FEIDDocInfoAdicionalDoc = BC000141_n435FEIDDocInfoAdicionalDoc[0];
            A516FEIDDOCIndIVAalDiaType = BC000141_A516FEIDDOCIndIVAalDiaType[0];
            n516FEIDDOCIndIVAalDiaType = BC000141_n516FEIDDOCIndIVAalDiaType[0];
            A517FEIDDOCSecProf = BC000141_A517FEIDDOCSecProf[0];
            n517FEIDDOCSecProf = BC000141_n517FEIDDOCSecProf[0];
            A518FEIDDOCIndPagCta3ros = BC000141_A518FEIDDOCIndPagCta3ros[0];
            n518FEIDDOCIndPagCta3ros = BC000141_n518FEIDDOCIndPagCta3ros[0];
            A519FEIDDOCIndCobPropia = BC000141_A519FEIDDOCIndCobPropia[0];
            n519FEIDDOCIndCobPropia = BC000141_n519FEIDDOCIndCobPropia[0];
            A14FEEMIRUCEmisor = BC000141_A14FEEMIRUCEmisor[0];
            n14FEEMIRUCEmisor = BC000141_n14FEEMIRUCEmisor[0];
            A15FEEMIRznSoc = BC000141_A15FEEMIRznSoc[0];
            n15FEEMIRznSoc = BC000141_n15FEEMIRznSoc[0];
            A16FEEMINomComercial = BC000141_A16FEEMINomComercial[0];
            n16FEEMINomComercial = BC000141_n16FEEMINomComercial[0];
            A17FEEMIGiroEmis = BC000141_A17FEEMIGiroEmis[0];
            n17FEEMIGiroEmis = BC000141_n17FEEMIGiroEmis[0];
            A19FEEMICorreoEmisor = BC000141_A19FEEMICorreoEmisor[0];
            n19FEEMICorreoEmisor = BC000141_n19FEEMICorreoEmisor[0];
            A20FEEMIEmiSucursal = BC000141_A20FEEMIEmiSucursal[0];
            n20FEEMIEmiSucursal = BC000141_n20FEEMIEmiSucursal[0];
            A21FEEMICdgDGISucur = BC000141_A21FEEMICdgDGISucur[0];
            n21FEEMICdgDGISucur = BC000141_n21FEEMICdgDGISucur[0];
            A22FEEMIDomFiscal = BC000141_A22FEEMIDomFiscal[0];
            n22FEEMIDomFiscal = BC000141_n22FEEMIDomFiscal[0];
            A23FEEMICiudad = BC000141_A23FEEMICiudad[0];
            n23FEEMICiudad = BC000141_n23FEEMICiudad[0];
            A24FEEMIDepartamento = BC000141_A24FEEMIDepartamento[0];
            n24FEEMIDepartamento = BC000141_n24FEEMIDepartamento[0];
            A436FEEMIInfoAdicionalEmisor = BC000141_A436FEEMIInfoAdicionalEmisor[0];
            n436FEEMIInfoAdicionalEmisor = BC000141_n436FEEMIInfoAdicionalEmisor[0];
            A25FERECTipoDocRecep = BC000141_A25FERECTipoDocRecep[0];
            n25FERECTipoDocRecep = BC000141_n25FERECTipoDocRecep[0];
            A26FERECCodPaisRecep = BC000141_A26FERECCodPaisRecep[0];
            n26FERECCodPaisRecep = BC000141_n26FERECCodPaisRecep[0];
            A27FERECDocRecep = BC000141_A27FERECDocRecep[0];
            n27FERECDocRecep = BC000141_n27FERECDocRecep[0];
            A28FERECRznSocRecep = BC000141_A28FERECRznSocRecep[0];
            n28FERECRznSocRecep = BC000141_n28FERECRznSocRecep[0];
            A29FERECDirRecep = BC000141_A29FERECDirRecep[0];
            n29FERECDirRecep = BC000141_n29FERECDirRecep[0];
            A30FERECCiudadRecep = BC000141_A30FERECCiudadRecep[0];
            n30FERECCiudadRecep = BC000141_n30FERECCiudadRecep[0];
            A31FERECDeptoRecep = BC000141_A31FERECDeptoRecep[0];
            n31FERECDeptoRecep = BC000141_n31FERECDeptoRecep[0];
            A296FERECPaisRecep = BC000141_A296FERECPaisRecep[0];
            n296FERECPaisRecep = BC000141_n296FERECPaisRecep[0];
            A32FERECCP = BC000141_A32FERECCP[0];
            n32FERECCP = BC000141_n32FERECCP[0];
            A33FERECInfoAdicional = BC000141_A33FERECInfoAdicional[0];
            n33FERECInfoAdicional = BC000141_n33FERECInfoAdicional[0];
            A297FERECLugarDestEnt = BC000141_A297FERECLugarDestEnt[0];
            n297FERECLugarDestEnt = BC000141_n297FERECLugarDestEnt[0];
            A298FERECCompraId = BC000141_A298FERECCompraId[0];
            n298FERECCompraId = BC000141_n298FERECCompraId[0];
            A34FETOTTpoMoneda = BC000141_A34FETOTTpoMoneda[0];
            n34FETOTTpoMoneda = BC000141_n34FETOTTpoMoneda[0];
            A35FETOTTpoCambio = BC000141_A35FETOTTpoCambio[0];
            n35FETOTTpoCambio = BC000141_n35FETOTTpoCambio[0];
            A36FETOTMntNoGrv = BC000141_A36FETOTMntNoGrv[0];
            n36FETOTMntNoGrv = BC000141_n36FETOTMntNoGrv[0];
            A37FETOTMntExpoyAsim = BC000141_A37FETOTMntExpoyAsim[0];
            n37FETOTMntExpoyAsim = BC000141_n37FETOTMntExpoyAsim[0];
            A38FETOTMntImpuestoPerc = BC000141_A38FETOTMntImpuestoPerc[0];
            n38FETOTMntImpuestoPerc = BC000141_n38FETOTMntImpuestoPerc[0];
            A39FETOTMntIVaenSusp = BC000141_A39FETOTMntIVaenSusp[0];
            n39FETOTMntIVaenSusp = BC000141_n39FETOTMntIVaenSusp[0];
            A40FETOTMntNetoIvaTasaMin = BC000141_A40FETOTMntNetoIvaTasaMin[0];
            n40FETOTMntNetoIvaTasaMin = BC000141_n40FETOTMntNetoIvaTasaMin[0];
            A41FETOTMntNetoIVATasaBasica = BC000141_A41FETOTMntNetoIVATasaBasica[0];
            n41FETOTMntNetoIVATasaBasica = BC000141_n41FETOTMntNetoIVATasaBasica[0];
            A42FETOTMntNetoIVAOtra = BC000141_A42FETOTMntNetoIVAOtra[0];
            n42FETOTMntNetoIVAOtra = BC000141_n42FETOTMntNetoIVAOtra[0];
            A43FETOTIVATasaMin = BC000141_A43FETOTIVATasaMin[0];
            n43FETOTIVATasaMin = BC000141_n43FETOTIVATasaMin[0];
            A44FETOTIVATasaBasica = BC000141_A44FETOTIVATasaBasica[0];
            n44FETOTIVATasaBasica = BC000141_n44FETOTIVATasaBasica[0];
            A45FETOTMntIVATasaMin = BC000141_A45FETOTMntIVATasaMin[0];
            n45FETOTMntIVATasaMin = BC000141_n45FETOTMntIVATasaMin[0];
            A46FETOTMntIVATasaBasica = BC000141_A46FETOTMntIVATasaBasica[0];
            n46FETOTMntIVATasaBasica = BC000141_n46FETOTMntIVATasaBasica[0];
            A47FETOTMntIVAOtra = BC000141_A47FETOTMntIVAOtra[0];
            n47FETOTMntIVAOtra = BC000141_n47FETOTMntIVAOtra[0];
            A48FETOTMntTotal = BC000141_A48FETOTMntTotal[0];
            n48FETOTMntTotal = BC000141_n48FETOTMntTotal[0];
            A49FETOTMntTotRetenido = BC000141_A49FETOTMntTotRetenido[0];
            n49FETOTMntTotRetenido = BC000141_n49FETOTMntTotRetenido[0];
            A433FETOTMntTotCredFisc = BC000141_A433FETOTMntTotCredFisc[0];
            n433FETOTMntTotCredFisc = BC000141_n433FETOTMntTotCredFisc[0];
            A50FETOTCantLinDet = BC000141_A50FETOTCantLinDet[0];
            n50FETOTCantLinDet = BC000141_n50FETOTCantLinDet[0];
            A54FETOTMontoNF = BC000141_A54FETOTMontoNF[0];
            n54FETOTMontoNF = BC000141_n54FETOTMontoNF[0];
            A55FETOTMntPagar = BC000141_A55FETOTMntPagar[0];
            n55FETOTMntPagar = BC000141_n55FETOTMntPagar[0];
            A102FECabTmstFirma = BC000141_A102FECabTmstFirma[0];
            n102FECabTmstFirma = BC000141_n102FECabTmstFirma[0];
            A103FECabEstadoFactura = BC000141_A103FECabEstadoFactura[0];
            n103FECabEstadoFactura = BC000141_n103FECabEstadoFactura[0];
            A224FECabAptaResumen = BC000141_A224FECabAptaResumen[0];
            n224FECabAptaResumen = BC000141_n224FECabAptaResumen[0];
            A104FECabFechaResumen = BC000141_A104FECabFechaResumen[0];
            n104FECabFechaResumen = BC000141_n104FECabFechaResumen[0];
            A225FECabSuperaTope = BC000141_A225FECabSuperaTope[0];
            n225FECabSuperaTope = BC000141_n225FECabSuperaTope[0];
            A107FECAENA = BC000141_A107FECAENA[0];
            n107FECAENA = BC000141_n107FECAENA[0];
            A105FECAEDnro = BC000141_A105FECAEDnro[0];
            n105FECAEDnro = BC000141_n105FECAEDnro[0];
            A106FECAEHnro = BC000141_A106FECAEHnro[0];
            n106FECAEHnro = BC000141_n106FECAEHnro[0];
            A108FECAEFA = BC000141_A108FECAEFA[0];
            n108FECAEFA = BC000141_n108FECAEFA[0];
            A109FECAEFVD = BC000141_A109FECAEFVD[0];
            n109FECAEFVD = BC000141_n109FECAEFVD[0];
            A527FECAEEspecial = BC000141_A527FECAEEspecial[0];
            n527FECAEEspecial = BC000141_n527FECAEEspecial[0];
            A528FECAECausalCAEEsp = BC000141_A528FECAECausalCAEEsp[0];
            n528FECAECausalCAEEsp = BC000141_n528FECAECausalCAEEsp[0];
            A403FECFRucEmisor = BC000141_A403FECFRucEmisor[0];
            n403FECFRucEmisor = BC000141_n403FECFRucEmisor[0];
            A404FECFTipoDocMdte = BC000141_A404FECFTipoDocMdte[0];
            n404FECFTipoDocMdte = BC000141_n404FECFTipoDocMdte[0];
            A405FECFPais = BC000141_A405FECFPais[0];
            n405FECFPais = BC000141_n405FECFPais[0];
            A406FECFDocMdte = BC000141_A406FECFDocMdte[0];
            n406FECFDocMdte = BC000141_n406FECFDocMdte[0];
            A407FECFNombreMdte = BC000141_A407FECFNombreMdte[0];
            n407FECFNombreMdte = BC000141_n407FECFNombreMdte[0];
            A154FEError = BC000141_A154FEError[0];
            n154FEError = BC000141_n154FEError[0];
            A156FEXMLFirmadoSinSobre = BC000141_A156FEXMLFirmadoSinSobre[0];
            n156FEXMLFirmadoSinSobre = BC000141_n156FEXMLFirmadoSinSobre[0];
            A209FEXMLFirmadoSinSobreAdenda = BC000141_A209FEXMLFirmadoSinSobreAdenda[0];
            n209FEXMLFirmadoSinSobreAdenda = BC000141_n209FEXMLFirmadoSinSobreAdenda[0];
            A340FENroOrdId = BC000141_A340FENroOrdId[0];
            n340FENroOrdId = BC000141_n340FENroOrdId[0];
            A341FENroOrdIdEE = BC000141_A341FENroOrdIdEE[0];
            n341FENroOrdIdEE = BC000141_n341FENroOrdIdEE[0];
            A179FEAdenda = BC000141_A179FEAdenda[0];
            n179FEAdenda = BC000141_n179FEAdenda[0];
            A180FECorreoReceptor = BC000141_A180FECorreoReceptor[0];
            n180FECorreoReceptor = BC000141_n180FECorreoReceptor[0];
            A231FEHash = BC000141_A231FEHash[0];
            n231FEHash = BC000141_n231FEHash[0];
            A259FEQRLink = BC000141_A259FEQRLink[0];
            n259FEQRLink = BC000141_n259FEQRLink[0];
            A232FEEstadoEntreEmpresas = BC000141_A232FEEstadoEntreEmpresas[0];
            n232FEEstadoEntreEmpresas = BC000141_n232FEEstadoEntreEmpresas[0];
            A310FEFacturaEsExterna = BC000141_A310FEFacturaEsExterna[0];
            n310FEFacturaEsExterna = BC000141_n310FEFacturaEsExterna[0];
            // The content fields A420FEPDF and A314FEQRImage are loaded last, after their name and
            // type fields were already set.
            A420FEPDF = BC000141_A420FEPDF[0];
            n420FEPDF = BC000141_n420FEPDF[0];
            A314FEQRImage = BC000141_A314FEQRImage[0];
            n314FEQRImage = BC000141_n314FEQRImage[0];
         }
         // Restores the mode saved at entry. This runs whether or not a row was found.
         Gx_mode = sMode73;
      }

      /// <summary>
      /// Closes cursor 39, whose status and buffers ScanKeyLoad0173 reads. After this call those
      /// buffers no longer belong to an open scan.
      /// </summary>
      protected void ScanKeyEnd0173( )
      {
         pr_default.close(39);
      }

      /// <summary>
      /// Has no body, so calling it changes nothing.
      /// </summary>
      protected void AfterConfirm0173( )
      {
      }

      /// <summary>
      /// Has no body, so calling it changes nothing.
      /// </summary>
      protected void BeforeInsert0173( )
      {
      }

      /// <summary>
      /// Has no body, so calling it changes nothing.
      /// </summary>
      protected void BeforeUpdate0173( )
      {
      }

      /// <summary>
      /// Has no body, so calling it changes nothing.
      /// </summary>
      protected void BeforeDelete0173( )
      {
      }

      /// <summary>
      /// Has no body, so calling it changes nothing.
      /// </summary>
      protected void BeforeComplete0173( )
      {
      }

      /// <summary>
      /// Has no body. CONFIRM_010 calls it first, so anything added here runs before the delete or
      /// extended-table checks and can stop them by setting AnyError.
      /// </summary>
      protected void BeforeValidate0173( )
      {
      }

      /// <summary>
      /// Runs the header's confirmation steps. First BeforeValidate0173. Then either the delete
      /// controls (mode "DLT") or the extended-table check followed by closing its cursors (any
      /// other mode). Finally IsConfirmed = 1, but only if AnyError is still 0. A step is skipped
      /// once an earlier step has set AnyError. IsConfirmed is only ever set here, never cleared.
      /// </summary>
      protected void CONFIRM_010( )
      {
         BeforeValidate0173( ) ;
         if ( AnyError == 0 )
         {
            // Only "DLT" takes the delete branch. "INS", "UPD" and any other mode run the
            // extended-table check instead.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls0173( ) ;
            }
            else
            {
               // CloseExtendedTableCursors0173 runs even when CheckExtendedTable0173 has set
               // AnyError, so its cursors are closed on failure too.
               CheckExtendedTable0173( ) ;
               CloseExtendedTableCursors0173( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Runs only when trnEnded is 1. It clears the marker and reruns standaloneNotModal and
      /// standaloneModal. If the record was just inserted, it also copies the three identifying
      /// values into their Z fields and switches to "UPD", so the next save through this handler
      /// updates that row instead of inserting it again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // trnEnded goes back to 0 first, so a second call without a new finished transaction
            // does nothing.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // The mode is tested after the two standalone calls, so the "INS" check sees the mode
            // those calls leave behind.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Copying the keys into Z makes the baseline match the row just inserted, so
               // VarsToRow73 writes the new keys into the _Z properties from now on.
               Z1EmpresaId = A1EmpresaId;
               Z2FEFechaAlta = A2FEFechaAlta;
               Z3FECabId = A3FECabId;
               SetMode( "UPD") ;
            }
         }
      }

      /// <summary>
      /// Advances nGXsfl_79_idx and reads that DETSubRecargos row of the detail line at
      /// nGXsfl_76_idx. The counter moves before the read, so a counter left at 0 reads position 1
      /// first. RowToVars79 also replaces Gx_mode with the row's mode.
      /// </summary>
      protected void ReadRow0179( )
      {
         nGXsfl_79_idx = (short)(nGXsfl_79_idx+1);
         RowToVars79( ((SdtFacturaElectronica_Detalle_DETSubRecargos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Item(nGXsfl_79_idx)), 1) ;
      }

      /// <summary>
      /// Builds a new DETRetencPerceps row from the current fields and appends it to the detail
      /// line at nGXsfl_76_idx. The mode and modified marker that VarsToRow80 wrote are then
      /// replaced with "UPD" and 0, so obj80 ends up with those values whatever Gx_mode and
      /// nIsMod_80 held.
      /// </summary>
      protected void AddRow0180( )
      {
         SdtFacturaElectronica_Detalle_DETRetencPerceps obj80 ;
         obj80 = new SdtFacturaElectronica_Detalle_DETRetencPerceps(context);
         VarsToRow80( obj80) ;
         ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.Add(obj80, 0);
         // These two writes must stay after VarsToRow80. If they came before it, VarsToRow80 would
         // overwrite them with Gx_mode and nIsMod_80.
         obj80.gxTpr_Mode = "UPD";
         obj80.gxTpr_Modified = 0;
      }

      /// <summary>
      /// Advances nGXsfl_80_idx and reads that DETRetencPerceps row of the detail line at
      /// nGXsfl_76_idx. The detail counter must already point at the parent line.
      /// </summary>
      protected void ReadRow0180( )
      {
         nGXsfl_80_idx = (short)(nGXsfl_80_idx+1);
         RowToVars80( ((SdtFacturaElectronica_Detalle_DETRetencPerceps)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.Item(nGXsfl_80_idx)), 1) ;
      }

      /// <summary>
      /// Builds a new SubTotalInfo row from the current fields and appends it to the header's
      /// collection. Its mode and modified marker are then set to "UPD" and 0, replacing what
      /// VarsToRow81 wrote.
      /// </summary>
      protected void AddRow0181( )
      {
         SdtFacturaElectronica_SubTotalInfo obj81 ;
         obj81 = new SdtFacturaElectronica_SubTotalInfo(context);
         VarsToRow81( obj81) ;
         bcFacturaElectronica.gxTpr_Subtotalinfo.Add(obj81, 0);
         obj81.gxTpr_Mode = "UPD";
         obj81.gxTpr_Modified = 0;
      }

      /// <summary>
      /// Advances nGXsfl_81_idx and reads that SubTotalInfo row of the header. Starting from 0, the
      /// first call reads position 1.
      /// </summary>
      protected void ReadRow0181( )
      {
         nGXsfl_81_idx = (short)(nGXsfl_81_idx+1);
         RowToVars81( ((SdtFacturaElectronica_SubTotalInfo)bcFacturaElectronica.gxTpr_Subtotalinfo.Item(nGXsfl_81_idx)), 1) ;
      }

      /// <summary>
      /// Builds a new DscRcgGlobal row, appends it to the header, and then marks it "UPD" with
      /// Modified 0, after VarsToRow82 has run.
      /// </summary>
      protected void AddRow0182( )
      {
         SdtFacturaElectronica_DscRcgGlobal obj82 ;
         obj82 = new SdtFacturaElectronica_DscRcgGlobal(context);
         VarsToRow82( obj82) ;
         bcFacturaElectronica.gxTpr_Dscrcgglobal.Add(obj82, 0);
         obj82.gxTpr_Mode = "UPD";
         obj82.gxTpr_Modified = 0;
      }

      /// <summary>
      /// Advances nGXsfl_82_idx and reads that DscRcgGlobal row back into the handler, taking on
      /// its mode.
      /// </summary>
      protected void ReadRow0182( )
      {
         nGXsfl_82_idx = (short)(nGXsfl_82_idx+1);
         RowToVars82( ((SdtFacturaElectronica_DscRcgGlobal)bcFacturaElectronica.gxTpr_Dscrcgglobal.Item(nGXsfl_82_idx)), 1) ;
      }

      /// <summary>
      /// Builds a new MediosPago row, appends it to the header, and marks it "UPD" with Modified 0
      /// after VarsToRow83.
      /// </summary>
      protected void AddRow0183( )
      {
         SdtFacturaElectronica_MediosPago obj83 ;
         obj83 = new SdtFacturaElectronica_MediosPago(context);
         VarsToRow83( obj83) ;
         bcFacturaElectronica.gxTpr_Mediospago.Add(obj83, 0);
         obj83.gxTpr_Mode = "UPD";
         obj83.gxTpr_Modified = 0;
      }

      /// <summary>
      /// Advances nGXsfl_83_idx and reads that MediosPago row back, taking on its mode.
      /// </summary>
      protected void ReadRow0183( )
      {
         nGXsfl_83_idx = (short)(nGXsfl_83_idx+1);
         RowToVars83( ((SdtFacturaElectronica_MediosPago)bcFacturaElectronica.gxTpr_Mediospago.Item(nGXsfl_83_idx)), 1) ;
      }

      /// <summary>
      /// Builds a new Referencia row through VarsToRow84, appends it to the header, and marks it
      /// "UPD" with Modified 0.
      /// </summary>
      protected void AddRow0184( )
      {
         SdtFacturaElectronica_Referencia obj84 ;
         obj84 = new SdtFacturaElectronica_Referencia(context);
         VarsToRow84( obj84) ;
         bcFacturaElectronica.gxTpr_Referencia.Add(obj84, 0);
         obj84.gxTpr_Mode = "UPD";
         obj84.gxTpr_Modified = 0;
      }

      /// <summary>
      /// Advances nGXsfl_84_idx and reads that Referencia row through RowToVars84.
      /// </summary>
      protected void ReadRow0184( )
      {
         nGXsfl_84_idx = (short)(nGXsfl_84_idx+1);
         RowToVars84( ((SdtFacturaElectronica_Referencia)bcFacturaElectronica.gxTpr_Referencia.Item(nGXsfl_84_idx)), 1) ;
      }

      /// <summary>
      /// Builds a new MotivoDeRechazo row through VarsToRow85, appends it to the header, and marks
      /// it "UPD" with Modified 0.
      /// </summary>
      protected void AddRow0185( )
      {
         SdtFacturaElectronica_MotivoDeRechazo obj85 ;
         obj85 = new SdtFacturaElectronica_MotivoDeRechazo(context);
         VarsToRow85( obj85) ;
         bcFacturaElectronica.gxTpr_Motivoderechazo.Add(obj85, 0);
         obj85.gxTpr_Mode = "UPD";
         obj85.gxTpr_Modified = 0;
      }

      /// <summary>
      /// Advances nGXsfl_85_idx and reads that MotivoDeRechazo row through RowToVars85.
      /// </summary>
      protected void ReadRow0185( )
      {
         nGXsfl_85_idx = (short)(nGXsfl_85_idx+1);
         RowToVars85( ((SdtFacturaElectronica_MotivoDeRechazo)bcFacturaElectronica.gxTpr_Motivoderechazo.Item(nGXsfl_85_idx)), 1) ;
      }

      /// <summary>
      /// Builds a new MotivoDeRechazoEE row through VarsToRow86, appends it to the header, and
      /// marks it "UPD" with Modified 0.
      /// </summary>
      protected void AddRow0186( )
      {
         SdtFacturaElectronica_MotivoDeRechazoEE obj86 ;
         obj86 = new SdtFacturaElectronica_MotivoDeRechazoEE(context);
         VarsToRow86( obj86) ;
         bcFacturaElectronica.gxTpr_Motivoderechazoee.Add(obj86, 0);
         obj86.gxTpr_Mode = "UPD";
         obj86.gxTpr_Modified = 0;
      }

      /// <summary>
      /// Advances nGXsfl_86_idx and reads that MotivoDeRechazoEE row through RowToVars86. As with
      /// the other ReadRow methods, the counter moves before the read.
      /// </summary>
      protected void ReadRow0186( )
      {
         nGXsfl_86_idx = (short)(nGXsfl_86_idx+1);
         RowToVars86( ((SdtFacturaElectronica_MotivoDeRechazoEE)bcFacturaElectronica.gxTpr_Motivoderechazoee.Item(nGXsfl_86_idx)), 1) ;
      }
   }

}
