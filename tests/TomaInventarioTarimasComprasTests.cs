using System;
using System.Collections;
using System.Data;
using System.Linq;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Pantallas de inventario y compras sobre db/610, db/614 y db/616, por los pasos de BLLCheques que dan
    /// frmTomaInventario, frmEntarimar y frmListaRegistroCompra.
    /// </summary>
    [Collection("BaseDatos")]
    public class TomaInventarioTarimasComprasTests
    {
        [Fact]
        public void TomaDeInventarioSeFinalizaYQuedaEnLaLista()
        {
            const int empresa = 9611;
            clsTomasInventario tomas = new clsTomasInventario();
            clsInfoTomasInventario toma = new clsInfoTomasInventario(empresa, new DateTime(2024, 5, 2, 8, 0, 0),
                DateTime.Parse("1990/01/01"), "supervisor", clsInfoTomasInventario.Estados.Activo);
            tomas.InsertarTomasInventario(toma);
            try
            {
                // frmTomaInventario no deja iniciar otra mientras una fila tenga Estado activo.
                DataRow fila = tomas.CargarTomasInventario(-1, empresa).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal((int)clsInfoTomasInventario.Estados.Activo, Convert.ToInt32(fila["Estado"]));

                toma.FechaHoraFin = new DateTime(2024, 5, 2, 17, 30, 0);
                tomas.FinalizarTomasInventario(toma);

                fila = tomas.CargarTomasInventario(toma.IdToma, empresa).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal((int)clsInfoTomasInventario.Estados.Finalizado, Convert.ToInt32(fila["Estado"]));
                Assert.Equal("Finalizada", fila["DEstado"].ToString());
                Assert.Equal(toma.FechaHoraFin, Convert.ToDateTime(fila["FechaHoraFin"]));
            }
            finally
            {
                tomas.EliminarTomasInventario(toma.IdToma, empresa);
            }
        }

        [Fact]
        public void ElConsecutivoDeTarimasSigueAlUltimoDeLaTerminal()
        {
            const int empresa = 9612;
            clsEntarimado entarimado = new clsEntarimado();
            string primero = entarimado.ConsecutivoEntarimado(empresa);
            Assert.EndsWith("-1", primero);

            clsInfoEntarimado tarima = new clsInfoEntarimado(empresa, primero, DateTime.Today, clsInfoEntarimado.Estados.EnProceso);
            entarimado.InsertarEntarimado(tarima, new ArrayList());
            try
            {
                Assert.Equal(primero.Substring(0, primero.Length - 1) + "2", entarimado.ConsecutivoEntarimado(empresa));
            }
            finally
            {
                entarimado.EliminarEntarimado(tarima.IdEntarimado, empresa);
            }
        }

        [Fact]
        public void LaListaDeRecibosDeCompraFiltraPorTipo()
        {
            const int empresa = 9613;
            DateTime dia = new DateTime(2024, 6, 10);
            clsRegistroCompra registros = new clsRegistroCompra();
            clsInfoRegistroCompra nacional = new clsInfoRegistroCompra(-1, empresa, dia, "F-100", clsInfoRegistroCompra.Estados.Activo,
                clsInfoRegistroCompra.Tipos.Nacional, "supervisor", "", dia);
            clsInfoRegistroCompra importacion = new clsInfoRegistroCompra(-1, empresa, dia, "DUA-7", clsInfoRegistroCompra.Estados.Activo,
                clsInfoRegistroCompra.Tipos.Importacion, "supervisor", "", dia);
            registros.InsertarRegistroCompra(nacional);
            registros.InsertarRegistroCompra(importacion);
            try
            {
                DataRow fila = registros.CargarRegistroCompra(-1, empresa, dia.AddDays(-1), dia.AddDays(1), "",
                    clsInfoRegistroCompra.Estados.Todos, clsInfoRegistroCompra.Tipos.Importacion).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("DUA-7", fila["NumDUA"].ToString());
                Assert.Equal((int)clsInfoRegistroCompra.Tipos.Importacion, Convert.ToInt32(fila["IdTipo"]));

                Assert.Equal(2, registros.CargarRegistroCompra(-1, empresa, dia, dia, "", clsInfoRegistroCompra.Estados.Todos,
                    clsInfoRegistroCompra.Tipos.Todos).Tables[0].Rows.Count);
            }
            finally
            {
                registros.EliminarRegistroCompra(nacional.IdRegistro, empresa);
                registros.EliminarRegistroCompra(importacion.IdRegistro, empresa);
            }
        }

        /// <summary>
        /// Costos logísticos de un registro de compra (frmListaRegistroCompra abre frmCompraCostosLogisticos con la factura de costo
        /// -1): la línea muestra en la columna de cada tipo de costo el monto que se le repartió a ese tipo.
        /// </summary>
        [Fact]
        public void LosCostosLogisticosMuestranElMontoDeCadaTipoDeCosto()
        {
            const int empresa = 9614;
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, string.Concat(new[] { "CompraCostoLogistico",
                "TiposCostos", "RegistroCompraFactura", "RegistroCompra", "ComprasVentasDetalle", "ComprasVentas" }.Select(t => "DELETE FROM " + t + " WHERE IdEmpresa = " + empresa + ";")));
            clsInfoRegistroCompra registro = new clsInfoRegistroCompra(-1, empresa, DateTime.Today, "DUA-8", clsInfoRegistroCompra.Estados.Activo,
                clsInfoRegistroCompra.Tipos.Importacion, "supervisor", "", DateTime.Today);
            new clsRegistroCompra().InsertarRegistroCompra(registro);
            clsInfoComprasVentas compra = new clsInfoComprasVentas(DateTime.Today, "C-8", 1, 0, 1000, 0, "CRC", 0, 1000, 1, clsInfoComprasVentas.Tipos.Compras,
                clsInfoComprasVentas.Estados.Activa, empresa, "Crédito", DateTime.Today, DateTime.Today, -1, -1, false, 0, "", "supervisor", "", "", "", "", 0, -1,
                "", -1, -1, false, clsInfoProveedores.Regiones.Internacional, false, 1);
            new DALCheques.clsComprasVentas().InsertarComprasVentas(compra);
            clsInfoComprasVentasDetalle linea = new clsInfoComprasVentasDetalle(compra.IdCompraVenta, empresa, 1, 10, 10, 100, 100, 0, 0,
                clsInfoComprasVentas.Tipos.Compras, 0, false, "", 0, 0, 1, "Unid", "");
            new DALCheques.clsComprasVentasDetalle().InsertarComprasVentasDetalle(linea);
            new clsRegistroCompraFactura().InsertarRegistroCompraFactura(new clsInfoRegistroCompraFactura(registro.IdRegistro, compra.IdCompraVenta, empresa,
                clsInfoRegistroCompraFactura.Tipos.Compra));
            clsInfoTiposCostos flete = new clsInfoTiposCostos(empresa, "Flete"), seguro = new clsInfoTiposCostos(empresa, "Seguro");
            new clsTiposCostos().InsertarTiposCostos(flete);
            new clsTiposCostos().InsertarTiposCostos(seguro);
            clsCompraCostoLogistico costos = new clsCompraCostoLogistico();
            // Como lo guarda frmCompraCostosLogisticos para una factura de costo (77).
            costos.InsertarCompraCostoLogistico(new clsInfoCompraCostoLogistico(registro.IdRegistro, 77, empresa, compra.IdCompraVenta,
                linea.IdCompraVentaDetalle, flete.IdCosto, 0, 30, true));
            costos.InsertarCompraCostoLogistico(new clsInfoCompraCostoLogistico(registro.IdRegistro, 77, empresa, compra.IdCompraVenta,
                linea.IdCompraVentaDetalle, seguro.IdCosto, 0, 70, true));

            DataRow fila = costos.CargarDistribucionCostosFactura(empresa, registro.IdRegistro, -1).Tables[0].Rows[0];

            Assert.Equal(new[] { 30d, 70d }, new[] { flete, seguro }.Select(t => Convert.ToDouble(fila["monto$" + t.IdCosto])));
        }
    }
}
