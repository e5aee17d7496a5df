using System;
using System.Data;
using System.Linq;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Maquinaria y facturación (issue 24): prescripciones con sus despachos, indicadores de utilidad y etapas de artículos
    /// por la capa de negocio (db/866).
    /// </summary>
    public class MaquinariaTests
    {
        private const int IdEmpresa = 9461;

        [Fact]
        public void UnDespachoParcialDejaLaPrescripcionPendienteConElRestoPorDespachar()
        {
            clsPrescripciones vPrescripciones = new clsPrescripciones();
            long vId = vPrescripciones.CargarConsecutivoPrescripcion(IdEmpresa);
            vPrescripciones.InsertarPrescripciones(new clsInfoPrescripciones(vId, IdEmpresa, -1, DateTime.Today, -1, 946101, 30, "1 cada 8 horas", -1,
                clsInfoPrescripciones.Estados.Registrada, "", "prueba", DateTime.Today.AddMonths(1)));
            try
            {
                Assert.Equal(vId + 1, vPrescripciones.CargarConsecutivoPrescripcion(IdEmpresa));
                // Sin despachos, lo pendiente es lo prescrito.
                Assert.Equal(30, vPrescripciones.CargarCantidadPendiente(vId, IdEmpresa));

                new clsPrescripcionesDespachos().InsertarPrescripcionesDespachos(new clsInfoPrescripcionesDespachos(vId, IdEmpresa, 12, 18, "", -1,
                    clsInfoPrescripcionesDespachos.Estados.Despachado));

                Assert.Equal(18, vPrescripciones.CargarCantidadPendiente(vId, IdEmpresa));
                Assert.Equal(clsInfoPrescripciones.Estados.Pendiente, vPrescripciones.CargarPrescripciones(vId, IdEmpresa).Estado);
                Assert.Single(new clsPrescripcionesDespachos().CargarPrescripcionesDespachos(vId, IdEmpresa, clsInfoPrescripcionesDespachos.Estados.Todos).Tables[0].Rows);
            }
            finally
            {
                vPrescripciones.EliminarPrescripciones(vId, IdEmpresa);
            }
            Assert.Null(vPrescripciones.CargarPrescripciones(vId, IdEmpresa));
        }

        [Fact]
        public void LosIndicadoresDeUtilidadSeListanDeMenorAMayorUtilidadYSeModificanYEliminan()
        {
            clsIndicadoresUtilidad vIndicadores = new clsIndicadoresUtilidad();
            clsInfoIndicadoresUtilidad vAlto = new clsInfoIndicadoresUtilidad(IdEmpresa, -16711936, 40);
            clsInfoIndicadoresUtilidad vBajo = new clsInfoIndicadoresUtilidad(IdEmpresa, -65536, 10);
            vIndicadores.InsertarIndicadoresUtilidad(vAlto);
            vIndicadores.InsertarIndicadoresUtilidad(vBajo);
            try
            {
                Assert.True(vAlto.IdIndicador > 0 && vBajo.IdIndicador > 0);
                vBajo.Utilidad = 50;
                vIndicadores.ModificarIndicadoresUtilidad(vBajo);
                DataTable vTabla = vIndicadores.CargarIndicadoresUtilidad(IdEmpresa).Tables[0];
                Assert.Equal(new[] { 40.0, 50.0 }, vTabla.Rows.Cast<DataRow>().Select(r => (double)r["Utilidad"]));
                Assert.Equal(-65536, (int)vTabla.Rows[1]["ColorArgb"]);
            }
            finally
            {
                vIndicadores.EliminarIndicadoresUtilidad(vAlto.IdIndicador, IdEmpresa, vAlto.ColorArgb);
                vIndicadores.EliminarIndicadoresUtilidad(vBajo.IdIndicador, IdEmpresa, vBajo.ColorArgb);
            }
            Assert.Equal(0, vIndicadores.BusquedaIndicadoresUtilidad(IdEmpresa).Tables[0].Rows.Count);
        }

        [Fact]
        public void UnArticuloAsignadoAUnaEtapaSoloSaleEnEsaEtapaYUnaSolaVez()
        {
            clsACE_EtapasArticulos vEtapas = new clsACE_EtapasArticulos();
            vEtapas.InsertarACE_EtapasArticulos(new clsInfoACE_EtapasArticulos(IdEmpresa, 946102, clsInfoACE_EtapasArticulos.Etapas.Proceso));
            vEtapas.InsertarACE_EtapasArticulos(new clsInfoACE_EtapasArticulos(IdEmpresa, 946102, clsInfoACE_EtapasArticulos.Etapas.Proceso));
            DataRow vFila = vEtapas.CargarACE_EtapasArticulos(IdEmpresa, clsInfoACE_EtapasArticulos.Etapas.Proceso).Tables[0].Rows.Cast<DataRow>().Single();
            try
            {
                Assert.Equal(946102L, Convert.ToInt64(vFila["IdArticulo"]));
                Assert.Equal(0, vEtapas.CargarACE_EtapasArticulos(IdEmpresa, clsInfoACE_EtapasArticulos.Etapas.Venta).Tables[0].Rows.Count);
            }
            finally
            {
                vEtapas.EliminarACE_EtapasArticulos(Convert.ToInt32(vFila["IdEtapa"]), IdEmpresa, 946102);
            }
            Assert.Equal(0, vEtapas.CargarACE_EtapasArticulos(IdEmpresa, clsInfoACE_EtapasArticulos.Etapas.Todos).Tables[0].Rows.Count);
        }
    }
}
