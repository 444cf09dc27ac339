/*
 * Holds three string values (Ferechazoeemotivo, Ferechazoeeglosa and Ferechazoeedescripcion) as a
 * serializable object built on GxSilentTrnSdt, each reached through a gxTpr_ property. Every value
 * has a _Z counterpart, and the second and third also carry an _N short. A write to any value
 * property sets Modified to 1, and for Ferechazoeeglosa and Ferechazoeedescripcion it first resets
 * the matching _N to 0. Writes to Mode, Modified, _Z or _N properties store only that field. The
 * constructor empties all string fields through initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtFacturaElectronica_MotivoDeRechazoEE : GxSilentTrnSdt
   {
      /// <summary>
      /// The context goes to the base constructor, and initialize runs afterwards so the string
      /// fields are set once base setup has finished.
      /// </summary>
      public SdtFacturaElectronica_MotivoDeRechazoEE( IGxContext context ) : base(context)
      {
         initialize();
      }

      public string gxTpr_Mode { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Mode ; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Mode = value; } }
      public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified ; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified = value; } }
      /// <summary>
      /// With no _N partner, this setter's only side effect is Modified = 1, applied even if the
      /// value does not change.
      /// </summary>
      public string gxTpr_Ferechazoeemotivo { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo ; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified = 1; gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo = value; } }
      /// <summary>
      /// _N is set to 0 on every write here, so after any assignment to Ferechazoeeglosa,
      /// Ferechazoeeglosa_N reads 0 whatever it held before.
      /// </summary>
      public string gxTpr_Ferechazoeeglosa { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa ; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_N = 0; gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified = 1; gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa = value; } }
      public string gxTpr_Ferechazoeedescripcion { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion ; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_N = 0; gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified = 1; gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion = value; } }
      /// <summary>
      /// The _Z setters store their value and nothing else, so they neither mark the object
      /// modified nor affect the _N shorts.
      /// </summary>
      public string gxTpr_Ferechazoeemotivo_Z { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo_Z ; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo_Z = value; } }
      public string gxTpr_Ferechazoeeglosa_Z { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_Z ; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_Z = value; } }
      public string gxTpr_Ferechazoeedescripcion_Z { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_Z ; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_Z = value; } }
      /// <summary>
      /// Any short is accepted and kept until the paired value setter runs. Setting this does not
      /// change Modified.
      /// </summary>
      public short gxTpr_Ferechazoeeglosa_N { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_N ; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_N = value; } }
      public short gxTpr_Ferechazoeedescripcion_N { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_N ; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_N = value; } }

      /// <summary>
      /// Every string field, Mode and the _Z strings included, is set to empty, so a new object has
      /// no null strings. Modified and the _N shorts keep their default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Mode = "";
         gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo = "";
         gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa = "";
         gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion = "";
         gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo_Z = "";
         gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_Z = "";
         gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_Z = "";
         return  ;
      }

      /// <summary>
      /// Because these fields are protected, a derived class that writes them directly skips the
      /// Modified and _N updates done by the setters.
      /// </summary>
      protected string gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Mode ;
      protected short gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified ;
      protected string gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo ;
      protected string gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa ;
      protected string gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion ;
      protected string gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo_Z ;
      protected string gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_Z ;
      protected string gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_Z ;
      protected short gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa_N ;
      protected short gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion_N ;
   }

}
