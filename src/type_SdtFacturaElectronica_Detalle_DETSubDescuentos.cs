/*
 * Holds a small record with a short type value, a decimal value and a short identifier, plus _Z
 * companions for all three and _N companions for the first two. Setting Detdesctipo or Detdescval
 * clears its _N and sets Modified to 1, while setting Detdescid sets only Modified. The
 * constructor passes the context to GxSilentTrnSdt and then calls initialize, which sets Mode to
 * "" because it is the only string field here.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtFacturaElectronica_Detalle_DETSubDescuentos : GxSilentTrnSdt
   {
      /// <summary>
      /// initialize runs after the base constructor so that Mode is "" instead of null.
      /// </summary>
      public SdtFacturaElectronica_Detalle_DETSubDescuentos( IGxContext context ) : base(context)
      {
         initialize();
      }

      public string gxTpr_Mode { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Mode ; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Mode = value; } }
      /// <summary>
      /// Every data setter writes the constant 1 here; only this setter can reset it.
      /// </summary>
      public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified ; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = value; } }
      /// <summary>
      /// The short is stored with no check on its range, so any value from -32768 to 32767 is
      /// accepted. The setter clears _N and marks Modified before storing.
      /// </summary>
      public short gxTpr_Detdesctipo { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo ; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_N = 0; gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo = value; } }
      /// <summary>
      /// The decimal is stored as given, negative or zero included, with no rounding.
      /// </summary>
      public decimal gxTpr_Detdescval { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval ; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_N = 0; gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval = value; } }
      /// <summary>
      /// With no _N companion, this setter only marks Modified and stores the identifier.
      /// </summary>
      public short gxTpr_Detdescid { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid ; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid = value; } }
      /// <summary>
      /// The _Z accessors are plain stores that no data setter updates.
      /// </summary>
      public short gxTpr_Detdesctipo_Z { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_Z = value; } }
      public decimal gxTpr_Detdescval_Z { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_Z = value; } }
      public short gxTpr_Detdescid_Z { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid_Z = value; } }
      /// <summary>
      /// Assigning _N changes neither the value nor Modified, and the next assignment of the
      /// matching value resets it to 0.
      /// </summary>
      public short gxTpr_Detdesctipo_N { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_N ; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_N = value; } }
      public short gxTpr_Detdescval_N { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_N ; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_N = value; } }

      /// <summary>
      /// Only Mode needs setting here because every other field is numeric and already starts at 0;
      /// calling this again resets nothing else.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Mode = "";
         return  ;
      }

      protected string gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Mode ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_Z ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid_Z ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_N ;
      protected short gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_N ;
   }

}
