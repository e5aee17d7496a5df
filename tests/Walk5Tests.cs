using System;
using System.Data;
using System.Linq;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Reglas de db/650-656 (walk5) por la BLL, como las usan el ingreso, frmUsuariosMaquina y las
    /// notificaciones de la ventana principal.
    /// </summary>
    [Collection("BaseDatos")]
    public class Walk5Tests
    {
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
                DataRow fila = maquinas.CargarUsuariosMaquina("supervisor", "").Tables[0].Select("NombreMaquina = 'PC-BLOQUEADA-W5'").Single();
                Assert.Equal("supervisor", fila["LoginName"].ToString());
            }
            finally
            {
                maquinas.EliminarUsuariosMaquina("PC-BLOQUEADA-W5", "supervisor");
            }
            Assert.False(maquinas.ExisteUsuarioMaquina("supervisor", "PC-BLOQUEADA-W5"));
        }

        [Fact]
        public void RecordatorioMensualGeneraUnaInstanciaPorMesSinRepetir()
        {
            const int empresa = 9105;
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

                notificaciones.GenerarNotificacionesUsuarios(empresa, "supervisor", recordatorio.IdNotificacion);
                notificaciones.GenerarNotificacionesUsuarios(empresa, "supervisor", recordatorio.IdNotificacion);

                // Lo que muestra frmNotificacionInstancia: el día 1 de cada mes desde hace dos meses hasta hoy.
                DataRow[] instancias = new clsNotificacionesInstancia().CargarNotificacionesInstanciaUsuario(empresa, "supervisor",
                    clsInfoNotificacionesInstancia.Estados.Todos, true).Tables[0].Select("IdNotificacion = " + recordatorio.IdNotificacion);
                Assert.Equal(new[] { desde, desde.AddMonths(1), desde.AddMonths(2) },
                    instancias.Select(r => (DateTime)r["Fecha"]).OrderBy(f => f).ToArray());
                Assert.All(instancias, r => Assert.Equal("supervisor", r["UsuarioCreacion"].ToString()));

                clsInfoNotificaciones leido = notificaciones.CargarNotificacion(recordatorio.IdNotificacion);
                Assert.Equal("Pago mensual W5", leido.Descripcion);
                Assert.Equal(clsInfoNotificaciones.Periocidades.Mensual, leido.Periocidad);
            }
            finally
            {
                notificaciones.EliminarNotificaciones(recordatorio.IdNotificacion);
            }
        }
    }
}
