using System.Collections.Generic;
using System.Data;
using System.Linq;
using BLLCheques;
using Cheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>Bank jobs redone as a new user does them, from their screens (issue 41 and the jobs after it).</summary>
    [Collection("BaseDatos")]
    public class UsoBancosTests : IClassFixture<ServiciosWebFixture>
    {
        private const int IdEmpresa = 9810;
        private const string Usuario = "usob9810";

        private static void Empresa()
        {
            new clsUsuarios().EliminarUsuario(Usuario);
            GrillaTests.Limpiar(IdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(IdEmpresa, "EMPRESA USO BANCOS", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "usob@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", System.DateTime.Now, "3-101-981000",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(Usuario, "USO BANCOS", "Empresa.2026", true,
                false, false, false, true, System.DateTime.Parse("2200-01-01"), 1, "", "", "3-101-981000", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(Usuario, IdEmpresa) }, 1, IdEmpresa);
        }

        /// <summary>BANCOS > Cajas: a saved cash box is opened again from the screen's search (Cajas gives its Estado as the byte the screen reads).</summary>
        [Fact]
        public void UnaCajaGuardadaSeAbreDeNuevoDesdeSuBusqueda()
        {
            Empresa();
            Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, "Proc_Cajas_Insertar", IdEmpresa, System.DateTime.Today, "¢", 0, "Caja chica", 1.0);
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmCajas f = s.Abrir<frmCajas>("mnuCajas");
                s.Responder = GrillaTests.Buscar(s, "", r => s.Enviar("{ENTER}"));
                s.Hacer(() => SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(f, "barBuscar").PerformClick());
                Assert.Empty(s.Mensajes);
                Assert.Equal("Caja chica", SesionGrilla.Campo<System.Windows.Forms.Control>(f, "rtbObservaciones").Text);
            }
        }
    }
}
