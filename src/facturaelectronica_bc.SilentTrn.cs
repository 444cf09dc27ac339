/*
 * Maps a FacturaElectronica header and its child collections between the class's working variables
 * and the bcFacturaElectronica object, and drives loading, saving and validating that object
 * against the pr_default data store. The working variables come in sets: A-prefixed current
 * values, Z-prefixed copies that Save and Check compare against the key, and n-prefixed boolean
 * flags that travel as short _N properties. LoadKey reads the header by its three key values and
 * then fills each child collection in turn from its own scan, including four collections nested
 * under every Detalle row. Save and Check share one decision tree driven by Gx_mode and
 * RcdFound73. Save writes. Check runs only the *_Check variants and then rolls the data stores
 * back. Each public entry point installs LclMsgLst as the context message list for its duration,
 * and callers read the outcome through Errors and GetMessages.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using System;
using System.Xml.Serialization;
using System.Data.Common;
using System.Data.SqlTypes;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Programs;
using System.Diagnostics;
using System.Security;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Copies the current Referencia working variables, their Z copies, their n flags and the
      /// nIsMod_84 modified marker into one Referencia item; RowToVars84 is the reverse mapping, so
      /// a field added to one of the two must be added to the other.
      /// </summary>
      public void VarsToRow84( SdtFacturaElectronica_Referencia obj84 )
      {
         // The item carries the transaction's current Gx_mode, so every child row written here
         // gets the same mode the header has at that moment.
         obj84.gxTpr_Mode = Gx_mode;
         obj84.gxTpr_Refindglobal = A96REFIndGlobal;
         obj84.gxTpr_Reftpodocref = A97REFTpoDocRef;
         obj84.gxTpr_Refserie = A98REFSerie;
         obj84.gxTpr_Refnrocferef = A99REFNroCFERef;
         obj84.gxTpr_Refrazonref = A100REFRazonRef;
         obj84.gxTpr_Reffechacferef = A101REFFechaCFEref;
         obj84.gxTpr_Refnrolinref = A95REFNroLinRef;
         // The _Z properties receive the Z-prefixed copies, keeping the values that Save and Check
         // compare against on the item itself.
         obj84.gxTpr_Refnrolinref_Z = Z95REFNroLinRef;
         obj84.gxTpr_Refindglobal_Z = Z96REFIndGlobal;
         obj84.gxTpr_Reftpodocref_Z = Z97REFTpoDocRef;
         obj84.gxTpr_Refserie_Z = Z98REFSerie;
         obj84.gxTpr_Refnrocferef_Z = Z99REFNroCFERef;
         obj84.gxTpr_Refrazonref_Z = Z100REFRazonRef;
         obj84.gxTpr_Reffechacferef_Z = Z101REFFechaCFEref;
         // Convert.ToInt16 turns each boolean n flag into a number: true becomes 1 and false
         // becomes 0, which is what the short _N properties hold.
         obj84.gxTpr_Refindglobal_N = (short)(Convert.ToInt16(n96REFIndGlobal));
         obj84.gxTpr_Reftpodocref_N = (short)(Convert.ToInt16(n97REFTpoDocRef));
         obj84.gxTpr_Refserie_N = (short)(Convert.ToInt16(n98REFSerie));
         obj84.gxTpr_Refnrocferef_N = (short)(Convert.ToInt16(n99REFNroCFERef));
         obj84.gxTpr_Refrazonref_N = (short)(Convert.ToInt16(n100REFRazonRef));
         obj84.gxTpr_Reffechacferef_N = (short)(Convert.ToInt16(n101REFFechaCFEref));
         obj84.gxTpr_Modified = nIsMod_84;
         return  ;
      }

      /// <summary>
      /// Writes only A95REFNroLinRef, the field the LoadKey loop copies into its Z counterpart for
      /// this collection, leaving every other property of the item untouched.
      /// </summary>
      public void KeyVarsToRow84( SdtFacturaElectronica_Referencia obj84 )
      {
         obj84.gxTpr_Refnrolinref = A95REFNroLinRef;
         return  ;
      }

      /// <summary>
      /// Loads the working variables from one Referencia item, the reverse of VarsToRow84; the
      /// whole item is read, so the values it holds replace whatever the variables held before.
      /// </summary>
      public void RowToVars84( SdtFacturaElectronica_Referencia obj84 ,
                               int forceLoad )
      {
         Gx_mode = obj84.gxTpr_Mode;
         A96REFIndGlobal = obj84.gxTpr_Refindglobal;
         // Each n flag is first set to false here, but the same flag is assigned again further
         // down from the item's _N property, so the final value always comes from the item.
         n96REFIndGlobal = false;
         A97REFTpoDocRef = obj84.gxTpr_Reftpodocref;
         n97REFTpoDocRef = false;
         A98REFSerie = obj84.gxTpr_Refserie;
         n98REFSerie = false;
         A99REFNroCFERef = obj84.gxTpr_Refnrocferef;
         n99REFNroCFERef = false;
         A100REFRazonRef = obj84.gxTpr_Refrazonref;
         n100REFRazonRef = false;
         A101REFFechaCFEref = obj84.gxTpr_Reffechacferef;
         n101REFFechaCFEref = false;
         A95REFNroLinRef = obj84.gxTpr_Refnrolinref;
         Z95REFNroLinRef = obj84.gxTpr_Refnrolinref_Z;
         Z96REFIndGlobal = obj84.gxTpr_Refindglobal_Z;
         Z97REFTpoDocRef = obj84.gxTpr_Reftpodocref_Z;
         Z98REFSerie = obj84.gxTpr_Refserie_Z;
         Z99REFNroCFERef = obj84.gxTpr_Refnrocferef_Z;
         Z100REFRazonRef = obj84.gxTpr_Refrazonref_Z;
         Z101REFFechaCFEref = obj84.gxTpr_Reffechacferef_Z;
         // Convert.ToBoolean maps the short _N value back to a flag: 0 gives false and any other
         // value, for example 1, gives true.
         n96REFIndGlobal = (bool)(Convert.ToBoolean(obj84.gxTpr_Refindglobal_N));
         n97REFTpoDocRef = (bool)(Convert.ToBoolean(obj84.gxTpr_Reftpodocref_N));
         n98REFSerie = (bool)(Convert.ToBoolean(obj84.gxTpr_Refserie_N));
         n99REFNroCFERef = (bool)(Convert.ToBoolean(obj84.gxTpr_Refnrocferef_N));
         n100REFRazonRef = (bool)(Convert.ToBoolean(obj84.gxTpr_Refrazonref_N));
         n101REFFechaCFEref = (bool)(Convert.ToBoolean(obj84.gxTpr_Reffechacferef_N));
         // Restoring nIsMod_84 carries the item's modified state back into the working variables
         // together with its field values.
         nIsMod_84 = obj84.gxTpr_Modified;
         return  ;
      }

      /// <summary>
      /// Same mapping as VarsToRow84 for MotivoDeRechazo items; only the FERechazoGlosa and
      /// FERechazoDescripcion fields carry n flags, A221FERechazoMotivo has none.
      /// </summary>
      public void VarsToRow85( SdtFacturaElectronica_MotivoDeRechazo obj85 )
      {
         obj85.gxTpr_Mode = Gx_mode;
         obj85.gxTpr_Ferechazoglosa = A222FERechazoGlosa;
         obj85.gxTpr_Ferechazodescripcion = A301FERechazoDescripcion;
         obj85.gxTpr_Ferechazomotivo = A221FERechazoMotivo;
         obj85.gxTpr_Ferechazomotivo_Z = Z221FERechazoMotivo;
         obj85.gxTpr_Ferechazoglosa_Z = Z222FERechazoGlosa;
         obj85.gxTpr_Ferechazodescripcion_Z = Z301FERechazoDescripcion;
         obj85.gxTpr_Ferechazoglosa_N = (short)(Convert.ToInt16(n222FERechazoGlosa));
         obj85.gxTpr_Ferechazodescripcion_N = (short)(Convert.ToInt16(n301FERechazoDescripcion));
         obj85.gxTpr_Modified = nIsMod_85;
         return  ;
      }

      /// <summary>
      /// Writes only A221FERechazoMotivo, the field the MotivoDeRechazo loop in LoadKey copies into
      /// its Z counterpart.
      /// </summary>
      public void KeyVarsToRow85( SdtFacturaElectronica_MotivoDeRechazo obj85 )
      {
         obj85.gxTpr_Ferechazomotivo = A221FERechazoMotivo;
         return  ;
      }

      /// <summary>
      /// Reverse of VarsToRow85; the two n flags end up taken from the item's _N properties,
      /// overriding the false set just after each value.
      /// </summary>
      public void RowToVars85( SdtFacturaElectronica_MotivoDeRechazo obj85 ,
                               int forceLoad )
      {
         Gx_mode = obj85.gxTpr_Mode;
         A222FERechazoGlosa = obj85.gxTpr_Ferechazoglosa;
         n222FERechazoGlosa = false;
         A301FERechazoDescripcion = obj85.gxTpr_Ferechazodescripcion;
         n301FERechazoDescripcion = false;
         A221FERechazoMotivo = obj85.gxTpr_Ferechazomotivo;
         Z221FERechazoMotivo = obj85.gxTpr_Ferechazomotivo_Z;
         Z222FERechazoGlosa = obj85.gxTpr_Ferechazoglosa_Z;
         Z301FERechazoDescripcion = obj85.gxTpr_Ferechazodescripcion_Z;
         n222FERechazoGlosa = (bool)(Convert.ToBoolean(obj85.gxTpr_Ferechazoglosa_N));
         n301FERechazoDescripcion = (bool)(Convert.ToBoolean(obj85.gxTpr_Ferechazodescripcion_N));
         nIsMod_85 = obj85.gxTpr_Modified;
         return  ;
      }

      /// <summary>
      /// Same mapping for MotivoDeRechazoEE items, with n flags only for FERechazoEEGlosa and
      /// FERechazoEEDescripcion.
      /// </summary>
      public void VarsToRow86( SdtFacturaElectronica_MotivoDeRechazoEE obj86 )
      {
         obj86.gxTpr_Mode = Gx_mode;
         obj86.gxTpr_Ferechazoeeglosa = A247FERechazoEEGlosa;
         obj86.gxTpr_Ferechazoeedescripcion = A302FERechazoEEDescripcion;
         obj86.gxTpr_Ferechazoeemotivo = A246FERechazoEEMotivo;
         obj86.gxTpr_Ferechazoeemotivo_Z = Z246FERechazoEEMotivo;
         obj86.gxTpr_Ferechazoeeglosa_Z = Z247FERechazoEEGlosa;
         obj86.gxTpr_Ferechazoeedescripcion_Z = Z302FERechazoEEDescripcion;
         obj86.gxTpr_Ferechazoeeglosa_N = (short)(Convert.ToInt16(n247FERechazoEEGlosa));
         obj86.gxTpr_Ferechazoeedescripcion_N = (short)(Convert.ToInt16(n302FERechazoEEDescripcion));
         obj86.gxTpr_Modified = nIsMod_86;
         return  ;
      }

      /// <summary>
      /// Writes only A246FERechazoEEMotivo, the field the MotivoDeRechazoEE loop in LoadKey copies
      /// into its Z counterpart.
      /// </summary>
      public void KeyVarsToRow86( SdtFacturaElectronica_MotivoDeRechazoEE obj86 )
      {
         obj86.gxTpr_Ferechazoeemotivo = A246FERechazoEEMotivo;
         return  ;
      }

      /// <summary>
      /// Reverse of VarsToRow86; as in the other RowToVars methods, the n flags finally come from
      /// the item rather than from the false assigned after each value.
      /// </summary>
      public void RowToVars86( SdtFacturaElectronica_MotivoDeRechazoEE obj86 ,
                               int forceLoad )
      {
         Gx_mode = obj86.gxTpr_Mode;
         A247FERechazoEEGlosa = obj86.gxTpr_Ferechazoeeglosa;
         n247FERechazoEEGlosa = false;
         A302FERechazoEEDescripcion = obj86.gxTpr_Ferechazoeedescripcion;
         n302FERechazoEEDescripcion = false;
         A246FERechazoEEMotivo = obj86.gxTpr_Ferechazoeemotivo;
         Z246FERechazoEEMotivo = obj86.gxTpr_Ferechazoeemotivo_Z;
         Z247FERechazoEEGlosa = obj86.gxTpr_Ferechazoeeglosa_Z;
         Z302FERechazoEEDescripcion = obj86.gxTpr_Ferechazoeedescripcion_Z;
         n247FERechazoEEGlosa = (bool)(Convert.ToBoolean(obj86.gxTpr_Ferechazoeeglosa_N));
         n302FERechazoEEDescripcion = (bool)(Convert.ToBoolean(obj86.gxTpr_Ferechazoeedescripcion_N));
         nIsMod_86 = obj86.gxTpr_Modified;
         return  ;
      }

      /// <summary>
      /// Loads a header by its three key values, given in the order EmpresaId, FEFechaAlta,
      /// FECabId, then rebuilds every child collection of bcFacturaElectronica from the database.
      /// Mode becomes INS when no header row is found and UPD when one is.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // The caller's message list is kept in BackMsgLst and restored at the end, so messages
         // raised here go only to LclMsgLst, which GetMessages returns.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A1EmpresaId = (long)getParm(obj,0);
         A2FEFechaAlta = (DateTime)getParm(obj,1);
         A3FECabId = (long)getParm(obj,2);
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         // Non-key fields are reset before the scan starts, so a key with no row does not leave
         // values behind from an earlier load.
         InitializeNonKey0173( ) ;
         ScanKeyStart0173( ) ;
         if ( RcdFound73 == 0 )
         {
            // With no header row the object is prepared for an insert, but the EmpresaId it refers
            // to is still looked up through statement 117.
            Gx_mode = "INS";
            /* Using data store pr_default, Tran SQL-statement 117 */
            pr_default.execute(117, new Object[] {A1EmpresaId});
            // A status of 101 from statement 117 is recorded as an error against EMPRESAID, and
            // the cursor is closed in either case.
            if ( (pr_default.getStatus(117) == 101) )
            {
               GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
               AnyError = 1;
            }
            pr_default.close(117);
         }
         else
         {
            Gx_mode = "UPD";
            // For a found row the Z key copies are set equal to the loaded key, so a later Save
            // with an unchanged key takes the update or delete path.
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
         }
         ZM0173( -15) ;
         OnLoadActions0173( ) ;
         AddRow0173( ) ;
         // Every collection is cleared even when no header was found, so a failed lookup leaves
         // them empty rather than holding rows of a previous header.
         bcFacturaElectronica.gxTpr_Emitelefonos.ClearCollection();
         if ( RcdFound73 == 1 )
         {
            ScanKeyStart0174( ) ;
            // Each loop numbers its rows from 1 in its own nGXsfl_..._idx counter and advances it
            // after AddRow, once per row the scan returns.
            nGXsfl_74_idx = 1;
            while ( RcdFound74 != 0 )
            {
               // The Z key copies are set to the current values before each child row is added, so
               // every row starts out with its key equal to its Z copy, and nRcdExists and nIsMod
               // mark it as existing and unmodified.
               Z1EmpresaId = A1EmpresaId;
               Z2FEFechaAlta = A2FEFechaAlta;
               Z3FECabId = A3FECabId;
               Z18FEEMITelefono = A18FEEMITelefono;
               ZM0174( -19) ;
               OnLoadActions0174( ) ;
               nRcdExists_74 = 1;
               nIsMod_74 = 0;
               AddRow0174( ) ;
               nGXsfl_74_idx = (short)(nGXsfl_74_idx+1);
               ScanKeyNext0174( ) ;
            }
            ScanKeyEnd0174( ) ;
         }
         bcFacturaElectronica.gxTpr_Totretencperceps.ClearCollection();
         if ( RcdFound73 == 1 )
         {
            ScanKeyStart0175( ) ;
            nGXsfl_75_idx = 1;
            while ( RcdFound75 != 0 )
            {
               Z1EmpresaId = A1EmpresaId;
               Z2FEFechaAlta = A2FEFechaAlta;
               Z3FECabId = A3FECabId;
               Z164TOTRetencPercepsId = A164TOTRetencPercepsId;
               ZM0175( -20) ;
               OnLoadActions0175( ) ;
               nRcdExists_75 = 1;
               nIsMod_75 = 0;
               AddRow0175( ) ;
               nGXsfl_75_idx = (short)(nGXsfl_75_idx+1);
               ScanKeyNext0175( ) ;
            }
            ScanKeyEnd0175( ) ;
         }
         // Detalle is the only collection with nested children: for each detail row, four
         // sub-collections are cleared and filled from their own scans before moving to the next
         // row.
         bcFacturaElectronica.gxTpr_Detalle.ClearCollection();
         if ( RcdFound73 == 1 )
         {
            ScanKeyStart0176( ) ;
            nGXsfl_76_idx = 1;
            while ( RcdFound76 != 0 )
            {
               Z1EmpresaId = A1EmpresaId;
               Z2FEFechaAlta = A2FEFechaAlta;
               Z3FECabId = A3FECabId;
               Z56DETNroLinDet = A56DETNroLinDet;
               ZM0176( -21) ;
               OnLoadActions0176( ) ;
               nRcdExists_76 = 1;
               nIsMod_76 = 0;
               AddRow0176( ) ;
               ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.ClearCollection();
               // nGXsfl_76_idx is advanced only at the end of the loop body, so here it still
               // holds the position of the detail row just added, and Item addresses that row's
               // nested collections.
               if ( RcdFound76 == 1 )
               {
                  ScanKeyStart0177( ) ;
                  nGXsfl_77_idx = 1;
                  while ( RcdFound77 != 0 )
                  {
                     // Nested rows carry five key values: the three header keys, A56DETNroLinDet
                     // of the parent detail line and their own id.
                     Z1EmpresaId = A1EmpresaId;
                     Z2FEFechaAlta = A2FEFechaAlta;
                     Z3FECabId = A3FECabId;
                     Z56DETNroLinDet = A56DETNroLinDet;
                     Z165DETCodItemId = A165DETCodItemId;
                     ZM0177( -22) ;
                     OnLoadActions0177( ) ;
                     nRcdExists_77 = 1;
                     nIsMod_77 = 0;
                     AddRow0177( ) ;
                     nGXsfl_77_idx = (short)(nGXsfl_77_idx+1);
                     ScanKeyNext0177( ) ;
                  }
                  ScanKeyEnd0177( ) ;
               }
               ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.ClearCollection();
               if ( RcdFound76 == 1 )
               {
                  ScanKeyStart0178( ) ;
                  nGXsfl_78_idx = 1;
                  while ( RcdFound78 != 0 )
                  {
                     Z1EmpresaId = A1EmpresaId;
                     Z2FEFechaAlta = A2FEFechaAlta;
                     Z3FECabId = A3FECabId;
                     Z56DETNroLinDet = A56DETNroLinDet;
                     Z166DETDescId = A166DETDescId;
                     ZM0178( -23) ;
                     OnLoadActions0178( ) ;
                     nRcdExists_78 = 1;
                     nIsMod_78 = 0;
                     AddRow0178( ) ;
                     nGXsfl_78_idx = (short)(nGXsfl_78_idx+1);
                     ScanKeyNext0178( ) ;
                  }
                  ScanKeyEnd0178( ) ;
               }
               ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.ClearCollection();
               if ( RcdFound76 == 1 )
               {
                  ScanKeyStart0179( ) ;
                  nGXsfl_79_idx = 1;
                  while ( RcdFound79 != 0 )
                  {
                     Z1EmpresaId = A1EmpresaId;
                     Z2FEFechaAlta = A2FEFechaAlta;
                     Z3FECabId = A3FECabId;
                     Z56DETNroLinDet = A56DETNroLinDet;
                     Z167DetRecargoId = A167DetRecargoId;
                     ZM0179( -24) ;
                     OnLoadActions0179( ) ;
                     nRcdExists_79 = 1;
                     nIsMod_79 = 0;
                     AddRow0179( ) ;
                     nGXsfl_79_idx = (short)(nGXsfl_79_idx+1);
                     ScanKeyNext0179( ) ;
                  }
                  ScanKeyEnd0179( ) ;
               }
               ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.ClearCollection();
               if ( RcdFound76 == 1 )
               {
                  ScanKeyStart0180( ) ;
                  nGXsfl_80_idx = 1;
                  while ( RcdFound80 != 0 )
                  {
                     Z1EmpresaId = A1EmpresaId;
                     Z2FEFechaAlta = A2FEFechaAlta;
                     Z3FECabId = A3FECabId;
                     Z56DETNroLinDet = A56DETNroLinDet;
                     Z168DetRetPercId = A168DetRetPercId;
                     ZM0180( -25) ;
                     OnLoadActions0180( ) ;
                     nRcdExists_80 = 1;
                     nIsMod_80 = 0;
                     AddRow0180( ) ;
                     nGXsfl_80_idx = (short)(nGXsfl_80_idx+1);
                     ScanKeyNext0180( ) ;
                  }
                  ScanKeyEnd0180( ) ;
               }
               // The detail counter moves on only after all four nested collections of the current
               // detail row are filled.
               nGXsfl_76_idx = (short)(nGXsfl_76_idx+1);
               ScanKeyNext0176( ) ;
            }
            ScanKeyEnd0176( ) ;
         }
         // The remaining collections follow the same one-level pattern as Emitelefonos and
         // Totretencperceps.
         bcFacturaElectronica.gxTpr_Subtotalinfo.ClearCollection();
         if ( RcdFound73 == 1 )
         {
            ScanKeyStart0181( ) ;
            nGXsfl_81_idx = 1;
            while ( RcdFound81 != 0 )
            {
               Z1EmpresaId = A1EmpresaId;
               Z2FEFechaAlta = A2FEFechaAlta;
               Z3FECabId = A3FECabId;
               Z79SUBNroSTI = A79SUBNroSTI;
               ZM0181( -26) ;
               OnLoadActions0181( ) ;
               nRcdExists_81 = 1;
               nIsMod_81 = 0;
               AddRow0181( ) ;
               nGXsfl_81_idx = (short)(nGXsfl_81_idx+1);
               ScanKeyNext0181( ) ;
            }
            ScanKeyEnd0181( ) ;
         }
         bcFacturaElectronica.gxTpr_Dscrcgglobal.ClearCollection();
         if ( RcdFound73 == 1 )
         {
            ScanKeyStart0182( ) ;
            nGXsfl_82_idx = 1;
            while ( RcdFound82 != 0 )
            {
               Z1EmpresaId = A1EmpresaId;
               Z2FEFechaAlta = A2FEFechaAlta;
               Z3FECabId = A3FECabId;
               Z83DRGNroLinDR = A83DRGNroLinDR;
               ZM0182( -27) ;
               OnLoadActions0182( ) ;
               nRcdExists_82 = 1;
               nIsMod_82 = 0;
               AddRow0182( ) ;
               nGXsfl_82_idx = (short)(nGXsfl_82_idx+1);
               ScanKeyNext0182( ) ;
            }
            ScanKeyEnd0182( ) ;
         }
         bcFacturaElectronica.gxTpr_Mediospago.ClearCollection();
         if ( RcdFound73 == 1 )
         {
            ScanKeyStart0183( ) ;
            nGXsfl_83_idx = 1;
            while ( RcdFound83 != 0 )
            {
               Z1EmpresaId = A1EmpresaId;
               Z2FEFechaAlta = A2FEFechaAlta;
               Z3FECabId = A3FECabId;
               Z90MPNroLinMP = A90MPNroLinMP;
               ZM0183( -28) ;
               OnLoadActions0183( ) ;
               nRcdExists_83 = 1;
               nIsMod_83 = 0;
               AddRow0183( ) ;
               nGXsfl_83_idx = (short)(nGXsfl_83_idx+1);
               ScanKeyNext0183( ) ;
            }
            ScanKeyEnd0183( ) ;
         }
         bcFacturaElectronica.gxTpr_Referencia.ClearCollection();
         if ( RcdFound73 == 1 )
         {
            ScanKeyStart0184( ) ;
            nGXsfl_84_idx = 1;
            while ( RcdFound84 != 0 )
            {
               Z1EmpresaId = A1EmpresaId;
               Z2FEFechaAlta = A2FEFechaAlta;
               Z3FECabId = A3FECabId;
               Z95REFNroLinRef = A95REFNroLinRef;
               ZM0184( -29) ;
               OnLoadActions0184( ) ;
               nRcdExists_84 = 1;
               nIsMod_84 = 0;
               AddRow0184( ) ;
               nGXsfl_84_idx = (short)(nGXsfl_84_idx+1);
               ScanKeyNext0184( ) ;
            }
            ScanKeyEnd0184( ) ;
         }
         bcFacturaElectronica.gxTpr_Motivoderechazo.ClearCollection();
         if ( RcdFound73 == 1 )
         {
            ScanKeyStart0185( ) ;
            nGXsfl_85_idx = 1;
            while ( RcdFound85 != 0 )
            {
               Z1EmpresaId = A1EmpresaId;
               Z2FEFechaAlta = A2FEFechaAlta;
               Z3FECabId = A3FECabId;
               Z221FERechazoMotivo = A221FERechazoMotivo;
               ZM0185( -30) ;
               OnLoadActions0185( ) ;
               nRcdExists_85 = 1;
               nIsMod_85 = 0;
               AddRow0185( ) ;
               nGXsfl_85_idx = (short)(nGXsfl_85_idx+1);
               ScanKeyNext0185( ) ;
            }
            ScanKeyEnd0185( ) ;
         }
         bcFacturaElectronica.gxTpr_Motivoderechazoee.ClearCollection();
         if ( RcdFound73 == 1 )
         {
            ScanKeyStart0186( ) ;
            nGXsfl_86_idx = 1;
            while ( RcdFound86 != 0 )
            {
               Z1EmpresaId = A1EmpresaId;
               Z2FEFechaAlta = A2FEFechaAlta;
               Z3FECabId = A3FECabId;
               Z246FERechazoEEMotivo = A246FERechazoEEMotivo;
               ZM0186( -31) ;
               OnLoadActions0186( ) ;
               nRcdExists_86 = 1;
               nIsMod_86 = 0;
               AddRow0186( ) ;
               nGXsfl_86_idx = (short)(nGXsfl_86_idx+1);
               ScanKeyNext0186( ) ;
            }
            ScanKeyEnd0186( ) ;
         }
         // The header scan is closed only after all child scans are done, because the child loops
         // run inside it.
         ScanKeyEnd0173( ) ;
         // A missing header is also reported with a PrimaryKeyNotFound message, on top of the INS
         // mode set earlier, so Errors returns 1 after a failed load.
         if ( RcdFound73 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Does nothing; loading by key is done in LoadKey.
      /// </summary>
      public void Load( )
      {
      }

      /// <summary>
      /// Writes bcFacturaElectronica to the database. The branch taken depends on Gx_mode, whether
      /// a row with the current key exists and whether the key differs from its Z copy, and the
      /// result is copied back into the object.
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         // The object's values become the working variables first, so the checks below see what
         // the caller placed in the object.
         RowToVars73( bcFacturaElectronica, 0) ;
         nKeyPressed = 1;
         // GetKey0173 is followed by a read of RcdFound73, which chooses between the existing-row
         // and new-row branches.
         GetKey0173( ) ;
         if ( RcdFound73 == 1 )
         {
            // An existing row with mode INS is reported as a duplicate key and nothing is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( A1EmpresaId != Z1EmpresaId || A2FEFechaAlta != Z2FEFechaAlta || A3FECabId != Z3FECabId )
            {
               // When the row exists but the key differs from its Z copy, the key is put back to
               // the Z values before the error is added, so the object returned keeps its loaded
               // key.
               A1EmpresaId = Z1EmpresaId;
               A2FEFechaAlta = Z2FEFechaAlta;
               A3FECabId = Z3FECabId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
               AnyError = 1;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // DLT on an existing row with an unchanged key deletes it; any other mode on such a
               // row is treated as an update.
               delete( ) ;
               AfterTrn( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               Update0173( ) ;
            }
         }
         else
         {
            // With no row for the key, DLT has nothing to remove and is reported as an error.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
               AnyError = 1;
            }
            else if ( A1EmpresaId != Z1EmpresaId || A2FEFechaAlta != Z2FEFechaAlta || A3FECabId != Z3FECabId )
            {
               // A changed key with no matching row is an error in UPD mode and an insert in any
               // other mode. For example, mode INS with a new key value that differs from the Z
               // copy goes to Insert0173.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                  AnyError = 1;
               }
               else
               {
                  Gx_mode = "INS";
                  Insert0173( ) ;
               }
            }
            else
            {
               // An unchanged key that no longer finds a row gives the GXM_recdeleted message in
               // UPD mode and an insert in any other mode.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                  AnyError = 1;
               }
               else
               {
                  Gx_mode = "INS";
                  Insert0173( ) ;
               }
            }
         }
         // AfterTrn runs on every path, including the error paths, before the working variables
         // are copied back into the object.
         AfterTrn( ) ;
         // Copying back lets the caller see the mode and values as left by the chosen branch, for
         // example UPD after an update.
         VarsToRow73( bcFacturaElectronica) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Runs the same decision as Save but calls only the *_Check routines and then rolls back, so
      /// it reports errors in LclMsgLst without keeping changes.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars73( bcFacturaElectronica, 0) ;
         // nKeyPressed 3 and IsConfirmed 0 differ from Save's 1 and 1; these are the only settings
         // Check changes besides calling the *_Check routines instead of the writing ones.
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey0173( ) ;
         if ( RcdFound73 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( A1EmpresaId != Z1EmpresaId || A2FEFechaAlta != Z2FEFechaAlta || A3FECabId != Z3FECabId )
            {
               A1EmpresaId = Z1EmpresaId;
               A2FEFechaAlta = Z2FEFechaAlta;
               A3FECabId = Z3FECabId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete_Check( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               update_Check( ) ;
            }
         }
         else
         {
            // Unlike Save, a changed key with no matching row always goes to insert_Check, even in
            // UPD mode, and DLT with no row is not reported as an error here.
            if ( A1EmpresaId != Z1EmpresaId || A2FEFechaAlta != Z2FEFechaAlta || A3FECabId != Z3FECabId )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                  AnyError = 1;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         // The cursors closed here are the same fifteen statements that CloseOpenCursors closes.
         pr_default.close(27);
         pr_default.close(25);
         pr_default.close(23);
         pr_default.close(21);
         pr_default.close(19);
         pr_default.close(17);
         pr_default.close(15);
         pr_default.close(13);
         pr_default.close(11);
         pr_default.close(9);
         pr_default.close(7);
         pr_default.close(5);
         pr_default.close(3);
         pr_default.close(1);
         pr_default.close(117);
         // Rolling back the FacturaElectronica_BC data stores after the checks leaves the database
         // without the effects of the check routines.
         context.RollbackDataStores( "FacturaElectronica_BC");
         // The checked values are still copied back into the object, so mode changes such as INS
         // or UPD set by the tree are visible to the caller.
         VarsToRow73( bcFacturaElectronica) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps AnyError to 0 or 1; any nonzero value, not just 1, returns 1.
      /// </summary>
      public int Errors( )
      {
         if ( AnyError == 0 )
         {
            return 0 ;
         }
         return 1 ;
      }

      /// <summary>
      /// Returns the local message list that LoadKey, Save and Check fill after clearing it, so it
      /// holds messages of the last such call only.
      /// </summary>
      public msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// The mode is read from the object, which overwrites Gx_mode, so a mode set directly on the
      /// object wins over the working variable.
      /// </summary>
      public String GetMode( )
      {
         Gx_mode = bcFacturaElectronica.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Sets both Gx_mode and the object's mode, keeping the two in step.
      /// </summary>
      public void SetMode( String lMode )
      {
         Gx_mode = lMode;
         bcFacturaElectronica.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Attaches an object to this instance. When the object is new, sdtToBc decides the copy
      /// direction: 1 copies the working variables into the object, any other value copies the
      /// object into the variables.
      /// </summary>
      public void SetSDT( GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         // Reference comparison: passing the object already attached skips the copy in both
         // directions and only defaults its mode.
         if ( sdt != bcFacturaElectronica )
         {
            bcFacturaElectronica = (SdtFacturaElectronica)(sdt);
            // An empty mode becomes INS, so an object given without a mode is saved as a new row.
            if ( StringUtil.StrCmp(bcFacturaElectronica.gxTpr_Mode, "") == 0 )
            {
               bcFacturaElectronica.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow73( bcFacturaElectronica) ;
            }
            else
            {
               RowToVars73( bcFacturaElectronica, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcFacturaElectronica.gxTpr_Mode, "") == 0 )
            {
               bcFacturaElectronica.gxTpr_Mode = "INS";
            }
         }
      }

      /// <summary>
      /// Reloads the working variables from the attached object, for example after the caller has
      /// changed its properties directly.
      /// </summary>
      public void ReloadFromSDT( )
      {
         RowToVars73( bcFacturaElectronica, 1) ;
      }

      /// <summary>
      /// Exposes the object that LoadKey, Save and Check read and write, so callers see their
      /// results through it.
      /// </summary>
      public SdtFacturaElectronica FacturaElectronica_BC
      {
         get {
            return bcFacturaElectronica ;
         }

      }

      /// <summary>
      /// Calls createObjects, which is empty in this class, then initialize.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
      }

      protected override void createObjects( )
      {
      }

      protected void Process( )
      {
      }

      /// <summary>
      /// Flushes output and closes the cursors; connections are closed only when IsMain is set, so
      /// an instance running inside another program leaves them open.
      /// </summary>
      public void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the odd-numbered statements 1 to 27 and statement 117, the same set Check closes
      /// before rolling back.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(5);
         pr_default.close(7);
         pr_default.close(9);
         pr_default.close(11);
         pr_default.close(13);
         pr_default.close(15);
         pr_default.close(17);
         pr_default.close(19);
         pr_default.close(21);
         pr_default.close(23);
         pr_default.close(25);
         pr_default.close(27);
         pr_default.close(117);
      }
   }

}
