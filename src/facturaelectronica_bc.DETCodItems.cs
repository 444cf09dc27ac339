/*
 * Reads, inserts, updates, deletes and scans the DETCodItems rows of a detail line: each row is
 * keyed by EmpresaId, FEFechaAlta, FECabId, DETNroLinDet and DETCodItemId, and carries DETTpoCod
 * and DETCod. All database access goes through pr_default, using numbered cursors whose status 101
 * is treated as "no row", 103 as "locked" and, after the insert, 1 as "duplicate key". The
 * A-prefixed fields hold working values and the Z-prefixed fields hold the values last read, which
 * the optimistic concurrency check compares against the stored row before an update or delete.
 * Errors are recorded in AnyError and GX_msglist, and each write step is skipped once AnyError is
 * nonzero.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Model;
using GeneXus.Application;
using GeneXus.Resources;
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
	{
		#region Settings


		#endregion
		/// <summary>
		/// Copies working values into the Z snapshot fields. Code 22 or 0 copies every listed
		/// attribute of the header and detail, and -22 copies only the key and the two item
		/// columns.
		/// </summary>
		protected void ZM0177( short GX_JID )
		{
			if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
			{
				Z57DETTpoCod = A57DETTpoCod;
				Z58DETCod = A58DETCod;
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
			// Used after a fresh read by key, so that the snapshot of DETTpoCod and DETCod matches
			// the stored row that CheckOptimisticConcurrency0177 later compares against.
			if ( GX_JID == -22 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z165DETCodItemId = A165DETCodItemId;
				Z57DETTpoCod = A57DETTpoCod;
				Z58DETCod = A58DETCod;
			}
		}

		protected void standaloneNotModal0177( )
		{
		}

		protected void standaloneModal0177( )
		{
		}

		/// <summary>
		/// Re-reads the item row by its full key through cursor 57 and refreshes DETTpoCod, DETCod
		/// and their n-prefixed companions. If no row comes back, RcdFound77 is left unchanged, so
		/// callers must set it first.
		/// </summary>
		protected void Load0177( )
		{
			/* Using cursor BC000159 */
			pr_default.execute(57, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
			if ( (pr_default.getStatus(57) != 101) )
			{
				RcdFound77 = 1;
				A57DETTpoCod = BC000159_A57DETTpoCod[0];
				n57DETTpoCod = BC000159_n57DETTpoCod[0];
				A58DETCod = BC000159_A58DETCod[0];
				n58DETCod = BC000159_n58DETCod[0];
				// Takes a new snapshot only when a row was read, keeping the Z values equal to the
				// database for the concurrency check.
				ZM0177( -22) ;
			}
			pr_default.close(57);
			OnLoadActions0177( ) ;
		}

		protected void OnLoadActions0177( )
		{
		}

		/// <summary>
		/// Gx_BScreen is 1 only while the modal standalone rules run, and is reset to 0 afterwards.
		/// </summary>
		protected void CheckExtendedTable0177( )
		{
			Gx_BScreen = 1;
			standaloneModal0177( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0177( )
		{
		}

		protected void enableDisable0177( )
		{
		}

		/// <summary>
		/// Only tests whether the full key exists: RcdFound77 becomes 1 or 0, and no attribute is
		/// loaded.
		/// </summary>
		protected void GetKey0177( )
		{
			/* Using cursor BC000160 */
			pr_default.execute(58, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
			if ( (pr_default.getStatus(58) != 101) )
			{
				RcdFound77 = 1;
			}
			else
			{
				RcdFound77 = 0;
			}
			pr_default.close(58);
		}

		/// <summary>
		/// Fetches the row by its full key through cursor 19 and loads it into the A fields. It
		/// then runs the standalone rules in DSP mode and restores the caller's mode, so the lookup
		/// never changes Gx_mode.
		/// </summary>
		protected void getByPrimaryKey0177( )
		{
			/* Using cursor BC000121 */
			pr_default.execute(19, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
			if ( (pr_default.getStatus(19) != 101) )
			{
				// The snapshot is taken before the cursor values overwrite the A fields. The
				// Load0177 call below then replaces the Z key and item columns with the stored
				// values.
				ZM0177( 22) ;
				RcdFound77 = 1;
				InitializeNonKey0177( ) ;
				A165DETCodItemId = BC000121_A165DETCodItemId[0];
				A57DETTpoCod = BC000121_A57DETTpoCod[0];
				n57DETTpoCod = BC000121_n57DETTpoCod[0];
				A58DETCod = BC000121_A58DETCod[0];
				n58DETCod = BC000121_n58DETCod[0];
				// The Z key fields are set explicitly, because ZM0177(22) does not copy the five
				// key parts.
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z165DETCodItemId = A165DETCodItemId;
				// Load0177 must run in DSP mode, and the saved mode is put back right after it.
				sMode77 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0177( ) ;
				Load0177( ) ;
				Gx_mode = sMode77;
			}
			else
			{
				RcdFound77 = 0;
				InitializeNonKey0177( ) ;
				sMode77 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0177( ) ;
				Gx_mode = sMode77;
			}
			// In display or delete mode the attributes are disabled, whether or not a row was
			// found.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0177( ) ;
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Rereads the stored row through cursor 18 and fails if it is locked, gone or different
		/// from the Z snapshot. For example, if Z58DETCod is "A" but the row now holds "B",
		/// RecordWasChanged is reported. Cursor 18 stays open until EndLevel0177 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency0177( )
		{
			// Inserts skip the check, because there is no earlier read to compare with.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC000120 */
				pr_default.execute(18, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
				if ( (pr_default.getStatus(18) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalleDETCodItems"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// A missing row (status 101) counts as changed, just like a mismatch in either
					// item column. The comparison is an ordinal string compare, so case
					// differences count.
					if ( (pr_default.getStatus(18) == 101) || ( StringUtil.StrCmp(Z57DETTpoCod, BC000120_A57DETTpoCod[0]) != 0 ) || ( StringUtil.StrCmp(Z58DETCod, BC000120_A58DETCod[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEDetalleDETCodItems"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, extended checks, concurrency, hooks and then the insert through cursor
		/// 59. Each stage runs only if AnyError is still 0 after the one before.
		/// </summary>
		protected void Insert0177( )
		{
			BeforeValidate0177( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0177( ) ;
			}
			if ( AnyError == 0 )
			{
				// Snapshots the full attribute set before the write, as ZM0177 does for code 0.
				ZM0177( 0) ;
				CheckOptimisticConcurrency0177( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0177( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0177( ) ;
						if ( AnyError == 0 )
						{
							// The parameter order must match cursor 59: first the five key parts,
							// then each item column preceded by its n-prefixed companion.
							pr_default.execute(59, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId, n57DETTpoCod, A57DETTpoCod, n58DETCod, A58DETCod});
							pr_default.close(59);
							// The table is flagged as updated in the smart cache before the status
							// is checked, so the flag is set even when the insert fails.
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETCodItems") ;
							// Status 1 from the insert cursor is reported as DuplicatePrimaryKey.
							// For example, inserting a DETCodItemId that already exists under the
							// same detail line.
							if ( (pr_default.getStatus(59) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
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
					// When the concurrency check fails, the stored row is reloaded into the A
					// fields so the caller sees the current values.
					Load0177( ) ;
				}
				// Runs whenever validation passed, including after a failed write, so cleanup and
				// error handling always happen.
				EndLevel0177( ) ;
			}
			CloseExtendedTableCursors0177( ) ;
		}

		/// <summary>
		/// Follows the same staged pipeline as Insert0177, but skips the snapshot. It writes
		/// through cursor 60, and after success it reloads the row so the A and Z fields reflect
		/// what was stored.
		/// </summary>
		protected void Update0177( )
		{
			BeforeValidate0177( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0177( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0177( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0177( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0177( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 60 takes the item columns first and the five key parts last,
							// the reverse of the insert's layout.
							pr_default.execute(60, new Object[] {n57DETTpoCod, A57DETTpoCod, n58DETCod, A58DETCod, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
							pr_default.close(60);
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETCodItems") ;
							// Status 103 means another session holds the row, and it is reported
							// as RecordIsLocked.
							if ( (pr_default.getStatus(60) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalleDETCodItems"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0177( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The reload through getByPrimaryKey0177 resets the Z snapshot
									// to the new stored values, so a following update passes the
									// concurrency check.
									getByPrimaryKey0177( ) ;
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
				EndLevel0177( ) ;
			}
			CloseExtendedTableCursors0177( ) ;
		}

		protected void DeferredUpdate0177( )
		{
		}

		/// <summary>
		/// Forces DLT mode, checks that the stored row still matches the snapshot, then deletes it
		/// by its full key through cursor 61. The mode stays DLT afterwards.
		/// </summary>
		protected void Delete0177( )
		{
			Gx_mode = "DLT";
			BeforeValidate0177( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0177( ) ;
			}
			if ( AnyError == 0 )
			{
				// The delete controls run before the confirm hook, and they run even though
				// AnyError is not checked again between them.
				OnDeleteControls0177( ) ;
				AfterConfirm0177( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0177( ) ;
					if ( AnyError == 0 )
					{
						// Deletes exactly one item row, the one matching all five key parts.
						pr_default.execute(61, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
						pr_default.close(61);
						dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETCodItems") ;
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel0177 must see DLT mode so that it closes cursor 18, which the concurrency
			// check opened.
			sMode77 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0177( ) ;
			Gx_mode = sMode77;
		}

		protected void OnDeleteControls0177( )
		{
			standaloneModal0177( ) ;
			/* No delete mode formulas found. */
		}

		/// <summary>
		/// Finishes one write operation: it releases the concurrency cursor and, on error, clears
		/// the pending redirect and the user return value held by the context.
		/// </summary>
		protected void EndLevel0177( )
		{
			// In INS mode cursor 18 was never opened, because CheckOptimisticConcurrency0177 skips
			// the read for inserts.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(18);
			}
			// Clearing wjLoc and nUserReturn keeps a failed operation from moving on as if it had
			// succeeded.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 62 keyed on the first four key parts only, so it walks every item row of
		/// one detail line. The first row is loaded into the A fields, with RcdFound77 set to 1, or
		/// RcdFound77 stays 0 when the line has no items.
		/// </summary>
		public void ScanKeyStart0177( )
		{
			/* Scan By routine */
			/* Using cursor BC000164 */
			pr_default.execute(62, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			// Reset before the status test, so an empty result leaves 0.
			RcdFound77 = 0;
			if ( (pr_default.getStatus(62) != 101) )
			{
				RcdFound77 = 1;
				A165DETCodItemId = BC000164_A165DETCodItemId[0];
				A57DETTpoCod = BC000164_A57DETTpoCod[0];
				n57DETTpoCod = BC000164_n57DETTpoCod[0];
				A58DETCod = BC000164_A58DETCod[0];
				n58DETCod = BC000164_n58DETCod[0];
			}
		}

		/// <summary>
		/// Advances cursor 62 and loads the next row. RcdFound77 becomes 0 once the rows are
		/// exhausted.
		/// </summary>
		protected void ScanKeyNext0177( )
		{
			/* Scan next routine */
			pr_default.readNext(62);
			RcdFound77 = 0;
			ScanKeyLoad0177( ) ;
		}

		/// <summary>
		/// Performs the same field copy as ScanKeyStart0177, briefly switching to DSP mode and
		/// restoring the caller's mode afterwards.
		/// </summary>
		protected void ScanKeyLoad0177( )
		{
			sMode77 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(62) != 101) )
			{
				RcdFound77 = 1;
				A165DETCodItemId = BC000164_A165DETCodItemId[0];
				A57DETTpoCod = BC000164_A57DETTpoCod[0];
				n57DETTpoCod = BC000164_n57DETTpoCod[0];
				A58DETCod = BC000164_A58DETCod[0];
				n58DETCod = BC000164_n58DETCod[0];
			}
			Gx_mode = sMode77;
		}

		/// <summary>
		/// Cursor 62 stays open between ScanKeyStart0177 and this call, so every scan must end here
		/// to release it.
		/// </summary>
		protected void ScanKeyEnd0177( )
		{
			pr_default.close(62);
		}

		/// <summary>
		/// Hook points in the write pipeline; each of them runs between the checks and the database
		/// command, and each is empty here, so those stages add no behaviour.
		/// </summary>
		protected void AfterConfirm0177( )
		{
		}

		protected void BeforeInsert0177( )
		{
		}

		protected void BeforeUpdate0177( )
		{
		}

		protected void BeforeDelete0177( )
		{
		}

		protected void BeforeComplete0177( )
		{
		}

		/// <summary>
		/// Runs first in Insert0177, Update0177 and Delete0177. It is empty, so validation starts
		/// directly with the extended table check.
		/// </summary>
		protected void BeforeValidate0177( )
		{
		}

		protected void DisableAttributes0177( )
		{
		}

	}
}
