/*
 * Holds a short record with two string values and a short identifier, together with their _Z and
 * _N companions, in the same property-over-field layout as the other record classes. Setting
 * Dettpocod or Detcod clears that field's _N and sets Modified to 1, while setting Detcoditemid
 * sets only Modified. The constructor passes the context to GxSilentTrnSdt and then calls
 * initialize to replace null strings with "".
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtFacturaElectronica_Detalle_DETCodItems : GxSilentTrnSdt
   {
      /// <summary>
      /// initialize runs after the base constructor, so the string fields are "" rather than null
      /// once construction ends.
      /// </summary>
      public SdtFacturaElectronica_Detalle_DETCodItems( IGxContext context ) : base(context)
      {
         initialize();
      }

      public string gxTpr_Mode { get { return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Mode ; } set { gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Mode = value; } }
      /// <summary>
      /// Setters write the constant 1 here, so the value cannot tell how many fields changed; only
      /// this setter returns it to 0.
      /// </summary>
      public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified ; } set { gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified = value; } }
      /// <summary>
      /// The setter clears _N before storing, so any _N value assigned earlier is lost; an empty
      /// string is stored like any other value.
      /// </summary>
      public string gxTpr_Dettpocod { get { return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod ; } set { gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_N = 0; gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod = value; } }
      public string gxTpr_Detcod { get { return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod ; } set { gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_N = 0; gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod = value; } }
      /// <summary>
      /// There is no _N companion for Detcoditemid, so this setter only marks Modified and stores
      /// the value.
      /// </summary>
      public short gxTpr_Detcoditemid { get { return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid ; } set { gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid = value; } }
      /// <summary>
      /// These _Z accessors are plain stores that no data setter updates.
      /// </summary>
      public string gxTpr_Dettpocod_Z { get { return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_Z = value; } }
      public string gxTpr_Detcod_Z { get { return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_Z = value; } }
      public short gxTpr_Detcoditemid_Z { get { return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid_Z = value; } }
      /// <summary>
      /// Assigning _N changes neither the value nor Modified, and the next Dettpocod assignment
      /// resets it to 0.
      /// </summary>
      public short gxTpr_Dettpocod_N { get { return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_N ; } set { gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_N = value; } }
      public short gxTpr_Detcod_N { get { return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_N ; } set { gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_N = value; } }

      /// <summary>
      /// Only the string fields are set here; Detcoditemid, its _Z copy, Modified and the _N flags
      /// keep their default 0 on a new instance and keep their current values on a reused one.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Mode = "";
         gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod = "";
         gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod = "";
         gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_Z = "";
         gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_Z = "";
         return  ;
      }

      protected string gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Mode ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified ;
      protected string gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod ;
      protected string gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid ;
      protected string gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_Z ;
      protected string gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_Z ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid_Z ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_N ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_N ;
   }

}
