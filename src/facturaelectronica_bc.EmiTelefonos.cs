/*
 * Reads, inserts, updates and deletes phone rows of one child level, each identified by EmpresaId,
 * FEFechaAlta, FECabId and FEEMITelefono, through numbered cursors on pr_default. Every operation
 * shares class-wide state: the A fields (current values), the Z fields (snapshot), RcdFound74,
 * AnyError and Gx_mode. Callers must therefore set the parent keys and the phone number before
 * calling. Insert0174, Update0174 and Delete0174 run a fixed chain of steps, each gated on
 * AnyError still being 0. Delete0174 always reaches EndLevel0174, and the other two reach it once
 * validation passes. Scanning one parent's phones needs ScanKeyStart0174, then ScanKeyNext0174
 * while RcdFound74 is 1, then ScanKeyEnd0174.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Copies current A values into the Z snapshot fields, chosen by GX_JID. A value of 19 or 0
		/// snapshots the document attributes, -19 snapshots only the four key fields, and any other
		/// value copies nothing. getByPrimaryKey0174 passes 19, Insert0174 passes 0, and Load0174
		/// passes -19 after a found read.
		/// </summary>
		protected void ZM0174( short GX_JID )
		{
			if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
			{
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
			// This branch leaves the non-key Z fields untouched, so a reload through Load0174
			// refreshes only the key snapshot.
			if ( ( GX_JID == -19 ) )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z18FEEMITelefono = A18FEEMITelefono;
			}
		}

		protected void standaloneNotModal0174( )
		{
		}

		protected void standaloneModal0174( )
		{
		}

		/// <summary>
		/// Re-reads the row by its full key through cursor 40. Any status other than 101 counts as
		/// found and snapshots the keys. On a miss, RcdFound74 is not cleared, so it keeps whatever
		/// value the caller left in it.
		/// </summary>
		protected void Load0174( )
		{
			pr_default.execute(40, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
			if ( (pr_default.getStatus(40) != 101) )
			{
				RcdFound74 = 1;
				ZM0174( -19) ;
			}
			pr_default.close(40);
			OnLoadActions0174( ) ;
		}

		protected void OnLoadActions0174( )
		{
		}

		protected void CheckExtendedTable0174( )
		{
			// Gx_BScreen is 1 only while standaloneModal0174 runs and is reset to 0 afterward.
			Gx_BScreen = 1;
			standaloneModal0174( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0174( )
		{
		}

		protected void enableDisable0174( )
		{
		}

		/// <summary>
		/// Existence check only: cursor 41 sets RcdFound74 to 1 or 0 without copying any attribute
		/// into the A or Z fields.
		/// </summary>
		protected void GetKey0174( )
		{
			pr_default.execute(41, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
			if ( (pr_default.getStatus(41) != 101) )
			{
				RcdFound74 = 1;
			}
			else
			{
				RcdFound74 = 0;
			}
			pr_default.close(41);
		}

		/// <summary>
		/// Loads the row addressed by the four key fields through cursor 25. On a hit it snapshots
		/// document fields, takes the phone number from the cursor buffer, snapshots the keys and
		/// runs Load0174 in "DSP" mode. On a miss it sets RcdFound74 to 0. In both cases the
		/// caller's Gx_mode is saved in sMode74 and restored.
		/// </summary>
		protected void getByPrimaryKey0174( )
		{
			pr_default.execute(25, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
			if ( (pr_default.getStatus(25) != 101) )
			{
				ZM0174( 19) ;
				RcdFound74 = 1;
				InitializeNonKey0174( ) ;
				A18FEEMITelefono = BC000127_A18FEEMITelefono[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z18FEEMITelefono = A18FEEMITelefono;
				sMode74 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0174( ) ;
				Load0174( ) ;
				Gx_mode = sMode74;
			}
			else
			{
				RcdFound74 = 0;
				InitializeNonKey0174( ) ;
				sMode74 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0174( ) ;
				Gx_mode = sMode74;
			}
			// The check uses the restored caller mode, so only "DSP" or "DLT" callers reach
			// DisableAttributes0174.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0174( ) ;
			}
			pr_default.close(25);
		}

		/// <summary>
		/// Skipped in "INS" mode. Cursor 24 status 103 is reported as a locked record, and 101 (row
		/// not found by its key) as a changed record; either sets AnyError to 1, and any other
		/// status passes. Cursor 24 is left open here and closed by EndLevel0174.
		/// </summary>
		protected void CheckOptimisticConcurrency0174( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(24, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
				if ( (pr_default.getStatus(24) == 103) )
				{
					base.GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"FEEmiTelefonos"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(24) == 101) )
					{
						base.GX_msglist.addItem(context.GetMessage("GXM_waschg", new   object[]  {"FEEmiTelefonos"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, the extended-table check, a snapshot with 0, the concurrency check and
		/// the confirm and before-insert hooks, in that order, then executes cursor 42 with the
		/// four key values.
		/// </summary>
		protected void Insert0174( )
		{
			BeforeValidate0174( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0174( ) ;
			}
			if ( AnyError == 0 )
			{
				// Taken before the concurrency check so the Z fields hold the values being
				// inserted.
				ZM0174( 0) ;
				CheckOptimisticConcurrency0174( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0174( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0174( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(42, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
							pr_default.close(42);
							// The cache entry is marked updated before the status is inspected, so
							// it is flagged even when the insert reports a duplicate.
							dsDefault.SmartCacheProvider.SetUpdated("FEEmiTelefonos");
							// Status 1 from cursor 42 is reported as a duplicate primary key.
							if ( (pr_default.getStatus(42) == 1) )
							{
								base.GX_msglist.addItem(context.GetMessage("GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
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
							base.GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load0174 re-reads the row so the key
					// snapshot reflects what is stored.
					Load0174( ) ;
				}
				EndLevel0174( ) ;
			}
			// Runs on every path, including when validation failed and EndLevel0174 was skipped.
			CloseExtendedTableCursors0174( ) ;
		}

		/// <summary>
		/// DeferredUpdate0174 has an empty body, so a successful update issues no statement of its
		/// own and ends by reloading the row through getByPrimaryKey0174.
		/// </summary>
		protected void Update0174( )
		{
			BeforeValidate0174( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0174( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0174( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0174( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0174( ) ;
						if ( AnyError == 0 )
						{
							DeferredUpdate0174( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey0174( ) ;
								}
							}
							else
							{
								base.GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0174( ) ;
			}
			CloseExtendedTableCursors0174( ) ;
		}

		protected void DeferredUpdate0174( )
		{
		}

		/// <summary>
		/// Sets "DLT" mode first, so CheckOptimisticConcurrency0174 runs its comparison and
		/// EndLevel0174 closes cursor 24. Unlike insert and update, no extended-table check runs.
		/// Cursor 43 is then executed with the four key values.
		/// </summary>
		protected void Delete0174( )
		{
			Gx_mode = "DLT";
			BeforeValidate0174( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0174( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0174( ) ;
				AfterConfirm0174( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0174( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(43, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
						pr_default.close(43);
						dsDefault.SmartCacheProvider.SetUpdated("FEEmiTelefonos");
						if ( AnyError == 0 )
						{
						}
						else
						{
							base.GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Because this method set "DLT" at its start and no step in between changes Gx_mode,
			// both the saved and the restored value are "DLT".
			sMode74 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0174( ) ;
			Gx_mode = sMode74;
		}

		protected void OnDeleteControls0174( )
		{
			standaloneModal0174( ) ;
		}

		/// <summary>
		/// Closes cursor 24 unless in "INS" mode, matching CheckOptimisticConcurrency0174, which
		/// opens it only outside "INS". On any error it also clears context.wjLoc and
		/// context.nUserReturn.
		/// </summary>
		protected void EndLevel0174( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(24);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Cursor 44 is filtered by the three parent keys only, so it walks every phone row of one
		/// parent. RcdFound74 is reset to 0 and becomes 1, with the first phone number loaded, only
		/// when a row exists. The cursor stays open for ScanKeyNext0174.
		/// </summary>
		public void ScanKeyStart0174( )
		{
			pr_default.execute(44, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			RcdFound74 = 0;
			if ( (pr_default.getStatus(44) != 101) )
			{
				RcdFound74 = 1;
				A18FEEMITelefono = BC000146_A18FEEMITelefono[0];
			}
		}

		/// <summary>
		/// RcdFound74 is cleared before loading, so it stays 0 once cursor 44 reports status 101
		/// past the last row.
		/// </summary>
		protected void ScanKeyNext0174( )
		{
			pr_default.readNext(44);
			RcdFound74 = 0;
			ScanKeyLoad0174( ) ;
		}

		/// <summary>
		/// Copies the phone number in "DSP" mode and then restores the caller's mode. RcdFound74
		/// becomes 1 only when a row was read.
		/// </summary>
		protected void ScanKeyLoad0174( )
		{
			sMode74 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(44) != 101) )
			{
				RcdFound74 = 1;
				A18FEEMITelefono = BC000146_A18FEEMITelefono[0];
			}
			Gx_mode = sMode74;
		}

		/// <summary>
		/// Closes cursor 44 opened by ScanKeyStart0174, whatever value RcdFound74 ended with.
		/// </summary>
		protected void ScanKeyEnd0174( )
		{
			pr_default.close(44);
		}

		protected void AfterConfirm0174( )
		{
		}

		protected void BeforeInsert0174( )
		{
		}

		protected void BeforeUpdate0174( )
		{
		}

		protected void BeforeDelete0174( )
		{
		}

		protected void BeforeComplete0174( )
		{
		}

		protected void BeforeValidate0174( )
		{
		}

		protected void DisableAttributes0174( )
		{
		}
	}
}
