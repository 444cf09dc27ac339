/*
 * Drives SdtFacturaElectronica through an insert, an update, Check, a delete and a save after
 * another connection changed the row, asserting the messages returned and the rows found
 * afterwards. Each test first calls Reset, which clears its company and the next one, stores the
 * company and gives the shared context field a new context with its data stores loaded. Changes
 * made through the SDT stay in the context's transaction until CommitDataStores or
 * RollbackDataStores. Database reads back only committed rows, because it opens connections of its
 * own.
 */
using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

namespace ProcesarTablaDeComprobantesFirmados.Tests
{
	[Collection("Database")]
	public class FacturaElectronicaSaveTests : IDisposable
	{
		static readonly DateTime Alta = new DateTime(2026, 3, 4);
		/// <summary>
		/// These are the level tables, then header DBFECAB, then Sobre, SobreEE and Empresa. The
		/// first 14 end at DBFECAB, which the delete test relies on.
		/// </summary>
		static readonly string[] Tables = { "FacturaElectronicaMotivoDeRecE", "FacturaElectronicaMotivoDeRech", "DBFEREF", "FEMediosPago", "DBFEDRG", "FESubTotalInfo", "FEDetalleDETRetencPerceps", "DBFEDETRecargo", "DBFEDETDescuento", "FEDetalleDETCodItems", "DBFEDET", "DBFETOT", "FEEmiTelefonos", "DBFECAB", "Sobre", "SobreEE", "Empresa" };
		/// <summary>
		/// Only Reset sets this field. New, Load, Linea and Dispose all use it, so each test must
		/// call Reset first.
		/// </summary>
		GxContext context;

