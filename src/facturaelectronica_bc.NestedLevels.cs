/*
 * Deletes one header record together with its child levels, and writes the rows of each child
 * collection held in bcFacturaElectronica to storage as inserts, updates or deletes. Every method
 * shares the instance fields Gx_mode and AnyError. Gx_mode selects the operation for the current
 * record or row, and any step that sets AnyError stops the later write steps. delete() runs
 * validation and a reference check, empties the child levels by key scans, and then runs statement
 * 37 on the header key. Each ProcessNestedLevel method walks its collection twice: first it writes
 * rows, then, only if no error was raised, it drops deleted rows from the collection and refreshes
 * the rest.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Deploy.AzureFunctions.HandlerSetup;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Deletes the record whose key is held in A1EmpresaId, A2FEFechaAlta and A3FECabId. Each
      /// stage runs only while AnyError is still 0, so a failure in validation, the concurrency
      /// check or the reference check leaves all rows untouched. EndLevel0173 is called whatever
      /// the outcome.
      /// </summary>
      protected void delete( )
      {
         // Set first because BeforeValidate0173 and every later hook run with Gx_mode already
         // marking a delete.
         Gx_mode = "DLT";
         BeforeValidate0173( ) ;
         if ( AnyError == 0 )
         {
            // Runs only after validation passed. An error raised here also skips the reference
            // check and every delete below.
            CheckOptimisticConcurrency0173( ) ;
         }
         if ( AnyError == 0 )
         {
            // When OnDeleteControls0173 finds a referencing Detalle row it sets AnyError, so the
            // test on the next lines skips every delete below.
            OnDeleteControls0173( ) ;
            AfterConfirm0173( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0173( ) ;
               if ( AnyError == 0 )
               {
                  // Child levels are emptied one at a time in the order 86, 85, 84, 83, 82, 81,
                  // 75, 74, and all of them are emptied before the header statement runs. For each
                  // level the scan starts on the current key, each found row is loaded by its
                  // primary key and deleted, and ScanKeyNext moves on. The loop ends when that
                  // level's RcdFound field is 0, so a level with no rows costs only the start and
                  // end calls. Level 76 has no scan loop here.
                  ScanKeyStart0186( ) ;
                  while ( RcdFound86 != 0 )
                  {
                     getByPrimaryKey0186( ) ;
                     Delete0186( ) ;
                     ScanKeyNext0186( ) ;
                  }
                  // Each level's scan is closed by ScanKeyEnd before the next level opens its own.
                  ScanKeyEnd0186( ) ;
                  ScanKeyStart0185( ) ;
                  while ( RcdFound85 != 0 )
                  {
                     getByPrimaryKey0185( ) ;
                     Delete0185( ) ;
                     ScanKeyNext0185( ) ;
                  }
                  ScanKeyEnd0185( ) ;
                  ScanKeyStart0184( ) ;
                  while ( RcdFound84 != 0 )
                  {
                     getByPrimaryKey0184( ) ;
                     Delete0184( ) ;
                     ScanKeyNext0184( ) ;
                  }
                  ScanKeyEnd0184( ) ;
                  ScanKeyStart0183( ) ;
                  while ( RcdFound83 != 0 )
                  {
                     getByPrimaryKey0183( ) ;
                     Delete0183( ) ;
                     ScanKeyNext0183( ) ;
                  }
                  ScanKeyEnd0183( ) ;
                  ScanKeyStart0182( ) ;
                  while ( RcdFound82 != 0 )
                  {
                     getByPrimaryKey0182( ) ;
                     Delete0182( ) ;
                     ScanKeyNext0182( ) ;
                  }
                  ScanKeyEnd0182( ) ;
                  ScanKeyStart0181( ) ;
                  while ( RcdFound81 != 0 )
                  {
                     getByPrimaryKey0181( ) ;
                     Delete0181( ) ;
                     ScanKeyNext0181( ) ;
                  }
                  ScanKeyEnd0181( ) ;
                  ScanKeyStart0175( ) ;
                  while ( RcdFound75 != 0 )
                  {
                     getByPrimaryKey0175( ) ;
                     Delete0175( ) ;
                     ScanKeyNext0175( ) ;
                  }
                  ScanKeyEnd0175( ) ;
                  ScanKeyStart0174( ) ;
                  while ( RcdFound74 != 0 )
                  {
                     getByPrimaryKey0174( ) ;
                     Delete0174( ) ;
                     ScanKeyNext0174( ) ;
                  }
                  ScanKeyEnd0174( ) ;
                  // Tested again because a child delete above may have set AnyError, in which case
                  // the header statement is not run.
                  if ( AnyError == 0 )
                  {
                     // Statement 37 gets the same three key fields that every scan above used, and
                     // it is closed right after it runs.
                     pr_default.execute(37, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
                     pr_default.close(37);
                     // Marks FEFactura as changed in the smart cache of dsDefault, so cached query
                     // results for that table are not served after the delete.
                     dsDefault.SmartCacheProvider.SetUpdated("FEFactura") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success message is added only when no error was recorded along
                           // the whole path.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                        }
                     }
                     else
                     {
                        // Reports an unexpected error and sets AnyError, so the delete counts as
                        // failed.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // EndLevel0173 must see Gx_mode as DLT. The current value is saved, replaced for that one
         // call and then put back, so after delete() Gx_mode holds what it held at this point.
         sMode73 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0173( ) ;
         Gx_mode = sMode73;
      }

      /// <summary>
      /// Reference check that runs before any row is removed. standaloneModal runs first, and the
      /// query is issued only if it raised no error.
      /// </summary>
      protected void OnDeleteControls0173( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(38, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
            // Any status other than 101 from statement 38 adds the GXM_del message naming Detalle
            // with the CannotDeleteReferencedRecord code and sets AnyError. This makes delete()
            // skip every child and header delete. The statement is closed on both outcomes.
            if ( (pr_default.getStatus(38) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new object[] {"Detalle"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(38);
         }
      }

      /// <summary>
      /// Writes each row of the Emitelefonos collection (level 74) and then brings the collection
      /// in line with what was stored. In pass one, ReadRow0174 reads the row at nGXsfl_74_idx. If
      /// Gx_mode is then blank or only spaces, a row with no stored match (RcdFound74 is 0) becomes
      /// INS and any other row becomes UPD. Nothing in this method advances the index, so both
      /// loops move on only through changes the called methods make to nGXsfl_74_idx or to the
      /// collection.
      /// </summary>
      protected void ProcessNestedLevel0174( )
      {
         nGXsfl_74_idx = 0;
         while ( nGXsfl_74_idx < bcFacturaElectronica.gxTpr_Emitelefonos.Count )
         {
            ReadRow0174( ) ;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               if ( RcdFound74 == 0 )
               {
                  Gx_mode = "INS";
               }
               else
               {
                  Gx_mode = "UPD";
               }
            }
            // Skips new rows that were never modified. With Gx_mode INS and nIsMod_74 at 0 the
            // test is !(true) || false, so nothing is written. INS with nIsMod_74 set, or any UPD
            // or DLT row, goes on to be written.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( nIsMod_74 != 0 ) )
            {
               // standaloneNotModal0174 runs before every write, whichever operation follows it.
               standaloneNotModal0174( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Gx_mode = "INS";
                  Insert0174( ) ;
               }
               else
               {
                  // Any mode that is neither INS nor DLT is written as an update, so each row
                  // reaches exactly one of the three write calls.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     Gx_mode = "DLT";
                     Delete0174( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     Update0174( ) ;
                  }
               }
            }
            // Runs for every row, whether written or skipped, and copies the key fields back into
            // the collection item at the current index.
            KeyVarsToRow74((SdtFacturaElectronica_EmiTelefonos)bcFacturaElectronica.gxTpr_Emitelefonos.Item(nGXsfl_74_idx));
         }
         // Skipped if any write above failed. On error the collection keeps its deleted rows, and
         // its items are not refreshed.
         if ( AnyError == 0 )
         {
            nGXsfl_74_idx = 0;
            while ( nGXsfl_74_idx < bcFacturaElectronica.gxTpr_Emitelefonos.Count )
            {
               ReadRow0174( ) ;
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  if ( RcdFound74 == 0 )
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
                  // Deleted rows are dropped from the collection. RemoveElement shifts the later
                  // items down, so the index goes back by one. With 5 items and index 2 removed, 4
                  // items remain and the index becomes 1, so the item that moved into slot 2 is
                  // not skipped once the index is advanced for the next read.
                  bcFacturaElectronica.gxTpr_Emitelefonos.RemoveElement(nGXsfl_74_idx);
                  nGXsfl_74_idx = (short)(nGXsfl_74_idx-1);
               }
               else
               {
                  Gx_mode = "UPD";
                  // A kept row is marked UPD, reloaded by its primary key, and copied into its
                  // collection item by VarsToRow74, so the item ends up holding the stored values.
                  getByPrimaryKey0174( ) ;
                  VarsToRow74((SdtFacturaElectronica_EmiTelefonos)bcFacturaElectronica.gxTpr_Emitelefonos.Item(nGXsfl_74_idx));
               }
            }
         }
         // Resets per-level state so the next call starts with no leftover row values.
         // nRcdExists_74, nIsMod_74 and Gxremove74 go back to 0, which matters because the INS
         // skip test in pass one reads nIsMod_74.
         InitAll0174( ) ;
         nRcdExists_74 = 0;
         nIsMod_74 = 0;
         Gxremove74 = 0;
      }

      /// <summary>
      /// Same two-pass write as the level 74 method, applied to the Totretencperceps collection
      /// with the level 75 index, flags and methods. The items are
      /// SdtFacturaElectronica_TOTRetencPerceps.
      /// </summary>
      protected void ProcessNestedLevel0175( )
      {
         nGXsfl_75_idx = 0;
         while ( nGXsfl_75_idx < bcFacturaElectronica.gxTpr_Totretencperceps.Count )
         {
            // A blank Gx_mode after this read means no operation was set for the row, and
            // RcdFound75 then picks INS or UPD.
            ReadRow0175( ) ;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               if ( RcdFound75 == 0 )
               {
                  Gx_mode = "INS";
               }
               else
               {
                  Gx_mode = "UPD";
               }
            }
            // INS rows with nIsMod_75 at 0 are not written. UPD and DLT rows always are.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( nIsMod_75 != 0 ) )
            {
               standaloneNotModal0175( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Gx_mode = "INS";
                  Insert0175( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     Gx_mode = "DLT";
                     Delete0175( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     Update0175( ) ;
                  }
               }
            }
            // The key copy-back happens for every row, including rows the test above skipped.
            KeyVarsToRow75((SdtFacturaElectronica_TOTRetencPerceps)bcFacturaElectronica.gxTpr_Totretencperceps.Item(nGXsfl_75_idx));
         }
         if ( AnyError == 0 )
         {
            nGXsfl_75_idx = 0;
            while ( nGXsfl_75_idx < bcFacturaElectronica.gxTpr_Totretencperceps.Count )
            {
               ReadRow0175( ) ;
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  if ( RcdFound75 == 0 )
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
                  // Same removal rule as level 74. Removing the last of 3 items (index 2) leaves a
                  // Count of 2 and an index of 1. Once the index is advanced to 2, the loop test
                  // fails and the pass ends.
                  bcFacturaElectronica.gxTpr_Totretencperceps.RemoveElement(nGXsfl_75_idx);
                  nGXsfl_75_idx = (short)(nGXsfl_75_idx-1);
               }
               else
               {
                  Gx_mode = "UPD";
                  getByPrimaryKey0175( ) ;
                  VarsToRow75((SdtFacturaElectronica_TOTRetencPerceps)bcFacturaElectronica.gxTpr_Totretencperceps.Item(nGXsfl_75_idx));
               }
            }
         }
         // Flags are cleared even when AnyError is set, so a failed call does not carry nIsMod_75
         // into the next one.
         InitAll0175( ) ;
         nRcdExists_75 = 0;
         nIsMod_75 = 0;
         Gxremove75 = 0;
      }

      /// <summary>
      /// Two-pass write for the Detalle collection at level 76. Unlike levels 74, 75 and 81 to 85,
      /// this level has no scan loop in delete(). A stored Detalle row instead makes the check in
      /// OnDeleteControls0173 refuse the delete.
      /// </summary>
      protected void ProcessNestedLevel0176( )
      {
         nGXsfl_76_idx = 0;
         while ( nGXsfl_76_idx < bcFacturaElectronica.gxTpr_Detalle.Count )
         {
            ReadRow0176( ) ;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               if ( RcdFound76 == 0 )
               {
                  Gx_mode = "INS";
               }
               else
               {
                  Gx_mode = "UPD";
               }
            }
            // An unmodified INS row is skipped here. Every other combination of mode and flag
            // reaches standaloneNotModal0176 and one write call.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( nIsMod_76 != 0 ) )
            {
               standaloneNotModal0176( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Gx_mode = "INS";
                  Insert0176( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     Gx_mode = "DLT";
                     Delete0176( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     Update0176( ) ;
                  }
               }
            }
            // Copies the key fields into the SdtFacturaElectronica_Detalle item at nGXsfl_76_idx
            // after every row.
            KeyVarsToRow76((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx));
         }
         // Pass two runs only if every level 76 write above left AnyError at 0.
         if ( AnyError == 0 )
         {
            nGXsfl_76_idx = 0;
            while ( nGXsfl_76_idx < bcFacturaElectronica.gxTpr_Detalle.Count )
            {
               ReadRow0176( ) ;
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  if ( RcdFound76 == 0 )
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
                  // After the removal the index is decremented so the shifted item is read next
                  // rather than skipped.
                  bcFacturaElectronica.gxTpr_Detalle.RemoveElement(nGXsfl_76_idx);
                  nGXsfl_76_idx = (short)(nGXsfl_76_idx-1);
               }
               else
               {
                  Gx_mode = "UPD";
                  // Reloads the stored row so VarsToRow76 writes the stored values back into the
                  // collection item.
                  getByPrimaryKey0176( ) ;
                  VarsToRow76((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx));
               }
            }
         }
         InitAll0176( ) ;
         nRcdExists_76 = 0;
         nIsMod_76 = 0;
         Gxremove76 = 0;
      }

      /// <summary>
      /// Two-pass write for the Subtotalinfo collection at level 81, using the same mode rules,
      /// skip test and removal step as the other levels. delete() empties this level by its key
      /// scan before the header statement.
      /// </summary>
      protected void ProcessNestedLevel0181( )
      {
         nGXsfl_81_idx = 0;
         while ( nGXsfl_81_idx < bcFacturaElectronica.gxTpr_Subtotalinfo.Count )
         {
            ReadRow0181( ) ;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               if ( RcdFound81 == 0 )
               {
                  Gx_mode = "INS";
               }
               else
               {
                  Gx_mode = "UPD";
               }
            }
            // With Gx_mode INS and nIsMod_81 at 0 the row is left unwritten. Otherwise Insert0181,
            // Delete0181 or Update0181 runs according to the mode.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( nIsMod_81 != 0 ) )
            {
               standaloneNotModal0181( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Gx_mode = "INS";
                  Insert0181( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     Gx_mode = "DLT";
                     Delete0181( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     Update0181( ) ;
                  }
               }
            }
            // Runs for every row, so the item keys are refreshed even when nothing was written.
            KeyVarsToRow81((SdtFacturaElectronica_SubTotalInfo)bcFacturaElectronica.gxTpr_Subtotalinfo.Item(nGXsfl_81_idx));
         }
         if ( AnyError == 0 )
         {
            nGXsfl_81_idx = 0;
            while ( nGXsfl_81_idx < bcFacturaElectronica.gxTpr_Subtotalinfo.Count )
            {
               ReadRow0181( ) ;
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  if ( RcdFound81 == 0 )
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
                  // Drops the deleted SdtFacturaElectronica_SubTotalInfo item. The index moves
                  // back by one so that the next item, now in this slot, is still visited.
                  bcFacturaElectronica.gxTpr_Subtotalinfo.RemoveElement(nGXsfl_81_idx);
                  nGXsfl_81_idx = (short)(nGXsfl_81_idx-1);
               }
               else
               {
                  Gx_mode = "UPD";
                  getByPrimaryKey0181( ) ;
                  VarsToRow81((SdtFacturaElectronica_SubTotalInfo)bcFacturaElectronica.gxTpr_Subtotalinfo.Item(nGXsfl_81_idx));
               }
            }
         }
         // Leaves nRcdExists_81, nIsMod_81 and Gxremove81 at 0 for the next call.
         InitAll0181( ) ;
         nRcdExists_81 = 0;
         nIsMod_81 = 0;
         Gxremove81 = 0;
      }

      /// <summary>
      /// Two-pass write for the Dscrcgglobal collection at level 82, following the same pattern.
      /// The level 82 scan in delete() removes its stored rows when the whole record is deleted.
      /// </summary>
      protected void ProcessNestedLevel0182( )
      {
         nGXsfl_82_idx = 0;
         while ( nGXsfl_82_idx < bcFacturaElectronica.gxTpr_Dscrcgglobal.Count )
         {
            ReadRow0182( ) ;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               if ( RcdFound82 == 0 )
               {
                  Gx_mode = "INS";
               }
               else
               {
                  Gx_mode = "UPD";
               }
            }
            // An unmodified new row (INS with nIsMod_82 at 0) produces no write.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( nIsMod_82 != 0 ) )
            {
               standaloneNotModal0182( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Gx_mode = "INS";
                  Insert0182( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     Gx_mode = "DLT";
                     Delete0182( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     Update0182( ) ;
                  }
               }
            }
            // The keys are copied back into the SdtFacturaElectronica_DscRcgGlobal item at the
            // current index for every row.
            KeyVarsToRow82((SdtFacturaElectronica_DscRcgGlobal)bcFacturaElectronica.gxTpr_Dscrcgglobal.Item(nGXsfl_82_idx));
         }
         if ( AnyError == 0 )
         {
            nGXsfl_82_idx = 0;
            while ( nGXsfl_82_idx < bcFacturaElectronica.gxTpr_Dscrcgglobal.Count )
            {
               ReadRow0182( ) ;
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  if ( RcdFound82 == 0 )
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
                  // Deleted items leave the collection only in pass two, after all writes
                  // succeeded, so a failed write keeps the row for another attempt.
                  bcFacturaElectronica.gxTpr_Dscrcgglobal.RemoveElement(nGXsfl_82_idx);
                  nGXsfl_82_idx = (short)(nGXsfl_82_idx-1);
               }
               else
               {
                  Gx_mode = "UPD";
                  getByPrimaryKey0182( ) ;
                  VarsToRow82((SdtFacturaElectronica_DscRcgGlobal)bcFacturaElectronica.gxTpr_Dscrcgglobal.Item(nGXsfl_82_idx));
               }
            }
         }
         // Clears level 82 state regardless of AnyError.
         InitAll0182( ) ;
         nRcdExists_82 = 0;
         nIsMod_82 = 0;
         Gxremove82 = 0;
      }

      /// <summary>
      /// Two-pass write for the Mediospago collection at level 83, with
      /// SdtFacturaElectronica_MediosPago items and the same write and removal rules.
      /// </summary>
      protected void ProcessNestedLevel0183( )
      {
         nGXsfl_83_idx = 0;
         while ( nGXsfl_83_idx < bcFacturaElectronica.gxTpr_Mediospago.Count )
         {
            ReadRow0183( ) ;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               if ( RcdFound83 == 0 )
               {
                  Gx_mode = "INS";
               }
               else
               {
                  Gx_mode = "UPD";
               }
            }
            // The skip test reads nIsMod_83, which the previous call reset to 0, so only rows
            // flagged as modified since then are inserted.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( nIsMod_83 != 0 ) )
            {
               standaloneNotModal0183( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Gx_mode = "INS";
                  Insert0183( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     Gx_mode = "DLT";
                     Delete0183( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     Update0183( ) ;
                  }
               }
            }
            // Copies the key fields into the item whether or not the row was written.
            KeyVarsToRow83((SdtFacturaElectronica_MediosPago)bcFacturaElectronica.gxTpr_Mediospago.Item(nGXsfl_83_idx));
         }
         if ( AnyError == 0 )
         {
            nGXsfl_83_idx = 0;
            while ( nGXsfl_83_idx < bcFacturaElectronica.gxTpr_Mediospago.Count )
            {
               ReadRow0183( ) ;
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  if ( RcdFound83 == 0 )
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
                  // The index is stepped back after each removal, so runs of deleted rows next to
                  // each other are all removed.
                  bcFacturaElectronica.gxTpr_Mediospago.RemoveElement(nGXsfl_83_idx);
                  nGXsfl_83_idx = (short)(nGXsfl_83_idx-1);
               }
               else
               {
                  Gx_mode = "UPD";
                  getByPrimaryKey0183( ) ;
                  VarsToRow83((SdtFacturaElectronica_MediosPago)bcFacturaElectronica.gxTpr_Mediospago.Item(nGXsfl_83_idx));
               }
            }
         }
         // Resets level 83 state after both passes.
         InitAll0183( ) ;
         nRcdExists_83 = 0;
         nIsMod_83 = 0;
         Gxremove83 = 0;
      }

      /// <summary>
      /// Two-pass write for the Referencia collection at level 84, in the same form as the other
      /// levels and with SdtFacturaElectronica_Referencia items.
      /// </summary>
      protected void ProcessNestedLevel0184( )
      {
         nGXsfl_84_idx = 0;
         while ( nGXsfl_84_idx < bcFacturaElectronica.gxTpr_Referencia.Count )
         {
            ReadRow0184( ) ;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               if ( RcdFound84 == 0 )
               {
                  Gx_mode = "INS";
               }
               else
               {
                  Gx_mode = "UPD";
               }
            }
            // INS with nIsMod_84 at 0 is skipped. DLT runs Delete0184, and any other mode runs
            // Update0184.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( nIsMod_84 != 0 ) )
            {
               standaloneNotModal0184( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Gx_mode = "INS";
                  Insert0184( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     Gx_mode = "DLT";
                     Delete0184( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     Update0184( ) ;
                  }
               }
            }
            // Copies the keys back into the item after each row.
            KeyVarsToRow84((SdtFacturaElectronica_Referencia)bcFacturaElectronica.gxTpr_Referencia.Item(nGXsfl_84_idx));
         }
         if ( AnyError == 0 )
         {
            nGXsfl_84_idx = 0;
            while ( nGXsfl_84_idx < bcFacturaElectronica.gxTpr_Referencia.Count )
            {
               ReadRow0184( ) ;
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  if ( RcdFound84 == 0 )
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
                  // Removes the DLT item and steps the index back by one so the shifted item is
                  // not skipped.
                  bcFacturaElectronica.gxTpr_Referencia.RemoveElement(nGXsfl_84_idx);
                  nGXsfl_84_idx = (short)(nGXsfl_84_idx-1);
               }
               else
               {
                  Gx_mode = "UPD";
                  getByPrimaryKey0184( ) ;
                  VarsToRow84((SdtFacturaElectronica_Referencia)bcFacturaElectronica.gxTpr_Referencia.Item(nGXsfl_84_idx));
               }
            }
         }
         // Clears level 84 state so flags from this call do not reach the next one.
         InitAll0184( ) ;
         nRcdExists_84 = 0;
         nIsMod_84 = 0;
         Gxremove84 = 0;
      }

      /// <summary>
      /// Two-pass write for the Motivoderechazo collection at level 85. It follows the same rules,
      /// and its stored rows are the second level that delete() scans.
      /// </summary>
      protected void ProcessNestedLevel0185( )
      {
         nGXsfl_85_idx = 0;
         while ( nGXsfl_85_idx < bcFacturaElectronica.gxTpr_Motivoderechazo.Count )
         {
            ReadRow0185( ) ;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               if ( RcdFound85 == 0 )
               {
                  Gx_mode = "INS";
               }
               else
               {
                  Gx_mode = "UPD";
               }
            }
            // A new row that was never modified is not inserted. UPD and DLT rows are always
            // written.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( nIsMod_85 != 0 ) )
            {
               standaloneNotModal0185( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Gx_mode = "INS";
                  Insert0185( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     Gx_mode = "DLT";
                     Delete0185( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     Update0185( ) ;
                  }
               }
            }
            // Copies the keys into the SdtFacturaElectronica_MotivoDeRechazo item for every row.
            KeyVarsToRow85((SdtFacturaElectronica_MotivoDeRechazo)bcFacturaElectronica.gxTpr_Motivoderechazo.Item(nGXsfl_85_idx));
         }
         if ( AnyError == 0 )
         {
            nGXsfl_85_idx = 0;
            while ( nGXsfl_85_idx < bcFacturaElectronica.gxTpr_Motivoderechazo.Count )
            {
               ReadRow0185( ) ;
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  if ( RcdFound85 == 0 )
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
                  // Drops deleted items only after all writes succeeded, then steps the index back
                  // by one.
                  bcFacturaElectronica.gxTpr_Motivoderechazo.RemoveElement(nGXsfl_85_idx);
                  nGXsfl_85_idx = (short)(nGXsfl_85_idx-1);
               }
               else
               {
                  Gx_mode = "UPD";
                  getByPrimaryKey0185( ) ;
                  VarsToRow85((SdtFacturaElectronica_MotivoDeRechazo)bcFacturaElectronica.gxTpr_Motivoderechazo.Item(nGXsfl_85_idx));
               }
            }
         }
         // Resets level 85 state, which ends the last of these level methods.
         InitAll0185( ) ;
         nRcdExists_85 = 0;
         nIsMod_85 = 0;
         Gxremove85 = 0;
      }

   }

}
