using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
   {
      public facturaelectronica_bc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         initialize();
      }

      public facturaelectronica_bc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
         initialize();
      }

      public override void initialize( )
      {
         Gx_mode = "";
         sMode73 = "";
         sMode74 = "";
         sMode75 = "";
         sMode76 = "";
         sMode77 = "";
         sMode78 = "";
         sMode79 = "";
         sMode80 = "";
         sMode81 = "";
         sMode82 = "";
         sMode83 = "";
         sMode84 = "";
         sMode85 = "";
         sMode86 = "";
         Z2FEFechaAlta = DateTime.MinValue;
         A2FEFechaAlta = DateTime.MinValue;
         Z5FEIDDocSerie = "";
         A5FEIDDocSerie = "";
         Z7FEIDDocFchEmis = DateTime.MinValue;
         A7FEIDDocFchEmis = DateTime.MinValue;
         Z9FEIDDocPeriodoDesde = DateTime.MinValue;
         A9FEIDDocPeriodoDesde = DateTime.MinValue;
         Z10FEIDDocPeriodoHasta = DateTime.MinValue;
         A10FEIDDocPeriodoHasta = DateTime.MinValue;
         Z13FEIDDocFchVenc = DateTime.MinValue;
         A13FEIDDocFchVenc = DateTime.MinValue;
         Z15FEEMIRznSoc = "";
         A15FEEMIRznSoc = "";
         Z16FEEMINomComercial = "";
         A16FEEMINomComercial = "";
         Z17FEEMIGiroEmis = "";
         A17FEEMIGiroEmis = "";
         Z18FEEMITelefono = "";
         A18FEEMITelefono = "";
         Z19FEEMICorreoEmisor = "";
         A19FEEMICorreoEmisor = "";
         Z20FEEMIEmiSucursal = "";
         A20FEEMIEmiSucursal = "";
         Z22FEEMIDomFiscal = "";
         A22FEEMIDomFiscal = "";
         Z23FEEMICiudad = "";
         A23FEEMICiudad = "";
         Z24FEEMIDepartamento = "";
         A24FEEMIDepartamento = "";
         Z26FERECCodPaisRecep = "";
         A26FERECCodPaisRecep = "";
         Z27FERECDocRecep = "";
         A27FERECDocRecep = "";
         Z28FERECRznSocRecep = "";
         A28FERECRznSocRecep = "";
         Z29FERECDirRecep = "";
         A29FERECDirRecep = "";
         Z30FERECCiudadRecep = "";
         A30FERECCiudadRecep = "";
         Z31FERECDeptoRecep = "";
         A31FERECDeptoRecep = "";
         Z33FERECInfoAdicional = "";
         A33FERECInfoAdicional = "";
         Z34FETOTTpoMoneda = "";
         A34FETOTTpoMoneda = "";
         Z52TOTCodRet = "";
         A52TOTCodRet = "";
         Z57DETTpoCod = "";
         A57DETTpoCod = "";
         Z58DETCod = "";
         A58DETCod = "";
         Z60DETIndAgenteResp = "";
         A60DETIndAgenteResp = "";
         Z61DETNomItem = "";
         A61DETNomItem = "";
         Z62DETDscItem = "";
         A62DETDscItem = "";
         Z64DETUniMed = "";
         A64DETUniMed = "";
         Z74DETCodRet = "";
         A74DETCodRet = "";
         Z80SUBGlosaSTI = "";
         A80SUBGlosaSTI = "";
         Z84DRGTpoMovDR = "";
         A84DRGTpoMovDR = "";
         Z87DRGGlosaDR = "";
         A87DRGGlosaDR = "";
         Z92MPGlosaMP = "";
         A92MPGlosaMP = "";
         Z98REFSerie = "";
         A98REFSerie = "";
         Z100REFRazonRef = "";
         A100REFRazonRef = "";
         Z101REFFechaCFEref = DateTime.MinValue;
         A101REFFechaCFEref = DateTime.MinValue;
         Z102FECabTmstFirma = DateTime.MinValue;
         A102FECabTmstFirma = DateTime.MinValue;
         Z103FECabEstadoFactura = "";
         A103FECabEstadoFactura = "";
         Z104FECabFechaResumen = DateTime.MinValue;
         A104FECabFechaResumen = DateTime.MinValue;
         Z108FECAEFA = DateTime.MinValue;
         A108FECAEFA = DateTime.MinValue;
         Z109FECAEFVD = DateTime.MinValue;
         A109FECAEFVD = DateTime.MinValue;
         Z154FEError = "";
         A154FEError = "";
         Z156FEXMLFirmadoSinSobre = "";
         A156FEXMLFirmadoSinSobre = "";
         Z179FEAdenda = "";
         A179FEAdenda = "";
         Z180FECorreoReceptor = "";
         A180FECorreoReceptor = "";
         Z209FEXMLFirmadoSinSobreAdenda = "";
         A209FEXMLFirmadoSinSobreAdenda = "";
         Z221FERechazoMotivo = "";
         A221FERechazoMotivo = "";
         Z222FERechazoGlosa = "";
         A222FERechazoGlosa = "";
         Z231FEHash = "";
         A231FEHash = "";
         Z232FEEstadoEntreEmpresas = "";
         A232FEEstadoEntreEmpresas = "";
         Z246FERechazoEEMotivo = "";
         A246FERechazoEEMotivo = "";
         Z247FERechazoEEGlosa = "";
         A247FERechazoEEGlosa = "";
         Z259FEQRLink = "";
         A259FEQRLink = "";
         Z296FERECPaisRecep = "";
         A296FERECPaisRecep = "";
         Z297FERECLugarDestEnt = "";
         A297FERECLugarDestEnt = "";
         Z298FERECCompraId = "";
         A298FERECCompraId = "";
         Z301FERechazoDescripcion = "";
         A301FERechazoDescripcion = "";
         Z302FERechazoEEDescripcion = "";
         A302FERechazoEEDescripcion = "";
         Z311FEIDDocClauVenta = "";
         A311FEIDDocClauVenta = "";
         Z314FEQRImage = "";
         A314FEQRImage = "";
         A314FEQRImage_Filename = "";
         A314FEQRImage_Filetype = "";
         Z315FEQRImageName = "";
         A315FEQRImageName = "";
         Z316FEQRImageType = "";
         A316FEQRImageType = "";
         Z321FEFacturaIdUnico = "";
         A321FEFacturaIdUnico = "";
         Z378FEIDUnico = "";
         A378FEIDUnico = "";
         Z405FECFPais = "";
         A405FECFPais = "";
         Z406FECFDocMdte = "";
         A406FECFDocMdte = "";
         Z407FECFNombreMdte = "";
         A407FECFNombreMdte = "";
         Z420FEPDF = "";
         A420FEPDF = "";
         A420FEPDF_Filename = "";
         A420FEPDF_Filetype = "";
         Z421FEPDFName = "";
         A421FEPDFName = "";
         Z422FEPDFType = "";
         A422FEPDFType = "";
         Z426FECorreoReceptorPDF = "";
         A426FECorreoReceptorPDF = "";
         Z428FECorreoReceptorMailMensajeID = "";
         A428FECorreoReceptorMailMensajeID = "";
         Z435FEIDDocInfoAdicionalDoc = "";
         A435FEIDDocInfoAdicionalDoc = "";
         Z436FEEMIInfoAdicionalEmisor = "";
         A436FEEMIInfoAdicionalEmisor = "";
         Z493FEFacturaSincornizadaInstalaci = "";
         A493FEFacturaSincornizadaInstalaci = "";
         Z496FEIDDocOriginalSerie = "";
         A496FEIDDocOriginalSerie = "";
         Z502FECAPais = "";
         A502FECAPais = "";
         Z503FECADocMdte = "";
         A503FECADocMdte = "";
         Z504FECANombreMdte = "";
         A504FECANombreMdte = "";
         Z505FECAEncriptada = "";
         A505FECAEncriptada = "";
         Z512FECertificadoThumbPrint = "";
         A512FECertificadoThumbPrint = "";
         Z522FEIDDOCCodPaisProp = "";
         A522FEIDDOCCodPaisProp = "";
         Z523FEIDDOCDocProp = "";
         A523FEIDDOCDocProp = "";
         Z524FEIDDOCDocPropExt = "";
         A524FEIDDOCDocPropExt = "";
         Z525FEIDDOCRznSocType = "";
         A525FEIDDOCRznSocType = "";
         Z526DETInfoAdicionalRet = "";
         A526DETInfoAdicionalRet = "";
         Z542FEFacturaEstacionTrabajo = "";
         A542FEFacturaEstacionTrabajo = "";
         Z543FEFacturaUsuarioGenera = "";
         A543FEFacturaUsuarioGenera = "";
         Z572FEIDDocFchValor = DateTime.MinValue;
         A572FEIDDocFchValor = DateTime.MinValue;
         BC00012_A247FERechazoEEGlosa = new string[] {""} ;
         BC00012_A302FERechazoEEDescripcion = new string[] {""} ;
         BC00013_A246FERechazoEEMotivo = new string[] {""} ;
         BC00013_A247FERechazoEEGlosa = new string[] {""} ;
         BC00013_n247FERechazoEEGlosa = new bool[] {false} ;
         BC00013_A302FERechazoEEDescripcion = new string[] {""} ;
         BC00013_n302FERechazoEEDescripcion = new bool[] {false} ;
         BC00014_A222FERechazoGlosa = new string[] {""} ;
         BC00014_A301FERechazoDescripcion = new string[] {""} ;
         BC00015_A221FERechazoMotivo = new string[] {""} ;
         BC00015_A222FERechazoGlosa = new string[] {""} ;
         BC00015_n222FERechazoGlosa = new bool[] {false} ;
         BC00015_A301FERechazoDescripcion = new string[] {""} ;
         BC00015_n301FERechazoDescripcion = new bool[] {false} ;
         BC00016_A96REFIndGlobal = new short[1] ;
         BC00016_A97REFTpoDocRef = new short[1] ;
         BC00016_A98REFSerie = new string[] {""} ;
         BC00016_A99REFNroCFERef = new int[1] ;
         BC00016_A100REFRazonRef = new string[] {""} ;
         BC00016_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
         BC00017_A95REFNroLinRef = new short[1] ;
         BC00017_A96REFIndGlobal = new short[1] ;
         BC00017_n96REFIndGlobal = new bool[] {false} ;
         BC00017_A97REFTpoDocRef = new short[1] ;
         BC00017_n97REFTpoDocRef = new bool[] {false} ;
         BC00017_A98REFSerie = new string[] {""} ;
         BC00017_n98REFSerie = new bool[] {false} ;
         BC00017_A99REFNroCFERef = new int[1] ;
         BC00017_n99REFNroCFERef = new bool[] {false} ;
         BC00017_A100REFRazonRef = new string[] {""} ;
         BC00017_n100REFRazonRef = new bool[] {false} ;
         BC00017_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
         BC00017_n101REFFechaCFEref = new bool[] {false} ;
         BC00018_A91MPCodMP = new short[1] ;
         BC00018_A92MPGlosaMP = new string[] {""} ;
         BC00018_A93MPOrdenMP = new short[1] ;
         BC00018_A94MPValorPago = new decimal[1] ;
         BC00019_A90MPNroLinMP = new short[1] ;
         BC00019_A91MPCodMP = new short[1] ;
         BC00019_n91MPCodMP = new bool[] {false} ;
         BC00019_A92MPGlosaMP = new string[] {""} ;
         BC00019_n92MPGlosaMP = new bool[] {false} ;
         BC00019_A93MPOrdenMP = new short[1] ;
         BC00019_n93MPOrdenMP = new bool[] {false} ;
         BC00019_A94MPValorPago = new decimal[1] ;
         BC00019_n94MPValorPago = new bool[] {false} ;
         BC000110_A84DRGTpoMovDR = new string[] {""} ;
         BC000110_A85DRGTpoDR = new short[1] ;
         BC000110_A86DRGCodDR = new short[1] ;
         BC000110_A87DRGGlosaDR = new string[] {""} ;
         BC000110_A88DRGValorDR = new decimal[1] ;
         BC000110_A89DRGIndFactDR = new short[1] ;
         BC000111_A83DRGNroLinDR = new short[1] ;
         BC000111_A84DRGTpoMovDR = new string[] {""} ;
         BC000111_n84DRGTpoMovDR = new bool[] {false} ;
         BC000111_A85DRGTpoDR = new short[1] ;
         BC000111_n85DRGTpoDR = new bool[] {false} ;
         BC000111_A86DRGCodDR = new short[1] ;
         BC000111_n86DRGCodDR = new bool[] {false} ;
         BC000111_A87DRGGlosaDR = new string[] {""} ;
         BC000111_n87DRGGlosaDR = new bool[] {false} ;
         BC000111_A88DRGValorDR = new decimal[1] ;
         BC000111_n88DRGValorDR = new bool[] {false} ;
         BC000111_A89DRGIndFactDR = new short[1] ;
         BC000111_n89DRGIndFactDR = new bool[] {false} ;
         BC000112_A80SUBGlosaSTI = new string[] {""} ;
         BC000112_A81SUBOrdenSTI = new short[1] ;
         BC000112_A82SUBValSubtotSTI = new decimal[1] ;
         BC000113_A79SUBNroSTI = new short[1] ;
         BC000113_A80SUBGlosaSTI = new string[] {""} ;
         BC000113_n80SUBGlosaSTI = new bool[] {false} ;
         BC000113_A81SUBOrdenSTI = new short[1] ;
         BC000113_n81SUBOrdenSTI = new bool[] {false} ;
         BC000113_A82SUBValSubtotSTI = new decimal[1] ;
         BC000113_n82SUBValSubtotSTI = new bool[] {false} ;
         BC000114_A74DETCodRet = new string[] {""} ;
         BC000114_A75DETTasa = new decimal[1] ;
         BC000114_A76DETMntSujetoaRet = new decimal[1] ;
         BC000114_A526DETInfoAdicionalRet = new string[] {""} ;
         BC000114_A77DETValRetPerc = new decimal[1] ;
         BC000115_A168DetRetPercId = new short[1] ;
         BC000115_A74DETCodRet = new string[] {""} ;
         BC000115_n74DETCodRet = new bool[] {false} ;
         BC000115_A75DETTasa = new decimal[1] ;
         BC000115_n75DETTasa = new bool[] {false} ;
         BC000115_A76DETMntSujetoaRet = new decimal[1] ;
         BC000115_n76DETMntSujetoaRet = new bool[] {false} ;
         BC000115_A526DETInfoAdicionalRet = new string[] {""} ;
         BC000115_n526DETInfoAdicionalRet = new bool[] {false} ;
         BC000115_A77DETValRetPerc = new decimal[1] ;
         BC000115_n77DETValRetPerc = new bool[] {false} ;
         BC000116_A72DETRecargoTipo = new short[1] ;
         BC000116_A73DETRecargoVal = new decimal[1] ;
         BC000117_A167DetRecargoId = new short[1] ;
         BC000117_A72DETRecargoTipo = new short[1] ;
         BC000117_n72DETRecargoTipo = new bool[] {false} ;
         BC000117_A73DETRecargoVal = new decimal[1] ;
         BC000117_n73DETRecargoVal = new bool[] {false} ;
         BC000118_A68DETDescTipo = new short[1] ;
         BC000118_A69DETDescVal = new decimal[1] ;
         BC000119_A166DETDescId = new short[1] ;
         BC000119_A68DETDescTipo = new short[1] ;
         BC000119_n68DETDescTipo = new bool[] {false} ;
         BC000119_A69DETDescVal = new decimal[1] ;
         BC000119_n69DETDescVal = new bool[] {false} ;
         BC000120_A57DETTpoCod = new string[] {""} ;
         BC000120_A58DETCod = new string[] {""} ;
         BC000121_A165DETCodItemId = new short[1] ;
         BC000121_A57DETTpoCod = new string[] {""} ;
         BC000121_n57DETTpoCod = new bool[] {false} ;
         BC000121_A58DETCod = new string[] {""} ;
         BC000121_n58DETCod = new bool[] {false} ;
         BC000122_A59DETIndFact = new short[1] ;
         BC000122_A60DETIndAgenteResp = new string[] {""} ;
         BC000122_A61DETNomItem = new string[] {""} ;
         BC000122_A62DETDscItem = new string[] {""} ;
         BC000122_A63DETCantidad = new decimal[1] ;
         BC000122_A64DETUniMed = new string[] {""} ;
         BC000122_A65DETPrecioUnitario = new decimal[1] ;
         BC000122_A66DETDescuentoPct = new decimal[1] ;
         BC000122_A67DETDescuentoMonto = new decimal[1] ;
         BC000122_A70DETRecargoPct = new decimal[1] ;
         BC000122_A71DETRecargoMnt = new decimal[1] ;
         BC000122_A78DETMontoItem = new decimal[1] ;
         BC000123_A56DETNroLinDet = new short[1] ;
         BC000123_A59DETIndFact = new short[1] ;
         BC000123_n59DETIndFact = new bool[] {false} ;
         BC000123_A60DETIndAgenteResp = new string[] {""} ;
         BC000123_n60DETIndAgenteResp = new bool[] {false} ;
         BC000123_A61DETNomItem = new string[] {""} ;
         BC000123_n61DETNomItem = new bool[] {false} ;
         BC000123_A62DETDscItem = new string[] {""} ;
         BC000123_n62DETDscItem = new bool[] {false} ;
         BC000123_A63DETCantidad = new decimal[1] ;
         BC000123_n63DETCantidad = new bool[] {false} ;
         BC000123_A64DETUniMed = new string[] {""} ;
         BC000123_n64DETUniMed = new bool[] {false} ;
         BC000123_A65DETPrecioUnitario = new decimal[1] ;
         BC000123_n65DETPrecioUnitario = new bool[] {false} ;
         BC000123_A66DETDescuentoPct = new decimal[1] ;
         BC000123_n66DETDescuentoPct = new bool[] {false} ;
         BC000123_A67DETDescuentoMonto = new decimal[1] ;
         BC000123_n67DETDescuentoMonto = new bool[] {false} ;
         BC000123_A70DETRecargoPct = new decimal[1] ;
         BC000123_n70DETRecargoPct = new bool[] {false} ;
         BC000123_A71DETRecargoMnt = new decimal[1] ;
         BC000123_n71DETRecargoMnt = new bool[] {false} ;
         BC000123_A78DETMontoItem = new decimal[1] ;
         BC000123_n78DETMontoItem = new bool[] {false} ;
         BC000124_A52TOTCodRet = new string[] {""} ;
         BC000124_A53TOTValRetPerc = new decimal[1] ;
         BC000125_A164TOTRetencPercepsId = new short[1] ;
         BC000125_A52TOTCodRet = new string[] {""} ;
         BC000125_n52TOTCodRet = new bool[] {false} ;
         BC000125_A53TOTValRetPerc = new decimal[1] ;
         BC000125_n53TOTValRetPerc = new bool[] {false} ;
         BC000127_A18FEEMITelefono = new string[] {""} ;
         BC000128_A4FEIDDocTipoCFE = new short[1] ;
         BC000128_A5FEIDDocSerie = new string[] {""} ;
         BC000128_A6FEIDDocNro = new int[1] ;
         BC000128_A571FEIDDocNroInterno = new int[1] ;
         BC000128_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
         BC000128_A572FEIDDocFchValor = new DateTime[] {DateTime.MinValue} ;
         BC000128_A8FEIDDocTipoTraslado = new short[1] ;
         BC000128_A520FEIDDOCIndPropiedadType = new short[1] ;
         BC000128_A521FEIDDOCTipoDocProp = new short[1] ;
         BC000128_A522FEIDDOCCodPaisProp = new string[] {""} ;
         BC000128_A523FEIDDOCDocProp = new string[] {""} ;
         BC000128_A524FEIDDOCDocPropExt = new string[] {""} ;
         BC000128_A525FEIDDOCRznSocType = new string[] {""} ;
         BC000128_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
         BC000128_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
         BC000128_A11FEIDDocMntBruto = new short[1] ;
         BC000128_A12FEIDDocFmaPago = new short[1] ;
         BC000128_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
         BC000128_A311FEIDDocClauVenta = new string[] {""} ;
         BC000128_A312FEIDDocModVenta = new short[1] ;
         BC000128_A313FEIDDocViaTransp = new short[1] ;
         BC000128_A435FEIDDocInfoAdicionalDoc = new string[] {""} ;
         BC000128_A516FEIDDOCIndIVAalDiaType = new short[1] ;
         BC000128_A517FEIDDOCSecProf = new short[1] ;
         BC000128_A518FEIDDOCIndPagCta3ros = new short[1] ;
         BC000128_A519FEIDDOCIndCobPropia = new short[1] ;
         BC000128_A14FEEMIRUCEmisor = new long[1] ;
         BC000128_A15FEEMIRznSoc = new string[] {""} ;
         BC000128_A16FEEMINomComercial = new string[] {""} ;
         BC000128_A17FEEMIGiroEmis = new string[] {""} ;
         BC000128_A19FEEMICorreoEmisor = new string[] {""} ;
         BC000128_A20FEEMIEmiSucursal = new string[] {""} ;
         BC000128_A21FEEMICdgDGISucur = new short[1] ;
         BC000128_A22FEEMIDomFiscal = new string[] {""} ;
         BC000128_A23FEEMICiudad = new string[] {""} ;
         BC000128_A24FEEMIDepartamento = new string[] {""} ;
         BC000128_A436FEEMIInfoAdicionalEmisor = new string[] {""} ;
         BC000128_A25FERECTipoDocRecep = new short[1] ;
         BC000128_A26FERECCodPaisRecep = new string[] {""} ;
         BC000128_A27FERECDocRecep = new string[] {""} ;
         BC000128_A28FERECRznSocRecep = new string[] {""} ;
         BC000128_A29FERECDirRecep = new string[] {""} ;
         BC000128_A30FERECCiudadRecep = new string[] {""} ;
         BC000128_A31FERECDeptoRecep = new string[] {""} ;
         BC000128_A296FERECPaisRecep = new string[] {""} ;
         BC000128_A32FERECCP = new int[1] ;
         BC000128_A33FERECInfoAdicional = new string[] {""} ;
         BC000128_A297FERECLugarDestEnt = new string[] {""} ;
         BC000128_A298FERECCompraId = new string[] {""} ;
         BC000128_A34FETOTTpoMoneda = new string[] {""} ;
         BC000128_A35FETOTTpoCambio = new decimal[1] ;
         BC000128_A36FETOTMntNoGrv = new decimal[1] ;
         BC000128_A37FETOTMntExpoyAsim = new decimal[1] ;
         BC000128_A38FETOTMntImpuestoPerc = new decimal[1] ;
         BC000128_A39FETOTMntIVaenSusp = new decimal[1] ;
         BC000128_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
         BC000128_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
         BC000128_A42FETOTMntNetoIVAOtra = new decimal[1] ;
         BC000128_A43FETOTIVATasaMin = new decimal[1] ;
         BC000128_A44FETOTIVATasaBasica = new decimal[1] ;
         BC000128_A45FETOTMntIVATasaMin = new decimal[1] ;
         BC000128_A46FETOTMntIVATasaBasica = new decimal[1] ;
         BC000128_A47FETOTMntIVAOtra = new decimal[1] ;
         BC000128_A48FETOTMntTotal = new decimal[1] ;
         BC000128_A49FETOTMntTotRetenido = new decimal[1] ;
         BC000128_A433FETOTMntTotCredFisc = new decimal[1] ;
         BC000128_A50FETOTCantLinDet = new short[1] ;
         BC000128_A54FETOTMontoNF = new decimal[1] ;
         BC000128_A55FETOTMntPagar = new decimal[1] ;
         BC000128_A102FECabTmstFirma = new DateTime[] {DateTime.MinValue} ;
         BC000128_A103FECabEstadoFactura = new string[] {""} ;
         BC000128_A224FECabAptaResumen = new bool[] {false} ;
         BC000128_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
         BC000128_A225FECabSuperaTope = new bool[] {false} ;
         BC000128_A107FECAENA = new long[1] ;
         BC000128_A105FECAEDnro = new long[1] ;
         BC000128_A106FECAEHnro = new long[1] ;
         BC000128_A108FECAEFA = new DateTime[] {DateTime.MinValue} ;
         BC000128_A109FECAEFVD = new DateTime[] {DateTime.MinValue} ;
         BC000128_A527FECAEEspecial = new short[1] ;
         BC000128_A528FECAECausalCAEEsp = new short[1] ;
         BC000128_A403FECFRucEmisor = new long[1] ;
         BC000128_A404FECFTipoDocMdte = new short[1] ;
         BC000128_A405FECFPais = new string[] {""} ;
         BC000128_A406FECFDocMdte = new string[] {""} ;
         BC000128_A407FECFNombreMdte = new string[] {""} ;
         BC000128_A154FEError = new string[] {""} ;
         BC000128_A340FENroOrdId = new long[1] ;
         BC000128_A341FENroOrdIdEE = new long[1] ;
         BC000128_A179FEAdenda = new string[] {""} ;
         BC000128_A180FECorreoReceptor = new string[] {""} ;
         BC000128_A231FEHash = new string[] {""} ;
         BC000128_A259FEQRLink = new string[] {""} ;
         BC000128_A232FEEstadoEntreEmpresas = new string[] {""} ;
         BC000128_A310FEFacturaEsExterna = new bool[] {false} ;
         BC000128_A426FECorreoReceptorPDF = new string[] {""} ;
         BC000128_A427FECorreoReceptorPDFEnviado = new bool[] {false} ;
         BC000128_A428FECorreoReceptorMailMensajeID = new string[] {""} ;
         BC000128_A321FEFacturaIdUnico = new string[] {""} ;
         BC000128_A324FEFacturaSincronizada = new bool[] {false} ;
         BC000128_A493FEFacturaSincornizadaInstalaci = new string[] {""} ;
         BC000128_A344FEFinInterfase = new bool[] {false} ;
         BC000128_A378FEIDUnico = new string[] {""} ;
         BC000128_A384FERespuestaConfirmada = new bool[] {false} ;
         BC000128_A494FECompSolucionado = new bool[] {false} ;
         BC000128_A495FEIDDocOriginalTipoCFE = new short[1] ;
         BC000128_A496FEIDDocOriginalSerie = new string[] {""} ;
         BC000128_A497FEIDDocOriginalNro = new int[1] ;
         BC000128_A500FECARUCEmisor = new long[1] ;
         BC000128_A501FECATipoDocMdte = new short[1] ;
         BC000128_A502FECAPais = new string[] {""} ;
         BC000128_A503FECADocMdte = new string[] {""} ;
         BC000128_A504FECANombreMdte = new string[] {""} ;
         BC000128_A505FECAEncriptada = new string[] {""} ;
         BC000128_A512FECertificadoThumbPrint = new string[] {""} ;
         BC000128_A513FEFacturaEnUso = new bool[] {false} ;
         BC000128_A542FEFacturaEstacionTrabajo = new string[] {""} ;
         BC000128_A543FEFacturaUsuarioGenera = new string[] {""} ;
         BC000128_A157SobreId = new long[1] ;
         BC000128_A236SobreEEId = new long[1] ;
         BC000129_A426FECorreoReceptorPDF = new string[] {""} ;
         BC000129_n426FECorreoReceptorPDF = new bool[] {false} ;
         BC000129_A427FECorreoReceptorPDFEnviado = new bool[] {false} ;
         BC000129_n427FECorreoReceptorPDFEnviado = new bool[] {false} ;
         BC000129_A428FECorreoReceptorMailMensajeID = new string[] {""} ;
         BC000129_n428FECorreoReceptorMailMensajeID = new bool[] {false} ;
         BC000129_A321FEFacturaIdUnico = new string[] {""} ;
         BC000129_n321FEFacturaIdUnico = new bool[] {false} ;
         BC000129_A324FEFacturaSincronizada = new bool[] {false} ;
         BC000129_n324FEFacturaSincronizada = new bool[] {false} ;
         BC000129_A493FEFacturaSincornizadaInstalaci = new string[] {""} ;
         BC000129_n493FEFacturaSincornizadaInstalaci = new bool[] {false} ;
         BC000129_A344FEFinInterfase = new bool[] {false} ;
         BC000129_n344FEFinInterfase = new bool[] {false} ;
         BC000129_A378FEIDUnico = new string[] {""} ;
         BC000129_n378FEIDUnico = new bool[] {false} ;
         BC000129_A384FERespuestaConfirmada = new bool[] {false} ;
         BC000129_n384FERespuestaConfirmada = new bool[] {false} ;
         BC000129_A494FECompSolucionado = new bool[] {false} ;
         BC000129_n494FECompSolucionado = new bool[] {false} ;
         BC000129_A495FEIDDocOriginalTipoCFE = new short[1] ;
         BC000129_n495FEIDDocOriginalTipoCFE = new bool[] {false} ;
         BC000129_A496FEIDDocOriginalSerie = new string[] {""} ;
         BC000129_n496FEIDDocOriginalSerie = new bool[] {false} ;
         BC000129_A497FEIDDocOriginalNro = new int[1] ;
         BC000129_n497FEIDDocOriginalNro = new bool[] {false} ;
         BC000129_A500FECARUCEmisor = new long[1] ;
         BC000129_n500FECARUCEmisor = new bool[] {false} ;
         BC000129_A501FECATipoDocMdte = new short[1] ;
         BC000129_n501FECATipoDocMdte = new bool[] {false} ;
         BC000129_A502FECAPais = new string[] {""} ;
         BC000129_n502FECAPais = new bool[] {false} ;
         BC000129_A503FECADocMdte = new string[] {""} ;
         BC000129_n503FECADocMdte = new bool[] {false} ;
         BC000129_A504FECANombreMdte = new string[] {""} ;
         BC000129_n504FECANombreMdte = new bool[] {false} ;
         BC000129_A505FECAEncriptada = new string[] {""} ;
         BC000129_n505FECAEncriptada = new bool[] {false} ;
         BC000129_A512FECertificadoThumbPrint = new string[] {""} ;
         BC000129_n512FECertificadoThumbPrint = new bool[] {false} ;
         BC000129_A513FEFacturaEnUso = new bool[] {false} ;
         BC000129_n513FEFacturaEnUso = new bool[] {false} ;
         BC000129_A542FEFacturaEstacionTrabajo = new string[] {""} ;
         BC000129_n542FEFacturaEstacionTrabajo = new bool[] {false} ;
         BC000129_A543FEFacturaUsuarioGenera = new string[] {""} ;
         BC000129_n543FEFacturaUsuarioGenera = new bool[] {false} ;
         BC000129_A315FEQRImageName = new string[] {""} ;
         BC000129_n315FEQRImageName = new bool[] {false} ;
         BC000129_A422FEPDFType = new string[] {""} ;
         BC000129_n422FEPDFType = new bool[] {false} ;
         BC000129_A316FEQRImageType = new string[] {""} ;
         BC000129_n316FEQRImageType = new bool[] {false} ;
         BC000129_A421FEPDFName = new string[] {""} ;
         BC000129_n421FEPDFName = new bool[] {false} ;
         BC000129_A1EmpresaId = new long[1] ;
         BC000129_A157SobreId = new long[1] ;
         BC000129_n157SobreId = new bool[] {false} ;
         BC000129_A236SobreEEId = new long[1] ;
         BC000129_n236SobreEEId = new bool[] {false} ;
         BC000129_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         BC000129_A3FECabId = new long[1] ;
         BC000129_A4FEIDDocTipoCFE = new short[1] ;
         BC000129_n4FEIDDocTipoCFE = new bool[] {false} ;
         BC000129_A5FEIDDocSerie = new string[] {""} ;
         BC000129_n5FEIDDocSerie = new bool[] {false} ;
         BC000129_A6FEIDDocNro = new int[1] ;
         BC000129_n6FEIDDocNro = new bool[] {false} ;
         BC000129_A571FEIDDocNroInterno = new int[1] ;
         BC000129_n571FEIDDocNroInterno = new bool[] {false} ;
         BC000129_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
         BC000129_n7FEIDDocFchEmis = new bool[] {false} ;
         BC000129_A572FEIDDocFchValor = new DateTime[] {DateTime.MinValue} ;
         BC000129_n572FEIDDocFchValor = new bool[] {false} ;
         BC000129_A8FEIDDocTipoTraslado = new short[1] ;
         BC000129_n8FEIDDocTipoTraslado = new bool[] {false} ;
         BC000129_A520FEIDDOCIndPropiedadType = new short[1] ;
         BC000129_n520FEIDDOCIndPropiedadType = new bool[] {false} ;
         BC000129_A521FEIDDOCTipoDocProp = new short[1] ;
         BC000129_n521FEIDDOCTipoDocProp = new bool[] {false} ;
         BC000129_A522FEIDDOCCodPaisProp = new string[] {""} ;
         BC000129_n522FEIDDOCCodPaisProp = new bool[] {false} ;
         BC000129_A523FEIDDOCDocProp = new string[] {""} ;
         BC000129_n523FEIDDOCDocProp = new bool[] {false} ;
         BC000129_A524FEIDDOCDocPropExt = new string[] {""} ;
         BC000129_n524FEIDDOCDocPropExt = new bool[] {false} ;
         BC000129_A525FEIDDOCRznSocType = new string[] {""} ;
         BC000129_n525FEIDDOCRznSocType = new bool[] {false} ;
         BC000129_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
         BC000129_n9FEIDDocPeriodoDesde = new bool[] {false} ;
         BC000129_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
         BC000129_n10FEIDDocPeriodoHasta = new bool[] {false} ;
         BC000129_A11FEIDDocMntBruto = new short[1] ;
         BC000129_n11FEIDDocMntBruto = new bool[] {false} ;
         BC000129_A12FEIDDocFmaPago = new short[1] ;
         BC000129_n12FEIDDocFmaPago = new bool[] {false} ;
         BC000129_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
         BC000129_n13FEIDDocFchVenc = new bool[] {false} ;
         BC000129_A311FEIDDocClauVenta = new string[] {""} ;
         BC000129_n311FEIDDocClauVenta = new bool[] {false} ;
         BC000129_A312FEIDDocModVenta = new short[1] ;
         BC000129_n312FEIDDocModVenta = new bool[] {false} ;
         BC000129_A313FEIDDocViaTransp = new short[1] ;
         BC000129_n313FEIDDocViaTransp = new bool[] {false} ;
         BC000129_A435FEIDDocInfoAdicionalDoc = new string[] {""} ;
         BC000129_n435FEIDDocInfoAdicionalDoc = new bool[] {false} ;
         BC000129_A516FEIDDOCIndIVAalDiaType = new short[1] ;
         BC000129_n516FEIDDOCIndIVAalDiaType = new bool[] {false} ;
         BC000129_A517FEIDDOCSecProf = new short[1] ;
         BC000129_n517FEIDDOCSecProf = new bool[] {false} ;
         BC000129_A518FEIDDOCIndPagCta3ros = new short[1] ;
         BC000129_n518FEIDDOCIndPagCta3ros = new bool[] {false} ;
         BC000129_A519FEIDDOCIndCobPropia = new short[1] ;
         BC000129_n519FEIDDOCIndCobPropia = new bool[] {false} ;
         BC000129_A14FEEMIRUCEmisor = new long[1] ;
         BC000129_n14FEEMIRUCEmisor = new bool[] {false} ;
         BC000129_A15FEEMIRznSoc = new string[] {""} ;
         BC000129_n15FEEMIRznSoc = new bool[] {false} ;
         BC000129_A16FEEMINomComercial = new string[] {""} ;
         BC000129_n16FEEMINomComercial = new bool[] {false} ;
         BC000129_A17FEEMIGiroEmis = new string[] {""} ;
         BC000129_n17FEEMIGiroEmis = new bool[] {false} ;
         BC000129_A19FEEMICorreoEmisor = new string[] {""} ;
         BC000129_n19FEEMICorreoEmisor = new bool[] {false} ;
         BC000129_A20FEEMIEmiSucursal = new string[] {""} ;
         BC000129_n20FEEMIEmiSucursal = new bool[] {false} ;
         BC000129_A21FEEMICdgDGISucur = new short[1] ;
         BC000129_n21FEEMICdgDGISucur = new bool[] {false} ;
         BC000129_A22FEEMIDomFiscal = new string[] {""} ;
         BC000129_n22FEEMIDomFiscal = new bool[] {false} ;
         BC000129_A23FEEMICiudad = new string[] {""} ;
         BC000129_n23FEEMICiudad = new bool[] {false} ;
         BC000129_A24FEEMIDepartamento = new string[] {""} ;
         BC000129_n24FEEMIDepartamento = new bool[] {false} ;
         BC000129_A436FEEMIInfoAdicionalEmisor = new string[] {""} ;
         BC000129_n436FEEMIInfoAdicionalEmisor = new bool[] {false} ;
         BC000129_A25FERECTipoDocRecep = new short[1] ;
         BC000129_n25FERECTipoDocRecep = new bool[] {false} ;
         BC000129_A26FERECCodPaisRecep = new string[] {""} ;
         BC000129_n26FERECCodPaisRecep = new bool[] {false} ;
         BC000129_A27FERECDocRecep = new string[] {""} ;
         BC000129_n27FERECDocRecep = new bool[] {false} ;
         BC000129_A28FERECRznSocRecep = new string[] {""} ;
         BC000129_n28FERECRznSocRecep = new bool[] {false} ;
         BC000129_A29FERECDirRecep = new string[] {""} ;
         BC000129_n29FERECDirRecep = new bool[] {false} ;
         BC000129_A30FERECCiudadRecep = new string[] {""} ;
         BC000129_n30FERECCiudadRecep = new bool[] {false} ;
         BC000129_A31FERECDeptoRecep = new string[] {""} ;
         BC000129_n31FERECDeptoRecep = new bool[] {false} ;
         BC000129_A296FERECPaisRecep = new string[] {""} ;
         BC000129_n296FERECPaisRecep = new bool[] {false} ;
         BC000129_A32FERECCP = new int[1] ;
         BC000129_n32FERECCP = new bool[] {false} ;
         BC000129_A33FERECInfoAdicional = new string[] {""} ;
         BC000129_n33FERECInfoAdicional = new bool[] {false} ;
         BC000129_A297FERECLugarDestEnt = new string[] {""} ;
         BC000129_n297FERECLugarDestEnt = new bool[] {false} ;
         BC000129_A298FERECCompraId = new string[] {""} ;
         BC000129_n298FERECCompraId = new bool[] {false} ;
         BC000129_A34FETOTTpoMoneda = new string[] {""} ;
         BC000129_n34FETOTTpoMoneda = new bool[] {false} ;
         BC000129_A35FETOTTpoCambio = new decimal[1] ;
         BC000129_n35FETOTTpoCambio = new bool[] {false} ;
         BC000129_A36FETOTMntNoGrv = new decimal[1] ;
         BC000129_n36FETOTMntNoGrv = new bool[] {false} ;
         BC000129_A37FETOTMntExpoyAsim = new decimal[1] ;
         BC000129_n37FETOTMntExpoyAsim = new bool[] {false} ;
         BC000129_A38FETOTMntImpuestoPerc = new decimal[1] ;
         BC000129_n38FETOTMntImpuestoPerc = new bool[] {false} ;
         BC000129_A39FETOTMntIVaenSusp = new decimal[1] ;
         BC000129_n39FETOTMntIVaenSusp = new bool[] {false} ;
         BC000129_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
         BC000129_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
         BC000129_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
         BC000129_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
         BC000129_A42FETOTMntNetoIVAOtra = new decimal[1] ;
         BC000129_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
         BC000129_A43FETOTIVATasaMin = new decimal[1] ;
         BC000129_n43FETOTIVATasaMin = new bool[] {false} ;
         BC000129_A44FETOTIVATasaBasica = new decimal[1] ;
         BC000129_n44FETOTIVATasaBasica = new bool[] {false} ;
         BC000129_A45FETOTMntIVATasaMin = new decimal[1] ;
         BC000129_n45FETOTMntIVATasaMin = new bool[] {false} ;
         BC000129_A46FETOTMntIVATasaBasica = new decimal[1] ;
         BC000129_n46FETOTMntIVATasaBasica = new bool[] {false} ;
         BC000129_A47FETOTMntIVAOtra = new decimal[1] ;
         BC000129_n47FETOTMntIVAOtra = new bool[] {false} ;
         BC000129_A48FETOTMntTotal = new decimal[1] ;
         BC000129_n48FETOTMntTotal = new bool[] {false} ;
         BC000129_A49FETOTMntTotRetenido = new decimal[1] ;
         BC000129_n49FETOTMntTotRetenido = new bool[] {false} ;
         BC000129_A433FETOTMntTotCredFisc = new decimal[1] ;
         BC000129_n433FETOTMntTotCredFisc = new bool[] {false} ;
         BC000129_A50FETOTCantLinDet = new short[1] ;
         BC000129_n50FETOTCantLinDet = new bool[] {false} ;
         BC000129_A54FETOTMontoNF = new decimal[1] ;
         BC000129_n54FETOTMontoNF = new bool[] {false} ;
         BC000129_A55FETOTMntPagar = new decimal[1] ;
         BC000129_n55FETOTMntPagar = new bool[] {false} ;
         BC000129_A102FECabTmstFirma = new DateTime[] {DateTime.MinValue} ;
         BC000129_n102FECabTmstFirma = new bool[] {false} ;
         BC000129_A103FECabEstadoFactura = new string[] {""} ;
         BC000129_n103FECabEstadoFactura = new bool[] {false} ;
         BC000129_A224FECabAptaResumen = new bool[] {false} ;
         BC000129_n224FECabAptaResumen = new bool[] {false} ;
         BC000129_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
         BC000129_n104FECabFechaResumen = new bool[] {false} ;
         BC000129_A225FECabSuperaTope = new bool[] {false} ;
         BC000129_n225FECabSuperaTope = new bool[] {false} ;
         BC000129_A107FECAENA = new long[1] ;
         BC000129_n107FECAENA = new bool[] {false} ;
         BC000129_A105FECAEDnro = new long[1] ;
         BC000129_n105FECAEDnro = new bool[] {false} ;
         BC000129_A106FECAEHnro = new long[1] ;
         BC000129_n106FECAEHnro = new bool[] {false} ;
         BC000129_A108FECAEFA = new DateTime[] {DateTime.MinValue} ;
         BC000129_n108FECAEFA = new bool[] {false} ;
         BC000129_A109FECAEFVD = new DateTime[] {DateTime.MinValue} ;
         BC000129_n109FECAEFVD = new bool[] {false} ;
         BC000129_A527FECAEEspecial = new short[1] ;
         BC000129_n527FECAEEspecial = new bool[] {false} ;
         BC000129_A528FECAECausalCAEEsp = new short[1] ;
         BC000129_n528FECAECausalCAEEsp = new bool[] {false} ;
         BC000129_A403FECFRucEmisor = new long[1] ;
         BC000129_n403FECFRucEmisor = new bool[] {false} ;
         BC000129_A404FECFTipoDocMdte = new short[1] ;
         BC000129_n404FECFTipoDocMdte = new bool[] {false} ;
         BC000129_A405FECFPais = new string[] {""} ;
         BC000129_n405FECFPais = new bool[] {false} ;
         BC000129_A406FECFDocMdte = new string[] {""} ;
         BC000129_n406FECFDocMdte = new bool[] {false} ;
         BC000129_A407FECFNombreMdte = new string[] {""} ;
         BC000129_n407FECFNombreMdte = new bool[] {false} ;
         BC000129_A154FEError = new string[] {""} ;
         BC000129_n154FEError = new bool[] {false} ;
         BC000129_A156FEXMLFirmadoSinSobre = new string[] {""} ;
         BC000129_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
         BC000129_A209FEXMLFirmadoSinSobreAdenda = new string[] {""} ;
         BC000129_n209FEXMLFirmadoSinSobreAdenda = new bool[] {false} ;
         BC000129_A340FENroOrdId = new long[1] ;
         BC000129_n340FENroOrdId = new bool[] {false} ;
         BC000129_A341FENroOrdIdEE = new long[1] ;
         BC000129_n341FENroOrdIdEE = new bool[] {false} ;
         BC000129_A179FEAdenda = new string[] {""} ;
         BC000129_n179FEAdenda = new bool[] {false} ;
         BC000129_A180FECorreoReceptor = new string[] {""} ;
         BC000129_n180FECorreoReceptor = new bool[] {false} ;
         BC000129_A231FEHash = new string[] {""} ;
         BC000129_n231FEHash = new bool[] {false} ;
         BC000129_A259FEQRLink = new string[] {""} ;
         BC000129_n259FEQRLink = new bool[] {false} ;
         BC000129_A232FEEstadoEntreEmpresas = new string[] {""} ;
         BC000129_n232FEEstadoEntreEmpresas = new bool[] {false} ;
         BC000129_A310FEFacturaEsExterna = new bool[] {false} ;
         BC000129_n310FEFacturaEsExterna = new bool[] {false} ;
         BC000129_A420FEPDF = new string[] {""} ;
         BC000129_n420FEPDF = new bool[] {false} ;
         BC000129_A314FEQRImage = new string[] {""} ;
         BC000129_n314FEQRImage = new bool[] {false} ;
         BC000133_A426FECorreoReceptorPDF = new string[] {""} ;
         BC000133_n426FECorreoReceptorPDF = new bool[] {false} ;
         BC000133_A427FECorreoReceptorPDFEnviado = new bool[] {false} ;
         BC000133_n427FECorreoReceptorPDFEnviado = new bool[] {false} ;
         BC000133_A428FECorreoReceptorMailMensajeID = new string[] {""} ;
         BC000133_n428FECorreoReceptorMailMensajeID = new bool[] {false} ;
         BC000133_A321FEFacturaIdUnico = new string[] {""} ;
         BC000133_n321FEFacturaIdUnico = new bool[] {false} ;
         BC000133_A324FEFacturaSincronizada = new bool[] {false} ;
         BC000133_n324FEFacturaSincronizada = new bool[] {false} ;
         BC000133_A493FEFacturaSincornizadaInstalaci = new string[] {""} ;
         BC000133_n493FEFacturaSincornizadaInstalaci = new bool[] {false} ;
         BC000133_A344FEFinInterfase = new bool[] {false} ;
         BC000133_n344FEFinInterfase = new bool[] {false} ;
         BC000133_A378FEIDUnico = new string[] {""} ;
         BC000133_n378FEIDUnico = new bool[] {false} ;
         BC000133_A384FERespuestaConfirmada = new bool[] {false} ;
         BC000133_n384FERespuestaConfirmada = new bool[] {false} ;
         BC000133_A494FECompSolucionado = new bool[] {false} ;
         BC000133_n494FECompSolucionado = new bool[] {false} ;
         BC000133_A495FEIDDocOriginalTipoCFE = new short[1] ;
         BC000133_n495FEIDDocOriginalTipoCFE = new bool[] {false} ;
         BC000133_A496FEIDDocOriginalSerie = new string[] {""} ;
         BC000133_n496FEIDDocOriginalSerie = new bool[] {false} ;
         BC000133_A497FEIDDocOriginalNro = new int[1] ;
         BC000133_n497FEIDDocOriginalNro = new bool[] {false} ;
         BC000133_A500FECARUCEmisor = new long[1] ;
         BC000133_n500FECARUCEmisor = new bool[] {false} ;
         BC000133_A501FECATipoDocMdte = new short[1] ;
         BC000133_n501FECATipoDocMdte = new bool[] {false} ;
         BC000133_A502FECAPais = new string[] {""} ;
         BC000133_n502FECAPais = new bool[] {false} ;
         BC000133_A503FECADocMdte = new string[] {""} ;
         BC000133_n503FECADocMdte = new bool[] {false} ;
         BC000133_A504FECANombreMdte = new string[] {""} ;
         BC000133_n504FECANombreMdte = new bool[] {false} ;
         BC000133_A505FECAEncriptada = new string[] {""} ;
         BC000133_n505FECAEncriptada = new bool[] {false} ;
         BC000133_A512FECertificadoThumbPrint = new string[] {""} ;
         BC000133_n512FECertificadoThumbPrint = new bool[] {false} ;
         BC000133_A513FEFacturaEnUso = new bool[] {false} ;
         BC000133_n513FEFacturaEnUso = new bool[] {false} ;
         BC000133_A542FEFacturaEstacionTrabajo = new string[] {""} ;
         BC000133_n542FEFacturaEstacionTrabajo = new bool[] {false} ;
         BC000133_A543FEFacturaUsuarioGenera = new string[] {""} ;
         BC000133_n543FEFacturaUsuarioGenera = new bool[] {false} ;
         BC000133_A315FEQRImageName = new string[] {""} ;
         BC000133_n315FEQRImageName = new bool[] {false} ;
         BC000133_A422FEPDFType = new string[] {""} ;
         BC000133_n422FEPDFType = new bool[] {false} ;
         BC000133_A316FEQRImageType = new string[] {""} ;
         BC000133_n316FEQRImageType = new bool[] {false} ;
         BC000133_A421FEPDFName = new string[] {""} ;
         BC000133_n421FEPDFName = new bool[] {false} ;
         BC000133_A157SobreId = new long[1] ;
         BC000133_n157SobreId = new bool[] {false} ;
         BC000133_A236SobreEEId = new long[1] ;
         BC000133_n236SobreEEId = new bool[] {false} ;
         BC000133_A4FEIDDocTipoCFE = new short[1] ;
         BC000133_n4FEIDDocTipoCFE = new bool[] {false} ;
         BC000133_A5FEIDDocSerie = new string[] {""} ;
         BC000133_n5FEIDDocSerie = new bool[] {false} ;
         BC000133_A6FEIDDocNro = new int[1] ;
         BC000133_n6FEIDDocNro = new bool[] {false} ;
         BC000133_A571FEIDDocNroInterno = new int[1] ;
         BC000133_n571FEIDDocNroInterno = new bool[] {false} ;
         BC000133_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
         BC000133_n7FEIDDocFchEmis = new bool[] {false} ;
         BC000133_A572FEIDDocFchValor = new DateTime[] {DateTime.MinValue} ;
         BC000133_n572FEIDDocFchValor = new bool[] {false} ;
         BC000133_A8FEIDDocTipoTraslado = new short[1] ;
         BC000133_n8FEIDDocTipoTraslado = new bool[] {false} ;
         BC000133_A520FEIDDOCIndPropiedadType = new short[1] ;
         BC000133_n520FEIDDOCIndPropiedadType = new bool[] {false} ;
         BC000133_A521FEIDDOCTipoDocProp = new short[1] ;
         BC000133_n521FEIDDOCTipoDocProp = new bool[] {false} ;
         BC000133_A522FEIDDOCCodPaisProp = new string[] {""} ;
         BC000133_n522FEIDDOCCodPaisProp = new bool[] {false} ;
         BC000133_A523FEIDDOCDocProp = new string[] {""} ;
         BC000133_n523FEIDDOCDocProp = new bool[] {false} ;
         BC000133_A524FEIDDOCDocPropExt = new string[] {""} ;
         BC000133_n524FEIDDOCDocPropExt = new bool[] {false} ;
         BC000133_A525FEIDDOCRznSocType = new string[] {""} ;
         BC000133_n525FEIDDOCRznSocType = new bool[] {false} ;
         BC000133_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
         BC000133_n9FEIDDocPeriodoDesde = new bool[] {false} ;
         BC000133_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
         BC000133_n10FEIDDocPeriodoHasta = new bool[] {false} ;
         BC000133_A11FEIDDocMntBruto = new short[1] ;
         BC000133_n11FEIDDocMntBruto = new bool[] {false} ;
         BC000133_A12FEIDDocFmaPago = new short[1] ;
         BC000133_n12FEIDDocFmaPago = new bool[] {false} ;
         BC000133_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
         BC000133_n13FEIDDocFchVenc = new bool[] {false} ;
         BC000133_A311FEIDDocClauVenta = new string[] {""} ;
         BC000133_n311FEIDDocClauVenta = new bool[] {false} ;
         BC000133_A312FEIDDocModVenta = new short[1] ;
         BC000133_n312FEIDDocModVenta = new bool[] {false} ;
         BC000133_A313FEIDDocViaTransp = new short[1] ;
         BC000133_n313FEIDDocViaTransp = new bool[] {false} ;
         BC000133_A435FEIDDocInfoAdicionalDoc = new string[] {""} ;
         BC000133_n435FEIDDocInfoAdicionalDoc = new bool[] {false} ;
         BC000133_A516FEIDDOCIndIVAalDiaType = new short[1] ;
         BC000133_n516FEIDDOCIndIVAalDiaType = new bool[] {false} ;
         BC000133_A517FEIDDOCSecProf = new short[1] ;
         BC000133_n517FEIDDOCSecProf = new bool[] {false} ;
         BC000133_A518FEIDDOCIndPagCta3ros = new short[1] ;
         BC000133_n518FEIDDOCIndPagCta3ros = new bool[] {false} ;
         BC000133_A519FEIDDOCIndCobPropia = new short[1] ;
         BC000133_n519FEIDDOCIndCobPropia = new bool[] {false} ;
         BC000133_A14FEEMIRUCEmisor = new long[1] ;
         BC000133_n14FEEMIRUCEmisor = new bool[] {false} ;
         BC000133_A15FEEMIRznSoc = new string[] {""} ;
         BC000133_n15FEEMIRznSoc = new bool[] {false} ;
         BC000133_A16FEEMINomComercial = new string[] {""} ;
         BC000133_n16FEEMINomComercial = new bool[] {false} ;
         BC000133_A17FEEMIGiroEmis = new string[] {""} ;
         BC000133_n17FEEMIGiroEmis = new bool[] {false} ;
         BC000133_A19FEEMICorreoEmisor = new string[] {""} ;
         BC000133_n19FEEMICorreoEmisor = new bool[] {false} ;
         BC000133_A20FEEMIEmiSucursal = new string[] {""} ;
         BC000133_n20FEEMIEmiSucursal = new bool[] {false} ;
         BC000133_A21FEEMICdgDGISucur = new short[1] ;
         BC000133_n21FEEMICdgDGISucur = new bool[] {false} ;
         BC000133_A22FEEMIDomFiscal = new string[] {""} ;
         BC000133_n22FEEMIDomFiscal = new bool[] {false} ;
         BC000133_A23FEEMICiudad = new string[] {""} ;
         BC000133_n23FEEMICiudad = new bool[] {false} ;
         BC000133_A24FEEMIDepartamento = new string[] {""} ;
         BC000133_n24FEEMIDepartamento = new bool[] {false} ;
         BC000133_A436FEEMIInfoAdicionalEmisor = new string[] {""} ;
         BC000133_n436FEEMIInfoAdicionalEmisor = new bool[] {false} ;
         BC000133_A25FERECTipoDocRecep = new short[1] ;
         BC000133_n25FERECTipoDocRecep = new bool[] {false} ;
         BC000133_A26FERECCodPaisRecep = new string[] {""} ;
         BC000133_n26FERECCodPaisRecep = new bool[] {false} ;
         BC000133_A27FERECDocRecep = new string[] {""} ;
         BC000133_n27FERECDocRecep = new bool[] {false} ;
         BC000133_A28FERECRznSocRecep = new string[] {""} ;
         BC000133_n28FERECRznSocRecep = new bool[] {false} ;
         BC000133_A29FERECDirRecep = new string[] {""} ;
         BC000133_n29FERECDirRecep = new bool[] {false} ;
         BC000133_A30FERECCiudadRecep = new string[] {""} ;
         BC000133_n30FERECCiudadRecep = new bool[] {false} ;
         BC000133_A31FERECDeptoRecep = new string[] {""} ;
         BC000133_n31FERECDeptoRecep = new bool[] {false} ;
         BC000133_A296FERECPaisRecep = new string[] {""} ;
         BC000133_n296FERECPaisRecep = new bool[] {false} ;
         BC000133_A32FERECCP = new int[1] ;
         BC000133_n32FERECCP = new bool[] {false} ;
         BC000133_A33FERECInfoAdicional = new string[] {""} ;
         BC000133_n33FERECInfoAdicional = new bool[] {false} ;
         BC000133_A297FERECLugarDestEnt = new string[] {""} ;
         BC000133_n297FERECLugarDestEnt = new bool[] {false} ;
         BC000133_A298FERECCompraId = new string[] {""} ;
         BC000133_n298FERECCompraId = new bool[] {false} ;
         BC000133_A34FETOTTpoMoneda = new string[] {""} ;
         BC000133_n34FETOTTpoMoneda = new bool[] {false} ;
         BC000133_A35FETOTTpoCambio = new decimal[1] ;
         BC000133_n35FETOTTpoCambio = new bool[] {false} ;
         BC000133_A36FETOTMntNoGrv = new decimal[1] ;
         BC000133_n36FETOTMntNoGrv = new bool[] {false} ;
         BC000133_A37FETOTMntExpoyAsim = new decimal[1] ;
         BC000133_n37FETOTMntExpoyAsim = new bool[] {false} ;
         BC000133_A38FETOTMntImpuestoPerc = new decimal[1] ;
         BC000133_n38FETOTMntImpuestoPerc = new bool[] {false} ;
         BC000133_A39FETOTMntIVaenSusp = new decimal[1] ;
         BC000133_n39FETOTMntIVaenSusp = new bool[] {false} ;
         BC000133_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
         BC000133_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
         BC000133_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
         BC000133_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
         BC000133_A42FETOTMntNetoIVAOtra = new decimal[1] ;
         BC000133_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
         BC000133_A43FETOTIVATasaMin = new decimal[1] ;
         BC000133_n43FETOTIVATasaMin = new bool[] {false} ;
         BC000133_A44FETOTIVATasaBasica = new decimal[1] ;
         BC000133_n44FETOTIVATasaBasica = new bool[] {false} ;
         BC000133_A45FETOTMntIVATasaMin = new decimal[1] ;
         BC000133_n45FETOTMntIVATasaMin = new bool[] {false} ;
         BC000133_A46FETOTMntIVATasaBasica = new decimal[1] ;
         BC000133_n46FETOTMntIVATasaBasica = new bool[] {false} ;
         BC000133_A47FETOTMntIVAOtra = new decimal[1] ;
         BC000133_n47FETOTMntIVAOtra = new bool[] {false} ;
         BC000133_A48FETOTMntTotal = new decimal[1] ;
         BC000133_n48FETOTMntTotal = new bool[] {false} ;
         BC000133_A49FETOTMntTotRetenido = new decimal[1] ;
         BC000133_n49FETOTMntTotRetenido = new bool[] {false} ;
         BC000133_A433FETOTMntTotCredFisc = new decimal[1] ;
         BC000133_n433FETOTMntTotCredFisc = new bool[] {false} ;
         BC000133_A50FETOTCantLinDet = new short[1] ;
         BC000133_n50FETOTCantLinDet = new bool[] {false} ;
         BC000133_A54FETOTMontoNF = new decimal[1] ;
         BC000133_n54FETOTMontoNF = new bool[] {false} ;
         BC000133_A55FETOTMntPagar = new decimal[1] ;
         BC000133_n55FETOTMntPagar = new bool[] {false} ;
         BC000133_A102FECabTmstFirma = new DateTime[] {DateTime.MinValue} ;
         BC000133_n102FECabTmstFirma = new bool[] {false} ;
         BC000133_A103FECabEstadoFactura = new string[] {""} ;
         BC000133_n103FECabEstadoFactura = new bool[] {false} ;
         BC000133_A224FECabAptaResumen = new bool[] {false} ;
         BC000133_n224FECabAptaResumen = new bool[] {false} ;
         BC000133_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
         BC000133_n104FECabFechaResumen = new bool[] {false} ;
         BC000133_A225FECabSuperaTope = new bool[] {false} ;
         BC000133_n225FECabSuperaTope = new bool[] {false} ;
         BC000133_A107FECAENA = new long[1] ;
         BC000133_n107FECAENA = new bool[] {false} ;
         BC000133_A105FECAEDnro = new long[1] ;
         BC000133_n105FECAEDnro = new bool[] {false} ;
         BC000133_A106FECAEHnro = new long[1] ;
         BC000133_n106FECAEHnro = new bool[] {false} ;
         BC000133_A108FECAEFA = new DateTime[] {DateTime.MinValue} ;
         BC000133_n108FECAEFA = new bool[] {false} ;
         BC000133_A109FECAEFVD = new DateTime[] {DateTime.MinValue} ;
         BC000133_n109FECAEFVD = new bool[] {false} ;
         BC000133_A527FECAEEspecial = new short[1] ;
         BC000133_n527FECAEEspecial = new bool[] {false} ;
         BC000133_A528FECAECausalCAEEsp = new short[1] ;
         BC000133_n528FECAECausalCAEEsp = new bool[] {false} ;
         BC000133_A403FECFRucEmisor = new long[1] ;
         BC000133_n403FECFRucEmisor = new bool[] {false} ;
         BC000133_A404FECFTipoDocMdte = new short[1] ;
         BC000133_n404FECFTipoDocMdte = new bool[] {false} ;
         BC000133_A405FECFPais = new string[] {""} ;
         BC000133_n405FECFPais = new bool[] {false} ;
         BC000133_A406FECFDocMdte = new string[] {""} ;
         BC000133_n406FECFDocMdte = new bool[] {false} ;
         BC000133_A407FECFNombreMdte = new string[] {""} ;
         BC000133_n407FECFNombreMdte = new bool[] {false} ;
         BC000133_A154FEError = new string[] {""} ;
         BC000133_n154FEError = new bool[] {false} ;
         BC000133_A156FEXMLFirmadoSinSobre = new string[] {""} ;
         BC000133_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
         BC000133_A209FEXMLFirmadoSinSobreAdenda = new string[] {""} ;
         BC000133_n209FEXMLFirmadoSinSobreAdenda = new bool[] {false} ;
         BC000133_A340FENroOrdId = new long[1] ;
         BC000133_n340FENroOrdId = new bool[] {false} ;
         BC000133_A341FENroOrdIdEE = new long[1] ;
         BC000133_n341FENroOrdIdEE = new bool[] {false} ;
         BC000133_A179FEAdenda = new string[] {""} ;
         BC000133_n179FEAdenda = new bool[] {false} ;
         BC000133_A180FECorreoReceptor = new string[] {""} ;
         BC000133_n180FECorreoReceptor = new bool[] {false} ;
         BC000133_A231FEHash = new string[] {""} ;
         BC000133_n231FEHash = new bool[] {false} ;
         BC000133_A259FEQRLink = new string[] {""} ;
         BC000133_n259FEQRLink = new bool[] {false} ;
         BC000133_A232FEEstadoEntreEmpresas = new string[] {""} ;
         BC000133_n232FEEstadoEntreEmpresas = new bool[] {false} ;
         BC000133_A310FEFacturaEsExterna = new bool[] {false} ;
         BC000133_n310FEFacturaEsExterna = new bool[] {false} ;
         BC000133_A420FEPDF = new string[] {""} ;
         BC000133_n420FEPDF = new bool[] {false} ;
         BC000133_A314FEQRImage = new string[] {""} ;
         BC000133_n314FEQRImage = new bool[] {false} ;
         BC000141_A426FECorreoReceptorPDF = new string[] {""} ;
         BC000141_n426FECorreoReceptorPDF = new bool[] {false} ;
         BC000141_A427FECorreoReceptorPDFEnviado = new bool[] {false} ;
         BC000141_n427FECorreoReceptorPDFEnviado = new bool[] {false} ;
         BC000141_A428FECorreoReceptorMailMensajeID = new string[] {""} ;
         BC000141_n428FECorreoReceptorMailMensajeID = new bool[] {false} ;
         BC000141_A321FEFacturaIdUnico = new string[] {""} ;
         BC000141_n321FEFacturaIdUnico = new bool[] {false} ;
         BC000141_A324FEFacturaSincronizada = new bool[] {false} ;
         BC000141_n324FEFacturaSincronizada = new bool[] {false} ;
         BC000141_A493FEFacturaSincornizadaInstalaci = new string[] {""} ;
         BC000141_n493FEFacturaSincornizadaInstalaci = new bool[] {false} ;
         BC000141_A344FEFinInterfase = new bool[] {false} ;
         BC000141_n344FEFinInterfase = new bool[] {false} ;
         BC000141_A378FEIDUnico = new string[] {""} ;
         BC000141_n378FEIDUnico = new bool[] {false} ;
         BC000141_A384FERespuestaConfirmada = new bool[] {false} ;
         BC000141_n384FERespuestaConfirmada = new bool[] {false} ;
         BC000141_A494FECompSolucionado = new bool[] {false} ;
         BC000141_n494FECompSolucionado = new bool[] {false} ;
         BC000141_A495FEIDDocOriginalTipoCFE = new short[1] ;
         BC000141_n495FEIDDocOriginalTipoCFE = new bool[] {false} ;
         BC000141_A496FEIDDocOriginalSerie = new string[] {""} ;
         BC000141_n496FEIDDocOriginalSerie = new bool[] {false} ;
         BC000141_A497FEIDDocOriginalNro = new int[1] ;
         BC000141_n497FEIDDocOriginalNro = new bool[] {false} ;
         BC000141_A500FECARUCEmisor = new long[1] ;
         BC000141_n500FECARUCEmisor = new bool[] {false} ;
         BC000141_A501FECATipoDocMdte = new short[1] ;
         BC000141_n501FECATipoDocMdte = new bool[] {false} ;
         BC000141_A502FECAPais = new string[] {""} ;
         BC000141_n502FECAPais = new bool[] {false} ;
         BC000141_A503FECADocMdte = new string[] {""} ;
         BC000141_n503FECADocMdte = new bool[] {false} ;
         BC000141_A504FECANombreMdte = new string[] {""} ;
         BC000141_n504FECANombreMdte = new bool[] {false} ;
         BC000141_A505FECAEncriptada = new string[] {""} ;
         BC000141_n505FECAEncriptada = new bool[] {false} ;
         BC000141_A512FECertificadoThumbPrint = new string[] {""} ;
         BC000141_n512FECertificadoThumbPrint = new bool[] {false} ;
         BC000141_A513FEFacturaEnUso = new bool[] {false} ;
         BC000141_n513FEFacturaEnUso = new bool[] {false} ;
         BC000141_A542FEFacturaEstacionTrabajo = new string[] {""} ;
         BC000141_n542FEFacturaEstacionTrabajo = new bool[] {false} ;
         BC000141_A543FEFacturaUsuarioGenera = new string[] {""} ;
         BC000141_n543FEFacturaUsuarioGenera = new bool[] {false} ;
         BC000141_A315FEQRImageName = new string[] {""} ;
         BC000141_n315FEQRImageName = new bool[] {false} ;
         BC000141_A422FEPDFType = new string[] {""} ;
         BC000141_n422FEPDFType = new bool[] {false} ;
         BC000141_A316FEQRImageType = new string[] {""} ;
         BC000141_n316FEQRImageType = new bool[] {false} ;
         BC000141_A421FEPDFName = new string[] {""} ;
         BC000141_n421FEPDFName = new bool[] {false} ;
         BC000141_A1EmpresaId = new long[1] ;
         BC000141_A157SobreId = new long[1] ;
         BC000141_n157SobreId = new bool[] {false} ;
         BC000141_A236SobreEEId = new long[1] ;
         BC000141_n236SobreEEId = new bool[] {false} ;
         BC000141_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         BC000141_A3FECabId = new long[1] ;
         BC000141_A4FEIDDocTipoCFE = new short[1] ;
         BC000141_n4FEIDDocTipoCFE = new bool[] {false} ;
         BC000141_A5FEIDDocSerie = new string[] {""} ;
         BC000141_n5FEIDDocSerie = new bool[] {false} ;
         BC000141_A6FEIDDocNro = new int[1] ;
         BC000141_n6FEIDDocNro = new bool[] {false} ;
         BC000141_A571FEIDDocNroInterno = new int[1] ;
         BC000141_n571FEIDDocNroInterno = new bool[] {false} ;
         BC000141_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
         BC000141_n7FEIDDocFchEmis = new bool[] {false} ;
         BC000141_A572FEIDDocFchValor = new DateTime[] {DateTime.MinValue} ;
         BC000141_n572FEIDDocFchValor = new bool[] {false} ;
         BC000141_A8FEIDDocTipoTraslado = new short[1] ;
         BC000141_n8FEIDDocTipoTraslado = new bool[] {false} ;
         BC000141_A520FEIDDOCIndPropiedadType = new short[1] ;
         BC000141_n520FEIDDOCIndPropiedadType = new bool[] {false} ;
         BC000141_A521FEIDDOCTipoDocProp = new short[1] ;
         BC000141_n521FEIDDOCTipoDocProp = new bool[] {false} ;
         BC000141_A522FEIDDOCCodPaisProp = new string[] {""} ;
         BC000141_n522FEIDDOCCodPaisProp = new bool[] {false} ;
         BC000141_A523FEIDDOCDocProp = new string[] {""} ;
         BC000141_n523FEIDDOCDocProp = new bool[] {false} ;
         BC000141_A524FEIDDOCDocPropExt = new string[] {""} ;
         BC000141_n524FEIDDOCDocPropExt = new bool[] {false} ;
         BC000141_A525FEIDDOCRznSocType = new string[] {""} ;
         BC000141_n525FEIDDOCRznSocType = new bool[] {false} ;
         BC000141_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
         BC000141_n9FEIDDocPeriodoDesde = new bool[] {false} ;
         BC000141_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
         BC000141_n10FEIDDocPeriodoHasta = new bool[] {false} ;
         BC000141_A11FEIDDocMntBruto = new short[1] ;
         BC000141_n11FEIDDocMntBruto = new bool[] {false} ;
         BC000141_A12FEIDDocFmaPago = new short[1] ;
         BC000141_n12FEIDDocFmaPago = new bool[] {false} ;
         BC000141_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
         BC000141_n13FEIDDocFchVenc = new bool[] {false} ;
         BC000141_A311FEIDDocClauVenta = new string[] {""} ;
         BC000141_n311FEIDDocClauVenta = new bool[] {false} ;
         BC000141_A312FEIDDocModVenta = new short[1] ;
         BC000141_n312FEIDDocModVenta = new bool[] {false} ;
         BC000141_A313FEIDDocViaTransp = new short[1] ;
         BC000141_n313FEIDDocViaTransp = new bool[] {false} ;
         BC000141_A435FEIDDocInfoAdicionalDoc = new string[] {""} ;
         BC000141_n435FEIDDocInfoAdicionalDoc = new bool[] {false} ;
         BC000141_A516FEIDDOCIndIVAalDiaType = new short[1] ;
         BC000141_n516FEIDDOCIndIVAalDiaType = new bool[] {false} ;
         BC000141_A517FEIDDOCSecProf = new short[1] ;
         BC000141_n517FEIDDOCSecProf = new bool[] {false} ;
         BC000141_A518FEIDDOCIndPagCta3ros = new short[1] ;
         BC000141_n518FEIDDOCIndPagCta3ros = new bool[] {false} ;
         BC000141_A519FEIDDOCIndCobPropia = new short[1] ;
         BC000141_n519FEIDDOCIndCobPropia = new bool[] {false} ;
         BC000141_A14FEEMIRUCEmisor = new long[1] ;
         BC000141_n14FEEMIRUCEmisor = new bool[] {false} ;
         BC000141_A15FEEMIRznSoc = new string[] {""} ;
         BC000141_n15FEEMIRznSoc = new bool[] {false} ;
         BC000141_A16FEEMINomComercial = new string[] {""} ;
         BC000141_n16FEEMINomComercial = new bool[] {false} ;
         BC000141_A17FEEMIGiroEmis = new string[] {""} ;
         BC000141_n17FEEMIGiroEmis = new bool[] {false} ;
         BC000141_A19FEEMICorreoEmisor = new string[] {""} ;
         BC000141_n19FEEMICorreoEmisor = new bool[] {false} ;
         BC000141_A20FEEMIEmiSucursal = new string[] {""} ;
         BC000141_n20FEEMIEmiSucursal = new bool[] {false} ;
         BC000141_A21FEEMICdgDGISucur = new short[1] ;
         BC000141_n21FEEMICdgDGISucur = new bool[] {false} ;
         BC000141_A22FEEMIDomFiscal = new string[] {""} ;
         BC000141_n22FEEMIDomFiscal = new bool[] {false} ;
         BC000141_A23FEEMICiudad = new string[] {""} ;
         BC000141_n23FEEMICiudad = new bool[] {false} ;
         BC000141_A24FEEMIDepartamento = new string[] {""} ;
         BC000141_n24FEEMIDepartamento = new bool[] {false} ;
         BC000141_A436FEEMIInfoAdicionalEmisor = new string[] {""} ;
         BC000141_n436FEEMIInfoAdicionalEmisor = new bool[] {false} ;
         BC000141_A25FERECTipoDocRecep = new short[1] ;
         BC000141_n25FERECTipoDocRecep = new bool[] {false} ;
         BC000141_A26FERECCodPaisRecep = new string[] {""} ;
         BC000141_n26FERECCodPaisRecep = new bool[] {false} ;
         BC000141_A27FERECDocRecep = new string[] {""} ;
         BC000141_n27FERECDocRecep = new bool[] {false} ;
         BC000141_A28FERECRznSocRecep = new string[] {""} ;
         BC000141_n28FERECRznSocRecep = new bool[] {false} ;
         BC000141_A29FERECDirRecep = new string[] {""} ;
         BC000141_n29FERECDirRecep = new bool[] {false} ;
         BC000141_A30FERECCiudadRecep = new string[] {""} ;
         BC000141_n30FERECCiudadRecep = new bool[] {false} ;
         BC000141_A31FERECDeptoRecep = new string[] {""} ;
         BC000141_n31FERECDeptoRecep = new bool[] {false} ;
         BC000141_A296FERECPaisRecep = new string[] {""} ;
         BC000141_n296FERECPaisRecep = new bool[] {false} ;
         BC000141_A32FERECCP = new int[1] ;
         BC000141_n32FERECCP = new bool[] {false} ;
         BC000141_A33FERECInfoAdicional = new string[] {""} ;
         BC000141_n33FERECInfoAdicional = new bool[] {false} ;
         BC000141_A297FERECLugarDestEnt = new string[] {""} ;
         BC000141_n297FERECLugarDestEnt = new bool[] {false} ;
         BC000141_A298FERECCompraId = new string[] {""} ;
         BC000141_n298FERECCompraId = new bool[] {false} ;
         BC000141_A34FETOTTpoMoneda = new string[] {""} ;
         BC000141_n34FETOTTpoMoneda = new bool[] {false} ;
         BC000141_A35FETOTTpoCambio = new decimal[1] ;
         BC000141_n35FETOTTpoCambio = new bool[] {false} ;
         BC000141_A36FETOTMntNoGrv = new decimal[1] ;
         BC000141_n36FETOTMntNoGrv = new bool[] {false} ;
         BC000141_A37FETOTMntExpoyAsim = new decimal[1] ;
         BC000141_n37FETOTMntExpoyAsim = new bool[] {false} ;
         BC000141_A38FETOTMntImpuestoPerc = new decimal[1] ;
         BC000141_n38FETOTMntImpuestoPerc = new bool[] {false} ;
         BC000141_A39FETOTMntIVaenSusp = new decimal[1] ;
         BC000141_n39FETOTMntIVaenSusp = new bool[] {false} ;
         BC000141_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
         BC000141_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
         BC000141_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
         BC000141_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
         BC000141_A42FETOTMntNetoIVAOtra = new decimal[1] ;
         BC000141_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
         BC000141_A43FETOTIVATasaMin = new decimal[1] ;
         BC000141_n43FETOTIVATasaMin = new bool[] {false} ;
         BC000141_A44FETOTIVATasaBasica = new decimal[1] ;
         BC000141_n44FETOTIVATasaBasica = new bool[] {false} ;
         BC000141_A45FETOTMntIVATasaMin = new decimal[1] ;
         BC000141_n45FETOTMntIVATasaMin = new bool[] {false} ;
         BC000141_A46FETOTMntIVATasaBasica = new decimal[1] ;
         BC000141_n46FETOTMntIVATasaBasica = new bool[] {false} ;
         BC000141_A47FETOTMntIVAOtra = new decimal[1] ;
         BC000141_n47FETOTMntIVAOtra = new bool[] {false} ;
         BC000141_A48FETOTMntTotal = new decimal[1] ;
         BC000141_n48FETOTMntTotal = new bool[] {false} ;
         BC000141_A49FETOTMntTotRetenido = new decimal[1] ;
         BC000141_n49FETOTMntTotRetenido = new bool[] {false} ;
         BC000141_A433FETOTMntTotCredFisc = new decimal[1] ;
         BC000141_n433FETOTMntTotCredFisc = new bool[] {false} ;
         BC000141_A50FETOTCantLinDet = new short[1] ;
         BC000141_n50FETOTCantLinDet = new bool[] {false} ;
         BC000141_A54FETOTMontoNF = new decimal[1] ;
         BC000141_n54FETOTMontoNF = new bool[] {false} ;
         BC000141_A55FETOTMntPagar = new decimal[1] ;
         BC000141_n55FETOTMntPagar = new bool[] {false} ;
         BC000141_A102FECabTmstFirma = new DateTime[] {DateTime.MinValue} ;
         BC000141_n102FECabTmstFirma = new bool[] {false} ;
         BC000141_A103FECabEstadoFactura = new string[] {""} ;
         BC000141_n103FECabEstadoFactura = new bool[] {false} ;
         BC000141_A224FECabAptaResumen = new bool[] {false} ;
         BC000141_n224FECabAptaResumen = new bool[] {false} ;
         BC000141_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
         BC000141_n104FECabFechaResumen = new bool[] {false} ;
         BC000141_A225FECabSuperaTope = new bool[] {false} ;
         BC000141_n225FECabSuperaTope = new bool[] {false} ;
         BC000141_A107FECAENA = new long[1] ;
         BC000141_n107FECAENA = new bool[] {false} ;
         BC000141_A105FECAEDnro = new long[1] ;
         BC000141_n105FECAEDnro = new bool[] {false} ;
         BC000141_A106FECAEHnro = new long[1] ;
         BC000141_n106FECAEHnro = new bool[] {false} ;
         BC000141_A108FECAEFA = new DateTime[] {DateTime.MinValue} ;
         BC000141_n108FECAEFA = new bool[] {false} ;
         BC000141_A109FECAEFVD = new DateTime[] {DateTime.MinValue} ;
         BC000141_n109FECAEFVD = new bool[] {false} ;
         BC000141_A527FECAEEspecial = new short[1] ;
         BC000141_n527FECAEEspecial = new bool[] {false} ;
         BC000141_A528FECAECausalCAEEsp = new short[1] ;
         BC000141_n528FECAECausalCAEEsp = new bool[] {false} ;
         BC000141_A403FECFRucEmisor = new long[1] ;
         BC000141_n403FECFRucEmisor = new bool[] {false} ;
         BC000141_A404FECFTipoDocMdte = new short[1] ;
         BC000141_n404FECFTipoDocMdte = new bool[] {false} ;
         BC000141_A405FECFPais = new string[] {""} ;
         BC000141_n405FECFPais = new bool[] {false} ;
         BC000141_A406FECFDocMdte = new string[] {""} ;
         BC000141_n406FECFDocMdte = new bool[] {false} ;
         BC000141_A407FECFNombreMdte = new string[] {""} ;
         BC000141_n407FECFNombreMdte = new bool[] {false} ;
         BC000141_A154FEError = new string[] {""} ;
         BC000141_n154FEError = new bool[] {false} ;
         BC000141_A156FEXMLFirmadoSinSobre = new string[] {""} ;
         BC000141_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
         BC000141_A209FEXMLFirmadoSinSobreAdenda = new string[] {""} ;
         BC000141_n209FEXMLFirmadoSinSobreAdenda = new bool[] {false} ;
         BC000141_A340FENroOrdId = new long[1] ;
         BC000141_n340FENroOrdId = new bool[] {false} ;
         BC000141_A341FENroOrdIdEE = new long[1] ;
         BC000141_n341FENroOrdIdEE = new bool[] {false} ;
         BC000141_A179FEAdenda = new string[] {""} ;
         BC000141_n179FEAdenda = new bool[] {false} ;
         BC000141_A180FECorreoReceptor = new string[] {""} ;
         BC000141_n180FECorreoReceptor = new bool[] {false} ;
         BC000141_A231FEHash = new string[] {""} ;
         BC000141_n231FEHash = new bool[] {false} ;
         BC000141_A259FEQRLink = new string[] {""} ;
         BC000141_n259FEQRLink = new bool[] {false} ;
         BC000141_A232FEEstadoEntreEmpresas = new string[] {""} ;
         BC000141_n232FEEstadoEntreEmpresas = new bool[] {false} ;
         BC000141_A310FEFacturaEsExterna = new bool[] {false} ;
         BC000141_n310FEFacturaEsExterna = new bool[] {false} ;
         BC000141_A420FEPDF = new string[] {""} ;
         BC000141_n420FEPDF = new bool[] {false} ;
         BC000141_A314FEQRImage = new string[] {""} ;
         BC000141_n314FEQRImage = new bool[] {false} ;
         BC000146_A18FEEMITelefono = new string[] {""} ;
         BC000147_A52TOTCodRet = new string[] {""} ;
         BC000147_n52TOTCodRet = new bool[] {false} ;
         BC000147_A53TOTValRetPerc = new decimal[1] ;
         BC000147_n53TOTValRetPerc = new bool[] {false} ;
         BC000152_A164TOTRetencPercepsId = new short[1] ;
         BC000152_A52TOTCodRet = new string[] {""} ;
         BC000152_n52TOTCodRet = new bool[] {false} ;
         BC000152_A53TOTValRetPerc = new decimal[1] ;
         BC000152_n53TOTValRetPerc = new bool[] {false} ;
         BC000153_A59DETIndFact = new short[1] ;
         BC000153_n59DETIndFact = new bool[] {false} ;
         BC000153_A60DETIndAgenteResp = new string[] {""} ;
         BC000153_n60DETIndAgenteResp = new bool[] {false} ;
         BC000153_A61DETNomItem = new string[] {""} ;
         BC000153_n61DETNomItem = new bool[] {false} ;
         BC000153_A62DETDscItem = new string[] {""} ;
         BC000153_n62DETDscItem = new bool[] {false} ;
         BC000153_A63DETCantidad = new decimal[1] ;
         BC000153_n63DETCantidad = new bool[] {false} ;
         BC000153_A64DETUniMed = new string[] {""} ;
         BC000153_n64DETUniMed = new bool[] {false} ;
         BC000153_A65DETPrecioUnitario = new decimal[1] ;
         BC000153_n65DETPrecioUnitario = new bool[] {false} ;
         BC000153_A66DETDescuentoPct = new decimal[1] ;
         BC000153_n66DETDescuentoPct = new bool[] {false} ;
         BC000153_A67DETDescuentoMonto = new decimal[1] ;
         BC000153_n67DETDescuentoMonto = new bool[] {false} ;
         BC000153_A70DETRecargoPct = new decimal[1] ;
         BC000153_n70DETRecargoPct = new bool[] {false} ;
         BC000153_A71DETRecargoMnt = new decimal[1] ;
         BC000153_n71DETRecargoMnt = new bool[] {false} ;
         BC000153_A78DETMontoItem = new decimal[1] ;
         BC000153_n78DETMontoItem = new bool[] {false} ;
         BC000158_A56DETNroLinDet = new short[1] ;
         BC000158_A59DETIndFact = new short[1] ;
         BC000158_n59DETIndFact = new bool[] {false} ;
         BC000158_A60DETIndAgenteResp = new string[] {""} ;
         BC000158_n60DETIndAgenteResp = new bool[] {false} ;
         BC000158_A61DETNomItem = new string[] {""} ;
         BC000158_n61DETNomItem = new bool[] {false} ;
         BC000158_A62DETDscItem = new string[] {""} ;
         BC000158_n62DETDscItem = new bool[] {false} ;
         BC000158_A63DETCantidad = new decimal[1] ;
         BC000158_n63DETCantidad = new bool[] {false} ;
         BC000158_A64DETUniMed = new string[] {""} ;
         BC000158_n64DETUniMed = new bool[] {false} ;
         BC000158_A65DETPrecioUnitario = new decimal[1] ;
         BC000158_n65DETPrecioUnitario = new bool[] {false} ;
         BC000158_A66DETDescuentoPct = new decimal[1] ;
         BC000158_n66DETDescuentoPct = new bool[] {false} ;
         BC000158_A67DETDescuentoMonto = new decimal[1] ;
         BC000158_n67DETDescuentoMonto = new bool[] {false} ;
         BC000158_A70DETRecargoPct = new decimal[1] ;
         BC000158_n70DETRecargoPct = new bool[] {false} ;
         BC000158_A71DETRecargoMnt = new decimal[1] ;
         BC000158_n71DETRecargoMnt = new bool[] {false} ;
         BC000158_A78DETMontoItem = new decimal[1] ;
         BC000158_n78DETMontoItem = new bool[] {false} ;
         BC000159_A57DETTpoCod = new string[] {""} ;
         BC000159_n57DETTpoCod = new bool[] {false} ;
         BC000159_A58DETCod = new string[] {""} ;
         BC000159_n58DETCod = new bool[] {false} ;
         BC000164_A165DETCodItemId = new short[1] ;
         BC000164_A57DETTpoCod = new string[] {""} ;
         BC000164_n57DETTpoCod = new bool[] {false} ;
         BC000164_A58DETCod = new string[] {""} ;
         BC000164_n58DETCod = new bool[] {false} ;
         BC000165_A68DETDescTipo = new short[1] ;
         BC000165_n68DETDescTipo = new bool[] {false} ;
         BC000165_A69DETDescVal = new decimal[1] ;
         BC000165_n69DETDescVal = new bool[] {false} ;
         BC000170_A166DETDescId = new short[1] ;
         BC000170_A68DETDescTipo = new short[1] ;
         BC000170_n68DETDescTipo = new bool[] {false} ;
         BC000170_A69DETDescVal = new decimal[1] ;
         BC000170_n69DETDescVal = new bool[] {false} ;
         BC000171_A72DETRecargoTipo = new short[1] ;
         BC000171_n72DETRecargoTipo = new bool[] {false} ;
         BC000171_A73DETRecargoVal = new decimal[1] ;
         BC000171_n73DETRecargoVal = new bool[] {false} ;
         BC000176_A167DetRecargoId = new short[1] ;
         BC000176_A72DETRecargoTipo = new short[1] ;
         BC000176_n72DETRecargoTipo = new bool[] {false} ;
         BC000176_A73DETRecargoVal = new decimal[1] ;
         BC000176_n73DETRecargoVal = new bool[] {false} ;
         BC000177_A74DETCodRet = new string[] {""} ;
         BC000177_n74DETCodRet = new bool[] {false} ;
         BC000177_A75DETTasa = new decimal[1] ;
         BC000177_n75DETTasa = new bool[] {false} ;
         BC000177_A76DETMntSujetoaRet = new decimal[1] ;
         BC000177_n76DETMntSujetoaRet = new bool[] {false} ;
         BC000177_A526DETInfoAdicionalRet = new string[] {""} ;
         BC000177_n526DETInfoAdicionalRet = new bool[] {false} ;
         BC000177_A77DETValRetPerc = new decimal[1] ;
         BC000177_n77DETValRetPerc = new bool[] {false} ;
         BC000182_A168DetRetPercId = new short[1] ;
         BC000182_A74DETCodRet = new string[] {""} ;
         BC000182_n74DETCodRet = new bool[] {false} ;
         BC000182_A75DETTasa = new decimal[1] ;
         BC000182_n75DETTasa = new bool[] {false} ;
         BC000182_A76DETMntSujetoaRet = new decimal[1] ;
         BC000182_n76DETMntSujetoaRet = new bool[] {false} ;
         BC000182_A526DETInfoAdicionalRet = new string[] {""} ;
         BC000182_n526DETInfoAdicionalRet = new bool[] {false} ;
         BC000182_A77DETValRetPerc = new decimal[1] ;
         BC000182_n77DETValRetPerc = new bool[] {false} ;
         BC000183_A80SUBGlosaSTI = new string[] {""} ;
         BC000183_n80SUBGlosaSTI = new bool[] {false} ;
         BC000183_A81SUBOrdenSTI = new short[1] ;
         BC000183_n81SUBOrdenSTI = new bool[] {false} ;
         BC000183_A82SUBValSubtotSTI = new decimal[1] ;
         BC000183_n82SUBValSubtotSTI = new bool[] {false} ;
         BC000188_A79SUBNroSTI = new short[1] ;
         BC000188_A80SUBGlosaSTI = new string[] {""} ;
         BC000188_n80SUBGlosaSTI = new bool[] {false} ;
         BC000188_A81SUBOrdenSTI = new short[1] ;
         BC000188_n81SUBOrdenSTI = new bool[] {false} ;
         BC000188_A82SUBValSubtotSTI = new decimal[1] ;
         BC000188_n82SUBValSubtotSTI = new bool[] {false} ;
         BC000189_A84DRGTpoMovDR = new string[] {""} ;
         BC000189_n84DRGTpoMovDR = new bool[] {false} ;
         BC000189_A85DRGTpoDR = new short[1] ;
         BC000189_n85DRGTpoDR = new bool[] {false} ;
         BC000189_A86DRGCodDR = new short[1] ;
         BC000189_n86DRGCodDR = new bool[] {false} ;
         BC000189_A87DRGGlosaDR = new string[] {""} ;
         BC000189_n87DRGGlosaDR = new bool[] {false} ;
         BC000189_A88DRGValorDR = new decimal[1] ;
         BC000189_n88DRGValorDR = new bool[] {false} ;
         BC000189_A89DRGIndFactDR = new short[1] ;
         BC000189_n89DRGIndFactDR = new bool[] {false} ;
         BC000194_A83DRGNroLinDR = new short[1] ;
         BC000194_A84DRGTpoMovDR = new string[] {""} ;
         BC000194_n84DRGTpoMovDR = new bool[] {false} ;
         BC000194_A85DRGTpoDR = new short[1] ;
         BC000194_n85DRGTpoDR = new bool[] {false} ;
         BC000194_A86DRGCodDR = new short[1] ;
         BC000194_n86DRGCodDR = new bool[] {false} ;
         BC000194_A87DRGGlosaDR = new string[] {""} ;
         BC000194_n87DRGGlosaDR = new bool[] {false} ;
         BC000194_A88DRGValorDR = new decimal[1] ;
         BC000194_n88DRGValorDR = new bool[] {false} ;
         BC000194_A89DRGIndFactDR = new short[1] ;
         BC000194_n89DRGIndFactDR = new bool[] {false} ;
         BC000195_A91MPCodMP = new short[1] ;
         BC000195_n91MPCodMP = new bool[] {false} ;
         BC000195_A92MPGlosaMP = new string[] {""} ;
         BC000195_n92MPGlosaMP = new bool[] {false} ;
         BC000195_A93MPOrdenMP = new short[1] ;
         BC000195_n93MPOrdenMP = new bool[] {false} ;
         BC000195_A94MPValorPago = new decimal[1] ;
         BC000195_n94MPValorPago = new bool[] {false} ;
         BC0001100_A90MPNroLinMP = new short[1] ;
         BC0001100_A91MPCodMP = new short[1] ;
         BC0001100_n91MPCodMP = new bool[] {false} ;
         BC0001100_A92MPGlosaMP = new string[] {""} ;
         BC0001100_n92MPGlosaMP = new bool[] {false} ;
         BC0001100_A93MPOrdenMP = new short[1] ;
         BC0001100_n93MPOrdenMP = new bool[] {false} ;
         BC0001100_A94MPValorPago = new decimal[1] ;
         BC0001100_n94MPValorPago = new bool[] {false} ;
         BC0001101_A96REFIndGlobal = new short[1] ;
         BC0001101_n96REFIndGlobal = new bool[] {false} ;
         BC0001101_A97REFTpoDocRef = new short[1] ;
         BC0001101_n97REFTpoDocRef = new bool[] {false} ;
         BC0001101_A98REFSerie = new string[] {""} ;
         BC0001101_n98REFSerie = new bool[] {false} ;
         BC0001101_A99REFNroCFERef = new int[1] ;
         BC0001101_n99REFNroCFERef = new bool[] {false} ;
         BC0001101_A100REFRazonRef = new string[] {""} ;
         BC0001101_n100REFRazonRef = new bool[] {false} ;
         BC0001101_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
         BC0001101_n101REFFechaCFEref = new bool[] {false} ;
         BC0001106_A95REFNroLinRef = new short[1] ;
         BC0001106_A96REFIndGlobal = new short[1] ;
         BC0001106_n96REFIndGlobal = new bool[] {false} ;
         BC0001106_A97REFTpoDocRef = new short[1] ;
         BC0001106_n97REFTpoDocRef = new bool[] {false} ;
         BC0001106_A98REFSerie = new string[] {""} ;
         BC0001106_n98REFSerie = new bool[] {false} ;
         BC0001106_A99REFNroCFERef = new int[1] ;
         BC0001106_n99REFNroCFERef = new bool[] {false} ;
         BC0001106_A100REFRazonRef = new string[] {""} ;
         BC0001106_n100REFRazonRef = new bool[] {false} ;
         BC0001106_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
         BC0001106_n101REFFechaCFEref = new bool[] {false} ;
         BC0001107_A222FERechazoGlosa = new string[] {""} ;
         BC0001107_n222FERechazoGlosa = new bool[] {false} ;
         BC0001107_A301FERechazoDescripcion = new string[] {""} ;
         BC0001107_n301FERechazoDescripcion = new bool[] {false} ;
         BC0001112_A221FERechazoMotivo = new string[] {""} ;
         BC0001112_A222FERechazoGlosa = new string[] {""} ;
         BC0001112_n222FERechazoGlosa = new bool[] {false} ;
         BC0001112_A301FERechazoDescripcion = new string[] {""} ;
         BC0001112_n301FERechazoDescripcion = new bool[] {false} ;
         BC0001113_A247FERechazoEEGlosa = new string[] {""} ;
         BC0001113_n247FERechazoEEGlosa = new bool[] {false} ;
         BC0001113_A302FERechazoEEDescripcion = new string[] {""} ;
         BC0001113_n302FERechazoEEDescripcion = new bool[] {false} ;
         BC0001118_A246FERechazoEEMotivo = new string[] {""} ;
         BC0001118_A247FERechazoEEGlosa = new string[] {""} ;
         BC0001118_n247FERechazoEEGlosa = new bool[] {false} ;
         BC0001118_A302FERechazoEEDescripcion = new string[] {""} ;
         BC0001118_n302FERechazoEEDescripcion = new bool[] {false} ;
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         pr_default = new DataStoreProvider(context, new facturaelectronica_bc__default(),
            new Object[][] {
               new Object[] {
               BC00012_A247FERechazoEEGlosa, BC00012_A302FERechazoEEDescripcion
               }
               , new Object[] {
               BC00013_A246FERechazoEEMotivo, BC00013_A247FERechazoEEGlosa, BC00013_n247FERechazoEEGlosa, BC00013_A302FERechazoEEDescripcion, BC00013_n302FERechazoEEDescripcion
               }
               , new Object[] {
               BC00014_A222FERechazoGlosa, BC00014_A301FERechazoDescripcion
               }
               , new Object[] {
               BC00015_A221FERechazoMotivo, BC00015_A222FERechazoGlosa, BC00015_n222FERechazoGlosa, BC00015_A301FERechazoDescripcion, BC00015_n301FERechazoDescripcion
               }
               , new Object[] {
               BC00016_A96REFIndGlobal, BC00016_A97REFTpoDocRef, BC00016_A98REFSerie, BC00016_A99REFNroCFERef, BC00016_A100REFRazonRef, BC00016_A101REFFechaCFEref
               }
               , new Object[] {
               BC00017_A95REFNroLinRef, BC00017_A96REFIndGlobal, BC00017_n96REFIndGlobal, BC00017_A97REFTpoDocRef, BC00017_n97REFTpoDocRef, BC00017_A98REFSerie, BC00017_n98REFSerie, BC00017_A99REFNroCFERef, BC00017_n99REFNroCFERef, BC00017_A100REFRazonRef, BC00017_n100REFRazonRef, BC00017_A101REFFechaCFEref, BC00017_n101REFFechaCFEref
               }
               , new Object[] {
               BC00018_A91MPCodMP, BC00018_A92MPGlosaMP, BC00018_A93MPOrdenMP, BC00018_A94MPValorPago
               }
               , new Object[] {
               BC00019_A90MPNroLinMP, BC00019_A91MPCodMP, BC00019_n91MPCodMP, BC00019_A92MPGlosaMP, BC00019_n92MPGlosaMP, BC00019_A93MPOrdenMP, BC00019_n93MPOrdenMP, BC00019_A94MPValorPago, BC00019_n94MPValorPago
               }
               , new Object[] {
               BC000110_A84DRGTpoMovDR, BC000110_A85DRGTpoDR, BC000110_A86DRGCodDR, BC000110_A87DRGGlosaDR, BC000110_A88DRGValorDR, BC000110_A89DRGIndFactDR
               }
               , new Object[] {
               BC000111_A83DRGNroLinDR, BC000111_A84DRGTpoMovDR, BC000111_n84DRGTpoMovDR, BC000111_A85DRGTpoDR, BC000111_n85DRGTpoDR, BC000111_A86DRGCodDR, BC000111_n86DRGCodDR, BC000111_A87DRGGlosaDR, BC000111_n87DRGGlosaDR, BC000111_A88DRGValorDR, BC000111_n88DRGValorDR, BC000111_A89DRGIndFactDR, BC000111_n89DRGIndFactDR
               }
               , new Object[] {
               BC000112_A80SUBGlosaSTI, BC000112_A81SUBOrdenSTI, BC000112_A82SUBValSubtotSTI
               }
               , new Object[] {
               BC000113_A79SUBNroSTI, BC000113_A80SUBGlosaSTI, BC000113_n80SUBGlosaSTI, BC000113_A81SUBOrdenSTI, BC000113_n81SUBOrdenSTI, BC000113_A82SUBValSubtotSTI, BC000113_n82SUBValSubtotSTI
               }
               , new Object[] {
               BC000114_A74DETCodRet, BC000114_A75DETTasa, BC000114_A76DETMntSujetoaRet, BC000114_A526DETInfoAdicionalRet, BC000114_A77DETValRetPerc
               }
               , new Object[] {
               BC000115_A168DetRetPercId, BC000115_A74DETCodRet, BC000115_n74DETCodRet, BC000115_A75DETTasa, BC000115_n75DETTasa, BC000115_A76DETMntSujetoaRet, BC000115_n76DETMntSujetoaRet, BC000115_A526DETInfoAdicionalRet, BC000115_n526DETInfoAdicionalRet, BC000115_A77DETValRetPerc, BC000115_n77DETValRetPerc
               }
               , new Object[] {
               BC000116_A72DETRecargoTipo, BC000116_A73DETRecargoVal
               }
               , new Object[] {
               BC000117_A167DetRecargoId, BC000117_A72DETRecargoTipo, BC000117_n72DETRecargoTipo, BC000117_A73DETRecargoVal, BC000117_n73DETRecargoVal
               }
               , new Object[] {
               BC000118_A68DETDescTipo, BC000118_A69DETDescVal
               }
               , new Object[] {
               BC000119_A166DETDescId, BC000119_A68DETDescTipo, BC000119_n68DETDescTipo, BC000119_A69DETDescVal, BC000119_n69DETDescVal
               }
               , new Object[] {
               BC000120_A57DETTpoCod, BC000120_A58DETCod
               }
               , new Object[] {
               BC000121_A165DETCodItemId, BC000121_A57DETTpoCod, BC000121_n57DETTpoCod, BC000121_A58DETCod, BC000121_n58DETCod
               }
               , new Object[] {
               BC000122_A59DETIndFact, BC000122_A60DETIndAgenteResp, BC000122_A61DETNomItem, BC000122_A62DETDscItem, BC000122_A63DETCantidad, BC000122_A64DETUniMed, BC000122_A65DETPrecioUnitario, BC000122_A66DETDescuentoPct, BC000122_A67DETDescuentoMonto, BC000122_A70DETRecargoPct, BC000122_A71DETRecargoMnt, BC000122_A78DETMontoItem
               }
               , new Object[] {
               BC000123_A56DETNroLinDet, BC000123_A59DETIndFact, BC000123_n59DETIndFact, BC000123_A60DETIndAgenteResp, BC000123_n60DETIndAgenteResp, BC000123_A61DETNomItem, BC000123_n61DETNomItem, BC000123_A62DETDscItem, BC000123_n62DETDscItem, BC000123_A63DETCantidad, BC000123_n63DETCantidad, BC000123_A64DETUniMed, BC000123_n64DETUniMed, BC000123_A65DETPrecioUnitario, BC000123_n65DETPrecioUnitario, BC000123_A66DETDescuentoPct, BC000123_n66DETDescuentoPct, BC000123_A67DETDescuentoMonto, BC000123_n67DETDescuentoMonto, BC000123_A70DETRecargoPct, BC000123_n70DETRecargoPct, BC000123_A71DETRecargoMnt, BC000123_n71DETRecargoMnt, BC000123_A78DETMontoItem, BC000123_n78DETMontoItem
               }
               , new Object[] {
               BC000124_A52TOTCodRet, BC000124_A53TOTValRetPerc
               }
               , new Object[] {
               BC000125_A164TOTRetencPercepsId, BC000125_A52TOTCodRet, BC000125_n52TOTCodRet, BC000125_A53TOTValRetPerc, BC000125_n53TOTValRetPerc
               }
               , new Object[] {
               }
               , new Object[] {
               BC000127_A18FEEMITelefono
               }
               , new Object[] {
               BC000128_A4FEIDDocTipoCFE, BC000128_A5FEIDDocSerie, BC000128_A6FEIDDocNro, BC000128_A571FEIDDocNroInterno, BC000128_A7FEIDDocFchEmis, BC000128_A572FEIDDocFchValor, BC000128_A8FEIDDocTipoTraslado, BC000128_A520FEIDDOCIndPropiedadType, BC000128_A521FEIDDOCTipoDocProp, BC000128_A522FEIDDOCCodPaisProp, BC000128_A523FEIDDOCDocProp, BC000128_A524FEIDDOCDocPropExt, BC000128_A525FEIDDOCRznSocType, BC000128_A9FEIDDocPeriodoDesde, BC000128_A10FEIDDocPeriodoHasta, BC000128_A11FEIDDocMntBruto, BC000128_A12FEIDDocFmaPago, BC000128_A13FEIDDocFchVenc, BC000128_A311FEIDDocClauVenta, BC000128_A312FEIDDocModVenta, BC000128_A313FEIDDocViaTransp, BC000128_A435FEIDDocInfoAdicionalDoc, BC000128_A516FEIDDOCIndIVAalDiaType, BC000128_A517FEIDDOCSecProf, BC000128_A518FEIDDOCIndPagCta3ros, BC000128_A519FEIDDOCIndCobPropia, BC000128_A14FEEMIRUCEmisor, BC000128_A15FEEMIRznSoc, BC000128_A16FEEMINomComercial, BC000128_A17FEEMIGiroEmis, BC000128_A19FEEMICorreoEmisor, BC000128_A20FEEMIEmiSucursal, BC000128_A21FEEMICdgDGISucur, BC000128_A22FEEMIDomFiscal, BC000128_A23FEEMICiudad, BC000128_A24FEEMIDepartamento, BC000128_A436FEEMIInfoAdicionalEmisor, BC000128_A25FERECTipoDocRecep, BC000128_A26FERECCodPaisRecep, BC000128_A27FERECDocRecep, BC000128_A28FERECRznSocRecep, BC000128_A29FERECDirRecep, BC000128_A30FERECCiudadRecep, BC000128_A31FERECDeptoRecep, BC000128_A296FERECPaisRecep, BC000128_A32FERECCP, BC000128_A33FERECInfoAdicional, BC000128_A297FERECLugarDestEnt, BC000128_A298FERECCompraId, BC000128_A34FETOTTpoMoneda, BC000128_A35FETOTTpoCambio, BC000128_A36FETOTMntNoGrv, BC000128_A37FETOTMntExpoyAsim, BC000128_A38FETOTMntImpuestoPerc, BC000128_A39FETOTMntIVaenSusp, BC000128_A40FETOTMntNetoIvaTasaMin, BC000128_A41FETOTMntNetoIVATasaBasica, BC000128_A42FETOTMntNetoIVAOtra, BC000128_A43FETOTIVATasaMin, BC000128_A44FETOTIVATasaBasica, BC000128_A45FETOTMntIVATasaMin, BC000128_A46FETOTMntIVATasaBasica, BC000128_A47FETOTMntIVAOtra, BC000128_A48FETOTMntTotal, BC000128_A49FETOTMntTotRetenido, BC000128_A433FETOTMntTotCredFisc, BC000128_A50FETOTCantLinDet, BC000128_A54FETOTMontoNF, BC000128_A55FETOTMntPagar, BC000128_A102FECabTmstFirma, BC000128_A103FECabEstadoFactura, BC000128_A224FECabAptaResumen, BC000128_A104FECabFechaResumen, BC000128_A225FECabSuperaTope, BC000128_A107FECAENA, BC000128_A105FECAEDnro, BC000128_A106FECAEHnro, BC000128_A108FECAEFA, BC000128_A109FECAEFVD, BC000128_A527FECAEEspecial, BC000128_A528FECAECausalCAEEsp, BC000128_A403FECFRucEmisor, BC000128_A404FECFTipoDocMdte, BC000128_A405FECFPais, BC000128_A406FECFDocMdte, BC000128_A407FECFNombreMdte, BC000128_A154FEError, BC000128_A340FENroOrdId, BC000128_A341FENroOrdIdEE, BC000128_A179FEAdenda, BC000128_A180FECorreoReceptor, BC000128_A231FEHash, BC000128_A259FEQRLink, BC000128_A232FEEstadoEntreEmpresas, BC000128_A310FEFacturaEsExterna, BC000128_A426FECorreoReceptorPDF, BC000128_A427FECorreoReceptorPDFEnviado, BC000128_A428FECorreoReceptorMailMensajeID, BC000128_A321FEFacturaIdUnico, BC000128_A324FEFacturaSincronizada, BC000128_A493FEFacturaSincornizadaInstalaci, BC000128_A344FEFinInterfase, BC000128_A378FEIDUnico, BC000128_A384FERespuestaConfirmada, BC000128_A494FECompSolucionado, BC000128_A495FEIDDocOriginalTipoCFE, BC000128_A496FEIDDocOriginalSerie, BC000128_A497FEIDDocOriginalNro, BC000128_A500FECARUCEmisor, BC000128_A501FECATipoDocMdte, BC000128_A502FECAPais, BC000128_A503FECADocMdte, BC000128_A504FECANombreMdte, BC000128_A505FECAEncriptada, BC000128_A512FECertificadoThumbPrint, BC000128_A513FEFacturaEnUso, BC000128_A542FEFacturaEstacionTrabajo, BC000128_A543FEFacturaUsuarioGenera, BC000128_A157SobreId, BC000128_A236SobreEEId
               }
               , new Object[] {
               BC000129_A426FECorreoReceptorPDF, BC000129_n426FECorreoReceptorPDF, BC000129_A427FECorreoReceptorPDFEnviado, BC000129_n427FECorreoReceptorPDFEnviado, BC000129_A428FECorreoReceptorMailMensajeID, BC000129_n428FECorreoReceptorMailMensajeID, BC000129_A321FEFacturaIdUnico, BC000129_n321FEFacturaIdUnico, BC000129_A324FEFacturaSincronizada, BC000129_n324FEFacturaSincronizada, BC000129_A493FEFacturaSincornizadaInstalaci, BC000129_n493FEFacturaSincornizadaInstalaci, BC000129_A344FEFinInterfase, BC000129_n344FEFinInterfase, BC000129_A378FEIDUnico, BC000129_n378FEIDUnico, BC000129_A384FERespuestaConfirmada, BC000129_n384FERespuestaConfirmada, BC000129_A494FECompSolucionado, BC000129_n494FECompSolucionado, BC000129_A495FEIDDocOriginalTipoCFE, BC000129_n495FEIDDocOriginalTipoCFE, BC000129_A496FEIDDocOriginalSerie, BC000129_n496FEIDDocOriginalSerie, BC000129_A497FEIDDocOriginalNro, BC000129_n497FEIDDocOriginalNro, BC000129_A500FECARUCEmisor, BC000129_n500FECARUCEmisor, BC000129_A501FECATipoDocMdte, BC000129_n501FECATipoDocMdte, BC000129_A502FECAPais, BC000129_n502FECAPais, BC000129_A503FECADocMdte, BC000129_n503FECADocMdte, BC000129_A504FECANombreMdte, BC000129_n504FECANombreMdte, BC000129_A505FECAEncriptada, BC000129_n505FECAEncriptada, BC000129_A512FECertificadoThumbPrint, BC000129_n512FECertificadoThumbPrint, BC000129_A513FEFacturaEnUso, BC000129_n513FEFacturaEnUso, BC000129_A542FEFacturaEstacionTrabajo, BC000129_n542FEFacturaEstacionTrabajo, BC000129_A543FEFacturaUsuarioGenera, BC000129_n543FEFacturaUsuarioGenera, BC000129_A315FEQRImageName, BC000129_n315FEQRImageName, BC000129_A422FEPDFType, BC000129_n422FEPDFType, BC000129_A316FEQRImageType, BC000129_n316FEQRImageType, BC000129_A421FEPDFName, BC000129_n421FEPDFName, BC000129_A1EmpresaId, BC000129_A157SobreId, BC000129_n157SobreId, BC000129_A236SobreEEId, BC000129_n236SobreEEId, BC000129_A2FEFechaAlta, BC000129_A3FECabId, BC000129_A4FEIDDocTipoCFE, BC000129_n4FEIDDocTipoCFE, BC000129_A5FEIDDocSerie, BC000129_n5FEIDDocSerie, BC000129_A6FEIDDocNro, BC000129_n6FEIDDocNro, BC000129_A571FEIDDocNroInterno, BC000129_n571FEIDDocNroInterno, BC000129_A7FEIDDocFchEmis, BC000129_n7FEIDDocFchEmis, BC000129_A572FEIDDocFchValor, BC000129_n572FEIDDocFchValor, BC000129_A8FEIDDocTipoTraslado, BC000129_n8FEIDDocTipoTraslado, BC000129_A520FEIDDOCIndPropiedadType, BC000129_n520FEIDDOCIndPropiedadType, BC000129_A521FEIDDOCTipoDocProp, BC000129_n521FEIDDOCTipoDocProp, BC000129_A522FEIDDOCCodPaisProp, BC000129_n522FEIDDOCCodPaisProp, BC000129_A523FEIDDOCDocProp, BC000129_n523FEIDDOCDocProp, BC000129_A524FEIDDOCDocPropExt, BC000129_n524FEIDDOCDocPropExt, BC000129_A525FEIDDOCRznSocType, BC000129_n525FEIDDOCRznSocType, BC000129_A9FEIDDocPeriodoDesde, BC000129_n9FEIDDocPeriodoDesde, BC000129_A10FEIDDocPeriodoHasta, BC000129_n10FEIDDocPeriodoHasta, BC000129_A11FEIDDocMntBruto, BC000129_n11FEIDDocMntBruto, BC000129_A12FEIDDocFmaPago, BC000129_n12FEIDDocFmaPago, BC000129_A13FEIDDocFchVenc, BC000129_n13FEIDDocFchVenc, BC000129_A311FEIDDocClauVenta, BC000129_n311FEIDDocClauVenta, BC000129_A312FEIDDocModVenta, BC000129_n312FEIDDocModVenta, BC000129_A313FEIDDocViaTransp, BC000129_n313FEIDDocViaTransp, BC000129_A435FEIDDocInfoAdicionalDoc, BC000129_n435FEIDDocInfoAdicionalDoc, BC000129_A516FEIDDOCIndIVAalDiaType, BC000129_n516FEIDDOCIndIVAalDiaType, BC000129_A517FEIDDOCSecProf, BC000129_n517FEIDDOCSecProf, BC000129_A518FEIDDOCIndPagCta3ros, BC000129_n518FEIDDOCIndPagCta3ros, BC000129_A519FEIDDOCIndCobPropia, BC000129_n519FEIDDOCIndCobPropia, BC000129_A14FEEMIRUCEmisor, BC000129_n14FEEMIRUCEmisor, BC000129_A15FEEMIRznSoc, BC000129_n15FEEMIRznSoc, BC000129_A16FEEMINomComercial, BC000129_n16FEEMINomComercial, BC000129_A17FEEMIGiroEmis, BC000129_n17FEEMIGiroEmis, BC000129_A19FEEMICorreoEmisor, BC000129_n19FEEMICorreoEmisor, BC000129_A20FEEMIEmiSucursal, BC000129_n20FEEMIEmiSucursal, BC000129_A21FEEMICdgDGISucur, BC000129_n21FEEMICdgDGISucur, BC000129_A22FEEMIDomFiscal, BC000129_n22FEEMIDomFiscal, BC000129_A23FEEMICiudad, BC000129_n23FEEMICiudad, BC000129_A24FEEMIDepartamento, BC000129_n24FEEMIDepartamento, BC000129_A436FEEMIInfoAdicionalEmisor, BC000129_n436FEEMIInfoAdicionalEmisor, BC000129_A25FERECTipoDocRecep, BC000129_n25FERECTipoDocRecep, BC000129_A26FERECCodPaisRecep, BC000129_n26FERECCodPaisRecep, BC000129_A27FERECDocRecep, BC000129_n27FERECDocRecep, BC000129_A28FERECRznSocRecep, BC000129_n28FERECRznSocRecep, BC000129_A29FERECDirRecep, BC000129_n29FERECDirRecep, BC000129_A30FERECCiudadRecep, BC000129_n30FERECCiudadRecep, BC000129_A31FERECDeptoRecep, BC000129_n31FERECDeptoRecep, BC000129_A296FERECPaisRecep, BC000129_n296FERECPaisRecep, BC000129_A32FERECCP, BC000129_n32FERECCP, BC000129_A33FERECInfoAdicional, BC000129_n33FERECInfoAdicional, BC000129_A297FERECLugarDestEnt, BC000129_n297FERECLugarDestEnt, BC000129_A298FERECCompraId, BC000129_n298FERECCompraId, BC000129_A34FETOTTpoMoneda, BC000129_n34FETOTTpoMoneda, BC000129_A35FETOTTpoCambio, BC000129_n35FETOTTpoCambio, BC000129_A36FETOTMntNoGrv, BC000129_n36FETOTMntNoGrv, BC000129_A37FETOTMntExpoyAsim, BC000129_n37FETOTMntExpoyAsim, BC000129_A38FETOTMntImpuestoPerc, BC000129_n38FETOTMntImpuestoPerc, BC000129_A39FETOTMntIVaenSusp, BC000129_n39FETOTMntIVaenSusp, BC000129_A40FETOTMntNetoIvaTasaMin, BC000129_n40FETOTMntNetoIvaTasaMin, BC000129_A41FETOTMntNetoIVATasaBasica, BC000129_n41FETOTMntNetoIVATasaBasica, BC000129_A42FETOTMntNetoIVAOtra, BC000129_n42FETOTMntNetoIVAOtra, BC000129_A43FETOTIVATasaMin, BC000129_n43FETOTIVATasaMin, BC000129_A44FETOTIVATasaBasica, BC000129_n44FETOTIVATasaBasica, BC000129_A45FETOTMntIVATasaMin, BC000129_n45FETOTMntIVATasaMin, BC000129_A46FETOTMntIVATasaBasica, BC000129_n46FETOTMntIVATasaBasica, BC000129_A47FETOTMntIVAOtra, BC000129_n47FETOTMntIVAOtra, BC000129_A48FETOTMntTotal, BC000129_n48FETOTMntTotal, BC000129_A49FETOTMntTotRetenido, BC000129_n49FETOTMntTotRetenido, BC000129_A433FETOTMntTotCredFisc, BC000129_n433FETOTMntTotCredFisc, BC000129_A50FETOTCantLinDet, BC000129_n50FETOTCantLinDet, BC000129_A54FETOTMontoNF, BC000129_n54FETOTMontoNF, BC000129_A55FETOTMntPagar, BC000129_n55FETOTMntPagar, BC000129_A102FECabTmstFirma, BC000129_n102FECabTmstFirma, BC000129_A103FECabEstadoFactura, BC000129_n103FECabEstadoFactura, BC000129_A224FECabAptaResumen, BC000129_n224FECabAptaResumen, BC000129_A104FECabFechaResumen, BC000129_n104FECabFechaResumen, BC000129_A225FECabSuperaTope, BC000129_n225FECabSuperaTope, BC000129_A107FECAENA, BC000129_n107FECAENA, BC000129_A105FECAEDnro, BC000129_n105FECAEDnro, BC000129_A106FECAEHnro, BC000129_n106FECAEHnro, BC000129_A108FECAEFA, BC000129_n108FECAEFA, BC000129_A109FECAEFVD, BC000129_n109FECAEFVD, BC000129_A527FECAEEspecial, BC000129_n527FECAEEspecial, BC000129_A528FECAECausalCAEEsp, BC000129_n528FECAECausalCAEEsp, BC000129_A403FECFRucEmisor, BC000129_n403FECFRucEmisor, BC000129_A404FECFTipoDocMdte, BC000129_n404FECFTipoDocMdte, BC000129_A405FECFPais, BC000129_n405FECFPais, BC000129_A406FECFDocMdte, BC000129_n406FECFDocMdte, BC000129_A407FECFNombreMdte, BC000129_n407FECFNombreMdte, BC000129_A154FEError, BC000129_n154FEError, BC000129_A156FEXMLFirmadoSinSobre, BC000129_n156FEXMLFirmadoSinSobre, BC000129_A209FEXMLFirmadoSinSobreAdenda, BC000129_n209FEXMLFirmadoSinSobreAdenda, BC000129_A340FENroOrdId, BC000129_n340FENroOrdId, BC000129_A341FENroOrdIdEE, BC000129_n341FENroOrdIdEE, BC000129_A179FEAdenda, BC000129_n179FEAdenda, BC000129_A180FECorreoReceptor, BC000129_n180FECorreoReceptor, BC000129_A231FEHash, BC000129_n231FEHash, BC000129_A259FEQRLink, BC000129_n259FEQRLink, BC000129_A232FEEstadoEntreEmpresas, BC000129_n232FEEstadoEntreEmpresas, BC000129_A310FEFacturaEsExterna, BC000129_n310FEFacturaEsExterna, BC000129_A420FEPDF, BC000129_n420FEPDF, BC000129_A314FEQRImage, BC000129_n314FEQRImage
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC000133_A426FECorreoReceptorPDF, BC000133_n426FECorreoReceptorPDF, BC000133_A427FECorreoReceptorPDFEnviado, BC000133_n427FECorreoReceptorPDFEnviado, BC000133_A428FECorreoReceptorMailMensajeID, BC000133_n428FECorreoReceptorMailMensajeID, BC000133_A321FEFacturaIdUnico, BC000133_n321FEFacturaIdUnico, BC000133_A324FEFacturaSincronizada, BC000133_n324FEFacturaSincronizada, BC000133_A493FEFacturaSincornizadaInstalaci, BC000133_n493FEFacturaSincornizadaInstalaci, BC000133_A344FEFinInterfase, BC000133_n344FEFinInterfase, BC000133_A378FEIDUnico, BC000133_n378FEIDUnico, BC000133_A384FERespuestaConfirmada, BC000133_n384FERespuestaConfirmada, BC000133_A494FECompSolucionado, BC000133_n494FECompSolucionado, BC000133_A495FEIDDocOriginalTipoCFE, BC000133_n495FEIDDocOriginalTipoCFE, BC000133_A496FEIDDocOriginalSerie, BC000133_n496FEIDDocOriginalSerie, BC000133_A497FEIDDocOriginalNro, BC000133_n497FEIDDocOriginalNro, BC000133_A500FECARUCEmisor, BC000133_n500FECARUCEmisor, BC000133_A501FECATipoDocMdte, BC000133_n501FECATipoDocMdte, BC000133_A502FECAPais, BC000133_n502FECAPais, BC000133_A503FECADocMdte, BC000133_n503FECADocMdte, BC000133_A504FECANombreMdte, BC000133_n504FECANombreMdte, BC000133_A505FECAEncriptada, BC000133_n505FECAEncriptada, BC000133_A512FECertificadoThumbPrint, BC000133_n512FECertificadoThumbPrint, BC000133_A513FEFacturaEnUso, BC000133_n513FEFacturaEnUso, BC000133_A542FEFacturaEstacionTrabajo, BC000133_n542FEFacturaEstacionTrabajo, BC000133_A543FEFacturaUsuarioGenera, BC000133_n543FEFacturaUsuarioGenera, BC000133_A315FEQRImageName, BC000133_n315FEQRImageName, BC000133_A422FEPDFType, BC000133_n422FEPDFType, BC000133_A316FEQRImageType, BC000133_n316FEQRImageType, BC000133_A421FEPDFName, BC000133_n421FEPDFName, BC000133_A157SobreId, BC000133_n157SobreId, BC000133_A236SobreEEId, BC000133_n236SobreEEId, BC000133_A4FEIDDocTipoCFE, BC000133_n4FEIDDocTipoCFE, BC000133_A5FEIDDocSerie, BC000133_n5FEIDDocSerie, BC000133_A6FEIDDocNro, BC000133_n6FEIDDocNro, BC000133_A571FEIDDocNroInterno, BC000133_n571FEIDDocNroInterno, BC000133_A7FEIDDocFchEmis, BC000133_n7FEIDDocFchEmis, BC000133_A572FEIDDocFchValor, BC000133_n572FEIDDocFchValor, BC000133_A8FEIDDocTipoTraslado, BC000133_n8FEIDDocTipoTraslado, BC000133_A520FEIDDOCIndPropiedadType, BC000133_n520FEIDDOCIndPropiedadType, BC000133_A521FEIDDOCTipoDocProp, BC000133_n521FEIDDOCTipoDocProp, BC000133_A522FEIDDOCCodPaisProp, BC000133_n522FEIDDOCCodPaisProp, BC000133_A523FEIDDOCDocProp, BC000133_n523FEIDDOCDocProp, BC000133_A524FEIDDOCDocPropExt, BC000133_n524FEIDDOCDocPropExt, BC000133_A525FEIDDOCRznSocType, BC000133_n525FEIDDOCRznSocType, BC000133_A9FEIDDocPeriodoDesde, BC000133_n9FEIDDocPeriodoDesde, BC000133_A10FEIDDocPeriodoHasta, BC000133_n10FEIDDocPeriodoHasta, BC000133_A11FEIDDocMntBruto, BC000133_n11FEIDDocMntBruto, BC000133_A12FEIDDocFmaPago, BC000133_n12FEIDDocFmaPago, BC000133_A13FEIDDocFchVenc, BC000133_n13FEIDDocFchVenc, BC000133_A311FEIDDocClauVenta, BC000133_n311FEIDDocClauVenta, BC000133_A312FEIDDocModVenta, BC000133_n312FEIDDocModVenta, BC000133_A313FEIDDocViaTransp, BC000133_n313FEIDDocViaTransp, BC000133_A435FEIDDocInfoAdicionalDoc, BC000133_n435FEIDDocInfoAdicionalDoc, BC000133_A516FEIDDOCIndIVAalDiaType, BC000133_n516FEIDDOCIndIVAalDiaType, BC000133_A517FEIDDOCSecProf, BC000133_n517FEIDDOCSecProf, BC000133_A518FEIDDOCIndPagCta3ros, BC000133_n518FEIDDOCIndPagCta3ros, BC000133_A519FEIDDOCIndCobPropia, BC000133_n519FEIDDOCIndCobPropia, BC000133_A14FEEMIRUCEmisor, BC000133_n14FEEMIRUCEmisor, BC000133_A15FEEMIRznSoc, BC000133_n15FEEMIRznSoc, BC000133_A16FEEMINomComercial, BC000133_n16FEEMINomComercial, BC000133_A17FEEMIGiroEmis, BC000133_n17FEEMIGiroEmis, BC000133_A19FEEMICorreoEmisor, BC000133_n19FEEMICorreoEmisor, BC000133_A20FEEMIEmiSucursal, BC000133_n20FEEMIEmiSucursal, BC000133_A21FEEMICdgDGISucur, BC000133_n21FEEMICdgDGISucur, BC000133_A22FEEMIDomFiscal, BC000133_n22FEEMIDomFiscal, BC000133_A23FEEMICiudad, BC000133_n23FEEMICiudad, BC000133_A24FEEMIDepartamento, BC000133_n24FEEMIDepartamento, BC000133_A436FEEMIInfoAdicionalEmisor, BC000133_n436FEEMIInfoAdicionalEmisor, BC000133_A25FERECTipoDocRecep, BC000133_n25FERECTipoDocRecep, BC000133_A26FERECCodPaisRecep, BC000133_n26FERECCodPaisRecep, BC000133_A27FERECDocRecep, BC000133_n27FERECDocRecep, BC000133_A28FERECRznSocRecep, BC000133_n28FERECRznSocRecep, BC000133_A29FERECDirRecep, BC000133_n29FERECDirRecep, BC000133_A30FERECCiudadRecep, BC000133_n30FERECCiudadRecep, BC000133_A31FERECDeptoRecep, BC000133_n31FERECDeptoRecep, BC000133_A296FERECPaisRecep, BC000133_n296FERECPaisRecep, BC000133_A32FERECCP, BC000133_n32FERECCP, BC000133_A33FERECInfoAdicional, BC000133_n33FERECInfoAdicional, BC000133_A297FERECLugarDestEnt, BC000133_n297FERECLugarDestEnt, BC000133_A298FERECCompraId, BC000133_n298FERECCompraId, BC000133_A34FETOTTpoMoneda, BC000133_n34FETOTTpoMoneda, BC000133_A35FETOTTpoCambio, BC000133_n35FETOTTpoCambio, BC000133_A36FETOTMntNoGrv, BC000133_n36FETOTMntNoGrv, BC000133_A37FETOTMntExpoyAsim, BC000133_n37FETOTMntExpoyAsim, BC000133_A38FETOTMntImpuestoPerc, BC000133_n38FETOTMntImpuestoPerc, BC000133_A39FETOTMntIVaenSusp, BC000133_n39FETOTMntIVaenSusp, BC000133_A40FETOTMntNetoIvaTasaMin, BC000133_n40FETOTMntNetoIvaTasaMin, BC000133_A41FETOTMntNetoIVATasaBasica, BC000133_n41FETOTMntNetoIVATasaBasica, BC000133_A42FETOTMntNetoIVAOtra, BC000133_n42FETOTMntNetoIVAOtra, BC000133_A43FETOTIVATasaMin, BC000133_n43FETOTIVATasaMin, BC000133_A44FETOTIVATasaBasica, BC000133_n44FETOTIVATasaBasica, BC000133_A45FETOTMntIVATasaMin, BC000133_n45FETOTMntIVATasaMin, BC000133_A46FETOTMntIVATasaBasica, BC000133_n46FETOTMntIVATasaBasica, BC000133_A47FETOTMntIVAOtra, BC000133_n47FETOTMntIVAOtra, BC000133_A48FETOTMntTotal, BC000133_n48FETOTMntTotal, BC000133_A49FETOTMntTotRetenido, BC000133_n49FETOTMntTotRetenido, BC000133_A433FETOTMntTotCredFisc, BC000133_n433FETOTMntTotCredFisc, BC000133_A50FETOTCantLinDet, BC000133_n50FETOTCantLinDet, BC000133_A54FETOTMontoNF, BC000133_n54FETOTMontoNF, BC000133_A55FETOTMntPagar, BC000133_n55FETOTMntPagar, BC000133_A102FECabTmstFirma, BC000133_n102FECabTmstFirma, BC000133_A103FECabEstadoFactura, BC000133_n103FECabEstadoFactura, BC000133_A224FECabAptaResumen, BC000133_n224FECabAptaResumen, BC000133_A104FECabFechaResumen, BC000133_n104FECabFechaResumen, BC000133_A225FECabSuperaTope, BC000133_n225FECabSuperaTope, BC000133_A107FECAENA, BC000133_n107FECAENA, BC000133_A105FECAEDnro, BC000133_n105FECAEDnro, BC000133_A106FECAEHnro, BC000133_n106FECAEHnro, BC000133_A108FECAEFA, BC000133_n108FECAEFA, BC000133_A109FECAEFVD, BC000133_n109FECAEFVD, BC000133_A527FECAEEspecial, BC000133_n527FECAEEspecial, BC000133_A528FECAECausalCAEEsp, BC000133_n528FECAECausalCAEEsp, BC000133_A403FECFRucEmisor, BC000133_n403FECFRucEmisor, BC000133_A404FECFTipoDocMdte, BC000133_n404FECFTipoDocMdte, BC000133_A405FECFPais, BC000133_n405FECFPais, BC000133_A406FECFDocMdte, BC000133_n406FECFDocMdte, BC000133_A407FECFNombreMdte, BC000133_n407FECFNombreMdte, BC000133_A154FEError, BC000133_n154FEError, BC000133_A156FEXMLFirmadoSinSobre, BC000133_n156FEXMLFirmadoSinSobre, BC000133_A209FEXMLFirmadoSinSobreAdenda, BC000133_n209FEXMLFirmadoSinSobreAdenda, BC000133_A340FENroOrdId, BC000133_n340FENroOrdId, BC000133_A341FENroOrdIdEE, BC000133_n341FENroOrdIdEE, BC000133_A179FEAdenda, BC000133_n179FEAdenda, BC000133_A180FECorreoReceptor, BC000133_n180FECorreoReceptor, BC000133_A231FEHash, BC000133_n231FEHash, BC000133_A259FEQRLink, BC000133_n259FEQRLink, BC000133_A232FEEstadoEntreEmpresas, BC000133_n232FEEstadoEntreEmpresas, BC000133_A310FEFacturaEsExterna, BC000133_n310FEFacturaEsExterna, BC000133_A420FEPDF, BC000133_n420FEPDF, BC000133_A314FEQRImage, BC000133_n314FEQRImage
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC000141_A426FECorreoReceptorPDF, BC000141_n426FECorreoReceptorPDF, BC000141_A427FECorreoReceptorPDFEnviado, BC000141_n427FECorreoReceptorPDFEnviado, BC000141_A428FECorreoReceptorMailMensajeID, BC000141_n428FECorreoReceptorMailMensajeID, BC000141_A321FEFacturaIdUnico, BC000141_n321FEFacturaIdUnico, BC000141_A324FEFacturaSincronizada, BC000141_n324FEFacturaSincronizada, BC000141_A493FEFacturaSincornizadaInstalaci, BC000141_n493FEFacturaSincornizadaInstalaci, BC000141_A344FEFinInterfase, BC000141_n344FEFinInterfase, BC000141_A378FEIDUnico, BC000141_n378FEIDUnico, BC000141_A384FERespuestaConfirmada, BC000141_n384FERespuestaConfirmada, BC000141_A494FECompSolucionado, BC000141_n494FECompSolucionado, BC000141_A495FEIDDocOriginalTipoCFE, BC000141_n495FEIDDocOriginalTipoCFE, BC000141_A496FEIDDocOriginalSerie, BC000141_n496FEIDDocOriginalSerie, BC000141_A497FEIDDocOriginalNro, BC000141_n497FEIDDocOriginalNro, BC000141_A500FECARUCEmisor, BC000141_n500FECARUCEmisor, BC000141_A501FECATipoDocMdte, BC000141_n501FECATipoDocMdte, BC000141_A502FECAPais, BC000141_n502FECAPais, BC000141_A503FECADocMdte, BC000141_n503FECADocMdte, BC000141_A504FECANombreMdte, BC000141_n504FECANombreMdte, BC000141_A505FECAEncriptada, BC000141_n505FECAEncriptada, BC000141_A512FECertificadoThumbPrint, BC000141_n512FECertificadoThumbPrint, BC000141_A513FEFacturaEnUso, BC000141_n513FEFacturaEnUso, BC000141_A542FEFacturaEstacionTrabajo, BC000141_n542FEFacturaEstacionTrabajo, BC000141_A543FEFacturaUsuarioGenera, BC000141_n543FEFacturaUsuarioGenera, BC000141_A315FEQRImageName, BC000141_n315FEQRImageName, BC000141_A422FEPDFType, BC000141_n422FEPDFType, BC000141_A316FEQRImageType, BC000141_n316FEQRImageType, BC000141_A421FEPDFName, BC000141_n421FEPDFName, BC000141_A1EmpresaId, BC000141_A157SobreId, BC000141_n157SobreId, BC000141_A236SobreEEId, BC000141_n236SobreEEId, BC000141_A2FEFechaAlta, BC000141_A3FECabId, BC000141_A4FEIDDocTipoCFE, BC000141_n4FEIDDocTipoCFE, BC000141_A5FEIDDocSerie, BC000141_n5FEIDDocSerie, BC000141_A6FEIDDocNro, BC000141_n6FEIDDocNro, BC000141_A571FEIDDocNroInterno, BC000141_n571FEIDDocNroInterno, BC000141_A7FEIDDocFchEmis, BC000141_n7FEIDDocFchEmis, BC000141_A572FEIDDocFchValor, BC000141_n572FEIDDocFchValor, BC000141_A8FEIDDocTipoTraslado, BC000141_n8FEIDDocTipoTraslado, BC000141_A520FEIDDOCIndPropiedadType, BC000141_n520FEIDDOCIndPropiedadType, BC000141_A521FEIDDOCTipoDocProp, BC000141_n521FEIDDOCTipoDocProp, BC000141_A522FEIDDOCCodPaisProp, BC000141_n522FEIDDOCCodPaisProp, BC000141_A523FEIDDOCDocProp, BC000141_n523FEIDDOCDocProp, BC000141_A524FEIDDOCDocPropExt, BC000141_n524FEIDDOCDocPropExt, BC000141_A525FEIDDOCRznSocType, BC000141_n525FEIDDOCRznSocType, BC000141_A9FEIDDocPeriodoDesde, BC000141_n9FEIDDocPeriodoDesde, BC000141_A10FEIDDocPeriodoHasta, BC000141_n10FEIDDocPeriodoHasta, BC000141_A11FEIDDocMntBruto, BC000141_n11FEIDDocMntBruto, BC000141_A12FEIDDocFmaPago, BC000141_n12FEIDDocFmaPago, BC000141_A13FEIDDocFchVenc, BC000141_n13FEIDDocFchVenc, BC000141_A311FEIDDocClauVenta, BC000141_n311FEIDDocClauVenta, BC000141_A312FEIDDocModVenta, BC000141_n312FEIDDocModVenta, BC000141_A313FEIDDocViaTransp, BC000141_n313FEIDDocViaTransp, BC000141_A435FEIDDocInfoAdicionalDoc, BC000141_n435FEIDDocInfoAdicionalDoc, BC000141_A516FEIDDOCIndIVAalDiaType, BC000141_n516FEIDDOCIndIVAalDiaType, BC000141_A517FEIDDOCSecProf, BC000141_n517FEIDDOCSecProf, BC000141_A518FEIDDOCIndPagCta3ros, BC000141_n518FEIDDOCIndPagCta3ros, BC000141_A519FEIDDOCIndCobPropia, BC000141_n519FEIDDOCIndCobPropia, BC000141_A14FEEMIRUCEmisor, BC000141_n14FEEMIRUCEmisor, BC000141_A15FEEMIRznSoc, BC000141_n15FEEMIRznSoc, BC000141_A16FEEMINomComercial, BC000141_n16FEEMINomComercial, BC000141_A17FEEMIGiroEmis, BC000141_n17FEEMIGiroEmis, BC000141_A19FEEMICorreoEmisor, BC000141_n19FEEMICorreoEmisor, BC000141_A20FEEMIEmiSucursal, BC000141_n20FEEMIEmiSucursal, BC000141_A21FEEMICdgDGISucur, BC000141_n21FEEMICdgDGISucur, BC000141_A22FEEMIDomFiscal, BC000141_n22FEEMIDomFiscal, BC000141_A23FEEMICiudad, BC000141_n23FEEMICiudad, BC000141_A24FEEMIDepartamento, BC000141_n24FEEMIDepartamento, BC000141_A436FEEMIInfoAdicionalEmisor, BC000141_n436FEEMIInfoAdicionalEmisor, BC000141_A25FERECTipoDocRecep, BC000141_n25FERECTipoDocRecep, BC000141_A26FERECCodPaisRecep, BC000141_n26FERECCodPaisRecep, BC000141_A27FERECDocRecep, BC000141_n27FERECDocRecep, BC000141_A28FERECRznSocRecep, BC000141_n28FERECRznSocRecep, BC000141_A29FERECDirRecep, BC000141_n29FERECDirRecep, BC000141_A30FERECCiudadRecep, BC000141_n30FERECCiudadRecep, BC000141_A31FERECDeptoRecep, BC000141_n31FERECDeptoRecep, BC000141_A296FERECPaisRecep, BC000141_n296FERECPaisRecep, BC000141_A32FERECCP, BC000141_n32FERECCP, BC000141_A33FERECInfoAdicional, BC000141_n33FERECInfoAdicional, BC000141_A297FERECLugarDestEnt, BC000141_n297FERECLugarDestEnt, BC000141_A298FERECCompraId, BC000141_n298FERECCompraId, BC000141_A34FETOTTpoMoneda, BC000141_n34FETOTTpoMoneda, BC000141_A35FETOTTpoCambio, BC000141_n35FETOTTpoCambio, BC000141_A36FETOTMntNoGrv, BC000141_n36FETOTMntNoGrv, BC000141_A37FETOTMntExpoyAsim, BC000141_n37FETOTMntExpoyAsim, BC000141_A38FETOTMntImpuestoPerc, BC000141_n38FETOTMntImpuestoPerc, BC000141_A39FETOTMntIVaenSusp, BC000141_n39FETOTMntIVaenSusp, BC000141_A40FETOTMntNetoIvaTasaMin, BC000141_n40FETOTMntNetoIvaTasaMin, BC000141_A41FETOTMntNetoIVATasaBasica, BC000141_n41FETOTMntNetoIVATasaBasica, BC000141_A42FETOTMntNetoIVAOtra, BC000141_n42FETOTMntNetoIVAOtra, BC000141_A43FETOTIVATasaMin, BC000141_n43FETOTIVATasaMin, BC000141_A44FETOTIVATasaBasica, BC000141_n44FETOTIVATasaBasica, BC000141_A45FETOTMntIVATasaMin, BC000141_n45FETOTMntIVATasaMin, BC000141_A46FETOTMntIVATasaBasica, BC000141_n46FETOTMntIVATasaBasica, BC000141_A47FETOTMntIVAOtra, BC000141_n47FETOTMntIVAOtra, BC000141_A48FETOTMntTotal, BC000141_n48FETOTMntTotal, BC000141_A49FETOTMntTotRetenido, BC000141_n49FETOTMntTotRetenido, BC000141_A433FETOTMntTotCredFisc, BC000141_n433FETOTMntTotCredFisc, BC000141_A50FETOTCantLinDet, BC000141_n50FETOTCantLinDet, BC000141_A54FETOTMontoNF, BC000141_n54FETOTMontoNF, BC000141_A55FETOTMntPagar, BC000141_n55FETOTMntPagar, BC000141_A102FECabTmstFirma, BC000141_n102FECabTmstFirma, BC000141_A103FECabEstadoFactura, BC000141_n103FECabEstadoFactura, BC000141_A224FECabAptaResumen, BC000141_n224FECabAptaResumen, BC000141_A104FECabFechaResumen, BC000141_n104FECabFechaResumen, BC000141_A225FECabSuperaTope, BC000141_n225FECabSuperaTope, BC000141_A107FECAENA, BC000141_n107FECAENA, BC000141_A105FECAEDnro, BC000141_n105FECAEDnro, BC000141_A106FECAEHnro, BC000141_n106FECAEHnro, BC000141_A108FECAEFA, BC000141_n108FECAEFA, BC000141_A109FECAEFVD, BC000141_n109FECAEFVD, BC000141_A527FECAEEspecial, BC000141_n527FECAEEspecial, BC000141_A528FECAECausalCAEEsp, BC000141_n528FECAECausalCAEEsp, BC000141_A403FECFRucEmisor, BC000141_n403FECFRucEmisor, BC000141_A404FECFTipoDocMdte, BC000141_n404FECFTipoDocMdte, BC000141_A405FECFPais, BC000141_n405FECFPais, BC000141_A406FECFDocMdte, BC000141_n406FECFDocMdte, BC000141_A407FECFNombreMdte, BC000141_n407FECFNombreMdte, BC000141_A154FEError, BC000141_n154FEError, BC000141_A156FEXMLFirmadoSinSobre, BC000141_n156FEXMLFirmadoSinSobre, BC000141_A209FEXMLFirmadoSinSobreAdenda, BC000141_n209FEXMLFirmadoSinSobreAdenda, BC000141_A340FENroOrdId, BC000141_n340FENroOrdId, BC000141_A341FENroOrdIdEE, BC000141_n341FENroOrdIdEE, BC000141_A179FEAdenda, BC000141_n179FEAdenda, BC000141_A180FECorreoReceptor, BC000141_n180FECorreoReceptor, BC000141_A231FEHash, BC000141_n231FEHash, BC000141_A259FEQRLink, BC000141_n259FEQRLink, BC000141_A232FEEstadoEntreEmpresas, BC000141_n232FEEstadoEntreEmpresas, BC000141_A310FEFacturaEsExterna, BC000141_n310FEFacturaEsExterna, BC000141_A420FEPDF, BC000141_n420FEPDF, BC000141_A314FEQRImage, BC000141_n314FEQRImage
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC000146_A18FEEMITelefono
               }
               , new Object[] {
               BC000147_A52TOTCodRet, BC000147_n52TOTCodRet, BC000147_A53TOTValRetPerc, BC000147_n53TOTValRetPerc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC000152_A164TOTRetencPercepsId, BC000152_A52TOTCodRet, BC000152_n52TOTCodRet, BC000152_A53TOTValRetPerc, BC000152_n53TOTValRetPerc
               }
               , new Object[] {
               BC000153_A59DETIndFact, BC000153_n59DETIndFact, BC000153_A60DETIndAgenteResp, BC000153_n60DETIndAgenteResp, BC000153_A61DETNomItem, BC000153_n61DETNomItem, BC000153_A62DETDscItem, BC000153_n62DETDscItem, BC000153_A63DETCantidad, BC000153_n63DETCantidad, BC000153_A64DETUniMed, BC000153_n64DETUniMed, BC000153_A65DETPrecioUnitario, BC000153_n65DETPrecioUnitario, BC000153_A66DETDescuentoPct, BC000153_n66DETDescuentoPct, BC000153_A67DETDescuentoMonto, BC000153_n67DETDescuentoMonto, BC000153_A70DETRecargoPct, BC000153_n70DETRecargoPct, BC000153_A71DETRecargoMnt, BC000153_n71DETRecargoMnt, BC000153_A78DETMontoItem, BC000153_n78DETMontoItem
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC000158_A56DETNroLinDet, BC000158_A59DETIndFact, BC000158_n59DETIndFact, BC000158_A60DETIndAgenteResp, BC000158_n60DETIndAgenteResp, BC000158_A61DETNomItem, BC000158_n61DETNomItem, BC000158_A62DETDscItem, BC000158_n62DETDscItem, BC000158_A63DETCantidad, BC000158_n63DETCantidad, BC000158_A64DETUniMed, BC000158_n64DETUniMed, BC000158_A65DETPrecioUnitario, BC000158_n65DETPrecioUnitario, BC000158_A66DETDescuentoPct, BC000158_n66DETDescuentoPct, BC000158_A67DETDescuentoMonto, BC000158_n67DETDescuentoMonto, BC000158_A70DETRecargoPct, BC000158_n70DETRecargoPct, BC000158_A71DETRecargoMnt, BC000158_n71DETRecargoMnt, BC000158_A78DETMontoItem, BC000158_n78DETMontoItem
               }
               , new Object[] {
               BC000159_A57DETTpoCod, BC000159_n57DETTpoCod, BC000159_A58DETCod, BC000159_n58DETCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC000164_A165DETCodItemId, BC000164_A57DETTpoCod, BC000164_n57DETTpoCod, BC000164_A58DETCod, BC000164_n58DETCod
               }
               , new Object[] {
               BC000165_A68DETDescTipo, BC000165_n68DETDescTipo, BC000165_A69DETDescVal, BC000165_n69DETDescVal
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC000170_A166DETDescId, BC000170_A68DETDescTipo, BC000170_n68DETDescTipo, BC000170_A69DETDescVal, BC000170_n69DETDescVal
               }
               , new Object[] {
               BC000171_A72DETRecargoTipo, BC000171_n72DETRecargoTipo, BC000171_A73DETRecargoVal, BC000171_n73DETRecargoVal
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC000176_A167DetRecargoId, BC000176_A72DETRecargoTipo, BC000176_n72DETRecargoTipo, BC000176_A73DETRecargoVal, BC000176_n73DETRecargoVal
               }
               , new Object[] {
               BC000177_A74DETCodRet, BC000177_n74DETCodRet, BC000177_A75DETTasa, BC000177_n75DETTasa, BC000177_A76DETMntSujetoaRet, BC000177_n76DETMntSujetoaRet, BC000177_A526DETInfoAdicionalRet, BC000177_n526DETInfoAdicionalRet, BC000177_A77DETValRetPerc, BC000177_n77DETValRetPerc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC000182_A168DetRetPercId, BC000182_A74DETCodRet, BC000182_n74DETCodRet, BC000182_A75DETTasa, BC000182_n75DETTasa, BC000182_A76DETMntSujetoaRet, BC000182_n76DETMntSujetoaRet, BC000182_A526DETInfoAdicionalRet, BC000182_n526DETInfoAdicionalRet, BC000182_A77DETValRetPerc, BC000182_n77DETValRetPerc
               }
               , new Object[] {
               BC000183_A80SUBGlosaSTI, BC000183_n80SUBGlosaSTI, BC000183_A81SUBOrdenSTI, BC000183_n81SUBOrdenSTI, BC000183_A82SUBValSubtotSTI, BC000183_n82SUBValSubtotSTI
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC000188_A79SUBNroSTI, BC000188_A80SUBGlosaSTI, BC000188_n80SUBGlosaSTI, BC000188_A81SUBOrdenSTI, BC000188_n81SUBOrdenSTI, BC000188_A82SUBValSubtotSTI, BC000188_n82SUBValSubtotSTI
               }
               , new Object[] {
               BC000189_A84DRGTpoMovDR, BC000189_n84DRGTpoMovDR, BC000189_A85DRGTpoDR, BC000189_n85DRGTpoDR, BC000189_A86DRGCodDR, BC000189_n86DRGCodDR, BC000189_A87DRGGlosaDR, BC000189_n87DRGGlosaDR, BC000189_A88DRGValorDR, BC000189_n88DRGValorDR, BC000189_A89DRGIndFactDR, BC000189_n89DRGIndFactDR
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC000194_A83DRGNroLinDR, BC000194_A84DRGTpoMovDR, BC000194_n84DRGTpoMovDR, BC000194_A85DRGTpoDR, BC000194_n85DRGTpoDR, BC000194_A86DRGCodDR, BC000194_n86DRGCodDR, BC000194_A87DRGGlosaDR, BC000194_n87DRGGlosaDR, BC000194_A88DRGValorDR, BC000194_n88DRGValorDR, BC000194_A89DRGIndFactDR, BC000194_n89DRGIndFactDR
               }
               , new Object[] {
               BC000195_A91MPCodMP, BC000195_n91MPCodMP, BC000195_A92MPGlosaMP, BC000195_n92MPGlosaMP, BC000195_A93MPOrdenMP, BC000195_n93MPOrdenMP, BC000195_A94MPValorPago, BC000195_n94MPValorPago
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC0001100_A90MPNroLinMP, BC0001100_A91MPCodMP, BC0001100_n91MPCodMP, BC0001100_A92MPGlosaMP, BC0001100_n92MPGlosaMP, BC0001100_A93MPOrdenMP, BC0001100_n93MPOrdenMP, BC0001100_A94MPValorPago, BC0001100_n94MPValorPago
               }
               , new Object[] {
               BC0001101_A96REFIndGlobal, BC0001101_n96REFIndGlobal, BC0001101_A97REFTpoDocRef, BC0001101_n97REFTpoDocRef, BC0001101_A98REFSerie, BC0001101_n98REFSerie, BC0001101_A99REFNroCFERef, BC0001101_n99REFNroCFERef, BC0001101_A100REFRazonRef, BC0001101_n100REFRazonRef, BC0001101_A101REFFechaCFEref, BC0001101_n101REFFechaCFEref
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC0001106_A95REFNroLinRef, BC0001106_A96REFIndGlobal, BC0001106_n96REFIndGlobal, BC0001106_A97REFTpoDocRef, BC0001106_n97REFTpoDocRef, BC0001106_A98REFSerie, BC0001106_n98REFSerie, BC0001106_A99REFNroCFERef, BC0001106_n99REFNroCFERef, BC0001106_A100REFRazonRef, BC0001106_n100REFRazonRef, BC0001106_A101REFFechaCFEref, BC0001106_n101REFFechaCFEref
               }
               , new Object[] {
               BC0001107_A222FERechazoGlosa, BC0001107_n222FERechazoGlosa, BC0001107_A301FERechazoDescripcion, BC0001107_n301FERechazoDescripcion
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC0001112_A221FERechazoMotivo, BC0001112_A222FERechazoGlosa, BC0001112_n222FERechazoGlosa, BC0001112_A301FERechazoDescripcion, BC0001112_n301FERechazoDescripcion
               }
               , new Object[] {
               BC0001113_A247FERechazoEEGlosa, BC0001113_n247FERechazoEEGlosa, BC0001113_A302FERechazoEEDescripcion, BC0001113_n302FERechazoEEDescripcion
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC0001118_A246FERechazoEEMotivo, BC0001118_A247FERechazoEEGlosa, BC0001118_n247FERechazoEEGlosa, BC0001118_A302FERechazoEEDescripcion, BC0001118_n302FERechazoEEDescripcion
               }
               , new Object[] {
               }
            }
         );
      }

      private short RcdFound73 ;
      private short RcdFound74 ;
      private short RcdFound75 ;
      private short RcdFound76 ;
      private short RcdFound77 ;
      private short RcdFound78 ;
      private short RcdFound79 ;
      private short RcdFound80 ;
      private short RcdFound81 ;
      private short RcdFound82 ;
      private short RcdFound83 ;
      private short RcdFound84 ;
      private short RcdFound85 ;
      private short RcdFound86 ;
      private short nGXsfl_74_idx ;
      private short nGXsfl_75_idx ;
      private short nGXsfl_76_idx ;
      private short nGXsfl_77_idx ;
      private short nGXsfl_78_idx ;
      private short nGXsfl_79_idx ;
      private short nGXsfl_80_idx ;
      private short nGXsfl_81_idx ;
      private short nGXsfl_82_idx ;
      private short nGXsfl_83_idx ;
      private short nGXsfl_84_idx ;
      private short nGXsfl_85_idx ;
      private short nGXsfl_86_idx ;
      private short nIsMod_74 ;
      private short nIsMod_75 ;
      private short nIsMod_76 ;
      private short nIsMod_77 ;
      private short nIsMod_78 ;
      private short nIsMod_79 ;
      private short nIsMod_80 ;
      private short nIsMod_81 ;
      private short nIsMod_82 ;
      private short nIsMod_83 ;
      private short nIsMod_84 ;
      private short nIsMod_85 ;
      private short nIsMod_86 ;
      private short nRcdExists_74 ;
      private short nRcdExists_75 ;
      private short nRcdExists_76 ;
      private short nRcdExists_77 ;
      private short nRcdExists_78 ;
      private short nRcdExists_79 ;
      private short nRcdExists_80 ;
      private short nRcdExists_81 ;
      private short nRcdExists_82 ;
      private short nRcdExists_83 ;
      private short nRcdExists_84 ;
      private short nRcdExists_85 ;
      private short nRcdExists_86 ;
      private short Gxremove74 ;
      private short Gxremove75 ;
      private short Gxremove76 ;
      private short Gxremove77 ;
      private short Gxremove78 ;
      private short Gxremove79 ;
      private short Gxremove80 ;
      private short Gxremove81 ;
      private short Gxremove82 ;
      private short Gxremove83 ;
      private short Gxremove84 ;
      private short Gxremove85 ;
      private short Gxremove86 ;
      private short AnyError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short Gx_BScreen ;
      private short Z4FEIDDocTipoCFE ;
      private short A4FEIDDocTipoCFE ;
      private short Z8FEIDDocTipoTraslado ;
      private short A8FEIDDocTipoTraslado ;
      private short Z11FEIDDocMntBruto ;
      private short A11FEIDDocMntBruto ;
      private short Z12FEIDDocFmaPago ;
      private short A12FEIDDocFmaPago ;
      private short Z21FEEMICdgDGISucur ;
      private short A21FEEMICdgDGISucur ;
      private short Z25FERECTipoDocRecep ;
      private short A25FERECTipoDocRecep ;
      private short Z50FETOTCantLinDet ;
      private short A50FETOTCantLinDet ;
      private short Z56DETNroLinDet ;
      private short A56DETNroLinDet ;
      private short Z59DETIndFact ;
      private short A59DETIndFact ;
      private short Z68DETDescTipo ;
      private short A68DETDescTipo ;
      private short Z72DETRecargoTipo ;
      private short A72DETRecargoTipo ;
      private short Z79SUBNroSTI ;
      private short A79SUBNroSTI ;
      private short Z81SUBOrdenSTI ;
      private short A81SUBOrdenSTI ;
      private short Z83DRGNroLinDR ;
      private short A83DRGNroLinDR ;
      private short Z85DRGTpoDR ;
      private short A85DRGTpoDR ;
      private short Z86DRGCodDR ;
      private short A86DRGCodDR ;
      private short Z89DRGIndFactDR ;
      private short A89DRGIndFactDR ;
      private short Z90MPNroLinMP ;
      private short A90MPNroLinMP ;
      private short Z91MPCodMP ;
      private short A91MPCodMP ;
      private short Z93MPOrdenMP ;
      private short A93MPOrdenMP ;
      private short Z95REFNroLinRef ;
      private short A95REFNroLinRef ;
      private short Z96REFIndGlobal ;
      private short A96REFIndGlobal ;
      private short Z97REFTpoDocRef ;
      private short A97REFTpoDocRef ;
      private short Z164TOTRetencPercepsId ;
      private short A164TOTRetencPercepsId ;
      private short Z165DETCodItemId ;
      private short A165DETCodItemId ;
      private short Z166DETDescId ;
      private short A166DETDescId ;
      private short Z167DetRecargoId ;
      private short A167DetRecargoId ;
      private short Z168DetRetPercId ;
      private short A168DetRetPercId ;
      private short Z312FEIDDocModVenta ;
      private short A312FEIDDocModVenta ;
      private short Z313FEIDDocViaTransp ;
      private short A313FEIDDocViaTransp ;
      private short Z404FECFTipoDocMdte ;
      private short A404FECFTipoDocMdte ;
      private short Z495FEIDDocOriginalTipoCFE ;
      private short A495FEIDDocOriginalTipoCFE ;
      private short Z501FECATipoDocMdte ;
      private short A501FECATipoDocMdte ;
      private short Z516FEIDDOCIndIVAalDiaType ;
      private short A516FEIDDOCIndIVAalDiaType ;
      private short Z517FEIDDOCSecProf ;
      private short A517FEIDDOCSecProf ;
      private short Z518FEIDDOCIndPagCta3ros ;
      private short A518FEIDDOCIndPagCta3ros ;
      private short Z519FEIDDOCIndCobPropia ;
      private short A519FEIDDOCIndCobPropia ;
      private short Z520FEIDDOCIndPropiedadType ;
      private short A520FEIDDOCIndPropiedadType ;
      private short Z521FEIDDOCTipoDocProp ;
      private short A521FEIDDOCTipoDocProp ;
      private short Z527FECAEEspecial ;
      private short A527FECAEEspecial ;
      private short Z528FECAECausalCAEEsp ;
      private short A528FECAECausalCAEEsp ;
      private int trnEnded ;
      private int Z6FEIDDocNro ;
      private int A6FEIDDocNro ;
      private int Z32FERECCP ;
      private int A32FERECCP ;
      private int Z99REFNroCFERef ;
      private int A99REFNroCFERef ;
      private int Z497FEIDDocOriginalNro ;
      private int A497FEIDDocOriginalNro ;
      private int Z571FEIDDocNroInterno ;
      private int A571FEIDDocNroInterno ;
      private long Z1EmpresaId ;
      private long A1EmpresaId ;
      private long Z3FECabId ;
      private long A3FECabId ;
      private long Z14FEEMIRUCEmisor ;
      private long A14FEEMIRUCEmisor ;
      private long Z105FECAEDnro ;
      private long A105FECAEDnro ;
      private long Z106FECAEHnro ;
      private long A106FECAEHnro ;
      private long Z107FECAENA ;
      private long A107FECAENA ;
      private long Z157SobreId ;
      private long A157SobreId ;
      private long Z236SobreEEId ;
      private long A236SobreEEId ;
      private long Z340FENroOrdId ;
      private long A340FENroOrdId ;
      private long Z341FENroOrdIdEE ;
      private long A341FENroOrdIdEE ;
      private long Z403FECFRucEmisor ;
      private long A403FECFRucEmisor ;
      private long Z500FECARUCEmisor ;
      private long A500FECARUCEmisor ;
      private decimal Z35FETOTTpoCambio ;
      private decimal A35FETOTTpoCambio ;
      private decimal Z36FETOTMntNoGrv ;
      private decimal A36FETOTMntNoGrv ;
      private decimal Z37FETOTMntExpoyAsim ;
      private decimal A37FETOTMntExpoyAsim ;
      private decimal Z38FETOTMntImpuestoPerc ;
      private decimal A38FETOTMntImpuestoPerc ;
      private decimal Z39FETOTMntIVaenSusp ;
      private decimal A39FETOTMntIVaenSusp ;
      private decimal Z40FETOTMntNetoIvaTasaMin ;
      private decimal A40FETOTMntNetoIvaTasaMin ;
      private decimal Z41FETOTMntNetoIVATasaBasica ;
      private decimal A41FETOTMntNetoIVATasaBasica ;
      private decimal Z42FETOTMntNetoIVAOtra ;
      private decimal A42FETOTMntNetoIVAOtra ;
      private decimal Z43FETOTIVATasaMin ;
      private decimal A43FETOTIVATasaMin ;
      private decimal Z44FETOTIVATasaBasica ;
      private decimal A44FETOTIVATasaBasica ;
      private decimal Z45FETOTMntIVATasaMin ;
      private decimal A45FETOTMntIVATasaMin ;
      private decimal Z46FETOTMntIVATasaBasica ;
      private decimal A46FETOTMntIVATasaBasica ;
      private decimal Z47FETOTMntIVAOtra ;
      private decimal A47FETOTMntIVAOtra ;
      private decimal Z48FETOTMntTotal ;
      private decimal A48FETOTMntTotal ;
      private decimal Z49FETOTMntTotRetenido ;
      private decimal A49FETOTMntTotRetenido ;
      private decimal Z53TOTValRetPerc ;
      private decimal A53TOTValRetPerc ;
      private decimal Z54FETOTMontoNF ;
      private decimal A54FETOTMontoNF ;
      private decimal Z55FETOTMntPagar ;
      private decimal A55FETOTMntPagar ;
      private decimal Z63DETCantidad ;
      private decimal A63DETCantidad ;
      private decimal Z65DETPrecioUnitario ;
      private decimal A65DETPrecioUnitario ;
      private decimal Z66DETDescuentoPct ;
      private decimal A66DETDescuentoPct ;
      private decimal Z67DETDescuentoMonto ;
      private decimal A67DETDescuentoMonto ;
      private decimal Z69DETDescVal ;
      private decimal A69DETDescVal ;
      private decimal Z70DETRecargoPct ;
      private decimal A70DETRecargoPct ;
      private decimal Z71DETRecargoMnt ;
      private decimal A71DETRecargoMnt ;
      private decimal Z73DETRecargoVal ;
      private decimal A73DETRecargoVal ;
      private decimal Z75DETTasa ;
      private decimal A75DETTasa ;
      private decimal Z76DETMntSujetoaRet ;
      private decimal A76DETMntSujetoaRet ;
      private decimal Z77DETValRetPerc ;
      private decimal A77DETValRetPerc ;
      private decimal Z78DETMontoItem ;
      private decimal A78DETMontoItem ;
      private decimal Z82SUBValSubtotSTI ;
      private decimal A82SUBValSubtotSTI ;
      private decimal Z88DRGValorDR ;
      private decimal A88DRGValorDR ;
      private decimal Z94MPValorPago ;
      private decimal A94MPValorPago ;
      private decimal Z433FETOTMntTotCredFisc ;
      private decimal A433FETOTMntTotCredFisc ;
      private string Gx_mode ;
      private string sMode73 ;
      private string sMode74 ;
      private string sMode75 ;
      private string sMode76 ;
      private string sMode77 ;
      private string sMode78 ;
      private string sMode79 ;
      private string sMode80 ;
      private string sMode81 ;
      private string sMode82 ;
      private string sMode83 ;
      private string sMode84 ;
      private string sMode85 ;
      private string sMode86 ;
      private string Z5FEIDDocSerie ;
      private string A5FEIDDocSerie ;
      private string Z15FEEMIRznSoc ;
      private string A15FEEMIRznSoc ;
      private string Z16FEEMINomComercial ;
      private string A16FEEMINomComercial ;
      private string Z17FEEMIGiroEmis ;
      private string A17FEEMIGiroEmis ;
      private string Z18FEEMITelefono ;
      private string A18FEEMITelefono ;
      private string Z19FEEMICorreoEmisor ;
      private string A19FEEMICorreoEmisor ;
      private string Z20FEEMIEmiSucursal ;
      private string A20FEEMIEmiSucursal ;
      private string Z22FEEMIDomFiscal ;
      private string A22FEEMIDomFiscal ;
      private string Z23FEEMICiudad ;
      private string A23FEEMICiudad ;
      private string Z24FEEMIDepartamento ;
      private string A24FEEMIDepartamento ;
      private string Z26FERECCodPaisRecep ;
      private string A26FERECCodPaisRecep ;
      private string Z27FERECDocRecep ;
      private string A27FERECDocRecep ;
      private string Z28FERECRznSocRecep ;
      private string A28FERECRznSocRecep ;
      private string Z29FERECDirRecep ;
      private string A29FERECDirRecep ;
      private string Z30FERECCiudadRecep ;
      private string A30FERECCiudadRecep ;
      private string Z31FERECDeptoRecep ;
      private string A31FERECDeptoRecep ;
      private string Z33FERECInfoAdicional ;
      private string A33FERECInfoAdicional ;
      private string Z34FETOTTpoMoneda ;
      private string A34FETOTTpoMoneda ;
      private string Z52TOTCodRet ;
      private string A52TOTCodRet ;
      private string Z57DETTpoCod ;
      private string A57DETTpoCod ;
      private string Z58DETCod ;
      private string A58DETCod ;
      private string Z60DETIndAgenteResp ;
      private string A60DETIndAgenteResp ;
      private string Z61DETNomItem ;
      private string A61DETNomItem ;
      private string Z62DETDscItem ;
      private string A62DETDscItem ;
      private string Z64DETUniMed ;
      private string A64DETUniMed ;
      private string Z74DETCodRet ;
      private string A74DETCodRet ;
      private string Z80SUBGlosaSTI ;
      private string A80SUBGlosaSTI ;
      private string Z84DRGTpoMovDR ;
      private string A84DRGTpoMovDR ;
      private string Z87DRGGlosaDR ;
      private string A87DRGGlosaDR ;
      private string Z92MPGlosaMP ;
      private string A92MPGlosaMP ;
      private string Z98REFSerie ;
      private string A98REFSerie ;
      private string Z100REFRazonRef ;
      private string A100REFRazonRef ;
      private string Z103FECabEstadoFactura ;
      private string A103FECabEstadoFactura ;
      private string Z154FEError ;
      private string A154FEError ;
      private string Z156FEXMLFirmadoSinSobre ;
      private string A156FEXMLFirmadoSinSobre ;
      private string Z179FEAdenda ;
      private string A179FEAdenda ;
      private string Z180FECorreoReceptor ;
      private string A180FECorreoReceptor ;
      private string Z209FEXMLFirmadoSinSobreAdenda ;
      private string A209FEXMLFirmadoSinSobreAdenda ;
      private string Z221FERechazoMotivo ;
      private string A221FERechazoMotivo ;
      private string Z222FERechazoGlosa ;
      private string A222FERechazoGlosa ;
      private string Z231FEHash ;
      private string A231FEHash ;
      private string Z232FEEstadoEntreEmpresas ;
      private string A232FEEstadoEntreEmpresas ;
      private string Z246FERechazoEEMotivo ;
      private string A246FERechazoEEMotivo ;
      private string Z247FERechazoEEGlosa ;
      private string A247FERechazoEEGlosa ;
      private string Z259FEQRLink ;
      private string A259FEQRLink ;
      private string Z296FERECPaisRecep ;
      private string A296FERECPaisRecep ;
      private string Z297FERECLugarDestEnt ;
      private string A297FERECLugarDestEnt ;
      private string Z298FERECCompraId ;
      private string A298FERECCompraId ;
      private string Z301FERechazoDescripcion ;
      private string A301FERechazoDescripcion ;
      private string Z302FERechazoEEDescripcion ;
      private string A302FERechazoEEDescripcion ;
      private string Z311FEIDDocClauVenta ;
      private string A311FEIDDocClauVenta ;
      private string Z314FEQRImage ;
      private string A314FEQRImage ;
      private string A314FEQRImage_Filename ;
      private string A314FEQRImage_Filetype ;
      private string Z315FEQRImageName ;
      private string A315FEQRImageName ;
      private string Z316FEQRImageType ;
      private string A316FEQRImageType ;
      private string Z321FEFacturaIdUnico ;
      private string A321FEFacturaIdUnico ;
      private string Z378FEIDUnico ;
      private string A378FEIDUnico ;
      private string Z405FECFPais ;
      private string A405FECFPais ;
      private string Z406FECFDocMdte ;
      private string A406FECFDocMdte ;
      private string Z407FECFNombreMdte ;
      private string A407FECFNombreMdte ;
      private string Z420FEPDF ;
      private string A420FEPDF ;
      private string A420FEPDF_Filename ;
      private string A420FEPDF_Filetype ;
      private string Z421FEPDFName ;
      private string A421FEPDFName ;
      private string Z422FEPDFType ;
      private string A422FEPDFType ;
      private string Z426FECorreoReceptorPDF ;
      private string A426FECorreoReceptorPDF ;
      private string Z428FECorreoReceptorMailMensajeID ;
      private string A428FECorreoReceptorMailMensajeID ;
      private string Z435FEIDDocInfoAdicionalDoc ;
      private string A435FEIDDocInfoAdicionalDoc ;
      private string Z436FEEMIInfoAdicionalEmisor ;
      private string A436FEEMIInfoAdicionalEmisor ;
      private string Z493FEFacturaSincornizadaInstalaci ;
      private string A493FEFacturaSincornizadaInstalaci ;
      private string Z496FEIDDocOriginalSerie ;
      private string A496FEIDDocOriginalSerie ;
      private string Z502FECAPais ;
      private string A502FECAPais ;
      private string Z503FECADocMdte ;
      private string A503FECADocMdte ;
      private string Z504FECANombreMdte ;
      private string A504FECANombreMdte ;
      private string Z505FECAEncriptada ;
      private string A505FECAEncriptada ;
      private string Z512FECertificadoThumbPrint ;
      private string A512FECertificadoThumbPrint ;
      private string Z522FEIDDOCCodPaisProp ;
      private string A522FEIDDOCCodPaisProp ;
      private string Z523FEIDDOCDocProp ;
      private string A523FEIDDOCDocProp ;
      private string Z524FEIDDOCDocPropExt ;
      private string A524FEIDDOCDocPropExt ;
      private string Z525FEIDDOCRznSocType ;
      private string A525FEIDDOCRznSocType ;
      private string Z526DETInfoAdicionalRet ;
      private string A526DETInfoAdicionalRet ;
      private string Z542FEFacturaEstacionTrabajo ;
      private string A542FEFacturaEstacionTrabajo ;
      private string Z543FEFacturaUsuarioGenera ;
      private string A543FEFacturaUsuarioGenera ;
      private DateTime Z2FEFechaAlta ;
      private DateTime A2FEFechaAlta ;
      private DateTime Z7FEIDDocFchEmis ;
      private DateTime A7FEIDDocFchEmis ;
      private DateTime Z9FEIDDocPeriodoDesde ;
      private DateTime A9FEIDDocPeriodoDesde ;
      private DateTime Z10FEIDDocPeriodoHasta ;
      private DateTime A10FEIDDocPeriodoHasta ;
      private DateTime Z13FEIDDocFchVenc ;
      private DateTime A13FEIDDocFchVenc ;
      private DateTime Z101REFFechaCFEref ;
      private DateTime A101REFFechaCFEref ;
      private DateTime Z102FECabTmstFirma ;
      private DateTime A102FECabTmstFirma ;
      private DateTime Z104FECabFechaResumen ;
      private DateTime A104FECabFechaResumen ;
      private DateTime Z108FECAEFA ;
      private DateTime A108FECAEFA ;
      private DateTime Z109FECAEFVD ;
      private DateTime A109FECAEFVD ;
      private DateTime Z572FEIDDocFchValor ;
      private DateTime A572FEIDDocFchValor ;
      private bool Gx_longc ;
      private bool n4FEIDDocTipoCFE ;
      private bool n5FEIDDocSerie ;
      private bool n6FEIDDocNro ;
      private bool n7FEIDDocFchEmis ;
      private bool n8FEIDDocTipoTraslado ;
      private bool n9FEIDDocPeriodoDesde ;
      private bool n10FEIDDocPeriodoHasta ;
      private bool n11FEIDDocMntBruto ;
      private bool n12FEIDDocFmaPago ;
      private bool n13FEIDDocFchVenc ;
      private bool n14FEEMIRUCEmisor ;
      private bool n15FEEMIRznSoc ;
      private bool n16FEEMINomComercial ;
      private bool n17FEEMIGiroEmis ;
      private bool n19FEEMICorreoEmisor ;
      private bool n20FEEMIEmiSucursal ;
      private bool n21FEEMICdgDGISucur ;
      private bool n22FEEMIDomFiscal ;
      private bool n23FEEMICiudad ;
      private bool n24FEEMIDepartamento ;
      private bool n25FERECTipoDocRecep ;
      private bool n26FERECCodPaisRecep ;
      private bool n27FERECDocRecep ;
      private bool n28FERECRznSocRecep ;
      private bool n29FERECDirRecep ;
      private bool n30FERECCiudadRecep ;
      private bool n31FERECDeptoRecep ;
      private bool n32FERECCP ;
      private bool n33FERECInfoAdicional ;
      private bool n34FETOTTpoMoneda ;
      private bool n35FETOTTpoCambio ;
      private bool n36FETOTMntNoGrv ;
      private bool n37FETOTMntExpoyAsim ;
      private bool n38FETOTMntImpuestoPerc ;
      private bool n39FETOTMntIVaenSusp ;
      private bool n40FETOTMntNetoIvaTasaMin ;
      private bool n41FETOTMntNetoIVATasaBasica ;
      private bool n42FETOTMntNetoIVAOtra ;
      private bool n43FETOTIVATasaMin ;
      private bool n44FETOTIVATasaBasica ;
      private bool n45FETOTMntIVATasaMin ;
      private bool n46FETOTMntIVATasaBasica ;
      private bool n47FETOTMntIVAOtra ;
      private bool n48FETOTMntTotal ;
      private bool n49FETOTMntTotRetenido ;
      private bool n50FETOTCantLinDet ;
      private bool n52TOTCodRet ;
      private bool n53TOTValRetPerc ;
      private bool n54FETOTMontoNF ;
      private bool n55FETOTMntPagar ;
      private bool n57DETTpoCod ;
      private bool n58DETCod ;
      private bool n59DETIndFact ;
      private bool n60DETIndAgenteResp ;
      private bool n61DETNomItem ;
      private bool n62DETDscItem ;
      private bool n63DETCantidad ;
      private bool n64DETUniMed ;
      private bool n65DETPrecioUnitario ;
      private bool n66DETDescuentoPct ;
      private bool n67DETDescuentoMonto ;
      private bool n68DETDescTipo ;
      private bool n69DETDescVal ;
      private bool n70DETRecargoPct ;
      private bool n71DETRecargoMnt ;
      private bool n72DETRecargoTipo ;
      private bool n73DETRecargoVal ;
      private bool n74DETCodRet ;
      private bool n75DETTasa ;
      private bool n76DETMntSujetoaRet ;
      private bool n77DETValRetPerc ;
      private bool n78DETMontoItem ;
      private bool n80SUBGlosaSTI ;
      private bool n81SUBOrdenSTI ;
      private bool n82SUBValSubtotSTI ;
      private bool n84DRGTpoMovDR ;
      private bool n85DRGTpoDR ;
      private bool n86DRGCodDR ;
      private bool n87DRGGlosaDR ;
      private bool n88DRGValorDR ;
      private bool n89DRGIndFactDR ;
      private bool n91MPCodMP ;
      private bool n92MPGlosaMP ;
      private bool n93MPOrdenMP ;
      private bool n94MPValorPago ;
      private bool n96REFIndGlobal ;
      private bool n97REFTpoDocRef ;
      private bool n98REFSerie ;
      private bool n99REFNroCFERef ;
      private bool n100REFRazonRef ;
      private bool n101REFFechaCFEref ;
      private bool n102FECabTmstFirma ;
      private bool n103FECabEstadoFactura ;
      private bool n104FECabFechaResumen ;
      private bool n105FECAEDnro ;
      private bool n106FECAEHnro ;
      private bool n107FECAENA ;
      private bool n108FECAEFA ;
      private bool n109FECAEFVD ;
      private bool n154FEError ;
      private bool n156FEXMLFirmadoSinSobre ;
      private bool n157SobreId ;
      private bool n179FEAdenda ;
      private bool n180FECorreoReceptor ;
      private bool n209FEXMLFirmadoSinSobreAdenda ;
      private bool n222FERechazoGlosa ;
      private bool Z224FECabAptaResumen ;
      private bool A224FECabAptaResumen ;
      private bool n224FECabAptaResumen ;
      private bool Z225FECabSuperaTope ;
      private bool A225FECabSuperaTope ;
      private bool n225FECabSuperaTope ;
      private bool n231FEHash ;
      private bool n232FEEstadoEntreEmpresas ;
      private bool n236SobreEEId ;
      private bool n247FERechazoEEGlosa ;
      private bool n259FEQRLink ;
      private bool n296FERECPaisRecep ;
      private bool n297FERECLugarDestEnt ;
      private bool n298FERECCompraId ;
      private bool n301FERechazoDescripcion ;
      private bool n302FERechazoEEDescripcion ;
      private bool Z310FEFacturaEsExterna ;
      private bool A310FEFacturaEsExterna ;
      private bool n310FEFacturaEsExterna ;
      private bool n311FEIDDocClauVenta ;
      private bool n312FEIDDocModVenta ;
      private bool n313FEIDDocViaTransp ;
      private bool n314FEQRImage ;
      private bool n315FEQRImageName ;
      private bool n316FEQRImageType ;
      private bool n321FEFacturaIdUnico ;
      private bool Z324FEFacturaSincronizada ;
      private bool A324FEFacturaSincronizada ;
      private bool n324FEFacturaSincronizada ;
      private bool n340FENroOrdId ;
      private bool n341FENroOrdIdEE ;
      private bool Z344FEFinInterfase ;
      private bool A344FEFinInterfase ;
      private bool n344FEFinInterfase ;
      private bool n378FEIDUnico ;
      private bool Z384FERespuestaConfirmada ;
      private bool A384FERespuestaConfirmada ;
      private bool n384FERespuestaConfirmada ;
      private bool n403FECFRucEmisor ;
      private bool n404FECFTipoDocMdte ;
      private bool n405FECFPais ;
      private bool n406FECFDocMdte ;
      private bool n407FECFNombreMdte ;
      private bool n420FEPDF ;
      private bool n421FEPDFName ;
      private bool n422FEPDFType ;
      private bool n426FECorreoReceptorPDF ;
      private bool Z427FECorreoReceptorPDFEnviado ;
      private bool A427FECorreoReceptorPDFEnviado ;
      private bool n427FECorreoReceptorPDFEnviado ;
      private bool n428FECorreoReceptorMailMensajeID ;
      private bool n433FETOTMntTotCredFisc ;
      private bool n435FEIDDocInfoAdicionalDoc ;
      private bool n436FEEMIInfoAdicionalEmisor ;
      private bool n493FEFacturaSincornizadaInstalaci ;
      private bool Z494FECompSolucionado ;
      private bool A494FECompSolucionado ;
      private bool n494FECompSolucionado ;
      private bool n495FEIDDocOriginalTipoCFE ;
      private bool n496FEIDDocOriginalSerie ;
      private bool n497FEIDDocOriginalNro ;
      private bool n500FECARUCEmisor ;
      private bool n501FECATipoDocMdte ;
      private bool n502FECAPais ;
      private bool n503FECADocMdte ;
      private bool n504FECANombreMdte ;
      private bool n505FECAEncriptada ;
      private bool n512FECertificadoThumbPrint ;
      private bool Z513FEFacturaEnUso ;
      private bool A513FEFacturaEnUso ;
      private bool n513FEFacturaEnUso ;
      private bool n516FEIDDOCIndIVAalDiaType ;
      private bool n517FEIDDOCSecProf ;
      private bool n518FEIDDOCIndPagCta3ros ;
      private bool n519FEIDDOCIndCobPropia ;
      private bool n520FEIDDOCIndPropiedadType ;
      private bool n521FEIDDOCTipoDocProp ;
      private bool n522FEIDDOCCodPaisProp ;
      private bool n523FEIDDOCDocProp ;
      private bool n524FEIDDOCDocPropExt ;
      private bool n525FEIDDOCRznSocType ;
      private bool n526DETInfoAdicionalRet ;
      private bool n527FECAEEspecial ;
      private bool n528FECAECausalCAEEsp ;
      private bool n542FEFacturaEstacionTrabajo ;
      private bool n543FEFacturaUsuarioGenera ;
      private bool n571FEIDDocNroInterno ;
      private bool n572FEIDDocFchValor ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private SdtFacturaElectronica bcFacturaElectronica ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] BC00012_A247FERechazoEEGlosa ;
      private string[] BC00012_A302FERechazoEEDescripcion ;
      private string[] BC00013_A246FERechazoEEMotivo ;
      private string[] BC00013_A247FERechazoEEGlosa ;
      private bool[] BC00013_n247FERechazoEEGlosa ;
      private string[] BC00013_A302FERechazoEEDescripcion ;
      private bool[] BC00013_n302FERechazoEEDescripcion ;
      private string[] BC00014_A222FERechazoGlosa ;
      private string[] BC00014_A301FERechazoDescripcion ;
      private string[] BC00015_A221FERechazoMotivo ;
      private string[] BC00015_A222FERechazoGlosa ;
      private bool[] BC00015_n222FERechazoGlosa ;
      private string[] BC00015_A301FERechazoDescripcion ;
      private bool[] BC00015_n301FERechazoDescripcion ;
      private short[] BC00016_A96REFIndGlobal ;
      private short[] BC00016_A97REFTpoDocRef ;
      private string[] BC00016_A98REFSerie ;
      private int[] BC00016_A99REFNroCFERef ;
      private string[] BC00016_A100REFRazonRef ;
      private DateTime[] BC00016_A101REFFechaCFEref ;
      private short[] BC00017_A95REFNroLinRef ;
      private short[] BC00017_A96REFIndGlobal ;
      private bool[] BC00017_n96REFIndGlobal ;
      private short[] BC00017_A97REFTpoDocRef ;
      private bool[] BC00017_n97REFTpoDocRef ;
      private string[] BC00017_A98REFSerie ;
      private bool[] BC00017_n98REFSerie ;
      private int[] BC00017_A99REFNroCFERef ;
      private bool[] BC00017_n99REFNroCFERef ;
      private string[] BC00017_A100REFRazonRef ;
      private bool[] BC00017_n100REFRazonRef ;
      private DateTime[] BC00017_A101REFFechaCFEref ;
      private bool[] BC00017_n101REFFechaCFEref ;
      private short[] BC00018_A91MPCodMP ;
      private string[] BC00018_A92MPGlosaMP ;
      private short[] BC00018_A93MPOrdenMP ;
      private decimal[] BC00018_A94MPValorPago ;
      private short[] BC00019_A90MPNroLinMP ;
      private short[] BC00019_A91MPCodMP ;
      private bool[] BC00019_n91MPCodMP ;
      private string[] BC00019_A92MPGlosaMP ;
      private bool[] BC00019_n92MPGlosaMP ;
      private short[] BC00019_A93MPOrdenMP ;
      private bool[] BC00019_n93MPOrdenMP ;
      private decimal[] BC00019_A94MPValorPago ;
      private bool[] BC00019_n94MPValorPago ;
      private string[] BC000110_A84DRGTpoMovDR ;
      private short[] BC000110_A85DRGTpoDR ;
      private short[] BC000110_A86DRGCodDR ;
      private string[] BC000110_A87DRGGlosaDR ;
      private decimal[] BC000110_A88DRGValorDR ;
      private short[] BC000110_A89DRGIndFactDR ;
      private short[] BC000111_A83DRGNroLinDR ;
      private string[] BC000111_A84DRGTpoMovDR ;
      private bool[] BC000111_n84DRGTpoMovDR ;
      private short[] BC000111_A85DRGTpoDR ;
      private bool[] BC000111_n85DRGTpoDR ;
      private short[] BC000111_A86DRGCodDR ;
      private bool[] BC000111_n86DRGCodDR ;
      private string[] BC000111_A87DRGGlosaDR ;
      private bool[] BC000111_n87DRGGlosaDR ;
      private decimal[] BC000111_A88DRGValorDR ;
      private bool[] BC000111_n88DRGValorDR ;
      private short[] BC000111_A89DRGIndFactDR ;
      private bool[] BC000111_n89DRGIndFactDR ;
      private string[] BC000112_A80SUBGlosaSTI ;
      private short[] BC000112_A81SUBOrdenSTI ;
      private decimal[] BC000112_A82SUBValSubtotSTI ;
      private short[] BC000113_A79SUBNroSTI ;
      private string[] BC000113_A80SUBGlosaSTI ;
      private bool[] BC000113_n80SUBGlosaSTI ;
      private short[] BC000113_A81SUBOrdenSTI ;
      private bool[] BC000113_n81SUBOrdenSTI ;
      private decimal[] BC000113_A82SUBValSubtotSTI ;
      private bool[] BC000113_n82SUBValSubtotSTI ;
      private string[] BC000114_A74DETCodRet ;
      private decimal[] BC000114_A75DETTasa ;
      private decimal[] BC000114_A76DETMntSujetoaRet ;
      private string[] BC000114_A526DETInfoAdicionalRet ;
      private decimal[] BC000114_A77DETValRetPerc ;
      private short[] BC000115_A168DetRetPercId ;
      private string[] BC000115_A74DETCodRet ;
      private bool[] BC000115_n74DETCodRet ;
      private decimal[] BC000115_A75DETTasa ;
      private bool[] BC000115_n75DETTasa ;
      private decimal[] BC000115_A76DETMntSujetoaRet ;
      private bool[] BC000115_n76DETMntSujetoaRet ;
      private string[] BC000115_A526DETInfoAdicionalRet ;
      private bool[] BC000115_n526DETInfoAdicionalRet ;
      private decimal[] BC000115_A77DETValRetPerc ;
      private bool[] BC000115_n77DETValRetPerc ;
      private short[] BC000116_A72DETRecargoTipo ;
      private decimal[] BC000116_A73DETRecargoVal ;
      private short[] BC000117_A167DetRecargoId ;
      private short[] BC000117_A72DETRecargoTipo ;
      private bool[] BC000117_n72DETRecargoTipo ;
      private decimal[] BC000117_A73DETRecargoVal ;
      private bool[] BC000117_n73DETRecargoVal ;
      private short[] BC000118_A68DETDescTipo ;
      private decimal[] BC000118_A69DETDescVal ;
      private short[] BC000119_A166DETDescId ;
      private short[] BC000119_A68DETDescTipo ;
      private bool[] BC000119_n68DETDescTipo ;
      private decimal[] BC000119_A69DETDescVal ;
      private bool[] BC000119_n69DETDescVal ;
      private string[] BC000120_A57DETTpoCod ;
      private string[] BC000120_A58DETCod ;
      private short[] BC000121_A165DETCodItemId ;
      private string[] BC000121_A57DETTpoCod ;
      private bool[] BC000121_n57DETTpoCod ;
      private string[] BC000121_A58DETCod ;
      private bool[] BC000121_n58DETCod ;
      private short[] BC000122_A59DETIndFact ;
      private string[] BC000122_A60DETIndAgenteResp ;
      private string[] BC000122_A61DETNomItem ;
      private string[] BC000122_A62DETDscItem ;
      private decimal[] BC000122_A63DETCantidad ;
      private string[] BC000122_A64DETUniMed ;
      private decimal[] BC000122_A65DETPrecioUnitario ;
      private decimal[] BC000122_A66DETDescuentoPct ;
      private decimal[] BC000122_A67DETDescuentoMonto ;
      private decimal[] BC000122_A70DETRecargoPct ;
      private decimal[] BC000122_A71DETRecargoMnt ;
      private decimal[] BC000122_A78DETMontoItem ;
      private short[] BC000123_A56DETNroLinDet ;
      private short[] BC000123_A59DETIndFact ;
      private bool[] BC000123_n59DETIndFact ;
      private string[] BC000123_A60DETIndAgenteResp ;
      private bool[] BC000123_n60DETIndAgenteResp ;
      private string[] BC000123_A61DETNomItem ;
      private bool[] BC000123_n61DETNomItem ;
      private string[] BC000123_A62DETDscItem ;
      private bool[] BC000123_n62DETDscItem ;
      private decimal[] BC000123_A63DETCantidad ;
      private bool[] BC000123_n63DETCantidad ;
      private string[] BC000123_A64DETUniMed ;
      private bool[] BC000123_n64DETUniMed ;
      private decimal[] BC000123_A65DETPrecioUnitario ;
      private bool[] BC000123_n65DETPrecioUnitario ;
      private decimal[] BC000123_A66DETDescuentoPct ;
      private bool[] BC000123_n66DETDescuentoPct ;
      private decimal[] BC000123_A67DETDescuentoMonto ;
      private bool[] BC000123_n67DETDescuentoMonto ;
      private decimal[] BC000123_A70DETRecargoPct ;
      private bool[] BC000123_n70DETRecargoPct ;
      private decimal[] BC000123_A71DETRecargoMnt ;
      private bool[] BC000123_n71DETRecargoMnt ;
      private decimal[] BC000123_A78DETMontoItem ;
      private bool[] BC000123_n78DETMontoItem ;
      private string[] BC000124_A52TOTCodRet ;
      private decimal[] BC000124_A53TOTValRetPerc ;
      private short[] BC000125_A164TOTRetencPercepsId ;
      private string[] BC000125_A52TOTCodRet ;
      private bool[] BC000125_n52TOTCodRet ;
      private decimal[] BC000125_A53TOTValRetPerc ;
      private bool[] BC000125_n53TOTValRetPerc ;
      private string[] BC000127_A18FEEMITelefono ;
      private short[] BC000128_A4FEIDDocTipoCFE ;
      private string[] BC000128_A5FEIDDocSerie ;
      private int[] BC000128_A6FEIDDocNro ;
      private int[] BC000128_A571FEIDDocNroInterno ;
      private DateTime[] BC000128_A7FEIDDocFchEmis ;
      private DateTime[] BC000128_A572FEIDDocFchValor ;
      private short[] BC000128_A8FEIDDocTipoTraslado ;
      private short[] BC000128_A520FEIDDOCIndPropiedadType ;
      private short[] BC000128_A521FEIDDOCTipoDocProp ;
      private string[] BC000128_A522FEIDDOCCodPaisProp ;
      private string[] BC000128_A523FEIDDOCDocProp ;
      private string[] BC000128_A524FEIDDOCDocPropExt ;
      private string[] BC000128_A525FEIDDOCRznSocType ;
      private DateTime[] BC000128_A9FEIDDocPeriodoDesde ;
      private DateTime[] BC000128_A10FEIDDocPeriodoHasta ;
      private short[] BC000128_A11FEIDDocMntBruto ;
      private short[] BC000128_A12FEIDDocFmaPago ;
      private DateTime[] BC000128_A13FEIDDocFchVenc ;
      private string[] BC000128_A311FEIDDocClauVenta ;
      private short[] BC000128_A312FEIDDocModVenta ;
      private short[] BC000128_A313FEIDDocViaTransp ;
      private string[] BC000128_A435FEIDDocInfoAdicionalDoc ;
      private short[] BC000128_A516FEIDDOCIndIVAalDiaType ;
      private short[] BC000128_A517FEIDDOCSecProf ;
      private short[] BC000128_A518FEIDDOCIndPagCta3ros ;
      private short[] BC000128_A519FEIDDOCIndCobPropia ;
      private long[] BC000128_A14FEEMIRUCEmisor ;
      private string[] BC000128_A15FEEMIRznSoc ;
      private string[] BC000128_A16FEEMINomComercial ;
      private string[] BC000128_A17FEEMIGiroEmis ;
      private string[] BC000128_A19FEEMICorreoEmisor ;
      private string[] BC000128_A20FEEMIEmiSucursal ;
      private short[] BC000128_A21FEEMICdgDGISucur ;
      private string[] BC000128_A22FEEMIDomFiscal ;
      private string[] BC000128_A23FEEMICiudad ;
      private string[] BC000128_A24FEEMIDepartamento ;
      private string[] BC000128_A436FEEMIInfoAdicionalEmisor ;
      private short[] BC000128_A25FERECTipoDocRecep ;
      private string[] BC000128_A26FERECCodPaisRecep ;
      private string[] BC000128_A27FERECDocRecep ;
      private string[] BC000128_A28FERECRznSocRecep ;
      private string[] BC000128_A29FERECDirRecep ;
      private string[] BC000128_A30FERECCiudadRecep ;
      private string[] BC000128_A31FERECDeptoRecep ;
      private string[] BC000128_A296FERECPaisRecep ;
      private int[] BC000128_A32FERECCP ;
      private string[] BC000128_A33FERECInfoAdicional ;
      private string[] BC000128_A297FERECLugarDestEnt ;
      private string[] BC000128_A298FERECCompraId ;
      private string[] BC000128_A34FETOTTpoMoneda ;
      private decimal[] BC000128_A35FETOTTpoCambio ;
      private decimal[] BC000128_A36FETOTMntNoGrv ;
      private decimal[] BC000128_A37FETOTMntExpoyAsim ;
      private decimal[] BC000128_A38FETOTMntImpuestoPerc ;
      private decimal[] BC000128_A39FETOTMntIVaenSusp ;
      private decimal[] BC000128_A40FETOTMntNetoIvaTasaMin ;
      private decimal[] BC000128_A41FETOTMntNetoIVATasaBasica ;
      private decimal[] BC000128_A42FETOTMntNetoIVAOtra ;
      private decimal[] BC000128_A43FETOTIVATasaMin ;
      private decimal[] BC000128_A44FETOTIVATasaBasica ;
      private decimal[] BC000128_A45FETOTMntIVATasaMin ;
      private decimal[] BC000128_A46FETOTMntIVATasaBasica ;
      private decimal[] BC000128_A47FETOTMntIVAOtra ;
      private decimal[] BC000128_A48FETOTMntTotal ;
      private decimal[] BC000128_A49FETOTMntTotRetenido ;
      private decimal[] BC000128_A433FETOTMntTotCredFisc ;
      private short[] BC000128_A50FETOTCantLinDet ;
      private decimal[] BC000128_A54FETOTMontoNF ;
      private decimal[] BC000128_A55FETOTMntPagar ;
      private DateTime[] BC000128_A102FECabTmstFirma ;
      private string[] BC000128_A103FECabEstadoFactura ;
      private bool[] BC000128_A224FECabAptaResumen ;
      private DateTime[] BC000128_A104FECabFechaResumen ;
      private bool[] BC000128_A225FECabSuperaTope ;
      private long[] BC000128_A107FECAENA ;
      private long[] BC000128_A105FECAEDnro ;
      private long[] BC000128_A106FECAEHnro ;
      private DateTime[] BC000128_A108FECAEFA ;
      private DateTime[] BC000128_A109FECAEFVD ;
      private short[] BC000128_A527FECAEEspecial ;
      private short[] BC000128_A528FECAECausalCAEEsp ;
      private long[] BC000128_A403FECFRucEmisor ;
      private short[] BC000128_A404FECFTipoDocMdte ;
      private string[] BC000128_A405FECFPais ;
      private string[] BC000128_A406FECFDocMdte ;
      private string[] BC000128_A407FECFNombreMdte ;
      private string[] BC000128_A154FEError ;
      private long[] BC000128_A340FENroOrdId ;
      private long[] BC000128_A341FENroOrdIdEE ;
      private string[] BC000128_A179FEAdenda ;
      private string[] BC000128_A180FECorreoReceptor ;
      private string[] BC000128_A231FEHash ;
      private string[] BC000128_A259FEQRLink ;
      private string[] BC000128_A232FEEstadoEntreEmpresas ;
      private bool[] BC000128_A310FEFacturaEsExterna ;
      private string[] BC000128_A426FECorreoReceptorPDF ;
      private bool[] BC000128_A427FECorreoReceptorPDFEnviado ;
      private string[] BC000128_A428FECorreoReceptorMailMensajeID ;
      private string[] BC000128_A321FEFacturaIdUnico ;
      private bool[] BC000128_A324FEFacturaSincronizada ;
      private string[] BC000128_A493FEFacturaSincornizadaInstalaci ;
      private bool[] BC000128_A344FEFinInterfase ;
      private string[] BC000128_A378FEIDUnico ;
      private bool[] BC000128_A384FERespuestaConfirmada ;
      private bool[] BC000128_A494FECompSolucionado ;
      private short[] BC000128_A495FEIDDocOriginalTipoCFE ;
      private string[] BC000128_A496FEIDDocOriginalSerie ;
      private int[] BC000128_A497FEIDDocOriginalNro ;
      private long[] BC000128_A500FECARUCEmisor ;
      private short[] BC000128_A501FECATipoDocMdte ;
      private string[] BC000128_A502FECAPais ;
      private string[] BC000128_A503FECADocMdte ;
      private string[] BC000128_A504FECANombreMdte ;
      private string[] BC000128_A505FECAEncriptada ;
      private string[] BC000128_A512FECertificadoThumbPrint ;
      private bool[] BC000128_A513FEFacturaEnUso ;
      private string[] BC000128_A542FEFacturaEstacionTrabajo ;
      private string[] BC000128_A543FEFacturaUsuarioGenera ;
      private long[] BC000128_A157SobreId ;
      private long[] BC000128_A236SobreEEId ;
      private string[] BC000129_A426FECorreoReceptorPDF ;
      private bool[] BC000129_n426FECorreoReceptorPDF ;
      private bool[] BC000129_A427FECorreoReceptorPDFEnviado ;
      private bool[] BC000129_n427FECorreoReceptorPDFEnviado ;
      private string[] BC000129_A428FECorreoReceptorMailMensajeID ;
      private bool[] BC000129_n428FECorreoReceptorMailMensajeID ;
      private string[] BC000129_A321FEFacturaIdUnico ;
      private bool[] BC000129_n321FEFacturaIdUnico ;
      private bool[] BC000129_A324FEFacturaSincronizada ;
      private bool[] BC000129_n324FEFacturaSincronizada ;
      private string[] BC000129_A493FEFacturaSincornizadaInstalaci ;
      private bool[] BC000129_n493FEFacturaSincornizadaInstalaci ;
      private bool[] BC000129_A344FEFinInterfase ;
      private bool[] BC000129_n344FEFinInterfase ;
      private string[] BC000129_A378FEIDUnico ;
      private bool[] BC000129_n378FEIDUnico ;
      private bool[] BC000129_A384FERespuestaConfirmada ;
      private bool[] BC000129_n384FERespuestaConfirmada ;
      private bool[] BC000129_A494FECompSolucionado ;
      private bool[] BC000129_n494FECompSolucionado ;
      private short[] BC000129_A495FEIDDocOriginalTipoCFE ;
      private bool[] BC000129_n495FEIDDocOriginalTipoCFE ;
      private string[] BC000129_A496FEIDDocOriginalSerie ;
      private bool[] BC000129_n496FEIDDocOriginalSerie ;
      private int[] BC000129_A497FEIDDocOriginalNro ;
      private bool[] BC000129_n497FEIDDocOriginalNro ;
      private long[] BC000129_A500FECARUCEmisor ;
      private bool[] BC000129_n500FECARUCEmisor ;
      private short[] BC000129_A501FECATipoDocMdte ;
      private bool[] BC000129_n501FECATipoDocMdte ;
      private string[] BC000129_A502FECAPais ;
      private bool[] BC000129_n502FECAPais ;
      private string[] BC000129_A503FECADocMdte ;
      private bool[] BC000129_n503FECADocMdte ;
      private string[] BC000129_A504FECANombreMdte ;
      private bool[] BC000129_n504FECANombreMdte ;
      private string[] BC000129_A505FECAEncriptada ;
      private bool[] BC000129_n505FECAEncriptada ;
      private string[] BC000129_A512FECertificadoThumbPrint ;
      private bool[] BC000129_n512FECertificadoThumbPrint ;
      private bool[] BC000129_A513FEFacturaEnUso ;
      private bool[] BC000129_n513FEFacturaEnUso ;
      private string[] BC000129_A542FEFacturaEstacionTrabajo ;
      private bool[] BC000129_n542FEFacturaEstacionTrabajo ;
      private string[] BC000129_A543FEFacturaUsuarioGenera ;
      private bool[] BC000129_n543FEFacturaUsuarioGenera ;
      private string[] BC000129_A315FEQRImageName ;
      private bool[] BC000129_n315FEQRImageName ;
      private string[] BC000129_A422FEPDFType ;
      private bool[] BC000129_n422FEPDFType ;
      private string[] BC000129_A316FEQRImageType ;
      private bool[] BC000129_n316FEQRImageType ;
      private string[] BC000129_A421FEPDFName ;
      private bool[] BC000129_n421FEPDFName ;
      private long[] BC000129_A1EmpresaId ;
      private long[] BC000129_A157SobreId ;
      private bool[] BC000129_n157SobreId ;
      private long[] BC000129_A236SobreEEId ;
      private bool[] BC000129_n236SobreEEId ;
      private DateTime[] BC000129_A2FEFechaAlta ;
      private long[] BC000129_A3FECabId ;
      private short[] BC000129_A4FEIDDocTipoCFE ;
      private bool[] BC000129_n4FEIDDocTipoCFE ;
      private string[] BC000129_A5FEIDDocSerie ;
      private bool[] BC000129_n5FEIDDocSerie ;
      private int[] BC000129_A6FEIDDocNro ;
      private bool[] BC000129_n6FEIDDocNro ;
      private int[] BC000129_A571FEIDDocNroInterno ;
      private bool[] BC000129_n571FEIDDocNroInterno ;
      private DateTime[] BC000129_A7FEIDDocFchEmis ;
      private bool[] BC000129_n7FEIDDocFchEmis ;
      private DateTime[] BC000129_A572FEIDDocFchValor ;
      private bool[] BC000129_n572FEIDDocFchValor ;
      private short[] BC000129_A8FEIDDocTipoTraslado ;
      private bool[] BC000129_n8FEIDDocTipoTraslado ;
      private short[] BC000129_A520FEIDDOCIndPropiedadType ;
      private bool[] BC000129_n520FEIDDOCIndPropiedadType ;
      private short[] BC000129_A521FEIDDOCTipoDocProp ;
      private bool[] BC000129_n521FEIDDOCTipoDocProp ;
      private string[] BC000129_A522FEIDDOCCodPaisProp ;
      private bool[] BC000129_n522FEIDDOCCodPaisProp ;
      private string[] BC000129_A523FEIDDOCDocProp ;
      private bool[] BC000129_n523FEIDDOCDocProp ;
      private string[] BC000129_A524FEIDDOCDocPropExt ;
      private bool[] BC000129_n524FEIDDOCDocPropExt ;
      private string[] BC000129_A525FEIDDOCRznSocType ;
      private bool[] BC000129_n525FEIDDOCRznSocType ;
      private DateTime[] BC000129_A9FEIDDocPeriodoDesde ;
      private bool[] BC000129_n9FEIDDocPeriodoDesde ;
      private DateTime[] BC000129_A10FEIDDocPeriodoHasta ;
      private bool[] BC000129_n10FEIDDocPeriodoHasta ;
      private short[] BC000129_A11FEIDDocMntBruto ;
      private bool[] BC000129_n11FEIDDocMntBruto ;
      private short[] BC000129_A12FEIDDocFmaPago ;
      private bool[] BC000129_n12FEIDDocFmaPago ;
      private DateTime[] BC000129_A13FEIDDocFchVenc ;
      private bool[] BC000129_n13FEIDDocFchVenc ;
      private string[] BC000129_A311FEIDDocClauVenta ;
      private bool[] BC000129_n311FEIDDocClauVenta ;
      private short[] BC000129_A312FEIDDocModVenta ;
      private bool[] BC000129_n312FEIDDocModVenta ;
      private short[] BC000129_A313FEIDDocViaTransp ;
      private bool[] BC000129_n313FEIDDocViaTransp ;
      private string[] BC000129_A435FEIDDocInfoAdicionalDoc ;
      private bool[] BC000129_n435FEIDDocInfoAdicionalDoc ;
      private short[] BC000129_A516FEIDDOCIndIVAalDiaType ;
      private bool[] BC000129_n516FEIDDOCIndIVAalDiaType ;
      private short[] BC000129_A517FEIDDOCSecProf ;
      private bool[] BC000129_n517FEIDDOCSecProf ;
      private short[] BC000129_A518FEIDDOCIndPagCta3ros ;
      private bool[] BC000129_n518FEIDDOCIndPagCta3ros ;
      private short[] BC000129_A519FEIDDOCIndCobPropia ;
      private bool[] BC000129_n519FEIDDOCIndCobPropia ;
      private long[] BC000129_A14FEEMIRUCEmisor ;
      private bool[] BC000129_n14FEEMIRUCEmisor ;
      private string[] BC000129_A15FEEMIRznSoc ;
      private bool[] BC000129_n15FEEMIRznSoc ;
      private string[] BC000129_A16FEEMINomComercial ;
      private bool[] BC000129_n16FEEMINomComercial ;
      private string[] BC000129_A17FEEMIGiroEmis ;
      private bool[] BC000129_n17FEEMIGiroEmis ;
      private string[] BC000129_A19FEEMICorreoEmisor ;
      private bool[] BC000129_n19FEEMICorreoEmisor ;
      private string[] BC000129_A20FEEMIEmiSucursal ;
      private bool[] BC000129_n20FEEMIEmiSucursal ;
      private short[] BC000129_A21FEEMICdgDGISucur ;
      private bool[] BC000129_n21FEEMICdgDGISucur ;
      private string[] BC000129_A22FEEMIDomFiscal ;
      private bool[] BC000129_n22FEEMIDomFiscal ;
      private string[] BC000129_A23FEEMICiudad ;
      private bool[] BC000129_n23FEEMICiudad ;
      private string[] BC000129_A24FEEMIDepartamento ;
      private bool[] BC000129_n24FEEMIDepartamento ;
      private string[] BC000129_A436FEEMIInfoAdicionalEmisor ;
      private bool[] BC000129_n436FEEMIInfoAdicionalEmisor ;
      private short[] BC000129_A25FERECTipoDocRecep ;
      private bool[] BC000129_n25FERECTipoDocRecep ;
      private string[] BC000129_A26FERECCodPaisRecep ;
      private bool[] BC000129_n26FERECCodPaisRecep ;
      private string[] BC000129_A27FERECDocRecep ;
      private bool[] BC000129_n27FERECDocRecep ;
      private string[] BC000129_A28FERECRznSocRecep ;
      private bool[] BC000129_n28FERECRznSocRecep ;
      private string[] BC000129_A29FERECDirRecep ;
      private bool[] BC000129_n29FERECDirRecep ;
      private string[] BC000129_A30FERECCiudadRecep ;
      private bool[] BC000129_n30FERECCiudadRecep ;
      private string[] BC000129_A31FERECDeptoRecep ;
      private bool[] BC000129_n31FERECDeptoRecep ;
      private string[] BC000129_A296FERECPaisRecep ;
      private bool[] BC000129_n296FERECPaisRecep ;
      private int[] BC000129_A32FERECCP ;
      private bool[] BC000129_n32FERECCP ;
      private string[] BC000129_A33FERECInfoAdicional ;
      private bool[] BC000129_n33FERECInfoAdicional ;
      private string[] BC000129_A297FERECLugarDestEnt ;
      private bool[] BC000129_n297FERECLugarDestEnt ;
      private string[] BC000129_A298FERECCompraId ;
      private bool[] BC000129_n298FERECCompraId ;
      private string[] BC000129_A34FETOTTpoMoneda ;
      private bool[] BC000129_n34FETOTTpoMoneda ;
      private decimal[] BC000129_A35FETOTTpoCambio ;
      private bool[] BC000129_n35FETOTTpoCambio ;
      private decimal[] BC000129_A36FETOTMntNoGrv ;
      private bool[] BC000129_n36FETOTMntNoGrv ;
      private decimal[] BC000129_A37FETOTMntExpoyAsim ;
      private bool[] BC000129_n37FETOTMntExpoyAsim ;
      private decimal[] BC000129_A38FETOTMntImpuestoPerc ;
      private bool[] BC000129_n38FETOTMntImpuestoPerc ;
      private decimal[] BC000129_A39FETOTMntIVaenSusp ;
      private bool[] BC000129_n39FETOTMntIVaenSusp ;
      private decimal[] BC000129_A40FETOTMntNetoIvaTasaMin ;
      private bool[] BC000129_n40FETOTMntNetoIvaTasaMin ;
      private decimal[] BC000129_A41FETOTMntNetoIVATasaBasica ;
      private bool[] BC000129_n41FETOTMntNetoIVATasaBasica ;
      private decimal[] BC000129_A42FETOTMntNetoIVAOtra ;
      private bool[] BC000129_n42FETOTMntNetoIVAOtra ;
      private decimal[] BC000129_A43FETOTIVATasaMin ;
      private bool[] BC000129_n43FETOTIVATasaMin ;
      private decimal[] BC000129_A44FETOTIVATasaBasica ;
      private bool[] BC000129_n44FETOTIVATasaBasica ;
      private decimal[] BC000129_A45FETOTMntIVATasaMin ;
      private bool[] BC000129_n45FETOTMntIVATasaMin ;
      private decimal[] BC000129_A46FETOTMntIVATasaBasica ;
      private bool[] BC000129_n46FETOTMntIVATasaBasica ;
      private decimal[] BC000129_A47FETOTMntIVAOtra ;
      private bool[] BC000129_n47FETOTMntIVAOtra ;
      private decimal[] BC000129_A48FETOTMntTotal ;
      private bool[] BC000129_n48FETOTMntTotal ;
      private decimal[] BC000129_A49FETOTMntTotRetenido ;
      private bool[] BC000129_n49FETOTMntTotRetenido ;
      private decimal[] BC000129_A433FETOTMntTotCredFisc ;
      private bool[] BC000129_n433FETOTMntTotCredFisc ;
      private short[] BC000129_A50FETOTCantLinDet ;
      private bool[] BC000129_n50FETOTCantLinDet ;
      private decimal[] BC000129_A54FETOTMontoNF ;
      private bool[] BC000129_n54FETOTMontoNF ;
      private decimal[] BC000129_A55FETOTMntPagar ;
      private bool[] BC000129_n55FETOTMntPagar ;
      private DateTime[] BC000129_A102FECabTmstFirma ;
      private bool[] BC000129_n102FECabTmstFirma ;
      private string[] BC000129_A103FECabEstadoFactura ;
      private bool[] BC000129_n103FECabEstadoFactura ;
      private bool[] BC000129_A224FECabAptaResumen ;
      private bool[] BC000129_n224FECabAptaResumen ;
      private DateTime[] BC000129_A104FECabFechaResumen ;
      private bool[] BC000129_n104FECabFechaResumen ;
      private bool[] BC000129_A225FECabSuperaTope ;
      private bool[] BC000129_n225FECabSuperaTope ;
      private long[] BC000129_A107FECAENA ;
      private bool[] BC000129_n107FECAENA ;
      private long[] BC000129_A105FECAEDnro ;
      private bool[] BC000129_n105FECAEDnro ;
      private long[] BC000129_A106FECAEHnro ;
      private bool[] BC000129_n106FECAEHnro ;
      private DateTime[] BC000129_A108FECAEFA ;
      private bool[] BC000129_n108FECAEFA ;
      private DateTime[] BC000129_A109FECAEFVD ;
      private bool[] BC000129_n109FECAEFVD ;
      private short[] BC000129_A527FECAEEspecial ;
      private bool[] BC000129_n527FECAEEspecial ;
      private short[] BC000129_A528FECAECausalCAEEsp ;
      private bool[] BC000129_n528FECAECausalCAEEsp ;
      private long[] BC000129_A403FECFRucEmisor ;
      private bool[] BC000129_n403FECFRucEmisor ;
      private short[] BC000129_A404FECFTipoDocMdte ;
      private bool[] BC000129_n404FECFTipoDocMdte ;
      private string[] BC000129_A405FECFPais ;
      private bool[] BC000129_n405FECFPais ;
      private string[] BC000129_A406FECFDocMdte ;
      private bool[] BC000129_n406FECFDocMdte ;
      private string[] BC000129_A407FECFNombreMdte ;
      private bool[] BC000129_n407FECFNombreMdte ;
      private string[] BC000129_A154FEError ;
      private bool[] BC000129_n154FEError ;
      private string[] BC000129_A156FEXMLFirmadoSinSobre ;
      private bool[] BC000129_n156FEXMLFirmadoSinSobre ;
      private string[] BC000129_A209FEXMLFirmadoSinSobreAdenda ;
      private bool[] BC000129_n209FEXMLFirmadoSinSobreAdenda ;
      private long[] BC000129_A340FENroOrdId ;
      private bool[] BC000129_n340FENroOrdId ;
      private long[] BC000129_A341FENroOrdIdEE ;
      private bool[] BC000129_n341FENroOrdIdEE ;
      private string[] BC000129_A179FEAdenda ;
      private bool[] BC000129_n179FEAdenda ;
      private string[] BC000129_A180FECorreoReceptor ;
      private bool[] BC000129_n180FECorreoReceptor ;
      private string[] BC000129_A231FEHash ;
      private bool[] BC000129_n231FEHash ;
      private string[] BC000129_A259FEQRLink ;
      private bool[] BC000129_n259FEQRLink ;
      private string[] BC000129_A232FEEstadoEntreEmpresas ;
      private bool[] BC000129_n232FEEstadoEntreEmpresas ;
      private bool[] BC000129_A310FEFacturaEsExterna ;
      private bool[] BC000129_n310FEFacturaEsExterna ;
      private string[] BC000129_A420FEPDF ;
      private bool[] BC000129_n420FEPDF ;
      private string[] BC000129_A314FEQRImage ;
      private bool[] BC000129_n314FEQRImage ;
      private string[] BC000133_A426FECorreoReceptorPDF ;
      private bool[] BC000133_n426FECorreoReceptorPDF ;
      private bool[] BC000133_A427FECorreoReceptorPDFEnviado ;
      private bool[] BC000133_n427FECorreoReceptorPDFEnviado ;
      private string[] BC000133_A428FECorreoReceptorMailMensajeID ;
      private bool[] BC000133_n428FECorreoReceptorMailMensajeID ;
      private string[] BC000133_A321FEFacturaIdUnico ;
      private bool[] BC000133_n321FEFacturaIdUnico ;
      private bool[] BC000133_A324FEFacturaSincronizada ;
      private bool[] BC000133_n324FEFacturaSincronizada ;
      private string[] BC000133_A493FEFacturaSincornizadaInstalaci ;
      private bool[] BC000133_n493FEFacturaSincornizadaInstalaci ;
      private bool[] BC000133_A344FEFinInterfase ;
      private bool[] BC000133_n344FEFinInterfase ;
      private string[] BC000133_A378FEIDUnico ;
      private bool[] BC000133_n378FEIDUnico ;
      private bool[] BC000133_A384FERespuestaConfirmada ;
      private bool[] BC000133_n384FERespuestaConfirmada ;
      private bool[] BC000133_A494FECompSolucionado ;
      private bool[] BC000133_n494FECompSolucionado ;
      private short[] BC000133_A495FEIDDocOriginalTipoCFE ;
      private bool[] BC000133_n495FEIDDocOriginalTipoCFE ;
      private string[] BC000133_A496FEIDDocOriginalSerie ;
      private bool[] BC000133_n496FEIDDocOriginalSerie ;
      private int[] BC000133_A497FEIDDocOriginalNro ;
      private bool[] BC000133_n497FEIDDocOriginalNro ;
      private long[] BC000133_A500FECARUCEmisor ;
      private bool[] BC000133_n500FECARUCEmisor ;
      private short[] BC000133_A501FECATipoDocMdte ;
      private bool[] BC000133_n501FECATipoDocMdte ;
      private string[] BC000133_A502FECAPais ;
      private bool[] BC000133_n502FECAPais ;
      private string[] BC000133_A503FECADocMdte ;
      private bool[] BC000133_n503FECADocMdte ;
      private string[] BC000133_A504FECANombreMdte ;
      private bool[] BC000133_n504FECANombreMdte ;
      private string[] BC000133_A505FECAEncriptada ;
      private bool[] BC000133_n505FECAEncriptada ;
      private string[] BC000133_A512FECertificadoThumbPrint ;
      private bool[] BC000133_n512FECertificadoThumbPrint ;
      private bool[] BC000133_A513FEFacturaEnUso ;
      private bool[] BC000133_n513FEFacturaEnUso ;
      private string[] BC000133_A542FEFacturaEstacionTrabajo ;
      private bool[] BC000133_n542FEFacturaEstacionTrabajo ;
      private string[] BC000133_A543FEFacturaUsuarioGenera ;
      private bool[] BC000133_n543FEFacturaUsuarioGenera ;
      private string[] BC000133_A315FEQRImageName ;
      private bool[] BC000133_n315FEQRImageName ;
      private string[] BC000133_A422FEPDFType ;
      private bool[] BC000133_n422FEPDFType ;
      private string[] BC000133_A316FEQRImageType ;
      private bool[] BC000133_n316FEQRImageType ;
      private string[] BC000133_A421FEPDFName ;
      private bool[] BC000133_n421FEPDFName ;
      private long[] BC000133_A157SobreId ;
      private bool[] BC000133_n157SobreId ;
      private long[] BC000133_A236SobreEEId ;
      private bool[] BC000133_n236SobreEEId ;
      private short[] BC000133_A4FEIDDocTipoCFE ;
      private bool[] BC000133_n4FEIDDocTipoCFE ;
      private string[] BC000133_A5FEIDDocSerie ;
      private bool[] BC000133_n5FEIDDocSerie ;
      private int[] BC000133_A6FEIDDocNro ;
      private bool[] BC000133_n6FEIDDocNro ;
      private int[] BC000133_A571FEIDDocNroInterno ;
      private bool[] BC000133_n571FEIDDocNroInterno ;
      private DateTime[] BC000133_A7FEIDDocFchEmis ;
      private bool[] BC000133_n7FEIDDocFchEmis ;
      private DateTime[] BC000133_A572FEIDDocFchValor ;
      private bool[] BC000133_n572FEIDDocFchValor ;
      private short[] BC000133_A8FEIDDocTipoTraslado ;
      private bool[] BC000133_n8FEIDDocTipoTraslado ;
      private short[] BC000133_A520FEIDDOCIndPropiedadType ;
      private bool[] BC000133_n520FEIDDOCIndPropiedadType ;
      private short[] BC000133_A521FEIDDOCTipoDocProp ;
      private bool[] BC000133_n521FEIDDOCTipoDocProp ;
      private string[] BC000133_A522FEIDDOCCodPaisProp ;
      private bool[] BC000133_n522FEIDDOCCodPaisProp ;
      private string[] BC000133_A523FEIDDOCDocProp ;
      private bool[] BC000133_n523FEIDDOCDocProp ;
      private string[] BC000133_A524FEIDDOCDocPropExt ;
      private bool[] BC000133_n524FEIDDOCDocPropExt ;
      private string[] BC000133_A525FEIDDOCRznSocType ;
      private bool[] BC000133_n525FEIDDOCRznSocType ;
      private DateTime[] BC000133_A9FEIDDocPeriodoDesde ;
      private bool[] BC000133_n9FEIDDocPeriodoDesde ;
      private DateTime[] BC000133_A10FEIDDocPeriodoHasta ;
      private bool[] BC000133_n10FEIDDocPeriodoHasta ;
      private short[] BC000133_A11FEIDDocMntBruto ;
      private bool[] BC000133_n11FEIDDocMntBruto ;
      private short[] BC000133_A12FEIDDocFmaPago ;
      private bool[] BC000133_n12FEIDDocFmaPago ;
      private DateTime[] BC000133_A13FEIDDocFchVenc ;
      private bool[] BC000133_n13FEIDDocFchVenc ;
      private string[] BC000133_A311FEIDDocClauVenta ;
      private bool[] BC000133_n311FEIDDocClauVenta ;
      private short[] BC000133_A312FEIDDocModVenta ;
      private bool[] BC000133_n312FEIDDocModVenta ;
      private short[] BC000133_A313FEIDDocViaTransp ;
      private bool[] BC000133_n313FEIDDocViaTransp ;
      private string[] BC000133_A435FEIDDocInfoAdicionalDoc ;
      private bool[] BC000133_n435FEIDDocInfoAdicionalDoc ;
      private short[] BC000133_A516FEIDDOCIndIVAalDiaType ;
      private bool[] BC000133_n516FEIDDOCIndIVAalDiaType ;
      private short[] BC000133_A517FEIDDOCSecProf ;
      private bool[] BC000133_n517FEIDDOCSecProf ;
      private short[] BC000133_A518FEIDDOCIndPagCta3ros ;
      private bool[] BC000133_n518FEIDDOCIndPagCta3ros ;
      private short[] BC000133_A519FEIDDOCIndCobPropia ;
      private bool[] BC000133_n519FEIDDOCIndCobPropia ;
      private long[] BC000133_A14FEEMIRUCEmisor ;
      private bool[] BC000133_n14FEEMIRUCEmisor ;
      private string[] BC000133_A15FEEMIRznSoc ;
      private bool[] BC000133_n15FEEMIRznSoc ;
      private string[] BC000133_A16FEEMINomComercial ;
      private bool[] BC000133_n16FEEMINomComercial ;
      private string[] BC000133_A17FEEMIGiroEmis ;
      private bool[] BC000133_n17FEEMIGiroEmis ;
      private string[] BC000133_A19FEEMICorreoEmisor ;
      private bool[] BC000133_n19FEEMICorreoEmisor ;
      private string[] BC000133_A20FEEMIEmiSucursal ;
      private bool[] BC000133_n20FEEMIEmiSucursal ;
      private short[] BC000133_A21FEEMICdgDGISucur ;
      private bool[] BC000133_n21FEEMICdgDGISucur ;
      private string[] BC000133_A22FEEMIDomFiscal ;
      private bool[] BC000133_n22FEEMIDomFiscal ;
      private string[] BC000133_A23FEEMICiudad ;
      private bool[] BC000133_n23FEEMICiudad ;
      private string[] BC000133_A24FEEMIDepartamento ;
      private bool[] BC000133_n24FEEMIDepartamento ;
      private string[] BC000133_A436FEEMIInfoAdicionalEmisor ;
      private bool[] BC000133_n436FEEMIInfoAdicionalEmisor ;
      private short[] BC000133_A25FERECTipoDocRecep ;
      private bool[] BC000133_n25FERECTipoDocRecep ;
      private string[] BC000133_A26FERECCodPaisRecep ;
      private bool[] BC000133_n26FERECCodPaisRecep ;
      private string[] BC000133_A27FERECDocRecep ;
      private bool[] BC000133_n27FERECDocRecep ;
      private string[] BC000133_A28FERECRznSocRecep ;
      private bool[] BC000133_n28FERECRznSocRecep ;
      private string[] BC000133_A29FERECDirRecep ;
      private bool[] BC000133_n29FERECDirRecep ;
      private string[] BC000133_A30FERECCiudadRecep ;
      private bool[] BC000133_n30FERECCiudadRecep ;
      private string[] BC000133_A31FERECDeptoRecep ;
      private bool[] BC000133_n31FERECDeptoRecep ;
      private string[] BC000133_A296FERECPaisRecep ;
      private bool[] BC000133_n296FERECPaisRecep ;
      private int[] BC000133_A32FERECCP ;
      private bool[] BC000133_n32FERECCP ;
      private string[] BC000133_A33FERECInfoAdicional ;
      private bool[] BC000133_n33FERECInfoAdicional ;
      private string[] BC000133_A297FERECLugarDestEnt ;
      private bool[] BC000133_n297FERECLugarDestEnt ;
      private string[] BC000133_A298FERECCompraId ;
      private bool[] BC000133_n298FERECCompraId ;
      private string[] BC000133_A34FETOTTpoMoneda ;
      private bool[] BC000133_n34FETOTTpoMoneda ;
      private decimal[] BC000133_A35FETOTTpoCambio ;
      private bool[] BC000133_n35FETOTTpoCambio ;
      private decimal[] BC000133_A36FETOTMntNoGrv ;
      private bool[] BC000133_n36FETOTMntNoGrv ;
      private decimal[] BC000133_A37FETOTMntExpoyAsim ;
      private bool[] BC000133_n37FETOTMntExpoyAsim ;
      private decimal[] BC000133_A38FETOTMntImpuestoPerc ;
      private bool[] BC000133_n38FETOTMntImpuestoPerc ;
      private decimal[] BC000133_A39FETOTMntIVaenSusp ;
      private bool[] BC000133_n39FETOTMntIVaenSusp ;
      private decimal[] BC000133_A40FETOTMntNetoIvaTasaMin ;
      private bool[] BC000133_n40FETOTMntNetoIvaTasaMin ;
      private decimal[] BC000133_A41FETOTMntNetoIVATasaBasica ;
      private bool[] BC000133_n41FETOTMntNetoIVATasaBasica ;
      private decimal[] BC000133_A42FETOTMntNetoIVAOtra ;
      private bool[] BC000133_n42FETOTMntNetoIVAOtra ;
      private decimal[] BC000133_A43FETOTIVATasaMin ;
      private bool[] BC000133_n43FETOTIVATasaMin ;
      private decimal[] BC000133_A44FETOTIVATasaBasica ;
      private bool[] BC000133_n44FETOTIVATasaBasica ;
      private decimal[] BC000133_A45FETOTMntIVATasaMin ;
      private bool[] BC000133_n45FETOTMntIVATasaMin ;
      private decimal[] BC000133_A46FETOTMntIVATasaBasica ;
      private bool[] BC000133_n46FETOTMntIVATasaBasica ;
      private decimal[] BC000133_A47FETOTMntIVAOtra ;
      private bool[] BC000133_n47FETOTMntIVAOtra ;
      private decimal[] BC000133_A48FETOTMntTotal ;
      private bool[] BC000133_n48FETOTMntTotal ;
      private decimal[] BC000133_A49FETOTMntTotRetenido ;
      private bool[] BC000133_n49FETOTMntTotRetenido ;
      private decimal[] BC000133_A433FETOTMntTotCredFisc ;
      private bool[] BC000133_n433FETOTMntTotCredFisc ;
      private short[] BC000133_A50FETOTCantLinDet ;
      private bool[] BC000133_n50FETOTCantLinDet ;
      private decimal[] BC000133_A54FETOTMontoNF ;
      private bool[] BC000133_n54FETOTMontoNF ;
      private decimal[] BC000133_A55FETOTMntPagar ;
      private bool[] BC000133_n55FETOTMntPagar ;
      private DateTime[] BC000133_A102FECabTmstFirma ;
      private bool[] BC000133_n102FECabTmstFirma ;
      private string[] BC000133_A103FECabEstadoFactura ;
      private bool[] BC000133_n103FECabEstadoFactura ;
      private bool[] BC000133_A224FECabAptaResumen ;
      private bool[] BC000133_n224FECabAptaResumen ;
      private DateTime[] BC000133_A104FECabFechaResumen ;
      private bool[] BC000133_n104FECabFechaResumen ;
      private bool[] BC000133_A225FECabSuperaTope ;
      private bool[] BC000133_n225FECabSuperaTope ;
      private long[] BC000133_A107FECAENA ;
      private bool[] BC000133_n107FECAENA ;
      private long[] BC000133_A105FECAEDnro ;
      private bool[] BC000133_n105FECAEDnro ;
      private long[] BC000133_A106FECAEHnro ;
      private bool[] BC000133_n106FECAEHnro ;
      private DateTime[] BC000133_A108FECAEFA ;
      private bool[] BC000133_n108FECAEFA ;
      private DateTime[] BC000133_A109FECAEFVD ;
      private bool[] BC000133_n109FECAEFVD ;
      private short[] BC000133_A527FECAEEspecial ;
      private bool[] BC000133_n527FECAEEspecial ;
      private short[] BC000133_A528FECAECausalCAEEsp ;
      private bool[] BC000133_n528FECAECausalCAEEsp ;
      private long[] BC000133_A403FECFRucEmisor ;
      private bool[] BC000133_n403FECFRucEmisor ;
      private short[] BC000133_A404FECFTipoDocMdte ;
      private bool[] BC000133_n404FECFTipoDocMdte ;
      private string[] BC000133_A405FECFPais ;
      private bool[] BC000133_n405FECFPais ;
      private string[] BC000133_A406FECFDocMdte ;
      private bool[] BC000133_n406FECFDocMdte ;
      private string[] BC000133_A407FECFNombreMdte ;
      private bool[] BC000133_n407FECFNombreMdte ;
      private string[] BC000133_A154FEError ;
      private bool[] BC000133_n154FEError ;
      private string[] BC000133_A156FEXMLFirmadoSinSobre ;
      private bool[] BC000133_n156FEXMLFirmadoSinSobre ;
      private string[] BC000133_A209FEXMLFirmadoSinSobreAdenda ;
      private bool[] BC000133_n209FEXMLFirmadoSinSobreAdenda ;
      private long[] BC000133_A340FENroOrdId ;
      private bool[] BC000133_n340FENroOrdId ;
      private long[] BC000133_A341FENroOrdIdEE ;
      private bool[] BC000133_n341FENroOrdIdEE ;
      private string[] BC000133_A179FEAdenda ;
      private bool[] BC000133_n179FEAdenda ;
      private string[] BC000133_A180FECorreoReceptor ;
      private bool[] BC000133_n180FECorreoReceptor ;
      private string[] BC000133_A231FEHash ;
      private bool[] BC000133_n231FEHash ;
      private string[] BC000133_A259FEQRLink ;
      private bool[] BC000133_n259FEQRLink ;
      private string[] BC000133_A232FEEstadoEntreEmpresas ;
      private bool[] BC000133_n232FEEstadoEntreEmpresas ;
      private bool[] BC000133_A310FEFacturaEsExterna ;
      private bool[] BC000133_n310FEFacturaEsExterna ;
      private string[] BC000133_A420FEPDF ;
      private bool[] BC000133_n420FEPDF ;
      private string[] BC000133_A314FEQRImage ;
      private bool[] BC000133_n314FEQRImage ;
      private string[] BC000141_A426FECorreoReceptorPDF ;
      private bool[] BC000141_n426FECorreoReceptorPDF ;
      private bool[] BC000141_A427FECorreoReceptorPDFEnviado ;
      private bool[] BC000141_n427FECorreoReceptorPDFEnviado ;
      private string[] BC000141_A428FECorreoReceptorMailMensajeID ;
      private bool[] BC000141_n428FECorreoReceptorMailMensajeID ;
      private string[] BC000141_A321FEFacturaIdUnico ;
      private bool[] BC000141_n321FEFacturaIdUnico ;
      private bool[] BC000141_A324FEFacturaSincronizada ;
      private bool[] BC000141_n324FEFacturaSincronizada ;
      private string[] BC000141_A493FEFacturaSincornizadaInstalaci ;
      private bool[] BC000141_n493FEFacturaSincornizadaInstalaci ;
      private bool[] BC000141_A344FEFinInterfase ;
      private bool[] BC000141_n344FEFinInterfase ;
      private string[] BC000141_A378FEIDUnico ;
      private bool[] BC000141_n378FEIDUnico ;
      private bool[] BC000141_A384FERespuestaConfirmada ;
      private bool[] BC000141_n384FERespuestaConfirmada ;
      private bool[] BC000141_A494FECompSolucionado ;
      private bool[] BC000141_n494FECompSolucionado ;
      private short[] BC000141_A495FEIDDocOriginalTipoCFE ;
      private bool[] BC000141_n495FEIDDocOriginalTipoCFE ;
      private string[] BC000141_A496FEIDDocOriginalSerie ;
      private bool[] BC000141_n496FEIDDocOriginalSerie ;
      private int[] BC000141_A497FEIDDocOriginalNro ;
      private bool[] BC000141_n497FEIDDocOriginalNro ;
      private long[] BC000141_A500FECARUCEmisor ;
      private bool[] BC000141_n500FECARUCEmisor ;
      private short[] BC000141_A501FECATipoDocMdte ;
      private bool[] BC000141_n501FECATipoDocMdte ;
      private string[] BC000141_A502FECAPais ;
      private bool[] BC000141_n502FECAPais ;
      private string[] BC000141_A503FECADocMdte ;
      private bool[] BC000141_n503FECADocMdte ;
      private string[] BC000141_A504FECANombreMdte ;
      private bool[] BC000141_n504FECANombreMdte ;
      private string[] BC000141_A505FECAEncriptada ;
      private bool[] BC000141_n505FECAEncriptada ;
      private string[] BC000141_A512FECertificadoThumbPrint ;
      private bool[] BC000141_n512FECertificadoThumbPrint ;
      private bool[] BC000141_A513FEFacturaEnUso ;
      private bool[] BC000141_n513FEFacturaEnUso ;
      private string[] BC000141_A542FEFacturaEstacionTrabajo ;
      private bool[] BC000141_n542FEFacturaEstacionTrabajo ;
      private string[] BC000141_A543FEFacturaUsuarioGenera ;
      private bool[] BC000141_n543FEFacturaUsuarioGenera ;
      private string[] BC000141_A315FEQRImageName ;
      private bool[] BC000141_n315FEQRImageName ;
      private string[] BC000141_A422FEPDFType ;
      private bool[] BC000141_n422FEPDFType ;
      private string[] BC000141_A316FEQRImageType ;
      private bool[] BC000141_n316FEQRImageType ;
      private string[] BC000141_A421FEPDFName ;
      private bool[] BC000141_n421FEPDFName ;
      private long[] BC000141_A1EmpresaId ;
      private long[] BC000141_A157SobreId ;
      private bool[] BC000141_n157SobreId ;
      private long[] BC000141_A236SobreEEId ;
      private bool[] BC000141_n236SobreEEId ;
      private DateTime[] BC000141_A2FEFechaAlta ;
      private long[] BC000141_A3FECabId ;
      private short[] BC000141_A4FEIDDocTipoCFE ;
      private bool[] BC000141_n4FEIDDocTipoCFE ;
      private string[] BC000141_A5FEIDDocSerie ;
      private bool[] BC000141_n5FEIDDocSerie ;
      private int[] BC000141_A6FEIDDocNro ;
      private bool[] BC000141_n6FEIDDocNro ;
      private int[] BC000141_A571FEIDDocNroInterno ;
      private bool[] BC000141_n571FEIDDocNroInterno ;
      private DateTime[] BC000141_A7FEIDDocFchEmis ;
      private bool[] BC000141_n7FEIDDocFchEmis ;
      private DateTime[] BC000141_A572FEIDDocFchValor ;
      private bool[] BC000141_n572FEIDDocFchValor ;
      private short[] BC000141_A8FEIDDocTipoTraslado ;
      private bool[] BC000141_n8FEIDDocTipoTraslado ;
      private short[] BC000141_A520FEIDDOCIndPropiedadType ;
      private bool[] BC000141_n520FEIDDOCIndPropiedadType ;
      private short[] BC000141_A521FEIDDOCTipoDocProp ;
      private bool[] BC000141_n521FEIDDOCTipoDocProp ;
      private string[] BC000141_A522FEIDDOCCodPaisProp ;
      private bool[] BC000141_n522FEIDDOCCodPaisProp ;
      private string[] BC000141_A523FEIDDOCDocProp ;
      private bool[] BC000141_n523FEIDDOCDocProp ;
      private string[] BC000141_A524FEIDDOCDocPropExt ;
      private bool[] BC000141_n524FEIDDOCDocPropExt ;
      private string[] BC000141_A525FEIDDOCRznSocType ;
      private bool[] BC000141_n525FEIDDOCRznSocType ;
      private DateTime[] BC000141_A9FEIDDocPeriodoDesde ;
      private bool[] BC000141_n9FEIDDocPeriodoDesde ;
      private DateTime[] BC000141_A10FEIDDocPeriodoHasta ;
      private bool[] BC000141_n10FEIDDocPeriodoHasta ;
      private short[] BC000141_A11FEIDDocMntBruto ;
      private bool[] BC000141_n11FEIDDocMntBruto ;
      private short[] BC000141_A12FEIDDocFmaPago ;
      private bool[] BC000141_n12FEIDDocFmaPago ;
      private DateTime[] BC000141_A13FEIDDocFchVenc ;
      private bool[] BC000141_n13FEIDDocFchVenc ;
      private string[] BC000141_A311FEIDDocClauVenta ;
      private bool[] BC000141_n311FEIDDocClauVenta ;
      private short[] BC000141_A312FEIDDocModVenta ;
      private bool[] BC000141_n312FEIDDocModVenta ;
      private short[] BC000141_A313FEIDDocViaTransp ;
      private bool[] BC000141_n313FEIDDocViaTransp ;
      private string[] BC000141_A435FEIDDocInfoAdicionalDoc ;
      private bool[] BC000141_n435FEIDDocInfoAdicionalDoc ;
      private short[] BC000141_A516FEIDDOCIndIVAalDiaType ;
      private bool[] BC000141_n516FEIDDOCIndIVAalDiaType ;
      private short[] BC000141_A517FEIDDOCSecProf ;
      private bool[] BC000141_n517FEIDDOCSecProf ;
      private short[] BC000141_A518FEIDDOCIndPagCta3ros ;
      private bool[] BC000141_n518FEIDDOCIndPagCta3ros ;
      private short[] BC000141_A519FEIDDOCIndCobPropia ;
      private bool[] BC000141_n519FEIDDOCIndCobPropia ;
      private long[] BC000141_A14FEEMIRUCEmisor ;
      private bool[] BC000141_n14FEEMIRUCEmisor ;
      private string[] BC000141_A15FEEMIRznSoc ;
      private bool[] BC000141_n15FEEMIRznSoc ;
      private string[] BC000141_A16FEEMINomComercial ;
      private bool[] BC000141_n16FEEMINomComercial ;
      private string[] BC000141_A17FEEMIGiroEmis ;
      private bool[] BC000141_n17FEEMIGiroEmis ;
      private string[] BC000141_A19FEEMICorreoEmisor ;
      private bool[] BC000141_n19FEEMICorreoEmisor ;
      private string[] BC000141_A20FEEMIEmiSucursal ;
      private bool[] BC000141_n20FEEMIEmiSucursal ;
      private short[] BC000141_A21FEEMICdgDGISucur ;
      private bool[] BC000141_n21FEEMICdgDGISucur ;
      private string[] BC000141_A22FEEMIDomFiscal ;
      private bool[] BC000141_n22FEEMIDomFiscal ;
      private string[] BC000141_A23FEEMICiudad ;
      private bool[] BC000141_n23FEEMICiudad ;
      private string[] BC000141_A24FEEMIDepartamento ;
      private bool[] BC000141_n24FEEMIDepartamento ;
      private string[] BC000141_A436FEEMIInfoAdicionalEmisor ;
      private bool[] BC000141_n436FEEMIInfoAdicionalEmisor ;
      private short[] BC000141_A25FERECTipoDocRecep ;
      private bool[] BC000141_n25FERECTipoDocRecep ;
      private string[] BC000141_A26FERECCodPaisRecep ;
      private bool[] BC000141_n26FERECCodPaisRecep ;
      private string[] BC000141_A27FERECDocRecep ;
      private bool[] BC000141_n27FERECDocRecep ;
      private string[] BC000141_A28FERECRznSocRecep ;
      private bool[] BC000141_n28FERECRznSocRecep ;
      private string[] BC000141_A29FERECDirRecep ;
      private bool[] BC000141_n29FERECDirRecep ;
      private string[] BC000141_A30FERECCiudadRecep ;
      private bool[] BC000141_n30FERECCiudadRecep ;
      private string[] BC000141_A31FERECDeptoRecep ;
      private bool[] BC000141_n31FERECDeptoRecep ;
      private string[] BC000141_A296FERECPaisRecep ;
      private bool[] BC000141_n296FERECPaisRecep ;
      private int[] BC000141_A32FERECCP ;
      private bool[] BC000141_n32FERECCP ;
      private string[] BC000141_A33FERECInfoAdicional ;
      private bool[] BC000141_n33FERECInfoAdicional ;
      private string[] BC000141_A297FERECLugarDestEnt ;
      private bool[] BC000141_n297FERECLugarDestEnt ;
      private string[] BC000141_A298FERECCompraId ;
      private bool[] BC000141_n298FERECCompraId ;
      private string[] BC000141_A34FETOTTpoMoneda ;
      private bool[] BC000141_n34FETOTTpoMoneda ;
      private decimal[] BC000141_A35FETOTTpoCambio ;
      private bool[] BC000141_n35FETOTTpoCambio ;
      private decimal[] BC000141_A36FETOTMntNoGrv ;
      private bool[] BC000141_n36FETOTMntNoGrv ;
      private decimal[] BC000141_A37FETOTMntExpoyAsim ;
      private bool[] BC000141_n37FETOTMntExpoyAsim ;
      private decimal[] BC000141_A38FETOTMntImpuestoPerc ;
      private bool[] BC000141_n38FETOTMntImpuestoPerc ;
      private decimal[] BC000141_A39FETOTMntIVaenSusp ;
      private bool[] BC000141_n39FETOTMntIVaenSusp ;
      private decimal[] BC000141_A40FETOTMntNetoIvaTasaMin ;
      private bool[] BC000141_n40FETOTMntNetoIvaTasaMin ;
      private decimal[] BC000141_A41FETOTMntNetoIVATasaBasica ;
      private bool[] BC000141_n41FETOTMntNetoIVATasaBasica ;
      private decimal[] BC000141_A42FETOTMntNetoIVAOtra ;
      private bool[] BC000141_n42FETOTMntNetoIVAOtra ;
      private decimal[] BC000141_A43FETOTIVATasaMin ;
      private bool[] BC000141_n43FETOTIVATasaMin ;
      private decimal[] BC000141_A44FETOTIVATasaBasica ;
      private bool[] BC000141_n44FETOTIVATasaBasica ;
      private decimal[] BC000141_A45FETOTMntIVATasaMin ;
      private bool[] BC000141_n45FETOTMntIVATasaMin ;
      private decimal[] BC000141_A46FETOTMntIVATasaBasica ;
      private bool[] BC000141_n46FETOTMntIVATasaBasica ;
      private decimal[] BC000141_A47FETOTMntIVAOtra ;
      private bool[] BC000141_n47FETOTMntIVAOtra ;
      private decimal[] BC000141_A48FETOTMntTotal ;
      private bool[] BC000141_n48FETOTMntTotal ;
      private decimal[] BC000141_A49FETOTMntTotRetenido ;
      private bool[] BC000141_n49FETOTMntTotRetenido ;
      private decimal[] BC000141_A433FETOTMntTotCredFisc ;
      private bool[] BC000141_n433FETOTMntTotCredFisc ;
      private short[] BC000141_A50FETOTCantLinDet ;
      private bool[] BC000141_n50FETOTCantLinDet ;
      private decimal[] BC000141_A54FETOTMontoNF ;
      private bool[] BC000141_n54FETOTMontoNF ;
      private decimal[] BC000141_A55FETOTMntPagar ;
      private bool[] BC000141_n55FETOTMntPagar ;
      private DateTime[] BC000141_A102FECabTmstFirma ;
      private bool[] BC000141_n102FECabTmstFirma ;
      private string[] BC000141_A103FECabEstadoFactura ;
      private bool[] BC000141_n103FECabEstadoFactura ;
      private bool[] BC000141_A224FECabAptaResumen ;
      private bool[] BC000141_n224FECabAptaResumen ;
      private DateTime[] BC000141_A104FECabFechaResumen ;
      private bool[] BC000141_n104FECabFechaResumen ;
      private bool[] BC000141_A225FECabSuperaTope ;
      private bool[] BC000141_n225FECabSuperaTope ;
      private long[] BC000141_A107FECAENA ;
      private bool[] BC000141_n107FECAENA ;
      private long[] BC000141_A105FECAEDnro ;
      private bool[] BC000141_n105FECAEDnro ;
      private long[] BC000141_A106FECAEHnro ;
      private bool[] BC000141_n106FECAEHnro ;
      private DateTime[] BC000141_A108FECAEFA ;
      private bool[] BC000141_n108FECAEFA ;
      private DateTime[] BC000141_A109FECAEFVD ;
      private bool[] BC000141_n109FECAEFVD ;
      private short[] BC000141_A527FECAEEspecial ;
      private bool[] BC000141_n527FECAEEspecial ;
      private short[] BC000141_A528FECAECausalCAEEsp ;
      private bool[] BC000141_n528FECAECausalCAEEsp ;
      private long[] BC000141_A403FECFRucEmisor ;
      private bool[] BC000141_n403FECFRucEmisor ;
      private short[] BC000141_A404FECFTipoDocMdte ;
      private bool[] BC000141_n404FECFTipoDocMdte ;
      private string[] BC000141_A405FECFPais ;
      private bool[] BC000141_n405FECFPais ;
      private string[] BC000141_A406FECFDocMdte ;
      private bool[] BC000141_n406FECFDocMdte ;
      private string[] BC000141_A407FECFNombreMdte ;
      private bool[] BC000141_n407FECFNombreMdte ;
      private string[] BC000141_A154FEError ;
      private bool[] BC000141_n154FEError ;
      private string[] BC000141_A156FEXMLFirmadoSinSobre ;
      private bool[] BC000141_n156FEXMLFirmadoSinSobre ;
      private string[] BC000141_A209FEXMLFirmadoSinSobreAdenda ;
      private bool[] BC000141_n209FEXMLFirmadoSinSobreAdenda ;
      private long[] BC000141_A340FENroOrdId ;
      private bool[] BC000141_n340FENroOrdId ;
      private long[] BC000141_A341FENroOrdIdEE ;
      private bool[] BC000141_n341FENroOrdIdEE ;
      private string[] BC000141_A179FEAdenda ;
      private bool[] BC000141_n179FEAdenda ;
      private string[] BC000141_A180FECorreoReceptor ;
      private bool[] BC000141_n180FECorreoReceptor ;
      private string[] BC000141_A231FEHash ;
      private bool[] BC000141_n231FEHash ;
      private string[] BC000141_A259FEQRLink ;
      private bool[] BC000141_n259FEQRLink ;
      private string[] BC000141_A232FEEstadoEntreEmpresas ;
      private bool[] BC000141_n232FEEstadoEntreEmpresas ;
      private bool[] BC000141_A310FEFacturaEsExterna ;
      private bool[] BC000141_n310FEFacturaEsExterna ;
      private string[] BC000141_A420FEPDF ;
      private bool[] BC000141_n420FEPDF ;
      private string[] BC000141_A314FEQRImage ;
      private bool[] BC000141_n314FEQRImage ;
      private string[] BC000146_A18FEEMITelefono ;
      private string[] BC000147_A52TOTCodRet ;
      private bool[] BC000147_n52TOTCodRet ;
      private decimal[] BC000147_A53TOTValRetPerc ;
      private bool[] BC000147_n53TOTValRetPerc ;
      private short[] BC000152_A164TOTRetencPercepsId ;
      private string[] BC000152_A52TOTCodRet ;
      private bool[] BC000152_n52TOTCodRet ;
      private decimal[] BC000152_A53TOTValRetPerc ;
      private bool[] BC000152_n53TOTValRetPerc ;
      private short[] BC000153_A59DETIndFact ;
      private bool[] BC000153_n59DETIndFact ;
      private string[] BC000153_A60DETIndAgenteResp ;
      private bool[] BC000153_n60DETIndAgenteResp ;
      private string[] BC000153_A61DETNomItem ;
      private bool[] BC000153_n61DETNomItem ;
      private string[] BC000153_A62DETDscItem ;
      private bool[] BC000153_n62DETDscItem ;
      private decimal[] BC000153_A63DETCantidad ;
      private bool[] BC000153_n63DETCantidad ;
      private string[] BC000153_A64DETUniMed ;
      private bool[] BC000153_n64DETUniMed ;
      private decimal[] BC000153_A65DETPrecioUnitario ;
      private bool[] BC000153_n65DETPrecioUnitario ;
      private decimal[] BC000153_A66DETDescuentoPct ;
      private bool[] BC000153_n66DETDescuentoPct ;
      private decimal[] BC000153_A67DETDescuentoMonto ;
      private bool[] BC000153_n67DETDescuentoMonto ;
      private decimal[] BC000153_A70DETRecargoPct ;
      private bool[] BC000153_n70DETRecargoPct ;
      private decimal[] BC000153_A71DETRecargoMnt ;
      private bool[] BC000153_n71DETRecargoMnt ;
      private decimal[] BC000153_A78DETMontoItem ;
      private bool[] BC000153_n78DETMontoItem ;
      private short[] BC000158_A56DETNroLinDet ;
      private short[] BC000158_A59DETIndFact ;
      private bool[] BC000158_n59DETIndFact ;
      private string[] BC000158_A60DETIndAgenteResp ;
      private bool[] BC000158_n60DETIndAgenteResp ;
      private string[] BC000158_A61DETNomItem ;
      private bool[] BC000158_n61DETNomItem ;
      private string[] BC000158_A62DETDscItem ;
      private bool[] BC000158_n62DETDscItem ;
      private decimal[] BC000158_A63DETCantidad ;
      private bool[] BC000158_n63DETCantidad ;
      private string[] BC000158_A64DETUniMed ;
      private bool[] BC000158_n64DETUniMed ;
      private decimal[] BC000158_A65DETPrecioUnitario ;
      private bool[] BC000158_n65DETPrecioUnitario ;
      private decimal[] BC000158_A66DETDescuentoPct ;
      private bool[] BC000158_n66DETDescuentoPct ;
      private decimal[] BC000158_A67DETDescuentoMonto ;
      private bool[] BC000158_n67DETDescuentoMonto ;
      private decimal[] BC000158_A70DETRecargoPct ;
      private bool[] BC000158_n70DETRecargoPct ;
      private decimal[] BC000158_A71DETRecargoMnt ;
      private bool[] BC000158_n71DETRecargoMnt ;
      private decimal[] BC000158_A78DETMontoItem ;
      private bool[] BC000158_n78DETMontoItem ;
      private string[] BC000159_A57DETTpoCod ;
      private bool[] BC000159_n57DETTpoCod ;
      private string[] BC000159_A58DETCod ;
      private bool[] BC000159_n58DETCod ;
      private short[] BC000164_A165DETCodItemId ;
      private string[] BC000164_A57DETTpoCod ;
      private bool[] BC000164_n57DETTpoCod ;
      private string[] BC000164_A58DETCod ;
      private bool[] BC000164_n58DETCod ;
      private short[] BC000165_A68DETDescTipo ;
      private bool[] BC000165_n68DETDescTipo ;
      private decimal[] BC000165_A69DETDescVal ;
      private bool[] BC000165_n69DETDescVal ;
      private short[] BC000170_A166DETDescId ;
      private short[] BC000170_A68DETDescTipo ;
      private bool[] BC000170_n68DETDescTipo ;
      private decimal[] BC000170_A69DETDescVal ;
      private bool[] BC000170_n69DETDescVal ;
      private short[] BC000171_A72DETRecargoTipo ;
      private bool[] BC000171_n72DETRecargoTipo ;
      private decimal[] BC000171_A73DETRecargoVal ;
      private bool[] BC000171_n73DETRecargoVal ;
      private short[] BC000176_A167DetRecargoId ;
      private short[] BC000176_A72DETRecargoTipo ;
      private bool[] BC000176_n72DETRecargoTipo ;
      private decimal[] BC000176_A73DETRecargoVal ;
      private bool[] BC000176_n73DETRecargoVal ;
      private string[] BC000177_A74DETCodRet ;
      private bool[] BC000177_n74DETCodRet ;
      private decimal[] BC000177_A75DETTasa ;
      private bool[] BC000177_n75DETTasa ;
      private decimal[] BC000177_A76DETMntSujetoaRet ;
      private bool[] BC000177_n76DETMntSujetoaRet ;
      private string[] BC000177_A526DETInfoAdicionalRet ;
      private bool[] BC000177_n526DETInfoAdicionalRet ;
      private decimal[] BC000177_A77DETValRetPerc ;
      private bool[] BC000177_n77DETValRetPerc ;
      private short[] BC000182_A168DetRetPercId ;
      private string[] BC000182_A74DETCodRet ;
      private bool[] BC000182_n74DETCodRet ;
      private decimal[] BC000182_A75DETTasa ;
      private bool[] BC000182_n75DETTasa ;
      private decimal[] BC000182_A76DETMntSujetoaRet ;
      private bool[] BC000182_n76DETMntSujetoaRet ;
      private string[] BC000182_A526DETInfoAdicionalRet ;
      private bool[] BC000182_n526DETInfoAdicionalRet ;
      private decimal[] BC000182_A77DETValRetPerc ;
      private bool[] BC000182_n77DETValRetPerc ;
      private string[] BC000183_A80SUBGlosaSTI ;
      private bool[] BC000183_n80SUBGlosaSTI ;
      private short[] BC000183_A81SUBOrdenSTI ;
      private bool[] BC000183_n81SUBOrdenSTI ;
      private decimal[] BC000183_A82SUBValSubtotSTI ;
      private bool[] BC000183_n82SUBValSubtotSTI ;
      private short[] BC000188_A79SUBNroSTI ;
      private string[] BC000188_A80SUBGlosaSTI ;
      private bool[] BC000188_n80SUBGlosaSTI ;
      private short[] BC000188_A81SUBOrdenSTI ;
      private bool[] BC000188_n81SUBOrdenSTI ;
      private decimal[] BC000188_A82SUBValSubtotSTI ;
      private bool[] BC000188_n82SUBValSubtotSTI ;
      private string[] BC000189_A84DRGTpoMovDR ;
      private bool[] BC000189_n84DRGTpoMovDR ;
      private short[] BC000189_A85DRGTpoDR ;
      private bool[] BC000189_n85DRGTpoDR ;
      private short[] BC000189_A86DRGCodDR ;
      private bool[] BC000189_n86DRGCodDR ;
      private string[] BC000189_A87DRGGlosaDR ;
      private bool[] BC000189_n87DRGGlosaDR ;
      private decimal[] BC000189_A88DRGValorDR ;
      private bool[] BC000189_n88DRGValorDR ;
      private short[] BC000189_A89DRGIndFactDR ;
      private bool[] BC000189_n89DRGIndFactDR ;
      private short[] BC000194_A83DRGNroLinDR ;
      private string[] BC000194_A84DRGTpoMovDR ;
      private bool[] BC000194_n84DRGTpoMovDR ;
      private short[] BC000194_A85DRGTpoDR ;
      private bool[] BC000194_n85DRGTpoDR ;
      private short[] BC000194_A86DRGCodDR ;
      private bool[] BC000194_n86DRGCodDR ;
      private string[] BC000194_A87DRGGlosaDR ;
      private bool[] BC000194_n87DRGGlosaDR ;
      private decimal[] BC000194_A88DRGValorDR ;
      private bool[] BC000194_n88DRGValorDR ;
      private short[] BC000194_A89DRGIndFactDR ;
      private bool[] BC000194_n89DRGIndFactDR ;
      private short[] BC000195_A91MPCodMP ;
      private bool[] BC000195_n91MPCodMP ;
      private string[] BC000195_A92MPGlosaMP ;
      private bool[] BC000195_n92MPGlosaMP ;
      private short[] BC000195_A93MPOrdenMP ;
      private bool[] BC000195_n93MPOrdenMP ;
      private decimal[] BC000195_A94MPValorPago ;
      private bool[] BC000195_n94MPValorPago ;
      private short[] BC0001100_A90MPNroLinMP ;
      private short[] BC0001100_A91MPCodMP ;
      private bool[] BC0001100_n91MPCodMP ;
      private string[] BC0001100_A92MPGlosaMP ;
      private bool[] BC0001100_n92MPGlosaMP ;
      private short[] BC0001100_A93MPOrdenMP ;
      private bool[] BC0001100_n93MPOrdenMP ;
      private decimal[] BC0001100_A94MPValorPago ;
      private bool[] BC0001100_n94MPValorPago ;
      private short[] BC0001101_A96REFIndGlobal ;
      private bool[] BC0001101_n96REFIndGlobal ;
      private short[] BC0001101_A97REFTpoDocRef ;
      private bool[] BC0001101_n97REFTpoDocRef ;
      private string[] BC0001101_A98REFSerie ;
      private bool[] BC0001101_n98REFSerie ;
      private int[] BC0001101_A99REFNroCFERef ;
      private bool[] BC0001101_n99REFNroCFERef ;
      private string[] BC0001101_A100REFRazonRef ;
      private bool[] BC0001101_n100REFRazonRef ;
      private DateTime[] BC0001101_A101REFFechaCFEref ;
      private bool[] BC0001101_n101REFFechaCFEref ;
      private short[] BC0001106_A95REFNroLinRef ;
      private short[] BC0001106_A96REFIndGlobal ;
      private bool[] BC0001106_n96REFIndGlobal ;
      private short[] BC0001106_A97REFTpoDocRef ;
      private bool[] BC0001106_n97REFTpoDocRef ;
      private string[] BC0001106_A98REFSerie ;
      private bool[] BC0001106_n98REFSerie ;
      private int[] BC0001106_A99REFNroCFERef ;
      private bool[] BC0001106_n99REFNroCFERef ;
      private string[] BC0001106_A100REFRazonRef ;
      private bool[] BC0001106_n100REFRazonRef ;
      private DateTime[] BC0001106_A101REFFechaCFEref ;
      private bool[] BC0001106_n101REFFechaCFEref ;
      private string[] BC0001107_A222FERechazoGlosa ;
      private bool[] BC0001107_n222FERechazoGlosa ;
      private string[] BC0001107_A301FERechazoDescripcion ;
      private bool[] BC0001107_n301FERechazoDescripcion ;
      private string[] BC0001112_A221FERechazoMotivo ;
      private string[] BC0001112_A222FERechazoGlosa ;
      private bool[] BC0001112_n222FERechazoGlosa ;
      private string[] BC0001112_A301FERechazoDescripcion ;
      private bool[] BC0001112_n301FERechazoDescripcion ;
      private string[] BC0001113_A247FERechazoEEGlosa ;
      private bool[] BC0001113_n247FERechazoEEGlosa ;
      private string[] BC0001113_A302FERechazoEEDescripcion ;
      private bool[] BC0001113_n302FERechazoEEDescripcion ;
      private string[] BC0001118_A246FERechazoEEMotivo ;
      private string[] BC0001118_A247FERechazoEEGlosa ;
      private bool[] BC0001118_n247FERechazoEEGlosa ;
      private string[] BC0001118_A302FERechazoEEDescripcion ;
      private bool[] BC0001118_n302FERechazoEEDescripcion ;
   }

   public class facturaelectronica_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new UpdateCursor(def[33])
         ,new UpdateCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new UpdateCursor(def[36])
         ,new UpdateCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new UpdateCursor(def[42])
         ,new UpdateCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new ForEachCursor(def[45])
         ,new ForEachCursor(def[46])
         ,new UpdateCursor(def[47])
         ,new UpdateCursor(def[48])
         ,new UpdateCursor(def[49])
         ,new ForEachCursor(def[50])
         ,new ForEachCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new UpdateCursor(def[53])
         ,new UpdateCursor(def[54])
         ,new UpdateCursor(def[55])
         ,new ForEachCursor(def[56])
         ,new ForEachCursor(def[57])
         ,new ForEachCursor(def[58])
         ,new UpdateCursor(def[59])
         ,new UpdateCursor(def[60])
         ,new UpdateCursor(def[61])
         ,new ForEachCursor(def[62])
         ,new ForEachCursor(def[63])
         ,new ForEachCursor(def[64])
         ,new UpdateCursor(def[65])
         ,new UpdateCursor(def[66])
         ,new UpdateCursor(def[67])
         ,new ForEachCursor(def[68])
         ,new ForEachCursor(def[69])
         ,new ForEachCursor(def[70])
         ,new UpdateCursor(def[71])
         ,new UpdateCursor(def[72])
         ,new UpdateCursor(def[73])
         ,new ForEachCursor(def[74])
         ,new ForEachCursor(def[75])
         ,new ForEachCursor(def[76])
         ,new UpdateCursor(def[77])
         ,new UpdateCursor(def[78])
         ,new UpdateCursor(def[79])
         ,new ForEachCursor(def[80])
         ,new ForEachCursor(def[81])
         ,new ForEachCursor(def[82])
         ,new UpdateCursor(def[83])
         ,new UpdateCursor(def[84])
         ,new UpdateCursor(def[85])
         ,new ForEachCursor(def[86])
         ,new ForEachCursor(def[87])
         ,new ForEachCursor(def[88])
         ,new UpdateCursor(def[89])
         ,new UpdateCursor(def[90])
         ,new UpdateCursor(def[91])
         ,new ForEachCursor(def[92])
         ,new ForEachCursor(def[93])
         ,new ForEachCursor(def[94])
         ,new UpdateCursor(def[95])
         ,new UpdateCursor(def[96])
         ,new UpdateCursor(def[97])
         ,new ForEachCursor(def[98])
         ,new ForEachCursor(def[99])
         ,new ForEachCursor(def[100])
         ,new UpdateCursor(def[101])
         ,new UpdateCursor(def[102])
         ,new UpdateCursor(def[103])
         ,new ForEachCursor(def[104])
         ,new ForEachCursor(def[105])
         ,new ForEachCursor(def[106])
         ,new UpdateCursor(def[107])
         ,new UpdateCursor(def[108])
         ,new UpdateCursor(def[109])
         ,new ForEachCursor(def[110])
         ,new ForEachCursor(def[111])
         ,new ForEachCursor(def[112])
         ,new UpdateCursor(def[113])
         ,new UpdateCursor(def[114])
         ,new UpdateCursor(def[115])
         ,new ForEachCursor(def[116])
         ,new ForEachCursor(def[117])
         };
      }

      private static CursorDef[] def;

      protected void cursorDefinitions( )
      {
         Object[] prmBC00012;
         prmBC00012 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("FERechazoEEMotivo",GXType.NVarChar,5,0)
         } ;
         Object[] prmBC00014;
         prmBC00014 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("FERechazoMotivo",GXType.NVarChar,5,0)
         } ;
         Object[] prmBC00016;
         prmBC00016 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("REFNroLinRef",GXType.Int16,2,0)
         } ;
         Object[] prmBC00018;
         prmBC00018 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("MPNroLinMP",GXType.Int16,2,0)
         } ;
         Object[] prmBC000110;
         prmBC000110 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("DRGNroLinDR",GXType.Int16,2,0)
         } ;
         Object[] prmBC000112;
         prmBC000112 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("SUBNroSTI",GXType.Int16,2,0)
         } ;
         Object[] prmBC000114;
         prmBC000114 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("DETNroLinDet",GXType.Int16,4,0) ,
         new ParDef("DetRetPercId",GXType.Int16,4,0)
         } ;
         Object[] prmBC000116;
         prmBC000116 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("DETNroLinDet",GXType.Int16,4,0) ,
         new ParDef("DetRecargoId",GXType.Int16,4,0)
         } ;
         Object[] prmBC000118;
         prmBC000118 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("DETNroLinDet",GXType.Int16,4,0) ,
         new ParDef("DETDescId",GXType.Int16,4,0)
         } ;
         Object[] prmBC000120;
         prmBC000120 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("DETNroLinDet",GXType.Int16,4,0) ,
         new ParDef("DETCodItemId",GXType.Int16,4,0)
         } ;
         Object[] prmBC000122;
         prmBC000122 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("DETNroLinDet",GXType.Int16,4,0)
         } ;
         Object[] prmBC000124;
         prmBC000124 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("TOTRetencPercepsId",GXType.Int16,4,0)
         } ;
         Object[] prmBC000126;
         prmBC000126 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("FEEMITelefono",GXType.NVarChar,20,0)
         } ;
         Object[] prmBC000128;
         prmBC000128 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0)
         } ;
         Object[] prmBC000130;
         prmBC000130 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0)
         } ;
         Object[] prmBC000131;
         prmBC000131 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("SobreId",GXType.Int64,10,0){Nullable=true}
         } ;
         Object[] prmBC000132;
         prmBC000132 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("SobreEEId",GXType.Int64,10,0){Nullable=true}
         } ;
         Object[] prmT001734;
         prmT001734 = new Object[] {
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("FEIDDocTipoCFE",GXType.Int16,3,0){Nullable=true} ,
         new ParDef("FEIDDocSerie",GXType.NVarChar,2,0){Nullable=true} ,
         new ParDef("FEIDDocNro",GXType.Int32,7,0){Nullable=true} ,
         new ParDef("FEIDDocNroInterno",GXType.Int32,9,0){Nullable=true} ,
         new ParDef("FEIDDocFchEmis",GXType.Date,8,0){Nullable=true} ,
         new ParDef("FEIDDocFchValor",GXType.Date,8,0){Nullable=true} ,
         new ParDef("FEIDDocTipoTraslado",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FEIDDOCIndPropiedadType",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FEIDDOCTipoDocProp",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FEIDDOCCodPaisProp",GXType.NVarChar,2,0){Nullable=true} ,
         new ParDef("FEIDDOCDocProp",GXType.NVarChar,20,0){Nullable=true} ,
         new ParDef("FEIDDOCDocPropExt",GXType.NVarChar,20,0){Nullable=true} ,
         new ParDef("FEIDDOCRznSocType",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("FEIDDocPeriodoDesde",GXType.Date,8,0){Nullable=true} ,
         new ParDef("FEIDDocPeriodoHasta",GXType.Date,8,0){Nullable=true} ,
         new ParDef("FEIDDocMntBruto",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FEIDDocFmaPago",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FEIDDocFchVenc",GXType.Date,8,0){Nullable=true} ,
         new ParDef("FEIDDocClauVenta",GXType.NVarChar,3,0){Nullable=true} ,
         new ParDef("FEIDDocModVenta",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("FEIDDocViaTransp",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("FEIDDocInfoAdicionalDoc",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("FEIDDOCIndIVAalDiaType",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FEIDDOCSecProf",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FEIDDOCIndPagCta3ros",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FEIDDOCIndCobPropia",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FEEMIRUCEmisor",GXType.Int64,12,0){Nullable=true} ,
         new ParDef("FEEMIRznSoc",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("FEEMINomComercial",GXType.NVarChar,30,0){Nullable=true} ,
         new ParDef("FEEMIGiroEmis",GXType.NVarChar,60,0){Nullable=true} ,
         new ParDef("FEEMICorreoEmisor",GXType.NVarChar,80,0){Nullable=true} ,
         new ParDef("FEEMIEmiSucursal",GXType.NVarChar,20,0){Nullable=true} ,
         new ParDef("FEEMICdgDGISucur",GXType.Int16,4,0){Nullable=true} ,
         new ParDef("FEEMIDomFiscal",GXType.NVarChar,70,0){Nullable=true} ,
         new ParDef("FEEMICiudad",GXType.NVarChar,30,0){Nullable=true} ,
         new ParDef("FEEMIDepartamento",GXType.NVarChar,30,0){Nullable=true} ,
         new ParDef("FEEMIInfoAdicionalEmisor",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("FERECTipoDocRecep",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FERECCodPaisRecep",GXType.NVarChar,2,0){Nullable=true} ,
         new ParDef("FERECDocRecep",GXType.NVarChar,20,0){Nullable=true} ,
         new ParDef("FERECRznSocRecep",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("FERECDirRecep",GXType.NVarChar,70,0){Nullable=true} ,
         new ParDef("FERECCiudadRecep",GXType.NVarChar,30,0){Nullable=true} ,
         new ParDef("FERECDeptoRecep",GXType.NVarChar,30,0){Nullable=true} ,
         new ParDef("FERECPaisRecep",GXType.NVarChar,30,0){Nullable=true} ,
         new ParDef("FERECCP",GXType.Int32,5,0){Nullable=true} ,
         new ParDef("FERECInfoAdicional",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("FERECLugarDestEnt",GXType.NVarChar,100,0){Nullable=true} ,
         new ParDef("FERECCompraId",GXType.NVarChar,50,0){Nullable=true} ,
         new ParDef("FETOTTpoMoneda",GXType.NVarChar,3,0){Nullable=true} ,
         new ParDef("FETOTTpoCambio",GXType.Number,7,3){Nullable=true} ,
         new ParDef("FETOTMntNoGrv",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntExpoyAsim",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntImpuestoPerc",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntIVaenSusp",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntNetoIvaTasaMin",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntNetoIVATasaBasica",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntNetoIVAOtra",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTIVATasaMin",GXType.Number,6,3){Nullable=true} ,
         new ParDef("FETOTIVATasaBasica",GXType.Number,6,3){Nullable=true} ,
         new ParDef("FETOTMntIVATasaMin",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntIVATasaBasica",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntIVAOtra",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntTotal",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntTotRetenido",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntTotCredFisc",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTCantLinDet",GXType.Int16,3,0){Nullable=true} ,
         new ParDef("FETOTMontoNF",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntPagar",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FECabTmstFirma",GXType.DateTime,8,5){Nullable=true} ,
         new ParDef("FECabEstadoFactura",GXType.NVarChar,2,0){Nullable=true} ,
         new ParDef("FECabAptaResumen",GXType.Boolean,4,0){Nullable=true} ,
         new ParDef("FECabFechaResumen",GXType.Date,8,0){Nullable=true} ,
         new ParDef("FECabSuperaTope",GXType.Boolean,4,0){Nullable=true} ,
         new ParDef("FECAENA",GXType.Int64,11,0){Nullable=true} ,
         new ParDef("FECAEDnro",GXType.Int64,10,0){Nullable=true} ,
         new ParDef("FECAEHnro",GXType.Int64,10,0){Nullable=true} ,
         new ParDef("FECAEFA",GXType.Date,8,0){Nullable=true} ,
         new ParDef("FECAEFVD",GXType.Date,8,0){Nullable=true} ,
         new ParDef("FECAEEspecial",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FECAECausalCAEEsp",GXType.Int16,3,0){Nullable=true} ,
         new ParDef("FECFRucEmisor",GXType.Int64,12,0){Nullable=true} ,
         new ParDef("FECFTipoDocMdte",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FECFPais",GXType.NVarChar,2,0){Nullable=true} ,
         new ParDef("FECFDocMdte",GXType.NVarChar,20,0){Nullable=true} ,
         new ParDef("FECFNombreMdte",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("FEError",GXType.NVarChar,1024,0){Nullable=true} ,
         new ParDef("FEXMLFirmadoSinSobre",GXType.NClob,2097152,0){Nullable=true} ,
         new ParDef("FEXMLFirmadoSinSobreAdenda",GXType.NClob,2097152,0){Nullable=true} ,
         new ParDef("FENroOrdId",GXType.Int64,10,0){Nullable=true} ,
         new ParDef("FENroOrdIdEE",GXType.Int64,10,0){Nullable=true} ,
         new ParDef("FEAdenda",GXType.NVarChar,2048,0){Nullable=true} ,
         new ParDef("FECorreoReceptor",GXType.NVarChar,100,0){Nullable=true} ,
         new ParDef("FEHash",GXType.NVarChar,200,0){Nullable=true} ,
         new ParDef("FEQRLink",GXType.NVarChar,500,0){Nullable=true} ,
         new ParDef("FEEstadoEntreEmpresas",GXType.NVarChar,2,0){Nullable=true} ,
         new ParDef("FEFacturaEsExterna",GXType.Boolean,4,0){Nullable=true} ,
         new ParDef("FEQRImage",GXType.Blob,1024,0){Nullable=true} ,
         new ParDef("FEPDF",GXType.Blob,1024,0){Nullable=true} ,
         new ParDef("FECorreoReceptorPDF",GXType.NVarChar,100,0){Nullable=true} ,
         new ParDef("FECorreoReceptorPDFEnviado",GXType.Boolean,4,0){Nullable=true} ,
         new ParDef("FECorreoReceptorMailMensajeID",GXType.NVarChar,200,0){Nullable=true} ,
         new ParDef("FEFacturaIdUnico",GXType.NVarChar,40,0){Nullable=true} ,
         new ParDef("FEFacturaSincronizada",GXType.Boolean,4,0){Nullable=true} ,
         new ParDef("FEFacturaSincornizadaInstalaci",GXType.NVarChar,40,0){Nullable=true} ,
         new ParDef("FEFinInterfase",GXType.Boolean,4,0){Nullable=true} ,
         new ParDef("FEIDUnico",GXType.NVarChar,40,0){Nullable=true} ,
         new ParDef("FERespuestaConfirmada",GXType.Boolean,4,0){Nullable=true} ,
         new ParDef("FECompSolucionado",GXType.Boolean,4,0){Nullable=true} ,
         new ParDef("FEIDDocOriginalTipoCFE",GXType.Int16,3,0){Nullable=true} ,
         new ParDef("FEIDDocOriginalSerie",GXType.NVarChar,2,0){Nullable=true} ,
         new ParDef("FEIDDocOriginalNro",GXType.Int32,7,0){Nullable=true} ,
         new ParDef("FECARUCEmisor",GXType.Int64,12,0){Nullable=true} ,
         new ParDef("FECATipoDocMdte",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FECAPais",GXType.NVarChar,2,0){Nullable=true} ,
         new ParDef("FECADocMdte",GXType.NVarChar,20,0){Nullable=true} ,
         new ParDef("FECANombreMdte",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("FECAEncriptada",GXType.NVarChar,1024,0){Nullable=true} ,
         new ParDef("FECertificadoThumbPrint",GXType.NVarChar,64,0){Nullable=true} ,
         new ParDef("FEFacturaEnUso",GXType.Boolean,4,0){Nullable=true} ,
         new ParDef("FEFacturaEstacionTrabajo",GXType.NVarChar,60,0){Nullable=true} ,
         new ParDef("FEFacturaUsuarioGenera",GXType.NVarChar,60,0){Nullable=true} ,
         new ParDef("FEQRImageName",GXType.NVarChar,128,0){Nullable=true} ,
         new ParDef("FEPDFType",GXType.NVarChar,20,0){Nullable=true} ,
         new ParDef("FEQRImageType",GXType.NVarChar,20,0){Nullable=true} ,
         new ParDef("FEPDFName",GXType.NVarChar,128,0){Nullable=true} ,
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("SobreId",GXType.Int64,10,0){Nullable=true} ,
         new ParDef("SobreEEId",GXType.Int64,10,0){Nullable=true}
         } ;
         Object[] prmT001735;
         prmT001735 = new Object[] {
         new ParDef("FEIDDocTipoCFE",GXType.Int16,3,0){Nullable=true} ,
         new ParDef("FEIDDocSerie",GXType.NVarChar,2,0){Nullable=true} ,
         new ParDef("FEIDDocNro",GXType.Int32,7,0){Nullable=true} ,
         new ParDef("FEIDDocNroInterno",GXType.Int32,9,0){Nullable=true} ,
         new ParDef("FEIDDocFchEmis",GXType.Date,8,0){Nullable=true} ,
         new ParDef("FEIDDocFchValor",GXType.Date,8,0){Nullable=true} ,
         new ParDef("FEIDDocTipoTraslado",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FEIDDOCIndPropiedadType",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FEIDDOCTipoDocProp",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FEIDDOCCodPaisProp",GXType.NVarChar,2,0){Nullable=true} ,
         new ParDef("FEIDDOCDocProp",GXType.NVarChar,20,0){Nullable=true} ,
         new ParDef("FEIDDOCDocPropExt",GXType.NVarChar,20,0){Nullable=true} ,
         new ParDef("FEIDDOCRznSocType",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("FEIDDocPeriodoDesde",GXType.Date,8,0){Nullable=true} ,
         new ParDef("FEIDDocPeriodoHasta",GXType.Date,8,0){Nullable=true} ,
         new ParDef("FEIDDocMntBruto",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FEIDDocFmaPago",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FEIDDocFchVenc",GXType.Date,8,0){Nullable=true} ,
         new ParDef("FEIDDocClauVenta",GXType.NVarChar,3,0){Nullable=true} ,
         new ParDef("FEIDDocModVenta",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("FEIDDocViaTransp",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("FEIDDocInfoAdicionalDoc",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("FEIDDOCIndIVAalDiaType",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FEIDDOCSecProf",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FEIDDOCIndPagCta3ros",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FEIDDOCIndCobPropia",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FEEMIRUCEmisor",GXType.Int64,12,0){Nullable=true} ,
         new ParDef("FEEMIRznSoc",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("FEEMINomComercial",GXType.NVarChar,30,0){Nullable=true} ,
         new ParDef("FEEMIGiroEmis",GXType.NVarChar,60,0){Nullable=true} ,
         new ParDef("FEEMICorreoEmisor",GXType.NVarChar,80,0){Nullable=true} ,
         new ParDef("FEEMIEmiSucursal",GXType.NVarChar,20,0){Nullable=true} ,
         new ParDef("FEEMICdgDGISucur",GXType.Int16,4,0){Nullable=true} ,
         new ParDef("FEEMIDomFiscal",GXType.NVarChar,70,0){Nullable=true} ,
         new ParDef("FEEMICiudad",GXType.NVarChar,30,0){Nullable=true} ,
         new ParDef("FEEMIDepartamento",GXType.NVarChar,30,0){Nullable=true} ,
         new ParDef("FEEMIInfoAdicionalEmisor",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("FERECTipoDocRecep",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FERECCodPaisRecep",GXType.NVarChar,2,0){Nullable=true} ,
         new ParDef("FERECDocRecep",GXType.NVarChar,20,0){Nullable=true} ,
         new ParDef("FERECRznSocRecep",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("FERECDirRecep",GXType.NVarChar,70,0){Nullable=true} ,
         new ParDef("FERECCiudadRecep",GXType.NVarChar,30,0){Nullable=true} ,
         new ParDef("FERECDeptoRecep",GXType.NVarChar,30,0){Nullable=true} ,
         new ParDef("FERECPaisRecep",GXType.NVarChar,30,0){Nullable=true} ,
         new ParDef("FERECCP",GXType.Int32,5,0){Nullable=true} ,
         new ParDef("FERECInfoAdicional",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("FERECLugarDestEnt",GXType.NVarChar,100,0){Nullable=true} ,
         new ParDef("FERECCompraId",GXType.NVarChar,50,0){Nullable=true} ,
         new ParDef("FETOTTpoMoneda",GXType.NVarChar,3,0){Nullable=true} ,
         new ParDef("FETOTTpoCambio",GXType.Number,7,3){Nullable=true} ,
         new ParDef("FETOTMntNoGrv",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntExpoyAsim",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntImpuestoPerc",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntIVaenSusp",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntNetoIvaTasaMin",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntNetoIVATasaBasica",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntNetoIVAOtra",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTIVATasaMin",GXType.Number,6,3){Nullable=true} ,
         new ParDef("FETOTIVATasaBasica",GXType.Number,6,3){Nullable=true} ,
         new ParDef("FETOTMntIVATasaMin",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntIVATasaBasica",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntIVAOtra",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntTotal",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntTotRetenido",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntTotCredFisc",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTCantLinDet",GXType.Int16,3,0){Nullable=true} ,
         new ParDef("FETOTMontoNF",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FETOTMntPagar",GXType.Number,17,2){Nullable=true} ,
         new ParDef("FECabTmstFirma",GXType.DateTime,8,5){Nullable=true} ,
         new ParDef("FECabEstadoFactura",GXType.NVarChar,2,0){Nullable=true} ,
         new ParDef("FECabAptaResumen",GXType.Boolean,4,0){Nullable=true} ,
         new ParDef("FECabFechaResumen",GXType.Date,8,0){Nullable=true} ,
         new ParDef("FECabSuperaTope",GXType.Boolean,4,0){Nullable=true} ,
         new ParDef("FECAENA",GXType.Int64,11,0){Nullable=true} ,
         new ParDef("FECAEDnro",GXType.Int64,10,0){Nullable=true} ,
         new ParDef("FECAEHnro",GXType.Int64,10,0){Nullable=true} ,
         new ParDef("FECAEFA",GXType.Date,8,0){Nullable=true} ,
         new ParDef("FECAEFVD",GXType.Date,8,0){Nullable=true} ,
         new ParDef("FECAEEspecial",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FECAECausalCAEEsp",GXType.Int16,3,0){Nullable=true} ,
         new ParDef("FECFRucEmisor",GXType.Int64,12,0){Nullable=true} ,
         new ParDef("FECFTipoDocMdte",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FECFPais",GXType.NVarChar,2,0){Nullable=true} ,
         new ParDef("FECFDocMdte",GXType.NVarChar,20,0){Nullable=true} ,
         new ParDef("FECFNombreMdte",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("FEError",GXType.NVarChar,1024,0){Nullable=true} ,
         new ParDef("FEXMLFirmadoSinSobre",GXType.NClob,2097152,0){Nullable=true} ,
         new ParDef("FEXMLFirmadoSinSobreAdenda",GXType.NClob,2097152,0){Nullable=true} ,
         new ParDef("FENroOrdId",GXType.Int64,10,0){Nullable=true} ,
         new ParDef("FENroOrdIdEE",GXType.Int64,10,0){Nullable=true} ,
         new ParDef("FEAdenda",GXType.NVarChar,2048,0){Nullable=true} ,
         new ParDef("FECorreoReceptor",GXType.NVarChar,100,0){Nullable=true} ,
         new ParDef("FEHash",GXType.NVarChar,200,0){Nullable=true} ,
         new ParDef("FEQRLink",GXType.NVarChar,500,0){Nullable=true} ,
         new ParDef("FEEstadoEntreEmpresas",GXType.NVarChar,2,0){Nullable=true} ,
         new ParDef("FEFacturaEsExterna",GXType.Boolean,4,0){Nullable=true} ,
         new ParDef("FECorreoReceptorPDF",GXType.NVarChar,100,0){Nullable=true} ,
         new ParDef("FECorreoReceptorPDFEnviado",GXType.Boolean,4,0){Nullable=true} ,
         new ParDef("FECorreoReceptorMailMensajeID",GXType.NVarChar,200,0){Nullable=true} ,
         new ParDef("FEFacturaIdUnico",GXType.NVarChar,40,0){Nullable=true} ,
         new ParDef("FEFacturaSincronizada",GXType.Boolean,4,0){Nullable=true} ,
         new ParDef("FEFacturaSincornizadaInstalaci",GXType.NVarChar,40,0){Nullable=true} ,
         new ParDef("FEFinInterfase",GXType.Boolean,4,0){Nullable=true} ,
         new ParDef("FEIDUnico",GXType.NVarChar,40,0){Nullable=true} ,
         new ParDef("FERespuestaConfirmada",GXType.Boolean,4,0){Nullable=true} ,
         new ParDef("FECompSolucionado",GXType.Boolean,4,0){Nullable=true} ,
         new ParDef("FEIDDocOriginalTipoCFE",GXType.Int16,3,0){Nullable=true} ,
         new ParDef("FEIDDocOriginalSerie",GXType.NVarChar,2,0){Nullable=true} ,
         new ParDef("FEIDDocOriginalNro",GXType.Int32,7,0){Nullable=true} ,
         new ParDef("FECARUCEmisor",GXType.Int64,12,0){Nullable=true} ,
         new ParDef("FECATipoDocMdte",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FECAPais",GXType.NVarChar,2,0){Nullable=true} ,
         new ParDef("FECADocMdte",GXType.NVarChar,20,0){Nullable=true} ,
         new ParDef("FECANombreMdte",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("FECAEncriptada",GXType.NVarChar,1024,0){Nullable=true} ,
         new ParDef("FECertificadoThumbPrint",GXType.NVarChar,64,0){Nullable=true} ,
         new ParDef("FEFacturaEnUso",GXType.Boolean,4,0){Nullable=true} ,
         new ParDef("FEFacturaEstacionTrabajo",GXType.NVarChar,60,0){Nullable=true} ,
         new ParDef("FEFacturaUsuarioGenera",GXType.NVarChar,60,0){Nullable=true} ,
         new ParDef("FEQRImageName",GXType.NVarChar,128,0){Nullable=true} ,
         new ParDef("FEPDFType",GXType.NVarChar,20,0){Nullable=true} ,
         new ParDef("FEQRImageType",GXType.NVarChar,20,0){Nullable=true} ,
         new ParDef("FEPDFName",GXType.NVarChar,128,0){Nullable=true} ,
         new ParDef("SobreId",GXType.Int64,10,0){Nullable=true} ,
         new ParDef("SobreEEId",GXType.Int64,10,0){Nullable=true} ,
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0)
         } ;
         Object[] prmT001736;
         prmT001736 = new Object[] {
         new ParDef("FEQRImage",GXType.Blob,1024,0){Nullable=true} ,
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0)
         } ;
         Object[] prmT001737;
         prmT001737 = new Object[] {
         new ParDef("FEPDF",GXType.Blob,1024,0){Nullable=true} ,
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0)
         } ;
         Object[] prmBC000149;
         prmBC000149 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("TOTRetencPercepsId",GXType.Int16,4,0) ,
         new ParDef("TOTCodRet",GXType.NVarChar,20,0){Nullable=true} ,
         new ParDef("TOTValRetPerc",GXType.Number,17,2){Nullable=true}
         } ;
         Object[] prmBC000150;
         prmBC000150 = new Object[] {
         new ParDef("TOTCodRet",GXType.NVarChar,20,0){Nullable=true} ,
         new ParDef("TOTValRetPerc",GXType.Number,17,2){Nullable=true} ,
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("TOTRetencPercepsId",GXType.Int16,4,0)
         } ;
         Object[] prmBC000155;
         prmBC000155 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("DETNroLinDet",GXType.Int16,4,0) ,
         new ParDef("DETIndFact",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("DETIndAgenteResp",GXType.NVarChar,1,0){Nullable=true} ,
         new ParDef("DETNomItem",GXType.NVarChar,80,0){Nullable=true} ,
         new ParDef("DETDscItem",GXType.NVarChar,1000,0){Nullable=true} ,
         new ParDef("DETCantidad",GXType.Number,17,3){Nullable=true} ,
         new ParDef("DETUniMed",GXType.NVarChar,4,0){Nullable=true} ,
         new ParDef("DETPrecioUnitario",GXType.Number,17,6){Nullable=true} ,
         new ParDef("DETDescuentoPct",GXType.Number,6,3){Nullable=true} ,
         new ParDef("DETDescuentoMonto",GXType.Number,17,2){Nullable=true} ,
         new ParDef("DETRecargoPct",GXType.Number,6,3){Nullable=true} ,
         new ParDef("DETRecargoMnt",GXType.Number,17,2){Nullable=true} ,
         new ParDef("DETMontoItem",GXType.Number,17,2){Nullable=true}
         } ;
         Object[] prmBC000156;
         prmBC000156 = new Object[] {
         new ParDef("DETIndFact",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("DETIndAgenteResp",GXType.NVarChar,1,0){Nullable=true} ,
         new ParDef("DETNomItem",GXType.NVarChar,80,0){Nullable=true} ,
         new ParDef("DETDscItem",GXType.NVarChar,1000,0){Nullable=true} ,
         new ParDef("DETCantidad",GXType.Number,17,3){Nullable=true} ,
         new ParDef("DETUniMed",GXType.NVarChar,4,0){Nullable=true} ,
         new ParDef("DETPrecioUnitario",GXType.Number,17,6){Nullable=true} ,
         new ParDef("DETDescuentoPct",GXType.Number,6,3){Nullable=true} ,
         new ParDef("DETDescuentoMonto",GXType.Number,17,2){Nullable=true} ,
         new ParDef("DETRecargoPct",GXType.Number,6,3){Nullable=true} ,
         new ParDef("DETRecargoMnt",GXType.Number,17,2){Nullable=true} ,
         new ParDef("DETMontoItem",GXType.Number,17,2){Nullable=true} ,
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("DETNroLinDet",GXType.Int16,4,0)
         } ;
         Object[] prmBC000161;
         prmBC000161 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("DETNroLinDet",GXType.Int16,4,0) ,
         new ParDef("DETCodItemId",GXType.Int16,4,0) ,
         new ParDef("DETTpoCod",GXType.NVarChar,10,0){Nullable=true} ,
         new ParDef("DETCod",GXType.NVarChar,35,0){Nullable=true}
         } ;
         Object[] prmBC000162;
         prmBC000162 = new Object[] {
         new ParDef("DETTpoCod",GXType.NVarChar,10,0){Nullable=true} ,
         new ParDef("DETCod",GXType.NVarChar,35,0){Nullable=true} ,
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("DETNroLinDet",GXType.Int16,4,0) ,
         new ParDef("DETCodItemId",GXType.Int16,4,0)
         } ;
         Object[] prmBC000167;
         prmBC000167 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("DETNroLinDet",GXType.Int16,4,0) ,
         new ParDef("DETDescId",GXType.Int16,4,0) ,
         new ParDef("DETDescTipo",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("DETDescVal",GXType.Number,17,2){Nullable=true}
         } ;
         Object[] prmBC000168;
         prmBC000168 = new Object[] {
         new ParDef("DETDescTipo",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("DETDescVal",GXType.Number,17,2){Nullable=true} ,
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("DETNroLinDet",GXType.Int16,4,0) ,
         new ParDef("DETDescId",GXType.Int16,4,0)
         } ;
         Object[] prmBC000173;
         prmBC000173 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("DETNroLinDet",GXType.Int16,4,0) ,
         new ParDef("DetRecargoId",GXType.Int16,4,0) ,
         new ParDef("DETRecargoTipo",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("DETRecargoVal",GXType.Number,17,2){Nullable=true}
         } ;
         Object[] prmBC000174;
         prmBC000174 = new Object[] {
         new ParDef("DETRecargoTipo",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("DETRecargoVal",GXType.Number,17,2){Nullable=true} ,
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("DETNroLinDet",GXType.Int16,4,0) ,
         new ParDef("DetRecargoId",GXType.Int16,4,0)
         } ;
         Object[] prmBC000179;
         prmBC000179 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("DETNroLinDet",GXType.Int16,4,0) ,
         new ParDef("DetRetPercId",GXType.Int16,4,0) ,
         new ParDef("DETCodRet",GXType.NVarChar,20,0){Nullable=true} ,
         new ParDef("DETTasa",GXType.Number,6,3){Nullable=true} ,
         new ParDef("DETMntSujetoaRet",GXType.Number,17,2){Nullable=true} ,
         new ParDef("DETInfoAdicionalRet",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("DETValRetPerc",GXType.Number,17,2){Nullable=true}
         } ;
         Object[] prmBC000180;
         prmBC000180 = new Object[] {
         new ParDef("DETCodRet",GXType.NVarChar,20,0){Nullable=true} ,
         new ParDef("DETTasa",GXType.Number,6,3){Nullable=true} ,
         new ParDef("DETMntSujetoaRet",GXType.Number,17,2){Nullable=true} ,
         new ParDef("DETInfoAdicionalRet",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("DETValRetPerc",GXType.Number,17,2){Nullable=true} ,
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("DETNroLinDet",GXType.Int16,4,0) ,
         new ParDef("DetRetPercId",GXType.Int16,4,0)
         } ;
         Object[] prmBC000185;
         prmBC000185 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("SUBNroSTI",GXType.Int16,2,0) ,
         new ParDef("SUBGlosaSTI",GXType.NVarChar,40,0){Nullable=true} ,
         new ParDef("SUBOrdenSTI",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("SUBValSubtotSTI",GXType.Number,17,2){Nullable=true}
         } ;
         Object[] prmBC000186;
         prmBC000186 = new Object[] {
         new ParDef("SUBGlosaSTI",GXType.NVarChar,40,0){Nullable=true} ,
         new ParDef("SUBOrdenSTI",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("SUBValSubtotSTI",GXType.Number,17,2){Nullable=true} ,
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("SUBNroSTI",GXType.Int16,2,0)
         } ;
         Object[] prmBC000191;
         prmBC000191 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("DRGNroLinDR",GXType.Int16,2,0) ,
         new ParDef("DRGTpoMovDR",GXType.NVarChar,1,0){Nullable=true} ,
         new ParDef("DRGTpoDR",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("DRGCodDR",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("DRGGlosaDR",GXType.NVarChar,50,0){Nullable=true} ,
         new ParDef("DRGValorDR",GXType.Number,17,2){Nullable=true} ,
         new ParDef("DRGIndFactDR",GXType.Int16,2,0){Nullable=true}
         } ;
         Object[] prmBC000192;
         prmBC000192 = new Object[] {
         new ParDef("DRGTpoMovDR",GXType.NVarChar,1,0){Nullable=true} ,
         new ParDef("DRGTpoDR",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("DRGCodDR",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("DRGGlosaDR",GXType.NVarChar,50,0){Nullable=true} ,
         new ParDef("DRGValorDR",GXType.Number,17,2){Nullable=true} ,
         new ParDef("DRGIndFactDR",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("DRGNroLinDR",GXType.Int16,2,0)
         } ;
         Object[] prmBC000197;
         prmBC000197 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("MPNroLinMP",GXType.Int16,2,0) ,
         new ParDef("MPCodMP",GXType.Int16,3,0){Nullable=true} ,
         new ParDef("MPGlosaMP",GXType.NVarChar,50,0){Nullable=true} ,
         new ParDef("MPOrdenMP",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("MPValorPago",GXType.Number,17,2){Nullable=true}
         } ;
         Object[] prmBC000198;
         prmBC000198 = new Object[] {
         new ParDef("MPCodMP",GXType.Int16,3,0){Nullable=true} ,
         new ParDef("MPGlosaMP",GXType.NVarChar,50,0){Nullable=true} ,
         new ParDef("MPOrdenMP",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("MPValorPago",GXType.Number,17,2){Nullable=true} ,
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("MPNroLinMP",GXType.Int16,2,0)
         } ;
         Object[] prmBC0001103;
         prmBC0001103 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("REFNroLinRef",GXType.Int16,2,0) ,
         new ParDef("REFIndGlobal",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("REFTpoDocRef",GXType.Int16,3,0){Nullable=true} ,
         new ParDef("REFSerie",GXType.NVarChar,2,0){Nullable=true} ,
         new ParDef("REFNroCFERef",GXType.Int32,7,0){Nullable=true} ,
         new ParDef("REFRazonRef",GXType.NVarChar,90,0){Nullable=true} ,
         new ParDef("REFFechaCFEref",GXType.Date,8,0){Nullable=true}
         } ;
         Object[] prmBC0001104;
         prmBC0001104 = new Object[] {
         new ParDef("REFIndGlobal",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("REFTpoDocRef",GXType.Int16,3,0){Nullable=true} ,
         new ParDef("REFSerie",GXType.NVarChar,2,0){Nullable=true} ,
         new ParDef("REFNroCFERef",GXType.Int32,7,0){Nullable=true} ,
         new ParDef("REFRazonRef",GXType.NVarChar,90,0){Nullable=true} ,
         new ParDef("REFFechaCFEref",GXType.Date,8,0){Nullable=true} ,
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("REFNroLinRef",GXType.Int16,2,0)
         } ;
         Object[] prmBC0001109;
         prmBC0001109 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("FERechazoMotivo",GXType.NVarChar,5,0) ,
         new ParDef("FERechazoGlosa",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("FERechazoDescripcion",GXType.NVarChar,500,0){Nullable=true}
         } ;
         Object[] prmBC0001110;
         prmBC0001110 = new Object[] {
         new ParDef("FERechazoGlosa",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("FERechazoDescripcion",GXType.NVarChar,500,0){Nullable=true} ,
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("FERechazoMotivo",GXType.NVarChar,5,0)
         } ;
         Object[] prmBC0001115;
         prmBC0001115 = new Object[] {
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("FERechazoEEMotivo",GXType.NVarChar,5,0) ,
         new ParDef("FERechazoEEGlosa",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("FERechazoEEDescripcion",GXType.NVarChar,500,0){Nullable=true}
         } ;
         Object[] prmBC0001116;
         prmBC0001116 = new Object[] {
         new ParDef("FERechazoEEGlosa",GXType.NVarChar,150,0){Nullable=true} ,
         new ParDef("FERechazoEEDescripcion",GXType.NVarChar,500,0){Nullable=true} ,
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0) ,
         new ParDef("FERechazoEEMotivo",GXType.NVarChar,5,0)
         } ;
         def= new CursorDef[] {
               new CursorDef("BC00012", "SELECT FERechazoEEGlosa, FERechazoEEDescripcion FROM FacturaElectronicaMotivoDeRecE WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND FERechazoEEMotivo = :FERechazoEEMotivo FOR UPDATE ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00012,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00013", "SELECT FERechazoEEMotivo, FERechazoEEGlosa, FERechazoEEDescripcion FROM FacturaElectronicaMotivoDeRecE WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND FERechazoEEMotivo = :FERechazoEEMotivo ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00012,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00014", "SELECT FERechazoGlosa, FERechazoDescripcion FROM FacturaElectronicaMotivoDeRech WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND FERechazoMotivo = :FERechazoMotivo FOR UPDATE ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00014,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00015", "SELECT FERechazoMotivo, FERechazoGlosa, FERechazoDescripcion FROM FacturaElectronicaMotivoDeRech WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND FERechazoMotivo = :FERechazoMotivo ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00014,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00016", "SELECT REFIndGlobal, REFTpoDocRef, REFSerie, REFNroCFERef, REFRazonRef, REFFechaCFEref FROM DBFEREF WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND REFNroLinRef = :REFNroLinRef FOR UPDATE ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00016,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00017", "SELECT REFNroLinRef, REFIndGlobal, REFTpoDocRef, REFSerie, REFNroCFERef, REFRazonRef, REFFechaCFEref FROM DBFEREF WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND REFNroLinRef = :REFNroLinRef ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00016,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00018", "SELECT MPCodMP, MPGlosaMP, MPOrdenMP, MPValorPago FROM FEMediosPago WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND MPNroLinMP = :MPNroLinMP FOR UPDATE ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00018,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC00019", "SELECT MPNroLinMP, MPCodMP, MPGlosaMP, MPOrdenMP, MPValorPago FROM FEMediosPago WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND MPNroLinMP = :MPNroLinMP ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00018,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000110", "SELECT DRGTpoMovDR, DRGTpoDR, DRGCodDR, DRGGlosaDR, DRGValorDR, DRGIndFactDR FROM DBFEDRG WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DRGNroLinDR = :DRGNroLinDR FOR UPDATE ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000110,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000111", "SELECT DRGNroLinDR, DRGTpoMovDR, DRGTpoDR, DRGCodDR, DRGGlosaDR, DRGValorDR, DRGIndFactDR FROM DBFEDRG WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DRGNroLinDR = :DRGNroLinDR ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000110,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000112", "SELECT SUBGlosaSTI, SUBOrdenSTI, SUBValSubtotSTI FROM FESubTotalInfo WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND SUBNroSTI = :SUBNroSTI FOR UPDATE ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000112,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000113", "SELECT SUBNroSTI, SUBGlosaSTI, SUBOrdenSTI, SUBValSubtotSTI FROM FESubTotalInfo WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND SUBNroSTI = :SUBNroSTI ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000112,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000114", "SELECT DETCodRet, DETTasa, DETMntSujetoaRet, DETInfoAdicionalRet, DETValRetPerc FROM FEDetalleDETRetencPerceps WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DetRetPercId = :DetRetPercId FOR UPDATE ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000114,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000115", "SELECT DetRetPercId, DETCodRet, DETTasa, DETMntSujetoaRet, DETInfoAdicionalRet, DETValRetPerc FROM FEDetalleDETRetencPerceps WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DetRetPercId = :DetRetPercId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000114,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000116", "SELECT DETRecargoTipo, DETRecargoVal FROM DBFEDETRecargo WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DetRecargoId = :DetRecargoId FOR UPDATE ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000116,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000117", "SELECT DetRecargoId, DETRecargoTipo, DETRecargoVal FROM DBFEDETRecargo WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DetRecargoId = :DetRecargoId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000116,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000118", "SELECT DETDescTipo, DETDescVal FROM DBFEDETDescuento WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DETDescId = :DETDescId FOR UPDATE ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000118,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000119", "SELECT DETDescId, DETDescTipo, DETDescVal FROM DBFEDETDescuento WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DETDescId = :DETDescId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000118,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000120", "SELECT DETTpoCod, DETCod FROM FEDetalleDETCodItems WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DETCodItemId = :DETCodItemId FOR UPDATE ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000120,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000121", "SELECT DETCodItemId, DETTpoCod, DETCod FROM FEDetalleDETCodItems WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DETCodItemId = :DETCodItemId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000120,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000122", "SELECT DETIndFact, DETIndAgenteResp, DETNomItem, DETDscItem, DETCantidad, DETUniMed, DETPrecioUnitario, DETDescuentoPct, DETDescuentoMonto, DETRecargoPct, DETRecargoMnt, DETMontoItem FROM DBFEDET WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet FOR UPDATE ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000122,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000123", "SELECT DETNroLinDet, DETIndFact, DETIndAgenteResp, DETNomItem, DETDscItem, DETCantidad, DETUniMed, DETPrecioUnitario, DETDescuentoPct, DETDescuentoMonto, DETRecargoPct, DETRecargoMnt, DETMontoItem FROM DBFEDET WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000122,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000124", "SELECT TOTCodRet, TOTValRetPerc FROM DBFETOT WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND TOTRetencPercepsId = :TOTRetencPercepsId FOR UPDATE ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000124,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000125", "SELECT TOTRetencPercepsId, TOTCodRet, TOTValRetPerc FROM DBFETOT WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND TOTRetencPercepsId = :TOTRetencPercepsId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000124,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000126", "SELECT EmpresaId, FEFechaAlta, FECabId, FEEMITelefono FROM FEEmiTelefonos WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND FEEMITelefono = :FEEMITelefono FOR UPDATE ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000126,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000127", "SELECT FEEMITelefono FROM FEEmiTelefonos WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND FEEMITelefono = :FEEMITelefono ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000126,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000128", "SELECT FEIDDocTipoCFE, FEIDDocSerie, FEIDDocNro, FEIDDocNroInterno, FEIDDocFchEmis, FEIDDocFchValor, FEIDDocTipoTraslado, FEIDDOCIndPropiedadType, FEIDDOCTipoDocProp, FEIDDOCCodPaisProp, FEIDDOCDocProp, FEIDDOCDocPropExt, FEIDDOCRznSocType, FEIDDocPeriodoDesde, FEIDDocPeriodoHasta, FEIDDocMntBruto, FEIDDocFmaPago, FEIDDocFchVenc, FEIDDocClauVenta, FEIDDocModVenta, FEIDDocViaTransp, FEIDDocInfoAdicionalDoc, FEIDDOCIndIVAalDiaType, FEIDDOCSecProf, FEIDDOCIndPagCta3ros, FEIDDOCIndCobPropia, FEEMIRUCEmisor, FEEMIRznSoc, FEEMINomComercial, FEEMIGiroEmis, FEEMICorreoEmisor, FEEMIEmiSucursal, FEEMICdgDGISucur, FEEMIDomFiscal, FEEMICiudad, FEEMIDepartamento, FEEMIInfoAdicionalEmisor, FERECTipoDocRecep, FERECCodPaisRecep, FERECDocRecep, FERECRznSocRecep, FERECDirRecep, FERECCiudadRecep, FERECDeptoRecep, FERECPaisRecep, FERECCP, FERECInfoAdicional, FERECLugarDestEnt, FERECCompraId, FETOTTpoMoneda, FETOTTpoCambio, FETOTMntNoGrv, FETOTMntExpoyAsim, FETOTMntImpuestoPerc, FETOTMntIVaenSusp, FETOTMntNetoIvaTasaMin, FETOTMntNetoIVATasaBasica, FETOTMntNetoIVAOtra, FETOTIVATasaMin, FETOTIVATasaBasica, FETOTMntIVATasaMin, FETOTMntIVATasaBasica, FETOTMntIVAOtra, FETOTMntTotal, FETOTMntTotRetenido, FETOTMntTotCredFisc, FETOTCantLinDet, FETOTMontoNF, FETOTMntPagar, FECabTmstFirma, FECabEstadoFactura, FECabAptaResumen, FECabFechaResumen, FECabSuperaTope, FECAENA, FECAEDnro, FECAEHnro, FECAEFA, FECAEFVD, FECAEEspecial, FECAECausalCAEEsp, FECFRucEmisor, FECFTipoDocMdte, FECFPais, FECFDocMdte, FECFNombreMdte, FEError, FENroOrdId, FENroOrdIdEE, FEAdenda, FECorreoReceptor, FEHash, FEQRLink, FEEstadoEntreEmpresas, FEFacturaEsExterna, FECorreoReceptorPDF, FECorreoReceptorPDFEnviado, FECorreoReceptorMailMensajeID, FEFacturaIdUnico, FEFacturaSincronizada, FEFacturaSincornizadaInstalaci, FEFinInterfase, FEIDUnico, FERespuestaConfirmada, FECompSolucionado, FEIDDocOriginalTipoCFE, FEIDDocOriginalSerie, FEIDDocOriginalNro, FECARUCEmisor, FECATipoDocMdte, FECAPais, FECADocMdte, FECANombreMdte, FECAEncriptada, FECertificadoThumbPrint, FEFacturaEnUso, FEFacturaEstacionTrabajo, FEFacturaUsuarioGenera, SobreId, SobreEEId FROM DBFECAB WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId FOR UPDATE ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000129", "SELECT FECorreoReceptorPDF, FECorreoReceptorPDFEnviado, FECorreoReceptorMailMensajeID, FEFacturaIdUnico, FEFacturaSincronizada, FEFacturaSincornizadaInstalaci, FEFinInterfase, FEIDUnico, FERespuestaConfirmada, FECompSolucionado, FEIDDocOriginalTipoCFE, FEIDDocOriginalSerie, FEIDDocOriginalNro, FECARUCEmisor, FECATipoDocMdte, FECAPais, FECADocMdte, FECANombreMdte, FECAEncriptada, FECertificadoThumbPrint, FEFacturaEnUso, FEFacturaEstacionTrabajo, FEFacturaUsuarioGenera, FEQRImageName, FEPDFType, FEQRImageType, FEPDFName, EmpresaId, SobreId, SobreEEId, FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocSerie, FEIDDocNro, FEIDDocNroInterno, FEIDDocFchEmis, FEIDDocFchValor, FEIDDocTipoTraslado, FEIDDOCIndPropiedadType, FEIDDOCTipoDocProp, FEIDDOCCodPaisProp, FEIDDOCDocProp, FEIDDOCDocPropExt, FEIDDOCRznSocType, FEIDDocPeriodoDesde, FEIDDocPeriodoHasta, FEIDDocMntBruto, FEIDDocFmaPago, FEIDDocFchVenc, FEIDDocClauVenta, FEIDDocModVenta, FEIDDocViaTransp, FEIDDocInfoAdicionalDoc, FEIDDOCIndIVAalDiaType, FEIDDOCSecProf, FEIDDOCIndPagCta3ros, FEIDDOCIndCobPropia, FEEMIRUCEmisor, FEEMIRznSoc, FEEMINomComercial, FEEMIGiroEmis, FEEMICorreoEmisor, FEEMIEmiSucursal, FEEMICdgDGISucur, FEEMIDomFiscal, FEEMICiudad, FEEMIDepartamento, FEEMIInfoAdicionalEmisor, FERECTipoDocRecep, FERECCodPaisRecep, FERECDocRecep, FERECRznSocRecep, FERECDirRecep, FERECCiudadRecep, FERECDeptoRecep, FERECPaisRecep, FERECCP, FERECInfoAdicional, FERECLugarDestEnt, FERECCompraId, FETOTTpoMoneda, FETOTTpoCambio, FETOTMntNoGrv, FETOTMntExpoyAsim, FETOTMntImpuestoPerc, FETOTMntIVaenSusp, FETOTMntNetoIvaTasaMin, FETOTMntNetoIVATasaBasica, FETOTMntNetoIVAOtra, FETOTIVATasaMin, FETOTIVATasaBasica, FETOTMntIVATasaMin, FETOTMntIVATasaBasica, FETOTMntIVAOtra, FETOTMntTotal, FETOTMntTotRetenido, FETOTMntTotCredFisc, FETOTCantLinDet, FETOTMontoNF, FETOTMntPagar, FECabTmstFirma, FECabEstadoFactura, FECabAptaResumen, FECabFechaResumen, FECabSuperaTope, FECAENA, FECAEDnro, FECAEHnro, FECAEFA, FECAEFVD, FECAEEspecial, FECAECausalCAEEsp, FECFRucEmisor, FECFTipoDocMdte, FECFPais, FECFDocMdte, FECFNombreMdte, FEError, FEXMLFirmadoSinSobre, FEXMLFirmadoSinSobreAdenda, FENroOrdId, FENroOrdIdEE, FEAdenda, FECorreoReceptor, FEHash, FEQRLink, FEEstadoEntreEmpresas, FEFacturaEsExterna, FEPDF, FEQRImage FROM DBFECAB WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000130", "SELECT EmpresaId FROM Empresa WHERE EmpresaId = :EmpresaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC000130,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000131", "SELECT EmpresaId FROM Sobre WHERE EmpresaId = :EmpresaId AND SobreId = :SobreId",true, GxErrorMask.GX_NOMASK, false, this,prmBC000131,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000132", "SELECT EmpresaId FROM SobreEE WHERE EmpresaId = :EmpresaId AND SobreEEId = :SobreEEId",true, GxErrorMask.GX_NOMASK, false, this,prmBC000132,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000133", "SELECT FECorreoReceptorPDF, FECorreoReceptorPDFEnviado, FECorreoReceptorMailMensajeID, FEFacturaIdUnico, FEFacturaSincronizada, FEFacturaSincornizadaInstalaci, FEFinInterfase, FEIDUnico, FERespuestaConfirmada, FECompSolucionado, FEIDDocOriginalTipoCFE, FEIDDocOriginalSerie, FEIDDocOriginalNro, FECARUCEmisor, FECATipoDocMdte, FECAPais, FECADocMdte, FECANombreMdte, FECAEncriptada, FECertificadoThumbPrint, FEFacturaEnUso, FEFacturaEstacionTrabajo, FEFacturaUsuarioGenera, FEQRImageName, FEPDFType, FEQRImageType, FEPDFName, SobreId, SobreEEId, FEIDDocTipoCFE, FEIDDocSerie, FEIDDocNro, FEIDDocNroInterno, FEIDDocFchEmis, FEIDDocFchValor, FEIDDocTipoTraslado, FEIDDOCIndPropiedadType, FEIDDOCTipoDocProp, FEIDDOCCodPaisProp, FEIDDOCDocProp, FEIDDOCDocPropExt, FEIDDOCRznSocType, FEIDDocPeriodoDesde, FEIDDocPeriodoHasta, FEIDDocMntBruto, FEIDDocFmaPago, FEIDDocFchVenc, FEIDDocClauVenta, FEIDDocModVenta, FEIDDocViaTransp, FEIDDocInfoAdicionalDoc, FEIDDOCIndIVAalDiaType, FEIDDOCSecProf, FEIDDOCIndPagCta3ros, FEIDDOCIndCobPropia, FEEMIRUCEmisor, FEEMIRznSoc, FEEMINomComercial, FEEMIGiroEmis, FEEMICorreoEmisor, FEEMIEmiSucursal, FEEMICdgDGISucur, FEEMIDomFiscal, FEEMICiudad, FEEMIDepartamento, FEEMIInfoAdicionalEmisor, FERECTipoDocRecep, FERECCodPaisRecep, FERECDocRecep, FERECRznSocRecep, FERECDirRecep, FERECCiudadRecep, FERECDeptoRecep, FERECPaisRecep, FERECCP, FERECInfoAdicional, FERECLugarDestEnt, FERECCompraId, FETOTTpoMoneda, FETOTTpoCambio, FETOTMntNoGrv, FETOTMntExpoyAsim, FETOTMntImpuestoPerc, FETOTMntIVaenSusp, FETOTMntNetoIvaTasaMin, FETOTMntNetoIVATasaBasica, FETOTMntNetoIVAOtra, FETOTIVATasaMin, FETOTIVATasaBasica, FETOTMntIVATasaMin, FETOTMntIVATasaBasica, FETOTMntIVAOtra, FETOTMntTotal, FETOTMntTotRetenido, FETOTMntTotCredFisc, FETOTCantLinDet, FETOTMontoNF, FETOTMntPagar, FECabTmstFirma, FECabEstadoFactura, FECabAptaResumen, FECabFechaResumen, FECabSuperaTope, FECAENA, FECAEDnro, FECAEHnro, FECAEFA, FECAEFVD, FECAEEspecial, FECAECausalCAEEsp, FECFRucEmisor, FECFTipoDocMdte, FECFPais, FECFDocMdte, FECFNombreMdte, FEError, FEXMLFirmadoSinSobre, FEXMLFirmadoSinSobreAdenda, FENroOrdId, FENroOrdIdEE, FEAdenda, FECorreoReceptor, FEHash, FEQRLink, FEEstadoEntreEmpresas, FEFacturaEsExterna, FEPDF, FEQRImage FROM DBFECAB WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000134", "SELECT EmpresaId, FEFechaAlta, FECabId FROM DBFECAB WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001734", "INSERT INTO DBFECAB(FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocSerie, FEIDDocNro, FEIDDocNroInterno, FEIDDocFchEmis, FEIDDocFchValor, FEIDDocTipoTraslado, FEIDDOCIndPropiedadType, FEIDDOCTipoDocProp, FEIDDOCCodPaisProp, FEIDDOCDocProp, FEIDDOCDocPropExt, FEIDDOCRznSocType, FEIDDocPeriodoDesde, FEIDDocPeriodoHasta, FEIDDocMntBruto, FEIDDocFmaPago, FEIDDocFchVenc, FEIDDocClauVenta, FEIDDocModVenta, FEIDDocViaTransp, FEIDDocInfoAdicionalDoc, FEIDDOCIndIVAalDiaType, FEIDDOCSecProf, FEIDDOCIndPagCta3ros, FEIDDOCIndCobPropia, FEEMIRUCEmisor, FEEMIRznSoc, FEEMINomComercial, FEEMIGiroEmis, FEEMICorreoEmisor, FEEMIEmiSucursal, FEEMICdgDGISucur, FEEMIDomFiscal, FEEMICiudad, FEEMIDepartamento, FEEMIInfoAdicionalEmisor, FERECTipoDocRecep, FERECCodPaisRecep, FERECDocRecep, FERECRznSocRecep, FERECDirRecep, FERECCiudadRecep, FERECDeptoRecep, FERECPaisRecep, FERECCP, FERECInfoAdicional, FERECLugarDestEnt, FERECCompraId, FETOTTpoMoneda, FETOTTpoCambio, FETOTMntNoGrv, FETOTMntExpoyAsim, FETOTMntImpuestoPerc, FETOTMntIVaenSusp, FETOTMntNetoIvaTasaMin, FETOTMntNetoIVATasaBasica, FETOTMntNetoIVAOtra, FETOTIVATasaMin, FETOTIVATasaBasica, FETOTMntIVATasaMin, FETOTMntIVATasaBasica, FETOTMntIVAOtra, FETOTMntTotal, FETOTMntTotRetenido, FETOTMntTotCredFisc, FETOTCantLinDet, FETOTMontoNF, FETOTMntPagar, FECabTmstFirma, FECabEstadoFactura, FECabAptaResumen, FECabFechaResumen, FECabSuperaTope, FECAENA, FECAEDnro, FECAEHnro, FECAEFA, FECAEFVD, FECAEEspecial, FECAECausalCAEEsp, FECFRucEmisor, FECFTipoDocMdte, FECFPais, FECFDocMdte, FECFNombreMdte, FEError, FEXMLFirmadoSinSobre, FEXMLFirmadoSinSobreAdenda, FENroOrdId, FENroOrdIdEE, FEAdenda, FECorreoReceptor, FEHash, FEQRLink, FEEstadoEntreEmpresas, FEFacturaEsExterna, FEQRImage, FEPDF, FECorreoReceptorPDF, FECorreoReceptorPDFEnviado, FECorreoReceptorMailMensajeID, FEFacturaIdUnico, FEFacturaSincronizada, FEFacturaSincornizadaInstalaci, FEFinInterfase, FEIDUnico, FERespuestaConfirmada, FECompSolucionado, FEIDDocOriginalTipoCFE, FEIDDocOriginalSerie, FEIDDocOriginalNro, FECARUCEmisor, FECATipoDocMdte, FECAPais, FECADocMdte, FECANombreMdte, FECAEncriptada, FECertificadoThumbPrint, FEFacturaEnUso, FEFacturaEstacionTrabajo, FEFacturaUsuarioGenera, FEQRImageName, FEPDFType, FEQRImageType, FEPDFName, EmpresaId, SobreId, SobreEEId) VALUES(:FEFechaAlta, :FECabId, :FEIDDocTipoCFE, :FEIDDocSerie, :FEIDDocNro, :FEIDDocNroInterno, :FEIDDocFchEmis, :FEIDDocFchValor, :FEIDDocTipoTraslado, :FEIDDOCIndPropiedadType, :FEIDDOCTipoDocProp, :FEIDDOCCodPaisProp, :FEIDDOCDocProp, :FEIDDOCDocPropExt, :FEIDDOCRznSocType, :FEIDDocPeriodoDesde, :FEIDDocPeriodoHasta, :FEIDDocMntBruto, :FEIDDocFmaPago, :FEIDDocFchVenc, :FEIDDocClauVenta, :FEIDDocModVenta, :FEIDDocViaTransp, :FEIDDocInfoAdicionalDoc, :FEIDDOCIndIVAalDiaType, :FEIDDOCSecProf, :FEIDDOCIndPagCta3ros, :FEIDDOCIndCobPropia, :FEEMIRUCEmisor, :FEEMIRznSoc, :FEEMINomComercial, :FEEMIGiroEmis, :FEEMICorreoEmisor, :FEEMIEmiSucursal, :FEEMICdgDGISucur, :FEEMIDomFiscal, :FEEMICiudad, :FEEMIDepartamento, :FEEMIInfoAdicionalEmisor, :FERECTipoDocRecep, :FERECCodPaisRecep, :FERECDocRecep, :FERECRznSocRecep, :FERECDirRecep, :FERECCiudadRecep, :FERECDeptoRecep, :FERECPaisRecep, :FERECCP, :FERECInfoAdicional, :FERECLugarDestEnt, :FERECCompraId, :FETOTTpoMoneda, :FETOTTpoCambio, :FETOTMntNoGrv, :FETOTMntExpoyAsim, :FETOTMntImpuestoPerc, :FETOTMntIVaenSusp, :FETOTMntNetoIvaTasaMin, :FETOTMntNetoIVATasaBasica, :FETOTMntNetoIVAOtra, :FETOTIVATasaMin, :FETOTIVATasaBasica, :FETOTMntIVATasaMin, :FETOTMntIVATasaBasica, :FETOTMntIVAOtra, :FETOTMntTotal, :FETOTMntTotRetenido, :FETOTMntTotCredFisc, :FETOTCantLinDet, :FETOTMontoNF, :FETOTMntPagar, :FECabTmstFirma, :FECabEstadoFactura, :FECabAptaResumen, :FECabFechaResumen, :FECabSuperaTope, :FECAENA, :FECAEDnro, :FECAEHnro, :FECAEFA, :FECAEFVD, :FECAEEspecial, :FECAECausalCAEEsp, :FECFRucEmisor, :FECFTipoDocMdte, :FECFPais, :FECFDocMdte, :FECFNombreMdte, :FEError, :FEXMLFirmadoSinSobre, :FEXMLFirmadoSinSobreAdenda, :FENroOrdId, :FENroOrdIdEE, :FEAdenda, :FECorreoReceptor, :FEHash, :FEQRLink, :FEEstadoEntreEmpresas, :FEFacturaEsExterna, :FEQRImage, :FEPDF, :FECorreoReceptorPDF, :FECorreoReceptorPDFEnviado, :FECorreoReceptorMailMensajeID, :FEFacturaIdUnico, :FEFacturaSincronizada, :FEFacturaSincornizadaInstalaci, :FEFinInterfase, :FEIDUnico, :FERespuestaConfirmada, :FECompSolucionado, :FEIDDocOriginalTipoCFE, :FEIDDocOriginalSerie, :FEIDDocOriginalNro, :FECARUCEmisor, :FECATipoDocMdte, :FECAPais, :FECADocMdte, :FECANombreMdte, :FECAEncriptada, :FECertificadoThumbPrint, :FEFacturaEnUso, :FEFacturaEstacionTrabajo, :FEFacturaUsuarioGenera, :FEQRImageName, :FEPDFType, :FEQRImageType, :FEPDFName, :EmpresaId, :SobreId, :SobreEEId)", GxErrorMask.GX_NOMASK,prmT001734)
               ,new CursorDef("T001735", "UPDATE DBFECAB SET FEIDDocTipoCFE=:FEIDDocTipoCFE, FEIDDocSerie=:FEIDDocSerie, FEIDDocNro=:FEIDDocNro, FEIDDocNroInterno=:FEIDDocNroInterno, FEIDDocFchEmis=:FEIDDocFchEmis, FEIDDocFchValor=:FEIDDocFchValor, FEIDDocTipoTraslado=:FEIDDocTipoTraslado, FEIDDOCIndPropiedadType=:FEIDDOCIndPropiedadType, FEIDDOCTipoDocProp=:FEIDDOCTipoDocProp, FEIDDOCCodPaisProp=:FEIDDOCCodPaisProp, FEIDDOCDocProp=:FEIDDOCDocProp, FEIDDOCDocPropExt=:FEIDDOCDocPropExt, FEIDDOCRznSocType=:FEIDDOCRznSocType, FEIDDocPeriodoDesde=:FEIDDocPeriodoDesde, FEIDDocPeriodoHasta=:FEIDDocPeriodoHasta, FEIDDocMntBruto=:FEIDDocMntBruto, FEIDDocFmaPago=:FEIDDocFmaPago, FEIDDocFchVenc=:FEIDDocFchVenc, FEIDDocClauVenta=:FEIDDocClauVenta, FEIDDocModVenta=:FEIDDocModVenta, FEIDDocViaTransp=:FEIDDocViaTransp, FEIDDocInfoAdicionalDoc=:FEIDDocInfoAdicionalDoc, FEIDDOCIndIVAalDiaType=:FEIDDOCIndIVAalDiaType, FEIDDOCSecProf=:FEIDDOCSecProf, FEIDDOCIndPagCta3ros=:FEIDDOCIndPagCta3ros, FEIDDOCIndCobPropia=:FEIDDOCIndCobPropia, FEEMIRUCEmisor=:FEEMIRUCEmisor, FEEMIRznSoc=:FEEMIRznSoc, FEEMINomComercial=:FEEMINomComercial, FEEMIGiroEmis=:FEEMIGiroEmis, FEEMICorreoEmisor=:FEEMICorreoEmisor, FEEMIEmiSucursal=:FEEMIEmiSucursal, FEEMICdgDGISucur=:FEEMICdgDGISucur, FEEMIDomFiscal=:FEEMIDomFiscal, FEEMICiudad=:FEEMICiudad, FEEMIDepartamento=:FEEMIDepartamento, FEEMIInfoAdicionalEmisor=:FEEMIInfoAdicionalEmisor, FERECTipoDocRecep=:FERECTipoDocRecep, FERECCodPaisRecep=:FERECCodPaisRecep, FERECDocRecep=:FERECDocRecep, FERECRznSocRecep=:FERECRznSocRecep, FERECDirRecep=:FERECDirRecep, FERECCiudadRecep=:FERECCiudadRecep, FERECDeptoRecep=:FERECDeptoRecep, FERECPaisRecep=:FERECPaisRecep, FERECCP=:FERECCP, FERECInfoAdicional=:FERECInfoAdicional, FERECLugarDestEnt=:FERECLugarDestEnt, FERECCompraId=:FERECCompraId, FETOTTpoMoneda=:FETOTTpoMoneda, FETOTTpoCambio=:FETOTTpoCambio, FETOTMntNoGrv=:FETOTMntNoGrv, FETOTMntExpoyAsim=:FETOTMntExpoyAsim, FETOTMntImpuestoPerc=:FETOTMntImpuestoPerc, FETOTMntIVaenSusp=:FETOTMntIVaenSusp, FETOTMntNetoIvaTasaMin=:FETOTMntNetoIvaTasaMin, FETOTMntNetoIVATasaBasica=:FETOTMntNetoIVATasaBasica, FETOTMntNetoIVAOtra=:FETOTMntNetoIVAOtra, FETOTIVATasaMin=:FETOTIVATasaMin, FETOTIVATasaBasica=:FETOTIVATasaBasica, FETOTMntIVATasaMin=:FETOTMntIVATasaMin, FETOTMntIVATasaBasica=:FETOTMntIVATasaBasica, FETOTMntIVAOtra=:FETOTMntIVAOtra, FETOTMntTotal=:FETOTMntTotal, FETOTMntTotRetenido=:FETOTMntTotRetenido, FETOTMntTotCredFisc=:FETOTMntTotCredFisc, FETOTCantLinDet=:FETOTCantLinDet, FETOTMontoNF=:FETOTMontoNF, FETOTMntPagar=:FETOTMntPagar, FECabTmstFirma=:FECabTmstFirma, FECabEstadoFactura=:FECabEstadoFactura, FECabAptaResumen=:FECabAptaResumen, FECabFechaResumen=:FECabFechaResumen, FECabSuperaTope=:FECabSuperaTope, FECAENA=:FECAENA, FECAEDnro=:FECAEDnro, FECAEHnro=:FECAEHnro, FECAEFA=:FECAEFA, FECAEFVD=:FECAEFVD, FECAEEspecial=:FECAEEspecial, FECAECausalCAEEsp=:FECAECausalCAEEsp, FECFRucEmisor=:FECFRucEmisor, FECFTipoDocMdte=:FECFTipoDocMdte, FECFPais=:FECFPais, FECFDocMdte=:FECFDocMdte, FECFNombreMdte=:FECFNombreMdte, FEError=:FEError, FEXMLFirmadoSinSobre=:FEXMLFirmadoSinSobre, FEXMLFirmadoSinSobreAdenda=:FEXMLFirmadoSinSobreAdenda, FENroOrdId=:FENroOrdId, FENroOrdIdEE=:FENroOrdIdEE, FEAdenda=:FEAdenda, FECorreoReceptor=:FECorreoReceptor, FEHash=:FEHash, FEQRLink=:FEQRLink, FEEstadoEntreEmpresas=:FEEstadoEntreEmpresas, FEFacturaEsExterna=:FEFacturaEsExterna, FECorreoReceptorPDF=:FECorreoReceptorPDF, FECorreoReceptorPDFEnviado=:FECorreoReceptorPDFEnviado, FECorreoReceptorMailMensajeID=:FECorreoReceptorMailMensajeID, FEFacturaIdUnico=:FEFacturaIdUnico, FEFacturaSincronizada=:FEFacturaSincronizada, FEFacturaSincornizadaInstalaci=:FEFacturaSincornizadaInstalaci, FEFinInterfase=:FEFinInterfase, FEIDUnico=:FEIDUnico, FERespuestaConfirmada=:FERespuestaConfirmada, FECompSolucionado=:FECompSolucionado, FEIDDocOriginalTipoCFE=:FEIDDocOriginalTipoCFE, FEIDDocOriginalSerie=:FEIDDocOriginalSerie, FEIDDocOriginalNro=:FEIDDocOriginalNro, FECARUCEmisor=:FECARUCEmisor, FECATipoDocMdte=:FECATipoDocMdte, FECAPais=:FECAPais, FECADocMdte=:FECADocMdte, FECANombreMdte=:FECANombreMdte, FECAEncriptada=:FECAEncriptada, FECertificadoThumbPrint=:FECertificadoThumbPrint, FEFacturaEnUso=:FEFacturaEnUso, FEFacturaEstacionTrabajo=:FEFacturaEstacionTrabajo, FEFacturaUsuarioGenera=:FEFacturaUsuarioGenera, FEQRImageName=:FEQRImageName, FEPDFType=:FEPDFType, FEQRImageType=:FEQRImageType, FEPDFName=:FEPDFName, SobreId=:SobreId, SobreEEId=:SobreEEId  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId", GxErrorMask.GX_NOMASK,prmT001735)
               ,new CursorDef("T001736", "UPDATE DBFECAB SET FEQRImage=:FEQRImage  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId", GxErrorMask.GX_NOMASK,prmT001736)
               ,new CursorDef("T001737", "UPDATE DBFECAB SET FEPDF=:FEPDF  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId", GxErrorMask.GX_NOMASK,prmT001737)
               ,new CursorDef("BC000139", "DELETE FROM DBFECAB  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId", GxErrorMask.GX_NOMASK,prmBC000128)
               ,new CursorDef("BC000140", "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet FROM DBFEDET WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId  LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("BC000141", "SELECT FECorreoReceptorPDF, FECorreoReceptorPDFEnviado, FECorreoReceptorMailMensajeID, FEFacturaIdUnico, FEFacturaSincronizada, FEFacturaSincornizadaInstalaci, FEFinInterfase, FEIDUnico, FERespuestaConfirmada, FECompSolucionado, FEIDDocOriginalTipoCFE, FEIDDocOriginalSerie, FEIDDocOriginalNro, FECARUCEmisor, FECATipoDocMdte, FECAPais, FECADocMdte, FECANombreMdte, FECAEncriptada, FECertificadoThumbPrint, FEFacturaEnUso, FEFacturaEstacionTrabajo, FEFacturaUsuarioGenera, FEQRImageName, FEPDFType, FEQRImageType, FEPDFName, EmpresaId, SobreId, SobreEEId, FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocSerie, FEIDDocNro, FEIDDocNroInterno, FEIDDocFchEmis, FEIDDocFchValor, FEIDDocTipoTraslado, FEIDDOCIndPropiedadType, FEIDDOCTipoDocProp, FEIDDOCCodPaisProp, FEIDDOCDocProp, FEIDDOCDocPropExt, FEIDDOCRznSocType, FEIDDocPeriodoDesde, FEIDDocPeriodoHasta, FEIDDocMntBruto, FEIDDocFmaPago, FEIDDocFchVenc, FEIDDocClauVenta, FEIDDocModVenta, FEIDDocViaTransp, FEIDDocInfoAdicionalDoc, FEIDDOCIndIVAalDiaType, FEIDDOCSecProf, FEIDDOCIndPagCta3ros, FEIDDOCIndCobPropia, FEEMIRUCEmisor, FEEMIRznSoc, FEEMINomComercial, FEEMIGiroEmis, FEEMICorreoEmisor, FEEMIEmiSucursal, FEEMICdgDGISucur, FEEMIDomFiscal, FEEMICiudad, FEEMIDepartamento, FEEMIInfoAdicionalEmisor, FERECTipoDocRecep, FERECCodPaisRecep, FERECDocRecep, FERECRznSocRecep, FERECDirRecep, FERECCiudadRecep, FERECDeptoRecep, FERECPaisRecep, FERECCP, FERECInfoAdicional, FERECLugarDestEnt, FERECCompraId, FETOTTpoMoneda, FETOTTpoCambio, FETOTMntNoGrv, FETOTMntExpoyAsim, FETOTMntImpuestoPerc, FETOTMntIVaenSusp, FETOTMntNetoIvaTasaMin, FETOTMntNetoIVATasaBasica, FETOTMntNetoIVAOtra, FETOTIVATasaMin, FETOTIVATasaBasica, FETOTMntIVATasaMin, FETOTMntIVATasaBasica, FETOTMntIVAOtra, FETOTMntTotal, FETOTMntTotRetenido, FETOTMntTotCredFisc, FETOTCantLinDet, FETOTMontoNF, FETOTMntPagar, FECabTmstFirma, FECabEstadoFactura, FECabAptaResumen, FECabFechaResumen, FECabSuperaTope, FECAENA, FECAEDnro, FECAEHnro, FECAEFA, FECAEFVD, FECAEEspecial, FECAECausalCAEEsp, FECFRucEmisor, FECFTipoDocMdte, FECFPais, FECFDocMdte, FECFNombreMdte, FEError, FEXMLFirmadoSinSobre, FEXMLFirmadoSinSobreAdenda, FENroOrdId, FENroOrdIdEE, FEAdenda, FECorreoReceptor, FEHash, FEQRLink, FEEstadoEntreEmpresas, FEFacturaEsExterna, FEPDF, FEQRImage FROM DBFECAB WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId ORDER BY EmpresaId, FEFechaAlta, FECabId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000142", "SELECT EmpresaId, FEFechaAlta, FECabId, FEEMITelefono FROM FEEmiTelefonos WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND FEEMITelefono = :FEEMITelefono ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000126,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000143", "SELECT EmpresaId, FEFechaAlta, FECabId, FEEMITelefono FROM FEEmiTelefonos WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND FEEMITelefono = :FEEMITelefono ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000126,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000144", "INSERT INTO FEEmiTelefonos(EmpresaId, FEFechaAlta, FECabId, FEEMITelefono) VALUES(:EmpresaId, :FEFechaAlta, :FECabId, :FEEMITelefono)", GxErrorMask.GX_NOMASK,prmBC000126)
               ,new CursorDef("BC000145", "DELETE FROM FEEmiTelefonos  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND FEEMITelefono = :FEEMITelefono", GxErrorMask.GX_NOMASK,prmBC000126)
               ,new CursorDef("BC000146", "SELECT FEEMITelefono FROM FEEmiTelefonos WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId ORDER BY EmpresaId, FEFechaAlta, FECabId, FEEMITelefono ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000147", "SELECT TOTCodRet, TOTValRetPerc FROM DBFETOT WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND TOTRetencPercepsId = :TOTRetencPercepsId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000124,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000148", "SELECT EmpresaId, FEFechaAlta, FECabId, TOTRetencPercepsId FROM DBFETOT WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND TOTRetencPercepsId = :TOTRetencPercepsId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000124,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000149", "INSERT INTO DBFETOT(EmpresaId, FEFechaAlta, FECabId, TOTRetencPercepsId, TOTCodRet, TOTValRetPerc) VALUES(:EmpresaId, :FEFechaAlta, :FECabId, :TOTRetencPercepsId, :TOTCodRet, :TOTValRetPerc)", GxErrorMask.GX_NOMASK,prmBC000149)
               ,new CursorDef("BC000150", "UPDATE DBFETOT SET TOTCodRet=:TOTCodRet, TOTValRetPerc=:TOTValRetPerc  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND TOTRetencPercepsId = :TOTRetencPercepsId", GxErrorMask.GX_NOMASK,prmBC000150)
               ,new CursorDef("BC000151", "DELETE FROM DBFETOT  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND TOTRetencPercepsId = :TOTRetencPercepsId", GxErrorMask.GX_NOMASK,prmBC000124)
               ,new CursorDef("BC000152", "SELECT TOTRetencPercepsId, TOTCodRet, TOTValRetPerc FROM DBFETOT WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId ORDER BY EmpresaId, FEFechaAlta, FECabId, TOTRetencPercepsId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000153", "SELECT DETIndFact, DETIndAgenteResp, DETNomItem, DETDscItem, DETCantidad, DETUniMed, DETPrecioUnitario, DETDescuentoPct, DETDescuentoMonto, DETRecargoPct, DETRecargoMnt, DETMontoItem FROM DBFEDET WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000122,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000154", "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet FROM DBFEDET WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000122,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000155", "INSERT INTO DBFEDET(EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETIndFact, DETIndAgenteResp, DETNomItem, DETDscItem, DETCantidad, DETUniMed, DETPrecioUnitario, DETDescuentoPct, DETDescuentoMonto, DETRecargoPct, DETRecargoMnt, DETMontoItem) VALUES(:EmpresaId, :FEFechaAlta, :FECabId, :DETNroLinDet, :DETIndFact, :DETIndAgenteResp, :DETNomItem, :DETDscItem, :DETCantidad, :DETUniMed, :DETPrecioUnitario, :DETDescuentoPct, :DETDescuentoMonto, :DETRecargoPct, :DETRecargoMnt, :DETMontoItem)", GxErrorMask.GX_NOMASK,prmBC000155)
               ,new CursorDef("BC000156", "UPDATE DBFEDET SET DETIndFact=:DETIndFact, DETIndAgenteResp=:DETIndAgenteResp, DETNomItem=:DETNomItem, DETDscItem=:DETDscItem, DETCantidad=:DETCantidad, DETUniMed=:DETUniMed, DETPrecioUnitario=:DETPrecioUnitario, DETDescuentoPct=:DETDescuentoPct, DETDescuentoMonto=:DETDescuentoMonto, DETRecargoPct=:DETRecargoPct, DETRecargoMnt=:DETRecargoMnt, DETMontoItem=:DETMontoItem  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet", GxErrorMask.GX_NOMASK,prmBC000156)
               ,new CursorDef("BC000157", "DELETE FROM DBFEDET  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet", GxErrorMask.GX_NOMASK,prmBC000122)
               ,new CursorDef("BC000158", "SELECT DETNroLinDet, DETIndFact, DETIndAgenteResp, DETNomItem, DETDscItem, DETCantidad, DETUniMed, DETPrecioUnitario, DETDescuentoPct, DETDescuentoMonto, DETRecargoPct, DETRecargoMnt, DETMontoItem FROM DBFEDET WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId ORDER BY EmpresaId, FEFechaAlta, FECabId, DETNroLinDet ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000159", "SELECT DETTpoCod, DETCod FROM FEDetalleDETCodItems WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DETCodItemId = :DETCodItemId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000120,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000160", "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETCodItemId FROM FEDetalleDETCodItems WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DETCodItemId = :DETCodItemId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000120,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000161", "INSERT INTO FEDetalleDETCodItems(EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETCodItemId, DETTpoCod, DETCod) VALUES(:EmpresaId, :FEFechaAlta, :FECabId, :DETNroLinDet, :DETCodItemId, :DETTpoCod, :DETCod)", GxErrorMask.GX_NOMASK,prmBC000161)
               ,new CursorDef("BC000162", "UPDATE FEDetalleDETCodItems SET DETTpoCod=:DETTpoCod, DETCod=:DETCod  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DETCodItemId = :DETCodItemId", GxErrorMask.GX_NOMASK,prmBC000162)
               ,new CursorDef("BC000163", "DELETE FROM FEDetalleDETCodItems  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DETCodItemId = :DETCodItemId", GxErrorMask.GX_NOMASK,prmBC000120)
               ,new CursorDef("BC000164", "SELECT DETCodItemId, DETTpoCod, DETCod FROM FEDetalleDETCodItems WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet ORDER BY EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETCodItemId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000122,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000165", "SELECT DETDescTipo, DETDescVal FROM DBFEDETDescuento WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DETDescId = :DETDescId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000118,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000166", "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETDescId FROM DBFEDETDescuento WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DETDescId = :DETDescId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000118,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000167", "INSERT INTO DBFEDETDescuento(EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETDescId, DETDescTipo, DETDescVal) VALUES(:EmpresaId, :FEFechaAlta, :FECabId, :DETNroLinDet, :DETDescId, :DETDescTipo, :DETDescVal)", GxErrorMask.GX_NOMASK,prmBC000167)
               ,new CursorDef("BC000168", "UPDATE DBFEDETDescuento SET DETDescTipo=:DETDescTipo, DETDescVal=:DETDescVal  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DETDescId = :DETDescId", GxErrorMask.GX_NOMASK,prmBC000168)
               ,new CursorDef("BC000169", "DELETE FROM DBFEDETDescuento  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DETDescId = :DETDescId", GxErrorMask.GX_NOMASK,prmBC000118)
               ,new CursorDef("BC000170", "SELECT DETDescId, DETDescTipo, DETDescVal FROM DBFEDETDescuento WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet ORDER BY EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETDescId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000122,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000171", "SELECT DETRecargoTipo, DETRecargoVal FROM DBFEDETRecargo WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DetRecargoId = :DetRecargoId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000116,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000172", "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRecargoId FROM DBFEDETRecargo WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DetRecargoId = :DetRecargoId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000116,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000173", "INSERT INTO DBFEDETRecargo(EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRecargoId, DETRecargoTipo, DETRecargoVal) VALUES(:EmpresaId, :FEFechaAlta, :FECabId, :DETNroLinDet, :DetRecargoId, :DETRecargoTipo, :DETRecargoVal)", GxErrorMask.GX_NOMASK,prmBC000173)
               ,new CursorDef("BC000174", "UPDATE DBFEDETRecargo SET DETRecargoTipo=:DETRecargoTipo, DETRecargoVal=:DETRecargoVal  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DetRecargoId = :DetRecargoId", GxErrorMask.GX_NOMASK,prmBC000174)
               ,new CursorDef("BC000175", "DELETE FROM DBFEDETRecargo  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DetRecargoId = :DetRecargoId", GxErrorMask.GX_NOMASK,prmBC000116)
               ,new CursorDef("BC000176", "SELECT DetRecargoId, DETRecargoTipo, DETRecargoVal FROM DBFEDETRecargo WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet ORDER BY EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRecargoId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000122,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000177", "SELECT DETCodRet, DETTasa, DETMntSujetoaRet, DETInfoAdicionalRet, DETValRetPerc FROM FEDetalleDETRetencPerceps WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DetRetPercId = :DetRetPercId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000114,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000178", "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRetPercId FROM FEDetalleDETRetencPerceps WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DetRetPercId = :DetRetPercId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000114,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000179", "INSERT INTO FEDetalleDETRetencPerceps(EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRetPercId, DETCodRet, DETTasa, DETMntSujetoaRet, DETInfoAdicionalRet, DETValRetPerc) VALUES(:EmpresaId, :FEFechaAlta, :FECabId, :DETNroLinDet, :DetRetPercId, :DETCodRet, :DETTasa, :DETMntSujetoaRet, :DETInfoAdicionalRet, :DETValRetPerc)", GxErrorMask.GX_NOMASK,prmBC000179)
               ,new CursorDef("BC000180", "UPDATE FEDetalleDETRetencPerceps SET DETCodRet=:DETCodRet, DETTasa=:DETTasa, DETMntSujetoaRet=:DETMntSujetoaRet, DETInfoAdicionalRet=:DETInfoAdicionalRet, DETValRetPerc=:DETValRetPerc  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DetRetPercId = :DetRetPercId", GxErrorMask.GX_NOMASK,prmBC000180)
               ,new CursorDef("BC000181", "DELETE FROM FEDetalleDETRetencPerceps  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet AND DetRetPercId = :DetRetPercId", GxErrorMask.GX_NOMASK,prmBC000114)
               ,new CursorDef("BC000182", "SELECT DetRetPercId, DETCodRet, DETTasa, DETMntSujetoaRet, DETInfoAdicionalRet, DETValRetPerc FROM FEDetalleDETRetencPerceps WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DETNroLinDet = :DETNroLinDet ORDER BY EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRetPercId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000122,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000183", "SELECT SUBGlosaSTI, SUBOrdenSTI, SUBValSubtotSTI FROM FESubTotalInfo WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND SUBNroSTI = :SUBNroSTI ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000112,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000184", "SELECT EmpresaId, FEFechaAlta, FECabId, SUBNroSTI FROM FESubTotalInfo WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND SUBNroSTI = :SUBNroSTI ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000112,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000185", "INSERT INTO FESubTotalInfo(EmpresaId, FEFechaAlta, FECabId, SUBNroSTI, SUBGlosaSTI, SUBOrdenSTI, SUBValSubtotSTI) VALUES(:EmpresaId, :FEFechaAlta, :FECabId, :SUBNroSTI, :SUBGlosaSTI, :SUBOrdenSTI, :SUBValSubtotSTI)", GxErrorMask.GX_NOMASK,prmBC000185)
               ,new CursorDef("BC000186", "UPDATE FESubTotalInfo SET SUBGlosaSTI=:SUBGlosaSTI, SUBOrdenSTI=:SUBOrdenSTI, SUBValSubtotSTI=:SUBValSubtotSTI  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND SUBNroSTI = :SUBNroSTI", GxErrorMask.GX_NOMASK,prmBC000186)
               ,new CursorDef("BC000187", "DELETE FROM FESubTotalInfo  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND SUBNroSTI = :SUBNroSTI", GxErrorMask.GX_NOMASK,prmBC000112)
               ,new CursorDef("BC000188", "SELECT SUBNroSTI, SUBGlosaSTI, SUBOrdenSTI, SUBValSubtotSTI FROM FESubTotalInfo WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId ORDER BY EmpresaId, FEFechaAlta, FECabId, SUBNroSTI ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000189", "SELECT DRGTpoMovDR, DRGTpoDR, DRGCodDR, DRGGlosaDR, DRGValorDR, DRGIndFactDR FROM DBFEDRG WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DRGNroLinDR = :DRGNroLinDR ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000110,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000190", "SELECT EmpresaId, FEFechaAlta, FECabId, DRGNroLinDR FROM DBFEDRG WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DRGNroLinDR = :DRGNroLinDR ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000110,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000191", "INSERT INTO DBFEDRG(EmpresaId, FEFechaAlta, FECabId, DRGNroLinDR, DRGTpoMovDR, DRGTpoDR, DRGCodDR, DRGGlosaDR, DRGValorDR, DRGIndFactDR) VALUES(:EmpresaId, :FEFechaAlta, :FECabId, :DRGNroLinDR, :DRGTpoMovDR, :DRGTpoDR, :DRGCodDR, :DRGGlosaDR, :DRGValorDR, :DRGIndFactDR)", GxErrorMask.GX_NOMASK,prmBC000191)
               ,new CursorDef("BC000192", "UPDATE DBFEDRG SET DRGTpoMovDR=:DRGTpoMovDR, DRGTpoDR=:DRGTpoDR, DRGCodDR=:DRGCodDR, DRGGlosaDR=:DRGGlosaDR, DRGValorDR=:DRGValorDR, DRGIndFactDR=:DRGIndFactDR  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DRGNroLinDR = :DRGNroLinDR", GxErrorMask.GX_NOMASK,prmBC000192)
               ,new CursorDef("BC000193", "DELETE FROM DBFEDRG  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND DRGNroLinDR = :DRGNroLinDR", GxErrorMask.GX_NOMASK,prmBC000110)
               ,new CursorDef("BC000194", "SELECT DRGNroLinDR, DRGTpoMovDR, DRGTpoDR, DRGCodDR, DRGGlosaDR, DRGValorDR, DRGIndFactDR FROM DBFEDRG WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId ORDER BY EmpresaId, FEFechaAlta, FECabId, DRGNroLinDR ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000195", "SELECT MPCodMP, MPGlosaMP, MPOrdenMP, MPValorPago FROM FEMediosPago WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND MPNroLinMP = :MPNroLinMP ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00018,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000196", "SELECT EmpresaId, FEFechaAlta, FECabId, MPNroLinMP FROM FEMediosPago WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND MPNroLinMP = :MPNroLinMP ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00018,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000197", "INSERT INTO FEMediosPago(EmpresaId, FEFechaAlta, FECabId, MPNroLinMP, MPCodMP, MPGlosaMP, MPOrdenMP, MPValorPago) VALUES(:EmpresaId, :FEFechaAlta, :FECabId, :MPNroLinMP, :MPCodMP, :MPGlosaMP, :MPOrdenMP, :MPValorPago)", GxErrorMask.GX_NOMASK,prmBC000197)
               ,new CursorDef("BC000198", "UPDATE FEMediosPago SET MPCodMP=:MPCodMP, MPGlosaMP=:MPGlosaMP, MPOrdenMP=:MPOrdenMP, MPValorPago=:MPValorPago  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND MPNroLinMP = :MPNroLinMP", GxErrorMask.GX_NOMASK,prmBC000198)
               ,new CursorDef("BC000199", "DELETE FROM FEMediosPago  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND MPNroLinMP = :MPNroLinMP", GxErrorMask.GX_NOMASK,prmBC00018)
               ,new CursorDef("BC0001100", "SELECT MPNroLinMP, MPCodMP, MPGlosaMP, MPOrdenMP, MPValorPago FROM FEMediosPago WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId ORDER BY EmpresaId, FEFechaAlta, FECabId, MPNroLinMP ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC0001101", "SELECT REFIndGlobal, REFTpoDocRef, REFSerie, REFNroCFERef, REFRazonRef, REFFechaCFEref FROM DBFEREF WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND REFNroLinRef = :REFNroLinRef ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00016,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC0001102", "SELECT EmpresaId, FEFechaAlta, FECabId, REFNroLinRef FROM DBFEREF WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND REFNroLinRef = :REFNroLinRef ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00016,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC0001103", "INSERT INTO DBFEREF(EmpresaId, FEFechaAlta, FECabId, REFNroLinRef, REFIndGlobal, REFTpoDocRef, REFSerie, REFNroCFERef, REFRazonRef, REFFechaCFEref) VALUES(:EmpresaId, :FEFechaAlta, :FECabId, :REFNroLinRef, :REFIndGlobal, :REFTpoDocRef, :REFSerie, :REFNroCFERef, :REFRazonRef, :REFFechaCFEref)", GxErrorMask.GX_NOMASK,prmBC0001103)
               ,new CursorDef("BC0001104", "UPDATE DBFEREF SET REFIndGlobal=:REFIndGlobal, REFTpoDocRef=:REFTpoDocRef, REFSerie=:REFSerie, REFNroCFERef=:REFNroCFERef, REFRazonRef=:REFRazonRef, REFFechaCFEref=:REFFechaCFEref  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND REFNroLinRef = :REFNroLinRef", GxErrorMask.GX_NOMASK,prmBC0001104)
               ,new CursorDef("BC0001105", "DELETE FROM DBFEREF  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND REFNroLinRef = :REFNroLinRef", GxErrorMask.GX_NOMASK,prmBC00016)
               ,new CursorDef("BC0001106", "SELECT REFNroLinRef, REFIndGlobal, REFTpoDocRef, REFSerie, REFNroCFERef, REFRazonRef, REFFechaCFEref FROM DBFEREF WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId ORDER BY EmpresaId, FEFechaAlta, FECabId, REFNroLinRef ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC0001107", "SELECT FERechazoGlosa, FERechazoDescripcion FROM FacturaElectronicaMotivoDeRech WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND FERechazoMotivo = :FERechazoMotivo ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00014,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC0001108", "SELECT EmpresaId, FEFechaAlta, FECabId, FERechazoMotivo FROM FacturaElectronicaMotivoDeRech WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND FERechazoMotivo = :FERechazoMotivo ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00014,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC0001109", "INSERT INTO FacturaElectronicaMotivoDeRech(EmpresaId, FEFechaAlta, FECabId, FERechazoMotivo, FERechazoGlosa, FERechazoDescripcion) VALUES(:EmpresaId, :FEFechaAlta, :FECabId, :FERechazoMotivo, :FERechazoGlosa, :FERechazoDescripcion)", GxErrorMask.GX_NOMASK,prmBC0001109)
               ,new CursorDef("BC0001110", "UPDATE FacturaElectronicaMotivoDeRech SET FERechazoGlosa=:FERechazoGlosa, FERechazoDescripcion=:FERechazoDescripcion  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND FERechazoMotivo = :FERechazoMotivo", GxErrorMask.GX_NOMASK,prmBC0001110)
               ,new CursorDef("BC0001111", "DELETE FROM FacturaElectronicaMotivoDeRech  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND FERechazoMotivo = :FERechazoMotivo", GxErrorMask.GX_NOMASK,prmBC00014)
               ,new CursorDef("BC0001112", "SELECT FERechazoMotivo, FERechazoGlosa, FERechazoDescripcion FROM FacturaElectronicaMotivoDeRech WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId ORDER BY EmpresaId, FEFechaAlta, FECabId, FERechazoMotivo ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC0001113", "SELECT FERechazoEEGlosa, FERechazoEEDescripcion FROM FacturaElectronicaMotivoDeRecE WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND FERechazoEEMotivo = :FERechazoEEMotivo ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00012,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC0001114", "SELECT EmpresaId, FEFechaAlta, FECabId, FERechazoEEMotivo FROM FacturaElectronicaMotivoDeRecE WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND FERechazoEEMotivo = :FERechazoEEMotivo ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00012,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC0001115", "INSERT INTO FacturaElectronicaMotivoDeRecE(EmpresaId, FEFechaAlta, FECabId, FERechazoEEMotivo, FERechazoEEGlosa, FERechazoEEDescripcion) VALUES(:EmpresaId, :FEFechaAlta, :FECabId, :FERechazoEEMotivo, :FERechazoEEGlosa, :FERechazoEEDescripcion)", GxErrorMask.GX_NOMASK,prmBC0001115)
               ,new CursorDef("BC0001116", "UPDATE FacturaElectronicaMotivoDeRecE SET FERechazoEEGlosa=:FERechazoEEGlosa, FERechazoEEDescripcion=:FERechazoEEDescripcion  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND FERechazoEEMotivo = :FERechazoEEMotivo", GxErrorMask.GX_NOMASK,prmBC0001116)
               ,new CursorDef("BC0001117", "DELETE FROM FacturaElectronicaMotivoDeRecE  WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId AND FERechazoEEMotivo = :FERechazoEEMotivo", GxErrorMask.GX_NOMASK,prmBC00012)
               ,new CursorDef("BC0001118", "SELECT FERechazoEEMotivo, FERechazoEEGlosa, FERechazoEEDescripcion FROM FacturaElectronicaMotivoDeRecE WHERE EmpresaId = :EmpresaId AND FEFechaAlta = :FEFechaAlta AND FECabId = :FECabId ORDER BY EmpresaId, FEFechaAlta, FECabId, FERechazoEEMotivo ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC0001119", "SELECT EmpresaId FROM Empresa WHERE EmpresaId = :EmpresaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC000130,1, GxCacheFrequency.OFF ,true,false )
         };
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
               case 2 :
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 1 :
               case 3 :
               case 110 :
               case 116 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  return;
               case 5 :
               case 104 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  return;
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               case 7 :
               case 98 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  return;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               case 9 :
               case 92 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  return;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               case 11 :
               case 86 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               case 13 :
               case 80 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  return;
               case 14 :
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               case 15 :
               case 17 :
               case 68 :
               case 74 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 19 :
               case 62 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  return;
               case 21 :
               case 56 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  return;
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               case 23 :
               case 50 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 25 :
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 26 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((string[]) buf[27])[0] = rslt.getVarchar(28);
                  ((string[]) buf[28])[0] = rslt.getVarchar(29);
                  ((string[]) buf[29])[0] = rslt.getVarchar(30);
                  ((string[]) buf[30])[0] = rslt.getVarchar(31);
                  ((string[]) buf[31])[0] = rslt.getVarchar(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((string[]) buf[33])[0] = rslt.getVarchar(34);
                  ((string[]) buf[34])[0] = rslt.getVarchar(35);
                  ((string[]) buf[35])[0] = rslt.getVarchar(36);
                  ((string[]) buf[36])[0] = rslt.getVarchar(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((string[]) buf[38])[0] = rslt.getVarchar(39);
                  ((string[]) buf[39])[0] = rslt.getVarchar(40);
                  ((string[]) buf[40])[0] = rslt.getVarchar(41);
                  ((string[]) buf[41])[0] = rslt.getVarchar(42);
                  ((string[]) buf[42])[0] = rslt.getVarchar(43);
                  ((string[]) buf[43])[0] = rslt.getVarchar(44);
                  ((string[]) buf[44])[0] = rslt.getVarchar(45);
                  ((int[]) buf[45])[0] = rslt.getInt(46);
                  ((string[]) buf[46])[0] = rslt.getVarchar(47);
                  ((string[]) buf[47])[0] = rslt.getVarchar(48);
                  ((string[]) buf[48])[0] = rslt.getVarchar(49);
                  ((string[]) buf[49])[0] = rslt.getVarchar(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((short[]) buf[66])[0] = rslt.getShort(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((DateTime[]) buf[69])[0] = rslt.getGXDateTime(70);
                  ((string[]) buf[70])[0] = rslt.getVarchar(71);
                  ((bool[]) buf[71])[0] = rslt.getBool(72);
                  ((DateTime[]) buf[72])[0] = rslt.getGXDate(73);
                  ((bool[]) buf[73])[0] = rslt.getBool(74);
                  ((long[]) buf[74])[0] = rslt.getLong(75);
                  ((long[]) buf[75])[0] = rslt.getLong(76);
                  ((long[]) buf[76])[0] = rslt.getLong(77);
                  ((DateTime[]) buf[77])[0] = rslt.getGXDate(78);
                  ((DateTime[]) buf[78])[0] = rslt.getGXDate(79);
                  ((short[]) buf[79])[0] = rslt.getShort(80);
                  ((short[]) buf[80])[0] = rslt.getShort(81);
                  ((long[]) buf[81])[0] = rslt.getLong(82);
                  ((short[]) buf[82])[0] = rslt.getShort(83);
                  ((string[]) buf[83])[0] = rslt.getVarchar(84);
                  ((string[]) buf[84])[0] = rslt.getVarchar(85);
                  ((string[]) buf[85])[0] = rslt.getVarchar(86);
                  ((string[]) buf[86])[0] = rslt.getVarchar(87);
                  ((long[]) buf[87])[0] = rslt.getLong(88);
                  ((long[]) buf[88])[0] = rslt.getLong(89);
                  ((string[]) buf[89])[0] = rslt.getVarchar(90);
                  ((string[]) buf[90])[0] = rslt.getVarchar(91);
                  ((string[]) buf[91])[0] = rslt.getVarchar(92);
                  ((string[]) buf[92])[0] = rslt.getVarchar(93);
                  ((string[]) buf[93])[0] = rslt.getVarchar(94);
                  ((bool[]) buf[94])[0] = rslt.getBool(95);
                  ((string[]) buf[95])[0] = rslt.getVarchar(96);
                  ((bool[]) buf[96])[0] = rslt.getBool(97);
                  ((string[]) buf[97])[0] = rslt.getVarchar(98);
                  ((string[]) buf[98])[0] = rslt.getVarchar(99);
                  ((bool[]) buf[99])[0] = rslt.getBool(100);
                  ((string[]) buf[100])[0] = rslt.getVarchar(101);
                  ((bool[]) buf[101])[0] = rslt.getBool(102);
                  ((string[]) buf[102])[0] = rslt.getVarchar(103);
                  ((bool[]) buf[103])[0] = rslt.getBool(104);
                  ((bool[]) buf[104])[0] = rslt.getBool(105);
                  ((short[]) buf[105])[0] = rslt.getShort(106);
                  ((string[]) buf[106])[0] = rslt.getVarchar(107);
                  ((int[]) buf[107])[0] = rslt.getInt(108);
                  ((long[]) buf[108])[0] = rslt.getLong(109);
                  ((short[]) buf[109])[0] = rslt.getShort(110);
                  ((string[]) buf[110])[0] = rslt.getVarchar(111);
                  ((string[]) buf[111])[0] = rslt.getVarchar(112);
                  ((string[]) buf[112])[0] = rslt.getVarchar(113);
                  ((string[]) buf[113])[0] = rslt.getVarchar(114);
                  ((string[]) buf[114])[0] = rslt.getVarchar(115);
                  ((bool[]) buf[115])[0] = rslt.getBool(116);
                  ((string[]) buf[116])[0] = rslt.getVarchar(117);
                  ((string[]) buf[117])[0] = rslt.getVarchar(118);
                  ((long[]) buf[118])[0] = rslt.getLong(119);
                  ((long[]) buf[119])[0] = rslt.getLong(120);
                  return;
               case 27 :
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((bool[]) buf[2])[0] = rslt.getBool(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((bool[]) buf[8])[0] = rslt.getBool(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((bool[]) buf[12])[0] = rslt.getBool(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((bool[]) buf[16])[0] = rslt.getBool(9);
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((bool[]) buf[18])[0] = rslt.getBool(10);
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((short[]) buf[20])[0] = rslt.getShort(11);
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((string[]) buf[22])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((int[]) buf[24])[0] = rslt.getInt(13);
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((long[]) buf[26])[0] = rslt.getLong(14);
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((short[]) buf[28])[0] = rslt.getShort(15);
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((string[]) buf[30])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[31])[0] = rslt.wasNull(16);
                  ((string[]) buf[32])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[33])[0] = rslt.wasNull(17);
                  ((string[]) buf[34])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[35])[0] = rslt.wasNull(18);
                  ((string[]) buf[36])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[37])[0] = rslt.wasNull(19);
                  ((string[]) buf[38])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[39])[0] = rslt.wasNull(20);
                  ((bool[]) buf[40])[0] = rslt.getBool(21);
                  ((bool[]) buf[41])[0] = rslt.wasNull(21);
                  ((string[]) buf[42])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[43])[0] = rslt.wasNull(22);
                  ((string[]) buf[44])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[45])[0] = rslt.wasNull(23);
                  ((string[]) buf[46])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[47])[0] = rslt.wasNull(24);
                  ((string[]) buf[48])[0] = rslt.getVarchar(25);
                  ((bool[]) buf[49])[0] = rslt.wasNull(25);
                  ((string[]) buf[50])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[51])[0] = rslt.wasNull(26);
                  ((string[]) buf[52])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[53])[0] = rslt.wasNull(27);
                  ((long[]) buf[54])[0] = rslt.getLong(28);
                  ((long[]) buf[55])[0] = rslt.getLong(29);
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((long[]) buf[57])[0] = rslt.getLong(30);
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((DateTime[]) buf[59])[0] = rslt.getGXDate(31);
                  ((long[]) buf[60])[0] = rslt.getLong(32);
                  ((short[]) buf[61])[0] = rslt.getShort(33);
                  ((bool[]) buf[62])[0] = rslt.wasNull(33);
                  ((string[]) buf[63])[0] = rslt.getVarchar(34);
                  ((bool[]) buf[64])[0] = rslt.wasNull(34);
                  ((int[]) buf[65])[0] = rslt.getInt(35);
                  ((bool[]) buf[66])[0] = rslt.wasNull(35);
                  ((int[]) buf[67])[0] = rslt.getInt(36);
                  ((bool[]) buf[68])[0] = rslt.wasNull(36);
                  ((DateTime[]) buf[69])[0] = rslt.getGXDate(37);
                  ((bool[]) buf[70])[0] = rslt.wasNull(37);
                  ((DateTime[]) buf[71])[0] = rslt.getGXDate(38);
                  ((bool[]) buf[72])[0] = rslt.wasNull(38);
                  ((short[]) buf[73])[0] = rslt.getShort(39);
                  ((bool[]) buf[74])[0] = rslt.wasNull(39);
                  ((short[]) buf[75])[0] = rslt.getShort(40);
                  ((bool[]) buf[76])[0] = rslt.wasNull(40);
                  ((short[]) buf[77])[0] = rslt.getShort(41);
                  ((bool[]) buf[78])[0] = rslt.wasNull(41);
                  ((string[]) buf[79])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[80])[0] = rslt.wasNull(42);
                  ((string[]) buf[81])[0] = rslt.getVarchar(43);
                  ((bool[]) buf[82])[0] = rslt.wasNull(43);
                  ((string[]) buf[83])[0] = rslt.getVarchar(44);
                  ((bool[]) buf[84])[0] = rslt.wasNull(44);
                  ((string[]) buf[85])[0] = rslt.getVarchar(45);
                  ((bool[]) buf[86])[0] = rslt.wasNull(45);
                  ((DateTime[]) buf[87])[0] = rslt.getGXDate(46);
                  ((bool[]) buf[88])[0] = rslt.wasNull(46);
                  ((DateTime[]) buf[89])[0] = rslt.getGXDate(47);
                  ((bool[]) buf[90])[0] = rslt.wasNull(47);
                  ((short[]) buf[91])[0] = rslt.getShort(48);
                  ((bool[]) buf[92])[0] = rslt.wasNull(48);
                  ((short[]) buf[93])[0] = rslt.getShort(49);
                  ((bool[]) buf[94])[0] = rslt.wasNull(49);
                  ((DateTime[]) buf[95])[0] = rslt.getGXDate(50);
                  ((bool[]) buf[96])[0] = rslt.wasNull(50);
                  ((string[]) buf[97])[0] = rslt.getVarchar(51);
                  ((bool[]) buf[98])[0] = rslt.wasNull(51);
                  ((short[]) buf[99])[0] = rslt.getShort(52);
                  ((bool[]) buf[100])[0] = rslt.wasNull(52);
                  ((short[]) buf[101])[0] = rslt.getShort(53);
                  ((bool[]) buf[102])[0] = rslt.wasNull(53);
                  ((string[]) buf[103])[0] = rslt.getVarchar(54);
                  ((bool[]) buf[104])[0] = rslt.wasNull(54);
                  ((short[]) buf[105])[0] = rslt.getShort(55);
                  ((bool[]) buf[106])[0] = rslt.wasNull(55);
                  ((short[]) buf[107])[0] = rslt.getShort(56);
                  ((bool[]) buf[108])[0] = rslt.wasNull(56);
                  ((short[]) buf[109])[0] = rslt.getShort(57);
                  ((bool[]) buf[110])[0] = rslt.wasNull(57);
                  ((short[]) buf[111])[0] = rslt.getShort(58);
                  ((bool[]) buf[112])[0] = rslt.wasNull(58);
                  ((long[]) buf[113])[0] = rslt.getLong(59);
                  ((bool[]) buf[114])[0] = rslt.wasNull(59);
                  ((string[]) buf[115])[0] = rslt.getVarchar(60);
                  ((bool[]) buf[116])[0] = rslt.wasNull(60);
                  ((string[]) buf[117])[0] = rslt.getVarchar(61);
                  ((bool[]) buf[118])[0] = rslt.wasNull(61);
                  ((string[]) buf[119])[0] = rslt.getVarchar(62);
                  ((bool[]) buf[120])[0] = rslt.wasNull(62);
                  ((string[]) buf[121])[0] = rslt.getVarchar(63);
                  ((bool[]) buf[122])[0] = rslt.wasNull(63);
                  ((string[]) buf[123])[0] = rslt.getVarchar(64);
                  ((bool[]) buf[124])[0] = rslt.wasNull(64);
                  ((short[]) buf[125])[0] = rslt.getShort(65);
                  ((bool[]) buf[126])[0] = rslt.wasNull(65);
                  ((string[]) buf[127])[0] = rslt.getVarchar(66);
                  ((bool[]) buf[128])[0] = rslt.wasNull(66);
                  ((string[]) buf[129])[0] = rslt.getVarchar(67);
                  ((bool[]) buf[130])[0] = rslt.wasNull(67);
                  ((string[]) buf[131])[0] = rslt.getVarchar(68);
                  ((bool[]) buf[132])[0] = rslt.wasNull(68);
                  ((string[]) buf[133])[0] = rslt.getVarchar(69);
                  ((bool[]) buf[134])[0] = rslt.wasNull(69);
                  ((short[]) buf[135])[0] = rslt.getShort(70);
                  ((bool[]) buf[136])[0] = rslt.wasNull(70);
                  ((string[]) buf[137])[0] = rslt.getVarchar(71);
                  ((bool[]) buf[138])[0] = rslt.wasNull(71);
                  ((string[]) buf[139])[0] = rslt.getVarchar(72);
                  ((bool[]) buf[140])[0] = rslt.wasNull(72);
                  ((string[]) buf[141])[0] = rslt.getVarchar(73);
                  ((bool[]) buf[142])[0] = rslt.wasNull(73);
                  ((string[]) buf[143])[0] = rslt.getVarchar(74);
                  ((bool[]) buf[144])[0] = rslt.wasNull(74);
                  ((string[]) buf[145])[0] = rslt.getVarchar(75);
                  ((bool[]) buf[146])[0] = rslt.wasNull(75);
                  ((string[]) buf[147])[0] = rslt.getVarchar(76);
                  ((bool[]) buf[148])[0] = rslt.wasNull(76);
                  ((string[]) buf[149])[0] = rslt.getVarchar(77);
                  ((bool[]) buf[150])[0] = rslt.wasNull(77);
                  ((int[]) buf[151])[0] = rslt.getInt(78);
                  ((bool[]) buf[152])[0] = rslt.wasNull(78);
                  ((string[]) buf[153])[0] = rslt.getVarchar(79);
                  ((bool[]) buf[154])[0] = rslt.wasNull(79);
                  ((string[]) buf[155])[0] = rslt.getVarchar(80);
                  ((bool[]) buf[156])[0] = rslt.wasNull(80);
                  ((string[]) buf[157])[0] = rslt.getVarchar(81);
                  ((bool[]) buf[158])[0] = rslt.wasNull(81);
                  ((string[]) buf[159])[0] = rslt.getVarchar(82);
                  ((bool[]) buf[160])[0] = rslt.wasNull(82);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(83);
                  ((bool[]) buf[162])[0] = rslt.wasNull(83);
                  ((decimal[]) buf[163])[0] = rslt.getDecimal(84);
                  ((bool[]) buf[164])[0] = rslt.wasNull(84);
                  ((decimal[]) buf[165])[0] = rslt.getDecimal(85);
                  ((bool[]) buf[166])[0] = rslt.wasNull(85);
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(86);
                  ((bool[]) buf[168])[0] = rslt.wasNull(86);
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(87);
                  ((bool[]) buf[170])[0] = rslt.wasNull(87);
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(88);
                  ((bool[]) buf[172])[0] = rslt.wasNull(88);
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(89);
                  ((bool[]) buf[174])[0] = rslt.wasNull(89);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(90);
                  ((bool[]) buf[176])[0] = rslt.wasNull(90);
                  ((decimal[]) buf[177])[0] = rslt.getDecimal(91);
                  ((bool[]) buf[178])[0] = rslt.wasNull(91);
                  ((decimal[]) buf[179])[0] = rslt.getDecimal(92);
                  ((bool[]) buf[180])[0] = rslt.wasNull(92);
                  ((decimal[]) buf[181])[0] = rslt.getDecimal(93);
                  ((bool[]) buf[182])[0] = rslt.wasNull(93);
                  ((decimal[]) buf[183])[0] = rslt.getDecimal(94);
                  ((bool[]) buf[184])[0] = rslt.wasNull(94);
                  ((decimal[]) buf[185])[0] = rslt.getDecimal(95);
                  ((bool[]) buf[186])[0] = rslt.wasNull(95);
                  ((decimal[]) buf[187])[0] = rslt.getDecimal(96);
                  ((bool[]) buf[188])[0] = rslt.wasNull(96);
                  ((decimal[]) buf[189])[0] = rslt.getDecimal(97);
                  ((bool[]) buf[190])[0] = rslt.wasNull(97);
                  ((decimal[]) buf[191])[0] = rslt.getDecimal(98);
                  ((bool[]) buf[192])[0] = rslt.wasNull(98);
                  ((short[]) buf[193])[0] = rslt.getShort(99);
                  ((bool[]) buf[194])[0] = rslt.wasNull(99);
                  ((decimal[]) buf[195])[0] = rslt.getDecimal(100);
                  ((bool[]) buf[196])[0] = rslt.wasNull(100);
                  ((decimal[]) buf[197])[0] = rslt.getDecimal(101);
                  ((bool[]) buf[198])[0] = rslt.wasNull(101);
                  ((DateTime[]) buf[199])[0] = rslt.getGXDateTime(102);
                  ((bool[]) buf[200])[0] = rslt.wasNull(102);
                  ((string[]) buf[201])[0] = rslt.getVarchar(103);
                  ((bool[]) buf[202])[0] = rslt.wasNull(103);
                  ((bool[]) buf[203])[0] = rslt.getBool(104);
                  ((bool[]) buf[204])[0] = rslt.wasNull(104);
                  ((DateTime[]) buf[205])[0] = rslt.getGXDate(105);
                  ((bool[]) buf[206])[0] = rslt.wasNull(105);
                  ((bool[]) buf[207])[0] = rslt.getBool(106);
                  ((bool[]) buf[208])[0] = rslt.wasNull(106);
                  ((long[]) buf[209])[0] = rslt.getLong(107);
                  ((bool[]) buf[210])[0] = rslt.wasNull(107);
                  ((long[]) buf[211])[0] = rslt.getLong(108);
                  ((bool[]) buf[212])[0] = rslt.wasNull(108);
                  ((long[]) buf[213])[0] = rslt.getLong(109);
                  ((bool[]) buf[214])[0] = rslt.wasNull(109);
                  ((DateTime[]) buf[215])[0] = rslt.getGXDate(110);
                  ((bool[]) buf[216])[0] = rslt.wasNull(110);
                  ((DateTime[]) buf[217])[0] = rslt.getGXDate(111);
                  ((bool[]) buf[218])[0] = rslt.wasNull(111);
                  ((short[]) buf[219])[0] = rslt.getShort(112);
                  ((bool[]) buf[220])[0] = rslt.wasNull(112);
                  ((short[]) buf[221])[0] = rslt.getShort(113);
                  ((bool[]) buf[222])[0] = rslt.wasNull(113);
                  ((long[]) buf[223])[0] = rslt.getLong(114);
                  ((bool[]) buf[224])[0] = rslt.wasNull(114);
                  ((short[]) buf[225])[0] = rslt.getShort(115);
                  ((bool[]) buf[226])[0] = rslt.wasNull(115);
                  ((string[]) buf[227])[0] = rslt.getVarchar(116);
                  ((bool[]) buf[228])[0] = rslt.wasNull(116);
                  ((string[]) buf[229])[0] = rslt.getVarchar(117);
                  ((bool[]) buf[230])[0] = rslt.wasNull(117);
                  ((string[]) buf[231])[0] = rslt.getVarchar(118);
                  ((bool[]) buf[232])[0] = rslt.wasNull(118);
                  ((string[]) buf[233])[0] = rslt.getVarchar(119);
                  ((bool[]) buf[234])[0] = rslt.wasNull(119);
                  ((string[]) buf[235])[0] = rslt.getLongVarchar(120);
                  ((bool[]) buf[236])[0] = rslt.wasNull(120);
                  ((string[]) buf[237])[0] = rslt.getLongVarchar(121);
                  ((bool[]) buf[238])[0] = rslt.wasNull(121);
                  ((long[]) buf[239])[0] = rslt.getLong(122);
                  ((bool[]) buf[240])[0] = rslt.wasNull(122);
                  ((long[]) buf[241])[0] = rslt.getLong(123);
                  ((bool[]) buf[242])[0] = rslt.wasNull(123);
                  ((string[]) buf[243])[0] = rslt.getVarchar(124);
                  ((bool[]) buf[244])[0] = rslt.wasNull(124);
                  ((string[]) buf[245])[0] = rslt.getVarchar(125);
                  ((bool[]) buf[246])[0] = rslt.wasNull(125);
                  ((string[]) buf[247])[0] = rslt.getVarchar(126);
                  ((bool[]) buf[248])[0] = rslt.wasNull(126);
                  ((string[]) buf[249])[0] = rslt.getVarchar(127);
                  ((bool[]) buf[250])[0] = rslt.wasNull(127);
                  ((string[]) buf[251])[0] = rslt.getVarchar(128);
                  ((bool[]) buf[252])[0] = rslt.wasNull(128);
                  ((bool[]) buf[253])[0] = rslt.getBool(129);
                  ((bool[]) buf[254])[0] = rslt.wasNull(129);
                  ((string[]) buf[255])[0] = rslt.getBLOBFile(130);
                  ((bool[]) buf[256])[0] = rslt.wasNull(130);
                  ((string[]) buf[257])[0] = rslt.getBLOBFile(131);
                  ((bool[]) buf[258])[0] = rslt.wasNull(131);
                  return;
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((bool[]) buf[2])[0] = rslt.getBool(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((bool[]) buf[8])[0] = rslt.getBool(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((bool[]) buf[12])[0] = rslt.getBool(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((bool[]) buf[16])[0] = rslt.getBool(9);
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((bool[]) buf[18])[0] = rslt.getBool(10);
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((short[]) buf[20])[0] = rslt.getShort(11);
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((string[]) buf[22])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((int[]) buf[24])[0] = rslt.getInt(13);
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((long[]) buf[26])[0] = rslt.getLong(14);
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((short[]) buf[28])[0] = rslt.getShort(15);
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((string[]) buf[30])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[31])[0] = rslt.wasNull(16);
                  ((string[]) buf[32])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[33])[0] = rslt.wasNull(17);
                  ((string[]) buf[34])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[35])[0] = rslt.wasNull(18);
                  ((string[]) buf[36])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[37])[0] = rslt.wasNull(19);
                  ((string[]) buf[38])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[39])[0] = rslt.wasNull(20);
                  ((bool[]) buf[40])[0] = rslt.getBool(21);
                  ((bool[]) buf[41])[0] = rslt.wasNull(21);
                  ((string[]) buf[42])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[43])[0] = rslt.wasNull(22);
                  ((string[]) buf[44])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[45])[0] = rslt.wasNull(23);
                  ((string[]) buf[46])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[47])[0] = rslt.wasNull(24);
                  ((string[]) buf[48])[0] = rslt.getVarchar(25);
                  ((bool[]) buf[49])[0] = rslt.wasNull(25);
                  ((string[]) buf[50])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[51])[0] = rslt.wasNull(26);
                  ((string[]) buf[52])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[53])[0] = rslt.wasNull(27);
                  ((long[]) buf[54])[0] = rslt.getLong(28);
                  ((bool[]) buf[55])[0] = rslt.wasNull(28);
                  ((long[]) buf[56])[0] = rslt.getLong(29);
                  ((bool[]) buf[57])[0] = rslt.wasNull(29);
                  ((short[]) buf[58])[0] = rslt.getShort(30);
                  ((bool[]) buf[59])[0] = rslt.wasNull(30);
                  ((string[]) buf[60])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[61])[0] = rslt.wasNull(31);
                  ((int[]) buf[62])[0] = rslt.getInt(32);
                  ((bool[]) buf[63])[0] = rslt.wasNull(32);
                  ((int[]) buf[64])[0] = rslt.getInt(33);
                  ((bool[]) buf[65])[0] = rslt.wasNull(33);
                  ((DateTime[]) buf[66])[0] = rslt.getGXDate(34);
                  ((bool[]) buf[67])[0] = rslt.wasNull(34);
                  ((DateTime[]) buf[68])[0] = rslt.getGXDate(35);
                  ((bool[]) buf[69])[0] = rslt.wasNull(35);
                  ((short[]) buf[70])[0] = rslt.getShort(36);
                  ((bool[]) buf[71])[0] = rslt.wasNull(36);
                  ((short[]) buf[72])[0] = rslt.getShort(37);
                  ((bool[]) buf[73])[0] = rslt.wasNull(37);
                  ((short[]) buf[74])[0] = rslt.getShort(38);
                  ((bool[]) buf[75])[0] = rslt.wasNull(38);
                  ((string[]) buf[76])[0] = rslt.getVarchar(39);
                  ((bool[]) buf[77])[0] = rslt.wasNull(39);
                  ((string[]) buf[78])[0] = rslt.getVarchar(40);
                  ((bool[]) buf[79])[0] = rslt.wasNull(40);
                  ((string[]) buf[80])[0] = rslt.getVarchar(41);
                  ((bool[]) buf[81])[0] = rslt.wasNull(41);
                  ((string[]) buf[82])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[83])[0] = rslt.wasNull(42);
                  ((DateTime[]) buf[84])[0] = rslt.getGXDate(43);
                  ((bool[]) buf[85])[0] = rslt.wasNull(43);
                  ((DateTime[]) buf[86])[0] = rslt.getGXDate(44);
                  ((bool[]) buf[87])[0] = rslt.wasNull(44);
                  ((short[]) buf[88])[0] = rslt.getShort(45);
                  ((bool[]) buf[89])[0] = rslt.wasNull(45);
                  ((short[]) buf[90])[0] = rslt.getShort(46);
                  ((bool[]) buf[91])[0] = rslt.wasNull(46);
                  ((DateTime[]) buf[92])[0] = rslt.getGXDate(47);
                  ((bool[]) buf[93])[0] = rslt.wasNull(47);
                  ((string[]) buf[94])[0] = rslt.getVarchar(48);
                  ((bool[]) buf[95])[0] = rslt.wasNull(48);
                  ((short[]) buf[96])[0] = rslt.getShort(49);
                  ((bool[]) buf[97])[0] = rslt.wasNull(49);
                  ((short[]) buf[98])[0] = rslt.getShort(50);
                  ((bool[]) buf[99])[0] = rslt.wasNull(50);
                  ((string[]) buf[100])[0] = rslt.getVarchar(51);
                  ((bool[]) buf[101])[0] = rslt.wasNull(51);
                  ((short[]) buf[102])[0] = rslt.getShort(52);
                  ((bool[]) buf[103])[0] = rslt.wasNull(52);
                  ((short[]) buf[104])[0] = rslt.getShort(53);
                  ((bool[]) buf[105])[0] = rslt.wasNull(53);
                  ((short[]) buf[106])[0] = rslt.getShort(54);
                  ((bool[]) buf[107])[0] = rslt.wasNull(54);
                  ((short[]) buf[108])[0] = rslt.getShort(55);
                  ((bool[]) buf[109])[0] = rslt.wasNull(55);
                  ((long[]) buf[110])[0] = rslt.getLong(56);
                  ((bool[]) buf[111])[0] = rslt.wasNull(56);
                  ((string[]) buf[112])[0] = rslt.getVarchar(57);
                  ((bool[]) buf[113])[0] = rslt.wasNull(57);
                  ((string[]) buf[114])[0] = rslt.getVarchar(58);
                  ((bool[]) buf[115])[0] = rslt.wasNull(58);
                  ((string[]) buf[116])[0] = rslt.getVarchar(59);
                  ((bool[]) buf[117])[0] = rslt.wasNull(59);
                  ((string[]) buf[118])[0] = rslt.getVarchar(60);
                  ((bool[]) buf[119])[0] = rslt.wasNull(60);
                  ((string[]) buf[120])[0] = rslt.getVarchar(61);
                  ((bool[]) buf[121])[0] = rslt.wasNull(61);
                  ((short[]) buf[122])[0] = rslt.getShort(62);
                  ((bool[]) buf[123])[0] = rslt.wasNull(62);
                  ((string[]) buf[124])[0] = rslt.getVarchar(63);
                  ((bool[]) buf[125])[0] = rslt.wasNull(63);
                  ((string[]) buf[126])[0] = rslt.getVarchar(64);
                  ((bool[]) buf[127])[0] = rslt.wasNull(64);
                  ((string[]) buf[128])[0] = rslt.getVarchar(65);
                  ((bool[]) buf[129])[0] = rslt.wasNull(65);
                  ((string[]) buf[130])[0] = rslt.getVarchar(66);
                  ((bool[]) buf[131])[0] = rslt.wasNull(66);
                  ((short[]) buf[132])[0] = rslt.getShort(67);
                  ((bool[]) buf[133])[0] = rslt.wasNull(67);
                  ((string[]) buf[134])[0] = rslt.getVarchar(68);
                  ((bool[]) buf[135])[0] = rslt.wasNull(68);
                  ((string[]) buf[136])[0] = rslt.getVarchar(69);
                  ((bool[]) buf[137])[0] = rslt.wasNull(69);
                  ((string[]) buf[138])[0] = rslt.getVarchar(70);
                  ((bool[]) buf[139])[0] = rslt.wasNull(70);
                  ((string[]) buf[140])[0] = rslt.getVarchar(71);
                  ((bool[]) buf[141])[0] = rslt.wasNull(71);
                  ((string[]) buf[142])[0] = rslt.getVarchar(72);
                  ((bool[]) buf[143])[0] = rslt.wasNull(72);
                  ((string[]) buf[144])[0] = rslt.getVarchar(73);
                  ((bool[]) buf[145])[0] = rslt.wasNull(73);
                  ((string[]) buf[146])[0] = rslt.getVarchar(74);
                  ((bool[]) buf[147])[0] = rslt.wasNull(74);
                  ((int[]) buf[148])[0] = rslt.getInt(75);
                  ((bool[]) buf[149])[0] = rslt.wasNull(75);
                  ((string[]) buf[150])[0] = rslt.getVarchar(76);
                  ((bool[]) buf[151])[0] = rslt.wasNull(76);
                  ((string[]) buf[152])[0] = rslt.getVarchar(77);
                  ((bool[]) buf[153])[0] = rslt.wasNull(77);
                  ((string[]) buf[154])[0] = rslt.getVarchar(78);
                  ((bool[]) buf[155])[0] = rslt.wasNull(78);
                  ((string[]) buf[156])[0] = rslt.getVarchar(79);
                  ((bool[]) buf[157])[0] = rslt.wasNull(79);
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(80);
                  ((bool[]) buf[159])[0] = rslt.wasNull(80);
                  ((decimal[]) buf[160])[0] = rslt.getDecimal(81);
                  ((bool[]) buf[161])[0] = rslt.wasNull(81);
                  ((decimal[]) buf[162])[0] = rslt.getDecimal(82);
                  ((bool[]) buf[163])[0] = rslt.wasNull(82);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(83);
                  ((bool[]) buf[165])[0] = rslt.wasNull(83);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(84);
                  ((bool[]) buf[167])[0] = rslt.wasNull(84);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(85);
                  ((bool[]) buf[169])[0] = rslt.wasNull(85);
                  ((decimal[]) buf[170])[0] = rslt.getDecimal(86);
                  ((bool[]) buf[171])[0] = rslt.wasNull(86);
                  ((decimal[]) buf[172])[0] = rslt.getDecimal(87);
                  ((bool[]) buf[173])[0] = rslt.wasNull(87);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(88);
                  ((bool[]) buf[175])[0] = rslt.wasNull(88);
                  ((decimal[]) buf[176])[0] = rslt.getDecimal(89);
                  ((bool[]) buf[177])[0] = rslt.wasNull(89);
                  ((decimal[]) buf[178])[0] = rslt.getDecimal(90);
                  ((bool[]) buf[179])[0] = rslt.wasNull(90);
                  ((decimal[]) buf[180])[0] = rslt.getDecimal(91);
                  ((bool[]) buf[181])[0] = rslt.wasNull(91);
                  ((decimal[]) buf[182])[0] = rslt.getDecimal(92);
                  ((bool[]) buf[183])[0] = rslt.wasNull(92);
                  ((decimal[]) buf[184])[0] = rslt.getDecimal(93);
                  ((bool[]) buf[185])[0] = rslt.wasNull(93);
                  ((decimal[]) buf[186])[0] = rslt.getDecimal(94);
                  ((bool[]) buf[187])[0] = rslt.wasNull(94);
                  ((decimal[]) buf[188])[0] = rslt.getDecimal(95);
                  ((bool[]) buf[189])[0] = rslt.wasNull(95);
                  ((short[]) buf[190])[0] = rslt.getShort(96);
                  ((bool[]) buf[191])[0] = rslt.wasNull(96);
                  ((decimal[]) buf[192])[0] = rslt.getDecimal(97);
                  ((bool[]) buf[193])[0] = rslt.wasNull(97);
                  ((decimal[]) buf[194])[0] = rslt.getDecimal(98);
                  ((bool[]) buf[195])[0] = rslt.wasNull(98);
                  ((DateTime[]) buf[196])[0] = rslt.getGXDateTime(99);
                  ((bool[]) buf[197])[0] = rslt.wasNull(99);
                  ((string[]) buf[198])[0] = rslt.getVarchar(100);
                  ((bool[]) buf[199])[0] = rslt.wasNull(100);
                  ((bool[]) buf[200])[0] = rslt.getBool(101);
                  ((bool[]) buf[201])[0] = rslt.wasNull(101);
                  ((DateTime[]) buf[202])[0] = rslt.getGXDate(102);
                  ((bool[]) buf[203])[0] = rslt.wasNull(102);
                  ((bool[]) buf[204])[0] = rslt.getBool(103);
                  ((bool[]) buf[205])[0] = rslt.wasNull(103);
                  ((long[]) buf[206])[0] = rslt.getLong(104);
                  ((bool[]) buf[207])[0] = rslt.wasNull(104);
                  ((long[]) buf[208])[0] = rslt.getLong(105);
                  ((bool[]) buf[209])[0] = rslt.wasNull(105);
                  ((long[]) buf[210])[0] = rslt.getLong(106);
                  ((bool[]) buf[211])[0] = rslt.wasNull(106);
                  ((DateTime[]) buf[212])[0] = rslt.getGXDate(107);
                  ((bool[]) buf[213])[0] = rslt.wasNull(107);
                  ((DateTime[]) buf[214])[0] = rslt.getGXDate(108);
                  ((bool[]) buf[215])[0] = rslt.wasNull(108);
                  ((short[]) buf[216])[0] = rslt.getShort(109);
                  ((bool[]) buf[217])[0] = rslt.wasNull(109);
                  ((short[]) buf[218])[0] = rslt.getShort(110);
                  ((bool[]) buf[219])[0] = rslt.wasNull(110);
                  ((long[]) buf[220])[0] = rslt.getLong(111);
                  ((bool[]) buf[221])[0] = rslt.wasNull(111);
                  ((short[]) buf[222])[0] = rslt.getShort(112);
                  ((bool[]) buf[223])[0] = rslt.wasNull(112);
                  ((string[]) buf[224])[0] = rslt.getVarchar(113);
                  ((bool[]) buf[225])[0] = rslt.wasNull(113);
                  ((string[]) buf[226])[0] = rslt.getVarchar(114);
                  ((bool[]) buf[227])[0] = rslt.wasNull(114);
                  ((string[]) buf[228])[0] = rslt.getVarchar(115);
                  ((bool[]) buf[229])[0] = rslt.wasNull(115);
                  ((string[]) buf[230])[0] = rslt.getVarchar(116);
                  ((bool[]) buf[231])[0] = rslt.wasNull(116);
                  ((string[]) buf[232])[0] = rslt.getLongVarchar(117);
                  ((bool[]) buf[233])[0] = rslt.wasNull(117);
                  ((string[]) buf[234])[0] = rslt.getLongVarchar(118);
                  ((bool[]) buf[235])[0] = rslt.wasNull(118);
                  ((long[]) buf[236])[0] = rslt.getLong(119);
                  ((bool[]) buf[237])[0] = rslt.wasNull(119);
                  ((long[]) buf[238])[0] = rslt.getLong(120);
                  ((bool[]) buf[239])[0] = rslt.wasNull(120);
                  ((string[]) buf[240])[0] = rslt.getVarchar(121);
                  ((bool[]) buf[241])[0] = rslt.wasNull(121);
                  ((string[]) buf[242])[0] = rslt.getVarchar(122);
                  ((bool[]) buf[243])[0] = rslt.wasNull(122);
                  ((string[]) buf[244])[0] = rslt.getVarchar(123);
                  ((bool[]) buf[245])[0] = rslt.wasNull(123);
                  ((string[]) buf[246])[0] = rslt.getVarchar(124);
                  ((bool[]) buf[247])[0] = rslt.wasNull(124);
                  ((string[]) buf[248])[0] = rslt.getVarchar(125);
                  ((bool[]) buf[249])[0] = rslt.wasNull(125);
                  ((bool[]) buf[250])[0] = rslt.getBool(126);
                  ((bool[]) buf[251])[0] = rslt.wasNull(126);
                  ((string[]) buf[252])[0] = rslt.getBLOBFile(127);
                  ((bool[]) buf[253])[0] = rslt.wasNull(127);
                  ((string[]) buf[254])[0] = rslt.getBLOBFile(128);
                  ((bool[]) buf[255])[0] = rslt.wasNull(128);
                  return;
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 51 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(11);
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  return;
               case 57 :
               case 105 :
               case 111 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 63 :
               case 69 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 75 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  return;
               case 81 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               case 87 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  return;
               case 93 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               case 99 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  return;
         }
      }
   }

}
