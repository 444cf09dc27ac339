/*
 * Reads one row of table Parametros by exact ParametroNombre and returns its ParametroValor as a
 * string. execute stores the name, initialize wires the provider to prcgetparm__default, and
 * executePrivate fetches at most one row and copies its value to the output. When no row matches,
 * the output keeps the empty string execute assigned before the query. prcverificaui calls it
 * through the context-sharing constructor to read a setting.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class prcgetparm : GXProcedure {
		/// <summary>
		/// Stand-alone entry with its own context and data stores; IsMain true makes cleanup close
		/// the connections.
		/// </summary>
		public prcgetparm( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Nested entry sharing the caller's context; cleanup does not close those connections.
		/// </summary>
		public prcgetparm( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_ParametroNombre ,
							 out string aP1_ParametroValor )
		{
			this.AV8ParametroNombre = aP0_ParametroNombre;
			// The empty string is what the caller receives when no row has this name, so an empty
			// stored value and a missing row look the same.
			this.AV9ParametroValor = "" ;
			initialize();
			executePrivate();
			aP1_ParametroValor=this.AV9ParametroValor;
		}

		void executePrivate( )
		{
			/* Using cursor P002U2 */
			pr_default.execute(0, new Object[] {AV8ParametroNombre});
			// Runs at most once: the break stops after the first row, and the query itself is
			// limited to one row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A600ParametroNombre = P002U2_A600ParametroNombre[0];
				A601ParametroValor = P002U2_A601ParametroValor[0];
				// Only the value column is returned; the name column fetched alongside it is kept
				// in a field but not passed back.
				AV9ParametroValor = A601ParametroValor;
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
			P002U2_A600ParametroNombre = new string[] {""} ;
			P002U2_A601ParametroValor = new string[] {""} ;
			A600ParametroNombre = "";
			A601ParametroValor = "";
			// Buffer order must follow the SELECT column order, because getResults writes buf[0]
			// and buf[1] by position.
			pr_default = new DataStoreProvider(context, new prcgetparm__default(),
				new Object[][] {
					new Object[] {
					P002U2_A600ParametroNombre, P002U2_A601ParametroValor
					}
				}
			);
			context.Gx_err = 0;
		}

		private string scmdbuf ;
		private string AV8ParametroNombre ;
		private string AV9ParametroValor ;
		private string A600ParametroNombre ;
		private string A601ParametroValor ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P002U2_A600ParametroNombre ;
		private string[] P002U2_A601ParametroValor ;
	}

	public class prcgetparm__default : DataStoreHelperBase, IDataStoreHelper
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
			Object[] prmP002U2;
			// The single name parameter is declared as VarChar of length 40.
			prmP002U2 = new Object[] {
			new ParDef("AV8ParametroNombre",GXType.VarChar,40,0)
			} ;
			// Exact equality on ParametroNombre; ORDER BY on the filtered column with LIMIT 1
			// picks one row if several share the name.
			def= new CursorDef[] {
					new CursorDef("P002U2", "SELECT ParametroNombre, ParametroValor FROM Parametros WHERE ParametroNombre = :AV8ParametroNombre ORDER BY ParametroNombre  LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP002U2,1, GxCacheFrequency.OFF ,false,true )
			};
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column 1 goes to buffer 0 and column 2 to buffer 1, both read as varchar.
					case 0 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						return;
			}
		}
	}

}
