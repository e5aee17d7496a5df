/*
 * Checks four stored rules through the business layer and one screen: a machine blocked for a
 * user, that machine changed from frmUsuariosMaquina, monthly reminder instances, and a machine's
 * spare parts. Each test seeds rows with fixed names or company 9105 and asserts on what the
 * readers return. It deletes what it created in finally blocks. The screen test runs the form on
 * its own STA thread and passes any exception back to the test thread through a captured local.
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
    /// Reglas de db/650-657 por la BLL, como las usan el ingreso, frmUsuariosMaquina, las
    /// notificaciones de la ventana principal y frmBIO_Maquinas.
    /// </summary>
    [Collection("BaseDatos")]
    public class UsuariosMaquinaNotificacionesRepuestosTests
    {
        /// <summary>
        /// The blocked pair is only user plus that machine name; the same user on another machine
        /// is not found.
        /// </summary>
        [Fact]
        public void MaquinaBloqueadaImpideIngresarSoloEnEsaMaquina()
        {
            clsUsuariosMaquina maquinas = new clsUsuariosMaquina();
            maquinas.InsertarUsuariosMaquina(new clsInfoUsuariosMaquina("PC-BLOQUEADA-W5", "supervisor"));
            try
            {
                // frmInicio pregunta por usuario y máquina; frmUsuariosMaquina lista con la máquina vacía.
                Assert.True(maquinas.ExisteUsuarioMaquina("supervisor", "PC-BLOQUEADA-W5"));
                Assert.False(maquinas.ExisteUsuarioMaquina("supervisor", "OTRA-PC-W5"));
                // Single fails if the seeded machine is missing from the list or appears twice.
                DataRow fila = maquinas.CargarUsuariosMaquina("supervisor", "").Tables[0].Select("NombreMaquina = 'PC-BLOQUEADA-W5'").Single();
                Assert.Equal("supervisor", fila["LoginName"].ToString());
            }
            finally
            {
                maquinas.EliminarUsuariosMaquina("PC-BLOQUEADA-W5", "supervisor");
            }
            // Checked after the finally block, so it verifies the delete itself.
            Assert.False(maquinas.ExisteUsuarioMaquina("supervisor", "PC-BLOQUEADA-W5"));
        }

        [Fact]
        public void ModificarLaMaquinaDeUnUsuarioGuardaLaNueva()
        {
            clsUsuariosMaquina maquinas = new clsUsuariosMaquina();
            maquinas.InsertarUsuariosMaquina(new clsInfoUsuariosMaquina("PC-VIEJA-H8", "supervisor"));
            Exception error = null;
            // The form is created, shown, edited and closed all on one STA thread, as Windows
            // Forms controls need.
            System.Threading.Thread hilo = new System.Threading.Thread(() =>
            {
                try
                {
                    // Como en la pantalla: se elige la fila, se cambia la máquina y se presiona Modificar.
                    Cheques.frmUsuariosMaquina f = new Cheques.frmUsuariosMaquina();
                    f.Show();
                    var campos = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
                    // dgDatos is read through frmMantenimientosNew, the base type that declares
                    // it, because a private field of a base class is not found from the derived
                    // type.
                    var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)typeof(Formularios.frmMantenimientosNew).GetField("dgDatos", campos).GetValue(f);
                    // Single throws if the seeded machine is absent from the grid or listed twice.
                    grid.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Single(r => r.Cells["NombreMaquina"].Value.ToString() == "PC-VIEJA-H8").Selected = true;
                    ((System.Windows.Forms.Control)typeof(Cheques.frmUsuariosMaquina).GetField("txtMaquina", campos).GetValue(f)).Text = "PC-NUEVA-H8";
                    // Invoked with the row already selected and the new name typed, which is the
                    // state the Modificar button would act on.
                    typeof(Cheques.frmUsuariosMaquina).GetMethod("Modificar", campos).Invoke(f, null);
                    f.Close();
                }
                catch (Exception ex) { error = ex; }
            });
            hilo.SetApartmentState(System.Threading.ApartmentState.STA);
            hilo.Start();
            try
            {
                Assert.True(hilo.Join(120000));
                // An exception inside the form is seen only here, through the captured error.
                Assert.Null(error);
                Assert.True(maquinas.ExisteUsuarioMaquina("supervisor", "PC-NUEVA-H8"));
                Assert.False(maquinas.ExisteUsuarioMaquina("supervisor", "PC-VIEJA-H8"));
            }
            finally
            {
                // Both names are removed, because which one is left depends on whether Modificar
                // worked.
                maquinas.EliminarUsuariosMaquina("PC-VIEJA-H8", "supervisor");
                maquinas.EliminarUsuariosMaquina("PC-NUEVA-H8", "supervisor");
            }
        }

        [Fact]
        public void RecordatorioMensualGeneraUnaInstanciaPorMesSinRepetir()
        {
            const int empresa = 9105;
            // First day of the month two months back. If today is in month M, the reminder starts
            // on day 1 of M-2, so three instances are expected: M-2, M-1 and M.
            DateTime desde = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-2);
            clsNotificaciones notificaciones = new clsNotificaciones();
            clsInfoNotificaciones recordatorio = new clsInfoNotificaciones(-1, "Pago mensual W5", DateTime.Now, "supervisor", 1,
                clsInfoNotificaciones.Periocidades.Mensual, desde, DateTime.Today.AddYears(1), 0, clsInfoNotificaciones.MediosEnvio.Sistema,
                clsInfoNotificaciones.Estados.Activa, 0, 0, clsInfoNotificaciones.Tipos.Notificaciones);
            notificaciones.InsertarNotificaciones(recordatorio);
            try
            {
                notificaciones.InsertarNotificacionesUsuario(new clsInfoNotificacionesUsuario(recordatorio.IdNotificacion, -1, "supervisor",
                    clsInfoNotificacionesUsuario.Estados.Activo, new DateTime(1900, 1, 1)));

                // Generating twice must add nothing the second time; a duplicate instance would
                // break the three-date equality below.
                notificaciones.GenerarNotificacionesUsuarios(empresa, "supervisor", recordatorio.IdNotificacion);
                notificaciones.GenerarNotificacionesUsuarios(empresa, "supervisor", recordatorio.IdNotificacion);

                // Lo que muestra frmNotificacionInstancia: el día 1 de cada mes desde hace dos meses hasta hoy.
                DataRow[] instancias = new clsNotificacionesInstancia().CargarNotificacionesInstanciaUsuario(empresa, "supervisor",
                    clsInfoNotificacionesInstancia.Estados.Todos, true).Tables[0].Select("IdNotificacion = " + recordatorio.IdNotificacion);
                // Sorted so the check does not depend on the order the rows come back in.
                Assert.Equal(new[] { desde, desde.AddMonths(1), desde.AddMonths(2) },
                    instancias.Select(r => (DateTime)r["Fecha"]).OrderBy(f => f).ToArray());
                Assert.All(instancias, r => Assert.Equal("supervisor", r["UsuarioCreacion"].ToString()));

                clsInfoNotificaciones leido = notificaciones.CargarNotificacion(recordatorio.IdNotificacion);
                Assert.Equal("Pago mensual W5", leido.Descripcion);
                Assert.Equal(clsInfoNotificaciones.Periocidades.Mensual, leido.Periocidad);
            }
            finally
            {
                // Removes the reminder; the user link and its instances are left to that delete.
                notificaciones.EliminarNotificaciones(recordatorio.IdNotificacion);
            }
        }

        [Fact]
        public void MaquinaGuardaSusRepuestosYLosMuestraConElInsumo()
        {
            const int empresa = 9105;
            clsBIO_Insumos insumos = new clsBIO_Insumos();
            clsInfoBIO_Insumos filtro = new clsInfoBIO_Insumos(empresa, "F-01", "Filtro de aceite", 12.5);
            insumos.InsertarBIO_Insumos(filtro);
            clsBIO_Maquinas maquinas = new clsBIO_Maquinas();
            clsInfoBIO_Maquinas molino = new clsInfoBIO_Maquinas(empresa, "M-01", "Molino", "", clsInfoBIO_Maquinas.Estados.Activo, false, "", false, false);
            try
            {
                // Each Modificar rewrites the machine's part lines from the list given. After
                // quantity 2 and then 3, one line with 3 should remain.
                maquinas.InsertarBIO_Maquinas(molino, "supervisor", null);
                // Guardar de frmBIO_Maquinas: reescribe las líneas de la máquina con las del grid.
                maquinas.ModificarBIO_Maquinas(molino, new List<clsInfoBIO_MaquinaRepuestos> { new clsInfoBIO_MaquinaRepuestos(-1, empresa, filtro.IdInsumo, 2) },
                    new List<clsInfoBIO_MaquinasCaracteristica>(), new List<clsInfoBIO_MaquinasArchivos>(), "supervisor", null);
                maquinas.ModificarBIO_Maquinas(molino, new List<clsInfoBIO_MaquinaRepuestos> { new clsInfoBIO_MaquinaRepuestos(-1, empresa, filtro.IdInsumo, 3) },
                    new List<clsInfoBIO_MaquinasCaracteristica>(), new List<clsInfoBIO_MaquinasArchivos>(), "supervisor", null);

                // Single fails if the second save appended a line instead of replacing the first.
                DataRow repuesto = new clsBIO_MaquinaRepuestos().CargarBIO_MaquinaRepuestos(molino.IdMaquina, empresa, -1).Tables[0].Rows.Cast<DataRow>().Single();
                // Code and name come from the insumo row, joined to the part line as the screen
                // shows them.
                Assert.Equal("F-01", repuesto["CodigoInsumo"].ToString());
                Assert.Equal("Filtro de aceite", repuesto["DInsumo"].ToString());
                // Quantity 3 is the value from the second save, not the 2 from the first.
                Assert.Equal(3.0, Convert.ToDouble(repuesto["Cantidad"]));
            }
            finally
            {
                maquinas.EliminarBIO_Maquinas(molino.IdMaquina, empresa, "supervisor");
                insumos.EliminarBIO_Insumos(filtro.IdInsumo, empresa);
            }
            // After the machine is deleted, no part rows remain for it.
            Assert.Empty(new clsBIO_MaquinaRepuestos().CargarBIO_MaquinaRepuestos(molino.IdMaquina, empresa, -1).Tables[0].Rows);
        }
    }
}
