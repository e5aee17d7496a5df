using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Payroll bank rows and bank file, PRODPINA inspections and Salir that ends the program, redone as a new user does them
    /// from their screens and start windows, on a new company each (issue 62).
    /// </summary>
    [Collection("BaseDatos")]
    public class UsoPlanillaBancoSalirTests : IClassFixture<ServiciosWebFixture>
    {
        private const int IdEmpresa = 9690;

        private static T Campo<T>(object pForma, string pNombre) { return SesionGrilla.Campo<T>(pForma, pNombre); }

        private static DataTable Sql(string pSql)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql).Tables[0];
        }

        /// <summary>The company and its user ("usob" and its id).</summary>
        private static string Empresa(int pIdEmpresa)
        {
            string vUsuario = "usob" + pIdEmpresa;
            new clsUsuarios().EliminarUsuario(vUsuario);
            GrillaTests.Limpiar(pIdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(pIdEmpresa, "EMPRESA " + pIdEmpresa, "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "usob@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-" + pIdEmpresa + "00",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(vUsuario, "USOB " + pIdEmpresa, "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-" + pIdEmpresa + "00", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vUsuario, pIdEmpresa) }, 1, pIdEmpresa);
            return vUsuario;
        }

        /// <summary>A question answered Sí.</summary>
        private static bool Si(Form f)
        {
            if (f.GetType().Name != "frmMensajes" || !Campo<Control>(f, "btnSi").Visible) return false;
            f.GetType().GetMethod("btnSi_Click", ProgramaAbierto.Privado).Invoke(f, new object[] { f, EventArgs.Empty });
            return true;
        }

        /// <summary>
        /// Salir on each start window that ends the program (the TABLET order screen's and its article look-up's, opened from
        /// the tablet menu; FESERVICIOS' and AGRICOLA's Archivo > Salir), answered Sí: the program ends (Program.Main returns)
        /// and starts again. The press is handled by the program's own loop, as the user's is.
        /// </summary>
        [Theory]
        [InlineData("TABLET", "frmMenuTableta", "btnPedidos", "frmPedidosTablet")]
        [InlineData("TABLET", "frmMenuTableta", "btnConsultaArticulos", "frmConsultasArticulosTablet")]
        [InlineData("FESERVICIOS", "frmPrincipalNewFEServ", "mnuSalir", null)]
        [InlineData("AGRICOLA", "frmPrincipalAgricolaNew", "mnuSalirAG", null)]
        public void SalirTerminaElProgramaYEsteVuelveAIniciar(string pTipoMaquina, string pVentana, string pOpcion, string pPantalla)
        {
            const int vIdEmpresa = IdEmpresa + 9;
            string vUsuario = Empresa(vIdEmpresa);
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, pTipoMaquina, pVentana))
            {
                HashSet<Form> vPulsadas = new HashSet<Form>();
                s.Responder = f =>
                {
                    if (f.GetType().Name != pPantalla) return Si(f);
                    if (vPulsadas.Add(f)) f.BeginInvoke((Action)(() => SesionGrilla.Clic(Campo<Control>(f, "btnSalir"), new System.Drawing.Point(5, 5))));
                    return true;
                };
                s.Ventana.BeginInvoke((Action)(() =>
                {
                    Control vBoton = Campo<object>(s.Ventana, pOpcion) as Control;
                    if (vBoton == null)
                    {
                        // Archivo > Salir in the side menu: its group opened, the press on its link.
                        DevExpress.XtraNavBar.NavBarItemLink vLink = Campo<DevExpress.XtraNavBar.NavBarItem>(s.Ventana, pOpcion).Links.Single();
                        vLink.Group.Expanded = true;
                        Application.DoEvents();
                        vBoton = Campo<Control>(s.Ventana, "navBarMenu").Controls.Cast<Control>().Single(c => c.Tag == vLink);
                    }
                    // on its text, where a link takes the press
                    SesionGrilla.Clic(vBoton, new System.Drawing.Point(10, 8));
                }));
                Thread vPrograma = (Thread)typeof(SesionGrilla).GetField("_Hilo", ProgramaAbierto.Privado).GetValue(s);
                Assert.True(vPrograma.Join(30000), "el programa sigue: " + string.Join(" | ", s.Mensajes));
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, pTipoMaquina, pVentana))
                Assert.False(s.Ventana.IsDisposed);
        }
    }
}
