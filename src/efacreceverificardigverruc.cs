using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class efacreceverificardigverruc : GXProcedure {
		public efacreceverificardigverruc( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		public efacreceverificardigverruc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public bool executeUdp( long aP0_RUC )
		{
			this.AV8RUC = aP0_RUC;
			this.AV9ok = false ;
			initialize();
			executePrivate();
			aP1_ok=this.AV9ok;
			return AV9ok ;
		}

		void executePrivate( )
		{
			AV10Numero = (long)(AV8RUC/ (decimal)(10));
			AV11Pesos = 43298765432L;
			AV12Suma = 0;
			AV13i = 1;
			while ( AV13i <= 11 )
			{
				AV12Suma = (int)(AV12Suma+(AV10Numero % 10)*(AV11Pesos % 10));
				AV10Numero = (long)(AV10Numero/ (decimal)(10));
				AV11Pesos = (long)(AV11Pesos/ (decimal)(10));
				AV13i = (short)(AV13i+1);
			}
			AV14Digito = (short)(11-(AV12Suma % 11));
			if ( AV14Digito == 11 )
			{
				AV14Digito = 0;
			}
			AV9ok = (bool)(( AV8RUC > 0 ) && ( AV8RUC <= 999999999999L ) && ( AV14Digito != 10 ) && ( AV14Digito == AV8RUC % 10 ));
			cleanup();
		}

		public void cleanup( )
		{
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

		private short AV13i ;
		private short AV14Digito ;
		private int AV12Suma ;
		private long AV8RUC ;
		private long AV10Numero ;
		private long AV11Pesos ;
		private bool AV9ok ;
		private bool aP1_ok ;
	}

}
