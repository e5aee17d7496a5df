/*
 * Checks two business rules against the database under one fixed company. The first test stores
 * two ordered shift rules and expects the pay item of the first rule that matches. The second
 * stores a work order and its billing request, then reads the on-time indicator in two modes. Each
 * test removes its rows in a finally block.
 */
using System;
using System.Data;
using System.Linq;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Equivalencias de jornadas (db/711) e indicador de entregas a tiempo (db/712) por la capa de negocio.
    /// </summary>
    public class JornadasEntregasATiempoTests
    {
        /// <summary>
        /// Both tests insert and delete their rows under this company id.
        /// </summary>
        private const int IdEmpresa = 9800;

        [Fact]
        public void LaJornadaSePagaEnElRubroDeLaPrimeraReglaQueCumpleYUnaCondicionSinMarcarNoCuenta()
        {
            // Rules are looked up per company, so rows left from another run under 9800 would
            // change the results.
            clsEquivalenciasJornadas vJornadas = new clsEquivalenciasJornadas();
            DateTime vHoy = new DateTime(2026, 3, 2);
            // Orden 1: entrada desde las 18:00 (la condición 2, sin marcar, no se guarda) -> rubro 7.
            vJornadas.InsertarEquivalenciasJornadas(new clsInfoEquivalenciasJornadas(1, IdEmpresa,
                true, ">=", vHoy.AddHours(18), false, "<=", vHoy.AddHours(5), false, "", 0, false, "", 0,
                false, "", vHoy, false, "", vHoy, 7));
            // Orden 2: ocho horas o más -> rubro 8.
            vJornadas.InsertarEquivalenciasJornadas(new clsInfoEquivalenciasJornadas(2, IdEmpresa,
                false, "", vHoy, false, "", vHoy, true, ">=", 8, false, "", 0,
                false, "", vHoy, false, "", vHoy, 8));
            try
            {
                // Entry at 19:00 meets the first rule's ">= 18:00" check, so 7 wins even though
                // 19:00 is not "<= 05:00" and the shift is only four hours.
                Assert.Equal(7, vJornadas.CargarIdRubroSegunHoras(IdEmpresa, vHoy.AddHours(19), vHoy.AddHours(23)));
                // 07:00 to 16:00 is nine hours: the entry check of rule 1 fails, and 9 >= 8 meets
                // rule 2.
                Assert.Equal(8, vJornadas.CargarIdRubroSegunHoras(IdEmpresa, vHoy.AddHours(7), vHoy.AddHours(16)));
                // Three hours from 07:00 meets neither rule, and the test expects 1 here.
                Assert.Equal(1, vJornadas.CargarIdRubroSegunHoras(IdEmpresa, vHoy.AddHours(7), vHoy.AddHours(10)));
            }
            finally
            {
                // Deleting by order and company in finally keeps these rules from leaking into
                // later lookups when an assert fails.
                vJornadas.EliminarEquivalenciasJornadas(1, IdEmpresa);
                vJornadas.EliminarEquivalenciasJornadas(2, IdEmpresa);
            }
        }

        [Fact]
        public void UnaOrdenSolicitadaDespuesDeSuEntregaEsTardeYSinFacturaQuedaPendiente()
        {
            clsOrdenTrabajoProd vOrdenes = new clsOrdenTrabajoProd();
            clsInfoOrdenTrabajoProd vOrden = new clsInfoOrdenTrabajoProd(-1, IdEmpresa, -1, -1, -1, "W8-OT1", 0, "CRC", "supervisor", "",
                new DateTime(2026, 3, 1), new DateTime(2026, 3, 10), 100, 0, 0, 1, 0, "OC-1", 0, -1);
            // Inserting gives vOrden its id, which the request, the lookup and the cleanup read.
            vOrdenes.InsertarOrdenTrabajoProd(vOrden);
            clsInfoOrdenTrabajoProdFacturacion vSolicitud = new clsInfoOrdenTrabajoProdFacturacion(-1, IdEmpresa, vOrden.IdOrdenTrabajo,
                "supervisor", new DateTime(2026, 3, 12, 9, 0, 0), 100, -1, 0, 1, -1);
            new clsOrdenTrabajoProdFacturacion().InsertarOrdenTrabajoProdFacturacion(vSolicitud);
            try
            {
                // Takes this order's row from the March listing; the flag is the mode passed to
                // CargarOnTimeOrdenTrabajo.
                Func<bool, string> vEstatus = pSolicitud => vOrdenes.CargarOnTimeOrdenTrabajo(IdEmpresa, "W8-OT1",
                    new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), pSolicitud).Tables[0].Rows.Cast<DataRow>()
                    .Single(r => Convert.ToInt64(r["IdOrdenTrabajo"]) == vOrden.IdOrdenTrabajo)["Estatus"].ToString();

                // The request on 12 March falls after the 10 March date, so it is late.
                Assert.Equal("TARDE", vEstatus(true));
                // In the other mode the order has no invoice yet.
                Assert.Equal("PENDIENTE", vEstatus(false));
                // An April range leaves out an order dated in March.
                Assert.Empty(vOrdenes.CargarOnTimeOrdenTrabajo(IdEmpresa, "W8-OT1", new DateTime(2026, 4, 1), new DateTime(2026, 4, 30),
                    true).Tables[0].Rows);
            }
            finally
            {
                // The request goes first because it points at the order.
                new clsOrdenTrabajoProdFacturacion().EliminarOrdenTrabajoProdFacturacion(vSolicitud.IdSolicitud, IdEmpresa);
                vOrdenes.EliminarOrdenTrabajoProd(vOrden.IdOrdenTrabajo, IdEmpresa);
            }
        }
    }
}