		[Fact]
		public void InsertStoresEveryLevelThenRefusesTheSameKey()
		{
			Reset(51);
			SdtFacturaElectronica factura = New(51, 1);
			// Index 0 appends the item at the end of the collection.
			factura.gxTpr_Emitelefonos.Add(new SdtFacturaElectronica_EmiTelefonos(context) { gxTpr_Feemitelefono = "099123456" }, 0);
			factura.gxTpr_Totretencperceps.Add(new SdtFacturaElectronica_TOTRetencPerceps(context) { gxTpr_Totretencpercepsid = 1, gxTpr_Totcodret = "2181102", gxTpr_Totvalretperc = 5.25m }, 0);
			SdtFacturaElectronica_Detalle linea = Linea(1, "Tornillos", 100);
			linea.gxTpr_Detcoditems.Add(new SdtFacturaElectronica_Detalle_DETCodItems(context) { gxTpr_Detcoditemid = 1, gxTpr_Dettpocod = "INT1", gxTpr_Detcod = "T-01" }, 0);
			linea.gxTpr_Detsubdescuentos.Add(new SdtFacturaElectronica_Detalle_DETSubDescuentos(context) { gxTpr_Detdescid = 1, gxTpr_Detdesctipo = 1, gxTpr_Detdescval = 2.50m }, 0);
			linea.gxTpr_Detsubrecargos.Add(new SdtFacturaElectronica_Detalle_DETSubRecargos(context) { gxTpr_Detrecargoid = 1, gxTpr_Detrecargotipo = 2, gxTpr_Detrecargoval = 1.50m }, 0);
			linea.gxTpr_Detretencperceps.Add(new SdtFacturaElectronica_Detalle_DETRetencPerceps(context) { gxTpr_Detretpercid = 1, gxTpr_Detcodret = "2181102", gxTpr_Detvalretperc = 10 }, 0);
			factura.gxTpr_Detalle.Add(linea, 0);
			factura.gxTpr_Subtotalinfo.Add(new SdtFacturaElectronica_SubTotalInfo(context) { gxTpr_Subnrosti = 1, gxTpr_Subglosasti = "Subtotal" }, 0);
			factura.gxTpr_Dscrcgglobal.Add(new SdtFacturaElectronica_DscRcgGlobal(context) { gxTpr_Drgnrolindr = 1, gxTpr_Drgglosadr = "Descuento" }, 0);
			factura.gxTpr_Mediospago.Add(new SdtFacturaElectronica_MediosPago(context) { gxTpr_Mpnrolinmp = 1, gxTpr_Mpglosamp = "Efectivo" }, 0);
			factura.gxTpr_Referencia.Add(new SdtFacturaElectronica_Referencia(context) { gxTpr_Refnrolinref = 1, gxTpr_Refnrocferef = 1000 }, 0);
			factura.gxTpr_Motivoderechazo.Add(new SdtFacturaElectronica_MotivoDeRechazo(context) { gxTpr_Ferechazomotivo = "E01", gxTpr_Ferechazoglosa = "Glosa" }, 0);
			factura.gxTpr_Motivoderechazoee.Add(new SdtFacturaElectronica_MotivoDeRechazoEE(context) { gxTpr_Ferechazoeemotivo = "E02", gxTpr_Ferechazoeeglosa = "Glosa EE" }, 0);

			// A new SDT with no mode set is inserted, as the GXM_sucadded message shows.
			factura.Save();

			Assert.Equal(context.GetMessage("GXM_sucadded", ""), Messages(factura));
			Assert.True(factura.Success());
			// Commits so that Database, on its own connection, sees the inserted rows.
			context.CommitDataStores("FacturaElectronicaSaveTests");
			// Each subquery finds exactly one row for company 51. In PostgreSQL a missing row
			// gives NULL and NULL || text is NULL, so any level left unstored turns the whole
			// result into null.
			Assert.Equal("111 A 1 FS 100.00|099123456|2181102 5.25|1 Tornillos 100.00|T-01|2.50|1.50|2181102 10.00|Subtotal|Descuento|Efectivo|1000|E01 Glosa|E02 Glosa EE", Database.Scalar("SELECT (SELECT FEIDDocTipoCFE || ' ' || FEIDDocSerie || ' ' || FEIDDocNro || ' ' || FECabEstadoFactura || ' ' || FETOTMntTotal FROM DBFECAB WHERE EmpresaId = 51) || '|' || (SELECT FEEMITelefono FROM FEEmiTelefonos WHERE EmpresaId = 51) || '|' || (SELECT TOTCodRet || ' ' || TOTValRetPerc FROM DBFETOT WHERE EmpresaId = 51) || '|' || (SELECT DETNroLinDet || ' ' || DETNomItem || ' ' || DETMontoItem FROM DBFEDET WHERE EmpresaId = 51) || '|' || (SELECT DETCod FROM FEDetalleDETCodItems WHERE EmpresaId = 51) || '|' || (SELECT DETDescVal FROM DBFEDETDescuento WHERE EmpresaId = 51) || '|' || (SELECT DETRecargoVal FROM DBFEDETRecargo WHERE EmpresaId = 51) || '|' || (SELECT DETCodRet || ' ' || DETValRetPerc FROM FEDetalleDETRetencPerceps WHERE EmpresaId = 51) || '|' || (SELECT SUBGlosaSTI FROM FESubTotalInfo WHERE EmpresaId = 51) || '|' || (SELECT DRGGlosaDR FROM DBFEDRG WHERE EmpresaId = 51) || '|' || (SELECT MPGlosaMP FROM FEMediosPago WHERE EmpresaId = 51) || '|' || (SELECT REFNroCFERef FROM DBFEREF WHERE EmpresaId = 51) || '|' || (SELECT FERechazoMotivo || ' ' || FERechazoGlosa FROM FacturaElectronicaMotivoDeRech WHERE EmpresaId = 51) || '|' || (SELECT FERechazoEEMotivo || ' ' || FERechazoEEGlosa FROM FacturaElectronicaMotivoDeRecE WHERE EmpresaId = 51)"));

			factura = New(51, 1);
			// Forcing mode INS on the key committed above makes Save attempt a second insert,
			// which is refused with GXM_noupdate.
			factura.gxTpr_Mode = "INS";
			factura.Save();

			Assert.True(factura.Fail());
			Assert.Equal(context.GetMessage("GXM_noupdate", ""), Messages(factura));
		}

