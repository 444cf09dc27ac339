/*
 * Holds one record made of a code, two rate or amount decimals, an amount decimal, a short
 * identifier and a free-text string, each with _Z and _N companions except the identifier, which
 * has only _Z. Every data setter sets Modified to 1. Each setter except the one for Detretpercid
 * first resets the matching _N to 0. Mode, Modified and the companions are plain pass-throughs.
 * The constructor hands the context to GxSilentTrnSdt and then runs initialize, which turns the
 * string fields into "".
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtFacturaElectronica_Detalle_DETRetencPerceps : GxSilentTrnSdt
   {
      /// <summary>
      /// initialize must follow the base constructor so that Detcodret, Detinfoadicionalret, their
      /// _Z copies and Mode start as "" instead of null.
      /// </summary>
      public SdtFacturaElectronica_Detalle_DETRetencPerceps( IGxContext context ) : base(context)
      {
         initialize();
      }

      /// <summary>
      /// Assigning Mode does not set Modified.
      /// </summary>
      public string gxTpr_Mode { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Mode ; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Mode = value; } }
      public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified ; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = value; } }
      /// <summary>
      /// The setter works in a fixed order: it clears _N, sets Modified to 1, then stores the
      /// value. An earlier _N of 1 therefore ends as 0 after any assignment, even an empty string.
      /// </summary>
      public string gxTpr_Detcodret { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret ; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_N = 0; gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret = value; } }
      /// <summary>
      /// Decimals are stored exactly as given. No rounding, sign or range check is applied, and
      /// nothing here relates Dettasa, Detmntsujetoaret and Detvalretperc to one another, so each
      /// must be set separately.
      /// </summary>
      public decimal gxTpr_Dettasa { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa ; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_N = 0; gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa = value; } }
      public decimal gxTpr_Detmntsujetoaret { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret ; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_N = 0; gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret = value; } }
      /// <summary>
      /// Detvalretperc is not derived from the other two decimals in this class; a caller that
      /// changes the rate or base amount must update it as well.
      /// </summary>
      public decimal gxTpr_Detvalretperc { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc ; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_N = 0; gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc = value; } }
      /// <summary>
      /// Detretpercid has no _N companion, so this setter only sets Modified and stores the value.
      /// </summary>
      public short gxTpr_Detretpercid { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid ; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid = value; } }
      /// <summary>
      /// The free-text value is stored without any length limit or trimming.
      /// </summary>
      public string gxTpr_Detinfoadicionalret { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret ; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_N = 0; gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret = value; } }
      /// <summary>
      /// The _Z accessors store and return their field only; no data setter writes to them.
      /// </summary>
      public string gxTpr_Detcodret_Z { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_Z = value; } }
      public decimal gxTpr_Dettasa_Z { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_Z = value; } }
      public decimal gxTpr_Detmntsujetoaret_Z { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_Z = value; } }
      public decimal gxTpr_Detvalretperc_Z { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_Z = value; } }
      public short gxTpr_Detretpercid_Z { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid_Z = value; } }
      public string gxTpr_Detinfoadicionalret_Z { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_Z = value; } }
      /// <summary>
      /// These _N setters leave the value and Modified untouched, so to end with _N at 1 a caller
      /// must assign it after the matching value.
      /// </summary>
      public short gxTpr_Detcodret_N { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_N ; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_N = value; } }
      public short gxTpr_Dettasa_N { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_N ; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_N = value; } }
      public short gxTpr_Detmntsujetoaret_N { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_N ; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_N = value; } }
      public short gxTpr_Detvalretperc_N { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_N ; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_N = value; } }
      public short gxTpr_Detinfoadicionalret_N { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_N ; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_N = value; } }

      /// <summary>
      /// Only the string fields are reset. The decimals, the identifier, Modified and the _N flags
      /// keep their current values if this is called again.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Mode = "";
         gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret = "";
         gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret = "";
         gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_Z = "";
         gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_Z = "";
         return  ;
      }

      /// <summary>
      /// Starts as "" through initialize; it is not read anywhere in this class except through its
      /// property.
      /// </summary>
      protected string gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Mode ;
      /// <summary>
      /// Starts at the default 0, becomes 1 on any data assignment, and is reset only through its
      /// public setter.
      /// </summary>
      protected short gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified ;
      protected string gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid ;
      protected string gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret ;
      protected string gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_Z ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid_Z ;
      protected string gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_Z ;
      /// <summary>
      /// The _N fields start at 0, matching what the data setters write.
      /// </summary>
      protected short gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_N ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_N ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_N ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_N ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_N ;
   }

}
