/*
 * Sets up and recalculates a screen for paying or collecting open accounts. The same form handles
 * sales, purchases and return notes, chosen by _Tipo and _TipoFactura, which the constructor
 * stores. InicializarPantalla sets visibility and locking for the mode and for the host screen,
 * then calls Nuevo, which reloads the grid and recomputes the totals. Each grid row keeps its
 * Saldo and Abono in the document's own currency. ActualizaSaldoConvertido converts them into the
 * currency chosen in cboMoneda and fills the interest and balance columns. The totalling methods
 * sum those columns into labels and into the payment amount box, and two shared flags stop these
 * recalculations from re-entering one another.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Formularios;
using DevExpress.XtraGauges.Core.Model;
using InfoCheques;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;

namespace Cheques
{
    public partial class frmCuentasXCobrarPagar : Formularios.frmMantenimientosNew
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Company id captured once when the form is created; every data-layer load in this form
        /// passes it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Stays true until the very end of InicializarPantalla, so code that checks it can tell
        /// first-time setup apart from later user edits.
        /// </summary>
        private bool _EsInicio = true;
        private clsInfoRegistroPago _RegistroPago = null;
        private string _TipoFactura = "";
        /// <summary>
        /// Set by the writer of the total payment box; while true, ActualizaMontoTotalAbono leaves
        /// txtMontoAbono alone so the user's typed amount is not overwritten by the grid sum.
        /// </summary>
        private bool _ActualizandoAbonoTotal = false;
        /// <summary>
        /// Re-entrancy guard: ActualizaSaldoConvertido returns at once while this is true, and both
        /// it and ActualizaMontoTotalAbono raise it while they write to the grid or the amount box.
        /// </summary>
        private bool _ActualizandoAbonoDetalle = false;
        /// <summary>
        /// Filled by ActualizaMontoTotal: _Total is the rounded sum of every row's SaldoConvertido,
        /// and _TotalNotas is the unrounded part from debit notes, payment receipts, OC and
        /// Solicitud rows.
        /// </summary>
        private double _Total = 0;
        private double _TotalNotas = 0;
        /// <summary>
        /// Filled by ActualizaInteresMora: total late interest and total balance including
        /// interest, each rounded to two decimals.
        /// </summary>
        private double _TotalIntereses = 0;
        private double _TotalSaldoFinal = 0;
        /// <summary>
        /// Bank account used on the cheque screen to look up the agricultural project and, from it,
        /// _IdSocio; "N/A" is the value when the caller sets none.
        /// </summary>
        private string _CuentaBancaria = "N/A";
        /// <summary>
        /// -1 means no partner was found; it is set only when the project lookup returns a project.
        /// </summary>
        private long _IdSocio = -1;
        private bool _EsCajaChica = false;
        private DataTable _FacturasPreCanceladas = null;
        private string _RecibosAImprimir = "";
        /// <summary>
        /// Monthly late-interest percentage copied from the global settings here and copied again
        /// on every Nuevo, so a settings change takes effect at the next reset.
        /// </summary>
        private double _PorcInteresXMora = clsDatosGlobales.GConf.PorcInteresXMora;
        private bool _PantallaCuentasXPagar = false;
        private clsInfoCajas _InfoCaja = null;
        /// <summary>
        /// True unless the user's print format is one of the four OPOS formats listed here; the
        /// setting is read once, when the form is created.
        /// </summary>
        private bool _ValidarFactCredito = clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") != "OPOS" &&
            clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") != "OPOS 2LINEAS" &&
            clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") != "OPOS SIMPLIF" &&
            clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") != "OPOS SIMPLIF 32";
        private clsInfoProveedores _InfoProveedor = null;
        private bool _EsPantallaAnalisisCredito = false;
        private bool _ActualizandoRetencion = false;
        private string _CedulaParaActualizarEstado = "";
        private bool _EsTramite = false;
        private long _IdTramite = -1;
        private bool _EsActivar = false;
        private string _SeleccionPantallaDeposito = "";
        /// <summary>
        /// Starts true, so the screen counts as the employee payables screen unless the caller sets
        /// the property to false.
        /// </summary>
        private bool _EsCXPEmpleado = true;
        private bool _TieneDescuento = false;
        private bool _EsPantallaCheque = false;
        private bool _EsPantallaCaja = false;
        /// <summary>
        /// -1 means no supplier or client was handed in; InicializarPantalla loads supplier data
        /// only when the value is not -1.
        /// </summary>
        private long _IdProveedor = -1;
        private string _NombreProveedor = string.Empty;
        /// <summary>
        /// Currency and exchange rate the calling screen passes in; the cheque screen and the
        /// payables screen copy them into the controls and lock them.
        /// </summary>
        private string _Moneda = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
        private double _TipoCambio = 1;
        private System.DateTime _Fecha = System.DateTime.Today;

        /// <summary>
        /// Disposes the designer container only for an explicit dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Set these flags before the form is shown, because InicializarPantalla reads them to
        /// choose which controls to hide and lock.
        /// </summary>
        public bool EsPatantallaCheques { get => _EsPantallaCheque; set => _EsPantallaCheque = value; }
        public bool EsPatantallaCaja { get => _EsPantallaCaja; set => _EsPantallaCaja = value; }
        public long IdProveedor { get => _IdProveedor; set => _IdProveedor = value; }
        public string NombreProveedor { get => _NombreProveedor; set => _NombreProveedor = value; }
        public System.Data.DataTable dtDatos { get => _dtDatos; set => _dtDatos = value; }
        public string Moneda { get => _Moneda; set => _Moneda = value; }
        public double TipoCambio { get => _TipoCambio; set => _TipoCambio = value; }
        public string CuentaBancaria { get => _CuentaBancaria; set => _CuentaBancaria = value; }
        /// <summary>
        /// Reads the payment amount currently in the amount box by parsing its value's text.
        /// </summary>
        public double MontoAbonado { get => double.Parse(txtMontoAbono.Value.ToString()); }
        public bool EsCajaChica { set => _EsCajaChica = value; }
        public System.DateTime Fecha { get => _Fecha; set => _Fecha = value; }
        public bool PantallaCuentasXPagar { get => _PantallaCuentasXPagar; set => _PantallaCuentasXPagar = value; }
        public bool EsPantallaAnalisisCredito { get => _EsPantallaAnalisisCredito; set => _EsPantallaAnalisisCredito = value; }
        public bool EsPantallaCXPEmpleados { get => _EsCXPEmpleado; set => _EsCXPEmpleado = value; }

        /// <summary>
        /// Only the document type and invoice type are kept, because InicializarPantalla and the
        /// totalling methods branch on both of them.
        /// </summary>
        public frmCuentasXCobrarPagar(System.Drawing.Image pImagen, clsInfoComprasVentas.Tipos pTipo, string pTipoFactura)
        {
            InitializeComponent();
            _Tipo = pTipo;
            _TipoFactura = pTipoFactura;
        }

        protected override void InicializarPantalla()
        {
            // Printing is offered except on the cheque screen and for purchases; deleting and
            // modifying are always hidden here because payments are only added.
            BotonImprimirVisible = !_EsPantallaCheque && _Tipo != clsInfoComprasVentas.Tipos.Compras;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonBuscarVisible = _Tipo == clsInfoComprasVentas.Tipos.Ventas;
            FocusPrimeraCeldaUltimaFila = false;
            EsGridListado = false;

            Text = _Tipo == clsInfoComprasVentas.Tipos.Ventas ? "Cuentas por Cobrar" : "Cuentas por Pagar";
            vTipoProveedor = _Tipo == clsInfoComprasVentas.Tipos.Ventas ? clsInfoProveedores.TipoProveedor.ClienteVentas : clsInfoProveedores.TipoProveedor.Proveedor;
            var _clienteProveedor = clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "");
            // For sales the party label uses the user's CambioCliente setting when it is not empty
            // (otherwise "Cliente"); purchases always use "Proveedor".
            strTipoProveedor = _Tipo == clsInfoComprasVentas.Tipos.Ventas ? _clienteProveedor == "" ? "Cliente" : _clienteProveedor : "Proveedor";
            lblClienteProveedor.Text = strTipoProveedor + ":";
            dtpFecha.DateTime = clsUtilidades.FechaServidor().Date;

            // Voiding is offered only for sales on credit.
            mnuAnular.Visible = _Tipo == clsInfoComprasVentas.Tipos.Ventas && _TipoFactura == "Crédito";

            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas)
            {
                // For sales the global setting decides whether the user may move the payment date
                // away from the server date.
                dtpFecha.Enabled = clsDatosGlobales.GConf.ModificaFechaAbonos;
                barBuscarTramites.Visibility = BarItemVisibility.Always;
            }

            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas && _TipoFactura == "Crédito")
            {
                // Only credit sales show a discount, and this chained assignment also sets
                // _TieneDescuento, which ActualizaMontoTotalAbono later checks before it updates
                // the net-of-discount label.
                lblDescuento.Visible = txtDescuento.Visible = lblTotalDescuento.Visible = lblTDescuento.Visible = _TieneDescuento = true;
                gboSaldos.Height = 189;
            }

            txtProveedor.Tag = "-1";
            txtCodigoEmpleado.Tag = "-1";
            gboFormaPago.Visible = _Tipo == clsInfoComprasVentas.Tipos.Ventas;
            lblVendedor.Visible = _Tipo == clsInfoComprasVentas.Tipos.Ventas && clsDatosGlobales.GConf.HabilitaVendedoresCXC;
            txtCodigoEmpleado.Visible = _Tipo == clsInfoComprasVentas.Tipos.Ventas && clsDatosGlobales.GConf.HabilitaVendedoresCXC;
            txtEmpleado.Visible = _Tipo == clsInfoComprasVentas.Tipos.Ventas && clsDatosGlobales.GConf.HabilitaVendedoresCXC;

            // Receipt number fields show only for sales and return notes; each of the two boxes is
            // then turned on by its own setting (consecutive numbering or reference receipts).
            lblNumRecibo.Visible = _Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.NotaDevolucion;
            txtNumRecibo.Visible = false;
            txtNumRecibo2.Visible = false;
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.NotaDevolucion)
            {
                txtNumRecibo.Visible = clsDatosGlobales.GConf.ConsecutivoRecibos;
                txtNumRecibo2.Visible = clsDatosGlobales.GConf.RecibosReferencia;
            }
            // Late-interest and grand-total labels are hidden for purchases or when the interest
            // percentage is 0, matching the cases in which ActualizaInteresMora computes no
            // interest.
            if (_Tipo == clsInfoComprasVentas.Tipos.Compras || clsDatosGlobales.GConf.PorcInteresXMora == 0)
            {
                lblMorosidad.Visible = lblValorIntMora.Visible = lblTotal.Visible = lblValorTotal.Visible = false;
            }

            btnVerDetalle.Visible = _Tipo == clsInfoComprasVentas.Tipos.Compras;
            lblDetalle.Visible = txtDetalle.Visible = _Tipo != clsInfoComprasVentas.Tipos.Compras;
            btnBuscarClienteCania.Visible = _Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.NotaDevolucion;
            lblAdelantos.Visible = lblValorAdelantos.Visible = _Tipo == clsInfoComprasVentas.Tipos.Ventas;
            // The combos must be loaded before VisibilidadTipoCambio and before the cheque branch
            // below assigns cboMoneda.Value.
            CargarCombos();
            VisibilidadTipoCambio();

            _InfoProveedor = null;

            // When opened from the cheque screen, the supplier, date, currency and rate come from
            // the caller and are locked; for sales the search, new-record, payment-form and
            // receipt controls are also hidden.
            if (_EsPantallaCheque)
            {
                if (_Tipo == clsInfoComprasVentas.Tipos.Ventas)
                {
                    BotonBuscarVisible = false;
                    barBuscarTramites.Visibility = BarItemVisibility.Never;
                    BotonNuevoVisible = false;
                    ribOpciones.Visible = false;
                    btnBuscarClienteCania.Visible = gboFormaPago.Visible = lblVendedor.Visible = txtCodigoEmpleado.Visible = txtEmpleado.Visible = false;
                    lblNumRecibo.Visible = txtNumRecibo.Visible = false;
                }
                if (_IdProveedor != -1)
                {
                    // Supplier search is hidden once a specific supplier is given, so the user
                    // cannot switch to another party.
                    _InfoProveedor = new BLLCheques.clsProveedores().CargarProveedor(vTipoProveedor, GIdEmpresa, _IdProveedor);
                    btnBuscarProveedor.Visible = false;
                }
                txtProveedor.Tag = _IdProveedor;
                txtProveedor.Text = _NombreProveedor;
                dtpFecha.Value = _Fecha;
                dtpFecha.Enabled = false;
                cboMoneda.Value = _Moneda;
                txtTipoCambio.Value = _TipoCambio;
                cboMoneda.Enabled = false;

                // Called again because the currency was changed above, after the first call.
                VisibilidadTipoCambio();
                // For purchases, the supplier's invoices already marked for cancellation are
                // loaded into _FacturasPreCanceladas.
                if (_Tipo == clsInfoComprasVentas.Tipos.Compras)
                    _FacturasPreCanceladas = new BLLCheques.clsComprasVentas().CargarComprasVentasCancela(_IdProveedor, _Tipo, GIdEmpresa).Tables[0];

                //Obtener el Socio que tiene el proyecto
                clsInfoProyectoAgricola _InfoProy = new BLLCheques.clsProyectoAgricola().CargarProyectoAgricola(GIdEmpresa, "", _CuentaBancaria);
                if (_InfoProy != null) _IdSocio = _InfoProy.IdEncargado;
            }
            if (_EsPantallaCaja)
            {
                dtpFecha.Value = _Fecha;
                dtpFecha.Enabled = false;
            }
            if (_PantallaCuentasXPagar)
            {
                btnTipoCambio.Visible = txtTipoCambio.Enabled = false;
                txtTipoCambio.Value = _TipoCambio;
            }

            // The credit-analysis screen passes a supplier id; its name is shown, or an empty name
            // if the lookup returns nothing.
            if (_EsPantallaAnalisisCredito)
            {
                if (_IdProveedor != -1)
                {
                    _InfoProveedor = new BLLCheques.clsProveedores().CargarProveedor(vTipoProveedor, GIdEmpresa, _IdProveedor);
                    txtProveedor.Tag = _IdProveedor;
                    txtProveedor.Text = _InfoProveedor != null ? _InfoProveedor.NombreProveedor : "";
                }
            }
            // The activation panel is shown only for sales and only when the company's Cedula
            // equals this fixed value; Nuevo checks the same value before it offers to activate a
            // client.
            if (clsDatosGlobales.GInfoEmpresa.Cedula == "3-101-690230" && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                gboActivar.Visible = true;

            // Nuevo runs after every mode flag and control has been set, because it reloads the
            // grid and computes totals using those settings.
            Nuevo();
            mnuCancelarApartado.Visible = mnuBitacoraApartado.Visible = _TipoFactura == "Apartado";
            barDescuentoXProntoPago.Visibility = _EsPantallaCheque ? BarItemVisibility.Always : BarItemVisibility.Never;
            // Tiered discount is enabled only if the current user holds the fncDescuentoEscalonado
            // permission.
            mnuDescuentoEscalonado.Enabled = new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncDescuentoEscalonado");
            // Both flags are cleared last, so the whole setup above, including Nuevo, runs with
            // _EsInicio still true.
            _EsTramite = false;
            _EsInicio = false;
        }

        protected void CargarCombos()
        {
            clsCargarCombos.CargarMonedas(cboMoneda);
            // Cost centres are loaded with the wholesale filter switched off when the
            // HabilitarCCMayorista setting is on.
            clsCargarCombos.CargarCentrosCosto(cboCentroCosto, !clsDatosGlobales.GConf.HabilitarCCMayorista, clsInfoCentrosCosto.Tipos.Ninguno);
        }

        /// <summary>
        /// Resets the screen for a new payment: it reloads the grid, recomputes the totals, sets
        /// the next receipt number and puts the payment-form fields back to cash only.
        /// </summary>
        protected override void Nuevo()
        {
            _PorcInteresXMora = clsDatosGlobales.GConf.PorcInteresXMora;

            CargarGrid();

            // Order matters: ActualizaMontoTotalAbono fills txtMontoAbono first, and
            // ActualizaInteresMora then reads that box when no interest applies.
            ActualizaMontoTotal();
            ActualizaMontoTotalAbono();
            ActualizaInteresMora();

            // On the payables screen the select-all box keeps its state across resets.
            if (!_PantallaCuentasXPagar) ckSeleccionarTodos.Checked = false;
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.NotaDevolucion)
            {
                if (clsDatosGlobales.GConf.ConsecutivoRecibos)
                {
                    BLLCheques.clsRecibos _Recibos = new BLLCheques.clsRecibos();
                    // Each reset asks the data layer for the next consecutive receipt number for
                    // this document type.
                    txtNumRecibo.Text = _Recibos.ConsecutivoRecibos(GIdEmpresa, _Tipo);
                }
            }

            _InfoRecibo = null;
            _InfoPantallaDeposito = null;
            txtNumRecibo2.Text = string.Empty;
            ckEfectivo.Checked = true;
            txtBanco.Text = string.Empty;
            ckCheque.Checked = false;
            txtNumCheque.Text = string.Empty;
            ckTransferencia.Checked = false;
            txtNumTransf.Value = 0;
            txtDetalle.Text = string.Empty;
            _InfoCaja = null;
            txtDescuento.Value = 0.00;
            txtCuentaAjuste.Tag = "";
            txtCuentaAjuste.Text = "";
            ckTarjeta.Checked = false;
            // Applies only to the company with this fixed Cedula: if the grid came back empty, an
            // activation was requested, the client shows as inactive or late, and the
            // no-connection label is hidden, the user is asked whether to reactivate the client.
            if (clsDatosGlobales.GInfoEmpresa.Cedula == "3-101-690230")
            {
                if (dgDatos.Rows.Count == 0 && _EsActivar && !lblNoConexion.Visible)
                {
                    if (lblInactivo.Visible || lblMoroso.Visible)
                    {
                        frmMensajes formMsg = new frmMensajes("¿Desea activar el cliente?", "Activar Cliente", frmMensajes.eMensajesTipo.Pregunta, false, true);
                        if ((formMsg.Presionado == frmMensajes.eMensajesBoton.Si))
                        {
                            // A cedula of "SinCedula" skips the update; otherwise the state is set
                            // to 1 and the status labels change to Activo, or to No encontrado
                            // when the update reports failure.
                            if (!_CedulaParaActualizarEstado.Equals("SinCedula"))
                            {
                                if (clsUtilidadesCreacionEmpresa.ActualizarEstado(_CedulaParaActualizarEstado, 1, clsUtilidadesCreacionEmpresa.Pantallas.frmOtras))
                                {
                                    frmMensajes formMsg1 = new frmMensajes("Se Activo Correctamente.", "Activar", frmMensajes.eMensajesTipo.Informacion);
                                    lblNoEncontrado.Visible = lblMoroso.Visible = lblInactivo.Visible = false;
                                    lblActivo.Visible = true;
                                }
                                else
                                {
                                    frmMensajes formMsg1 = new frmMensajes("El Cliente seleccionado no se encuentra registrado", "Información", frmMensajes.eMensajesTipo.Informacion);
                                    lblActivo.Visible = lblMoroso.Visible = lblInactivo.Visible = false;
                                    lblNoEncontrado.Visible = true;
                                }
                            }
                        }
                    }
                    // The request is cleared whether or not the user said yes, so the question is
                    // asked only once for each activation.
                    _EsActivar = false;
                }
            }
        }

        protected override bool Buscar()
        {
            // Apartado sales search layaway payments by client; every other case searches ordinary
            // receivables by client.
            frmBusquedaBlanco _Form = new frmBusquedaBlanco(_Tipo == clsInfoComprasVentas.Tipos.Ventas && _TipoFactura == "Apartado" ? frmBusquedaBlanco.TiposBusqueda.CXCPagosApartadosXCliente : frmBusquedaBlanco.TiposBusqueda.CXCPagosXCliente, (DataSet)null, "", false);
            _Form.ActiveCellIndex = 2;
            _Form.ShowDialog();


            if (_Form.FilaSeleccionada != null)
            {

                clsInfoProveedores _Cliente = new BLLCheques.clsProveedores().CargarProveedorXCodigo(_Form.FilaSeleccionada["_CodProveedor"].ToString(), vTipoProveedor, GIdEmpresa);
                DataRow row = _Form.FilaSeleccionada;
                cboCentroCosto.Value = _Form.FilaSeleccionada["_IdCentroCosto"].ToString();
                txtCodCliente.Text = _Form.FilaSeleccionada["_CodProveedor"].ToString();
                // The id is cleared and the code field's leave handler is run as if the user had
                // typed the code, so the client and their documents are loaded into the grid
                // again.
                _IdProveedor = -1;
                txtCodCliente_Leave(null, null);

                DataTable _CompraVenta = dgDatos.DataSource as DataTable;
                // A primary key on IdCompraVenta is set so Rows.Find can find the chosen document,
                // whose grid row is then selected through its list index.
                _CompraVenta.PrimaryKey = new DataColumn[] { _CompraVenta.Columns["IdCompraVenta"] };
                DataRow _dr = _CompraVenta.Rows.Find(_Form.FilaSeleccionada["_IdCompraVenta"].ToString());

                dgDatos.Rows.GetRowWithListIndex(_CompraVenta.Rows.IndexOf(_dr)).Selected = true;
                return true;
            }

            // Returns false when the user closes the search without choosing a row.
            return false;
        }

        /// <summary>
        /// Sums the converted balances for the balance label, for example rows of 100.255 and 50.10
        /// give "USD 150.36" when cboMoneda holds "USD"; for sales it then refreshes the
        /// advance-payment balance.
        /// </summary>
        private void ActualizaMontoTotal()
        {
            _Total = 0;
            _TotalNotas = 0;
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (!(row.Cells["SaldoConvertido"].Value is DBNull))
                {
                    _Total += double.Parse(row.Cells["SaldoConvertido"].Value.ToString());
                }

                // Debit notes, payment receipts, OC and Solicitud rows count toward _TotalNotas;
                // MontoIntereses gives these same four types no interest.
                if (int.Parse(row.Cells["Tipo"].Text) == (int)clsInfoComprasVentas.Tipos.NotaDebitoCXC ||
                    int.Parse(row.Cells["Tipo"].Text) == (int)clsInfoComprasVentas.Tipos.ReciboPago ||
                    int.Parse(row.Cells["Tipo"].Text) == (int)clsInfoComprasVentas.Tipos.OC ||
                    int.Parse(row.Cells["Tipo"].Text) == (int)clsInfoComprasVentas.Tipos.Solicitud)
                {
                    _TotalNotas += double.Parse(row.Cells["SaldoConvertido"].Value.ToString());
                }
            }
            _Total = System.Math.Round(_Total, 2);
            lblValorMonto.Text = cboMoneda.Value.ToString() + " " + _Total.ToString("N2", NumberFormatInfo.InvariantInfo);
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas) ObtenerSaldoAdelanto();
        }

        /// <summary>
        /// Writes each row's IntMorosidad and SaldoTotal and sums them; with no interest
        /// (purchases, or a 0 percentage) the final total shown is just the payment amount in the
        /// box.
        /// </summary>
        private void ActualizaInteresMora()
        {
            double _IntMora = 0;
            _TotalIntereses = 0;
            _TotalSaldoFinal = 0;

            if (_Tipo != clsInfoComprasVentas.Tipos.Compras && clsDatosGlobales.GConf.PorcInteresXMora != 0)
            {
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    _IntMora = MontoIntereses(row);
                    row.Cells["IntMorosidad"].Value = _IntMora;
                    row.Cells["SaldoTotal"].Value = (double.Parse(row.Cells["SaldoConvertido"].Value.ToString()) + _IntMora);
                    _TotalIntereses += _IntMora;
                    _TotalSaldoFinal += double.Parse(row.Cells["SaldoConvertido"].Value.ToString()) + _IntMora;
                }
                _TotalIntereses = System.Math.Round(_TotalIntereses, 2);
                _TotalSaldoFinal = System.Math.Round(_TotalSaldoFinal, 2);
            }
            else
            {
                _TotalSaldoFinal = System.Math.Round(double.Parse(txtMontoAbono.Value.ToString()), 2);
            }
            lblValorIntMora.Text = cboMoneda.Value.ToString() + " " + _TotalIntereses.ToString("N2", NumberFormatInfo.InvariantInfo);
            lblValorTotal.Text = cboMoneda.Value.ToString() + " " + _TotalSaldoFinal.ToString("N2", NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Returns one row's late interest in the screen currency, rounded to two decimals, and 0
        /// when neither fixed interest nor a percentage is configured.
        /// </summary>
        private double MontoIntereses(UltraGridRow pFila)
        {
            if (!clsDatosGlobales.GConf.InteresMorosidadFija && _PorcInteresXMora == 0) return 0;

            double result = 0;
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.NotaDevolucion)
            {
                if (int.Parse(pFila.Cells["Tipo"].Text) != (int)clsInfoComprasVentas.Tipos.NotaDebitoCXC
                    && int.Parse(pFila.Cells["Tipo"].Text) != (int)clsInfoComprasVentas.Tipos.ReciboPago
                    && int.Parse(pFila.Cells["Tipo"].Text) != (int)clsInfoComprasVentas.Tipos.OC
                    && int.Parse(pFila.Cells["Tipo"].Text) != (int)clsInfoComprasVentas.Tipos.Solicitud)
                {
                    if (!(pFila.Cells["SaldoConvertido"].Value is DBNull) && !(pFila.Cells["FechaIntereses"].Value is DBNull))
                    {
                        // Days overdue are counted from FechaIntereses to today; in fixed mode
                        // they are counted up to the payment date on the screen instead.
                        int diasmora = clsUtilidades.RestaDias(DateTime.Today, DateTime.Parse(pFila.Cells["FechaIntereses"].Value.ToString()));
                        if (clsDatosGlobales.GConf.InteresMorosidadFija)
                        {
                            diasmora = clsUtilidades.RestaDias(dtpFecha.DateTime, DateTime.Parse(pFila.Cells["FechaIntereses"].Value.ToString()));
                            // Fixed interest is charged only on documents not yet paid down at all
                            // (Saldo equals Monto) and at least 5 days overdue, as one flat
                            // MontoInteresFijo amount.
                            if (clsUtilidades.ValorCelda(pFila.Cells["Saldo"].Value.ToString()) == double.Parse(pFila.Cells["Monto"].Value.ToString()))
                                if (diasmora >= 5) result = clsDatosGlobales.GConf.MontoInteresFijo;
                        }
                        else
                        {
                            // Percentage interest is pro-rated on a 30-day month: a balance of
                            // 1000 at 3% that is 15 days overdue gives 1000 × 3 / 100 / 30 × 15 =
                            // 15.00.
                            if (diasmora > 0)
                                result = double.Parse(pFila.Cells["SaldoConvertido"].Value.ToString()) * _PorcInteresXMora / 100 / 30 * diasmora;
                        }
                    }
                }
            }
            return System.Math.Round(result, 2);
        }

        /// <summary>
        /// Sums the per-row AbonoTotal into the payment amount box and, when a discount applies,
        /// shows the amount minus the discount, for example 500.00 − 25.00 gives "USD 475.00".
        /// </summary>
        private void ActualizaMontoTotalAbono()
        {
            double _Abono = 0;
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (row.Cells["AbonoTotal"].GetType().Name != "DBNull")
                {
                    _Abono += clsUtilidades.ValorCelda(row.Cells["AbonoTotal"].Text);
                }
            }
            _Abono = System.Math.Round(_Abono, 2);
            // Raised while txtMontoAbono is written, so a call to ActualizaSaldoConvertido made
            // during the write returns at once instead of rewriting the grid.
            _ActualizandoAbonoDetalle = true;
            if (!_ActualizandoAbonoTotal)
            {
                txtMontoAbono.Value = _Abono;
            }

            if (_TieneDescuento)
                lblTotalDescuento.Text = cboMoneda.Value.ToString() + " " + (_Abono - double.Parse(txtDescuento.Value.ToString())).ToString("N2", NumberFormatInfo.InvariantInfo);

            _ActualizandoAbonoDetalle = false;
        }

        /// <summary>
        /// The parameterless overload always includes late interest.
        /// </summary>
        private void ActualizaSaldoConvertido()
        {
            ActualizaSaldoConvertido(true);
        }

        /// <summary>
        /// Converts each row's Saldo and Abono into the screen currency, then sets IntMorosidad,
        /// SaldoTotal and SaldoFinal; it does nothing while another update holds the guard flag.
        /// </summary>
        private void ActualizaSaldoConvertido(bool pConInteres)
        {
            double _IntMora = 0;
            if (_ActualizandoAbonoDetalle) return;

            _ActualizandoAbonoDetalle = true;
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (row.Cells["CodigoMoneda"].Text != cboMoneda.Value.ToString())
                {
                    double _TipoCambio = double.Parse(txtTipoCambio.Value.ToString());
                    // A rate of 0 is treated as 1 so the division below cannot divide by zero.
                    if (_TipoCambio == 0) _TipoCambio = 1;
                    // Local-currency rows are divided by the rate and other rows are multiplied:
                    // at a rate of 540, a local balance of 54000 becomes 100.00, and a foreign
                    // balance of 100 becomes 54000.00 when the screen is in local currency.
                    if (row.Cells["CodigoMoneda"].Text == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                    {
                        row.Cells["SaldoConvertido"].Value = System.Math.Round(clsUtilidades.ValorCelda(row.Cells["Saldo"].Text) / _TipoCambio, 2);
                        row.Cells["AbonoConvertido"].Value = System.Math.Round(clsUtilidades.ValorCelda(row.Cells["Abono"].Text) / _TipoCambio, 2);
                    }
                    else
                    {
                        row.Cells["SaldoConvertido"].Value = System.Math.Round(clsUtilidades.ValorCelda(row.Cells["Saldo"].Text) * _TipoCambio, 2);
                        row.Cells["AbonoConvertido"].Value = System.Math.Round(clsUtilidades.ValorCelda(row.Cells["Abono"].Text) * _TipoCambio, 2);
                    }
                }
                else
                {
                    row.Cells["SaldoConvertido"].Value = clsUtilidades.ValorCelda(row.Cells["Saldo"].Text);
                    row.Cells["AbonoConvertido"].Value = clsUtilidades.ValorCelda(row.Cells["Abono"].Text);
                }
                // With pConInteres false, interest is forced to 0 and SaldoTotal equals the
                // converted balance.
                if (pConInteres)
                {
                    _IntMora = MontoIntereses(row);
                    row.Cells["IntMorosidad"].Value = _IntMora;
                    row.Cells["SaldoTotal"].Value = (double.Parse(row.Cells["SaldoConvertido"].Value.ToString()) + _IntMora);
                }
                else
                {
                    row.Cells["IntMorosidad"].Value = 0;
                    row.Cells["SaldoTotal"].Value = double.Parse(row.Cells["SaldoConvertido"].Value.ToString());
                }
                // SaldoFinal is what stays owed after this payment: SaldoTotal, with interest
                // included, minus the row's AbonoTotal.
                row.Cells["SaldoFinal"].Value = clsUtilidades.ValorCelda(row.Cells["SaldoTotal"].Text) - clsUtilidades.ValorCelda(row.Cells["AbonoTotal"].Text);
            }
            _ActualizandoAbonoDetalle = false;
        }
    }
}
