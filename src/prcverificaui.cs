/*
 * Decides whether an amount exceeds a limit built from two stored values: the TOPEUI setting read
 * through prcgetparm, and the UIValor of the latest UnidadIndexada row dated on or before the
 * given date. executePrivate first calls prcgetparm sharing this procedure's context, parses its
 * text into TopeUI, then runs its own cursor and sets supero to Total > TopeUI * UIValor. The
 * helper prcverificaui__default defines that cursor and maps its two columns into the buffers
 * created by initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class prcverificaui : GXProcedure {
		/// <summary>
		/// Stand-alone entry: own context and data stores, and cleanup closes the connections at
		/// the end.
		/// </summary>
		public prcverificaui( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Nested entry: shares the caller's context; cleanup leaves its connections open.
		/// </summary>
		public prcverificaui( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( DateTime aP0_Fecha ,
							 decimal aP1_Total ,
							 out bool aP2_supero )
		{
			// Inputs are stored before initialize and executePrivate run; the result is copied out
			// only after both return.
			this.AV8Fecha = aP0_Fecha;
			this.AV9Total = aP1_Total;
			this.AV10supero = false ;
			initialize();
			executePrivate();
			aP2_supero=this.AV10supero;
		}

		void executePrivate( )
		{
			GXt_char1 = "";
			// The nested prcgetparm shares this context, so its cleanup leaves the connections
			// open for the cursor this procedure opens next.
			new prcgetparm(context ).execute( "TOPEUI", out  GXt_char1) ;
			// Parses the setting text with "." passed as the separator argument, so a value such
			// as "5000.5" is read as 5000.5.
			AV11TopeUI = NumberUtil.Val( GXt_char1, ".");
			// Reset so that, with no matching UnidadIndexada row, the limit computed below is
			// zero.
			AV12UIValor = 0;
			/* Using cursor P002W2 */
			pr_default.execute(0, new Object[] {AV8Fecha});
			// At most one pass: the SQL orders by UIFecha descending with LIMIT 1, and the break
			// stops after the first row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A602UIFecha = P002W2_A602UIFecha[0];
				A603UIValor = P002W2_A603UIValor[0];
				// Keeps the value of the newest row on or before Fecha; its UIFecha is read into a
				// field but not used in the comparison.
				AV12UIValor = A603UIValor;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Strictly greater. Example: TOPEUI "5000" and UIValor 6.25 give a limit of 31250;
			// Total 31250 yields false, 31250.01 yields true. With no row dated on or before
			// Fecha, UIValor stays 0, the limit is 0, and any positive Total yields true.
			AV10supero = (bool)(AV9Total > AV11TopeUI*AV12UIValor);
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
			GXt_char1 = "";
			scmdbuf = "";
			P002W2_A602UIFecha = new DateTime[] {DateTime.MinValue} ;
			P002W2_A603UIValor = new decimal[1] ;
			A602UIFecha = DateTime.MinValue;
			// Buffer order matches the SELECT columns, as getResults fills buf[0] with the date
			// and buf[1] with the decimal.
			pr_default = new DataStoreProvider(context, new prcverificaui__default(),
				new Object[][] {
					new Object[] {
					P002W2_A602UIFecha, P002W2_A603UIValor
					}
				}
			);
			context.Gx_err = 0;
		}

		private decimal AV9Total ;
		private decimal AV11TopeUI ;
		private decimal AV12UIValor ;
		private decimal A603UIValor ;
		private string GXt_char1 ;
		private string scmdbuf ;
		private DateTime AV8Fecha ;
		private DateTime A602UIFecha ;
		private bool AV10supero ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P002W2_A602UIFecha ;
		private decimal[] P002W2_A603UIValor ;
	}

	public class prcverificaui__default : DataStoreHelperBase, IDataStoreHelper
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
			Object[] prmP002W2;
			// One Date parameter, the cutoff for UIFecha.
			prmP002W2 = new Object[] {
			new ParDef("AV8Fecha",GXType.Date,8,0)
			} ;
			// UIFecha <= cutoff with ORDER BY UIFecha DESC and LIMIT 1 selects the most recent row
			// not later than the given date; a row dated exactly on that date qualifies.
			def= new CursorDef[] {
					new CursorDef("P002W2", "SELECT UIFecha, UIValor FROM UnidadIndexada WHERE UIFecha <= :AV8Fecha ORDER BY UIFecha DESC  LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP002W2,1, GxCacheFrequency.OFF ,false,true )
			};
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column 1 is read as a date into buffer 0, column 2 as a decimal into buffer
					// 1.
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						return;
			}
		}
	}

}
