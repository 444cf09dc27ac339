/*
 * Reads and writes subtotal rows of an electronic invoice in the FESubTotalInfo table, keyed by
 * EmpresaId, FEFechaAlta, FECabId and SUBNroSTI, through numbered cursors of pr_default. Each row
 * is kept in three sets of fields: the A fields hold current values, the n flags mark which
 * non-key columns are null, and the Z fields keep a snapshot of what was last read. Insert, Update
 * and Delete run a chain of hooks and checks, and each step runs only while AnyError is 0. Update
 * relies on getByPrimaryKey0181 having filled the Z snapshot first, because the optimistic
 * concurrency check compares the stored row against it. Rows under one invoice header are walked
 * with the ScanKey methods, which share cursor 86 and must end with ScanKeyEnd0181.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Copies current A values into the Z snapshot, and GX_JID picks which fields. With 26 or 0
      /// it copies the three non-key subtotal fields plus the many header, issuer, receiver,
      /// totals, detail and status fields of the invoice. With -26 it copies the four key fields
      /// and the three subtotal fields. getByPrimaryKey0181 calls it with 26 before reading,
      /// Load0181 calls it with -26 after reading, and Insert0181 calls it with 0.
      /// </summary>
      protected void ZM0181( short GX_JID )
      {
         if ( ( GX_JID == 26 ) || ( GX_JID == 0 ) )
         {
            Z80SUBGlosaSTI = A80SUBGlosaSTI;
            Z81SUBOrdenSTI = A81SUBOrdenSTI;
            Z82SUBValSubtotSTI = A82SUBValSubtotSTI;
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
         // This branch runs only after Load0181 has read a row. It refreshes the key and subtotal
         // snapshot with the values just read, so an earlier call with 26 that copied pre-read
         // values is overwritten for these fields.
         if ( ( GX_JID == -26 ) )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z79SUBNroSTI = A79SUBNroSTI;
            Z80SUBGlosaSTI = A80SUBGlosaSTI;
            Z81SUBOrdenSTI = A81SUBOrdenSTI;
            Z82SUBValSubtotSTI = A82SUBValSubtotSTI;
         }
      }

      /// <summary>
      /// Empty here, but getByPrimaryKey0181, CheckExtendedTable0181, OnDeleteControls0181 and the
      /// DSP mode switches still call it.
      /// </summary>
      protected void standaloneNotModal0181( )
      {
      }

      protected void standaloneModal0181( )
      {
      }

      /// <summary>
      /// Reads the non-key columns for the current four key values through cursor 81. A status
      /// other than 101 counts as a found row. When the status is 101, no A value is copied and
      /// RcdFound81 keeps whatever value it had before.
      /// </summary>
      protected void Load0181( )
      {
         /* Using cursor BC000183 */
         pr_default.execute(81, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
         if ( (pr_default.getStatus(81) != 101) )
         {
            RcdFound81 = 1;
            A80SUBGlosaSTI = BC000183_A80SUBGlosaSTI[0];
            // Each n flag is copied with its value, so a null column stays distinguishable from an
            // empty or zero value when the row is later written back.
            n80SUBGlosaSTI = BC000183_n80SUBGlosaSTI[0];
            A81SUBOrdenSTI = BC000183_A81SUBOrdenSTI[0];
            n81SUBOrdenSTI = BC000183_n81SUBOrdenSTI[0];
            A82SUBValSubtotSTI = BC000183_A82SUBValSubtotSTI[0];
            n82SUBValSubtotSTI = BC000183_n82SUBValSubtotSTI[0];
            // Taking the snapshot right after the read means a later
            // CheckOptimisticConcurrency0181 compares the database against exactly these values.
            ZM0181( -26) ;
         }
         // The cursor is closed before OnLoadActions0181 runs, so the load hook never sees an open
         // read.
         pr_default.close(81);
         OnLoadActions0181( ) ;
      }

      protected void OnLoadActions0181( )
      {
      }

      /// <summary>
      /// Gx_BScreen is 1 only while standaloneModal0181 runs and is reset to 0 right after.
      /// </summary>
      protected void CheckExtendedTable0181( )
      {
         Gx_BScreen = 1;
         standaloneModal0181( ) ;
         Gx_BScreen = 0;
      }

      protected void CloseExtendedTableCursors0181( )
      {
      }

      protected void enableDisable0181( )
      {
      }

      /// <summary>
      /// Checks only whether a row with the four key values exists, using cursor 82. It sets
      /// RcdFound81 to 1 or 0 and loads no column values.
      /// </summary>
      protected void GetKey0181( )
      {
         pr_default.execute(82, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
         if ( (pr_default.getStatus(82) != 101) )
         {
            RcdFound81 = 1;
         }
         else
         {
            RcdFound81 = 0;
         }
         pr_default.close(82);
      }

      /// <summary>
      /// Fetches the row by its full key through cursor 11 and leaves A, n and Z describing it.
      /// When the row is found, ZM0181(26) runs first and the columns are then copied in. The Z
      /// keys are set explicitly, and Load0181 runs in DSP mode, rereads the columns and refreshes
      /// the snapshot.
      /// </summary>
      protected void getByPrimaryKey0181( )
      {
         /* Using cursor BC000113 */
         pr_default.execute(11, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
         if ( (pr_default.getStatus(11) != 101) )
         {
            ZM0181( 26) ;
            RcdFound81 = 1;
            // The non-key fields are reset before the cursor values are copied in, so nothing from
            // an earlier row is left behind.
            InitializeNonKey0181( ) ;
            A79SUBNroSTI = BC000113_A79SUBNroSTI[0];
            A80SUBGlosaSTI = BC000113_A80SUBGlosaSTI[0];
            n80SUBGlosaSTI = BC000113_n80SUBGlosaSTI[0];
            A81SUBOrdenSTI = BC000113_A81SUBOrdenSTI[0];
            n81SUBOrdenSTI = BC000113_n81SUBOrdenSTI[0];
            A82SUBValSubtotSTI = BC000113_A82SUBValSubtotSTI[0];
            n82SUBValSubtotSTI = BC000113_n82SUBValSubtotSTI[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z79SUBNroSTI = A79SUBNroSTI;
            // Gx_mode is saved and forced to "DSP" only for the standalone and load steps, then
            // restored, so the caller's INS, UPD or DLT mode survives the read.
            sMode81 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0181( ) ;
            Load0181( ) ;
            Gx_mode = sMode81;
         }
         else
         {
            // When no row is found, the non-key fields are still reset and RcdFound81 is 0. The
            // key fields keep the values the caller set.
            RcdFound81 = 0;
            InitializeNonKey0181( ) ;
            sMode81 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0181( ) ;
            Gx_mode = sMode81;
         }
         // DisableAttributes0181 runs only when the restored mode is neither display nor delete.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 && StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
         {
            DisableAttributes0181( ) ;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// In any mode except "INS", this rereads the stored row through cursor 10 and compares it
      /// with the Z snapshot. The check adds a message and sets AnyError to 1 in two cases: status
      /// 103, which is reported as a lock, or a row that is missing (status 101) or has a changed
      /// subtotal field. For example, if Z82SUBValSubtotSTI is 100 and the stored value is now 120,
      /// "RecordWasChanged" is added. Cursor 10 stays open here and is closed later by
      /// EndLevel0181.
      /// </summary>
      protected void CheckOptimisticConcurrency0181( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor BC000112 */
            pr_default.execute(10, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
            if ( (pr_default.getStatus(10) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FESubTotalInfo"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z80SUBGlosaSTI, BC000112_A80SUBGlosaSTI[0]) != 0 ) || ( Z81SUBOrdenSTI != BC000112_A81SUBOrdenSTI[0] ) || ( Z82SUBValSubtotSTI != BC000112_A82SUBValSubtotSTI[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FESubTotalInfo"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Adds a new subtotal row. The steps run in this order: validation hook, extended-table
      /// check, snapshot with ZM0181(0), concurrency check, confirm and before-insert hooks, then
      /// the INSERT through cursor 83. Each step runs only if AnyError is still 0.
      /// </summary>
      protected void Insert0181( )
      {
         BeforeValidate0181( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0181( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0181( 0) ;
            // In "INS" mode the check skips its read and succeeds at once. In any other mode it
            // compares against the snapshot just copied from A.
            CheckOptimisticConcurrency0181( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0181( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0181( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameters are the four key values, then a null flag and value pair for
                     // each of glosa, orden and subtotal value.
                     pr_default.execute(83, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI, n80SUBGlosaSTI, A80SUBGlosaSTI, n81SUBOrdenSTI, A81SUBOrdenSTI, n82SUBValSubtotSTI, A82SUBValSubtotSTI});
                     pr_default.close(83);
                     // The cache entry for the table is marked updated before the status is
                     // checked, so this happens even when the insert fails.
                     dsDefault.SmartCacheProvider.SetUpdated("FESubTotalInfo");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(83) == 1) )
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
               // When the concurrency check fails, the stored row is reloaded into the A fields
               // and the snapshot.
               Load0181( ) ;
            }
            EndLevel0181( ) ;
         }
         CloseExtendedTableCursors0181( ) ;
      }

      /// <summary>
      /// Changes an existing row. Unlike Insert0181, it takes no new snapshot, so the Z fields must
      /// already hold the values from an earlier getByPrimaryKey0181 for the concurrency check to
      /// pass.
      /// </summary>
      protected void Update0181( )
      {
         BeforeValidate0181( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0181( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0181( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0181( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0181( ) ;
                  if ( AnyError == 0 )
                  {
                     // The three null flag and value pairs come first and the four key values
                     // last, so the key selects which row the UPDATE changes.
                     pr_default.execute(84, new Object[] {n80SUBGlosaSTI, A80SUBGlosaSTI, n81SUBOrdenSTI, A81SUBOrdenSTI, n82SUBValSubtotSTI, A82SUBValSubtotSTI, A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
                     pr_default.close(84);
                     dsDefault.SmartCacheProvider.SetUpdated("FESubTotalInfo");
                     if ( (pr_default.getStatus(84) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FESubTotalInfo"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate0181 is empty, so AnyError after it is whatever the lock
                     // check left.
                     DeferredUpdate0181( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is reread, which refreshes A and
                           // the Z snapshot so a second update in a row passes the concurrency
                           // check.
                           getByPrimaryKey0181( ) ;
                        }
                     }
                     else
                     {
                        // This branch runs when the update cursor reported a lock. A generic
                        // unexpected-error message is added after the lock message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel0181( ) ;
         }
         CloseExtendedTableCursors0181( ) ;
      }

      protected void DeferredUpdate0181( )
      {
      }

      /// <summary>
      /// Removes the row for the current four key values. It sets Gx_mode to "DLT" first, so the
      /// concurrency check does read the stored row. It skips the extended-table check that insert
      /// and update perform.
      /// </summary>
      protected void Delete0181( )
      {
         Gx_mode = "DLT";
         BeforeValidate0181( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0181( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0181( ) ;
            AfterConfirm0181( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0181( ) ;
               if ( AnyError == 0 )
               {
                  // The delete cursor's status is not examined here, and the cache entry is marked
                  // updated right after it runs.
                  pr_default.execute(85, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
                  pr_default.close(85);
                  dsDefault.SmartCacheProvider.SetUpdated("FESubTotalInfo");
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
         // Gx_mode was already "DLT" from the start of the method, so after this save and restore
         // it is still "DLT" when Delete0181 returns.
         sMode81 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0181( ) ;
         Gx_mode = sMode81;
      }

      protected void OnDeleteControls0181( )
      {
         standaloneModal0181( ) ;
      }

      /// <summary>
      /// Cursor 10 is opened only by the concurrency check, which is skipped in "INS" mode, so it
      /// is closed only outside that mode. On any error, context.wjLoc is cleared and
      /// context.nUserReturn is reset.
      /// </summary>
      protected void EndLevel0181( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(10);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 86 with only three key parts, EmpresaId, FEFechaAlta and FECabId, so it walks
      /// every subtotal row under one invoice header. It loads the first row at once and sets
      /// RcdFound81 to 0 when there is none. The cursor stays open until ScanKeyEnd0181 runs.
      /// </summary>
      public void ScanKeyStart0181( )
      {
         pr_default.execute(86, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         RcdFound81 = 0;
         if ( (pr_default.getStatus(86) != 101) )
         {
            RcdFound81 = 1;
            A79SUBNroSTI = BC000188_A79SUBNroSTI[0];
            A80SUBGlosaSTI = BC000188_A80SUBGlosaSTI[0];
            n80SUBGlosaSTI = BC000188_n80SUBGlosaSTI[0];
            A81SUBOrdenSTI = BC000188_A81SUBOrdenSTI[0];
            n81SUBOrdenSTI = BC000188_n81SUBOrdenSTI[0];
            A82SUBValSubtotSTI = BC000188_A82SUBValSubtotSTI[0];
            n82SUBValSubtotSTI = BC000188_n82SUBValSubtotSTI[0];
         }
      }

      /// <summary>
      /// RcdFound81 is cleared before loading, so a caller looping on it stops once readNext
      /// reaches status 101.
      /// </summary>
      protected void ScanKeyNext0181( )
      {
         pr_default.readNext(86);
         RcdFound81 = 0;
         ScanKeyLoad0181( ) ;
      }

      /// <summary>
      /// Copies the cursor's current row into the A and n fields, and does not change the Z
      /// snapshot. Gx_mode is held at "DSP" during the copy and then restored.
      /// </summary>
      protected void ScanKeyLoad0181( )
      {
         sMode81 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(86) != 101) )
         {
            RcdFound81 = 1;
            A79SUBNroSTI = BC000188_A79SUBNroSTI[0];
            A80SUBGlosaSTI = BC000188_A80SUBGlosaSTI[0];
            n80SUBGlosaSTI = BC000188_n80SUBGlosaSTI[0];
            A81SUBOrdenSTI = BC000188_A81SUBOrdenSTI[0];
            n81SUBOrdenSTI = BC000188_n81SUBOrdenSTI[0];
            A82SUBValSubtotSTI = BC000188_A82SUBValSubtotSTI[0];
            n82SUBValSubtotSTI = BC000188_n82SUBValSubtotSTI[0];
         }
         Gx_mode = sMode81;
      }

      /// <summary>
      /// Closes the scan cursor, and must follow ScanKeyStart0181 once iteration is done.
      /// </summary>
      protected void ScanKeyEnd0181( )
      {
         pr_default.close(86);
      }

      /// <summary>
      /// The confirm, before-insert, before-update, before-delete, before-complete and validation
      /// hooks below are empty, so the AnyError checks that follow them in Insert0181, Update0181
      /// and Delete0181 see only errors raised by other steps.
      /// </summary>
      protected void AfterConfirm0181( )
      {
      }

      protected void BeforeInsert0181( )
      {
      }

      protected void BeforeUpdate0181( )
      {
      }

      protected void BeforeDelete0181( )
      {
      }

      protected void BeforeComplete0181( )
      {
      }

      protected void BeforeValidate0181( )
      {
      }

      protected void DisableAttributes0181( )
      {
      }

   }

}
