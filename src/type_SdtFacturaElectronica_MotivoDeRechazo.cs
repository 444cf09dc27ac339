/*
 * Holds three string values (Ferechazomotivo, Ferechazoglosa and Ferechazodescripcion) as a
 * serializable object built on GxSilentTrnSdt. Each value has a _Z counterpart, and the last two
 * each also have an _N short. Writing any of the three value properties sets Modified to 1, and
 * writing Ferechazoglosa or Ferechazodescripcion also resets its _N to 0. The _Z and _N setters
 * change nothing but their own field. The constructor calls initialize, which sets every string
 * field to empty.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtFacturaElectronica_MotivoDeRechazo : GxSilentTrnSdt
   {
      public SdtFacturaElectronica_MotivoDeRechazo( IGxContext context ) : base(context)
      {
         initialize();
      }

      public string gxTpr_Mode { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Mode ; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazo_Mode = value; } }
      public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified ; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified = value; } }
      /// <summary>
      /// Ferechazomotivo has no _N field, so its setter only sets Modified to 1 and stores the
      /// value.
      /// </summary>
      public string gxTpr_Ferechazomotivo { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo ; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified = 1; gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo = value; } }
      /// <summary>
      /// The _N reset happens before Modified and the value are written, and it happens even when
      /// the value is null or empty.
      /// </summary>
      public string gxTpr_Ferechazoglosa { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa ; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_N = 0; gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified = 1; gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa = value; } }
      public string gxTpr_Ferechazodescripcion { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion ; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_N = 0; gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified = 1; gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion = value; } }
      /// <summary>
      /// Writing a _Z property leaves Modified untouched, so it does not count as a change to the
      /// object.
      /// </summary>
      public string gxTpr_Ferechazomotivo_Z { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo_Z ; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo_Z = value; } }
      public string gxTpr_Ferechazoglosa_Z { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_Z ; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_Z = value; } }
      public string gxTpr_Ferechazodescripcion_Z { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_Z ; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_Z = value; } }
      /// <summary>
      /// A value put here lasts until the matching value setter resets it to 0. For example, set
      /// Ferechazoglosa_N = 1, then Ferechazoglosa = "a", and it reads 0.
      /// </summary>
      public short gxTpr_Ferechazoglosa_N { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_N ; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_N = value; } }
      public short gxTpr_Ferechazodescripcion_N { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_N ; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_N = value; } }

      /// <summary>
      /// All seven string fields, Mode included, become empty strings here, so no getter returns
      /// null on a new object. Modified stays 0 because the setters are not used.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Mode = "";
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo = "";
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa = "";
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion = "";
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo_Z = "";
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_Z = "";
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_Z = "";
         return  ;
      }

      protected string gxTv_SdtFacturaElectronica_MotivoDeRechazo_Mode ;
      protected short gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified ;
      protected string gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo ;
      protected string gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa ;
      protected string gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion ;
      protected string gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo_Z ;
      protected string gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_Z ;
      protected string gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_Z ;
      protected short gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_N ;
      protected short gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_N ;
   }

}
