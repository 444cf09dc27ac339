/*
 * Reads, checks, inserts, updates and deletes single detail lines of an invoice. Each line is
 * keyed by A1EmpresaId, A2FEFechaAlta, A3FECabId and A56DETNroLinDet, and messages name the table
 * FEDetalle. A-prefixed fields hold the working values, and each n-prefixed flag travels with its
 * value to the cursors. Z-prefixed fields hold a snapshot that CheckOptimisticConcurrency0176
 * compares with the stored row before any write. Insert0176, Update0176 and Delete0176 share one
 * pattern: each step runs only while AnyError is still 0, and Gx_mode strings such as "INS", "DSP"
 * and "DLT" steer which checks run. Delete0176 first removes the dependent records of levels 80,
 * 79, 78 and 77, and only then the line itself.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn {
		/// <summary>
		/// Copies the current A values into the Z snapshot. With 21 or 0 it copies this line's
		/// non-key columns together with many header-level fields, but not the four keys. With -21
		/// it copies the four keys and the detail columns only.
		/// </summary>
		protected void ZM0176(short GX_JID)
		{
			if (GX_JID == 21 || GX_JID == 0)
			{
				Z59DETIndFact = A59DETIndFact;
				Z60DETIndAgenteResp = A60DETIndAgenteResp;
				Z61DETNomItem = A61DETNomItem;
				Z62DETDscItem = A62DETDscItem;
				Z63DETCantidad = A63DETCantidad;
				Z64DETUniMed = A64DETUniMed;
				Z65DETPrecioUnitario = A65DETPrecioUnitario;
				Z66DETDescuentoPct = A66DETDescuentoPct;
				Z67DETDescuentoMonto = A67DETDescuentoMonto;
				Z70DETRecargoPct = A70DETRecargoPct;
				Z71DETRecargoMnt = A71DETRecargoMnt;
				Z78DETMontoItem = A78DETMontoItem;
				Z4FEIDDocTipoCFE = A4FEIDDocTipoCFE;
				Z5FEIDDocSerie = A5FEIDDocSerie;
				Z6FEIDDocNro = A6FEIDDocNro;
				Z571FEIDDocNroInterno = A571FEIDDocNroInterno;
				Z7FEIDDocFchEmis = A7FEIDDocFchEmis;
				Z572FEIDDocFchValor = A572FEIDDocFchValor;
				Z8FEIDDocTipoTraslado = A8FEIDDocTipoTraslado;
				Z520FEIDDOCIndPropiedadType = A520FEIDDOCIndPropiedadType;
				Z521FEIDDOCTipoDocProp = A521FEIDDOCTipoDocProp;
				Z522FEIDDOCCodPaisProp = A522FEIDDOCCodPaisProp;
				Z523FEIDDOCDocProp = A523FEIDDOCDocProp;
				Z524FEIDDOCDocPropExt = A524FEIDDOCDocPropExt;
				Z525FEIDDOCRznSocType = A525FEIDDOCRznSocType;
				Z9FEIDDocPeriodoDesde = A9FEIDDocPeriodoDesde;
				Z10FEIDDocPeriodoHasta = A10FEIDDocPeriodoHasta;
				Z11FEIDDocMntBruto = A11FEIDDocMntBruto;
				Z12FEIDDocFmaPago = A12FEIDDocFmaPago;
				Z13FEIDDocFchVenc = A13FEIDDocFchVenc;
				Z311FEIDDocClauVenta = A311FEIDDocClauVenta;
				Z312FEIDDocModVenta = A312FEIDDocModVenta;
				Z313FEIDDocViaTransp = A313FEIDDocViaTransp;
				Z435FEIDDocInfoAdicionalDoc = A435FEIDDocInfoAdicionalDoc;
				Z516FEIDDOCIndIVAalDiaType = A516FEIDDOCIndIVAalDiaType;
				Z517FEIDDOCSecProf = A517FEIDDOCSecProf;
				Z518FEIDDOCIndPagCta3ros = A518FEIDDOCIndPagCta3ros;
				Z519FEIDDOCIndCobPropia = A519FEIDDOCIndCobPropia;
				Z14FEEMIRUCEmisor = A14FEEMIRUCEmisor;
				Z15FEEMIRznSoc = A15FEEMIRznSoc;
				Z16FEEMINomComercial = A16FEEMINomComercial;
				Z17FEEMIGiroEmis = A17FEEMIGiroEmis;
				Z18FEEMITelefono = A18FEEMITelefono;
				Z19FEEMICorreoEmisor = A19FEEMICorreoEmisor;
				Z20FEEMIEmiSucursal = A20FEEMIEmiSucursal;
				Z21FEEMICdgDGISucur = A21FEEMICdgDGISucur;
				Z22FEEMIDomFiscal = A22FEEMIDomFiscal;
				Z23FEEMICiudad = A23FEEMICiudad;
				Z24FEEMIDepartamento = A24FEEMIDepartamento;
				Z436FEEMIInfoAdicionalEmisor = A436FEEMIInfoAdicionalEmisor;
				Z25FERECTipoDocRecep = A25FERECTipoDocRecep;
				Z26FERECCodPaisRecep = A26FERECCodPaisRecep;
				Z27FERECDocRecep = A27FERECDocRecep;
				Z28FERECRznSocRecep = A28FERECRznSocRecep;
				Z29FERECDirRecep = A29FERECDirRecep;
				Z30FERECCiudadRecep = A30FERECCiudadRecep;
				Z31FERECDeptoRecep = A31FERECDeptoRecep;
				Z296FERECPaisRecep = A296FERECPaisRecep;
				Z32FERECCP = A32FERECCP;
				Z33FERECInfoAdicional = A33FERECInfoAdicional;
				Z297FERECLugarDestEnt = A297FERECLugarDestEnt;
				Z298FERECCompraId = A298FERECCompraId;
				Z34FETOTTpoMoneda = A34FETOTTpoMoneda;
				Z35FETOTTpoCambio = A35FETOTTpoCambio;
				Z36FETOTMntNoGrv = A36FETOTMntNoGrv;
				Z37FETOTMntExpoyAsim = A37FETOTMntExpoyAsim;
				Z38FETOTMntImpuestoPerc = A38FETOTMntImpuestoPerc;
				Z39FETOTMntIVaenSusp = A39FETOTMntIVaenSusp;
				Z40FETOTMntNetoIvaTasaMin = A40FETOTMntNetoIvaTasaMin;
				Z41FETOTMntNetoIVATasaBasica = A41FETOTMntNetoIVATasaBasica;
				Z42FETOTMntNetoIVAOtra = A42FETOTMntNetoIVAOtra;
				Z43FETOTIVATasaMin = A43FETOTIVATasaMin;
				Z44FETOTIVATasaBasica = A44FETOTIVATasaBasica;
				Z45FETOTMntIVATasaMin = A45FETOTMntIVATasaMin;
				Z46FETOTMntIVATasaBasica = A46FETOTMntIVATasaBasica;
				Z47FETOTMntIVAOtra = A47FETOTMntIVAOtra;
				Z48FETOTMntTotal = A48FETOTMntTotal;
				Z49FETOTMntTotRetenido = A49FETOTMntTotRetenido;
				Z433FETOTMntTotCredFisc = A433FETOTMntTotCredFisc;
				Z50FETOTCantLinDet = A50FETOTCantLinDet;
				Z164TOTRetencPercepsId = A164TOTRetencPercepsId;
				Z52TOTCodRet = A52TOTCodRet;
				Z53TOTValRetPerc = A53TOTValRetPerc;
				Z54FETOTMontoNF = A54FETOTMontoNF;
				Z55FETOTMntPagar = A55FETOTMntPagar;
				Z165DETCodItemId = A165DETCodItemId;
				Z57DETTpoCod = A57DETTpoCod;
				Z58DETCod = A58DETCod;
				Z166DETDescId = A166DETDescId;
				Z68DETDescTipo = A68DETDescTipo;
				Z69DETDescVal = A69DETDescVal;
				Z167DetRecargoId = A167DetRecargoId;
				Z72DETRecargoTipo = A72DETRecargoTipo;
				Z73DETRecargoVal = A73DETRecargoVal;
				Z168DetRetPercId = A168DetRetPercId;
				Z74DETCodRet = A74DETCodRet;
				Z75DETTasa = A75DETTasa;
				Z76DETMntSujetoaRet = A76DETMntSujetoaRet;
				Z526DETInfoAdicionalRet = A526DETInfoAdicionalRet;
				Z77DETValRetPerc = A77DETValRetPerc;
				Z79SUBNroSTI = A79SUBNroSTI;
				Z80SUBGlosaSTI = A80SUBGlosaSTI;
				Z81SUBOrdenSTI = A81SUBOrdenSTI;
				Z82SUBValSubtotSTI = A82SUBValSubtotSTI;
				Z83DRGNroLinDR = A83DRGNroLinDR;
				Z84DRGTpoMovDR = A84DRGTpoMovDR;
				Z85DRGTpoDR = A85DRGTpoDR;
				Z86DRGCodDR = A86DRGCodDR;
				Z87DRGGlosaDR = A87DRGGlosaDR;
				Z88DRGValorDR = A88DRGValorDR;
				Z89DRGIndFactDR = A89DRGIndFactDR;
				Z90MPNroLinMP = A90MPNroLinMP;
				Z91MPCodMP = A91MPCodMP;
				Z92MPGlosaMP = A92MPGlosaMP;
				Z93MPOrdenMP = A93MPOrdenMP;
				Z94MPValorPago = A94MPValorPago;
				Z95REFNroLinRef = A95REFNroLinRef;
				Z96REFIndGlobal = A96REFIndGlobal;
				Z97REFTpoDocRef = A97REFTpoDocRef;
				Z98REFSerie = A98REFSerie;
				Z99REFNroCFERef = A99REFNroCFERef;
				Z100REFRazonRef = A100REFRazonRef;
				Z101REFFechaCFEref = A101REFFechaCFEref;
				Z102FECabTmstFirma = A102FECabTmstFirma;
				Z103FECabEstadoFactura = A103FECabEstadoFactura;
				Z224FECabAptaResumen = A224FECabAptaResumen;
				Z104FECabFechaResumen = A104FECabFechaResumen;
				Z225FECabSuperaTope = A225FECabSuperaTope;
				Z107FECAENA = A107FECAENA;
				Z105FECAEDnro = A105FECAEDnro;
				Z106FECAEHnro = A106FECAEHnro;
				Z108FECAEFA = A108FECAEFA;
				Z109FECAEFVD = A109FECAEFVD;
				Z527FECAEEspecial = A527FECAEEspecial;
				Z528FECAECausalCAEEsp = A528FECAECausalCAEEsp;
				Z403FECFRucEmisor = A403FECFRucEmisor;
				Z404FECFTipoDocMdte = A404FECFTipoDocMdte;
				Z405FECFPais = A405FECFPais;
				Z406FECFDocMdte = A406FECFDocMdte;
				Z407FECFNombreMdte = A407FECFNombreMdte;
				Z154FEError = A154FEError;
				Z157SobreId = A157SobreId;
				Z340FENroOrdId = A340FENroOrdId;
				Z236SobreEEId = A236SobreEEId;
				Z341FENroOrdIdEE = A341FENroOrdIdEE;
				Z179FEAdenda = A179FEAdenda;
				Z180FECorreoReceptor = A180FECorreoReceptor;
				Z231FEHash = A231FEHash;
				Z259FEQRLink = A259FEQRLink;
				Z232FEEstadoEntreEmpresas = A232FEEstadoEntreEmpresas;
				Z310FEFacturaEsExterna = A310FEFacturaEsExterna;
				Z315FEQRImageName = A315FEQRImageName;
				Z316FEQRImageType = A316FEQRImageType;
				Z421FEPDFName = A421FEPDFName;
				Z422FEPDFType = A422FEPDFType;
				Z426FECorreoReceptorPDF = A426FECorreoReceptorPDF;
				Z427FECorreoReceptorPDFEnviado = A427FECorreoReceptorPDFEnviado;
				Z428FECorreoReceptorMailMensajeID = A428FECorreoReceptorMailMensajeID;
				Z321FEFacturaIdUnico = A321FEFacturaIdUnico;
				Z324FEFacturaSincronizada = A324FEFacturaSincronizada;
				Z493FEFacturaSincornizadaInstalaci = A493FEFacturaSincornizadaInstalaci;
				Z344FEFinInterfase = A344FEFinInterfase;
				Z378FEIDUnico = A378FEIDUnico;
				Z384FERespuestaConfirmada = A384FERespuestaConfirmada;
				Z494FECompSolucionado = A494FECompSolucionado;
				Z495FEIDDocOriginalTipoCFE = A495FEIDDocOriginalTipoCFE;
				Z496FEIDDocOriginalSerie = A496FEIDDocOriginalSerie;
				Z497FEIDDocOriginalNro = A497FEIDDocOriginalNro;
				Z500FECARUCEmisor = A500FECARUCEmisor;
				Z501FECATipoDocMdte = A501FECATipoDocMdte;
				Z502FECAPais = A502FECAPais;
				Z503FECADocMdte = A503FECADocMdte;
				Z504FECANombreMdte = A504FECANombreMdte;
				Z505FECAEncriptada = A505FECAEncriptada;
				Z512FECertificadoThumbPrint = A512FECertificadoThumbPrint;
				Z513FEFacturaEnUso = A513FEFacturaEnUso;
				Z542FEFacturaEstacionTrabajo = A542FEFacturaEstacionTrabajo;
				Z543FEFacturaUsuarioGenera = A543FEFacturaUsuarioGenera;
				Z221FERechazoMotivo = A221FERechazoMotivo;
				Z222FERechazoGlosa = A222FERechazoGlosa;
				Z301FERechazoDescripcion = A301FERechazoDescripcion;
				Z246FERechazoEEMotivo = A246FERechazoEEMotivo;
				Z247FERechazoEEGlosa = A247FERechazoEEGlosa;
				Z302FERechazoEEDescripcion = A302FERechazoEEDescripcion;
			}
			// The -21 branch is used by Load0176 right after a row is read, so Z then holds the
			// stored values that the concurrency check later compares against.
			if ( GX_JID == -21 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z59DETIndFact = A59DETIndFact;
				Z60DETIndAgenteResp = A60DETIndAgenteResp;
				Z61DETNomItem = A61DETNomItem;
				Z62DETDscItem = A62DETDscItem;
				Z63DETCantidad = A63DETCantidad;
				Z64DETUniMed = A64DETUniMed;
				Z65DETPrecioUnitario = A65DETPrecioUnitario;
				Z66DETDescuentoPct = A66DETDescuentoPct;
				Z67DETDescuentoMonto = A67DETDescuentoMonto;
				Z70DETRecargoPct = A70DETRecargoPct;
				Z71DETRecargoMnt = A71DETRecargoMnt;
				Z78DETMontoItem = A78DETMontoItem;
			}
		}

		/// <summary>
		/// Has no body, so calling it has no effect.
		/// </summary>
		protected void standaloneNotModal0176( )
		{
		}

		/// <summary>
		/// Has no body. It is called from CheckExtendedTable0176, getByPrimaryKey0176 and
		/// OnDeleteControls0176, so those calls have no effect beyond the Gx_BScreen or Gx_mode
		/// changes made around them.
		/// </summary>
		protected void standaloneModal0176( )
		{
		}

		/// <summary>
		/// Reads the line through cursor 51 using the four key fields. When a row exists, it copies
		/// each column and its null flag into the A and n fields, sets RcdFound76 to 1 and
		/// refreshes the Z snapshot. When no row exists, RcdFound76 and the A fields keep whatever
		/// they held before.
		/// </summary>
		protected void Load0176()
		{
			/* Using cursor BC000153 */
			pr_default.execute(51, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			// Status 101 from the cursor means no row matched the key.
			if ( (pr_default.getStatus(51) != 101) )
			{
				RcdFound76 = 1;
				A59DETIndFact = BC000153_A59DETIndFact[0];
				n59DETIndFact = BC000153_n59DETIndFact[0];
				A60DETIndAgenteResp = BC000153_A60DETIndAgenteResp[0];
				n60DETIndAgenteResp = BC000153_n60DETIndAgenteResp[0];
				A61DETNomItem = BC000153_A61DETNomItem[0];
				n61DETNomItem = BC000153_n61DETNomItem[0];
				A62DETDscItem = BC000153_A62DETDscItem[0];
				n62DETDscItem = BC000153_n62DETDscItem[0];
				A63DETCantidad = BC000153_A63DETCantidad[0];
				n63DETCantidad = BC000153_n63DETCantidad[0];
				A64DETUniMed = BC000153_A64DETUniMed[0];
				n64DETUniMed = BC000153_n64DETUniMed[0];
				A65DETPrecioUnitario = BC000153_A65DETPrecioUnitario[0];
				n65DETPrecioUnitario = BC000153_n65DETPrecioUnitario[0];
				A66DETDescuentoPct = BC000153_A66DETDescuentoPct[0];
				n66DETDescuentoPct = BC000153_n66DETDescuentoPct[0];
				A67DETDescuentoMonto = BC000153_A67DETDescuentoMonto[0];
				n67DETDescuentoMonto = BC000153_n67DETDescuentoMonto[0];
				A70DETRecargoPct = BC000153_A70DETRecargoPct[0];
				n70DETRecargoPct = BC000153_n70DETRecargoPct[0];
				A71DETRecargoMnt = BC000153_A71DETRecargoMnt[0];
				n71DETRecargoMnt = BC000153_n71DETRecargoMnt[0];
				A78DETMontoItem = BC000153_A78DETMontoItem[0];
				n78DETMontoItem = BC000153_n78DETMontoItem[0];
				// Refreshing Z here means the next concurrency check compares against the values
				// just read.
				ZM0176( -21) ;
			}
			// The cursor is closed before OnLoadActions0176, which runs whether or not a row was
			// found.
			pr_default.close(51);
			OnLoadActions0176( ) ;
		}

		protected void OnLoadActions0176( )
		{
		}

		/// <summary>
		/// Gx_BScreen is 1 only for the duration of the modal step and is put back to 0 after it.
		/// </summary>
		protected void CheckExtendedTable0176()
		{
			Gx_BScreen = 1;
			standaloneModal0176( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0176()
		{
		}

		protected void enableDisable0176()
		{
		}

		/// <summary>
		/// Checks only whether the keyed line exists, through cursor 52. It sets RcdFound76 to 1 or
		/// 0 and loads no columns.
		/// </summary>
		protected void GetKey0176()
		{
			/* Using cursor BC000154 */
			pr_default.execute(52, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			if ( (pr_default.getStatus(52) != 101) )
			{
				RcdFound76 = 1;
			}
			else
			{
				RcdFound76 = 0;
			}
			pr_default.close(52);
		}

		/// <summary>
		/// Loads the line by its full key through cursor 21. On a hit, Z is first set from the A
		/// values held before the read, then the non-key fields are cleared and refilled from the
		/// cursor. Load0176 then reads the row a second time through cursor 51, which resets Z to
		/// the stored values. On a miss, the non-key fields are cleared and RcdFound76 becomes 0.
		/// </summary>
		protected void getByPrimaryKey0176()
		{
			/* Using cursor BC000123 */
			pr_default.execute(21, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			if ( (pr_default.getStatus(21) != 101) )
			{
				// This runs before the A fields are overwritten, so at this point Z still receives
				// the previous working values.
				ZM0176( 21) ;
				RcdFound76 = 1;
				InitializeNonKey0176( ) ;
				A56DETNroLinDet = BC000123_A56DETNroLinDet[0];
				A59DETIndFact = BC000123_A59DETIndFact[0];
				n59DETIndFact = BC000123_n59DETIndFact[0];
				A60DETIndAgenteResp = BC000123_A60DETIndAgenteResp[0];
				n60DETIndAgenteResp = BC000123_n60DETIndAgenteResp[0];
				A61DETNomItem = BC000123_A61DETNomItem[0];
				n61DETNomItem = BC000123_n61DETNomItem[0];
				A62DETDscItem = BC000123_A62DETDscItem[0];
				n62DETDscItem = BC000123_n62DETDscItem[0];
				A63DETCantidad = BC000123_A63DETCantidad[0];
				n63DETCantidad = BC000123_n63DETCantidad[0];
				A64DETUniMed = BC000123_A64DETUniMed[0];
				n64DETUniMed = BC000123_n64DETUniMed[0];
				A65DETPrecioUnitario = BC000123_A65DETPrecioUnitario[0];
				n65DETPrecioUnitario = BC000123_n65DETPrecioUnitario[0];
				A66DETDescuentoPct = BC000123_A66DETDescuentoPct[0];
				n66DETDescuentoPct = BC000123_n66DETDescuentoPct[0];
				A67DETDescuentoMonto = BC000123_A67DETDescuentoMonto[0];
				n67DETDescuentoMonto = BC000123_n67DETDescuentoMonto[0];
				A70DETRecargoPct = BC000123_A70DETRecargoPct[0];
				n70DETRecargoPct = BC000123_n70DETRecargoPct[0];
				A71DETRecargoMnt = BC000123_A71DETRecargoMnt[0];
				n71DETRecargoMnt = BC000123_n71DETRecargoMnt[0];
				A78DETMontoItem = BC000123_A78DETMontoItem[0];
				n78DETMontoItem = BC000123_n78DETMontoItem[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				// Gx_mode is switched to "DSP" only for the modal step and Load0176, and the
				// caller's mode is put back afterward.
				sMode76 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0176( ) ;
				Load0176( ) ;
				Gx_mode = sMode76;
			}
			else
			{
				RcdFound76 = 0;
				InitializeNonKey0176( ) ;
				sMode76 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0176( ) ;
				Gx_mode = sMode76;
			}
			// Both display and delete modes disable the attributes, so a loaded line cannot be
			// edited in either mode.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0176( ) ;
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Skipped in "INS" mode, because a new line has no stored version to compare. Otherwise it
		/// reads the current row through cursor 20. Status 103 adds a lock message. Any difference
		/// between Z and the stored columns, or a missing row, adds a changed-record message.
		/// Either case sets AnyError to 1.
		/// </summary>
		protected void CheckOptimisticConcurrency0176()
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC000122 */
				pr_default.execute(20, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
				if ( (pr_default.getStatus(20) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalle"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// The comparison is split into three conditions, and Gx_longc carries a true
					// result forward. For example, if only DETMontoItem differs, the first two
					// conditions leave Gx_longc false, and the third one raises RecordWasChanged.
					Gx_longc = false;
					// Status 101 here means the row disappeared since it was read, which is
					// treated the same as a changed row.
					if ( (pr_default.getStatus(20) == 101) || ( Z59DETIndFact != BC000122_A59DETIndFact[0] ) || ( StringUtil.StrCmp(Z60DETIndAgenteResp, BC000122_A60DETIndAgenteResp[0]) != 0 ) || ( StringUtil.StrCmp(Z61DETNomItem, BC000122_A61DETNomItem[0]) != 0 ) || ( StringUtil.StrCmp(Z62DETDscItem, BC000122_A62DETDscItem[0]) != 0 ) || ( Z63DETCantidad != BC000122_A63DETCantidad[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z64DETUniMed, BC000122_A64DETUniMed[0]) != 0 ) || ( Z65DETPrecioUnitario != BC000122_A65DETPrecioUnitario[0] ) || ( Z66DETDescuentoPct != BC000122_A66DETDescuentoPct[0] ) || ( Z67DETDescuentoMonto != BC000122_A67DETDescuentoMonto[0] ) || ( Z70DETRecargoPct != BC000122_A70DETRecargoPct[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z71DETRecargoMnt != BC000122_A71DETRecargoMnt[0] ) || ( Z78DETMontoItem != BC000122_A78DETMontoItem[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEDetalle"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Validates, snapshots and inserts the line, then processes its level. EndLevel0176 runs
		/// whenever validation and the extended-table check passed. CloseExtendedTableCursors0176
		/// always runs.
		/// </summary>
		protected void Insert0176( )
		{
			BeforeValidate0176( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0176( ) ;
			}
			if ( AnyError == 0 )
			{
				// Zero selects the first branch of ZM0176, so Z takes the non-key values being
				// inserted.
				ZM0176( 0) ;
				CheckOptimisticConcurrency0176( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0176( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0176( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000155 */
							pr_default.execute(53, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, n59DETIndFact, A59DETIndFact, n60DETIndAgenteResp, A60DETIndAgenteResp, n61DETNomItem, A61DETNomItem, n62DETDscItem, A62DETDscItem, n63DETCantidad, A63DETCantidad, n64DETUniMed, A64DETUniMed, n65DETPrecioUnitario, A65DETPrecioUnitario, n66DETDescuentoPct, A66DETDescuentoPct, n67DETDescuentoMonto, A67DETDescuentoMonto, n70DETRecargoPct, A70DETRecargoPct, n71DETRecargoMnt, A71DETRecargoMnt, n78DETMontoItem, A78DETMontoItem});
							pr_default.close(53);
							// The cache entry for FEDetalle is marked updated right after the
							// write, before the status is examined.
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalle");
							// Status 1 after the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(53) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								ProcessLevel0176( ) ;
							}
						}
						else
						{
							// This branch is reached when BeforeInsert0176 set AnyError. It adds a
							// generic unexpected-error message.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored row is read back into the A and
					// Z fields.
					Load0176( ) ;
				}
				EndLevel0176( ) ;
			}
			CloseExtendedTableCursors0176( ) ;
		}

		/// <summary>
		/// Follows the same staged pattern as Insert0176, but it checks concurrency without taking
		/// a new snapshot, so Z must still hold the values from the last read.
		/// </summary>
		protected void Update0176( )
		{
			BeforeValidate0176( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0176( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0176( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0176( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0176( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000156 */
							pr_default.execute(54, new Object[] {n59DETIndFact, A59DETIndFact, n60DETIndAgenteResp, A60DETIndAgenteResp, n61DETNomItem, A61DETNomItem, n62DETDscItem, A62DETDscItem, n63DETCantidad, A63DETCantidad, n64DETUniMed, A64DETUniMed, n65DETPrecioUnitario, A65DETPrecioUnitario, n66DETDescuentoPct, A66DETDescuentoPct, n67DETDescuentoMonto, A67DETDescuentoMonto, n70DETRecargoPct, A70DETRecargoPct, n71DETRecargoMnt, A71DETRecargoMnt, n78DETMontoItem, A78DETMontoItem, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
							pr_default.close(54);
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalle");
							// Status 103 means the row was locked when the write was attempted.
							if ( (pr_default.getStatus(54) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalle"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0176( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel0176( ) ;
									if ( AnyError == 0 )
									{
										// After a successful write and level processing, the line
										// is reloaded so the A and Z fields match what is now
										// stored.
										getByPrimaryKey0176( ) ;
									}
								}
							}
							else
							{
								// Reached when the write left AnyError set, for example after a
								// lock. The unexpected-error message is added on top of any
								// earlier one.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0176( ) ;
			}
			CloseExtendedTableCursors0176( ) ;
		}

		/// <summary>
		/// Has no body. Update0176 calls it between the write and the error check.
		/// </summary>
		protected void DeferredUpdate0176( )
		{
		}

		/// <summary>
		/// Forces "DLT" mode and, unlike insert and update, skips CheckExtendedTable0176. The
		/// dependent records of each child level are removed before the row itself.
		/// </summary>
		protected void Delete0176( )
		{
			Gx_mode = "DLT";
			BeforeValidate0176( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0176( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0176( ) ;
				AfterConfirm0176( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0176( ) ;
					if ( AnyError == 0 )
					{
						// Each loop walks one child level: it loads a record by key, deletes it,
						// then advances until the matching RcdFound flag becomes 0. The levels are
						// processed in the order 80, 79, 78, 77.
						ScanKeyStart0180( ) ;
						while ( RcdFound80 != 0 )
						{
							getByPrimaryKey0180( ) ;
							Delete0180( ) ;
							ScanKeyNext0180( ) ;
						}
						ScanKeyEnd0180( ) ;
						ScanKeyStart0179( ) ;
						while ( RcdFound79 != 0 )
						{
							getByPrimaryKey0179( ) ;
							Delete0179( ) ;
							ScanKeyNext0179( ) ;
						}
						ScanKeyEnd0179( ) ;
						ScanKeyStart0178( ) ;
						while ( RcdFound78 != 0 )
						{
							getByPrimaryKey0178( ) ;
							Delete0178( ) ;
							ScanKeyNext0178( ) ;
						}
						ScanKeyEnd0178( ) ;
						ScanKeyStart0177( ) ;
						while ( RcdFound77 != 0 )
						{
							getByPrimaryKey0177( ) ;
							Delete0177( ) ;
							ScanKeyNext0177( ) ;
						}
						ScanKeyEnd0177( ) ;
						// The line itself is deleted through cursor 55 only if no child deletion
						// raised an error.
						if ( AnyError == 0 )
						{
							/* Using cursor BC000157 */
							pr_default.execute(55, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
							pr_default.close(55);
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalle");
							if ( AnyError != 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// EndLevel0176 runs in "DLT" mode whether or not an error occurred, and the mode held
			// just before that call is restored after it.
			sMode76 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0176( ) ;
			Gx_mode = sMode76;
		}

		/// <summary>
		/// Runs the delete-time modal step; since standaloneModal0176 has no body, this has no
		/// effect.
		/// </summary>
		protected void OnDeleteControls0176( )
		{
			standaloneModal0176( ) ;
		}
	}
}
