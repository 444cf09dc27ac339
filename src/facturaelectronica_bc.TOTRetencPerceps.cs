/*
 * Loads, checks and writes the rows of the FETOTRetencPerceps level for the facturaelectronica_bc
 * business component, where each row is addressed by EmpresaId, FEFechaAlta, FECabId and
 * TOTRetencPercepsId and carries a code and a value, both nullable. Reads fill the A-prefixed
 * fields from cursor buffers, and ZM0175 copies them into Z-prefixed fields so that
 * CheckOptimisticConcurrency0175 can later compare the database row against what was read.
 * Insert0175, Update0175 and Delete0175 run the same chain: validate, check concurrency, confirm,
 * write. Each step runs only while AnyError is still 0, and EndLevel0175 closes the concurrency
 * cursor at the end. The ScanKey methods walk every row under one header key and must be called in
 * the order start, next or load, end.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Copies current A values into their Z counterparts. GX_JID 20 or 0 copies the non-key
		/// level fields along with many header and detail fields. GX_JID -20 copies only the four
		/// key parts and the two level fields, which is the case Load0175 uses after a fresh read.
		/// </summary>
		protected void ZM0175( short GX_JID )
		{
			if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
			{
				Z52TOTCodRet = A52TOTCodRet;
				Z53TOTValRetPerc = A53TOTValRetPerc;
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
			// The Z copies of TOTCodRet and TOTValRetPerc made here are what
			// CheckOptimisticConcurrency0175 compares against, so a load must end with this
			// branch.
			if ( ( GX_JID == -20 ) )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z164TOTRetencPercepsId = A164TOTRetencPercepsId;
				Z52TOTCodRet = A52TOTCodRet;
				Z53TOTValRetPerc = A53TOTValRetPerc;
			}
		}

		protected void standaloneNotModal0175( )
		{
		}

		protected void standaloneModal0175( )
		{
		}

		/// <summary>
		/// Reads the row for the full four-part key into the A fields and their null flags, then
		/// snapshots them with ZM0175(-20). RcdFound75 is only set to 1 here and is never cleared,
		/// so callers must reset it beforehand.
		/// </summary>
		protected void Load0175( )
		{
			/* Using cursor BC000147 */
			pr_default.execute(45, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
			// Status 101 is how the data layer reports that no row was found. Any other status is
			// treated as a hit and buffer element 0 is read.
			if ( (pr_default.getStatus(45) != 101) )
			{
				RcdFound75 = 1;
				A52TOTCodRet = BC000147_A52TOTCodRet[0];
				n52TOTCodRet = BC000147_n52TOTCodRet[0];
				A53TOTValRetPerc = BC000147_A53TOTValRetPerc[0];
				n53TOTValRetPerc = BC000147_n53TOTValRetPerc[0];
				ZM0175( -20) ;
			}
			pr_default.close(45);
			// Runs even when no row was found, so any load action added there has to cope with the
			// A fields not being refreshed.
			OnLoadActions0175( ) ;
		}

		protected void OnLoadActions0175( )
		{
		}

		protected void CheckExtendedTable0175( )
		{
			// Gx_BScreen is raised to 1 only for the call to standaloneModal0175 and then dropped
			// back to 0, so that logic can tell a validation pass apart.
			Gx_BScreen = 1;
			standaloneModal0175( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0175( )
		{
		}

		protected void enableDisable0175( )
		{
		}

		/// <summary>
		/// Tests whether the four-part key exists, without loading any values. RcdFound75 ends as 1
		/// or 0 depending on whether cursor 46 returned a row.
		/// </summary>
		protected void GetKey0175( )
		{
			pr_default.execute(46, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
			if ( (pr_default.getStatus(46) != 101) )
			{
				RcdFound75 = 1;
			}
			else
			{
				RcdFound75 = 0;
			}
			pr_default.close(46);
		}

		/// <summary>
		/// Reads the row by primary key into the A fields, resets non-key fields, records the key
		/// in the Z fields, and then reloads through Load0175 in display mode. If the key is
		/// absent, RcdFound75 becomes 0 and the non-key fields are still reset.
		/// </summary>
		protected void getByPrimaryKey0175( )
		{
			/* Using cursor BC000125 */
			pr_default.execute(23, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
			if ( (pr_default.getStatus(23) != 101) )
			{
				// The snapshot is taken from the A values held before this read. Load0175 then
				// overwrites the key and level Z fields with the values just fetched.
				ZM0175( 20) ;
				RcdFound75 = 1;
				InitializeNonKey0175( ) ;
				A164TOTRetencPercepsId = BC000125_A164TOTRetencPercepsId[0];
				A52TOTCodRet = BC000125_A52TOTCodRet[0];
				n52TOTCodRet = BC000125_n52TOTCodRet[0];
				A53TOTValRetPerc = BC000125_A53TOTValRetPerc[0];
				n53TOTValRetPerc = BC000125_n53TOTValRetPerc[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z164TOTRetencPercepsId = A164TOTRetencPercepsId;
				// Gx_mode is switched to "DSP" only for the standalone rules and the reload, and
				// the caller's mode is restored afterwards. A change to the order would leave the
				// wrong mode active.
				sMode75 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0175( ) ;
				Load0175( ) ;
				Gx_mode = sMode75;
			}
			else
			{
				RcdFound75 = 0;
				InitializeNonKey0175( ) ;
				sMode75 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0175( ) ;
				Gx_mode = sMode75;
			}
			// Attributes are disabled only in editable modes. Display and delete modes leave them
			// as they are.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) && ! ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0175( ) ;
			}
			pr_default.close(23);
		}

		/// <summary>
		/// Rereads the stored row and flags an error if it is locked (status 103), gone (status
		/// 101), or if its code or value differs from the Z snapshot. Inserts skip the check
		/// because no stored row exists yet.
		/// </summary>
		protected void CheckOptimisticConcurrency0175( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor BC000124 */
				pr_default.execute(22, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
				if ( (pr_default.getStatus(22) == 103) )
				{
					AnyError = 1;
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FETOTRetencPerceps"}), "RecordIsLocked", 1, "");
				}
				else
				{
					// The comparison uses the Z fields, so a row loaded with code "A" and value 10
					// but stored now with value 12 fails here with RecordWasChanged.
					if ( (pr_default.getStatus(22) == 101) || ( StringUtil.StrCmp(Z52TOTCodRet, BC000124_A52TOTCodRet[0]) != 0 ) || ( Z53TOTValRetPerc != BC000124_A53TOTValRetPerc[0] ) )
					{
						AnyError = 1;
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FETOTRetencPerceps"}), "RecordWasChanged", 1, "");
					}
				}
			}
		}

		/// <summary>
		/// Creates the row once validation, concurrency and confirm hooks have all left AnyError at
		/// 0. Each nullable value is passed right after its null flag, and cursor 47 receives the
		/// four key parts first.
		/// </summary>
		protected void Insert0175( )
		{
			BeforeValidate0175( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0175( ) ;
			}
			if ( AnyError == 0 )
			{
				// Takes the Z snapshot from the values about to be written before the concurrency
				// check and the insert run.
				ZM0175( 0) ;
				CheckOptimisticConcurrency0175( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0175( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0175( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(47, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId, n52TOTCodRet, A52TOTCodRet, n53TOTValRetPerc, A53TOTValRetPerc});
							pr_default.close(47);
							// The cache for FETOTRetencPerceps is marked as updated before the
							// status is checked, so it is invalidated even when the insert is
							// rejected.
							dsDefault.SmartCacheProvider.SetUpdated("FETOTRetencPerceps");
							// Status 1 after the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(47) == 1) )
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
					// When the concurrency check fails, the stored row is reloaded so that the A
					// and Z fields reflect the database.
					Load0175( ) ;
				}
				EndLevel0175( ) ;
			}
			CloseExtendedTableCursors0175( ) ;
		}

		/// <summary>
		/// Writes the code and value for an existing key. The parameters list the new values with
		/// their null flags first and the four key parts last, and a successful write is followed
		/// by a reread through getByPrimaryKey0175.
		/// </summary>
		protected void Update0175( )
		{
			BeforeValidate0175( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0175( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0175( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0175( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0175( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(48, new Object[] {n52TOTCodRet, A52TOTCodRet, n53TOTValRetPerc, A53TOTValRetPerc, A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
							pr_default.close(48);
							dsDefault.SmartCacheProvider.SetUpdated("FETOTRetencPerceps");
							// Status 103 means the row was locked during the write. AnyError is
							// then 1, so the else branch below also adds the unexpected-error
							// message.
							if ( (pr_default.getStatus(48) == 103) )
							{
								AnyError = 1;
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FETOTRetencPerceps"}), "RecordIsLocked", 1, "");
							}
							DeferredUpdate0175( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Rereading after the write refreshes the A and Z fields, so a
									// later update in the same session compares against the values
									// just stored.
									getByPrimaryKey0175( ) ;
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
				EndLevel0175( ) ;
			}
			CloseExtendedTableCursors0175( ) ;
		}

		protected void DeferredUpdate0175( )
		{
		}

		/// <summary>
		/// Removes the row for the four-part key. Gx_mode is forced to "DLT" first, so the
		/// concurrency check runs and EndLevel0175 closes its cursor.
		/// </summary>
		protected void Delete0175( )
		{
			Gx_mode = "DLT";
			BeforeValidate0175( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0175( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0175( ) ;
				AfterConfirm0175( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0175( ) ;
					if ( AnyError == 0 )
					{
						// The delete is issued only if validation, the concurrency check and the
						// confirm and before-delete hooks left AnyError at 0. No status is
						// inspected afterwards.
						pr_default.execute(49, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
						pr_default.close(49);
						dsDefault.SmartCacheProvider.SetUpdated("FETOTRetencPerceps");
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
			// EndLevel0175 runs in "DLT" mode whatever the outcome, so cursor 22 from the
			// concurrency check is always closed.
			sMode75 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0175( ) ;
			Gx_mode = sMode75;
		}

		protected void OnDeleteControls0175( )
		{
			standaloneModal0175( ) ;
		}

		/// <summary>
		/// Finishes an insert, update or delete. Outside "INS" mode it closes cursor 22, which the
		/// concurrency check opened, and on any error it clears context.wjLoc and
		/// context.nUserReturn so no redirect or return value is carried forward.
		/// </summary>
		protected void EndLevel0175( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(22);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 50 on the three header key parts, so the scan covers every
		/// TOTRetencPercepsId under one header. RcdFound75 is 1 when a first row was loaded into
		/// the A fields, and the cursor stays open until ScanKeyEnd0175.
		/// </summary>
		public void ScanKeyStart0175( )
		{
			/* Using cursor BC000152 */
			pr_default.execute(50, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			RcdFound75 = 0;
			if ( (pr_default.getStatus(50) != 101) )
			{
				RcdFound75 = 1;
				A164TOTRetencPercepsId = BC000152_A164TOTRetencPercepsId[0];
				A52TOTCodRet = BC000152_A52TOTCodRet[0];
				n52TOTCodRet = BC000152_n52TOTCodRet[0];
				A53TOTValRetPerc = BC000152_A53TOTValRetPerc[0];
				n53TOTValRetPerc = BC000152_n53TOTValRetPerc[0];
			}
		}

		/// <summary>
		/// Advances cursor 50 and loads the next row. RcdFound75 is reset first, so it reads 0 once
		/// the rows run out.
		/// </summary>
		protected void ScanKeyNext0175( )
		{
			pr_default.readNext(50);
			RcdFound75 = 0;
			ScanKeyLoad0175( ) ;
		}

		/// <summary>
		/// Copies the current row of cursor 50 into the A fields while Gx_mode is temporarily
		/// "DSP". No Z snapshot is taken, so concurrency checks still compare against the last key
		/// load.
		/// </summary>
		protected void ScanKeyLoad0175( )
		{
			sMode75 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(50) != 101) )
			{
				RcdFound75 = 1;
				A164TOTRetencPercepsId = BC000152_A164TOTRetencPercepsId[0];
				A52TOTCodRet = BC000152_A52TOTCodRet[0];
				n52TOTCodRet = BC000152_n52TOTCodRet[0];
				A53TOTValRetPerc = BC000152_A53TOTValRetPerc[0];
				n53TOTValRetPerc = BC000152_n53TOTValRetPerc[0];
			}
			Gx_mode = sMode75;
		}

		/// <summary>
		/// Must be called after a scan, because ScanKeyStart0175 and ScanKeyNext0175 leave cursor
		/// 50 open.
		/// </summary>
		protected void ScanKeyEnd0175( )
		{
			pr_default.close(50);
		}

		/// <summary>
		/// Hook run after validation and before the write in insert, update and delete. It is
		/// currently empty, and setting AnyError here would stop the write.
		/// </summary>
		protected void AfterConfirm0175( )
		{
		}

		protected void BeforeInsert0175( )
		{
		}

		protected void BeforeUpdate0175( )
		{
		}

		protected void BeforeDelete0175( )
		{
		}

		protected void BeforeComplete0175( )
		{
		}

		/// <summary>
		/// First step of insert, update and delete. It is currently empty, and a non-zero AnyError
		/// set here would skip every later step.
		/// </summary>
		protected void BeforeValidate0175( )
		{
		}

		protected void DisableAttributes0175( )
		{
		}

	}
}
