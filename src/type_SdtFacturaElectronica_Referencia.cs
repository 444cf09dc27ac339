/*
 * Holds one record of seven values (Refnrolinref, Refindglobal, Reftpodocref, Refserie,
 * Refnrocferef, Refrazonref and Reffechacferef) as a serializable object built on GxSilentTrnSdt.
 * Each value has a _Z counterpart, and the six other than Refnrolinref also have an _N short.
 * Writing any value property sets Modified to 1, and for those six it also resets the matching _N
 * to 0 first. The _Z, _N, Mode and Modified setters store only their own field. initialize, run by
 * the constructor, empties the string fields, while the numeric and date fields keep their C#
 * defaults.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtFacturaElectronica_Referencia : GxSilentTrnSdt
   {
      /// <summary>
      /// C# runs the base constructor with the context before initialize, so this class's string
      /// fields are set last.
      /// </summary>
      public SdtFacturaElectronica_Referencia( IGxContext context ) : base(context)
      {
         initialize();
      }

      public string gxTpr_Mode { get { return gxTv_SdtFacturaElectronica_Referencia_Mode ; } set { gxTv_SdtFacturaElectronica_Referencia_Mode = value; } }
      public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_Referencia_Modified ; } set { gxTv_SdtFacturaElectronica_Referencia_Modified = value; } }
      /// <summary>
      /// Refnrolinref has no _N field, so writing it only sets Modified to 1 before storing the
      /// value.
      /// </summary>
      public short gxTpr_Refnrolinref { get { return gxTv_SdtFacturaElectronica_Referencia_Refnrolinref ; } set { gxTv_SdtFacturaElectronica_Referencia_Modified = 1; gxTv_SdtFacturaElectronica_Referencia_Refnrolinref = value; } }
      /// <summary>
      /// The setter clears _N, flags Modified, then stores, in that order, on every call and for
      /// any value, including 0.
      /// </summary>
      public short gxTpr_Refindglobal { get { return gxTv_SdtFacturaElectronica_Referencia_Refindglobal ; } set { gxTv_SdtFacturaElectronica_Referencia_Refindglobal_N = 0; gxTv_SdtFacturaElectronica_Referencia_Modified = 1; gxTv_SdtFacturaElectronica_Referencia_Refindglobal = value; } }
      public short gxTpr_Reftpodocref { get { return gxTv_SdtFacturaElectronica_Referencia_Reftpodocref ; } set { gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_N = 0; gxTv_SdtFacturaElectronica_Referencia_Modified = 1; gxTv_SdtFacturaElectronica_Referencia_Reftpodocref = value; } }
      public string gxTpr_Refserie { get { return gxTv_SdtFacturaElectronica_Referencia_Refserie ; } set { gxTv_SdtFacturaElectronica_Referencia_Refserie_N = 0; gxTv_SdtFacturaElectronica_Referencia_Modified = 1; gxTv_SdtFacturaElectronica_Referencia_Refserie = value; } }
      /// <summary>
      /// Refnrocferef is an int rather than a short like its neighbours, so it accepts values up to
      /// 2,147,483,647. The setter stores it without any check.
      /// </summary>
      public int gxTpr_Refnrocferef { get { return gxTv_SdtFacturaElectronica_Referencia_Refnrocferef ; } set { gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_N = 0; gxTv_SdtFacturaElectronica_Referencia_Modified = 1; gxTv_SdtFacturaElectronica_Referencia_Refnrocferef = value; } }
      public string gxTpr_Refrazonref { get { return gxTv_SdtFacturaElectronica_Referencia_Refrazonref ; } set { gxTv_SdtFacturaElectronica_Referencia_Refrazonref_N = 0; gxTv_SdtFacturaElectronica_Referencia_Modified = 1; gxTv_SdtFacturaElectronica_Referencia_Refrazonref = value; } }
      /// <summary>
      /// Reffechacferef is not touched by initialize, so on a new object it reads
      /// DateTime.MinValue, the C# default, until assigned. The setter stores the date and time
      /// parts as given.
      /// </summary>
      public DateTime gxTpr_Reffechacferef { get { return gxTv_SdtFacturaElectronica_Referencia_Reffechacferef ; } set { gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_N = 0; gxTv_SdtFacturaElectronica_Referencia_Modified = 1; gxTv_SdtFacturaElectronica_Referencia_Reffechacferef = value; } }
      /// <summary>
      /// The _Z setters are plain assignments with no effect on Modified or any _N field.
      /// </summary>
      public short gxTpr_Refnrolinref_Z { get { return gxTv_SdtFacturaElectronica_Referencia_Refnrolinref_Z ; } set { gxTv_SdtFacturaElectronica_Referencia_Refnrolinref_Z = value; } }
      public short gxTpr_Refindglobal_Z { get { return gxTv_SdtFacturaElectronica_Referencia_Refindglobal_Z ; } set { gxTv_SdtFacturaElectronica_Referencia_Refindglobal_Z = value; } }
      public short gxTpr_Reftpodocref_Z { get { return gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_Z ; } set { gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_Z = value; } }
      public string gxTpr_Refserie_Z { get { return gxTv_SdtFacturaElectronica_Referencia_Refserie_Z ; } set { gxTv_SdtFacturaElectronica_Referencia_Refserie_Z = value; } }
      public int gxTpr_Refnrocferef_Z { get { return gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_Z ; } set { gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_Z = value; } }
      public string gxTpr_Refrazonref_Z { get { return gxTv_SdtFacturaElectronica_Referencia_Refrazonref_Z ; } set { gxTv_SdtFacturaElectronica_Referencia_Refrazonref_Z = value; } }
      /// <summary>
      /// Like Reffechacferef, this field starts at DateTime.MinValue, because initialize does not
      /// set it.
      /// </summary>
      public DateTime gxTpr_Reffechacferef_Z { get { return gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z ; } set { gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z = value; } }
      /// <summary>
      /// These _N setters store any short without flagging Modified. The next write to the paired
      /// value property sets the field back to 0, e.g. Refserie_N = 1 followed by Refserie = "A"
      /// leaves Refserie_N at 0.
      /// </summary>
      public short gxTpr_Refindglobal_N { get { return gxTv_SdtFacturaElectronica_Referencia_Refindglobal_N ; } set { gxTv_SdtFacturaElectronica_Referencia_Refindglobal_N = value; } }
      public short gxTpr_Reftpodocref_N { get { return gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_N ; } set { gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_N = value; } }
      public short gxTpr_Refserie_N { get { return gxTv_SdtFacturaElectronica_Referencia_Refserie_N ; } set { gxTv_SdtFacturaElectronica_Referencia_Refserie_N = value; } }
      public short gxTpr_Refnrocferef_N { get { return gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_N ; } set { gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_N = value; } }
      public short gxTpr_Refrazonref_N { get { return gxTv_SdtFacturaElectronica_Referencia_Refrazonref_N ; } set { gxTv_SdtFacturaElectronica_Referencia_Refrazonref_N = value; } }
      public short gxTpr_Reffechacferef_N { get { return gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_N ; } set { gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_N = value; } }

      /// <summary>
      /// Only Mode, Refserie, Refrazonref and their _Z strings are set to empty here. The short,
      /// int and DateTime fields stay at 0 and DateTime.MinValue.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Mode = "";
         gxTv_SdtFacturaElectronica_Referencia_Refserie = "";
         gxTv_SdtFacturaElectronica_Referencia_Refrazonref = "";
         gxTv_SdtFacturaElectronica_Referencia_Refserie_Z = "";
         gxTv_SdtFacturaElectronica_Referencia_Refrazonref_Z = "";
         return  ;
      }

      /// <summary>
      /// Protected backing fields can be changed directly by derived classes, which bypasses the
      /// Modified and _N updates made by the setters.
      /// </summary>
      protected string gxTv_SdtFacturaElectronica_Referencia_Mode ;
      protected short gxTv_SdtFacturaElectronica_Referencia_Modified ;
      protected short gxTv_SdtFacturaElectronica_Referencia_Refnrolinref ;
      protected short gxTv_SdtFacturaElectronica_Referencia_Refindglobal ;
      protected short gxTv_SdtFacturaElectronica_Referencia_Reftpodocref ;
      protected string gxTv_SdtFacturaElectronica_Referencia_Refserie ;
      protected int gxTv_SdtFacturaElectronica_Referencia_Refnrocferef ;
      protected string gxTv_SdtFacturaElectronica_Referencia_Refrazonref ;
      protected DateTime gxTv_SdtFacturaElectronica_Referencia_Reffechacferef ;
      protected short gxTv_SdtFacturaElectronica_Referencia_Refnrolinref_Z ;
      protected short gxTv_SdtFacturaElectronica_Referencia_Refindglobal_Z ;
      protected short gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_Z ;
      protected string gxTv_SdtFacturaElectronica_Referencia_Refserie_Z ;
      protected int gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_Z ;
      protected string gxTv_SdtFacturaElectronica_Referencia_Refrazonref_Z ;
      protected DateTime gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z ;
      protected short gxTv_SdtFacturaElectronica_Referencia_Refindglobal_N ;
      protected short gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_N ;
      protected short gxTv_SdtFacturaElectronica_Referencia_Refserie_N ;
      protected short gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_N ;
      protected short gxTv_SdtFacturaElectronica_Referencia_Refrazonref_N ;
      protected short gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_N ;
   }

}
