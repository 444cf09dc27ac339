/*
 * Checks prcvalidadatos against one invoice that passes every rule, changing one field or row at a
 * time and asserting the message of the rule that now fails. Other steps show that a tolerance row
 * in Parametros lets a rounding difference through. Only one description comes back, so a step
 * restores the field broken by the previous step in the same UPDATE. The last test calls the RUC
 * and cédula check-digit procedures directly.
 */
using System;
using GeneXus.Programs;
using Xunit;

namespace ProcesarTablaDeComprobantesFirmados.Tests
{
	[Collection("Database")]
	public class PrcValidaDatosTests
	{
		static readonly DateTime Fecha = new DateTime(2026, 3, 3);

		// An e-Factura (111) of company 31 that passes every rule: two lines (basic and minimum VAT), one retention on line 1.
		internal static void StoreValidInvoice(long id = 1)
		{
			Database.Run("INSERT INTO DBFECAB (EmpresaId, FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocSerie, FEIDDocNro, FEIDDocFchEmis, FEIDDocFmaPago, FEEMIRUCEmisor, FERECTipoDocRecep, FERECCodPaisRecep, FERECDocRecep, FETOTTpoMoneda, FETOTMntNetoIvaTasaMin, FETOTMntNetoIVATasaBasica, FETOTIVATasaMin, FETOTIVATasaBasica, FETOTMntIVATasaMin, FETOTMntIVATasaBasica, FETOTMntTotal, FETOTMntTotRetenido, FETOTMntPagar, FECabEstadoFactura)" +
				" VALUES (31, @p0, @p1, 111, 'A', @p1, @p0, 1, 211003420017, 2, 'UY', '214000000011', 'UYU', 10, 100, 10, 22, 1, 22, 133, 10, 143, 'FS');" +
				"INSERT INTO DBFEDET (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETIndFact, DETCantidad, DETPrecioUnitario, DETMontoItem) VALUES (31, @p0, @p1, 1, 3, 2, 50, 100), (31, @p0, @p1, 2, 2, 1, 10, 10);" +
				"INSERT INTO FEDetalleDETRetencPerceps (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRetPercId, DETCodRet, DETValRetPerc) VALUES (31, @p0, @p1, 1, 1, '2183114', 10);" +
				"INSERT INTO DBFETOT (EmpresaId, FEFechaAlta, FECabId, TOTRetencPercepsId, TOTCodRet, TOTValRetPerc) VALUES (31, @p0, @p1, 1, '2183114', 10)", Fecha, id);
		}

		/// <summary>
		/// xUnit builds a new instance for each test, so every test starts from the valid invoice
		/// 1.
		/// </summary>
		public PrcValidaDatosTests()
		{
			Reset();
		}

		internal static void Reset()
		{
			// The line sublevel tables come before DBFEDET and DBFECAB.
			foreach (string table in new[] { "DBFEDETDescuento", "DBFEDETRecargo", "FEDetalleDETRetencPerceps", "DBFEDET", "DBFETOT", "DBFEDRG", "DBFEREF", "DBFECAB" })
				Database.Run("DELETE FROM " + table + " WHERE EmpresaId = 31");
			// Both tables are emptied for all companies and seeded with only these rows, so a
			// tolerance added through Parametro is gone by the next test.
			Database.Run("DELETE FROM Parametros; DELETE FROM UnidadIndexada;" +
				"INSERT INTO Parametros VALUES ('TOPEUI', '5000'); INSERT INTO UnidadIndexada VALUES ('2026-01-01', 6.1);");
			StoreValidInvoice();
		}

		static string Validate(long id = 1)
		{
			new prcvalidadatos().execute(31, Fecha, id, out string errDescription, out bool error);
			// errDescription is read only when error is set.
			return error ? errDescription : "OK";
		}

		/// <summary>
		/// set is pasted into the SQL as written; id picks the invoice and defaults to 1.
		/// </summary>
		static void Cab(string set, long id = 1)
		{
			Database.Run("UPDATE DBFECAB SET " + set + " WHERE EmpresaId = 31 AND FECabId = @p0", id);
		}

		static void Parametro(string nombre, string valor)
		{
			Database.Run("INSERT INTO Parametros VALUES (@p0, @p1)", nombre, valor);
		}

		[Fact]
		public void AcceptsAValidInvoice()
		{
			Assert.Equal("OK", Validate());
			// executeUdp returns false for this invoice, the same value Validate reads from the
			// error flag.
			Assert.False(new prcvalidadatos().executeUdp(31, Fecha, 1, out string errDescription));
		}

