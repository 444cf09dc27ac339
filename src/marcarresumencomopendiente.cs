/*
 * Deletes, for one company and one date, every ResumenPendienteHistorico entry whose stored
 * web-service response lacks the text "Secuencia". With each such entry it also deletes that
 * entry's ResumenPendienteHistoricoMotiv rows and the first matching Resumen record, along with
 * that record's ResumenTipoComp child tables. It then sets ResumenPendiente's sequence to the
 * highest surviving history sequence, or 0 when none survive. marcarresumencomopendiente drives
 * the work through numbered cursors whose SQL, parameters and column mapping live in
 * marcarresumencomopendiente__default, where the index passed to pr_default picks the entry of the
 * same position in def. The one commit comes after all deletes and the update.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class marcarresumencomopendiente : GXProcedure {
		/// <summary>
		/// Standalone entry point: builds its own context and data stores, and sets IsMain so that
		/// cleanup closes the connections it opened.
		/// </summary>
		public marcarresumencomopendiente( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Nested-call constructor: reuses the caller's context and connections, and IsMain stays
		/// false so cleanup leaves them open for the caller.
		/// </summary>
		public marcarresumencomopendiente( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( long aP0_empresaID ,
							 DateTime aP1_ResumenPendienteFecha )
		{
			this.AV16empresaID = aP0_empresaID;
			this.AV11ResumenPendienteFecha = aP1_ResumenPendienteFecha;
			// initialize must run before executePrivate because it allocates the row buffers and
			// the cursor provider that executePrivate reads from.
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the procedure asynchronously on a separate instance with its own new context, so
		/// the caller returns immediately and gets no result or exception back.
		/// </summary>
		public void executeSubmit( long aP0_empresaID ,
								   DateTime aP1_ResumenPendienteFecha )
		{
			marcarresumencomopendiente objmarcarresumencomopendiente;
			objmarcarresumencomopendiente = new marcarresumencomopendiente();
			objmarcarresumencomopendiente.AV16empresaID = aP0_empresaID;
			objmarcarresumencomopendiente.AV11ResumenPendienteFecha = aP1_ResumenPendienteFecha;
			// Copies submit settings from the caller's context onto the new instance's context
			// before that instance is initialized and queued.
			objmarcarresumencomopendiente.context.SetSubmitInitialConfig(context);
			objmarcarresumencomopendiente.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objmarcarresumencomopendiente);

		}

		/// <summary>
		/// Thread-pool callback: runs executePrivate on the instance passed as state, not on this
		/// one. Any failure is written to the event log under "Design" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((marcarresumencomopendiente)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Runs the whole procedure in a fixed order: resolve the RUC, delete the matching history
		/// entries and their Resumen data, find the highest remaining history sequence, update
		/// ResumenPendiente, then commit or log, and finally clean up.
		/// </summary>
		void executePrivate( )
		{
			// GXt_int1 is a temporary for the out parameter. The RUC it receives is later used by
			// S1151 to locate Resumen rows.
			GXt_int1 = AV14RepRucEmisor;
			new prcgetruc(context ).execute(  AV16empresaID, out  GXt_int1) ;
			AV14RepRucEmisor = GXt_int1;
			/* Using cursor P002S2 */
			pr_default.execute(0, new Object[] {AV16empresaID, AV11ResumenPendienteFecha});
			// Status 101 means the cursor has no more rows. Each pass copies the current row out
			// of the one-element P002S2 buffers into the A-fields.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A215ResumenHisoricoSecuencia = P002S2_A215ResumenHisoricoSecuencia[0];
				A212ResumenPendienteFecha = P002S2_A212ResumenPendienteFecha[0];
				A1EmpresaId = P002S2_A1EmpresaId[0];
				A217ResumenHistoricoEstado = P002S2_A217ResumenHistoricoEstado[0];
				n217ResumenHistoricoEstado = P002S2_n217ResumenHistoricoEstado[0];
				A260ResumenHistoricoWSRespuesta = P002S2_A260ResumenHistoricoWSRespuesta[0];
				// StringSearch returns the 1-based position of "Secuencia", or a value below 1
				// when the text is absent. Only rows whose response lacks the text are deleted.
				// For example, a response containing "Secuencia" at position 5 keeps its row.
				if ( ! ( StringUtil.StringSearch( A260ResumenHistoricoWSRespuesta, "Secuencia", 1) >= 1 ) )
				{
					// AV12 must hold this row's sequence before S1151 runs, because S1151 selects
					// the Resumen row by it.
					AV12ResumenHisoricoSecuencia = A215ResumenHisoricoSecuencia;
					/* Using cursor P002S3 */
					pr_default.execute(1, new Object[] {A1EmpresaId, A212ResumenPendienteFecha, A215ResumenHisoricoSecuencia});
					pr_default.close(1);
					// Flags the table as modified for the data store's smart cache. Every delete
					// or update below is followed by the same call for its table.
					dsDefault.SmartCacheProvider.SetUpdated("ResumenPendienteHistoricoMotiv") ;
					/* Execute user subroutine: 'BORRARRESUMENERROR' */
					S1151 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					/* Using cursor P002S4 */
					pr_default.execute(2, new Object[] {A1EmpresaId, A212ResumenPendienteFecha, A215ResumenHisoricoSecuencia});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("ResumenPendienteHistorico") ;
				}
				// Advances cursor 0 to the next history row. Rows deleted in this loop are not
				// revisited.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// AV22GXLvl27 records whether P002S5 returned a row, so the sequence can fall back to
			// 0 when no history survives.
			AV22GXLvl27 = 0;
			/* Using cursor P002S5 */
			pr_default.execute(3, new Object[] {AV16empresaID, AV11ResumenPendienteFecha});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A1EmpresaId = P002S5_A1EmpresaId[0];
				A212ResumenPendienteFecha = P002S5_A212ResumenPendienteFecha[0];
				A215ResumenHisoricoSecuencia = P002S5_A215ResumenHisoricoSecuencia[0];
				AV22GXLvl27 = 1;
				AV12ResumenHisoricoSecuencia = A215ResumenHisoricoSecuencia;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
			// When every history entry was deleted, or none existed, the pending summary's
			// sequence is reset to 0.
			if ( AV22GXLvl27 == 0 )
			{
				AV12ResumenHisoricoSecuencia = 0;
			}
			/* Using cursor P002S6 */
			pr_default.execute(4, new Object[] {AV12ResumenHisoricoSecuencia, AV16empresaID, AV11ResumenPendienteFecha});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("ResumenPendiente") ;
			dsDefault.SmartCacheProvider.SetUpdated("ResumenPendiente") ;
			// The commit happens only when AV15error is false. Otherwise the error message is
			// written through prcdebugfile under the program name.
			if ( ! AV15error )
			{
				context.CommitDataStores( "MarcarResumenComoPendiente");
			}
			else
			{
				new prcdebugfile(context ).execute(  AV24Pgmname,  AV17errormsg) ;
			}
			cleanup();
		}

		/// <summary>
		/// Logs the four lookup keys through prcdebugfile, then deletes the first Resumen row
		/// matching company, RUC, date and AV12, together with its child rows.
		/// </summary>
		protected void S1151( )
		{
			/* 'BORRARRESUMENERROR' Routine */
			new prcdebugfile(context ).execute(  AV24Pgmname,  StringUtil.Str( (decimal)(AV16empresaID), 18, 0)) ;
			new prcdebugfile(context ).execute(  AV24Pgmname,  StringUtil.Str( (decimal)(AV14RepRucEmisor), 12, 0)) ;
			new prcdebugfile(context ).execute(  AV24Pgmname,  context.localUtil.DToC( AV11ResumenPendienteFecha, 2, "/")) ;
			new prcdebugfile(context ).execute(  AV24Pgmname,  StringUtil.Str( (decimal)(AV12ResumenHisoricoSecuencia), 4, 0)) ;
			/* Using cursor P002S7 */
			pr_default.execute(5, new Object[] {AV16empresaID, AV14RepRucEmisor, AV11ResumenPendienteFecha, AV12ResumenHisoricoSecuencia});
			// P002S7 has LIMIT 1 and the loop breaks after one pass, so at most one Resumen row is
			// processed per call.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A113RepSecEnvio = P002S7_A113RepSecEnvio[0];
				A112RepFechaResumen = P002S7_A112RepFechaResumen[0];
				A111RepRUCEmisor = P002S7_A111RepRUCEmisor[0];
				A1EmpresaId = P002S7_A1EmpresaId[0];
				/* Using cursor P002S8 */
				pr_default.execute(6, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompMontos") ;
				/* Using cursor P002S9 */
				pr_default.execute(7, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoUtil") ;
				/* Using cursor P002S10 */
				pr_default.execute(8, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoAnul") ;
				/* Using cursor P002S11 */
				pr_default.execute(9, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoComp") ;
				/* Using cursor P002S12 */
				pr_default.execute(10, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("Resumen") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Closes connections only when this instance owns them (IsMain), then ends the program
		/// through exitApplication.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-element arrays into which the provider copies each fetched column.
		/// Each inner array passed to DataStoreProvider must list these arrays in the same order as
		/// the buf indexes that getResults fills for that cursor. Delete and update cursors get
		/// empty arrays because they return no columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P002S2_A215ResumenHisoricoSecuencia = new short[1] ;
			P002S2_A212ResumenPendienteFecha = new DateTime[] {DateTime.MinValue} ;
			P002S2_A1EmpresaId = new long[1] ;
			P002S2_A217ResumenHistoricoEstado = new string[] {""} ;
			P002S2_n217ResumenHistoricoEstado = new bool[] {false} ;
			P002S2_A260ResumenHistoricoWSRespuesta = new string[] {""} ;
			A212ResumenPendienteFecha = DateTime.MinValue;
			A217ResumenHistoricoEstado = "";
			A260ResumenHistoricoWSRespuesta = "";
			P002S5_A1EmpresaId = new long[1] ;
			P002S5_A212ResumenPendienteFecha = new DateTime[] {DateTime.MinValue} ;
			P002S5_A215ResumenHisoricoSecuencia = new short[1] ;
			AV24Pgmname = "";
			AV17errormsg = "";
			P002S7_A113RepSecEnvio = new short[1] ;
			P002S7_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			P002S7_A111RepRUCEmisor = new long[1] ;
			P002S7_A1EmpresaId = new long[1] ;
			A112RepFechaResumen = DateTime.MinValue;
			pr_default = new DataStoreProvider(context, new marcarresumencomopendiente__default(),
				new Object[][] {
					new Object[] {
					P002S2_A215ResumenHisoricoSecuencia, P002S2_A212ResumenPendienteFecha, P002S2_A1EmpresaId, P002S2_A217ResumenHistoricoEstado, P002S2_n217ResumenHistoricoEstado, P002S2_A260ResumenHistoricoWSRespuesta
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P002S5_A1EmpresaId, P002S5_A212ResumenPendienteFecha, P002S5_A215ResumenHisoricoSecuencia
					}
					, new Object[] {
					}
					, new Object[] {
					P002S7_A113RepSecEnvio, P002S7_A112RepFechaResumen, P002S7_A111RepRUCEmisor, P002S7_A1EmpresaId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// The program name set here is the first argument of every prcdebugfile call.
			AV24Pgmname = "MarcarResumenComoPendiente";
			AV24Pgmname = "MarcarResumenComoPendiente";
			context.Gx_err = 0;
		}

		private short A215ResumenHisoricoSecuencia ;
		/// <summary>
		/// AV12 is shared between executePrivate and S1151 and carries the sequence that S1151
		/// filters on.
		/// </summary>
		private short AV12ResumenHisoricoSecuencia ;
		private short AV22GXLvl27 ;
		private short A214ResumenPendienteSecuencia ;
		private short A113RepSecEnvio ;
		private long AV16empresaID ;
		private long AV14RepRucEmisor ;
		private long GXt_int1 ;
		private long A1EmpresaId ;
		private long A111RepRUCEmisor ;
		private string scmdbuf ;
		private string A217ResumenHistoricoEstado ;
		private string AV24Pgmname ;
		private DateTime AV11ResumenPendienteFecha ;
		private DateTime A212ResumenPendienteFecha ;
		private DateTime A112RepFechaResumen ;
		private bool n217ResumenHistoricoEstado ;
		private bool returnInSub ;
		private bool AV15error ;
		private string A260ResumenHistoricoWSRespuesta ;
		private string AV17errormsg ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P002S2_A215ResumenHisoricoSecuencia ;
		private DateTime[] P002S2_A212ResumenPendienteFecha ;
		private long[] P002S2_A1EmpresaId ;
		private string[] P002S2_A217ResumenHistoricoEstado ;
		private bool[] P002S2_n217ResumenHistoricoEstado ;
		private string[] P002S2_A260ResumenHistoricoWSRespuesta ;
		private long[] P002S5_A1EmpresaId ;
		private DateTime[] P002S5_A212ResumenPendienteFecha ;
		private short[] P002S5_A215ResumenHisoricoSecuencia ;
		private short[] P002S7_A113RepSecEnvio ;
		private DateTime[] P002S7_A112RepFechaResumen ;
		private long[] P002S7_A111RepRUCEmisor ;
		private long[] P002S7_A1EmpresaId ;
	}

	/// <summary>
	/// Supplies the SQL, parameter definitions and result-to-buffer mapping for each cursor index
	/// used by marcarresumencomopendiente.
	/// </summary>
	public class marcarresumencomopendiente__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position of each cursor must match its def entry and the index used in
		/// pr_default.execute. ForEachCursor is used for the SELECTs and UpdateCursor for the
		/// DELETE and UPDATE statements.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			,new ForEachCursor(def[3])
			,new UpdateCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			,new UpdateCursor(def[10])
			};
		}

		/// <summary>
		/// The static def array is shared by all instances and rebuilt on each call to getCursors.
		/// </summary>
		private static CursorDef[] def;

		protected void cursorDefinitions( )
		{
			Object[] prmP002S2;
			prmP002S2 = new Object[] {
			new ParDef("AV16empresaID",GXType.Int64,10,0) ,
			new ParDef("AV11ResumenPendienteFecha",GXType.Date,8,0)
			} ;
			Object[] prmP002S3;
			prmP002S3 = new Object[] {
			new ParDef("EmpresaId",GXType.Int64,10,0) ,
			new ParDef("ResumenPendienteFecha",GXType.Date,8,0) ,
			new ParDef("ResumenHisoricoSecuencia",GXType.Int16,4,0)
			} ;
			Object[] prmP002S4;
			prmP002S4 = new Object[] {
			new ParDef("EmpresaId",GXType.Int64,10,0) ,
			new ParDef("ResumenPendienteFecha",GXType.Date,8,0) ,
			new ParDef("ResumenHisoricoSecuencia",GXType.Int16,4,0)
			} ;
			Object[] prmP002S5;
			prmP002S5 = new Object[] {
			new ParDef("AV16empresaID",GXType.Int64,10,0) ,
			new ParDef("AV11ResumenPendienteFecha",GXType.Date,8,0)
			} ;
			Object[] prmP002S6;
			prmP002S6 = new Object[] {
			new ParDef("ResumenPendienteSecuencia",GXType.Int16,4,0) ,
			new ParDef("AV16empresaID",GXType.Int64,10,0) ,
			new ParDef("AV11ResumenPendienteFecha",GXType.Date,8,0)
			} ;
			Object[] prmP002S7;
			prmP002S7 = new Object[] {
			new ParDef("AV16empresaID",GXType.Int64,10,0) ,
			new ParDef("AV14RepRucEmisor",GXType.Int64,12,0) ,
			new ParDef("AV11ResumenPendienteFecha",GXType.Date,8,0) ,
			new ParDef("AV12ResumenHisoricoSecuencia",GXType.Int16,4,0)
			} ;
			// prmP002S8 is reused by all five deletes (P002S8 to P002S12), since they filter on
			// the same four Resumen key columns.
			Object[] prmP002S8;
			prmP002S8 = new Object[] {
			new ParDef("EmpresaId",GXType.Int64,10,0) ,
			new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
			new ParDef("RepFechaResumen",GXType.Date,8,0) ,
			new ParDef("RepSecEnvio",GXType.Int16,4,0)
			} ;
			def= new CursorDef[] {
					new CursorDef("P002S2", "SELECT ResumenHisoricoSecuencia, ResumenPendienteFecha, EmpresaId, ResumenHistoricoEstado, ResumenHistoricoWSRespuesta FROM ResumenPendienteHistorico WHERE EmpresaId = :AV16empresaID and ResumenPendienteFecha = :AV11ResumenPendienteFecha ORDER BY EmpresaId, ResumenPendienteFecha, ResumenHisoricoSecuencia ",true, GxErrorMask.GX_NOMASK, false, this,prmP002S2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002S3", "DELETE FROM ResumenPendienteHistoricoMotiv  WHERE EmpresaId = :EmpresaId and ResumenPendienteFecha = :ResumenPendienteFecha and ResumenHisoricoSecuencia = :ResumenHisoricoSecuencia", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002S3)
					,new CursorDef("P002S4", "DELETE FROM ResumenPendienteHistorico  WHERE EmpresaId = :EmpresaId and ResumenPendienteFecha = :ResumenPendienteFecha and ResumenHisoricoSecuencia = :ResumenHisoricoSecuencia", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002S4)
					,new CursorDef("P002S5", "SELECT EmpresaId, ResumenPendienteFecha, ResumenHisoricoSecuencia FROM ResumenPendienteHistorico WHERE EmpresaId = :AV16empresaID and ResumenPendienteFecha = :AV11ResumenPendienteFecha ORDER BY EmpresaId, ResumenPendienteFecha, ResumenHisoricoSecuencia DESC  LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP002S5,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P002S6", "UPDATE ResumenPendiente SET ResumenPendienteSecuencia=:ResumenPendienteSecuencia  WHERE EmpresaId = :AV16empresaID and ResumenPendienteFecha = :AV11ResumenPendienteFecha", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002S6)
					,new CursorDef("P002S7", "SELECT RepSecEnvio, RepFechaResumen, RepRUCEmisor, EmpresaId FROM Resumen WHERE EmpresaId = :AV16empresaID and RepRUCEmisor = :AV14RepRucEmisor and RepFechaResumen = :AV11ResumenPendienteFecha and RepSecEnvio = :AV12ResumenHisoricoSecuencia ORDER BY EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio  LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP002S7,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P002S8", "DELETE FROM ResumenTipoCompMontos  WHERE EmpresaId = :EmpresaId and RepRUCEmisor = :RepRUCEmisor and RepFechaResumen = :RepFechaResumen and RepSecEnvio = :RepSecEnvio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002S8)
					,new CursorDef("P002S9", "DELETE FROM ResumenTipoCompRangoUtil  WHERE EmpresaId = :EmpresaId and RepRUCEmisor = :RepRUCEmisor and RepFechaResumen = :RepFechaResumen and RepSecEnvio = :RepSecEnvio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002S8)
					,new CursorDef("P002S10", "DELETE FROM ResumenTipoCompRangoAnul  WHERE EmpresaId = :EmpresaId and RepRUCEmisor = :RepRUCEmisor and RepFechaResumen = :RepFechaResumen and RepSecEnvio = :RepSecEnvio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002S8)
					,new CursorDef("P002S11", "DELETE FROM ResumenTipoComp  WHERE EmpresaId = :EmpresaId and RepRUCEmisor = :RepRUCEmisor and RepFechaResumen = :RepFechaResumen and RepSecEnvio = :RepSecEnvio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002S8)
					,new CursorDef("P002S12", "DELETE FROM Resumen  WHERE EmpresaId = :EmpresaId and RepRUCEmisor = :RepRUCEmisor and RepFechaResumen = :RepFechaResumen and RepSecEnvio = :RepSecEnvio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002S8)
			};
		}

		/// <summary>
		/// Copies the current row into the buffers registered in initialize. Column numbers are
		/// 1-based and follow the SELECT column order. Only cursors 0, 3 and 5 return rows.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column 4, the estado, is read as a 2-character string, and its null flag is
					// stored separately in buf[4]. The response is read as a long varchar so that
					// the "Secuencia" search sees the full text.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((string[]) buf[3])[0] = rslt.getString(4, 2);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((string[]) buf[5])[0] = rslt.getLongVarchar(5);
						return;
					case 3 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						return;
					case 5 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						return;
			}
		}
	}

}
