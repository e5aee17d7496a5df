/*
 * Runs the machinery and billing business classes against the database under one fixed company.
 * Prescriptions are tied to their dispatches, which lower the pending quantity and change the
 * state. Profit indicators are inserted, edited and read back in order. Article stages are checked
 * for one row per article, and a temporary invoice is saved, rewritten with new lines, read as the
 * billing screen reads it, and deleted. Each test cleans up in finally and then checks that the
 * rows are gone.
 */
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
    /// Maquinaria y facturación: prescripciones con sus despachos, indicadores de utilidad, etapas de artículos
    /// (db/866) y la factura temporal de la pantalla de facturación (db/868), por la capa de negocio.
    /// </summary>
    public class MaquinariaTests
    {
        private const int IdEmpresa = 9461;

        [Fact]
        public void UnDespachoParcialDejaLaPrescripcionPendienteConElRestoPorDespachar()
        {
            clsPrescripciones vPrescripciones = new clsPrescripciones();
            // The next number is read before inserting and used as the new prescription's id.
            long vId = vPrescripciones.CargarConsecutivoPrescripcion(IdEmpresa);
            // Prescribes 30 units of article 946101.
            vPrescripciones.InsertarPrescripciones(new clsInfoPrescripciones(vId, IdEmpresa, -1, DateTime.Today, -1, 946101, 30, "1 cada 8 horas", -1,
                clsInfoPrescripciones.Estados.Registrada, "", "prueba", DateTime.Today.AddMonths(1)));
            try
            {
                // Once the id is taken, the sequence moves on by one.
                Assert.Equal(vId + 1, vPrescripciones.CargarConsecutivoPrescripcion(IdEmpresa));
                // Sin despachos, lo pendiente es lo prescrito.
                Assert.Equal(30, vPrescripciones.CargarCantidadPendiente(vId, IdEmpresa));

                // Dispatches 12 of the 30, recording 18 still owed.
                new clsPrescripcionesDespachos().InsertarPrescripcionesDespachos(new clsInfoPrescripcionesDespachos(vId, IdEmpresa, 12, 18, "", -1,
                    clsInfoPrescripcionesDespachos.Estados.Despachado));

                // 30 - 12 = 18 pending.
                Assert.Equal(18, vPrescripciones.CargarCantidadPendiente(vId, IdEmpresa));
                // A partial dispatch moves the state from Registrada to Pendiente.
                Assert.Equal(clsInfoPrescripciones.Estados.Pendiente, vPrescripciones.CargarPrescripciones(vId, IdEmpresa).Estado);
                Assert.Single(new clsPrescripcionesDespachos().CargarPrescripcionesDespachos(vId, IdEmpresa, clsInfoPrescripcionesDespachos.Estados.Todos).Tables[0].Rows);
            }
            finally
            {
                // Deleting the prescription is the only cleanup, and the check after it expects
                // the prescription to be gone.
                vPrescripciones.EliminarPrescripciones(vId, IdEmpresa);
            }
            // Once deleted, the load returns null rather than an empty object.
            Assert.Null(vPrescripciones.CargarPrescripciones(vId, IdEmpresa));
        }

        [Fact]
        public void LosIndicadoresDeUtilidadSeListanDeMenorAMayorUtilidadYSeModificanYEliminan()
        {
            clsIndicadoresUtilidad vIndicadores = new clsIndicadoresUtilidad();
            clsInfoIndicadoresUtilidad vAlto = new clsInfoIndicadoresUtilidad(IdEmpresa, -16711936, 40);
            clsInfoIndicadoresUtilidad vBajo = new clsInfoIndicadoresUtilidad(IdEmpresa, -65536, 10);
            // Inserting fills IdIndicador, checked to be positive below.
            vIndicadores.InsertarIndicadoresUtilidad(vAlto);
            vIndicadores.InsertarIndicadoresUtilidad(vBajo);
            try
            {
                Assert.True(vAlto.IdIndicador > 0 && vBajo.IdIndicador > 0);
                // Raising the low one from 10 to 50 puts it after 40, so the order below follows
                // profit, not insertion.
                vBajo.Utilidad = 50;
                vIndicadores.ModificarIndicadoresUtilidad(vBajo);
                DataTable vTabla = vIndicadores.CargarIndicadoresUtilidad(IdEmpresa).Tables[0];
                Assert.Equal(new[] { 40.0, 50.0 }, vTabla.Rows.Cast<DataRow>().Select(r => (double)r["Utilidad"]));
                // Row 1 is now vBajo, so its colour is the one it was inserted with.
                Assert.Equal(-65536, (int)vTabla.Rows[1]["ColorArgb"]);
            }
            finally
            {
                // Deletion takes the colour along with the id and company.
                vIndicadores.EliminarIndicadoresUtilidad(vAlto.IdIndicador, IdEmpresa, vAlto.ColorArgb);
                vIndicadores.EliminarIndicadoresUtilidad(vBajo.IdIndicador, IdEmpresa, vBajo.ColorArgb);
            }
            // With both deleted, the search finds nothing for the company.
            Assert.Equal(0, vIndicadores.BusquedaIndicadoresUtilidad(IdEmpresa).Tables[0].Rows.Count);
        }

        [Fact]
        public void UnArticuloAsignadoAUnaEtapaSoloSaleEnEsaEtapaYUnaSolaVez()
        {
            clsACE_EtapasArticulos vEtapas = new clsACE_EtapasArticulos();
            vEtapas.InsertarACE_EtapasArticulos(new clsInfoACE_EtapasArticulos(IdEmpresa, 946102, clsInfoACE_EtapasArticulos.Etapas.Proceso));
            // A second insert of the same article and stage must not add a row; Single below
            // checks this.
            vEtapas.InsertarACE_EtapasArticulos(new clsInfoACE_EtapasArticulos(IdEmpresa, 946102, clsInfoACE_EtapasArticulos.Etapas.Proceso));
            // Read before try so the cleanup has IdEtapa.
            DataRow vFila = vEtapas.CargarACE_EtapasArticulos(IdEmpresa, clsInfoACE_EtapasArticulos.Etapas.Proceso).Tables[0].Rows.Cast<DataRow>().Single();
            try
            {
                Assert.Equal(946102L, Convert.ToInt64(vFila["IdArticulo"]));
                // An article in Proceso does not appear under Venta.
                Assert.Equal(0, vEtapas.CargarACE_EtapasArticulos(IdEmpresa, clsInfoACE_EtapasArticulos.Etapas.Venta).Tables[0].Rows.Count);
            }
            finally
            {
                vEtapas.EliminarACE_EtapasArticulos(Convert.ToInt32(vFila["IdEtapa"]), IdEmpresa, 946102);
            }
            Assert.Equal(0, vEtapas.CargarACE_EtapasArticulos(IdEmpresa, clsInfoACE_EtapasArticulos.Etapas.Todos).Tables[0].Rows.Count);
        }
        [Fact]
        public void LaFacturaTemporalSeGuardaSeModificaConSusLineasYSeRecuperaComoLaPantallaLaCarga()
        {
            clsComprasVentasTmp vTemporales = new clsComprasVentasTmp();
            clsInfoComprasVentasTmp vEnc = new clsInfoComprasVentasTmp(IdEmpresa, "T-1", -1, "¢", clsInfoComprasVentas.Tipos.Ventas, DateTime.Today,
                "prueba", -1, 1);
            // The header is saved with one line: 2 units at 500 with tax 13.
            vTemporales.InsertarComprasVentasTmp(vEnc, new List<clsInfoComprasVentasDetalleTmp> {
                new clsInfoComprasVentasDetalleTmp(-1, IdEmpresa, 946103, 2, 0, "UND", 500, 0, 13, -1) });
            try
            {
                // The temporary invoice is found by company, number, the -1 argument and type.
                Assert.True(vTemporales.ExisteFacturaTemp(IdEmpresa, "T-1", -1, clsInfoComprasVentas.Tipos.Ventas));
                // Guardar otra vez reemplaza las líneas.
                vTemporales.ModificarComprasVentasTmp(vEnc, new List<clsInfoComprasVentasDetalleTmp> {
                    new clsInfoComprasVentasDetalleTmp(vEnc.IdCompraVentaTmp, IdEmpresa, 946103, 3, 0, "UND", 500, 0, 13, -1),
                    new clsInfoComprasVentasDetalleTmp(vEnc.IdCompraVentaTmp, IdEmpresa, 946104, 1, 0, "UND", 250, 10, 13, -1) });

                // Reads the header back as the billing screen loads it.
                DataRow vFila = vTemporales.CargarComprasVentasTmp(IdEmpresa, vEnc.IdCompraVentaTmp).Tables[0].Rows[0];
                // The type comes back as its numeric value in text form.
                Assert.Equal((int)clsInfoComprasVentas.Tipos.Ventas, int.Parse(vFila["Tipo"].ToString()));
                Assert.Equal("Contado", vFila["TipoProveedor"].ToString());
                DataTable vLineas = new clsComprasVentasDetalleTmp().CargarComprasVentasDetalleTmp(IdEmpresa, vEnc.IdCompraVentaTmp).Tables[0];
                // 3 and 1 show the first save's line of 2 was replaced, not kept alongside.
                Assert.Equal(new[] { 3.0, 1.0 }, vLineas.Rows.Cast<DataRow>().Select(r => (double)r["Cantidad"]));
                // CargarTemporal pone en cada línea su bodega y el tipo de producto (0 bien: el artículo no está en el catálogo como servicio).
                Assert.Equal("", vLineas.Rows[0]["CodBodega"].ToString());
                Assert.Equal(0, Convert.ToInt32(vLineas.Rows[0]["TipoProducto"]));
                // Only one temporary sales invoice exists for the company.
                Assert.Single(vTemporales.BusquedaComprasVentasTmp(IdEmpresa, clsInfoComprasVentas.Tipos.Ventas).Tables[0].Rows);
            }
            finally
            {
                // Deleting the header is the only cleanup.
                vTemporales.EliminarComprasVentasTmp(vEnc.IdCompraVentaTmp, IdEmpresa);
            }
            Assert.False(vTemporales.ExisteFacturaTemp(IdEmpresa, "T-1", -1, clsInfoComprasVentas.Tipos.Ventas));
            // The lines go with their header.
            Assert.Equal(0, new clsComprasVentasDetalleTmp().CargarComprasVentasDetalleTmp(IdEmpresa, vEnc.IdCompraVentaTmp).Tables[0].Rows.Count);
        }
    }
}
