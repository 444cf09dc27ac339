/*
 * Reads, checks and writes the detail lines of FEDscRcgGlobal for the facturaelectronica_bc
 * business component. Each line sits under a parent key of A1EmpresaId, A2FEFechaAlta and
 * A3FECabId and is told apart by A83DRGNroLinDR. getByPrimaryKey0182 and Load0182 read a line into
 * the A fields and, through ZM0182, keep a Z copy of what was stored. Insert0182, Update0182 and
 * Delete0182 then run a chain of steps, each gated on AnyError, compare that Z copy with a fresh
 * read, run the write cursor and finish in EndLevel0182. Gx_mode, AnyError, RcdFound82 and the
 * pr_default cursors are state shared by all of these methods.
 */
using System;

using GeneXus.Data;

using GeneXus.Utils;

using GeneXus.Programs;

namespace GeneXus.Programs
{
    public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
    {
        /// <summary>
        /// Copies the current A values into their Z counterparts, which later serve as the "as
        /// read" baseline. An argument of 27 or 0 copies the six line fields and every non-key
        /// field of the whole document held by the class. An argument of -27 copies the four key
        /// parts and the six line fields. Any other value copies nothing.
        /// </summary>
        protected void ZM0182(short GX_JID)
        {
            if ((GX_JID == 27) || ( GX_JID == 0 ))
            {
                Z84DRGTpoMovDR = A84DRGTpoMovDR;
                Z85DRGTpoDR = A85DRGTpoDR;
                Z86DRGCodDR = A86DRGCodDR;
                Z87DRGGlosaDR = A87DRGGlosaDR;
                Z88DRGValorDR = A88DRGValorDR;
                Z89DRGIndFactDR = A89DRGIndFactDR;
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
            // The -27 branch is the one Load0182 uses right after a read, so Z84 to Z89 end up
            // equal to the stored row.
            if ( GX_JID == -27 )
            {
                Z1EmpresaId = A1EmpresaId;
                Z2FEFechaAlta = A2FEFechaAlta;
                Z3FECabId = A3FECabId;
                Z83DRGNroLinDR = A83DRGNroLinDR;
                Z84DRGTpoMovDR = A84DRGTpoMovDR;
                Z85DRGTpoDR = A85DRGTpoDR;
                Z86DRGCodDR = A86DRGCodDR;
                Z87DRGGlosaDR = A87DRGGlosaDR;
                Z88DRGValorDR = A88DRGValorDR;
                Z89DRGIndFactDR = A89DRGIndFactDR;
            }
        }

        /// <summary>
        /// Empty here, and not called by any method in this file.
        /// </summary>
        protected void standaloneNotModal0182( )
        {
        }

        /// <summary>
        /// Empty, but called from CheckExtendedTable0182, getByPrimaryKey0182 and
        /// OnDeleteControls0182, so rules added here run on validation, on read and on delete.
        /// </summary>
        protected void standaloneModal0182( )
        {
        }

        /// <summary>
        /// Reads one line by its full four-part key through cursor 87 and overwrites the six
        /// non-key fields and their null flags.
        /// </summary>
        protected void Load0182( )
        {
            /* Using cursor BC000189 */
            pr_default.execute(87, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
            // A status of 101 is treated as no row. In that case neither the A fields nor
            // RcdFound82 are changed, so the caller must set RcdFound82 before calling, as
            // getByPrimaryKey0182 does.
            if ( (pr_default.getStatus(87) != 101) )
            {
                RcdFound82 = 1;
                A84DRGTpoMovDR = BC000189_A84DRGTpoMovDR[0];
                n84DRGTpoMovDR = BC000189_n84DRGTpoMovDR[0];
                A85DRGTpoDR = BC000189_A85DRGTpoDR[0];
                n85DRGTpoDR = BC000189_n85DRGTpoDR[0];
                A86DRGCodDR = BC000189_A86DRGCodDR[0];
                n86DRGCodDR = BC000189_n86DRGCodDR[0];
                A87DRGGlosaDR = BC000189_A87DRGGlosaDR[0];
                n87DRGGlosaDR = BC000189_n87DRGGlosaDR[0];
                A88DRGValorDR = BC000189_A88DRGValorDR[0];
                n88DRGValorDR = BC000189_n88DRGValorDR[0];
                A89DRGIndFactDR = BC000189_A89DRGIndFactDR[0];
                n89DRGIndFactDR = BC000189_n89DRGIndFactDR[0];
                // The snapshot is taken after the copy, so the Z values are exactly the database
                // values that CheckOptimisticConcurrency0182 will compare against later.
                ZM0182(-27) ;
            }
            pr_default.close(87);
            // Runs whether or not a row was found. It is empty here.
            OnLoadActions0182( ) ;
        }

        protected void OnLoadActions0182( )
        {
        }

        /// <summary>
        /// Raises Gx_BScreen only for the duration of the standaloneModal0182 call, so the flag is
        /// back at 0 when validation returns.
        /// </summary>
        protected void CheckExtendedTable0182( )
        {
            Gx_BScreen = 1;
            standaloneModal0182( ) ;
            Gx_BScreen = 0;
        }

        protected void CloseExtendedTableCursors0182( )
        {
        }

        protected void enableDisable0182( )
        {
        }

        /// <summary>
        /// A pure existence test. It sets RcdFound82 to 1 or 0 and loads no field values. Cursor 88
        /// is closed at once, so no cursor stays open after the test.
        /// </summary>
        protected void GetKey0182( )
        {
            /* Using cursor BC000190 */
            pr_default.execute(88, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
            if ( (pr_default.getStatus(88) != 101) )
            {
                RcdFound82 = 1;
            }
            else
            {
                RcdFound82 = 0;
            }
            pr_default.close(88);
        }

        /// <summary>
        /// Reads a line by its full key through cursor 9 and sets RcdFound82. It also refreshes the
        /// Z baseline, so a later update compares against the row as it is now stored.
        /// </summary>
        protected void getByPrimaryKey0182( )
        {
            /* Using cursor BC000111 */
            pr_default.execute(9, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
            if ( (pr_default.getStatus(9) != 101) )
            {
                // This copies the A values held before the read. The line fields and keys are then
                // overwritten: Load0182 calls ZM0182(-27), and the key Z fields are set just
                // below.
                ZM0182(27) ;
                RcdFound82 = 1;
                // Runs before the cursor values are copied in, so the fields copied from cursor 9
                // are what remain afterwards.
                InitializeNonKey0182( ) ;
                A83DRGNroLinDR = BC000111_A83DRGNroLinDR[0];
                A84DRGTpoMovDR = BC000111_A84DRGTpoMovDR[0];
                n84DRGTpoMovDR = BC000111_n84DRGTpoMovDR[0];
                A85DRGTpoDR = BC000111_A85DRGTpoDR[0];
                n85DRGTpoDR = BC000111_n85DRGTpoDR[0];
                A86DRGCodDR = BC000111_A86DRGCodDR[0];
                n86DRGCodDR = BC000111_n86DRGCodDR[0];
                A87DRGGlosaDR = BC000111_A87DRGGlosaDR[0];
                n87DRGGlosaDR = BC000111_n87DRGGlosaDR[0];
                A88DRGValorDR = BC000111_A88DRGValorDR[0];
                n88DRGValorDR = BC000111_n88DRGValorDR[0];
                A89DRGIndFactDR = BC000111_A89DRGIndFactDR[0];
                n89DRGIndFactDR = BC000111_n89DRGIndFactDR[0];
                Z1EmpresaId = A1EmpresaId;
                Z2FEFechaAlta = A2FEFechaAlta;
                Z3FECabId = A3FECabId;
                Z83DRGNroLinDR = A83DRGNroLinDR;
                // The caller's mode is saved and forced to DSP while loading, then restored, so an
                // INS, UPD or DLT caller keeps its mode.
                sMode82 = Gx_mode;
                Gx_mode = "DSP";
                standaloneModal0182( ) ;
                // Reads the same key a second time through cursor 87. This is how ZM0182(-27) is
                // reached to set the baseline.
                Load0182( ) ;
                Gx_mode = sMode82;
            }
            else
            {
                // On a miss, RcdFound82 is 0 and the non-key fields are reset, while the key
                // fields keep whatever the caller put in them.
                RcdFound82 = 0;
                InitializeNonKey0182( ) ;
                sMode82 = Gx_mode;
                Gx_mode = "DSP";
                standaloneModal0182( ) ;
                Gx_mode = sMode82;
            }
            // DisableAttributes0182 is empty here, so this check has no effect on the data.
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
                DisableAttributes0182( ) ;
            }
            pr_default.close(9);
        }

        /// <summary>
        /// Skipped for inserts, since there is no stored row to compare. For any other mode it
        /// re-reads the line through cursor 8 and sets AnyError to 1 on a lock or on any difference
        /// from the Z baseline.
        /// </summary>
        protected void CheckOptimisticConcurrency0182( )
        {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
                /* Using cursor BC000110 */
                pr_default.execute(8, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
                // Status 103 is reported as RecordIsLocked. Cursor 8 is left open here and is
                // closed later by EndLevel0182.
                if ( (pr_default.getStatus(8) == 103) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FEDscRcgGlobal"}), "RecordIsLocked", 1, "");
                    AnyError = 1;
                }
                else
                {
                    /* Check if conditions changed */
                    Gx_longc = false;
                    // A status of 101 means the row has disappeared, which counts as changed. Text
                    // fields are compared with StrCmp and the rest with !=. Example: if
                    // Z88DRGValorDR was 100 when read and another session has since stored 120,
                    // Gx_longc becomes true.
                    if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z84DRGTpoMovDR, BC000110_A84DRGTpoMovDR[0]) != 0 ) || ( Z85DRGTpoDR != BC000110_A85DRGTpoDR[0] ) || ( Z86DRGCodDR != BC000110_A86DRGCodDR[0] ) || ( StringUtil.StrCmp(Z87DRGGlosaDR, BC000110_A87DRGGlosaDR[0]) != 0 ) || ( Z88DRGValorDR != BC000110_A88DRGValorDR[0] ) )
                    {
                        Gx_longc = true;
                    }
                    // Z89DRGIndFactDR is tested in its own condition, but the outcome is the same:
                    // any difference adds RecordWasChanged and sets AnyError.
                    if ( Gx_longc || ( Z89DRGIndFactDR != BC000110_A89DRGIndFactDR[0] ) )
                    {
                        GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"FEDscRcgGlobal"}), "RecordWasChanged", 1, "");
                        AnyError = 1;
                    }
                }
            }
        }

        /// <summary>
        /// Each step runs only while AnyError is still 0, so the first failing step stops the rest,
        /// though EndLevel0182 and the cursor cleanup still run.
        /// </summary>
        protected void Insert0182( )
        {
            BeforeValidate0182( ) ;
            if ( AnyError == 0 )
            {
                CheckExtendedTable0182( ) ;
            }
            if ( AnyError == 0 )
            {
                // Takes a baseline of the values about to be inserted. The concurrency check that
                // follows does nothing in INS mode.
                ZM0182( 0) ;
                CheckOptimisticConcurrency0182( ) ;
                if ( AnyError == 0 )
                {
                    AfterConfirm0182( ) ;
                    if ( AnyError == 0 )
                    {
                        BeforeInsert0182( ) ;
                        // The insert cursor takes the four key parts first and then, for each
                        // nullable field, its null flag followed by its value.
                        if ( AnyError == 0 )
                        {
                            /* Using cursor BC000191 */
                            pr_default.execute(89, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR, n84DRGTpoMovDR, A84DRGTpoMovDR, n85DRGTpoDR, A85DRGTpoDR, n86DRGCodDR, A86DRGCodDR, n87DRGGlosaDR, A87DRGGlosaDR, n88DRGValorDR, A88DRGValorDR, n89DRGIndFactDR, A89DRGIndFactDR});
                            pr_default.close(89);
                            // Marks FEDscRcgGlobal as updated in the smart cache after the insert
                            // has been executed, before its status is checked.
                            dsDefault.SmartCacheProvider.SetUpdated("FEDscRcgGlobal");
                            // Status 1 is reported as DuplicatePrimaryKey, so inserting a line
                            // number that already exists under the same parent fails here.
                            if ( (pr_default.getStatus(89) == 1) )
                            {
                                GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                                AnyError = 1;
                            }
                        }
                        else
                        {
                            // Reached when BeforeInsert0182 has set AnyError. A generic
                            // unexpected-error message is added on top of the hook's own message.
                            GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                            AnyError = 1;
                        }
                    }
                }
                else
                {
                    // When the concurrency check fails, the stored values are reloaded into the A
                    // fields.
                    Load0182( ) ;
                }
                EndLevel0182( ) ;
            }
            // Runs on every path, including a failure in BeforeValidate0182.
            CloseExtendedTableCursors0182( ) ;
        }

        /// <summary>
        /// Follows the same gated chain as Insert0182, but the concurrency check here really
        /// compares against the stored row.
        /// </summary>
        protected void Update0182( )
        {
            BeforeValidate0182( ) ;
            if ( AnyError == 0 )
            {
                CheckExtendedTable0182( ) ;
            }
            if ( AnyError == 0 )
            {
                CheckOptimisticConcurrency0182( ) ;
                if ( AnyError == 0 )
                {
                    AfterConfirm0182( ) ;
                    if ( AnyError == 0 )
                    {
                        BeforeUpdate0182( ) ;
                        // The update cursor takes the null flags and values first and the four key
                        // parts last, in the reverse order of the insert.
                        if ( AnyError == 0 )
                        {
                            /* Using cursor BC000192 */
                            pr_default.execute(90, new Object[] {n84DRGTpoMovDR, A84DRGTpoMovDR, n85DRGTpoDR, A85DRGTpoDR, n86DRGCodDR, A86DRGCodDR, n87DRGGlosaDR, A87DRGGlosaDR, n88DRGValorDR, A88DRGValorDR, n89DRGIndFactDR, A89DRGIndFactDR, A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
                            pr_default.close(90);
                            dsDefault.SmartCacheProvider.SetUpdated("FEDscRcgGlobal");
                            // A lock reported by the update itself sets AnyError. Execution still
                            // goes on to DeferredUpdate0182 and then to the else branch below.
                            if ( (pr_default.getStatus(90) == 103) )
                            {
                                GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FEDscRcgGlobal"}), "RecordIsLocked", 1, "");
                                AnyError = 1;
                            }
                            DeferredUpdate0182( ) ;
                            if ( AnyError == 0 )
                            {
                                if ( AnyError == 0 )
                                {
                                    // Re-reads the line just written, so the Z baseline matches
                                    // the new stored values for any further update in the same
                                    // session.
                                    getByPrimaryKey0182( ) ;
                                }
                            }
                            else
                            {
                                // Any error at this point, including the lock above, also gets the
                                // generic unexpected-error message.
                                GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                                AnyError = 1;
                            }
                        }
                    }
                }
                EndLevel0182( ) ;
            }
            CloseExtendedTableCursors0182( ) ;
        }

        protected void DeferredUpdate0182( )
        {
        }

        /// <summary>
        /// Unlike insert and update, delete skips CheckExtendedTable0182. It checks concurrency
        /// against the baseline before removing the row.
        /// </summary>
        protected void Delete0182( )
        {
            // The mode is forced to DLT first, so CheckOptimisticConcurrency0182 compares against
            // the stored row and EndLevel0182 closes cursor 8.
            Gx_mode = "DLT";
            BeforeValidate0182( ) ;
            if ( AnyError == 0 )
            {
                CheckOptimisticConcurrency0182( ) ;
            }
            if ( AnyError == 0 )
            {
                OnDeleteControls0182( ) ;
                AfterConfirm0182( ) ;
                if ( AnyError == 0 )
                {
                    BeforeDelete0182( ) ;
                    // When all hooks pass, cursor 91 removes the single line identified by the
                    // four key parts, and the cache entry is then marked as updated.
                    if ( AnyError == 0 )
                    {
                        /* Using cursor BC000193 */
                        pr_default.execute(91, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
                        pr_default.close(91);
                        dsDefault.SmartCacheProvider.SetUpdated("FEDscRcgGlobal");
                        if ( AnyError != 0 )
                        {
                            GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                            AnyError = 1;
                        }
                    }
                }
            }
            // EndLevel0182 runs with DLT in every case, so cursor 8, which the concurrency check
            // opened, is always closed.
            sMode82 = Gx_mode;
            Gx_mode = "DLT";
            EndLevel0182( ) ;
            Gx_mode = sMode82;
        }

        /// <summary>
        /// Runs the modal standalone rules before the delete hooks. These rules are empty here.
        /// </summary>
        protected void OnDeleteControls0182( )
        {
            standaloneModal0182( ) ;
        }

        /// <summary>
        /// Cursor 8 is opened only by CheckOptimisticConcurrency0182 outside INS mode, so it is
        /// closed only in those modes.
        /// </summary>
        protected void EndLevel0182( )
        {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
                pr_default.close(8);
            }
            // On error, clears the redirect location and user return held in the context so that
            // no follow-up navigation runs.
            if ( AnyError != 0 )
            {
                context.wjLoc = "";
                context.nUserReturn = 0;
            }
        }

        /// <summary>
        /// Opens cursor 92 on the three-part parent key, so it walks every line of one parent, and
        /// loads the first line. The caller then calls ScanKeyNext0182 while RcdFound82 is 1 and
        /// finishes with ScanKeyEnd0182.
        /// </summary>
        public void ScanKeyStart0182( )
        {
            /* Using cursor BC000194 */
            pr_default.execute(92, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
            // Reset before the status test, so a parent with no lines leaves RcdFound82 at 0 and
            // leaves the A fields unchanged.
            RcdFound82 = 0;
            if ( (pr_default.getStatus(92) != 101) )
            {
                RcdFound82 = 1;
                A83DRGNroLinDR = BC000194_A83DRGNroLinDR[0];
                A84DRGTpoMovDR = BC000194_A84DRGTpoMovDR[0];
                n84DRGTpoMovDR = BC000194_n84DRGTpoMovDR[0];
                A85DRGTpoDR = BC000194_A85DRGTpoDR[0];
                n85DRGTpoDR = BC000194_n85DRGTpoDR[0];
                A86DRGCodDR = BC000194_A86DRGCodDR[0];
                n86DRGCodDR = BC000194_n86DRGCodDR[0];
                A87DRGGlosaDR = BC000194_A87DRGGlosaDR[0];
                n87DRGGlosaDR = BC000194_n87DRGGlosaDR[0];
                A88DRGValorDR = BC000194_A88DRGValorDR[0];
                n88DRGValorDR = BC000194_n88DRGValorDR[0];
                A89DRGIndFactDR = BC000194_A89DRGIndFactDR[0];
                n89DRGIndFactDR = BC000194_n89DRGIndFactDR[0];
            }
        }

        /// <summary>
        /// Advances the open cursor 92, so ScanKeyStart0182 must have been called first.
        /// </summary>
        protected void ScanKeyNext0182( )
        {
            /* Scan next routine */
            pr_default.readNext(92);
            // Cleared before loading, so once the cursor is exhausted RcdFound82 stays 0 and the
            // caller's loop ends.
            RcdFound82 = 0;
            ScanKeyLoad0182( ) ;
        }

        /// <summary>
        /// Copies the current row of cursor 92, including the line number, into the A fields. The
        /// mode is held at DSP during the copy and then restored.
        /// </summary>
        protected void ScanKeyLoad0182( )
        {
            sMode82 = Gx_mode;
            Gx_mode = "DSP";
            if ( (pr_default.getStatus(92) != 101) )
            {
                RcdFound82 = 1;
                A83DRGNroLinDR = BC000194_A83DRGNroLinDR[0];
                A84DRGTpoMovDR = BC000194_A84DRGTpoMovDR[0];
                n84DRGTpoMovDR = BC000194_n84DRGTpoMovDR[0];
                A85DRGTpoDR = BC000194_A85DRGTpoDR[0];
                n85DRGTpoDR = BC000194_n85DRGTpoDR[0];
                A86DRGCodDR = BC000194_A86DRGCodDR[0];
                n86DRGCodDR = BC000194_n86DRGCodDR[0];
                A87DRGGlosaDR = BC000194_A87DRGGlosaDR[0];
                n87DRGGlosaDR = BC000194_n87DRGGlosaDR[0];
                A88DRGValorDR = BC000194_A88DRGValorDR[0];
                n88DRGValorDR = BC000194_n88DRGValorDR[0];
                A89DRGIndFactDR = BC000194_A89DRGIndFactDR[0];
                n89DRGIndFactDR = BC000194_n89DRGIndFactDR[0];
            }
            Gx_mode = sMode82;
        }

        /// <summary>
        /// Releases cursor 92. It must be called after a scan, because neither ScanKeyStart0182 nor
        /// ScanKeyNext0182 closes it.
        /// </summary>
        protected void ScanKeyEnd0182( )
        {
            pr_default.close(92);
        }

        /// <summary>
        /// Empty rule hook. It is called after the concurrency check, and setting AnyError here
        /// stops the insert, update or delete before any write.
        /// </summary>
        protected void AfterConfirm0182( )
        {
            /* After Confirm Rules */
        }

        /// <summary>
        /// Empty rule hook called just before the insert cursor. Setting AnyError here triggers the
        /// generic error at the else branch in Insert0182.
        /// </summary>
        protected void BeforeInsert0182( )
        {
            /* Before Insert Rules */
        }

        /// <summary>
        /// Empty rule hook called just before the update cursor, and gated the same way as
        /// BeforeInsert0182.
        /// </summary>
        protected void BeforeUpdate0182( )
        {
            /* Before Update Rules */
        }

        /// <summary>
        /// Empty rule hook called just before the delete cursor. Setting AnyError here leaves the
        /// row in place.
        /// </summary>
        protected void BeforeDelete0182( )
        {
            /* Before Delete Rules */
        }

        /// <summary>
        /// Empty rule hook, and not called by any method in this file.
        /// </summary>
        protected void BeforeComplete0182( )
        {
            /* Before Complete Rules */
        }

        /// <summary>
        /// First step of insert, update and delete. Setting AnyError here skips every later step
        /// except the final cleanup.
        /// </summary>
        protected void BeforeValidate0182( )
        {
            /* Before Validate Rules */
        }

        protected void DisableAttributes0182( )
        {
        }

    }

}
