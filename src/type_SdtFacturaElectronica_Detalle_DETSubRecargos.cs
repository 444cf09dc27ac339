/*
 * Holds a small record with a short type value, a decimal value and a short identifier, each with
 * a _Z companion, and _N companions for the first two. Setting Detrecargotipo or Detrecargoval
 * clears its _N and sets Modified to 1, while setting Detrecargoid sets only Modified. The
 * constructor passes the context to GxSilentTrnSdt and then calls initialize, which sets Mode, the
 * only string field, to "".
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtFacturaElectronica_Detalle_DETSubRecargos : GxSilentTrnSdt
   {
      /// <summary>
      /// initialize runs after the base constructor, so Mode starts as "" instead of null.
      /// </summary>
      public SdtFacturaElectronica_Detalle_DETSubRecargos( IGxContext context ) : base(context)
      {
         initialize();
      }

      /// <summary>
      /// Assigning Mode does not set Modified.
      /// </summary>
      public string gxTpr_Mode { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Mode ; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Mode = value; } }
      public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified ; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = value; } }
      /// <summary>
      /// The setter clears _N, sets Modified to 1 and then stores the short, with no range check.
      /// For example, assigning 2 when _N was 1 leaves _N 0, Modified 1 and a stored value of 2.
      /// </summary>
      public short gxTpr_Detrecargotipo { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo ; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_N = 0; gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo = value; } }
      /// <summary>
      /// The decimal is stored exactly as given; no sign check or rounding is applied.
      /// </summary>
      public decimal gxTpr_Detrecargoval { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval ; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_N = 0; gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval = value; } }
      /// <summary>
      /// The identifier has no _N companion, so this setter only marks Modified and stores the
      /// value.
      /// </summary>
      public short gxTpr_Detrecargoid { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid ; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid = value; } }
      /// <summary>
      /// These _Z properties read and write only their own field and are never updated by the data
      /// setters.
      /// </summary>
      public short gxTpr_Detrecargotipo_Z { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_Z = value; } }
      public decimal gxTpr_Detrecargoval_Z { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_Z = value; } }
      public short gxTpr_Detrecargoid_Z { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid_Z = value; } }
      /// <summary>
      /// Because each data setter resets its _N to 0, assign _N after the matching value if it
      /// should end up as 1.
      /// </summary>
      public short gxTpr_Detrecargotipo_N { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_N ; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_N = value; } }
      public short gxTpr_Detrecargoval_N { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_N ; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_N = value; } }

      /// <summary>
      /// Only Mode is set here; the numeric fields rely on their default 0 on a new instance and
      /// are not cleared on a reused one.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Mode = "";
         return  ;
      }

      protected string gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Mode ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_Z ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid_Z ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_N ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_N ;
   }

}
