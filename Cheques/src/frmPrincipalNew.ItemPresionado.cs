/*
 * Routes a menu key to the screen it names, from inside the main ribbon window. First, in
 * single-window mode, it closes the active MDI child. Then, for any user name other than the one
 * compared at the top, it makes sure a company is loaded (on its own or through a search dialog)
 * and checks that company's activation code. A large switch maps each key to a form. The form is
 * shown directly, handled inline (company change, logout, exit, remote support), or stored in Frm
 * for the shared display step. That step brings forward an open child with the same Name in
 * multi-window mode, or shows the new form inside the MDI area. Company identity, parameters and
 * the active harvest live in clsDatosGlobales, which every screen opened later reads.
 */
using System;
using DevExpress.XtraBars.Ribbon;
using System.IO;
using DLLEncriptacion;
using System.Data;
using System.Diagnostics;
using DevExpress.XtraNavBar;
using DevExpress.XtraBars.Navigation;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace Cheques
{
    public partial class frmPrincipalNew : RibbonForm
    {
        #region Funciones

        /// <summary>
        /// Opens the screen bound to a menu key. Before that it makes sure a company is loaded and
        /// its activation is validated. It returns false when an error is caught, or when
        /// single-window mode still has an MDI child open and the new screen cannot be placed.
        /// Every other path returns true, including the ones where the user cancels or a check
        /// fails and nothing opens.
        /// </summary>
        private bool RevisaItemPresionado(string pKey)
        {
            // Any exception from the checks, the company loading or a screen's constructor ends up
            // in the catch below. There the user sees a generic message and the method returns
            // false.
            try
            {
                // Cases that build a screen for the shared display logic at the end assign it
                // here. Cases that show their own window, or return early, leave it null, so the
                // block at the end skips them.
                Form Frm = null;
                // This is filled only when a company is loaded inside this call. If a company was
                // already loaded before the call, it stays empty when it reaches the activation
                // check below.
                string mCodigoVerificacion = "";


                //si no es multipantalla
                if (this.ActiveMdiChild != null)
                {
                    // In single-window mode the current child is closed first, whatever key was
                    // pressed. It stays closed even if a later check aborts the call and no new
                    // screen opens.
                    if (!clsDatosGlobales.GMultiplePantalla)
                        this.ActiveMdiChild.Close();
                }

                // This whole block is skipped only when the user name equals this exact string.
                // That user never passes through company selection or activation validation here.
                if (clsDatosGlobales.GUsuario != "Administrador")
                {
                    // -1 means no company is loaded yet. Selection only happens in that state, so
                    // a company loaded earlier is kept across menu clicks.
                    if (clsDatosGlobales.GIdEmpresa == -1)
                    {
                        // This lists the active companies this user may access.
                        DataSet VDts = new BLLCheques.clsEmpresas().BusquedaEmpresasSeguridad(InfoCheques.clsInfoEmpresa.Estados.Activa, clsDatosGlobales.GUsuario);
                        // This lists every company in any state. It tells "no companies exist"
                        // apart from "companies exist but this user has none".
                        DataSet VDtsAux = new BLLCheques.clsEmpresas().BusquedaEmpresas(InfoCheques.clsInfoEmpresa.Estados.Todos);

                        // Companies exist but the user can access none, so the call ends here
                        // without opening anything.
                        if (VDtsAux.Tables[0].Rows.Count > 0 && VDts.Tables[0].Rows.Count == 0)
                        {
                            // The message is produced through the constructor alone, and the local
                            // is not read again. Because the call returns here, GIdEmpresa stays
                            // -1. The next menu click runs both company queries again and reaches
                            // this same message.
                            frmMensajes FrmInfo = new frmMensajes("No tiene acceso a ninguna empresa dentro del sistema", "Empresas", frmMensajes.eMensajesTipo.Informacion);
                            return true;
                        }
                        else
                        {
                            // When no company exists at all, the requested key is swapped for the
                            // companies screen, so the user is taken there instead.
                            if (VDtsAux.Tables[0].Rows.Count == 0)
                            {
                                // No company is loaded on this path. GIdEmpresa stays -1 and
                                // VDtsAux has zero rows, so the selection condition below is
                                // false. The activation check also needs GIdEmpresa set, so
                                // control goes straight to the mnuEmpresas case in the switch.
                                frmMensajes FrmInfo = new frmMensajes("No existe ninguna empresa. Debe ingresar los datos", "Empresa", frmMensajes.eMensajesTipo.Informacion);
                                // From here on, pKey is this value, so the exemption lists and the
                                // switch below see the companies screen, not the original menu
                                // entry.
                                pKey = "mnuEmpresas";
                            }
                        }

                        // These keys can be used without a company, such as session, users,
                        // permissions, backup, remote support and local PC settings. Any other key
                        // forces a company to be chosen first. This list is not identical to the
                        // activation exemption list further down. The entries for local PC
                        // configuration and "mnuPermisosUso" appear only here. With no company at
                        // all, the companies screen set above opens without choosing one.
                        if (pKey != "mnuVideoteca" && pKey != "mnuSalir" && pKey != "mnuCerrarSesion"
                            && pKey != "mnuUsuarios" && clsDatosGlobales.GIdEmpresa == -1 && pKey != "mnuCambiarEmpresa" && pKey != "mnuRespaldar"
                            && pKey != "mnuPermisosUsuario" && pKey != "mnuRespaldoAuto" && pKey != "mnuSoporteRemoto" && pKey != "mnuPermisosRoles" && pKey != "mnuPermisosUso" 
                            && pKey != "mnuConfiguracionPC" && VDtsAux.Tables[0].Rows.Count > 0)
                        {
                            // With exactly one accessible company, it is loaded without asking the
                            // user.
                            if (VDts.Tables[0].Rows.Count == 1)
                            {
                                // This load must come first. The parameter load and the active
                                // harvest query that follow read GIdEmpresa, which is set by this
                                // call.
                                clsDatosGlobales.CargarInfoEmpresaGlobal((int)VDts.Tables[0].Rows[0]["Codigo"]);
                                // The verification code is kept for the activation check later in
                                // this same call.
                                mCodigoVerificacion = VDts.Tables[0].Rows[0]["_CodigoVerificacion"].ToString();
                                // The ribbon caption shows the name of the company now loaded.
                                barEmpresa.Caption = VDts.Tables[0].Rows[0]["NombreEmpresa"].ToString();
                                // Once this runs, the company, caption and parameters stay loaded
                                // even if the activation check further down returns early.
                                // GIdEmpresa is no longer -1, so later clicks skip selection
                                // entirely and go straight to the activation check while
                                // GEmpresaValidada remains false.
                                clsDatosGlobales.CargarParametrosEmpresaGlobal();
                                // The active harvest is looked up for the company just loaded. It
                                // is refreshed every time a company is loaded.
                                clsDatosGlobales.GInfoZafraActiva = new BLLCheques.clsZafra().CargarZafraActiva(clsDatosGlobales.GIdEmpresa, InfoCheques.clsInfoZafra.Estados.Activo);
                            }
                            else
                            {
                                // With several accessible companies, or with none accessible after
                                // the redirect above, the user chooses from a search dialog built
                                // from the accessible list.
                                frmBusqueda busEmpresas = new frmBusqueda("Empresas", VDts);
                                // The dialog is shown again until a company is loaded. Closing it
                                // without a selected row is the only way out.
                                while (clsDatosGlobales.GIdEmpresa == -1)
                                {
                                    // The dialog is modal, so nothing else in the main window can
                                    // be used until it closes.
                                    busEmpresas.ShowDialog();
                                    // FilaSeleccionada is read only after ShowDialog has returned.
                                    // The same busEmpresas instance is shown on every pass of the
                                    // loop. If a load ever left GIdEmpresa at -1, the dialog would
                                    // simply open again.
                                    if (busEmpresas.FilaSeleccionada != null)
                                    {
                                        // The steps follow the same order as the single-company
                                        // path: identity first, then parameters, then the harvest
                                        // that depends on GIdEmpresa.
                                        clsDatosGlobales.CargarInfoEmpresaGlobal((int)busEmpresas.FilaSeleccionada["Codigo"]);
                                        // The code comes from the row the user picked in the
                                        // dialog, not from VDts, so it belongs to whichever
                                        // company was actually chosen.
                                        mCodigoVerificacion = busEmpresas.FilaSeleccionada["_CodigoVerificacion"].ToString();
                                        barEmpresa.Caption = busEmpresas.FilaSeleccionada["NombreEmpresa"].ToString();
                                        clsDatosGlobales.CargarParametrosEmpresaGlobal();
                                        clsDatosGlobales.GInfoZafraActiva = new BLLCheques.clsZafra().CargarZafraActiva(clsDatosGlobales.GIdEmpresa, InfoCheques.clsInfoZafra.Estados.Activo);
                                    }
                                    else
                                    {
                                        // The user cancelled the choice, so nothing opens. The
                                        // method still returns true, the same as a handled click.
                                        return true;
                                    }
                                }
                            }
                        }
                    }

                    // This if has no braces, so it governs only the rename below. The activation
                    // block that follows runs whether or not a company is loaded.
                    if(clsDatosGlobales.GIdEmpresa !=-1)
                        if (clsDatosGlobales.GConf.CambioBodegaXLote)
                            mnuBodegas.Name = "Lotes";

                        //caso especial - buscar la empresa validada
                        if ((pKey != "mnuVideoteca") && (pKey != "mnuSalir") && (pKey != "mnuCerrarSesion") && (pKey != "mnuSoporteRemoto")
                        && (pKey != "mnuUsuarios") && (pKey != "mnuCambiarEmpresa") && (pKey != "mnuRespaldar") && (pKey != "mnuPermisosUsuario") && (pKey != "mnuRespaldoAuto")
                        && (pKey != "mnuPermisosRoles"))
                        {
                            // Activation is checked only while the loaded company is still marked
                            // as not validated. A failed check stops the call before any screen
                            // opens.
                            if (clsDatosGlobales.GIdEmpresa != -1 && clsDatosGlobales.GEmpresaValidada == false)
                                if (!ValidaCodigoActivacion(mCodigoVerificacion))
                                    return true;
                        }
                }

                // Each case does one of three things. It assigns Frm for the shared display logic
                // at the end, or shows its own window and breaks, or returns directly. Keys that
                // match no case fall through with Frm null, so nothing opens.
                switch (pKey)
                {
                    // This key is on the company-selection exemption list but not on the
                    // activation list. With no company loaded, activation is skipped anyway,
                    // because that check needs GIdEmpresa set. With a company loaded but not yet
                    // validated, a failed activation blocks this screen too.
                    case "mnuConfiguracionPC":
                        // Screens shown directly like this skip the duplicate check and the
                        // single-window check at the end. Each click opens another instance.
                        frmConfigEquipoLocal frmConfigEq = new frmConfigEquipoLocal();
                        // The form is placed inside this window before Show. In single-window mode
                        // the previous active child was closed at the top of the call, so repeated
                        // clicks replace the screen, not stack it. In multi-window mode, each
                        // click adds another copy.
                        frmConfigEq.MdiParent = this;
                        frmConfigEq.Show();
                        break;
                    case "mnuContactos":
                        // -1 is passed as the id argument. The screen's constructor decides what
                        // that means.
                        Frm = new frmContactos(-1);
                        break;

                    // Like most cases below, this one only builds the form. Maximizing, setting
                    // MdiParent, the duplicate check and Show all happen after the switch, once
                    // Frm is not null.
                    case "mnuPaises":
                        Frm = new frmPaises();
                        break;

                    // This mail screen is shown directly, unlike mnuEnviarCorreo and
                    // mnuHistoricoCorreos next to it. In multi-window mode, two clicks here give
                    // two open copies.
                    case "mnuCorreoElectronico":
                        frmCorreoElectronico frmCorreo = new frmCorreoElectronico();
                        frmCorreo.MdiParent = this;
                        frmCorreo.Show();
                        break;

                    case "mnuEnviarCorreo":
                        // Sending and mail history go through the shared display step. In
                        // multi-window mode, a second click on either one brings forward an open
                        // window with the same Name instead of showing another.
                        Frm = new frmCorreoElectronicoGeneral();
                        break;

                    case "mnuHistoricoCorreos":
                        Frm = new frmCorreoElectronicoHistorico();
                        break;

                    // mnuRespaldar and mnuRespaldoAuto are on both exemption lists, so a backup
                    // screen can be opened before any company exists or is validated.
                    case "mnuRespaldar":
                        // The same form class handles both backup and restore. The enum value
                        // picks the mode.
                        Frm = new frmBaseDatos(frmBaseDatos.TipoManejoBD.Respaldar);
                        break;

                    // mnuRestaurar is on neither exemption list. A user other than the
                    // administrator name reaches it only after a company is loaded and its
                    // activation has passed.
                    case "mnuRestaurar":
                        Frm = new frmBaseDatos(frmBaseDatos.TipoManejoBD.Restaurar);
                        break;
                    case "mnuRespaldoAuto":
                        Frm = new frmRespaldosAutomaticos();
                        break;
                    case "mnuConfigPuntos":
                        Frm = new frmPuntosConfiguracion();
                        break;
                    case "mnuPuntosCliente":
                        Frm = new frmPuntosCliente(-1);
                        break;
                    // This key is exempt from neither check. For a non-administrator it opens only
                    // with a loaded, validated company. The administrator name bypasses both
                    // checks, so that user can open it with GIdEmpresa still -1.
                    case "mnuEjecutarScript":
                        Frm = new frmEjecutarScript();
                        break;


                    // This case also runs for the administrator name, because the switch sits
                    // outside the non-administrator block. For that user, it is the only place in
                    // this method where a company gets loaded.
                    case "mnuCambiarEmpresa":
                        // The list holds only the active companies this user may access, the same
                        // query used for first-time selection.
                        frmBusqueda busEmpresa = new frmBusqueda("Empresas", new BLLCheques.clsEmpresas().BusquedaEmpresasSeguridad(InfoCheques.clsInfoEmpresa.Estados.Activa, clsDatosGlobales.GUsuario));
                        // The dialog is modal. No selected row means the user cancelled, and the
                        // current company stays as it was.
                        busEmpresa.ShowDialog();
                        // mnuCambiarEmpresa is on the activation exemption list, so the general
                        // check above did not run for this key. The check here ignores
                        // GEmpresaValidada and uses the code from the chosen row, not
                        // mCodigoVerificacion.
                        if (busEmpresa.FilaSeleccionada != null)
                        {
                            // Loading the new company replaces the global company state before
                            // validation runs. The parameters are reloaded right after, so screens
                            // opened later use the new company's settings.
                            clsDatosGlobales.CargarInfoEmpresaGlobal((int)busEmpresa.FilaSeleccionada["Codigo"]);
                            clsDatosGlobales.CargarParametrosEmpresaGlobal();
                            barEmpresa.Caption = busEmpresa.FilaSeleccionada["NombreEmpresa"].ToString();

                            //caso especial - buscar la empresa validada
                            if (clsDatosGlobales.GIdEmpresa != -1)
                                if (!ValidaCodigoActivacion(busEmpresa.FilaSeleccionada["_CodigoVerificacion"].ToString()))
                                    return true;

                            // The active harvest is refreshed only after validation has passed.
                            clsDatosGlobales.GInfoZafraActiva = new BLLCheques.clsZafra().CargarZafraActiva(clsDatosGlobales.GIdEmpresa, InfoCheques.clsInfoZafra.Estados.Activo);
                        }
                        // Changing company never opens a screen, so the call returns before the
                        // shared display logic.
                        return true;

                    // Entry and exit registration is shown directly, so each click adds an
                    // instance in multi-window mode. The related query screen on the next case
                    // goes through the shared display step and its Name comparison.
                    case "mnuRegistroEntradaSalida":
                        frmEntradasSalidas frmEntAux = new frmEntradasSalidas();
                        frmEntAux.MdiParent = this;
                        frmEntAux.Show();
                        break;

                    case "mnuConsultaEntradasSalidas":
                        Frm = new frmConsultaEntradasSalidas();
                        break;

                    // mnuVideoteca is on both exemption lists. It opens with no company loaded,
                    // and also with a loaded company whose activation has not been validated.
                    case "mnuVideoteca":
                        Frm = new frmVideoTeca();
                        break;

                    // The support ticket screens are on neither exemption list. Unlike
                    // mnuSoporteRemoto below, they need a loaded, validated company for users
                    // other than the administrator name.
                    case "mnuSolictudSoporte":
                        Frm = new frmTicket();
                        break;

                    case "mnuRevisionSoporte":
                        Frm = new frmTicketLista();
                        break;

                    // Remote support is on both exemption lists, so the external program can be
                    // started before a company is chosen or validated.
                    case "mnuSoporteRemoto":
                        // The executable is looked up in a folder under the application's startup
                        // directory.
                        string mPathPrograma = Application.StartupPath + "\\Soporte\\SoporteDalnoVo.exe";
                        // If the file is not there, nothing happens and the user gets no message.
                        if (File.Exists(mPathPrograma))
                            Process.Start(mPathPrograma);
                        // The external process runs on its own and is not tracked by this window.
                        return true;


                    // Logout is on both exemption lists. In single-window mode, the active child
                    // has already been closed at the top by the time the splash appears.
                    case "mnuCerrarSesion":
                        // The splash form is reused in logout mode. It is shown modally, so the
                        // refresh steps below run only after the user has signed in again or
                        // closed it.
                        Frm = new frmSplash();
                        ((frmSplash)Frm).EsCerrarSesion = true;
                        // ShowDialog blocks this method until the splash closes. The splash gets
                        // no MdiParent here, so it opens as a top-level modal window, not as an
                        // MDI child.
                        Frm.ShowDialog();

                        // These steps run in this order after the new sign-in. Configuration is
                        // reloaded before the user name and access controls are applied to the
                        // menu.
                        RevisionMantenimientoUltimaVersion();
                        RevisarUsuarioConAlertas();
                        clsDatosGlobales.CargarConfiguracionesGenerales();
                        ColocaNombreUsuario();
                        VerificaControlesAcceso();
                        // Frm still refers to the closed splash at this point. Returning here
                        // keeps the shared display step from setting it as an MDI child and
                        // showing it again.
                        return true;

                    // Application.Exit asks the open forms to close and then returns to this
                    // method. Execution would otherwise carry on to the code after the switch.
                    case "mnuSalir":
                        // Exit starts closing all forms. The return keeps the shared display logic
                        // from running during shutdown.
                        Application.Exit();
                        return true;

                    // mnuEmpresa builds frmEmpresaFE, a different class from the frmEmpresas built
                    // for mnuEmpresas. Only mnuEmpresas is the target of the no-company redirect
                    // at the top.
                    case "mnuEmpresa":
                        Frm = new frmEmpresaFE();
                        break;

                    // mnuSucursal builds frmSucursalFE. The mnuSucursales entry below builds the
                    // separate frmSucursales class.
                    case "mnuSucursal":
                        Frm = new frmSucursalFE();
                        break;
                        
                    case "mnuCredencialesAtv":
                        Frm = new frmCredencialesATV();
                        break;

                    // This is the key the redirect assigns when no company exists. In that state,
                    // neither selection nor activation runs, so this form is built with GIdEmpresa
                    // still -1. When companies do exist, a non-administrator reaches it only after
                    // a company has been loaded.
                    case "mnuEmpresas":
                        Frm = new frmEmpresas();
                        break;

                    case "mnuSucursales":
                        Frm = new frmSucursales();
                        break;

                    case "mnuPeriodosConta":
                        // The false argument opens the periods screen in normal mode. The
                        // period-closing entry further down passes true to the same form.
                        Frm = new frmPeriodosConta(false);
                        break;

                    // From here down to mnuListaAdelantosRenta, each case only assigns Frm. None
                    // of them checks invoicing state or inventory counts, so the only gates are
                    // the company and activation checks above the switch.
                    case "mnuBloqueoMeses":
                        Frm = new frmCierreMes();
                        break;
                    case "mnuTipoCambio":
                        Frm = new frmTipoCambio();
                        break;
                    case "mnuCentrosCosto":
                        Frm = new frmCentrosCosto();
                        break;
                    case "mnuProyectos":
                        Frm = new frmProyecto();
                        break;
                    case "mnuCuentas":
                        Frm = new frmCuentas();
                        break;
                    case "mnuDoctores":
                        Frm = new frmDoctores();
                        break;
                    case "mnuSocios":
                        // The supplier form is reused for partners. The enum value selects the
                        // type of party listed.
                        Frm = new frmProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Socio,false,false);
                        break;
                    case "mnuAsientosDiario":
                        Frm = new frmAsientosDiario();
                        break;
                    case "mnuAprobacionAsientos":
                        Frm = new frmAprobacionAsientos();
                        break;
                    case "mnuRegeneracionAsientos":
                        Frm = new frmRegeneracionAsientos();
                        break;
                    case "mnuInventarioGeneral":
                        Frm = new frmInventarioGeneral();
                        break;
                    case "mnuMovimientosCuentas":
                        Frm = new frmMovimientosCuentas();
                        break;
                    case "mnuDeclaracionD151":
                        Frm = new frmDeclaracionD151();
                        break;
                    case "mnuDeclaracionImpuestoVenta":
                        Frm = new frmImpuestoVentas();
                        break;
                    case "mnuListaDeclaracionImpuestoVenta":
                        Frm = new frmImpuestoVentasLista();
                        break;
                    case "mnuComparativoPeriodos":
                        Frm = new frmComparativoPeriodos();
                        break;
                    case "mnuFormasPagoFactura":
                        Frm = new frmFormasPagoFactura();
                        break;
                    case "mnuMonedasCajaChica":
                        Frm = new frmValoresMonedas();
                        break;
                    case "mnuFondosCaja":
                        Frm = new frmFondoCaja();
                        break;
                    case "mnuConsecutivos":
                        Frm = new frmConsecutivos();
                        break;
                    case "mnuContvsAux":
                        Frm = new frmRevisionCXCCXP();
                        break;
                    case "mnuDifCambiario":
                        Frm = new frmDifCambiario();
                        break;
                    case "mnuListaDiferenciales":
                        Frm = new frmListaDifCambiario();
                        break;
                    // GConf values are read on each call of this method: CambioBodegaXLote before
                    // the switch, and ArticulosSimple in the mnuArticulos case. Whatever they hold
                    // at click time decides the outcome.
                    case "mnuConfiguraciones":
                        Frm = new frmConfiguraciones();
                        break;
                    case "mnuListaAdelantosRenta":
                        Frm = new frmListaAdelantosRenta();
                        break;

                    //activos
                    case "mnuTiposActivos":
                        // Asset entries start here. All of them assign Frm, and mnuCompraActivos
                        // is the only one that reuses a form class from another section.
                        Frm = new frmTiposActivos();
                        break;
                    case "mnuActivosFijos":
                        Frm = new frmActivosFijos();
                        break;
                    case "mnuDepreciacion":
                        Frm = new frmDepreciacionActivos();
                        break;
                    case "mnuCompraActivos":
                        // Asset purchases reuse the expense detail form, with a purchase-of-assets
                        // type.
                        Frm = new frmDetalleGastos(InfoCheques.clsInfoComprasVentas.Tipos.ComprasActivos, false);
                        break;
                    case "mnuExclusionActivos":
                        Frm = new frmExclusionActivos();
                        break;
                    case "mnuListaMovActivos":
                        Frm = new frmListaMovActivos();
                        break;

                    //maquinaria
                    case "mnuTanques":
                        // Machinery entries start here. All of them assign Frm. Two build shared
                        // forms: the insumo article form, and frmComprasVentasInventario for
                        // insumo purchases.
                        Frm = new frmTanques();
                        break;
                    case "mnuCategoriaMaquinaria":
                        Frm = new frmCategoriasMaquinas();
                        break;
                    case "mnuMaquinas":
                        Frm = new frmMaquinas();
                        break;
                    case "mnuMantenimientoMaquinaria":
                        Frm = new frmTipoMantenimiento();
                        break;
                    case "mnuInsumosMaquinaria":
                        // The same article form and arguments are used by the machinery, inventory
                        // and precision insumo entries. The second argument is 0 here and 2 for
                        // temporary insumos.
                        Frm = new frmAgricolaArticulos(InfoCheques.clsInfoArticulos.Tipos.Insumo, 0, false);
                        break;
                    case "mnuMantenimientosMaquinas":
                        Frm = new frmGestionMantenimientos();
                        break;
                    case "mnuCostosMantenimientos":
                        Frm = new frmResumenCostosXTipo();
                        break;
                    case "mnuCompraInsumos":
                        // This call passes null first, Compras as the transaction type and Insumo
                        // as the article type. Unlike mnuFacturacionCompras, it has no
                        // invoicing-state or inventory-count gate.
                        Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.Compras, InfoCheques.clsInfoArticulos.Tipos.Insumo, false);
                        break;
                    case "mnuCompraDiesel":
                        Frm = new frmCompraDiesel();
                        break;
                    case "mnuMovTanqueMaquina":
                        Frm = new frmTanqueMaquina();
                        break;
                    case "mnuMovTanqueTanque":
                        Frm = new frmTanqueTanque();
                        break;
                    case "mnuConsumoMaquinaria":
                        Frm = new frmMaquinaConsumoInsumos();
                        break;
                    case "mnuRecorridoMaquinas":
                        Frm = new frmRecorridoMaquina();
                        break;
                    case "mnuConfiguracionesLlantas":
                        Frm = new frmLLConfiguraciones();
                        break;
                    case "mnuGestionMaquinaria":
                        Frm = new frmGestionMaquinaria();
                        break;

                    //Produccion

                    #region Produccion

                    case "mnuPrefijosClasificaciones":
                        // Production entries start here. Every case in this region assigns Frm
                        // except mnuTextoEtiqueta at its end.
                        Frm = new frmPrefijosClasificaciones();
                        break;
                    case "mnuColores":
                        Frm = new frmColores();
                        break;
                    case "mnuTallas":
                        Frm = new frmTallas();
                        break;
                    case "mnuInsumos":
                        Frm = new frmInsumos();
                        break;
                    // frmRecursos is also built, with the same empty constructor, by mnuPRecursos
                    // in the precision region. Both keys therefore go through the same Name
                    // comparison in multi-window mode.
                    case "mnuRecursos":
                        Frm = new frmRecursos();
                        break;
                    case "mnuTemporadas":
                        Frm = new frmTemporadasVentas();
                        break;
                    case "mnuProcesosProduccion":
                        Frm = new frmProcesosProduccion();
                        break;
                    case "mnuCodigosBarrasProd":
                        Frm = new frmGenCodigosBarras();
                        break;
                    // The technical sheet and production line screens both receive -1, the same
                    // value frmContactos and frmPuntosCliente receive above.
                    case "mnuFichaTecnicaProduccion":
                        Frm = new frmFichaTecnica(-1);
                        break;
                    case "mnuLineaProduccion":
                        Frm = new frmCostosProduccion(-1);
                        break;
                    case "mnuEntradaSalidaInsumos":
                        Frm = new frmMovimentosInsumos();
                        break;
                    case "mnuListaEntradaSalidaInsumos":
                        Frm = new frmListaMovimientosInsumos();
                        break;
                    case "mnuOrdenesProduccion":
                        Frm = new frmOrdenesProduccion();
                        break;
                    case "mnuProcesoProduccion":
                        Frm = new frmIngresoSalidaProcesos();
                        break;
                    case "mnuConsultaInventario":
                        Frm = new frmConsultaInventario();
                        break;
                    case "mnuListaOrdenesProd":
                        Frm = new frmListaOrdenesProduccion();
                        break;
                    case "mnuPedidosProduccion":
                        Frm = new frmPedidos();
                        break;
                    case "mnuFacturacionPedidosProd":
                        Frm = new frmFacturacionPedidos();
                        break;
                    // Production invoicing passes -1 and the Ventas type to
                    // frmDetalleVentasRapidas. Unlike mnuFacturacionVentas, it is not gated by
                    // ValidarEstadoEmpresa.
                    case "mnuFacturacionProd":
                        Frm = new frmDetalleVentasRapidas(-1, InfoCheques.clsInfoComprasVentas.Tipos.Ventas);
                        break;
                    case "mnuPreparacionPedidos":
                        Frm = new frmPreparacionPedidos();
                        break;

                    case "mnuMovimientosArticulosProduccion":
                        Frm = new frmInventarioProduccionHistorico();
                        break;

                    // This is the only screen in the production region that sets its own MDI
                    // parent and shows itself. It is outside the duplicate and single-window rules
                    // at the end.
                    case "mnuTextoEtiqueta":
                        frmTextoEtiqueta frmTexto = new frmTextoEtiqueta();
                        frmTexto.MdiParent = this;
                        frmTexto.Show();
                        break;

                    #endregion Produccion

                    #region ACE

                    // The ACE entries, from here to the inventory region, only assign Frm and pass
                    // no constructor arguments.
                    case "mnuAnalisisProcesos":
                        Frm = new frmAnalisisProcesos();
                        break;

                    case "mnuACEProcesos":
                        Frm = new frmACE_Procesos();
                        break;
                    case "mnuACETiposMerma":
                        Frm = new frmACE_TiposMerma();
                        break;

                    case "mnuACECostoIndirecto":
                        Frm = new frmACE_CostoIndirecto();
                        break;

                    case "mnuACEMezclas":
                        Frm = new frmACE_Mezclas();
                        break;

                    case "mnuACE_ProcesoCierre":
                        Frm = new frmACE_ProcesoCierre();
                        break;

                    case "mnuACEListadoCierre":
                        Frm = new frmACE_ListadoCierre();
                        break;
                    case "mnuACEListaOrdenesTrabajo":
                        Frm = new frmACEOrdenTrabajoLista();
                        break;


                    #endregion
                    //inventario
                    #region Inventario

                    case "mnuUnidadesMedida":
                        // Inventory entries start here. From mnuFacturacionPreVenta onward,
                        // several cases depend on ValidarEstadoEmpresa or
                        // VerificaTomaInventarioActivo. A false result leaves Frm null, and this
                        // method then ends the click without a message of its own.
                        Frm = new frmUnidadesMedida();
                        break;
                    case "mnuUnidadesDerivadas":
                        Frm = new frmUnidadesDerivadas();
                        break;
                    case "mnuTiposCostos":
                        Frm = new frmTiposCostos();
                        break;
                    case "mnuClasificaciones":
                        Frm = new frmClasificacion();
                        break;
                    case "mnuArticulosGrupos":
                        Frm = new frmGrupos();
                        break;
                    case "mnuArticulosDivisiones":
                        Frm = new frmDivisiones();
                        break;
                    case "mnuArticulosOrigenes":
                        Frm = new frmArticulosOrigen();
                        break;
                    // The rename to "Lotes" before the switch changes only the control's Name
                    // property. This case still matches on the key string that was passed in.
                    case "mnuBodegas":
                        Frm = new frmBodegas();
                        break;
                    case "mnuTransportistas":
                        Frm = new frmBDTransportistas();
                        break;
                    case "mnuArticulos":
                        // A company configuration flag decides between the simple article screen
                        // and the full one.
                        if (clsDatosGlobales.GConf.ArticulosSimple)
                            Frm = new frmArticuloBase(frmArticuloBase.OrigenesPantalla.Principal);
                        else
                            Frm = new frmArticulos();
                        break;
                    // This is the same constructor call used by mnuInsumosMaquinaria and
                    // mnuPInsumos. All three build frmAgricolaArticulos with identical arguments.
                    case "mnuInvInsumos":
                        Frm = new frmAgricolaArticulos(InfoCheques.clsInfoArticulos.Tipos.Insumo, 0, false);
                        break;
                    case "mnuTiposSalidas":
                        Frm = new frmTipoSalidaInventario();
                        break;
                    case "mnuTiposPrecios":
                        Frm = new frmTiposPrecios();
                        break;
                    //BDVentas
                    case "mnuFacturacionPreVenta":
                        // The electronic invoicing state is checked first. When the check fails,
                        // Frm stays null and no screen opens. Every case guarded this way follows
                        // the same rule.
                        if (clsUtilFacElectronica.ValidarEstadoEmpresa())
                            Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.Prepedido, InfoCheques.clsInfoArticulos.Tipos.Todos, false);
                        break;
                    // The list for the pre-sale type is built without the ValidarEstadoEmpresa
                    // gate. It opens even when that check would block mnuFacturacionPreVenta.
                    case "mnuListaPreVentas":
                        Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.Prepedido);
                        break;
                    // Sales orders use the same argument pattern as pre-sales, apart from the
                    // type. They are not gated by ValidarEstadoEmpresa.
                    case "mnuFacturacionPedidos":
                        Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas, InfoCheques.clsInfoArticulos.Tipos.Todos, false);
                        break;
                    case "mnuPedidosExportacion":
                        // This overload is used without the article type arguments. The export
                        // flag is set after construction, before the form is shown at the end.
                        Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas);
                        (Frm as frmComprasVentasInventario).EsExportacion = true;
                        break;
                    // This is the only frmListaFacturas call in the switch that passes a state as
                    // its second argument. It pairs PedidosVentas with Autorizadas, while
                    // mnuListaPedidos passes the type alone.
                    case "mnuListaPedidosXAutorizar":
                        Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas, InfoCheques.clsInfoComprasVentas.Estados.Autorizadas);
                        break;
                    case "mnuListaPedidos":
                        Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas);
                        break;
                    case "mnuFacturacionVentas":
                        if (clsUtilFacElectronica.ValidarEstadoEmpresa())
                            Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.Ventas, InfoCheques.clsInfoArticulos.Tipos.Todos, false);
                        break;
                    // This uses the same two-step pattern as mnuPedidosExportacion, but both steps
                    // sit inside the ValidarEstadoEmpresa check. EsExportacion is set only when a
                    // form was actually built, so the cast never runs on a null Frm.
                    case "mnuVentasExportacion":
                        if (clsUtilFacElectronica.ValidarEstadoEmpresa())
                        {
                            Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.Ventas);
                            (Frm as frmComprasVentasInventario).EsExportacion = true;
                        }
                        break;
                    case "mnuListaVentas":
                        Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.Ventas);
                        break;
                    // Sales returns use the NotaCreditoCXC type. mnuListaDevolucionVentas and
                    // mnuListaNotaCredito both build frmListaFacturas with that same single
                    // argument.
                    case "mnuDevolucionVentas":
                        if (clsUtilFacElectronica.ValidarEstadoEmpresa())
                            Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC, InfoCheques.clsInfoArticulos.Tipos.Todos, false);
                        break;
                    case "mnuListaDevolucionVentas":
                        Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC);
                        break;
                    // Wholesale invoicing and wholesale returns are both gated by
                    // ValidarEstadoEmpresa. Their lists are not.
                    case "mnuFacturacionMayorista":
                        if (clsUtilFacElectronica.ValidarEstadoEmpresa())
                            Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas, InfoCheques.clsInfoArticulos.Tipos.Todos, false);
                        break;
                    case "mnuListaVentasMayoristas":
                        Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas);
                        break;
                    case "mnuDevolucionMayorista":
                        if (clsUtilFacElectronica.ValidarEstadoEmpresa())
                            Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo, InfoCheques.clsInfoArticulos.Tipos.Todos, false);
                        break;  
                    case "mnuListaDevolucionMayorista":
                        Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo);
                        break;
                    case "mnuSalidaMercaderia":
                        // The article search type is set through a property instead of a
                        // constructor argument, because this overload does not take one.
                        Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia);
                        (Frm as frmComprasVentasInventario).TipoBusquedaArticulos = InfoCheques.clsInfoArticulos.Tipos.Todos;
                        break;
                    case "mnuListaSalidaMercaderia":
                        Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia);
                        break;
                    // Goods entry follows the same two steps as goods exit above. Like it, it has
                    // neither an invoicing-state nor an inventory-count gate, unlike
                    // mnuTrasladoMercaderia.
                    case "mnuIngresoMercaderia":
                        Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.IngresoMercaderia);
                        (Frm as frmComprasVentasInventario).TipoBusquedaArticulos = InfoCheques.clsInfoArticulos.Tipos.Todos;
                        break;
                    case "mnuListaIngresoMercaderia":
                        Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.IngresoMercaderia);
                        break;
                    // Purchase orders also set TipoBusquedaArticulos after using the two-argument
                    // constructor, with no gate.
                    case "mnuFacturacionPedidosCompras":
                        Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras);
                        (Frm as frmComprasVentasInventario).TipoBusquedaArticulos = InfoCheques.clsInfoArticulos.Tipos.Todos;
                        break;
                    case "mnuListaPedidosCompras":
                        Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras);
                        break;
                    case "mnuFacturacionCompras":
                        // Purchases open only when electronic invoicing is valid and no physical
                        // inventory count is active for the company.
                        if (clsUtilFacElectronica.ValidarEstadoEmpresa()
                            && clsUtilidades.VerificaTomaInventarioActivo(clsDatosGlobales.GIdEmpresa, InfoCheques.clsInfoComprasVentas.Tipos.Compras) == false)
                            Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.Compras);
                        break;
                    case "mnuListaCompras":
                        Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.Compras);
                        break;
                    // Return requests use PedidoNotaCreditoCXP with no gate. The actual purchase
                    // return at mnuDevolucionCompras is gated by ValidarEstadoEmpresa.
                    case "mnuPedidoDevolucion":
                        Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP);
                        break;
                    case "mnuListaPedidosDevolucion":
                        Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP);
                        break;
                    // This gate checks invoicing state only. Unlike mnuFacturacionCompras,
                    // purchase returns are not blocked by an active inventory count.
                    case "mnuDevolucionCompras":
                        if (clsUtilFacElectronica.ValidarEstadoEmpresa())
                            Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP);
                        break;
                    case "mnuListaDevolucionCompras":

                        Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP);
                        break;
                    // Wholesale purchases and their returns have no gate in this method, unlike
                    // the wholesale sales entries above.
                    case "mnuFacturacionComprasMayo":
                        Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.ComprasMayoristas);
                        break;
                    case "mnuListaComprasMayo":
                        Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.ComprasMayoristas);
                        break;
                    case "mnuDevolucionComprasMayo":
                        Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXPMayo);
                        break;
                    case "mnuListaDevolucionComprasMayo":
                        Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXPMayo);
                        break;
                    // Inventory count documents use the TomaInventario type.
                    // VerificaTomaInventarioActivo is called only by mnuFacturacionCompras and
                    // mnuTrasladoMercaderia, each time with GIdEmpresa and the Compras type. A
                    // true result blocks those two screens.
                    case "mnuTomaInventario":
                        Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.TomaInventario);
                        break;
                    case "mnuListaTomaInventario":
                        Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.TomaInventario);
                        break;
                    case "mnuCierreInventario":
                        Frm = new frmTomaInventario();
                        break;
                    case "mnuTrasladoMercaderia":
                        // Transfers are blocked while an inventory count is active. The check uses
                        // the purchase type, the same as the purchase entry.
                        if (clsUtilidades.VerificaTomaInventarioActivo(clsDatosGlobales.GIdEmpresa, InfoCheques.clsInfoComprasVentas.Tipos.Compras) == false)
                            Frm = new frmTrasladoMercaderia();
                        break;
                    case "mnuActualizacionArticulos":
                        Frm = new frmActualizacionArticulos();
                        break;
                    case "mnuCargarInventario":
                        Frm = new frmCargaFacturaInventario();
                        break;
                    #endregion

                    #region bdContabilidad
                    // The small regions from here through Recetas each hold cases that only assign
                    // Frm and pass no arguments.
                    case "mnuListaPolizas":
                        Frm = new frmListaPolizas();
                        break;
                    #endregion

                    #region bdMovimientosArticulos
                    case "mnuMovimientosArticulos":
                        Frm = new frmMovimientosArticulos();
                        break;
                    #endregion

                    #region Recetas
                    case "mnuRecetas":
                        Frm = new frmRecetas();
                        break;
                    case "mnuRecetasListado":
                        Frm = new frmRecetasListado();
                        break;
                    #endregion

                    #region Caja
                    case "mnuCajaCobros":
                        // The cash collection screen sets its own MDI parent and shows itself. It
                        // is outside the duplicate and single-window rules at the end.
                        frmCajaCobros frmCobros = new frmCajaCobros();
                        frmCobros.MdiParent = this;
                        frmCobros.Show();
                        break;
                    case "mnuEntregaParcial":
                        Frm = new frmCorteArqueo();
                        break;
                    // The partial delivery and cash closing screens, with their lists, go through
                    // the shared display step. mnuCajaCobros above does not.
                    case "mnuListaEntregaParcial":
                        Frm = new frmCorteArqueoLista();
                        break;
                    case "mnuCierreCaja":
                        Frm = new frmCierreCaja();
                        break;
                    case "mnuListaCierresCaja":
                        Frm = new frmCierreCajaHistorico();
                        break;
                    case "mnuUtilidadesInventario":
                        Frm = new frmUtilidadesInv();
                        break;
                    case "mnuHistoricoUbicaciones":
                        Frm = new frmEntarimadoHistorico();
                        break;
                    // Sticker printer selection is shown directly, like frmCajaCobros, so it skips
                    // the shared duplicate and single-window checks.
                    case "mnuImpresionStickers":
                        frmSelImpresoraSticker frmImpre = new frmSelImpresoraSticker();
                        frmImpre.MdiParent = this;
                        frmImpre.Show();
                        break;
                    #endregion

                    //GESTION COMERCIAL
                    #region Comercial
                    case "mnuPedidosTableta":
                        Frm = new frmPedidosTablet(frmPedidosTablet.TiposPedidos.PedidosVentas);
                        break;
                    #endregion

                    #region Compras
                    // mnuListaReciboCompras and mnuAprobacionRecibosCompra both build
                    // frmListaRegistroCompra. Only the TipoPantalla value, Registro or Aprobacion,
                    // tells them apart.
                    case "mnuReciboCompras":
                        Frm = new frmRegistroCompra();
                        break;
                    case "mnuListaReciboCompras":
                        Frm = new frmListaRegistroCompra(frmListaRegistroCompra.TipoPantalla.Registro);
                        break;
                    case "mnuAprobacionRecibosCompra":
                        Frm = new frmListaRegistroCompra(frmListaRegistroCompra.TipoPantalla.Aprobacion);
                        break;

                    #endregion Compras

                    #region GestionBodega
                    case "mnuUbicaciones":
                        Frm = new frmUbicaciones();
                        break;
                    case "mnu_TipoCompra":
                        Frm = new frmTipoCompraVenta();
                        break;
                    case "mnuArticuloPrecioEspecial":
                        Frm = new frmArticuloPrecioEspecial();
                        break;
                    case "mnuReservasClientes":
                        Frm = new frmReservasClientes();
                        break;
                    case "mnuPreciosXSucursal":
                        Frm = new frmPreciosXSucursal();
                        break;
                    case "mnuConsignacion":
                        Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.Consignacion, InfoCheques.clsInfoArticulos.Tipos.Todos, false);
                        break;
                    case "mnuListaConsignacion":
                        Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.Consignacion);
                        break;
                    case "mnuDevolConsignacion":
                        Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.DevolucionConsignacion,InfoCheques.clsInfoArticulos.Tipos.Todos,false);
                        break;
                    case "mnuListaDevolConsignacion":
                        Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.DevolucionConsignacion);
                        break;
                    case "mnuEntarimarUbic":
                        Frm = new frmEntarimar();
                        break;
                    case "mnuListaPreciosxCliente":
                        Frm = new frmListaPreciosxCliente();
                        break;
                    // mnuPrePedido uses the Proforma type, not the Prepedido type that
                    // mnuFacturacionPreVenta uses. mnuMonitorPrepedidos further down also uses
                    // Proforma.
                    case "mnuPrePedido":
                        Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.Proforma, InfoCheques.clsInfoArticulos.Tipos.Todos, false);
                        break;
                    case "mnuListaPrePedidos":
                        Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.Proforma);
                        break;
                    case "mnuProcesarPedido":
                        Frm = new frmPedidoAlistar();
                        break;
                    case "mnuChequeoAutomaticPedido":
                        frmPedidoChequeoAutomatico frmChequeAuto = new frmPedidoChequeoAutomatico();
                        // No MDI parent is set, so this opens as a separate top-level window. It
                        // is not part of MdiChildren, so later duplicate checks and the
                        // single-window check never see it.
                        frmChequeAuto.Show();
                        break;
                    // The transfer and dispatch lists, multiple returns, promotions and bonuses
                    // only assign Frm, with no arguments.
                    case "mnuBDTraslados":
                        Frm = new frmBDTraslados();
                        break;
                    case "mnuBDTrasladosLista":
                        Frm = new frmBDTrasladosLista();
                        break;
                    case "mnuBDDespachosLista":
                        Frm = new frmBDDespachosLista();
                        break;
                    case "mnuDevolucionesMultiples":
                        Frm = new frmDevolucionesMultiples();
                        break;
                    case "mnuPromocion":
                        Frm = new frmPromocion();
                        break;    
                    case "mnuBonificacion":
                        Frm = new frmBonificaciones();
                        break;
                    #endregion GestionBodega

                    #region GestionVentas
                        // The GestionVentas region nests the CONSIGNA and Servicios regions.
                        // Region markers have no effect on the switch, so every case inside them
                        // is matched like any other.
                        case "mnuActualizacionMasiva":
                            Frm = new frmActualizacionMasiva();
                            break;

                        case "mnuSobreGiroCaja":
                            Frm = new frmSobreGiroCaja();
                            break;


                        case "mnuCambioPreciosSucursales":
                            if (clsUtilFacElectronica.ValidarEstadoEmpresa())
                                Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas, InfoCheques.clsInfoArticulos.Tipos.Todos, true);
                            break;

                        case "mnuListaCambioPreciosSuc":
                            // The leading true selects the price change list mode of the invoice
                            // list form.
                            Frm = new frmListaFacturas(true,InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas);
                            break;
                        case "mnuMonitorPedidos":
                            // Both monitors open as top-level windows with no MDI parent. Each
                            // click opens a new instance.
                            frmMonitorProformasPedidos frmMonitorPed = new frmMonitorProformasPedidos(InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas);
                            frmMonitorPed.Show();
                            break;
                        case "mnuMonitorPrepedidos":
                            // This is the same class as the orders monitor above, built with the
                            // Proforma type. Each click creates a separate top-level window.
                            frmMonitorProformasPedidos frmMonitorCom = new frmMonitorProformasPedidos(InfoCheques.clsInfoComprasVentas.Tipos.Proforma);
                            frmMonitorCom.Show();
                            break;
                        case "mnuCrearArticulos":
                            Frm = new frmCrearArticulos();
                            break;
                        case "mnuOrdenReempaque":
                            Frm = new frmOrdenReempaque();
                            break;

                        case "mnuListaOrdenReempaque":
                            Frm = new frmListaOrdenesReempaque();
                            break;

                        case "mnuConsultaArtFoto":
                            Frm = new frmConsultaArtiConFoto();
                            break;

                        
                    #region CONSIGNA

                        case "mnuComprasConsignacion":
                            Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.ComprasConsignacion, InfoCheques.clsInfoArticulos.Tipos.Todos, false);
                            break;
                        case "mnuListaComprasConsignacion":
                            Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.ComprasConsignacion);
                            break;
                        case "mnuDevolCompConsigna":
                            Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.DevolucionCompraConsigna, InfoCheques.clsInfoArticulos.Tipos.Todos, false);
                            break;
                        case "mnuListaDevolucionCompraConsigna":
                            Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.DevolucionCompraConsigna);
                            break;
                        case "mnuCierreConsignas":
                            Frm = new frmCierreCompraConsigna();
                            break;

                    #endregion
                        #region Servicios
                        // mnuClasificacionesS builds the same frmClasificacion as
                        // mnuClasificaciones in the inventory region, with no argument to tell
                        // them apart. In multi-window mode, either key can bring the other's open
                        // window forward.
                        case "mnuClasificacionesS":
                            Frm = new frmClasificacion();
                            break;

                        case "mnuServicios":
                            Frm = new frmServicios();
                            break;

                        case "mnuFacturacionPedidosS":
                            Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.Prepedido, InfoCheques.clsInfoArticulos.Tipos.Servicio, false);
                            break;
                        case "mnuListaPedidosS":
                            // The trailing true marks the list as the services variant of the same
                            // invoice type.
                            Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.Prepedido, true);
                            break;
                        case "mnuFacturacionVentasS":
                            if (clsUtilFacElectronica.ValidarEstadoEmpresa())
                                Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.Ventas, InfoCheques.clsInfoArticulos.Tipos.Servicio, false);
                            break;
                        case "mnuListaVentasS":
                            Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.Ventas, true);
                            break;
                        case "mnuFacturacionMayoristaS":
                            if (clsUtilFacElectronica.ValidarEstadoEmpresa())
                                Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas, InfoCheques.clsInfoArticulos.Tipos.Servicio, false);
                            break;
                        case "mnuListaVentasMayoristasS":
                            Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas, true);
                            break;
                        // mnuCierreCajaS and mnuListaCierresCajaS repeat the exact calls of
                        // mnuCierreCaja and mnuListaCierresCaja from the Caja region.
                        case "mnuCierreCajaS":
                            Frm = new frmCierreCaja();
                            break;
                        case "mnuListaCierresCajaS":
                            Frm = new frmCierreCajaHistorico();
                            break;
                        
                        // This is the same call as mnuListaDevolucionVentas. Both keys build the
                        // list for the NotaCreditoCXC type.
                        case "mnuListaNotaCredito":
                            Frm = new frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC);
                            break;
                        #endregion

                        case "mnuDireccionEntrega":
                            Frm = new frmDireccionesEntrega(-1);
                            break;
                    #endregion

                    //CUENTAS POR PAGAR
                    #region CuentasxPagar
                    case "mnuCategoriasProveedor":
                        Frm = new frmCategoriasProveedor();
                        break;
                    // frmProveedores is built with three types in this switch: Socio for
                    // mnuSocios, Proveedor here and ClienteVentas for mnuClientesVenta. Each call
                    // passes false, false for the other two arguments.
                    case "mnuProveedor":
                        Frm = new frmProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, false, false);
                        break;
                    // The purchase order request screen receives -1, false, false and null as they
                    // stand. The two list entries that follow choose their mode through tipoLista.
                    case "mnuSolOrdenCompra":
                        Frm = new frmSolicitudOrden(-1, false, false, null);
                        break;
                    // mnuListaSolOrdenCompra and mnuAprobacionSolOrdenes differ only in the
                    // tipoLista value, Listado or ListadoAprobacion.
                    case "mnuListaSolOrdenCompra":
                        Frm = new frmListaSolicitudOrdenes(frmListaSolicitudOrdenes.tipoLista.Listado);
                        break;
                    case "mnuAprobacionSolOrdenes":
                        Frm = new frmListaSolicitudOrdenes(frmListaSolicitudOrdenes.tipoLista.ListadoAprobacion);
                        break;
                    case "mnuOrdenCompra":
                        Frm = new frmAgricolaOrdenes(InfoCheques.clsInfoOrdenAgricola.Tipos.OrdenCompra);
                        break;
                    // This is the only frmDetalleGastos entry in the switch gated by
                    // ValidarEstadoEmpresa.
                    case "mnuCompras":
                        if (clsUtilFacElectronica.ValidarEstadoEmpresa())
                            Frm = new frmDetalleGastos(InfoCheques.clsInfoComprasVentas.Tipos.Compras, false);
                        break;
                    // frmComprasVentas is a separate class from frmComprasVentasInventario. This
                    // switch uses it only for wholesale purchases here and for wholesale sales at
                    // mnuVentasMayoristas.
                    case "mnuComprasMayoristas":
                        Frm = new frmComprasVentas(null, InfoCheques.clsInfoComprasVentas.Tipos.ComprasMayoristas);
                        break;
                    case "mnuGastos":
                        Frm = new frmDetalleGastos(InfoCheques.clsInfoComprasVentas.Tipos.Gastos, false);
                        break;
                    case "mnuComprasCancelacion":
                        Frm = new frmFacturasCanceladas();
                        break;
                    // frmCuentasXPagar opens in PagoProveedores mode here, and in ArchivoBanco
                    // mode for mnuCuentasXPagarArchivoBanco at the end of this region.
                    case "mnuCuentasXPagar":
                        Frm = new frmCuentasXPagar(frmCuentasXPagar.TiposPantalla.PagoProveedores);
                        break;
                    // Every note entry passes false as the second argument to frmNotas, except the
                    // two financial receivables notes, which pass true.
                    case "mnuNotasDebitoCXP":
                        Frm = new frmNotas(InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXP, false);
                        break;
                    case "mnuNotasCreditoCXP":
                        Frm = new frmNotas(InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP, false);
                        break;
                    case "mnuNotasCreditoCXPMayo":
                        Frm = new frmNotas(InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXPMayo, false);
                        break;
                    case "mnuFacturasPendientes":
                        Frm = new frmCambioFacturasTemp();
                        break;
                    case "mnuAnalisisInventario":
                        Frm = new frmAnalisisInventario();
                        break;
                    case "mnuFaltantesDiarios":
                        Frm = new frmFaltantesDiarios(frmFaltantesDiarios.TiposPantalla.Diario);
                        break;
                    case "mnuListaOrdenesCompras":
                        Frm = new frmListaPedidosCompra();
                        break;
                    // frmConsultaInventarioLote takes false here and true for
                    // mnu_InventarioLotesProdTerm in the precision region.
                    case "mnuConsultaLotes":
                        Frm = new frmConsultaInventarioLote(false);
                        break;
                    // frmCXPCXC is given Compras with the string "Crédito" here, and Ventas with
                    // the same string for mnuCuentasXCobrarConsulta.
                    case "mnuCuentasXPagarConsulta":
                        Frm = new frmCXPCXC(InfoCheques.clsInfoComprasVentas.Tipos.Compras, "Crédito");
                        break;
                    case "mnuAnalisisVencimientoCXP":
                        Frm = new frmAnalisisVencimiento(frmAnalisisVencimiento.Tipos.CXP);
                        break;
                    case "mnuCuentasXPagarArchivoBanco":
                        Frm = new frmCuentasXPagar(frmCuentasXPagar.TiposPantalla.ArchivoBanco);
                        break;
                    #endregion

                    #region CompraImportaciones
                    // Document reception is the only entry in this region gated by
                    // ValidarEstadoEmpresa.
                    case "mnuRecepcionDocumentos":
                        if (clsUtilFacElectronica.ValidarEstadoEmpresa())
                            Frm = new frmListaRecepcionDocumentos();
                        break;
                    case "mnuImportarComprasGastos":
                        Frm = new frmImportarComprasGastos();
                        break;
                    case "mnuGastosXCuentaContable":
                        Frm = new frmGastosXCuenta();
                        break;
                    case "mnuImportaciones":
                        Frm = new frmListaImportaciones();
                        break;

                    #endregion CompraImportaciones

                    #region CuentasxCobrar

                    // frmZonas is also built, with the same empty constructor, by mnuZonaAcueducto
                    // in the Acueducto region.
                    case "mnuZonas":
                        Frm = new frmZonas();
                        break;
                    case "mnuEmbalajes":
                        Frm = new frmEmbalajes();
                        break;
                    case "mnuDestinos":
                        Frm = new frmDestinos();
                        break;
                    case "mnuClientesVenta":
                        Frm = new frmProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, false, false);
                        break;
                    case "mnuImportarFacturas":
                        Frm = new frmImportaFacturasFOX();
                        break;
                    case "mnuImportarDocumentos":
                        Frm = new frmImportarDocumentos();
                        break;
                    // Sales and income entries reuse frmDetalleGastos with their own types. Every
                    // frmDetalleGastos call in this switch passes false as its second argument.
                    case "mnuVentas":
                        Frm = new frmDetalleGastos(InfoCheques.clsInfoComprasVentas.Tipos.Ventas, false);
                        break;
                    case "mnuVentasMayoristas":
                        Frm = new frmComprasVentas(null, InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas);
                        break;
                    case "mnuIngresos":
                        Frm = new frmDetalleGastos(InfoCheques.clsInfoComprasVentas.Tipos.Ingresos,false);
                        break;
                    case "mnuExportacionesVentas":
                        Frm = new frmExportacion();
                        break;
                    case "mnuListaExportacionesVentas":
                        Frm = new frmListaExportaciones();
                        break;
                    // frmCuentasXCobrarPagar is built with null, Ventas and a string: "Crédito"
                    // here and "Apartado" for mnuApartados. The string is the only difference
                    // between the two entries.
                    case "mnuCuentasXCobrar":
                        Frm = new frmCuentasXCobrarPagar(null, InfoCheques.clsInfoComprasVentas.Tipos.Ventas, "Crédito");
                        break;
                    case "mnuApartados":
                        Frm = new frmCuentasXCobrarPagar(null, InfoCheques.clsInfoComprasVentas.Tipos.Ventas, "Apartado");
                        break;
                    case "mnuListaRecibos":
                        Frm = new frmRecibos(InfoCheques.clsInfoComprasVentas.Tipos.Ventas);
                        break;
                    case "mnuTramitesAduanales":
                        Frm = new frmTramitesAduanales();
                        break;                    
                    case "mnuNotasDebitoCXC":
                        Frm = new frmNotas(InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC, false);
                        break;
                   case "mnuNotasDebitoCXCMayo":
                        Frm = new frmNotas(InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXCMayo, false);
                        break;
                    case "mnuNotasCreditoCXC":
                        Frm = new frmNotas(InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC, false);                     
                        break;
                    case "mnuNotasCreditoCXCMayo":                    
                        Frm = new frmNotas(InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo, false);
                        break;

                    case "mnuNotasDebitoCXCFinanciera":
                        // The true argument selects the financial variant of the note form. The
                        // plain receivables notes pass false.
                        Frm = new frmNotas(InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC, true);
                        break;

                    case "mnuNotasCreditoCXCFinanciera":
                        Frm = new frmNotas(InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC, true);
                        break;
                    case "mnuTramiteFactura":
                        Frm = new frmTramites();
                        break;
                    case "mnuListaTramites":
                        Frm = new frmTramitesLista();
                        break;
                    case "mnuTramitesConsultas":
                        Frm = new frmTramitesConsulta();
                        break;
                    // The two control entries build frmControlTramites and differ only in the
                    // TiposPantalla value, Tramitar or Verificacion.
                    case "mnuControlFacturasSinTramitar":
                        Frm = new frmControlTramites(frmControlTramites.TiposPantalla.Tramitar);
                        break;
                    case "mnuControlFacturasTramitadas":
                        Frm = new frmControlTramites(frmControlTramites.TiposPantalla.Verificacion);
                        break;
                    case "mnuCuentasXCobrarConsulta":
                        Frm = new frmCXPCXC(InfoCheques.clsInfoComprasVentas.Tipos.Ventas, "Crédito");
                        break;
                    case "mnuRegistroCierreCaja":
                        Frm = new frmCierreCajaEspecial();
                        break;               
                    case "mnuAnalisisVencimientoCXC":
                        Frm = new frmAnalisisVencimiento(frmAnalisisVencimiento.Tipos.CXC);
                        break;

                    #endregion

                    #region Cuentas X Cobrar ESTUDIANTES
                        case "mnuTiposCargoEstudiante":
                            Frm = new frmTiposCargo();
                            break;
                        case "mnuRifas":
                            Frm = new frmRifa();
                            break;
                        case "mnuGuia":
                            Frm = new frmGuia();
                            break;
                        case "mnuListaGuia":
                            Frm = new frmListaGuia();
                            break;
                        case "mnuAnalisisCredito":
                            Frm = new frmAnalisisCredito();
                            break;
                    #endregion

                    #region Facturacion electronica
                    // Both indicator entries require ValidarEstadoEmpresa. They differ only in the
                    // bool passed: true here and false for the global one.
                    case "mnuIndicadoresFacElectronica":
                        if (clsUtilFacElectronica.ValidarEstadoEmpresa())
                            Frm = new frmIndicadoresFacElectronica(true);
                        break;
                    case "mnuIndicadoresFacElectronicaGlobal":
                        if (clsUtilFacElectronica.ValidarEstadoEmpresa())
                            Frm = new frmIndicadoresFacElectronica(false);
                        break;
                    #endregion

                    #region cuentasRegulares

                case "mnuFacturacionRecurrente":
                    Frm = new frmFacturacionRecurrente();
                    break;


                #endregion 
                #region Socios
                    case "mnuTiposImpuestos":
                        Frm = new frmTiposImpuestos();
                        break;
                    case "mnuClaseProveedor":
                        // The supplier class form is opened for partners.
                        Frm = new frmClaseProveedor(InfoCheques.clsInfoClaseProveedor.TipoProveedor.Socio);
                        break;
                    case "mnuAdelantos":
                        Frm = new frmListaAdelantos();
                        break;
                    case "mnuRemesas":
                        Frm = new frmRemesas();
                        break;
                    case "mnuEntregaRemesas":
                        Frm = new frmEntregaRemesa();
                        break;
                #endregion

                #region Clientes
                    case "mnuAfiliacionGrupo":
                        Frm = new frmAfiliacionGrupo();
                        break;
                    case "mnuAfiliacionCliente":
                        Frm = new frmAfiliacionCliente();
                        break;
                    case "mnuTiposDeHabitos":
                        Frm = new frmTipoHabitos();
                        break;
                    case "mnuFichaClinica":
                        Frm = new frmFichaClinica();
                        break;
                #endregion

                    #region Cajas y Bancos

                    case "mnuMonedas":
                        Frm = new frmMonedas();
                        break;
                    case "mnuBancos":
                        Frm = new frmBancos();
                        break;
                    case "mnuCuentasBancarias":
                        Frm = new frmCuentasBancaria();
                        break;
                    // frmCheques is built here with its one-argument constructor for the Cheque,
                    // Transferencia or Efectivo type. The budget entries further down pass true as
                    // a second argument.
                    case "mnuCheques":
                        Frm = new frmCheques(InfoCheques.clsInfoCheque.Tipos.Cheque);
                        break;                    
                    case "mnuTransferencias":
                        Frm = new frmCheques(InfoCheques.clsInfoCheque.Tipos.Transferencia);
                        break;
                    case "mnuPagoEfectivo":
                        Frm = new frmCheques(InfoCheques.clsInfoCheque.Tipos.Efectivo);
                        break;
                    
                    case "mnuCajas":
                        Frm = new frmCajas(false);
                        break;

                    case "mnuConciliacion":
                        frmConciliacion frmConcilCheques = new frmConciliacion();
                        // Only the last assignment matters. The conciliation form goes through the
                        // shared display logic like the rest.
                        Frm = frmConcilCheques;
                        Frm = frmConcilCheques;
                        break;

                    case "mnuListaConciliaciones":
                        Frm = new frmListaConciliaciones();
                        break;

                    // The banking query, voucher, transfer, multiple payment and deposit entries,
                    // down to the end of this region, take no arguments.
                    case "mnuConsultaMovBancarios":
                        Frm = new frmConsultaMovBancarios();
                        break;
                    case "mnuComprobantePago":
                        Frm = new frmComprobantePago();
                        break;

                    case "mnuTraspasosBancos":
                        Frm = new frmTraspasosBancos();
                        break;
                    case "mnuChequesPagosMultiples":
                        Frm = new frmChequesPagosMultiples();
                        break;
                    case "mnuListaDepositosSinOrigen":
                        Frm = new frmConsultaDepositosSinOrigen();
                        break;
                    #endregion Cajas y Bancos

                    #region Planillas
                    case "mnuDispBioMetrico":
                        Frm = new frmDispBioMetrico();
                        break;
                    case "mnuFeriados":
                        Frm = new frmFeriados();
                        break;
                    case "mnuVacacionesIniciales":
                        // This form is referred to through its full namespace,
                        // Cheques.Funciones.Planillas, unlike the other forms in this region.
                        Frm = new Cheques.Funciones.Planillas.frmVacacionesIniciales();
                        break;
                    case "mnuDepartamentos":
                        Frm = new frmDepartamentos();
                        break;
                    case "mnuCategoriaPuesto":
                        Frm = new frmCategoriaPuestos();
                        break;
                    case "mnuPuestos":
                        Frm = new frmPuestos();
                        break;
                    case "mnuHorarios":
                        Frm = new frmHorarios();
                        break;
                    case "mnuEmpleados":
                        // The employee form is opened in its SoloLectura screen type, which keeps its edit buttons (Consulta hides them).
                        Frm = new frmEmpleados(InfoCheques.clsInfoEmpleados.TiposPantalla.SoloLectura, -1);
                        break;
                    case "mnuTiposPlanilla":
                        Frm = new frmTiposPlanilla();
                        break;
                    case "mnuRubrosPlanilla":
                        Frm = new frmRubrosPlanilla();
                        break;
                    case "mnuEquivalenciasJornadas":
                        Frm = new frmEquivalenciasJornadas();
                        break;
                    case "mnuEquivalenciasRubros":
                        Frm = new frmEquivalenciasRubros();
                        break;
                    // From mnuAperturaPlanilla to mnuGestionPlanillas, every entry except the
                    // frmBIO_Persona call takes no arguments and only assigns Frm.
                    case "mnuAperturaPlanilla":
                        Frm = new frmAperturaPlanilla();
                        break;
                    case "mnuRegistroHoras":
                        Frm = new frmRegistroHoras();
                        break;
                    case "mnuRegistroRubros":
                        Frm = new frmRegistroRubros();
                        break;
                    case "mnuRegistroMarcas":
                        Frm = new frmRegistroMarcas();
                        break;
                    case "mnuEmpleadosXRubro":
                        Frm = new frmEmpleadoRubros();
                        break;
                    case "mnuIncapacidades":
                        Frm = new frmIncapacidades();
                        break;
                    case "mnuVacaciones":
                        Frm = new frmVacaciones();
                        break;
                    case "mnuGenerarPlanilla":
                        Frm = new frmGenerarPlanilla();
                        break;
                    case "mnuUtilidadesPlanilla":
                        Frm = new frmUtilidadesPlanilla();
                        break;
                    case "mnuLiquidacionPlanilla":
                        Frm = new frmLiquidacionesPlanilla();
                        break;
                    case "mnuResumenLiquidaciones":
                        Frm = new frmResumenLiquidacion();
                        break;
                    case "mnuChequesLiquidacion":
                        Frm = new frmChequesLiquidacion();
                        break;
                    case "mnuPlanillas":
                        Frm = new frmPlanillas();
                        break;
                    case "mnuMarcas":
                        Frm = new frmMarcas();
                        break;
                    case "mnuAcumulados":
                        Frm = new frmAcumulados();
                        break;
                    case "mnuAccionPersonal":
                        Frm = new frmAccionPersonal();
                        break;
                    case "mnuAccionPersonalAprob":
                        Frm = new frmAccionPersonalAprobacion();
                        break;
                    case "mnuAccionPersonalLista":
                        Frm = new frmAccionPersonalLista();
                        break;
                    case "mnuControlPlanilla":
                        Frm = new frmControlPlanilla();
                        break;
                    // frmBIO_Persona opens with the RRHH screen value here, and with Personas for
                    // mnuBIOPersona in the EscanerHuella region.
                    case "mnuRHPersona":
                        Frm = new frmBIO_Persona(InfoCheques.clsInfoBIO_Persona.Pantalla.RRHH);
                        break;
                    case "mnuRegistroTemperatura":
                        Frm = new frmRegistroTemperatura();
                        break;
                    case "mnuBIOCategoriaPersona":
                        Frm = new frmBIO_CategoriaPersona();
                        break;
                    case "mnuBIOEntrenadorPersona":
                        Frm = new frmBIO_EntrenadorPersona();
                        break;
                    case "mnuBIONivelPersona":
                        Frm = new frmBIO_NivelPersona();
                        break;
                    case "mnuBIOCuotaMensualPersona":
                        Frm = new frmBIO_CuotaMensualPersona();
                        break;
                    case "mnuAguinaldos":
                        Frm = new frmAguinaldos();
                        break;
                    case "mnuGestionPlanillas":
                        Frm = new frmListaGestionPlanillas();
                        break;
                    #endregion

                    #region PLANILLAS ESTUDIANTES
                        case "mnuEstudianteMesConfig":
                            Frm = new frmEstudianteMesConfig();
                            break;
                        // mnuPeriodo here and mnuPeriodos in the Acueducto region build the same
                        // frmACPeriodos with no arguments.
                        case "mnuPeriodo":
                            Frm = new frmACPeriodos();
                            break;
                        case "mnuEstudianteRutas":
                            Frm = new frmRutasEstudiante();
                            break;
                        case "mnuEstudiante":
                            Frm = new frmEstudiante();
                            break;
                        case "mnuSociosSocios":
                            Frm = new frmProveedoresSocio();
                            break;
                        case "mnuSociosTarifas":
                            Frm = new frmTarifas();
                            break;
                        case "mnuSociosListaMayEdad":
                            Frm = new frmListaMayoresEdad();
                            break;

                        case "mnuSociosMensualidad":
                            Frm = new frmPagosPendientes();
                            break;
                        case "mnuEstudiantePago":
                            Frm = new frmPagos();
                            break;
                        case "mnuFacturacionMasiva":
                            Frm = new frmFacturacionMasiva();
                            break;
                    #endregion

                        #region Adelantos a socios
                        case "mnuAdelantosSocios":
                            Frm = new frmAdelantosSocio();
                            break;
                        case "mnuListadoAdelantosSocio":
                            Frm = new frmListaAdelantosSocios();
                            break; 
                        #endregion

                    #region Presupuesto
                    // The budget setup entries take no arguments. The three budget payment entries
                    // at the end of this region reuse the banking check and cash box forms.
                    case "mnuTiposPresupuesto":
                        Frm = new frmTiposPresupuesto();
                        break;
                    case "mnuPresupuestos":
                        Frm = new frmPresupuestos();
                        break;
                    case "mnuListadoPresupuesto":
                        Frm = new frmListadoPresupuestos();
                        break;
                    case "mnuValoresRubrosPresupuesto":
                        Frm = new frmPresupuestoValorRubro();
                        break;
                    case "mnuGenerarPresupuesto":
                        Frm = new frmGenerarPresupuesto();
                        break;
                    case "mnuModificacionPresupuestos":
                        Frm = new frmPresupuestoModificacion();
                        break;
                    case "mnuPresupuestoCheques":
                        // The trailing true opens the check form in budget mode. The banking
                        // entries use the same types without it.
                        Frm = new frmCheques(InfoCheques.clsInfoCheque.Tipos.Cheque,true);
                        break;
                    case "mnuPresupuestoTransferencia":
                        Frm = new frmCheques(InfoCheques.clsInfoCheque.Tipos.Transferencia, true);
                        break;
                    case "mnuPresupuestoCajas":
                        // The true argument opens the cash box form in budget mode. The banking
                        // entry passes false.
                        Frm = new frmCajas(true);
                        break;
                    #endregion

                    #region Diccionario
                    case "mnuDiccionario":
                        Frm = new frmDiccionario();
                        break;
                    case "mnuFuenteRecurso":
                        Frm = new frmFuenteRecurso();
                        break;
                    #endregion

                    #region Ajustes
                    // mnuPreConciliacion builds the same frmConciliacion as mnuConciliacion in the
                    // banking region. Only the key differs.
                    case "mnuPreConciliacion":
                        Frm = new frmConciliacion();
                        break;
                    case "mnuCierrePeriodo":
                        // The true argument opens the periods form in period-closing mode.
                        Frm = new frmPeriodosConta(true);
                        break;

                    #endregion

                    #region Fincas
                    case "mnuTLL_Presupuesto":
                        Frm = new frmTLL_Presupuesto();
                        break;
                    #endregion

                    #region Cooperativas
                    // Cooperative entries all assign Frm and take no arguments.
                    case "mnuTiposAhorro":
                        Frm = new frmTiposAhorro();
                        break;
                    case "mnuTiposPrestamo":
                        Frm = new frmTiposPrestamo();
                        break;
                    case "mnuControlAhorros":
                        Frm = new frmAhorros();
                        break;
                    case "mnuLiquidaciones":
                        Frm = new frmLiquidaciones();
                        break;
                    case "mnuSolicitudPrestamos":
                        Frm = new frmPrestamos();
                        break;
                    case "mnuPrestamosDeducciones":
                        Frm = new frmPrestamosDeducciones();
                        break;
                    case "mnuControlPrestamos":
                        Frm = new frmControlPrestamos();
                        break;
                    case "mnuPrestamoGeneral":
                        Frm = new frmPrestamoGeneral();
                        break;
                    case "mnuPrestamosXCobrar":
                        Frm = new frmRebajosPrestamos();
                        break;
                    case "mnuConsultaPrestamos":
                        Frm = new frmConsultaPrestamos();
                        break;
                    #endregion Cooperativas

                    #region Cafe
                    // Coffee entries likewise assign Frm with no arguments.
                    case "mnuTiposPrecioCafe":
                        Frm = new frmTipoPreciosCafe();
                        break;
                    case "mnuContadorEtiquetas":
                        Frm = new frmContadorEtiquetasCafe();
                        break;
                    case "mnuTipoInspeccion":
                        Frm = new frmTipoInspeccion();
                        break;
                    case "mnuTipoRechazo":
                        Frm = new frmTipoRechazo();
                        break;
                    case "mnuChofer":
                        Frm = new frmChofer();
                        break;
                    case "mnuProductores":
                        Frm = new frmProductores();
                        break;
                    case "mnuBoletaCosecha":
                        Frm = new frmBoletaEntrega();
                        break;
                    case "mnuInspeccionBoleta":
                        Frm = new frmBoletaInspeccion();
                        break;
                    #endregion

                    #region Cania
                    // Cane entries start here. mnuComprobantesReajustes and mnuReajusteRendimiento
                    // share frmChequesReajuste and differ only in the Tipos value. The rest take
                    // no arguments.
                    case "mnuZafraCania":
                        Frm = new frmZafra();
                        break;
                    case "mnuTipoPropiedadCania":
                        Frm = new frmTipoPropiedad();
                        break;
                    case "mnuTarifaAcarreoCania":
                        Frm = new frmTarifasAcarreo();
                        break;
                    case "mnuTarifaCortaCania":
                        Frm = new frmTarifasCorta();
                        break;
                    case "mnuGallazaCania":
                        Frm = new frmGallaza();
                        break;
                    case "mnuClientesCania":
                        Frm = new frmClientesCania();
                        break;
                    case "mnuAbrirCerrarLote":
                        Frm = new frmAbrirCerrarLote();
                        break;
                    case "mnuRomana":
                        Frm = new frmRomana();
                        break;
                    case "mnuComprobantesResumen":
                        Frm = new frmGenerarComprobanteResumen();
                        break;
                    case "mnuComprobantesGallaza":
                        Frm = new frmComprobantesGallaza();
                        break;
                    case "mnuComprobantesCheques":
                        Frm = new frmComprobantesCheques();
                        break;
                    case "mnuPagoFletes":
                        Frm = new frmPagoFleteros();
                        break;
                    case "mnuComprobantesReajustes":
                        Frm = new frmChequesReajuste(InfoCheques.clsInfoChequesCania.Tipos.ReajustePrecio);
                        break;
                    case "mnuReajusteRendimiento":
                        Frm = new frmChequesReajuste(InfoCheques.clsInfoChequesCania.Tipos.ReajusteRendimiento);
                        break;
                    case "mnuResumenComprobantes":
                        Frm = new frmComprobantesResumen();
                        break;
                    case "mnuVerificacionLotes":
                        Frm = new frmVerificacionLotes();
                        break;

                    case "mnuRevisionComprobantes":
                        Frm = new frmRevisionRecibos();
                        break;

                    case "mnuUtilidadesCania":
                        Frm = new frmUtilidadesCania();
                        break;
                    #endregion

                    #region Laboratorio
                    // Laboratory entries take no arguments, and each one builds its own form
                    // class.
                    case "mnuTiposAnalisis":
                        Frm = new frmLabTipoAnalisis();
                        break;
                    case "mnuLaboratorioAnalisis":
                        Frm = new frmAnalisisLaboratorio();
                        break;
                    case "mnuLaboratorioAnalisisPeso":
                        Frm = new frmLaboratorioBagazo();
                        break;

                    case "mnuLaboratorioCachaza":
                        Frm = new frmLaboratorioCachaza();
                        break;

                    case "mnuLaboratorioPerdidas":
                        Frm = new frmRegistroPerdidas();
                        break;

                    case "mnuLaboratorioPH":
                        Frm = new frmLaboratorioPH();
                        break;
                    case "mnuAnalisisColillas":
                        Frm = new frmAnalisisLabColillas();
                        break;
                    #endregion

                    #region Procesos de Produccion

                    case "mnuSubsidioCania":
                        Frm = new frmSubsidios();
                        break;
                    case "mnuIngresosPesas":
                        Frm = new frmIngresosRomana();
                        break;
                    case "mnuEntregaMiel":
                        Frm = new frmEntregaMiel();
                        break;
                    #endregion

                    #region Genera facturas servicios

                    // Both service invoicing entries build frmFacturarServiciosCania, with
                    // GenerarFactura or ListaFacturas as the screen type.
                    case "mnuFactServiciosCania":
                        Frm = new frmFacturarServiciosCania(frmFacturarServiciosCania.TiposPantalla.GenerarFactura);
                        break;

                    case "mnuListaFactServiciosCania":
                        Frm = new frmFacturarServiciosCania(frmFacturarServiciosCania.TiposPantalla.ListaFacturas);
                        break;

                    #endregion

                    #region Configuraciones varias

                    case "mnuConfigPuertoRomanas":
                        Frm = new frmConfigPuertoRomanas();
                        break;

                    case "mnuRebajosManuales":
                        Frm = new frmRebajosManuales();
                        break;

                    #endregion

                    #region Gestion Fincas

                    // The farm management entries, from here to the tomato region, all take no
                    // arguments and only assign Frm.
                    case "mnuConfigEvaluaciones":
                        Frm = new frmEvaluacionConfig();
                        break;

                    case "mnuTiposSuelos":
                        Frm = new frmTiposSuelos();
                        break;

                    case "mnuRegionesFincas":
                        Frm = new frmRegionesFincas();
                        break;

                    case "mnuVariedadesSemilla":
                        Frm = new frmVariedadesSemilla();
                        break;

                    case "mnuTiposRiegos":
                        Frm = new frmTipoRiesgo();
                        break;

                    case "mnuPeriodosCosecha":
                        Frm = new frmPeriodosFincas();
                        break;

                    case "mnuTiposEnfermedades":
                        Frm = new frmTiposEnfermedades();
                        break;

                    case "mnuEdadCultivo":
                        Frm = new frmEdadCultivo();
                        break;

                    case "mnuEvaporacionProm":
                        Frm = new frmEvaporacionProm();
                        break;

                    case "mnuTiposTrabajos":
                        Frm = new frmTiposTrabajos();
                        break;

                    case "mnuLotesCania":
                        Frm = new frmGestionLotes();
                        break;

                    case "mnuPerdidasCosecha":
                        Frm = new frmRegistroPerdidaCosecha();
                        break;

                    case "mnuAnalisisFoliar":
                        Frm = new frmAnalisisFoliar();
                        break;

                    case "mnuAnalisisSuelo":
                        Frm = new frmAnalisisSuelos();
                        break;

                    case "mnuMateriaExtrania":
                        Frm = new frmMateriaExtrania();
                        break;

                    case "mnuPreCosecha":
                        Frm = new frmRegistroPreCosecha();
                        break;

                    case "mnuRegistroCosecha":
                        Frm = new frmRegistroCosecha();
                        break;

                    case "mnuRegistroQuemas":
                        Frm = new frmRegistroQuemaAccidental();
                        break;

                    case "mnuRegistrosEnfermedad":
                        Frm = new frmRegistroEnfermedades();
                        break;

                    case "mnuGestionTrabajos":
                        Frm = new frmGestionTrabajos();
                        break;

                    case "mnuTrabajosClientes":
                        Frm = new frmTrabajosClientes();
                        break;

                    case "mnuRegistroRiego":
                        Frm = new frmRegistroRiegos();
                        break;

                    case "mnuRegistroLluvias":
                        Frm = new frmRegistroLluvias();
                        break;

                    case "mnuAnalisisHidrico":
                        Frm = new frmAnalisisHidrico();
                        break;

                    case "mnuCostosFincas":
                        Frm = new frmCostosFincas();
                        break;

                    case "mnuAprobacionRegistros":
                        Frm = new frmAprobacionReportes();
                        break;

                    case "mnuAnalisisFincas":
                        Frm = new frmAnalisisFincas();
                        break;

                    #endregion Gestion Fincas


                    #region Gestion Tomate

                    // Tomato entries take no arguments. mnuTomateRecibos, in a separate Tomate
                    // region further down, is matched the same way.
                    case "mnuPreciosTomate":
                        Frm = new frmCosechaPrecios();
                        break;

                    case "mnuTomateSocios":
                        Frm = new frmTomateSocios();
                        break;

                    case "mnuTomatePlanilla":
                        Frm = new frmPlanillaEmpleadosBNCR();
                        break;
                    case "mnuTomateTipoTrans":
                        Frm = new frmTomateTipoTransaccion();
                        break;
                    case "mnuTomateProyectos":
                        Frm = new frmTomateProyectos();
                        break;
                    case "mnuTomateTransacciones":
                        Frm = new frmTomateTransaccion();
                        break;
                    case "mnuCosecha":
                        Frm = new frmCosecha();
                        break;

                    #endregion Gestion Tomate

                    #region Gestion Ganado
                    // mnuGastosGanado repeats the call of mnuGastos. mnuVentaGanado is the only
                    // call in this switch that uses the ProductoTerminado article type.
                    case "mnuGanado":
                        Frm = new frmInvGanado();
                        break;
                    case "mnuRegistroPesos":
                        Frm = new frmActualizacionPesoGanado();
                        break;
                    case "mnuGastosGanado":
                        Frm = new frmDetalleGastos(InfoCheques.clsInfoComprasVentas.Tipos.Gastos, false);
                        break;
                    case "mnuVentaGanado":
                        Frm = new frmComprasVentasInventario(null, InfoCheques.clsInfoComprasVentas.Tipos.Ventas, InfoCheques.clsInfoArticulos.Tipos.ProductoTerminado, false);
                        break;
                    #endregion

                    #region EstacionServicio
                    // Service station entries all assign Frm with no arguments.
                    case "mnuESProductos":
                        Frm = new frmESProducto();
                        break;

                    case "mnuESCambioPrecio":
                        Frm = new frmESPreciosProducto();
                        break;

                    case "mnuESTanques":
                        Frm = new frmESTanques();
                        break;

                    case "mnuESOrdenCompra":
                        Frm = new frmESOrdenCompra();
                        break;

                    case "mnuESListaOrdenes":
                        Frm = new frmESListaOrdenesCompra();
                        break;

                    case "mnuESCompra":
                        Frm = new frmESCompraTanque();
                        break;

                    case "mnuESListaCompras":
                        Frm = new frmESListaCompras();
                        break;

                    case "mnuESTomaInventario":
                        Frm = new frmESTomaFisicaTanque();
                        break;

                    case "mnuESTransferencias":
                        Frm = new frmESTransferencias();
                        break;

                    case "mnuESMovSaldosProveedor":
                        Frm = new frmESProveedorSaldos();
                        break;

                    case "mnuESInvCombustible":
                        Frm = new frmConsultaInventarioMes();
                        break;

                    case "mnuESVentas":
                        Frm = new frmESVentas();
                        break;

                    case "mnuESControlCXC":
                        Frm = new frmESControlCXC();
                        break;
                    #endregion

                    #region Precision
                    // Precision entries start here. Several reuse forms from other regions:
                    // frmAgricolaArticulos for mnuPInsumos and mnu_insumosTemporales, frmRecursos
                    // for mnuPRecursos, and frmConsultaInventarioLote for
                    // mnu_InventarioLotesProdTerm.
                    case "mnuPMaquinas":
                        Frm = new frmMaquinasPrecision();
                        break;
                    case "mnuPTipoInsumo":
                        Frm = new frmTipoInsumoPrecision();
                        break;
                    case "mnuPInsumos":
                        Frm = new frmAgricolaArticulos(InfoCheques.clsInfoArticulos.Tipos.Insumo, 0, false);
                        break;
                    case "mnuPRecursos":
                        Frm = new frmRecursos();
                        break;
                    case "mnuPRubrosProcesos":
                        Frm = new frmRubroProcesoPrecision();
                        break;
                    case "mnuPProcesos":
                        Frm = new frmProcesosPrecision();
                        break;
                    case "mnuPMasterFile":
                        Frm = new frmListadoMasterFile();
                        break;
                    case "mnu_insumosTemporales":
                        Frm = new frmAgricolaArticulos(InfoCheques.clsInfoArticulos.Tipos.Insumo, 2, false);
                        break;
                    case "mnuPAdicionalesProduccion":
                        Frm = new frmAdicionalesProduccion();
                        break;
                    case "mnuPListadoCotizacion":
                        Frm = new frmListadoCotizaciones();
                        break;
                    case "mnuPCotizacionProd":
                        // The arguments are passed as they stand: -1 as the id, false, no related
                        // object, and "$" as the currency symbol.
                        Frm = new frmCotizacionCliente(-1, false, null, "$");
                        break;
                    case "mnuOrdenTrabajo":
                        // -1 is passed for both ids, so the work order form opens with no existing
                        // record.
                        Frm = new frmOrdenTrabajoProd(-1, -1);
                        break;
                    case "mnuListadoOrdenTrabajoProd":
                        // The administrator list type is paired with no state filter. The other
                        // work order lists pair a restricted list type with one fixed state.
                        Frm = new frmListadoOrdenTrabajoProd(frmListadoOrdenTrabajoProd.tipoLista.Administrador, InfoCheques.clsInfoOrdenTrabajoProd.Estados.Todos);
                        break;
                    // This is the one work order list built with the Listado type, and it fixes
                    // the state to Aprobado.
                    case "mnu_ControlVentasOT":
                        Frm = new frmListadoOrdenTrabajoProd(frmListadoOrdenTrabajoProd.tipoLista.Listado, InfoCheques.clsInfoOrdenTrabajoProd.Estados.Aprobado);
                        break;
                    case "mnuListadoOrdenTrabajoProdDiseño":
                        Frm = new frmListadoOrdenTrabajoProd(frmListadoOrdenTrabajoProd.tipoLista.OpcionesOcultasSegunEstado, InfoCheques.clsInfoOrdenTrabajoProd.Estados.EnPreparacion);
                        break;
                    case "mnuListadoOrdenTrabajoProdIngenieria":
                        Frm = new frmListadoOrdenTrabajoProd(frmListadoOrdenTrabajoProd.tipoLista.OpcionesOcultasSegunEstado, InfoCheques.clsInfoOrdenTrabajoProd.Estados.IngenieriaRevision);
                        break;
                    case "mnuListadoOrdenTrabajoProduccion":
                        Frm = new frmListadoOrdenTrabajoProd(frmListadoOrdenTrabajoProd.tipoLista.OpcionesOcultasSegunEstado, InfoCheques.clsInfoOrdenTrabajoProd.Estados.Produccion);
                        break;
                    case "mnu_SolicitudMateriales":
                        Frm = new frmSolicitudMateriales();
                        break;

                    case "mnu_SolicitudesFacturacion":
                        Frm = new frmListadoSolicitudesFacturacion();
                        break;

                    case "mnu_InventarioLotesProdTerm":
                        Frm = new frmConsultaInventarioLote(true);
                        break;
                    case "mnu_ListadoOperacionesActivas":
                        Frm = new frmListadoOperacionesOT();
                    break;

                    case "mnu_ListadoNoConformidades":
                        Frm = new frmListadoNoConformidad();
                    break;

                    case "mnuIndicadoresProduccion":
                        Frm = new frmIndicadores();
                    break;

                    case "mnuMotivoInterupcion":
                        Frm = new frmMotivoInterupcion();
                    break;
                    #endregion

                    #region Acueducto
                    // Aqueduct entries start here. mnuLecturasAcueducto is the only one with
                    // arguments: three -1 values and true.
                    case "mnuACTarifas":
                        Frm = new frmACTarifas();
                    break;
                    case "mnuZonaAcueducto":
                        Frm = new frmZonas();
                        break;

                    case "mnuAbonados":
                        Frm = new frmAbonados();
                        break;

                    case "mnuConexionesAcueducto":
                        Frm = new frmACConexiones();
                        break;

                    case "mnuPeriodos":
                        Frm = new frmACPeriodos();
                        break;

                    case "mnuLecturasAcueducto":
                        Frm = new frmACLecturas(-1, -1, -1,true);
                        break;

                    case "mnuFacturacionAcueducto":
                        Frm = new frmACFacturacion();
                        break;

                    case "mnuReciboAcueducto":
                        Frm = new frmACRecibos();
                        break;

                    case "mnuAdelantosAcueducto":
                        Frm = new frmAdelantos();
                        break;

                    case "mnuAplicarAdelantos":
                        Frm = new frmACAplicacionAdelanto();
                        break;

                    case "mnuImpresionAdelantos":
                        Frm = new frmACImpresionAdelantos();
                        break;

                    case "mnuReciboEspecial":
                        Frm = new frmACRecibosEspeciales();
                        break;

                    case "mnuListadoRecibosAcu":
                        Frm = new frmACListadoRecibos();
                        break;

                    case "mnuListadoFacturasAcu":
                        Frm = new frmACListadoFacturas();
                        break;
                    case "mnuAsignacionUbicaciones":
                        Frm = new frmAsignacionUbicaciones();
                        break;

                    case "mnuConexionesSinUbicacion":
                        Frm = new frmListadoConexionesSinUbicacion();
                        break;
                    #endregion

                    #region CAP
                        case "mnuCAPTipoLabor":
                            Frm = new frmCAPTipoLabor();
                            break;
                        case "mnuServicio":
                            Frm = new frmServicio();
                        break;
                        case "mnuPaquete":
                            Frm = new frmPaquete();
                        break;
                        case "mnuReservacion":
                            Frm = new frmReservacion();
                        break;

                        case "mnuListadoReservaciones":
                            Frm = new frmListadoReservaciones();
                        break;

                    #endregion CAP

                    #region FincasDigital
                       // frmFDCliente is built with Productores for mnuFDProductor and with
                       // Agroservicios for mnuFDAgroservicio.
                       case "mnuFDTipoCultivo":
                            Frm = new frmFDTipoCultivo();
                        break;
                        case "mnuFDProducto":
                            Frm = new frmFDProducto();
                        break;
                        case "mnuFDRegion":
                            Frm = new frmFDRegion();
                        break;
                        case "mnuFDProductor":
                            Frm = new frmFDCliente(InfoCheques.clsInfoFDCliente.Tipos.Productores);
                        break;
                        case "mnuFDAgroservicio":
                            Frm = new frmFDCliente(InfoCheques.clsInfoFDCliente.Tipos.Agroservicios);
                        break;
                        case "mnuFDConsumo":
                            Frm = new frmFDConsumo();
                        break;
                        case "mnuFDListaCierres":
                            Frm = new frmFDListaCierres();
                        break;
                    #endregion FincasDigital

                    #region General
                        case "mnuGestionNotificaciones":
                            Frm = new frmNotificaciones();
                            break;
                        case "mnuMisNotificaciones":
                            // frmNotificacionInstancia receives false. It is the only notification
                            // entry that passes an argument.
                            Frm = new frmNotificacionInstancia(false);
                            break;
                        case "mnuHistoricoNotificaciones":
                            Frm = new frmListaNotificaciones();
                            break;
                        case "mnuAlertasAutomaticas":
                            Frm = new frmAlertasAutomaticas();
                        break;
                        case "mnuExpElectronico":
                            Frm = new frmExpedienteElectronico();
                        break;

                    #endregion General
                    #region Reportes
                        case "mnuDetalleReportes":
                        Frm = new frmReportes();
                        break;

                    case "mnuReportesDinamicos":
                        Frm = new frmRptDinamicos();
                    break;

                    #endregion Reportes

                    #region Analisis de datos
                    case "mnuAnalisisDatos":
                        // Data analysis screens set their own MDI parent and skip the duplicate
                        // check, so repeated clicks open more copies.
                        frmAnalisisDatos frmGrfEmpresa = new frmAnalisisDatos(frmAnalisisDatos.TipoDePantalla.Empresa);
                        frmGrfEmpresa.MdiParent = this;
                        frmGrfEmpresa.Show();
                        break;

                    // Company-wide analysis uses the EmpresasGenerales screen type with no extra
                    // check, unlike the branch analysis that follows.
                    case "mnuAnalisisDatosEmpresas":
                        frmAnalisisDatos frmGrfEmpresas = new frmAnalisisDatos(frmAnalisisDatos.TipoDePantalla.EmpresasGenerales);
                        frmGrfEmpresas.MdiParent = this;
                        frmGrfEmpresas.Show();
                        break;

                    case "mnuAnalisisDatosSucursales":
                        // The branch analysis opens only when the connection check passes.
                        // Otherwise the click does nothing.
                        if (clsUtilidades.ValidarConexion())
                        {
                            frmAnalisisDatos frmGrf = new frmAnalisisDatos(frmAnalisisDatos.TipoDePantalla.SucursalInterna);
                            frmGrf.MdiParent = this;
                            frmGrf.Show();
                        }
                        break;
                    #endregion

                        #region EscanerHuella
                            case "mnuBIOMaquinas":
                                Frm = new frmBIO_Maquinas();
                                break;
                            case "mnuBIOPersona":
                                Frm = new frmBIO_Persona(InfoCheques.clsInfoBIO_Persona.Pantalla.Personas);
                                break;
                            case "mnuBIOInsumos":
                                Frm = new frmBioInsumos();
                                break;
                            case "mnuListaPreventivos":
                                Frm = new frmBIO_ListaPreventivos();
                                break;
                            // The three request entries build frmBIO_Solicitudes and differ only
                            // in the TiposPantalla value.
                            case "mnuBIOMisSolicitudes":
                                Frm = new frmBIO_Solicitudes(frmBIO_Solicitudes.TiposPantalla.MisSolicitudes);
                                break;
                            case "mnuBIOListaSolicitudes":
                                Frm = new frmBIO_Solicitudes(frmBIO_Solicitudes.TiposPantalla.ListaSolicitudes);
                                break;
                            case "mnuBIORevisionSolicitudes":
                                Frm = new frmBIO_Solicitudes(frmBIO_Solicitudes.TiposPantalla.RevisionSolicitudes);
                                break;
                            case "mnuAprobacionPreventivo":
                                Frm = new frmBIO_AprobarPreventivo();
                                break;
                            case "mnuMisAsignaciones":
                                Frm = new frmBIO_MisAsignaciones();
                                break;
                            case "mnuBIO_Ordenes":
                                Frm = new frmBIO_Ordenes(frmBIO_Ordenes.TiposPantalla.ListaOrdenes, false);
                                break;
                            case "mnuBIOAprobacionOT":
                                Frm = new frmBIO_Ordenes(frmBIO_Ordenes.TiposPantalla.AprobacionOrden, false);
                                break;
                            case "mnuConsultaMaquinas":
                                Frm = new frmBIO_ConsultaMaquina();
                                break;
                            case "mnuBIOAprobarSolicitud":
                                 // The trailing true opens the approval screen in request approval
                                 // mode. The work order approval entry passes false.
                                 Frm = new frmBIO_Ordenes(frmBIO_Ordenes.TiposPantalla.AprobacionOrden, true);
                                break;
                            case "mnuBIO_TipoFalla":
                                Frm = new frmBIO_TipoFalla();
                                break;
                            case "mnuBIO_TipoMantenimiento":
                                Frm = new frmBIO_TipoMantenimiento();
                            break;
                            case "mnuBIO_ListaOrdenesSolicitante":
                                Frm = new frmBIO_ListaOrdenesSolicitante();
                            break;
                            case "mnuBIO_AsignacionRecorridos":
                                Frm = new frmBIO_AsignacionRecorrido();
                            break;
                            case "mnuBIO_ConsultaOrdenes":
                                Frm = new frmBIO_ConsultaOrdenes();
                            break;
                        #endregion Escaner huella

                         #region Taller
                            case "mnuTLL_TipoSolicitud":
                            Frm = new frmTLL_TipoSolicitud();
                        break;
                        case "mnuTLL_TipoCondicion":
                            Frm = new frmTLL_TipoCondicion();
                        break;
                        case "mnuTLL_TiposServicio":
                            Frm = new frmTLL_TipoServicio();
                        break;
                        case "mnuTLL_Tareas":
                            Frm = new frmTLL_Tareas();
                        break;
                        case "mnuTLL_KiloWatts":
                            Frm = new frmTLL_KiloWatts();
                        break;
                        // frmTLL_Maquinas is built with the Inventario screen type here, and with
                        // Cliente for mnuTLL_EquiposClientes.
                        case "mnuTLL_Maquinaria":
                            Frm = new frmTLL_Maquinas(InfoCheques.clsInfoTLL_Maquinas.TipoPantalla.Inventario);
                            break;
                        case "mnuTLL_Solicitud":
                            Frm = new frmTLL_SolicitudesLista();
                        break;
                        case "mnuTLL_BoletaEntrega":
                            Frm = new frmTLL_BoletaEntrega();
                        break;
                        case "mnuTLL_EquiposClientes":
                            Frm = new frmTLL_Maquinas(InfoCheques.clsInfoTLL_Maquinas.TipoPantalla.Cliente);
                        break;

                        case "mnuTLL_CotizacionesLista":
                            Frm = new frmTLL_CotizacionesLista();
                        break;

                        case "mnuTLL_RegistroLabores":
                            Frm = new frmTLL_RegistroLabores();
                        break;
                        #endregion

                        

                    #region Seguridad

                        // mnuUsuarios, mnuPermisosUsuario and mnuPermisosRoles are on both
                        // exemption lists, so they open with no company loaded. mnuRoles,
                        // mnuPermisosUsoSistema and mnuPermisosUsuarioXEmpresa are on neither
                        // list.
                        case "mnuUsuarios":
                            Frm = new frmUsuarios();
                        break;

                        case "mnuCompartirEmpresa":
                            Frm = new frmCompartirEmpresa();
                        break;
                        case "mnuPermisosUsoSistema":
                            Frm = new frmPermisosUsuarios(frmPermisosUsuarios.Tipos.DeUso);
                        break;
                        case "mnuPermisosUsuario":
                            Frm = new frmPermisosUsuarios(frmPermisosUsuarios.Tipos.Usuario);
                        break;
                        case "mnuPermisosUsuarioXEmpresa":
                            Frm = new frmPermisosUsuarios(frmPermisosUsuarios.Tipos.UsuarioXEmpresa);
                        break;                    
                        case "mnuRoles":
                            Frm = new frmRoles();
                        break;
                        case "mnuPermisosRoles":
                            Frm = new frmPermisosUsuarios(frmPermisosUsuarios.Tipos.Roles);
                        break;
                        case "mnuDescMaximoXUsuario":
                            Frm = new frmDescMaximoXUsuario();
                        break;
                        case "mnuCambiarClave":
                            // The change-password form shows itself and is outside the
                            // single-window and duplicate rules at the end.
                            frmCambiarClave frmClaveV = new frmCambiarClave();
                            frmClaveV.MdiParent = this;
                            frmClaveV.Show();
                        break;
                        case "mnuMaquinasRegistradas":
                            Frm = new frmListaMaquinasRegistrada();
                        break;
                        // The remaining security entries, from signatures to the movement log,
                        // only assign Frm. For users other than the administrator name, they need
                        // a loaded, validated company.
                        case "mnuFirmas":
                            Frm = new frmFirmas();
                        break;
                        case "mnuRegistroFirmasElect":
                            Frm = new frmRegistrosFirmaElect();
                        break;
                        case "mnuHistoricoConexiones":
                            Frm = new frmListaRegistrosUsuarios();
                        break;
                        case "mnuUsuariosMaquina":
                            Frm = new frmUsuariosMaquina();
                        break;
                        case "mnuBitacoraMovimientos":
                            Frm = new frmBitacoraMovimiento();
                        break;

                    #endregion seguridad

                    #region Analisis

                    case "mnuAnalisisProductos":
                        Frm = new frmAnalisisProducto();
                            break;
                        case "mnuAnalisisClientes":
                            Frm = new frmAnalisisClientesFinales();
                            break;
                        case "mnuAgroservicios":
                            Frm = new frmAnalisisAgroservicios();
                            break;
                        case "mnuAnalisisConsumo":
                            Frm = new frmAnalisisConsumo();
                        break;
                    #endregion


                        #region Tomate

                        case "mnuTomateRecibos":
                            Frm = new frmTomateRecibo();
                            break;
                        #endregion

                        #region BDTABLET

                        case "mnuTomaInvTableta":
                            Frm = new frmPedidosTablet(frmPedidosTablet.TiposPedidos.TomaInventario);
                            break;

                        case "mnuEntarimadoTableta":
                            Frm = new frmEntarimarTablet();
                            break;
                        #endregion

                        #region BDStandBy

                        // The BDStandBy entries close the switch. frmArticulosImagenes is referred
                        // to through its full namespace.
                        case "mnuClientes":
                            Frm = new frmClientes();
                            break;

                        case "mnuGraficos":
                            Frm = new frmGraficos();
                            break;

                        case "mnuArticulosCatalogo":
                            Frm = new Cheques.Funciones.TabletaPedidos.frmArticulosImagenes();
                            break;
                        #endregion
                }

                //muestra el nuevo mdi
                if (Frm != null)
                {
                    // This starts true and is cleared only when an open child with the same Name
                    // is found.
                    bool VMuestraPantalla = true;

                    //si es multipantalla 
                    if (clsDatosGlobales.GMultiplePantalla)
                    {
                        // In multi-window mode, an open child whose Name equals the new form's
                        // Name is brought forward, and the new instance is never shown. Entries
                        // that build the same form class with different modes may match each
                        // other's windows if the class keeps one Name.
                        foreach (Form frmAux in this.MdiChildren)
                        {
                            // Name is compared as a string, so instances of the same class can
                            // match. The loop does not stop at a match: each matching child gets
                            // BringToFront, and the last one ends on top.
                            if (frmAux.Name == Frm.Name)
                            {
                                frmAux.BringToFront();
                                VMuestraPantalla = false;
                            }
                        }
                    }
                    
                    // Example: in multi-window mode, frmBancos is open and mnuBancos is clicked. A
                    // second frmBancos is built, its Name matches, the flag turns false and only
                    // the open window comes forward. In single-window mode the loop is skipped and
                    // the flag stays true.
                    if (VMuestraPantalla)
                    {
                        // In single-window mode, the close at the top should have emptied the MDI
                        // area. If a child is still open, the menu selection is cleared and false
                        // is returned instead of stacking a second screen.
                        if (!clsDatosGlobales.GMultiplePantalla && this.MdiChildren.Length > 0)
                        {
                            // This path is reached when the child closed at the top cancelled its
                            // own closing, or when more than one child was open and only the
                            // active one was closed. After this, the accordion shows no item as
                            // selected.
                            acMenu.SelectedElement = null;
                            return false;
                        }
                            
                        // Only forms that allow maximizing are opened maximized. Fixed-size
                        // dialogs keep their designed size.
                        if (Frm.MaximizeBox) Frm.WindowState = FormWindowState.Maximized;
                        // The MDI parent must be set before Show so the form opens inside the main
                        // window.
                        Frm.MdiParent = this;
                        // Show is non-modal. It returns at once, and the method reports true while
                        // the new screen stays open.
                        Frm.Show();
                    }
                }
                // This true covers both outcomes: a screen shown, or an existing one brought to
                // front.
                return true;

            }
            catch (Exception ex)
            {
                // Every failure, whether from the checks, company loading or a form's constructor,
                // is reported with the same generic message, with the exception attached.
                frmMensajes frmInfo = new frmMensajes("Error al Abrir la pantalla. Contacte al Administrador del Sistema", "Abrir Pantalla", frmMensajes.eMensajesTipo.Error, ex);
                // An exception raised after Frm was assigned, such as one from a property set
                // inside a case, leaves that form unshown, because the display block is never
                // reached.
                return false;
            }
        }




        #endregion Funciones





    }
}
