using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Jobs of the start windows' and utilities' screens that stopped when walked from the program (issue 31, part 11):
    /// the farm projects list (frmAgricolaProyecto), the goods receipts list and the purchase it generates
    /// (frmListaRecibosCompras), the work order's next number (frmACEOrdenTrabajo) and the register's open payments
    /// (FrmListaPagos), each through the business layer the screen calls, read as the screen reads it.
    /// </summary>
    [Collection("BaseDatos")]
    public class UtilidadesRecorridoTests
    {
        private static void Sql(string pSql)
        {
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql);
        }

        [Fact]
        public void ElProyectoAgricolaSeListaConElNombreYEstadoDeSuCentroYSuEncargado()
        {
            const int IdEmpresa = 9605;
            Sql("DELETE FROM ProyectoAgricola WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM CentrosCosto WHERE IdEmpresa = " + IdEmpresa +
                "; DELETE FROM Empleados WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM Departamentos WHERE IdEmpresa = " + IdEmpresa);
            RecursosHumanosTests.NuevaEmpresa(IdEmpresa);
            try
            {
                clsInfoEmpleados vEncargado = RecursosHumanosTests.NuevoEmpleado(IdEmpresa, 1, 1000);
                // As frmAgricolaProyecto saves a project: its row and its cost centre (code and name).
                new clsProyectoAgricola().InsertarProyectoAgricola(new clsInfoProyectoAgricola("PN", IdEmpresa, new DateTime(2026, 1, 1), new DateTime(2026, 12, 31),
                    vEncargado.IdEmpleado, 100, false, "CB-1", "", 50),
                    new clsInfoCentrosCosto("PN", IdEmpresa, "Finca norte", clsInfoCentrosCosto.Estados.Activo, false, clsInfoCentrosCosto.Tipos.Proyecto, "", "", ""));

                // The screen's grid names these columns and fills its editors from the selected row.
                DataRow vFila = new clsProyectoAgricola().CargarProyectoAgricola(IdEmpresa, true).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("Finca norte", vFila["DProyecto"]);
                Assert.Equal("ANA MORA SOTO", vFila["NombreEncargado"]);
                Assert.Equal((int)clsInfoCentrosCosto.Estados.Activo, Convert.ToInt32(vFila["Estado"]));
                Assert.Equal(vEncargado.IdEmpleado, new clsProyectoAgricola().CargarProyectoAgricola(IdEmpresa, "PN").IdEncargado);
            }
            finally
            {
                Sql("DELETE FROM ProyectoAgricola WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM CentrosCosto WHERE IdEmpresa = " + IdEmpresa +
                    "; DELETE FROM Empleados WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM Departamentos WHERE IdEmpresa = " + IdEmpresa);
                new clsEmpresas().EliminarEmpresa(IdEmpresa);
            }
        }

        [Fact]
        public void LaListaDeRecibosDaElEstadoYElTipoQueLeeLaCompraQueGenera()
        {
            const int IdEmpresa = 9606;
            Sql("DELETE FROM ReciboMercaderiaEnc WHERE IdEmpresa = " + IdEmpresa);
            try
            {
                DateTime vHoy = DateTime.Today;
                new clsReciboMercaderiaEnc().InsertarReciboMercaderiaEnc(new clsInfoReciboMercaderiaEnc(IdEmpresa, 1130, clsInfoReciboMercaderiaEnc.Estados.Activo,
                    vHoy, clsInfoComprasVentas.Tipos.Compras, vHoy, 130, 1000, 0, -1), new List<clsInfoReciboMercaderia>(), false, "supervisor");

                DataRow vFila = new clsReciboMercaderiaEnc().CargarReciboMercaderiaEncTodos(IdEmpresa, vHoy, vHoy, -1, clsInfoReciboMercaderiaEnc.Estados.Activo)
                    .Tables[0].Rows.Cast<DataRow>().Single();
                // frmListaRecibosCompras hides IdEmpresa and parses Estado and Tipo as numbers when it generates the purchase.
                Assert.Equal(IdEmpresa, Convert.ToInt32(vFila["IdEmpresa"]));
                Assert.Equal(clsInfoReciboMercaderiaEnc.Estados.Activo, (clsInfoReciboMercaderiaEnc.Estados)int.Parse(vFila["Estado"].ToString()));
                Assert.Equal(clsInfoComprasVentas.Tipos.Compras, (clsInfoComprasVentas.Tipos)int.Parse(vFila["Tipo"].ToString()));
            }
            finally
            {
                Sql("DELETE FROM ReciboMercaderiaEnc WHERE IdEmpresa = " + IdEmpresa);
            }
        }

        [Fact]
        public void LaOrdenDeTrabajoNuevaProponeElNumeroSiguienteAlUltimo()
        {
            const int IdEmpresa = 9607;
            Sql("DELETE FROM ACE_OrdenTrabajo WHERE IdEmpresa = " + IdEmpresa);
            try
            {
                Assert.Equal(1, new clsACE_OrdenTrabajo().Consecutivo_OrdenTrabajo(IdEmpresa));
                clsInfoACE_OrdenTrabajo vOrden = new clsInfoACE_OrdenTrabajo(IdEmpresa, DateTime.Today, "Lote 1", "supervisor", -1, 0, 0,
                    clsInfoACE_OrdenTrabajo.Estados.Pendiente);
                new clsACE_OrdenTrabajo().InsertarACE_OrdenTrabajo(vOrden);
                Assert.Equal(vOrden.IdOrden + 1, new clsACE_OrdenTrabajo().Consecutivo_OrdenTrabajo(IdEmpresa));
            }
            finally
            {
                Sql("DELETE FROM ACE_OrdenTrabajo WHERE IdEmpresa = " + IdEmpresa);
            }
        }

        [Fact]
        public void LosPagosAbiertosDeLaCajaTraenSusDosFormasDePagoYElVuelto()
        {
            const int IdEmpresa = 9608;
            Sql("DELETE FROM RegistroPago WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM FormasPagoFactura WHERE IdEmpresa = " + IdEmpresa);
            try
            {
                foreach (clsInfoRegistroPago.eFormasPago vForma in new[] { clsInfoRegistroPago.eFormasPago.Efectivo, clsInfoRegistroPago.eFormasPago.Tarjeta })
                    new clsFormasPagoFactura().InsertarFormasPagoFactura(new clsInfoFormasPagoFactura((int)vForma, IdEmpresa, true, vForma.ToString(), 0, 0, "", "", "", 0, ""));
                // 8500 paid with 5000 by card and 5000 in cash: 1500 of change.
                new clsRegistroPago().InsertarRegistroPago(new clsInfoRegistroPago(IdEmpresa, clsInfoRegistroPago.eFormasPago.Tarjeta, 8500, 5000, 1,
                    clsInfoRegistroPago.eFormasPago.Efectivo, 5000, "Ventas", "Contado", clsInfoRegistroPago.eEstado.Activa, clsInfoComprasVentas.Tipos.Ventas, "VOUCHER-7", ""));

                DataRow vFila = new clsCierreCaja().CargarCierraCajaSeleccionarPagos(IdEmpresa, 1).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("Tarjeta", vFila["DescFormaPago1"]);
                Assert.Equal("Efectivo", vFila["DescFormaPago2"]);
                Assert.Equal(clsInfoRegistroPago.eFormasPago.Efectivo, (clsInfoRegistroPago.eFormasPago)int.Parse(vFila["FormaPago2"].ToString()));
                Assert.Equal("VOUCHER-7", vFila["Referencia1"]);
                Assert.Equal(1500, Convert.ToDouble(vFila["Vuelto"]), 2);
            }
            finally
            {
                Sql("DELETE FROM RegistroPago WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM FormasPagoFactura WHERE IdEmpresa = " + IdEmpresa);
            }
        }
    }
}
