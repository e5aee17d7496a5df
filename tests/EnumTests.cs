using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Jobs where the code names an enum member that must be the one the combo, the menu or the stored data
    /// use: the company wizard (frmCrearEmpresaFE) with a legal and a physical id, and its
    /// user's login; a customer (frmProveedores) with a physical and a legal id; the sale screen's lines.
    /// </summary>
    [Collection("BaseDatos")]
    public class EnumTests : IClassFixture<ServiciosWebFixture>
    {
        private const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        private const int IdEmpresa = 9440;

        private static T Campo<T>(object pForma, string pNombre)
        {
            for (Type t = pForma.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(pNombre, Privado | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(pForma);
            }
            throw new MissingFieldException(pForma.GetType().Name, pNombre);
        }

        private static void Asignar(object pForma, string pNombre, object pValor)
        {
            pForma.GetType().GetField(pNombre, Privado).SetValue(pForma, pValor);
        }

        private static void Texto(object pForma, string pNombre, string pTexto)
        {
            Campo<Control>(pForma, pNombre).Text = pTexto;
        }

        /// <summary>As ChequesTests.ConMensajes, with the error an unexpected-error message carries (and the rows a search offers).</summary>
        private static List<string> ConMensajes(Action pAccion)
        {
            List<string> vMensajes = new List<string>();
            Exception vError = null;
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                System.Windows.Forms.Timer vCierre = new System.Windows.Forms.Timer { Interval = 100 };
                vCierre.Tick += (s, e) =>
                {
                    // both message screens (the program's and the base forms' of SELLERA) are named frmMensajes
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "frmMensajes").ToList())
                    {
                        vMensajes.Add(Campo<Control>(f, "lblMensaje").Text + (Campo<Exception>(f, "_Excepcion") == null ? "" : " " + Campo<Exception>(f, "_Excepcion")));
                        f.Close();
                    }
                    foreach (frmBusqueda f in Application.OpenForms.OfType<frmBusqueda>().Where(f => f.Visible).ToList())
                    {
                        vMensajes.Add("Búsqueda: " + Campo<DataSet>(f, "_dsDatos").Tables[0].Rows.Count + " filas");
                        f.Close();
                    }
                };
                vCierre.Start();
                try { pAccion(); } catch (Exception ex) { vError = ex; }
                vCierre.Stop();
            });
            vHilo.IsBackground = true;
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            Assert.True(vHilo.Join(600000), "la pantalla no terminó");
            if (vError != null) throw new Exception(vError.Message, vError);
            return vMensajes;
        }

        /// <summary>The images the screens read from beside the program, put beside the test host (those put here).</summary>
        private static List<string> Imagenes()
        {
            List<string> vPuestas = new List<string>();
            foreach (string vImagen in new[] { "empty.png", "foto.png" })
            {
                string vDestino = Path.Combine(Application.StartupPath, vImagen);
                if (File.Exists(vDestino)) continue;
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, vImagen), vDestino);
                vPuestas.Add(vDestino);
            }
            return vPuestas;
        }

        private static void Pulsar(object pForma, string pBoton)
        {
            pForma.GetType().GetMethod(pBoton + "_Click", Privado).Invoke(pForma, new object[] { pForma, EventArgs.Empty });
        }

        /// <summary>A certificate with its key in a .p12 file opened by the PIN "1234", made as the tax office issues one.</summary>
        private static string Certificado()
        {
            string vCarpeta = Path.Combine(Path.GetTempPath(), "h34-cert-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(vCarpeta);
            foreach (string vOrden in new[] {
                "req -x509 -newkey rsa:2048 -keyout llave.pem -out cert.pem -days 2 -nodes -subj /CN=EMPRESA",
                "pkcs12 -export -out cert.p12 -inkey llave.pem -in cert.pem -passout pass:1234 -certpbe PBE-SHA1-3DES -keypbe PBE-SHA1-3DES -macalg sha1" })
                using (Process p = Process.Start(new ProcessStartInfo("openssl", vOrden) { WorkingDirectory = vCarpeta, UseShellExecute = false, RedirectStandardError = true }))
                {
                    p.StandardError.ReadToEnd();
                    p.WaitForExit();
                }
            return Path.Combine(vCarpeta, "cert.p12");
        }

        /// <summary>Whether the wizard went on to its step pTab (a step that stops leaves the rest undone).</summary>
        private static bool Paso(frmCrearEmpresaFE pForma, int pTab)
        {
            return Campo<Infragistics.Win.UltraWinTabControl.UltraTabControl>(pForma, "tbcInformacion").Tabs[pTab].Visible;
        }

        /// <summary>
        /// Walks the wizard's steps as a user fills them, from the ID type to Crear Empresa, on the program's thread,
        /// and returns the id the company was created under (-1 if a step stopped it).
        /// </summary>
        private static int CrearConAsistente(int pTipoCedula, string pCedula, string pCertificado, Action<frmCrearEmpresaFE> pIdentidad)
        {
            using (frmCrearEmpresaFE f = new frmCrearEmpresaFE())
            {
                f.Show();
                Campo<cboCombo>(f, "cboTipoCedula").Value = pTipoCedula;
                Texto(f, "txtCedula", pCedula);
                pIdentidad(f);
                Pulsar(f, "btnSgteInical");
                if (!Paso(f, 1)) return -1;
                Assert.Equal(pCedula.Replace("-", ""), Campo<Control>(f, "txtUsuario").Text);
                Pulsar(f, "btnSgteDatosEmpresa");
                if (!Paso(f, 2)) return -1;

                Texto(f, "txtCodigoActividad", "011301");
                Texto(f, "txtNombreSucursal", "Principal");
                Texto(f, "txtUbicacion", "San José, Carmen");
                Campo<Control>(f, "txtUbicacion").Tag = "1";
                Texto(f, "txtDireccion", "Avenida 2");
                Texto(f, "txtCorreo", "empresa@valle.co.cr");
                Texto(f, "txtTelefono", "22223333");
                Pulsar(f, "btnSgteLogo");
                if (!Paso(f, 3)) return -1;

                Texto(f, "txtIdentificador", "cpj-3-101-944000@stag.comprobanteselectronicos.go.cr");
                Texto(f, "txtClaveAtv", "clave-atv");
                Texto(f, "txtPIN", "1234");
                Asignar(f, "_ValorCertificado", pCertificado);
                Pulsar(f, "btnSgteSucursal");
                if (!Paso(f, 4)) return -1;

                Texto(f, "txtPlaConfig", "Predeterminada");
                Campo<Control>(f, "txtPlaConfig").Tag = 1;
                Texto(f, "txtPlantilla", "Catálogo vacío");
                Campo<Control>(f, "txtPlantilla").Tag = 1;
                Pulsar(f, "btnSgteHacienda");
                if (!Paso(f, 5)) return -1;

                Texto(f, "txtClave", "Empresa.2026");
                Texto(f, "txtConfirmarClave", "Empresa.2026");
                Campo<cboCombo>(f, "cboPerfil").Value = 1;
                Pulsar(f, "btnSgtePlantilla");
                if (!Paso(f, 6)) return -1;

                int vIdEmpresa = Campo<int>(f, "_IdEmpresaSECE");
                Pulsar(f, "btnCrearEmpresa");
                return vIdEmpresa;
            }
        }

        /// <summary>The user logs in through the login screen (its user is the id without dashes).</summary>
        private static bool Ingresa(string pUsuario)
        {
            using (frmInicio inicio = new frmInicio())
            {
                Texto(inicio, "txtLogin", pUsuario);
                Texto(inicio, "txtClave", "Empresa.2026");
                return (bool)typeof(frmInicio).GetMethod("VerificaDatos", Privado).Invoke(inicio, null);
            }
        }

        /// <summary>The company is the one the menu offers its user, under the id typed in the wizard.</summary>
        private static void EsLaEmpresaDeSuUsuario(string pUsuario, int pIdEmpresa, string pCedula)
        {
            DataRow vEmpresa = Assert.Single(new clsEmpresas().BusquedaEmpresasSeguridad(clsInfoEmpresa.Estados.Activa, pUsuario).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal(pIdEmpresa, Convert.ToInt32(vEmpresa["Codigo"]));
            Assert.Equal(pCedula, new clsEmpresas().CargarEmpresa(pIdEmpresa).Cedula);
        }

        [Fact]
        public void AsistenteCreaEmpresasConCedulaJuridicaYFisicaYSusUsuariosIngresan()
        {
            string vSufijo = DateTime.Now.ToString("mmss");
            string vJuridica = "3-101-94" + vSufijo, vFisica = "01-0944-" + vSufijo;
            int vIdJuridica = -1, vIdFisica = -1;
            bool vIngresaJuridica = false, vIngresaFisica = false;
            string vCertificado = Certificado();
            List<string> vImagenes = Imagenes();
            try
            {
                List<string> vMensajes = ConMensajes(() =>
                {
                    vIdJuridica = CrearConAsistente(2, vJuridica, vCertificado, f =>
                    {
                        // Choosing the legal id type again clears the id typed for it.
                        Campo<cboCombo>(f, "cboTipoCedula").Value = 1;
                        Campo<cboCombo>(f, "cboTipoCedula").Value = 2;
                        Assert.Equal("", Campo<Control>(f, "txtCedula").Text);
                        Texto(f, "txtCedula", vJuridica);
                        // The business name is asked for a legal id, and an empty one stops the first step.
                        Assert.True(Campo<Control>(f, "txtRazonSocial").Visible);
                        Assert.False(Campo<Control>(f, "txtNombre").Visible);
                        Pulsar(f, "btnSgteInical");
                        Assert.False(Paso(f, 1));
                        Texto(f, "txtRazonSocial", "SERVICIOS DEL VALLE S.A.");
                    });
                    vIdFisica = CrearConAsistente(1, vFisica, vCertificado, f =>
                    {
                        // A physical id asks for the person's name, surnames and marital status, not a business name.
                        Assert.False(Campo<Control>(f, "txtRazonSocial").Visible);
                        Assert.True(Campo<Control>(f, "txtNombre").Visible);
                        Assert.True(Campo<Control>(f, "cboEstadoCivil").Visible);
                        Texto(f, "txtNombre", "ANA");
                        Texto(f, "txtApellido1", "MORA");
                        Texto(f, "txtApellido2", "SOTO");
                    });
                    vIngresaJuridica = Ingresa(vJuridica.Replace("-", ""));
                    vIngresaFisica = Ingresa(vFisica.Replace("-", ""));
                });
                Assert.Equal(new[] { "La Razón Social es requerido.", "Se ha creado correctamente la empresa", "Se ha creado correctamente la empresa" }, vMensajes);
                Assert.True(vIngresaJuridica);
                Assert.True(vIngresaFisica);
                EsLaEmpresaDeSuUsuario(vJuridica.Replace("-", ""), vIdJuridica, vJuridica);
                EsLaEmpresaDeSuUsuario(vFisica.Replace("-", ""), vIdFisica, vFisica);
            }
            finally
            {
                Directory.Delete(Path.GetDirectoryName(vCertificado), true);
                vImagenes.ForEach(File.Delete);
                new clsUsuarios().EliminarUsuario(vJuridica.Replace("-", ""));
                new clsUsuarios().EliminarUsuario(vFisica.Replace("-", ""));
                if (vIdJuridica > 0) new clsEmpresas().EliminarEmpresa(vIdJuridica);
                if (vIdFisica > 0) new clsEmpresas().EliminarEmpresa(vIdFisica);
            }
        }

        /// <summary>
        /// The customers' screen (as the menu opens it, for sales customers) saves a customer with a physical and
        /// one with a legal id, each typed in its type's format, and keeps each id's type.
        /// </summary>
        [Fact]
        public void ClienteSeGuardaConCedulaFisicaYConJuridica()
        {
            clsDatosGlobales.GIdEmpresa = IdEmpresa;
            clsParamsEquipo.CargarParametrosEquipo();
            List<string> vImagenes = Imagenes();
            clsInfoCategoriaProveedor vCategoria = new clsInfoCategoriaProveedor(IdEmpresa, "C1", "Clientes de contado", 0);
            new clsCategoriaProveedor().InsertarCategoriaProveedor(vCategoria);
            int vIdCategoria = Convert.ToInt32(new clsCategoriaProveedor().CargarCategoriaProveedor(IdEmpresa, clsInfoProveedores.TipoProveedor.ClienteVentas)
                .Tables[0].Rows.Cast<DataRow>().Single(r => r["Codigo"].ToString() == "C1")["IdCategoria"]);
            clsProveedores vProveedores = new clsProveedores();
            try
            {
                List<string> vMensajes = ConMensajes(() =>
                {
                    foreach (object[] vCliente in new[] { new object[] { 1, "01-0999-0777", "Ana Mora Soto" }, new object[] { 2, "3101944777", "Servicios Del Valle" } })
                        using (frmProveedores f = new frmProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, false, false))
                        {
                            f.Show();
                            Campo<cboCombo>(f, "cboTipoIdentificacion").Value = vCliente[0];
                            Assert.Equal(clsInfoProveedores.MascaraCedula((clsInfoProveedores.TiposIdentificacion)(int)vCliente[0]), Campo<mskEditor>(f, "txtCedula").InputMask);
                            Texto(f, "txtCedula", (string)vCliente[1]);
                            Texto(f, "txtNombreProveedor", (string)vCliente[2]);
                            Texto(f, "txtCodigo", "E" + vCliente[0]);
                            Campo<cboCombo>(f, "cboCategoria").Value = vIdCategoria;
                            Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                        }
                });
                Assert.False(vMensajes.Any(m => m.Contains("incorrecto") || m.Contains("inesperado")), string.Join(" | ", vMensajes));
                DataRow[] vGuardados = vProveedores.BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, IdEmpresa, clsInfoProveedores.Estados.Todos)
                    .Tables[0].Rows.Cast<DataRow>().ToArray();
                Assert.Equal(2, vGuardados.Length);
                clsInfoProveedores vFisica = vProveedores.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, IdEmpresa, vGuardados.Select(r => Convert.ToInt64(r[0])).Min());
                clsInfoProveedores vJuridica = vProveedores.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, IdEmpresa, vGuardados.Select(r => Convert.ToInt64(r[0])).Max());
                Assert.Equal(clsInfoProveedores.TiposIdentificacion.CedulaFisica, vFisica.TipoIdentificacion);
                Assert.Equal("01-0999-0777", vFisica.Cedula);
                Assert.Equal(clsInfoProveedores.TiposIdentificacion.CedulaJuridica, vJuridica.TipoIdentificacion);
                Assert.Equal("3-101-944777", vJuridica.Cedula);
            }
            finally
            {
                foreach (DataRow r in vProveedores.BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, IdEmpresa, clsInfoProveedores.Estados.Todos).Tables[0].Rows)
                    vProveedores.EliminarProveedor(Convert.ToInt64(r[0]), IdEmpresa);
                new clsCategoriaProveedor().EliminarCategoriaProveedor(vIdCategoria, IdEmpresa);
                vImagenes.ForEach(File.Delete);
            }
        }

        /// <summary>
        /// The sale screen as the menu opens it (Ventas) lets lines be added in its grid, as a sale does, and not
        /// only through the quotation-type header entry.
        /// </summary>
        [Fact]
        public void VentaPermiteAgregarLineas()
        {
            clsDatosGlobales.GIdEmpresa = IdEmpresa + 1;
            clsDatosGlobales.GInfoEmpresa = new clsInfoEmpresa(IdEmpresa + 1, "ALMACEN DEL VALLE", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "ventas@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-944111",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢");
            clsParamsEquipo.CargarParametrosEquipo();
            List<string> vImagenes = Imagenes();
            Infragistics.Win.UltraWinGrid.AllowAddNew vAgregar = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            try
            {
                List<string> vMensajes = ConMensajes(() =>
                {
                    using (frmComprasVentasInventario f = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.Ventas, clsInfoArticulos.Tipos.Todos, false))
                    {
                        f.Show();
                        vAgregar = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos").DisplayLayout.Override.AllowAddNew;
                    }
                });
                Assert.False(vMensajes.Any(m => m.Contains("inesperado")), string.Join(" | ", vMensajes));
                Assert.Equal(Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop, vAgregar);
            }
            finally
            {
                vImagenes.ForEach(File.Delete);
            }
        }

        /// <summary>
        /// The account search of a screen (the cost centres' accounts) offers the company's accounts: the member it
        /// names for them is the one db/ reads as every account type.
        /// </summary>
        [Fact]
        public void BusquedaDeCuentasOfreceLasCuentasDeLaEmpresa()
        {
            clsDatosGlobales.GIdEmpresa = IdEmpresa + 2;
            clsCuentas vCuentas = new clsCuentas();
            vCuentas.InsertarCuenta(new clsInfoCuentas("1-01", "Caja general", IdEmpresa + 2, clsInfoCuentas.TiposCuenta.Activo, DateTime.Today, 0, "", "", 0, 1,
                clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            try
            {
                List<string> vMensajes = ConMensajes(() =>
                {
                    using (frmCentrosCosto f = new frmCentrosCosto())
                        f.GetType().GetMethod("BusquedaCuentaContable", Privado).Invoke(f, new object[] { new txtTextEditor() });
                });
                Assert.Equal(new[] { "Búsqueda: 1 filas" }, vMensajes);
            }
            finally
            {
                vCuentas.EliminarCuenta("1-01", IdEmpresa + 2);
            }
        }
    }
}
