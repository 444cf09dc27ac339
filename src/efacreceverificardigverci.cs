using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class efacreceverificardigverci : GXProcedure {
		public efacreceverificardigverci( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		public efacreceverificardigverci( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public bool executeUdp( string aP0_CI )
		{
			this.AV8CI = aP0_CI;
			this.AV9ok = false ;
			initialize();
			executePrivate();
			aP1_ok=this.AV9ok;
			return AV9ok ;
		}

		void executePrivate( )
		{
			AV10Numero = (long)(NumberUtil.Val( AV8CI, "."));
			AV14Digito = (short)(AV10Numero % 10);
			AV15Cuerpo = (long)(AV10Numero/ (decimal)(10));
			AV11Pesos = 2987634;
			AV12Suma = 0;
			AV13i = 1;
			while ( AV13i <= 7 )
			{
				AV12Suma = (int)(AV12Suma+(AV15Cuerpo % 10)*(AV11Pesos % 10));
				AV15Cuerpo = (long)(AV15Cuerpo/ (decimal)(10));
				AV11Pesos = (long)(AV11Pesos/ (decimal)(10));
				AV13i = (short)(AV13i+1);
			}
			AV9ok = (bool)(( AV10Numero > 0 ) && ( AV10Numero <= 99999999 ) && ( (10-AV12Suma % 10) % 10 == AV14Digito ));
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
		private long AV10Numero ;
		private long AV11Pesos ;
		private long AV15Cuerpo ;
		private bool AV9ok ;
		private bool aP1_ok ;
		private string AV8CI ;
	}

}
