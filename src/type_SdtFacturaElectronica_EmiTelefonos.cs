/*
 * Holds one Feemitelefono string and its _Z counterpart, plus Mode and Modified, as a serializable
 * object built on GxSilentTrnSdt. Writing Feemitelefono sets Modified to 1, while every other
 * setter only stores its own value.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtFacturaElectronica_EmiTelefonos : GxSilentTrnSdt
   {
      public SdtFacturaElectronica_EmiTelefonos( IGxContext context ) : base(context)
      {
         initialize();
      }

      public string gxTpr_Mode { get { return gxTv_SdtFacturaElectronica_EmiTelefonos_Mode ; } set { gxTv_SdtFacturaElectronica_EmiTelefonos_Mode = value; } }
      public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_EmiTelefonos_Modified ; } set { gxTv_SdtFacturaElectronica_EmiTelefonos_Modified = value; } }
      /// <summary>
      /// There is no _N field for this value, so the setter only marks the object modified, even
      /// when the new value equals the old one.
      /// </summary>
      public string gxTpr_Feemitelefono { get { return gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono ; } set { gxTv_SdtFacturaElectronica_EmiTelefonos_Modified = 1; gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono = value; } }
      public string gxTpr_Feemitelefono_Z { get { return gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono_Z ; } set { gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono_Z = value; } }

      /// <summary>
      /// All three string fields start as empty strings, so no getter here returns null unless a
      /// caller assigns null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaElectronica_EmiTelefonos_Mode = "";
         gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono = "";
         gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono_Z = "";
         return  ;
      }

      protected string gxTv_SdtFacturaElectronica_EmiTelefonos_Mode ;
      protected short gxTv_SdtFacturaElectronica_EmiTelefonos_Modified ;
      protected string gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono ;
      protected string gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono_Z ;
   }

}
