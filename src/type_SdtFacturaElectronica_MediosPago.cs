/*
 * Holds one record of five values (Mpnrolinmp, Mpcodmp, Mpglosamp, Mpordenmp and Mpvalorpago) as a
 * serializable object built on GxSilentTrnSdt, each reached through a gxTpr_ property. Every value
 * has a _Z counterpart, and the four other than Mpnrolinmp also have an _N short. A write to any
 * value property sets Modified to 1, and for those four it first resets the matching _N to 0. The
 * _Z, _N, Mode and Modified setters store only their own field. The constructor runs initialize to
 * give the string fields empty values.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtFacturaElectronica_MediosPago : GxSilentTrnSdt
   {
      /// <summary>
      /// The base constructor receives the context first, and initialize then fills only this
      /// class's own fields.
      /// </summary>
      public SdtFacturaElectronica_MediosPago( IGxContext context ) : base(context)
      {
         initialize();
      }

      public string gxTpr_Mode { get { return gxTv_SdtFacturaElectronica_MediosPago_Mode ; } set { gxTv_SdtFacturaElectronica_MediosPago_Mode = value; } }
      public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_MediosPago_Modified ; } set { gxTv_SdtFacturaElectronica_MediosPago_Modified = value; } }
      /// <summary>
      /// Mpnrolinmp alone has no _N field, so its setter just flags Modified. A value of 0 is
      /// stored the same as any other.
      /// </summary>
      public short gxTpr_Mpnrolinmp { get { return gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp ; } set { gxTv_SdtFacturaElectronica_MediosPago_Modified = 1; gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp = value; } }
      /// <summary>
      /// Each of these setters writes _N = 0 before storing the value, so a caller that set
      /// Mpcodmp_N to 1 loses that setting on the next Mpcodmp write.
      /// </summary>
      public short gxTpr_Mpcodmp { get { return gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp ; } set { gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_N = 0; gxTv_SdtFacturaElectronica_MediosPago_Modified = 1; gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp = value; } }
      public string gxTpr_Mpglosamp { get { return gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp ; } set { gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_N = 0; gxTv_SdtFacturaElectronica_MediosPago_Modified = 1; gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp = value; } }
      public short gxTpr_Mpordenmp { get { return gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp ; } set { gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_N = 0; gxTv_SdtFacturaElectronica_MediosPago_Modified = 1; gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp = value; } }
      /// <summary>
      /// Mpvalorpago is stored exactly as given, with no sign, range or rounding check, so a
      /// negative or zero amount is kept unchanged.
      /// </summary>
      public decimal gxTpr_Mpvalorpago { get { return gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago ; } set { gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_N = 0; gxTv_SdtFacturaElectronica_MediosPago_Modified = 1; gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago = value; } }
      /// <summary>
      /// The _Z setters do not set Modified, so filling them leaves the object's change flag as it
      /// was.
      /// </summary>
      public short gxTpr_Mpnrolinmp_Z { get { return gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp_Z ; } set { gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp_Z = value; } }
      public short gxTpr_Mpcodmp_Z { get { return gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_Z ; } set { gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_Z = value; } }
      public string gxTpr_Mpglosamp_Z { get { return gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_Z ; } set { gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_Z = value; } }
      public short gxTpr_Mpordenmp_Z { get { return gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_Z ; } set { gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_Z = value; } }
      public decimal gxTpr_Mpvalorpago_Z { get { return gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_Z ; } set { gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_Z = value; } }
      /// <summary>
      /// These _N setters accept any short and flag nothing as modified. The value holds until the
      /// matching value property is written.
      /// </summary>
      public short gxTpr_Mpcodmp_N { get { return gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_N ; } set { gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_N = value; } }
      public short gxTpr_Mpglosamp_N { get { return gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_N ; } set { gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_N = value; } }
      public short gxTpr_Mpordenmp_N { get { return gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_N ; } set { gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_N = value; } }
      public short gxTpr_Mpvalorpago_N { get { return gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_N ; } set { gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_N = value; } }

      /// <summary>
      /// Only Mode, Mpglosamp and Mpglosamp_Z are set to empty strings here. The short and decimal
      /// fields already start at 0 by default.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaElectronica_MediosPago_Mode = "";
         gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp = "";
         gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_Z = "";
         return  ;
      }

      /// <summary>
      /// Protected backing fields let derived code change state directly, without the Modified and
      /// _N side effects of the setters.
      /// </summary>
      protected string gxTv_SdtFacturaElectronica_MediosPago_Mode ;
      protected short gxTv_SdtFacturaElectronica_MediosPago_Modified ;
      protected short gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp ;
      protected short gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp ;
      protected string gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp ;
      protected short gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp ;
      protected decimal gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago ;
      protected short gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp_Z ;
      protected short gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_Z ;
      protected string gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_Z ;
      protected short gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_Z ;
      protected decimal gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_Z ;
      protected short gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_N ;
      protected short gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_N ;
      protected short gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_N ;
      protected short gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_N ;
   }

}
