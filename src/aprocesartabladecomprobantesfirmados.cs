/*
 * Reads every invoice header of one company and date whose state is 'FS' and validates each one. A
 * header that fails validation has its invoice loaded, set to state "ER" with the error text, and
 * saved. Each save is committed on its own, or rolled back with its messages printed. A header
 * that passes is only printed as "OK". After the loop it marks that company's summary for the date
 * as pending. It runs from the command line through Main, or inside a caller's context through the
 * context constructor and execute.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class aprocesartabladecomprobantesfirmados : GXProcedure {
		public static int Main( string[] args )
		{
			try
			{
				return new aprocesartabladecomprobantesfirmados().MainImpl(args);
			}
			catch ( Exception e )
			{
				// Any unhandled exception is logged and printed, and the process exits with code
				// 1.
				GXUtil.SaveToEventLog( "Design", e);
				Console.WriteLine( e.ToString() );
				return 1 ;
			}
		}

		public int MainImpl( string[] args )
		{
			long aP0_EmpresaId = 0 ;
			DateTime aP1_FEFechaAlta = DateTime.MinValue ;
			// Exactly two arguments are accepted: a long company id and a date in strict
			// yyyy-MM-dd form under the invariant culture. Anything else prints usage and exits
			// with code 2.
			if ( ( args.Length != 2 ) || ! long.TryParse( args[0], out aP0_EmpresaId) || ! DateTime.TryParseExact( args[1], "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out aP1_FEFechaAlta) )
			{
				Console.Error.WriteLine( "Uso: aprocesartabladecomprobantesfirmados <EmpresaId> <fecha yyyy-mm-dd>");
				return 2 ;
			}
			execute( aP0_EmpresaId, aP1_FEFechaAlta);
			return 0 ;
		}

		public aprocesartabladecomprobantesfirmados( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			// Standalone runs own the connections, so cleanup closes them only when IsMain is
			// true.
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		public aprocesartabladecomprobantesfirmados( IGxContext context )
		{
			this.context = context;
			// When called with a caller's context, connections stay open for the caller.
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( long aP0_EmpresaId ,
							 DateTime aP1_FEFechaAlta )
		{
			this.AV8EmpresaId = aP0_EmpresaId;
			this.AV9FEFechaAlta = aP1_FEFechaAlta;
			// initialize builds the cursor provider and its result buffers, so it must run before
			// executePrivate.
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			/* Using cursor P002V2 */
			pr_default.execute(0, new Object[] {AV8EmpresaId, AV9FEFechaAlta});
			// Status 101 means the cursor has no more rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A103FECabEstadoFactura = P002V2_A103FECabEstadoFactura[0];
				n103FECabEstadoFactura = P002V2_n103FECabEstadoFactura[0];
				A3FECabId = P002V2_A3FECabId[0];
				A2FEFechaAlta = P002V2_A2FEFechaAlta[0];
				A1EmpresaId = P002V2_A1EmpresaId[0];
				// The out holders are reset before each validation call so no value carries over
				// from the previous row.
				GXt_char1 = "";
				GXt_boolean2 = false;
				new prcvalidadatos(context ).execute(  A1EmpresaId,  A2FEFechaAlta,  A3FECabId, out  GXt_char1, out  GXt_boolean2) ;
				AV10errDescription = GXt_char1;
				AV11error = GXt_boolean2;
				if ( AV11error )
				{
					// The id is formatted to width 10 with no decimals and then trimmed, so id 42
					// prints as "42 " followed by the error text.
					Console.WriteLine( StringUtil.Trim( StringUtil.Str( (decimal)(A3FECabId), 10, 0))+" "+AV10errDescription);
					AV12FacturaElectronica = new SdtFacturaElectronica(context);
					AV12FacturaElectronica.Load(A1EmpresaId, A2FEFechaAlta, A3FECabId);
					AV12FacturaElectronica.gxTpr_Fecabestadofactura = "ER";
					AV12FacturaElectronica.gxTpr_Feerror = AV10errDescription;
					AV12FacturaElectronica.Save();
					if ( AV12FacturaElectronica.Success() )
					{
						// Committing per record keeps each failed invoice's update even if a later
						// one fails.
						context.CommitDataStores( "ProcesarTablaDeComprobantesFirmados");
					}
					else
					{
						// A failed save is rolled back and its messages are printed, and the loop
						// moves on to the next row.
						context.RollbackDataStores( "ProcesarTablaDeComprobantesFirmados");
						AV13Messages = AV12FacturaElectronica.GetMessages();
						AV14GXV1 = 1;
						// The message list is read from index 1 through ItemCount.
						while ( AV14GXV1 <= AV13Messages.ItemCount )
						{
							Console.WriteLine( AV13Messages.getItemText(AV14GXV1));
							AV14GXV1 = (int)(AV14GXV1+1);
						}
					}
				}
				else
				{
					Console.WriteLine( StringUtil.Trim( StringUtil.Str( (decimal)(A3FECabId), 10, 0))+" OK");
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Runs after the cursor is closed and whatever the results were, including when no
			// rows matched.
			new marcarresumencomopendiente(context ).execute(  AV8EmpresaId,  AV9FEFechaAlta) ;
			Console.WriteLine( "Resumen del "+context.localUtil.DToC( AV9FEFechaAlta, 2, "/")+" de la empresa "+StringUtil.Trim( StringUtil.Str( (decimal)(AV8EmpresaId), 10, 0))+" marcado como pendiente");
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
			P002V2_A103FECabEstadoFactura = new string[] {""} ;
			P002V2_n103FECabEstadoFactura = new bool[] {false} ;
			P002V2_A3FECabId = new long[1] ;
			P002V2_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			P002V2_A1EmpresaId = new long[1] ;
			A103FECabEstadoFactura = "";
			A2FEFechaAlta = DateTime.MinValue;
			GXt_char1 = "";
			AV10errDescription = "";
			AV12FacturaElectronica = new SdtFacturaElectronica(context);
			AV13Messages = new msglist();
			// Row values are written into these single-element arrays by the helper's getResults.
			// The array order here must match the buffer indexes used there.
			pr_default = new DataStoreProvider(context, new aprocesartabladecomprobantesfirmados__default(),
				new Object[][] {
					new Object[] {
					P002V2_A103FECabEstadoFactura, P002V2_n103FECabEstadoFactura, P002V2_A3FECabId, P002V2_A2FEFechaAlta, P002V2_A1EmpresaId
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV14GXV1 ;
		private long AV8EmpresaId ;
		private long A3FECabId ;
		private long A1EmpresaId ;
		private string scmdbuf ;
		private string A103FECabEstadoFactura ;
		private string GXt_char1 ;
		private string AV10errDescription ;
		private DateTime AV9FEFechaAlta ;
		private DateTime A2FEFechaAlta ;
		private bool n103FECabEstadoFactura ;
		private bool GXt_boolean2 ;
		private bool AV11error ;
		private SdtFacturaElectronica AV12FacturaElectronica ;
		private msglist AV13Messages ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P002V2_A103FECabEstadoFactura ;
		private bool[] P002V2_n103FECabEstadoFactura ;
		private long[] P002V2_A3FECabId ;
		private DateTime[] P002V2_A2FEFechaAlta ;
		private long[] P002V2_A1EmpresaId ;
	}

	public class aprocesartabladecomprobantesfirmados__default : DataStoreHelperBase, IDataStoreHelper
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
			Object[] prmP002V2;
			prmP002V2 = new Object[] {
			new ParDef("AV8EmpresaId",GXType.Int64,10,0) ,
			new ParDef("AV9FEFechaAlta",GXType.Date,8,0)
			} ;
			// Only rows in state 'FS' for the given company and date are selected, ordered by
			// company, date and header id.
			def= new CursorDef[] {
					new CursorDef("P002V2", "SELECT FECabEstadoFactura, FECabId, FEFechaAlta, EmpresaId FROM DBFECAB WHERE (EmpresaId = :AV8EmpresaId and FEFechaAlta = :AV9FEFechaAlta) AND (FECabEstadoFactura = 'FS') ORDER BY EmpresaId, FEFechaAlta, FECabId ",true, GxErrorMask.GX_NOMASK, false, this,prmP002V2,100, GxCacheFrequency.OFF ,true,false )
			};
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 1 to 4 fill buffers 0, 2, 3 and 4. Buffer 1 records whether column
					// 1, the state, was null.
					case 0 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((long[]) buf[2])[0] = rslt.getLong(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
						((long[]) buf[4])[0] = rslt.getLong(4);
						return;
			}
		}
	}

}
