/*
 * Maintains rejection-reason rows keyed by EmpresaId, FEFechaAlta, FECabId and FERechazoMotivo,
 * each carrying a glosa and a descripcion, and reads and writes them through numbered pr_default
 * cursors. A-prefixed fields hold the working values, Z-prefixed fields hold the snapshot taken
 * when the row was read, and the n-prefixed flags travel with each nullable column into the
 * cursors. RcdFound85 records whether the last lookup hit a row, and AnyError gates every later
 * step, so one failure skips the rest of a write. Gx_mode (INS, DLT, DSP) decides which checks
 * run. Scans must be opened with ScanKeyStart0185, advanced with ScanKeyNext0185 and closed with
 * ScanKeyEnd0185.
 */
using GeneXus.DataAccess;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Copies the working A values into the Z snapshot. The code used chooses how much is copied:
      /// 30 and 0 copy every field listed in the first branch, and -30 copies the four key columns
      /// plus glosa and descripcion. getByPrimaryKey0185 passes 30, Insert0185 passes 0 and
      /// Load0185 passes -30 once a row has been read.
      /// </summary>
      protected void ZM0185( short GX_JID )
      {
         // This branch also copies the header-level fields shared by the partial class, so a call
         // with 30 or 0 snapshots the whole record state and not just this level.
         if ( ( GX_JID == 30 ) || ( GX_JID == 0 ) )
         {
            Z222FERechazoGlosa = A222FERechazoGlosa;
            Z301FERechazoDescripcion = A301FERechazoDescripcion;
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
            Z246FERechazoEEMotivo = A246FERechazoEEMotivo;
            Z247FERechazoEEGlosa = A247FERechazoEEGlosa;
            Z302FERechazoEEDescripcion = A302FERechazoEEDescripcion;
         }
         // Only the key and the two data columns are refreshed here, so after a load the Z values
         // match the row just read and the concurrency check compares against it.
         if ( ( GX_JID == -30 ) )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z221FERechazoMotivo = A221FERechazoMotivo;
            Z222FERechazoGlosa = A222FERechazoGlosa;
            Z301FERechazoDescripcion = A301FERechazoDescripcion;
         }
      }

      protected void standaloneNotModal0185( )
      {
      }

      /// <summary>
      /// Empty hook. CheckExtendedTable0185, OnDeleteControls0185 and getByPrimaryKey0185 call it,
      /// so code added here runs during validation, before a delete and whenever a record is read.
      /// </summary>
      protected void standaloneModal0185( )
      {
      }

      /// <summary>
      /// Re-reads glosa and descripcion by the full four-column key through cursor 105. On a miss,
      /// RcdFound85 and the A fields are left as they were, and OnLoadActions0185 still runs.
      /// </summary>
      protected void Load0185( )
      {
         /* Using cursor BC0001107 */
         pr_default.execute(105, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
         // Status 101 is the no-row result, so any other status means the row exists and its
         // columns are in the BC0001107 buffers.
         if ( (pr_default.getStatus(105) != 101) )
         {
            RcdFound85 = 1;
            A222FERechazoGlosa = BC0001107_A222FERechazoGlosa[0];
            n222FERechazoGlosa = BC0001107_n222FERechazoGlosa[0];
            A301FERechazoDescripcion = BC0001107_A301FERechazoDescripcion[0];
            n301FERechazoDescripcion = BC0001107_n301FERechazoDescripcion[0];
            ZM0185( -30) ;
         }
         // The cursor is closed before OnLoadActions0185, whether or not a row came back.
         pr_default.close(105);
         OnLoadActions0185( ) ;
      }

      protected void OnLoadActions0185( )
      {
      }

      protected void CheckExtendedTable0185( )
      {
         // Gx_BScreen is 1 only while standaloneModal0185 runs and is reset to 0 afterwards.
         Gx_BScreen = 1;
         standaloneModal0185( ) ;
         Gx_BScreen = 0;
      }

      protected void CloseExtendedTableCursors0185( )
      {
      }

      protected void enableDisable0185( )
      {
      }

      /// <summary>
      /// Existence check only. It sets RcdFound85 to 1 or 0 by whether cursor 106 finds the
      /// four-column key, and it loads no column values.
      /// </summary>
      protected void GetKey0185( )
      {
         /* Using cursor BC0001108 */
         pr_default.execute(106, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
         if ( (pr_default.getStatus(106) != 101) )
         {
            RcdFound85 = 1;
         }
         else
         {
            RcdFound85 = 0;
         }
         pr_default.close(106);
      }

      /// <summary>
      /// Reads the record for the current key through cursor 3 and leaves both the A fields and the
      /// Z snapshot equal to the stored row. A later CheckOptimisticConcurrency0185 relies on that
      /// snapshot.
      /// </summary>
      protected void getByPrimaryKey0185( )
      {
         /* Using cursor BC00015 */
         pr_default.execute(3, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
         if ( (pr_default.getStatus(3) != 101) )
         {
            // The snapshot is taken before the buffers are copied in. The key Z fields are then
            // set explicitly, and Load0185 refreshes the rest with -30.
            ZM0185( 30) ;
            RcdFound85 = 1;
            InitializeNonKey0185( ) ;
            A221FERechazoMotivo = BC00015_A221FERechazoMotivo[0];
            A222FERechazoGlosa = BC00015_A222FERechazoGlosa[0];
            n222FERechazoGlosa = BC00015_n222FERechazoGlosa[0];
            A301FERechazoDescripcion = BC00015_A301FERechazoDescripcion[0];
            n301FERechazoDescripcion = BC00015_n301FERechazoDescripcion[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z221FERechazoMotivo = A221FERechazoMotivo;
            // The caller's mode is saved and DSP is forced while the load hooks run. It is
            // restored afterwards, so the caller keeps INS, DLT or whatever it had.
            sMode85 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0185( ) ;
            Load0185( ) ;
            Gx_mode = sMode85;
         }
         else
         {
            // On a miss the non-key fields are cleared, so the A values no longer reflect the
            // previous record.
            RcdFound85 = 0;
            InitializeNonKey0185( ) ;
            sMode85 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0185( ) ;
            Gx_mode = sMode85;
         }
         // This test sees the restored caller mode, so attributes are disabled only when the
         // caller was displaying or deleting.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes0185( ) ;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Re-reads the stored row through cursor 2 and compares it with the Z snapshot, so an edit
      /// made by someone else since the read is caught. The check is skipped in INS mode because
      /// there is no earlier read to compare. Cursor 2 is left open here, and EndLevel0185 closes
      /// it.
      /// </summary>
      protected void CheckOptimisticConcurrency0185( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor BC00014 */
            pr_default.execute(2, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
            // Status 103 is reported as RecordIsLocked, and no comparison is made.
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaMotivoDeRech"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The 101 test comes first, so the buffers are not compared when no row came back.
               // Example: the snapshot glosa is "A" and the stored glosa is now "B", so StrCmp
               // returns nonzero and RecordWasChanged is raised.
               if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z222FERechazoGlosa, BC00014_A222FERechazoGlosa[0]) != 0 ) || ( StringUtil.StrCmp(Z301FERechazoDescripcion, BC00014_A301FERechazoDescripcion[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FacturaElectronicaMotivoDeRech"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts one reason row. The steps run in order: BeforeValidate, extended checks, snapshot,
      /// concurrency check, AfterConfirm, BeforeInsert, then the insert cursor, with AnyError
      /// checked between them. The method does not set Gx_mode, so the concurrency check is skipped
      /// only if the caller has already set INS.
      /// </summary>
      protected void Insert0185( )
      {
         BeforeValidate0185( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0185( ) ;
         }
         if ( AnyError == 0 )
         {
            // The snapshot with 0 happens before the concurrency check, so a non-INS caller
            // compares against the values being written.
            ZM0185( 0) ;
            CheckOptimisticConcurrency0185( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0185( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0185( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC0001109 */
                     pr_default.execute(107, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo, n222FERechazoGlosa, A222FERechazoGlosa, n301FERechazoDescripcion, A301FERechazoDescripcion});
                     pr_default.close(107);
                     // The table is marked as updated in the smart cache right after the write.
                     // This happens before the status check, so it also happens when the insert
                     // failed.
                     dsDefault.SmartCacheProvider.SetUpdated("FacturaElectronicaMotivoDeRech");
                     // Status 1 from the insert cursor is reported as DuplicatePrimaryKey, meaning
                     // a row with this four-column key already exists.
                     if ( (pr_default.getStatus(107) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // This branch is reached when BeforeInsert0185 raised an error. A generic
                     // unexpected-error message is added on top of it.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored values are reloaded into the A
               // fields.
               Load0185( ) ;
            }
            // EndLevel0185 runs whenever validation passed, whether or not the insert itself
            // succeeded, so cursor 2 is closed in non-INS modes.
            EndLevel0185( ) ;
         }
         // Runs even when validation failed, so cleanup of extended-table cursors never depends on
         // AnyError.
         CloseExtendedTableCursors0185( ) ;
      }

      /// <summary>
      /// Updates glosa and descripcion for the current key. There is no ZM0185 snapshot here, so
      /// the concurrency check compares against the Z values left by the last getByPrimaryKey0185.
      /// The update cursor takes the non-key values with their null flags first and the four key
      /// columns last.
      /// </summary>
      protected void Update0185( )
      {
         BeforeValidate0185( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0185( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0185( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0185( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0185( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC0001110 */
                     pr_default.execute(108, new Object[] {n222FERechazoGlosa, A222FERechazoGlosa, n301FERechazoDescripcion, A301FERechazoDescripcion, A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
                     pr_default.close(108);
                     dsDefault.SmartCacheProvider.SetUpdated("FacturaElectronicaMotivoDeRech");
                     // A lock on update sets AnyError. That also sends control into the
                     // generic-error branch below, so both messages are added.
                     if ( (pr_default.getStatus(108) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaMotivoDeRech"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0185( ) ;
                     if ( AnyError == 0 )
                     {
                        // After a successful update the row is re-read, so the A fields and the Z
                        // snapshot both reflect what was stored, ready for the next concurrency
                        // check.
                        getByPrimaryKey0185( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel0185( ) ;
         }
         CloseExtendedTableCursors0185( ) ;
      }

      protected void DeferredUpdate0185( )
      {
      }

      /// <summary>
      /// Deletes the current row. Mode is forced to DLT first, so the concurrency check always
      /// runs, and extended-table validation is skipped.
      /// </summary>
      protected void Delete0185( )
      {
         Gx_mode = "DLT";
         BeforeValidate0185( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0185( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls0185 and AfterConfirm0185 run back to back without an AnyError check
            // between them.
            OnDeleteControls0185( ) ;
            AfterConfirm0185( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0185( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor BC0001111 */
                  pr_default.execute(109, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
                  pr_default.close(109);
                  dsDefault.SmartCacheProvider.SetUpdated("FacturaElectronicaMotivoDeRech");
                  // No dependent rows are removed here. Only the one reason row addressed by the
                  // four-column key is deleted.
                  if ( AnyError == 0 )
                  {
                     /* No cascading delete specified. */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode was already DLT from the start of the method, so this save and restore leaves
         // it DLT when Delete0185 returns.
         sMode85 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0185( ) ;
         Gx_mode = sMode85;
      }

      protected void OnDeleteControls0185( )
      {
         standaloneModal0185( ) ;
      }

      /// <summary>
      /// Closes cursor 2, which CheckOptimisticConcurrency0185 opens in every mode except INS. On
      /// any error it clears context.wjLoc and nUserReturn.
      /// </summary>
      protected void EndLevel0185( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 110 over every reason row for the three-column header key and loads the first
      /// one. RcdFound85 is 0 when there are none. Callers loop on ScanKeyNext0185 while RcdFound85
      /// is 1 and must call ScanKeyEnd0185 to close the cursor.
      /// </summary>
      public void ScanKeyStart0185( )
      {
         /* Scan By routine */
         /* Using cursor BC0001112 */
         pr_default.execute(110, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         RcdFound85 = 0;
         if ( (pr_default.getStatus(110) != 101) )
         {
            RcdFound85 = 1;
            A221FERechazoMotivo = BC0001112_A221FERechazoMotivo[0];
            A222FERechazoGlosa = BC0001112_A222FERechazoGlosa[0];
            n222FERechazoGlosa = BC0001112_n222FERechazoGlosa[0];
            A301FERechazoDescripcion = BC0001112_A301FERechazoDescripcion[0];
            n301FERechazoDescripcion = BC0001112_n301FERechazoDescripcion[0];
         }
      }

      protected void ScanKeyNext0185( )
      {
         pr_default.readNext(110);
         // RcdFound85 is reset before loading, so reaching the end of the cursor leaves it 0 and
         // stops the caller's loop.
         RcdFound85 = 0;
         ScanKeyLoad0185( ) ;
      }

      protected void ScanKeyLoad0185( )
      {
         // DSP is forced only while the row is copied and restored afterwards, matching how
         // getByPrimaryKey0185 handles mode.
         sMode85 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(110) != 101) )
         {
            RcdFound85 = 1;
            A221FERechazoMotivo = BC0001112_A221FERechazoMotivo[0];
            A222FERechazoGlosa = BC0001112_A222FERechazoGlosa[0];
            n222FERechazoGlosa = BC0001112_n222FERechazoGlosa[0];
            A301FERechazoDescripcion = BC0001112_A301FERechazoDescripcion[0];
            n301FERechazoDescripcion = BC0001112_n301FERechazoDescripcion[0];
         }
         Gx_mode = sMode85;
      }

      protected void ScanKeyEnd0185( )
      {
         pr_default.close(110);
      }

      /// <summary>
      /// Empty hooks. BeforeValidate runs first in each write, AfterConfirm runs after the
      /// concurrency check, and BeforeInsert, BeforeUpdate and BeforeDelete run just before their
      /// cursor. Setting AnyError in any of them stops the write.
      /// </summary>
      protected void AfterConfirm0185( )
      {
      }

      protected void BeforeInsert0185( )
      {
      }

      protected void BeforeUpdate0185( )
      {
      }

      protected void BeforeDelete0185( )
      {
      }

      protected void BeforeComplete0185( )
      {
      }

      protected void BeforeValidate0185( )
      {
      }

      protected void DisableAttributes0185( )
      {
      }

   }

}
