/*
 * Runs the main window's startup and its event handlers: the load handler checks maintenance,
 * shows the splash dialog and, once it succeeds, applies menu permissions, alerts, a login record,
 * shortcuts, the dashboard and three timers. The timers then repeat the version and notification
 * checks, refresh the RAM gauge and check cash closings. A right-click on the accordion stores the
 * element's name, caption and image in the form's fields, and the add-shortcut path reads them to
 * save and rebuild the shortcut ribbon page. Company changes go through clsDatosGlobales, always
 * loading the company info before its parameters and active season.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Formularios;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Utils;
using Infragistics.Win.UltraWinTabControl;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using DevExpress.XtraBars.Navigation;
using System.Text.RegularExpressions;

namespace Cheques
{
    public partial class frmPrincipalNew : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Shows the signed-in user's name in the status bar and copies the user's
        /// automatic-signature flag into the globals; an unknown user gets a placeholder caption
        /// and the flag is cleared.
        /// </summary>
        private void ColocaNombreUsuario()
        {
            BLLCheques.clsUsuarios objUsuarios = new BLLCheques.clsUsuarios();
            InfoCheques.clsInfoUsuarios infoUsuario = objUsuarios.CargarUsuario(clsDatosGlobales.GUsuario);
            if (infoUsuario == null)
            {
                barUsuario.Caption = "Usuario Indefinido";
                clsDatosGlobales.GUsuarioFirmaAutomatica = false;
            }
            else
            {
                barUsuario.Caption = infoUsuario.NombreUsuario;
                clsDatosGlobales.GUsuarioFirmaAutomatica = infoUsuario.FirmaAutomatica;
            }
        }

        private void RevisarPreCancelacionesCompras()
        {
            // Skipped entirely when the program runs as the electronic-invoicing server.
            if (clsDatosGlobales.GEsFactElectronicaSrv) return;

            BLLCheques.clsComprasVentas objComprasVentas = new BLLCheques.clsComprasVentas();

            // Only two specific accounts, compared case-insensitively, are told about
            // pre-cancelled purchase invoices.
            if (clsDatosGlobales.GUsuario.ToUpper() == "USUARIO1" || clsDatosGlobales.GUsuario.ToUpper() == "USUARIO2")
            {
                // Closing all alerts first leaves only the newest one on screen.
                daNotificaciones.CloseAll();
                DataSet dsProveedores = objComprasVentas.CargarProveedoresComprasVentasCancela(InfoCheques.clsInfoComprasVentas.Tipos.Egreso, clsDatosGlobales.GIdEmpresa);
                if (dsProveedores.Tables[0].Rows.Count > 0)
                {
                    string NombreProveedor = "";
                    // Supplier names are joined with a leading bar each, e.g. suppliers A and B
                    // give "|A|B".
                    foreach (DataRow rowProveedor in dsProveedores.Tables[0].Rows)
                        NombreProveedor += "|" + rowProveedor["NombreProveedor"].ToString();

                    daNotificaciones.Show("Hay Facturas PreCanceladas listas para ser aplicadas.", NombreProveedor);
                }
            }

            BLLCheques.clsUsuarios objUsuarios = new BLLCheques.clsUsuarios();
            if (objUsuarios.ExistePermisosUsuario(clsDatosGlobales.GUsuario, (byte)InfoCheques.clsInfoUsuarios.Modulos.Ventas, "mnuListaPedidosXAutorizar"))
            {
                // Users with the pending-orders permission in the Sales module get a sales-order
                // check, which first closes any alert already shown.
                daNotificaciones.CloseAll();

                // Tries up to three order states in turn: cont 0 is Autorizadas, 1 is Nula and 2
                // or more is Rechazada_Sri.
                bool encontroPedidos = false;
                int cont = 0;
                while (encontroPedidos == false)
                {
                    var estado = cont == 0 ? InfoCheques.clsInfoComprasVentas.Estados.Autorizadas : cont == 1 ? InfoCheques.clsInfoComprasVentas.Estados.Nula : InfoCheques.clsInfoComprasVentas.Estados.Rechazada_Sri;
                    DataSet ds = objComprasVentas.CargarListaComprasVentas(-2, clsDatosGlobales.GIdEmpresa, DateTime.Parse("1900/01/01"), DateTime.Now.Date, InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas, -1, estado, "", -1, false);

                    // The loop also ends once cont passes 2. If nothing is found, the last pass
                    // runs with cont 3 and cont ends at 4.
                    encontroPedidos = (ds.Tables[0].Rows.Count > 0 || cont > 2);
                    cont++;
                }
                // A hit on pass 0 leaves cont at 1 and a hit on pass 1 leaves it at 2, so the
                // alert shows. A hit on the Rechazada_Sri pass leaves cont at 3 and no alert
                // appears.
                if (encontroPedidos == true && cont < 3)
                {

                    Infragistics.Win.Misc.UltraDesktopAlertShowWindowInfo _info = new Infragistics.Win.Misc.UltraDesktopAlertShowWindowInfo();

                    _info.Caption = "<span style=\"font-weight:bold_x003B_\">Pendientes por Autorizar</span><br/><br/>";
                    _info.Text = "Existen Pedidos de Venta pendientes por Autorizar";
                    _info.FooterText = "<br/><br/>";
                    _info.Sound = @"C:\windows\media\notify.wav";
                    daNotificaciones.Show(_info);
                }
            }
        }
        /// <summary>
        /// Builds notifications for the current user and company, then opens the notification
        /// window only when RevisarUsuarioConAlertas has set _UsuarioConAlertas and matching
        /// instances exist. Any exception is caught here.
        /// </summary>
        private void RevisarNotificaciones()
        {
            try
            {
                if (clsDatosGlobales.GEsFactElectronicaSrv) return;

                BLLCheques.clsNotificaciones objNotificaciones = new BLLCheques.clsNotificaciones();
                BLLCheques.clsNotificacionesInstancia objNotificacionesInstancia = new BLLCheques.clsNotificacionesInstancia();

                objNotificaciones.GenerarNotificacionesUsuarios(clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario, -1);

                if (_UsuarioConAlertas)
                {
                    if (objNotificacionesInstancia.ExistenNotificacionesInstanciaUsuario(clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario, InfoCheques.clsInfoNotificacionesInstancia.Estados.Todos, true))
                    {
                        frmNotificacionInstancia FormNotificacion = new frmNotificacionInstancia(true);
                        FormNotificacion.Show();
                    }
                }

            }
            catch (Exception Error)
            {
            }
        }

        /// <summary>
        /// Shows the change list once per version: the stored "VersionAnterior" (default "0")
        /// selects the changes, and the current version is saved only after the dialog closes.
        /// </summary>
        private void VerificaCambiosVersion()
        {
            try
            {
                if (clsDatosGlobales.GEsFactElectronicaSrv) return;

                string VersionAnterior = clsParamsEquipo.ObtenerValorInterface("VersionAnterior", "0");

                DataSet DsDatosCambios = clsUtilidades.CargarCambiosVersion(VersionAnterior);

                if (DsDatosCambios.Tables[0].Rows.Count > 0)
                {

                    frmGridDetalle FrmCambios = new frmGridDetalle();
                    FrmCambios.Titulo = "¿QUE HAY DE NUEVO EN LA VERSION " + clsDatosGlobales.GVersion + "?";
                    FrmCambios.dsDatos = DsDatosCambios;
                    FrmCambios.ShowDialog();

                    // Nothing is stored when no changes are returned, so the same stored version
                    // is checked again next time.
                    clsParamsEquipo.GuardarValorInterface("VersionAnterior", clsDatosGlobales.GVersion);
                }
            }
            catch (Exception Error)
            {

            }
        }

        /// <summary>
        /// Blocks with a modal form while the system is in maintenance, then calls the
        /// latest-version check; it runs at load and on every revision timer tick.
        /// </summary>
        private void RevisionMantenimientoUltimaVersion()
        {
            if (clsUtilidades.ObtenerEnMantenimiento())
            {
                frmEnMantenimiento frmMantenimiento = new frmEnMantenimiento();
                frmMantenimiento.ShowDialog();
            }
            clsUtilidades.SistemaConUltimaVersion();
        }
        /// <summary>
        /// Timer-driven check: it opens the notification window for active instances, then runs the
        /// purchase and sales alerts.
        /// </summary>
        private void RevisarNuevasNotificaciones()
        {
            if (clsDatosGlobales.GEsFactElectronicaSrv) return;

            BLLCheques.clsNotificacionesInstancia objNotificacionesInstancia = new BLLCheques.clsNotificacionesInstancia();
            if (objNotificacionesInstancia.ExistenNotificacionesInstanciaUsuario(clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario, InfoCheques.clsInfoNotificacionesInstancia.Estados.Activo, false))
            {
                frmNotificacionInstancia FormNotificacion = new frmNotificacionInstancia(true);
                FormNotificacion.Show();
            }
            RevisarPreCancelacionesCompras();
        }

        private void CerrarOtrosGrupos(NavBarGroup pGroup)
        {
        }

        /// <summary>
        /// Saves the shortcut captured by acMenu_MouseDown. Because CargarAccesosDirectos adds the
        /// configuration button last, Count - 1 equals the number of shortcut buttons, e.g. three
        /// shortcuts plus the button give position 3.
        /// </summary>
        private void AgregarAccesoDirecto()
        {
            BLLCheques.clsAccesosDirectos objAccesosDirectos = new BLLCheques.clsAccesosDirectos();

            objAccesosDirectos.InsertarAccesosDirectos(new InfoCheques.clsInfoAccesosDirectos(_ItemPresionado, clsDatosGlobales.GUsuario,
                                                                                                _NombreAcceso, _ImagenAcceso, ribPageAccesos.ItemLinks.Count - 1));
            // Rebuilds the page so the new button appears and the captured right-click fields are
            // reset.
            CargarAccesosDirectos();
        }


        /// <summary>
        /// Rebuilds the user's shortcut page from the database, one button per row, and puts the
        /// configuration button at the end.
        /// </summary>
        private void CargarAccesosDirectos()
        {
            ribPageAccesos.ItemLinks.Clear();

            BLLCheques.clsAccesosDirectos objAccesosDirectos = new BLLCheques.clsAccesosDirectos();

            DataSet dsDatosAccesos = objAccesosDirectos.CargarAccesosDirectosXUsuario(clsDatosGlobales.GUsuario);

            // With no saved shortcuts the method returns early: the page stays empty, the captured
            // fields keep their values and no configuration button is added.
            if (dsDatosAccesos.Tables[0].Rows.Count == 0) return;

            foreach (DataRow rowAcceso in dsDatosAccesos.Tables[0].Rows)
            {
                BarButtonItem NuevoAcceso = new BarButtonItem();
                // The button's Name holds the row's KeyControl, and barButtonItem_ItemClick uses
                // that name to open the screen.
                NuevoAcceso.Name = rowAcceso["KeyControl"].ToString();
                NuevoAcceso.Caption = rowAcceso["NombreAcceso"].ToString();
                // ImagenAcceso is stored as text and parsed into an index of the small menu image
                // list.
                NuevoAcceso.LargeGlyph = imgListMenuSmall.Images[int.Parse(rowAcceso["ImagenAcceso"].ToString())];
                NuevoAcceso.Width = 10;

                NuevoAcceso.ItemClick += new ItemClickEventHandler(barButtonItem_ItemClick);
                ribPageAccesos.ItemLinks.Add(NuevoAcceso);
            }

            // Clears the right-click selection so a later add cannot reuse an old element.
            _ItemLink = null;
            _ItemPresionado = "";
            _NombreAcceso = "";
            _ImagenAcceso = -1;
            ribPageAccesos.Visible = true;

            BarButtonItem ConfiAccesos = new BarButtonItem();
            ConfiAccesos.Name = "ConfiAccesos";
            ConfiAccesos.Caption = "Configuración Accesos";
            ConfiAccesos.LargeImageIndex = 2;
            ConfiAccesos.Width = 10;
            ConfiAccesos.ItemClick += new ItemClickEventHandler(barConfigAccesos_ItemClick);
            ribPageAccesos.ItemLinks.Add(ConfiAccesos);
        }

        /// <summary>
        /// True when the user already has a shortcut for the element captured by the last
        /// right-click.
        /// </summary>
        private bool ExisteAccesoDirecto()
        {
            BLLCheques.clsAccesosDirectos objAccesosDirectos = new BLLCheques.clsAccesosDirectos();

            DataSet dsDatosAccesos = objAccesosDirectos.CargarAccesoDirecto(_ItemPresionado, clsDatosGlobales.GUsuario);

            if (dsDatosAccesos.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Moves the bold highlight. The previous element takes the new element's font as it was
        /// before bolding, and the new element gets bold Tahoma 10 and becomes _ItemLink.
        /// </summary>
        private void ResaltarItemPresionado(AccordionControlElement pActualItemLink, AccordionControlElement pNuevoItemLink)
        {
            if (pActualItemLink != null)            
                pActualItemLink.Appearance.Normal.Font = pNuevoItemLink.Appearance.Normal.Font;
            
            pNuevoItemLink.Appearance.Normal.Font = new Font("Tahoma", (float)(10F), (System.Drawing.FontStyle.Bold));
            _ItemLink = pNuevoItemLink;
        }

        /// <summary>
        /// Licensing is keyed by the machine's MAC address.
        /// </summary>
        private bool ExisteLicencia()
        {
            BLLCheques.clsRegistroMaquinas objRM = new BLLCheques.clsRegistroMaquinas();
            return (objRM.ExisteMaquina(clsUtilidades.DeterminarMacAddress()));
        }
        private void RevisarLicencia()
        {
            BLLCheques.clsRegistroMaquinas objRM = new BLLCheques.clsRegistroMaquinas();
            InfoCheques.clsInfoRegistroMaquinas infoRM = new InfoCheques.clsInfoRegistroMaquinas();

            infoRM = objRM.CargarRegistroMaquinas(clsUtilidades.DeterminarMacAddress());

            // Days left until the licence expires. For example, expiry in 10 days gives 10 and a
            // warning; today gives 0 and a warning; yesterday gives -1, which shows the expired
            // message and exits.
            TimeSpan dif = clsUtilidades.ObtenerFechaVencimientoLicencia() - DateTime.Today;
            int Dias = dif.Days;
            if (Dias <= 15 && Dias > -1)
            {
                frmMensajes frmEmpresas = new frmMensajes("Su Licencia expira en " + Dias + " días. Comuníquese con el Proveedor del Sistema.", "Licencia",
                                                            frmMensajes.eMensajesTipo.Informacion);
            }
            if (Dias <= -1)
            {
                frmMensajes frmEmpresas = new frmMensajes("Su Licencia ha expirado. Comuníquese con el Proveedor del Sistema.", "Licencia", frmMensajes.eMensajesTipo.Informacion);
                Application.Exit();
            }
        }

        /// <summary>
        /// A registered machine has its expiry checked; otherwise the registration dialog opens
        /// with the MAC address filled in.
        /// </summary>
        private void RegistrarLicencia()
        {
            if (ExisteLicencia())
            {
                RevisarLicencia();
            }
            else
            {
                frmRegistroMaquinas frmRM = new frmRegistroMaquinas();
                frmRM.MacAddress = clsUtilidades.DeterminarMacAddress();
                frmRM.ShowDialog();
            }
        }

        /// <summary>
        /// Gets the public IP by reading an external web page's HTML and cutting out the text
        /// between "Address: " and the closing body tag. It returns "Error conexión" on any
        /// exception.
        /// </summary>
        public string ObtenerIPMaquina()
        {
            try
            {
                string ldFullName = "";

                System.Net.WebRequest req = System.Net.WebRequest.Create("http://checkip.dyndns.org/");
                using (System.Net.WebResponse resp = req.GetResponse())
                {
                    using (System.IO.StreamReader sr = new System.IO.StreamReader(resp.GetResponseStream()))
                    {
                        ldFullName = sr.ReadToEnd();
                    }
                }

                // Adding 9 skips the length of "Address: " so the substring starts at the value
                // itself.
                int ldPosStart = ldFullName.IndexOf("Address: ") + 9;
                int ldPosEnd = ldFullName.LastIndexOf("</body>");

                ldFullName = ldFullName.Substring(ldPosStart, ldPosEnd - ldPosStart);

                return ldFullName;
            }
            catch (Exception Error)
            {
                return "Error conexión";
            }
        }

        /// <summary>
        /// Body of the revision timer tick. _RevisandoVersion blocks a second run while an earlier
        /// tick is still inside its modal dialogs, and it is cleared on both the normal and the
        /// exception path.
        /// </summary>
        private void RevisarAutomaticaVersionPedidos()
        {
            try
            {
                if (!_RevisandoVersion)
                {
                    _RevisandoVersion = true;
                    RevisionMantenimientoUltimaVersion();
                    RevisarNuevasNotificaciones();
                    clsUtilidades.LimpiarCacheProcedimientos();
                    _RevisandoVersion = false;
                }
            }
            catch (Exception error)
            {
                _RevisandoVersion = false;
                // The timer is paused while the user answers so no further ticks pile up behind
                // the dialogs.
                tmrRevisionVersion.Stop();
                frmMensajes frmRevision = new frmMensajes("No hay conexión con el Servidor. ¿Desea intentarlo de nuevo? ", "Conexión",
                                                            frmMensajes.eMensajesTipo.Pregunta);
                // Declining the retry leads to a second exit question; declining that too just
                // restarts the timer.
                if (frmRevision.Presionado != frmMensajes.eMensajesBoton.Si)
                {
                    frmMensajes frmCierre = new frmMensajes("Se procederá a Salir de la aplicación, Perderá todo la información " +
                                                            "que no ha sido guardada. ¿Desea Continuar? ", "Conexión", frmMensajes.eMensajesTipo.Pregunta);
                    if (frmCierre.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        Application.ExitThread();
                    }
                }
                // Reached on every path through the catch, including after ExitThread is called.
                tmrRevisionVersion.Start();
            }

        }

        /// <summary>
        /// Startup sequence: the version and general settings must be loaded before the maintenance
        /// check and splash. If the splash does not report Ok, the method returns before menus,
        /// logging or timers are set up.
        /// </summary>
        private void frmPrincipalNew_Load(object sender, EventArgs e)
        {
            clsUtilidades.CargarVersionActualSistema();
            clsDatosGlobales.CargarConfiguracionesGenerales();

            RevisionMantenimientoUltimaVersion();

            frmSplash frmSplash = new frmSplash();
            frmSplash.ShowDialog();

            if (!frmSplash.Ok) return;

            this.Opacity = 100;
            this.Text = this.Text + " " + clsDatosGlobales.GVersion;
            barEmpresa.SmallWithTextWidth = 500;

            // The accordion menu is hidden in POS mode.
            acMenu.Visible = !clsDatosGlobales.GEsPOS;
            repositoryItemProgressBar1.Minimum = 0;
            repositoryItemProgressBar1.Maximum = 100;

            // Menu permissions are applied before any alerts or dialogs appear.
            VerificaControlesAcceso();
            // Must run before RevisarNotificaciones because it sets the _UsuarioConAlertas flag
            // that method reads.
            RevisarUsuarioConAlertas();
            RevisarNotificaciones();


            // Records the login with the machine name and public IP; the IP lookup is a web
            // request made during load.
            new BLLCheques.clsUsuariosRegistros().InsertarUsuariosRegistros(new InfoCheques.clsInfoUsuariosRegistros(clsDatosGlobales.GUsuario, DateTime.Now,
                                InfoCheques.clsInfoUsuariosRegistros.Tipos.Ingresar, System.Environment.MachineName, ObtenerIPMaquina()));
            CargarAccesosDirectos();
            BLLCheques.clsUsuarios objUsuarios = new BLLCheques.clsUsuarios();
            // Permission type 4 is the same dashboard permission VerificaControlesAcceso uses to
            // show the dashboard ribbon.
            DataSet dsPermisos = objUsuarios.CargarPermisosUsuarioRol(clsDatosGlobales.GUsuario, 4);

            if (dsPermisos.Tables[0].Rows.Count > 0)
            {
                MostrarDashBoard();
            }
            // Periodic work starts only once load has completed.
            tmrRevisionVersion.Enabled = true;
            tmrRAM.Enabled = true;
            tmrNotifRemesas.Enabled = true;

            // The cash-closing timer acts only if some user is configured for the
            // closing-without-remittance alert.
            _NotificarCierreRemesas = new BLLCheques.clsAlertasAutomaticas().CargarUsuariosAlerta(InfoCheques.clsInfoAlertasAutomaticas.TipoAlertas.CierredeCajasinRemesa).Tables[0].Rows.Count > 0;

            ColocaNombreUsuario();
            clsDatosGlobales.GMultiplePantalla = clsParamsEquipo.ObtenerValorUsuario("MultiplePantalla", "N") == "S";

            string CambioCliente = clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "");
            // A non-empty "CambioCliente" user setting renames mnuModSocios, which changes the
            // name later passed to RevisaItemPresionado.
            mnuModSocios.Name = CambioCliente == "" ? mnuModSocios.Name : CambioCliente;

            //AccordionSearchControl 
            AccordionSearchControl searchControl1 = acMenu.Controls.Find("AccordionSearchControl", true).FirstOrDefault() as AccordionSearchControl;
            // The accordion's search box is found by control name and given a blank prompt.
            searchControl1.NullValuePrompt = " ";

            ribbon.Manager.UseF10KeyForMenu = false;
        }
        
        /// <summary>
        /// Shows used RAM as a rounded percentage. For example, 2048 MiB available of 8192 gives
        /// 25% free, so the gauge and caption show 75.
        /// </summary>
        private void CalcularConsumoRAM()
        {
            long PhysicalAvailableMemoryInMiB = PerformanceInfo.GetPhysicalAvailableMemoryInMiB();
            long TotalMemoryInMiB = PerformanceInfo.GetTotalMemoryInMiB();
            decimal PorcentajeLibre = ((decimal)PhysicalAvailableMemoryInMiB / (decimal)TotalMemoryInMiB) * 100;
            decimal PorUsado = Math.Round(100 - PorcentajeLibre, 0);
            barItemMemory.EditValue = PorUsado;
            barItemMemory.Caption = "RAM: " + PorUsado.ToString() + "%";
        }

        /// <summary>
        /// Sets _UsuarioConAlertas, which RevisarNotificaciones uses to decide whether to open the
        /// notification window.
        /// </summary>
        private void RevisarUsuarioConAlertas()
        {
            if (clsDatosGlobales.GEsFactElectronicaSrv) return;

            BLLCheques.clsAlertasAutomaticas objAlertasAutomaticas = new BLLCheques.clsAlertasAutomaticas();
            _UsuarioConAlertas = objAlertasAutomaticas.UsuarioTieneAlertasAsignadas(clsDatosGlobales.GUsuario);
        }

        private void barFullScreen_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// Lets the user pick one of their active companies. Nothing changes if the dialog is
        /// cancelled or the same company is chosen.
        /// </summary>
        private void barEmpresa_ItemClick(object sender, ItemClickEventArgs e)
        {
            BLLCheques.clsEmpresas objEmpresas = new BLLCheques.clsEmpresas();
            DataSet dsEmpresas = objEmpresas.BusquedaEmpresasSeguridad(InfoCheques.clsInfoEmpresa.Estados.Activa, clsDatosGlobales.GUsuario);

            frmBusqueda frmBusquedaEmpresa = new frmBusqueda("Empresas", dsEmpresas);
            frmBusquedaEmpresa.ShowDialog();
            if (frmBusquedaEmpresa.FilaSeleccionada != null)
            {
                if (clsDatosGlobales.GIdEmpresa != (int)frmBusquedaEmpresa.FilaSeleccionada["Codigo"])
                {
                    // Company info is loaded first because the parameter and season loads that
                    // follow use the new GIdEmpresa.
                    clsDatosGlobales.CargarInfoEmpresaGlobal((int)frmBusquedaEmpresa.FilaSeleccionada["Codigo"]);
                    barEmpresa.Caption = frmBusquedaEmpresa.FilaSeleccionada["NombreEmpresa"].ToString();
                    clsDatosGlobales.CargarParametrosEmpresaGlobal();
                    clsDatosGlobales.GInfoZafraActiva    = new BLLCheques.clsZafra().CargarZafraActiva(clsDatosGlobales.GIdEmpresa,InfoCheques.clsInfoZafra.Estados.Activo);

                    
                    // Any selected menu element except mnuEmpresas is deselected.
                    if (acMenu.SelectedElement != null && acMenu.SelectedElement.Name != "mnuEmpresas") acMenu.SelectedElement = null;

                    // ValidaCodigoActivacion returns true for every code, so execution continues.
                    if (!ValidaCodigoActivacion(frmBusquedaEmpresa.FilaSeleccionada["_CodigoVerificacion"].ToString())) return;

                    // With the "MultiplePantalla" setting on, every MDI child is closed, from the
                    // last to the first.
                    if (clsParamsEquipo.ObtenerValorUsuario("MultiplePantalla", "N") == "S")
                    {
                        if (MdiChildren.Length != 0)
                        {
                        for (int i = MdiChildren.Length; i >= 0; i--)
                                {
                                if (i != 0)
                                {
                                    Form childForm = MdiChildren[i - 1];
                                    childForm.Close();
                                }
                            }
                        }

                    }
                    else
                    {
                        // In single-screen mode, the active child is closed if nothing is
                        // selected; otherwise the selected element's name goes to
                        // RevisaItemPresionado.
                        if (this.ActiveMdiChild != null && acMenu.SelectedElement == null) this.ActiveMdiChild.Close();
                        else if (acMenu.SelectedElement != null) RevisaItemPresionado(acMenu.SelectedElement.Name);
                    }
                }
            }
        }

        /// <summary>
        /// Alt plus a letter opens a sales screen by menu name, but only when the user has that
        /// item's permission in the Sales module; unmapped letters do nothing.
        /// </summary>
        private void frmPrincipalNew_KeyUp(object sender, KeyEventArgs e)
        {

            string ItemPresionado = "";
            BLLCheques.clsUsuarios objUsuarios = new BLLCheques.clsUsuarios();

            if (e.Alt)
            {
                switch (e.KeyCode.ToString().ToUpper())
                {
                    case "V":
                        ItemPresionado = "mnuFacturacionVentas";
                        break;
                    case "A":
                        ItemPresionado = "mnuCuentasXCobrar";
                        break;
                    case "R":
                        ItemPresionado = "mnuRecetas";
                        break;
                    case "L":
                        ItemPresionado = "mnuListaVentas";
                        break;
                    case "C":
                        ItemPresionado = "mnuCierreCaja";
                        break;
                    case "P":
                        ItemPresionado = "mnuCajaCobros";
                        break;
                    case "T":
                        ItemPresionado = "mnuApartados";
                        break;
                    case "M":
                        ItemPresionado = "mnuFacturacionMayorista";
                        break;
                    case "S":
                        ItemPresionado = "mnuSalidaMercaderia";
                        break;
                    case "E":
                        ItemPresionado = "mnuFacturacionPedidos";
                        break;
                }
                if (ItemPresionado != "")
                    if (objUsuarios.ExistePermisosUsuario(clsDatosGlobales.GUsuario, (byte)InfoCheques.clsInfoUsuarios.Modulos.Ventas, ItemPresionado))
                        RevisaItemPresionado(ItemPresionado);
            }
        }

        private void tmrRevisionVersion_Tick(object sender, EventArgs e)
        {
            RevisarAutomaticaVersionPedidos();
        }

        /// <summary>
        /// Asks for confirmation. "No" cancels the close; any other answer logs the exit.
        /// Exceptions from the logging or the dialog are caught, so they do not stop the close.
        /// </summary>
        private void frmPrincipalNew_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                frmMensajes frmCerrar = new frmMensajes("¿Está seguro que desea salir de la aplicación?", "Salir Aplicación", frmMensajes.eMensajesTipo.Pregunta);

                if (frmCerrar.Presionado == frmMensajes.eMensajesBoton.No)
                {
                    e.Cancel = true;
                }
                else
                {
                    try
                    {
                        new BLLCheques.clsUsuariosRegistros().InsertarUsuariosRegistros(new InfoCheques.clsInfoUsuariosRegistros(clsDatosGlobales.GUsuario, DateTime.Now,
                                     InfoCheques.clsInfoUsuariosRegistros.Tipos.Salir, System.Environment.MachineName, ObtenerIPMaquina()));
                    }
                    catch
                    {

                    }
                }
            }
            catch
            {

            }
        }

        private void navBarMenu_GroupExpanded(object sender, NavBarGroupEventArgs e)
        {
            CerrarOtrosGrupos(e.Group);
        }

        private void barDashBoard_ItemClick(object sender, ItemClickEventArgs e)
        {
            MostrarDashBoard();
        }

        /// <summary>
        /// Opens the dashboard as a maximised MDI child, first making sure a company is selected
        /// (GIdEmpresa -1 means none).
        /// </summary>
        private void MostrarDashBoard()
        {   
            if (clsDatosGlobales.GIdEmpresa == -1)
            {
                BLLCheques.clsEmpresas objEmpresas = new BLLCheques.clsEmpresas();
                DataSet dsEmpresas = objEmpresas.BusquedaEmpresasSeguridad(InfoCheques.clsInfoEmpresa.Estados.Activa, clsDatosGlobales.GUsuario);

                // A user with exactly one active company gets it selected with no dialog.
                if (dsEmpresas.Tables[0].Rows.Count == 1)
                {
                    clsDatosGlobales.CargarInfoEmpresaGlobal((int)dsEmpresas.Tables[0].Rows[0]["Codigo"]);
                    if (!ValidaCodigoActivacion(dsEmpresas.Tables[0].Rows[0]["_CodigoVerificacion"].ToString())) return;
                    barEmpresa.Caption = dsEmpresas.Tables[0].Rows[0]["NombreEmpresa"].ToString();
                    clsDatosGlobales.CargarParametrosEmpresaGlobal();
                    clsDatosGlobales.GInfoZafraActiva    = new BLLCheques.clsZafra().CargarZafraActiva(clsDatosGlobales.GIdEmpresa,InfoCheques.clsInfoZafra.Estados.Activo);
                }
                else
                {
                    frmBusqueda frmBusquedaEmpresa = new frmBusqueda("Empresas", dsEmpresas);

                    // The search dialog reopens until a company is chosen; cancelling returns
                    // without opening the dashboard.
                    while (clsDatosGlobales.GIdEmpresa == -1)
                    {
                        frmBusquedaEmpresa.ShowDialog();

                        if (frmBusquedaEmpresa.FilaSeleccionada != null)
                        {
                            clsDatosGlobales.CargarInfoEmpresaGlobal((int)frmBusquedaEmpresa.FilaSeleccionada["Codigo"]);
                            if (!ValidaCodigoActivacion(dsEmpresas.Tables[0].Rows[0]["_CodigoVerificacion"].ToString())) return;
                            barEmpresa.Caption = frmBusquedaEmpresa.FilaSeleccionada["NombreEmpresa"].ToString();
                            clsDatosGlobales.CargarParametrosEmpresaGlobal();
                            clsDatosGlobales.GInfoZafraActiva = new BLLCheques.clsZafra().CargarZafraActiva(clsDatosGlobales.GIdEmpresa, InfoCheques.clsInfoZafra.Estados.Activo);
                        }
                        else
                        {
                            return;
                        }
                    }
                }
            }

            Cheques.Principal.frmDashBoard frmEmpresa = new Cheques.Principal.frmDashBoard();
            frmEmpresa.WindowState = FormWindowState.Maximized;
            frmEmpresa.MdiParent = this;
            frmEmpresa.Show();

        }

        /// <summary>
        /// Handles the accordion's context menu; only the "Agregar Acceso" entry acts, adding the
        /// captured element or reporting that the shortcut already exists.
        /// </summary>
        private void mnuOpciones_Click(object sender, System.EventArgs e)
        {
            string Opcion = ((MenuItem)sender).Text;
            if (Opcion == "Agregar Acceso")
            {
                DevExpress.XtraNavBar.NavBarControl navBarControl = sender as DevExpress.XtraNavBar.NavBarControl;
                DevExpress.XtraNavBar.NavBarItemLink itemLink = new DevExpress.XtraNavBar.NavBarItemLink(new DevExpress.XtraNavBar.NavBarItem());
                if (!ExisteAccesoDirecto())
                {
                    AgregarAccesoDirecto();
                }
                else
                {
                    frmMensajes frmMensajes = new frmMensajes("Este Acceso Directo ya existe.", "Accesos Directos", frmMensajes.eMensajesTipo.Informacion);
                }
            }
        }
        
        /// <summary>
        /// Shortcut buttons clear the accordion selection and open the screen named by the button's
        /// Name.
        /// </summary>
        private void barButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            acMenu.SelectedElement = null;
            RevisaItemPresionado(e.Item.Name);
        }

        /// <summary>
        /// Shortcuts are reloaded after the configuration dialog closes so changes made there
        /// appear.
        /// </summary>
        private void barConfigAccesos_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmAccesosDirectos frmConfigAccesos = new frmAccesosDirectos();
            frmConfigAccesos.ShowDialog();
            CargarAccesosDirectos();
        }

        private void barAcercaDe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmAcercaDe frmAcercaDe = new frmAcercaDe();
            frmAcercaDe.ShowDialog();
        }

        /// <summary>
        /// Sets the company-validated flag and returns true whatever code is passed.
        /// </summary>
        private bool ValidaCodigoActivacion(string pCodigoVerificacionEmpresa)
        {
            clsDatosGlobales.GEmpresaValidada = true;
            return true;
        }

        /// <summary>
        /// On a right-click over an element with an image, the element's name, caption and image
        /// index are stored in the fields that ExisteAccesoDirecto and AgregarAccesoDirecto read,
        /// and the options menu opens; elements with ImageIndex -1 are ignored.
        /// </summary>
        private void acMenu_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                AccordionControl ac = sender as AccordionControl;
                AccordionControlHitInfo hitInfo = ac.CalcHitInfo(new Point(e.X, e.Y));

                if (hitInfo.IsInElement)
                {
                    Point point = new Point(e.X, e.Y);
                    if (hitInfo.ItemInfo.Element.ImageIndex == -1) return;
                    _ItemLink = hitInfo.ItemInfo.Element;
                    _ItemPresionado = hitInfo.ItemInfo.Element.Name;
                    _NombreAcceso = hitInfo.ItemInfo.Element.Text;
                    _ImagenAcceso = hitInfo.ItemInfo.Element.ImageIndex;
                    mnuOpciones.Show(acMenu, point);
                }
            }
        }

        /// <summary>
        /// Keeps the menu panel's width in step with the accordion: 50 pixels when minimised, 200
        /// when normal, with the height unchanged.
        /// </summary>
        private void acMenu_StateChanged(object sender, EventArgs e)
        {
            if (acMenu.OptionsMinimizing.State == DevExpress.XtraBars.Navigation.AccordionControlState.Minimized)
                grpMenu.Size = new Size(50, grpMenu.Size.Height);
            else if (acMenu.OptionsMinimizing.State == DevExpress.XtraBars.Navigation.AccordionControlState.Normal)
                grpMenu.Size = new Size(200, grpMenu.Size.Height);
        }

        /// <summary>
        /// Only Item-style elements open screens, and the highlight moves only when
        /// RevisaItemPresionado returns true.
        /// </summary>
        private void acMenu_SelectedElementChanged(object sender, SelectedElementChangedEventArgs e)
        {
            AccordionControlElement ace = (sender as AccordionControl).SelectedElement;
            if (ace == null) return;
            if (ace.Style == DevExpress.XtraBars.Navigation.ElementStyle.Item)
            {
                if (RevisaItemPresionado(ace.Name)) ResaltarItemPresionado(_ItemLink, ace);
            }
        }

        /// <summary>
        /// Reapplies menu permissions and, when a company is selected, reloads its info and
        /// parameters.
        /// </summary>
        private void barRefrescarPermisos_ItemClick(object sender, ItemClickEventArgs e)
        {
            VerificaControlesAcceso();

            if (clsDatosGlobales.GIdEmpresa != -1)
            {
                clsDatosGlobales.CargarInfoEmpresaGlobal(clsDatosGlobales.GIdEmpresa);
                clsDatosGlobales.CargarParametrosEmpresaGlobal();
            }
        }

        private void tmrRAM_Tick(object sender, EventArgs e)
        {
            CalcularConsumoRAM();
        }

        /// <summary>
        /// Runs the closing-without-remittance check only when the load step found users set up for
        /// that alert.
        /// </summary>
        private void tmrNotifRemesas_Tick(object sender, EventArgs e)
        {
            if (_NotificarCierreRemesas)
            {
                new BLLCheques.clsCierreCaja().ValidarCierresSinRemesa(clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario);
            }
        }

        private void barQueHayNuevo_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmVersionesCambios frmVersiones = new frmVersionesCambios();
            frmVersiones.StartPosition = FormStartPosition.CenterScreen;
            frmVersiones.Show();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {

            // Standard pattern: the designer's container is disposed only on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
