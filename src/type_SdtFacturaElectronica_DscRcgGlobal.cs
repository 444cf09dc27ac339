/*
 * Holds the values of one record as a serializable object built on GxSilentTrnSdt, and exposes
 * each value through a gxTpr_ property over a protected field. Seven value properties each pair
 * with a _Z property, and six of them (all but Drgnrolindr) also pair with an _N short. Writing
 * any of the seven value properties sets Modified to 1. Writing one of the six also resets its _N
 * field to 0 in the same setter. Writing Mode, Modified, a _Z property or an _N property changes
 * only its own field. The constructor runs initialize so the string fields start as empty strings
 * rather than null.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtFacturaElectronica_DscRcgGlobal : GxSilentTrnSdt
   {
      /// <summary>
      /// C# runs the base constructor with the context before this body, so base setup is finished
      /// by the time initialize assigns the string fields.
      /// </summary>
      public SdtFacturaElectronica_DscRcgGlobal( IGxContext context ) : base(context)
      {
         initialize();
      }

      /// <summary>
      /// Mode is a plain string with no side effects, and nothing in this class reads or checks it,
      /// so any value, including empty or null, is stored exactly as given.
      /// </summary>
      public string gxTpr_Mode { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Mode ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Mode = value; } }
      /// <summary>
      /// Every value setter below sets Modified to 1, and this class never sets it back to 0, so
      /// only an assignment through this setter or a fresh object gives 0 again.
      /// </summary>
      public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = value; } }
      /// <summary>
      /// Drgnrolindr has no _N field, so its setter only marks the object modified. Writing the
      /// same value again still sets Modified to 1.
      /// </summary>
      public short gxTpr_Drgnrolindr { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1; gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr = value; } }
      /// <summary>
      /// The setter resets _N to 0, then sets Modified, then stores the value, and all three happen
      /// on every write. Assigning null or an empty string therefore still clears Drgtpomovdr_N.
      /// </summary>
      public string gxTpr_Drgtpomovdr { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_N = 0; gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1; gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr = value; } }
      public short gxTpr_Drgtpodr { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_N = 0; gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1; gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr = value; } }
      public short gxTpr_Drgcoddr { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_N = 0; gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1; gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr = value; } }
      public string gxTpr_Drgglosadr { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_N = 0; gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1; gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr = value; } }
      /// <summary>
      /// Drgvalordr is a decimal, so it keeps the scale it is given (10.50 stays 10.50). This class
      /// does no rounding or range checks.
      /// </summary>
      public decimal gxTpr_Drgvalordr { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_N = 0; gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1; gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr = value; } }
      public short gxTpr_Drgindfactdr { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_N = 0; gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1; gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr = value; } }
      /// <summary>
      /// The _Z properties are plain pass-throughs. Writing them touches neither Modified nor any
      /// _N field, so they can be filled without marking the object as changed.
      /// </summary>
      public short gxTpr_Drgnrolindr_Z { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr_Z ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr_Z = value; } }
      public string gxTpr_Drgtpomovdr_Z { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_Z ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_Z = value; } }
      public short gxTpr_Drgtpodr_Z { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_Z ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_Z = value; } }
      public short gxTpr_Drgcoddr_Z { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_Z ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_Z = value; } }
      public string gxTpr_Drgglosadr_Z { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_Z ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_Z = value; } }
      public decimal gxTpr_Drgvalordr_Z { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_Z ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_Z = value; } }
      public short gxTpr_Drgindfactdr_Z { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_Z ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_Z = value; } }
      /// <summary>
      /// Among the public members, an _N setter is the only way to give this field a nonzero value,
      /// and a later write to the matching value property puts it back to 0. For example, set
      /// Drgtpomovdr_N = 1, then Drgtpomovdr = "X", and it reads 0.
      /// </summary>
      public short gxTpr_Drgtpomovdr_N { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_N ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_N = value; } }
      public short gxTpr_Drgtpodr_N { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_N ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_N = value; } }
      public short gxTpr_Drgcoddr_N { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_N ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_N = value; } }
      public short gxTpr_Drgglosadr_N { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_N ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_N = value; } }
      public short gxTpr_Drgvalordr_N { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_N ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_N = value; } }
      public short gxTpr_Drgindfactdr_N { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_N ; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_N = value; } }

      /// <summary>
      /// The short and decimal fields already default to 0, so only the five string fields are set
      /// here, to empty, which keeps their getters from returning null. Modified stays 0 because
      /// nothing goes through the setters.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaElectronica_DscRcgGlobal_Mode = "";
         gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr = "";
         gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr = "";
         gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_Z = "";
         gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_Z = "";
         return  ;
      }

      /// <summary>
      /// The backing fields are protected, so derived classes can read and write them directly.
      /// Doing so bypasses the setters and therefore the Modified and _N updates.
      /// </summary>
      protected string gxTv_SdtFacturaElectronica_DscRcgGlobal_Mode ;
      protected short gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified ;
      protected short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr ;
      protected string gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr ;
      protected short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr ;
      protected short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr ;
      protected string gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr ;
      protected decimal gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr ;
      protected short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr ;
      protected short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr_Z ;
      protected string gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_Z ;
      protected short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_Z ;
      protected short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_Z ;
      protected string gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_Z ;
      protected decimal gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_Z ;
      protected short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_Z ;
      protected short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_N ;
      protected short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_N ;
      protected short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_N ;
      protected short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_N ;
      protected short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_N ;
      protected short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_N ;
   }

}
