/*
 * Holds one record's scalar values, their _Z and _N companions and four child collections, each
 * exposed through a gxTpr_ property over a protected gxTv_ field. Writing a data property through
 * its setter sets the shared Modified field to 1. For every data field except Detnrolindet, that
 * setter also resets the field's _N companion to 0 before storing the value. The _Z, _N, Mode and
 * Modified properties are plain pass-throughs that change nothing else. The constructor hands the
 * context to GxSilentTrnSdt and then runs initialize, which gives the string fields empty values,
 * while the child collections are created only when first read.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Marked serializable, so every field below, including the four collection fields, takes part
   /// when an instance is serialized with the .NET serializers that honour this attribute.
   /// </summary>
   [Serializable]
   public class SdtFacturaElectronica_Detalle : GxSilentTrnSdt
   {
      /// <summary>
      /// The base constructor runs first, then initialize, so once construction ends, every string
      /// field on this class holds "" and none is null.
      /// </summary>
      public SdtFacturaElectronica_Detalle( IGxContext context ) : base(context)
      {
         initialize();
      }

      /// <summary>
      /// Mode is a plain pass-through: assigning it does not set Modified, so changing only Mode
      /// leaves the record looking unmodified.
      /// </summary>
      public string gxTpr_Mode { get { return gxTv_SdtFacturaElectronica_Detalle_Mode ; } set { gxTv_SdtFacturaElectronica_Detalle_Mode = value; } }
      /// <summary>
      /// Every tracked setter writes the constant 1 here rather than incrementing, so ten
      /// assignments leave the same value as one; only this setter can bring it back to 0.
      /// </summary>
      public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_Detalle_Modified ; } set { gxTv_SdtFacturaElectronica_Detalle_Modified = value; } }
      /// <summary>
      /// This setter marks the record modified but, unlike the setters that follow, has no _N
      /// companion to clear.
      /// </summary>
      public short gxTpr_Detnrolindet { get { return gxTv_SdtFacturaElectronica_Detalle_Detnrolindet ; } set { gxTv_SdtFacturaElectronica_Detalle_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_Detnrolindet = value; } }
      /// <summary>
      /// The setter takes three steps in order: it clears _N, sets Modified to 1, then stores the
      /// value. For example, if _N was 1 and 3 is assigned, the result is _N 0, Modified 1 and a
      /// stored value of 3. Assigning the value the field already holds still sets Modified.
      /// </summary>
      public short gxTpr_Detindfact { get { return gxTv_SdtFacturaElectronica_Detalle_Detindfact ; } set { gxTv_SdtFacturaElectronica_Detalle_Detindfact_N = 0; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_Detindfact = value; } }
      public string gxTpr_Detindagenteresp { get { return gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp ; } set { gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_N = 0; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp = value; } }
      public string gxTpr_Detnomitem { get { return gxTv_SdtFacturaElectronica_Detalle_Detnomitem ; } set { gxTv_SdtFacturaElectronica_Detalle_Detnomitem_N = 0; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_Detnomitem = value; } }
      public string gxTpr_Detdscitem { get { return gxTv_SdtFacturaElectronica_Detalle_Detdscitem ; } set { gxTv_SdtFacturaElectronica_Detalle_Detdscitem_N = 0; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_Detdscitem = value; } }
      /// <summary>
      /// Decimal setters follow the same pattern with no rounding, range or sign check, so a
      /// negative amount or a zero quantity is stored as given.
      /// </summary>
      public decimal gxTpr_Detcantidad { get { return gxTv_SdtFacturaElectronica_Detalle_Detcantidad ; } set { gxTv_SdtFacturaElectronica_Detalle_Detcantidad_N = 0; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_Detcantidad = value; } }
      public string gxTpr_Detunimed { get { return gxTv_SdtFacturaElectronica_Detalle_Detunimed ; } set { gxTv_SdtFacturaElectronica_Detalle_Detunimed_N = 0; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_Detunimed = value; } }
      public decimal gxTpr_Detpreciounitario { get { return gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario ; } set { gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_N = 0; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario = value; } }
      public decimal gxTpr_Detdescuentopct { get { return gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct ; } set { gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_N = 0; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct = value; } }
      public decimal gxTpr_Detdescuentomonto { get { return gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto ; } set { gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_N = 0; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto = value; } }
      public decimal gxTpr_Detrecargopct { get { return gxTv_SdtFacturaElectronica_Detalle_Detrecargopct ; } set { gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_N = 0; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_Detrecargopct = value; } }
      public decimal gxTpr_Detrecargomnt { get { return gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt ; } set { gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_N = 0; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt = value; } }
      public decimal gxTpr_Detmontoitem { get { return gxTv_SdtFacturaElectronica_Detalle_Detmontoitem ; } set { gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_N = 0; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; gxTv_SdtFacturaElectronica_Detalle_Detmontoitem = value; } }
      /// <summary>
      /// The _Z accessors only read and write their own field; no data setter ever copies into
      /// them, so they keep whatever value was last assigned directly.
      /// </summary>
      public short gxTpr_Detnrolindet_Z { get { return gxTv_SdtFacturaElectronica_Detalle_Detnrolindet_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_Detnrolindet_Z = value; } }
      public short gxTpr_Detindfact_Z { get { return gxTv_SdtFacturaElectronica_Detalle_Detindfact_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_Detindfact_Z = value; } }
      public string gxTpr_Detindagenteresp_Z { get { return gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_Z = value; } }
      public string gxTpr_Detnomitem_Z { get { return gxTv_SdtFacturaElectronica_Detalle_Detnomitem_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_Detnomitem_Z = value; } }
      public string gxTpr_Detdscitem_Z { get { return gxTv_SdtFacturaElectronica_Detalle_Detdscitem_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_Detdscitem_Z = value; } }
      public decimal gxTpr_Detcantidad_Z { get { return gxTv_SdtFacturaElectronica_Detalle_Detcantidad_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_Detcantidad_Z = value; } }
      public string gxTpr_Detunimed_Z { get { return gxTv_SdtFacturaElectronica_Detalle_Detunimed_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_Detunimed_Z = value; } }
      public decimal gxTpr_Detpreciounitario_Z { get { return gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_Z = value; } }
      public decimal gxTpr_Detdescuentopct_Z { get { return gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_Z = value; } }
      public decimal gxTpr_Detdescuentomonto_Z { get { return gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_Z = value; } }
      public decimal gxTpr_Detrecargopct_Z { get { return gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_Z = value; } }
      public decimal gxTpr_Detrecargomnt_Z { get { return gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_Z = value; } }
      public decimal gxTpr_Detmontoitem_Z { get { return gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_Z ; } set { gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_Z = value; } }
      /// <summary>
      /// The _N accessors do not touch the stored value or Modified. Because each data setter
      /// resets its _N to 0, a caller that wants _N to be 1 must assign it after assigning the
      /// value, not before.
      /// </summary>
      public short gxTpr_Detindfact_N { get { return gxTv_SdtFacturaElectronica_Detalle_Detindfact_N ; } set { gxTv_SdtFacturaElectronica_Detalle_Detindfact_N = value; } }
      public short gxTpr_Detindagenteresp_N { get { return gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_N ; } set { gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_N = value; } }
      public short gxTpr_Detnomitem_N { get { return gxTv_SdtFacturaElectronica_Detalle_Detnomitem_N ; } set { gxTv_SdtFacturaElectronica_Detalle_Detnomitem_N = value; } }
      public short gxTpr_Detdscitem_N { get { return gxTv_SdtFacturaElectronica_Detalle_Detdscitem_N ; } set { gxTv_SdtFacturaElectronica_Detalle_Detdscitem_N = value; } }
      public short gxTpr_Detcantidad_N { get { return gxTv_SdtFacturaElectronica_Detalle_Detcantidad_N ; } set { gxTv_SdtFacturaElectronica_Detalle_Detcantidad_N = value; } }
      public short gxTpr_Detunimed_N { get { return gxTv_SdtFacturaElectronica_Detalle_Detunimed_N ; } set { gxTv_SdtFacturaElectronica_Detalle_Detunimed_N = value; } }
      public short gxTpr_Detpreciounitario_N { get { return gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_N ; } set { gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_N = value; } }
      public short gxTpr_Detdescuentopct_N { get { return gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_N ; } set { gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_N = value; } }
      public short gxTpr_Detdescuentomonto_N { get { return gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_N ; } set { gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_N = value; } }
      public short gxTpr_Detrecargopct_N { get { return gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_N ; } set { gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_N = value; } }
      public short gxTpr_Detrecargomnt_N { get { return gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_N ; } set { gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_N = value; } }
      public short gxTpr_Detmontoitem_N { get { return gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_N ; } set { gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_N = value; } }
      /// <summary>
      /// This getter creates an empty collection the first time it is read, so callers never
      /// receive null. There is no setter, so the collection is filled in place, and adding items
      /// to it does not change Modified.
      /// </summary>
      public GXBCCollection<SdtFacturaElectronica_Detalle_DETCodItems> gxTpr_Detcoditems { get { if ( gxTv_SdtFacturaElectronica_Detalle_Detcoditems == null ) { gxTv_SdtFacturaElectronica_Detalle_Detcoditems = new GXBCCollection<SdtFacturaElectronica_Detalle_DETCodItems>( ); } return gxTv_SdtFacturaElectronica_Detalle_Detcoditems ; } }
      public GXBCCollection<SdtFacturaElectronica_Detalle_DETSubDescuentos> gxTpr_Detsubdescuentos { get { if ( gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos == null ) { gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos = new GXBCCollection<SdtFacturaElectronica_Detalle_DETSubDescuentos>( ); } return gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos ; } }
      public GXBCCollection<SdtFacturaElectronica_Detalle_DETSubRecargos> gxTpr_Detsubrecargos { get { if ( gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos == null ) { gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos = new GXBCCollection<SdtFacturaElectronica_Detalle_DETSubRecargos>( ); } return gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos ; } }
      public GXBCCollection<SdtFacturaElectronica_Detalle_DETRetencPerceps> gxTpr_Detretencperceps { get { if ( gxTv_SdtFacturaElectronica_Detalle_Detretencperceps == null ) { gxTv_SdtFacturaElectronica_Detalle_Detretencperceps = new GXBCCollection<SdtFacturaElectronica_Detalle_DETRetencPerceps>( ); } return gxTv_SdtFacturaElectronica_Detalle_Detretencperceps ; } }

      /// <summary>
      /// Only the string fields are reset here. The numeric fields, Modified, the _N flags and the
      /// collections keep their current values, so calling this again on a used instance does not
      /// fully clear it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaElectronica_Detalle_Mode = "";
         gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp = "";
         gxTv_SdtFacturaElectronica_Detalle_Detnomitem = "";
         gxTv_SdtFacturaElectronica_Detalle_Detdscitem = "";
         gxTv_SdtFacturaElectronica_Detalle_Detunimed = "";
         gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_Z = "";
         gxTv_SdtFacturaElectronica_Detalle_Detnomitem_Z = "";
         gxTv_SdtFacturaElectronica_Detalle_Detdscitem_Z = "";
         gxTv_SdtFacturaElectronica_Detalle_Detunimed_Z = "";
         return  ;
      }

      /// <summary>
      /// This field starts as "" through initialize; nothing in this class reads it apart from its
      /// property.
      /// </summary>
      protected string gxTv_SdtFacturaElectronica_Detalle_Mode ;
      /// <summary>
      /// This field starts at the default 0, and initialize does not reset it.
      /// </summary>
      protected short gxTv_SdtFacturaElectronica_Detalle_Modified ;
      protected short gxTv_SdtFacturaElectronica_Detalle_Detnrolindet ;
      protected short gxTv_SdtFacturaElectronica_Detalle_Detindfact ;
      protected string gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp ;
      protected string gxTv_SdtFacturaElectronica_Detalle_Detnomitem ;
      protected string gxTv_SdtFacturaElectronica_Detalle_Detdscitem ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_Detcantidad ;
      protected string gxTv_SdtFacturaElectronica_Detalle_Detunimed ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_Detrecargopct ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_Detmontoitem ;
      /// <summary>
      /// The _Z fields start at "" for strings and at 0 for numbers, and they change only through
      /// their own setters.
      /// </summary>
      protected short gxTv_SdtFacturaElectronica_Detalle_Detnrolindet_Z ;
      protected short gxTv_SdtFacturaElectronica_Detalle_Detindfact_Z ;
      protected string gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_Z ;
      protected string gxTv_SdtFacturaElectronica_Detalle_Detnomitem_Z ;
      protected string gxTv_SdtFacturaElectronica_Detalle_Detdscitem_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_Detcantidad_Z ;
      protected string gxTv_SdtFacturaElectronica_Detalle_Detunimed_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_Z ;
      /// <summary>
      /// The _N fields start at 0, the same value the data setters write into them.
      /// </summary>
      protected short gxTv_SdtFacturaElectronica_Detalle_Detindfact_N ;
      protected short gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_N ;
      protected short gxTv_SdtFacturaElectronica_Detalle_Detnomitem_N ;
      protected short gxTv_SdtFacturaElectronica_Detalle_Detdscitem_N ;
      protected short gxTv_SdtFacturaElectronica_Detalle_Detcantidad_N ;
      protected short gxTv_SdtFacturaElectronica_Detalle_Detunimed_N ;
      protected short gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_N ;
      protected short gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_N ;
      protected short gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_N ;
      protected short gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_N ;
      protected short gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_N ;
      protected short gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_N ;
      /// <summary>
      /// These fields stay null until their matching gxTpr_ getter is first read.
      /// </summary>
      protected GXBCCollection<SdtFacturaElectronica_Detalle_DETCodItems> gxTv_SdtFacturaElectronica_Detalle_Detcoditems ;
      protected GXBCCollection<SdtFacturaElectronica_Detalle_DETSubDescuentos> gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos ;
      protected GXBCCollection<SdtFacturaElectronica_Detalle_DETSubRecargos> gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos ;
      protected GXBCCollection<SdtFacturaElectronica_Detalle_DETRetencPerceps> gxTv_SdtFacturaElectronica_Detalle_Detretencperceps ;
   }

}