		[Fact]
		public void ChecksDocumentTypeCurrencyAndContingency()
		{
			Cab("FEIDDocTipoCFE = 999");
			Assert.Equal("FEIDDocTipoCFE - Dato Inválido", Validate());
			// Puts the type back to 111 in the same UPDATE, so only the transfer type is wrong.
			Cab("FEIDDocTipoCFE = 111, FEIDDocTipoTraslado = 3");
			Assert.StartsWith("A-6 FEIDDocTipoTraslado", Validate());
			Cab("FEIDDocTipoTraslado = NULL, FETOTTpoMoneda = 'USD'");
			Assert.StartsWith("A-111 FETOTTpoCambio", Validate());
			// A rate of 40 removes the missing-rate error, so the unknown currency gets reported.
			Cab("FETOTTpoMoneda = 'XYZ', FETOTTpoCambio = 40");
			Assert.Equal("A-110-FETOTTpoMoneda - Moneda inválida.", Validate());
			Cab("FETOTTpoMoneda = 'UYU', FETOTTpoCambio = NULL, FEIDDocTipoCFE = 211");
			Assert.Equal("OK", Validate());
			// Invoice 2 is stored with number 2; giving it type 211 and number 1 matches invoice
			// 1's type, series A and number.
			StoreValidInvoice(2);
			Cab("FEIDDocTipoCFE = 211, FEIDDocNro = 1", 2);
			Assert.StartsWith("Ya existe una contingencia", Validate());
			// Series B breaks that match, so no clash is found.
			Cab("FEIDDocSerie = 'B'", 2);
			Assert.Equal("OK", Validate());
		}

		[Fact]
		public void ChecksReceptorDocumentAndCountry()
		{
			// Document type 2 with country AR is refused; the message asks for UY.
			Cab("FERECCodPaisRecep = 'AR'");
			Assert.Equal("A-61-FERECCodPaisRecep - El país ingresado debe ser UY", Validate());
			// The last digit of this RUC fails the check-digit test.
			Cab("FERECCodPaisRecep = 'UY', FERECDocRecep = '214000000012'");
			Assert.Equal("A-62-FERECDocRecep - RUC no valido", Validate());
			Cab("FERECTipoDocRecep = 3, FERECDocRecep = '12345672'");
			Assert.Equal("Debe ingresar el RUT", Validate());
			// With type 101 the number is checked as a cédula: 12345673 fails and 8765436 passes.
			Cab("FEIDDocTipoCFE = 101, FERECDocRecep = '12345673'");
			Assert.StartsWith("A-62-FERECDocRecep - C.I Emisor", Validate());
			Cab("FERECDocRecep = '8765436'");
			Assert.Equal("OK", Validate());
			// Document type 6 with country UY is refused; the message lists AR, BR, CL and PY.
			Cab("FERECTipoDocRecep = 6");
			Assert.Equal("A-61-FERECCodPaisRecep - El país ingresado debe ser AR, BR, CL, PY", Validate());
			Cab("FERECTipoDocRecep = NULL, FERECCodPaisRecep = NULL, FERECDocRecep = NULL");
			Assert.Equal("OK", Validate());
			// With no receptor, the invoice that passed in pesos is refused once the currency is
			// USD at rate 400.
			Cab("FETOTTpoMoneda = 'USD', FETOTTpoCambio = 400");
			Assert.StartsWith("A-60-FERECTipoDocRecep - Dato inválido", Validate());
		}

