/*
 * Sets up and drives an invoice maintenance screen whose behaviour depends on the document type
 * held in _Tipo. InicializarPantalla reads global configuration and _Tipo to decide which controls
 * show, loads the combos and calls Nuevo to clear the entry fields. In add mode it also loads the
 * supplier or client named by _IdProveedor, whose tax percentage and term days feed
 * CalculaVencimiento and ActualizaMontos. ActualizaMontos stores _GravadoCalculado and
 * _ImpuestoCalculado, and ActualizaMontosModificados uses their ratio when the user edits the tax.
 * Eliminar and Anular act on rows selected in dgDatos and refuse records already applied in
 * receivables or payables or whose date fails the period and tax-lock checks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win;
using BLLCheques;
using InfoCheques;
using Microsoft.Win32;
using Microsoft.PointOfService;
using System.Drawing.Printing;
using DevExpress.XtraEditors.Controls;
namespace Cheques
{	
    public partial class frmComprasVentas : Formularios.frmMantenimientosNew
    {
       
        #region Constructor
        /// <summary>
        /// _Tipo chooses every type-dependent branch in this class, such as labels, visible
        /// controls, the export query and message wording.
        /// </summary>
        public frmComprasVentas(Image pImagen, clsInfoComprasVentas.Tipos pTipo)
        {
            InitializeComponent();
            _Tipo = pTipo;
        }
        #endregion

        #region Variables
        /// <summary>
        /// -1 means no supplier or client is set. In add mode it must be set through IdProveedor
        /// before InicializarPantalla, because that method loads the record by this id.
        /// </summary>
        private long _IdProveedor = -1;
        /// <summary>
        /// In add mode it is copied into cboMoneda, and the combo is then locked.
        /// </summary>
        private string _CodigoMoneda = "";
        /// <summary>
        /// Tax percentage of the loaded supplier or client, so 13 means 13%. When it is zero,
        /// ActualizaMontos books the whole amount as exempt.
        /// </summary>
        private double _PorcImpuesto = 0;
        /// <summary>
        /// Tax and taxed amounts from the last ActualizaMontos run. ActualizaMontosModificados uses
        /// them as the reference ratio.
        /// </summary>
        private double _ImpuestoCalculado = 0;
        private double _GravadoCalculado = 0;
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Days added to the invoice date to get the due date for invoices that are not "Contado".
        /// </summary>
        private int _DiasPlazo = 0;
        //Esto es para ayudar a la hora de las modificaciones.
        private string _NumFacturaCargado = string.Empty;
        private bool _EsTemporal = false;
        private bool _EsCuentaBanco = false;
        private string _NombreBanco = "";
        private string _CuentaBanco = "";
        private string _MonedaCuenta = "";
        private int _IdBanco = -1;
        /// <summary>
        /// Both ids go back to -1 in Nuevo, which marks the screen as holding no loaded record.
        /// </summary>
        private long _NumDocumento = -1;
        private long _IdCompraVenta = -1;
        /// <summary>
        /// Mask string that InicializarPantalla applies to all four amount fields.
        /// </summary>
        private string _FormatoPrecio = "";
        #endregion
        #region Propiedades
            public clsInfoComprasVentas InfoComprasVentas
            {
                get { return _InfoComprasVentas; }
                set { _InfoComprasVentas = value; }
            }
            public long IdProveedor
            {
                get { return _IdProveedor; }
                set { _IdProveedor = value; }
            }
            public string CodigoMoneda
            {
                get { return _CodigoMoneda; }
                set { _CodigoMoneda = value; }
            }
            public bool EsTemporal
            {
                get { return _EsTemporal; }
                set { _EsTemporal = value; }
            }
        #endregion
        #region Metodos Privados
            private System.ComponentModel.IContainer components = null;
            /// <summary>
            /// Designer-style cleanup: the components container is disposed only on explicit
            /// disposal, and the base form always runs its own Dispose.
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
        #endregion
        #region Metodos Protegidos
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            BotonAnularVisible = true;
            this.BotonExportarVisible = true;

            this.ActivaFechas = true;
            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Detalle"];
            this.tbcInformacion.Tabs["Informacion"].Visible = false;

            lblSufijoCC.Visible = lblCentroCosto.Visible = cboCentroCosto.Visible = clsDatosGlobales.GConf.CentrosCosto;
            this.Text = "Registro de " + _Tipo;
            // Ventas and VentasMayoristas look up clients; every other type, credit notes
            // included, looks up suppliers.
            vTipoProveedor = (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                             ? clsInfoProveedores.TipoProveedor.ClienteVentas
                             : clsInfoProveedores.TipoProveedor.Proveedor;
            //Este proceso es general para que todo el mundo busque la propiedad de la aplicación
            //Y no por computadora que hay muchas de la misma.
            string SCambioCliente = clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "");
            // For sales, a non-empty user parameter "CambioCliente" replaces the default "Cliente"
            // label text. Purchase-side types always show "Proveedor".
            strTipoProveedor = (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                               ? (SCambioCliente != "" ? SCambioCliente : "Cliente")
                               : "Proveedor";
            lblProveedor.Text = strTipoProveedor + ":";
            // Both dates start at today. CalculaVencimiento later moves the due date.
            // Configuration then decides whether the due date can be edited for sales or
            // purchases, and whether the accounting account controls appear. Types that are
            // neither sales nor Compras/Gastos keep the designer's account visibility.
            dtpFecha.DateTime = DateTime.Today;
            dtpFechaVencimiento.DateTime = DateTime.Today;

            //Seccion de Factura de Compra (valido si es activa el vencimiento c)
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                dtpFechaVencimiento.Enabled = clsDatosGlobales.GConf.VencimientoVentas;
            else
                dtpFechaVencimiento.Enabled = clsDatosGlobales.GConf.VencimientoCompras;

            //CuentasContables de Ventas.
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                lblCuenta.Visible = btnBuscarCuenta.Visible = txtCuenta.Visible = clsDatosGlobales.GConf.CuentaContaFacturas;

            //CuentasContables de COmpras
            if (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.Gastos)
                lblCuenta.Visible = btnBuscarCuenta.Visible = txtCuenta.Visible = clsDatosGlobales.GConf.CuentaContaGastos;

            txtCuenta.InputMask = clsDatosGlobales.GConf.MascaraCuentas;
            // Excel import is shown only for Ventas and NotaCreditoCXC and hidden for every other
            // type.
            this.barImportarExcel.Visibility = (_Tipo != clsInfoComprasVentas.Tipos.Ventas
                                                && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXC
                                                && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                                               ? DevExpress.XtraBars.BarItemVisibility.Never
                                               : DevExpress.XtraBars.BarItemVisibility.Always;

            btnTemporal.Visible = (_Tipo == clsInfoComprasVentas.Tipos.Compras);
            ckCajaChica.Visible = (_Tipo == clsInfoComprasVentas.Tipos.Compras);
            ckCajaChica.Checked = false;
            // Details are offered only for purchases being viewed, not when the screen is in add
            // mode.
            btnVerDetalles.Visible = ((_Tipo == clsInfoComprasVentas.Tipos.Compras) && EsPantallaAgregar == false);

            // Combos must be loaded before Nuevo and before cboTipoFactura is read below.
            CargarCombos();

            _FormatoPrecio = clsUtilidades.FormatoPrecioFacturas(false);
            txtMontoFactura.MaskInput = txtExentas.MaskInput = txtGravadas.MaskInput = txtImpuestos.MaskInput = _FormatoPrecio;

            // Nuevo resets the fields first. The transitory check then appears only when the
            // invoice type left after loading is "Crédito" and the type is Compras or Ventas.
            Nuevo();
            if (cboTipoFactura.Value.ToString() == "Crédito" && (_Tipo == clsInfoComprasVentas.Tipos.Compras ||
                _Tipo == clsInfoComprasVentas.Tipos.Ventas))
                ckTransitorio.Visible = true;

            // In add mode the record is tied to one supplier or client given from outside.
            // Navigation buttons and supplier search are hidden, and currency and invoice type are
            // locked.
            if (EsPantallaAgregar)
            {
                BotonModificarVisible= false;
                BotonEliminarVisible = false;
                BotonBuscarVisible = false;
                BotonNuevoVisible = false;
                BotonImprimirVisible = false;

                lblNuevoProveedor.Visible = btnBuscarProveedor.Visible = false;
                if (_Tipo == clsInfoComprasVentas.Tipos.Compras)
                {
                    vTipoProveedor = clsInfoProveedores.TipoProveedor.Proveedor;   
                }
                if (_Tipo == clsInfoComprasVentas.Tipos.Ventas)
                {
                    vTipoProveedor = clsInfoProveedores.TipoProveedor.ClienteVentas;
                }
                //Cargo el Proveedor
                clsProveedores pProveedores = new clsProveedores();
                // Loads the record by party type, company and _IdProveedor. Its name, tax
                // percentage and term days fill the screen and the amount and due-date
                // calculations.
                clsInfoProveedores pInfoProveedores = pProveedores.CargarProveedor(vTipoProveedor, GIdEmpresa, _IdProveedor);
                txtProveedor.Text = pInfoProveedores.NombreProveedor;
                _PorcImpuesto = pInfoProveedores.Impuesto;
                _DiasPlazo = pInfoProveedores.DiasPlazo;
                // Runs only after _DiasPlazo has been set from the loaded record, so the due date
                // uses that record's term.
                CalculaVencimiento();
                cboMoneda.Value = _CodigoMoneda;
                cboMoneda.Enabled = cboTipoFactura.Enabled = false;
            }
            // Reference appears only for Ventas and only when configuration enables it. The
            // purchase-order search appears only for Compras.
            lblReferncia.Visible = txtReferencia.Visible = (clsDatosGlobales.GConf.HabilitarReferenciaComprasVentas && _Tipo == clsInfoComprasVentas.Tipos.Ventas);
            lblNumOrden.Visible = btnBuscarOrden.Visible = txtNumOrden.Visible = (_Tipo == clsInfoComprasVentas.Tipos.Compras);

            lblIVADevuelto.Visible = txtIVADevuelto.Visible = (_Tipo == clsInfoComprasVentas.Tipos.Ventas);
        }
        /// <summary>
        /// "Contado" keeps the due date equal to the invoice date. Any other type adds _DiasPlazo:
        /// a 30-day term puts the due date 30 days after the invoice date.
        /// </summary>
        private void CalculaVencimiento()
        {
            if (cboTipoFactura.Value.ToString() == "Contado")
                dtpFechaVencimiento.Value = dtpFecha.Value;
            else
                dtpFechaVencimiento.DateTime = dtpFecha.DateTime.AddDays(_DiasPlazo);
        }
        /// <summary>
        /// Clears the form for a new entry. Grid reload, id and loaded-number resets, zeroed
        /// amounts and the transfer date back to today let a later save treat the record as new.
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid();
            _IdCompraVenta = -1;
            txtNumFactura.Text = string.Empty;
            _NumFacturaCargado = string.Empty;
            txtMontoFactura.Value = 0d;
            txtImpuestos.Value = 0d;
            txtGravadas.Value = 0d;
            txtExentas.Value = 0d;
            txtIVADevuelto.Value = 0d;
            cboEstado.Value = 0;
            this.ckTransitorio.Checked = false;
            dtpFecha.Focus();
            txtReferencia.Text = "";
            txtNumOrden.Tag = "";
            txtNumOrden.Text = "";
            _NumDocumento = -1;
            _FechaTransferencia = DateTime.Today;
        }
        protected override void Eliminar()
        {
            //Eliminar varios registros
            string vListaUsados = "";
            BLLCheques.clsComprasVentas vComprasVentas = new BLLCheques.clsComprasVentas();

            clsD104Declaracion vRegD104 = new clsD104Declaracion();
            bool Existen = false;
            // Processes every selected row in order. If a row's date fails the accounting-period
            // or tax-lock check, the loop stops, so rows before it may already be deleted and rows
            // after it are left untouched.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                // Invoices already applied in receivables or payables are not deleted. Their
                // numbers are collected with a leading comma, for example ",F1,F2".
                if (vComprasVentas.VerificaAplicadaCXCCXP(GIdEmpresa, (long)dgDatos.Selected.Rows[i].Cells["IdCompraVenta"].Value, _Tipo))
                    vListaUsados = vListaUsados + "," + dgDatos.Selected.Rows[i].Cells["NumeroFactura"].Value.ToString();
                else
                {
                    //Introducción de la lógica de la declaración D104 (valida que no haya declaración creada)
                    if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dgDatos.Selected.Rows[i].Cells["Fecha"].Text), true) ||
                        !clsUtilidades.ValidaBloqueoIV(DateTime.Parse(dgDatos.Selected.Rows[i].Cells["Fecha"].Text), true))
                        break;
                    else
                    {
                        // Deletes only when no D104 declaration exists for the row's date in this
                        // company. Otherwise the number is listed and Existen is set.
                        if (!vRegD104.VerificaExisteDeclaracion(DateTime.Parse(dgDatos.Selected.Rows[i].Cells["Fecha"].Text), GIdEmpresa))
                            vComprasVentas.EliminarComprasVentas((long)dgDatos.Selected.Rows[i].Cells["IdCompraVenta"].Value,
                                                                 GIdEmpresa, _Tipo, clsDatosGlobales.GUsuario);
                        else
                        {
                            vListaUsados = vListaUsados + "," + dgDatos.Selected.Rows[i].Cells["NumeroFactura"].Value.ToString();
                            Existen = true;
                        }
                    }
                }
            }
            // When any row hit a D104 declaration, one message lists every collected number,
            // including those held by receivables or payables. The list is then cleared so the
            // second message below is not built. Substring(1, ...) drops the leading comma,
            // turning ",F1,F2" into "F1,F2".
            if (Existen)
            {
                Cheques.frmMensajes fMsg = new Cheques.frmMensajes("Ya existe una " +
                                                                    "Declaración D104 creada para dicho período para " +
                                                                    "las compras;(" + vListaUsados.Substring(1, vListaUsados.Length - 1)
                                                                    + "). Por lo que no se puede procesar la acción Eliminar",
                                                                    "Eliminar",
                                                                    frmMensajes.eMensajesTipo.Informacion);
                vListaUsados = "";
            }
            if (vListaUsados != "")
            {
                Cheques.frmMensajes fMsg = new Cheques.frmMensajes("La Facturas: (" + vListaUsados.Substring(1, vListaUsados.Length - 1)
                                                                    + ") están siendo utilizada en " +
                                                                   ((_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                                                                     ? "Cuentas por Cobrar"
                                                                     : "Cuentas por Pagar") +
                                                                   ". No podrá ser modificada.",
                                                                    "Factura",
                                                                    frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Maps _Tipo to an export query. The ifs are checked in turn and at most one matches, and
        /// types with no branch, such as Gastos, keep the ListaFacturaVentas default.
        /// </summary>
        protected override void Exportar()
        {
            frmExportarDatos.ConsultasExportar vConsultaExportar = frmExportarDatos.ConsultasExportar.ListaFacturaVentas;
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas)
                vConsultaExportar = frmExportarDatos.ConsultasExportar.FacturasVentas;
            if (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                vConsultaExportar = frmExportarDatos.ConsultasExportar.FacturasVentasMayoristas;

            if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                vConsultaExportar = frmExportarDatos.ConsultasExportar.DevolucionesVentas;
            if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo)
                vConsultaExportar = frmExportarDatos.ConsultasExportar.DevolucionesVentasMayoristas;
            if (_Tipo == clsInfoComprasVentas.Tipos.Compras)
                vConsultaExportar = frmExportarDatos.ConsultasExportar.FacturasCompras;
            if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP)
                vConsultaExportar = frmExportarDatos.ConsultasExportar.DevolucionesCompras;
            if (_Tipo == clsInfoComprasVentas.Tipos.PedidosCliente)
                vConsultaExportar = frmExportarDatos.ConsultasExportar.Pedidos;
            if (_Tipo == clsInfoComprasVentas.Tipos.Proforma)
                vConsultaExportar = frmExportarDatos.ConsultasExportar.Proformas;

            frmExportarDatos pfrmExportar = new frmExportarDatos(vConsultaExportar);
            pfrmExportar.ShowDialog();
        }

        /// <summary>
        /// Acts only on the first selected row, even when several are selected.
        /// </summary>
        protected override void Anular()
        {
            BLLCheques.clsComprasVentas vComprasVentas = new BLLCheques.clsComprasVentas();
            if (dgDatos.Selected.Rows.Count > 0)
            {
                // Nothing is voided when the row's date fails the accounting-period or tax-lock
                // validation.
                if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Text), true) ||
                    !clsUtilidades.ValidaBloqueoIV(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Text), true))
                    return;
                    
                if (vComprasVentas.VerificaAplicadaCXCCXP(GIdEmpresa, (long)dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value, _Tipo))
                {
                    Cheques.frmMensajes fMsg = new Cheques.frmMensajes("La Factura: (" + dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Value.ToString()
                                                                    + ") están siendo utilizada en " +
                                                                       ((_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                                                                         ? "Cuentas por Cobrar"
                                                                         : "Cuentas por Pagar") +
                                                                       ". No podrá ser modificada.",
                                                                        "Factura",
                                                                        frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    // The void date comes from the text stored in dtpFecha.Tag, not from the grid
                    // row's date.
                    vComprasVentas.AnularComprasVentas((long)dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value,
                                                        GIdEmpresa, _Tipo, DateTime.Parse(dtpFecha.Tag.ToString()),
                                                        dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Value.ToString(),
                                                        clsDatosGlobales.GUsuario, "", false, null);
                }
            }
        }
        /// <summary>
        /// Fills the currency, status, invoice type, cost centre and region combos.
        /// InicializarPantalla relies on the invoice-type combo holding a value once this returns.
        /// </summary>
        protected void CargarCombos()
        {
            //Moneda
            clsCargarCombos.CargarMonedas(cboMoneda);
            //Estados
            clsCargarCombos.CargarEstadosFacturas(cboEstado);
            //Tipos
            clsCargarCombos.CargarTiposFacturas(cboTipoFactura, false, false, "");
            //CentrosCosto
            clsCargarCombos.CargarCentrosCosto(cboCentroCosto, clsInfoCentrosCosto.Tipos.Todos);
            //RegionesFactura
            clsCargarCombos.CargarRegionesFacturas(cboRegion);
        }
        /// <summary>
        /// Splits the total into taxed and tax amounts. Example: a total of 113 at 13% gives a
        /// taxed amount of 113 / 1.13 = 100.00 and a tax of 113 − 100 = 13.00, both rounded to 2
        /// decimals.
        /// </summary>
        private void ActualizaMontos()
        {
            if (_PorcImpuesto != 0)
            {
                _GravadoCalculado = Math.Round(((double)txtMontoFactura.Value / (1 + _PorcImpuesto / 100)), 2);
                txtGravadas.Value = _GravadoCalculado;
                _ImpuestoCalculado = Math.Round((double)txtMontoFactura.Value - (double)txtGravadas.Value, 2);
                txtImpuestos.Value = _ImpuestoCalculado;
            }
            else
            {
                // With a zero percentage the divisor is 1, so the whole total rounded to 2
                // decimals goes to exempt. Example: a total of 50 gives exempt 50.00.
                double Exento = Math.Round(((double)txtMontoFactura.Value / (1 + _PorcImpuesto / 100)), 2);
                txtExentas.Value = Exento;
            }
        }
        /// <summary>
        /// Rescales the taxed amount by the ratio of the edited tax to the calculated tax, then
        /// puts the remainder in exempt. Example: with a taxed amount of 100 and a tax of 13
        /// calculated, editing the tax to 6.5 gives taxed 50.00, and on a total of 113 the exempt
        /// amount becomes 113 − (6.5 + 50) = 56.50.
        /// </summary>
        private void ActualizaMontosModificados()
        {
            // Metodo para actualizar montos de exentas, gravadas e impuestos.
            if (_ImpuestoCalculado != 0)
            {
                txtGravadas.Value = Math.Round((_GravadoCalculado * (double)txtImpuestos.Value) / _ImpuestoCalculado, 2);

                // Refunded VAT is capped at the current tax amount, so lowering the tax also
                // lowers a larger refund.
                if ((double)txtIVADevuelto.Value > 0 && (double)txtIVADevuelto.Value > (double)txtImpuestos.Value)
                {
                    txtIVADevuelto.Value = txtImpuestos.Value;
                }
            }
            else
                txtGravadas.Value = 0d;
            // Exempt is always whatever of the total is not tax or taxed, rounded to 2 decimals.
            txtExentas.Value = Math.Round((double)txtMontoFactura.Value - ((double)txtImpuestos.Value + (double)txtGravadas.Value), 2);
        }
        #endregion
    }
}
