/*
 * Hosts the navigation logic of the main ribbon window, which is an MDI parent: menu picks, Alt
 * shortcuts and nav-bar clicks all end in RevisaItemPresionado, which turns a string key into a
 * child form. Before opening most screens it makes sure a company is selected, storing the choice
 * in the shared clsDatosGlobales state and showing it in barEmpresa's caption. At load, the splash
 * login runs first, then the maintenance and version check, access controls, notifications and the
 * user name. After that, a timer repeats the maintenance, version and notification checks. The
 * file also holds the licence checks tied to the machine's MAC address, the nav-bar search filter
 * and the exit confirmation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


using BLLCheques;
using InfoCheques;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraNavBar;

namespace Cheques
{
    public partial class frmPrincipalAgricolaNew : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Central dispatcher that turns a menu key (normally a nav-bar item's Name) into a screen;
        /// it first makes sure a company is active, then matches the key against a long if/else
        /// chain and shows the resulting form as a child of this window.
        /// </summary>
        private void RevisaItemPresionado(string pKey)
        {
            try
            {
                // Stays null when the key matches no branch, or when a branch returns early, so
                // the final block shows nothing in those cases.
                object objForma = null;

                // The current child screen is closed before anything else, so even a key that
                // opens nothing leaves the workspace empty.
                if (this.ActiveMdiChild != null)
                    this.ActiveMdiChild.Close();

                // The list of active companies is read again on every menu press, so a company
                // added or deactivated since the last press is taken into account.
                DataSet dts = (new clsEmpresas()).BusquedaEmpresas(clsInfoEmpresa.Estados.Activa);

                //Primero revisa si hay empresas y coloca la seleccionada en el Caption del Tool
                if (dts.Tables[0].Rows.Count == 0)
                {
                    // With no companies at all, the requested key is replaced so the user lands on
                    // the companies screen instead of the screen they asked for.
                    frmMensajes frm = new frmMensajes("No existe ninguna empresa. Debe ingresar los datos", "Empresa", frmMensajes.eMensajesTipo.Informacion);
                    // mnuEmpresasAG is one of the keys exempt from the selection step below, so
                    // this redirect skips the company prompt that could not succeed anyway.
                    pKey = "mnuEmpresasAG";
                }

                // Company selection is enforced only while GIdEmpresa is -1 and only for keys
                // other than exit, users, companies, backup, user permissions and the
                // automatic-backup key; those screens open with no company chosen.
                if (pKey != "mnuSalirAG" && pKey != "mnuUsuarios" && pKey != "mnuEmpresasAG"
                    && clsDatosGlobales.GIdEmpresa == -1 && pKey != "mnuRespaldarAG"
                    && pKey != "mnuPermisosUsuario" && pKey != "mnuRespaldoAutoAG")
                {
                    //Si solo hay 1 Empresa la selecciona automaticamente
                    if (dts.Tables[0].Rows.Count == 1)
                    {
                        // Cast straight to int, so the Codigo column must hold an Int32; any other
                        // type throws and ends in the generic error message at the bottom.
                        clsDatosGlobales.CargarInfoEmpresaGlobal((int)dts.Tables[0].Rows[0]["Codigo"]);
                        barEmpresa.Caption = dts.Tables[0].Rows[0]["NombreEmpresa"].ToString();

                        // Parameters are loaded after the company info, because
                        // CargarParametrosEmpresaGlobal takes no id and works from the company
                        // that was just stored globally.
                        clsDatosGlobales.CargarParametrosEmpresaGlobal();
                    }
                    else
                    {
                        // With two or more active companies the user has to pick one from a search
                        // dialog built on the same DataSet.
                        frmBusqueda frmB = new frmBusqueda("Empresas", dts);

                        // The dialog is shown again and again until GIdEmpresa changes from -1,
                        // which here happens only through CargarInfoEmpresaGlobal after a row is
                        // picked; closing the dialog without a row simply reopens it.
                        while (clsDatosGlobales.GIdEmpresa == -1)
                        {
                            frmB.ShowDialog();

                            // FilaSeleccionada stays null when the dialog is closed without a
                            // choice, so the company data is loaded only for a real selection.
                            if (frmB.FilaSeleccionada != null)
                            {
                                clsDatosGlobales.CargarInfoEmpresaGlobal((int)frmB.FilaSeleccionada["Codigo"]);
                                barEmpresa.Caption = frmB.FilaSeleccionada["NombreEmpresa"].ToString();

                                clsDatosGlobales.CargarParametrosEmpresaGlobal();
                            }
                        }
                    }
                }

                // From here the first branch whose key matches wins. Several keys, such as
                // mnuChequesAG and mnuCheques or mnuCuentasXCobrar and mnuCuentasXCobrarAG, lead
                // to the same screen with the same arguments.
                if (pKey == "mnuSalirAG")
                {
                    // Application.Exit returns to the caller, so the return is what stops the rest
                    // of this method from running on the exit path.
                    Application.Exit();
                    return;
                }
                else if (pKey == "mnuCerrarSesionAG")
                {
                    // Logging out reuses the splash login as a modal dialog in session-closing
                    // mode; once it closes, the user caption and access controls are refreshed for
                    // whoever signed in, and no child form is opened.
                    objForma = new frmSplash();
                    ((frmSplash)objForma).EsCerrarSesion = true;
                    ((frmSplash)objForma).ShowDialog();

                    ColocaNombreUsuario();
                    VerificaControlesAcceso();
                    return;
                }
                else if (pKey == "mnuBancosAG")
                    objForma = new frmBancos();
                else if (pKey == "mnuRespaldarAG")
                    objForma = new frmBaseDatos(frmBaseDatos.TipoManejoBD.Respaldar);
                else if (pKey == "mnuRestaurarAG")
                    objForma = new frmBaseDatos(frmBaseDatos.TipoManejoBD.Restaurar);
                else if (pKey == "mnuProveedorAG")
                    objForma = new frmProveedores(clsInfoProveedores.TipoProveedor.Proveedor, false, false);
                else if (pKey == "mnuClientesVentaAG")
                    objForma = new frmProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, false, false);
                else if (pKey == "mnuCuentasAG")
                    objForma = new frmCuentas();
                else if (pKey == "mnuRecetasAG")
                    objForma = new frmAgricolaRecetas();
                else if (pKey == "mnuEmpresasAG")
                    objForma = new frmEmpresas();
                else if (pKey == "mnuProyectosAG")
                    objForma = new frmAgricolaProyecto();
                else if (pKey == "mnuPeriodosContaAG")
                    objForma = new frmPeriodosConta(false);
                else if (pKey == "mnuClasificacionesAG")
                    objForma = new frmClasificacion();
                else if (pKey == "mnuCategoriaPuestoAG")
                    objForma = new frmCategoriaPuestos();
                else if (pKey == "mnuPuestosAG")
                    objForma = new frmPuestos();
                else if (pKey == "mnuEmpleadosAG")
                    objForma = new frmAgricolaEmpleados();
                else if (pKey == "mnuArticulosAG")
                    objForma = new frmAgricolaArticulos(clsInfoArticulos.Tipos.Todos, 0, false);
                else if (pKey == "mnuOrdenesCompraAG")
                    objForma = new frmAgricolaOrdenes(clsInfoOrdenAgricola.Tipos.OrdenCompra);
                else if (pKey == "mnuOrdenesInvAG")
                    objForma = new frmAgricolaOrdenes(clsInfoOrdenAgricola.Tipos.OrdenInventario);
                else if (pKey == "mnuCuentasBancariasAG")
                    objForma = new frmCuentasBancaria();
                else if (pKey == "mnuGastosAG")
                    objForma = new frmAgricolaGastos(clsInfoComprasVentas.Tipos.Gastos);
                else if (pKey == "mnuCuentasXPagarAG")
                    objForma = new frmCuentasXCobrarPagar(null, clsInfoComprasVentas.Tipos.Compras, "Crédito");
                else if (pKey == "mnuChequesAG")
                    objForma = new frmCheques(clsInfoCheque.Tipos.Cheque, false);
                else if (pKey == "mnuTransferenciasAG")
                    objForma = new frmCheques(clsInfoCheque.Tipos.Transferencia, false);
                else if (pKey == "mnuPagoEfectivoAG")
                    objForma = new frmCheques(clsInfoCheque.Tipos.Efectivo, false);
                else if (pKey == "mnuContactosAG")
                    objForma = new frmContactos(-1);
                else if (pKey == "mnuCajasAG")
                    objForma = new frmCajas(false);
                else if (pKey == "mnuAperturaPlanillaAG")
                    objForma = new frmAperturaPlanilla();
                else if (pKey == "mnuRegistroHorasAG")
                    objForma = new frmAgricolaRegHoras();
                else if (pKey == "mnuRubrosPlanillaAG")
                    objForma = new frmRubrosPlanilla();
                else if (pKey == "mnuGenerarPlanillaAG")
                    objForma = new frmGenerarPlanilla();
                else if (pKey == "mnuUtilidadesPlanillaAG")
                    objForma = new frmAgricolaUtilidadesPlanilla();
                else if (pKey == "mnuIngresosAG")
                    objForma = new frmAgricolaGastos(clsInfoComprasVentas.Tipos.Ingresos);
                else if (pKey == "mnuDetalleReportesAG")
                    objForma = new frmReportes();
                else if (pKey == "mnuRegistroRubrosAG")
                    objForma = new frmRegistroRubros();
                else if (pKey == "mnuLiquidacionPlanillaAG")
                    objForma = new frmLiquidacionesPlanilla();
                else if (pKey == "mnuAcumuladosAG")
                    objForma = new frmAcumulados();
                else if (pKey == "mnuDevolucionesAG")
                    objForma = new frmAgricolaDevoluciones();
                else if (pKey == "mnuNotasCreditoCXPAG")
                    objForma = new frmAgricolaNotas(clsInfoComprasVentas.Tipos.NotaCreditoCXP);
                else if (pKey == "mnuNotasDebitoCXPAG")
                    objForma = new frmAgricolaNotas(clsInfoComprasVentas.Tipos.NotaDebitoCXP);
                else if (pKey == "mnuGastosDistribuidosAG")
                    objForma = new frmAgricolaGastosDistribuidos();
                else if (pKey == "mnuCosechaAG")
                    objForma = new frmTabletCosecha();
                else if (pKey == "mnuTomateSocio")
                {
                    // The same screen is reached through both mnuTomateSocio and mnuTomateSocios.
                    objForma = new frmTomateSocios();
                }
                else if (pKey == "mnuVentas")
                    objForma = new frmComprasVentas(null, clsInfoComprasVentas.Tipos.Ventas);
                else if (pKey == "mnuCompras")
                    objForma = new frmComprasVentas(null, clsInfoComprasVentas.Tipos.Compras);
                else if (pKey == "mnuCheques")
                    objForma = new frmCheques(clsInfoCheque.Tipos.Cheque, false);
                else if (pKey == "mnuDetalleReportes")
                    objForma = new frmReportes();
                else if (pKey == "mnuUsuarios")
                    objForma = new frmUsuarios();
                else if (pKey == "mnuEmpresas")
                    objForma = new frmEmpresas();
                else if (pKey == "mnuCajas")
                    objForma = new frmCajas(false);
                else if (pKey == "mnuPuestos")
                    objForma = new frmPuestos();
                else if (pKey == "mnuEmpleados")
                    objForma = new frmEmpleados(clsInfoEmpleados.TiposPantalla.POS, -1);
                else if (pKey == "mnuPlanillas")
                    objForma = new frmPlanillas();
                else if (pKey == "mnuTiposPresupuesto")
                    objForma = new frmTiposPresupuesto();
                else if (pKey == "mnuPresupuestos")
                    objForma = new frmPresupuestos();
                else if (pKey == "mnuModificacionPresupuestos")
                    objForma = new frmPresupuestoModificacion();
                else if (pKey == "mnuPresupuestoCheques")
                    objForma = new frmChequesPresupuesto();
                else if (pKey == "mnuPresupuestoCajas")
                    objForma = new frmCajasPresupuesto();
                else if (pKey == "mnuCuentasXCobrar" || pKey == "mnuCuentasXCobrarAG")
                    objForma = new frmCuentasXCobrarPagar(null, clsInfoComprasVentas.Tipos.Ventas, "Crédito");
                else if (pKey == "mnuCuentasXPagar")
                    objForma = new frmCuentasXCobrarPagar(null, clsInfoComprasVentas.Tipos.Compras, "Crédito");
                else if (pKey == "mnuApartados")
                    objForma = new frmCuentasXCobrarPagar(null, clsInfoComprasVentas.Tipos.Ventas, "Apartado");
                else if (pKey == "mnuTransferencias")
                    objForma = new frmCheques(clsInfoCheque.Tipos.Transferencia, false);
                else if (pKey == "mnuPagoEfectivo")
                    objForma = new frmCheques(clsInfoCheque.Tipos.Efectivo, false);
                else if (pKey == "mnuTiposAhorro")
                    objForma = new frmTiposAhorro();
                else if (pKey == "mnuTiposPrestamo")
                    objForma = new frmTiposPrestamo();
                else if (pKey == "mnuControlAhorros")
                    objForma = new frmAhorros();
                else if (pKey == "mnuSolicitudPrestamos")
                    objForma = new frmPrestamos();
                else if (pKey == "mnuControlPrestamos")
                    objForma = new frmControlPrestamos();
                else if (pKey == "mnuPrestamosDeducciones")
                    objForma = new frmPrestamosDeducciones();
                else if (pKey == "mnuLiquidaciones")
                    objForma = new frmLiquidaciones();
                else if (pKey == "mnuCuentasBancarias")
                    objForma = new frmCuentasBancaria();
                else if (pKey == "mnuClasificaciones")
                    objForma = new frmClasificacion();
                else if (pKey == "mnuArticulos")
                    objForma = new frmArticulos();
                else if (pKey == "mnuFacturacionVentas")
                    objForma = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.Ventas);
                else if (pKey == "mnuFacturacionMayorista")
                    objForma = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.VentasMayoristas);
                else if (pKey == "mnuDevolucionVentas")
                    objForma = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.NotaCreditoCXC);
                else if (pKey == "mnuFacturacionCompras")
                    objForma = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.Compras);
                else if (pKey == "mnuDevolucionCompras")
                    objForma = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.NotaCreditoCXP);
                else if (pKey == "mnuFacturacionPreVenta")
                    objForma = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.Prepedido);
                else if (pKey == "mnuSalidaMercaderia")
                    objForma = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.SalidaMercaderia);
                else if (pKey == "mnuActualizacionArticulos")
                    objForma = new frmActualizacionArticulos();
                else if (pKey == "mnuDoctores")
                    objForma = new frmDoctores();
                else if (pKey == "mnuRecetas")
                    objForma = new frmRecetas();
                else if (pKey == "mnuListaPreVentas")
                    objForma = new frmListaFacturas(clsInfoComprasVentas.Tipos.Prepedido);
                else if (pKey == "mnuListaVentas")
                    objForma = new frmListaFacturas(clsInfoComprasVentas.Tipos.Ventas);
                else if (pKey == "mnuListaCompras")
                    objForma = new frmListaFacturas(clsInfoComprasVentas.Tipos.Compras);
                else if (pKey == "mnuListaVentasMayoristas")
                    objForma = new frmListaFacturas(clsInfoComprasVentas.Tipos.VentasMayoristas);
                else if (pKey == "mnuListaSalidaMercaderia")
                    objForma = new frmListaFacturas(clsInfoComprasVentas.Tipos.SalidaMercaderia);
                else if (pKey == "mnuCierreCaja")
                    objForma = new frmCierreCaja();
                else if (pKey == "mnuConciliacion")
                    objForma = new frmConciliacion();
                else if (pKey == "mnuCentrosCosto")
                    objForma = new frmCentrosCosto();
                else if (pKey == "mnuGastos")
                    objForma = new frmDetalleGastos(clsInfoComprasVentas.Tipos.Gastos, false);
                else if (pKey == "mnuTanques")
                    objForma = new frmTanques();
                else if (pKey == "mnuMaquinas")
                    objForma = new frmMaquinas();
                else if (pKey == "mnuTramitesAduanales")
                    objForma = new frmTramitesAduanales();
                else if (pKey == "mnuCompraDiesel")
                    objForma = new frmCompraDiesel();
                else if (pKey == "mnuMovTanqueMaquina")
                    objForma = new frmTanqueMaquina();
                else if (pKey == "mnuMovTanqueTanque")
                    objForma = new frmTanqueTanque();
                else if (pKey == "mnuPermisosUsuario")
                    objForma = new frmPermisosUsuarios(frmPermisosUsuarios.Tipos.Usuario);
                else if (pKey == "mnuTiposPlanillaAG")
                    objForma = new frmTiposPlanilla();
                else if (pKey == "mnuCategoriaPuesto")
                    objForma = new frmCategoriaPuestos();
                else if (pKey == "mnuRubrosPlanilla")
                    objForma = new frmRubrosPlanilla();
                else if (pKey == "mnuAperturaPlanilla")
                    objForma = new frmAperturaPlanilla();
                else if (pKey == "mnuRegistroRubros")
                    objForma = new frmRegistroRubros();
                else if (pKey == "mnuRegistroHoras")
                    objForma = new frmRegistroHoras();
                else if (pKey == "mnuGenerarPlanilla")
                    objForma = new frmGenerarPlanilla();
                else if (pKey == "mnuUtilidadesPlanilla")
                    objForma = new frmUtilidadesPlanilla();
                else if (pKey == "mnuMarcas")
                    objForma = new frmMarcas();
                else if (pKey == "mnuNotasDebitoCXP")
                    objForma = new frmNotas(clsInfoComprasVentas.Tipos.NotaDebitoCXP, false);
                else if (pKey == "mnuNotasCreditoCXP")
                    objForma = new frmNotas(clsInfoComprasVentas.Tipos.NotaCreditoCXP, false);
                else if (pKey == "mnuNotasDebitoCXCAG")
                    objForma = new frmNotas(clsInfoComprasVentas.Tipos.NotaDebitoCXC, false);
                else if (pKey == "mnuNotasCreditoCXCAG")
                    objForma = new frmNotas(clsInfoComprasVentas.Tipos.NotaCreditoCXC, false);
                else if (pKey == "mnuListaRecibos")
                    objForma = new frmRecibos(clsInfoComprasVentas.Tipos.Ventas);
                else if (pKey == "mnuAcumulados")
                    objForma = new frmAcumulados();
                else if (pKey == "mnuResumenComprobantes")
                    objForma = new frmComprobantesResumen();
                else if (pKey == "mnuVerificacionLotes")
                    objForma = new frmVerificacionLotes();
                else if (pKey == "mnuRomana")
                    objForma = new frmRomana();
                else if (pKey == "mnuLiquidacionPlanilla")
                    objForma = new frmLiquidacionesPlanilla();
                else if (pKey == "mnuChequesLiquidacionAG")
                    objForma = new frmChequesLiquidacion();
                else if (pKey == "mnuPeriodosConta")
                    objForma = new frmPeriodosConta(false);
                else if (pKey == "mnuAsientosDiario")
                    objForma = new frmAsientosDiario();
                else if (pKey == "mnuTipoCambio")
                    objForma = new frmTipoCambio();
                else if (pKey == "mnuAprobacionAsientos")
                    objForma = new frmAprobacionAsientos();
                else if (pKey == "mnuDepartamentos")
                    objForma = new frmDepartamentos();
                else if (pKey == "mnuInventarioGeneral")
                    objForma = new frmInventarioGeneral();
                else if (pKey == "mnuIngresos")
                    objForma = new frmDetalleGastos(clsInfoComprasVentas.Tipos.Ingresos, false);
                else if (pKey == "mnuCategoriasProveedorAG")
                    objForma = new frmCategoriasProveedor();
                else if (pKey == "mnuTiposActivos")
                    objForma = new frmTiposActivos();
                else if (pKey == "mnuActivosFijos")
                    objForma = new frmActivosFijos();
                else if (pKey == "mnuComprobantesCheques")
                    objForma = new frmComprobantesCheques();
                else if (pKey == "mnuClientesCania")
                    objForma = new frmClientesCania();
                else if (pKey == "mnuTipoPropiedadCania")
                    objForma = new frmTipoPropiedad();
                else if (pKey == "mnuContactos")
                    objForma = new frmContactos(-1);
                else if (pKey == "mnuDepreciacion")
                    objForma = new frmDepreciacionActivos();
                else if (pKey == "mnuComprobantesReajustes")
                    objForma = new frmChequesReajuste(clsInfoChequesCania.Tipos.Ingreso);
                else if (pKey == "mnuFacturasPendientes")
                    objForma = new frmCambioFacturasTemp();
                else if (pKey == "mnuPrestamoGeneralAG")
                    objForma = new frmPrestamoGeneral();
                else if (pKey == "mnuPrestamosXCobrarAG")
                    objForma = new frmRebajosPrestamos();
                else if (pKey == "mnuUtilidadesInventario")
                    objForma = new frmUtilidadesInv();
                else if (pKey == "mnuEjecutarScriptAG")
                    objForma = new frmEjecutarScript();
                else if (pKey == "mnuImportarFacturas")
                    objForma = new frmImportaFacturasFOX();
                else if (pKey == "mnuRespaldoAuto")
                    objForma = new frmRespaldosAutomaticos();
                else if (pKey == "mnuLaboratorioAnalisis")
                    objForma = new frmAnalisisLaboratorio();
                else if (pKey == "mnuLaboratorioAnalisisPeso")
                    objForma = new frmLaboratorioBagazo();
                else if (pKey == "mnuTiposAnalisis")
                    objForma = new frmLabTipoAnalisis();
                else if (pKey == "mnuLaboratorioPerdidas")
                    objForma = new frmRegistroPerdidas();
                else if (pKey == "mnuLaboratorioPH")
                {
                    objForma = new frmLaboratorioPH();
                }
                else if (pKey == "mnuLaboratorioCachaza")
                {
                    objForma = new frmLaboratorioCachaza();
                }
                else if (pKey == "mnuTomateSocios")
                {
                    objForma = new frmTomateSocios();
                }
                else if (pKey == "mnuTomateRecibos")
                {
                    objForma = new frmTomateRecibo();
                }
                else if (pKey == "mnuRevisionComprobantes")
                {
                    objForma = new frmRevisionRecibos();
                }
                else if (pKey == "mnuSocios")
                    objForma = new frmProveedores(clsInfoProveedores.TipoProveedor.Socio, false, false);

                // Every form built above is shown modeless as a child of this window. Forms whose
                // MaximizeBox is enabled open maximized; forms without it keep their designed
                // size.
                if (objForma != null)
                {
                    if (((Form)objForma).MaximizeBox)
                        ((Form)objForma).WindowState = FormWindowState.Maximized;

                    ((Form)objForma).MdiParent = this;
                    ((Form)objForma).Show();
                }
            }
            catch
            {

                // Any exception from the company lookup, a cast or a form constructor lands here;
                // the exception details are dropped and only this fixed message is shown.
                frmMensajes frm = new frmMensajes("Error al Abrir la pantalla. Contacte al Administrador del Sistema", "Abrir Pantalla", frmMensajes.eMensajesTipo.Error);
            }





        }

        /// <summary>
        /// Puts the logged-in user's display name in the status bar and copies their
        /// automatic-signature flag into the global state. When CargarUsuario returns null for the
        /// current login, the caption reads "Usuario Administrador" and automatic signature is
        /// turned off.
        /// </summary>
        private void ColocaNombreUsuario()
        {
            clsUsuarios bllUsu = new clsUsuarios();
            clsInfoUsuarios infUsuario = bllUsu.CargarUsuario(clsDatosGlobales.GUsuario);
            if (infUsuario == null)
            {
                barUsuario.Caption = "Usuario Administrador";
                clsDatosGlobales.GUsuarioFirmaAutomatica = false;
            }
            else
            {
                barUsuario.Caption = infUsuario.NombreUsuario;
                clsDatosGlobales.GUsuarioFirmaAutomatica = infUsuario.FirmaAutomatica;
            }
        }


        /// <summary>
        /// Warns about purchase invoices marked for pre-cancellation in the current company. The
        /// warning goes only to the two login names compared below, case-insensitively.
        /// </summary>
        private void RevisarPreCancelacionesCompras()
        {
            clsComprasVentas bllCompVent = new clsComprasVentas();

            if (clsDatosGlobales.GUsuario.ToUpper() == "USUARIOA" || clsDatosGlobales.GUsuario.ToUpper() == "USUARIOB")
            {
                // Alerts that are already open are closed first, so repeated timer ticks replace
                // the alert instead of stacking copies of it.
                this.daNotificaciones.CloseAll();
                DataSet dtsPreCancelaciones = bllCompVent.CargarProveedoresComprasVentasCancela(clsInfoComprasVentas.Tipos.Compras, clsDatosGlobales.GIdEmpresa);

                if (dtsPreCancelaciones.Tables[0].Rows.Count > 0)
                {
                    string lsProveedores = "";

                    // A "|" is put before every supplier name; for two suppliers A and B the text
                    // becomes "|A|B".
                    foreach (DataRow row in dtsPreCancelaciones.Tables[0].Rows)
                        lsProveedores = lsProveedores + "|" + row["NombreProveedor"].ToString();

                    this.daNotificaciones.Show("Hay Facturas PreCanceladas listas para ser aplicadas.", lsProveedores);
                }
            }
            
        }

        private void RevisarNotificaciones()
        {
            string lsUsuario = clsDatosGlobales.GUsuario;
            clsNotificaciones bllNotificacion = new clsNotificaciones();

            clsNotificacionesInstancia bllNotificacionInstancia = new clsNotificacionesInstancia();

            // Generation has to run before the existence check, so instances created by this call
            // are already counted when the check runs.
            bllNotificacion.GenerarNotificacionesUsuarios(clsDatosGlobales.GIdEmpresa, lsUsuario, -1);
            if (bllNotificacionInstancia.ExistenNotificacionesInstanciaUsuario(
                clsDatosGlobales.GIdEmpresa, lsUsuario, clsInfoNotificacionesInstancia.Estados.Todos, true))
            {
                frmNotificacionInstancia frmAdm = new frmNotificacionInstancia(true);
                frmAdm.Show();
            }
        }

        /// <summary>
        /// Shared by the load path and the timer. When the system is flagged as in maintenance, a
        /// modal screen blocks the user until it closes, and only then does the version check run.
        /// </summary>
        private void RevisionMantenimientoUltimaVersion()
        {
            //Primero revisa si el sistema está en mantenimiento
            if (clsUtilidades.ObtenerEnMantenimiento())
            {
                frmEnMantenimiento frmMant = new frmEnMantenimiento();
                frmMant.ShowDialog();
            }

            //Revisa si el sistema está actualizado
            clsUtilidades.SistemaConUltimaVersion();
        }

        /// <summary>
        /// Timer-driven check. Unlike RevisarNotificaciones it generates nothing and looks only at
        /// Activo instances with the final flag set to false, then it also runs the
        /// pre-cancellation alert.
        /// </summary>
        private void RevisarNuevasNotificaciones()
        {
            //Revisa los nuevo mensajes que le llegaron al usuario
            clsNotificacionesInstancia bllNotificacionInstancia = new clsNotificacionesInstancia();

            if (bllNotificacionInstancia.ExistenNotificacionesInstanciaUsuario(clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario,
                clsInfoNotificacionesInstancia.Estados.Activo, false))
            {
                // Every positive check opens a new modeless notification window; existing windows
                // are not reused.
                frmNotificacionInstancia frmAdm = new frmNotificacionInstancia(true);
                frmAdm.Show();
            }

            RevisarPreCancelacionesCompras();
        }

        private void CerrarOtrosGrupos(NavBarGroup pGroup)
        {
        }

        /// <summary>
        /// A machine counts as licensed when its MAC address, as found by DeterminarMacAddress, is
        /// present in the machine registry.
        /// </summary>
        private bool ExisteLicencia()
        {
            clsRegistroMaquinas bllRegistroMaq = new clsRegistroMaquinas();

            return bllRegistroMaq.ExisteMaquina(clsUtilidades.DeterminarMacAddress());
        }
        /// <summary>
        /// Checks the licence count and expiry date and exits the application for no licences, an
        /// erroneous date or an expired licence. Application.Exit does not end this method, so the
        /// checks after it still run and more than one message can appear.
        /// </summary>
        private void RevisarLicencia()
        {
            clsRegistroMaquinas bllRegistroMaq = new clsRegistroMaquinas();

            clsInfoRegistroMaquinas infRegMaq = new clsInfoRegistroMaquinas();
            infRegMaq = bllRegistroMaq.CargarRegistroMaquinas(clsUtilidades.DeterminarMacAddress());

            // Whole days from today to expiry: expiry 10 days ahead gives 10, expiry today gives
            // 0, expiry yesterday gives -1.
            TimeSpan timeDiff = clsUtilidades.ObtenerFechaVencimientoLicencia() - DateTime.Today;
            int numDays = timeDiff.Days;

            if (clsUtilidades.ObtenerNumLicencias() == 0)
            {
                frmMensajes frm = new frmMensajes("No existen Licencias disponibles. Comuníquese con el Proveedor del Sistema.",
                    "Licencia", frmMensajes.eMensajesTipo.Informacion);

                Application.Exit();
            }

            // Expiry dates equal to this fixed date count as a licence error, not as expired.
            if (clsUtilidades.ObtenerFechaVencimientoLicencia() == DateTime.Parse("01/01/1990"))
            {
                frmMensajes frm = new frmMensajes("Hay errores con su Licencia. Comuníquese con el Proveedor del Sistema.",
                    "Licencia", frmMensajes.eMensajesTipo.Informacion);

                Application.Exit();
            }

            // Warning-only range of 0 to 15 days: 15 warns, 16 does not, and 0 warns "expira en 0
            // días" without closing the application.
            if (numDays <= 15 && numDays > -1)
            {
                frmMensajes frm = new frmMensajes("Su Licencia expira en " + numDays.ToString() + " días. Comuníquese con el Proveedor del Sistema.",
                    "Licencia", frmMensajes.eMensajesTipo.Informacion);
            }

            // Only a negative day count, meaning the expiry date is already past, leads to exit
            // through this check.
            if (!(numDays > -1))
            {
                frmMensajes frm = new frmMensajes("Su Licencia ha expirado. Comuníquese con el Proveedor del Sistema.",
                    "Licencia", frmMensajes.eMensajesTipo.Informacion);

                Application.Exit();
            }
        }

        /// <summary>
        /// Machines already registered go through the licence checks; unknown machines get the
        /// registration dialog with their MAC address filled in. On that path none of the expiry or
        /// count checks run in this call.
        /// </summary>
        private void RegistrarLicencia()
        {
            if (ExisteLicencia())
            {
                RevisarLicencia();
            }
            else
            {
                //Primero debo mostrar la pantalla de Registro de Equipos
                frmRegistroMaquinas frmReg = new frmRegistroMaquinas();
                frmReg.MacAddress = clsUtilidades.DeterminarMacAddress();
                frmReg.ShowDialog();
            }
        }

        #region Eventos

        /// <summary>
        /// Handles left clicks on the nav bar by hit-testing the mouse point. A click on a group
        /// header, but not on its expand button, toggles the group, and a click on an item link is
        /// dispatched using the item's Name as the menu key.
        /// </summary>
        private void navBarMenu_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                NavBarControl control = sender as NavBarControl;
                NavBarHitInfo info = control.CalcHitInfo(new Point(e.X, e.Y));
                if (info.InGroupCaption && !info.InGroupButton)
                {
                    info.Group.Expanded = !info.Group.Expanded;
                    if (info.Group.Expanded)
                        CerrarOtrosGrupos(info.Group);
                }
                else
                    if (info.InLink)
                    {
                        // The dispatcher matches this Name against its string keys, so a nav-bar
                        // item opens something only if its Name equals one of those keys exactly.
                        RevisaItemPresionado(info.Link.Item.Name);
                    }
            }
        }

        /// <summary>
        /// Startup sequence. General configuration loads before the splash login; when the login is
        /// not completed the method stops, the remaining steps are skipped and the timer is never
        /// enabled.
        /// </summary>
        private void frmPrincipalNew_Load(object sender, EventArgs e)
        {
            clsDatosGlobales.CargarConfiguracionesGenerales();

            frmSplash frmS = new frmSplash();
            frmS.ShowDialog();

            if (!frmS.Ok)
                return;

            // Opacity is a fraction from 0 to 1, and values above 1 are treated as fully opaque,
            // so this makes the window fully visible once login has succeeded.
            this.Opacity = 100;

            this.Text = this.Text + clsDatosGlobales.GVersion;

            //Primero revisa si el sistema está en mantenimiento o si la versión está al día
            RevisionMantenimientoUltimaVersion();

            // The nav bar is hidden in POS mode, so in that mode screens can be reached only by
            // the other routes such as the Alt shortcuts.
            barEmpresa.SmallWithTextWidth = 500;
            this.navBarMenu.Visible = !clsDatosGlobales.GEsPOS;

            //Carga Accesos POS
            VerificaControlesAcceso();

            // Notifications are checked once here, before the timer is switched on; the periodic
            // checks start only after the first full pass.
            RevisarNotificaciones();

            tmrRevisionVersion.Enabled = true;

            ColocaNombreUsuario();
        }

        /// <summary>
        /// Shows or hides the grpMenu control, giving more room to the child screens while it is
        /// hidden.
        /// </summary>
        private void barFullScreen_ItemClick(object sender, ItemClickEventArgs e)
        {
            grpMenu.Visible = !grpMenu.Visible;
        }

        /// <summary>
        /// Changes the active company on demand. Global company data, parameters and the active
        /// zafra are reloaded only when the chosen code differs from the current one; choosing the
        /// same company or cancelling changes nothing.
        /// </summary>
        private void barEmpresa_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmBusqueda frmB = new frmBusqueda("Empresas", (new clsEmpresas()).BusquedaEmpresas(clsInfoEmpresa.Estados.Activa));
            frmB.ShowDialog();

            if (frmB.FilaSeleccionada != null)
            {
                if (!(clsDatosGlobales.GIdEmpresa == (int)frmB.FilaSeleccionada["Codigo"]))
                {
                    clsDatosGlobales.CargarInfoEmpresaGlobal((int)frmB.FilaSeleccionada["Codigo"]);
                    barEmpresa.Caption = frmB.FilaSeleccionada["NombreEmpresa"].ToString();

                    clsDatosGlobales.CargarParametrosEmpresaGlobal();
                    // The active zafra is reloaded for the new GIdEmpresa, which is why it comes
                    // after CargarInfoEmpresaGlobal.
                    clsDatosGlobales.GInfoZafraActiva = (new clsZafra()).CargarZafraActiva(clsDatosGlobales.GIdEmpresa, clsInfoZafra.Estados.Activo);

                    //Primero cierro el formulario activo
                    if (this.ActiveMdiChild != null) this.ActiveMdiChild.Close();
                }
            }
        }

        /// <summary>
        /// Alt shortcuts for sales screens. Each letter maps to a menu key, and the screen opens
        /// only when the user has permission for that key under the Ventas module; for example,
        /// Alt+V gives mnuFacturacionVentas and, when allowed, opens sales invoicing.
        /// </summary>
        private void frmPrincipalNew_KeyUp(object sender, KeyEventArgs e)
        {
            string lsKey = "";

            clsUsuarios bllUsuario = new clsUsuarios();

            if (e.Alt)
            {
                switch (e.KeyCode.ToString().ToUpper())
                {
                    case "V": //Alt+V Factura de Ventas
                        {
                            lsKey = "mnuFacturacionVentas";
                            break;
                        }
                    case "A": //Alt+A Cuentas Por Cobrar
                        {
                            lsKey = "mnuCuentasXCobrar";
                            break;
                        }
                    case "R": //Alt+R Recetas
                        {
                            lsKey = "mnuRecetas";
                            break;
                        }
                    case "L": //Alt+L Listado Ventas
                        {
                            lsKey = "mnuListaVentas";
                            break;
                        }
                    case "C": //Alt+C Cierres de Caja
                        {
                            lsKey = "mnuCierreCaja";
                            break;
                        }
                    case "P": //Alt+P Cobros en Caja
                        {
                            lsKey = "mnuCajaCobros";
                            break;
                        }
                    case "T": //Alt+T Apartados
                        {
                            lsKey = "mnuApartados";
                            break;
                        }
                    case "M": //Alt+M Facturacion Mayorista
                        {
                            lsKey = "mnuFacturacionMayorista";
                            break;
                        }
                    case "S": //Alt+S Salida de Mercaderia
                        {
                            lsKey = "mnuSalidaMercaderia";
                            break;
                        }
                    case "E": //Alt+E Enviar Pedidos
                        {
                            lsKey = "mnuFacturacionPedidos";
                            break;
                        }
                }

                // Keys with no mapped letter leave lsKey empty, and then no permission lookup is
                // made.
                if (lsKey != "")
                    if (bllUsuario.ExistePermisosUsuario(clsDatosGlobales.GUsuario, (byte)InfoCheques.clsInfoUsuarios.Modulos.Ventas, lsKey))
                        this.RevisaItemPresionado(lsKey);
            }
        }

        /// <summary>
        /// Periodic maintenance, version and notification check. The flag stops a tick from
        /// starting while an earlier one is still running; this can happen because a modal dialog
        /// shown during a check keeps processing messages, and timer ticks arrive through those
        /// messages.
        /// </summary>
        private void tmrRevisionVersion_Tick(object sender, EventArgs e)
        {
            if (!_RevisandoVersion)
            {
                _RevisandoVersion = true;
                //Primero revisa si el sistema está en mantenimiento o si la versión está al día
                RevisionMantenimientoUltimaVersion();

                RevisarNuevasNotificaciones();
                _RevisandoVersion = false;
            }
        }

        /// <summary>
        /// Asks for confirmation before the main window closes; answering No cancels the close. Any
        /// exception while asking is ignored, so the close then goes ahead.
        /// </summary>
        private void frmPrincipalNew_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                frmMensajes frm = new frmMensajes("¿Está seguro que desea salir de la aplicación?", "Salir Aplicación", frmMensajes.eMensajesTipo.Pregunta);
                if (frm.Presionado == frmMensajes.eMensajesBoton.No)
                {
                    e.Cancel = true;
                }
            }
            catch
            {
            }
        }

        private void navBarMenu_GroupExpanded(object sender, NavBarGroupEventArgs e)
        {
            //Cierra los demás grupos
            CerrarOtrosGrupos(e.Group);
        }

        /// <summary>
        /// Filters the nav bar on Enter: an item stays visible when its caption contains the
        /// trimmed search text, compared in upper case, and items tagged "NO" are never touched by
        /// the filter.
        /// </summary>
        private void txtBuscar_KeyUp(object sender, KeyEventArgs e)
        {

            if (e.KeyData == (Keys.Enter))
            {
                foreach (NavBarItem item in this.navBarMenu.Items)
                {
                    // Tag is converted with ToString, so every item in the nav bar needs a
                    // non-null Tag for this loop to run.
                    if ((item.Tag.ToString() != "NO"))
                        item.Visible = item.Caption.ToUpper().Contains(this.txtBuscar.Text.ToUpper().Trim());
                }

                foreach (NavBarGroup grp in this.navBarMenu.Groups)
                {
                    // Groups left with no visible links are hidden. They are expanded only for a
                    // non-empty search, so an empty search shows every filtered item again with
                    // the groups collapsed, because every caption contains the empty string.
                    grp.Visible = (grp.VisibleItemLinks.Count>0);
                    grp.Expanded = (grp.VisibleItemLinks.Count > 0 && this.txtBuscar.Text != "");
                }
            }

        }

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose call; on the
            // finalizer path, where disposing is false, only the base class cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
