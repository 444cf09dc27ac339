/*
 * Loads one invoice header row by its three-part key (A1EmpresaId, A2FEFechaAlta, A3FECabId),
 * checks that row's references and value ranges, and tests whether a key exists. Load0173 runs
 * cursor 31 and, on a hit, copies each column from element 0 of the BC000133 buffers into the
 * A-prefixed fields, then calls ZM0173 and OnLoadActions0173. CheckExtendedTable0173 works on the
 * fields already in memory: it runs cursors 28 to 30 for the company and envelope references, then
 * range-checks the dates and two status codes, reporting each failure through GX_msglist and
 * AnyError. GetKey0173 runs cursor 32 on the same key and only sets RcdFound73. All of them share
 * pr_default and the key fields, so the key must be set before any of them is called.
 */
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data.SqlTypes;

namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Has an empty body, so calling it changes no state.
		/// </summary>
		protected void standaloneNotModal()
		{
		}
		/// <summary>
		/// Has an empty body; CheckExtendedTable0173 calls it first, so any code placed here would
		/// run before the reference and range checks.
		/// </summary>
		protected void standaloneModal()
		{
		}
		/// <summary>
		/// Fetches the row matching A1EmpresaId, A2FEFechaAlta and A3FECabId through cursor 31 and
		/// copies it into the fields, so those three key fields must already hold the wanted key.
		/// On a miss no field is touched and RcdFound73 keeps the value it had before the call.
		/// </summary>
		protected void Load0173()
		{
			/* Using cursor BC000133 */
			pr_default.execute(31, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			// Any status other than 101 counts as a hit; only then are the result buffers read,
			// and only element 0, the first row returned, is used.
			if ( (pr_default.getStatus(31) != 101) )
			{
				RcdFound73 = 1;
				// Each column arrives as a pair, the value buffer and its matching n-prefixed
				// buffer, and both are copied together; copying one without the other would leave
				// the n field describing an earlier row.
				A426FECorreoReceptorPDF = BC000133_A426FECorreoReceptorPDF[0];
				n426FECorreoReceptorPDF = BC000133_n426FECorreoReceptorPDF[0];
				A427FECorreoReceptorPDFEnviado = BC000133_A427FECorreoReceptorPDFEnviado[0];
				n427FECorreoReceptorPDFEnviado = BC000133_n427FECorreoReceptorPDFEnviado[0];
				A428FECorreoReceptorMailMensajeID = BC000133_A428FECorreoReceptorMailMensajeID[0];
				n428FECorreoReceptorMailMensajeID = BC000133_n428FECorreoReceptorMailMensajeID[0];
				A321FEFacturaIdUnico = BC000133_A321FEFacturaIdUnico[0];
				n321FEFacturaIdUnico = BC000133_n321FEFacturaIdUnico[0];
				A324FEFacturaSincronizada = BC000133_A324FEFacturaSincronizada[0];
				n324FEFacturaSincronizada = BC000133_n324FEFacturaSincronizada[0];
				A493FEFacturaSincornizadaInstalaci = BC000133_A493FEFacturaSincornizadaInstalaci[0];
				n493FEFacturaSincornizadaInstalaci = BC000133_n493FEFacturaSincornizadaInstalaci[0];
				A344FEFinInterfase = BC000133_A344FEFinInterfase[0];
				n344FEFinInterfase = BC000133_n344FEFinInterfase[0];
				A378FEIDUnico = BC000133_A378FEIDUnico[0];
				n378FEIDUnico = BC000133_n378FEIDUnico[0];
				A384FERespuestaConfirmada = BC000133_A384FERespuestaConfirmada[0];
				n384FERespuestaConfirmada = BC000133_n384FERespuestaConfirmada[0];
				A494FECompSolucionado = BC000133_A494FECompSolucionado[0];
				n494FECompSolucionado = BC000133_n494FECompSolucionado[0];
				A495FEIDDocOriginalTipoCFE = BC000133_A495FEIDDocOriginalTipoCFE[0];
				n495FEIDDocOriginalTipoCFE = BC000133_n495FEIDDocOriginalTipoCFE[0];
				A496FEIDDocOriginalSerie = BC000133_A496FEIDDocOriginalSerie[0];
				n496FEIDDocOriginalSerie = BC000133_n496FEIDDocOriginalSerie[0];
				A497FEIDDocOriginalNro = BC000133_A497FEIDDocOriginalNro[0];
				n497FEIDDocOriginalNro = BC000133_n497FEIDDocOriginalNro[0];
				A500FECARUCEmisor = BC000133_A500FECARUCEmisor[0];
				n500FECARUCEmisor = BC000133_n500FECARUCEmisor[0];
				A501FECATipoDocMdte = BC000133_A501FECATipoDocMdte[0];
				n501FECATipoDocMdte = BC000133_n501FECATipoDocMdte[0];
				A502FECAPais = BC000133_A502FECAPais[0];
				n502FECAPais = BC000133_n502FECAPais[0];
				A503FECADocMdte = BC000133_A503FECADocMdte[0];
				n503FECADocMdte = BC000133_n503FECADocMdte[0];
				A504FECANombreMdte = BC000133_A504FECANombreMdte[0];
				n504FECANombreMdte = BC000133_n504FECANombreMdte[0];
				A505FECAEncriptada = BC000133_A505FECAEncriptada[0];
				n505FECAEncriptada = BC000133_n505FECAEncriptada[0];
				A512FECertificadoThumbPrint = BC000133_A512FECertificadoThumbPrint[0];
				n512FECertificadoThumbPrint = BC000133_n512FECertificadoThumbPrint[0];
				A513FEFacturaEnUso = BC000133_A513FEFacturaEnUso[0];
				n513FEFacturaEnUso = BC000133_n513FEFacturaEnUso[0];
				A542FEFacturaEstacionTrabajo = BC000133_A542FEFacturaEstacionTrabajo[0];
				n542FEFacturaEstacionTrabajo = BC000133_n542FEFacturaEstacionTrabajo[0];
				A543FEFacturaUsuarioGenera = BC000133_A543FEFacturaUsuarioGenera[0];
				n543FEFacturaUsuarioGenera = BC000133_n543FEFacturaUsuarioGenera[0];
				A315FEQRImageName = BC000133_A315FEQRImageName[0];
				n315FEQRImageName = BC000133_n315FEQRImageName[0];
				// The _Filename field is not read from the cursor but taken from the name column
				// loaded on the line above, so this assignment must stay after the
				// A315FEQRImageName copy or it would pick up the previous row's name.
				A314FEQRImage_Filename = A315FEQRImageName;
				A422FEPDFType = BC000133_A422FEPDFType[0];
				n422FEPDFType = BC000133_n422FEPDFType[0];
				// Same derivation for the PDF: its file type mirrors the A422FEPDFType column just
				// read, so this line must follow that copy.
				A420FEPDF_Filetype = A422FEPDFType;
				A316FEQRImageType = BC000133_A316FEQRImageType[0];
				n316FEQRImageType = BC000133_n316FEQRImageType[0];
				// The QR image file type is taken from A316FEQRImageType right after that column
				// is copied.
				A314FEQRImage_Filetype = A316FEQRImageType;
				A421FEPDFName = BC000133_A421FEPDFName[0];
				n421FEPDFName = BC000133_n421FEPDFName[0];
				// The PDF file name comes from A421FEPDFName; the QR and PDF pairs are
				// interleaved, each derived field set immediately after its source column.
				A420FEPDF_Filename = A421FEPDFName;
				A157SobreId = BC000133_A157SobreId[0];
				n157SobreId = BC000133_n157SobreId[0];
				A236SobreEEId = BC000133_A236SobreEEId[0];
				n236SobreEEId = BC000133_n236SobreEEId[0];
				A4FEIDDocTipoCFE = BC000133_A4FEIDDocTipoCFE[0];
				n4FEIDDocTipoCFE = BC000133_n4FEIDDocTipoCFE[0];
				A5FEIDDocSerie = BC000133_A5FEIDDocSerie[0];
				n5FEIDDocSerie = BC000133_n5FEIDDocSerie[0];
				A6FEIDDocNro = BC000133_A6FEIDDocNro[0];
				n6FEIDDocNro = BC000133_n6FEIDDocNro[0];
				A571FEIDDocNroInterno = BC000133_A571FEIDDocNroInterno[0];
				n571FEIDDocNroInterno = BC000133_n571FEIDDocNroInterno[0];
				A7FEIDDocFchEmis = BC000133_A7FEIDDocFchEmis[0];
				n7FEIDDocFchEmis = BC000133_n7FEIDDocFchEmis[0];
				A572FEIDDocFchValor = BC000133_A572FEIDDocFchValor[0];
				n572FEIDDocFchValor = BC000133_n572FEIDDocFchValor[0];
				A8FEIDDocTipoTraslado = BC000133_A8FEIDDocTipoTraslado[0];
				n8FEIDDocTipoTraslado = BC000133_n8FEIDDocTipoTraslado[0];
				A520FEIDDOCIndPropiedadType = BC000133_A520FEIDDOCIndPropiedadType[0];
				n520FEIDDOCIndPropiedadType = BC000133_n520FEIDDOCIndPropiedadType[0];
				A521FEIDDOCTipoDocProp = BC000133_A521FEIDDOCTipoDocProp[0];
				n521FEIDDOCTipoDocProp = BC000133_n521FEIDDOCTipoDocProp[0];
				A522FEIDDOCCodPaisProp = BC000133_A522FEIDDOCCodPaisProp[0];
				n522FEIDDOCCodPaisProp = BC000133_n522FEIDDOCCodPaisProp[0];
				A523FEIDDOCDocProp = BC000133_A523FEIDDOCDocProp[0];
				n523FEIDDOCDocProp = BC000133_n523FEIDDOCDocProp[0];
				A524FEIDDOCDocPropExt = BC000133_A524FEIDDOCDocPropExt[0];
				n524FEIDDOCDocPropExt = BC000133_n524FEIDDOCDocPropExt[0];
				A525FEIDDOCRznSocType = BC000133_A525FEIDDOCRznSocType[0];
				n525FEIDDOCRznSocType = BC000133_n525FEIDDOCRznSocType[0];
				A9FEIDDocPeriodoDesde = BC000133_A9FEIDDocPeriodoDesde[0];
				n9FEIDDocPeriodoDesde = BC000133_n9FEIDDocPeriodoDesde[0];
				A10FEIDDocPeriodoHasta = BC000133_A10FEIDDocPeriodoHasta[0];
				n10FEIDDocPeriodoHasta = BC000133_n10FEIDDocPeriodoHasta[0];
				A11FEIDDocMntBruto = BC000133_A11FEIDDocMntBruto[0];
				n11FEIDDocMntBruto = BC000133_n11FEIDDocMntBruto[0];
				A12FEIDDocFmaPago = BC000133_A12FEIDDocFmaPago[0];
				n12FEIDDocFmaPago = BC000133_n12FEIDDocFmaPago[0];
				A13FEIDDocFchVenc = BC000133_A13FEIDDocFchVenc[0];
				n13FEIDDocFchVenc = BC000133_n13FEIDDocFchVenc[0];
				A311FEIDDocClauVenta = BC000133_A311FEIDDocClauVenta[0];
				n311FEIDDocClauVenta = BC000133_n311FEIDDocClauVenta[0];
				A312FEIDDocModVenta = BC000133_A312FEIDDocModVenta[0];
				n312FEIDDocModVenta = BC000133_n312FEIDDocModVenta[0];
				A313FEIDDocViaTransp = BC000133_A313FEIDDocViaTransp[0];
				n313FEIDDocViaTransp = BC000133_n313FEIDDocViaTransp[0];
				A435FEIDDocInfoAdicionalDoc = BC000133_A435FEIDDocInfoAdicionalDoc[0];
				n435FEIDDocInfoAdicionalDoc = BC000133_n435FEIDDocInfoAdicionalDoc[0];
				A516FEIDDOCIndIVAalDiaType = BC000133_A516FEIDDOCIndIVAalDiaType[0];
				n516FEIDDOCIndIVAalDiaType = BC000133_n516FEIDDOCIndIVAalDiaType[0];
				A517FEIDDOCSecProf = BC000133_A517FEIDDOCSecProf[0];
				n517FEIDDOCSecProf = BC000133_n517FEIDDOCSecProf[0];
				A518FEIDDOCIndPagCta3ros = BC000133_A518FEIDDOCIndPagCta3ros[0];
				n518FEIDDOCIndPagCta3ros = BC000133_n518FEIDDOCIndPagCta3ros[0];
				A519FEIDDOCIndCobPropia = BC000133_A519FEIDDOCIndCobPropia[0];
				n519FEIDDOCIndCobPropia = BC000133_n519FEIDDOCIndCobPropia[0];
				A14FEEMIRUCEmisor = BC000133_A14FEEMIRUCEmisor[0];
				n14FEEMIRUCEmisor = BC000133_n14FEEMIRUCEmisor[0];
				A15FEEMIRznSoc = BC000133_A15FEEMIRznSoc[0];
				n15FEEMIRznSoc = BC000133_n15FEEMIRznSoc[0];
				A16FEEMINomComercial = BC000133_A16FEEMINomComercial[0];
				n16FEEMINomComercial = BC000133_n16FEEMINomComercial[0];
				A17FEEMIGiroEmis = BC000133_A17FEEMIGiroEmis[0];
				n17FEEMIGiroEmis = BC000133_n17FEEMIGiroEmis[0];
				A19FEEMICorreoEmisor = BC000133_A19FEEMICorreoEmisor[0];
				n19FEEMICorreoEmisor = BC000133_n19FEEMICorreoEmisor[0];
				A20FEEMIEmiSucursal = BC000133_A20FEEMIEmiSucursal[0];
				n20FEEMIEmiSucursal = BC000133_n20FEEMIEmiSucursal[0];
				A21FEEMICdgDGISucur = BC000133_A21FEEMICdgDGISucur[0];
				n21FEEMICdgDGISucur = BC000133_n21FEEMICdgDGISucur[0];
				A22FEEMIDomFiscal = BC000133_A22FEEMIDomFiscal[0];
				n22FEEMIDomFiscal = BC000133_n22FEEMIDomFiscal[0];
				A23FEEMICiudad = BC000133_A23FEEMICiudad[0];
				n23FEEMICiudad = BC000133_n23FEEMICiudad[0];
				A24FEEMIDepartamento = BC000133_A24FEEMIDepartamento[0];
				n24FEEMIDepartamento = BC000133_n24FEEMIDepartamento[0];
				A436FEEMIInfoAdicionalEmisor = BC000133_A436FEEMIInfoAdicionalEmisor[0];
				n436FEEMIInfoAdicionalEmisor = BC000133_n436FEEMIInfoAdicionalEmisor[0];
				A25FERECTipoDocRecep = BC000133_A25FERECTipoDocRecep[0];
				n25FERECTipoDocRecep = BC000133_n25FERECTipoDocRecep[0];
				A26FERECCodPaisRecep = BC000133_A26FERECCodPaisRecep[0];
				n26FERECCodPaisRecep = BC000133_n26FERECCodPaisRecep[0];
				A27FERECDocRecep = BC000133_A27FERECDocRecep[0];
				n27FERECDocRecep = BC000133_n27FERECDocRecep[0];
				A28FERECRznSocRecep = BC000133_A28FERECRznSocRecep[0];
				n28FERECRznSocRecep = BC000133_n28FERECRznSocRecep[0];
				A29FERECDirRecep = BC000133_A29FERECDirRecep[0];
				n29FERECDirRecep = BC000133_n29FERECDirRecep[0];
				A30FERECCiudadRecep = BC000133_A30FERECCiudadRecep[0];
				n30FERECCiudadRecep = BC000133_n30FERECCiudadRecep[0];
				A31FERECDeptoRecep = BC000133_A31FERECDeptoRecep[0];
				n31FERECDeptoRecep = BC000133_n31FERECDeptoRecep[0];
				A296FERECPaisRecep = BC000133_A296FERECPaisRecep[0];
				n296FERECPaisRecep = BC000133_n296FERECPaisRecep[0];
				A32FERECCP = BC000133_A32FERECCP[0];
				n32FERECCP = BC000133_n32FERECCP[0];
				A33FERECInfoAdicional = BC000133_A33FERECInfoAdicional[0];
				n33FERECInfoAdicional = BC000133_n33FERECInfoAdicional[0];
				A297FERECLugarDestEnt = BC000133_A297FERECLugarDestEnt[0];
				n297FERECLugarDestEnt = BC000133_n297FERECLugarDestEnt[0];
				A298FERECCompraId = BC000133_A298FERECCompraId[0];
				n298FERECCompraId = BC000133_n298FERECCompraId[0];
				// Totals are copied exactly as stored; no amount is recomputed here or checked
				// against A48FETOTMntTotal or A55FETOTMntPagar.
				A34FETOTTpoMoneda = BC000133_A34FETOTTpoMoneda[0];
				n34FETOTTpoMoneda = BC000133_n34FETOTTpoMoneda[0];
				A35FETOTTpoCambio = BC000133_A35FETOTTpoCambio[0];
				n35FETOTTpoCambio = BC000133_n35FETOTTpoCambio[0];
				A36FETOTMntNoGrv = BC000133_A36FETOTMntNoGrv[0];
				n36FETOTMntNoGrv = BC000133_n36FETOTMntNoGrv[0];
				A37FETOTMntExpoyAsim = BC000133_A37FETOTMntExpoyAsim[0];
				n37FETOTMntExpoyAsim = BC000133_n37FETOTMntExpoyAsim[0];
				A38FETOTMntImpuestoPerc = BC000133_A38FETOTMntImpuestoPerc[0];
				n38FETOTMntImpuestoPerc = BC000133_n38FETOTMntImpuestoPerc[0];
				A39FETOTMntIVaenSusp = BC000133_A39FETOTMntIVaenSusp[0];
				n39FETOTMntIVaenSusp = BC000133_n39FETOTMntIVaenSusp[0];
				A40FETOTMntNetoIvaTasaMin = BC000133_A40FETOTMntNetoIvaTasaMin[0];
				n40FETOTMntNetoIvaTasaMin = BC000133_n40FETOTMntNetoIvaTasaMin[0];
				A41FETOTMntNetoIVATasaBasica = BC000133_A41FETOTMntNetoIVATasaBasica[0];
				n41FETOTMntNetoIVATasaBasica = BC000133_n41FETOTMntNetoIVATasaBasica[0];
				A42FETOTMntNetoIVAOtra = BC000133_A42FETOTMntNetoIVAOtra[0];
				n42FETOTMntNetoIVAOtra = BC000133_n42FETOTMntNetoIVAOtra[0];
				A43FETOTIVATasaMin = BC000133_A43FETOTIVATasaMin[0];
				n43FETOTIVATasaMin = BC000133_n43FETOTIVATasaMin[0];
				A44FETOTIVATasaBasica = BC000133_A44FETOTIVATasaBasica[0];
				n44FETOTIVATasaBasica = BC000133_n44FETOTIVATasaBasica[0];
				A45FETOTMntIVATasaMin = BC000133_A45FETOTMntIVATasaMin[0];
				n45FETOTMntIVATasaMin = BC000133_n45FETOTMntIVATasaMin[0];
				A46FETOTMntIVATasaBasica = BC000133_A46FETOTMntIVATasaBasica[0];
				n46FETOTMntIVATasaBasica = BC000133_n46FETOTMntIVATasaBasica[0];
				A47FETOTMntIVAOtra = BC000133_A47FETOTMntIVAOtra[0];
				n47FETOTMntIVAOtra = BC000133_n47FETOTMntIVAOtra[0];
				A48FETOTMntTotal = BC000133_A48FETOTMntTotal[0];
				n48FETOTMntTotal = BC000133_n48FETOTMntTotal[0];
				A49FETOTMntTotRetenido = BC000133_A49FETOTMntTotRetenido[0];
				n49FETOTMntTotRetenido = BC000133_n49FETOTMntTotRetenido[0];
				A433FETOTMntTotCredFisc = BC000133_A433FETOTMntTotCredFisc[0];
				n433FETOTMntTotCredFisc = BC000133_n433FETOTMntTotCredFisc[0];
				A50FETOTCantLinDet = BC000133_A50FETOTCantLinDet[0];
				n50FETOTCantLinDet = BC000133_n50FETOTCantLinDet[0];
				A54FETOTMontoNF = BC000133_A54FETOTMontoNF[0];
				n54FETOTMontoNF = BC000133_n54FETOTMontoNF[0];
				A55FETOTMntPagar = BC000133_A55FETOTMntPagar[0];
				n55FETOTMntPagar = BC000133_n55FETOTMntPagar[0];
				// The signature timestamp, invoice state and CAE columns are loaded without
				// validation; their ranges are checked only when CheckExtendedTable0173 is called.
				A102FECabTmstFirma = BC000133_A102FECabTmstFirma[0];
				n102FECabTmstFirma = BC000133_n102FECabTmstFirma[0];
				A103FECabEstadoFactura = BC000133_A103FECabEstadoFactura[0];
				n103FECabEstadoFactura = BC000133_n103FECabEstadoFactura[0];
				A224FECabAptaResumen = BC000133_A224FECabAptaResumen[0];
				n224FECabAptaResumen = BC000133_n224FECabAptaResumen[0];
				A104FECabFechaResumen = BC000133_A104FECabFechaResumen[0];
				n104FECabFechaResumen = BC000133_n104FECabFechaResumen[0];
				A225FECabSuperaTope = BC000133_A225FECabSuperaTope[0];
				n225FECabSuperaTope = BC000133_n225FECabSuperaTope[0];
				A107FECAENA = BC000133_A107FECAENA[0];
				n107FECAENA = BC000133_n107FECAENA[0];
				A105FECAEDnro = BC000133_A105FECAEDnro[0];
				n105FECAEDnro = BC000133_n105FECAEDnro[0];
				A106FECAEHnro = BC000133_A106FECAEHnro[0];
				n106FECAEHnro = BC000133_n106FECAEHnro[0];
				A108FECAEFA = BC000133_A108FECAEFA[0];
				n108FECAEFA = BC000133_n108FECAEFA[0];
				A109FECAEFVD = BC000133_A109FECAEFVD[0];
				n109FECAEFVD = BC000133_n109FECAEFVD[0];
				A527FECAEEspecial = BC000133_A527FECAEEspecial[0];
				n527FECAEEspecial = BC000133_n527FECAEEspecial[0];
				A528FECAECausalCAEEsp = BC000133_A528FECAECausalCAEEsp[0];
				n528FECAECausalCAEEsp = BC000133_n528FECAECausalCAEEsp[0];
				A403FECFRucEmisor = BC000133_A403FECFRucEmisor[0];
				n403FECFRucEmisor = BC000133_n403FECFRucEmisor[0];
				A404FECFTipoDocMdte = BC000133_A404FECFTipoDocMdte[0];
				n404FECFTipoDocMdte = BC000133_n404FECFTipoDocMdte[0];
				A405FECFPais = BC000133_A405FECFPais[0];
				n405FECFPais = BC000133_n405FECFPais[0];
				A406FECFDocMdte = BC000133_A406FECFDocMdte[0];
				n406FECFDocMdte = BC000133_n406FECFDocMdte[0];
				A407FECFNombreMdte = BC000133_A407FECFNombreMdte[0];
				n407FECFNombreMdte = BC000133_n407FECFNombreMdte[0];
				A154FEError = BC000133_A154FEError[0];
				n154FEError = BC000133_n154FEError[0];
				A156FEXMLFirmadoSinSobre = BC000133_A156FEXMLFirmadoSinSobre[0];
				n156FEXMLFirmadoSinSobre = BC000133_n156FEXMLFirmadoSinSobre[0];
				A209FEXMLFirmadoSinSobreAdenda = BC000133_A209FEXMLFirmadoSinSobreAdenda[0];
				n209FEXMLFirmadoSinSobreAdenda = BC000133_n209FEXMLFirmadoSinSobreAdenda[0];
				A340FENroOrdId = BC000133_A340FENroOrdId[0];
				n340FENroOrdId = BC000133_n340FENroOrdId[0];
				A341FENroOrdIdEE = BC000133_A341FENroOrdIdEE[0];
				n341FENroOrdIdEE = BC000133_n341FENroOrdIdEE[0];
				A179FEAdenda = BC000133_A179FEAdenda[0];
				n179FEAdenda = BC000133_n179FEAdenda[0];
				A180FECorreoReceptor = BC000133_A180FECorreoReceptor[0];
				n180FECorreoReceptor = BC000133_n180FECorreoReceptor[0];
				A231FEHash = BC000133_A231FEHash[0];
				n231FEHash = BC000133_n231FEHash[0];
				A259FEQRLink = BC000133_A259FEQRLink[0];
				n259FEQRLink = BC000133_n259FEQRLink[0];
				A232FEEstadoEntreEmpresas = BC000133_A232FEEstadoEntreEmpresas[0];
				n232FEEstadoEntreEmpresas = BC000133_n232FEEstadoEntreEmpresas[0];
				A310FEFacturaEsExterna = BC000133_A310FEFacturaEsExterna[0];
				n310FEFacturaEsExterna = BC000133_n310FEFacturaEsExterna[0];
				// The binary PDF and QR image fields are copied last, after their name and type
				// companions have already been derived above.
				A420FEPDF = BC000133_A420FEPDF[0];
				n420FEPDF = BC000133_n420FEPDF[0];
				A314FEQRImage = BC000133_A314FEQRImage[0];
				n314FEQRImage = BC000133_n314FEQRImage[0];
				// Called with -15 only on a hit, after every field has been copied, so it sees the
				// complete row; on a miss it is skipped.
				ZM0173( -15) ;
			}
			// The cursor is closed on both paths, found or not, before OnLoadActions0173 runs.
			pr_default.close(31);
			// Runs even when no row was found; its body is empty, so at present it has no effect
			// either way.
			OnLoadActions0173( ) ;
		}

		/// <summary>
		/// Has an empty body; Load0173 calls it after every fetch, hit or miss.
		/// </summary>
		protected void OnLoadActions0173( )
		{
		}

		/// <summary>
		/// Validates the fields currently in memory without reading the row itself: three reference
		/// lookups followed by date and status range checks. Every failing check adds its own
		/// message and sets AnyError to 1, and checking continues, so one call can report several
		/// problems. AnyError is never cleared here, so a 1 set before the call stays set even if
		/// every check passes.
		/// </summary>
		protected void CheckExtendedTable0173( )
		{
			standaloneModal( ) ;
			// Cursor 28 looks up the company by A1EmpresaId alone, and status 101 is reported as a
			// missing 'Empresa'. Unlike the envelope checks this one has no zero exemption, so
			// A1EmpresaId 0 fails unless cursor 28 returns a row for it.
			pr_default.execute(28, new Object[] {A1EmpresaId});
			if ( (pr_default.getStatus(28) == 101) )
			{
				GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
				AnyError = 1;
			}
			pr_default.close(28);
			// The envelope lookup passes n157SobreId along with A157SobreId; a miss is an error
			// only when both A1EmpresaId and A157SobreId are non-zero. Example: A1EmpresaId 5,
			// A157SobreId 0 and no row adds nothing, while A157SobreId 12 and no row adds the
			// missing 'Sobre' message.
			pr_default.execute(29, new Object[] {A1EmpresaId, n157SobreId, A157SobreId});
			if ( (pr_default.getStatus(29) == 101) )
			{
				if ( ! ( (0==A1EmpresaId) || (0==A157SobreId) ) )
				{
					// The message is attached to the EMPRESAID field, not to the envelope field
					// that actually failed.
					GX_msglist.addItem("No existe 'Sobre'.", "ForeignKeyNotFound", 1, "EMPRESAID");
					AnyError = 1;
				}
			}
			pr_default.close(29);
			// Same rule for the inter-company envelope A236SobreEEId: a zero in either A1EmpresaId
			// or A236SobreEEId suppresses the error even when cursor 30 finds no row.
			pr_default.execute(30, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
			if ( (pr_default.getStatus(30) == 101) )
			{
				if ( ! ( (0==A1EmpresaId) || (0==A236SobreEEId) ) )
				{
					GX_msglist.addItem("No existe 'Sobre Entre Empresas'.", "ForeignKeyNotFound", 1, "EMPRESAID");
					AnyError = 1;
				}
			}
			pr_default.close(30);
			// Each date check accepts either the empty date DateTime.MinValue or any date on or
			// after 1753-01-01, which is also SqlDateTime.MinValue. Example: 1700-05-01 is
			// neither, so the 'Fecha de Alta' out-of-range message is added; 0001-01-01 passes
			// because it equals DateTime.MinValue.
			if ( ! ( (DateTime.MinValue==A2FEFechaAlta) || ( A2FEFechaAlta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de Alta fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The same empty-or-1753 rule is repeated for each document date below, each with its
			// own message, so a new date field needs its own copy of this block.
			if ( ! ( (DateTime.MinValue==A7FEIDDocFchEmis) || ( A7FEIDDocFchEmis >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo A-5-Fecha del Comprobante fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A572FEIDDocFchValor) || ( A572FEIDDocFchValor >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo A-5.1 Fecha Valor del Comprobante fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A9FEIDDocPeriodoDesde) || ( A9FEIDDocPeriodoDesde >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo A-7-Período desde fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A10FEIDDocPeriodoHasta) || ( A10FEIDDocPeriodoHasta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo A-8-Período hasta fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A13FEIDDocFchVenc) || ( A13FEIDDocFchVenc >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo A-12-Fecha de vencimientos fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// A102FECabTmstFirma is a timestamp, so its bound is built with YMDHMSToT at midnight
			// of 1753-01-01 instead of YMDToD; a value of exactly 1753-01-01 00:00:00 passes.
			if ( ! ( (DateTime.MinValue==A102FECabTmstFirma) || ( A102FECabTmstFirma >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
				GX_msglist.addItem("Campo H-1-Fecha Hora Firma fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// A103FECabEstadoFactura must match one of eleven two-letter codes (PF, FS, PS, CT,
			// AE, CE, BE, BS, ER, SL, CA) or be empty after RTrim. Example: a value of only spaces
			// trims to empty and passes, while XX adds the out-of-range message.
			if ( ! ( ( StringUtil.StrCmp(A103FECabEstadoFactura, "PF") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "FS") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "PS") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "CT") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "AE") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "CE") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "BE") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "BS") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "ER") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "SL") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "CA") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A103FECabEstadoFactura))) ) )
			{
				GX_msglist.addItem("Campo Estado de la factura fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A104FECabFechaResumen) || ( A104FECabFechaResumen >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha para Resúmen (Fecha Firma) fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// FECAEFA and the G-4 due date follow the same rule; every date check here sets only a
			// lower bound, so dates far in the future pass.
			if ( ! ( (DateTime.MinValue==A108FECAEFA) || ( A108FECAEFA >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo FECAEFA fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A109FECAEFVD) || ( A109FECAEFVD >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo G-4 Fecha vencimiento  fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// A232FEEstadoEntreEmpresas has its own list of eight codes plus empty. It shares FS,
			// PS, AE, BE and BS with the invoice state, also allows NA, PE and AS, and rejects CT,
			// CE, ER, SL and CA, which the invoice state accepts.
			if ( ! ( ( StringUtil.StrCmp(A232FEEstadoEntreEmpresas, "NA") == 0 ) || ( StringUtil.StrCmp(A232FEEstadoEntreEmpresas, "FS") == 0 ) || ( StringUtil.StrCmp(A232FEEstadoEntreEmpresas, "PS") == 0 ) || ( StringUtil.StrCmp(A232FEEstadoEntreEmpresas, "PE") == 0 ) || ( StringUtil.StrCmp(A232FEEstadoEntreEmpresas, "AE") == 0 ) || ( StringUtil.StrCmp(A232FEEstadoEntreEmpresas, "AS") == 0 ) || ( StringUtil.StrCmp(A232FEEstadoEntreEmpresas, "BE") == 0 ) || ( StringUtil.StrCmp(A232FEEstadoEntreEmpresas, "BS") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A232FEEstadoEntreEmpresas))) ) )
			{
				GX_msglist.addItem("Campo FEEstado Entre Empresas fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes cursors 28, 29 and 30 again; CheckExtendedTable0173 already closes each one right
		/// after its lookup, so this matters only where those cursors are still open when it is
		/// called.
		/// </summary>
		protected void CloseExtendedTableCursors0173( )
		{
			pr_default.close(28);
			pr_default.close(29);
			pr_default.close(30);
		}

		/// <summary>
		/// Has an empty body, so calling it has no effect.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests whether the current key exists using cursor 32 with the same three key fields as
		/// Load0173, without copying any column. Unlike Load0173 it sets RcdFound73 on both
		/// outcomes, 1 for a hit and 0 for status 101, so after it returns the flag always matches
		/// this lookup.
		/// </summary>
		protected void GetKey0173( )
		{
			pr_default.execute(32, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			if ( (pr_default.getStatus(32) != 101) )
			{
				RcdFound73 = 1;
			}
			else
			{
				RcdFound73 = 0;
			}
			// Closed after either outcome, so this method never leaves cursor 32 open for the next
			// lookup.
			pr_default.close(32);
		}
	}
}
