using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Cheques started by its own Program.Main, logged in through frmInicio as supervisor, who has one company: the
    /// program runs on its own thread, and every message it shows is recorded and closed as a user would. The program
    /// reads its images from beside the executable, here the test host's folder.
    /// </summary>
    public sealed class ProgramaAbierto : IDisposable
    {
        internal const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        public readonly List<string> Mensajes = new List<string>();
        public frmPrincipalNew Principal;
        public bool Colgado;
        /// <summary>The catalogues already entered for this company (MenuTests' first rows).</summary>
        public readonly HashSet<string> Catalogos = new HashSet<string>();
        public int IdEmpresa { get { return _IdEmpresa; } }
        /// <summary>A control of the program's thread that calls reach it through, whatever happens to the main window.</summary>
        public Control Puente;
        private static readonly string[] Imagenes = { "empty.png", "foto.png" };
        private readonly int _IdEmpresa;
        private readonly string _Usuario;
        private readonly Thread _Hilo;
        private readonly ManualResetEvent _Listo = new ManualResetEvent(false);
        private bool _Ingreso;

        public ProgramaAbierto()
        {
            clsEmpresas empresas = new clsEmpresas();
            // Above the fixed companies the other tests use (9001-9800), so the screens' catalogue rows never meet theirs.
            _IdEmpresa = Math.Max(empresas.ObtenerSiguienteIdEmpresa(), 9900);
            _Usuario = "menu" + _IdEmpresa;
            clsInfoEmpresa info = new clsInfoEmpresa(_IdEmpresa, "EMPRESA DEL MENU", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "menu@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-123123",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢");
            clsInfoUsuarios infoUsuario = new clsInfoUsuarios(_Usuario, "EMPRESA DEL MENU", "Empresa.2026", true, false, false, false, true,
                DateTime.Parse("2200-01-01"), 1, "", "", "3-101-123123", null, -1);
            empresas.CrearEmpresaSECE(info, "", infoUsuario, new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(_Usuario, _IdEmpresa) }, 1, _IdEmpresa);
            new clsUsuariosEmpresas().EliminarUsuariosEmpresas("supervisor");
            new clsUsuariosEmpresas().InsertarUsuariosEmpresas(new clsInfoUsuariosEmpresas("supervisor", _IdEmpresa));
            foreach (string imagen in Imagenes)
                System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, imagen), System.IO.Path.Combine(Application.StartupPath, imagen), true);

            // The mutex of a program an earlier test started in this process is let go, as when that program ended.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // As at the program's start: no company loaded yet (other tests leave theirs in the globals).
            clsDatosGlobales.GIdEmpresa = -1;
            clsDatosGlobales.GEmpresaValidada = false;
            _Hilo = new Thread(() =>
            {
                System.Windows.Forms.Timer cierre = new System.Windows.Forms.Timer { Interval = 100 };
                cierre.Tick += Revisar;
                cierre.Start();
                typeof(frmPrincipalNew).Assembly.GetType("Cheques.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            });
            _Hilo.IsBackground = true;
            _Hilo.SetApartmentState(ApartmentState.STA);
            _Hilo.Start();
            if (!_Listo.WaitOne(120000)) throw new TimeoutException("El menú no abrió: " + string.Join(" | ", Mensajes));
        }

        /// <summary>Enters the login, then records and closes every other window that isn't the main one or its screens.</summary>
        private void Revisar(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f is frmPrincipalNew || f.MdiParent is frmPrincipalNew || !f.Visible) continue;
                if (f is frmInicio && !_Ingreso)
                {
                    _Ingreso = true;
                    ((Control)typeof(frmInicio).GetField("txtLogin", Privado).GetValue(f)).Text = "supervisor";
                    ((Control)typeof(frmInicio).GetField("txtClave", Privado).GetValue(f)).Text = "Cheques.2026";
                    typeof(frmInicio).GetMethod("btnIngresar_Click", Privado).Invoke(f, new object[] { f, EventArgs.Empty });
                    continue;
                }
                FieldInfo mensaje = f.GetType().GetField("lblMensaje", Privado), excepcion = f.GetType().GetField("_Excepcion", Privado);
                Mensajes.Add(f.GetType().FullName + ": " + (mensaje == null ? f.Text : ((Control)mensaje.GetValue(f)).Text)
                    + (excepcion == null || excepcion.GetValue(f) == null ? "" : " " + excepcion.GetValue(f)));
                f.DialogResult = DialogResult.Cancel;
                f.Close();
            }
            if (Principal == null && _Ingreso && !Application.OpenForms.OfType<frmSplash>().Any())
            {
                Principal = Application.OpenForms.OfType<frmPrincipalNew>().FirstOrDefault(p => p.Visible);
                if (Principal == null) return;
                Puente = new Control();
                Puente.CreateControl();
                _Listo.Set();
            }
        }

        public void Dispose()
        {
            if (Puente != null && !Colgado) Puente.Invoke(Application.ExitThread);
            bool vTermino = _Hilo.Join(30000);
            new clsUsuariosEmpresas().EliminarUsuariosEmpresas("supervisor");
            new clsUsuarios().EliminarUsuario(_Usuario);
            new clsEmpresas().EliminarEmpresa(_IdEmpresa);
            Assert.True(vTermino, "el programa no terminó: " + string.Join(" | ", Mensajes));
        }
    }

    /// <summary>
    /// Screens of each part of the menu opened as a click on it does (frmPrincipalNew.RevisaItemPresionado, which also
    /// loads the user's only company): each opens in the main window, its lists loaded, with no error.
    /// </summary>
    [Collection("BaseDatos")]
    public class MenuTests : IClassFixture<ProgramaAbierto>
    {
        private readonly ProgramaAbierto _Programa;

        public MenuTests(ProgramaAbierto pPrograma)
        {
            _Programa = pPrograma;
        }

        /// <summary>The menu keys and the screen each opens, from MenuPantallas.txt (lines starting with # are left out).</summary>
        public static IEnumerable<object[]> Pantallas()
        {
            return System.IO.File.ReadAllLines(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MenuPantallas.txt"))
                .Where(l => l.Trim() != "" && !l.StartsWith("#")).Select(l => l.Split(' ')).Select(c => new object[] { c[0], c[1] });
        }

        [Theory]
        [MemberData(nameof(Pantallas))]
        public void PantallaAbreDesdeElMenu(string pKey, string pPantalla)
        {
            Assert.False(_Programa.Colgado, "una pantalla anterior no terminó de abrir");
            string[] abiertas = null;
            IAsyncResult llamada = _Programa.Puente.BeginInvoke(() =>
            {
                _Programa.Mensajes.Clear();
                typeof(frmPrincipalNew).GetMethod("RevisaItemPresionado", ProgramaAbierto.Privado).Invoke(_Programa.Principal, new object[] { pKey });
                abiertas = _Programa.Principal.MdiChildren.Select(f => f.GetType().Name).ToArray();
                foreach (Form f in _Programa.Principal.MdiChildren) f.Close();
            });
            _Programa.Colgado = !llamada.AsyncWaitHandle.WaitOne(90000);
            Assert.False(_Programa.Colgado, pKey + " no terminó de abrir: " + string.Join(" | ", _Programa.Mensajes.Take(3)));
            _Programa.Puente.EndInvoke(llamada);
            Assert.False(_Programa.Principal.IsDisposed || !_Programa.Principal.IsHandleCreated, pKey + " cerró la ventana principal");
            Assert.False(_Programa.Mensajes.Any(m => m.Contains("Exception")), string.Join(" | ", _Programa.Mensajes));
            Assert.True(abiertas.Contains(pPantalla), "[" + string.Join(",", abiertas) + "] " + string.Join(" | ", _Programa.Mensajes));
        }
        /// <summary>
        /// Screens that need a first row of a catalogue (the lines of MenuPantallas.txt commented out for that): the row is
        /// entered through the business layer as its own screen saves it, then the screen opens from the menu.
        /// </summary>
        [Theory]
        [InlineData("mnuInventarioGeneral", "frmInventarioGeneral", "centros")]
        [InlineData("mnuGastosXCuentaContable", "frmGastosXCuenta", "centros")]
        [InlineData("mnuCuentasXPagar", "frmCuentasXPagar", "bancos")]
        [InlineData("mnuCuentasXPagarArchivoBanco", "frmCuentasXPagar", "bancos")]
        [InlineData("mnuESTransferencias", "frmESTransferencias", "bancos")]
        [InlineData("mnuPrefijosClasificaciones", "frmPrefijosClasificaciones", "clasificaciones")]
        [InlineData("mnuArticulos", "frmArticulos", "impuestos y divisiones")]
        public void PantallaAbreConLaPrimeraFilaDeSuCatalogo(string pKey, string pPantalla, string pCatalogo)
        {
            int vEmpresa = _Programa.IdEmpresa;
            // A code of its own each run: a company id freed by an earlier run comes back with that run's rows.
            string vCodigo = (DateTime.Now.Ticks % 1000000).ToString();
            if (_Programa.Catalogos.Add(pCatalogo))
                switch (pCatalogo)
                {
                    case "centros":
                        new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("C" + vCodigo, vEmpresa, "Centro principal", clsInfoCentrosCosto.Estados.Activo, null, 0, false,
                            clsInfoCentrosCosto.Tipos.Normal, "", "", ""));
                        break;
                    case "bancos":
                        new clsBancos().InsertarBanco(new clsInfoBancos("Banco Nacional", vEmpresa));
                        break;
                    case "clasificaciones":
                        new clsClasificaciones().InsertarClasificaciones(new clsInfoClasificaciones(vEmpresa, "General", "", 0, false, "", "", "",
                            clsInfoClasificaciones.TiposCosto.Individual, 0), "supervisor");
                        break;
                    case "impuestos y divisiones":
                        if (new clsTiposImpuestos().CargarTiposImpuestos(vEmpresa).Tables[0].Rows.Count == 0)
                            new clsTiposImpuestos().InsertarTiposImpuestos(new clsInfoTiposImpuestos(13, "08", "IVA 13%"));
                        new clsArticulosDivision().InsertarArticulosDivision(new clsInfoArticulosDivision(-1, vEmpresa, "General", false), new List<clsInfoArticulosDivisionUsuarios>());
                        break;

                }
            PantallaAbreDesdeElMenu(pKey, pPantalla);
        }
    }
}
