using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using System.Web;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Walks the code-item rows of the detail line selected by nGXsfl_76_idx and writes each one,
      /// then, only if nothing failed, brings the in-memory collection in line with what was
      /// stored. Gx_mode is overwritten per row, so ProcessLevel0176 saves and restores the parent
      /// mode around this call.
      /// </summary>
      protected void ProcessNestedLevel0177( )
      {
         // The first pass starts at the first row; ReadRow0177 loads the row at this index into
         // the level's working fields and sets RcdFound77 and the row's mode.
         nGXsfl_77_idx = 0;
         while ( nGXsfl_77_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Count )
         {
            ReadRow0177( ) ;
            // A row with no explicit mode gets one from whether its record exists: not found means
            // insert, found means update.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
            {
               if ( RcdFound77 == 0 )
               {
                  Gx_mode = "INS";
               }
               else
               {
                  Gx_mode = "UPD";
               }
            }
            // A new row that was never modified is not written at all, so empty rows added to the
            // collection leave no record behind.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( nIsMod_77 == 0 ) )
            {
            }
            else
            {
               // The non-modal standalone step runs before the row's insert, delete or update, so
               // the row is ready before its record is written.
               standaloneNotModal0177( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Gx_mode = "INS";
                  Insert0177( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     Gx_mode = "DLT";
                     Delete0177( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     Update0177( ) ;
                  }
               }
            }
            /* Update SDT row */
            KeyVarsToRow77((SdtFacturaElectronica_Detalle_DETCodItems)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Item(nGXsfl_77_idx));
         }
         // The second pass runs only when no row in the first pass raised an error, so a failed
         // save leaves the collection exactly as the caller supplied it.
         if ( AnyError == 0 )
         {
            nGXsfl_77_idx = 0;
            while ( nGXsfl_77_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Count )
            {
               // Modes are worked out again the same way as in the first pass, because each row is
               // read afresh here.
               ReadRow0177( ) ;
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
               {
                  if ( RcdFound77 == 0 )
                  {
                     Gx_mode = "INS";
                  }
                  else
                  {
                     Gx_mode = "UPD";
                  }
               }
               // Rows marked for deletion are dropped from the collection, since their records
               // were removed in the first pass.
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.RemoveElement(nGXsfl_77_idx);
                  // Removal shifts later rows down one slot, so the index steps back to keep the
                  // row that moved in from being skipped. Example: with three rows and the middle
                  // one deleted, index 1 is removed and the index drops to 0. When it next
                  // advances to 1 it reaches the former third row, and the loop then stops at the
                  // new count of 2.
                  nGXsfl_77_idx = (short)(nGXsfl_77_idx-1);
               }
               else
               {
                  // Every surviving row, inserted ones included, is now treated as an existing
                  // record and reloaded by its key. Its stored values, including any filled in
                  // while saving, are then copied back into the collection item.
                  Gx_mode = "UPD";
                  getByPrimaryKey0177( ) ;
                  VarsToRow77((SdtFacturaElectronica_Detalle_DETCodItems)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Item(nGXsfl_77_idx));
               }
               /* End of Confirm 0177 */
            }
            /* End of Confirm Level*/
         }
         // Clears the level's working fields and its existence, modified and remove flags, so the
         // next detail line's rows start without leftover state.
         InitAll0177( ) ;
         nRcdExists_77 = 0;
         nIsMod_77 = 0;
         Gxremove77 = 0;
      }

      /// <summary>
      /// Does the same two-pass write and sync as ProcessNestedLevel0177, but for the sub-discount
      /// rows of the current detail line. It uses the 78-numbered index, flags and row helpers.
      /// </summary>
      protected void ProcessNestedLevel0178( )
      {
         nGXsfl_78_idx = 0;
         while ( nGXsfl_78_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Count )
         {
            ReadRow0178( ) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
            {
               if ( RcdFound78 == 0 )
               {
                  Gx_mode = "INS";
               }
               else
               {
                  Gx_mode = "UPD";
               }
            }
            // Unmodified new sub-discount rows are skipped, just as for code items.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( nIsMod_78 == 0 ) )
            {
            }
            else
            {
               standaloneNotModal0178( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Gx_mode = "INS";
                  Insert0178( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     Gx_mode = "DLT";
                     Delete0178( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     Update0178( ) ;
                  }
               }
            }
            /* Update SDT row */
            KeyVarsToRow78((SdtFacturaElectronica_Detalle_DETSubDescuentos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Item(nGXsfl_78_idx));
         }
         // Collection cleanup runs only when every sub-discount row saved without error.
         if ( AnyError == 0 )
         {
            nGXsfl_78_idx = 0;
            while ( nGXsfl_78_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Count )
            {
               ReadRow0178( ) ;
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
               {
                  if ( RcdFound78 == 0 )
                  {
                     Gx_mode = "INS";
                  }
                  else
                  {
                     Gx_mode = "UPD";
                  }
               }
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.RemoveElement(nGXsfl_78_idx);
                  // Steps back after a removal so the row shifted into this slot is still visited.
                  nGXsfl_78_idx = (short)(nGXsfl_78_idx-1);
               }
               else
               {
                  Gx_mode = "UPD";
                  getByPrimaryKey0178( ) ;
                  VarsToRow78((SdtFacturaElectronica_Detalle_DETSubDescuentos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Item(nGXsfl_78_idx));
               }
               /* End of Confirm 0178 */
            }
            /* End of Confirm Level*/
         }
         // Resets sub-discount level state before the next detail line is processed.
         InitAll0178( ) ;
         nRcdExists_78 = 0;
         nIsMod_78 = 0;
         Gxremove78 = 0;
      }

      /// <summary>
      /// Does the same two-pass write and sync, but for the sub-surcharge rows of the current
      /// detail line. It uses the 79-numbered index, flags and helpers.
      /// </summary>
      protected void ProcessNestedLevel0179( )
      {
         nGXsfl_79_idx = 0;
         while ( nGXsfl_79_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Count )
         {
            ReadRow0179( ) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
            {
               if ( RcdFound79 == 0 )
               {
                  Gx_mode = "INS";
               }
               else
               {
                  Gx_mode = "UPD";
               }
            }
            // A new sub-surcharge row with no changes is left unsaved.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( nIsMod_79 == 0 ) )
            {
            }
            else
            {
               standaloneNotModal0179( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Gx_mode = "INS";
                  Insert0179( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     Gx_mode = "DLT";
                     Delete0179( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     Update0179( ) ;
                  }
               }
            }
            /* Update SDT row */
            KeyVarsToRow79((SdtFacturaElectronica_Detalle_DETSubRecargos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Item(nGXsfl_79_idx));
         }
         // The in-memory sync of sub-surcharges happens only after an error-free first pass.
         if ( AnyError == 0 )
         {
            nGXsfl_79_idx = 0;
            while ( nGXsfl_79_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Count )
            {
               ReadRow0179( ) ;
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
               {
                  if ( RcdFound79 == 0 )
                  {
                     Gx_mode = "INS";
                  }
                  else
                  {
                     Gx_mode = "UPD";
                  }
               }
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.RemoveElement(nGXsfl_79_idx);
                  // Compensates for the shift caused by the removal on the line above.
                  nGXsfl_79_idx = (short)(nGXsfl_79_idx-1);
               }
               else
               {
                  Gx_mode = "UPD";
                  getByPrimaryKey0179( ) ;
                  VarsToRow79((SdtFacturaElectronica_Detalle_DETSubRecargos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Item(nGXsfl_79_idx));
               }
               /* End of Confirm 0179 */
            }
            /* End of Confirm Level*/
         }
         // Resets the sub-surcharge level's flags for the next detail line.
         InitAll0179( ) ;
         nRcdExists_79 = 0;
         nIsMod_79 = 0;
         Gxremove79 = 0;
      }

      /// <summary>
      /// Does the same two-pass write and sync, but for the retention and perception rows of the
      /// current detail line. It uses the 80-numbered index, flags and helpers.
      /// </summary>
      protected void ProcessNestedLevel0180( )
      {
         nGXsfl_80_idx = 0;
         while ( nGXsfl_80_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.Count )
         {
            ReadRow0180( ) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
            {
               if ( RcdFound80 == 0 )
               {
                  Gx_mode = "INS";
               }
               else
               {
                  Gx_mode = "UPD";
               }
            }
            // Unmodified new rows at this level are skipped as well.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( nIsMod_80 == 0 ) )
            {
            }
            else
            {
               standaloneNotModal0180( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Gx_mode = "INS";
                  Insert0180( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     Gx_mode = "DLT";
                     Delete0180( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     Update0180( ) ;
                  }
               }
            }
            /* Update SDT row */
            KeyVarsToRow80((SdtFacturaElectronica_Detalle_DETRetencPerceps)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.Item(nGXsfl_80_idx));
         }
         // The collection is synced only when no error was raised while writing these rows.
         if ( AnyError == 0 )
         {
            nGXsfl_80_idx = 0;
            while ( nGXsfl_80_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.Count )
            {
               ReadRow0180( ) ;
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
               {
                  if ( RcdFound80 == 0 )
                  {
                     Gx_mode = "INS";
                  }
                  else
                  {
                     Gx_mode = "UPD";
                  }
               }
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.RemoveElement(nGXsfl_80_idx);
                  // Keeps the next advance from skipping the row that moved into the freed slot.
                  nGXsfl_80_idx = (short)(nGXsfl_80_idx-1);
               }
               else
               {
                  Gx_mode = "UPD";
                  getByPrimaryKey0180( ) ;
                  VarsToRow80((SdtFacturaElectronica_Detalle_DETRetencPerceps)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.Item(nGXsfl_80_idx));
               }
               /* End of Confirm 0180 */
            }
            /* End of Confirm Level*/
         }
         // Resets this level's working state once all of its rows are handled.
         InitAll0180( ) ;
         nRcdExists_80 = 0;
         nIsMod_80 = 0;
         Gxremove80 = 0;
      }

      /// <summary>
      /// Saves all four child collections of one detail line, in a fixed order: code items,
      /// sub-discounts, sub-surcharges, then retentions and perceptions. Each nested level reads
      /// the line through nGXsfl_76_idx, so that index must point at the intended detail row before
      /// this is called.
      /// </summary>
      protected void ProcessLevel0176( )
      {
         /* Save parent mode. */
         sMode76 = Gx_mode;
         // The nested levels set Gx_mode per row, which is why the parent mode was stored in
         // sMode76 first. ScanKeyLoad0176 also writes sMode76, so it must not run between the save
         // and the restore.
         ProcessNestedLevel0177( ) ;
         ProcessNestedLevel0178( ) ;
         ProcessNestedLevel0179( ) ;
         ProcessNestedLevel0180( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode76;
      }

      /// <summary>
      /// Finishes one detail line: cursor 20 is closed in every mode except insert.
      /// </summary>
      protected void EndLevel0176( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(20);
         }
         // On success, context.wjLoc is cleared and context.nUserReturn is zeroed.
         if ( AnyError == 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 56 over the detail rows that match the parent key of company id, alta date
      /// and cab id. It loads the first row into the A-prefixed fields, with the n-prefixed null
      /// flags alongside. Callers then step with ScanKeyNext0176 while RcdFound76 is 1, and finish
      /// with ScanKeyEnd0176.
      /// </summary>
      public void ScanKeyStart0176( )
      {
         /* Scan By routine */
         /* Using cursor BC000158 */
         pr_default.execute(56, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         // A status of 101 is the only case treated as no row, so RcdFound76 stays 0 and the
         // fields keep their earlier values.
         RcdFound76 = 0;
         if ( (pr_default.getStatus(56) != 101) )
         {
            RcdFound76 = 1;
            // Only element 0 of each buffer is read, because the cursor delivers one row at a
            // time.
            A56DETNroLinDet = BC000158_A56DETNroLinDet[0];
            A59DETIndFact = BC000158_A59DETIndFact[0];
            n59DETIndFact = BC000158_n59DETIndFact[0];
            A60DETIndAgenteResp = BC000158_A60DETIndAgenteResp[0];
            n60DETIndAgenteResp = BC000158_n60DETIndAgenteResp[0];
            A61DETNomItem = BC000158_A61DETNomItem[0];
            n61DETNomItem = BC000158_n61DETNomItem[0];
            A62DETDscItem = BC000158_A62DETDscItem[0];
            n62DETDscItem = BC000158_n62DETDscItem[0];
            A63DETCantidad = BC000158_A63DETCantidad[0];
            n63DETCantidad = BC000158_n63DETCantidad[0];
            A64DETUniMed = BC000158_A64DETUniMed[0];
            n64DETUniMed = BC000158_n64DETUniMed[0];
            A65DETPrecioUnitario = BC000158_A65DETPrecioUnitario[0];
            n65DETPrecioUnitario = BC000158_n65DETPrecioUnitario[0];
            A66DETDescuentoPct = BC000158_A66DETDescuentoPct[0];
            n66DETDescuentoPct = BC000158_n66DETDescuentoPct[0];
            A67DETDescuentoMonto = BC000158_A67DETDescuentoMonto[0];
            n67DETDescuentoMonto = BC000158_n67DETDescuentoMonto[0];
            A70DETRecargoPct = BC000158_A70DETRecargoPct[0];
            n70DETRecargoPct = BC000158_n70DETRecargoPct[0];
            A71DETRecargoMnt = BC000158_A71DETRecargoMnt[0];
            n71DETRecargoMnt = BC000158_n71DETRecargoMnt[0];
            A78DETMontoItem = BC000158_A78DETMontoItem[0];
            n78DETMontoItem = BC000158_n78DETMontoItem[0];
         }
      }

      /// <summary>
      /// Advances cursor 56 and clears RcdFound76 first, so it reads 0 unless ScanKeyLoad0176 finds
      /// another row.
      /// </summary>
      protected void ScanKeyNext0176( )
      {
         /* Using cursor BC000158 */
         pr_default.readNext(56);
         RcdFound76 = 0;
         ScanKeyLoad0176( ) ;
      }

      /// <summary>
      /// Loads the current cursor row the same way ScanKeyStart0176 does, but switches to display
      /// mode while copying. The caller's mode is held in sMode76 and put back at the end.
      /// </summary>
      protected void ScanKeyLoad0176( )
      {
         sMode76 = Gx_mode;
         Gx_mode = "DSP";
         // Status 101 after a readNext marks the end of the scan; the fields are left untouched.
         if ( (pr_default.getStatus(56) != 101) )
         {
            RcdFound76 = 1;
            A56DETNroLinDet = BC000158_A56DETNroLinDet[0];
            A59DETIndFact = BC000158_A59DETIndFact[0];
            n59DETIndFact = BC000158_n59DETIndFact[0];
            A60DETIndAgenteResp = BC000158_A60DETIndAgenteResp[0];
            n60DETIndAgenteResp = BC000158_n60DETIndAgenteResp[0];
            A61DETNomItem = BC000158_A61DETNomItem[0];
            n61DETNomItem = BC000158_n61DETNomItem[0];
            A62DETDscItem = BC000158_A62DETDscItem[0];
            n62DETDscItem = BC000158_n62DETDscItem[0];
            A63DETCantidad = BC000158_A63DETCantidad[0];
            n63DETCantidad = BC000158_n63DETCantidad[0];
            A64DETUniMed = BC000158_A64DETUniMed[0];
            n64DETUniMed = BC000158_n64DETUniMed[0];
            A65DETPrecioUnitario = BC000158_A65DETPrecioUnitario[0];
            n65DETPrecioUnitario = BC000158_n65DETPrecioUnitario[0];
            A66DETDescuentoPct = BC000158_A66DETDescuentoPct[0];
            n66DETDescuentoPct = BC000158_n66DETDescuentoPct[0];
            A67DETDescuentoMonto = BC000158_A67DETDescuentoMonto[0];
            n67DETDescuentoMonto = BC000158_n67DETDescuentoMonto[0];
            A70DETRecargoPct = BC000158_A70DETRecargoPct[0];
            n70DETRecargoPct = BC000158_n70DETRecargoPct[0];
            A71DETRecargoMnt = BC000158_A71DETRecargoMnt[0];
            n71DETRecargoMnt = BC000158_n71DETRecargoMnt[0];
            A78DETMontoItem = BC000158_A78DETMontoItem[0];
            n78DETMontoItem = BC000158_n78DETMontoItem[0];
         }
         // Restores the mode saved on entry, so the scan does not change the transaction's mode.
         Gx_mode = sMode76;
      }

      /// <summary>
      /// Closes cursor 56 and ends the scan opened by ScanKeyStart0176.
      /// </summary>
      protected void ScanKeyEnd0176( )
      {
         pr_default.close(56);
      }

      /// <summary>
      /// The hooks from here down have empty bodies, so calling them has no effect on the detail
      /// level.
      /// </summary>
      protected void AfterConfirm0176( )
      {
      }

      protected void BeforeInsert0176( )
      {
      }

      protected void BeforeUpdate0176( )
      {
      }

      protected void BeforeDelete0176( )
      {
      }

      protected void BeforeComplete0176( )
      {
      }

      protected void BeforeValidate0176( )
      {
      }

      protected void DisableAttributes0176( )
      {
      }

   }
}
