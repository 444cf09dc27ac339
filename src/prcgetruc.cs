/*
 * Returns EmpresaRUC, as a long, for the Empresa row whose EmpresaId equals the input. The flow
 * matches the other lookup procedures: execute stores the id, initialize wires the provider to
 * prcgetruc__default, and executePrivate fetches at most one row and copies its value to the
 * output. With no matching row the output stays 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class prcgetruc : GXProcedure {
		/// <summary>
		/// Stand-alone entry with its own context; cleanup will close its connections.
		/// </summary>
		public prcgetruc( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Nested entry sharing the caller's context; its connections stay open after cleanup.
		/// </summary>
		public prcgetruc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( long aP0_EmpresaId ,
							 out long aP1_EmpresaRUC )
		{
			this.AV8EmpresaId = aP0_EmpresaId;
			// Zero is returned when no Empresa row has this id, so a stored 0 and a missing row
			// cannot be told apart by the caller.
			this.AV9EmpresaRUC = 0 ;
			initialize();
			executePrivate();
			aP1_EmpresaRUC=this.AV9EmpresaRUC;
		}

		void executePrivate( )
		{
			/* Using cursor P002T2 */
			pr_default.execute(0, new Object[] {AV8EmpresaId});
			// At most one pass: the break ends the loop after the first fetched row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1EmpresaId = P002T2_A1EmpresaId[0];
				A110EmpresaRUC = P002T2_A110EmpresaRUC[0];
				// Only EmpresaRUC is passed back; the fetched EmpresaId is kept in a field and
				// goes no further.
				AV9EmpresaRUC = A110EmpresaRUC;
				/* Exiting from a For First loop. */
				if (true) break;
			}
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
			P002T2_A1EmpresaId = new long[1] ;
			P002T2_A110EmpresaRUC = new long[1] ;
			// The buffers follow the SELECT column order, which getResults relies on when it fills
			// buf[0] and buf[1].
			pr_default = new DataStoreProvider(context, new prcgetruc__default(),
				new Object[][] {
					new Object[] {
					P002T2_A1EmpresaId, P002T2_A110EmpresaRUC
					}
				}
			);
			context.Gx_err = 0;
		}

		private long AV8EmpresaId ;
		private long AV9EmpresaRUC ;
		private long A1EmpresaId ;
		private long A110EmpresaRUC ;
		private string scmdbuf ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P002T2_A1EmpresaId ;
		private long[] P002T2_A110EmpresaRUC ;
	}

	public class prcgetruc__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;

		protected void cursorDefinitions( )
		{
			Object[] prmP002T2;
			prmP002T2 = new Object[] {
			new ParDef("AV8EmpresaId",GXType.Int64,10,0)
			} ;
			// Equality on EmpresaId with LIMIT 1, so at most one row reaches the buffers even if
			// the id were repeated.
			def= new CursorDef[] {
					new CursorDef("P002T2", "SELECT EmpresaId, EmpresaRUC FROM Empresa WHERE EmpresaId = :AV8EmpresaId ORDER BY EmpresaId  LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP002T2,1, GxCacheFrequency.OFF ,false,true )
			};
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Both columns are read with getLong into buffers 0 and 1.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						return;
			}
		}
	}

}