		[Fact]
		public void UpdateChangesTheHeaderAndTheDetailLines()
		{
			Reset(52);
			Database.Run("INSERT INTO DBFECAB (EmpresaId, FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocNro, FECabEstadoFactura) VALUES (52, @p0, 1, 111, 1, 'FS');" +
				"INSERT INTO DBFEDET (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETNomItem, DETMontoItem) VALUES (52, @p0, 1, 1, 'Tornillos', 100), (52, @p0, 1, 2, 'Tuercas', 20), (52, @p0, 1, 3, 'Arandelas', 5);" +
				"INSERT INTO FEDetalleDETCodItems VALUES (52, @p0, 1, 1, 1, 'INT1', 'T-01'), (52, @p0, 1, 3, 1, 'INT1', 'A-01');" +
				"INSERT INTO DBFEDETDescuento VALUES (52, @p0, 1, 3, 1, 1, 0.50);" +
				"INSERT INTO DBFEDETRecargo VALUES (52, @p0, 1, 3, 1, 2, 0.25);" +
				"INSERT INTO FEDetalleDETRetencPerceps VALUES (52, @p0, 1, 3, 1, '2181102', 10, 5, 'info', 0.50);", Alta);
			SdtFacturaElectronica factura = Load(52, 1);
			factura.gxTpr_Feiddocnro = 2;
			factura.gxTpr_Fetotmnttotal = 140;
			factura.gxTpr_Detalle.Add(Linea(4, "Clavos", 15), 0);
			factura.gxTpr_Detalle.Item(2).gxTpr_Detmontoitem = 25;
			factura.gxTpr_Detalle.Item(3).gxTpr_Mode = "DLT";

			factura.Save();

			Assert.Equal(context.GetMessage("GXM_sucupdated", ""), Messages(factura));
			context.CommitDataStores("FacturaElectronicaSaveTests");
			Assert.Equal("111 2 140.00 FS|1 Tornillos 100.00, 2 Tuercas 25.00, 4 Clavos 15.00|1 T-01|0", Database.Scalar("SELECT (SELECT FEIDDocTipoCFE || ' ' || FEIDDocNro || ' ' || FETOTMntTotal || ' ' || FECabEstadoFactura FROM DBFECAB WHERE EmpresaId = 52) || '|' || (SELECT string_agg(DETNroLinDet || ' ' || DETNomItem || ' ' || DETMontoItem, ', ' ORDER BY DETNroLinDet) FROM DBFEDET WHERE EmpresaId = 52) || '|' || (SELECT string_agg(DETNroLinDet || ' ' || DETCod, ', ') FROM FEDetalleDETCodItems WHERE EmpresaId = 52) || '|' || ((SELECT count(*) FROM DBFEDETDescuento WHERE EmpresaId = 52) + (SELECT count(*) FROM DBFEDETRecargo WHERE EmpresaId = 52) + (SELECT count(*) FROM FEDetalleDETRetencPerceps WHERE EmpresaId = 52))"));
		}

