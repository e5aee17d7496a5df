/*
 * Tests company setup the way two screens use it. The first test takes the next free company id
 * and creates the company, its user and their link in one CrearEmpresaSECE call. It then checks
 * the id counter, the user's list of active companies and the stored name, and deletes the user
 * and the company in finally. The second test points the global company at a fixed test company,
 * drives frmFirmas through reflection and checks that saving twice keeps one signature row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// La primera empresa como la guarda frmCrearEmpresaFE (clsEmpresas.CrearEmpresaSECE: empresa, plantilla
    /// de cuentas y su usuario) y como la escoge frmPrincipalNew al abrir el menú (las empresas activas del usuario).
    /// </summary>
    [Collection("BaseDatos")]
    public class EmpresaTests
    {
        [Fact]
        public void EmpresaCreadaLaEscogeSuUsuario()
        {
            clsEmpresas empresas = new clsEmpresas();
            // The user name is built from the new id, so each run uses a name tied to its own
            // company.
            int idEmpresa = empresas.ObtenerSiguienteIdEmpresa();
            string usuario = "empresa" + idEmpresa;
            clsInfoEmpresa info = new clsInfoEmpresa(idEmpresa, "CASA MATRIZ", "2222-3333", "", "San José, Carmen", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "info@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-654321",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢");
            clsInfoUsuarios infoUsuario = new clsInfoUsuarios(usuario, "SERVICIOS DEL VALLE", "Empresa.2026", true, false, false, false, true,
                DateTime.Parse("2200-01-01"), 1, "", "", "3-101-654321", null, -1);
            empresas.CrearEmpresaSECE(info, "", infoUsuario, new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(usuario, idEmpresa) }, 1, idEmpresa);
            try
            {
                // The created company takes the id that was next. For example, if
                // ObtenerSiguienteIdEmpresa returned 12, it now returns 13.
                Assert.Equal(idEmpresa + 1, empresas.ObtenerSiguienteIdEmpresa());
                // The user was linked only to this company, so the search for that user's active
                // companies returns one row.
                DataTable escoger = empresas.BusquedaEmpresasSeguridad(clsInfoEmpresa.Estados.Activa, usuario).Tables[0];
                Assert.Single(escoger.Rows);
                Assert.Equal(idEmpresa, (int)escoger.Rows[0]["Codigo"]);
                Assert.Equal("CASA MATRIZ", empresas.CargarEmpresa(idEmpresa).NombreEmpresa);
            }
            finally
            {
                // The user is removed before the company it was linked to.
                new clsUsuarios().EliminarUsuario(usuario);
                empresas.EliminarEmpresa(idEmpresa);
            }
        }

        /// <summary>
        /// Firmas: the legal representative added from its screen and saved again (Agregar, then the same button) is
        /// updated, not inserted a second time.
        /// </summary>
        [Fact]
        public void LaFirmaAgregadaSeActualizaAlGuardarOtraVez()
        {
            const int vIdEmpresa = 9343;
            // These private instance flags reach the form's text box and its click handler.
            const System.Reflection.BindingFlags vPrivado = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            clsEmpresas vEmpresas = new clsEmpresas();
            // Any company left with this id is deleted before it is inserted again.
            vEmpresas.EliminarEmpresa(vIdEmpresa);
            vEmpresas.InsertarEmpresa(new clsInfoEmpresa(vIdEmpresa, "FIRMAS DEL VALLE", "2222-9343", "", "Heredia", null, 2,
                clsInfoEmpresa.Estados.Activa, "firmas@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now,
                "3-101-934300", "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "CRC"), "");
            // The previous global company is saved and restored in finally, so the switch made for
            // the form does not leak into other tests.
            int vAnterior = Cheques.clsDatosGlobales.GIdEmpresa;
            Cheques.clsDatosGlobales.GIdEmpresa = vIdEmpresa;
            try
            {
                // ConMensajes collects the texts of the messages shown while the action runs.
                List<string> vMensajes = ChequesTests.ConMensajes(() =>
                {
                    using (Cheques.frmFirmas f = new Cheques.frmFirmas())
                    {
                        f.Show();
                        ((System.Windows.Forms.Control)typeof(Cheques.frmFirmas).GetField("txtNombre", vPrivado).GetValue(f)).Text = "ANA MORA";
                        // The same handler runs twice with the name unchanged. The first run adds
                        // the signature and the second asks to update it.
                        for (int i = 0; i < 2; i++)
                            typeof(Cheques.frmFirmas).GetMethod("btnAccion_Click", vPrivado).Invoke(f, new object[] { f, EventArgs.Empty });
                    }
                });
                Assert.Equal(new[] { "Datos agregados exitosamente.", "¿Desea actualizar los datos?" }, vMensajes);
                // A single row shows that the second save updated the signature instead of
                // inserting another.
                Assert.Single(new clsFirmas().CargarFirmas(vIdEmpresa).Tables[0].Rows);
            }
            finally
            {
                Cheques.clsDatosGlobales.GIdEmpresa = vAnterior;
                // Signatures of the legal representative type are removed before the company.
                new clsFirmas().EliminarFirmas(vIdEmpresa, clsInfoFirmas.Tipos.RepresentanteLegal);
                vEmpresas.EliminarEmpresa(vIdEmpresa);
            }
        }
    }
}
