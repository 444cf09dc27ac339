/*
 * Validates one stored electronic document, chosen by company id, registration date and header id,
 * against field, cross-field and arithmetic rules, and returns an error flag with a single
 * message. Each entry point copies the key into fields and calls initialize, which binds
 * one-element result buffers to the cursors defined in prcvalidadatos__default; executePrivate
 * then does the work. executePrivate loads rounding tolerances by parameter name and reads the
 * header row. It then walks detail, discount/surcharge, retention and reference rows through
 * nested cursors. A failed check sets the flag and overwrites the message without stopping, so the
 * caller gets the last failure's text.
 */
using GeneXus;
using System;
using System.Runtime;
using GeneXus.Application;
using GeneXus.Artech.Messaging;
using GeneXus.Messaging;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Diagnostics;
using GeneXus.Cryptography.Utils;
using GeneXus.Cryptography;
using GeneXus.Os;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object. Every value read or computed is an instance field: the key, the current
	/// row of each cursor, the tolerances and the running sums. Only some of these are reset at the
	/// start of a run, and executeSubmit builds a fresh instance for background use.
	/// </summary>
	public class prcvalidadatos : GXProcedure
	{
		/// <summary>
		/// Runs inside a caller's context. The caller keeps the connections, so IsMain stays false
		/// and cleanup does not close them.
		/// </summary>
		public prcvalidadatos( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone use. It creates its own context, loads the data stores into it and marks
		/// itself main, so cleanup closes the connections this context opened.
		/// </summary>
		public prcvalidadatos( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// No body; nothing is released here, and cleanup is what closes cursors and connections.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The out values are assigned only after executePrivate returns.
		/// aP4_error true means at least one rule failed, and aP3_errDescription then holds the
		/// message of the last rule that failed.
		/// </summary>
		public void execute( long aP0_EmpresaId ,
							 DateTime aP1_FEFechaAlta ,
							 long aP2_FECabId ,
							 out string aP3_errDescription ,
							 out bool aP4_error )
		{
			this.AV15EmpresaId = aP0_EmpresaId;
			this.AV16FEFechaAlta = aP1_FEFechaAlta;
			this.AV8FECabId = aP2_FECabId;
			// Outputs start empty and false, so a document that passes every check, or a key that
			// matches no header, returns an empty message and false.
			this.AV17errDescription = "" ;
			this.AV10error = false ;
			// initialize must run before executePrivate. It allocates the result buffers and
			// builds pr_default, and every cursor opened in executePrivate depends on both.
			initialize();
			executePrivate();
			aP3_errDescription=this.AV17errDescription;
			aP4_error=this.AV10error;
		}

		/// <summary>
		/// Same run as execute, but the error flag is also the return value, for callers that use
		/// the procedure as a function. The message still comes back through the out parameter.
		/// </summary>
		public bool executeUdp( long aP0_EmpresaId ,
								DateTime aP1_FEFechaAlta ,
								long aP2_FECabId ,
								out string aP3_errDescription )
		{
			this.AV15EmpresaId = aP0_EmpresaId;
			this.AV16FEFechaAlta = aP1_FEFechaAlta;
			this.AV8FECabId = aP2_FECabId;
			this.AV17errDescription = "" ;
			this.AV10error = false ;
			initialize();
			executePrivate();
			aP3_errDescription=this.AV17errDescription;
			// aP4_error here is the class field of that name, since this overload has no such
			// parameter; callers get the flag through the return value.
			aP4_error=this.AV10error;
			return AV10error ;
		}

		/// <summary>
		/// Background variant. A new instance built with the parameterless constructor receives the
		/// key and this context's submit configuration, and then runs executePrivate on a
		/// thread-pool thread.
		/// </summary>
		public void executeSubmit( long aP0_EmpresaId ,
								   DateTime aP1_FEFechaAlta ,
								   long aP2_FECabId ,
								   out string aP3_errDescription ,
								   out bool aP4_error )
		{
			prcvalidadatos objprcvalidadatos;
			objprcvalidadatos = new prcvalidadatos();
			objprcvalidadatos.AV15EmpresaId = aP0_EmpresaId;
			objprcvalidadatos.AV16FEFechaAlta = aP1_FEFechaAlta;
			objprcvalidadatos.AV8FECabId = aP2_FECabId;
			objprcvalidadatos.AV17errDescription = "" ;
			objprcvalidadatos.AV10error = false ;
			// The submit configuration is copied into the new instance's own context before
			// initialize builds its data store provider on that context.
			objprcvalidadatos.context.SetSubmitInitialConfig(context);
			objprcvalidadatos.initialize();
			// The queued run is not awaited. The out values below are read from this instance, not
			// from the queued one, right after queuing.
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objprcvalidadatos);
			aP3_errDescription=this.AV17errDescription;
			aP4_error=this.AV10error;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo is the instance prepared by executeSubmit. An exception
		/// is written to the event log under "Design" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((prcvalidadatos)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Core validation, in this order: tolerances, the header cursor, the nested cursors that
		/// reuse the header's key columns, and then cleanup. No check returns early, so every rule
		/// that applies runs even after the first failure.
		/// </summary>
		void executePrivate( )
		{
			// From here on, checks only switch the flag from false to true. The one exception is
			// the currency check, which writes its own result while the flag is still false.
			AV10error = false;
			// Each tolerance is a text parameter parsed with "." as the decimal point. It widens
			// the accepted band of the matching check on both sides. For example, a tolerance of
			// 0.02 lets a stored amount differ from the recomputed one by up to 0.02 either way.
			GXt_char1 = "";
			new prcgetparm(context ).execute( "REDONDEOTOTMNTNETOIVATASAMIN", out  GXt_char1) ;
			// Tolerance for comparing the stored net amount at the minimum rate with the sum
			// rebuilt from lines and global discounts/surcharges.
			AV42redFETotMntNetoIvaTasaMin = NumberUtil.Val( GXt_char1, ".");
			GXt_char1 = "";
			new prcgetparm(context ).execute( "REDONDEOTOTMNTNETOIVATASABASICA", out  GXt_char1) ;
			AV41redFETotMntNetoIvaTasaBasica = NumberUtil.Val( GXt_char1, ".");
			GXt_char1 = "";
			new prcgetparm(context ).execute( "REDONDEOTOTMNTNETOIVAOTRA", out  GXt_char1) ;
			// Tolerance for the "other" net amount. Like the previous tolerances, it is applied
			// only inside the tax and total reconstruction block.
			AV48redFETotMntNetoIVAOtra = NumberUtil.Val( GXt_char1, ".");
			GXt_char1 = "";
			new prcgetparm(context ).execute( "REDONDEOMNTNOGRV", out  GXt_char1) ;
			AV43redFETotMntNoGrv = NumberUtil.Val( GXt_char1, ".");
			GXt_char1 = "";
			new prcgetparm(context ).execute( "REDONDEOMNTEXPOYASIM", out  GXt_char1) ;
			AV44redFETotMntExpoyAsim = NumberUtil.Val( GXt_char1, ".");
			GXt_char1 = "";
			new prcgetparm(context ).execute( "REDONDEOMNTIMPPERC", out  GXt_char1) ;
			AV45redFETotMntImpuestoPerc = NumberUtil.Val( GXt_char1, ".");
			GXt_char1 = "";
			new prcgetparm(context ).execute( "REDONDEOMNTIVAENSUSP", out  GXt_char1) ;
			AV46redFETotMntIVaenSusp = NumberUtil.Val( GXt_char1, ".");
			GXt_char1 = "";
			new prcgetparm(context ).execute( "REDONDEOMNTNF", out  GXt_char1) ;
			// Tolerance for the non-billable total, which is rebuilt from lines with indicators 6
			// and 7.
			AV50redFETotMontoNF = NumberUtil.Val( GXt_char1, ".");
			GXt_char1 = "";
			new prcgetparm(context ).execute( "REDONDEOTOTMNTIVATASAMIN", out  GXt_char1) ;
			// This and the next tolerance apply to tax amounts recomputed as net × rate / 100, not
			// to sums rebuilt from detail lines.
			AV24redFETotMntIvaTasaMin = NumberUtil.Val( GXt_char1, ".");
			GXt_char1 = "";
			new prcgetparm(context ).execute( "REDONDEOTOTMNTIVATASABASICA", out  GXt_char1) ;
			AV25redFETotMntIvaTasaBasica = NumberUtil.Val( GXt_char1, ".");
			GXt_char1 = "";
			new prcgetparm(context ).execute( "REDONDEOTOTMNTTOTAL", out  GXt_char1) ;
			// Tolerance for the grand total, which is compared against the sum of stored net and
			// tax amounts.
			AV31redFETOTMntTotal = NumberUtil.Val( GXt_char1, ".");
			GXt_char1 = "";
			new prcgetparm(context ).execute( "REDONDEODETMNTITEM", out  GXt_char1) ;
			// Tolerance for a single detail line's amount. It is used only in the per-line check
			// inside the detail loop.
			AV32redDetMntoItem = NumberUtil.Val( GXt_char1, ".");
			/* Using cursor P001A2 */
			pr_default.execute(0, new Object[] {AV15EmpresaId, AV16FEFechaAlta, AV8FECabId});
			// Status 101 ends a cursor loop. The break at the bottom stops this loop after one
			// header, so at most one document is validated. If no header matches the key, no check
			// runs at all.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each column and its null flag are copied from the cursor buffers into fields.
				// Later checks read null flags straight from the P001A2_n arrays, which hold the
				// same values as these copies.
				A3FECabId = P001A2_A3FECabId[0];
				A2FEFechaAlta = P001A2_A2FEFechaAlta[0];
				A1EmpresaId = P001A2_A1EmpresaId[0];
				A4FEIDDocTipoCFE = P001A2_A4FEIDDocTipoCFE[0];
				n4FEIDDocTipoCFE = P001A2_n4FEIDDocTipoCFE[0];
				A6FEIDDocNro = P001A2_A6FEIDDocNro[0];
				n6FEIDDocNro = P001A2_n6FEIDDocNro[0];
				A5FEIDDocSerie = P001A2_A5FEIDDocSerie[0];
				n5FEIDDocSerie = P001A2_n5FEIDDocSerie[0];
				A8FEIDDocTipoTraslado = P001A2_A8FEIDDocTipoTraslado[0];
				n8FEIDDocTipoTraslado = P001A2_n8FEIDDocTipoTraslado[0];
				A520FEIDDOCIndPropiedadType = P001A2_A520FEIDDOCIndPropiedadType[0];
				n520FEIDDOCIndPropiedadType = P001A2_n520FEIDDOCIndPropiedadType[0];
				A521FEIDDOCTipoDocProp = P001A2_A521FEIDDOCTipoDocProp[0];
				n521FEIDDOCTipoDocProp = P001A2_n521FEIDDOCTipoDocProp[0];
				A522FEIDDOCCodPaisProp = P001A2_A522FEIDDOCCodPaisProp[0];
				n522FEIDDOCCodPaisProp = P001A2_n522FEIDDOCCodPaisProp[0];
				A523FEIDDOCDocProp = P001A2_A523FEIDDOCDocProp[0];
				n523FEIDDOCDocProp = P001A2_n523FEIDDOCDocProp[0];
				A524FEIDDOCDocPropExt = P001A2_A524FEIDDOCDocPropExt[0];
				n524FEIDDOCDocPropExt = P001A2_n524FEIDDOCDocPropExt[0];
				A525FEIDDOCRznSocType = P001A2_A525FEIDDOCRznSocType[0];
				n525FEIDDOCRznSocType = P001A2_n525FEIDDOCRznSocType[0];
				A9FEIDDocPeriodoDesde = P001A2_A9FEIDDocPeriodoDesde[0];
				n9FEIDDocPeriodoDesde = P001A2_n9FEIDDocPeriodoDesde[0];
				A10FEIDDocPeriodoHasta = P001A2_A10FEIDDocPeriodoHasta[0];
				n10FEIDDocPeriodoHasta = P001A2_n10FEIDDocPeriodoHasta[0];
				A11FEIDDocMntBruto = P001A2_A11FEIDDocMntBruto[0];
				n11FEIDDocMntBruto = P001A2_n11FEIDDocMntBruto[0];
				A527FECAEEspecial = P001A2_A527FECAEEspecial[0];
				n527FECAEEspecial = P001A2_n527FECAEEspecial[0];
				A12FEIDDocFmaPago = P001A2_A12FEIDDocFmaPago[0];
				n12FEIDDocFmaPago = P001A2_n12FEIDDocFmaPago[0];
				A312FEIDDocModVenta = P001A2_A312FEIDDocModVenta[0];
				n312FEIDDocModVenta = P001A2_n312FEIDDocModVenta[0];
				A313FEIDDocViaTransp = P001A2_A313FEIDDocViaTransp[0];
				n313FEIDDocViaTransp = P001A2_n313FEIDDocViaTransp[0];
				A516FEIDDOCIndIVAalDiaType = P001A2_A516FEIDDOCIndIVAalDiaType[0];
				n516FEIDDOCIndIVAalDiaType = P001A2_n516FEIDDOCIndIVAalDiaType[0];
				A517FEIDDOCSecProf = P001A2_A517FEIDDOCSecProf[0];
				n517FEIDDOCSecProf = P001A2_n517FEIDDOCSecProf[0];
				A518FEIDDOCIndPagCta3ros = P001A2_A518FEIDDOCIndPagCta3ros[0];
				n518FEIDDOCIndPagCta3ros = P001A2_n518FEIDDOCIndPagCta3ros[0];
				A14FEEMIRUCEmisor = P001A2_A14FEEMIRUCEmisor[0];
				n14FEEMIRUCEmisor = P001A2_n14FEEMIRUCEmisor[0];
				A42FETOTMntNetoIVAOtra = P001A2_A42FETOTMntNetoIVAOtra[0];
				n42FETOTMntNetoIVAOtra = P001A2_n42FETOTMntNetoIVAOtra[0];
				A41FETOTMntNetoIVATasaBasica = P001A2_A41FETOTMntNetoIVATasaBasica[0];
				n41FETOTMntNetoIVATasaBasica = P001A2_n41FETOTMntNetoIVATasaBasica[0];
				A40FETOTMntNetoIvaTasaMin = P001A2_A40FETOTMntNetoIvaTasaMin[0];
				n40FETOTMntNetoIvaTasaMin = P001A2_n40FETOTMntNetoIvaTasaMin[0];
				A39FETOTMntIVaenSusp = P001A2_A39FETOTMntIVaenSusp[0];
				n39FETOTMntIVaenSusp = P001A2_n39FETOTMntIVaenSusp[0];
				A38FETOTMntImpuestoPerc = P001A2_A38FETOTMntImpuestoPerc[0];
				n38FETOTMntImpuestoPerc = P001A2_n38FETOTMntImpuestoPerc[0];
				A37FETOTMntExpoyAsim = P001A2_A37FETOTMntExpoyAsim[0];
				n37FETOTMntExpoyAsim = P001A2_n37FETOTMntExpoyAsim[0];
				A36FETOTMntNoGrv = P001A2_A36FETOTMntNoGrv[0];
				n36FETOTMntNoGrv = P001A2_n36FETOTMntNoGrv[0];
				A35FETOTTpoCambio = P001A2_A35FETOTTpoCambio[0];
				n35FETOTTpoCambio = P001A2_n35FETOTTpoCambio[0];
				A34FETOTTpoMoneda = P001A2_A34FETOTTpoMoneda[0];
				n34FETOTTpoMoneda = P001A2_n34FETOTTpoMoneda[0];
				A7FEIDDocFchEmis = P001A2_A7FEIDDocFchEmis[0];
				n7FEIDDocFchEmis = P001A2_n7FEIDDocFchEmis[0];
				A25FERECTipoDocRecep = P001A2_A25FERECTipoDocRecep[0];
				n25FERECTipoDocRecep = P001A2_n25FERECTipoDocRecep[0];
				A27FERECDocRecep = P001A2_A27FERECDocRecep[0];
				n27FERECDocRecep = P001A2_n27FERECDocRecep[0];
				A26FERECCodPaisRecep = P001A2_A26FERECCodPaisRecep[0];
				n26FERECCodPaisRecep = P001A2_n26FERECCodPaisRecep[0];
				A54FETOTMontoNF = P001A2_A54FETOTMontoNF[0];
				n54FETOTMontoNF = P001A2_n54FETOTMontoNF[0];
				A49FETOTMntTotRetenido = P001A2_A49FETOTMntTotRetenido[0];
				n49FETOTMntTotRetenido = P001A2_n49FETOTMntTotRetenido[0];
				A48FETOTMntTotal = P001A2_A48FETOTMntTotal[0];
				n48FETOTMntTotal = P001A2_n48FETOTMntTotal[0];
				A55FETOTMntPagar = P001A2_A55FETOTMntPagar[0];
				n55FETOTMntPagar = P001A2_n55FETOTMntPagar[0];
				A43FETOTIVATasaMin = P001A2_A43FETOTIVATasaMin[0];
				n43FETOTIVATasaMin = P001A2_n43FETOTIVATasaMin[0];
				A45FETOTMntIVATasaMin = P001A2_A45FETOTMntIVATasaMin[0];
				n45FETOTMntIVATasaMin = P001A2_n45FETOTMntIVATasaMin[0];
				A44FETOTIVATasaBasica = P001A2_A44FETOTIVATasaBasica[0];
				n44FETOTIVATasaBasica = P001A2_n44FETOTIVATasaBasica[0];
				A46FETOTMntIVATasaBasica = P001A2_A46FETOTMntIVATasaBasica[0];
				n46FETOTMntIVATasaBasica = P001A2_n46FETOTMntIVATasaBasica[0];
				A47FETOTMntIVAOtra = P001A2_A47FETOTMntIVAOtra[0];
				n47FETOTMntIVAOtra = P001A2_n47FETOTMntIVAOtra[0];
				A519FEIDDOCIndCobPropia = P001A2_A519FEIDDOCIndCobPropia[0];
				n519FEIDDOCIndCobPropia = P001A2_n519FEIDDOCIndCobPropia[0];
				// The document type is kept in a separate variable for the reference rule at the
				// end of the detail loop.
				AV34FEIDDOCTipoCfe = A4FEIDDocTipoCFE;
				// The header type must be one of the listed codes. A code outside the list, such
				// as 104 or 200, fails, but checking goes on with the other rules.
				if ( ( A4FEIDDocTipoCFE != 101 ) && ( A4FEIDDocTipoCFE != 102 ) && ( A4FEIDDocTipoCFE != 103 ) && ( A4FEIDDocTipoCFE != 111 ) && ( A4FEIDDocTipoCFE != 112 ) && ( A4FEIDDocTipoCFE != 113 ) && ( A4FEIDDocTipoCFE != 121 ) && ( A4FEIDDocTipoCFE != 122 ) && ( A4FEIDDocTipoCFE != 123 ) && ( A4FEIDDocTipoCFE != 124 ) && ( A4FEIDDocTipoCFE != 131 ) && ( A4FEIDDocTipoCFE != 132 ) && ( A4FEIDDocTipoCFE != 133 ) && ( A4FEIDDocTipoCFE != 141 ) && ( A4FEIDDocTipoCFE != 142 ) && ( A4FEIDDocTipoCFE != 143 ) && ( A4FEIDDocTipoCFE != 151 ) && ( A4FEIDDocTipoCFE != 152 ) && ( A4FEIDDocTipoCFE != 153 ) && ( A4FEIDDocTipoCFE != 181 ) && ( A4FEIDDocTipoCFE != 182 ) && ( A4FEIDDocTipoCFE != 201 ) && ( A4FEIDDocTipoCFE != 202 ) && ( A4FEIDDocTipoCFE != 203 ) && ( A4FEIDDocTipoCFE != 211 ) && ( A4FEIDDocTipoCFE != 212 ) && ( A4FEIDDocTipoCFE != 213 ) && ( A4FEIDDocTipoCFE != 221 ) && ( A4FEIDDocTipoCFE != 222 ) && ( A4FEIDDocTipoCFE != 223 ) && ( A4FEIDDocTipoCFE != 224 ) && ( A4FEIDDocTipoCFE != 231 ) && ( A4FEIDDocTipoCFE != 232 ) && ( A4FEIDDocTipoCFE != 233 ) && ( A4FEIDDocTipoCFE != 241 ) && ( A4FEIDDocTipoCFE != 242 ) && ( A4FEIDDocTipoCFE != 243 ) && ( A4FEIDDocTipoCFE != 251 ) && ( A4FEIDDocTipoCFE != 252 ) && ( A4FEIDDocTipoCFE != 253 ) && ( A4FEIDDocTipoCFE != 281 ) && ( A4FEIDDocTipoCFE != 282 ) )
				{
					AV10error = true;
					AV17errDescription = "FEIDDocTipoCFE - Dato Inválido";
				}
				// Only types above 200 are checked. prcexistecontingencia receives the full key
				// plus type, series and number; a true answer fails the document with the
				// duplicate-contingency message.
				if ( A4FEIDDocTipoCFE > 200 )
				{
					// GXt_boolean2 is a scratch variable reused by several calls to carry an out
					// value. Its value must be copied out right after each call before the next
					// call reuses it.
					GXt_boolean2 = AV54existe;
					new prcexistecontingencia(context ).execute(  A1EmpresaId,  A2FEFechaAlta,  A3FECabId,  A4FEIDDocTipoCFE,  A5FEIDDocSerie,  A6FEIDDocNro, out  GXt_boolean2) ;
					AV54existe = GXt_boolean2;
					if ( AV54existe )
					{
						AV10error = true;
						AV17errDescription = "Ya existe una contingencia con el mismo Serie y Nùmero ingresada";
					}
				}
				// Nullable header fields are range-checked only when the column is not null; a
				// null value passes. Here the transfer type must be 1 or 2.
				if ( ! P001A2_n8FEIDDocTipoTraslado[0] )
				{
					if ( ! ( ( A8FEIDDocTipoTraslado == 1 ) || ( A8FEIDDocTipoTraslado == 2 ) ) )
					{
						AV10error = true;
						AV17errDescription = "A-6 FEIDDocTipoTraslado - Dato Inválido";
					}
				}
				// The property indicator, when present, only accepts 1.
				if ( ! P001A2_n520FEIDDOCIndPropiedadType[0] )
				{
					if ( ! ( A520FEIDDOCIndPropiedadType == 1 ) )
					{
						AV10error = true;
						AV17errDescription = "A-6.1 FEIDDOCIndPropiedadType - Dato Inválido";
					}
				}
				if ( ! P001A2_n521FEIDDOCTipoDocProp[0] )
				{
					// When the property indicator is 1, the property document-type code must be 2
					// to 7; with any other indicator, any code passes. For example, code 1 with
					// indicator 1 fails, while code 1 with indicator 0 passes.
					if ( ! ( ( A521FEIDDOCTipoDocProp > 1 ) && ( A521FEIDDOCTipoDocProp <= 7 ) || ( A520FEIDDOCIndPropiedadType != 1 ) ) )
					{
						AV10error = true;
						AV17errDescription = "A-6.2 FEIDDOCTipoDocProp - Dato Inválido";
					}
				}
				if ( ! P001A2_n522FEIDDOCCodPaisProp[0] )
				{
					// When the property indicator is 1, the property country must be non-blank
					// after trailing spaces are trimmed.
					if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A522FEIDDOCCodPaisProp)) || ( A520FEIDDOCIndPropiedadType != 1 ) ) )
					{
						AV10error = true;
						AV17errDescription = "A-6.3 FEIDDOCCodPaisProp - Dato Inválido";
					}
				}
				if ( ! P001A2_n523FEIDDOCDocProp[0] )
				{
					if ( ! ( ( A521FEIDDOCTipoDocProp != 0 ) || ( A521FEIDDOCTipoDocProp != 1 ) && ( A521FEIDDOCTipoDocProp != 2 ) ) )
					{
						AV10error = true;
						AV17errDescription = "A-6.4 FEIDDOCDocProp - Dato Inválido";
					}
				}
				if ( ! P001A2_n524FEIDDOCDocPropExt[0] )
				{
					// The extended property document text must be non-blank when the property
					// document-type code is above 2. Codes up to 2 accept a blank value.
					if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A524FEIDDOCDocPropExt)) || A521FEIDDOCTipoDocProp <= 2 ) )
					{
						AV10error = true;
						AV17errDescription = "A-6.5 FEIDDOCDocPropExt - Dato Inválido";
					}
				}
				// This rule has no null guard on the indicator. Whenever the property indicator
				// equals 1, the name column must be both non-null and non-blank.
				if ( A520FEIDDOCIndPropiedadType == 1 )
				{
					if ( ! ( ! P001A2_n525FEIDDOCRznSocType[0] && ! String.IsNullOrEmpty(StringUtil.RTrim( A525FEIDDOCRznSocType)) ) )
					{
						AV10error = true;
						AV17errDescription = "A-6.6 FEIDDOCRznSocType - Dato obligatorio";
					}
				}
				// The period dates are compared directly, so an end date earlier than the start
				// date fails. Equal dates pass.
				if ( A10FEIDDocPeriodoHasta < A9FEIDDocPeriodoDesde )
				{
					AV10error = true;
					AV17errDescription = "A-7 y A-8 FEIDDocPeriodoDesde,FEIDDocPeriodoHasta - Dato Inválido PeriodoHasta < PeriodoDesde";
				}
				if ( ! P001A2_n11FEIDDocMntBruto[0] )
				{
					// The gross-amount indicator, when present, must be 1, 2 or 3.
					if ( ! ( ( A11FEIDDocMntBruto == 1 ) || ( A11FEIDDocMntBruto == 2 ) || ( A11FEIDDocMntBruto == 3 ) ) )
					{
						AV10error = true;
						AV17errDescription = "A-10 FEIDDocMntBruto - Dato Inválido ";
					}
				}
				// The NOVALIDARCAUSAL parameter is fetched on each pass. Only the exact text "S"
				// skips the two rules below; any other value keeps them.
				new prcgetparm(context ).execute( "NOVALIDARCAUSAL", out  AV55parametroValor) ;
				if ( StringUtil.StrCmp(AV55parametroValor, "S") != 0 )
				{
					// Together, the two rules tie causal values 2, 3 and 4 to gross indicator 3 in
					// both directions. Causal 3 with indicator 1 fails the first rule, and
					// indicator 3 with causal 1 fails the second.
					if ( ( ( A527FECAEEspecial == 2 ) || ( A527FECAEEspecial == 3 ) || ( A527FECAEEspecial == 4 ) ) && ( A11FEIDDocMntBruto != 3 ) )
					{
						AV10error = true;
						AV17errDescription = "FEIDDocMntBruto debe ser 3 si el Causal es 2, 3 o 4";
					}
					if ( ( A11FEIDDocMntBruto == 3 ) && ( A527FECAEEspecial != 2 ) && ( A527FECAEEspecial != 3 ) && ( A527FECAEEspecial != 4 ) )
					{
						AV10error = true;
						AV17errDescription = "FECAEEspecial debe ser 2,3 o 4 si el indicador de montos brutos es 3";
					}
				}
				if ( ! P001A2_n12FEIDDocFmaPago[0] )
				{
					// The payment form, when present, must be 1 or 2.
					if ( ! ( ( A12FEIDDocFmaPago == 1 ) || ( A12FEIDDocFmaPago == 2 ) ) )
					{
						AV10error = true;
						AV17errDescription = "A-11 FEIDDocFmaPago  - Dato Inválido";
					}
				}
				if ( ! P001A2_n312FEIDDocModVenta[0] )
				{
					// Accepted sale modes are 1 to 4, 90, 91 and 99. For example, 5 or 92 fail.
					if ( ! ( ( A312FEIDDocModVenta >= 1 ) && ( A312FEIDDocModVenta <= 4 ) || ( A312FEIDDocModVenta >= 90 ) && ( A312FEIDDocModVenta <= 91 ) || ( A312FEIDDocModVenta >= 99 ) && ( A312FEIDDocModVenta <= 99 ) ) )
					{
						AV10error = true;
						AV17errDescription = "A-14 FEIDDocModVenta  - Dato Inválido ";
					}
				}
				if ( ! P001A2_n313FEIDDocViaTransp[0] )
				{
					// Accepted transport routes are 1 to 3, 8 and 9. For example, 4 or 10 fail.
					if ( ! ( ( A313FEIDDocViaTransp >= 1 ) && ( A313FEIDDocViaTransp <= 3 ) || ( A313FEIDDocViaTransp >= 8 ) && ( A313FEIDDocViaTransp <= 9 ) ) )
					{
						AV10error = true;
						AV17errDescription = "A-15 FEIDDocViaTransp  - Dato Inválido ";
					}
				}
				if ( ! P001A2_n516FEIDDOCIndIVAalDiaType[0] )
				{
					// This indicator, when present, only accepts 1.
					if ( ! ( A516FEIDDOCIndIVAalDiaType == 1 ) )
					{
						AV10error = true;
						AV17errDescription = "A-16 FEIDDOCIndIVAalDiaType  - Dato Inválido ";
					}
				}
				if ( ! P001A2_n517FEIDDOCSecProf[0] )
				{
					// This field, when present, must be 1 or 2. The value 1 also matters later for
					// the tax-id rule on types 111-113 and 211-213.
					if ( ! ( ( A517FEIDDOCSecProf >= 1 ) && ( A517FEIDDOCSecProf <= 2 ) ) )
					{
						AV10error = true;
						AV17errDescription = "A-17 FEIDDOCSecProf  - Dato Inválido ";
					}
				}
				if ( ! P001A2_n518FEIDDOCIndPagCta3ros[0] )
				{
					// This indicator, when present, only accepts 1.
					if ( ! ( A518FEIDDOCIndPagCta3ros == 1 ) )
					{
						AV10error = true;
						AV17errDescription = "A-18 FEIDDOCIndPagCta3ros  - Dato Inválido ";
					}
				}
				// The emitter tax id is always passed to the verifier, with no null guard. A false
				// result fails the document.
				if ( ! new efacreceverificardigverruc(context).executeUdp(  A14FEEMIRUCEmisor) )
				{
					AV10error = true;
					AV17errDescription = "A-40-FEEMIRUCEmisor - RUC no valido";
				}
				// Only types 101-103 and 201-203. The seven net and exempt header amounts are
				// summed and converted with the currency and exchange rate by prcconvertirtotal.
				// The result goes with the issue date to prcverificaui, whose answer decides
				// whether receiver identification is required.
				if ( ( A4FEIDDocTipoCFE == 101 ) || ( A4FEIDDocTipoCFE == 102 ) || ( A4FEIDDocTipoCFE == 103 ) || ( A4FEIDDocTipoCFE == 201 ) || ( A4FEIDDocTipoCFE == 202 ) || ( A4FEIDDocTipoCFE == 203 ) )
				{
					AV12totalSinTransformar = (decimal)(A36FETOTMntNoGrv+A37FETOTMntExpoyAsim+A38FETOTMntImpuestoPerc+A39FETOTMntIVaenSusp+A40FETOTMntNetoIvaTasaMin+A41FETOTMntNetoIVATasaBasica+A42FETOTMntNetoIVAOtra);
					GXt_decimal3 = AV13total;
					new prcconvertirtotal(context ).execute(  AV12totalSinTransformar,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
					AV13total = GXt_decimal3;
					GXt_boolean2 = AV14SUPERO;
					new prcverificaui(context ).execute(  A7FEIDDocFchEmis,  AV13total, out  GXt_boolean2) ;
					AV14SUPERO = GXt_boolean2;
					// The receiver type bound is 2 ≤ type < 7. When the threshold is reported as
					// exceeded, a type of 0, 1 or 7 fails.
					if ( ( AV14SUPERO ) && ! ( ( A25FERECTipoDocRecep >= 2 ) && ( A25FERECTipoDocRecep < 7 ) ) )
					{
						AV10error = true;
						AV17errDescription = "A-60-FERECTipoDocRecep - Dato inválido. Debe identificarse con 2:RUC, 3:CI, 4:Otro, 5:Pasaporte, 6:DNI";
					}
				}
				// A non-zero, non-null receiver document type needs both a country and a document
				// number, each non-null and non-blank.
				if ( ( A25FERECTipoDocRecep != 0 ) && ( ! P001A2_n25FERECTipoDocRecep[0] ) && ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A26FERECCodPaisRecep)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A27FERECDocRecep)) && ( ! P001A2_n26FERECCodPaisRecep[0] ) && ( ! P001A2_n27FERECDocRecep[0] ) ) )
				{
					AV10error = true;
					AV17errDescription = "A-60-FERECTipoDocRecep - Si existe tipo Doc. Receptor debe existir Código de país y Docúmento receptor ";
				}
				// The mirror rule starting from the country: a present country needs a non-zero,
				// non-null type and a non-null, non-blank document.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A26FERECCodPaisRecep)) && ( ! P001A2_n26FERECCodPaisRecep[0] ) && ! ( ( A25FERECTipoDocRecep != 0 ) && ( ! P001A2_n25FERECTipoDocRecep[0] ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A27FERECDocRecep)) && ( ! P001A2_n27FERECDocRecep[0] ) ) )
				{
					AV10error = true;
					AV17errDescription = "A-61-FERECCodPaisRecep - Si existe cod pais receptor debe existir tipo doc. recep. y Docúmento receptor ";
				}
				// The mirror rule starting from the document text: it needs a non-blank country
				// and a non-zero type. Null flags are not consulted in this rule.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A27FERECDocRecep)) && ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A26FERECCodPaisRecep)) && ( 0 != A25FERECTipoDocRecep ) ) )
				{
					AV10error = true;
					AV17errDescription = "A-62-FERECDocRecep - Si existe Doc. Receptor debe existir Código de país y tipo doc. receptor ";
				}
				// Types 2 and 3 need the country to be exactly "UY", and type 6 accepts only AR,
				// BR, CL or PY. Other types get no country restriction here.
				if ( ( A25FERECTipoDocRecep == 2 ) || ( A25FERECTipoDocRecep == 3 ) )
				{
					if ( StringUtil.StrCmp(A26FERECCodPaisRecep, "UY") != 0 )
					{
						AV10error = true;
						AV17errDescription = "A-61-FERECCodPaisRecep - El país ingresado debe ser UY";
					}
				}
				else if ( ( A25FERECTipoDocRecep == 6 ) )
				{
					if ( StringUtil.StrCmp(A26FERECCodPaisRecep, "AR") != 0 && StringUtil.StrCmp(A26FERECCodPaisRecep, "BR") != 0 && StringUtil.StrCmp(A26FERECCodPaisRecep, "CL") != 0 && StringUtil.StrCmp(A26FERECCodPaisRecep, "PY") != 0 )
					{
						AV10error = true;
						AV17errDescription = "A-61-FERECCodPaisRecep - El país ingresado debe ser AR, BR, CL, PY";
					}
				}
				// For types 111-113 and 211-213, unless the header SecProf field is 1, the
				// receiver document type must be 2.
				if ( ( A4FEIDDocTipoCFE == 111 ) || ( A4FEIDDocTipoCFE == 112 ) || ( A4FEIDDocTipoCFE == 113 ) || ( A4FEIDDocTipoCFE == 211 ) || ( A4FEIDDocTipoCFE == 212 ) || ( A4FEIDDocTipoCFE == 213 ) )
				{
					if ( A517FEIDDOCSecProf != 1 )
					{
						if ( A25FERECTipoDocRecep != 2 )
						{
							AV10error = true;
							AV17errDescription = "Debe ingresar el RUT";
						}
					}
				}
				// A null currency or "UYU" needs no exchange rate. Any other currency needs a rate
				// that is non-null and not zero.
				if ( ! ( ( P001A2_n34FETOTTpoMoneda[0] ) || StringUtil.StrCmp(A34FETOTTpoMoneda, "UYU") == 0 ) )
				{
					if ( ! ( ( ! P001A2_n35FETOTTpoCambio[0] ) && ( context.localUtil.CToN( "0", ",", ".") != A35FETOTTpoCambio ) ) )
					{
						AV10error = true;
						AV17errDescription = "A-111 FETOTTpoCambio - Debe ingresar Tipo Cambio si Tipo Moneda  <> UYU";
					}
				}
				// For receiver type 2, the document text is parsed as a number with "." as the
				// decimal point, cast to long and then given to the tax-id verifier.
				if ( A25FERECTipoDocRecep == 2 )
				{
					if ( ! new efacreceverificardigverruc(context).executeUdp(  (long)(NumberUtil.Val( A27FERECDocRecep, "."))) )
					{
						AV10error = true;
						AV17errDescription = "A-62-FERECDocRecep - RUC no valido";
					}
				}
				// For receiver type 3, the document text is passed unchanged to the check-digit
				// verifier.
				if ( A25FERECTipoDocRecep == 3 )
				{
					if ( ! new efacreceverificardigverci(context).executeUdp(  A27FERECDocRecep) )
					{
						AV10error = true;
						AV17errDescription = "A-62-FERECDocRecep - C.I Emisor. Dígito verificador no valido";
					}
				}
				// Types 181, 182, 281 and 282 skip this whole block of currency, amount-to-pay,
				// tax and total reconstruction checks. The retention, line-count and detail checks
				// after the block still run for them.
				if ( ( A4FEIDDocTipoCFE != 181 ) && ( A4FEIDDocTipoCFE != 182 ) && ( A4FEIDDocTipoCFE != 281 ) && ( A4FEIDDocTipoCFE != 282 ) )
				{
					// The currency and amount-to-pay rules run only when no earlier check has
					// failed. The tax and net reconstruction below runs either way.
					if ( ! AV10error )
					{
						// The out value of prcmonedavalida replaces the error flag, so true marks
						// the currency invalid. The flag was false on entry, so a false answer
						// leaves it false.
						GXt_boolean2 = AV10error;
						new prcmonedavalida(context ).execute(  A34FETOTTpoMoneda, out  GXt_boolean2) ;
						AV10error = GXt_boolean2;
						if ( AV10error )
						{
							AV10error = true;
							AV17errDescription = "A-110-FETOTTpoMoneda - Moneda inválida.";
						}
						if ( ( A4FEIDDocTipoCFE != 181 ) && ( A4FEIDDocTipoCFE != 182 ) && ( A4FEIDDocTipoCFE != 281 ) && ( A4FEIDDocTipoCFE != 282 ) )
						{
							// For types 151-153 and 251-253 with gross indicator 2, the retained
							// amount is subtracted; in every other case it is added. For example,
							// total 1000, retained 50 and non-billable 10 give 960 in the first
							// case and 1060 otherwise.
							if ( ( ( A4FEIDDocTipoCFE == 151 ) || ( A4FEIDDocTipoCFE == 152 ) || ( A4FEIDDocTipoCFE == 153 ) || ( A4FEIDDocTipoCFE == 251 ) || ( A4FEIDDocTipoCFE == 252 ) || ( A4FEIDDocTipoCFE == 253 ) ) && ( A11FEIDDocMntBruto == 2 ) )
							{
								AV13total = (decimal)(A48FETOTMntTotal-A49FETOTMntTotRetenido+A54FETOTMontoNF);
							}
							else
							{
								AV13total = (decimal)(A48FETOTMntTotal+A49FETOTMntTotRetenido+A54FETOTMontoNF);
							}
							// A non-negative computed total must equal the amount to pay exactly,
							// with no tolerance. A negative computed total accepts either zero or
							// that same exact value.
							if ( AV13total >= context.localUtil.CToN( "0", ",", ".") )
							{
								if ( A55FETOTMntPagar != AV13total )
								{
									AV10error = true;
									AV17errDescription = "A-130-FETOTMntPagar - Dato inválido. C130=C124+C125+C129";
								}
							}
							else
							{
								if ( ( A55FETOTMntPagar != context.localUtil.CToN( "0", ",", ".") ) && ( A55FETOTMntPagar != AV13total ) )
								{
									AV10error = true;
									AV17errDescription = "A-130-FETOTMntPagar - Dato inválido. C130=C124+C125+C129 o C130=0";
								}
							}
						}
					}
					// The tax at the minimum rate is recomputed as net × rate / 100, rounded to 2
					// decimals, and then compared within the tolerance. For example, net 1000.00
					// at rate 10 gives 100.00, and with tolerance 0.01 a stored 99.99 to 100.01
					// passes.
					AV23FETOTMntIVATasaMin = (decimal)(NumberUtil.Round( A40FETOTMntNetoIvaTasaMin*A43FETOTIVATasaMin/ (decimal)(100), 2));
					if ( ! ( ( AV23FETOTMntIVATasaMin - AV24redFETotMntIvaTasaMin <= A45FETOTMntIVATasaMin ) && ( A45FETOTMntIVATasaMin <= AV23FETOTMntIVATasaMin + AV24redFETotMntIvaTasaMin ) ) )
					{
						AV10error = true;
						AV17errDescription = "A-121 error no cumple Total iva Tasa minima = Tasa Mínima * Monto Neto Iva tasa minima";
					}
					// Same rule for the basic rate. For example, net 500.00 at rate 22 gives
					// 110.00, which is compared against the stored basic-rate tax.
					AV22FETOTMntIVATasaBasica = (decimal)(NumberUtil.Round( A41FETOTMntNetoIVATasaBasica*A44FETOTIVATasaBasica/ (decimal)(100), 2));
					if ( ! ( ( AV22FETOTMntIVATasaBasica - AV25redFETotMntIvaTasaBasica <= A46FETOTMntIVATasaBasica ) && ( A46FETOTMntIVATasaBasica <= AV22FETOTMntIVATasaBasica + AV25redFETotMntIvaTasaBasica ) ) )
					{
						AV10error = true;
						AV17errDescription = "A-122 no se cumple FETotMntIVATasaBasica = FETotMntNetoIVATasaBasica*FETotIvaTasaBasica/100";
					}
					// Only this running sum is set to zero here. The other sums below start from
					// whatever value their fields already hold.
					AV35FETOTMntNetoIVATasaBasica = 0;
					/* Using cursor P001A3 */
					pr_default.execute(1, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A59DETIndFact = P001A3_A59DETIndFact[0];
						n59DETIndFact = P001A3_n59DETIndFact[0];
						A78DETMontoItem = P001A3_A78DETMontoItem[0];
						n78DETMontoItem = P001A3_n78DETMontoItem[0];
						A56DETNroLinDet = P001A3_A56DETNroLinDet[0];
						// Mapping: 1 and 13-16 go to non-taxed, 2 to the minimum-rate net, 3 to
						// the basic net, 4 to the other net, 6 adds to non-billable, 7 subtracts
						// from it, 8 subtracts from exports, 10 adds to exports, 11 goes to
						// perceived tax and 12 to suspended tax. Indicators 5 and 9 are not
						// summed.
						if ( A59DETIndFact == 1 )
						{
							AV36FETOTMntNoGrv = (decimal)(AV36FETOTMntNoGrv+A78DETMontoItem);
						}
						else if ( A59DETIndFact == 2 )
						{
							AV39FETOTMntNetoIvaTasaMin = (decimal)(AV39FETOTMntNetoIvaTasaMin+A78DETMontoItem);
						}
						else if ( A59DETIndFact == 3 )
						{
							AV35FETOTMntNetoIVATasaBasica = (decimal)(AV35FETOTMntNetoIVATasaBasica+A78DETMontoItem);
						}
						else if ( A59DETIndFact == 4 )
						{
							AV47FETOTMntNetoIVAOtra = (decimal)(AV47FETOTMntNetoIVAOtra+A78DETMontoItem);
						}
						else if ( A59DETIndFact == 6 )
						{
							AV49FETOTMontoNF = (decimal)(AV49FETOTMontoNF+A78DETMontoItem);
						}
						else if ( A59DETIndFact == 7 )
						{
							AV49FETOTMontoNF = (decimal)(AV49FETOTMontoNF-A78DETMontoItem);
						}
						else if ( A59DETIndFact == 8 )
						{
							AV40FETOTMntExpoyAsim = (decimal)(AV40FETOTMntExpoyAsim-A78DETMontoItem);
						}
						else if ( ( A59DETIndFact == 10 ) || ( A4FEIDDocTipoCFE == 124 ) )
						{
							AV40FETOTMntExpoyAsim = (decimal)(AV40FETOTMntExpoyAsim+A78DETMontoItem);
						}
						else if ( A59DETIndFact == 11 )
						{
							AV37FETOTMntImpuestoPerc = (decimal)(AV37FETOTMntImpuestoPerc+A78DETMontoItem);
						}
						else if ( A59DETIndFact == 12 )
						{
							AV38FETOTMntIVaenSusp = (decimal)(AV38FETOTMntIVaenSusp+A78DETMontoItem);
						}
						else if ( A59DETIndFact == 13 )
						{
							AV36FETOTMntNoGrv = (decimal)(AV36FETOTMntNoGrv+A78DETMontoItem);
						}
						else if ( A59DETIndFact == 14 )
						{
							AV36FETOTMntNoGrv = (decimal)(AV36FETOTMntNoGrv+A78DETMontoItem);
						}
						else if ( A59DETIndFact == 15 )
						{
							AV36FETOTMntNoGrv = (decimal)(AV36FETOTMntNoGrv+A78DETMontoItem);
						}
						else if ( A59DETIndFact == 16 )
						{
							AV36FETOTMntNoGrv = (decimal)(AV36FETOTMntNoGrv+A78DETMontoItem);
						}
						// Advance to the next line. The cursor is closed after the loop so the
						// next cursor on the same key starts fresh.
						pr_default.readNext(1);
					}
					pr_default.close(1);
					/* Using cursor P001A4 */
					pr_default.execute(2, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A84DRGTpoMovDR = P001A4_A84DRGTpoMovDR[0];
						n84DRGTpoMovDR = P001A4_n84DRGTpoMovDR[0];
						A89DRGIndFactDR = P001A4_A89DRGIndFactDR[0];
						n89DRGIndFactDR = P001A4_n89DRGIndFactDR[0];
						A88DRGValorDR = P001A4_A88DRGValorDR[0];
						n88DRGValorDR = P001A4_n88DRGValorDR[0];
						A83DRGNroLinDR = P001A4_A83DRGNroLinDR[0];
						if ( StringUtil.StrCmp(A84DRGTpoMovDR, "R") == 0 )
						{
							if ( A89DRGIndFactDR == 1 )
							{
								AV36FETOTMntNoGrv = (decimal)(AV36FETOTMntNoGrv+A88DRGValorDR);
							}
							else if ( A89DRGIndFactDR == 2 )
							{
								AV39FETOTMntNetoIvaTasaMin = (decimal)(AV39FETOTMntNetoIvaTasaMin+A88DRGValorDR);
							}
							else if ( A89DRGIndFactDR == 3 )
							{
								AV35FETOTMntNetoIVATasaBasica = (decimal)(AV35FETOTMntNetoIVATasaBasica+A88DRGValorDR);
							}
							else if ( A89DRGIndFactDR == 4 )
							{
								AV47FETOTMntNetoIVAOtra = (decimal)(AV47FETOTMntNetoIVAOtra+A88DRGValorDR);
							}
							else if ( A89DRGIndFactDR == 6 )
							{
								AV49FETOTMontoNF = (decimal)(AV49FETOTMontoNF+A88DRGValorDR);
							}
							else if ( A89DRGIndFactDR == 7 )
							{
								AV49FETOTMontoNF = (decimal)(AV49FETOTMontoNF-A88DRGValorDR);
							}
							else if ( A89DRGIndFactDR == 10 )
							{
								AV40FETOTMntExpoyAsim = (decimal)(AV40FETOTMntExpoyAsim+A88DRGValorDR);
							}
							else if ( A89DRGIndFactDR == 11 )
							{
								AV37FETOTMntImpuestoPerc = (decimal)(AV37FETOTMntImpuestoPerc+A88DRGValorDR);
							}
							else if ( A89DRGIndFactDR == 12 )
							{
								AV38FETOTMntIVaenSusp = (decimal)(AV38FETOTMntIVaenSusp+A88DRGValorDR);
							}
							else if ( A89DRGIndFactDR == 13 )
							{
								AV36FETOTMntNoGrv = (decimal)(AV36FETOTMntNoGrv+A88DRGValorDR);
							}
							else if ( A89DRGIndFactDR == 14 )
							{
								AV36FETOTMntNoGrv = (decimal)(AV36FETOTMntNoGrv+A88DRGValorDR);
							}
							else if ( A89DRGIndFactDR == 15 )
							{
								AV36FETOTMntNoGrv = (decimal)(AV36FETOTMntNoGrv+A88DRGValorDR);
							}
							else if ( A89DRGIndFactDR == 16 )
							{
								AV36FETOTMntNoGrv = (decimal)(AV36FETOTMntNoGrv+A88DRGValorDR);
							}
						}
						// In the "D" branch, indicators 1-4 and 10-12 are clamped at zero. For
						// example, a sum of 30 with a discount of 50 becomes 0, not -20.
						// Indicators 13-16 subtract without clamping, and 6 and 7 reverse the
						// signs used for detail lines.
						if ( StringUtil.StrCmp(A84DRGTpoMovDR, "D") == 0 )
						{
							if ( A89DRGIndFactDR == 1 )
							{
								if ( AV36FETOTMntNoGrv-A88DRGValorDR < context.localUtil.CToN( "0", ",", ".") )
								{
									AV36FETOTMntNoGrv = 0;
								}
								else
								{
									AV36FETOTMntNoGrv = (decimal)(AV36FETOTMntNoGrv-A88DRGValorDR);
								}
							}
							else if ( A89DRGIndFactDR == 2 )
							{
								if ( AV39FETOTMntNetoIvaTasaMin-A88DRGValorDR < context.localUtil.CToN( "0", ",", ".") )
								{
									AV39FETOTMntNetoIvaTasaMin = 0;
								}
								else
								{
									AV39FETOTMntNetoIvaTasaMin = (decimal)(AV39FETOTMntNetoIvaTasaMin-A88DRGValorDR);
								}
							}
							else if ( A89DRGIndFactDR == 3 )
							{
								if ( AV35FETOTMntNetoIVATasaBasica-A88DRGValorDR < context.localUtil.CToN( "0", ",", ".") )
								{
									AV35FETOTMntNetoIVATasaBasica = 0;
								}
								else
								{
									AV35FETOTMntNetoIVATasaBasica = (decimal)(AV35FETOTMntNetoIVATasaBasica-A88DRGValorDR);
								}
							}
							else if ( A89DRGIndFactDR == 4 )
							{
								if ( AV47FETOTMntNetoIVAOtra-A88DRGValorDR < context.localUtil.CToN( "0", ",", ".") )
								{
									AV47FETOTMntNetoIVAOtra = 0;
								}
								else
								{
									AV47FETOTMntNetoIVAOtra = (decimal)(AV47FETOTMntNetoIVAOtra-A88DRGValorDR);
								}
							}
							else if ( A89DRGIndFactDR == 6 )
							{
								AV49FETOTMontoNF = (decimal)(AV49FETOTMontoNF-A88DRGValorDR);
							}
							else if ( A89DRGIndFactDR == 7 )
							{
								AV49FETOTMontoNF = (decimal)(AV49FETOTMontoNF+A88DRGValorDR);
							}
							else if ( A89DRGIndFactDR == 10 )
							{
								if ( AV40FETOTMntExpoyAsim-A88DRGValorDR < context.localUtil.CToN( "0", ",", ".") )
								{
									AV40FETOTMntExpoyAsim = 0;
								}
								else
								{
									AV40FETOTMntExpoyAsim = (decimal)(AV40FETOTMntExpoyAsim-A88DRGValorDR);
								}
							}
							else if ( A89DRGIndFactDR == 11 )
							{
								if ( AV37FETOTMntImpuestoPerc-A88DRGValorDR < context.localUtil.CToN( "0", ",", ".") )
								{
									AV37FETOTMntImpuestoPerc = 0;
								}
								else
								{
									AV37FETOTMntImpuestoPerc = (decimal)(AV37FETOTMntImpuestoPerc-A88DRGValorDR);
								}
							}
							else if ( A89DRGIndFactDR == 12 )
							{
								if ( AV38FETOTMntIVaenSusp-A88DRGValorDR < context.localUtil.CToN( "0", ",", ".") )
								{
									AV38FETOTMntIVaenSusp = 0;
								}
								else
								{
									AV38FETOTMntIVaenSusp = (decimal)(AV38FETOTMntIVaenSusp-A88DRGValorDR);
								}
							}
							else if ( A89DRGIndFactDR == 13 )
							{
								AV36FETOTMntNoGrv = (decimal)(AV36FETOTMntNoGrv-A88DRGValorDR);
							}
							else if ( A89DRGIndFactDR == 14 )
							{
								AV36FETOTMntNoGrv = (decimal)(AV36FETOTMntNoGrv-A88DRGValorDR);
							}
							else if ( A89DRGIndFactDR == 15 )
							{
								AV36FETOTMntNoGrv = (decimal)(AV36FETOTMntNoGrv-A88DRGValorDR);
							}
							else if ( A89DRGIndFactDR == 16 )
							{
								AV36FETOTMntNoGrv = (decimal)(AV36FETOTMntNoGrv-A88DRGValorDR);
							}
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// The rebuilt basic-rate net is rounded to 2 decimals. When the gross
					// indicator is 1, it is also divided by (100 + basic rate) / 100 and rounded
					// again. For example, 122.00 at rate 22 becomes 122.00 / 1.22 = 100.00.
					AV35FETOTMntNetoIVATasaBasica = (decimal)(NumberUtil.Round( AV35FETOTMntNetoIVATasaBasica, 2));
					if ( A11FEIDDocMntBruto == 1 )
					{
						AV35FETOTMntNetoIVATasaBasica = (decimal)(AV35FETOTMntNetoIVATasaBasica/ (decimal)((100+A44FETOTIVATasaBasica)/ (decimal)(100)));
						AV35FETOTMntNetoIVATasaBasica = (decimal)(NumberUtil.Round( AV35FETOTMntNetoIVATasaBasica, 2));
					}
					// The rebuilt value and the stored value are both written through prcdebugfile
					// under the program name, for comparison when this rule fails.
					new prcdebugfile(context ).execute( AV61Pgmname, "A-122 &FETOTMntNetoIVATasaBasica calculado"+StringUtil.Str( AV35FETOTMntNetoIVATasaBasica, 18, 2)) ;
					new prcdebugfile(context ).execute( AV61Pgmname, "A-122 &FETOTMntNetoIVATasaBasica "+StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 18, 2)) ;
					// The stored basic-rate net must lie within the tolerance of the rebuilt
					// value. The message spells out the formula used.
					if ( ! ( ( AV35FETOTMntNetoIVATasaBasica - AV41redFETotMntNetoIvaTasaBasica <= A41FETOTMntNetoIVATasaBasica ) && ( A41FETOTMntNetoIVATasaBasica <= AV35FETOTMntNetoIVATasaBasica + AV41redFETotMntNetoIvaTasaBasica ) ) )
					{
						AV10error = true;
						AV17errDescription = "FETOTMntNetoIVATasaBasica = ? DETMontoItem con DETIndFact = 3 - ? DRGValorDR con DRGTpoMovDR = 'D' y DRGIndFactDR = 3 +  - ? DRGValorDR con DRGTpoMovDR = 'R' y DRGIndFactDR = 3 (dividir entre 1+tasa basica si FEIDDocMntBruto = 1)";
					}
					// Same treatment for the minimum-rate net, but the divisor uses the minimum
					// rate when the gross indicator is 1.
					AV39FETOTMntNetoIvaTasaMin = (decimal)(NumberUtil.Round( AV39FETOTMntNetoIvaTasaMin, 2));
					if ( A11FEIDDocMntBruto == 1 )
					{
						AV39FETOTMntNetoIvaTasaMin = (decimal)(AV39FETOTMntNetoIvaTasaMin/ (decimal)((100+A43FETOTIVATasaMin)/ (decimal)(100)));
						AV39FETOTMntNetoIvaTasaMin = (decimal)(NumberUtil.Round( AV39FETOTMntNetoIvaTasaMin, 2));
					}
					if ( ! ( ( AV39FETOTMntNetoIvaTasaMin - AV42redFETotMntNetoIvaTasaMin <= A40FETOTMntNetoIvaTasaMin ) && ( A40FETOTMntNetoIvaTasaMin <= AV39FETOTMntNetoIvaTasaMin + AV42redFETotMntNetoIvaTasaMin ) ) )
					{
						AV10error = true;
						AV17errDescription = "FETOTMntNetoIVATasaMin = ? DETMontoItem con DETIndFact = 2 - ? DRGValorDR con DRGTpoMovDR = 'D' y DRGIndFactDR = 2 +  - ? DRGValorDR con DRGTpoMovDR = 'R' y DRGIndFactDR = 2 (dividir entre 1+tasa minima si FEIDDocMntBruto = 1)";
					}
					AV47FETOTMntNetoIVAOtra = (decimal)(NumberUtil.Round( AV47FETOTMntNetoIVAOtra, 2));
					// The "other" net also gets the gross division when the indicator is 1, and
					// the divisor uses the basic rate.
					if ( A11FEIDDocMntBruto == 1 )
					{
						AV47FETOTMntNetoIVAOtra = (decimal)(AV47FETOTMntNetoIVAOtra/ (decimal)((100+A44FETOTIVATasaBasica)/ (decimal)(100)));
						AV47FETOTMntNetoIVAOtra = (decimal)(NumberUtil.Round( AV47FETOTMntNetoIVAOtra, 2));
					}
					if ( ! ( ( AV47FETOTMntNetoIVAOtra - AV48redFETotMntNetoIVAOtra <= A42FETOTMntNetoIVAOtra ) && ( A42FETOTMntNetoIVAOtra <= AV47FETOTMntNetoIVAOtra + AV48redFETotMntNetoIVAOtra ) ) )
					{
						AV10error = true;
						AV17errDescription = "FETOTMntNetoIVAOtra = ? DETMontoItem con DETIndFact = 4 - ? DRGValorDR con DRGTpoMovDR = 'D' y DRGIndFactDR = 4 +  - ? DRGValorDR con DRGTpoMovDR = 'R' y DRGIndFactDR = 4 (dividir entre 1+tasa basica si FEIDDocMntBruto = 1)";
					}
					// The remaining sums get no gross division. Each is only rounded to 2 decimals
					// and compared within its own tolerance.
					AV36FETOTMntNoGrv = (decimal)(NumberUtil.Round( AV36FETOTMntNoGrv, 2));
					if ( ! ( ( AV36FETOTMntNoGrv - AV43redFETotMntNoGrv <= A36FETOTMntNoGrv ) && ( A36FETOTMntNoGrv <= AV36FETOTMntNoGrv + AV43redFETotMntNoGrv ) ) )
					{
						AV10error = true;
						AV17errDescription = "FETOTMntNoGrv = ? DETMontoItem con DETIndFact = 1 - ? DRGValorDR con DRGTpoMovDR = 'D' y DRGIndFactDR = 1 +  - ? DRGValorDR con DRGTpoMovDR = 'R' y DRGIndFactDR = 1 ";
					}
					// Non-billable: detail indicator 6 adds and 7 subtracts, while global "D" rows
					// reverse those signs. A negative result is allowed here.
					AV49FETOTMontoNF = (decimal)(NumberUtil.Round( AV49FETOTMontoNF, 2));
					if ( ! ( ( AV49FETOTMontoNF - AV50redFETotMontoNF <= A54FETOTMontoNF ) && ( A54FETOTMontoNF <= AV49FETOTMontoNF + AV50redFETotMontoNF ) ) )
					{
						AV10error = true;
						AV17errDescription = "FETOTMontoNF = (? DETMontoItem con DETIndFact = 6 - ? DRGValorDR con DRGTpoMovDR = 'D' y DRGIndFactDR = 6 +  - ? DRGValorDR con DRGTpoMovDR = 'R' y DRGIndFactDR = 6) - (? DETMontoItem con DETIndFact = 7 - ? DRGValorDR con DRGTpoMovDR = 'D' y DRGIndFactDR = 7 +  - ? DRGValorDR con DRGTpoMovDR = 'R' y DRGIndFactDR = 7)";
					}
					AV40FETOTMntExpoyAsim = (decimal)(NumberUtil.Round( AV40FETOTMntExpoyAsim, 2));
					if ( ! ( ( AV40FETOTMntExpoyAsim - AV44redFETotMntExpoyAsim <= A37FETOTMntExpoyAsim ) && ( A37FETOTMntExpoyAsim <= AV40FETOTMntExpoyAsim + AV44redFETotMntExpoyAsim ) ) )
					{
						AV10error = true;
						AV17errDescription = "FETOTMntExpoyAsim = ? DETMontoItem con DETIndFact = 10 - ? DETMontoItem con DETIndFact = 8 - ? DRGValorDR con DRGTpoMovDR = 'D' y DRGIndFactDR = 10 +  - ? DRGValorDR con DRGTpoMovDR = 'R' y DRGIndFactDR = 10 ";
					}
					AV37FETOTMntImpuestoPerc = (decimal)(NumberUtil.Round( AV37FETOTMntImpuestoPerc, 2));
					if ( ! ( ( AV37FETOTMntImpuestoPerc - AV45redFETotMntImpuestoPerc <= A38FETOTMntImpuestoPerc ) && ( A38FETOTMntImpuestoPerc <= AV37FETOTMntImpuestoPerc + AV45redFETotMntImpuestoPerc ) ) )
					{
						AV10error = true;
						AV17errDescription = "FETOTMntImpuestoPerc = ? DETMontoItem con DETIndFact = 11 - ? DRGValorDR con DRGTpoMovDR = 'D' y DRGIndFactDR = 11 +  - ? DRGValorDR con DRGTpoMovDR = 'R' y DRGIndFactDR = 11 ";
					}
					AV38FETOTMntIVaenSusp = (decimal)(NumberUtil.Round( AV38FETOTMntIVaenSusp, 2));
					if ( ! ( ( AV38FETOTMntIVaenSusp - AV46redFETotMntIVaenSusp <= A39FETOTMntIVaenSusp ) && ( A39FETOTMntIVaenSusp <= AV38FETOTMntIVaenSusp + AV46redFETotMntIVaenSusp ) ) )
					{
						AV10error = true;
						AV17errDescription = "FETOTMntIVaenSusp = ? DETMontoItem con DETIndFact = 12 - ? DRGValorDR con DRGTpoMovDR = 'D' y DRGIndFactDR = 12 +  - ? DRGValorDR con DRGTpoMovDR = 'R' y DRGIndFactDR = 12 ";
					}
					// The grand total is built from the stored header values, not the rebuilt
					// ones: seven net and exempt amounts plus the three tax amounts. The sum is
					// compared with the stored total within the total tolerance.
					AV21FETotMntTotal = (decimal)(A36FETOTMntNoGrv+A37FETOTMntExpoyAsim+A38FETOTMntImpuestoPerc+A39FETOTMntIVaenSusp+A42FETOTMntNetoIVAOtra+A41FETOTMntNetoIVATasaBasica+A40FETOTMntNetoIvaTasaMin+A45FETOTMntIVATasaMin+A46FETOTMntIVATasaBasica+A47FETOTMntIVAOtra);
					if ( ! ( ( AV21FETotMntTotal - AV31redFETOTMntTotal <= A48FETOTMntTotal ) && ( A48FETOTMntTotal <= AV21FETotMntTotal + AV31redFETOTMntTotal ) ) )
					{
						AV10error = true;
						AV17errDescription = "A-124 Calculo invalido : (Monto Total) FETotMntTotal=sum(C112:C118)+ sum(C121:C123)";
					}
				}
				/* Using cursor P001A5 */
				pr_default.execute(3, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A52TOTCodRet = P001A5_A52TOTCodRet[0];
					n52TOTCodRet = P001A5_n52TOTCodRet[0];
					A53TOTValRetPerc = P001A5_A53TOTValRetPerc[0];
					n53TOTValRetPerc = P001A5_n53TOTValRetPerc[0];
					A164TOTRetencPercepsId = P001A5_A164TOTRetencPercepsId[0];
					AV20TOTCodRET = A52TOTCodRet;
					// The sum is reset for each code, so each code's total starts at zero.
					AV19DetValRetPerc = 0;
					/* Using cursor P001A6 */
					pr_default.execute(4, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, AV20TOTCodRET});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A56DETNroLinDet = P001A6_A56DETNroLinDet[0];
						A74DETCodRet = P001A6_A74DETCodRet[0];
						n74DETCodRet = P001A6_n74DETCodRet[0];
						A59DETIndFact = P001A6_A59DETIndFact[0];
						n59DETIndFact = P001A6_n59DETIndFact[0];
						A77DETValRetPerc = P001A6_A77DETValRetPerc[0];
						n77DETValRetPerc = P001A6_n77DETValRetPerc[0];
						A168DetRetPercId = P001A6_A168DetRetPercId[0];
						A59DETIndFact = P001A6_A59DETIndFact[0];
						n59DETIndFact = P001A6_n59DETIndFact[0];
						// Lines with billing indicator 9 subtract their retention value, and all
						// others add it. For example, values 30 and 20, with the second on
						// indicator 9, sum to 10.
						if ( A59DETIndFact == 9 )
						{
							AV19DetValRetPerc = (decimal)(AV19DetValRetPerc-A77DETValRetPerc);
						}
						else
						{
							AV19DetValRetPerc = (decimal)(AV19DetValRetPerc+A77DETValRetPerc);
						}
						pr_default.readNext(4);
					}
					pr_default.close(4);
					// This is an exact comparison with no tolerance parameter, so a difference of
					// 0.01 already fails.
					if ( A53TOTValRetPerc != AV19DetValRetPerc )
					{
						AV10error = true;
						AV17errDescription = "A-128 No coincide total TOTValRetPerc=Sum(DetValRetPerc)";
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
				/* Using cursor P001A7 */
				pr_default.execute(5, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
				cV18canLinDet = P001A7_AV18canLinDet[0];
				pr_default.close(5);
				// The count is added to the field, which starts from its current value.
				AV18canLinDet = (short)(AV18canLinDet+cV18canLinDet);
				// Types 101-103 and 201-203 fail above 700 lines, and every other type fails above
				// 200. Exactly 700 or 200 passes.
				if ( ( A4FEIDDocTipoCFE == 101 ) || ( A4FEIDDocTipoCFE == 102 ) || ( A4FEIDDocTipoCFE == 103 ) || ( A4FEIDDocTipoCFE == 201 ) || ( A4FEIDDocTipoCFE == 202 ) || ( A4FEIDDocTipoCFE == 203 ) )
				{
					if ( AV18canLinDet > 700 )
					{
						AV10error = true;
						AV17errDescription = "no se cumple: Cantidad de lineas de detalle menor a 700";
					}
				}
				else
				{
					if ( AV18canLinDet > 200 )
					{
						AV10error = true;
						AV17errDescription = "no se cumple: Cantidad de lineas de detalle menor a 200";
					}
				}
				// A document with no detail lines fails too, and the detail loop below then has
				// nothing to visit.
				if ( AV18canLinDet == 0 )
				{
					AV10error = true;
					AV17errDescription = "no se cumple: Cantidad de lineas de detalle mayor a 0";
				}
				/* Using cursor P001A8 */
				pr_default.execute(6, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A56DETNroLinDet = P001A8_A56DETNroLinDet[0];
					A59DETIndFact = P001A8_A59DETIndFact[0];
					n59DETIndFact = P001A8_n59DETIndFact[0];
					A60DETIndAgenteResp = P001A8_A60DETIndAgenteResp[0];
					n60DETIndAgenteResp = P001A8_n60DETIndAgenteResp[0];
					A65DETPrecioUnitario = P001A8_A65DETPrecioUnitario[0];
					n65DETPrecioUnitario = P001A8_n65DETPrecioUnitario[0];
					A67DETDescuentoMonto = P001A8_A67DETDescuentoMonto[0];
					n67DETDescuentoMonto = P001A8_n67DETDescuentoMonto[0];
					A66DETDescuentoPct = P001A8_A66DETDescuentoPct[0];
					n66DETDescuentoPct = P001A8_n66DETDescuentoPct[0];
					A71DETRecargoMnt = P001A8_A71DETRecargoMnt[0];
					n71DETRecargoMnt = P001A8_n71DETRecargoMnt[0];
					A70DETRecargoPct = P001A8_A70DETRecargoPct[0];
					n70DETRecargoPct = P001A8_n70DETRecargoPct[0];
					A63DETCantidad = P001A8_A63DETCantidad[0];
					n63DETCantidad = P001A8_n63DETCantidad[0];
					A78DETMontoItem = P001A8_A78DETMontoItem[0];
					n78DETMontoItem = P001A8_n78DETMontoItem[0];
					if ( ! P001A8_n59DETIndFact[0] )
					{
						// The billing indicator, when present, must be 1 to 16.
						if ( ! ( ( A59DETIndFact >= 1 ) && ( A59DETIndFact <= 16 ) ) )
						{
							AV10error = true;
							AV17errDescription = "Indicador de Facturación no corresponde a un valor valido";
						}
					}
					if ( ! P001A8_n60DETIndAgenteResp[0] )
					{
						// The agent/responsible indicator, when present, must be exactly "R".
						if ( StringUtil.StrCmp(A60DETIndAgenteResp, "R") != 0 )
						{
							AV10error = true;
							AV17errDescription = "Indicador Agente/Responsable tiene que ser R";
						}
					}
					// A positive discount percentage needs a non-zero discount amount, unless the
					// unit price is zero. Zero or negative percentages are not checked.
					if ( A66DETDescuentoPct > context.localUtil.CToN( "0", ",", ".") )
					{
						if ( ! ( ( A67DETDescuentoMonto != context.localUtil.CToN( "0", ",", ".") ) || ( A65DETPrecioUnitario == context.localUtil.CToN( "0", ",", ".") ) ) )
						{
							AV10error = true;
							AV17errDescription = "C-12 Descuento en % (Si existe C12 , debe existir C13 Monto Descuento";
						}
					}
					/* Using cursor P001A9 */
					pr_default.execute(7, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
					while ( (pr_default.getStatus(7) != 101) )
					{
						A68DETDescTipo = P001A9_A68DETDescTipo[0];
						n68DETDescTipo = P001A9_n68DETDescTipo[0];
						A166DETDescId = P001A9_A166DETDescId[0];
						if ( ! ( ( A68DETDescTipo == 1 ) || ( A68DETDescTipo == 2 ) ) )
						{
							AV10error = true;
							AV17errDescription = "Detalle distribución subdescuento tipo no corresponde a un valor valido";
						}
						pr_default.readNext(7);
					}
					pr_default.close(7);
					// A positive surcharge percentage needs a non-zero surcharge amount, unless
					// the unit price is zero.
					if ( A70DETRecargoPct > context.localUtil.CToN( "0", ",", ".") )
					{
						if ( ! ( ( A71DETRecargoMnt != context.localUtil.CToN( "0", ",", ".") ) || ( A65DETPrecioUnitario == context.localUtil.CToN( "0", ",", ".") ) ) )
						{
							AV10error = true;
							AV17errDescription = "c-16, Recargo en % , si existe C16 debe existir C17";
						}
					}
					/* Using cursor P001A10 */
					pr_default.execute(8, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
					while ( (pr_default.getStatus(8) != 101) )
					{
						A72DETRecargoTipo = P001A10_A72DETRecargoTipo[0];
						n72DETRecargoTipo = P001A10_n72DETRecargoTipo[0];
						A167DetRecargoId = P001A10_A167DetRecargoId[0];
						if ( ! ( ( A72DETRecargoTipo == 1 ) || ( A72DETRecargoTipo == 2 ) ) )
						{
							AV10error = true;
							AV17errDescription = "Detalle distribución subrecargo tipo no corresponde a un valor valido";
						}
						pr_default.readNext(8);
					}
					pr_default.close(8);
					// The price and line-amount rules skip types 181, 182, 281, 282, 124 and 224.
					if ( ( A4FEIDDocTipoCFE != 181 ) && ( A4FEIDDocTipoCFE != 182 ) && ( A4FEIDDocTipoCFE != 281 ) && ( A4FEIDDocTipoCFE != 282 ) && ( A4FEIDDocTipoCFE != 124 ) && ( A4FEIDDocTipoCFE != 224 ) )
					{
						// Indicator 5 requires a unit price of exactly zero.
						if ( A59DETIndFact == 5 )
						{
							if ( A65DETPrecioUnitario != context.localUtil.CToN( "0", ",", ".") )
							{
								AV10error = true;
								AV17errDescription = "DETPrecioUnitario debe ser 0 cuando el indicador de facturación es 5";
							}
						}
						else
						{
							// Any other indicator requires a price above zero. A price of zero or
							// less fails and skips the line-amount check.
							if ( A65DETPrecioUnitario <= context.localUtil.CToN( "0", ",", ".") )
							{
								AV10error = true;
								AV17errDescription = "precio unitario debe ser mayor a 0 cuando el indicador de facturación <> 5";
							}
							else
							{
								// The line amount is rebuilt as quantity × price − discount +
								// surcharge, without rounding. For example, 3 × 10.00 − 2.00 +
								// 1.00 = 29.00, and the stored amount must lie within the detail
								// tolerance of it.
								AV33detMontoItem = (decimal)(A63DETCantidad*A65DETPrecioUnitario-A67DETDescuentoMonto+A71DETRecargoMnt);
								if ( ! ( ( A78DETMontoItem - AV32redDetMntoItem <= AV33detMontoItem ) && ( A78DETMontoItem + AV32redDetMntoItem >= AV33detMontoItem ) ) )
								{
									AV10error = true;
									AV17errDescription = "no se cumple : DetalleMontoItem = (DetCantidad*DetPrecioUnitario) - DetDescuentoMonto + DetRecargoMnt ,C24=(C9*C11)–C13+C17";
								}
							}
						}
					}
					/* Using cursor P001A11 */
					pr_default.execute(9, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
					while ( (pr_default.getStatus(9) != 101) )
					{
						A84DRGTpoMovDR = P001A11_A84DRGTpoMovDR[0];
						n84DRGTpoMovDR = P001A11_n84DRGTpoMovDR[0];
						A85DRGTpoDR = P001A11_A85DRGTpoDR[0];
						n85DRGTpoDR = P001A11_n85DRGTpoDR[0];
						A89DRGIndFactDR = P001A11_A89DRGIndFactDR[0];
						n89DRGIndFactDR = P001A11_n89DRGIndFactDR[0];
						A83DRGNroLinDR = P001A11_A83DRGNroLinDR[0];
						// The movement type must be exactly "D" or "R". These are the same two
						// values the summing pass above recognises.
						if ( ! ( ( StringUtil.StrCmp(A84DRGTpoMovDR, "D") == 0 ) || ( StringUtil.StrCmp(A84DRGTpoMovDR, "R") == 0 ) ) )
						{
							AV10error = true;
							AV17errDescription = "Descuentos o Recargos - Tipo movimiento no corresponde a un valor valido";
						}
						// The discount/surcharge type must be 1 or 2, and the next rule limits the
						// billing indicator to 1 to 16.
						if ( ! ( ( A85DRGTpoDR == 1 ) || ( A85DRGTpoDR == 2 ) ) )
						{
							AV10error = true;
							AV17errDescription = "Descuentos o Recargos - Tipo de descuento o recargo no corresponde a un valor valido";
						}
						if ( ! ( ( A89DRGIndFactDR >= 1 ) && ( A89DRGIndFactDR <= 16 ) ) )
						{
							AV10error = true;
							AV17errDescription = "Descuentos o Recargos - Indicador de facturación no corresponde a un valor valido";
						}
						pr_default.readNext(9);
					}
					pr_default.close(9);
					// Reset for each detail line. It becomes 1 as soon as cursor 10 returns any
					// reference row for this header.
					AV69GXLvl873 = 0;
					/* Using cursor P001A12 */
					pr_default.execute(10, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
					while ( (pr_default.getStatus(10) != 101) )
					{
						A97REFTpoDocRef = P001A12_A97REFTpoDocRef[0];
						n97REFTpoDocRef = P001A12_n97REFTpoDocRef[0];
						A96REFIndGlobal = P001A12_A96REFIndGlobal[0];
						n96REFIndGlobal = P001A12_n96REFIndGlobal[0];
						A99REFNroCFERef = P001A12_A99REFNroCFERef[0];
						n99REFNroCFERef = P001A12_n99REFNroCFERef[0];
						A100REFRazonRef = P001A12_A100REFRazonRef[0];
						n100REFRazonRef = P001A12_n100REFRazonRef[0];
						A95REFNroLinRef = P001A12_A95REFNroLinRef[0];
						AV69GXLvl873 = 1;
						// A non-null reference type must be in the same code list as the header
						// type. A null reference type goes to the else branch.
						if ( ! P001A12_n97REFTpoDocRef[0] && ( A97REFTpoDocRef != 101 ) && ( A97REFTpoDocRef != 102 ) && ( A97REFTpoDocRef != 103 ) && ( A97REFTpoDocRef != 111 ) && ( A97REFTpoDocRef != 112 ) && ( A97REFTpoDocRef != 113 ) && ( A97REFTpoDocRef != 121 ) && ( A97REFTpoDocRef != 122 ) && ( A97REFTpoDocRef != 123 ) && ( A97REFTpoDocRef != 124 ) && ( A97REFTpoDocRef != 131 ) && ( A97REFTpoDocRef != 132 ) && ( A97REFTpoDocRef != 133 ) && ( A97REFTpoDocRef != 141 ) && ( A97REFTpoDocRef != 142 ) && ( A97REFTpoDocRef != 143 ) && ( A97REFTpoDocRef != 151 ) && ( A97REFTpoDocRef != 152 ) && ( A97REFTpoDocRef != 153 ) && ( A97REFTpoDocRef != 181 ) && ( A97REFTpoDocRef != 182 ) && ( A97REFTpoDocRef != 201 ) && ( A97REFTpoDocRef != 202 ) && ( A97REFTpoDocRef != 203 ) && ( A97REFTpoDocRef != 211 ) && ( A97REFTpoDocRef != 212 ) && ( A97REFTpoDocRef != 213 ) && ( A97REFTpoDocRef != 221 ) && ( A97REFTpoDocRef != 222 ) && ( A97REFTpoDocRef != 223 ) && ( A97REFTpoDocRef != 224 ) && ( A97REFTpoDocRef != 231 ) && ( A97REFTpoDocRef != 232 ) && ( A97REFTpoDocRef != 233 ) && ( A97REFTpoDocRef != 241 ) && ( A97REFTpoDocRef != 242 ) && ( A97REFTpoDocRef != 243 ) && ( A97REFTpoDocRef != 251 ) && ( A97REFTpoDocRef != 252 ) && ( A97REFTpoDocRef != 253 ) && ( A97REFTpoDocRef != 281 ) && ( A97REFTpoDocRef != 282 ) )
						{
							AV17errDescription = "F3 - RefTpoDocRef Tipo CFE de referencia no se corresponde con valores de la tabla";
							AV10error = true;
						}
						else
						{
							// Unless the reference type is null and the global indicator is
							// non-null, the rule requires a non-null type and a non-null, non-zero
							// number. For example, type 111 with number 0 fails, while a null type
							// with global indicator 1 passes.
							if ( ! ( ( P001A12_n97REFTpoDocRef[0] ) && ( ! P001A12_n96REFIndGlobal[0] ) ) )
							{
								if ( ! ( ! P001A12_n97REFTpoDocRef[0] && ( ! P001A12_n99REFNroCFERef[0] ) && ( A99REFNroCFERef != 0 ) ) )
								{
									AV10error = true;
									AV17errDescription = "F-2 Se debe completar Tipo, Serie ,N° y/o fecha de referencia cuando Indicador de referencia es Nulo o Tipo Doc 112,113, 122,123,212,213,222,223";
								}
							}
						}
						// Global indicator 1 requires a reference reason that is both non-null and
						// non-blank.
						if ( A96REFIndGlobal == 1 )
						{
							if ( ! ( ! P001A12_n100REFRazonRef[0] && ! String.IsNullOrEmpty(StringUtil.RTrim( A100REFRazonRef)) ) )
							{
								AV10error = true;
								AV17errDescription = "F-2 Se debe completar el motivo de referencia cuando Indicador de referencia es 1";
							}
						}
						pr_default.readNext(10);
					}
					pr_default.close(10);
					// With no reference rows at all, types 112, 113, 122, 123, 212, 213, 222 and
					// 223 fail.
					if ( AV69GXLvl873 == 0 )
					{
						if ( ( AV34FEIDDOCTipoCfe == 112 ) || ( AV34FEIDDOCTipoCfe == 113 ) || ( AV34FEIDDOCTipoCfe == 212 ) || ( AV34FEIDDOCTipoCfe == 213 ) || ( AV34FEIDDOCTipoCfe == 122 ) || ( AV34FEIDDOCTipoCfe == 123 ) || ( AV34FEIDDOCTipoCfe == 222 ) || ( AV34FEIDDOCTipoCfe == 223 ) )
						{
							AV10error = true;
							AV17errDescription = "F- Se debe completar el motivo de referencia o docúmentos relacionados";
						}
					}
					pr_default.readNext(6);
				}
				pr_default.close(6);
				// The special CAE field, when present, must be 1 to 4.
				if ( ! P001A2_n527FECAEEspecial[0] )
				{
					if ( ( A527FECAEEspecial != 1 ) && ( A527FECAEEspecial != 2 ) && ( A527FECAEEspecial != 3 ) && ( A527FECAEEspecial != 4 ) )
					{
						AV10error = true;
						AV17errDescription = "G-5 FECAEEspecial - Dato Inválido";
					}
				}
				// When the own-collection indicator is 1, the non-billable total must equal the
				// amount to pay exactly.
				if ( A519FEIDDOCIndCobPropia == 1 )
				{
					if ( ! ( A54FETOTMontoNF == A55FETOTMntPagar ) )
					{
						AV10error = true;
						AV17errDescription = "No se cumple FETOTMntPagar = FETOTMontoNF , deben existir solo Montos No Facturables en Cobranza Propia";
					}
				}
				/* Exiting from a For First loop. */
				break;
			}
			// Reached after the first header or when none was found. Cursor 0 is closed before
			// cleanup runs.
			pr_default.close(0);
			this.cleanup();
		}

		/// <summary>
		/// Closes cursors. Connections are closed only when this instance created its own context
		/// through the parameterless constructor.
		/// </summary>
		public void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// No body; every cursor is closed explicitly in executePrivate right after its loop.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates each result buffer as a one-element array that a cursor overwrites on every
		/// fetch. Strings start as "", dates as DateTime.MinValue and null flags as false.
		/// </summary>
		public override void initialize( )
		{
			GXt_char1 = "";
			scmdbuf = "";
			P001A2_A3FECabId = new long[1] ;
			P001A2_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			P001A2_A1EmpresaId = new long[1] ;
			P001A2_A4FEIDDocTipoCFE = new short[1] ;
			P001A2_n4FEIDDocTipoCFE = new bool[] {false} ;
			P001A2_A6FEIDDocNro = new int[1] ;
			P001A2_n6FEIDDocNro = new bool[] {false} ;
			P001A2_A5FEIDDocSerie = new string[] {""} ;
			P001A2_n5FEIDDocSerie = new bool[] {false} ;
			P001A2_A8FEIDDocTipoTraslado = new short[1] ;
			P001A2_n8FEIDDocTipoTraslado = new bool[] {false} ;
			P001A2_A520FEIDDOCIndPropiedadType = new short[1] ;
			P001A2_n520FEIDDOCIndPropiedadType = new bool[] {false} ;
			P001A2_A521FEIDDOCTipoDocProp = new short[1] ;
			P001A2_n521FEIDDOCTipoDocProp = new bool[] {false} ;
			P001A2_A522FEIDDOCCodPaisProp = new string[] {""} ;
			P001A2_n522FEIDDOCCodPaisProp = new bool[] {false} ;
			P001A2_A523FEIDDOCDocProp = new string[] {""} ;
			P001A2_n523FEIDDOCDocProp = new bool[] {false} ;
			P001A2_A524FEIDDOCDocPropExt = new string[] {""} ;
			P001A2_n524FEIDDOCDocPropExt = new bool[] {false} ;
			P001A2_A525FEIDDOCRznSocType = new string[] {""} ;
			P001A2_n525FEIDDOCRznSocType = new bool[] {false} ;
			P001A2_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
			P001A2_n9FEIDDocPeriodoDesde = new bool[] {false} ;
			P001A2_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
			P001A2_n10FEIDDocPeriodoHasta = new bool[] {false} ;
			P001A2_A11FEIDDocMntBruto = new short[1] ;
			P001A2_n11FEIDDocMntBruto = new bool[] {false} ;
			P001A2_A527FECAEEspecial = new short[1] ;
			P001A2_n527FECAEEspecial = new bool[] {false} ;
			P001A2_A12FEIDDocFmaPago = new short[1] ;
			P001A2_n12FEIDDocFmaPago = new bool[] {false} ;
			P001A2_A312FEIDDocModVenta = new short[1] ;
			P001A2_n312FEIDDocModVenta = new bool[] {false} ;
			P001A2_A313FEIDDocViaTransp = new short[1] ;
			P001A2_n313FEIDDocViaTransp = new bool[] {false} ;
			P001A2_A516FEIDDOCIndIVAalDiaType = new short[1] ;
			P001A2_n516FEIDDOCIndIVAalDiaType = new bool[] {false} ;
			P001A2_A517FEIDDOCSecProf = new short[1] ;
			P001A2_n517FEIDDOCSecProf = new bool[] {false} ;
			P001A2_A518FEIDDOCIndPagCta3ros = new short[1] ;
			P001A2_n518FEIDDOCIndPagCta3ros = new bool[] {false} ;
			P001A2_A14FEEMIRUCEmisor = new long[1] ;
			P001A2_n14FEEMIRUCEmisor = new bool[] {false} ;
			P001A2_A42FETOTMntNetoIVAOtra = new decimal[1] ;
			P001A2_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
			P001A2_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
			P001A2_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
			P001A2_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
			P001A2_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
			P001A2_A39FETOTMntIVaenSusp = new decimal[1] ;
			P001A2_n39FETOTMntIVaenSusp = new bool[] {false} ;
			P001A2_A38FETOTMntImpuestoPerc = new decimal[1] ;
			P001A2_n38FETOTMntImpuestoPerc = new bool[] {false} ;
			P001A2_A37FETOTMntExpoyAsim = new decimal[1] ;
			P001A2_n37FETOTMntExpoyAsim = new bool[] {false} ;
			P001A2_A36FETOTMntNoGrv = new decimal[1] ;
			P001A2_n36FETOTMntNoGrv = new bool[] {false} ;
			P001A2_A35FETOTTpoCambio = new decimal[1] ;
			P001A2_n35FETOTTpoCambio = new bool[] {false} ;
			P001A2_A34FETOTTpoMoneda = new string[] {""} ;
			P001A2_n34FETOTTpoMoneda = new bool[] {false} ;
			P001A2_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
			P001A2_n7FEIDDocFchEmis = new bool[] {false} ;
			P001A2_A25FERECTipoDocRecep = new short[1] ;
			P001A2_n25FERECTipoDocRecep = new bool[] {false} ;
			P001A2_A27FERECDocRecep = new string[] {""} ;
			P001A2_n27FERECDocRecep = new bool[] {false} ;
			P001A2_A26FERECCodPaisRecep = new string[] {""} ;
			P001A2_n26FERECCodPaisRecep = new bool[] {false} ;
			P001A2_A54FETOTMontoNF = new decimal[1] ;
			P001A2_n54FETOTMontoNF = new bool[] {false} ;
			P001A2_A49FETOTMntTotRetenido = new decimal[1] ;
			P001A2_n49FETOTMntTotRetenido = new bool[] {false} ;
			P001A2_A48FETOTMntTotal = new decimal[1] ;
			P001A2_n48FETOTMntTotal = new bool[] {false} ;
			P001A2_A55FETOTMntPagar = new decimal[1] ;
			P001A2_n55FETOTMntPagar = new bool[] {false} ;
			P001A2_A43FETOTIVATasaMin = new decimal[1] ;
			P001A2_n43FETOTIVATasaMin = new bool[] {false} ;
			P001A2_A45FETOTMntIVATasaMin = new decimal[1] ;
			P001A2_n45FETOTMntIVATasaMin = new bool[] {false} ;
			P001A2_A44FETOTIVATasaBasica = new decimal[1] ;
			P001A2_n44FETOTIVATasaBasica = new bool[] {false} ;
			P001A2_A46FETOTMntIVATasaBasica = new decimal[1] ;
			P001A2_n46FETOTMntIVATasaBasica = new bool[] {false} ;
			P001A2_A47FETOTMntIVAOtra = new decimal[1] ;
			P001A2_n47FETOTMntIVAOtra = new bool[] {false} ;
			P001A2_A519FEIDDOCIndCobPropia = new short[1] ;
			P001A2_n519FEIDDOCIndCobPropia = new bool[] {false} ;
			A2FEFechaAlta = DateTime.MinValue;
			A5FEIDDocSerie = "";
			A522FEIDDOCCodPaisProp = "";
			A523FEIDDOCDocProp = "";
			A524FEIDDOCDocPropExt = "";
			A525FEIDDOCRznSocType = "";
			A9FEIDDocPeriodoDesde = DateTime.MinValue;
			A10FEIDDocPeriodoHasta = DateTime.MinValue;
			A34FETOTTpoMoneda = "";
			A7FEIDDocFchEmis = DateTime.MinValue;
			A27FERECDocRecep = "";
			A26FERECCodPaisRecep = "";
			AV55parametroValor = "";
			P001A3_A1EmpresaId = new long[1] ;
			P001A3_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			P001A3_A3FECabId = new long[1] ;
			P001A3_A59DETIndFact = new short[1] ;
			P001A3_n59DETIndFact = new bool[] {false} ;
			P001A3_A78DETMontoItem = new decimal[1] ;
			P001A3_n78DETMontoItem = new bool[] {false} ;
			P001A3_A56DETNroLinDet = new short[1] ;
			P001A4_A1EmpresaId = new long[1] ;
			P001A4_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			P001A4_A3FECabId = new long[1] ;
			P001A4_A84DRGTpoMovDR = new string[] {""} ;
			P001A4_n84DRGTpoMovDR = new bool[] {false} ;
			P001A4_A89DRGIndFactDR = new short[1] ;
			P001A4_n89DRGIndFactDR = new bool[] {false} ;
			P001A4_A88DRGValorDR = new decimal[1] ;
			P001A4_n88DRGValorDR = new bool[] {false} ;
			P001A4_A83DRGNroLinDR = new short[1] ;
			A84DRGTpoMovDR = "";
			AV61Pgmname = "";
			P001A5_A1EmpresaId = new long[1] ;
			P001A5_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			P001A5_A3FECabId = new long[1] ;
			P001A5_A52TOTCodRet = new string[] {""} ;
			P001A5_n52TOTCodRet = new bool[] {false} ;
			P001A5_A53TOTValRetPerc = new decimal[1] ;
			P001A5_n53TOTValRetPerc = new bool[] {false} ;
			P001A5_A164TOTRetencPercepsId = new short[1] ;
			A52TOTCodRet = "";
			AV20TOTCodRET = "";
			P001A6_A56DETNroLinDet = new short[1] ;
			P001A6_A1EmpresaId = new long[1] ;
			P001A6_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			P001A6_A3FECabId = new long[1] ;
			P001A6_A74DETCodRet = new string[] {""} ;
			P001A6_n74DETCodRet = new bool[] {false} ;
			P001A6_A59DETIndFact = new short[1] ;
			P001A6_n59DETIndFact = new bool[] {false} ;
			P001A6_A77DETValRetPerc = new decimal[1] ;
			P001A6_n77DETValRetPerc = new bool[] {false} ;
			P001A6_A168DetRetPercId = new short[1] ;
			A74DETCodRet = "";
			P001A7_AV18canLinDet = new short[1] ;
			P001A8_A1EmpresaId = new long[1] ;
			P001A8_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			P001A8_A3FECabId = new long[1] ;
			P001A8_A56DETNroLinDet = new short[1] ;
			P001A8_A59DETIndFact = new short[1] ;
			P001A8_n59DETIndFact = new bool[] {false} ;
			P001A8_A60DETIndAgenteResp = new string[] {""} ;
			P001A8_n60DETIndAgenteResp = new bool[] {false} ;
			P001A8_A65DETPrecioUnitario = new decimal[1] ;
			P001A8_n65DETPrecioUnitario = new bool[] {false} ;
			P001A8_A67DETDescuentoMonto = new decimal[1] ;
			P001A8_n67DETDescuentoMonto = new bool[] {false} ;
			P001A8_A66DETDescuentoPct = new decimal[1] ;
			P001A8_n66DETDescuentoPct = new bool[] {false} ;
			P001A8_A71DETRecargoMnt = new decimal[1] ;
			P001A8_n71DETRecargoMnt = new bool[] {false} ;
			P001A8_A70DETRecargoPct = new decimal[1] ;
			P001A8_n70DETRecargoPct = new bool[] {false} ;
			P001A8_A63DETCantidad = new decimal[1] ;
			P001A8_n63DETCantidad = new bool[] {false} ;
			P001A8_A78DETMontoItem = new decimal[1] ;
			P001A8_n78DETMontoItem = new bool[] {false} ;
			A60DETIndAgenteResp = "";
			P001A9_A1EmpresaId = new long[1] ;
			P001A9_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			P001A9_A3FECabId = new long[1] ;
			P001A9_A56DETNroLinDet = new short[1] ;
			P001A9_A68DETDescTipo = new short[1] ;
			P001A9_n68DETDescTipo = new bool[] {false} ;
			P001A9_A166DETDescId = new short[1] ;
			P001A10_A1EmpresaId = new long[1] ;
			P001A10_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			P001A10_A3FECabId = new long[1] ;
			P001A10_A56DETNroLinDet = new short[1] ;
			P001A10_A72DETRecargoTipo = new short[1] ;
			P001A10_n72DETRecargoTipo = new bool[] {false} ;
			P001A10_A167DetRecargoId = new short[1] ;
			P001A11_A1EmpresaId = new long[1] ;
			P001A11_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			P001A11_A3FECabId = new long[1] ;
			P001A11_A84DRGTpoMovDR = new string[] {""} ;
			P001A11_n84DRGTpoMovDR = new bool[] {false} ;
			P001A11_A85DRGTpoDR = new short[1] ;
			P001A11_n85DRGTpoDR = new bool[] {false} ;
			P001A11_A89DRGIndFactDR = new short[1] ;
			P001A11_n89DRGIndFactDR = new bool[] {false} ;
			P001A11_A83DRGNroLinDR = new short[1] ;
			P001A12_A1EmpresaId = new long[1] ;
			P001A12_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			P001A12_A3FECabId = new long[1] ;
			P001A12_A97REFTpoDocRef = new short[1] ;
			P001A12_n97REFTpoDocRef = new bool[] {false} ;
			P001A12_A96REFIndGlobal = new short[1] ;
			P001A12_n96REFIndGlobal = new bool[] {false} ;
			P001A12_A99REFNroCFERef = new int[1] ;
			P001A12_n99REFNroCFERef = new bool[] {false} ;
			P001A12_A100REFRazonRef = new string[] {""} ;
			P001A12_n100REFRazonRef = new bool[] {false} ;
			P001A12_A95REFNroLinRef = new short[1] ;
			A100REFRazonRef = "";
			// The arrays are positional. Entry n belongs to cursor n, and element k is buf[k] in
			// getResults, so reordering either side breaks the casts there.
			pr_default = new DataStoreProvider(context, new prcvalidadatos__default(),
				new Object[][] {
					new Object[] {
					P001A2_A3FECabId, P001A2_A2FEFechaAlta, P001A2_A1EmpresaId, P001A2_A4FEIDDocTipoCFE, P001A2_n4FEIDDocTipoCFE, P001A2_A6FEIDDocNro, P001A2_n6FEIDDocNro, P001A2_A5FEIDDocSerie, P001A2_n5FEIDDocSerie, P001A2_A8FEIDDocTipoTraslado,
					P001A2_n8FEIDDocTipoTraslado, P001A2_A520FEIDDOCIndPropiedadType, P001A2_n520FEIDDOCIndPropiedadType, P001A2_A521FEIDDOCTipoDocProp, P001A2_n521FEIDDOCTipoDocProp, P001A2_A522FEIDDOCCodPaisProp, P001A2_n522FEIDDOCCodPaisProp, P001A2_A523FEIDDOCDocProp, P001A2_n523FEIDDOCDocProp, P001A2_A524FEIDDOCDocPropExt,
					P001A2_n524FEIDDOCDocPropExt, P001A2_A525FEIDDOCRznSocType, P001A2_n525FEIDDOCRznSocType, P001A2_A9FEIDDocPeriodoDesde, P001A2_n9FEIDDocPeriodoDesde, P001A2_A10FEIDDocPeriodoHasta, P001A2_n10FEIDDocPeriodoHasta, P001A2_A11FEIDDocMntBruto, P001A2_n11FEIDDocMntBruto, P001A2_A527FECAEEspecial,
					P001A2_n527FECAEEspecial, P001A2_A12FEIDDocFmaPago, P001A2_n12FEIDDocFmaPago, P001A2_A312FEIDDocModVenta, P001A2_n312FEIDDocModVenta, P001A2_A313FEIDDocViaTransp, P001A2_n313FEIDDocViaTransp, P001A2_A516FEIDDOCIndIVAalDiaType, P001A2_n516FEIDDOCIndIVAalDiaType, P001A2_A517FEIDDOCSecProf,
					P001A2_n517FEIDDOCSecProf, P001A2_A518FEIDDOCIndPagCta3ros, P001A2_n518FEIDDOCIndPagCta3ros, P001A2_A14FEEMIRUCEmisor, P001A2_n14FEEMIRUCEmisor, P001A2_A42FETOTMntNetoIVAOtra, P001A2_n42FETOTMntNetoIVAOtra, P001A2_A41FETOTMntNetoIVATasaBasica, P001A2_n41FETOTMntNetoIVATasaBasica, P001A2_A40FETOTMntNetoIvaTasaMin,
					P001A2_n40FETOTMntNetoIvaTasaMin, P001A2_A39FETOTMntIVaenSusp, P001A2_n39FETOTMntIVaenSusp, P001A2_A38FETOTMntImpuestoPerc, P001A2_n38FETOTMntImpuestoPerc, P001A2_A37FETOTMntExpoyAsim, P001A2_n37FETOTMntExpoyAsim, P001A2_A36FETOTMntNoGrv, P001A2_n36FETOTMntNoGrv, P001A2_A35FETOTTpoCambio,
					P001A2_n35FETOTTpoCambio, P001A2_A34FETOTTpoMoneda, P001A2_n34FETOTTpoMoneda, P001A2_A7FEIDDocFchEmis, P001A2_n7FEIDDocFchEmis, P001A2_A25FERECTipoDocRecep, P001A2_n25FERECTipoDocRecep, P001A2_A27FERECDocRecep, P001A2_n27FERECDocRecep, P001A2_A26FERECCodPaisRecep,
					P001A2_n26FERECCodPaisRecep, P001A2_A54FETOTMontoNF, P001A2_n54FETOTMontoNF, P001A2_A49FETOTMntTotRetenido, P001A2_n49FETOTMntTotRetenido, P001A2_A48FETOTMntTotal, P001A2_n48FETOTMntTotal, P001A2_A55FETOTMntPagar, P001A2_n55FETOTMntPagar, P001A2_A43FETOTIVATasaMin,
					P001A2_n43FETOTIVATasaMin, P001A2_A45FETOTMntIVATasaMin, P001A2_n45FETOTMntIVATasaMin, P001A2_A44FETOTIVATasaBasica, P001A2_n44FETOTIVATasaBasica, P001A2_A46FETOTMntIVATasaBasica, P001A2_n46FETOTMntIVATasaBasica, P001A2_A47FETOTMntIVAOtra, P001A2_n47FETOTMntIVAOtra, P001A2_A519FEIDDOCIndCobPropia,
					P001A2_n519FEIDDOCIndCobPropia
					}
					, new Object[] {
					P001A3_A1EmpresaId, P001A3_A2FEFechaAlta, P001A3_A3FECabId, P001A3_A59DETIndFact, P001A3_n59DETIndFact, P001A3_A78DETMontoItem, P001A3_n78DETMontoItem, P001A3_A56DETNroLinDet
					}
					, new Object[] {
					P001A4_A1EmpresaId, P001A4_A2FEFechaAlta, P001A4_A3FECabId, P001A4_A84DRGTpoMovDR, P001A4_n84DRGTpoMovDR, P001A4_A89DRGIndFactDR, P001A4_n89DRGIndFactDR, P001A4_A88DRGValorDR, P001A4_n88DRGValorDR, P001A4_A83DRGNroLinDR
					}
					, new Object[] {
					P001A5_A1EmpresaId, P001A5_A2FEFechaAlta, P001A5_A3FECabId, P001A5_A52TOTCodRet, P001A5_n52TOTCodRet, P001A5_A53TOTValRetPerc, P001A5_n53TOTValRetPerc, P001A5_A164TOTRetencPercepsId
					}
					, new Object[] {
					P001A6_A56DETNroLinDet, P001A6_A1EmpresaId, P001A6_A2FEFechaAlta, P001A6_A3FECabId, P001A6_A74DETCodRet, P001A6_n74DETCodRet, P001A6_A59DETIndFact, P001A6_n59DETIndFact, P001A6_A77DETValRetPerc, P001A6_n77DETValRetPerc,
					P001A6_A168DetRetPercId
					}
					, new Object[] {
					P001A7_AV18canLinDet
					}
					, new Object[] {
					P001A8_A1EmpresaId, P001A8_A2FEFechaAlta, P001A8_A3FECabId, P001A8_A56DETNroLinDet, P001A8_A59DETIndFact, P001A8_n59DETIndFact, P001A8_A60DETIndAgenteResp, P001A8_n60DETIndAgenteResp, P001A8_A65DETPrecioUnitario, P001A8_n65DETPrecioUnitario,
					P001A8_A67DETDescuentoMonto, P001A8_n67DETDescuentoMonto, P001A8_A66DETDescuentoPct, P001A8_n66DETDescuentoPct, P001A8_A71DETRecargoMnt, P001A8_n71DETRecargoMnt, P001A8_A70DETRecargoPct, P001A8_n70DETRecargoPct, P001A8_A63DETCantidad, P001A8_n63DETCantidad,
					P001A8_A78DETMontoItem, P001A8_n78DETMontoItem
					}
					, new Object[] {
					P001A9_A1EmpresaId, P001A9_A2FEFechaAlta, P001A9_A3FECabId, P001A9_A56DETNroLinDet, P001A9_A68DETDescTipo, P001A9_n68DETDescTipo, P001A9_A166DETDescId
					}
					, new Object[] {
					P001A10_A1EmpresaId, P001A10_A2FEFechaAlta, P001A10_A3FECabId, P001A10_A56DETNroLinDet, P001A10_A72DETRecargoTipo, P001A10_n72DETRecargoTipo, P001A10_A167DetRecargoId
					}
					, new Object[] {
					P001A11_A1EmpresaId, P001A11_A2FEFechaAlta, P001A11_A3FECabId, P001A11_A84DRGTpoMovDR, P001A11_n84DRGTpoMovDR, P001A11_A85DRGTpoDR, P001A11_n85DRGTpoDR, P001A11_A89DRGIndFactDR, P001A11_n89DRGIndFactDR, P001A11_A83DRGNroLinDR
					}
					, new Object[] {
					P001A12_A1EmpresaId, P001A12_A2FEFechaAlta, P001A12_A3FECabId, P001A12_A97REFTpoDocRef, P001A12_n97REFTpoDocRef, P001A12_A96REFIndGlobal, P001A12_n96REFIndGlobal, P001A12_A99REFNroCFERef, P001A12_n99REFNroCFERef, P001A12_A100REFRazonRef,
					P001A12_n100REFRazonRef, P001A12_A95REFNroLinRef
					}
				}
			);
			// The program name is the key under which prcdebugfile writes the basic-rate debug
			// lines.
			AV61Pgmname = "prcValidaDatos";
			/* GeneXus formulas. */
			AV61Pgmname = "prcValidaDatos";
			// Clears the context error code before any cursor runs.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the caller's key and working values, while A fields hold the current row
		/// copied from the cursor buffers.
		/// </summary>
		private long AV15EmpresaId ;
		private long AV8FECabId ;
		private long A3FECabId ;
		private long A1EmpresaId ;
		private long A14FEEMIRUCEmisor ;
		/// <summary>
		/// Tolerances parsed from parameters at the start of executePrivate. Each is used as a ±
		/// band around a recomputed amount.
		/// </summary>
		private decimal AV42redFETotMntNetoIvaTasaMin ;
		private decimal AV41redFETotMntNetoIvaTasaBasica ;
		private decimal AV43redFETotMntNoGrv ;
		private decimal AV44redFETotMntExpoyAsim ;
		private decimal AV45redFETotMntImpuestoPerc ;
		private decimal AV46redFETotMntIVaenSusp ;
		private decimal AV50redFETotMontoNF ;
		private decimal AV24redFETotMntIvaTasaMin ;
		private decimal AV25redFETotMntIvaTasaBasica ;
		private decimal AV31redFETOTMntTotal ;
		private decimal AV32redDetMntoItem ;
		private decimal A42FETOTMntNetoIVAOtra ;
		private decimal A41FETOTMntNetoIVATasaBasica ;
		private decimal A40FETOTMntNetoIvaTasaMin ;
		private decimal A39FETOTMntIVaenSusp ;
		private decimal A38FETOTMntImpuestoPerc ;
		private decimal A37FETOTMntExpoyAsim ;
		private decimal A36FETOTMntNoGrv ;
		private decimal A35FETOTTpoCambio ;
		private decimal A54FETOTMontoNF ;
		private decimal A49FETOTMntTotRetenido ;
		private decimal A48FETOTMntTotal ;
		private decimal A55FETOTMntPagar ;
		private decimal A43FETOTIVATasaMin ;
		private decimal A45FETOTMntIVATasaMin ;
		private decimal A44FETOTIVATasaBasica ;
		private decimal A46FETOTMntIVATasaBasica ;
		private decimal A47FETOTMntIVAOtra ;
		/// <summary>
		/// The header sum before currency conversion, and the converted total that the same
		/// variable later reuses for the amount-to-pay rule.
		/// </summary>
		private decimal AV12totalSinTransformar ;
		private decimal AV13total ;
		private decimal GXt_decimal3 ;
		private decimal AV23FETOTMntIVATasaMin ;
		private decimal AV22FETOTMntIVATasaBasica ;
		/// <summary>
		/// Running sums rebuilt from detail lines and global discount/surcharge rows. They are
		/// compared with the stored header amounts.
		/// </summary>
		private decimal AV35FETOTMntNetoIVATasaBasica ;
		private decimal A78DETMontoItem ;
		private decimal AV36FETOTMntNoGrv ;
		private decimal AV39FETOTMntNetoIvaTasaMin ;
		private decimal AV47FETOTMntNetoIVAOtra ;
		private decimal AV49FETOTMontoNF ;
		private decimal AV40FETOTMntExpoyAsim ;
		private decimal AV37FETOTMntImpuestoPerc ;
		private decimal AV38FETOTMntIVaenSusp ;
		private decimal A88DRGValorDR ;
		private decimal AV48redFETotMntNetoIVAOtra ;
		private decimal AV21FETotMntTotal ;
		private decimal A53TOTValRetPerc ;
		/// <summary>
		/// Per-code sum of detail retention values. It is compared exactly with the header value
		/// for the same code.
		/// </summary>
		private decimal AV19DetValRetPerc ;
		private decimal A77DETValRetPerc ;
		private decimal A65DETPrecioUnitario ;
		private decimal A67DETDescuentoMonto ;
		private decimal A66DETDescuentoPct ;
		private decimal A71DETRecargoMnt ;
		private decimal A70DETRecargoPct ;
		private decimal A63DETCantidad ;
		private decimal AV33detMontoItem ;
		private short A4FEIDDocTipoCFE ;
		private short A8FEIDDocTipoTraslado ;
		private short A520FEIDDOCIndPropiedadType ;
		private short A521FEIDDOCTipoDocProp ;
		private short A11FEIDDocMntBruto ;
		private short A527FECAEEspecial ;
		private short A12FEIDDocFmaPago ;
		private short A312FEIDDocModVenta ;
		private short A313FEIDDocViaTransp ;
		private short A516FEIDDOCIndIVAalDiaType ;
		private short A517FEIDDOCSecProf ;
		private short A518FEIDDOCIndPagCta3ros ;
		private short A25FERECTipoDocRecep ;
		private short A519FEIDDOCIndCobPropia ;
		private short AV34FEIDDOCTipoCfe ;
		private short A59DETIndFact ;
		private short A56DETNroLinDet ;
		private short A89DRGIndFactDR ;
		private short A83DRGNroLinDR ;
		private short A164TOTRetencPercepsId ;
		private short A168DetRetPercId ;
		/// <summary>
		/// Receives the line count from cursor 5, which is then added to AV18canLinDet.
		/// </summary>
		private short cV18canLinDet ;
		private short AV18canLinDet ;
		private short A68DETDescTipo ;
		private short A166DETDescId ;
		private short A72DETRecargoTipo ;
		private short A167DetRecargoId ;
		private short A85DRGTpoDR ;
		/// <summary>
		/// Flag for whether any reference row was found during the current detail line's pass.
		/// </summary>
		private short AV69GXLvl873 ;
		private short A97REFTpoDocRef ;
		private short A96REFIndGlobal ;
		private short A95REFNroLinRef ;
		private int A6FEIDDocNro ;
		private int A99REFNroCFERef ;
		/// <summary>
		/// Scratch buffer for the text parameters returned by prcgetparm.
		/// </summary>
		private string GXt_char1 ;
		private string scmdbuf ;
		private string AV61Pgmname ;
		private DateTime AV16FEFechaAlta ;
		private DateTime A2FEFechaAlta ;
		private DateTime A9FEIDDocPeriodoDesde ;
		private DateTime A10FEIDDocPeriodoHasta ;
		private DateTime A7FEIDDocFchEmis ;
		/// <summary>
		/// Overall result. It is true once any rule fails and is copied to the caller's out
		/// parameter.
		/// </summary>
		private bool AV10error ;
		private bool n4FEIDDocTipoCFE ;
		private bool n6FEIDDocNro ;
		private bool n5FEIDDocSerie ;
		private bool n8FEIDDocTipoTraslado ;
		private bool n520FEIDDOCIndPropiedadType ;
		private bool n521FEIDDOCTipoDocProp ;
		private bool n522FEIDDOCCodPaisProp ;
		private bool n523FEIDDOCDocProp ;
		private bool n524FEIDDOCDocPropExt ;
		private bool n525FEIDDOCRznSocType ;
		private bool n9FEIDDocPeriodoDesde ;
		private bool n10FEIDDocPeriodoHasta ;
		private bool n11FEIDDocMntBruto ;
		private bool n527FECAEEspecial ;
		private bool n12FEIDDocFmaPago ;
		private bool n312FEIDDocModVenta ;
		private bool n313FEIDDocViaTransp ;
		private bool n516FEIDDOCIndIVAalDiaType ;
		private bool n517FEIDDOCSecProf ;
		private bool n518FEIDDOCIndPagCta3ros ;
		private bool n14FEEMIRUCEmisor ;
		private bool n42FETOTMntNetoIVAOtra ;
		private bool n41FETOTMntNetoIVATasaBasica ;
		private bool n40FETOTMntNetoIvaTasaMin ;
		private bool n39FETOTMntIVaenSusp ;
		private bool n38FETOTMntImpuestoPerc ;
		private bool n37FETOTMntExpoyAsim ;
		private bool n36FETOTMntNoGrv ;
		private bool n35FETOTTpoCambio ;
		private bool n34FETOTTpoMoneda ;
		private bool n7FEIDDocFchEmis ;
		private bool n25FERECTipoDocRecep ;
		private bool n27FERECDocRecep ;
		private bool n26FERECCodPaisRecep ;
		private bool n54FETOTMontoNF ;
		private bool n49FETOTMntTotRetenido ;
		private bool n48FETOTMntTotal ;
		private bool n55FETOTMntPagar ;
		private bool n43FETOTIVATasaMin ;
		private bool n45FETOTMntIVATasaMin ;
		private bool n44FETOTIVATasaBasica ;
		private bool n46FETOTMntIVATasaBasica ;
		private bool n47FETOTMntIVAOtra ;
		private bool n519FEIDDOCIndCobPropia ;
		private bool AV54existe ;
		private bool AV14SUPERO ;
		private bool GXt_boolean2 ;
		private bool n59DETIndFact ;
		private bool n78DETMontoItem ;
		private bool n84DRGTpoMovDR ;
		private bool n89DRGIndFactDR ;
		private bool n88DRGValorDR ;
		private bool n52TOTCodRet ;
		private bool n53TOTValRetPerc ;
		private bool n74DETCodRet ;
		private bool n77DETValRetPerc ;
		private bool n60DETIndAgenteResp ;
		private bool n65DETPrecioUnitario ;
		private bool n67DETDescuentoMonto ;
		private bool n66DETDescuentoPct ;
		private bool n71DETRecargoMnt ;
		private bool n70DETRecargoPct ;
		private bool n63DETCantidad ;
		private bool n68DETDescTipo ;
		private bool n72DETRecargoTipo ;
		private bool n85DRGTpoDR ;
		private bool n97REFTpoDocRef ;
		private bool n96REFIndGlobal ;
		private bool n99REFNroCFERef ;
		private bool n100REFRazonRef ;
		private string A5FEIDDocSerie ;
		private string A522FEIDDOCCodPaisProp ;
		private string A523FEIDDOCDocProp ;
		private string A524FEIDDOCDocPropExt ;
		private string A525FEIDDOCRznSocType ;
		private string A34FETOTTpoMoneda ;
		private string A27FERECDocRecep ;
		private string A26FERECCodPaisRecep ;
		/// <summary>
		/// Message of the most recent failed rule. Each failure overwrites it.
		/// </summary>
		private string AV17errDescription ;
		private string AV55parametroValor ;
		private string A84DRGTpoMovDR ;
		private string A52TOTCodRet ;
		private string AV20TOTCodRET ;
		private string A74DETCodRet ;
		private string A60DETIndAgenteResp ;
		private string A100REFRazonRef ;
		/// <summary>
		/// dsDefault is obtained in the constructors, and pr_default is built in initialize over
		/// the cursor helper.
		/// </summary>
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers bound to the cursors in initialize. Index 0 always holds the row most
		/// recently fetched.
		/// </summary>
		private long[] P001A2_A3FECabId ;
		private DateTime[] P001A2_A2FEFechaAlta ;
		private long[] P001A2_A1EmpresaId ;
		private short[] P001A2_A4FEIDDocTipoCFE ;
		private bool[] P001A2_n4FEIDDocTipoCFE ;
		private int[] P001A2_A6FEIDDocNro ;
		private bool[] P001A2_n6FEIDDocNro ;
		private string[] P001A2_A5FEIDDocSerie ;
		private bool[] P001A2_n5FEIDDocSerie ;
		private short[] P001A2_A8FEIDDocTipoTraslado ;
		private bool[] P001A2_n8FEIDDocTipoTraslado ;
		private short[] P001A2_A520FEIDDOCIndPropiedadType ;
		private bool[] P001A2_n520FEIDDOCIndPropiedadType ;
		private short[] P001A2_A521FEIDDOCTipoDocProp ;
		private bool[] P001A2_n521FEIDDOCTipoDocProp ;
		private string[] P001A2_A522FEIDDOCCodPaisProp ;
		private bool[] P001A2_n522FEIDDOCCodPaisProp ;
		private string[] P001A2_A523FEIDDOCDocProp ;
		private bool[] P001A2_n523FEIDDOCDocProp ;
		private string[] P001A2_A524FEIDDOCDocPropExt ;
		private bool[] P001A2_n524FEIDDOCDocPropExt ;
		private string[] P001A2_A525FEIDDOCRznSocType ;
		private bool[] P001A2_n525FEIDDOCRznSocType ;
		private DateTime[] P001A2_A9FEIDDocPeriodoDesde ;
		private bool[] P001A2_n9FEIDDocPeriodoDesde ;
		private DateTime[] P001A2_A10FEIDDocPeriodoHasta ;
		private bool[] P001A2_n10FEIDDocPeriodoHasta ;
		private short[] P001A2_A11FEIDDocMntBruto ;
		private bool[] P001A2_n11FEIDDocMntBruto ;
		private short[] P001A2_A527FECAEEspecial ;
		private bool[] P001A2_n527FECAEEspecial ;
		private short[] P001A2_A12FEIDDocFmaPago ;
		private bool[] P001A2_n12FEIDDocFmaPago ;
		private short[] P001A2_A312FEIDDocModVenta ;
		private bool[] P001A2_n312FEIDDocModVenta ;
		private short[] P001A2_A313FEIDDocViaTransp ;
		private bool[] P001A2_n313FEIDDocViaTransp ;
		private short[] P001A2_A516FEIDDOCIndIVAalDiaType ;
		private bool[] P001A2_n516FEIDDOCIndIVAalDiaType ;
		private short[] P001A2_A517FEIDDOCSecProf ;
		private bool[] P001A2_n517FEIDDOCSecProf ;
		private short[] P001A2_A518FEIDDOCIndPagCta3ros ;
		private bool[] P001A2_n518FEIDDOCIndPagCta3ros ;
		private long[] P001A2_A14FEEMIRUCEmisor ;
		private bool[] P001A2_n14FEEMIRUCEmisor ;
		private decimal[] P001A2_A42FETOTMntNetoIVAOtra ;
		private bool[] P001A2_n42FETOTMntNetoIVAOtra ;
		private decimal[] P001A2_A41FETOTMntNetoIVATasaBasica ;
		private bool[] P001A2_n41FETOTMntNetoIVATasaBasica ;
		private decimal[] P001A2_A40FETOTMntNetoIvaTasaMin ;
		private bool[] P001A2_n40FETOTMntNetoIvaTasaMin ;
		private decimal[] P001A2_A39FETOTMntIVaenSusp ;
		private bool[] P001A2_n39FETOTMntIVaenSusp ;
		private decimal[] P001A2_A38FETOTMntImpuestoPerc ;
		private bool[] P001A2_n38FETOTMntImpuestoPerc ;
		private decimal[] P001A2_A37FETOTMntExpoyAsim ;
		private bool[] P001A2_n37FETOTMntExpoyAsim ;
		private decimal[] P001A2_A36FETOTMntNoGrv ;
		private bool[] P001A2_n36FETOTMntNoGrv ;
		private decimal[] P001A2_A35FETOTTpoCambio ;
		private bool[] P001A2_n35FETOTTpoCambio ;
		private string[] P001A2_A34FETOTTpoMoneda ;
		private bool[] P001A2_n34FETOTTpoMoneda ;
		private DateTime[] P001A2_A7FEIDDocFchEmis ;
		private bool[] P001A2_n7FEIDDocFchEmis ;
		private short[] P001A2_A25FERECTipoDocRecep ;
		private bool[] P001A2_n25FERECTipoDocRecep ;
		private string[] P001A2_A27FERECDocRecep ;
		private bool[] P001A2_n27FERECDocRecep ;
		private string[] P001A2_A26FERECCodPaisRecep ;
		private bool[] P001A2_n26FERECCodPaisRecep ;
		private decimal[] P001A2_A54FETOTMontoNF ;
		private bool[] P001A2_n54FETOTMontoNF ;
		private decimal[] P001A2_A49FETOTMntTotRetenido ;
		private bool[] P001A2_n49FETOTMntTotRetenido ;
		private decimal[] P001A2_A48FETOTMntTotal ;
		private bool[] P001A2_n48FETOTMntTotal ;
		private decimal[] P001A2_A55FETOTMntPagar ;
		private bool[] P001A2_n55FETOTMntPagar ;
		private decimal[] P001A2_A43FETOTIVATasaMin ;
		private bool[] P001A2_n43FETOTIVATasaMin ;
		private decimal[] P001A2_A45FETOTMntIVATasaMin ;
		private bool[] P001A2_n45FETOTMntIVATasaMin ;
		private decimal[] P001A2_A44FETOTIVATasaBasica ;
		private bool[] P001A2_n44FETOTIVATasaBasica ;
		private decimal[] P001A2_A46FETOTMntIVATasaBasica ;
		private bool[] P001A2_n46FETOTMntIVATasaBasica ;
		private decimal[] P001A2_A47FETOTMntIVAOtra ;
		private bool[] P001A2_n47FETOTMntIVAOtra ;
		private short[] P001A2_A519FEIDDOCIndCobPropia ;
		private bool[] P001A2_n519FEIDDOCIndCobPropia ;
		private long[] P001A3_A1EmpresaId ;
		private DateTime[] P001A3_A2FEFechaAlta ;
		private long[] P001A3_A3FECabId ;
		private short[] P001A3_A59DETIndFact ;
		private bool[] P001A3_n59DETIndFact ;
		private decimal[] P001A3_A78DETMontoItem ;
		private bool[] P001A3_n78DETMontoItem ;
		private short[] P001A3_A56DETNroLinDet ;
		private long[] P001A4_A1EmpresaId ;
		private DateTime[] P001A4_A2FEFechaAlta ;
		private long[] P001A4_A3FECabId ;
		private string[] P001A4_A84DRGTpoMovDR ;
		private bool[] P001A4_n84DRGTpoMovDR ;
		private short[] P001A4_A89DRGIndFactDR ;
		private bool[] P001A4_n89DRGIndFactDR ;
		private decimal[] P001A4_A88DRGValorDR ;
		private bool[] P001A4_n88DRGValorDR ;
		private short[] P001A4_A83DRGNroLinDR ;
		private long[] P001A5_A1EmpresaId ;
		private DateTime[] P001A5_A2FEFechaAlta ;
		private long[] P001A5_A3FECabId ;
		private string[] P001A5_A52TOTCodRet ;
		private bool[] P001A5_n52TOTCodRet ;
		private decimal[] P001A5_A53TOTValRetPerc ;
		private bool[] P001A5_n53TOTValRetPerc ;
		private short[] P001A5_A164TOTRetencPercepsId ;
		private short[] P001A6_A56DETNroLinDet ;
		private long[] P001A6_A1EmpresaId ;
		private DateTime[] P001A6_A2FEFechaAlta ;
		private long[] P001A6_A3FECabId ;
		private string[] P001A6_A74DETCodRet ;
		private bool[] P001A6_n74DETCodRet ;
		private short[] P001A6_A59DETIndFact ;
		private bool[] P001A6_n59DETIndFact ;
		private decimal[] P001A6_A77DETValRetPerc ;
		private bool[] P001A6_n77DETValRetPerc ;
		private short[] P001A6_A168DetRetPercId ;
		private short[] P001A7_AV18canLinDet ;
		private long[] P001A8_A1EmpresaId ;
		private DateTime[] P001A8_A2FEFechaAlta ;
		private long[] P001A8_A3FECabId ;
		private short[] P001A8_A56DETNroLinDet ;
		private short[] P001A8_A59DETIndFact ;
		private bool[] P001A8_n59DETIndFact ;
		private string[] P001A8_A60DETIndAgenteResp ;
		private bool[] P001A8_n60DETIndAgenteResp ;
		private decimal[] P001A8_A65DETPrecioUnitario ;
		private bool[] P001A8_n65DETPrecioUnitario ;
		private decimal[] P001A8_A67DETDescuentoMonto ;
		private bool[] P001A8_n67DETDescuentoMonto ;
		private decimal[] P001A8_A66DETDescuentoPct ;
		private bool[] P001A8_n66DETDescuentoPct ;
		private decimal[] P001A8_A71DETRecargoMnt ;
		private bool[] P001A8_n71DETRecargoMnt ;
		private decimal[] P001A8_A70DETRecargoPct ;
		private bool[] P001A8_n70DETRecargoPct ;
		private decimal[] P001A8_A63DETCantidad ;
		private bool[] P001A8_n63DETCantidad ;
		private decimal[] P001A8_A78DETMontoItem ;
		private bool[] P001A8_n78DETMontoItem ;
		private long[] P001A9_A1EmpresaId ;
		private DateTime[] P001A9_A2FEFechaAlta ;
		private long[] P001A9_A3FECabId ;
		private short[] P001A9_A56DETNroLinDet ;
		private short[] P001A9_A68DETDescTipo ;
		private bool[] P001A9_n68DETDescTipo ;
		private short[] P001A9_A166DETDescId ;
		private long[] P001A10_A1EmpresaId ;
		private DateTime[] P001A10_A2FEFechaAlta ;
		private long[] P001A10_A3FECabId ;
		private short[] P001A10_A56DETNroLinDet ;
		private short[] P001A10_A72DETRecargoTipo ;
		private bool[] P001A10_n72DETRecargoTipo ;
		private short[] P001A10_A167DetRecargoId ;
		private long[] P001A11_A1EmpresaId ;
		private DateTime[] P001A11_A2FEFechaAlta ;
		private long[] P001A11_A3FECabId ;
		private string[] P001A11_A84DRGTpoMovDR ;
		private bool[] P001A11_n84DRGTpoMovDR ;
		private short[] P001A11_A85DRGTpoDR ;
		private bool[] P001A11_n85DRGTpoDR ;
		private short[] P001A11_A89DRGIndFactDR ;
		private bool[] P001A11_n89DRGIndFactDR ;
		private short[] P001A11_A83DRGNroLinDR ;
		private long[] P001A12_A1EmpresaId ;
		private DateTime[] P001A12_A2FEFechaAlta ;
		private long[] P001A12_A3FECabId ;
		private short[] P001A12_A97REFTpoDocRef ;
		private bool[] P001A12_n97REFTpoDocRef ;
		private short[] P001A12_A96REFIndGlobal ;
		private bool[] P001A12_n96REFIndGlobal ;
		private int[] P001A12_A99REFNroCFERef ;
		private bool[] P001A12_n99REFNroCFERef ;
		private string[] P001A12_A100REFRazonRef ;
		private bool[] P001A12_n100REFRazonRef ;
		private short[] P001A12_A95REFNroLinRef ;
		/// <summary>
		/// Fields named like out parameters; executeUdp writes the flag into aP4_error.
		/// </summary>
		private string aP3_errDescription ;
		private bool aP4_error ;
	}

	/// <summary>
	/// Cursor helper for the procedure. It defines the SQL and parameters of the 11 cursors and
	/// copies each fetched row into the buffers bound in initialize.
	/// </summary>
	public class prcvalidadatos__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Rebuilds the definitions and wraps each one in a ForEachCursor. The array position is
		/// the cursor number used by pr_default.execute.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// The switch has no cases, so every cursor returns false.
		/// </summary>
		public bool getLock( int cursor )
		{
			switch ( cursor )
			{
			}
			return false ;
		}

		/// <summary>
		/// The switch has no cases, so every cursor returns true.
		/// </summary>
		public bool getNoLock( int cursor ,
							   Object [] childParms )
		{
			switch ( cursor )
			{
			}
			return true ;
		}

		/// <summary>
		/// The switch has no cases, so every cursor returns false.
		/// </summary>
		public bool getBuffered( int cursor )
		{
			switch ( cursor )
			{
			}
			return false ;
		}

		/// <summary>
		/// Static, so all instances share it, and each getCursors call reassigns it.
		/// </summary>
		private static CursorDef[] def;

		protected void cursorDefinitions( )
		{
			Object[] prmP001A2;
			// Parameters are bound in order to the placeholders of the matching SQL and to the
			// object array passed to pr_default.execute, so the three arrays must stay in the same
			// order.
			prmP001A2 = new Object[] {
			new ParDef("AV15EmpresaId",GXType.Int64,10,0) ,
			new ParDef("AV16FEFechaAlta",GXType.Date,8,0) ,
			new ParDef("AV8FECabId",GXType.Int64,10,0)
			} ;
			Object[] prmP001A3;
			prmP001A3 = new Object[] {
			new ParDef("EmpresaId",GXType.Int64,10,0) ,
			new ParDef("FEFechaAlta",GXType.Date,8,0) ,
			new ParDef("FECabId",GXType.Int64,10,0)
			} ;
			Object[] prmP001A4;
			prmP001A4 = new Object[] {
			new ParDef("EmpresaId",GXType.Int64,10,0) ,
			new ParDef("FEFechaAlta",GXType.Date,8,0) ,
			new ParDef("FECabId",GXType.Int64,10,0)
			} ;
			Object[] prmP001A5;
			prmP001A5 = new Object[] {
			new ParDef("EmpresaId",GXType.Int64,10,0) ,
			new ParDef("FEFechaAlta",GXType.Date,8,0) ,
			new ParDef("FECabId",GXType.Int64,10,0)
			} ;
			Object[] prmP001A6;
			// The fourth parameter restricts the detail retention rows to the retention code
			// currently being processed.
			prmP001A6 = new Object[] {
			new ParDef("EmpresaId",GXType.Int64,10,0) ,
			new ParDef("FEFechaAlta",GXType.Date,8,0) ,
			new ParDef("FECabId",GXType.Int64,10,0) ,
			new ParDef("AV20TOTCodRET",GXType.NVarChar,20,0)
			} ;
			Object[] prmP001A7;
			prmP001A7 = new Object[] {
			new ParDef("EmpresaId",GXType.Int64,10,0) ,
			new ParDef("FEFechaAlta",GXType.Date,8,0) ,
			new ParDef("FECabId",GXType.Int64,10,0)
			} ;
			Object[] prmP001A8;
			prmP001A8 = new Object[] {
			new ParDef("EmpresaId",GXType.Int64,10,0) ,
			new ParDef("FEFechaAlta",GXType.Date,8,0) ,
			new ParDef("FECabId",GXType.Int64,10,0)
			} ;
			Object[] prmP001A9;
			// The fourth parameter is the current detail line number, so only that line's
			// sub-discounts are read; the sub-surcharge cursor below uses the same key.
			prmP001A9 = new Object[] {
			new ParDef("EmpresaId",GXType.Int64,10,0) ,
			new ParDef("FEFechaAlta",GXType.Date,8,0) ,
			new ParDef("FECabId",GXType.Int64,10,0) ,
			new ParDef("DETNroLinDet",GXType.Int16,4,0)
			} ;
			Object[] prmP001A10;
			prmP001A10 = new Object[] {
			new ParDef("EmpresaId",GXType.Int64,10,0) ,
			new ParDef("FEFechaAlta",GXType.Date,8,0) ,
			new ParDef("FECabId",GXType.Int64,10,0) ,
			new ParDef("DETNroLinDet",GXType.Int16,4,0)
			} ;
			Object[] prmP001A11;
			prmP001A11 = new Object[] {
			new ParDef("EmpresaId",GXType.Int64,10,0) ,
			new ParDef("FEFechaAlta",GXType.Date,8,0) ,
			new ParDef("FECabId",GXType.Int64,10,0)
			} ;
			Object[] prmP001A12;
			prmP001A12 = new Object[] {
			new ParDef("EmpresaId",GXType.Int64,10,0) ,
			new ParDef("FEFechaAlta",GXType.Date,8,0) ,
			new ParDef("FECabId",GXType.Int64,10,0)
			} ;
			// Every query filters by company, registration date and header id. The retention query
			// and the sub-discount and sub-surcharge queries add a fourth key, and P001A7 wraps a
			// COUNT in COALESCE so it always yields one row.
			def= new CursorDef[] {
					new CursorDef("P001A2", "SELECT FECabId, FEFechaAlta, EmpresaId, FEIDDocTipoCFE, FEIDDocNro, FEIDDocSerie, FEIDDocTipoTraslado, FEIDDOCIndPropiedadType, FEIDDOCTipoDocProp, FEIDDOCCodPaisProp, FEIDDOCDocProp, FEIDDOCDocPropExt, FEIDDOCRznSocType, FEIDDocPeriodoDesde, FEIDDocPeriodoHasta, FEIDDocMntBruto, FECAEEspecial, FEIDDocFmaPago, FEIDDocModVenta, FEIDDocViaTransp, FEIDDOCIndIVAalDiaType, FEIDDOCSecProf, FEIDDOCIndPagCta3ros, FEEMIRUCEmisor, FETOTMntNetoIVAOtra, FETOTMntNetoIVATasaBasica, FETOTMntNetoIvaTasaMin, FETOTMntIVaenSusp, FETOTMntImpuestoPerc, FETOTMntExpoyAsim, FETOTMntNoGrv, FETOTTpoCambio, FETOTTpoMoneda, FEIDDocFchEmis, FERECTipoDocRecep, FERECDocRecep, FERECCodPaisRecep, FETOTMontoNF, FETOTMntTotRetenido, FETOTMntTotal, FETOTMntPagar, FETOTIVATasaMin, FETOTMntIVATasaMin, FETOTIVATasaBasica, FETOTMntIVATasaBasica, FETOTMntIVAOtra, FEIDDOCIndCobPropia FROM DBFECAB WHERE EmpresaId = :AV15EmpresaId and FEFechaAlta = :AV16FEFechaAlta and FECabId = :AV8FECabId ORDER BY EmpresaId, FEFechaAlta, FECabId ",true, GxErrorMask.GX_NOMASK, false, this,prmP001A2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P001A3", "SELECT EmpresaId, FEFechaAlta, FECabId, DETIndFact, DETMontoItem, DETNroLinDet FROM DBFEDET WHERE EmpresaId = :EmpresaId and FEFechaAlta = :FEFechaAlta and FECabId = :FECabId ORDER BY EmpresaId, FEFechaAlta, FECabId ",true, GxErrorMask.GX_NOMASK, false, this,prmP001A3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001A4", "SELECT EmpresaId, FEFechaAlta, FECabId, DRGTpoMovDR, DRGIndFactDR, DRGValorDR, DRGNroLinDR FROM DBFEDRG WHERE EmpresaId = :EmpresaId and FEFechaAlta = :FEFechaAlta and FECabId = :FECabId ORDER BY EmpresaId, FEFechaAlta, FECabId ",true, GxErrorMask.GX_NOMASK, false, this,prmP001A4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001A5", "SELECT EmpresaId, FEFechaAlta, FECabId, TOTCodRet, TOTValRetPerc, TOTRetencPercepsId FROM DBFETOT WHERE EmpresaId = :EmpresaId and FEFechaAlta = :FEFechaAlta and FECabId = :FECabId ORDER BY EmpresaId, FEFechaAlta, FECabId ",true, GxErrorMask.GX_NOMASK, false, this,prmP001A5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001A6", "SELECT T1.DETNroLinDet, T1.EmpresaId, T1.FEFechaAlta, T1.FECabId, T1.DETCodRet, T2.DETIndFact, T1.DETValRetPerc, T1.DetRetPercId FROM (FEDetalleDETRetencPerceps T1 INNER JOIN DBFEDET T2 ON T2.EmpresaId = T1.EmpresaId AND T2.FEFechaAlta = T1.FEFechaAlta AND T2.FECabId = T1.FECabId AND T2.DETNroLinDet = T1.DETNroLinDet) WHERE T1.EmpresaId = :EmpresaId and T1.FEFechaAlta = :FEFechaAlta and T1.FECabId = :FECabId and T1.DETCodRet = :AV20TOTCodRET ORDER BY T1.EmpresaId, T1.FEFechaAlta, T1.FECabId, T1.DETCodRet ",true, GxErrorMask.GX_NOMASK, false, this,prmP001A6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001A7", "SELECT COALESCE( T1.AV18canLinDet, 0) FROM (SELECT COUNT(*) AS AV18canLinDet FROM DBFEDET WHERE EmpresaId = :EmpresaId and FEFechaAlta = :FEFechaAlta and FECabId = :FECabId ) T1",true, GxErrorMask.GX_NOMASK, false, this,prmP001A7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001A8", "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETIndFact, DETIndAgenteResp, DETPrecioUnitario, DETDescuentoMonto, DETDescuentoPct, DETRecargoMnt, DETRecargoPct, DETCantidad, DETMontoItem FROM DBFEDET WHERE EmpresaId = :EmpresaId and FEFechaAlta = :FEFechaAlta and FECabId = :FECabId ORDER BY EmpresaId, FEFechaAlta, FECabId ",true, GxErrorMask.GX_NOMASK, false, this,prmP001A8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001A9", "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETDescTipo, DetDescId FROM DBFEDETDescuento WHERE EmpresaId = :EmpresaId and FEFechaAlta = :FEFechaAlta and FECabId = :FECabId and DETNroLinDet = :DETNroLinDet ORDER BY EmpresaId, FEFechaAlta, FECabId, DETNroLinDet ",true, GxErrorMask.GX_NOMASK, false, this,prmP001A9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001A10", "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETRecargoTipo, DetRecargoId FROM DBFEDETRecargo WHERE EmpresaId = :EmpresaId and FEFechaAlta = :FEFechaAlta and FECabId = :FECabId and DETNroLinDet = :DETNroLinDet ORDER BY EmpresaId, FEFechaAlta, FECabId, DETNroLinDet ",true, GxErrorMask.GX_NOMASK, false, this,prmP001A10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001A11", "SELECT EmpresaId, FEFechaAlta, FECabId, DRGTpoMovDR, DRGTpoDR, DRGIndFactDR, DRGNroLinDR FROM DBFEDRG WHERE EmpresaId = :EmpresaId and FEFechaAlta = :FEFechaAlta and FECabId = :FECabId ORDER BY EmpresaId, FEFechaAlta, FECabId ",true, GxErrorMask.GX_NOMASK, false, this,prmP001A11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001A12", "SELECT EmpresaId, FEFechaAlta, FECabId, REFTpoDocRef, REFIndGlobal, REFNroCFERef, REFRazonRef, REFNroLinRef FROM DBFEREF WHERE EmpresaId = :EmpresaId and FEFechaAlta = :FEFechaAlta and FECabId = :FECabId ORDER BY EmpresaId, FEFechaAlta, FECabId ",true, GxErrorMask.GX_NOMASK, false, this,prmP001A12,100, GxCacheFrequency.OFF ,true,false )
			};
		}

		/// <summary>
		/// Copies the current row into the buffers by 1-based column number. Each nullable column
		/// is followed by its wasNull flag in the next buffer slot.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Header cursor: columns 1 to 47 go into buf 0 to 90. Only the three key
					// columns have no null flag.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((int[]) buf[5])[0] = rslt.getInt(5);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((string[]) buf[7])[0] = rslt.getVarchar(6);
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						((short[]) buf[9])[0] = rslt.getShort(7);
						((bool[]) buf[10])[0] = rslt.wasNull(7);
						((short[]) buf[11])[0] = rslt.getShort(8);
						((bool[]) buf[12])[0] = rslt.wasNull(8);
						((short[]) buf[13])[0] = rslt.getShort(9);
						((bool[]) buf[14])[0] = rslt.wasNull(9);
						((string[]) buf[15])[0] = rslt.getVarchar(10);
						((bool[]) buf[16])[0] = rslt.wasNull(10);
						((string[]) buf[17])[0] = rslt.getVarchar(11);
						((bool[]) buf[18])[0] = rslt.wasNull(11);
						((string[]) buf[19])[0] = rslt.getVarchar(12);
						((bool[]) buf[20])[0] = rslt.wasNull(12);
						((string[]) buf[21])[0] = rslt.getVarchar(13);
						((bool[]) buf[22])[0] = rslt.wasNull(13);
						((DateTime[]) buf[23])[0] = rslt.getGXDate(14);
						((bool[]) buf[24])[0] = rslt.wasNull(14);
						((DateTime[]) buf[25])[0] = rslt.getGXDate(15);
						((bool[]) buf[26])[0] = rslt.wasNull(15);
						((short[]) buf[27])[0] = rslt.getShort(16);
						((bool[]) buf[28])[0] = rslt.wasNull(16);
						((short[]) buf[29])[0] = rslt.getShort(17);
						((bool[]) buf[30])[0] = rslt.wasNull(17);
						((short[]) buf[31])[0] = rslt.getShort(18);
						((bool[]) buf[32])[0] = rslt.wasNull(18);
						((short[]) buf[33])[0] = rslt.getShort(19);
						((bool[]) buf[34])[0] = rslt.wasNull(19);
						((short[]) buf[35])[0] = rslt.getShort(20);
						((bool[]) buf[36])[0] = rslt.wasNull(20);
						((short[]) buf[37])[0] = rslt.getShort(21);
						((bool[]) buf[38])[0] = rslt.wasNull(21);
						((short[]) buf[39])[0] = rslt.getShort(22);
						((bool[]) buf[40])[0] = rslt.wasNull(22);
						((short[]) buf[41])[0] = rslt.getShort(23);
						((bool[]) buf[42])[0] = rslt.wasNull(23);
						((long[]) buf[43])[0] = rslt.getLong(24);
						((bool[]) buf[44])[0] = rslt.wasNull(24);
						((decimal[]) buf[45])[0] = rslt.getDecimal(25);
						((bool[]) buf[46])[0] = rslt.wasNull(25);
						((decimal[]) buf[47])[0] = rslt.getDecimal(26);
						((bool[]) buf[48])[0] = rslt.wasNull(26);
						((decimal[]) buf[49])[0] = rslt.getDecimal(27);
						((bool[]) buf[50])[0] = rslt.wasNull(27);
						((decimal[]) buf[51])[0] = rslt.getDecimal(28);
						((bool[]) buf[52])[0] = rslt.wasNull(28);
						((decimal[]) buf[53])[0] = rslt.getDecimal(29);
						((bool[]) buf[54])[0] = rslt.wasNull(29);
						((decimal[]) buf[55])[0] = rslt.getDecimal(30);
						((bool[]) buf[56])[0] = rslt.wasNull(30);
						((decimal[]) buf[57])[0] = rslt.getDecimal(31);
						((bool[]) buf[58])[0] = rslt.wasNull(31);
						((decimal[]) buf[59])[0] = rslt.getDecimal(32);
						((bool[]) buf[60])[0] = rslt.wasNull(32);
						((string[]) buf[61])[0] = rslt.getVarchar(33);
						((bool[]) buf[62])[0] = rslt.wasNull(33);
						((DateTime[]) buf[63])[0] = rslt.getGXDate(34);
						((bool[]) buf[64])[0] = rslt.wasNull(34);
						((short[]) buf[65])[0] = rslt.getShort(35);
						((bool[]) buf[66])[0] = rslt.wasNull(35);
						((string[]) buf[67])[0] = rslt.getVarchar(36);
						((bool[]) buf[68])[0] = rslt.wasNull(36);
						((string[]) buf[69])[0] = rslt.getVarchar(37);
						((bool[]) buf[70])[0] = rslt.wasNull(37);
						((decimal[]) buf[71])[0] = rslt.getDecimal(38);
						((bool[]) buf[72])[0] = rslt.wasNull(38);
						((decimal[]) buf[73])[0] = rslt.getDecimal(39);
						((bool[]) buf[74])[0] = rslt.wasNull(39);
						((decimal[]) buf[75])[0] = rslt.getDecimal(40);
						((bool[]) buf[76])[0] = rslt.wasNull(40);
						((decimal[]) buf[77])[0] = rslt.getDecimal(41);
						((bool[]) buf[78])[0] = rslt.wasNull(41);
						((decimal[]) buf[79])[0] = rslt.getDecimal(42);
						((bool[]) buf[80])[0] = rslt.wasNull(42);
						((decimal[]) buf[81])[0] = rslt.getDecimal(43);
						((bool[]) buf[82])[0] = rslt.wasNull(43);
						((decimal[]) buf[83])[0] = rslt.getDecimal(44);
						((bool[]) buf[84])[0] = rslt.wasNull(44);
						((decimal[]) buf[85])[0] = rslt.getDecimal(45);
						((bool[]) buf[86])[0] = rslt.wasNull(45);
						((decimal[]) buf[87])[0] = rslt.getDecimal(46);
						((bool[]) buf[88])[0] = rslt.wasNull(46);
						((short[]) buf[89])[0] = rslt.getShort(47);
						((bool[]) buf[90])[0] = rslt.wasNull(47);
						// Each case returns after filling its own buffers. Cursor numbers outside
						// 0 to 10 change nothing.
						return;
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((decimal[]) buf[5])[0] = rslt.getDecimal(5);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((short[]) buf[7])[0] = rslt.getShort(6);
						return;
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((short[]) buf[5])[0] = rslt.getShort(5);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((decimal[]) buf[7])[0] = rslt.getDecimal(6);
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						((short[]) buf[9])[0] = rslt.getShort(7);
						return;
					case 3 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((decimal[]) buf[5])[0] = rslt.getDecimal(5);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((short[]) buf[7])[0] = rslt.getShort(6);
						return;
					// The retention join selects the line number first, so buf 0 here is the line
					// number rather than the company id.
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((short[]) buf[6])[0] = rslt.getShort(6);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((decimal[]) buf[8])[0] = rslt.getDecimal(7);
						((bool[]) buf[9])[0] = rslt.wasNull(7);
						((short[]) buf[10])[0] = rslt.getShort(8);
						return;
					// The count cursor has a single column.
					case 5 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						return;
					case 6 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((string[]) buf[6])[0] = rslt.getVarchar(6);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((decimal[]) buf[8])[0] = rslt.getDecimal(7);
						((bool[]) buf[9])[0] = rslt.wasNull(7);
						((decimal[]) buf[10])[0] = rslt.getDecimal(8);
						((bool[]) buf[11])[0] = rslt.wasNull(8);
						((decimal[]) buf[12])[0] = rslt.getDecimal(9);
						((bool[]) buf[13])[0] = rslt.wasNull(9);
						((decimal[]) buf[14])[0] = rslt.getDecimal(10);
						((bool[]) buf[15])[0] = rslt.wasNull(10);
						((decimal[]) buf[16])[0] = rslt.getDecimal(11);
						((bool[]) buf[17])[0] = rslt.wasNull(11);
						((decimal[]) buf[18])[0] = rslt.getDecimal(12);
						((bool[]) buf[19])[0] = rslt.wasNull(12);
						((decimal[]) buf[20])[0] = rslt.getDecimal(13);
						((bool[]) buf[21])[0] = rslt.wasNull(13);
						return;
					case 7 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((short[]) buf[6])[0] = rslt.getShort(6);
						return;
					case 8 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((short[]) buf[6])[0] = rslt.getShort(6);
						return;
					case 9 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((short[]) buf[5])[0] = rslt.getShort(5);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((short[]) buf[7])[0] = rslt.getShort(6);
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						((short[]) buf[9])[0] = rslt.getShort(7);
						return;
					// Reference rows: type, global indicator, number and reason each carry a null
					// flag, and the line number comes last.
					case 10 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((short[]) buf[5])[0] = rslt.getShort(5);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((int[]) buf[7])[0] = rslt.getInt(6);
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						((string[]) buf[9])[0] = rslt.getVarchar(7);
						((bool[]) buf[10])[0] = rslt.wasNull(7);
						((short[]) buf[11])[0] = rslt.getShort(8);
						return;
			}
		}
	}

}