		[Fact]
		public void CheckGivesTheHeadersRuleMessagesStoresNothingAndRollsBack()
		{
			// Reset also clears company 54, used at the end, but stores an Empresa row only for
			// 53.
			Reset(53);
			Database.Run("INSERT INTO Sobre VALUES (53, 5); INSERT INTO SobreEE VALUES (53, 6)");
			SdtFacturaElectronica factura = New(53, 1);
			factura.gxTpr_Sobreid = 5;
			factura.gxTpr_Sobreeeid = 6;
			factura.Check();
			Assert.True(factura.Success());
			// This Save succeeds but is never committed, and the count at the end relies on that.
			factura.Save();
			Assert.True(factura.Success());

			// Sobre 7 and SobreEE 8 do not exist, and the two dates and two states get values the
			// header's rules refuse.
			factura = New(53, 2);
			factura.gxTpr_Sobreid = 7;
			factura.gxTpr_Sobreeeid = 8;
			factura.gxTpr_Feiddocfchemis = new DateTime(1752, 12, 31);
			factura.gxTpr_Fecabtmstfirma = new DateTime(1700, 1, 1, 10, 0, 0);
			factura.gxTpr_Fecabestadofactura = "XX";
			factura.gxTpr_Feestadoentreempresas = "ZZ";
			factura.Check();

			Assert.True(factura.Fail());
			// Check reports every failing header rule in this order, not only the first; Messages
			// joins them with |.
			Assert.Equal("No existe 'Sobre'.|No existe 'Sobre Entre Empresas'.|Campo A-5-Fecha del Comprobante fuera de rango|Campo H-1-Fecha Hora Firma fuera de rango|Campo Estado de la factura fuera de rango|Campo FEEstado Entre Empresas fuera de rango", Messages(factura));
			// Company 54 has no Empresa row, so only the company reference fails.
			factura = New(54, 1);
			factura.Check();
			Assert.Equal("No existe 'Empresa'.", Messages(factura));
			// Nothing was committed: Check writes no row, and the Save of 53/1 stayed in the open
			// transaction. This separate connection therefore counts 0.
			Assert.Equal(0L, Database.Scalar("SELECT count(*) FROM DBFECAB WHERE EmpresaId IN (53, 54)"));
		}

		[Fact]
		public void DeleteIsRefusedWhileTheInvoiceHasDetailLines()
		{
			Reset(55);
			// A header with one detail line and rows in the other header-level tables, but none in
			// the line's sublevels.
			Database.Run("INSERT INTO DBFECAB (EmpresaId, FEFechaAlta, FECabId, FECabEstadoFactura) VALUES (55, @p0, 1, 'FS');" +
				"INSERT INTO FEEmiTelefonos VALUES (55, @p0, 1, '099123456');" +
				"INSERT INTO DBFETOT VALUES (55, @p0, 1, 1, '2181102', 5.25);" +
				"INSERT INTO DBFEDET (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETNomItem) VALUES (55, @p0, 1, 1, 'Tornillos');" +
				"INSERT INTO FESubTotalInfo VALUES (55, @p0, 1, 1, 'Subtotal', 1, 50);" +
				"INSERT INTO DBFEDRG VALUES (55, @p0, 1, 1, 'D', 1, 3, 'Descuento', 5, 1);" +
				"INSERT INTO FEMediosPago VALUES (55, @p0, 1, 1, 2, 'Efectivo', 1, 122.50);" +
				"INSERT INTO DBFEREF VALUES (55, @p0, 1, 1, 0, 111, 'A', 1000, 'Anula', '2026-03-01');" +
				"INSERT INTO FacturaElectronicaMotivoDeRech VALUES (55, @p0, 1, 'E01', 'Glosa', 'Descripcion');" +
				"INSERT INTO FacturaElectronicaMotivoDeRecE VALUES (55, @p0, 1, 'E02', 'Glosa EE', 'Descripcion EE');", Alta);
			SdtFacturaElectronica factura = Load(55, 1);

			// While the detail line exists, Delete is refused with GXM_del naming Detalle.
			factura.Delete();

			Assert.True(factura.Fail());
			Assert.Equal(context.GetMessage("GXM_del", "Detalle"), Messages(factura));
			// Ends the refused Delete's transaction before the invoice is loaded again.
			context.RollbackDataStores("FacturaElectronicaSaveTests");
			factura = Load(55, 1);
			// Deleting the only line through its level and saving leaves the header free to be
			// deleted.
			factura.gxTpr_Detalle.Item(1).gxTpr_Mode = "DLT";
			factura.Save();
			Assert.True(factura.Success());
			context.CommitDataStores("FacturaElectronicaSaveTests");

			factura = Load(55, 1);
			factura.Delete();

			Assert.Equal(context.GetMessage("GXM_sucdeleted", ""), Messages(factura));
			context.CommitDataStores("FacturaElectronicaSaveTests");
			// Adds one count(*) per table over the first 14 Tables (the level tables and DBFECAB)
			// into a single total, which must be 0.
			Assert.Equal(0L, Database.Scalar("SELECT " + string.Join(" + ", Tables.Take(14).Select(t => "(SELECT count(*) FROM " + t + " WHERE EmpresaId = 55)"))));
		}

