/*
 * Main MDI window: it logs the user in through a splash dialog, shows or hides navigation-bar
 * groups and links from the user's stored permissions, and opens child windows when a link is
 * clicked or an Alt shortcut is pressed. Clicks and shortcuts both go through
 * RevisaItemPresionado, which first makes sure a non-administrator has a company selected, then
 * builds the window for the menu key and shows it inside this form. VerificaControlesAcceso stores
 * each link's permission state in its Tag ("SIEMPRE", "SI", "NO"), and the search box reads those
 * tags later. A timer repeatedly re-runs the maintenance and version check, with a flag keeping
 * ticks from overlapping. Session state such as user, company and multi-window mode is read and
 * written through clsDatosGlobales.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;
using BLLCheques;
using DevExpress.XtraBars.Ribbon;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Formulario Principal del Sistema
    /// </summary>
    public partial class frmPrincipalNewFEServ : RibbonForm
    {
        #region Variables
       
        /// <summary>
        /// Set while a timer-driven version check runs. ShowDialog pumps messages, so a tick can
        /// fire while the maintenance dialog is open; this flag makes that tick do nothing. It is
        /// cleared on both success and failure so later checks can still run.
        /// </summary>
        private bool _RevisandoVersion = false;
        /// <summary>
        /// Names of every navigation group seen in the last non-administrator permission pass. It
        /// is cleared at the start of VerificaControlesAcceso, so it holds only the latest pass and
        /// stays empty for the administrator.
        /// </summary>
        private ArrayList lArrMenuPadres = new ArrayList();
        private System.ComponentModel.IContainer components = null;

        #region Variables para botonera
        /// <summary>
        /// ResaltarItemPresionado restores this item's font when another link is left-clicked. A
        /// right-click also overwrites it.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarItem _ItemLink = null;  //Item del boton que se acaba de dar click
        /// <summary>
        /// Name, caption and small-image index of the link last right-clicked, captured just before
        /// mnuOpciones is shown. _ImagenAcceso stays -1 until a link has been right-clicked.
        /// </summary>
        private string _ItemPresionado = "";
        private string _NombreAcceso = "";
        private int _ImagenAcceso = -1;
        #endregion
        
        #endregion        

        #region Formulario
        /// <summary>
        /// Constructor del Formulario
        /// </summary>
        public frmPrincipalNewFEServ()
        {
            // Bonus skins are registered before InitializeComponent and before SetSkinStyle, so a
            // bonus skin name stored in settings can be applied.
            DevExpress.UserSkins.BonusSkins.Register();
            InitializeComponent();

            clsSkinHelper.InitSkinPopupMenu(barTemas);

            // The ribbon starts collapsed.
            ribbon.Minimized = true;

            // Reads the "Skin" setting for this machine, with "McSkin" passed as the default, and
            // applies it to every DevExpress control that uses the default look and feel.
            UserLookAndFeel.Default.SetSkinStyle(clsParamsEquipo.ObtenerValorInterface("Skin", "McSkin"));
        }

        /// <summary>
        /// Liberar los recursos utilizados
        /// </summary>
        /// <param name="disposing">Indica si se deben liberar los recursos administrados</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Funciones

        /// <summary>
        /// Control de Menu Principal
        /// </summary>
        public DevExpress.XtraNavBar.NavBarControl MenuPrincipal
        {
            get { return this.navBarMenu; }
        }

        /// <summary>
        /// Abrir el formulario solicitado
        /// </summary>
        /// <param name="pKey">Formulario a Abrir</param>
        private void RevisaItemPresionado(string pKey)
        {
            // Company selection and window creation are both inside this try, so any exception
            // from them ends in the generic error message below.
            try
            {

                Object frmPantalla = null;

                // In single-window mode the current child is closed before another opens. In
                // multi-window mode it stays open, and duplicates are handled after the switch.
                if (this.ActiveMdiChild != null)
                {
                    if (!clsDatosGlobales.GMultiplePantalla) this.ActiveMdiChild.Close();
                }

                // The administrator skips the company check entirely. For other users, -1 in
                // GIdEmpresa means no company has been chosen yet.
                if (clsDatosGlobales.GUsuario != "Administrador")
                {
                    if (clsDatosGlobales.GIdEmpresa == -1)
                    {
                        // Two queries: the active companies this user may access, and every
                        // company in any state. Comparing them tells "no permission" apart from
                        // "no data".
                        DataSet dsEmpresas = new clsEmpresas().BusquedaEmpresasSeguridad(InfoCheques.clsInfoEmpresa.Estados.Activa, clsDatosGlobales.GUsuario);
                        DataSet dsEmpresasTotal = new clsEmpresas().BusquedaEmpresas(clsInfoEmpresa.Estados.Todos);

                        // Companies exist but none is permitted for this user, so the method stops
                        // before any window is built.
                        if (dsEmpresasTotal.Tables[0].Rows.Count > 0 && dsEmpresas.Tables[0].Rows.Count == 0)
                        {
                            frmMensajes frmMensajes = new frmMensajes("No tiene acceso a ninguna empresa dentro del sistema", "Empresas", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }

                        // With no companies at all, every key is redirected to mnuEmpresas. For
                        // example, clicking mnuTipoCambio on an empty table opens frmEmpresas
                        // instead.
                        if (dsEmpresasTotal.Tables[0].Rows.Count == 0)
                        {
                            frmMensajes frmMensajes = new frmMensajes("No existe ninguna empresa. Debe ingresar los datos", "Empresa", frmMensajes.eMensajesTipo.Informacion);

                            pKey = "mnuEmpresas";
                        }

                        // The listed keys may open without a company. mnuEmpresas is among them,
                        // so the redirect above never triggers the prompt. GIdEmpresa == -1
                        // already holds inside the enclosing if. The single & evaluates every
                        // comparison but gives the same result as &&.
                        if (pKey != "mnuSalir" & pKey != "mnuCerrarSesion" & pKey != "mnuUsuarios" & pKey != "mnuEmpresas" & clsDatosGlobales.GIdEmpresa == -1 & pKey != "mnuCambiarEmpresa" & pKey != "mnuRespaldar" & pKey != "mnuPermisosUsuario" &
                            pKey != "mnuRespaldoAuto" & pKey != "mnuCorreoElectronico" & pKey != "mnuSoporteRemoto" & pKey != "mnuPermisosRoles" & pKey != "mnuPermisosUso")
                        {
                            // With exactly one permitted company, it is selected without asking.
                            // CargarParametrosEmpresaGlobal runs after CargarInfoEmpresaGlobal, as
                            // in barEmpresa_ItemClick.
                            if (dsEmpresas.Tables[0].Rows.Count == 1)
                            {
                                clsDatosGlobales.CargarInfoEmpresaGlobal((int)dsEmpresas.Tables[0].Rows[0]["Codigo"]);
                                barEmpresa.Caption = dsEmpresas.Tables[0].Rows[0]["NombreEmpresa"].ToString();
                                clsDatosGlobales.CargarParametrosEmpresaGlobal();
                            }
                            else
                            {
                                frmBusqueda frmBus = new frmBusqueda("Empresas", dsEmpresas);
                                // The search dialog is shown again until a company is loaded, so
                                // closing it without a choice reopens it. The earlier checks
                                // guarantee dsEmpresas has at least one row here: zero permitted
                                // with some companies returned, and zero overall redirected to
                                // mnuEmpresas, which skips this block.
                                while (clsDatosGlobales.GIdEmpresa == -1)
                                {
                                    frmBus.ShowDialog();
                                    if (frmBus.FilaSeleccionada != null)
                                    {
                                        clsDatosGlobales.CargarInfoEmpresaGlobal((int)frmBus.FilaSeleccionada["Codigo"]);
                                        barEmpresa.Caption = frmBus.FilaSeleccionada["NombreEmpresa"].ToString();
                                        clsDatosGlobales.CargarParametrosEmpresaGlobal();
                                    }
                                }
                            }
                        }
                    }
                }

                // Each case builds the window for the key. Modal dialogs are shown directly and
                // leave frmPantalla null, so the MDI step below skips them, and an unmatched key
                // leaves it null and opens nothing.
                switch (pKey)
                {
                    case "mnuConfiguracionPC":
                        // Shown modally and never attached to this form, so the multi-window check
                        // does not apply.
                        frmConfigEquipoLocal frmConfigLocal = new frmConfigEquipoLocal();
                        frmConfigLocal.ShowDialog();
                        break;

                    case "mnuCorreoElectronico":
                        frmCorreoElectronico frmCorreoElectronico = new frmCorreoElectronico();
                        frmCorreoElectronico.ShowDialog();
                        break;

                    case "mnuRespaldar":
                        // Both the backup window and the contacts window (-1 passed) go through
                        // the MDI step below.
                        frmPantalla = new frmBaseDatos(frmBaseDatos.TipoManejoBD.Respaldar);
                        break;

                    case "mnuContactos":
                        frmPantalla = new frmContactos(-1);
                        break;

                    case "mnuCerrarSesion":
                        // Logging out shows the splash modally with EsCerrarSesion set. It then
                        // re-runs the maintenance check, reloads the general settings, and
                        // refreshes the user name and menu permissions for whoever logged in.
                        frmPantalla = new frmSplash();
                        ((frmSplash)frmPantalla).EsCerrarSesion = true;
                        ((frmSplash)frmPantalla).ShowDialog();

                        //Verificamos si esta en mantenimiento
                        RevisionMantenimientoUltimaVersion();

                        //Cargar configuraciones del sistema
                        clsDatosGlobales.CargarConfiguracionesGenerales();
                        //------------------------------------
                        ColocaNombreUsuario();
                        // The return is needed because frmPantalla is not null here. Without it
                        // the splash would reach the MDI step and be shown again as a child
                        // window.
                        VerificaControlesAcceso();
                        return;

                    case "mnuSalir":
                        // Application.Exit asks every form to close. The return keeps the method
                        // from reaching the MDI step.
                        Application.Exit();
                        return;
                    #region Datos Generales
                    case "mnuEmpresas":
                        frmPantalla = new frmEmpresas();
                        break;

                    case "mnuPeriodosConta":
                        frmPantalla = new frmPeriodosConta(false);
                        break;

                    case "mnuBloqueoMeses":
                        frmPantalla = new frmCierreMes();
                        break;

                    case "mnuTipoCambio":
                        frmPantalla = new frmTipoCambio();
                        break;

                    case "mnuDeclaracionD151":
                        frmPantalla = new frmDeclaracionD151();
                        break;

                    case "mnuFormasPagoFactura":
                        frmPantalla = new frmFormasPagoFactura();
                        break;
                    #endregion

                    case "mnuMonedasCajaChica":
                        frmPantalla = new frmValoresMonedas();
                        break;

                    case "mnuFondosCaja":
                        frmPantalla = new frmFondoCaja();
                        break;

                    case "mnuClasificacionesS":
                        frmPantalla = new frmClasificacion();
                        break;

                    case "mnuServicios":
                        frmPantalla = new frmServicios();
                        break;

                    case "mnuFacturacionPedidosS":
                        frmPantalla = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.PedidosVentas, clsInfoArticulos.Tipos.Servicio, false);
                        break;

                    case "mnuFacturacionVentasS":
                        // The sales invoice window is built only when ValidarEstadoEmpresa returns
                        // true. Otherwise frmPantalla stays null and nothing opens.
                        if (clsUtilFacElectronica.ValidarEstadoEmpresa()) frmPantalla = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.Ventas, clsInfoArticulos.Tipos.Servicio, false);
                        break;

                    case "mnuFacturacionMayoristaS":
                        frmPantalla = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.VentasMayoristas, clsInfoArticulos.Tipos.Servicio, false);
                        break;

                    case "mnuListaPedidosS":
                        frmPantalla = new frmListaFacturas(clsInfoComprasVentas.Tipos.PedidosVentas, true);
                        break;

                    case "mnuListaVentasS":
                        // The same company-state check guards the sales list, while the order and
                        // wholesale lists open without it.
                        if (clsUtilFacElectronica.ValidarEstadoEmpresa()) frmPantalla = new frmListaFacturas(clsInfoComprasVentas.Tipos.Ventas, true);
                        break;

                    case "mnuListaVentasMayoristasS":
                        frmPantalla = new frmListaFacturas(clsInfoComprasVentas.Tipos.VentasMayoristas, true);
                        break;

                    case "mnuCierreCajaS":
                        frmPantalla = new frmCierreCaja();
                        break;

                    case "mnuListaCierresCajaS":
                        frmPantalla = new frmCierreCajaHistorico();
                        break;

                    case "mnuClientesVenta":
                        frmPantalla = new frmProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, false, false);
                        break;

                    case "mnuCuentasXCobrar":
                        // Receivables open for sales documents, with "Crédito" passed as the third
                        // argument.
                        frmPantalla = new frmCuentasXCobrarPagar(null, clsInfoComprasVentas.Tipos.Ventas, "Crédito");
                        break;

                    case "mnuListaRecibos":
                        frmPantalla = new frmRecibos(clsInfoComprasVentas.Tipos.Ventas);
                        break;
                    case "mnuNotasDebitoCXC":
                        frmPantalla = new frmNotas(clsInfoComprasVentas.Tipos.NotaDebitoCXC, false);
                        break;
                    case "mnuNotasCreditoCXC":
                        frmPantalla = new frmNotas(clsInfoComprasVentas.Tipos.NotaCreditoCXC, false);
                        break;
                    case "mnuIndicadoresFacElectronica":
                        // The true/false flag separates the company view from the global view.
                        // VerificaControlesAcceso shows the global item only to usrsoporte.
                        frmPantalla = new frmIndicadoresFacElectronica(true);
                        break;
                    case "mnuIndicadoresFacElectronicaGlobal":
                        frmPantalla = new frmIndicadoresFacElectronica(false);
                        break;
                    case "mnuProveedor":
                        frmPantalla = new frmProveedores(clsInfoProveedores.TipoProveedor.Proveedor, false, false);
                        break;
                    case "mnuCompras":
                        frmPantalla = new frmComprasVentas(null, clsInfoComprasVentas.Tipos.Compras);
                        break;
                    case "mnuGastos":
                        frmPantalla = new frmDetalleGastos(clsInfoComprasVentas.Tipos.NotaCreditoCXC, false);
                        break;
                    case "mnuRecepcionDocumentos":
                        frmPantalla = new frmListaRecepcionDocumentos();
                        break;
                    #region Reportes Financieros y Generales
                    
                    case "mnuDetalleReportes":
                        frmPantalla = new frmReportes();
                        break;

                    case "mnuAnalisisDatos":
                        // Shown as a separate non-modal window, not an MDI child, and not subject
                        // to the duplicate check.
                        frmAnalisisDatos frmAnD = new frmAnalisisDatos(frmAnalisisDatos.TipoDePantalla.Empresa);
                        frmAnD.Show();
                        break;
                    #endregion

                    #region Seguridad
                    case "mnuUsuarios":
                        frmPantalla = new frmUsuarios();
                        break;

                    case "mnuRoles":
                        frmPantalla = new frmRoles();
                        break;

                    case "mnuCambiarClave":
                        // Password change is modal and does not go through the MDI step.
                        frmCambiarClave frmCambClave = new frmCambiarClave();
                        frmCambClave.ShowDialog();
                        break;

                    case "mnuPermisosUsoSistema":
                        // VerificaControlesAcceso limits this item's visibility to specific user
                        // names.
                        frmPantalla = new frmPermisosUsuarios(frmPermisosUsuarios.Tipos.DeUso);
                        break;

                    case "mnuPermisosUsuario":
                        // This form is assigned to frmPantalla so the open step below shows it.
                        frmPantalla = new frmPermisosUsuarios(frmPermisosUsuarios.Tipos.Usuario);
                        break;

                    case "mnuPermisosRoles":
                        frmPantalla = new frmPermisosUsuarios(frmPermisosUsuarios.Tipos.Roles);
                        break;

                    case "mnuHistoricoConexiones":
                        frmPantalla = new frmListaRegistrosUsuarios();
                        break;

                    case "mnuRegistroFirmasElect":
                        frmPantalla = new frmRegistrosFirmaElect();
                        break;
                    #endregion
                }

                // The MDI step runs only for windows assigned to frmPantalla.
                if (frmPantalla != null)
                {
                    bool pAbrir = true;
                    if (clsDatosGlobales.GMultiplePantalla)
                    {
                        // Duplicates are detected by form Name, so clicking a menu whose window is
                        // already open brings that window forward. The newly built instance is
                        // then never shown.
                        foreach (Form frmHijo in this.MdiChildren)
                        {
                            if (frmHijo.Name == ((Form)frmPantalla).Name)
                            {
                                frmHijo.BringToFront();
                                pAbrir = false;
                            }
                        }
                    }
                    if (pAbrir)
                    {
                        // Only forms that allow maximizing open maximized. Fixed-size forms keep
                        // their designed size.
                        if (((Form)frmPantalla).MaximizeBox) ((Form)frmPantalla).WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        ((Form)frmPantalla).MdiParent = this;
                        ((Form)frmPantalla).Show();
                    }
                }
            }
            catch
            {
                // Covers failures in the company queries, in form constructors and in showing the
                // window.
                frmMensajes frmMensajes = new frmMensajes("Error al Abrir la pantalla. Contacte al Administrador del Sistema", "Abrir Pantalla", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Verifica el Nombre de Usuario y lo coloca en el Control visual Status Bar
        /// </summary>
        private void ColocaNombreUsuario()
        {
            // Looks up the global user name to fill the status bar.
            BLLCheques.clsUsuarios objUsuario = new clsUsuarios();
            InfoCheques.clsInfoUsuarios infoUsuario = objUsuario.CargarUsuario(clsDatosGlobales.GUsuario);
            if (infoUsuario == null)
            {
                // An unknown user also turns automatic signing off, so a previous session's value
                // is not kept.
                this.barUsuario.Caption = "Usuario Indefinido";
                clsDatosGlobales.GUsuarioFirmaAutomatica = false;
            }
            else
            {
                this.barUsuario.Caption = infoUsuario.NombreUsuario;
                clsDatosGlobales.GUsuarioFirmaAutomatica = infoUsuario.FirmaAutomatica;
            }
        }

        /// <summary>
        /// Verificar cambios de sistema para mostrar notificacion al usuario
        /// </summary>
        private void VerificaCambiosVersion()
        {
            try
            {
                // Release notes are skipped in electronic-invoicing server mode.
                if (clsDatosGlobales.GEsFactElectronicaSrv) return;
                // Last version whose notes were shown on this machine, or "0" if none was stored.
                string iString = clsParamsEquipo.ObtenerValorInterface("VersionAnterior", "0");
                // The query receives the stored version and returns the changes to show. An empty
                // table shows nothing and leaves the stored value unchanged.
                DataSet dsRegistros = clsUtilidades.CargarCambiosVersion(iString);
                if (dsRegistros.Tables[0].Rows.Count > 0)
                {
                    Formularios.frmGridDetalle frmGrid = new Formularios.frmGridDetalle();
                    frmGrid.Titulo = "¿QUE HAY DE NUEVO EN LA VERSION " + clsDatosGlobales.GVersion + "?";
                    frmGrid.dsDatos = dsRegistros;
                    frmGrid.ShowDialog();
                    // The new version is saved only after the dialog closes, so the same notes are
                    // not offered on the next start. An exception before this line leaves the old
                    // value, and the notes appear again next time.
                    clsParamsEquipo.GuardarValorInterface("VersionAnterior", clsDatosGlobales.GVersion);
                }
            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// Resaltar el control del MenuPrincipal que fue presionado
        /// </summary>
        /// <param name="pActualItemLink">Control mas reciente presionado</param>
        /// <param name="pNuevoItemLink">Nuevo control presionado</param>
        private void ResaltarItemPresionado(DevExpress.XtraNavBar.NavBarItem pActualItemLink, DevExpress.XtraNavBar.NavBarItem pNuevoItemLink)
        {
            //pintar a su letra original el ultimo seleccionado
            if (pActualItemLink != null)
            {
                // The previous item takes the new item's font before the new one is made bold.
                // Reversing the order would copy the bold font back to the previous item.
                pActualItemLink.Appearance.Font = pNuevoItemLink.Appearance.Font;
            }
            //pintarlo en negrita
            pNuevoItemLink.Appearance.Font = new Font("Tahoma", 10, FontStyle.Bold);

            // Remembered so the next click can restore this item.
            _ItemLink = pNuevoItemLink;
        }

        #endregion

        #region AccesoControlesUsuario

        /// <summary>
        /// Controlar Accesos a Controles del Formulario
        /// </summary>
        public void VerificaControlesAcceso()
        {
            // Cleared first, so a second call after logout does not keep names from an earlier
            // pass.
            lArrMenuPadres.Clear();

            // The administrator sees every group and link. Tags other than "SIEMPRE" are set to
            // null, and since the search box only filters links whose Tag is non-null and not
            // "NO", for this user it filters only "SIEMPRE" links.
            if (clsDatosGlobales.GUsuario == "Administrador")
            {
                foreach (DevExpress.XtraNavBar.NavBarGroup groupAdmin in this.navBarMenu.Groups)
                {
                    if (groupAdmin.Tag != null && groupAdmin.Tag.ToString() != "SIEMPRE") groupAdmin.Tag = null;
                    groupAdmin.Visible = true;
                }
                foreach (DevExpress.XtraNavBar.NavBarItem itemAdmin in this.navBarMenu.Items)
                {
                    if (itemAdmin.Tag != null && itemAdmin.Tag.ToString() != "SIEMPRE") itemAdmin.Tag = null;
                    itemAdmin.Visible = true;
                }
                return;
            }

            BLLCheques.clsUsuarios objPermisos = new BLLCheques.clsUsuarios();
            // Loads the permission rows for the user, with 0 passed as a byte; the Alt-shortcut
            // check passes the same 0.
            dsPermisos = objPermisos.CargarPermisosUsuarioRol(clsDatosGlobales.GUsuario, Convert.ToByte(0));

            foreach (DevExpress.XtraNavBar.NavBarGroup groupLink in this.navBarMenu.Groups)
            {
                // Null and "SI" reset to "NO" so a previous user's grants do not carry over.
                // "SIEMPRE" is kept as is. The group is hidden until a rule below shows it.
                if (groupLink.Tag == null || groupLink.Tag.ToString() == "SI") groupLink.Tag = "NO";
                groupLink.Visible = false;
                // "SIEMPRE" groups are shown whatever the permissions say.
                if (groupLink.Tag.ToString() == "SIEMPRE")
                {
                    groupLink.Visible = true;
                }
                else
                {
                    // A permission row whose KeyControl equals the group's Name grants it. Tag
                    // "SI" later lets the search box unhide it.
                    if (this.dsPermisos.Tables[0].Select("KeyControl = '" + groupLink.Name + "'").Length > 0)
                    {
                        groupLink.Tag = "SI";
                        groupLink.Visible = true;
                    }
                }

                // Every group is recorded, including hidden ones.
                lArrMenuPadres.Add(groupLink.Name);
            }

            foreach (DevExpress.XtraNavBar.NavBarItem itemLink in this.navBarMenu.Items)
            {
                // Links follow the same reset, "SIEMPRE" and KeyControl rules as groups. A link
                // with Tag "NO" stays hidden, and the search box never shows it.
                if (itemLink.Tag == null || itemLink.Tag.ToString() == "SI") itemLink.Tag = "NO";
                itemLink.Visible = false;
                if (itemLink.Tag.ToString() == "SIEMPRE")
                {
                    itemLink.Visible = true;
                }
                else
                {
                    if (this.dsPermisos.Tables[0].Select("KeyControl = '" + itemLink.Name + "'").Length > 0)
                    {
                        itemLink.Tag = "SI";
                        itemLink.Visible = true;
                    }
                }
            }

            // Overrides applied after the loop, whatever the permission rows say. The
            // administrator returned earlier, so here only usrrevisor or usrsoporte make the first
            // item visible. Example: usrsoporte sees both items, usrrevisor only
            // mnuPermisosUsoSistema.
            mnuPermisosUsoSistema.Visible = clsDatosGlobales.GUsuario == "Administrador" | clsDatosGlobales.GUsuario == "usrrevisor" | clsDatosGlobales.GUsuario == "usrsoporte";
            mnuIndicadoresFacElectronicaGlobal.Visible = clsDatosGlobales.GUsuario == "usrsoporte";

            // Made visible for every non-administrator, even when Load hid it in POS mode. The
            // administrator path returns before this line and keeps Load's setting.
            this.navBarMenu.Visible = true;
        }

        #endregion

        #region Eventos del control

        /// <summary>
        /// Evento clic en el MenuPrincipal
        /// </summary>
        /// <param name="sender">Objeto que envia</param>
        /// <param name="e">Argumentos del evento</param>
        private void navBarMenu_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Left-click on a group caption, outside its expand button, toggles that group.
            // Left-click on a link opens its window, then highlights it.
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                DevExpress.XtraNavBar.NavBarControl navigationPane = sender as DevExpress.XtraNavBar.NavBarControl;
                // Hit testing uses the mouse position in the control's own coordinates.
                DevExpress.XtraNavBar.NavBarHitInfo hitInfo = navigationPane.CalcHitInfo(new System.Drawing.Point(e.X, e.Y));

                //Verificando 
                if (hitInfo.InGroupCaption && !hitInfo.InGroupButton)
                {
                    hitInfo.Group.Expanded = !(hitInfo.Group.Expanded);
                }
                else if (hitInfo.InLink)
                {
                    // The item's Name is the menu key the switch in RevisaItemPresionado matches.
                    // The highlight runs even if nothing opened, since errors are handled inside
                    // that call.
                    RevisaItemPresionado(hitInfo.Link.Item.Name);
                    ResaltarItemPresionado(_ItemLink, hitInfo.Link.Item);
                }
            }
            else if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // Right-click only reacts on a link.
                DevExpress.XtraNavBar.NavBarControl navigationPane = sender as DevExpress.XtraNavBar.NavBarControl;
                DevExpress.XtraNavBar.NavBarHitInfo hitInfo = navigationPane.CalcHitInfo(new System.Drawing.Point(e.X, e.Y));

                //Verificando 
                if (hitInfo.InLink)
                {
                    Point pPosPantalla = new Point(e.X, e.Y);
                    // The right-clicked link becomes the item ResaltarItemPresionado restores
                    // next.
                    _ItemLink = hitInfo.Link.Item;
                    _ItemPresionado = hitInfo.Link.Item.Name;
                    _NombreAcceso = hitInfo.Link.Item.Caption;
                    _ImagenAcceso = hitInfo.Link.Item.SmallImageIndex;

                    // The context menu opens at the click point relative to navBarMenu.
                    mnuOpciones.Show(this.navBarMenu, pPosPantalla);
                }
            }
        }

        /// <summary>
        /// Evento de presionar una tecla en el cuadro de busqueda del menu
        /// </summary>
        /// <param name="sender">Objeto que envia</param>
        /// <param name="e">Argumentos del evento</param>
        private void txtBuscar_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Filtering runs only when Enter is released, not on each keystroke.
            if (e.KeyData == Keys.Return)
            {
                // Upper-casing both sides makes the match case-insensitive. An empty or all-space
                // box gives "", which every caption Contains, so every eligible link reappears.
                // Example: "fact" becomes "FACT" and matches any caption containing "Fact".
                string pTextoBuscar = this.txtBuscar.Text.ToUpper().Trim();

                foreach (DevExpress.XtraNavBar.NavBarItem itemLink in this.navBarMenu.Items)
                {
                    // Links tagged "NO", meaning without permission, and links with a null Tag are
                    // left as they are.
                    if (itemLink.Tag != null && itemLink.Tag.ToString() != "NO")
                    {
                        itemLink.Visible = itemLink.Caption.ToUpper().Contains(pTextoBuscar);
                    }
                }

                foreach (DevExpress.XtraNavBar.NavBarGroup groupLink in this.navBarMenu.Groups)
                {
                    // A group stays visible only while it has visible links. It expands only when
                    // the box is not empty; the untrimmed Text is used, so spaces alone still
                    // expand matching groups.
                    groupLink.Visible = groupLink.VisibleItemLinks.Count > 0;
                    groupLink.Expanded = groupLink.VisibleItemLinks.Count > 0 && this.txtBuscar.Text != "";
                }
            }
        }
        #endregion

        #region Eventos del Formulario

        /// <summary>
        /// Evento Load del Formulario
        /// </summary>
        /// <param name="sender">Objeto que envia</param>
        /// <param name="e">Argumentos del Evento</param>
        private void frmPrincipalNew_Load(object sender, EventArgs e)
        {
            // The version, the general settings and the maintenance check all run before the login
            // splash, so a maintenance notice appears before login.
            clsUtilidades.CargarVersionActualSistema();

            //Cargar configuraciones del sistema
            clsDatosGlobales.CargarConfiguracionesGenerales();
            //------------------------------------

            //Verificamos si esta en mantenimiento
            RevisionMantenimientoUltimaVersion();

            frmSplash frmSplash = new frmSplash();
            frmSplash.ShowDialog();

            // If login did not succeed, the handler stops before permissions, the timer and the
            // user name are set up.
            if (!frmSplash.Ok) return;

            this.Opacity = 100;
            // The system version is appended to the window title.
            this.Text = this.Text + ' ' + clsDatosGlobales.GVersion;

            barEmpresa.SmallWithTextWidth = 500;

            // The navigation menu is hidden in POS mode.
            this.navBarMenu.Visible = !clsDatosGlobales.GEsPOS;
            
            // Permissions are applied before the release notes, and the timer starts only after a
            // successful login.
            VerificaControlesAcceso();

            VerificaCambiosVersion();

            tmrRevisionVersion.Enabled = true;

            ColocaNombreUsuario();

            // Multi-window mode is a per-user setting where "S" means on and the default is "N".
            // It is read last, so RevisaItemPresionado uses it only after login.
            clsDatosGlobales.GMultiplePantalla = clsParamsEquipo.ObtenerValorUsuario("MultiplePantalla", "N") == "S";
        }

        /// <summary>
        /// Evento de click en Pantalla Completa
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barFullScreen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Full screen only toggles the menu panel; the window state is not changed.
            this.grpMenu.Visible = !this.grpMenu.Visible;
        }

        /// <summary>
        /// Evento de clic en Acerca De
        /// </summary>
        /// <param name="sender">Objeto que manda a llamar</param>
        /// <param name="e">Argumentos del evento</param>
        private void barAcercaDe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmAcercaDe frmAcerca = new frmAcercaDe();
            frmAcerca.ShowDialog();
        }

        /// <summary>
        /// Evento de clic en cambiar de Empresa
        /// </summary>
        /// <param name="sender">Objeto que manda a llamar</param>
        /// <param name="e">Argumentos del evento</param>
        private void barEmpresa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The list holds the same permitted active companies as the selection in
            // RevisaItemPresionado.
            frmBusqueda frmBus = new frmBusqueda("Empresas", new BLLCheques.clsEmpresas().BusquedaEmpresasSeguridad(InfoCheques.clsInfoEmpresa.Estados.Activa, clsDatosGlobales.GUsuario));
            frmBus.ShowDialog();
            // Cancelling the dialog, or choosing the current company, changes nothing.
            if (frmBus.FilaSeleccionada != null)
            {
                if (clsDatosGlobales.GIdEmpresa != (int)frmBus.FilaSeleccionada["Codigo"])
                {
                    // Company info is loaded first, then its parameters, then its active zafra,
                    // which is looked up with the new GIdEmpresa.
                    clsDatosGlobales.CargarInfoEmpresaGlobal((int)frmBus.FilaSeleccionada["Codigo"]);
                    barEmpresa.Caption = frmBus.FilaSeleccionada["NombreEmpresa"].ToString();
                    clsDatosGlobales.CargarParametrosEmpresaGlobal();

                    clsDatosGlobales.GInfoZafraActiva = new clsZafra().CargarZafraActiva(clsDatosGlobales.GIdEmpresa, clsInfoZafra.Estados.Activo);

                    // Only the active child closes. In multi-window mode the other children stay
                    // open.
                    if (this.ActiveMdiChild != null) this.ActiveMdiChild.Close();
                }
            }
        }

        /// <summary>
        /// Evento de presionar las teclas en el formulario
        /// </summary>
        /// <param name="sender">Objeto que provoca el evento</param>
        /// <param name="e">Argumentos del evento</param>
        private void frmPrincipalNew_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Alt plus a letter maps to a menu key. Letter keys' KeyCode.ToString() is the plain
            // letter, for example Keys.V gives "V".
            string pAccesoARevisar = "";

            clsUsuarios objUsuario = new clsUsuarios();
            
            if (e.Alt)
            {

                switch (e.KeyCode.ToString().ToUpper())
                {
                    case "V":
                        pAccesoARevisar = "mnuFacturacionVentasS";
                        break;
                    case "A":
                        pAccesoARevisar = "mnuCuentasXCobrar";
                        break;
                    case "R":
                        pAccesoARevisar = "mnuRecetas";
                        break;
                    case "L":
                        pAccesoARevisar = "mnuListaVentasS";
                        break;
                    case "C":
                        pAccesoARevisar = "mnuCierreCajaS";
                        break;
                    case "P":
                        pAccesoARevisar = "mnuCajaCobros";
                        break;
                    case "T":
                        pAccesoARevisar = "mnuApartados";
                        break;
                    case "M":
                        pAccesoARevisar = "mnuFacturacionMayoristaS";
                        break;
                    case "S":
                        pAccesoARevisar = "mnuSalidaMercaderia";
                        break;
                    case "E":
                        pAccesoARevisar = "mnuFacturacionPedidosS";
                        break;
                    
                }

                // The shortcut checks the stored permission itself rather than the link's
                // visibility. Example: Alt+V becomes mnuFacturacionVentasS, which opens only if
                // ExistePermisosUsuario returns true for that key.
                if (pAccesoARevisar != "")
                    if (objUsuario.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, pAccesoARevisar)) RevisaItemPresionado(pAccesoARevisar);
            }
        }

        /// <summary>
        /// Evento del temporizador de revision de version
        /// </summary>
        /// <param name="sender">Objeto que provoca el evento</param>
        /// <param name="e">Argumentos del evento</param>
        private void tmrRevisionVersion_Tick(object sender, EventArgs e)
        {
            // Each tick re-checks maintenance and version; the check itself runs in
            // RevisarAutomaticaVersionPedidos.
            RevisarAutomaticaVersionPedidos();
        }

        #endregion

        #region Verificar nuevas versiones del sistema

            /// <summary>
        /// Determinar si es necesario revisar la verison nueva automatica en el Mantenimiento de la Empresa
        /// </summary>
        private void RevisarAutomaticaVersionPedidos()
        {
            try
            {
                // A tick arriving while a previous check still shows a dialog finds the flag set
                // and returns at once.
                if (!_RevisandoVersion)
                {
                    _RevisandoVersion = true;

                    //Verificamos si esta en mantenimiento
                    RevisionMantenimientoUltimaVersion();

                    // The procedure cache is cleared after every successful check.
                    clsUtilidades.LimpiarCacheProcedimientos();

                    _RevisandoVersion = false;
                }
            }
            catch (Exception ex)
            {
                // Any failure is treated as a lost connection. The flag is reset and the timer
                // stopped, so no further ticks fire while the user is asked.
                _RevisandoVersion = false;

                tmrRevisionVersion.Stop();

                // Answering Si does nothing more here; the retry is simply the next tick after the
                // timer restarts.
                frmMensajes frmMensajes = new frmMensajes("No hay conexión con el Servidor. ¿Desea intentarlo de nuevo? ", "Conexión", frmMensajes.eMensajesTipo.Pregunta);
                if (frmMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    
                }
                else
                {
                    // Answering no leads to a second confirmation. Yes there ends this thread's
                    // message loop.
                    frmMensajes = new frmMensajes("Se procederá a Salir de la aplicación, Perderá todo la información que no ha sido guardada. ¿Desea Continuar? ", "Conexión", frmMensajes.eMensajesTipo.Pregunta);
                    if (frmMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        Application.ExitThread();
                    }
                }

                // The timer is restarted after every answer.
                tmrRevisionVersion.Start();
            }
        }

        /// <summary>
        /// Verificar si se tiene un nuevo proceso de actualizacion pedidos y actualizar las tablas automaticamente
        /// </summary>
        private void RevisionMantenimientoUltimaVersion()
        {
            //Verificamos si esta en mantenimiento
            if (clsUtilidades.ObtenerEnMantenimiento())
            {
                // While the system is in maintenance, a modal dialog blocks this form until it is
                // closed.
                frmEnMantenimiento fm = new frmEnMantenimiento();
                fm.ShowDialog();
            }
            // The latest-version check runs whether or not maintenance was reported. Load, logout
            // and every timer tick all call this method.
            clsUtilidades.SistemaConUltimaVersion();
        }
        
        #endregion

    }
}
