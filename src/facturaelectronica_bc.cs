/*
               File: FacturaElectronica_BC
        Description: FacturaElectronica
       Generated on: 3/27/2025 15:0:31.52
       Program type: Callable routine
          Main DBMS: MSSQL
*/
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using GeneXus.Application;
    using GeneXus.Metadata;
   using GeneXus.Cache;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Http;

   public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
   {
      protected void ProcessNestedLevel0186( )
      {
         // Each pass over the MotivoDeRechazoEE collection starts at index 0. The loop body never
         // increments nGXsfl_86_idx itself, so the loop moves forward only through the index
         // changes made by the methods it calls.
         nGXsfl_86_idx = 0;
         // Count is read again on every iteration instead of being cached, so the bound follows
         // whatever size the collection has at that moment.
         while ( nGXsfl_86_idx < bcFacturaElectronica.gxTpr_Motivoderechazoee.Count )
         {
            // ReadRow0186 loads the current collection item into the level's working fields and
            // sets RcdFound86 and, possibly, Gx_mode, which the checks below then use.
            ReadRow0186( ) ;
            // When the item carries no explicit mode, it is derived from whether a stored row was
            // found. RcdFound86 equal to 0 gives INS and any other value gives UPD, so an item
            // with no mode is inserted if it is new and updated otherwise.
            if ( StringUtil.Len( StringUtil.RTrim( Gx_mode)) == 0 )
            {
               if ( ( RcdFound86 == 0 ) )
               {
                  Gx_mode = "INS";
               }
               else
               {
                  Gx_mode = "UPD";
               }
            }
            // Only an INS item with nIsMod_86 equal to 0 is skipped here. For example, INS with
            // nIsMod_86 = 0 writes nothing, INS with nIsMod_86 = 1 is inserted, and UPD or DLT is
            // always processed whatever nIsMod_86 holds.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_86 != 0 ) )
            {
               // standaloneNotModal0186 runs before the write is chosen, so anything it sets up is
               // already in place for Insert0186, Delete0186 or Update0186.
               standaloneNotModal0186( ) ;
               // The write is dispatched on the mode: INS goes to Insert0186 and DLT to
               // Delete0186. Any other mode value, UPD included, falls through to Update0186 with
               // Gx_mode forced to UPD.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  Insert0186( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     /* Delete record */
                     Gx_mode = "DLT";
                     Delete0186( ) ;
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     Update0186( ) ;
                  }
               }
            }
            // After the write, the key values held in the working fields are copied back into the
            // collection item at the current index, whether or not a write took place for it.
            KeyVarsToRow86( (SdtFacturaElectronica_MotivoDeRechazoEE)bcFacturaElectronica.gxTpr_Motivoderechazoee.Item(nGXsfl_86_idx));
         }
         // The second pass runs only if the first pass raised no error. It brings the in-memory
         // collection in line with what was written: deleted items are dropped and the others are
         // reloaded.
         if ( AnyError == 0 )
         {
            // The index is reset so that the second pass walks the collection again from its first
            // item.
            nGXsfl_86_idx = 0;
            // The bound must be read fresh here because RemoveElement below shrinks the collection
            // while the loop is running.
            while ( nGXsfl_86_idx < bcFacturaElectronica.gxTpr_Motivoderechazoee.Count )
            {
               ReadRow0186( ) ;
               // The mode is derived again the same way as in the first pass, because ReadRow0186
               // has just reloaded the item and may have left Gx_mode empty.
               if ( StringUtil.Len( StringUtil.RTrim( Gx_mode)) == 0 )
               {
                  if ( ( RcdFound86 == 0 ) )
                  {
                     Gx_mode = "INS";
                  }
                  else
                  {
                     Gx_mode = "UPD";
                  }
               }
               // Items in DLT mode were deleted in the first pass, so they are now removed from
               // the collection as well.
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  bcFacturaElectronica.gxTpr_Motivoderechazoee.RemoveElement(nGXsfl_86_idx);
                  // After the removal, the index steps back by one so that the item which slid
                  // into the freed slot is not skipped. For example, with three items where the
                  // second is DLT, the count drops to 2 and the former third item now sits at the
                  // removed position, where the next advance lands. The cast is needed because the
                  // index is a short.
                  nGXsfl_86_idx = (short)(nGXsfl_86_idx-1);
               }
               else
               {
                  // Every item that remains is treated as an existing row. It is reread by primary
                  // key and copied into the collection item, so the caller sees the stored values,
                  // including any that were set during the write.
                  Gx_mode = "UPD";
                  getByPrimaryKey0186( ) ;
                  VarsToRow86( (SdtFacturaElectronica_MotivoDeRechazoEE)bcFacturaElectronica.gxTpr_Motivoderechazoee.Item(nGXsfl_86_idx));
               }
            }
         }
         // InitAll0186 clears the level's working fields once both passes are done.
         InitAll0186( ) ;
         if ( AnyError != 0 )
         {
         }
         // These per-level flags are zeroed so that the next call, or the next parent record, does
         // not inherit the existence, modification or removal state of the last item processed.
         nRcdExists_86 = 0;
         nIsMod_86 = 0;
         Gxremove86 = 0;
      }

      /// <summary>
      /// Handles the child levels of the current header record. Each nested level sets Gx_mode for
      /// its own rows, so the header's mode is saved in sMode73 before they run and put back
      /// afterwards.
      /// </summary>
      protected void ProcessLevel0173( )
      {
         /* Save parent mode. */
         sMode73 = Gx_mode;
         // The nested levels run one after another in this fixed order: 74, 75, 76, 81, 82, 83,
         // 84, 85 and finally 86. Each level receives Gx_mode as the previous level left it and
         // may set it per row.
         ProcessNestedLevel0174( ) ;
         ProcessNestedLevel0175( ) ;
         ProcessNestedLevel0176( ) ;
         ProcessNestedLevel0181( ) ;
         ProcessNestedLevel0182( ) ;
         ProcessNestedLevel0183( ) ;
         ProcessNestedLevel0184( ) ;
         ProcessNestedLevel0185( ) ;
         ProcessNestedLevel0186( ) ;
         if ( AnyError != 0 )
         {
         }
         // The header mode is restored here. Without this, any code after this call would see the
         // mode of the last child row handled by ProcessNestedLevel0186 (INS, UPD or DLT) instead
         // of the header's own mode.
         Gx_mode = sMode73;
      }

      /// <summary>
      /// Finishes work on the header record. It closes cursor 26 outside insert mode, runs
      /// BeforeComplete0173 and marks the transaction as ended only if no error has occurred. It
      /// always clears IsModified, and on error it resets the context return values.
      /// </summary>
      protected void EndLevel0173( )
      {
         // Cursor 26 is closed for every mode except INS.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(26);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete0173 is reached only when nothing has failed so far.
            BeforeComplete0173( ) ;
         }
         // AnyError is tested again after BeforeComplete0173, so an error that it reports leaves
         // trnEnded unset.
         if ( AnyError == 0 )
         {
            trnEnded = 1;
         }
         // IsModified is cleared whether or not an error occurred.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, context.wjLoc is emptied and context.nUserReturn is zeroed, so no pending
            // value from this run survives the failed transaction.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 39 with the three header key values A1EmpresaId, A2FEFechaAlta and A3FECabId,
      /// and loads the first row it returns into the A-prefixed fields. Each value's n-prefixed
      /// indicator is taken from the same cursor buffers. ScanKeyNext0173 continues reading from
      /// this same cursor, so this method must be called first.
      /// </summary>
      public void ScanKeyStart0173( )
      {
         /* Scan By routine */
         /* Using cursor BC000141 */
         pr_default.execute(39, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         // RcdFound73 is cleared before the status check. A status of 101 therefore leaves it at 0
         // with none of the fields touched, while any other status sets it to 1 and copies the
         // whole row.
         RcdFound73 = 0;
         if ( (pr_default.getStatus(39) != 101) )
         {
            RcdFound73 = 1;
            // Every nullable column is read in pairs: the value comes from element 0 of its
            // BC000141_A… buffer and the matching null indicator from element 0 of the BC000141_n…
            // buffer.
            A426FECorreoReceptorPDF = BC000141_A426FECorreoReceptorPDF[0];
            n426FECorreoReceptorPDF = BC000141_n426FECorreoReceptorPDF[0];
            A427FECorreoReceptorPDFEnviado = BC000141_A427FECorreoReceptorPDFEnviado[0];
            n427FECorreoReceptorPDFEnviado = BC000141_n427FECorreoReceptorPDFEnviado[0];
            A428FECorreoReceptorMailMensajeID = BC000141_A428FECorreoReceptorMailMensajeID[0];
            n428FECorreoReceptorMailMensajeID = BC000141_n428FECorreoReceptorMailMensajeID[0];
            A321FEFacturaIdUnico = BC000141_A321FEFacturaIdUnico[0];
            n321FEFacturaIdUnico = BC000141_n321FEFacturaIdUnico[0];
            A324FEFacturaSincronizada = BC000141_A324FEFacturaSincronizada[0];
            n324FEFacturaSincronizada = BC000141_n324FEFacturaSincronizada[0];
            A493FEFacturaSincornizadaInstalaci = BC000141_A493FEFacturaSincornizadaInstalaci[0];
            n493FEFacturaSincornizadaInstalaci = BC000141_n493FEFacturaSincornizadaInstalaci[0];
            A344FEFinInterfase = BC000141_A344FEFinInterfase[0];
            n344FEFinInterfase = BC000141_n344FEFinInterfase[0];
            A378FEIDUnico = BC000141_A378FEIDUnico[0];
            n378FEIDUnico = BC000141_n378FEIDUnico[0];
            A384FERespuestaConfirmada = BC000141_A384FERespuestaConfirmada[0];
            n384FERespuestaConfirmada = BC000141_n384FERespuestaConfirmada[0];
            A494FECompSolucionado = BC000141_A494FECompSolucionado[0];
            n494FECompSolucionado = BC000141_n494FECompSolucionado[0];
            A495FEIDDocOriginalTipoCFE = BC000141_A495FEIDDocOriginalTipoCFE[0];
            n495FEIDDocOriginalTipoCFE = BC000141_n495FEIDDocOriginalTipoCFE[0];
            A496FEIDDocOriginalSerie = BC000141_A496FEIDDocOriginalSerie[0];
            n496FEIDDocOriginalSerie = BC000141_n496FEIDDocOriginalSerie[0];
            A497FEIDDocOriginalNro = BC000141_A497FEIDDocOriginalNro[0];
            n497FEIDDocOriginalNro = BC000141_n497FEIDDocOriginalNro[0];
            A500FECARUCEmisor = BC000141_A500FECARUCEmisor[0];
            n500FECARUCEmisor = BC000141_n500FECARUCEmisor[0];
            A501FECATipoDocMdte = BC000141_A501FECATipoDocMdte[0];
            n501FECATipoDocMdte = BC000141_n501FECATipoDocMdte[0];
            A502FECAPais = BC000141_A502FECAPais[0];
            n502FECAPais = BC000141_n502FECAPais[0];
            A503FECADocMdte = BC000141_A503FECADocMdte[0];
            n503FECADocMdte = BC000141_n503FECADocMdte[0];
            A504FECANombreMdte = BC000141_A504FECANombreMdte[0];
            n504FECANombreMdte = BC000141_n504FECANombreMdte[0];
            A505FECAEncriptada = BC000141_A505FECAEncriptada[0];
            n505FECAEncriptada = BC000141_n505FECAEncriptada[0];
            A512FECertificadoThumbPrint = BC000141_A512FECertificadoThumbPrint[0];
            n512FECertificadoThumbPrint = BC000141_n512FECertificadoThumbPrint[0];
            A513FEFacturaEnUso = BC000141_A513FEFacturaEnUso[0];
            n513FEFacturaEnUso = BC000141_n513FEFacturaEnUso[0];
            A542FEFacturaEstacionTrabajo = BC000141_A542FEFacturaEstacionTrabajo[0];
            n542FEFacturaEstacionTrabajo = BC000141_n542FEFacturaEstacionTrabajo[0];
            A543FEFacturaUsuarioGenera = BC000141_A543FEFacturaUsuarioGenera[0];
            n543FEFacturaUsuarioGenera = BC000141_n543FEFacturaUsuarioGenera[0];
            A315FEQRImageName = BC000141_A315FEQRImageName[0];
            n315FEQRImageName = BC000141_n315FEQRImageName[0];
            // The QR image's file name is not read from its own column but copied from
            // FEQRImageName, which has just been loaded. The lines for FEPDF_Filetype,
            // FEQRImage_Filetype and FEPDF_Filename below follow the same pattern with FEPDFType,
            // FEQRImageType and FEPDFName.
            A314FEQRImage_Filename = A315FEQRImageName;
            A422FEPDFType = BC000141_A422FEPDFType[0];
            n422FEPDFType = BC000141_n422FEPDFType[0];
            // FEPDF_Filetype mirrors the FEPDFType value loaded on the line above.
            A420FEPDF_Filetype = A422FEPDFType;
            A316FEQRImageType = BC000141_A316FEQRImageType[0];
            n316FEQRImageType = BC000141_n316FEQRImageType[0];
            // FEQRImage_Filetype mirrors FEQRImageType, just as the file name mirrored
            // FEQRImageName.
            A314FEQRImage_Filetype = A316FEQRImageType;
            A421FEPDFName = BC000141_A421FEPDFName[0];
            n421FEPDFName = BC000141_n421FEPDFName[0];
            // FEPDF_Filename mirrors FEPDFName, which completes the four derived name and type
            // values for the two stored files.
            A420FEPDF_Filename = A421FEPDFName;
            // The key fields used as cursor parameters are overwritten with the values the row
            // actually holds. A1EmpresaId, A2FEFechaAlta and A3FECabId have no null indicator,
            // unlike the other columns.
            A1EmpresaId = BC000141_A1EmpresaId[0];
            // SobreId and SobreEEId are nullable and come with their own indicators, unlike the
            // three key fields around them.
            A157SobreId = BC000141_A157SobreId[0];
            n157SobreId = BC000141_n157SobreId[0];
            A236SobreEEId = BC000141_A236SobreEEId[0];
            n236SobreEEId = BC000141_n236SobreEEId[0];
            // FEFechaAlta and FECabId complete the key read back from the row. Like A1EmpresaId,
            // they are assigned without any null indicator.
            A2FEFechaAlta = BC000141_A2FEFechaAlta[0];
            A3FECabId = BC000141_A3FECabId[0];
            A4FEIDDocTipoCFE = BC000141_A4FEIDDocTipoCFE[0];
            n4FEIDDocTipoCFE = BC000141_n4FEIDDocTipoCFE[0];
            A5FEIDDocSerie = BC000141_A5FEIDDocSerie[0];
            n5FEIDDocSerie = BC000141_n5FEIDDocSerie[0];
            A6FEIDDocNro = BC000141_A6FEIDDocNro[0];
            n6FEIDDocNro = BC000141_n6FEIDDocNro[0];
            A571FEIDDocNroInterno = BC000141_A571FEIDDocNroInterno[0];
            n571FEIDDocNroInterno = BC000141_n571FEIDDocNroInterno[0];
            A7FEIDDocFchEmis = BC000141_A7FEIDDocFchEmis[0];
            n7FEIDDocFchEmis = BC000141_n7FEIDDocFchEmis[0];
            A572FEIDDocFchValor = BC000141_A572FEIDDocFchValor[0];
            n572FEIDDocFchValor = BC000141_n572FEIDDocFchValor[0];
            A8FEIDDocTipoTraslado = BC000141_A8FEIDDocTipoTraslado[0];
            n8FEIDDocTipoTraslado = BC000141_n8FEIDDocTipoTraslado[0];
            A520FEIDDOCIndPropiedadType = BC000141_A520FEIDDOCIndPropiedadType[0];
            n520FEIDDOCIndPropiedadType = BC000141_n520FEIDDOCIndPropiedadType[0];
            A521FEIDDOCTipoDocProp = BC000141_A521FEIDDOCTipoDocProp[0];
            n521FEIDDOCTipoDocProp = BC000141_n521FEIDDOCTipoDocProp[0];
            A522FEIDDOCCodPaisProp = BC000141_A522FEIDDOCCodPaisProp[0];
            n522FEIDDOCCodPaisProp = BC000141_n522FEIDDOCCodPaisProp[0];
            A523FEIDDOCDocProp = BC000141_A523FEIDDOCDocProp[0];
            n523FEIDDOCDocProp = BC000141_n523FEIDDOCDocProp[0];
            A524FEIDDOCDocPropExt = BC000141_A524FEIDDOCDocPropExt[0];
            n524FEIDDOCDocPropExt = BC000141_n524FEIDDOCDocPropExt[0];
            A525FEIDDOCRznSocType = BC000141_A525FEIDDOCRznSocType[0];
            n525FEIDDOCRznSocType = BC000141_n525FEIDDOCRznSocType[0];
            A9FEIDDocPeriodoDesde = BC000141_A9FEIDDocPeriodoDesde[0];
            n9FEIDDocPeriodoDesde = BC000141_n9FEIDDocPeriodoDesde[0];
            A10FEIDDocPeriodoHasta = BC000141_A10FEIDDocPeriodoHasta[0];
            n10FEIDDocPeriodoHasta = BC000141_n10FEIDDocPeriodoHasta[0];
            // Monetary and date values are copied exactly as the cursor returns them. Nothing in
            // this method computes or checks them.
            A11FEIDDocMntBruto = BC000141_A11FEIDDocMntBruto[0];
            n11FEIDDocMntBruto = BC000141_n11FEIDDocMntBruto[0];
            A12FEIDDocFmaPago = BC000141_A12FEIDDocFmaPago[0];
            n12FEIDDocFmaPago = BC000141_n12FEIDDocFmaPago[0];
            A13FEIDDocFchVenc = BC000141_A13FEIDDocFchVenc[0];
            n13FEIDDocFchVenc = BC000141_n13FEIDDocFchVenc[0];
            A311FEIDDocClauVenta = BC000141_A311FEIDDocClauVenta[0];
            n311FEIDDocClauVenta = BC000141_n311FEIDDocClauVenta[0];
            A312FEIDDocModVenta = BC000141_A312FEIDDocModVenta[0];
            n312FEIDDocModVenta = BC000141_n312FEIDDocModVenta[0];
            A313FEIDDocViaTransp = BC000141_A313FEIDDocViaTransp[0];
            n313FEIDDocViaTransp = BC000141_n313FEIDDocViaTransp[0];
            A435FEIDDocInfoAdicionalDoc = BC000141_A435FEIDDocInfoAdicionalDoc[0];
            n435FEIDDocInfoAdicionalDoc = BC000141_n435FEIDDocInfoAdicionalDoc[0];
            A516FEIDDOCIndIVAalDiaType = BC000141_A516FEIDDOCIndIVAalDiaType[0];
            n516FEIDDOCIndIVAalDiaType = BC000141_n516FEIDDOCIndIVAalDiaType[0];
            A517FEIDDOCSecProf = BC000141_A517FEIDDOCSecProf[0];
            n517FEIDDOCSecProf = BC000141_n517FEIDDOCSecProf[0];
            A518FEIDDOCIndPagCta3ros = BC000141_A518FEIDDOCIndPagCta3ros[0];
            n518FEIDDOCIndPagCta3ros = BC000141_n518FEIDDOCIndPagCta3ros[0];
            A519FEIDDOCIndCobPropia = BC000141_A519FEIDDOCIndCobPropia[0];
            n519FEIDDOCIndCobPropia = BC000141_n519FEIDDOCIndCobPropia[0];
            A14FEEMIRUCEmisor = BC000141_A14FEEMIRUCEmisor[0];
            n14FEEMIRUCEmisor = BC000141_n14FEEMIRUCEmisor[0];
            A15FEEMIRznSoc = BC000141_A15FEEMIRznSoc[0];
            n15FEEMIRznSoc = BC000141_n15FEEMIRznSoc[0];
            A16FEEMINomComercial = BC000141_A16FEEMINomComercial[0];
            n16FEEMINomComercial = BC000141_n16FEEMINomComercial[0];
            A17FEEMIGiroEmis = BC000141_A17FEEMIGiroEmis[0];
            n17FEEMIGiroEmis = BC000141_n17FEEMIGiroEmis[0];
            A19FEEMICorreoEmisor = BC000141_A19FEEMICorreoEmisor[0];
            n19FEEMICorreoEmisor = BC000141_n19FEEMICorreoEmisor[0];
            A20FEEMIEmiSucursal = BC000141_A20FEEMIEmiSucursal[0];
            n20FEEMIEmiSucursal = BC000141_n20FEEMIEmiSucursal[0];
            A21FEEMICdgDGISucur = BC000141_A21FEEMICdgDGISucur[0];
            n21FEEMICdgDGISucur = BC000141_n21FEEMICdgDGISucur[0];
            A22FEEMIDomFiscal = BC000141_A22FEEMIDomFiscal[0];
            n22FEEMIDomFiscal = BC000141_n22FEEMIDomFiscal[0];
            A23FEEMICiudad = BC000141_A23FEEMICiudad[0];
            n23FEEMICiudad = BC000141_n23FEEMICiudad[0];
            A24FEEMIDepartamento = BC000141_A24FEEMIDepartamento[0];
            n24FEEMIDepartamento = BC000141_n24FEEMIDepartamento[0];
            A436FEEMIInfoAdicionalEmisor = BC000141_A436FEEMIInfoAdicionalEmisor[0];
            n436FEEMIInfoAdicionalEmisor = BC000141_n436FEEMIInfoAdicionalEmisor[0];
            A25FERECTipoDocRecep = BC000141_A25FERECTipoDocRecep[0];
            n25FERECTipoDocRecep = BC000141_n25FERECTipoDocRecep[0];
            A26FERECCodPaisRecep = BC000141_A26FERECCodPaisRecep[0];
            n26FERECCodPaisRecep = BC000141_n26FERECCodPaisRecep[0];
            A27FERECDocRecep = BC000141_A27FERECDocRecep[0];
            n27FERECDocRecep = BC000141_n27FERECDocRecep[0];
            A28FERECRznSocRecep = BC000141_A28FERECRznSocRecep[0];
            n28FERECRznSocRecep = BC000141_n28FERECRznSocRecep[0];
            A29FERECDirRecep = BC000141_A29FERECDirRecep[0];
            n29FERECDirRecep = BC000141_n29FERECDirRecep[0];
            A30FERECCiudadRecep = BC000141_A30FERECCiudadRecep[0];
            n30FERECCiudadRecep = BC000141_n30FERECCiudadRecep[0];
            A31FERECDeptoRecep = BC000141_A31FERECDeptoRecep[0];
            n31FERECDeptoRecep = BC000141_n31FERECDeptoRecep[0];
            A296FERECPaisRecep = BC000141_A296FERECPaisRecep[0];
            n296FERECPaisRecep = BC000141_n296FERECPaisRecep[0];
            A32FERECCP = BC000141_A32FERECCP[0];
            n32FERECCP = BC000141_n32FERECCP[0];
            A33FERECInfoAdicional = BC000141_A33FERECInfoAdicional[0];
            n33FERECInfoAdicional = BC000141_n33FERECInfoAdicional[0];
            A297FERECLugarDestEnt = BC000141_A297FERECLugarDestEnt[0];
            n297FERECLugarDestEnt = BC000141_n297FERECLugarDestEnt[0];
            A298FERECCompraId = BC000141_A298FERECCompraId[0];
            n298FERECCompraId = BC000141_n298FERECCompraId[0];
            // The totals block, from currency through amount to pay, is loaded as it is stored; no
            // total is recalculated from the detail lines here.
            A34FETOTTpoMoneda = BC000141_A34FETOTTpoMoneda[0];
            n34FETOTTpoMoneda = BC000141_n34FETOTTpoMoneda[0];
            A35FETOTTpoCambio = BC000141_A35FETOTTpoCambio[0];
            n35FETOTTpoCambio = BC000141_n35FETOTTpoCambio[0];
            A36FETOTMntNoGrv = BC000141_A36FETOTMntNoGrv[0];
            n36FETOTMntNoGrv = BC000141_n36FETOTMntNoGrv[0];
            A37FETOTMntExpoyAsim = BC000141_A37FETOTMntExpoyAsim[0];
            n37FETOTMntExpoyAsim = BC000141_n37FETOTMntExpoyAsim[0];
            A38FETOTMntImpuestoPerc = BC000141_A38FETOTMntImpuestoPerc[0];
            n38FETOTMntImpuestoPerc = BC000141_n38FETOTMntImpuestoPerc[0];
            A39FETOTMntIVaenSusp = BC000141_A39FETOTMntIVaenSusp[0];
            n39FETOTMntIVaenSusp = BC000141_n39FETOTMntIVaenSusp[0];
            A40FETOTMntNetoIvaTasaMin = BC000141_A40FETOTMntNetoIvaTasaMin[0];
            n40FETOTMntNetoIvaTasaMin = BC000141_n40FETOTMntNetoIvaTasaMin[0];
            A41FETOTMntNetoIVATasaBasica = BC000141_A41FETOTMntNetoIVATasaBasica[0];
            n41FETOTMntNetoIVATasaBasica = BC000141_n41FETOTMntNetoIVATasaBasica[0];
            A42FETOTMntNetoIVAOtra = BC000141_A42FETOTMntNetoIVAOtra[0];
            n42FETOTMntNetoIVAOtra = BC000141_n42FETOTMntNetoIVAOtra[0];
            A43FETOTIVATasaMin = BC000141_A43FETOTIVATasaMin[0];
            n43FETOTIVATasaMin = BC000141_n43FETOTIVATasaMin[0];
            A44FETOTIVATasaBasica = BC000141_A44FETOTIVATasaBasica[0];
            n44FETOTIVATasaBasica = BC000141_n44FETOTIVATasaBasica[0];
            A45FETOTMntIVATasaMin = BC000141_A45FETOTMntIVATasaMin[0];
            n45FETOTMntIVATasaMin = BC000141_n45FETOTMntIVATasaMin[0];
            A46FETOTMntIVATasaBasica = BC000141_A46FETOTMntIVATasaBasica[0];
            n46FETOTMntIVATasaBasica = BC000141_n46FETOTMntIVATasaBasica[0];
            A47FETOTMntIVAOtra = BC000141_A47FETOTMntIVAOtra[0];
            n47FETOTMntIVAOtra = BC000141_n47FETOTMntIVAOtra[0];
            A48FETOTMntTotal = BC000141_A48FETOTMntTotal[0];
            n48FETOTMntTotal = BC000141_n48FETOTMntTotal[0];
            A49FETOTMntTotRetenido = BC000141_A49FETOTMntTotRetenido[0];
            n49FETOTMntTotRetenido = BC000141_n49FETOTMntTotRetenido[0];
            A433FETOTMntTotCredFisc = BC000141_A433FETOTMntTotCredFisc[0];
            n433FETOTMntTotCredFisc = BC000141_n433FETOTMntTotCredFisc[0];
            A50FETOTCantLinDet = BC000141_A50FETOTCantLinDet[0];
            n50FETOTCantLinDet = BC000141_n50FETOTCantLinDet[0];
            A54FETOTMontoNF = BC000141_A54FETOTMontoNF[0];
            n54FETOTMontoNF = BC000141_n54FETOTMontoNF[0];
            A55FETOTMntPagar = BC000141_A55FETOTMntPagar[0];
            n55FETOTMntPagar = BC000141_n55FETOTMntPagar[0];
            A102FECabTmstFirma = BC000141_A102FECabTmstFirma[0];
            n102FECabTmstFirma = BC000141_n102FECabTmstFirma[0];
            A103FECabEstadoFactura = BC000141_A103FECabEstadoFactura[0];
            n103FECabEstadoFactura = BC000141_n103FECabEstadoFactura[0];
            A224FECabAptaResumen = BC000141_A224FECabAptaResumen[0];
            n224FECabAptaResumen = BC000141_n224FECabAptaResumen[0];
            A104FECabFechaResumen = BC000141_A104FECabFechaResumen[0];
            n104FECabFechaResumen = BC000141_n104FECabFechaResumen[0];
            A225FECabSuperaTope = BC000141_A225FECabSuperaTope[0];
            n225FECabSuperaTope = BC000141_n225FECabSuperaTope[0];
            A107FECAENA = BC000141_A107FECAENA[0];
            n107FECAENA = BC000141_n107FECAENA[0];
            A105FECAEDnro = BC000141_A105FECAEDnro[0];
            n105FECAEDnro = BC000141_n105FECAEDnro[0];
            A106FECAEHnro = BC000141_A106FECAEHnro[0];
            n106FECAEHnro = BC000141_n106FECAEHnro[0];
            A108FECAEFA = BC000141_A108FECAEFA[0];
            n108FECAEFA = BC000141_n108FECAEFA[0];
            A109FECAEFVD = BC000141_A109FECAEFVD[0];
            n109FECAEFVD = BC000141_n109FECAEFVD[0];
            A527FECAEEspecial = BC000141_A527FECAEEspecial[0];
            n527FECAEEspecial = BC000141_n527FECAEEspecial[0];
            A528FECAECausalCAEEsp = BC000141_A528FECAECausalCAEEsp[0];
            n528FECAECausalCAEEsp = BC000141_n528FECAECausalCAEEsp[0];
            A403FECFRucEmisor = BC000141_A403FECFRucEmisor[0];
            n403FECFRucEmisor = BC000141_n403FECFRucEmisor[0];
            A404FECFTipoDocMdte = BC000141_A404FECFTipoDocMdte[0];
            n404FECFTipoDocMdte = BC000141_n404FECFTipoDocMdte[0];
            A405FECFPais = BC000141_A405FECFPais[0];
            n405FECFPais = BC000141_n405FECFPais[0];
            A406FECFDocMdte = BC000141_A406FECFDocMdte[0];
            n406FECFDocMdte = BC000141_n406FECFDocMdte[0];
            A407FECFNombreMdte = BC000141_A407FECFNombreMdte[0];
            n407FECFNombreMdte = BC000141_n407FECFNombreMdte[0];
            // The error text and the signed XML values are ordinary nullable columns here, loaded
            // together with their null indicators like every other field.
            A154FEError = BC000141_A154FEError[0];
            n154FEError = BC000141_n154FEError[0];
            A156FEXMLFirmadoSinSobre = BC000141_A156FEXMLFirmadoSinSobre[0];
            n156FEXMLFirmadoSinSobre = BC000141_n156FEXMLFirmadoSinSobre[0];
            A209FEXMLFirmadoSinSobreAdenda = BC000141_A209FEXMLFirmadoSinSobreAdenda[0];
            n209FEXMLFirmadoSinSobreAdenda = BC000141_n209FEXMLFirmadoSinSobreAdenda[0];
            A340FENroOrdId = BC000141_A340FENroOrdId[0];
            n340FENroOrdId = BC000141_n340FENroOrdId[0];
            A341FENroOrdIdEE = BC000141_A341FENroOrdIdEE[0];
            n341FENroOrdIdEE = BC000141_n341FENroOrdIdEE[0];
            A179FEAdenda = BC000141_A179FEAdenda[0];
            n179FEAdenda = BC000141_n179FEAdenda[0];
            A180FECorreoReceptor = BC000141_A180FECorreoReceptor[0];
            n180FECorreoReceptor = BC000141_n180FECorreoReceptor[0];
            A231FEHash = BC000141_A231FEHash[0];
            n231FEHash = BC000141_n231FEHash[0];
            A259FEQRLink = BC000141_A259FEQRLink[0];
            n259FEQRLink = BC000141_n259FEQRLink[0];
            A232FEEstadoEntreEmpresas = BC000141_A232FEEstadoEntreEmpresas[0];
            n232FEEstadoEntreEmpresas = BC000141_n232FEEstadoEntreEmpresas[0];
            A310FEFacturaEsExterna = BC000141_A310FEFacturaEsExterna[0];
            n310FEFacturaEsExterna = BC000141_n310FEFacturaEsExterna[0];
            // The two binary file columns, FEPDF and FEQRImage, are loaded last, after their name
            // and type values have already been derived above.
            A420FEPDF = BC000141_A420FEPDF[0];
            n420FEPDF = BC000141_n420FEPDF[0];
            A314FEQRImage = BC000141_A314FEQRImage[0];
            n314FEQRImage = BC000141_n314FEQRImage[0];
         }
      }

      /// <summary>
      /// Moves the scan opened by ScanKeyStart0173 to the next row, so cursor 39 must already have
      /// been executed by that method.
      /// </summary>
      protected void ScanKeyNext0173( )
      {
         /* Scan next routine */
         pr_default.readNext(39);
         // RcdFound73 is cleared before ScanKeyLoad0173 runs, so it ends up as 1 only if that
         // method finds and loads a row.
         RcdFound73 = 0;
         ScanKeyLoad0173( ) ;
      }
   }

}