		[Fact]
		public void SaveOfAnInvoiceChangedSinceItWasLoadedStoresNothing()
		{
			Reset(56);
			Database.Run("INSERT INTO DBFECAB (EmpresaId, FEFechaAlta, FECabId, FEIDDocNro, FECabEstadoFactura) VALUES (56, @p0, 1, 1, 'FS')", Alta);
			SdtFacturaElectronica factura = Load(56, 1);
			// Another connection changes the header after Load read it, so the SDT holds an
			// outdated copy.
			Database.Run("UPDATE DBFECAB SET FEIDDocNro = 2 WHERE EmpresaId = 56");
			factura.gxTpr_Fecabestadofactura = "ER";

			// Save detects the change and fails with GXM_waschg naming FEFactura.
			factura.Save();

			Assert.True(factura.Fail());
			Assert.Equal(context.GetMessage("GXM_waschg", "FEFactura"), Messages(factura));
			context.RollbackDataStores("FacturaElectronicaSaveTests");
			// After the rollback the row holds the other connection's 2 and the old state FS, so
			// the SDT's ER was never written.
			Assert.Equal("2 FS", Database.Scalar("SELECT FEIDDocNro || ' ' || FECabEstadoFactura FROM DBFECAB WHERE EmpresaId = 56"));
		}

		public void Dispose()
		{
			// xUnit calls Dispose after each test on that test's own instance, closing the
			// connections of the context Reset created.
			context.CloseConnections();
		}

		void Reset(long empresaId)
		{
			foreach (string table in Tables)
				Database.Run("DELETE FROM " + table + " WHERE EmpresaId IN (@p0, @p0 + 1)", empresaId);
			Database.Run("INSERT INTO Empresa VALUES (@p0, 210000000018)", empresaId);
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
		}

		/// <summary>
		/// Builds an unsaved header of type 111, series A, number 1, state FS and total 100 on date
		/// Alta; callers set the rest.
		/// </summary>
		SdtFacturaElectronica New(long empresaId, long fecabId)
		{
			return new SdtFacturaElectronica(context) { gxTpr_Empresaid = empresaId, gxTpr_Fefechaalta = Alta, gxTpr_Fecabid = fecabId, gxTpr_Feiddoctipocfe = 111, gxTpr_Feiddocserie = "A", gxTpr_Feiddocnro = 1, gxTpr_Fecabestadofactura = "FS", gxTpr_Fetotmnttotal = 100 };
		}

		/// <summary>
		/// Uses the shared context, so the Save or Delete that follows is committed or rolled back
		/// along with it.
		/// </summary>
		SdtFacturaElectronica Load(long empresaId, long fecabId)
		{
			SdtFacturaElectronica factura = new SdtFacturaElectronica(context);
			factura.Load(empresaId, Alta, fecabId);
			return factura;
		}

		SdtFacturaElectronica_Detalle Linea(short nroLinDet, string nomItem, decimal montoItem)
		{
			return new SdtFacturaElectronica_Detalle(context) { gxTpr_Detnrolindet = nroLinDet, gxTpr_Detnomitem = nomItem, gxTpr_Detmontoitem = montoItem };
		}

		/// <summary>
		/// msglist items run from 1 to ItemCount.
		/// </summary>
		static string Messages(SdtFacturaElectronica factura)
		{
			msglist messages = factura.GetMessages();
			return string.Join("|", Enumerable.Range(1, messages.ItemCount).Select(i => messages.getItemText(i)));
		}
	}
}
