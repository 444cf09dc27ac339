/*
 * Holds one record of four values (Subnrosti, Subglosasti, Subordensti and Subvalsubtotsti) as a
 * serializable object built on GxSilentTrnSdt. Each value has a _Z counterpart, and the three
 * other than Subnrosti also have an _N short. Writing a value property sets Modified to 1, and for
 * those three it first resets the matching _N to 0. The _Z, _N, Mode and Modified setters only
 * store their own field. The constructor calls initialize so the string fields start empty instead
 * of null.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtFacturaElectronica_SubTotalInfo : GxSilentTrnSdt
   {
      /// <summary>
      /// The base constructor receives the context before initialize runs, so this class's own
      /// fields are set after base setup.
      /// </summary>
      public SdtFacturaElectronica_SubTotalInfo( IGxContext context ) : base(context)
      {
         initialize();
      }

      public string gxTpr_Mode { get { return gxTv_SdtFacturaElectronica_SubTotalInfo_Mode ; } set { gxTv_SdtFacturaElectronica_SubTotalInfo_Mode = value; } }
      public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_SubTotalInfo_Modified ; } set { gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = value; } }
      /// <summary>
      /// Subnrosti has no _N field, so its setter's only side effect is setting Modified to 1, even
      /// when the value is unchanged.
      /// </summary>
      public short gxTpr_Subnrosti { get { return gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti ; } set { gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1; gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti = value; } }
      /// <summary>
      /// _N is reset to 0 before Modified and the value are written, on every call, so an empty
      /// string or null still clears Subglosasti_N.
      /// </summary>
      public string gxTpr_Subglosasti { get { return gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti ; } set { gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_N = 0; gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1; gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti = value; } }
      public short gxTpr_Subordensti { get { return gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti ; } set { gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_N = 0; gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1; gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti = value; } }
      /// <summary>
      /// Subvalsubtotsti is a decimal stored as given, keeping its scale (for example 0.500 stays
      /// 0.500) with no rounding or range check.
      /// </summary>
      public decimal gxTpr_Subvalsubtotsti { get { return gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti ; } set { gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_N = 0; gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1; gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti = value; } }
      /// <summary>
      /// Assigning a _Z property leaves Modified and the _N shorts unchanged.
      /// </summary>
      public short gxTpr_Subnrosti_Z { get { return gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti_Z ; } set { gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti_Z = value; } }
      public string gxTpr_Subglosasti_Z { get { return gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_Z ; } set { gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_Z = value; } }
      public short gxTpr_Subordensti_Z { get { return gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_Z ; } set { gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_Z = value; } }
      public decimal gxTpr_Subvalsubtotsti_Z { get { return gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_Z ; } set { gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_Z = value; } }
      /// <summary>
      /// Any short is stored here without touching Modified. It stays until the paired value setter
      /// resets it to 0.
      /// </summary>
      public short gxTpr_Subglosasti_N { get { return gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_N ; } set { gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_N = value; } }
      public short gxTpr_Subordensti_N { get { return gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_N ; } set { gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_N = value; } }
      public short gxTpr_Subvalsubtotsti_N { get { return gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_N ; } set { gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_N = value; } }

      /// <summary>
      /// Only Mode, Subglosasti and Subglosasti_Z need values here. The short and decimal fields
      /// already start at 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaElectronica_SubTotalInfo_Mode = "";
         gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti = "";
         gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_Z = "";
         return  ;
      }

      /// <summary>
      /// The fields are protected, so derived code can write them directly and skip the Modified
      /// and _N side effects of the setters.
      /// </summary>
      protected string gxTv_SdtFacturaElectronica_SubTotalInfo_Mode ;
      protected short gxTv_SdtFacturaElectronica_SubTotalInfo_Modified ;
      protected short gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti ;
      protected string gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti ;
      protected short gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti ;
      protected decimal gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti ;
      protected short gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti_Z ;
      protected string gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_Z ;
      protected short gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_Z ;
      protected decimal gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_Z ;
      protected short gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_N ;
      protected short gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_N ;
      protected short gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_N ;
   }

}
