/*
 * Appends one line of text to a log file named after a program name: execute stores both
 * arguments, initialize clears the name and error code, and executePrivate writes the line before
 * cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class prcdebugfile : GXProcedure {
		public prcdebugfile( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		public prcdebugfile( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_Pgmname ,
							 string aP1_Texto )
		{
			this.AV8Pgmname = aP0_Pgmname;
			this.AV9Texto = aP1_Texto;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			// Surrounding spaces are trimmed, so " Order " gives "Order_debug.log", a relative
			// path resolved against the working directory.
			AV10FileName = StringUtil.Trim( AV8Pgmname) + "_debug.log";
			// AppendAllText creates the file when it does not yet exist.
			System.IO.File.AppendAllText( AV10FileName, AV9Texto+Environment.NewLine);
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
			AV10FileName = "";
			context.Gx_err = 0;
		}

		private string AV8Pgmname ;
		private string AV9Texto ;
		private string AV10FileName ;
	}

}
