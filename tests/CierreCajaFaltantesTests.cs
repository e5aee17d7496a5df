using System;
using System.Data;
using System.Linq;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Reglas de db/660 y db/662 por la BLL: el resumen de pagos que lee frmCierreCaja y los faltantes que
    /// acumula frmCargarAFatantes.
    /// </summary>
    [Collection("BaseDatos")]
    public class CierreCajaFaltantesTests
    {
        private const int IdEmpresa = 9106;

        [Fact]
        public void ElResumenDelCierreRepartePagosEntreFormasYOmiteLosNulos()
        {
            clsRegistroPago pagos = new clsRegistroPago();
            // Una venta de contado de 1000: 300 con tarjeta y el resto en efectivo; otra anulada; un abono de crédito.
            clsInfoRegistroPago[] registros =
            {
                new clsInfoRegistroPago(IdEmpresa, clsInfoRegistroPago.eFormasPago.Efectivo, 1000, 800, 96, clsInfoRegistroPago.eFormasPago.Tarjeta, 300,
                    "Ventas", "Contado", clsInfoRegistroPago.eEstado.Activa, clsInfoComprasVentas.Tipos.Ventas, "", ""),
                new clsInfoRegistroPago(IdEmpresa, clsInfoRegistroPago.eFormasPago.Efectivo, 500, 500, 96, clsInfoRegistroPago.eFormasPago.Vuelto, 0,
                    "Ventas", "Contado", clsInfoRegistroPago.eEstado.Nula, clsInfoComprasVentas.Tipos.Ventas, "", ""),
                new clsInfoRegistroPago(IdEmpresa, clsInfoRegistroPago.eFormasPago.Transferencia, 250, 250, 96, clsInfoRegistroPago.eFormasPago.Vuelto, 0,
                    "CXC", "Crédito", clsInfoRegistroPago.eEstado.Activa, clsInfoComprasVentas.Tipos.Ventas, "", ""),
            };
            foreach (clsInfoRegistroPago registro in registros) pagos.InsertarRegistroPago(registro);
            try
            {
                DataTable resumen = new clsCierreCaja().CargarResumenCierreCaja(IdEmpresa, 96, clsInfoComprasVentas.Tipos.Ventas).Tables[0];
                Func<string, string, clsInfoRegistroPago.eFormasPago, double> monto = (modulo, tipo, forma) => resumen.Rows.Cast<DataRow>()
                    .Where(r => r["Modulo"].ToString() == modulo && r["Tipo"].ToString() == tipo && int.Parse(r["TipoPago"].ToString()) == (int)forma)
                    .Sum(r => double.Parse(r["Monto"].ToString()));

                Assert.Equal(700, monto("Ventas", "Contado", clsInfoRegistroPago.eFormasPago.Efectivo), 2);
                Assert.Equal(300, monto("Ventas", "Contado", clsInfoRegistroPago.eFormasPago.Tarjeta), 2);
                Assert.Equal(250, monto("CXC", "Crédito", clsInfoRegistroPago.eFormasPago.Transferencia), 2);
                Assert.Equal(3, resumen.Rows.Count);
                Assert.True(DateTime.Parse(resumen.Rows[0]["Fecha"].ToString()) <= DateTime.Parse(resumen.Rows[0]["FechaCierre"].ToString()));

                // Otra caja no tiene pagos: una sola fila con las fechas y sin montos.
                DataTable vacia = new clsCierreCaja().CargarResumenCierreCaja(IdEmpresa, 97, clsInfoComprasVentas.Tipos.Ventas).Tables[0];
                Assert.Single(vacia.Rows.Cast<DataRow>());
                Assert.Equal(0, double.Parse(vacia.Rows[0]["Monto"].ToString()));
            }
            finally
            {
                foreach (clsInfoRegistroPago registro in registros) pagos.EliminarRegistroPago(registro.IdPago, IdEmpresa, 96);
            }
        }

        [Fact]
        public void LosFaltantesSeAcumulanPorPrePedidoYSoloEsosCuentanComoPrePedido()
        {
            clsFaltantes faltantes = new clsFaltantes();
            clsInfoFaltantes primero = new clsInfoFaltantes(IdEmpresa, DateTime.Today, 960001, 4, 7);
            clsInfoFaltantes segundo = new clsInfoFaltantes(IdEmpresa, DateTime.Today, 960001, 6, 7);
            clsInfoFaltantes deFactura = new clsInfoFaltantes(IdEmpresa, DateTime.Today, 960001, 0, -1);
            faltantes.AcumularAFaltantes(primero);
            faltantes.AcumularAFaltantes(segundo);
            faltantes.InsertarFaltantes(deFactura);
            try
            {
                Assert.Equal(primero.IdFaltante, segundo.IdFaltante);
                Assert.NotEqual(primero.IdFaltante, deFactura.IdFaltante);
                DataTable acumulado = faltantes.CargarFaltanteAcumulado(IdEmpresa, 960001).Tables[0];
                Assert.Equal(10, double.Parse(acumulado.Rows.Cast<DataRow>().Single()["Cantidad"].ToString()), 2);
                Assert.Empty(faltantes.CargarFaltanteAcumulado(IdEmpresa, 960002).Tables[0].Rows.Cast<DataRow>());
            }
            finally
            {
                faltantes.EliminarFaltantes(primero.IdFaltante, IdEmpresa);
                faltantes.EliminarFaltantes(deFactura.IdFaltante, IdEmpresa);
            }
        }
    }
}
