/*
 * Builds a project with an income type and an expense type, then records two movements inside a
 * three-day range and one two months later. It checks that the project report sums only the
 * movements inside the range, each in its own column. It also checks that the day's list shows the
 * type and project by name. Cleanup deletes movements before the types and project they reference,
 * and skips movements that never got an id.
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
    /// Proyectos de tomate sobre los procedimientos de db/706, por los pasos de BLLCheques que dan
    /// frmTomateProyectos, frmTomateTipoTransaccion, frmTomateTransaccion y frmTipoReporte.
    /// </summary>
    [Collection("BaseDatos")]
    public class TomateProyectosTests
    {
        [Fact]
        public void BalanceDelProyectoSeparaIngresosYGastosDelRango()
        {
            const int empresa = 9701;
            DateTime dia = new DateTime(2024, 3, 15);
            clsTomateProyectos proyectos = new clsTomateProyectos();
            clsTomateTipoTransaccion tipos = new clsTomateTipoTransaccion();
            clsTomateTransaccion transacciones = new clsTomateTransaccion();
            clsInfoTomateProyectos proyecto = new clsInfoTomateProyectos(empresa, "Invernadero", clsInfoTomateProyectos.Estados.Activo);
            clsInfoTomateTipoTransaccion venta = new clsInfoTomateTipoTransaccion(empresa, "Venta", clsInfoTomateTipoTransaccion.Tipos.Ingreso);
            clsInfoTomateTipoTransaccion abono = new clsInfoTomateTipoTransaccion(empresa, "Abono", clsInfoTomateTipoTransaccion.Tipos.Gasto);
            proyectos.InsertarTomateProyectos(proyecto);
            tipos.InsertarTomateTipoTransaccion(venta);
            tipos.InsertarTomateTipoTransaccion(abono);
            // The third movement, 999 two months later, falls outside the report range and must
            // not reach either sum.
            clsInfoTomateTransaccion[] movimientos =
            {
                new clsInfoTomateTransaccion(empresa, dia, venta.IdTipoTransaccion, proyecto.IdProyecto, "Cajas", 500),
                new clsInfoTomateTransaccion(empresa, dia, abono.IdTipoTransaccion, proyecto.IdProyecto, "Fertilizante", 120),
                new clsInfoTomateTransaccion(empresa, dia.AddMonths(2), venta.IdTipoTransaccion, proyecto.IdProyecto, "Fuera", 999)
            };
            try
            {
                foreach (clsInfoTomateTransaccion m in movimientos) transacciones.InsertarTomateTransaccion(m);

                // One day either side of the day gives two rows: income adds to 500 and expense to
                // 120.
                DataRow[] filas = transacciones.ReporteTomateProyectos(empresa, dia.AddDays(-1), dia.AddDays(1), proyecto.IdProyecto)
                    .Tables[0].Rows.Cast<DataRow>().ToArray();
                Assert.Equal(2, filas.Length);
                Assert.Equal(500, filas.Sum(f => Convert.ToDouble(f["Ingreso"])));
                Assert.Equal(120, filas.Sum(f => Convert.ToDouble(f["Gasto"])));
                // La pantalla del dia muestra el tipo y el proyecto por nombre.
                DataRow delDia = transacciones.CargarTomateTransaccion(empresa, dia).Tables[0].Select("Detalle = 'Cajas'").Single();
                Assert.Equal("Venta", delDia["DescripcionTipoTransc"].ToString());
                Assert.Equal("Invernadero", delDia["NombreProyecto"].ToString());
            }
            finally
            {
                // Only movements with an id above zero are deleted, so a failure partway through
                // the inserts does not try to delete ones never saved.
                foreach (clsInfoTomateTransaccion m in movimientos)
                    if (m.IdTransaccion > 0) transacciones.EliminarTomateTransaccion(m.IdTransaccion, empresa);
                // Types and project go after the movements that point at them.
                tipos.EliminarTomateTipoTransaccion(venta.IdTipoTransaccion, empresa);
                tipos.EliminarTomateTipoTransaccion(abono.IdTipoTransaccion, empresa);
                proyectos.EliminarTomateProyectos(proyecto.IdProyecto, empresa);
            }
        }
    }
}
