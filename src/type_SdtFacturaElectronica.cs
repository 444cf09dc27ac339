/*
 * Holds the values of one FacturaElectronica record in memory and delegates loading to a
 * transaction object of type facturaelectronica_bc. The context-taking constructor runs
 * initialize, which creates that object, attaches this instance to it with SetSDT, registers it
 * with setTransaction and sets its mode to "INS"; Load then asks the same object to LoadKey by
 * EmpresaId, FEFechaAlta and FECabId. Each value is exposed through a gxTpr_ property over a
 * protected gxTv_ field, most with companion _Z and _N members, and most value setters write 0 to
 * their _N field. Nine child collections are created on first read.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtFacturaElectronica : GxSilentTrnSdt
   {
      /// <summary>
      /// Does not call initialize: no facturaelectronica_bc is created or registered, and Mode is
      /// not set to the empty string, so every string field, Mode included, stays null until
      /// assigned. Load calls getTransaction, so an instance made this way needs a transaction
      /// registered by other means before Load is used.
      /// </summary>
      public SdtFacturaElectronica( )
      {
      }

      /// <summary>
      /// Passes the context to the base constructor and then runs initialize, which builds
      /// facturaelectronica_bc from the inherited context member; this is the constructor that
      /// leaves the instance ready for Load.
      /// </summary>
      public SdtFacturaElectronica( IGxContext context ) : base(context)
      {
         initialize();
      }

      /// <summary>
      /// The three key values go in as an array in the order EmpresaId, FEFechaAlta, FECabId; the
      /// order is positional, so it must match the order LoadKey takes. The same triple is what
      /// prcexistecontingencia excludes when it looks for other rows with the same document
      /// identity.
      /// </summary>
      public void Load( long AV1EmpresaId ,
                        DateTime AV2FEFechaAlta ,
                        long AV3FECabId )
      {
         IGxSilentTrn obj ;
         // Precondition: a transaction object must already be registered, as initialize does; this
         // method makes no check before calling LoadKey on it.
         obj = getTransaction();
         obj.LoadKey(new Object[] {AV1EmpresaId,AV2FEFechaAlta,AV3FECabId});
         return  ;
      }

      /// <summary>
      /// Plain storage: neither accessor touches a flag or the transaction object. initialize sets
      /// the field to the empty string; it is separate from the SetMode("INS") call, which goes to
      /// the transaction object, not through this property.
      /// </summary>
      public string gxTpr_Mode { get { return gxTv_SdtFacturaElectronica_Mode ; } set { gxTv_SdtFacturaElectronica_Mode = value; } }
      /// <summary>
      /// The key properties Empresaid, Fefechaalta and Fecabid, like Mode, store their value with
      /// no other effect; none of them has an _N member, though each has an _Z counterpart.
      /// </summary>
      public long gxTpr_Empresaid { get { return gxTv_SdtFacturaElectronica_Empresaid ; } set { gxTv_SdtFacturaElectronica_Empresaid = value; } }
      /// <summary>
      /// DateTime key part; until set or loaded it holds default(DateTime), which equals
      /// DateTime.MinValue, and the setter keeps any time-of-day component it is given.
      /// </summary>
      public DateTime gxTpr_Fefechaalta { get { return gxTv_SdtFacturaElectronica_Fefechaalta ; } set { gxTv_SdtFacturaElectronica_Fefechaalta = value; } }
      /// <summary>
      /// long key part; reads 0 until something assigns it.
      /// </summary>
      public long gxTpr_Fecabid { get { return gxTv_SdtFacturaElectronica_Fecabid ; } set { gxTv_SdtFacturaElectronica_Fecabid = value; } }
      /// <summary>
      /// From here on every value setter writes 0 to the matching _N field before storing the
      /// value, so write order matters. Example: set gxTpr_Feiddoctipocfe_N to 1, then
      /// gxTpr_Feiddoctipocfe to 5, and the flag reads 0 again; set the value first and the flag
      /// afterwards and both stick. Getters return the value without consulting the flag.
      /// </summary>
      public short gxTpr_Feiddoctipocfe { get { return gxTv_SdtFacturaElectronica_Feiddoctipocfe ; } set { gxTv_SdtFacturaElectronica_Feiddoctipocfe_N = 0; gxTv_SdtFacturaElectronica_Feiddoctipocfe = value; } }
      /// <summary>
      /// Stored as given, with no trimming or length check; prcexistecontingencia declares the
      /// matching query parameter as VarChar of length 2, but this setter accepts any length, and
      /// null is stored as null while the flag is still cleared.
      /// </summary>
      public string gxTpr_Feiddocserie { get { return gxTv_SdtFacturaElectronica_Feiddocserie ; } set { gxTv_SdtFacturaElectronica_Feiddocserie_N = 0; gxTv_SdtFacturaElectronica_Feiddocserie = value; } }
      /// <summary>
      /// int, so values up to 2147483647 fit here; prcexistecontingencia declares the matching
      /// query parameter with length 7.
      /// </summary>
      public int gxTpr_Feiddocnro { get { return gxTv_SdtFacturaElectronica_Feiddocnro ; } set { gxTv_SdtFacturaElectronica_Feiddocnro_N = 0; gxTv_SdtFacturaElectronica_Feiddocnro = value; } }
      /// <summary>
      /// DateTime values keep their time part and Kind exactly as assigned; nothing here strips the
      /// time before storing.
      /// </summary>
      public DateTime gxTpr_Feiddocfchemis { get { return gxTv_SdtFacturaElectronica_Feiddocfchemis ; } set { gxTv_SdtFacturaElectronica_Feiddocfchemis_N = 0; gxTv_SdtFacturaElectronica_Feiddocfchemis = value; } }
      public short gxTpr_Feiddoctipotraslado { get { return gxTv_SdtFacturaElectronica_Feiddoctipotraslado ; } set { gxTv_SdtFacturaElectronica_Feiddoctipotraslado_N = 0; gxTv_SdtFacturaElectronica_Feiddoctipotraslado = value; } }
      /// <summary>
      /// Feiddocperiododesde and Feiddocperiodohasta are independent: each setter changes only its
      /// own field and flag, and the two dates are not compared with each other here.
      /// </summary>
      public DateTime gxTpr_Feiddocperiododesde { get { return gxTv_SdtFacturaElectronica_Feiddocperiododesde ; } set { gxTv_SdtFacturaElectronica_Feiddocperiododesde_N = 0; gxTv_SdtFacturaElectronica_Feiddocperiododesde = value; } }
      public DateTime gxTpr_Feiddocperiodohasta { get { return gxTv_SdtFacturaElectronica_Feiddocperiodohasta ; } set { gxTv_SdtFacturaElectronica_Feiddocperiodohasta_N = 0; gxTv_SdtFacturaElectronica_Feiddocperiodohasta = value; } }
      /// <summary>
      /// short, range -32768 to 32767; arithmetic on it yields int, so a computed value needs an
      /// explicit cast back before assignment.
      /// </summary>
      public short gxTpr_Feiddocmntbruto { get { return gxTv_SdtFacturaElectronica_Feiddocmntbruto ; } set { gxTv_SdtFacturaElectronica_Feiddocmntbruto_N = 0; gxTv_SdtFacturaElectronica_Feiddocmntbruto = value; } }
      /// <summary>
      /// short, with the same cast rule as the other short properties.
      /// </summary>
      public short gxTpr_Feiddocfmapago { get { return gxTv_SdtFacturaElectronica_Feiddocfmapago ; } set { gxTv_SdtFacturaElectronica_Feiddocfmapago_N = 0; gxTv_SdtFacturaElectronica_Feiddocfmapago = value; } }
      /// <summary>
      /// DateTime, default DateTime.MinValue when never set; assigning it clears only its own flag.
      /// </summary>
      public DateTime gxTpr_Feiddocfchvenc { get { return gxTv_SdtFacturaElectronica_Feiddocfchvenc ; } set { gxTv_SdtFacturaElectronica_Feiddocfchvenc_N = 0; gxTv_SdtFacturaElectronica_Feiddocfchvenc = value; } }
      /// <summary>
      /// long; before any assignment it reads 0, the same as an explicit 0, and the flag alone does
      /// not show the difference because it also starts at 0.
      /// </summary>
      public long gxTpr_Feemirucemisor { get { return gxTv_SdtFacturaElectronica_Feemirucemisor ; } set { gxTv_SdtFacturaElectronica_Feemirucemisor_N = 0; gxTv_SdtFacturaElectronica_Feemirucemisor = value; } }
      /// <summary>
      /// The string properties that follow share one rule: the backing fields start null, not
      /// empty, because initialize assigns only Mode, so callers reading them before a load or
      /// assignment must allow for null.
      /// </summary>
      public string gxTpr_Feemirznsoc { get { return gxTv_SdtFacturaElectronica_Feemirznsoc ; } set { gxTv_SdtFacturaElectronica_Feemirznsoc_N = 0; gxTv_SdtFacturaElectronica_Feemirznsoc = value; } }
      public string gxTpr_Feeminomcomercial { get { return gxTv_SdtFacturaElectronica_Feeminomcomercial ; } set { gxTv_SdtFacturaElectronica_Feeminomcomercial_N = 0; gxTv_SdtFacturaElectronica_Feeminomcomercial = value; } }
      public string gxTpr_Feemigiroemis { get { return gxTv_SdtFacturaElectronica_Feemigiroemis ; } set { gxTv_SdtFacturaElectronica_Feemigiroemis_N = 0; gxTv_SdtFacturaElectronica_Feemigiroemis = value; } }
      /// <summary>
      /// Stored verbatim; no format check is applied to the text.
      /// </summary>
      public string gxTpr_Feemicorreoemisor { get { return gxTv_SdtFacturaElectronica_Feemicorreoemisor ; } set { gxTv_SdtFacturaElectronica_Feemicorreoemisor_N = 0; gxTv_SdtFacturaElectronica_Feemicorreoemisor = value; } }
      public string gxTpr_Feemiemisucursal { get { return gxTv_SdtFacturaElectronica_Feemiemisucursal ; } set { gxTv_SdtFacturaElectronica_Feemiemisucursal_N = 0; gxTv_SdtFacturaElectronica_Feemiemisucursal = value; } }
      /// <summary>
      /// short, unlike its neighbouring emitter fields, which are strings.
      /// </summary>
      public short gxTpr_Feemicdgdgisucur { get { return gxTv_SdtFacturaElectronica_Feemicdgdgisucur ; } set { gxTv_SdtFacturaElectronica_Feemicdgdgisucur_N = 0; gxTv_SdtFacturaElectronica_Feemicdgdgisucur = value; } }
      public string gxTpr_Feemidomfiscal { get { return gxTv_SdtFacturaElectronica_Feemidomfiscal ; } set { gxTv_SdtFacturaElectronica_Feemidomfiscal_N = 0; gxTv_SdtFacturaElectronica_Feemidomfiscal = value; } }
      public string gxTpr_Feemiciudad { get { return gxTv_SdtFacturaElectronica_Feemiciudad ; } set { gxTv_SdtFacturaElectronica_Feemiciudad_N = 0; gxTv_SdtFacturaElectronica_Feemiciudad = value; } }
      public string gxTpr_Feemidepartamento { get { return gxTv_SdtFacturaElectronica_Feemidepartamento ; } set { gxTv_SdtFacturaElectronica_Feemidepartamento_N = 0; gxTv_SdtFacturaElectronica_Feemidepartamento = value; } }
      /// <summary>
      /// short, followed by a run of receiver string properties.
      /// </summary>
      public short gxTpr_Ferectipodocrecep { get { return gxTv_SdtFacturaElectronica_Ferectipodocrecep ; } set { gxTv_SdtFacturaElectronica_Ferectipodocrecep_N = 0; gxTv_SdtFacturaElectronica_Ferectipodocrecep = value; } }
      /// <summary>
      /// String stored as given; not compared with Ferecpaisrecep, which is a separate string with
      /// its own flag and _Z value.
      /// </summary>
      public string gxTpr_Fereccodpaisrecep { get { return gxTv_SdtFacturaElectronica_Fereccodpaisrecep ; } set { gxTv_SdtFacturaElectronica_Fereccodpaisrecep_N = 0; gxTv_SdtFacturaElectronica_Fereccodpaisrecep = value; } }
      public string gxTpr_Ferecdocrecep { get { return gxTv_SdtFacturaElectronica_Ferecdocrecep ; } set { gxTv_SdtFacturaElectronica_Ferecdocrecep_N = 0; gxTv_SdtFacturaElectronica_Ferecdocrecep = value; } }
      public string gxTpr_Ferecrznsocrecep { get { return gxTv_SdtFacturaElectronica_Ferecrznsocrecep ; } set { gxTv_SdtFacturaElectronica_Ferecrznsocrecep_N = 0; gxTv_SdtFacturaElectronica_Ferecrznsocrecep = value; } }
      public string gxTpr_Ferecdirrecep { get { return gxTv_SdtFacturaElectronica_Ferecdirrecep ; } set { gxTv_SdtFacturaElectronica_Ferecdirrecep_N = 0; gxTv_SdtFacturaElectronica_Ferecdirrecep = value; } }
      public string gxTpr_Ferecciudadrecep { get { return gxTv_SdtFacturaElectronica_Ferecciudadrecep ; } set { gxTv_SdtFacturaElectronica_Ferecciudadrecep_N = 0; gxTv_SdtFacturaElectronica_Ferecciudadrecep = value; } }
      public string gxTpr_Ferecdeptorecep { get { return gxTv_SdtFacturaElectronica_Ferecdeptorecep ; } set { gxTv_SdtFacturaElectronica_Ferecdeptorecep_N = 0; gxTv_SdtFacturaElectronica_Ferecdeptorecep = value; } }
      /// <summary>
      /// int, the only int among the receiver properties.
      /// </summary>
      public int gxTpr_Fereccp { get { return gxTv_SdtFacturaElectronica_Fereccp ; } set { gxTv_SdtFacturaElectronica_Fereccp_N = 0; gxTv_SdtFacturaElectronica_Fereccp = value; } }
      public string gxTpr_Ferecinfoadicional { get { return gxTv_SdtFacturaElectronica_Ferecinfoadicional ; } set { gxTv_SdtFacturaElectronica_Ferecinfoadicional_N = 0; gxTv_SdtFacturaElectronica_Ferecinfoadicional = value; } }
      /// <summary>
      /// Any text is accepted, including codes that prcmonedavalida would report as an error; that
      /// check is not made here.
      /// </summary>
      public string gxTpr_Fetottpomoneda { get { return gxTv_SdtFacturaElectronica_Fetottpomoneda ; } set { gxTv_SdtFacturaElectronica_Fetottpomoneda_N = 0; gxTv_SdtFacturaElectronica_Fetottpomoneda = value; } }
      /// <summary>
      /// decimal, so assigned digits are kept exactly up to decimal's precision of 28 to 29
      /// significant digits; default 0.
      /// </summary>
      public decimal gxTpr_Fetottpocambio { get { return gxTv_SdtFacturaElectronica_Fetottpocambio ; } set { gxTv_SdtFacturaElectronica_Fetottpocambio_N = 0; gxTv_SdtFacturaElectronica_Fetottpocambio = value; } }
      /// <summary>
      /// The decimal totals from here are stored independently: no setter recomputes another total,
      /// so a caller that changes one amount must update any related total itself.
      /// </summary>
      public decimal gxTpr_Fetotmntnogrv { get { return gxTv_SdtFacturaElectronica_Fetotmntnogrv ; } set { gxTv_SdtFacturaElectronica_Fetotmntnogrv_N = 0; gxTv_SdtFacturaElectronica_Fetotmntnogrv = value; } }
      public decimal gxTpr_Fetotmntexpoyasim { get { return gxTv_SdtFacturaElectronica_Fetotmntexpoyasim ; } set { gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_N = 0; gxTv_SdtFacturaElectronica_Fetotmntexpoyasim = value; } }
      public decimal gxTpr_Fetotmntimpuestoperc { get { return gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc ; } set { gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_N = 0; gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc = value; } }
      public decimal gxTpr_Fetotmntivaensusp { get { return gxTv_SdtFacturaElectronica_Fetotmntivaensusp ; } set { gxTv_SdtFacturaElectronica_Fetotmntivaensusp_N = 0; gxTv_SdtFacturaElectronica_Fetotmntivaensusp = value; } }
      public decimal gxTpr_Fetotmntnetoivatasamin { get { return gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin ; } set { gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_N = 0; gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin = value; } }
      public decimal gxTpr_Fetotmntnetoivatasabasica { get { return gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica ; } set { gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_N = 0; gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica = value; } }
      public decimal gxTpr_Fetotmntnetoivaotra { get { return gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra ; } set { gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_N = 0; gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra = value; } }
      public decimal gxTpr_Fetotivatasamin { get { return gxTv_SdtFacturaElectronica_Fetotivatasamin ; } set { gxTv_SdtFacturaElectronica_Fetotivatasamin_N = 0; gxTv_SdtFacturaElectronica_Fetotivatasamin = value; } }
      public decimal gxTpr_Fetotivatasabasica { get { return gxTv_SdtFacturaElectronica_Fetotivatasabasica ; } set { gxTv_SdtFacturaElectronica_Fetotivatasabasica_N = 0; gxTv_SdtFacturaElectronica_Fetotivatasabasica = value; } }
      public decimal gxTpr_Fetotmntivatasamin { get { return gxTv_SdtFacturaElectronica_Fetotmntivatasamin ; } set { gxTv_SdtFacturaElectronica_Fetotmntivatasamin_N = 0; gxTv_SdtFacturaElectronica_Fetotmntivatasamin = value; } }
      public decimal gxTpr_Fetotmntivatasabasica { get { return gxTv_SdtFacturaElectronica_Fetotmntivatasabasica ; } set { gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_N = 0; gxTv_SdtFacturaElectronica_Fetotmntivatasabasica = value; } }
      public decimal gxTpr_Fetotmntivaotra { get { return gxTv_SdtFacturaElectronica_Fetotmntivaotra ; } set { gxTv_SdtFacturaElectronica_Fetotmntivaotra_N = 0; gxTv_SdtFacturaElectronica_Fetotmntivaotra = value; } }
      /// <summary>
      /// decimal like the other totals; assigning it does not touch Fetotmntpagar,
      /// Fetotmnttotretenido or any collection.
      /// </summary>
      public decimal gxTpr_Fetotmnttotal { get { return gxTv_SdtFacturaElectronica_Fetotmnttotal ; } set { gxTv_SdtFacturaElectronica_Fetotmnttotal_N = 0; gxTv_SdtFacturaElectronica_Fetotmnttotal = value; } }
      public decimal gxTpr_Fetotmnttotretenido { get { return gxTv_SdtFacturaElectronica_Fetotmnttotretenido ; } set { gxTv_SdtFacturaElectronica_Fetotmnttotretenido_N = 0; gxTv_SdtFacturaElectronica_Fetotmnttotretenido = value; } }
      /// <summary>
      /// short count, unrelated in this class to the number of items in gxTpr_Detalle; nothing here
      /// compares the two.
      /// </summary>
      public short gxTpr_Fetotcantlindet { get { return gxTv_SdtFacturaElectronica_Fetotcantlindet ; } set { gxTv_SdtFacturaElectronica_Fetotcantlindet_N = 0; gxTv_SdtFacturaElectronica_Fetotcantlindet = value; } }
      /// <summary>
      /// decimal, default 0; stored without rounding.
      /// </summary>
      public decimal gxTpr_Fetotmontonf { get { return gxTv_SdtFacturaElectronica_Fetotmontonf ; } set { gxTv_SdtFacturaElectronica_Fetotmontonf_N = 0; gxTv_SdtFacturaElectronica_Fetotmontonf = value; } }
      /// <summary>
      /// decimal, independent of Fetotmnttotal; each keeps whatever was last assigned.
      /// </summary>
      public decimal gxTpr_Fetotmntpagar { get { return gxTv_SdtFacturaElectronica_Fetotmntpagar ; } set { gxTv_SdtFacturaElectronica_Fetotmntpagar_N = 0; gxTv_SdtFacturaElectronica_Fetotmntpagar = value; } }
      /// <summary>
      /// DateTime with its time part kept, default DateTime.MinValue before any assignment.
      /// </summary>
      public DateTime gxTpr_Fecabtmstfirma { get { return gxTv_SdtFacturaElectronica_Fecabtmstfirma ; } set { gxTv_SdtFacturaElectronica_Fecabtmstfirma_N = 0; gxTv_SdtFacturaElectronica_Fecabtmstfirma = value; } }
      /// <summary>
      /// String state value stored as given; no list of allowed values is enforced by the setter.
      /// </summary>
      public string gxTpr_Fecabestadofactura { get { return gxTv_SdtFacturaElectronica_Fecabestadofactura ; } set { gxTv_SdtFacturaElectronica_Fecabestadofactura_N = 0; gxTv_SdtFacturaElectronica_Fecabestadofactura = value; } }
      /// <summary>
      /// DateTime; independent of Fecabtmstfirma and Fecabaptaresumen, each with its own flag.
      /// </summary>
      public DateTime gxTpr_Fecabfecharesumen { get { return gxTv_SdtFacturaElectronica_Fecabfecharesumen ; } set { gxTv_SdtFacturaElectronica_Fecabfecharesumen_N = 0; gxTv_SdtFacturaElectronica_Fecabfecharesumen = value; } }
      /// <summary>
      /// Fecaednro, Fecaehnro and Fecaena are three separate long values; assigning one does not
      /// check it against the others.
      /// </summary>
      public long gxTpr_Fecaednro { get { return gxTv_SdtFacturaElectronica_Fecaednro ; } set { gxTv_SdtFacturaElectronica_Fecaednro_N = 0; gxTv_SdtFacturaElectronica_Fecaednro = value; } }
      public long gxTpr_Fecaehnro { get { return gxTv_SdtFacturaElectronica_Fecaehnro ; } set { gxTv_SdtFacturaElectronica_Fecaehnro_N = 0; gxTv_SdtFacturaElectronica_Fecaehnro = value; } }
      public long gxTpr_Fecaena { get { return gxTv_SdtFacturaElectronica_Fecaena ; } set { gxTv_SdtFacturaElectronica_Fecaena_N = 0; gxTv_SdtFacturaElectronica_Fecaena = value; } }
      /// <summary>
      /// Fecaefa and Fecaefvd are separate DateTime values, each defaulting to DateTime.MinValue.
      /// </summary>
      public DateTime gxTpr_Fecaefa { get { return gxTv_SdtFacturaElectronica_Fecaefa ; } set { gxTv_SdtFacturaElectronica_Fecaefa_N = 0; gxTv_SdtFacturaElectronica_Fecaefa = value; } }
      public DateTime gxTpr_Fecaefvd { get { return gxTv_SdtFacturaElectronica_Fecaefvd ; } set { gxTv_SdtFacturaElectronica_Fecaefvd_N = 0; gxTv_SdtFacturaElectronica_Fecaefvd = value; } }
      /// <summary>
      /// String; null until assigned in an instance built by this class, since initialize does not
      /// set it.
      /// </summary>
      public string gxTpr_Feerror { get { return gxTv_SdtFacturaElectronica_Feerror ; } set { gxTv_SdtFacturaElectronica_Feerror_N = 0; gxTv_SdtFacturaElectronica_Feerror = value; } }
      /// <summary>
      /// Has an _N member but no _Z property or field, unlike most values, so any code that walks
      /// the _Z values skips it.
      /// </summary>
      public string gxTpr_Fexmlfirmadosinsobre { get { return gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre ; } set { gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre_N = 0; gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre = value; } }
      /// <summary>
      /// long; Sobreid and Sobreeeid are distinct fields with separate flags.
      /// </summary>
      public long gxTpr_Sobreid { get { return gxTv_SdtFacturaElectronica_Sobreid ; } set { gxTv_SdtFacturaElectronica_Sobreid_N = 0; gxTv_SdtFacturaElectronica_Sobreid = value; } }
      public string gxTpr_Feadenda { get { return gxTv_SdtFacturaElectronica_Feadenda ; } set { gxTv_SdtFacturaElectronica_Feadenda_N = 0; gxTv_SdtFacturaElectronica_Feadenda = value; } }
      /// <summary>
      /// String, distinct from Fecorreoreceptorpdf, which has its own value, flag and _Z.
      /// </summary>
      public string gxTpr_Fecorreoreceptor { get { return gxTv_SdtFacturaElectronica_Fecorreoreceptor ; } set { gxTv_SdtFacturaElectronica_Fecorreoreceptor_N = 0; gxTv_SdtFacturaElectronica_Fecorreoreceptor = value; } }
      /// <summary>
      /// Like Fexmlfirmadosinsobre, this value has an _N member but no _Z counterpart.
      /// </summary>
      public string gxTpr_Fexmlfirmadosinsobreadenda { get { return gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda ; } set { gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda_N = 0; gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda = value; } }
      /// <summary>
      /// bool defaults to false; the setter clears the flag even when false is assigned, so
      /// assigning the default still changes the flag.
      /// </summary>
      public bool gxTpr_Fecabaptaresumen { get { return gxTv_SdtFacturaElectronica_Fecabaptaresumen ; } set { gxTv_SdtFacturaElectronica_Fecabaptaresumen_N = 0; gxTv_SdtFacturaElectronica_Fecabaptaresumen = value; } }
      /// <summary>
      /// bool with the same rule as Fecabaptaresumen.
      /// </summary>
      public bool gxTpr_Fecabsuperatope { get { return gxTv_SdtFacturaElectronica_Fecabsuperatope ; } set { gxTv_SdtFacturaElectronica_Fecabsuperatope_N = 0; gxTv_SdtFacturaElectronica_Fecabsuperatope = value; } }
      /// <summary>
      /// String stored exactly as given; no hashing or check is done here.
      /// </summary>
      public string gxTpr_Fehash { get { return gxTv_SdtFacturaElectronica_Fehash ; } set { gxTv_SdtFacturaElectronica_Fehash_N = 0; gxTv_SdtFacturaElectronica_Fehash = value; } }
      public string gxTpr_Feestadoentreempresas { get { return gxTv_SdtFacturaElectronica_Feestadoentreempresas ; } set { gxTv_SdtFacturaElectronica_Feestadoentreempresas_N = 0; gxTv_SdtFacturaElectronica_Feestadoentreempresas = value; } }
      /// <summary>
      /// long, separate from Sobreid.
      /// </summary>
      public long gxTpr_Sobreeeid { get { return gxTv_SdtFacturaElectronica_Sobreeeid ; } set { gxTv_SdtFacturaElectronica_Sobreeeid_N = 0; gxTv_SdtFacturaElectronica_Sobreeeid = value; } }
      /// <summary>
      /// String stored verbatim, with no check on its content.
      /// </summary>
      public string gxTpr_Feqrlink { get { return gxTv_SdtFacturaElectronica_Feqrlink ; } set { gxTv_SdtFacturaElectronica_Feqrlink_N = 0; gxTv_SdtFacturaElectronica_Feqrlink = value; } }
      public string gxTpr_Ferecpaisrecep { get { return gxTv_SdtFacturaElectronica_Ferecpaisrecep ; } set { gxTv_SdtFacturaElectronica_Ferecpaisrecep_N = 0; gxTv_SdtFacturaElectronica_Ferecpaisrecep = value; } }
      public string gxTpr_Fereclugardestent { get { return gxTv_SdtFacturaElectronica_Fereclugardestent ; } set { gxTv_SdtFacturaElectronica_Fereclugardestent_N = 0; gxTv_SdtFacturaElectronica_Fereclugardestent = value; } }
      public string gxTpr_Fereccompraid { get { return gxTv_SdtFacturaElectronica_Fereccompraid ; } set { gxTv_SdtFacturaElectronica_Fereccompraid_N = 0; gxTv_SdtFacturaElectronica_Fereccompraid = value; } }
      /// <summary>
      /// bool, default false, with the usual flag-clearing setter.
      /// </summary>
      public bool gxTpr_Fefacturaesexterna { get { return gxTv_SdtFacturaElectronica_Fefacturaesexterna ; } set { gxTv_SdtFacturaElectronica_Fefacturaesexterna_N = 0; gxTv_SdtFacturaElectronica_Fefacturaesexterna = value; } }
      /// <summary>
      /// String; the neighbouring Feiddocmodventa and Feiddocviatransp are short.
      /// </summary>
      public string gxTpr_Feiddocclauventa { get { return gxTv_SdtFacturaElectronica_Feiddocclauventa ; } set { gxTv_SdtFacturaElectronica_Feiddocclauventa_N = 0; gxTv_SdtFacturaElectronica_Feiddocclauventa = value; } }
      public short gxTpr_Feiddocmodventa { get { return gxTv_SdtFacturaElectronica_Feiddocmodventa ; } set { gxTv_SdtFacturaElectronica_Feiddocmodventa_N = 0; gxTv_SdtFacturaElectronica_Feiddocmodventa = value; } }
      public short gxTpr_Feiddocviatransp { get { return gxTv_SdtFacturaElectronica_Feiddocviatransp ; } set { gxTv_SdtFacturaElectronica_Feiddocviatransp_N = 0; gxTv_SdtFacturaElectronica_Feiddocviatransp = value; } }
      /// <summary>
      /// Feqrimage has an _N member but no _Z; its companions Feqrimagename and Feqrimagetype have
      /// both, so the three are not handled alike by code that copies _Z values.
      /// </summary>
      public string gxTpr_Feqrimage { get { return gxTv_SdtFacturaElectronica_Feqrimage ; } set { gxTv_SdtFacturaElectronica_Feqrimage_N = 0; gxTv_SdtFacturaElectronica_Feqrimage = value; } }
      public string gxTpr_Feqrimagename { get { return gxTv_SdtFacturaElectronica_Feqrimagename ; } set { gxTv_SdtFacturaElectronica_Feqrimagename_N = 0; gxTv_SdtFacturaElectronica_Feqrimagename = value; } }
      public string gxTpr_Feqrimagetype { get { return gxTv_SdtFacturaElectronica_Feqrimagetype ; } set { gxTv_SdtFacturaElectronica_Feqrimagetype_N = 0; gxTv_SdtFacturaElectronica_Feqrimagetype = value; } }
      /// <summary>
      /// String, distinct from Feidunico, which is a separate string with its own flag.
      /// </summary>
      public string gxTpr_Fefacturaidunico { get { return gxTv_SdtFacturaElectronica_Fefacturaidunico ; } set { gxTv_SdtFacturaElectronica_Fefacturaidunico_N = 0; gxTv_SdtFacturaElectronica_Fefacturaidunico = value; } }
      /// <summary>
      /// bool, default false.
      /// </summary>
      public bool gxTpr_Fefacturasincronizada { get { return gxTv_SdtFacturaElectronica_Fefacturasincronizada ; } set { gxTv_SdtFacturaElectronica_Fefacturasincronizada_N = 0; gxTv_SdtFacturaElectronica_Fefacturasincronizada = value; } }
      /// <summary>
      /// Fenroordid and Fenroordidee are two long values with separate flags and _Z counterparts.
      /// </summary>
      public long gxTpr_Fenroordid { get { return gxTv_SdtFacturaElectronica_Fenroordid ; } set { gxTv_SdtFacturaElectronica_Fenroordid_N = 0; gxTv_SdtFacturaElectronica_Fenroordid = value; } }
      public long gxTpr_Fenroordidee { get { return gxTv_SdtFacturaElectronica_Fenroordidee ; } set { gxTv_SdtFacturaElectronica_Fenroordidee_N = 0; gxTv_SdtFacturaElectronica_Fenroordidee = value; } }
      /// <summary>
      /// bool, default false; clears its flag on every assignment.
      /// </summary>
      public bool gxTpr_Fefininterfase { get { return gxTv_SdtFacturaElectronica_Fefininterfase ; } set { gxTv_SdtFacturaElectronica_Fefininterfase_N = 0; gxTv_SdtFacturaElectronica_Fefininterfase = value; } }
      public string gxTpr_Feidunico { get { return gxTv_SdtFacturaElectronica_Feidunico ; } set { gxTv_SdtFacturaElectronica_Feidunico_N = 0; gxTv_SdtFacturaElectronica_Feidunico = value; } }
      /// <summary>
      /// bool, default false.
      /// </summary>
      public bool gxTpr_Ferespuestaconfirmada { get { return gxTv_SdtFacturaElectronica_Ferespuestaconfirmada ; } set { gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_N = 0; gxTv_SdtFacturaElectronica_Ferespuestaconfirmada = value; } }
      /// <summary>
      /// The Fecf group is long, short, string, string, string in that order; the Feca group
      /// further on repeats the same types and adds Fecaencriptada.
      /// </summary>
      public long gxTpr_Fecfrucemisor { get { return gxTv_SdtFacturaElectronica_Fecfrucemisor ; } set { gxTv_SdtFacturaElectronica_Fecfrucemisor_N = 0; gxTv_SdtFacturaElectronica_Fecfrucemisor = value; } }
      public short gxTpr_Fecftipodocmdte { get { return gxTv_SdtFacturaElectronica_Fecftipodocmdte ; } set { gxTv_SdtFacturaElectronica_Fecftipodocmdte_N = 0; gxTv_SdtFacturaElectronica_Fecftipodocmdte = value; } }
      public string gxTpr_Fecfpais { get { return gxTv_SdtFacturaElectronica_Fecfpais ; } set { gxTv_SdtFacturaElectronica_Fecfpais_N = 0; gxTv_SdtFacturaElectronica_Fecfpais = value; } }
      public string gxTpr_Fecfdocmdte { get { return gxTv_SdtFacturaElectronica_Fecfdocmdte ; } set { gxTv_SdtFacturaElectronica_Fecfdocmdte_N = 0; gxTv_SdtFacturaElectronica_Fecfdocmdte = value; } }
      public string gxTpr_Fecfnombremdte { get { return gxTv_SdtFacturaElectronica_Fecfnombremdte ; } set { gxTv_SdtFacturaElectronica_Fecfnombremdte_N = 0; gxTv_SdtFacturaElectronica_Fecfnombremdte = value; } }
      /// <summary>
      /// Fepdf has an _N member but no _Z; Fepdfname and Fepdftype have both.
      /// </summary>
      public string gxTpr_Fepdf { get { return gxTv_SdtFacturaElectronica_Fepdf ; } set { gxTv_SdtFacturaElectronica_Fepdf_N = 0; gxTv_SdtFacturaElectronica_Fepdf = value; } }
      public string gxTpr_Fepdfname { get { return gxTv_SdtFacturaElectronica_Fepdfname ; } set { gxTv_SdtFacturaElectronica_Fepdfname_N = 0; gxTv_SdtFacturaElectronica_Fepdfname = value; } }
      public string gxTpr_Fepdftype { get { return gxTv_SdtFacturaElectronica_Fepdftype ; } set { gxTv_SdtFacturaElectronica_Fepdftype_N = 0; gxTv_SdtFacturaElectronica_Fepdftype = value; } }
      public string gxTpr_Fecorreoreceptorpdf { get { return gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf ; } set { gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_N = 0; gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf = value; } }
      /// <summary>
      /// bool, default false; independent of Fecorreoreceptorpdf and Fecorreoreceptormailmensajeid.
      /// </summary>
      public bool gxTpr_Fecorreoreceptorpdfenviado { get { return gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado ; } set { gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_N = 0; gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado = value; } }
      public string gxTpr_Fecorreoreceptormailmensajeid { get { return gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid ; } set { gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_N = 0; gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid = value; } }
      /// <summary>
      /// decimal total declared apart from the other totals but following the same rule: stored as
      /// given, never derived here.
      /// </summary>
      public decimal gxTpr_Fetotmnttotcredfisc { get { return gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc ; } set { gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_N = 0; gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc = value; } }
      public string gxTpr_Feiddocinfoadicionaldoc { get { return gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc ; } set { gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_N = 0; gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc = value; } }
      public string gxTpr_Feemiinfoadicionalemisor { get { return gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor ; } set { gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_N = 0; gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor = value; } }
      /// <summary>
      /// The member name is spelled Fefacturasincornizadainstalaci throughout the property, field,
      /// _Z and _N members; callers must use that exact spelling.
      /// </summary>
      public string gxTpr_Fefacturasincornizadainstalaci { get { return gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalaci ; } set { gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalaci_N = 0; gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalaci = value; } }
      /// <summary>
      /// bool, default false.
      /// </summary>
      public bool gxTpr_Fecompsolucionado { get { return gxTv_SdtFacturaElectronica_Fecompsolucionado ; } set { gxTv_SdtFacturaElectronica_Fecompsolucionado_N = 0; gxTv_SdtFacturaElectronica_Fecompsolucionado = value; } }
      /// <summary>
      /// Feiddocoriginaltipocfe, Feiddocoriginalserie and Feiddocoriginalnro use the same types as
      /// Feiddoctipocfe, Feiddocserie and Feiddocnro (short, string, int), so values copy between
      /// the two sets without casts.
      /// </summary>
      public short gxTpr_Feiddocoriginaltipocfe { get { return gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe ; } set { gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_N = 0; gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe = value; } }
      public string gxTpr_Feiddocoriginalserie { get { return gxTv_SdtFacturaElectronica_Feiddocoriginalserie ; } set { gxTv_SdtFacturaElectronica_Feiddocoriginalserie_N = 0; gxTv_SdtFacturaElectronica_Feiddocoriginalserie = value; } }
      public int gxTpr_Feiddocoriginalnro { get { return gxTv_SdtFacturaElectronica_Feiddocoriginalnro ; } set { gxTv_SdtFacturaElectronica_Feiddocoriginalnro_N = 0; gxTv_SdtFacturaElectronica_Feiddocoriginalnro = value; } }
      /// <summary>
      /// long, the same type as Feemirucemisor and Fecfrucemisor; the three are separate fields.
      /// </summary>
      public long gxTpr_Fecarucemisor { get { return gxTv_SdtFacturaElectronica_Fecarucemisor ; } set { gxTv_SdtFacturaElectronica_Fecarucemisor_N = 0; gxTv_SdtFacturaElectronica_Fecarucemisor = value; } }
      public short gxTpr_Fecatipodocmdte { get { return gxTv_SdtFacturaElectronica_Fecatipodocmdte ; } set { gxTv_SdtFacturaElectronica_Fecatipodocmdte_N = 0; gxTv_SdtFacturaElectronica_Fecatipodocmdte = value; } }
      public string gxTpr_Fecapais { get { return gxTv_SdtFacturaElectronica_Fecapais ; } set { gxTv_SdtFacturaElectronica_Fecapais_N = 0; gxTv_SdtFacturaElectronica_Fecapais = value; } }
      public string gxTpr_Fecadocmdte { get { return gxTv_SdtFacturaElectronica_Fecadocmdte ; } set { gxTv_SdtFacturaElectronica_Fecadocmdte_N = 0; gxTv_SdtFacturaElectronica_Fecadocmdte = value; } }
      public string gxTpr_Fecanombremdte { get { return gxTv_SdtFacturaElectronica_Fecanombremdte ; } set { gxTv_SdtFacturaElectronica_Fecanombremdte_N = 0; gxTv_SdtFacturaElectronica_Fecanombremdte = value; } }
      /// <summary>
      /// String with no counterpart in the Fecf group; it has its own _Z and _N members.
      /// </summary>
      public string gxTpr_Fecaencriptada { get { return gxTv_SdtFacturaElectronica_Fecaencriptada ; } set { gxTv_SdtFacturaElectronica_Fecaencriptada_N = 0; gxTv_SdtFacturaElectronica_Fecaencriptada = value; } }
      /// <summary>
      /// String stored as given; nothing here reads or checks a certificate.
      /// </summary>
      public string gxTpr_Fecertificadothumbprint { get { return gxTv_SdtFacturaElectronica_Fecertificadothumbprint ; } set { gxTv_SdtFacturaElectronica_Fecertificadothumbprint_N = 0; gxTv_SdtFacturaElectronica_Fecertificadothumbprint = value; } }
      /// <summary>
      /// bool, default false.
      /// </summary>
      public bool gxTpr_Fefacturaenuso { get { return gxTv_SdtFacturaElectronica_Fefacturaenuso ; } set { gxTv_SdtFacturaElectronica_Fefacturaenuso_N = 0; gxTv_SdtFacturaElectronica_Fefacturaenuso = value; } }
      /// <summary>
      /// The short properties that follow each accept the full short range; no allowed-value list
      /// is applied by the setters.
      /// </summary>
      public short gxTpr_Feiddocindivaaldiatype { get { return gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype ; } set { gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_N = 0; gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype = value; } }
      public short gxTpr_Feiddocsecprof { get { return gxTv_SdtFacturaElectronica_Feiddocsecprof ; } set { gxTv_SdtFacturaElectronica_Feiddocsecprof_N = 0; gxTv_SdtFacturaElectronica_Feiddocsecprof = value; } }
      public short gxTpr_Feiddocindpagcta3ros { get { return gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros ; } set { gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_N = 0; gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros = value; } }
      public short gxTpr_Feiddocindcobpropia { get { return gxTv_SdtFacturaElectronica_Feiddocindcobpropia ; } set { gxTv_SdtFacturaElectronica_Feiddocindcobpropia_N = 0; gxTv_SdtFacturaElectronica_Feiddocindcobpropia = value; } }
      public short gxTpr_Feiddocindpropiedadtype { get { return gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype ; } set { gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_N = 0; gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype = value; } }
      public short gxTpr_Feiddoctipodocprop { get { return gxTv_SdtFacturaElectronica_Feiddoctipodocprop ; } set { gxTv_SdtFacturaElectronica_Feiddoctipodocprop_N = 0; gxTv_SdtFacturaElectronica_Feiddoctipodocprop = value; } }
      /// <summary>
      /// The strings that follow interrupt the short run; each still clears its own flag.
      /// </summary>
      public string gxTpr_Feiddoccodpaisprop { get { return gxTv_SdtFacturaElectronica_Feiddoccodpaisprop ; } set { gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_N = 0; gxTv_SdtFacturaElectronica_Feiddoccodpaisprop = value; } }
      public string gxTpr_Feiddocdocprop { get { return gxTv_SdtFacturaElectronica_Feiddocdocprop ; } set { gxTv_SdtFacturaElectronica_Feiddocdocprop_N = 0; gxTv_SdtFacturaElectronica_Feiddocdocprop = value; } }
      public string gxTpr_Feiddocdocpropext { get { return gxTv_SdtFacturaElectronica_Feiddocdocpropext ; } set { gxTv_SdtFacturaElectronica_Feiddocdocpropext_N = 0; gxTv_SdtFacturaElectronica_Feiddocdocpropext = value; } }
      public string gxTpr_Feiddocrznsoctype { get { return gxTv_SdtFacturaElectronica_Feiddocrznsoctype ; } set { gxTv_SdtFacturaElectronica_Feiddocrznsoctype_N = 0; gxTv_SdtFacturaElectronica_Feiddocrznsoctype = value; } }
      /// <summary>
      /// Fecaeespecial and Fecaecausalcaeesp are both short with separate flags.
      /// </summary>
      public short gxTpr_Fecaeespecial { get { return gxTv_SdtFacturaElectronica_Fecaeespecial ; } set { gxTv_SdtFacturaElectronica_Fecaeespecial_N = 0; gxTv_SdtFacturaElectronica_Fecaeespecial = value; } }
      public short gxTpr_Fecaecausalcaeesp { get { return gxTv_SdtFacturaElectronica_Fecaecausalcaeesp ; } set { gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_N = 0; gxTv_SdtFacturaElectronica_Fecaecausalcaeesp = value; } }
      /// <summary>
      /// Fefacturaestaciontrabajo and Fefacturausuariogenera are plain strings, null until assigned
      /// in an instance built here.
      /// </summary>
      public string gxTpr_Fefacturaestaciontrabajo { get { return gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo ; } set { gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_N = 0; gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo = value; } }
      public string gxTpr_Fefacturausuariogenera { get { return gxTv_SdtFacturaElectronica_Fefacturausuariogenera ; } set { gxTv_SdtFacturaElectronica_Fefacturausuariogenera_N = 0; gxTv_SdtFacturaElectronica_Fefacturausuariogenera = value; } }
      /// <summary>
      /// int, separate from Feiddocnro although both are int.
      /// </summary>
      public int gxTpr_Feiddocnrointerno { get { return gxTv_SdtFacturaElectronica_Feiddocnrointerno ; } set { gxTv_SdtFacturaElectronica_Feiddocnrointerno_N = 0; gxTv_SdtFacturaElectronica_Feiddocnrointerno = value; } }
      /// <summary>
      /// DateTime, the last value property before the _Z block; default DateTime.MinValue.
      /// </summary>
      public DateTime gxTpr_Feiddocfchvalor { get { return gxTv_SdtFacturaElectronica_Feiddocfchvalor ; } set { gxTv_SdtFacturaElectronica_Feiddocfchvalor_N = 0; gxTv_SdtFacturaElectronica_Feiddocfchvalor = value; } }
      /// <summary>
      /// The _Z properties from here are plain storage: their setters touch no flag, and assigning
      /// a main value never updates its _Z, so keeping the two in step is up to whoever writes
      /// them.
      /// </summary>
      public long gxTpr_Empresaid_Z { get { return gxTv_SdtFacturaElectronica_Empresaid_Z ; } set { gxTv_SdtFacturaElectronica_Empresaid_Z = value; } }
      /// <summary>
      /// DateTime _Z, default DateTime.MinValue like its main value.
      /// </summary>
      public DateTime gxTpr_Fefechaalta_Z { get { return gxTv_SdtFacturaElectronica_Fefechaalta_Z ; } set { gxTv_SdtFacturaElectronica_Fefechaalta_Z = value; } }
      public long gxTpr_Fecabid_Z { get { return gxTv_SdtFacturaElectronica_Fecabid_Z ; } set { gxTv_SdtFacturaElectronica_Fecabid_Z = value; } }
      /// <summary>
      /// The first non-key _Z property; like the rest, its getter and setter only read and write
      /// the field.
      /// </summary>
      public short gxTpr_Feiddoctipocfe_Z { get { return gxTv_SdtFacturaElectronica_Feiddoctipocfe_Z ; } set { gxTv_SdtFacturaElectronica_Feiddoctipocfe_Z = value; } }
      public string gxTpr_Feiddocserie_Z { get { return gxTv_SdtFacturaElectronica_Feiddocserie_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocserie_Z = value; } }
      public int gxTpr_Feiddocnro_Z { get { return gxTv_SdtFacturaElectronica_Feiddocnro_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocnro_Z = value; } }
      public DateTime gxTpr_Feiddocfchemis_Z { get { return gxTv_SdtFacturaElectronica_Feiddocfchemis_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocfchemis_Z = value; } }
      public short gxTpr_Feiddoctipotraslado_Z { get { return gxTv_SdtFacturaElectronica_Feiddoctipotraslado_Z ; } set { gxTv_SdtFacturaElectronica_Feiddoctipotraslado_Z = value; } }
      public DateTime gxTpr_Feiddocperiododesde_Z { get { return gxTv_SdtFacturaElectronica_Feiddocperiododesde_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocperiododesde_Z = value; } }
      public DateTime gxTpr_Feiddocperiodohasta_Z { get { return gxTv_SdtFacturaElectronica_Feiddocperiodohasta_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocperiodohasta_Z = value; } }
      public short gxTpr_Feiddocmntbruto_Z { get { return gxTv_SdtFacturaElectronica_Feiddocmntbruto_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocmntbruto_Z = value; } }
      public short gxTpr_Feiddocfmapago_Z { get { return gxTv_SdtFacturaElectronica_Feiddocfmapago_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocfmapago_Z = value; } }
      public DateTime gxTpr_Feiddocfchvenc_Z { get { return gxTv_SdtFacturaElectronica_Feiddocfchvenc_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocfchvenc_Z = value; } }
      public long gxTpr_Feemirucemisor_Z { get { return gxTv_SdtFacturaElectronica_Feemirucemisor_Z ; } set { gxTv_SdtFacturaElectronica_Feemirucemisor_Z = value; } }
      public string gxTpr_Feemirznsoc_Z { get { return gxTv_SdtFacturaElectronica_Feemirznsoc_Z ; } set { gxTv_SdtFacturaElectronica_Feemirznsoc_Z = value; } }
      public string gxTpr_Feeminomcomercial_Z { get { return gxTv_SdtFacturaElectronica_Feeminomcomercial_Z ; } set { gxTv_SdtFacturaElectronica_Feeminomcomercial_Z = value; } }
      public string gxTpr_Feemigiroemis_Z { get { return gxTv_SdtFacturaElectronica_Feemigiroemis_Z ; } set { gxTv_SdtFacturaElectronica_Feemigiroemis_Z = value; } }
      public string gxTpr_Feemicorreoemisor_Z { get { return gxTv_SdtFacturaElectronica_Feemicorreoemisor_Z ; } set { gxTv_SdtFacturaElectronica_Feemicorreoemisor_Z = value; } }
      public string gxTpr_Feemiemisucursal_Z { get { return gxTv_SdtFacturaElectronica_Feemiemisucursal_Z ; } set { gxTv_SdtFacturaElectronica_Feemiemisucursal_Z = value; } }
      public short gxTpr_Feemicdgdgisucur_Z { get { return gxTv_SdtFacturaElectronica_Feemicdgdgisucur_Z ; } set { gxTv_SdtFacturaElectronica_Feemicdgdgisucur_Z = value; } }
      public string gxTpr_Feemidomfiscal_Z { get { return gxTv_SdtFacturaElectronica_Feemidomfiscal_Z ; } set { gxTv_SdtFacturaElectronica_Feemidomfiscal_Z = value; } }
      public string gxTpr_Feemiciudad_Z { get { return gxTv_SdtFacturaElectronica_Feemiciudad_Z ; } set { gxTv_SdtFacturaElectronica_Feemiciudad_Z = value; } }
      public string gxTpr_Feemidepartamento_Z { get { return gxTv_SdtFacturaElectronica_Feemidepartamento_Z ; } set { gxTv_SdtFacturaElectronica_Feemidepartamento_Z = value; } }
      public short gxTpr_Ferectipodocrecep_Z { get { return gxTv_SdtFacturaElectronica_Ferectipodocrecep_Z ; } set { gxTv_SdtFacturaElectronica_Ferectipodocrecep_Z = value; } }
      public string gxTpr_Fereccodpaisrecep_Z { get { return gxTv_SdtFacturaElectronica_Fereccodpaisrecep_Z ; } set { gxTv_SdtFacturaElectronica_Fereccodpaisrecep_Z = value; } }
      public string gxTpr_Ferecdocrecep_Z { get { return gxTv_SdtFacturaElectronica_Ferecdocrecep_Z ; } set { gxTv_SdtFacturaElectronica_Ferecdocrecep_Z = value; } }
      public string gxTpr_Ferecrznsocrecep_Z { get { return gxTv_SdtFacturaElectronica_Ferecrznsocrecep_Z ; } set { gxTv_SdtFacturaElectronica_Ferecrznsocrecep_Z = value; } }
      public string gxTpr_Ferecdirrecep_Z { get { return gxTv_SdtFacturaElectronica_Ferecdirrecep_Z ; } set { gxTv_SdtFacturaElectronica_Ferecdirrecep_Z = value; } }
      public string gxTpr_Ferecciudadrecep_Z { get { return gxTv_SdtFacturaElectronica_Ferecciudadrecep_Z ; } set { gxTv_SdtFacturaElectronica_Ferecciudadrecep_Z = value; } }
      public string gxTpr_Ferecdeptorecep_Z { get { return gxTv_SdtFacturaElectronica_Ferecdeptorecep_Z ; } set { gxTv_SdtFacturaElectronica_Ferecdeptorecep_Z = value; } }
      public int gxTpr_Fereccp_Z { get { return gxTv_SdtFacturaElectronica_Fereccp_Z ; } set { gxTv_SdtFacturaElectronica_Fereccp_Z = value; } }
      public string gxTpr_Ferecinfoadicional_Z { get { return gxTv_SdtFacturaElectronica_Ferecinfoadicional_Z ; } set { gxTv_SdtFacturaElectronica_Ferecinfoadicional_Z = value; } }
      /// <summary>
      /// String _Z; null until assigned, like the main string fields.
      /// </summary>
      public string gxTpr_Fetottpomoneda_Z { get { return gxTv_SdtFacturaElectronica_Fetottpomoneda_Z ; } set { gxTv_SdtFacturaElectronica_Fetottpomoneda_Z = value; } }
      /// <summary>
      /// decimal _Z, default 0.
      /// </summary>
      public decimal gxTpr_Fetottpocambio_Z { get { return gxTv_SdtFacturaElectronica_Fetottpocambio_Z ; } set { gxTv_SdtFacturaElectronica_Fetottpocambio_Z = value; } }
      public decimal gxTpr_Fetotmntnogrv_Z { get { return gxTv_SdtFacturaElectronica_Fetotmntnogrv_Z ; } set { gxTv_SdtFacturaElectronica_Fetotmntnogrv_Z = value; } }
      public decimal gxTpr_Fetotmntexpoyasim_Z { get { return gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_Z ; } set { gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_Z = value; } }
      public decimal gxTpr_Fetotmntimpuestoperc_Z { get { return gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_Z ; } set { gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_Z = value; } }
      public decimal gxTpr_Fetotmntivaensusp_Z { get { return gxTv_SdtFacturaElectronica_Fetotmntivaensusp_Z ; } set { gxTv_SdtFacturaElectronica_Fetotmntivaensusp_Z = value; } }
      public decimal gxTpr_Fetotmntnetoivatasamin_Z { get { return gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_Z ; } set { gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_Z = value; } }
      public decimal gxTpr_Fetotmntnetoivatasabasica_Z { get { return gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_Z ; } set { gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_Z = value; } }
      public decimal gxTpr_Fetotmntnetoivaotra_Z { get { return gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_Z ; } set { gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_Z = value; } }
      public decimal gxTpr_Fetotivatasamin_Z { get { return gxTv_SdtFacturaElectronica_Fetotivatasamin_Z ; } set { gxTv_SdtFacturaElectronica_Fetotivatasamin_Z = value; } }
      public decimal gxTpr_Fetotivatasabasica_Z { get { return gxTv_SdtFacturaElectronica_Fetotivatasabasica_Z ; } set { gxTv_SdtFacturaElectronica_Fetotivatasabasica_Z = value; } }
      public decimal gxTpr_Fetotmntivatasamin_Z { get { return gxTv_SdtFacturaElectronica_Fetotmntivatasamin_Z ; } set { gxTv_SdtFacturaElectronica_Fetotmntivatasamin_Z = value; } }
      public decimal gxTpr_Fetotmntivatasabasica_Z { get { return gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_Z ; } set { gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_Z = value; } }
      public decimal gxTpr_Fetotmntivaotra_Z { get { return gxTv_SdtFacturaElectronica_Fetotmntivaotra_Z ; } set { gxTv_SdtFacturaElectronica_Fetotmntivaotra_Z = value; } }
      public decimal gxTpr_Fetotmnttotal_Z { get { return gxTv_SdtFacturaElectronica_Fetotmnttotal_Z ; } set { gxTv_SdtFacturaElectronica_Fetotmnttotal_Z = value; } }
      public decimal gxTpr_Fetotmnttotretenido_Z { get { return gxTv_SdtFacturaElectronica_Fetotmnttotretenido_Z ; } set { gxTv_SdtFacturaElectronica_Fetotmnttotretenido_Z = value; } }
      public short gxTpr_Fetotcantlindet_Z { get { return gxTv_SdtFacturaElectronica_Fetotcantlindet_Z ; } set { gxTv_SdtFacturaElectronica_Fetotcantlindet_Z = value; } }
      public decimal gxTpr_Fetotmontonf_Z { get { return gxTv_SdtFacturaElectronica_Fetotmontonf_Z ; } set { gxTv_SdtFacturaElectronica_Fetotmontonf_Z = value; } }
      public decimal gxTpr_Fetotmntpagar_Z { get { return gxTv_SdtFacturaElectronica_Fetotmntpagar_Z ; } set { gxTv_SdtFacturaElectronica_Fetotmntpagar_Z = value; } }
      public DateTime gxTpr_Fecabtmstfirma_Z { get { return gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z ; } set { gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z = value; } }
      public string gxTpr_Fecabestadofactura_Z { get { return gxTv_SdtFacturaElectronica_Fecabestadofactura_Z ; } set { gxTv_SdtFacturaElectronica_Fecabestadofactura_Z = value; } }
      public DateTime gxTpr_Fecabfecharesumen_Z { get { return gxTv_SdtFacturaElectronica_Fecabfecharesumen_Z ; } set { gxTv_SdtFacturaElectronica_Fecabfecharesumen_Z = value; } }
      public long gxTpr_Fecaednro_Z { get { return gxTv_SdtFacturaElectronica_Fecaednro_Z ; } set { gxTv_SdtFacturaElectronica_Fecaednro_Z = value; } }
      public long gxTpr_Fecaehnro_Z { get { return gxTv_SdtFacturaElectronica_Fecaehnro_Z ; } set { gxTv_SdtFacturaElectronica_Fecaehnro_Z = value; } }
      public long gxTpr_Fecaena_Z { get { return gxTv_SdtFacturaElectronica_Fecaena_Z ; } set { gxTv_SdtFacturaElectronica_Fecaena_Z = value; } }
      public DateTime gxTpr_Fecaefa_Z { get { return gxTv_SdtFacturaElectronica_Fecaefa_Z ; } set { gxTv_SdtFacturaElectronica_Fecaefa_Z = value; } }
      public DateTime gxTpr_Fecaefvd_Z { get { return gxTv_SdtFacturaElectronica_Fecaefvd_Z ; } set { gxTv_SdtFacturaElectronica_Fecaefvd_Z = value; } }
      /// <summary>
      /// Feerror_Z is followed directly by Sobreid_Z: Fexmlfirmadosinsobre has no _Z counterpart.
      /// </summary>
      public string gxTpr_Feerror_Z { get { return gxTv_SdtFacturaElectronica_Feerror_Z ; } set { gxTv_SdtFacturaElectronica_Feerror_Z = value; } }
      public long gxTpr_Sobreid_Z { get { return gxTv_SdtFacturaElectronica_Sobreid_Z ; } set { gxTv_SdtFacturaElectronica_Sobreid_Z = value; } }
      public string gxTpr_Feadenda_Z { get { return gxTv_SdtFacturaElectronica_Feadenda_Z ; } set { gxTv_SdtFacturaElectronica_Feadenda_Z = value; } }
      /// <summary>
      /// Fecorreoreceptor_Z is followed by Fecabaptaresumen_Z: Fexmlfirmadosinsobreadenda has no _Z
      /// counterpart.
      /// </summary>
      public string gxTpr_Fecorreoreceptor_Z { get { return gxTv_SdtFacturaElectronica_Fecorreoreceptor_Z ; } set { gxTv_SdtFacturaElectronica_Fecorreoreceptor_Z = value; } }
      /// <summary>
      /// bool _Z, default false.
      /// </summary>
      public bool gxTpr_Fecabaptaresumen_Z { get { return gxTv_SdtFacturaElectronica_Fecabaptaresumen_Z ; } set { gxTv_SdtFacturaElectronica_Fecabaptaresumen_Z = value; } }
      public bool gxTpr_Fecabsuperatope_Z { get { return gxTv_SdtFacturaElectronica_Fecabsuperatope_Z ; } set { gxTv_SdtFacturaElectronica_Fecabsuperatope_Z = value; } }
      public string gxTpr_Fehash_Z { get { return gxTv_SdtFacturaElectronica_Fehash_Z ; } set { gxTv_SdtFacturaElectronica_Fehash_Z = value; } }
      public string gxTpr_Feestadoentreempresas_Z { get { return gxTv_SdtFacturaElectronica_Feestadoentreempresas_Z ; } set { gxTv_SdtFacturaElectronica_Feestadoentreempresas_Z = value; } }
      public long gxTpr_Sobreeeid_Z { get { return gxTv_SdtFacturaElectronica_Sobreeeid_Z ; } set { gxTv_SdtFacturaElectronica_Sobreeeid_Z = value; } }
      public string gxTpr_Feqrlink_Z { get { return gxTv_SdtFacturaElectronica_Feqrlink_Z ; } set { gxTv_SdtFacturaElectronica_Feqrlink_Z = value; } }
      public string gxTpr_Ferecpaisrecep_Z { get { return gxTv_SdtFacturaElectronica_Ferecpaisrecep_Z ; } set { gxTv_SdtFacturaElectronica_Ferecpaisrecep_Z = value; } }
      public string gxTpr_Fereclugardestent_Z { get { return gxTv_SdtFacturaElectronica_Fereclugardestent_Z ; } set { gxTv_SdtFacturaElectronica_Fereclugardestent_Z = value; } }
      public string gxTpr_Fereccompraid_Z { get { return gxTv_SdtFacturaElectronica_Fereccompraid_Z ; } set { gxTv_SdtFacturaElectronica_Fereccompraid_Z = value; } }
      public bool gxTpr_Fefacturaesexterna_Z { get { return gxTv_SdtFacturaElectronica_Fefacturaesexterna_Z ; } set { gxTv_SdtFacturaElectronica_Fefacturaesexterna_Z = value; } }
      public string gxTpr_Feiddocclauventa_Z { get { return gxTv_SdtFacturaElectronica_Feiddocclauventa_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocclauventa_Z = value; } }
      public short gxTpr_Feiddocmodventa_Z { get { return gxTv_SdtFacturaElectronica_Feiddocmodventa_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocmodventa_Z = value; } }
      /// <summary>
      /// Feiddocviatransp_Z is followed by Feqrimagename_Z: Feqrimage has no _Z counterpart.
      /// </summary>
      public short gxTpr_Feiddocviatransp_Z { get { return gxTv_SdtFacturaElectronica_Feiddocviatransp_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocviatransp_Z = value; } }
      public string gxTpr_Feqrimagename_Z { get { return gxTv_SdtFacturaElectronica_Feqrimagename_Z ; } set { gxTv_SdtFacturaElectronica_Feqrimagename_Z = value; } }
      public string gxTpr_Feqrimagetype_Z { get { return gxTv_SdtFacturaElectronica_Feqrimagetype_Z ; } set { gxTv_SdtFacturaElectronica_Feqrimagetype_Z = value; } }
      public string gxTpr_Fefacturaidunico_Z { get { return gxTv_SdtFacturaElectronica_Fefacturaidunico_Z ; } set { gxTv_SdtFacturaElectronica_Fefacturaidunico_Z = value; } }
      public bool gxTpr_Fefacturasincronizada_Z { get { return gxTv_SdtFacturaElectronica_Fefacturasincronizada_Z ; } set { gxTv_SdtFacturaElectronica_Fefacturasincronizada_Z = value; } }
      public long gxTpr_Fenroordid_Z { get { return gxTv_SdtFacturaElectronica_Fenroordid_Z ; } set { gxTv_SdtFacturaElectronica_Fenroordid_Z = value; } }
      public long gxTpr_Fenroordidee_Z { get { return gxTv_SdtFacturaElectronica_Fenroordidee_Z ; } set { gxTv_SdtFacturaElectronica_Fenroordidee_Z = value; } }
      public bool gxTpr_Fefininterfase_Z { get { return gxTv_SdtFacturaElectronica_Fefininterfase_Z ; } set { gxTv_SdtFacturaElectronica_Fefininterfase_Z = value; } }
      public string gxTpr_Feidunico_Z { get { return gxTv_SdtFacturaElectronica_Feidunico_Z ; } set { gxTv_SdtFacturaElectronica_Feidunico_Z = value; } }
      public bool gxTpr_Ferespuestaconfirmada_Z { get { return gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_Z ; } set { gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_Z = value; } }
      public long gxTpr_Fecfrucemisor_Z { get { return gxTv_SdtFacturaElectronica_Fecfrucemisor_Z ; } set { gxTv_SdtFacturaElectronica_Fecfrucemisor_Z = value; } }
      public short gxTpr_Fecftipodocmdte_Z { get { return gxTv_SdtFacturaElectronica_Fecftipodocmdte_Z ; } set { gxTv_SdtFacturaElectronica_Fecftipodocmdte_Z = value; } }
      public string gxTpr_Fecfpais_Z { get { return gxTv_SdtFacturaElectronica_Fecfpais_Z ; } set { gxTv_SdtFacturaElectronica_Fecfpais_Z = value; } }
      public string gxTpr_Fecfdocmdte_Z { get { return gxTv_SdtFacturaElectronica_Fecfdocmdte_Z ; } set { gxTv_SdtFacturaElectronica_Fecfdocmdte_Z = value; } }
      /// <summary>
      /// Fecfnombremdte_Z is followed by Fepdfname_Z: Fepdf has no _Z counterpart.
      /// </summary>
      public string gxTpr_Fecfnombremdte_Z { get { return gxTv_SdtFacturaElectronica_Fecfnombremdte_Z ; } set { gxTv_SdtFacturaElectronica_Fecfnombremdte_Z = value; } }
      public string gxTpr_Fepdfname_Z { get { return gxTv_SdtFacturaElectronica_Fepdfname_Z ; } set { gxTv_SdtFacturaElectronica_Fepdfname_Z = value; } }
      public string gxTpr_Fepdftype_Z { get { return gxTv_SdtFacturaElectronica_Fepdftype_Z ; } set { gxTv_SdtFacturaElectronica_Fepdftype_Z = value; } }
      public string gxTpr_Fecorreoreceptorpdf_Z { get { return gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_Z ; } set { gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_Z = value; } }
      public bool gxTpr_Fecorreoreceptorpdfenviado_Z { get { return gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_Z ; } set { gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_Z = value; } }
      public string gxTpr_Fecorreoreceptormailmensajeid_Z { get { return gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_Z ; } set { gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_Z = value; } }
      public decimal gxTpr_Fetotmnttotcredfisc_Z { get { return gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_Z ; } set { gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_Z = value; } }
      public string gxTpr_Feiddocinfoadicionaldoc_Z { get { return gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_Z = value; } }
      public string gxTpr_Feemiinfoadicionalemisor_Z { get { return gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_Z ; } set { gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_Z = value; } }
      /// <summary>
      /// Carries the same unusual spelling as the main property.
      /// </summary>
      public string gxTpr_Fefacturasincornizadainstalaci_Z { get { return gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalaci_Z ; } set { gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalaci_Z = value; } }
      public bool gxTpr_Fecompsolucionado_Z { get { return gxTv_SdtFacturaElectronica_Fecompsolucionado_Z ; } set { gxTv_SdtFacturaElectronica_Fecompsolucionado_Z = value; } }
      public short gxTpr_Feiddocoriginaltipocfe_Z { get { return gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_Z = value; } }
      public string gxTpr_Feiddocoriginalserie_Z { get { return gxTv_SdtFacturaElectronica_Feiddocoriginalserie_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocoriginalserie_Z = value; } }
      public int gxTpr_Feiddocoriginalnro_Z { get { return gxTv_SdtFacturaElectronica_Feiddocoriginalnro_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocoriginalnro_Z = value; } }
      public long gxTpr_Fecarucemisor_Z { get { return gxTv_SdtFacturaElectronica_Fecarucemisor_Z ; } set { gxTv_SdtFacturaElectronica_Fecarucemisor_Z = value; } }
      public short gxTpr_Fecatipodocmdte_Z { get { return gxTv_SdtFacturaElectronica_Fecatipodocmdte_Z ; } set { gxTv_SdtFacturaElectronica_Fecatipodocmdte_Z = value; } }
      public string gxTpr_Fecapais_Z { get { return gxTv_SdtFacturaElectronica_Fecapais_Z ; } set { gxTv_SdtFacturaElectronica_Fecapais_Z = value; } }
      public string gxTpr_Fecadocmdte_Z { get { return gxTv_SdtFacturaElectronica_Fecadocmdte_Z ; } set { gxTv_SdtFacturaElectronica_Fecadocmdte_Z = value; } }
      public string gxTpr_Fecanombremdte_Z { get { return gxTv_SdtFacturaElectronica_Fecanombremdte_Z ; } set { gxTv_SdtFacturaElectronica_Fecanombremdte_Z = value; } }
      public string gxTpr_Fecaencriptada_Z { get { return gxTv_SdtFacturaElectronica_Fecaencriptada_Z ; } set { gxTv_SdtFacturaElectronica_Fecaencriptada_Z = value; } }
      public string gxTpr_Fecertificadothumbprint_Z { get { return gxTv_SdtFacturaElectronica_Fecertificadothumbprint_Z ; } set { gxTv_SdtFacturaElectronica_Fecertificadothumbprint_Z = value; } }
      public bool gxTpr_Fefacturaenuso_Z { get { return gxTv_SdtFacturaElectronica_Fefacturaenuso_Z ; } set { gxTv_SdtFacturaElectronica_Fefacturaenuso_Z = value; } }
      public short gxTpr_Feiddocindivaaldiatype_Z { get { return gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_Z = value; } }
      public short gxTpr_Feiddocsecprof_Z { get { return gxTv_SdtFacturaElectronica_Feiddocsecprof_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocsecprof_Z = value; } }
      public short gxTpr_Feiddocindpagcta3ros_Z { get { return gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_Z = value; } }
      public short gxTpr_Feiddocindcobpropia_Z { get { return gxTv_SdtFacturaElectronica_Feiddocindcobpropia_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocindcobpropia_Z = value; } }
      public short gxTpr_Feiddocindpropiedadtype_Z { get { return gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_Z = value; } }
      public short gxTpr_Feiddoctipodocprop_Z { get { return gxTv_SdtFacturaElectronica_Feiddoctipodocprop_Z ; } set { gxTv_SdtFacturaElectronica_Feiddoctipodocprop_Z = value; } }
      public string gxTpr_Feiddoccodpaisprop_Z { get { return gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_Z ; } set { gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_Z = value; } }
      public string gxTpr_Feiddocdocprop_Z { get { return gxTv_SdtFacturaElectronica_Feiddocdocprop_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocdocprop_Z = value; } }
      public string gxTpr_Feiddocdocpropext_Z { get { return gxTv_SdtFacturaElectronica_Feiddocdocpropext_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocdocpropext_Z = value; } }
      public string gxTpr_Feiddocrznsoctype_Z { get { return gxTv_SdtFacturaElectronica_Feiddocrznsoctype_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocrznsoctype_Z = value; } }
      public short gxTpr_Fecaeespecial_Z { get { return gxTv_SdtFacturaElectronica_Fecaeespecial_Z ; } set { gxTv_SdtFacturaElectronica_Fecaeespecial_Z = value; } }
      public short gxTpr_Fecaecausalcaeesp_Z { get { return gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_Z ; } set { gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_Z = value; } }
      public string gxTpr_Fefacturaestaciontrabajo_Z { get { return gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_Z ; } set { gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_Z = value; } }
      public string gxTpr_Fefacturausuariogenera_Z { get { return gxTv_SdtFacturaElectronica_Fefacturausuariogenera_Z ; } set { gxTv_SdtFacturaElectronica_Fefacturausuariogenera_Z = value; } }
      public int gxTpr_Feiddocnrointerno_Z { get { return gxTv_SdtFacturaElectronica_Feiddocnrointerno_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocnrointerno_Z = value; } }
      /// <summary>
      /// The last _Z property; Mode has no _Z at all.
      /// </summary>
      public DateTime gxTpr_Feiddocfchvalor_Z { get { return gxTv_SdtFacturaElectronica_Feiddocfchvalor_Z ; } set { gxTv_SdtFacturaElectronica_Feiddocfchvalor_Z = value; } }
      /// <summary>
      /// The _N properties read and write the flag directly and leave the value alone. All _N
      /// fields start at 0 and the value setters also write 0, so in this class a nonzero flag can
      /// come only from these setters or from code outside this class. There is no _N for Mode or
      /// for the three key values.
      /// </summary>
      public short gxTpr_Feiddoctipocfe_N { get { return gxTv_SdtFacturaElectronica_Feiddoctipocfe_N ; } set { gxTv_SdtFacturaElectronica_Feiddoctipocfe_N = value; } }
      /// <summary>
      /// Setting this to a nonzero value does not clear the stored series; the value and the flag
      /// are independent apart from the value setter writing 0.
      /// </summary>
      public short gxTpr_Feiddocserie_N { get { return gxTv_SdtFacturaElectronica_Feiddocserie_N ; } set { gxTv_SdtFacturaElectronica_Feiddocserie_N = value; } }
      public short gxTpr_Feiddocnro_N { get { return gxTv_SdtFacturaElectronica_Feiddocnro_N ; } set { gxTv_SdtFacturaElectronica_Feiddocnro_N = value; } }
      public short gxTpr_Feiddocfchemis_N { get { return gxTv_SdtFacturaElectronica_Feiddocfchemis_N ; } set { gxTv_SdtFacturaElectronica_Feiddocfchemis_N = value; } }
      public short gxTpr_Feiddoctipotraslado_N { get { return gxTv_SdtFacturaElectronica_Feiddoctipotraslado_N ; } set { gxTv_SdtFacturaElectronica_Feiddoctipotraslado_N = value; } }
      public short gxTpr_Feiddocperiododesde_N { get { return gxTv_SdtFacturaElectronica_Feiddocperiododesde_N ; } set { gxTv_SdtFacturaElectronica_Feiddocperiododesde_N = value; } }
      public short gxTpr_Feiddocperiodohasta_N { get { return gxTv_SdtFacturaElectronica_Feiddocperiodohasta_N ; } set { gxTv_SdtFacturaElectronica_Feiddocperiodohasta_N = value; } }
      public short gxTpr_Feiddocmntbruto_N { get { return gxTv_SdtFacturaElectronica_Feiddocmntbruto_N ; } set { gxTv_SdtFacturaElectronica_Feiddocmntbruto_N = value; } }
      public short gxTpr_Feiddocfmapago_N { get { return gxTv_SdtFacturaElectronica_Feiddocfmapago_N ; } set { gxTv_SdtFacturaElectronica_Feiddocfmapago_N = value; } }
      public short gxTpr_Feiddocfchvenc_N { get { return gxTv_SdtFacturaElectronica_Feiddocfchvenc_N ; } set { gxTv_SdtFacturaElectronica_Feiddocfchvenc_N = value; } }
      public short gxTpr_Feemirucemisor_N { get { return gxTv_SdtFacturaElectronica_Feemirucemisor_N ; } set { gxTv_SdtFacturaElectronica_Feemirucemisor_N = value; } }
      public short gxTpr_Feemirznsoc_N { get { return gxTv_SdtFacturaElectronica_Feemirznsoc_N ; } set { gxTv_SdtFacturaElectronica_Feemirznsoc_N = value; } }
      public short gxTpr_Feeminomcomercial_N { get { return gxTv_SdtFacturaElectronica_Feeminomcomercial_N ; } set { gxTv_SdtFacturaElectronica_Feeminomcomercial_N = value; } }
      public short gxTpr_Feemigiroemis_N { get { return gxTv_SdtFacturaElectronica_Feemigiroemis_N ; } set { gxTv_SdtFacturaElectronica_Feemigiroemis_N = value; } }
      public short gxTpr_Feemicorreoemisor_N { get { return gxTv_SdtFacturaElectronica_Feemicorreoemisor_N ; } set { gxTv_SdtFacturaElectronica_Feemicorreoemisor_N = value; } }
      public short gxTpr_Feemiemisucursal_N { get { return gxTv_SdtFacturaElectronica_Feemiemisucursal_N ; } set { gxTv_SdtFacturaElectronica_Feemiemisucursal_N = value; } }
      public short gxTpr_Feemicdgdgisucur_N { get { return gxTv_SdtFacturaElectronica_Feemicdgdgisucur_N ; } set { gxTv_SdtFacturaElectronica_Feemicdgdgisucur_N = value; } }
      public short gxTpr_Feemidomfiscal_N { get { return gxTv_SdtFacturaElectronica_Feemidomfiscal_N ; } set { gxTv_SdtFacturaElectronica_Feemidomfiscal_N = value; } }
      public short gxTpr_Feemiciudad_N { get { return gxTv_SdtFacturaElectronica_Feemiciudad_N ; } set { gxTv_SdtFacturaElectronica_Feemiciudad_N = value; } }
      public short gxTpr_Feemidepartamento_N { get { return gxTv_SdtFacturaElectronica_Feemidepartamento_N ; } set { gxTv_SdtFacturaElectronica_Feemidepartamento_N = value; } }
      public short gxTpr_Ferectipodocrecep_N { get { return gxTv_SdtFacturaElectronica_Ferectipodocrecep_N ; } set { gxTv_SdtFacturaElectronica_Ferectipodocrecep_N = value; } }
      public short gxTpr_Fereccodpaisrecep_N { get { return gxTv_SdtFacturaElectronica_Fereccodpaisrecep_N ; } set { gxTv_SdtFacturaElectronica_Fereccodpaisrecep_N = value; } }
      public short gxTpr_Ferecdocrecep_N { get { return gxTv_SdtFacturaElectronica_Ferecdocrecep_N ; } set { gxTv_SdtFacturaElectronica_Ferecdocrecep_N = value; } }
      public short gxTpr_Ferecrznsocrecep_N { get { return gxTv_SdtFacturaElectronica_Ferecrznsocrecep_N ; } set { gxTv_SdtFacturaElectronica_Ferecrznsocrecep_N = value; } }
      public short gxTpr_Ferecdirrecep_N { get { return gxTv_SdtFacturaElectronica_Ferecdirrecep_N ; } set { gxTv_SdtFacturaElectronica_Ferecdirrecep_N = value; } }
      public short gxTpr_Ferecciudadrecep_N { get { return gxTv_SdtFacturaElectronica_Ferecciudadrecep_N ; } set { gxTv_SdtFacturaElectronica_Ferecciudadrecep_N = value; } }
      public short gxTpr_Ferecdeptorecep_N { get { return gxTv_SdtFacturaElectronica_Ferecdeptorecep_N ; } set { gxTv_SdtFacturaElectronica_Ferecdeptorecep_N = value; } }
      public short gxTpr_Fereccp_N { get { return gxTv_SdtFacturaElectronica_Fereccp_N ; } set { gxTv_SdtFacturaElectronica_Fereccp_N = value; } }
      public short gxTpr_Ferecinfoadicional_N { get { return gxTv_SdtFacturaElectronica_Ferecinfoadicional_N ; } set { gxTv_SdtFacturaElectronica_Ferecinfoadicional_N = value; } }
      public short gxTpr_Fetottpomoneda_N { get { return gxTv_SdtFacturaElectronica_Fetottpomoneda_N ; } set { gxTv_SdtFacturaElectronica_Fetottpomoneda_N = value; } }
      public short gxTpr_Fetottpocambio_N { get { return gxTv_SdtFacturaElectronica_Fetottpocambio_N ; } set { gxTv_SdtFacturaElectronica_Fetottpocambio_N = value; } }
      public short gxTpr_Fetotmntnogrv_N { get { return gxTv_SdtFacturaElectronica_Fetotmntnogrv_N ; } set { gxTv_SdtFacturaElectronica_Fetotmntnogrv_N = value; } }
      public short gxTpr_Fetotmntexpoyasim_N { get { return gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_N ; } set { gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_N = value; } }
      public short gxTpr_Fetotmntimpuestoperc_N { get { return gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_N ; } set { gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_N = value; } }
      public short gxTpr_Fetotmntivaensusp_N { get { return gxTv_SdtFacturaElectronica_Fetotmntivaensusp_N ; } set { gxTv_SdtFacturaElectronica_Fetotmntivaensusp_N = value; } }
      public short gxTpr_Fetotmntnetoivatasamin_N { get { return gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_N ; } set { gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_N = value; } }
      public short gxTpr_Fetotmntnetoivatasabasica_N { get { return gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_N ; } set { gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_N = value; } }
      public short gxTpr_Fetotmntnetoivaotra_N { get { return gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_N ; } set { gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_N = value; } }
      public short gxTpr_Fetotivatasamin_N { get { return gxTv_SdtFacturaElectronica_Fetotivatasamin_N ; } set { gxTv_SdtFacturaElectronica_Fetotivatasamin_N = value; } }
      public short gxTpr_Fetotivatasabasica_N { get { return gxTv_SdtFacturaElectronica_Fetotivatasabasica_N ; } set { gxTv_SdtFacturaElectronica_Fetotivatasabasica_N = value; } }
      public short gxTpr_Fetotmntivatasamin_N { get { return gxTv_SdtFacturaElectronica_Fetotmntivatasamin_N ; } set { gxTv_SdtFacturaElectronica_Fetotmntivatasamin_N = value; } }
      public short gxTpr_Fetotmntivatasabasica_N { get { return gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_N ; } set { gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_N = value; } }
      public short gxTpr_Fetotmntivaotra_N { get { return gxTv_SdtFacturaElectronica_Fetotmntivaotra_N ; } set { gxTv_SdtFacturaElectronica_Fetotmntivaotra_N = value; } }
      public short gxTpr_Fetotmnttotal_N { get { return gxTv_SdtFacturaElectronica_Fetotmnttotal_N ; } set { gxTv_SdtFacturaElectronica_Fetotmnttotal_N = value; } }
      public short gxTpr_Fetotmnttotretenido_N { get { return gxTv_SdtFacturaElectronica_Fetotmnttotretenido_N ; } set { gxTv_SdtFacturaElectronica_Fetotmnttotretenido_N = value; } }
      public short gxTpr_Fetotcantlindet_N { get { return gxTv_SdtFacturaElectronica_Fetotcantlindet_N ; } set { gxTv_SdtFacturaElectronica_Fetotcantlindet_N = value; } }
      public short gxTpr_Fetotmontonf_N { get { return gxTv_SdtFacturaElectronica_Fetotmontonf_N ; } set { gxTv_SdtFacturaElectronica_Fetotmontonf_N = value; } }
      public short gxTpr_Fetotmntpagar_N { get { return gxTv_SdtFacturaElectronica_Fetotmntpagar_N ; } set { gxTv_SdtFacturaElectronica_Fetotmntpagar_N = value; } }
      public short gxTpr_Fecabtmstfirma_N { get { return gxTv_SdtFacturaElectronica_Fecabtmstfirma_N ; } set { gxTv_SdtFacturaElectronica_Fecabtmstfirma_N = value; } }
      public short gxTpr_Fecabestadofactura_N { get { return gxTv_SdtFacturaElectronica_Fecabestadofactura_N ; } set { gxTv_SdtFacturaElectronica_Fecabestadofactura_N = value; } }
      public short gxTpr_Fecabfecharesumen_N { get { return gxTv_SdtFacturaElectronica_Fecabfecharesumen_N ; } set { gxTv_SdtFacturaElectronica_Fecabfecharesumen_N = value; } }
      public short gxTpr_Fecaednro_N { get { return gxTv_SdtFacturaElectronica_Fecaednro_N ; } set { gxTv_SdtFacturaElectronica_Fecaednro_N = value; } }
      public short gxTpr_Fecaehnro_N { get { return gxTv_SdtFacturaElectronica_Fecaehnro_N ; } set { gxTv_SdtFacturaElectronica_Fecaehnro_N = value; } }
      public short gxTpr_Fecaena_N { get { return gxTv_SdtFacturaElectronica_Fecaena_N ; } set { gxTv_SdtFacturaElectronica_Fecaena_N = value; } }
      public short gxTpr_Fecaefa_N { get { return gxTv_SdtFacturaElectronica_Fecaefa_N ; } set { gxTv_SdtFacturaElectronica_Fecaefa_N = value; } }
      public short gxTpr_Fecaefvd_N { get { return gxTv_SdtFacturaElectronica_Fecaefvd_N ; } set { gxTv_SdtFacturaElectronica_Fecaefvd_N = value; } }
      public short gxTpr_Feerror_N { get { return gxTv_SdtFacturaElectronica_Feerror_N ; } set { gxTv_SdtFacturaElectronica_Feerror_N = value; } }
      /// <summary>
      /// Exists even though Fexmlfirmadosinsobre has no _Z member.
      /// </summary>
      public short gxTpr_Fexmlfirmadosinsobre_N { get { return gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre_N ; } set { gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre_N = value; } }
      public short gxTpr_Sobreid_N { get { return gxTv_SdtFacturaElectronica_Sobreid_N ; } set { gxTv_SdtFacturaElectronica_Sobreid_N = value; } }
      public short gxTpr_Feadenda_N { get { return gxTv_SdtFacturaElectronica_Feadenda_N ; } set { gxTv_SdtFacturaElectronica_Feadenda_N = value; } }
      public short gxTpr_Fecorreoreceptor_N { get { return gxTv_SdtFacturaElectronica_Fecorreoreceptor_N ; } set { gxTv_SdtFacturaElectronica_Fecorreoreceptor_N = value; } }
      /// <summary>
      /// Exists even though Fexmlfirmadosinsobreadenda has no _Z member.
      /// </summary>
      public short gxTpr_Fexmlfirmadosinsobreadenda_N { get { return gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda_N ; } set { gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda_N = value; } }
      public short gxTpr_Fecabaptaresumen_N { get { return gxTv_SdtFacturaElectronica_Fecabaptaresumen_N ; } set { gxTv_SdtFacturaElectronica_Fecabaptaresumen_N = value; } }
      public short gxTpr_Fecabsuperatope_N { get { return gxTv_SdtFacturaElectronica_Fecabsuperatope_N ; } set { gxTv_SdtFacturaElectronica_Fecabsuperatope_N = value; } }
      public short gxTpr_Fehash_N { get { return gxTv_SdtFacturaElectronica_Fehash_N ; } set { gxTv_SdtFacturaElectronica_Fehash_N = value; } }
      public short gxTpr_Feestadoentreempresas_N { get { return gxTv_SdtFacturaElectronica_Feestadoentreempresas_N ; } set { gxTv_SdtFacturaElectronica_Feestadoentreempresas_N = value; } }
      public short gxTpr_Sobreeeid_N { get { return gxTv_SdtFacturaElectronica_Sobreeeid_N ; } set { gxTv_SdtFacturaElectronica_Sobreeeid_N = value; } }
      public short gxTpr_Feqrlink_N { get { return gxTv_SdtFacturaElectronica_Feqrlink_N ; } set { gxTv_SdtFacturaElectronica_Feqrlink_N = value; } }
      public short gxTpr_Ferecpaisrecep_N { get { return gxTv_SdtFacturaElectronica_Ferecpaisrecep_N ; } set { gxTv_SdtFacturaElectronica_Ferecpaisrecep_N = value; } }
      public short gxTpr_Fereclugardestent_N { get { return gxTv_SdtFacturaElectronica_Fereclugardestent_N ; } set { gxTv_SdtFacturaElectronica_Fereclugardestent_N = value; } }
      public short gxTpr_Fereccompraid_N { get { return gxTv_SdtFacturaElectronica_Fereccompraid_N ; } set { gxTv_SdtFacturaElectronica_Fereccompraid_N = value; } }
      public short gxTpr_Fefacturaesexterna_N { get { return gxTv_SdtFacturaElectronica_Fefacturaesexterna_N ; } set { gxTv_SdtFacturaElectronica_Fefacturaesexterna_N = value; } }
      public short gxTpr_Feiddocclauventa_N { get { return gxTv_SdtFacturaElectronica_Feiddocclauventa_N ; } set { gxTv_SdtFacturaElectronica_Feiddocclauventa_N = value; } }
      public short gxTpr_Feiddocmodventa_N { get { return gxTv_SdtFacturaElectronica_Feiddocmodventa_N ; } set { gxTv_SdtFacturaElectronica_Feiddocmodventa_N = value; } }
      public short gxTpr_Feiddocviatransp_N { get { return gxTv_SdtFacturaElectronica_Feiddocviatransp_N ; } set { gxTv_SdtFacturaElectronica_Feiddocviatransp_N = value; } }
      /// <summary>
      /// Exists even though Feqrimage has no _Z member.
      /// </summary>
      public short gxTpr_Feqrimage_N { get { return gxTv_SdtFacturaElectronica_Feqrimage_N ; } set { gxTv_SdtFacturaElectronica_Feqrimage_N = value; } }
      public short gxTpr_Feqrimagename_N { get { return gxTv_SdtFacturaElectronica_Feqrimagename_N ; } set { gxTv_SdtFacturaElectronica_Feqrimagename_N = value; } }
      public short gxTpr_Feqrimagetype_N { get { return gxTv_SdtFacturaElectronica_Feqrimagetype_N ; } set { gxTv_SdtFacturaElectronica_Feqrimagetype_N = value; } }
      public short gxTpr_Fefacturaidunico_N { get { return gxTv_SdtFacturaElectronica_Fefacturaidunico_N ; } set { gxTv_SdtFacturaElectronica_Fefacturaidunico_N = value; } }
      public short gxTpr_Fefacturasincronizada_N { get { return gxTv_SdtFacturaElectronica_Fefacturasincronizada_N ; } set { gxTv_SdtFacturaElectronica_Fefacturasincronizada_N = value; } }
      public short gxTpr_Fenroordid_N { get { return gxTv_SdtFacturaElectronica_Fenroordid_N ; } set { gxTv_SdtFacturaElectronica_Fenroordid_N = value; } }
      public short gxTpr_Fenroordidee_N { get { return gxTv_SdtFacturaElectronica_Fenroordidee_N ; } set { gxTv_SdtFacturaElectronica_Fenroordidee_N = value; } }
      public short gxTpr_Fefininterfase_N { get { return gxTv_SdtFacturaElectronica_Fefininterfase_N ; } set { gxTv_SdtFacturaElectronica_Fefininterfase_N = value; } }
      public short gxTpr_Feidunico_N { get { return gxTv_SdtFacturaElectronica_Feidunico_N ; } set { gxTv_SdtFacturaElectronica_Feidunico_N = value; } }
      public short gxTpr_Ferespuestaconfirmada_N { get { return gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_N ; } set { gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_N = value; } }
      public short gxTpr_Fecfrucemisor_N { get { return gxTv_SdtFacturaElectronica_Fecfrucemisor_N ; } set { gxTv_SdtFacturaElectronica_Fecfrucemisor_N = value; } }
      public short gxTpr_Fecftipodocmdte_N { get { return gxTv_SdtFacturaElectronica_Fecftipodocmdte_N ; } set { gxTv_SdtFacturaElectronica_Fecftipodocmdte_N = value; } }
      public short gxTpr_Fecfpais_N { get { return gxTv_SdtFacturaElectronica_Fecfpais_N ; } set { gxTv_SdtFacturaElectronica_Fecfpais_N = value; } }
      public short gxTpr_Fecfdocmdte_N { get { return gxTv_SdtFacturaElectronica_Fecfdocmdte_N ; } set { gxTv_SdtFacturaElectronica_Fecfdocmdte_N = value; } }
      public short gxTpr_Fecfnombremdte_N { get { return gxTv_SdtFacturaElectronica_Fecfnombremdte_N ; } set { gxTv_SdtFacturaElectronica_Fecfnombremdte_N = value; } }
      /// <summary>
      /// Exists even though Fepdf has no _Z member.
      /// </summary>
      public short gxTpr_Fepdf_N { get { return gxTv_SdtFacturaElectronica_Fepdf_N ; } set { gxTv_SdtFacturaElectronica_Fepdf_N = value; } }
      public short gxTpr_Fepdfname_N { get { return gxTv_SdtFacturaElectronica_Fepdfname_N ; } set { gxTv_SdtFacturaElectronica_Fepdfname_N = value; } }
      public short gxTpr_Fepdftype_N { get { return gxTv_SdtFacturaElectronica_Fepdftype_N ; } set { gxTv_SdtFacturaElectronica_Fepdftype_N = value; } }
      public short gxTpr_Fecorreoreceptorpdf_N { get { return gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_N ; } set { gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_N = value; } }
      public short gxTpr_Fecorreoreceptorpdfenviado_N { get { return gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_N ; } set { gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_N = value; } }
      public short gxTpr_Fecorreoreceptormailmensajeid_N { get { return gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_N ; } set { gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_N = value; } }
      public short gxTpr_Fetotmnttotcredfisc_N { get { return gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_N ; } set { gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_N = value; } }
      public short gxTpr_Feiddocinfoadicionaldoc_N { get { return gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_N ; } set { gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_N = value; } }
      public short gxTpr_Feemiinfoadicionalemisor_N { get { return gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_N ; } set { gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_N = value; } }
      /// <summary>
      /// Same spelling as the matching property and field.
      /// </summary>
      public short gxTpr_Fefacturasincornizadainstalaci_N { get { return gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalaci_N ; } set { gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalaci_N = value; } }
      public short gxTpr_Fecompsolucionado_N { get { return gxTv_SdtFacturaElectronica_Fecompsolucionado_N ; } set { gxTv_SdtFacturaElectronica_Fecompsolucionado_N = value; } }
      public short gxTpr_Feiddocoriginaltipocfe_N { get { return gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_N ; } set { gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_N = value; } }
      public short gxTpr_Feiddocoriginalserie_N { get { return gxTv_SdtFacturaElectronica_Feiddocoriginalserie_N ; } set { gxTv_SdtFacturaElectronica_Feiddocoriginalserie_N = value; } }
      public short gxTpr_Feiddocoriginalnro_N { get { return gxTv_SdtFacturaElectronica_Feiddocoriginalnro_N ; } set { gxTv_SdtFacturaElectronica_Feiddocoriginalnro_N = value; } }
      public short gxTpr_Fecarucemisor_N { get { return gxTv_SdtFacturaElectronica_Fecarucemisor_N ; } set { gxTv_SdtFacturaElectronica_Fecarucemisor_N = value; } }
      public short gxTpr_Fecatipodocmdte_N { get { return gxTv_SdtFacturaElectronica_Fecatipodocmdte_N ; } set { gxTv_SdtFacturaElectronica_Fecatipodocmdte_N = value; } }
      public short gxTpr_Fecapais_N { get { return gxTv_SdtFacturaElectronica_Fecapais_N ; } set { gxTv_SdtFacturaElectronica_Fecapais_N = value; } }
      public short gxTpr_Fecadocmdte_N { get { return gxTv_SdtFacturaElectronica_Fecadocmdte_N ; } set { gxTv_SdtFacturaElectronica_Fecadocmdte_N = value; } }
      public short gxTpr_Fecanombremdte_N { get { return gxTv_SdtFacturaElectronica_Fecanombremdte_N ; } set { gxTv_SdtFacturaElectronica_Fecanombremdte_N = value; } }
      public short gxTpr_Fecaencriptada_N { get { return gxTv_SdtFacturaElectronica_Fecaencriptada_N ; } set { gxTv_SdtFacturaElectronica_Fecaencriptada_N = value; } }
      public short gxTpr_Fecertificadothumbprint_N { get { return gxTv_SdtFacturaElectronica_Fecertificadothumbprint_N ; } set { gxTv_SdtFacturaElectronica_Fecertificadothumbprint_N = value; } }
      public short gxTpr_Fefacturaenuso_N { get { return gxTv_SdtFacturaElectronica_Fefacturaenuso_N ; } set { gxTv_SdtFacturaElectronica_Fefacturaenuso_N = value; } }
      public short gxTpr_Feiddocindivaaldiatype_N { get { return gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_N ; } set { gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_N = value; } }
      public short gxTpr_Feiddocsecprof_N { get { return gxTv_SdtFacturaElectronica_Feiddocsecprof_N ; } set { gxTv_SdtFacturaElectronica_Feiddocsecprof_N = value; } }
      public short gxTpr_Feiddocindpagcta3ros_N { get { return gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_N ; } set { gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_N = value; } }
      public short gxTpr_Feiddocindcobpropia_N { get { return gxTv_SdtFacturaElectronica_Feiddocindcobpropia_N ; } set { gxTv_SdtFacturaElectronica_Feiddocindcobpropia_N = value; } }
      public short gxTpr_Feiddocindpropiedadtype_N { get { return gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_N ; } set { gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_N = value; } }
      public short gxTpr_Feiddoctipodocprop_N { get { return gxTv_SdtFacturaElectronica_Feiddoctipodocprop_N ; } set { gxTv_SdtFacturaElectronica_Feiddoctipodocprop_N = value; } }
      public short gxTpr_Feiddoccodpaisprop_N { get { return gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_N ; } set { gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_N = value; } }
      public short gxTpr_Feiddocdocprop_N { get { return gxTv_SdtFacturaElectronica_Feiddocdocprop_N ; } set { gxTv_SdtFacturaElectronica_Feiddocdocprop_N = value; } }
      public short gxTpr_Feiddocdocpropext_N { get { return gxTv_SdtFacturaElectronica_Feiddocdocpropext_N ; } set { gxTv_SdtFacturaElectronica_Feiddocdocpropext_N = value; } }
      public short gxTpr_Feiddocrznsoctype_N { get { return gxTv_SdtFacturaElectronica_Feiddocrznsoctype_N ; } set { gxTv_SdtFacturaElectronica_Feiddocrznsoctype_N = value; } }
      public short gxTpr_Fecaeespecial_N { get { return gxTv_SdtFacturaElectronica_Fecaeespecial_N ; } set { gxTv_SdtFacturaElectronica_Fecaeespecial_N = value; } }
      public short gxTpr_Fecaecausalcaeesp_N { get { return gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_N ; } set { gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_N = value; } }
      public short gxTpr_Fefacturaestaciontrabajo_N { get { return gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_N ; } set { gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_N = value; } }
      public short gxTpr_Fefacturausuariogenera_N { get { return gxTv_SdtFacturaElectronica_Fefacturausuariogenera_N ; } set { gxTv_SdtFacturaElectronica_Fefacturausuariogenera_N = value; } }
      public short gxTpr_Feiddocnrointerno_N { get { return gxTv_SdtFacturaElectronica_Feiddocnrointerno_N ; } set { gxTv_SdtFacturaElectronica_Feiddocnrointerno_N = value; } }
      /// <summary>
      /// The last _N property; its value setter clears it like the others.
      /// </summary>
      public short gxTpr_Feiddocfchvalor_N { get { return gxTv_SdtFacturaElectronica_Feiddocfchvalor_N ; } set { gxTv_SdtFacturaElectronica_Feiddocfchvalor_N = value; } }
      /// <summary>
      /// Getter-only and created on demand: the first read allocates an empty GXBCCollection and
      /// stores it in the field, later reads return that same instance. With no setter, callers add
      /// or remove items on the returned collection instead of replacing it, and the backing field
      /// stays null until the first read.
      /// </summary>
      public GXBCCollection<SdtFacturaElectronica_EmiTelefonos> gxTpr_Emitelefonos { get { if ( gxTv_SdtFacturaElectronica_Emitelefonos == null ) { gxTv_SdtFacturaElectronica_Emitelefonos = new GXBCCollection<SdtFacturaElectronica_EmiTelefonos>( ); } return gxTv_SdtFacturaElectronica_Emitelefonos ; } }
      /// <summary>
      /// Same on-demand rule, element type SdtFacturaElectronica_TOTRetencPerceps.
      /// </summary>
      public GXBCCollection<SdtFacturaElectronica_TOTRetencPerceps> gxTpr_Totretencperceps { get { if ( gxTv_SdtFacturaElectronica_Totretencperceps == null ) { gxTv_SdtFacturaElectronica_Totretencperceps = new GXBCCollection<SdtFacturaElectronica_TOTRetencPerceps>( ); } return gxTv_SdtFacturaElectronica_Totretencperceps ; } }
      /// <summary>
      /// Same on-demand rule; reading the property never returns null, though the field can be null
      /// before the first read.
      /// </summary>
      public GXBCCollection<SdtFacturaElectronica_Detalle> gxTpr_Detalle { get { if ( gxTv_SdtFacturaElectronica_Detalle == null ) { gxTv_SdtFacturaElectronica_Detalle = new GXBCCollection<SdtFacturaElectronica_Detalle>( ); } return gxTv_SdtFacturaElectronica_Detalle ; } }
      /// <summary>
      /// Same on-demand rule, element type SdtFacturaElectronica_SubTotalInfo.
      /// </summary>
      public GXBCCollection<SdtFacturaElectronica_SubTotalInfo> gxTpr_Subtotalinfo { get { if ( gxTv_SdtFacturaElectronica_Subtotalinfo == null ) { gxTv_SdtFacturaElectronica_Subtotalinfo = new GXBCCollection<SdtFacturaElectronica_SubTotalInfo>( ); } return gxTv_SdtFacturaElectronica_Subtotalinfo ; } }
      /// <summary>
      /// Same on-demand rule, element type SdtFacturaElectronica_DscRcgGlobal.
      /// </summary>
      public GXBCCollection<SdtFacturaElectronica_DscRcgGlobal> gxTpr_Dscrcgglobal { get { if ( gxTv_SdtFacturaElectronica_Dscrcgglobal == null ) { gxTv_SdtFacturaElectronica_Dscrcgglobal = new GXBCCollection<SdtFacturaElectronica_DscRcgGlobal>( ); } return gxTv_SdtFacturaElectronica_Dscrcgglobal ; } }
      /// <summary>
      /// Same on-demand rule, element type SdtFacturaElectronica_MediosPago.
      /// </summary>
      public GXBCCollection<SdtFacturaElectronica_MediosPago> gxTpr_Mediospago { get { if ( gxTv_SdtFacturaElectronica_Mediospago == null ) { gxTv_SdtFacturaElectronica_Mediospago = new GXBCCollection<SdtFacturaElectronica_MediosPago>( ); } return gxTv_SdtFacturaElectronica_Mediospago ; } }
      /// <summary>
      /// Same on-demand rule, element type SdtFacturaElectronica_Referencia.
      /// </summary>
      public GXBCCollection<SdtFacturaElectronica_Referencia> gxTpr_Referencia { get { if ( gxTv_SdtFacturaElectronica_Referencia == null ) { gxTv_SdtFacturaElectronica_Referencia = new GXBCCollection<SdtFacturaElectronica_Referencia>( ); } return gxTv_SdtFacturaElectronica_Referencia ; } }
      /// <summary>
      /// Same on-demand rule, element type SdtFacturaElectronica_MotivoDeRechazo.
      /// </summary>
      public GXBCCollection<SdtFacturaElectronica_MotivoDeRechazo> gxTpr_Motivoderechazo { get { if ( gxTv_SdtFacturaElectronica_Motivoderechazo == null ) { gxTv_SdtFacturaElectronica_Motivoderechazo = new GXBCCollection<SdtFacturaElectronica_MotivoDeRechazo>( ); } return gxTv_SdtFacturaElectronica_Motivoderechazo ; } }
      /// <summary>
      /// Same on-demand rule, element type SdtFacturaElectronica_MotivoDeRechazoEE, the last of the
      /// nine collections.
      /// </summary>
      public GXBCCollection<SdtFacturaElectronica_MotivoDeRechazoEE> gxTpr_Motivoderechazoee { get { if ( gxTv_SdtFacturaElectronica_Motivoderechazoee == null ) { gxTv_SdtFacturaElectronica_Motivoderechazoee = new GXBCCollection<SdtFacturaElectronica_MotivoDeRechazoEE>( ); } return gxTv_SdtFacturaElectronica_Motivoderechazoee ; } }

      /// <summary>
      /// Called from the context constructor; it is the only place this class creates and registers
      /// a transaction object, so an instance without it has nothing for Load to use.
      /// </summary>
      public void initialize( )
      {
         // The only field this method sets; every other string field keeps its null default.
         gxTv_SdtFacturaElectronica_Mode = "";
         IGxSilentTrn obj ;
         // Built with the inherited context, so it shares whatever context this instance was
         // given.
         obj = new facturaelectronica_bc(context);
         // Attaches this instance to the transaction object before it is registered.
         obj.SetSDT(this, 1);
         // Registers the object with the base class; Load retrieves it through getTransaction.
         setTransaction( obj) ;
         // Set after registration, so the registered object is in "INS" mode when the constructor
         // returns; the Mode property of this class is not changed by this call.
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// The backing fields are protected, so a subclass can write them directly; doing so skips
      /// the property side effects, and a direct write to a value field leaves its _N field as it
      /// was.
      /// </summary>
      protected string gxTv_SdtFacturaElectronica_Mode ;
      /// <summary>
      /// Key fields: long, DateTime and long, with defaults 0, DateTime.MinValue and 0.
      /// </summary>
      protected long gxTv_SdtFacturaElectronica_Empresaid ;
      protected DateTime gxTv_SdtFacturaElectronica_Fefechaalta ;
      protected long gxTv_SdtFacturaElectronica_Fecabid ;
      /// <summary>
      /// Value fields from here; their defaults are the C# ones: null for string, 0 for numbers,
      /// false for bool and DateTime.MinValue for DateTime, since nothing here assigns them.
      /// </summary>
      protected short gxTv_SdtFacturaElectronica_Feiddoctipocfe ;
      protected string gxTv_SdtFacturaElectronica_Feiddocserie ;
      protected int gxTv_SdtFacturaElectronica_Feiddocnro ;
      protected DateTime gxTv_SdtFacturaElectronica_Feiddocfchemis ;
      protected short gxTv_SdtFacturaElectronica_Feiddoctipotraslado ;
      protected DateTime gxTv_SdtFacturaElectronica_Feiddocperiododesde ;
      protected DateTime gxTv_SdtFacturaElectronica_Feiddocperiodohasta ;
      protected short gxTv_SdtFacturaElectronica_Feiddocmntbruto ;
      protected short gxTv_SdtFacturaElectronica_Feiddocfmapago ;
      protected DateTime gxTv_SdtFacturaElectronica_Feiddocfchvenc ;
      protected long gxTv_SdtFacturaElectronica_Feemirucemisor ;
      protected string gxTv_SdtFacturaElectronica_Feemirznsoc ;
      protected string gxTv_SdtFacturaElectronica_Feeminomcomercial ;
      protected string gxTv_SdtFacturaElectronica_Feemigiroemis ;
      protected string gxTv_SdtFacturaElectronica_Feemicorreoemisor ;
      protected string gxTv_SdtFacturaElectronica_Feemiemisucursal ;
      protected short gxTv_SdtFacturaElectronica_Feemicdgdgisucur ;
      protected string gxTv_SdtFacturaElectronica_Feemidomfiscal ;
      protected string gxTv_SdtFacturaElectronica_Feemiciudad ;
      protected string gxTv_SdtFacturaElectronica_Feemidepartamento ;
      protected short gxTv_SdtFacturaElectronica_Ferectipodocrecep ;
      protected string gxTv_SdtFacturaElectronica_Fereccodpaisrecep ;
      protected string gxTv_SdtFacturaElectronica_Ferecdocrecep ;
      protected string gxTv_SdtFacturaElectronica_Ferecrznsocrecep ;
      protected string gxTv_SdtFacturaElectronica_Ferecdirrecep ;
      protected string gxTv_SdtFacturaElectronica_Ferecciudadrecep ;
      protected string gxTv_SdtFacturaElectronica_Ferecdeptorecep ;
      protected int gxTv_SdtFacturaElectronica_Fereccp ;
      protected string gxTv_SdtFacturaElectronica_Ferecinfoadicional ;
      protected string gxTv_SdtFacturaElectronica_Fetottpomoneda ;
      /// <summary>
      /// decimal fields default to 0 until assigned or loaded.
      /// </summary>
      protected decimal gxTv_SdtFacturaElectronica_Fetottpocambio ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntnogrv ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntexpoyasim ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntivaensusp ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotivatasamin ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotivatasabasica ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntivatasamin ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntivatasabasica ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntivaotra ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmnttotal ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmnttotretenido ;
      protected short gxTv_SdtFacturaElectronica_Fetotcantlindet ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmontonf ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntpagar ;
      protected DateTime gxTv_SdtFacturaElectronica_Fecabtmstfirma ;
      protected string gxTv_SdtFacturaElectronica_Fecabestadofactura ;
      protected DateTime gxTv_SdtFacturaElectronica_Fecabfecharesumen ;
      protected long gxTv_SdtFacturaElectronica_Fecaednro ;
      protected long gxTv_SdtFacturaElectronica_Fecaehnro ;
      protected long gxTv_SdtFacturaElectronica_Fecaena ;
      protected DateTime gxTv_SdtFacturaElectronica_Fecaefa ;
      protected DateTime gxTv_SdtFacturaElectronica_Fecaefvd ;
      protected string gxTv_SdtFacturaElectronica_Feerror ;
      protected string gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre ;
      protected long gxTv_SdtFacturaElectronica_Sobreid ;
      protected string gxTv_SdtFacturaElectronica_Feadenda ;
      protected string gxTv_SdtFacturaElectronica_Fecorreoreceptor ;
      protected string gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda ;
      /// <summary>
      /// bool fields default to false.
      /// </summary>
      protected bool gxTv_SdtFacturaElectronica_Fecabaptaresumen ;
      protected bool gxTv_SdtFacturaElectronica_Fecabsuperatope ;
      protected string gxTv_SdtFacturaElectronica_Fehash ;
      protected string gxTv_SdtFacturaElectronica_Feestadoentreempresas ;
      protected long gxTv_SdtFacturaElectronica_Sobreeeid ;
      protected string gxTv_SdtFacturaElectronica_Feqrlink ;
      protected string gxTv_SdtFacturaElectronica_Ferecpaisrecep ;
      protected string gxTv_SdtFacturaElectronica_Fereclugardestent ;
      protected string gxTv_SdtFacturaElectronica_Fereccompraid ;
      protected bool gxTv_SdtFacturaElectronica_Fefacturaesexterna ;
      protected string gxTv_SdtFacturaElectronica_Feiddocclauventa ;
      protected short gxTv_SdtFacturaElectronica_Feiddocmodventa ;
      protected short gxTv_SdtFacturaElectronica_Feiddocviatransp ;
      protected string gxTv_SdtFacturaElectronica_Feqrimage ;
      protected string gxTv_SdtFacturaElectronica_Feqrimagename ;
      protected string gxTv_SdtFacturaElectronica_Feqrimagetype ;
      protected string gxTv_SdtFacturaElectronica_Fefacturaidunico ;
      protected bool gxTv_SdtFacturaElectronica_Fefacturasincronizada ;
      protected long gxTv_SdtFacturaElectronica_Fenroordid ;
      protected long gxTv_SdtFacturaElectronica_Fenroordidee ;
      protected bool gxTv_SdtFacturaElectronica_Fefininterfase ;
      protected string gxTv_SdtFacturaElectronica_Feidunico ;
      protected bool gxTv_SdtFacturaElectronica_Ferespuestaconfirmada ;
      protected long gxTv_SdtFacturaElectronica_Fecfrucemisor ;
      protected short gxTv_SdtFacturaElectronica_Fecftipodocmdte ;
      protected string gxTv_SdtFacturaElectronica_Fecfpais ;
      protected string gxTv_SdtFacturaElectronica_Fecfdocmdte ;
      protected string gxTv_SdtFacturaElectronica_Fecfnombremdte ;
      protected string gxTv_SdtFacturaElectronica_Fepdf ;
      protected string gxTv_SdtFacturaElectronica_Fepdfname ;
      protected string gxTv_SdtFacturaElectronica_Fepdftype ;
      protected string gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf ;
      protected bool gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado ;
      protected string gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc ;
      protected string gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc ;
      protected string gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor ;
      /// <summary>
      /// Field name carries the same unusual spelling as its property.
      /// </summary>
      protected string gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalaci ;
      protected bool gxTv_SdtFacturaElectronica_Fecompsolucionado ;
      protected short gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe ;
      protected string gxTv_SdtFacturaElectronica_Feiddocoriginalserie ;
      protected int gxTv_SdtFacturaElectronica_Feiddocoriginalnro ;
      protected long gxTv_SdtFacturaElectronica_Fecarucemisor ;
      protected short gxTv_SdtFacturaElectronica_Fecatipodocmdte ;
      protected string gxTv_SdtFacturaElectronica_Fecapais ;
      protected string gxTv_SdtFacturaElectronica_Fecadocmdte ;
      protected string gxTv_SdtFacturaElectronica_Fecanombremdte ;
      protected string gxTv_SdtFacturaElectronica_Fecaencriptada ;
      protected string gxTv_SdtFacturaElectronica_Fecertificadothumbprint ;
      protected bool gxTv_SdtFacturaElectronica_Fefacturaenuso ;
      protected short gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype ;
      protected short gxTv_SdtFacturaElectronica_Feiddocsecprof ;
      protected short gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros ;
      protected short gxTv_SdtFacturaElectronica_Feiddocindcobpropia ;
      protected short gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype ;
      protected short gxTv_SdtFacturaElectronica_Feiddoctipodocprop ;
      protected string gxTv_SdtFacturaElectronica_Feiddoccodpaisprop ;
      protected string gxTv_SdtFacturaElectronica_Feiddocdocprop ;
      protected string gxTv_SdtFacturaElectronica_Feiddocdocpropext ;
      protected string gxTv_SdtFacturaElectronica_Feiddocrznsoctype ;
      protected short gxTv_SdtFacturaElectronica_Fecaeespecial ;
      protected short gxTv_SdtFacturaElectronica_Fecaecausalcaeesp ;
      protected string gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo ;
      protected string gxTv_SdtFacturaElectronica_Fefacturausuariogenera ;
      protected int gxTv_SdtFacturaElectronica_Feiddocnrointerno ;
      protected DateTime gxTv_SdtFacturaElectronica_Feiddocfchvalor ;
      /// <summary>
      /// _Z fields from here mirror the value fields' types; each is written only through its own
      /// property or directly by a subclass.
      /// </summary>
      protected long gxTv_SdtFacturaElectronica_Empresaid_Z ;
      protected DateTime gxTv_SdtFacturaElectronica_Fefechaalta_Z ;
      protected long gxTv_SdtFacturaElectronica_Fecabid_Z ;
      protected short gxTv_SdtFacturaElectronica_Feiddoctipocfe_Z ;
      protected string gxTv_SdtFacturaElectronica_Feiddocserie_Z ;
      protected int gxTv_SdtFacturaElectronica_Feiddocnro_Z ;
      protected DateTime gxTv_SdtFacturaElectronica_Feiddocfchemis_Z ;
      protected short gxTv_SdtFacturaElectronica_Feiddoctipotraslado_Z ;
      protected DateTime gxTv_SdtFacturaElectronica_Feiddocperiododesde_Z ;
      protected DateTime gxTv_SdtFacturaElectronica_Feiddocperiodohasta_Z ;
      protected short gxTv_SdtFacturaElectronica_Feiddocmntbruto_Z ;
      protected short gxTv_SdtFacturaElectronica_Feiddocfmapago_Z ;
      protected DateTime gxTv_SdtFacturaElectronica_Feiddocfchvenc_Z ;
      protected long gxTv_SdtFacturaElectronica_Feemirucemisor_Z ;
      protected string gxTv_SdtFacturaElectronica_Feemirznsoc_Z ;
      protected string gxTv_SdtFacturaElectronica_Feeminomcomercial_Z ;
      protected string gxTv_SdtFacturaElectronica_Feemigiroemis_Z ;
      protected string gxTv_SdtFacturaElectronica_Feemicorreoemisor_Z ;
      protected string gxTv_SdtFacturaElectronica_Feemiemisucursal_Z ;
      protected short gxTv_SdtFacturaElectronica_Feemicdgdgisucur_Z ;
      protected string gxTv_SdtFacturaElectronica_Feemidomfiscal_Z ;
      protected string gxTv_SdtFacturaElectronica_Feemiciudad_Z ;
      protected string gxTv_SdtFacturaElectronica_Feemidepartamento_Z ;
      protected short gxTv_SdtFacturaElectronica_Ferectipodocrecep_Z ;
      protected string gxTv_SdtFacturaElectronica_Fereccodpaisrecep_Z ;
      protected string gxTv_SdtFacturaElectronica_Ferecdocrecep_Z ;
      protected string gxTv_SdtFacturaElectronica_Ferecrznsocrecep_Z ;
      protected string gxTv_SdtFacturaElectronica_Ferecdirrecep_Z ;
      protected string gxTv_SdtFacturaElectronica_Ferecciudadrecep_Z ;
      protected string gxTv_SdtFacturaElectronica_Ferecdeptorecep_Z ;
      protected int gxTv_SdtFacturaElectronica_Fereccp_Z ;
      protected string gxTv_SdtFacturaElectronica_Ferecinfoadicional_Z ;
      protected string gxTv_SdtFacturaElectronica_Fetottpomoneda_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Fetottpocambio_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntnogrv_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntivaensusp_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotivatasamin_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotivatasabasica_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntivatasamin_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntivaotra_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmnttotal_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmnttotretenido_Z ;
      protected short gxTv_SdtFacturaElectronica_Fetotcantlindet_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmontonf_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmntpagar_Z ;
      protected DateTime gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z ;
      protected string gxTv_SdtFacturaElectronica_Fecabestadofactura_Z ;
      protected DateTime gxTv_SdtFacturaElectronica_Fecabfecharesumen_Z ;
      protected long gxTv_SdtFacturaElectronica_Fecaednro_Z ;
      protected long gxTv_SdtFacturaElectronica_Fecaehnro_Z ;
      protected long gxTv_SdtFacturaElectronica_Fecaena_Z ;
      protected DateTime gxTv_SdtFacturaElectronica_Fecaefa_Z ;
      protected DateTime gxTv_SdtFacturaElectronica_Fecaefvd_Z ;
      /// <summary>
      /// No _Z field follows for Fexmlfirmadosinsobre; the next one is for Sobreid.
      /// </summary>
      protected string gxTv_SdtFacturaElectronica_Feerror_Z ;
      protected long gxTv_SdtFacturaElectronica_Sobreid_Z ;
      protected string gxTv_SdtFacturaElectronica_Feadenda_Z ;
      /// <summary>
      /// No _Z field follows for Fexmlfirmadosinsobreadenda; the next one is for Fecabaptaresumen.
      /// </summary>
      protected string gxTv_SdtFacturaElectronica_Fecorreoreceptor_Z ;
      protected bool gxTv_SdtFacturaElectronica_Fecabaptaresumen_Z ;
      protected bool gxTv_SdtFacturaElectronica_Fecabsuperatope_Z ;
      protected string gxTv_SdtFacturaElectronica_Fehash_Z ;
      protected string gxTv_SdtFacturaElectronica_Feestadoentreempresas_Z ;
      protected long gxTv_SdtFacturaElectronica_Sobreeeid_Z ;
      protected string gxTv_SdtFacturaElectronica_Feqrlink_Z ;
      protected string gxTv_SdtFacturaElectronica_Ferecpaisrecep_Z ;
      protected string gxTv_SdtFacturaElectronica_Fereclugardestent_Z ;
      protected string gxTv_SdtFacturaElectronica_Fereccompraid_Z ;
      protected bool gxTv_SdtFacturaElectronica_Fefacturaesexterna_Z ;
      protected string gxTv_SdtFacturaElectronica_Feiddocclauventa_Z ;
      protected short gxTv_SdtFacturaElectronica_Feiddocmodventa_Z ;
      /// <summary>
      /// No _Z field follows for Feqrimage; the next one is for Feqrimagename.
      /// </summary>
      protected short gxTv_SdtFacturaElectronica_Feiddocviatransp_Z ;
      protected string gxTv_SdtFacturaElectronica_Feqrimagename_Z ;
      protected string gxTv_SdtFacturaElectronica_Feqrimagetype_Z ;
      protected string gxTv_SdtFacturaElectronica_Fefacturaidunico_Z ;
      protected bool gxTv_SdtFacturaElectronica_Fefacturasincronizada_Z ;
      protected long gxTv_SdtFacturaElectronica_Fenroordid_Z ;
      protected long gxTv_SdtFacturaElectronica_Fenroordidee_Z ;
      protected bool gxTv_SdtFacturaElectronica_Fefininterfase_Z ;
      protected string gxTv_SdtFacturaElectronica_Feidunico_Z ;
      protected bool gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_Z ;
      protected long gxTv_SdtFacturaElectronica_Fecfrucemisor_Z ;
      protected short gxTv_SdtFacturaElectronica_Fecftipodocmdte_Z ;
      protected string gxTv_SdtFacturaElectronica_Fecfpais_Z ;
      protected string gxTv_SdtFacturaElectronica_Fecfdocmdte_Z ;
      /// <summary>
      /// No _Z field follows for Fepdf; the next one is for Fepdfname.
      /// </summary>
      protected string gxTv_SdtFacturaElectronica_Fecfnombremdte_Z ;
      protected string gxTv_SdtFacturaElectronica_Fepdfname_Z ;
      protected string gxTv_SdtFacturaElectronica_Fepdftype_Z ;
      protected string gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_Z ;
      protected bool gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_Z ;
      protected string gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_Z ;
      protected decimal gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_Z ;
      protected string gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_Z ;
      protected string gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_Z ;
      protected string gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalaci_Z ;
      protected bool gxTv_SdtFacturaElectronica_Fecompsolucionado_Z ;
      protected short gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_Z ;
      protected string gxTv_SdtFacturaElectronica_Feiddocoriginalserie_Z ;
      protected int gxTv_SdtFacturaElectronica_Feiddocoriginalnro_Z ;
      protected long gxTv_SdtFacturaElectronica_Fecarucemisor_Z ;
      protected short gxTv_SdtFacturaElectronica_Fecatipodocmdte_Z ;
      protected string gxTv_SdtFacturaElectronica_Fecapais_Z ;
      protected string gxTv_SdtFacturaElectronica_Fecadocmdte_Z ;
      protected string gxTv_SdtFacturaElectronica_Fecanombremdte_Z ;
      protected string gxTv_SdtFacturaElectronica_Fecaencriptada_Z ;
      protected string gxTv_SdtFacturaElectronica_Fecertificadothumbprint_Z ;
      protected bool gxTv_SdtFacturaElectronica_Fefacturaenuso_Z ;
      protected short gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_Z ;
      protected short gxTv_SdtFacturaElectronica_Feiddocsecprof_Z ;
      protected short gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_Z ;
      protected short gxTv_SdtFacturaElectronica_Feiddocindcobpropia_Z ;
      protected short gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_Z ;
      protected short gxTv_SdtFacturaElectronica_Feiddoctipodocprop_Z ;
      protected string gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_Z ;
      protected string gxTv_SdtFacturaElectronica_Feiddocdocprop_Z ;
      protected string gxTv_SdtFacturaElectronica_Feiddocdocpropext_Z ;
      protected string gxTv_SdtFacturaElectronica_Feiddocrznsoctype_Z ;
      protected short gxTv_SdtFacturaElectronica_Fecaeespecial_Z ;
      protected short gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_Z ;
      protected string gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_Z ;
      protected string gxTv_SdtFacturaElectronica_Fefacturausuariogenera_Z ;
      protected int gxTv_SdtFacturaElectronica_Feiddocnrointerno_Z ;
      protected DateTime gxTv_SdtFacturaElectronica_Feiddocfchvalor_Z ;
      /// <summary>
      /// _N fields are all short and start at 0; value setters write 0 to them and the _N
      /// properties write any short value.
      /// </summary>
      protected short gxTv_SdtFacturaElectronica_Feiddoctipocfe_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocserie_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocnro_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocfchemis_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddoctipotraslado_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocperiododesde_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocperiodohasta_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocmntbruto_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocfmapago_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocfchvenc_N ;
      protected short gxTv_SdtFacturaElectronica_Feemirucemisor_N ;
      protected short gxTv_SdtFacturaElectronica_Feemirznsoc_N ;
      protected short gxTv_SdtFacturaElectronica_Feeminomcomercial_N ;
      protected short gxTv_SdtFacturaElectronica_Feemigiroemis_N ;
      protected short gxTv_SdtFacturaElectronica_Feemicorreoemisor_N ;
      protected short gxTv_SdtFacturaElectronica_Feemiemisucursal_N ;
      protected short gxTv_SdtFacturaElectronica_Feemicdgdgisucur_N ;
      protected short gxTv_SdtFacturaElectronica_Feemidomfiscal_N ;
      protected short gxTv_SdtFacturaElectronica_Feemiciudad_N ;
      protected short gxTv_SdtFacturaElectronica_Feemidepartamento_N ;
      protected short gxTv_SdtFacturaElectronica_Ferectipodocrecep_N ;
      protected short gxTv_SdtFacturaElectronica_Fereccodpaisrecep_N ;
      protected short gxTv_SdtFacturaElectronica_Ferecdocrecep_N ;
      protected short gxTv_SdtFacturaElectronica_Ferecrznsocrecep_N ;
      protected short gxTv_SdtFacturaElectronica_Ferecdirrecep_N ;
      protected short gxTv_SdtFacturaElectronica_Ferecciudadrecep_N ;
      protected short gxTv_SdtFacturaElectronica_Ferecdeptorecep_N ;
      protected short gxTv_SdtFacturaElectronica_Fereccp_N ;
      protected short gxTv_SdtFacturaElectronica_Ferecinfoadicional_N ;
      protected short gxTv_SdtFacturaElectronica_Fetottpomoneda_N ;
      protected short gxTv_SdtFacturaElectronica_Fetottpocambio_N ;
      protected short gxTv_SdtFacturaElectronica_Fetotmntnogrv_N ;
      protected short gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_N ;
      protected short gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_N ;
      protected short gxTv_SdtFacturaElectronica_Fetotmntivaensusp_N ;
      protected short gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_N ;
      protected short gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_N ;
      protected short gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_N ;
      protected short gxTv_SdtFacturaElectronica_Fetotivatasamin_N ;
      protected short gxTv_SdtFacturaElectronica_Fetotivatasabasica_N ;
      protected short gxTv_SdtFacturaElectronica_Fetotmntivatasamin_N ;
      protected short gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_N ;
      protected short gxTv_SdtFacturaElectronica_Fetotmntivaotra_N ;
      protected short gxTv_SdtFacturaElectronica_Fetotmnttotal_N ;
      protected short gxTv_SdtFacturaElectronica_Fetotmnttotretenido_N ;
      protected short gxTv_SdtFacturaElectronica_Fetotcantlindet_N ;
      protected short gxTv_SdtFacturaElectronica_Fetotmontonf_N ;
      protected short gxTv_SdtFacturaElectronica_Fetotmntpagar_N ;
      protected short gxTv_SdtFacturaElectronica_Fecabtmstfirma_N ;
      protected short gxTv_SdtFacturaElectronica_Fecabestadofactura_N ;
      protected short gxTv_SdtFacturaElectronica_Fecabfecharesumen_N ;
      protected short gxTv_SdtFacturaElectronica_Fecaednro_N ;
      protected short gxTv_SdtFacturaElectronica_Fecaehnro_N ;
      protected short gxTv_SdtFacturaElectronica_Fecaena_N ;
      protected short gxTv_SdtFacturaElectronica_Fecaefa_N ;
      protected short gxTv_SdtFacturaElectronica_Fecaefvd_N ;
      protected short gxTv_SdtFacturaElectronica_Feerror_N ;
      /// <summary>
      /// _N field for a value that has no _Z field.
      /// </summary>
      protected short gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre_N ;
      protected short gxTv_SdtFacturaElectronica_Sobreid_N ;
      protected short gxTv_SdtFacturaElectronica_Feadenda_N ;
      protected short gxTv_SdtFacturaElectronica_Fecorreoreceptor_N ;
      /// <summary>
      /// _N field for a value that has no _Z field.
      /// </summary>
      protected short gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda_N ;
      protected short gxTv_SdtFacturaElectronica_Fecabaptaresumen_N ;
      protected short gxTv_SdtFacturaElectronica_Fecabsuperatope_N ;
      protected short gxTv_SdtFacturaElectronica_Fehash_N ;
      protected short gxTv_SdtFacturaElectronica_Feestadoentreempresas_N ;
      protected short gxTv_SdtFacturaElectronica_Sobreeeid_N ;
      protected short gxTv_SdtFacturaElectronica_Feqrlink_N ;
      protected short gxTv_SdtFacturaElectronica_Ferecpaisrecep_N ;
      protected short gxTv_SdtFacturaElectronica_Fereclugardestent_N ;
      protected short gxTv_SdtFacturaElectronica_Fereccompraid_N ;
      protected short gxTv_SdtFacturaElectronica_Fefacturaesexterna_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocclauventa_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocmodventa_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocviatransp_N ;
      /// <summary>
      /// _N field for a value that has no _Z field.
      /// </summary>
      protected short gxTv_SdtFacturaElectronica_Feqrimage_N ;
      protected short gxTv_SdtFacturaElectronica_Feqrimagename_N ;
      protected short gxTv_SdtFacturaElectronica_Feqrimagetype_N ;
      protected short gxTv_SdtFacturaElectronica_Fefacturaidunico_N ;
      protected short gxTv_SdtFacturaElectronica_Fefacturasincronizada_N ;
      protected short gxTv_SdtFacturaElectronica_Fenroordid_N ;
      protected short gxTv_SdtFacturaElectronica_Fenroordidee_N ;
      protected short gxTv_SdtFacturaElectronica_Fefininterfase_N ;
      protected short gxTv_SdtFacturaElectronica_Feidunico_N ;
      protected short gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_N ;
      protected short gxTv_SdtFacturaElectronica_Fecfrucemisor_N ;
      protected short gxTv_SdtFacturaElectronica_Fecftipodocmdte_N ;
      protected short gxTv_SdtFacturaElectronica_Fecfpais_N ;
      protected short gxTv_SdtFacturaElectronica_Fecfdocmdte_N ;
      protected short gxTv_SdtFacturaElectronica_Fecfnombremdte_N ;
      /// <summary>
      /// _N field for a value that has no _Z field.
      /// </summary>
      protected short gxTv_SdtFacturaElectronica_Fepdf_N ;
      protected short gxTv_SdtFacturaElectronica_Fepdfname_N ;
      protected short gxTv_SdtFacturaElectronica_Fepdftype_N ;
      protected short gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_N ;
      protected short gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_N ;
      protected short gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_N ;
      protected short gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_N ;
      protected short gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_N ;
      protected short gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalaci_N ;
      protected short gxTv_SdtFacturaElectronica_Fecompsolucionado_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocoriginalserie_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocoriginalnro_N ;
      protected short gxTv_SdtFacturaElectronica_Fecarucemisor_N ;
      protected short gxTv_SdtFacturaElectronica_Fecatipodocmdte_N ;
      protected short gxTv_SdtFacturaElectronica_Fecapais_N ;
      protected short gxTv_SdtFacturaElectronica_Fecadocmdte_N ;
      protected short gxTv_SdtFacturaElectronica_Fecanombremdte_N ;
      protected short gxTv_SdtFacturaElectronica_Fecaencriptada_N ;
      protected short gxTv_SdtFacturaElectronica_Fecertificadothumbprint_N ;
      protected short gxTv_SdtFacturaElectronica_Fefacturaenuso_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocsecprof_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocindcobpropia_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddoctipodocprop_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocdocprop_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocdocpropext_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocrznsoctype_N ;
      protected short gxTv_SdtFacturaElectronica_Fecaeespecial_N ;
      protected short gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_N ;
      protected short gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_N ;
      protected short gxTv_SdtFacturaElectronica_Fefacturausuariogenera_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocnrointerno_N ;
      protected short gxTv_SdtFacturaElectronica_Feiddocfchvalor_N ;
      /// <summary>
      /// The nine collection fields start null and are filled only by their property getters on
      /// first read.
      /// </summary>
      protected GXBCCollection<SdtFacturaElectronica_EmiTelefonos> gxTv_SdtFacturaElectronica_Emitelefonos ;
      protected GXBCCollection<SdtFacturaElectronica_TOTRetencPerceps> gxTv_SdtFacturaElectronica_Totretencperceps ;
      protected GXBCCollection<SdtFacturaElectronica_Detalle> gxTv_SdtFacturaElectronica_Detalle ;
      protected GXBCCollection<SdtFacturaElectronica_SubTotalInfo> gxTv_SdtFacturaElectronica_Subtotalinfo ;
      protected GXBCCollection<SdtFacturaElectronica_DscRcgGlobal> gxTv_SdtFacturaElectronica_Dscrcgglobal ;
      protected GXBCCollection<SdtFacturaElectronica_MediosPago> gxTv_SdtFacturaElectronica_Mediospago ;
      protected GXBCCollection<SdtFacturaElectronica_Referencia> gxTv_SdtFacturaElectronica_Referencia ;
      protected GXBCCollection<SdtFacturaElectronica_MotivoDeRechazo> gxTv_SdtFacturaElectronica_Motivoderechazo ;
      protected GXBCCollection<SdtFacturaElectronica_MotivoDeRechazoEE> gxTv_SdtFacturaElectronica_Motivoderechazoee ;
   }

}