		[Fact]
		public void ChecksTotalsAgainstLinesAndGlobalDiscountsWithTheirRoundingTolerances()
		{
			Cab("FETOTMntIVATasaMin = 1.01, FETOTMntTotal = 133.01, FETOTMntPagar = 143.01");
			Assert.StartsWith("A-121 ", Validate());
			Parametro("REDONDEOTOTMNTIVATASAMIN", "0.01");
			Assert.Equal("OK", Validate());
			Cab("FETOTMntIVATasaMin = 1, FETOTMntIVATasaBasica = 22.01");
			Assert.StartsWith("A-122 ", Validate());
			Parametro("REDONDEOTOTMNTIVATASABASICA", "0.01");
			Assert.Equal("OK", Validate());
			// The lines give 10 + 100 + 1 + 22 = 133, so 133.02 is 0.02 off; a REDONDEOTOTMNTTOTAL
			// of 0.02 lets it through.
			Cab("FETOTMntIVATasaBasica = 22, FETOTMntTotal = 133.02, FETOTMntPagar = 143.02");
			Assert.StartsWith("A-124 ", Validate());
			Parametro("REDONDEOTOTMNTTOTAL", "0.02");
			Assert.Equal("OK", Validate());
			// The amount to pay must be the total plus the 10 retained, 133.02 + 10 = 143.02, so
			// 143 fails.
			Cab("FETOTMntPagar = 143");
			Assert.StartsWith("A-130-FETOTMntPagar", Validate());
			Cab("FETOTMntTotal = 133, FETOTMntPagar = 143");
			// A global surcharge R of 10 with indicator 1 must appear in FETOTMntNoGrv, which is
			// still empty; the next step sets it to 10 and raises total and amount to pay by 10.
			Database.Run("INSERT INTO DBFEDRG (EmpresaId, FEFechaAlta, FECabId, DRGNroLinDR, DRGTpoMovDR, DRGTpoDR, DRGIndFactDR, DRGValorDR) VALUES (31, '2026-03-03', 1, 1, 'R', 1, 1, 10)");
			Assert.StartsWith("FETOTMntNoGrv = ", Validate());
			Cab("FETOTMntNoGrv = 10, FETOTMntTotal = 143, FETOTMntPagar = 153");
			Assert.Equal("OK", Validate());
			// A global discount D of 10 with indicator 3 makes the stored basic-rate net of 100
			// wrong.
			Database.Run("INSERT INTO DBFEDRG (EmpresaId, FEFechaAlta, FECabId, DRGNroLinDR, DRGTpoMovDR, DRGTpoDR, DRGIndFactDR, DRGValorDR) VALUES (31, '2026-03-03', 1, 2, 'D', 1, 3, 10)");
			Assert.StartsWith("FETOTMntNetoIVATasaBasica = ", Validate());
			Database.Run("UPDATE DBFEDRG SET DRGTpoMovDR = 'X' WHERE EmpresaId = 31 AND DRGNroLinDR = 2");
			Assert.Equal("Descuentos o Recargos - Tipo movimiento no corresponde a un valor valido", Validate());
		}

		[Fact]
		public void ChecksTheOtherRateNetOfGrossAmountsWithTheBasicRateAndItsRoundingTolerance()
		{
			Database.Run("UPDATE DBFEDET SET DETPrecioUnitario = 61, DETMontoItem = 122 WHERE EmpresaId = 31 AND DETNroLinDet = 1;" +
				"UPDATE DBFEDET SET DETPrecioUnitario = 11, DETMontoItem = 11 WHERE EmpresaId = 31 AND DETNroLinDet = 2;" +
				"INSERT INTO DBFEDET (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETIndFact, DETCantidad, DETPrecioUnitario, DETMontoItem) VALUES (31, '2026-03-03', 1, 3, 4, 1, 122, 122)");
			Cab("FEIDDocMntBruto = 1, FETOTMntNetoIVAOtra = 100, FETOTMntIVAOtra = 22, FETOTMntTotal = 255, FETOTMntPagar = 265");
			Assert.Equal("OK", Validate());
			// A net of 100.01 for the other rate is 0.01 off until REDONDEOTOTMNTNETOIVAOTRA
			// allows it.
			Cab("FETOTMntNetoIVAOtra = 100.01, FETOTMntTotal = 255.01, FETOTMntPagar = 265.01");
			Assert.StartsWith("FETOTMntNetoIVAOtra = ", Validate());
			Parametro("REDONDEOTOTMNTNETOIVAOTRA", "0.01");
			Assert.Equal("OK", Validate());
		}

		[Fact]
		public void ChecksRetentionsAgainstTheDetailLinesRetentions()
		{
			// The line's 9.99 no longer matches the header's 10 for code 2183114.
			Database.Run("UPDATE FEDetalleDETRetencPerceps SET DETValRetPerc = 9.99 WHERE EmpresaId = 31");
			Assert.StartsWith("A-128 ", Validate());
			Database.Run("UPDATE FEDetalleDETRetencPerceps SET DETValRetPerc = 10 WHERE EmpresaId = 31;" +
				"INSERT INTO DBFEDET (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETIndFact, DETCantidad, DETPrecioUnitario, DETMontoItem) VALUES (31, '2026-03-03', 1, 3, 9, 1, 4, 4);" +
				"INSERT INTO FEDetalleDETRetencPerceps (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRetPercId, DETCodRet, DETValRetPerc) VALUES (31, '2026-03-03', 1, 3, 1, '2183114', 4), (31, '2026-03-03', 1, 3, 2, '1146111', 1)");
			Assert.StartsWith("A-128 ", Validate());
			Database.Run("UPDATE DBFETOT SET TOTValRetPerc = 6 WHERE EmpresaId = 31");
			Assert.Equal("OK", Validate());
		}

