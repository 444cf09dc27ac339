/*
 * Reads and writes the rows of table FacturaElectronicaMotivoDeRecE, each keyed by EmpresaId,
 * FEFechaAlta, FECabId and FERechazoEEMotivo and holding a glosa and a description, and copies
 * child rows between the form variables and the bcFacturaElectronica object. Insert0186,
 * Update0186 and Delete0186 each run a fixed chain of stages: validation, a check of the Z
 * snapshot against the stored row, hook calls, one cursor statement and EndLevel0186. The chain
 * stops at the first stage that leaves AnyError nonzero. getByPrimaryKey0186 and Load0186 fill the
 * A fields from cursors and refresh the Z snapshot through ZM0186, and
 * CheckOptimisticConcurrency0186 later compares that snapshot with the database. ScanKeyStart0186,
 * ScanKeyNext0186 and ScanKeyEnd0186 walk the rows over cursor 116, which stays open between
 * calls. Gx_mode is shared state that several methods switch temporarily and then restore.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Copies the current A values into the Z fields according to GX_JID. A value of 31 or 0
      /// copies the whole attribute set of the component, header and child levels alike, while -31
      /// copies only the four key parts and this level's two data columns. getByPrimaryKey0186
      /// passes 31 before it overwrites A with the fetched row, and Insert0186 passes 0 before its
      /// concurrency check. Load0186 passes -31 right after its read, which leaves Z247 and Z302
      /// equal to the stored values.
      /// </summary>
      protected void ZM0186( short GX_JID )
      {
         if ( ( GX_JID == 31 ) || ( GX_JID == 0 ) )
         {
            Z247FERechazoEEGlosa = A247FERechazoEEGlosa;
            Z302FERechazoEEDescripcion = A302FERechazoEEDescripcion;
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
            Z221FERechazoMotivo = A221FERechazoMotivo;
            Z222FERechazoGlosa = A222FERechazoGlosa;
            Z301FERechazoDescripcion = A301FERechazoDescripcion;
         }
         // Any other GX_JID value matches neither branch and copies nothing.
         if ( ( GX_JID == -31 ) )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z246FERechazoEEMotivo = A246FERechazoEEMotivo;
            Z247FERechazoEEGlosa = A247FERechazoEEGlosa;
            Z302FERechazoEEDescripcion = A302FERechazoEEDescripcion;
         }
      }

      protected void standaloneNotModal0186( )
      {
      }

      protected void standaloneModal0186( )
      {
      }

      /// <summary>
      /// Reads this level's row by its four key parts through cursor 111 and copies both data
      /// columns, with their paired n flags, into A. On a hit it sets RcdFound86 to 1. When no row
      /// comes back it changes neither RcdFound86 nor the A fields, so a caller that relies on the
      /// flag must set it beforehand.
      /// </summary>
      protected void Load0186( )
      {
         pr_default.execute(111, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
         if ( (pr_default.getStatus(111) != 101) )
         {
            RcdFound86 = 1;
            A247FERechazoEEGlosa = BC0001113_A247FERechazoEEGlosa[0];
            n247FERechazoEEGlosa = BC0001113_n247FERechazoEEGlosa[0];
            A302FERechazoEEDescripcion = BC0001113_A302FERechazoEEDescripcion[0];
            n302FERechazoEEDescripcion = BC0001113_n302FERechazoEEDescripcion[0];
            // The snapshot comes after the read, so a later CheckOptimisticConcurrency0186
            // compares against exactly what was stored when this row was loaded.
            ZM0186( -31) ;
         }
         // Cursor 111 is released whether or not a row came back.
         pr_default.close(111);
         OnLoadActions0186( ) ;
      }

      protected void OnLoadActions0186( )
      {
      }

      protected void CheckExtendedTable0186( )
      {
         // Gx_BScreen is 1 only while standaloneModal0186 runs and is reset to 0 right after.
         Gx_BScreen = 1;
         standaloneModal0186( ) ;
         Gx_BScreen = 0;
      }

      protected void CloseExtendedTableCursors0186( )
      {
      }

      protected void enableDisable0186( )
      {
      }

      /// <summary>
      /// Tests for existence only. It sets RcdFound86 from cursor 112 but copies no column into A,
      /// so the A fields keep whatever the caller put there.
      /// </summary>
      protected void GetKey0186( )
      {
         pr_default.execute(112, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
         if ( (pr_default.getStatus(112) != 101) )
         {
            RcdFound86 = 1;
         }
         else
         {
            RcdFound86 = 0;
         }
         pr_default.close(112);
      }

      /// <summary>
      /// Fetches the row through cursor 1 and sets RcdFound86. On a hit the order matters:
      /// ZM0186(31) first saves the pre-fetch A values into Z, then the fetched columns overwrite A
      /// and the key Z fields are set. Load0186 then reads the row again and refreshes Z247 and
      /// Z302 through ZM0186(-31). Gx_mode is swapped to DSP around these calls and restored
      /// afterward, so the caller's mode survives.
      /// </summary>
      protected void getByPrimaryKey0186( )
      {
         pr_default.execute(1, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM0186( 31) ;
            RcdFound86 = 1;
            InitializeNonKey0186( ) ;
            A246FERechazoEEMotivo = BC00013_A246FERechazoEEMotivo[0];
            A247FERechazoEEGlosa = BC00013_A247FERechazoEEGlosa[0];
            n247FERechazoEEGlosa = BC00013_n247FERechazoEEGlosa[0];
            A302FERechazoEEDescripcion = BC00013_A302FERechazoEEDescripcion[0];
            n302FERechazoEEDescripcion = BC00013_n302FERechazoEEDescripcion[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z246FERechazoEEMotivo = A246FERechazoEEMotivo;
            sMode86 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0186( ) ;
            Load0186( ) ;
            Gx_mode = sMode86;
         }
         else
         {
            RcdFound86 = 0;
            InitializeNonKey0186( ) ;
            sMode86 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0186( ) ;
            Gx_mode = sMode86;
         }
         // The test uses the restored caller mode, not the temporary DSP, so DisableAttributes0186
         // runs for every mode except DSP and DLT.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            DisableAttributes0186( ) ;
         }
         // Cursor 1 is closed only here, after both the hit and the miss branch.
         pr_default.close(1);
      }

      /// <summary>
      /// Does nothing in mode INS. Otherwise cursor 0 re-reads the row: status 103 raises
      /// RecordIsLocked, and status 101 or a changed data column raises RecordWasChanged; either
      /// sets AnyError to 1. Example: Z247 holds "A" from the last load but the stored glosa is now
      /// "B", so StrCmp returns nonzero and the write is refused.
      /// </summary>
      protected void CheckOptimisticConcurrency0186( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            // Cursor 0 stays open after this check; EndLevel0186 closes it under the same not-INS
            // condition.
            pr_default.execute(0, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FacturaElectronicaMotivoDeRecE"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The conditions are joined with ||, so a 101 status short-circuits before the
               // BC00012 buffers are read.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z247FERechazoEEGlosa, BC00012_A247FERechazoEEGlosa[0]) != 0 ) || ( StringUtil.StrCmp(Z302FERechazoEEDescripcion, BC00012_A302FERechazoEEDescripcion[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"FacturaElectronicaMotivoDeRecE"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert chain, where each stage runs only while AnyError is 0.
      /// CheckOptimisticConcurrency0186 does nothing under INS, so it queries only when the caller
      /// invoked this method in another mode. CloseExtendedTableCursors0186 runs on every path,
      /// even after an early error.
      /// </summary>
      protected void Insert0186( )
      {
         BeforeValidate0186( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckExtendedTable0186( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            // Takes a full snapshot of the current A values into Z before the concurrency check
            // and the write.
            ZM0186( 0) ;
            CheckOptimisticConcurrency0186( ) ;
            if ( ( AnyError == 0 ) )
            {
               AfterConfirm0186( ) ;
               if ( ( AnyError == 0 ) )
               {
                  BeforeInsert0186( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     // The arguments are the four key parts followed by each data column preceded
                     // by its n flag. Update0186 passes the same pairs but puts the keys last.
                     pr_default.execute(113, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo, n247FERechazoEEGlosa, A247FERechazoEEGlosa, n302FERechazoEEDescripcion, A302FERechazoEEDescripcion});
                     pr_default.close(113);
                     // The table name is flagged to the smart cache before the status is read, so
                     // it is flagged even when the insert reports status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("FacturaElectronicaMotivoDeRecE");
                     // Status 1 from cursor 113 is reported as DuplicatePrimaryKey.
                     if ( (pr_default.getStatus(113) == 1) )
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
               // When the concurrency check failed, this branch reloads the stored row into A
               // through Load0186.
               Load0186( ) ;
            }
            // EndLevel0186 runs on every path that got past validation, whether the write
            // succeeded or not.
            EndLevel0186( ) ;
         }
         CloseExtendedTableCursors0186( ) ;
      }

      /// <summary>
      /// Uses the same staged chain as Insert0186 but takes no ZM0186 snapshot first, so it checks
      /// against the Z values left by the last load.
      /// </summary>
      protected void Update0186( )
      {
         BeforeValidate0186( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckExtendedTable0186( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            CheckOptimisticConcurrency0186( ) ;
            if ( ( AnyError == 0 ) )
            {
               AfterConfirm0186( ) ;
               if ( ( AnyError == 0 ) )
               {
                  BeforeUpdate0186( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     pr_default.execute(114, new Object[] {n247FERechazoEEGlosa, A247FERechazoEEGlosa, n302FERechazoEEDescripcion, A302FERechazoEEDescripcion, A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
                     pr_default.close(114);
                     dsDefault.SmartCacheProvider.SetUpdated("FacturaElectronicaMotivoDeRecE");
                     // A 103 status leaves AnyError at 1, which also sends the test below into its
                     // else branch, so a GXM_unexp message follows the lock message.
                     if ( (pr_default.getStatus(114) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FacturaElectronicaMotivoDeRecE"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0186( ) ;
                     if ( ( AnyError == 0 ) )
                     {
                        if ( ( AnyError == 0 ) )
                        {
                           // After a successful write the row is read back, which refreshes A and
                           // the Z snapshot so that a further update is checked against the values
                           // just stored.
                           getByPrimaryKey0186( ) ;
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
            EndLevel0186( ) ;
         }
         CloseExtendedTableCursors0186( ) ;
      }

      protected void DeferredUpdate0186( )
      {
      }

      /// <summary>
      /// Sets Gx_mode to DLT first, so CheckOptimisticConcurrency0186 runs its query and
      /// EndLevel0186 closes cursor 0. Unlike Insert0186 and Update0186, it skips
      /// CheckExtendedTable0186 and calls OnDeleteControls0186 before AfterConfirm0186.
      /// </summary>
      protected void Delete0186( )
      {
         Gx_mode = "DLT";
         BeforeValidate0186( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckOptimisticConcurrency0186( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            OnDeleteControls0186( ) ;
            AfterConfirm0186( ) ;
            if ( ( AnyError == 0 ) )
            {
               BeforeDelete0186( ) ;
               if ( ( AnyError == 0 ) )
               {
                  pr_default.execute(115, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
                  pr_default.close(115);
                  dsDefault.SmartCacheProvider.SetUpdated("FacturaElectronicaMotivoDeRecE");
                  if ( ( AnyError == 0 ) )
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
         sMode86 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0186( ) ;
         Gx_mode = sMode86;
      }

      protected void OnDeleteControls0186( )
      {
         standaloneModal0186( ) ;
      }

      /// <summary>
      /// Closes cursor 0 only outside INS, matching CheckOptimisticConcurrency0186, which opens it
      /// only under that condition. When an error is pending it also clears context.wjLoc and sets
      /// context.nUserReturn to 0.
      /// </summary>
      protected void EndLevel0186( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(0);
         }
         if ( ( AnyError != 0 ) )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 116 on the first three key parts only, so it yields every FERechazoEEMotivo
      /// row under one EmpresaId, FEFechaAlta and FECabId. RcdFound86 is cleared first and is set
      /// to 1, with A filled from the first row, only when a row exists. The cursor stays open for
      /// ScanKeyNext0186 until ScanKeyEnd0186 closes it.
      /// </summary>
      public void ScanKeyStart0186( )
      {
         pr_default.execute(116, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         RcdFound86 = 0;
         if ( (pr_default.getStatus(116) != 101) )
         {
            RcdFound86 = 1;
            A246FERechazoEEMotivo = BC0001118_A246FERechazoEEMotivo[0];
            A247FERechazoEEGlosa = BC0001118_A247FERechazoEEGlosa[0];
            n247FERechazoEEGlosa = BC0001118_n247FERechazoEEGlosa[0];
            A302FERechazoEEDescripcion = BC0001118_A302FERechazoEEDescripcion[0];
            n302FERechazoEEDescripcion = BC0001118_n302FERechazoEEDescripcion[0];
         }
      }

      /// <summary>
      /// Advances cursor 116 and clears RcdFound86 before ScanKeyLoad0186. Once the cursor reports
      /// 101, the flag stays 0 and the A fields keep the last row's values.
      /// </summary>
      protected void ScanKeyNext0186( )
      {
         /* Scan next routine */
         pr_default.readNext(116);
         RcdFound86 = 0;
         ScanKeyLoad0186( ) ;
      }

      protected void ScanKeyLoad0186( )
      {
         sMode86 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(116) != 101) )
         {
            RcdFound86 = 1;
            A246FERechazoEEMotivo = BC0001118_A246FERechazoEEMotivo[0];
            A247FERechazoEEGlosa = BC0001118_A247FERechazoEEGlosa[0];
            n247FERechazoEEGlosa = BC0001118_n247FERechazoEEGlosa[0];
            A302FERechazoEEDescripcion = BC0001118_A302FERechazoEEDescripcion[0];
            n302FERechazoEEDescripcion = BC0001118_n302FERechazoEEDescripcion[0];
         }
         Gx_mode = sMode86;
      }

      /// <summary>
      /// Releases cursor 116, which ScanKeyStart0186 opened and ScanKeyNext0186 advanced; every
      /// scan must end here.
      /// </summary>
      protected void ScanKeyEnd0186( )
      {
         pr_default.close(116);
      }

      protected void AfterConfirm0186( )
      {
      }

      protected void BeforeInsert0186( )
      {
      }

      protected void BeforeUpdate0186( )
      {
      }

      protected void BeforeDelete0186( )
      {
      }

      protected void BeforeComplete0186( )
      {
      }

      protected void BeforeValidate0186( )
      {
      }

      protected void DisableAttributes0186( )
      {
      }

      /// <summary>
      /// This level passes bcFacturaElectronica itself, with no collection or index.
      /// </summary>
      protected void AddRow0173( )
      {
         VarsToRow73( bcFacturaElectronica) ;
      }

      protected void ReadRow0173( )
      {
         RowToVars73( bcFacturaElectronica, 1) ;
      }

      /// <summary>
      /// Creates a new item, fills it from the current variables and appends it to Emitelefonos.
      /// Only after the add does it set mode UPD and Modified 0 on the item. AddRow0175 and
      /// AddRow0176 follow the same order for their own collections.
      /// </summary>
      protected void AddRow0174( )
      {
         SdtFacturaElectronica_EmiTelefonos obj74 ;
         obj74 = new SdtFacturaElectronica_EmiTelefonos(context);
         VarsToRow74( obj74) ;
         bcFacturaElectronica.gxTpr_Emitelefonos.Add(obj74, 0);
         obj74.gxTpr_Mode = "UPD";
         obj74.gxTpr_Modified = 0;
      }

      /// <summary>
      /// Increments nGXsfl_74_idx before reading, so the index holds the position of the row last
      /// read; starting from 0, the first call reads item 1. The addition happens in int and is
      /// cast back to short, so going past 32767 wraps to -32768.
      /// </summary>
      protected void ReadRow0174( )
      {
         nGXsfl_74_idx = (short)(nGXsfl_74_idx+1);
         RowToVars74( ((SdtFacturaElectronica_EmiTelefonos)bcFacturaElectronica.gxTpr_Emitelefonos.Item(nGXsfl_74_idx)), 1) ;
      }

      protected void AddRow0175( )
      {
         SdtFacturaElectronica_TOTRetencPerceps obj75 ;
         obj75 = new SdtFacturaElectronica_TOTRetencPerceps(context);
         VarsToRow75( obj75) ;
         bcFacturaElectronica.gxTpr_Totretencperceps.Add(obj75, 0);
         obj75.gxTpr_Mode = "UPD";
         obj75.gxTpr_Modified = 0;
      }

      protected void ReadRow0175( )
      {
         nGXsfl_75_idx = (short)(nGXsfl_75_idx+1);
         RowToVars75( ((SdtFacturaElectronica_TOTRetencPerceps)bcFacturaElectronica.gxTpr_Totretencperceps.Item(nGXsfl_75_idx)), 1) ;
      }

      protected void AddRow0176( )
      {
         SdtFacturaElectronica_Detalle obj76 ;
         obj76 = new SdtFacturaElectronica_Detalle(context);
         VarsToRow76( obj76) ;
         bcFacturaElectronica.gxTpr_Detalle.Add(obj76, 0);
         obj76.gxTpr_Mode = "UPD";
         obj76.gxTpr_Modified = 0;
      }

      /// <summary>
      /// The nGXsfl_76_idx set here is also the parent position that AddRow0177 to AddRow0179,
      /// ReadRow0177 and ReadRow0178 use.
      /// </summary>
      protected void ReadRow0176( )
      {
         nGXsfl_76_idx = (short)(nGXsfl_76_idx+1);
         RowToVars76( ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)), 1) ;
      }

      /// <summary>
      /// Attaches the new item to the Detalle row at nGXsfl_76_idx rather than to the last Detalle
      /// added, so that index must point at the intended parent before this call.
      /// </summary>
      protected void AddRow0177( )
      {
         SdtFacturaElectronica_Detalle_DETCodItems obj77 ;
         obj77 = new SdtFacturaElectronica_Detalle_DETCodItems(context);
         VarsToRow77( obj77) ;
         ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Add(obj77, 0);
         obj77.gxTpr_Mode = "UPD";
         obj77.gxTpr_Modified = 0;
      }

      /// <summary>
      /// Uses two indexes: nGXsfl_76_idx picks the Detalle row and is left unchanged, while
      /// nGXsfl_77_idx advances within that row's Detcoditems. ReadRow0178 does the same with
      /// nGXsfl_78_idx over Detsubdescuentos.
      /// </summary>
      protected void ReadRow0177( )
      {
         nGXsfl_77_idx = (short)(nGXsfl_77_idx+1);
         RowToVars77( ((SdtFacturaElectronica_Detalle_DETCodItems)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Item(nGXsfl_77_idx)), 1) ;
      }

      protected void AddRow0178( )
      {
         SdtFacturaElectronica_Detalle_DETSubDescuentos obj78 ;
         obj78 = new SdtFacturaElectronica_Detalle_DETSubDescuentos(context);
         VarsToRow78( obj78) ;
         ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Add(obj78, 0);
         obj78.gxTpr_Mode = "UPD";
         obj78.gxTpr_Modified = 0;
      }

      protected void ReadRow0178( )
      {
         nGXsfl_78_idx = (short)(nGXsfl_78_idx+1);
         RowToVars78( ((SdtFacturaElectronica_Detalle_DETSubDescuentos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Item(nGXsfl_78_idx)), 1) ;
      }

      /// <summary>
      /// Follows the same pattern as AddRow0177, targeting Detsubrecargos of the Detalle row at
      /// nGXsfl_76_idx.
      /// </summary>
      protected void AddRow0179( )
      {
         SdtFacturaElectronica_Detalle_DETSubRecargos obj79 ;
         obj79 = new SdtFacturaElectronica_Detalle_DETSubRecargos(context);
         VarsToRow79( obj79) ;
         ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Add(obj79, 0);
         obj79.gxTpr_Mode = "UPD";
         obj79.gxTpr_Modified = 0;
      }
   }
}
