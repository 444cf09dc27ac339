/*
 * Tests the command-line entry point of aprocesartabladecomprobantesfirmados. It must fail on bad
 * arguments. Given a company id and an ISO date, it must report each invoice, store validation
 * errors and mark that day's summary as pending.
 */
using System;
using System.IO;
using GeneXus.Programs;
using Xunit;

namespace ProcesarTablaDeComprobantesFirmados.Tests
{
	/// <summary>
	/// Sharing this collection keeps these database-writing tests from running in parallel.
	/// </summary>
	[Collection("Database")]
	public class ProcesarTablaDeComprobantesFirmadosTests
	{
		[Fact]
		public void RefusesMissingOrMalformedArguments()
		{
			Assert.NotEqual(0, aprocesartabladecomprobantesfirmados.Main(new string[0]));
			Assert.NotEqual(0, aprocesartabladecomprobantesfirmados.Main(new[] { "uno", "2026-03-02" }));
			// A date outside the yyyy-MM-dd form is expected to be rejected.
			Assert.NotEqual(0, aprocesartabladecomprobantesfirmados.Main(new[] { "1", "02/03/2026" }));
		}

		[Fact]
		public void ValidatesTheDaysSignedInvoicesThenMarksTheSummaryPending()
		{
			PrcValidaDatosTests.Reset();
			Database.Run("DELETE FROM Empresa WHERE EmpresaId = 31; INSERT INTO Empresa VALUES (31, 211003420017)");
			PrcValidaDatosTests.StoreValidInvoice(2);
			PrcValidaDatosTests.StoreValidInvoice(3);
			// Invoice 2 gets a foreign country to force an error, while invoice 3, in state PF,
			// must be left unreported and unchanged.
			Database.Run("UPDATE DBFECAB SET FERECCodPaisRecep = 'AR' WHERE EmpresaId = 31 AND FECabId = 2; UPDATE DBFECAB SET FECabEstadoFactura = 'PF' WHERE EmpresaId = 31 AND FECabId = 3");
			StringWriter output = new StringWriter();
			TextWriter console = Console.Out;
			Console.SetOut(output);
			try
			{
				Assert.Equal(0, aprocesartabladecomprobantesfirmados.Main(new[] { "31", "2026-03-03" }));
			}
			finally
			{
				// Restoring in finally means a throwing Main cannot leave the console redirected.
				Console.SetOut(console);
			}
			Assert.Equal("1 OK|2 A-61-FERECCodPaisRecep - El país ingresado debe ser UY|Resumen del 03/03/2026 de la empresa 31 marcado como pendiente|", output.ToString().Replace(Environment.NewLine, "|"));
			// COALESCE turns a null error into empty text, which is why the expected text keeps
			// the trailing spaces.
			Assert.Equal("1 FS  / 2 ER A-61-FERECCodPaisRecep - El país ingresado debe ser UY / 3 PF ", Database.Scalar("SELECT string_agg(FECabId || ' ' || FECabEstadoFactura || ' ' || COALESCE(FEError, ''), ' / ' ORDER BY FECabId) FROM DBFECAB WHERE EmpresaId = 31"));
		}
	}
}
