/*
 * Loads, checks and writes reference lines stored under the FEReferencia table name, keyed by
 * company, registration date, header id and reference line number. Each read copies cursor result
 * buffers into the A fields and their n null flags. ZM0184 copies A values into Z snapshots, which
 * CheckOptimisticConcurrency0184 later compares with a fresh read of the stored row. Insert0184,
 * Update0184 and Delete0184 each run a chain of validation, concurrency check and hooks. Each step
 * runs only while AnyError is still zero, and the chain ends in EndLevel0184, which closes the
 * cursor the check opened. ScanKeyStart0184, ScanKeyNext0184 and ScanKeyEnd0184 step through the
 * lines of one header with cursor 104.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Copies current A values into their Z snapshot fields so a later concurrency check can
		/// compare them with the stored row. Codes 29 and 0 copy the six reference fields plus many
		/// header, detail and totals fields the class shares. Code -29 copies the four key fields
		/// and the six reference fields only. Any other code copies nothing.
		/// </summary>
		protected void ZM0184( short GX_JID )
		{
			if ( ( GX_JID == 29 ) || ( GX_JID == 0 ) )
			{
				Z96REFIndGlobal = A96REFIndGlobal;
				Z97REFTpoDocRef = A97REFTpoDocRef;
				Z98REFSerie = A98REFSerie;
				Z99REFNroCFERef = A99REFNroCFERef;
				Z100REFRazonRef = A100REFRazonRef;
				Z101REFFechaCFEref = A101REFFechaCFEref;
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
				Z56DETNroLinDet = A56DETNroLinDet;
				Z165DETCodItemId = A165DETCodItemId;
				Z57DETTpoCod = A57DETTpoCod;
				Z58DETCod = A58DETCod;
				Z59DETIndFact = A59DETIndFact;
				Z60DETIndAgenteResp = A60DETIndAgenteResp;
				Z61DETNomItem = A61DETNomItem;
				Z62DETDscItem = A62DETDscItem;
				Z63DETCantidad = A63DETCantidad;
				Z64DETUniMed = A64DETUniMed;
				Z65DETPrecioUnitario = A65DETPrecioUnitario;
				Z66DETDescuentoPct = A66DETDescuentoPct;
				Z67DETDescuentoMonto = A67DETDescuentoMonto;
				Z166DETDescId = A166DETDescId;
				Z68DETDescTipo = A68DETDescTipo;
				Z69DETDescVal = A69DETDescVal;
				Z70DETRecargoPct = A70DETRecargoPct;
				Z71DETRecargoMnt = A71DETRecargoMnt;
				Z167DetRecargoId = A167DetRecargoId;
				Z72DETRecargoTipo = A72DETRecargoTipo;
				Z73DETRecargoVal = A73DETRecargoVal;
				Z168DetRetPercId = A168DetRetPercId;
				Z74DETCodRet = A74DETCodRet;
				Z75DETTasa = A75DETTasa;
				Z76DETMntSujetoaRet = A76DETMntSujetoaRet;
				Z526DETInfoAdicionalRet = A526DETInfoAdicionalRet;
				Z77DETValRetPerc = A77DETValRetPerc;
				Z78DETMontoItem = A78DETMontoItem;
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
			// Used right after Load0184 reads a row, so the key is included here but the header
			// and detail fields are left untouched.
			if ( ( GX_JID == -29 ) )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z95REFNroLinRef = A95REFNroLinRef;
				Z96REFIndGlobal = A96REFIndGlobal;
				Z97REFTpoDocRef = A97REFTpoDocRef;
				Z98REFSerie = A98REFSerie;
				Z99REFNroCFERef = A99REFNroCFERef;
				Z100REFRazonRef = A100REFRazonRef;
				Z101REFFechaCFEref = A101REFFechaCFEref;
			}
		}

		protected void standaloneNotModal0184( )
		{
		}

		protected void standaloneModal0184( )
		{
		}

		/// <summary>
		/// Reads the row for the current four-part key again through cursor 99. When it is found,
		/// the reference fields and their null flags are overwritten and the snapshot is refreshed
		/// with code -29. When no row comes back, RcdFound84 and the A fields keep their earlier
		/// values.
		/// </summary>
		protected void Load0184( )
		{
			/* Using cursor BC0001101 */
			pr_default.execute(99, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
			// A status other than 101 is treated as a row found; every read here uses the same
			// test.
			if ( (pr_default.getStatus(99) != 101) )
			{
				RcdFound84 = 1;
				A96REFIndGlobal = BC0001101_A96REFIndGlobal[0];
				n96REFIndGlobal = BC0001101_n96REFIndGlobal[0];
				A97REFTpoDocRef = BC0001101_A97REFTpoDocRef[0];
				n97REFTpoDocRef = BC0001101_n97REFTpoDocRef[0];
				A98REFSerie = BC0001101_A98REFSerie[0];
				n98REFSerie = BC0001101_n98REFSerie[0];
				A99REFNroCFERef = BC0001101_A99REFNroCFERef[0];
				n99REFNroCFERef = BC0001101_n99REFNroCFERef[0];
				A100REFRazonRef = BC0001101_A100REFRazonRef[0];
				n100REFRazonRef = BC0001101_n100REFRazonRef[0];
				A101REFFechaCFEref = BC0001101_A101REFFechaCFEref[0];
				n101REFFechaCFEref = BC0001101_n101REFFechaCFEref[0];
				ZM0184( -29) ;
			}
			// The cursor is closed whether or not a row came back, before the load actions run.
			pr_default.close(99);
			OnLoadActions0184( ) ;
		}

		protected void OnLoadActions0184( )
		{
		}

		/// <summary>
		/// Checks fields that need more than a type check. On failure it queues a message and sets
		/// AnyError, which stops the insert or update chain that called it.
		/// </summary>
		protected void CheckExtendedTable0184( )
		{
			// Gx_BScreen is 1 only while the modal defaults run and is reset to 0 right after.
			Gx_BScreen = 1;
			standaloneModal0184( ) ;
			Gx_BScreen = 0;
			// The reference date passes when it equals DateTime.MinValue, which is treated as an
			// empty date, or when it is on or after 1753-01-01. For example 1753-01-01 passes,
			// while 1752-12-31 fails and adds the OutOfRange message.
			if ( ! ( (DateTime.MinValue==A101REFFechaCFEref) || ( A101REFFechaCFEref >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo F-7-Fecha CFE de referencia fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors0184( )
		{
		}

		protected void enableDisable0184( )
		{
		}

		/// <summary>
		/// Only tests whether a row with the current four-part key exists, using cursor 100. It
		/// sets RcdFound84 to 1 or 0 and loads no field.
		/// </summary>
		protected void GetKey0184( )
		{
			/* Using cursor BC0001102 */
			pr_default.execute(100, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
			if ( (pr_default.getStatus(100) != 101) )
			{
				RcdFound84 = 1;
			}
			else
			{
				RcdFound84 = 0;
			}
			pr_default.close(100);
		}

		/// <summary>
		/// Loads the row for the current key into the A fields through cursor 5 and leaves
		/// RcdFound84 at 1 or 0. Found or not, the mode is switched to DSP around the modal
		/// defaults and restored afterwards, so the caller keeps its own mode.
		/// </summary>
		protected void getByPrimaryKey0184( )
		{
			/* Using cursor BC00017 */
			pr_default.execute(5, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
			if ( (pr_default.getStatus(5) != 101) )
			{
				// Runs before the fields are overwritten, so this snapshot holds the values the
				// class had before the read. Load0184 below replaces it with the stored values
				// through code -29.
				ZM0184( 29) ;
				RcdFound84 = 1;
				InitializeNonKey0184( ) ;
				A95REFNroLinRef = BC00017_A95REFNroLinRef[0];
				A96REFIndGlobal = BC00017_A96REFIndGlobal[0];
				n96REFIndGlobal = BC00017_n96REFIndGlobal[0];
				A97REFTpoDocRef = BC00017_A97REFTpoDocRef[0];
				n97REFTpoDocRef = BC00017_n97REFTpoDocRef[0];
				A98REFSerie = BC00017_A98REFSerie[0];
				n98REFSerie = BC00017_n98REFSerie[0];
				A99REFNroCFERef = BC00017_A99REFNroCFERef[0];
				n99REFNroCFERef = BC00017_n99REFNroCFERef[0];
				A100REFRazonRef = BC00017_A100REFRazonRef[0];
				n100REFRazonRef = BC00017_n100REFRazonRef[0];
				A101REFFechaCFEref = BC00017_A101REFFechaCFEref[0];
				n101REFFechaCFEref = BC00017_n101REFFechaCFEref[0];
				// The key snapshot is set here because code 29 does not copy the key fields.
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z95REFNroLinRef = A95REFNroLinRef;
				sMode84 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0184( ) ;
				// Load0184 reads the same key again with cursor 99 and refreshes the Z fields from
				// the stored row.
				Load0184( ) ;
				Gx_mode = sMode84;
			}
			else
			{
				RcdFound84 = 0;
				// On a miss the non-key fields are reset, so values from an earlier row are not
				// kept.
				InitializeNonKey0184( ) ;
				sMode84 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0184( ) ;
				Gx_mode = sMode84;
			}
			// In display and delete modes the fields are marked as not editable.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0184( ) ;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Does nothing in insert mode. Otherwise it reads the stored row with cursor 4 and
		/// compares it field by field with the Z snapshot taken at load time. Status 103 is
		/// reported as a locked record. Status 101, meaning no row came back, or any difference in
		/// the six reference fields is reported as a changed record. Either case sets AnyError.
		/// Cursor 4 stays open until EndLevel0184 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency0184( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC00016 */
				pr_default.execute(4, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
				if ( (pr_default.getStatus(4) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEReferencia"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects the first five comparisons and the date comparison is
					// added on the next test, so the outcome matches one combined condition.
					Gx_longc = false;
					if ( (pr_default.getStatus(4) == 101) || !( Z96REFIndGlobal == BC00016_A96REFIndGlobal[0] ) || !( Z97REFTpoDocRef == BC00016_A97REFTpoDocRef[0] ) || ( StringUtil.StrCmp(Z98REFSerie, BC00016_A98REFSerie[0]) != 0 ) || !( Z99REFNroCFERef == BC00016_A99REFNroCFERef[0] ) || ( StringUtil.StrCmp(Z100REFRazonRef, BC00016_A100REFRazonRef[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || !( Z101REFFechaCFEref == BC00016_A101REFFechaCFEref[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEReferencia"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, the extended checks, the snapshot, the hooks and then the insert
		/// through cursor 101, each step only while AnyError is still zero. Every nullable column
		/// is passed as a pair of null flag and value after the four key fields.
		/// </summary>
		protected void Insert0184( )
		{
			BeforeValidate0184( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0184( ) ;
			}
			if ( AnyError == 0 )
			{
				// Takes the code 0 snapshot of the values about to be written; the concurrency
				// check that follows does nothing in insert mode.
				ZM0184( 0) ;
				CheckOptimisticConcurrency0184( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0184( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0184( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC0001103 */
							pr_default.execute(101, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef, n96REFIndGlobal, A96REFIndGlobal, n97REFTpoDocRef, A97REFTpoDocRef, n98REFSerie, A98REFSerie, n99REFNroCFERef, A99REFNroCFERef, n100REFRazonRef, A100REFRazonRef, n101REFFechaCFEref, A101REFFechaCFEref});
							pr_default.close(101);
							// Marks the FEReferencia table as changed in the smart cache; the
							// update and the delete do the same after their writes.
							dsDefault.SmartCacheProvider.SetUpdated("FEReferencia");
							// An insert status of 1 is reported as a duplicate primary key,
							// meaning a line with the same four-part key is already stored.
							if ( (pr_default.getStatus(101) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When a step after the snapshot has set AnyError, the stored row is read back
					// into the fields through Load0184.
					Load0184( ) ;
				}
				// Runs whenever validation passed, error or not, so cursor 4 is closed outside
				// insert mode and the return location is cleared on error.
				EndLevel0184( ) ;
			}
			CloseExtendedTableCursors0184( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert0184 but takes no new snapshot, because the concurrency
		/// check must compare against the Z values from the load. The update through cursor 102
		/// passes the null flag and value pairs first and the four key fields last.
		/// </summary>
		protected void Update0184( )
		{
			BeforeValidate0184( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0184( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0184( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0184( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0184( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC0001104 */
							pr_default.execute(102, new Object[] {n96REFIndGlobal, A96REFIndGlobal, n97REFTpoDocRef, A97REFTpoDocRef, n98REFSerie, A98REFSerie, n99REFNroCFERef, A99REFNroCFERef, n100REFRazonRef, A100REFRazonRef, n101REFFechaCFEref, A101REFFechaCFEref, A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
							pr_default.close(102);
							dsDefault.SmartCacheProvider.SetUpdated("FEReferencia");
							// An update status of 103 is reported as a locked record.
							if ( (pr_default.getStatus(102) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEReferencia"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Called right after the update statement; DeferredUpdate0184 has no
							// body, so it changes no state.
							DeferredUpdate0184( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the row is read back by key, so
									// the A fields and the Z snapshot both hold what was stored.
									getByPrimaryKey0184( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0184( ) ;
			}
			CloseExtendedTableCursors0184( ) ;
		}

		protected void DeferredUpdate0184( )
		{
		}

		/// <summary>
		/// Deletes the line for the current key through cursor 103 after the concurrency check and
		/// the delete controls, each step only while AnyError is zero. Unlike insert and update, no
		/// extended table check runs here.
		/// </summary>
		protected void Delete0184( )
		{
			Gx_mode = "DLT";
			BeforeValidate0184( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0184( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0184( ) ;
				AfterConfirm0184( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0184( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC0001105 */
						pr_default.execute(103, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
						pr_default.close(103);
						dsDefault.SmartCacheProvider.SetUpdated("FEReferencia");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel0184 runs in DLT mode so it closes cursor 4, which the concurrency check
			// opened.
			sMode84 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0184( ) ;
			Gx_mode = sMode84;
		}

		protected void OnDeleteControls0184( )
		{
			standaloneModal0184( ) ;
		}

		/// <summary>
		/// Closes cursor 4 in every mode except insert, the only mode in which
		/// CheckOptimisticConcurrency0184 does not open it. When an error was recorded, it also
		/// clears context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevel0184( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 104 with only the three header key fields, so it returns the reference
		/// lines of one header. It loads the first line, including its line number, into the A
		/// fields. RcdFound84 is 1 when a line was loaded and 0 when the header has none. The
		/// cursor stays open for ScanKeyNext0184 until ScanKeyEnd0184 closes it.
		/// </summary>
		public void ScanKeyStart0184( )
		{
			/* Using cursor BC0001106 */
			pr_default.execute(104, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			RcdFound84 = 0;
			if ( (pr_default.getStatus(104) != 101) )
			{
				RcdFound84 = 1;
				A95REFNroLinRef = BC0001106_A95REFNroLinRef[0];
				A96REFIndGlobal = BC0001106_A96REFIndGlobal[0];
				n96REFIndGlobal = BC0001106_n96REFIndGlobal[0];
				A97REFTpoDocRef = BC0001106_A97REFTpoDocRef[0];
				n97REFTpoDocRef = BC0001106_n97REFTpoDocRef[0];
				A98REFSerie = BC0001106_A98REFSerie[0];
				n98REFSerie = BC0001106_n98REFSerie[0];
				A99REFNroCFERef = BC0001106_A99REFNroCFERef[0];
				n99REFNroCFERef = BC0001106_n99REFNroCFERef[0];
				A100REFRazonRef = BC0001106_A100REFRazonRef[0];
				n100REFRazonRef = BC0001106_n100REFRazonRef[0];
				A101REFFechaCFEref = BC0001106_A101REFFechaCFEref[0];
				n101REFFechaCFEref = BC0001106_n101REFFechaCFEref[0];
			}
		}

		/// <summary>
		/// Advances cursor 104 and loads the next line. RcdFound84 is cleared first, so it reads 0
		/// once the cursor has no more rows. It needs the cursor opened by ScanKeyStart0184.
		/// </summary>
		protected void ScanKeyNext0184( )
		{
			pr_default.readNext(104);
			RcdFound84 = 0;
			ScanKeyLoad0184( ) ;
		}

		/// <summary>
		/// Copies the current row of cursor 104 into the A fields and null flags, with the mode set
		/// to DSP during the copy and restored afterwards.
		/// </summary>
		protected void ScanKeyLoad0184( )
		{
			sMode84 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(104) != 101) )
			{
				RcdFound84 = 1;
				A95REFNroLinRef = BC0001106_A95REFNroLinRef[0];
				A96REFIndGlobal = BC0001106_A96REFIndGlobal[0];
				n96REFIndGlobal = BC0001106_n96REFIndGlobal[0];
				A97REFTpoDocRef = BC0001106_A97REFTpoDocRef[0];
				n97REFTpoDocRef = BC0001106_n97REFTpoDocRef[0];
				A98REFSerie = BC0001106_A98REFSerie[0];
				n98REFSerie = BC0001106_n98REFSerie[0];
				A99REFNroCFERef = BC0001106_A99REFNroCFERef[0];
				n99REFNroCFERef = BC0001106_n99REFNroCFERef[0];
				A100REFRazonRef = BC0001106_A100REFRazonRef[0];
				n100REFRazonRef = BC0001106_n100REFRazonRef[0];
				A101REFFechaCFEref = BC0001106_A101REFFechaCFEref[0];
				n101REFFechaCFEref = BC0001106_n101REFFechaCFEref[0];
			}
			Gx_mode = sMode84;
		}

		/// <summary>
		/// Closes the scan cursor opened by ScanKeyStart0184; call it once the scan is over.
		/// </summary>
		protected void ScanKeyEnd0184( )
		{
			pr_default.close(104);
		}

		/// <summary>
		/// Called by Insert0184, Update0184 and Delete0184 after the concurrency check; it has no
		/// body, so the chain goes straight on.
		/// </summary>
		protected void AfterConfirm0184( )
		{
		}

		protected void BeforeInsert0184( )
		{
		}

		protected void BeforeUpdate0184( )
		{
		}

		protected void BeforeDelete0184( )
		{
		}

		protected void BeforeComplete0184( )
		{
		}

		/// <summary>
		/// Called first by Insert0184, Update0184 and Delete0184; with no body it never sets
		/// AnyError.
		/// </summary>
		protected void BeforeValidate0184( )
		{
		}

		protected void DisableAttributes0184( )
		{
		}

	}
}