		[Fact]
		public void ChecksDetailLines()
		{
			Database.Run("UPDATE DBFEDET SET DETIndFact = 17 WHERE EmpresaId = 31 AND DETNroLinDet = 2");
			Assert.Equal("Indicador de Facturación no corresponde a un valor valido", Validate());
			Database.Run("UPDATE DBFEDET SET DETIndFact = 2, DETIndAgenteResp = 'A' WHERE EmpresaId = 31 AND DETNroLinDet = 2");
			Assert.Equal("Indicador Agente/Responsable tiene que ser R", Validate());
			Database.Run("UPDATE DBFEDET SET DETIndAgenteResp = 'R', DETDescuentoPct = 10 WHERE EmpresaId = 31 AND DETNroLinDet = 2");
			Assert.StartsWith("C-12 ", Validate());
			// A price of 10.01 against an amount of 10 is 0.01 off until REDONDEODETMNTITEM allows
			// it.
			Database.Run("UPDATE DBFEDET SET DETDescuentoPct = NULL, DETPrecioUnitario = 10.01 WHERE EmpresaId = 31 AND DETNroLinDet = 2");
			Assert.StartsWith("no se cumple : DetalleMontoItem", Validate());
			Parametro("REDONDEODETMNTITEM", "0.01");
			Assert.Equal("OK", Validate());
			Database.Run("INSERT INTO DBFEDETDescuento (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETDescId, DETDescTipo) VALUES (31, '2026-03-03', 1, 1, 1, 3)");
			Assert.StartsWith("Detalle distribución subdescuento tipo", Validate());
			Database.Run("DELETE FROM DBFEDETDescuento WHERE EmpresaId = 31; UPDATE DBFEDET SET DETIndFact = 5 WHERE EmpresaId = 31 AND DETNroLinDet = 2");
			Assert.StartsWith("DETPrecioUnitario debe ser 0", Validate());
			Database.Run("DELETE FROM DBFEDET WHERE EmpresaId = 31");
			Assert.Equal("no se cumple: Cantidad de lineas de detalle mayor a 0", Validate());
		}

		[Fact]
		public void ChecksReferences()
		{
			// Type 112 needs a reference row, and there is none yet.
			Cab("FEIDDocTipoCFE = 112");
			Assert.StartsWith("F- Se debe completar el motivo de referencia", Validate());
			// 999 is refused as the type of the referenced document.
			Database.Run("INSERT INTO DBFEREF (EmpresaId, FEFechaAlta, FECabId, REFNroLinRef, REFTpoDocRef, REFSerie) VALUES (31, '2026-03-03', 1, 1, 999, 'A')");
			Assert.StartsWith("F3 - RefTpoDocRef", Validate());
			// Type, series and number are all needed, and the number is still missing.
			Database.Run("UPDATE DBFEREF SET REFTpoDocRef = 111 WHERE EmpresaId = 31");
			Assert.StartsWith("F-2 Se debe completar Tipo, Serie", Validate());
			Database.Run("UPDATE DBFEREF SET REFNroCFERef = 5 WHERE EmpresaId = 31");
			Assert.Equal("OK", Validate());
			// A global reference (REFIndGlobal = 1) with no type or number needs a reason instead.
			Database.Run("UPDATE DBFEREF SET REFTpoDocRef = NULL, REFNroCFERef = NULL, REFIndGlobal = 1 WHERE EmpresaId = 31");
			Assert.StartsWith("F-2 Se debe completar el motivo de referencia", Validate());
			Database.Run("UPDATE DBFEREF SET REFRazonRef = 'Descuento por volumen' WHERE EmpresaId = 31");
			Assert.Equal("OK", Validate());
		}

		[Fact]
		public void VerifiesCheckDigitsOfRucAndCedula()
		{
			// Each pair gives a valid number and the same number with its last digit changed.
			Assert.True(new efacreceverificardigverruc().executeUdp(211003420017));
			Assert.False(new efacreceverificardigverruc().executeUdp(211003420018));
			Assert.True(new efacreceverificardigverci().executeUdp("12345672"));
			Assert.False(new efacreceverificardigverci().executeUdp("12345673"));
		}
	}
}
