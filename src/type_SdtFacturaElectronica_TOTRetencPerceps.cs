/*
 * Holds one record of a string code, a decimal value and a short id, together with a Mode string,
 * a Modified flag, a _Z copy of each data value and an _N flag for the code and the value. The
 * constructor hands the context to the base class and then calls initialize. Each data setter sets
 * Modified to 1, and the code and value setters also reset their _N flag to 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtFacturaElectronica_TOTRetencPerceps : GxSilentTrnSdt
   {
      public SdtFacturaElectronica_TOTRetencPerceps( IGxContext context ) : base(context)
      {
         // initialize runs after the base constructor, so the string fields start as empty strings
         // instead of null.
         initialize();
      }

      public string gxTpr_Mode { get { return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Mode ; } set { gxTv_SdtFacturaElectronica_TOTRetencPerceps_Mode = value; } }
      /// <summary>
      /// Modified stays 0 until a data setter runs, but this setter stores whatever value it is
      /// given.
      /// </summary>
      public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified ; } set { gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = value; } }
      /// <summary>
      /// Assigning the code, for example "X", resets Totcodret_N to 0 even if it was 1, then sets
      /// Modified to 1.
      /// </summary>
      public string gxTpr_Totcodret { get { return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret ; } set { gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_N = 0; gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = 1; gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret = value; } }
      public decimal gxTpr_Totvalretperc { get { return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc ; } set { gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_N = 0; gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = 1; gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc = value; } }
      /// <summary>
      /// The id has no _N flag, so its setter only marks Modified.
      /// </summary>
      public short gxTpr_Totretencpercepsid { get { return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid ; } set { gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = 1; gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid = value; } }
      /// <summary>
      /// The _Z setters only store their value and change neither Modified nor any _N flag.
      /// </summary>
      public string gxTpr_Totcodret_Z { get { return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_Z ; } set { gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_Z = value; } }
      public decimal gxTpr_Totvalretperc_Z { get { return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_Z ; } set { gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_Z = value; } }
      public short gxTpr_Totretencpercepsid_Z { get { return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid_Z ; } set { gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid_Z = value; } }
      /// <summary>
      /// Writing an _N flag here does not touch Modified.
      /// </summary>
      public short gxTpr_Totcodret_N { get { return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_N ; } set { gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_N = value; } }
      public short gxTpr_Totvalretperc_N { get { return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_N ; } set { gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_N = value; } }

      /// <summary>
      /// Only the three string fields are assigned here, while the decimal and short fields keep
      /// their default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaElectronica_TOTRetencPerceps_Mode = "";
         gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret = "";
         gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_Z = "";
         return  ;
      }

      /// <summary>
      /// Code that writes these protected fields directly bypasses the setters, so Modified and the
      /// _N flags are not updated.
      /// </summary>
      protected string gxTv_SdtFacturaElectronica_TOTRetencPerceps_Mode ;
      protected short gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified ;
      protected string gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret ;
      protected decimal gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc ;
      protected short gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid ;
      protected string gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_Z ;
      protected decimal gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_Z ;
      protected short gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid_Z ;
      protected short gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_N ;
      protected short gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_N ;
   }

}
