using GeneXus.Programs;
using Xunit;

namespace ProcesarTablaDeComprobantesFirmados.Tests
{
	[Collection("Database")]
	public class ProcesarTablaDeComprobantesFirmadosTests
	{
		[Fact]
		public void RefusesMissingOrMalformedArguments()
		{
			Assert.NotEqual(0, aprocesartabladecomprobantesfirmados.Main(new string[0]));
			Assert.NotEqual(0, aprocesartabladecomprobantesfirmados.Main(new[] { "uno", "2026-03-02" }));
			Assert.NotEqual(0, aprocesartabladecomprobantesfirmados.Main(new[] { "1", "02/03/2026" }));
		}
	}
}
