/*
 * Checks a code against a fixed comma-separated list kept in the procedure and reports error =
 * true when the code is absent. No database query runs, so the constructors set no data store and
 * cleanup has no cursor to close. execute stores the input, initialize clears the list field, and
 * executePrivate fills the list, runs the search and then cleans up.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class prcmonedavalida : GXProcedure {
		/// <summary>
		/// Stand-alone entry: own context, IsMain true, so cleanup closes that context's
		/// connections.
		/// </summary>
		public prcmonedavalida( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Nested entry: shares the caller's context and leaves its connections open.
		/// </summary>
		public prcmonedavalida( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_Moneda ,
							 out bool aP1_error )
		{
			this.AV8Moneda = aP0_Moneda;
			this.AV9error = false ;
			initialize();
			executePrivate();
			aP1_error=this.AV9error;
		}

		void executePrivate( )
		{
			// Every entry is three letters with a comma on each side, and the list itself starts
			// and ends with a comma, so a search for ",X," can match only a whole entry.
			AV10Monedas = ",AED,AFN,ALL,AMD,ANG,AOA,ARS,AUD,AWG,AZN,BAM,BBD,BDT,BGN,BHD,BIF,BMD,BND,BOB,BOV,BRL,BSD,BTN,BWP,BYN,BZD,CAD,CDF,CHE,CHF,CHW,CLF,CLP,CNY,COP,COU,CRC,CUC,CUP,CVE,CZK,DJF,DKK,DOP,DZD,EGP,ERN,ETB,EUR,FJD,FKP,GBP,GEL,GHS,GIP,GMD,GNF,GTQ,GYD,HKD,HNL,HTG,HUF,IDR,ILS,INR,IQD,IRR,ISK,JMD,JOD,JPY,KES,KGS,KHR,KMF,KPW,KRW,KWD,KYD,KZT,LAK,LBP,LKR,LRD,LSL,LYD,MAD,MDL,MGA,MKD,MMK,MNT,MOP,MRU,MUR,MVR,MWK,MXN,MXV,MYR,MZN,NAD,NGN,NIO,NOK,NPR,NZD,OMR,PAB,PEN,PGK,PHP,PKR,PLN,PYG,QAR,RON,RSD,RUB,RWF,SAR,SBD,SCR,SDG,SEK,SGD,SHP,SLE,SLL,SOS,SRD,SSP,STN,SVC,SYP,SZL,THB,TJS,TMT,TND,TOP,TRY,TTD,TWD,TZS,UAH,UGX,USD,USN,UYI,UYU,UYW,UZS,VED,VES,VND,VUV,WST,XAF,XAG,XAU,XBA,XBB,XBC,XBD,XCD,XCG,XDR,XOF,XPD,XPF,XPT,XSU,XTS,XUA,XXX,YER,ZAR,ZMW,ZWG,ZWL,";
			// The input is trimmed and wrapped in commas before searching from position 1; a
			// result of 0 sets error. Examples: " USD " becomes ",USD," and is found, so error is
			// false; "US" becomes ",US," and is not found, so error is true; an empty input
			// becomes ",," and is not found either.
			AV9error = (bool)(StringUtil.StringSearch( AV10Monedas, ","+StringUtil.Trim( AV8Moneda)+",", 1) == 0);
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
			AV10Monedas = "";
			context.Gx_err = 0;
		}

		private bool AV9error ;
		private string AV8Moneda ;
		private string AV10Monedas ;
	}

}
