/*
 * Computes a converted total: execute copies the amount, currency code and rate into fields,
 * resets the error code, then runs executePrivate, whose result comes back through the out
 * parameter. A blank or "UYU" currency passes the total through unchanged; any other code
 * multiplies it by the rate.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class prcconvertirtotal : GXProcedure {
		public prcconvertirtotal( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		public prcconvertirtotal( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( decimal aP0_Total ,
							 string aP1_Moneda ,
							 decimal aP2_TipoCambio ,
							 out decimal aP3_TotalPesos )
		{
			this.AV8Total = aP0_Total;
			this.AV9Moneda = aP1_Moneda;
			this.AV10TipoCambio = aP2_TipoCambio;
			this.AV11TotalPesos = 0 ;
			initialize();
			executePrivate();
			aP3_TotalPesos=this.AV11TotalPesos;
		}

		void executePrivate( )
		{
			// A null or all-blank code counts as "UYU"; for example 100 with "USD" and rate 40
			// gives 4000, while 100 with "" gives 100.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9Moneda)) || ( StringUtil.StrCmp(AV9Moneda, "UYU") == 0 ) )
			{
				AV11TotalPesos = AV8Total;
			}
			else
			{
				AV11TotalPesos = (decimal)(AV8Total*AV10TipoCambio);
			}
			cleanup();
		}

		public void cleanup( )
		{
			// Only an instance that built its own context closes its connections; a shared context
			// stays open for the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private decimal AV8Total ;
		private decimal AV10TipoCambio ;
		private decimal AV11TotalPesos ;
		private string AV9Moneda ;
	}

}
