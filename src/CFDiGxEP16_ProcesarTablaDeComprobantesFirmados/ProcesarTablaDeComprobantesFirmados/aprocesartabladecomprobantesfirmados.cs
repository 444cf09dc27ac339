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
				GXUtil.SaveToEventLog( "Design", e);
				Console.WriteLine( e.ToString() );
				return 1 ;
			}
		}

		public int MainImpl( string[] args )
		{
			long aP0_EmpresaId = 0 ;
			DateTime aP1_FEFechaAlta = DateTime.MinValue ;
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
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		public aprocesartabladecomprobantesfirmados( IGxContext context )
		{
			this.context = context;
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
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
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
			context.Gx_err = 0;
		}

		private long AV8EmpresaId ;
		private DateTime AV9FEFechaAlta ;
		private IGxDataStore dsDefault ;
	}

}
