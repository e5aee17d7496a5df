using System;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Linq;
using InfoCheques;
using System.Globalization;
using System.Configuration;
using Cheques.Funciones.TabletaPedidos;

namespace Cheques
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-CR");
            Thread.CurrentThread.CurrentCulture.NumberFormat.CurrencyDecimalSeparator = ".";
            Thread.CurrentThread.CurrentCulture.NumberFormat.CurrencyGroupSeparator = ",";
            Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator = ".";
            Thread.CurrentThread.CurrentCulture.NumberFormat.NumberGroupSeparator = ",";

            // An error a screen's code leaves uncaught (a Load, a pick) is told and the program goes on, as the framework's
            // own error window lets it on Windows; Mono's default ends the application (Application.Exit). Once this thread
            // shows no window (Salir has closed them) it is told to no one.
            Func<bool> vHayVentanas = () => Application.OpenForms.Cast<Form>().Any(f => f.Visible && !f.InvokeRequired);
            Application.ThreadException += (s, e) => { if (vHayVentanas()) new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, e.Exception); };

            // Application.Exit under Mono ends only the innermost message loop (a dialog's, as the tablet's screens are shown)
            // and posts its quit to the start window it has closed, where it is lost: once this thread shows no window, a loop
            // of a hidden window of its own takes one quit and the start window's loop the other. Mono raises Idle for the loop
            // of every thread: only this thread's is ended so.
            Thread vHilo = Thread.CurrentThread;
            EventHandler vSalir = null;
            vSalir = (s, e) =>
            {
                if (Thread.CurrentThread != vHilo || vHayVentanas()) return;
                Application.Idle -= vSalir;
                ApplicationContext vFin = new ApplicationContext();
                Form vOculta = new Form();
                vOculta.Handle.ToString();
                vOculta.BeginInvoke((Action)(() => { vFin.MainForm = vOculta; vFin.ExitThread(); vFin.ExitThread(); }));
                Application.Run(vFin);
            };
            Application.Idle += vSalir;

            bool isExe = false;
            Mutex mtx = new Mutex(true, "Cheques.exe", out isExe);

            if (clsUtilidades.ObtenerMultiVentanas() ||  isExe)
            {
                //Carga el estilo para la UI, por medio del editor de Themas de Infragistics                    
                if (File.Exists(Application.StartupPath + "\\VALNEVIO.isl"))
                {
                    string Style = Application.StartupPath + "\\VALNEVIO.isl";
                    Infragistics.Win.AppStyling.StyleManager.Load(Style);
                }

                //Cargando los parametros del equipo
                clsParamsEquipo.CargarParametrosEquipo();

                // The maintenance base form (SELLERA) reaches Cheques' column screen and saved columns through these.
                Formularios.frmMantenimientosNew.PantallaConfiguracionColumnas = (pFormulario, pDtColumnas, pTab) => new frmConfiguracionColumnas(pFormulario, pDtColumnas, pTab);
                Formularios.frmMantenimientosNew.ColumnasXUsuario = (pFormulario, pTab) => new BLLCheques.clsColumnasXUsuario().CargarColumnasXUsuario(pFormulario, clsDatosGlobales.GUsuario, pTab).Tables[0];

                if (ConfigurationManager.AppSettings["TipoMaquina"] == "TABLET")
                {
                    Infragistics.Win.AppStyling.StyleManager.Reset();
                    frmMenuTableta frm = new frmMenuTableta();
                    Application.Run(frm);
                }                    
                else if (ConfigurationManager.AppSettings["TipoMaquina"] == "MARCAS")
                {
                    clsDatosGlobales.CargarInfoEmpresaGlobal(Int32.Parse(ConfigurationManager.AppSettings["IdEmpresaServidor"]));
                    frmMarcas frm = new frmMarcas();
                    Application.Run(frm);
                }
                else if (ConfigurationManager.AppSettings["TipoMaquina"] == "TABLETPROD")
                {
                    clsDatosGlobales.CargarInfoEmpresaGlobal(Int32.Parse(ConfigurationManager.AppSettings["IdEmpresaServidor"]));
                    frmMenuRegistroOT frm = new frmMenuRegistroOT();
                    Application.Run(frm);
                }
                else if (ConfigurationManager.AppSettings["TipoMaquina"] == "CATALOGO")
                {
                    frmProformasTablet frm = new frmProformasTablet();
                    Application.Run(frm);
                }
                else if (ConfigurationManager.AppSettings["TipoMaquina"] == "PRODUCTOS")
                {
                    frmConsultasArticulosTablet frm = new frmConsultasArticulosTablet();
                    Application.Run(frm);
                }
                else if (ConfigurationManager.AppSettings["TipoMaquina"] == "TOMATE")
                {
                    clsDatosGlobales.CargarInfoEmpresaGlobal(Int32.Parse(ConfigurationManager.AppSettings["IdEmpresaServidor"]));
                    frmTabletCosecha frm = new frmTabletCosecha();
                    Application.Run(frm);
                }
                else if (ConfigurationManager.AppSettings["TipoMaquina"] == "PRODPINA")
                {
                    clsDatosGlobales.CargarInfoEmpresaGlobal(Int32.Parse(ConfigurationManager.AppSettings["IdEmpresaServidor"]));
                    frmMenuProduccion frm = new frmMenuProduccion();
                    Application.Run(frm);
                }
                else if (ConfigurationManager.AppSettings["TipoMaquina"] == "DIESEL")
                {
                    clsDatosGlobales.CargarInfoEmpresaGlobal(Int32.Parse(ConfigurationManager.AppSettings["IdEmpresaServidor"]));
                    frmRecibosDiesel frm = new frmRecibosDiesel();
                    Application.Run(frm);
                }
                else if (ConfigurationManager.AppSettings["TipoMaquina"] == "AGRICOLA")
                {
                    frmPrincipalAgricolaNew frm = new frmPrincipalAgricolaNew();
                    Application.Run(frm);
                }
                else if (ConfigurationManager.AppSettings["TipoMaquina"] == "FESERVICIOS")
                {
                    frmPrincipalNewFEServ frm = new frmPrincipalNewFEServ();
                    Application.Run(frm);
                }
                else if (ConfigurationManager.AppSettings["TipoMaquina"] == "TABLETDIRECT")
                {
                    frmMenuTabletDirect frm = new frmMenuTabletDirect();
                    Application.Run(frm);
                }
                else
                {
                    frmPrincipalNew frm = new frmPrincipalNew();
                    Application.Run(frm);
                }  
            }

            Application.Idle -= vSalir;
            GC.KeepAlive(mtx);
        }
    }
}
