-- Tables of ProcesarTablaDeComprobantesFirmados (PostgreSQL).
-- Empresa and the summary tables of MarcarResumenComoPendiente
CREATE TABLE Empresa (
  EmpresaId bigint NOT NULL PRIMARY KEY,
  EmpresaRUC bigint NOT NULL
);
CREATE TABLE ResumenPendiente (
  EmpresaId bigint NOT NULL,
  ResumenPendienteFecha date NOT NULL,
  ResumenPendienteSecuencia smallint NOT NULL,
  PRIMARY KEY (EmpresaId, ResumenPendienteFecha)
);
CREATE TABLE ResumenPendienteHistorico (
  EmpresaId bigint NOT NULL,
  ResumenPendienteFecha date NOT NULL,
  ResumenHisoricoSecuencia smallint NOT NULL,
  ResumenHistoricoEstado char(2),
  ResumenHistoricoWSRespuesta text NOT NULL,
  PRIMARY KEY (EmpresaId, ResumenPendienteFecha, ResumenHisoricoSecuencia)
);
CREATE TABLE ResumenPendienteHistoricoMotiv (
  EmpresaId bigint NOT NULL,
  ResumenPendienteFecha date NOT NULL,
  ResumenHisoricoSecuencia smallint NOT NULL,
  ResumenHistoricoMotivo varchar(200) NOT NULL,
  PRIMARY KEY (EmpresaId, ResumenPendienteFecha, ResumenHisoricoSecuencia, ResumenHistoricoMotivo)
);
CREATE TABLE Resumen (
  EmpresaId bigint NOT NULL,
  RepRUCEmisor bigint NOT NULL,
  RepFechaResumen date NOT NULL,
  RepSecEnvio smallint NOT NULL,
  PRIMARY KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio)
);
CREATE TABLE ResumenTipoComp (
  EmpresaId bigint NOT NULL,
  RepRUCEmisor bigint NOT NULL,
  RepFechaResumen date NOT NULL,
  RepSecEnvio smallint NOT NULL,
  RepTipoComp smallint NOT NULL,
  PRIMARY KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTipoComp)
);
CREATE TABLE ResumenTipoCompMontos (
  EmpresaId bigint NOT NULL,
  RepRUCEmisor bigint NOT NULL,
  RepFechaResumen date NOT NULL,
  RepSecEnvio smallint NOT NULL,
  RepTipoComp smallint NOT NULL,
  RepMontoId smallint NOT NULL,
  RepMonto numeric(17,2) NOT NULL,
  PRIMARY KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTipoComp, RepMontoId)
);
CREATE TABLE ResumenTipoCompRangoUtil (
  EmpresaId bigint NOT NULL,
  RepRUCEmisor bigint NOT NULL,
  RepFechaResumen date NOT NULL,
  RepSecEnvio smallint NOT NULL,
  RepTipoComp smallint NOT NULL,
  RepRangoUtilSerie char(2) NOT NULL,
  RepRangoUtilDesde integer NOT NULL,
  RepRangoUtilHasta integer NOT NULL,
  PRIMARY KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTipoComp, RepRangoUtilSerie, RepRangoUtilDesde)
);
CREATE TABLE ResumenTipoCompRangoAnul (
  EmpresaId bigint NOT NULL,
  RepRUCEmisor bigint NOT NULL,
  RepFechaResumen date NOT NULL,
  RepSecEnvio smallint NOT NULL,
  RepTipoComp smallint NOT NULL,
  RepRangoAnulSerie char(2) NOT NULL,
  RepRangoAnulDesde integer NOT NULL,
  RepRangoAnulHasta integer NOT NULL,
  PRIMARY KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTipoComp, RepRangoAnulSerie, RepRangoAnulDesde)
);
-- The parameters and the UI values of PrcValidaDatos
CREATE TABLE Parametros (
  ParametroNombre varchar(40) NOT NULL PRIMARY KEY,
  ParametroValor varchar(200) NOT NULL
);
CREATE TABLE UnidadIndexada (
  UIFecha date NOT NULL PRIMARY KEY,
  UIValor numeric(10,4) NOT NULL
);
-- The tables of the business component FacturaElectronica
CREATE TABLE DBFECAB (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  FEIDDocTipoCFE smallint,
  FEIDDocSerie varchar(2),
  FEIDDocNro integer,
  FEIDDocNroInterno integer,
  FEIDDocFchEmis date,
  FEIDDocFchValor date,
  FEIDDocTipoTraslado smallint,
  FEIDDOCIndPropiedadType smallint,
  FEIDDOCTipoDocProp smallint,
  FEIDDOCCodPaisProp varchar(2),
  FEIDDOCDocProp varchar(20),
  FEIDDOCDocPropExt varchar(20),
  FEIDDOCRznSocType varchar(150),
  FEIDDocPeriodoDesde date,
  FEIDDocPeriodoHasta date,
  FEIDDocMntBruto smallint,
  FEIDDocFmaPago smallint,
  FEIDDocFchVenc date,
  FEIDDocClauVenta varchar(3),
  FEIDDocModVenta smallint,
  FEIDDocViaTransp smallint,
  FEIDDocInfoAdicionalDoc varchar(150),
  FEIDDOCIndIVAalDiaType smallint,
  FEIDDOCSecProf smallint,
  FEIDDOCIndPagCta3ros smallint,
  FEIDDOCIndCobPropia smallint,
  FEEMIRUCEmisor bigint,
  FEEMIRznSoc varchar(150),
  FEEMINomComercial varchar(30),
  FEEMIGiroEmis varchar(60),
  FEEMICorreoEmisor varchar(80),
  FEEMIEmiSucursal varchar(20),
  FEEMICdgDGISucur smallint,
  FEEMIDomFiscal varchar(70),
  FEEMICiudad varchar(30),
  FEEMIDepartamento varchar(30),
  FEEMIInfoAdicionalEmisor varchar(150),
  FERECTipoDocRecep smallint,
  FERECCodPaisRecep varchar(2),
  FERECDocRecep varchar(20),
  FERECRznSocRecep varchar(150),
  FERECDirRecep varchar(70),
  FERECCiudadRecep varchar(30),
  FERECDeptoRecep varchar(30),
  FERECPaisRecep varchar(30),
  FERECCP integer,
  FERECInfoAdicional varchar(150),
  FERECLugarDestEnt varchar(100),
  FERECCompraId varchar(50),
  FETOTTpoMoneda varchar(3),
  FETOTTpoCambio numeric(7,3),
  FETOTMntNoGrv numeric(17,2),
  FETOTMntExpoyAsim numeric(17,2),
  FETOTMntImpuestoPerc numeric(17,2),
  FETOTMntIVaenSusp numeric(17,2),
  FETOTMntNetoIvaTasaMin numeric(17,2),
  FETOTMntNetoIVATasaBasica numeric(17,2),
  FETOTMntNetoIVAOtra numeric(17,2),
  FETOTIVATasaMin numeric(6,3),
  FETOTIVATasaBasica numeric(6,3),
  FETOTMntIVATasaMin numeric(17,2),
  FETOTMntIVATasaBasica numeric(17,2),
  FETOTMntIVAOtra numeric(17,2),
  FETOTMntTotal numeric(17,2),
  FETOTMntTotRetenido numeric(17,2),
  FETOTMntTotCredFisc numeric(17,2),
  FETOTCantLinDet smallint,
  FETOTMontoNF numeric(17,2),
  FETOTMntPagar numeric(17,2),
  FECabTmstFirma timestamp,
  FECabEstadoFactura varchar(2),
  FECabAptaResumen boolean,
  FECabFechaResumen date,
  FECabSuperaTope boolean,
  FECAENA bigint,
  FECAEDnro bigint,
  FECAEHnro bigint,
  FECAEFA date,
  FECAEFVD date,
  FECAEEspecial smallint,
  FECAECausalCAEEsp smallint,
  FECFRucEmisor bigint,
  FECFTipoDocMdte smallint,
  FECFPais varchar(2),
  FECFDocMdte varchar(20),
  FECFNombreMdte varchar(150),
  FEError varchar(1024),
  FEXMLFirmadoSinSobre text,
  FEXMLFirmadoSinSobreAdenda text,
  FENroOrdId bigint,
  FENroOrdIdEE bigint,
  FEAdenda varchar(2048),
  FECorreoReceptor varchar(100),
  FEHash varchar(200),
  FEQRLink varchar(500),
  FEEstadoEntreEmpresas varchar(2),
  FEFacturaEsExterna boolean,
  FEQRImage bytea,
  FEPDF bytea,
  FECorreoReceptorPDF varchar(100),
  FECorreoReceptorPDFEnviado boolean,
  FECorreoReceptorMailMensajeID varchar(200),
  FEFacturaIdUnico varchar(40),
  FEFacturaSincronizada boolean,
  FEFacturaSincornizadaInstalaci varchar(40),
  FEFinInterfase boolean,
  FEIDUnico varchar(40),
  FERespuestaConfirmada boolean,
  FECompSolucionado boolean,
  FEIDDocOriginalTipoCFE smallint,
  FEIDDocOriginalSerie varchar(2),
  FEIDDocOriginalNro integer,
  FECARUCEmisor bigint,
  FECATipoDocMdte smallint,
  FECAPais varchar(2),
  FECADocMdte varchar(20),
  FECANombreMdte varchar(150),
  FECAEncriptada varchar(1024),
  FECertificadoThumbPrint varchar(64),
  FEFacturaEnUso boolean,
  FEFacturaEstacionTrabajo varchar(60),
  FEFacturaUsuarioGenera varchar(60),
  FEQRImageName varchar(128),
  FEPDFType varchar(20),
  FEQRImageType varchar(20),
  FEPDFName varchar(128),
  SobreId bigint,
  SobreEEId bigint,
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId)
);
CREATE TABLE Sobre (
  EmpresaId bigint NOT NULL,
  SobreId bigint NOT NULL,
  PRIMARY KEY (EmpresaId, SobreId)
);
CREATE TABLE SobreEE (
  EmpresaId bigint NOT NULL,
  SobreEEId bigint NOT NULL,
  PRIMARY KEY (EmpresaId, SobreEEId)
);
CREATE TABLE FEEmiTelefonos (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  FEEMITelefono varchar(20) NOT NULL,
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, FEEMITelefono)
);
CREATE TABLE DBFETOT (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  TOTRetencPercepsId smallint NOT NULL,
  TOTCodRet varchar(20),
  TOTValRetPerc numeric(17,2),
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, TOTRetencPercepsId)
);
CREATE TABLE DBFEDET (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  DETNroLinDet smallint NOT NULL,
  DETIndFact smallint,
  DETIndAgenteResp varchar(1),
  DETNomItem varchar(80),
  DETDscItem varchar(1000),
  DETCantidad numeric(17,3),
  DETUniMed varchar(4),
  DETPrecioUnitario numeric(17,6),
  DETDescuentoPct numeric(6,3),
  DETDescuentoMonto numeric(17,2),
  DETRecargoPct numeric(6,3),
  DETRecargoMnt numeric(17,2),
  DETMontoItem numeric(17,2),
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet)
);
CREATE TABLE FEDetalleDETCodItems (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  DETNroLinDet smallint NOT NULL,
  DETCodItemId smallint NOT NULL,
  DETTpoCod varchar(10),
  DETCod varchar(35),
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETCodItemId)
);
CREATE TABLE DBFEDETDescuento (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  DETNroLinDet smallint NOT NULL,
  DETDescId smallint NOT NULL,
  DETDescTipo smallint,
  DETDescVal numeric(17,2),
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETDescId)
);
CREATE TABLE DBFEDETRecargo (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  DETNroLinDet smallint NOT NULL,
  DetRecargoId smallint NOT NULL,
  DETRecargoTipo smallint,
  DETRecargoVal numeric(17,2),
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRecargoId)
);
CREATE TABLE FEDetalleDETRetencPerceps (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  DETNroLinDet smallint NOT NULL,
  DetRetPercId smallint NOT NULL,
  DETCodRet varchar(20),
  DETTasa numeric(6,3),
  DETMntSujetoaRet numeric(17,2),
  DETInfoAdicionalRet varchar(150),
  DETValRetPerc numeric(17,2),
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRetPercId)
);
CREATE TABLE FESubTotalInfo (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  SUBNroSTI smallint NOT NULL,
  SUBGlosaSTI varchar(40),
  SUBOrdenSTI smallint,
  SUBValSubtotSTI numeric(17,2),
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, SUBNroSTI)
);
CREATE TABLE DBFEDRG (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  DRGNroLinDR smallint NOT NULL,
  DRGTpoMovDR varchar(1),
  DRGTpoDR smallint,
  DRGCodDR smallint,
  DRGGlosaDR varchar(50),
  DRGValorDR numeric(17,2),
  DRGIndFactDR smallint,
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DRGNroLinDR)
);
CREATE TABLE FEMediosPago (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  MPNroLinMP smallint NOT NULL,
  MPCodMP smallint,
  MPGlosaMP varchar(50),
  MPOrdenMP smallint,
  MPValorPago numeric(17,2),
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, MPNroLinMP)
);
CREATE TABLE DBFEREF (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  REFNroLinRef smallint NOT NULL,
  REFIndGlobal smallint,
  REFTpoDocRef smallint,
  REFSerie varchar(2),
  REFNroCFERef integer,
  REFRazonRef varchar(90),
  REFFechaCFEref date,
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, REFNroLinRef)
);
CREATE TABLE FacturaElectronicaMotivoDeRech (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  FERechazoMotivo varchar(5) NOT NULL,
  FERechazoGlosa varchar(150),
  FERechazoDescripcion varchar(500),
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, FERechazoMotivo)
);
CREATE TABLE FacturaElectronicaMotivoDeRecE (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  FERechazoEEMotivo varchar(5) NOT NULL,
  FERechazoEEGlosa varchar(150),
  FERechazoEEDescripcion varchar(500),
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, FERechazoEEMotivo)
);
