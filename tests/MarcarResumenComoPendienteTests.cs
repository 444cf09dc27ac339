/*
 * Seeds two companies with pending summaries on one date, runs marcarresumencomopendiente for
 * each, then counts what is left. Company 21 has history sequences 1 and 2 in state AE and 3 in
 * state BE. Company 22 has only sequence 1, in state BE. The asserts expect each BE sequence
 * removed, together with its motives and every Resumen, ResumenTipoComp, amount and range row
 * under it. They expect the AE sequences kept and ResumenPendienteSecuencia set to the highest
 * sequence left, or 0 when none is.
 */
using System;
using GeneXus.Programs;
using Xunit;

namespace ProcesarTablaDeComprobantesFirmados.Tests
{
	[Collection("Database")]
	public class MarcarResumenComoPendienteTests
	{
		[Fact]
		public void DeletesTheHistoryInErrorWithWhatWasSentUnderItAndKeepsTheLatestSequence()
		{
			DateTime fecha = new DateTime(2026, 3, 2);
			// Deletes both companies' rows first, so the test can run again.
			foreach (string table in new[] { "Empresa", "ResumenPendiente", "ResumenPendienteHistorico", "ResumenPendienteHistoricoMotiv", "Resumen", "ResumenTipoComp", "ResumenTipoCompMontos", "ResumenTipoCompRangoUtil", "ResumenTipoCompRangoAnul" })
				Database.Run("DELETE FROM " + table + " WHERE EmpresaId IN (21, 22)");
			Database.Run("INSERT INTO Empresa VALUES (21, 210000000018), (22, 210000000019);" +
				"INSERT INTO ResumenPendiente VALUES (21, @p0, 3), (22, @p0, 3);" +
				"INSERT INTO ResumenPendienteHistorico VALUES (21, @p0, 1, 'AE', '<Secuencia>1</Secuencia>'), (21, @p0, 2, 'AE', '<Secuencia>2</Secuencia>'), (21, @p0, 3, 'BE', 'Rechazado'), (22, @p0, 1, 'BE', 'Rechazado');" +
				"INSERT INTO ResumenPendienteHistoricoMotiv VALUES (21, @p0, 3, 'E01'), (21, @p0, 2, 'E02'), (22, @p0, 1, 'E01');" +
				"INSERT INTO Resumen VALUES (21, 210000000018, @p0, 2), (21, 210000000018, @p0, 3), (22, 210000000019, @p0, 1);" +
				"INSERT INTO ResumenTipoComp VALUES (21, 210000000018, @p0, 3, 101), (21, 210000000018, @p0, 2, 101);" +
				"INSERT INTO ResumenTipoCompMontos VALUES (21, 210000000018, @p0, 3, 101, 1, 10.5);" +
				"INSERT INTO ResumenTipoCompRangoUtil VALUES (21, 210000000018, @p0, 3, 101, 'A', 1, 9);" +
				"INSERT INTO ResumenTipoCompRangoAnul VALUES (21, 210000000018, @p0, 3, 101, 'A', 4, 4);", fecha);

			new marcarresumencomopendiente().execute(21, fecha);
			new marcarresumencomopendiente().execute(22, fecha);

			// Count puts a space before each number, so " 2 1 1 1" reads as sequences 1 and 2
			// kept, plus one motive, one Resumen and one ResumenTipoComp row under sequence 2.
			Assert.Equal(" 2 1 1 1", Count("ResumenPendienteHistorico WHERE EmpresaId = 21") + Count("ResumenPendienteHistoricoMotiv WHERE EmpresaId = 21 AND ResumenHisoricoSecuencia = 2") + Count("Resumen WHERE EmpresaId = 21 AND RepSecEnvio = 2") + Count("ResumenTipoComp WHERE EmpresaId = 21 AND RepSecEnvio = 2"));
			// Every amount, used-range and voided-range row was under sequence 3, so all must be
			// gone.
			Assert.Equal(" 0 0 0 0 0", Count("ResumenPendienteHistoricoMotiv WHERE EmpresaId = 21 AND ResumenHisoricoSecuencia = 3") + Count("Resumen WHERE EmpresaId = 21 AND RepSecEnvio = 3") + Count("ResumenTipoCompMontos WHERE EmpresaId = 21") + Count("ResumenTipoCompRangoUtil WHERE EmpresaId = 21") + Count("ResumenTipoCompRangoAnul WHERE EmpresaId = 21"));
			Assert.Equal(" 0 0 0", Count("ResumenPendienteHistorico WHERE EmpresaId = 22") + Count("ResumenPendienteHistoricoMotiv WHERE EmpresaId = 22") + Count("Resumen WHERE EmpresaId = 22"));
			// Scalar returns the smallint column boxed as a short, and Assert.Equal on two objects
			// uses Equals, so an int 2 would not match.
			Assert.Equal((short)2, Database.Scalar("SELECT ResumenPendienteSecuencia FROM ResumenPendiente WHERE EmpresaId = 21"));
			Assert.Equal((short)0, Database.Scalar("SELECT ResumenPendienteSecuencia FROM ResumenPendiente WHERE EmpresaId = 22"));
		}

		static string Count(string from)
		{
			return " " + Database.Scalar("SELECT COUNT(*) FROM " + from);
		}
	}
}
