/*
 * Answers whether table DBFECAB holds a row that shares EmpresaId, FEIDDocTipoCFE, FEIDDocSerie
 * and FEIDDocNro with the caller's values but is not the row named by the caller's FEFechaAlta and
 * FECabId. execute copies the six inputs into fields, initialize builds a data-store provider
 * around the helper class prcexistecontingencia__default, and executePrivate runs that helper's
 * single cursor and sets the output flag when a row comes back. The helper supplies the SQL, the
 * parameter types and the column-to-buffer mapping for the one-element arrays that initialize
 * passes to the provider. cleanup runs at the end of executePrivate and closes connections only
 * when this procedure created its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class prcexistecontingencia : GXProcedure {
		/// <summary>
		/// Stand-alone entry: builds a fresh context, loads its data stores and marks the instance
		/// as main, so cleanup will close that context's connections when the query ends.
		/// </summary>
		public prcexistecontingencia( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and leaves IsMain false, so cleanup leaves the
		/// shared connections open for the caller.
		/// </summary>
		public prcexistecontingencia( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Order matters here: the fields must be set before initialize, initialize must create
		/// pr_default before executePrivate queries through it, and the out value is copied only
		/// after executePrivate and its cleanup have returned.
		/// </summary>
		public void execute( long aP0_EmpresaId ,
							 DateTime aP1_FEFechaAlta ,
							 long aP2_FECabId ,
							 short aP3_FEIDDocTipoCFE ,
							 string aP4_FEIDDocSerie ,
							 int aP5_FEIDDocNro ,
							 out bool aP6_existe )
		{
			this.AV8EmpresaId = aP0_EmpresaId;
			this.AV9FEFechaAlta = aP1_FEFechaAlta;
			this.AV10FECabId = aP2_FECabId;
			this.AV11FEIDDocTipoCFE = aP3_FEIDDocTipoCFE;
			this.AV12FEIDDocSerie = aP4_FEIDDocSerie;
			this.AV13FEIDDocNro = aP5_FEIDDocNro;
			this.AV14existe = false ;
			initialize();
			executePrivate();
			aP6_existe=this.AV14existe;
		}

		void executePrivate( )
		{
			// Reset inside executePrivate as well, so a run that fetches no row reports false.
			AV14existe = false;
			/* Using cursor P002V2 */
			pr_default.execute(0, new Object[] {AV8EmpresaId, AV11FEIDDocTipoCFE, AV12FEIDDocSerie, AV13FEIDDocNro, AV9FEFechaAlta, AV10FECabId});
			// The body runs only while cursor 0 reports a status other than 101; the break below
			// makes it run at most once, and the SQL's LIMIT 1 already caps the result at one row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1EmpresaId = P002V2_A1EmpresaId[0];
				A2FEFechaAlta = P002V2_A2FEFechaAlta[0];
				A3FECabId = P002V2_A3FECabId[0];
				// Any fetched row is enough. Example: the caller passes FECabId 7 and date D; a
				// stored row with date D and FECabId 8 passes the WHERE clause and sets true,
				// while the row with D and 7 is filtered out, so a record is never reported as a
				// duplicate of itself.
				AV14existe = true;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed on both the found and the not-found path, before cleanup runs.
			pr_default.close(0);
			cleanup();
		}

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

		public override void initialize( )
		{
			scmdbuf = "";
			P002V2_A1EmpresaId = new long[1] ;
			P002V2_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			P002V2_A3FECabId = new long[1] ;
			A2FEFechaAlta = DateTime.MinValue;
			// The three buffers are listed in the same order as the SELECT columns; getResults
			// fills buf[0], buf[1] and buf[2] by position and casts them to long[], DateTime[] and
			// long[], so reordering either side makes the cast fail.
			pr_default = new DataStoreProvider(context, new prcexistecontingencia__default(),
				new Object[][] {
					new Object[] {
					P002V2_A1EmpresaId, P002V2_A2FEFechaAlta, P002V2_A3FECabId
					}
				}
			);
			// Clears the context's error code before any query runs.
			context.Gx_err = 0;
		}

		private short AV11FEIDDocTipoCFE ;
		private int AV13FEIDDocNro ;
		private long AV8EmpresaId ;
		private long AV10FECabId ;
		private long A1EmpresaId ;
		private long A3FECabId ;
		private string scmdbuf ;
		private DateTime AV9FEFechaAlta ;
		private DateTime A2FEFechaAlta ;
		private bool AV14existe ;
		private string AV12FEIDDocSerie ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P002V2_A1EmpresaId ;
		private DateTime[] P002V2_A2FEFechaAlta ;
		private long[] P002V2_A3FECabId ;
	}

	/// <summary>
	/// Supplies the provider with cursor 0: its SQL text, parameter list and the code that copies
	/// fetched columns into the caller's buffers.
	/// </summary>
	public class prcexistecontingencia__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance shares the same array; getCursors rebuilds it on each call
		/// before wrapping def[0] in a ForEachCursor.
		/// </summary>
		private static CursorDef[] def;

		protected void cursorDefinitions( )
		{
			Object[] prmP002V2;
			// Six parameters, listed in the same order as the values array that executePrivate
			// passes to pr_default.execute; the series is declared as VarChar of length 2 and the
			// date with type Date.
			prmP002V2 = new Object[] {
			new ParDef("AV8EmpresaId",GXType.Int64,10,0) ,
			new ParDef("AV11FEIDDocTipoCFE",GXType.Int16,3,0) ,
			new ParDef("AV12FEIDDocSerie",GXType.VarChar,2,0) ,
			new ParDef("AV13FEIDDocNro",GXType.Int32,7,0) ,
			new ParDef("AV9FEFechaAlta",GXType.Date,8,0) ,
			new ParDef("AV10FECabId",GXType.Int64,10,0)
			} ;
			// The first group matches the document identity; the second excludes only the row
			// equal on both FEFechaAlta and FECabId, because a row differing in either column
			// satisfies the or. ORDER BY with LIMIT 1 returns one row chosen by key order, and
			// caching is set to off so each call reads the table.
			def= new CursorDef[] {
					new CursorDef("P002V2", "SELECT EmpresaId, FEFechaAlta, FECabId FROM DBFECAB WHERE (EmpresaId = :AV8EmpresaId and FEIDDocTipoCFE = :AV11FEIDDocTipoCFE and FEIDDocSerie = :AV12FEIDDocSerie and FEIDDocNro = :AV13FEIDDocNro) AND (FEFechaAlta <> :AV9FEFechaAlta or FECabId <> :AV10FECabId) ORDER BY EmpresaId, FEFechaAlta, FECabId  LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP002V2,1, GxCacheFrequency.OFF ,false,true )
			};
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 1 to 3 of cursor 0 map to buffers 0 to 2; any other cursor index
					// leaves the buffers untouched.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						return;
			}
		}
	}

}
