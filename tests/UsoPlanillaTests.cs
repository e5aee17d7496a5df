using System;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Recursos humanos usado como un usuario nuevo: la pantalla de colaboradores que abre el menú (mnuEmpleados) agrega
    /// colaboradores; la que abren la gestión de planillas y el resumen de liquidación (Consulta) solo los muestra.
    /// </summary>
    [Collection("BaseDatos")]
    public class UsoPlanillaTests
    {
        private const int IdEmpresa = 9820;

        [Fact]
        public void ColaboradoresDelMenuAgreganYLaConsultaNo()
        {
            RecursosHumanosTests.NuevaEmpresa(IdEmpresa);
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM TiposPlanilla WHERE IdEmpresa = " + IdEmpresa);
            // El combo de tipos de planilla deja fuera el primero; el de nacionalidad escoge la fila 49.
            foreach (string vTipo in new[] { "MENSUAL", "QUINCENAL" })
                new clsTiposPlanilla().InsertarTiposPlanilla(new clsInfoTiposPlanilla(IdEmpresa, vTipo, 1));
            for (int vPais = 1; vPais <= 49; vPais++)
                if (new clsPaises().CargarPaises().Tables[0].Select("IdPais = " + vPais).Length == 0)
                    new clsPaises().InsertarPaises(new clsInfoPaises(vPais, vPais == 49 ? "Costa Rica" : "País " + vPais, ""));
            clsDatosGlobales.GIdEmpresa = IdEmpresa;
            clsDatosGlobales.GUsuario = "supervisor";
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(IdEmpresa);
            bool vMenuAgrega = false, vConsultaAgrega = true;
            Exception vError = null;
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                try
                {
                    // Como lo abre frmPrincipalNew con mnuEmpleados, y como lo abre frmGestionPlanillas para ver uno.
                    frmEmpleados vMenu = new frmEmpleados(clsInfoEmpleados.TiposPantalla.SoloLectura, -1);
                    vMenu.Show();
                    vMenuAgrega = vMenu.BotonAgregarVisible && vMenu.BotonNuevoVisible;
                    vMenu.Close();
                    frmEmpleados vConsulta = new frmEmpleados(clsInfoEmpleados.TiposPantalla.Consulta, -1);
                    vConsulta.Show();
                    vConsultaAgrega = vConsulta.BotonAgregarVisible;
                    vConsulta.Close();
                }
                catch (Exception ex) { vError = ex; }
            });
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            Assert.True(vHilo.Join(120000));
            Assert.Null(vError);
            Assert.True(vMenuAgrega, "la pantalla del menú no deja agregar colaboradores");
            Assert.False(vConsultaAgrega);
        }
    }
}
