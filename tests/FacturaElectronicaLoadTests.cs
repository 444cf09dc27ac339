/*
 * Stores one invoice of company 41 with a row in the header and in every level table, loads it
 * through SdtFacturaElectronica and checks the header fields and each level's items. It then loads
 * a key with no row and expects failure with the key-not-found message. The company's rows in all
 * these tables are deleted first, so the test can run again on the same database.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;
using static System.FormattableString;

namespace ProcesarTablaDeComprobantesFirmados.Tests
{
	/// <summary>
	/// xUnit runs the classes of one collection one at a time, so these tests never see another
	/// class's rows in the shared database.
	/// </summary>
	[Collection("Database")]
	public class FacturaElectronicaLoadTests
	{
		static readonly DateTime Alta = new DateTime(2026, 3, 2);

		[Fact]
		public void LoadFillsTheHeaderAndEveryLevel()
		{
			// Level tables come ahead of DBFECAB and Empresa, so rows that hang from a header or
			// company go before it.
			foreach (string table in new[] { "FacturaElectronicaMotivoDeRecE", "FacturaElectronicaMotivoDeRech", "DBFEREF", "FEMediosPago", "DBFEDRG", "FESubTotalInfo", "FEDetalleDETRetencPerceps", "DBFEDETRecargo", "DBFEDETDescuento", "FEDetalleDETCodItems", "DBFEDET", "DBFETOT", "FEEmiTelefonos", "DBFECAB", "Empresa" })
				Database.Run("DELETE FROM " + table + " WHERE EmpresaId = 41");
			Database.Run("INSERT INTO Empresa VALUES (41, 210000000018);" +
				"INSERT INTO DBFECAB (EmpresaId, FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocSerie, FEIDDocNro, FECabTmstFirma, FETOTMntTotal, FECabEstadoFactura) VALUES (41, @p0, 7, 111, 'A', 1234, '2026-03-02 10:11:12', 122.50, 'FS');" +
				"INSERT INTO FEEmiTelefonos VALUES (41, @p0, 7, '099123456');" +
				"INSERT INTO DBFETOT VALUES (41, @p0, 7, 1, '2181102', 5.25);" +
				"INSERT INTO DBFEDET (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETNomItem, DETCantidad, DETMontoItem) VALUES (41, @p0, 7, 1, 'Tornillos', 2, 100), (41, @p0, 7, 2, 'Tuercas', 3, 22.50);" +
				"INSERT INTO FEDetalleDETCodItems VALUES (41, @p0, 7, 1, 1, 'INT1', 'T-01');" +
				"INSERT INTO DBFEDETDescuento VALUES (41, @p0, 7, 1, 1, 1, 2.50);" +
				"INSERT INTO DBFEDETRecargo VALUES (41, @p0, 7, 1, 1, 2, 1.50);" +
				"INSERT INTO FEDetalleDETRetencPerceps VALUES (41, @p0, 7, 1, 1, '2181102', 10, 100, 'info', 10);" +
				"INSERT INTO FESubTotalInfo VALUES (41, @p0, 7, 1, 'Subtotal', 1, 50);" +
				"INSERT INTO DBFEDRG VALUES (41, @p0, 7, 1, 'D', 1, 3, 'Descuento', 5, 1);" +
				"INSERT INTO FEMediosPago VALUES (41, @p0, 7, 1, 2, 'Efectivo', 1, 122.50);" +
				"INSERT INTO DBFEREF VALUES (41, @p0, 7, 1, 0, 111, 'A', 1000, 'Anula', '2026-03-01');" +
				"INSERT INTO FacturaElectronicaMotivoDeRech VALUES (41, @p0, 7, 'E01', 'Glosa', 'Descripcion');" +
				"INSERT INTO FacturaElectronicaMotivoDeRecE VALUES (41, @p0, 7, 'E02', 'Glosa EE', 'Descripcion EE');", Alta);

			SdtFacturaElectronica factura = Load(7);

			Assert.True(factura.Success());
			// Invariant formats with the invariant culture, so the decimal point is a dot on any
			// machine.
			Assert.Equal("111 A 1234 FS 122.50 2026-03-02 10:11:12", Invariant($"{factura.gxTpr_Feiddoctipocfe} {factura.gxTpr_Feiddocserie} {factura.gxTpr_Feiddocnro} {factura.gxTpr_Fecabestadofactura} {factura.gxTpr_Fetotmnttotal} {factura.gxTpr_Fecabtmstfirma:yyyy-MM-dd HH:mm:ss}"));
			Assert.Equal("099123456", factura.gxTpr_Emitelefonos.Item(1).gxTpr_Feemitelefono);
			SdtFacturaElectronica_TOTRetencPerceps retencion = factura.gxTpr_Totretencperceps.Item(1);
			Assert.Equal("1 2181102 5.25", Invariant($"{retencion.gxTpr_Totretencpercepsid} {retencion.gxTpr_Totcodret} {retencion.gxTpr_Totvalretperc}"));
			Assert.Equal(2, factura.gxTpr_Detalle.Count);
			SdtFacturaElectronica_Detalle linea = factura.gxTpr_Detalle.Item(1), otra = factura.gxTpr_Detalle.Item(2);
			Assert.Equal("1 Tornillos 100.00 / 2 Tuercas 22.50", Invariant($"{linea.gxTpr_Detnrolindet} {linea.gxTpr_Detnomitem} {linea.gxTpr_Detmontoitem} / {otra.gxTpr_Detnrolindet} {otra.gxTpr_Detnomitem} {otra.gxTpr_Detmontoitem}"));
			Assert.Equal("T-01 2.50 1.50 2181102 10.00", Invariant($"{linea.gxTpr_Detcoditems.Item(1).gxTpr_Detcod} {linea.gxTpr_Detsubdescuentos.Item(1).gxTpr_Detdescval} {linea.gxTpr_Detsubrecargos.Item(1).gxTpr_Detrecargoval} {linea.gxTpr_Detretencperceps.Item(1).gxTpr_Detcodret} {linea.gxTpr_Detretencperceps.Item(1).gxTpr_Detvalretperc}"));
			Assert.Equal("0 0 0 0", $"{otra.gxTpr_Detcoditems.Count} {otra.gxTpr_Detsubdescuentos.Count} {otra.gxTpr_Detsubrecargos.Count} {otra.gxTpr_Detretencperceps.Count}");
			Assert.Equal("Subtotal Descuento Efectivo 1000 2026-03-01 E01 Glosa E02 Glosa EE", Invariant($"{factura.gxTpr_Subtotalinfo.Item(1).gxTpr_Subglosasti} {factura.gxTpr_Dscrcgglobal.Item(1).gxTpr_Drgglosadr} {factura.gxTpr_Mediospago.Item(1).gxTpr_Mpglosamp} {factura.gxTpr_Referencia.Item(1).gxTpr_Refnrocferef} {factura.gxTpr_Referencia.Item(1).gxTpr_Reffechacferef:yyyy-MM-dd} {factura.gxTpr_Motivoderechazo.Item(1).gxTpr_Ferechazomotivo} {factura.gxTpr_Motivoderechazo.Item(1).gxTpr_Ferechazoglosa} {factura.gxTpr_Motivoderechazoee.Item(1).gxTpr_Ferechazoeemotivo} {factura.gxTpr_Motivoderechazoee.Item(1).gxTpr_Ferechazoeeglosa}"));

			factura = Load(8);

			Assert.True(factura.Fail());
			// The expected text comes from the context's message table, so the assert does not
			// hang on the wording.
			Assert.Equal(new GxContext().GetMessage("GXM_keynfound", ""), factura.GetMessages().getItemText(1));
		}

		/// <summary>
		/// Each call uses a fresh context and closes its connections after loading, so nothing
		/// stays open between the two loads.
		/// </summary>
		static SdtFacturaElectronica Load(long fecabId)
		{
			GxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			SdtFacturaElectronica factura = new SdtFacturaElectronica(context);
			factura.Load(41, Alta, fecabId);
			context.CloseConnections();
			return factura;
		}
	}
}
