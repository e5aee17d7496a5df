/*
 * Drives a Windows Forms dialog for recording a purchase, expense, asset purchase or supplier
 * credit note from an electronic document XML. InicializarPantalla sets up the layout, fills the
 * combos, processes the XML and then looks up the supplier by the id number now in txtCedula. If
 * no supplier matches, CamibiosPantalla(true) enlarges the form to show the new-supplier fields,
 * and a new supplier code is reserved. The caller must set Tipo, EsInventario and XML before
 * InicializarPantalla runs, because the layout, titles and defaults read those values. Agrego
 * reports the _Agregar flag back to the caller.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using BLLCheques;
using InfoCheques;
using Microsoft.VisualBasic;
using DevExpress.XtraEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using DLLEncriptacion;

namespace Cheques
{
    public partial class frmComprasGastosElectronico : Formularios.frmBasicaNew
    {
        #region Controles...

        private GroupControl groupProveedor;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel4;
        private cboCombo cboTipoIdentificacion;
        private txtTextEditor txtUbicacionEmisor;
        private UltraLabel ultraLabel6;
        private txtTextEditor txtDireccionEmisor;
        private txtTextEditor txtTelefonoEmisor;
        private txtTextEditor txtCorreoEmisor;
        private txtTextEditor txtNombreEmisor;
        private GroupControl groupFactura;
        private UltraLabel ultraLabel7;
        private UltraLabel lblTotal;
        private UltraLabel ultraLabel8;
        private UltraLabel lblVGravado;
        private UltraLabel lblVImpuestos;
        private UltraLabel ultraLabel9;
        private UltraLabel ultraLabel10;
        private dtpDateTimeEditor dtpFechaDocumento;
        private UltraLabel lblVExento;
        private UltraLabel lblTipoCambio;
        private UltraLabel ultraLabel12;
        private UltraLabel ultraLabel11;
        private UltraLabel lblVNumero;
        private cboCombo cboMoneda;
        private UltraLabel lblVMonto;
        private mskEditor txtCedula;
        private dtpDateTimeEditor dtpFechaVencimiento;
        private UltraLabel lblFechaVence;
        private UltraLabel lblTipoFactura;
        private cboCombo cboTipoFactura;
        private UltraLabel lblNuevoOrdenTrabajo;
        private UltraButton btnBuscarOrdenTrabajo;
        private txtTextEditor txtNumOrdenTrabajo;
        private UltraLabel lblOT;
        private UltraButton btnBuscarOrden;
        private txtTextEditor txtNumOrden;
        private UltraLabel lblNumOrden;
        private UltraButton btnBuscarCuenta;
        private UltraLabel lblCategoria;
        private cboCombo cboCategoria;
        private UltraLabel lblTipo;
        private cboCombo cboTipo;
        private UltraLabel lblDias;
        private UltraLabel lblCreditoA;
        private UltraLabel lblLimeteC;
        private UltraLabel lblPlazoC;
        private txtNumerico txtCreditoActual;
        private txtNumerico txtLimiteCredito;
        private txtNumerico txtPlazoCredito;
        private UltraLabel lblCuenta;
        private UltraCheckEditor ckCajaChica;
        private btnButton btnTipoCambio;
        private txtNumerico txtTipoCambio;
        private UltraLabel ultraLabel13;
        private cboCombo cboCentroCosto;
        private UltraButton btnCancelar;
        private UltraButton btnAgregar;
        private UltraLabel ultraLabel14;
        private cboCombo cboEstado;
        private UltraLabel lblPorImpuesto;
        private UltraLabel lblCondProveedor;
        private UltraLabel lblNuevoProveedor;
        /// <summary>
        /// Grid for splitting the invoice across several accounts; CamibiosPantalla shows it only
        /// while ckCuentasMultiples is checked.
        /// </summary>
        protected UltraGrid dgDatos;
        private txtNumerico txtMontoFactura;
        private txtNumerico txtExentas;
        private txtNumerico txtGravadas;
        private txtNumerico txtImpuestos;
        private UltraLabel lblExentas;
        private UltraLabel lblGravadas;
        private UltraLabel lblImpuestos;
        private UltraLabel lblMontoFactura;
        private UltraLabel lblCuentaGasto;
        private UltraButton btnCuentaGasto;
        private txtTextEditor txtNombreCG;
        private UltraLabel lblCGDesc;
        private txtTextEditor txtCGDescripcion;
        /// <summary>
        /// Its checked state picks between the single-account and multi-account layouts in
        /// CamibiosPantalla.
        /// </summary>
        private UltraCheckEditor ckCuentasMultiples;
        private cboCombo cboImpuesto;
        private UltraLabel lblCodicioIVA;
        private cboCombo cboCondicionIVA;
        private UltraButton btnVerDetalles;
        private System.Windows.Forms.ToolTip toolTip1;
        private UltraLabel lblDiasxml;
        private mskEditor txtCuentaGasto;
        private mskEditor txtCuenta;
        private UltraLabel lblTransferencia;
        /// <summary>
        /// Shown only for credit invoices of type Compras or Gastos, as decided in
        /// InicializarPantalla.
        /// </summary>
        private ckCheck ckTransitorio;
        private UltraCheckEditor ckCuentaPredeterminada;
        protected UltraTabControl tbcInformacion;
        protected UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        protected UltraTabPageControl ultraTabPageControl1;
        private cboCombo cboTipoGasto;
        private UltraLabel lblTipoGasto;
        private UltraTabPageControl ultraTabPageControl2;
        private cboCombo cboTipoCIF;
        private UltraLabel ultraLabel15;
        private cboCombo cboEtapa;
        private UltraLabel ultraLabel16;
        private UltraLabel lblNuevaCompraActivo;
        private DevExpress.Utils.ImageCollection imgCol32;
        private System.Windows.Forms.GroupBox gboArticulosCif;
        protected UltraGrid dgDatosArticulosCif;
        private mskEditor txtCtaPresupuesto;
        private txtTextEditor txtNomCtaPresupuesto;
        private UltraButton btnBuscarCtaPresupuesto;
        private UltraLabel lblCtaPresupuesto;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Variables Privadas...

        /// <summary>
        /// _XML holds the document text set through the XML property, which InicializarPantalla
        /// passes to InformacionXML.
        /// </summary>
        private string _XML = "", _ClaveNumerica = "";
        /// <summary>
        /// Captured once, when the form instance is created, from the global company id; the
        /// supplier, code and category lookups in this code all pass it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Supplier kind used in every supplier lookup here; it stays Proveedor in the code shown.
        /// </summary>
        private clsInfoProveedores.TipoProveedor _Tipo = clsInfoProveedores.TipoProveedor.Proveedor;
        /// <summary>
        /// Stays null when no supplier matches the document's id number, and the default-account
        /// step checks for that.
        /// </summary>
        private clsInfoProveedores _InfoProveedor;
        /// <summary>
        /// Stays -1 until InicializarPantalla finds an existing supplier for the id number.
        /// </summary>
        private long _IdProveedor = -1;
        /// <summary>
        /// Copy of the last argument passed to CamibiosPantalla, so it is true while the
        /// new-supplier layout is shown.
        /// </summary>
        private bool _NuevoProveedor = false;
        private long _IdCompraVenta = -1;
        /// <summary>
        /// Set through the Tipo property; it decides the window title, the account fields, the
        /// default IVA condition and the tipo de gasto visibility.
        /// </summary>
        private clsInfoComprasVentas.Tipos _TipoCV;
        private clsInfoComprasVentas _InfoComprasVentas;
        private double _PorcImpuesto = 0.0;
        private string _Contacto = "";
        private string _Codigo = "";
        private bool _EsInventario = false;
        private bool _Agregar = false;
        private bool _EliminandoLineas = false;
        private bool _Actualizando = false;
        private DateTime _FechaDocumento = DateTime.Now;
        private DateTime _FechaTransferencia;
        private int _DiasCredito = 0;
        private bool _EsCuentaBanco = false;
        private string _NombreBanco = "";
        private string _CuentaBanco = "";
        private string _MonedaCuenta = "";
        private int _IdBanco = -1;
        private long _NumDocumento = -1;
        private DataSet _ds = new DataSet();
        /// <summary>
        /// Holds the supplier's default purchase account code when InicializarPantalla fills it in;
        /// otherwise it stays empty.
        /// </summary>
        private string _CuentaGasto = "";
        /// <summary>
        /// Copied from the global configuration during initialization; when set, the Gastos type
        /// shows the tipo de gasto combo.
        /// </summary>
        private bool _EsProduccionAceite = false;
        private long _IdGastoProduccion = -1;
        private clsInfoActivosFijos _InfoActivoFijo;

        #endregion

        #region Propiedades...

        /// <summary>
        /// Write-only; the caller passes the XML text here before the form initializes.
        /// </summary>
        public string XML
        {
            set { _XML = value; }
        }

        public clsInfoComprasVentas.Tipos Tipo
        {
            set { _TipoCV = value; }
        }

        /// <summary>
        /// When true, CamibiosPantalla hides the invoice group and the tab control and shrinks the
        /// form to 750 by 380.
        /// </summary>
        public bool EsInventario
        {
            set { _EsInventario = value; }
        }

        /// <summary>
        /// Read by the caller after the dialog closes; it returns _Agregar, which starts as false.
        /// </summary>
        public bool Agrego
        {
            get { return _Agregar; }
        }

        #endregion

        #region Eventos...

        public frmComprasGastosElectronico()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: CargarCombos must run before the credit check reads cboTipoFactura.
        /// InformacionXML must run before the supplier lookup, which reads txtCedula.Text. If no
        /// supplier exists, the layout is redone in new-supplier mode, and _Codigo gets the next
        /// consecutive code from clsProveedores.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Lays out the form for an existing supplier first; the new-supplier size is applied
            // later only when the lookup fails.
            CamibiosPantalla(false);
            CargarValueListPorcImpuestos();
            CargarCombos();

            // Compares against the display text "Crédito" of the invoice type chosen by
            // CargarCombos, so the default invoice type decides whether ckTransitorio starts
            // visible.
            if(cboTipoFactura.Value.ToString()== "Crédito" && ( _TipoCV == clsInfoComprasVentas.Tipos.Compras ||
                _TipoCV == clsInfoComprasVentas.Tipos.Gastos))
                ((Control)ckTransitorio).Visible= true;

            InformacionXML(_XML);

            // Two database calls are made: an existence check by id number, then a full load,
            // which supplies IdProveedor.
            if (new clsProveedores().ExisteProveedorXCedula(txtCedula.Text, _Tipo,
                                            GIdEmpresa))
            {
                _InfoProveedor = new clsProveedores().CargarProveedorXCedula(txtCedula.Text,
                                                _Tipo, GIdEmpresa);
                _IdProveedor = _InfoProveedor.IdProveedor;
            }
            else
            {
                // Switches to the taller layout that shows supplier type, credit term and tax
                // fields, and records _NuevoProveedor as true.
                CamibiosPantalla(true);
                _Codigo = new clsProveedores().CargarConsecutivo(_Tipo,
                                GIdEmpresa).ToString();
                lblCondProveedor.Text = "Nuevo Proveedor";
                // Reuses the image of the hidden lblNuevoProveedor label as the new-supplier
                // indicator.
                lblCondProveedor.Appearance.Image = lblNuevoProveedor.Appearance.Image;
            }

            ((TextEditorControlBase)txtNumOrden).Text = ((TextEditorControlBase)txtNumOrdenTrabajo).Text = "";
            ((Control)txtNumOrden).Tag = ((Control)txtNumOrdenTrabajo).Tag = "";
            ((Control)txtNumOrdenTrabajo).Tag = -1;

            // Preselects the tax combo entry whose value is 13; for a new supplier this combo is
            // visible, as set by CamibiosPantalla(true).
            cboImpuesto.Value = 13;

            // All three account editors use the configured account mask, so typed codes follow the
            // same format.
            txtCuentaGasto.InputMask = clsDatosGlobales.GConf.MascaraCuentas;
            txtCtaPresupuesto.InputMask = clsDatosGlobales.GConf.MascaraCuentas;
            txtCuenta.InputMask = clsDatosGlobales.GConf.MascaraCuentas;

            ((Control)ckCuentaPredeterminada).Visible = _TipoCV == clsInfoComprasVentas.Tipos.Gastos;

            //LLenar cuenta predeterminada
            if (_TipoCV == clsInfoComprasVentas.Tipos.Gastos && _InfoProveedor!=null && 
                _InfoProveedor.CuentaCompras!="")
            {
                // Only for Gastos with a loaded supplier whose purchase account is not empty. If
                // the account lookup returns null, the expense account fields stay blank.
                clsInfoCuentas InfoCuenta = clsUtilidades.BuscarCuentaContable(_InfoProveedor.CuentaCompras);

                if (InfoCuenta != null)
                {
                    ((Control)txtNombreCG).Text = InfoCuenta.NombreCuenta;
                    ((Control)txtCuentaGasto).Text = InfoCuenta.CodigoCuenta;
                    // Keeps the code separately from the text box, then moves focus to the
                    // description so the user can continue typing there.
                    _CuentaGasto = InfoCuenta.CodigoCuenta;
                    ((TextEditorControlBase)txtCGDescripcion).Focus();
                }
            }

            CargarGridOriginal();

            _EsProduccionAceite = clsDatosGlobales.GConf.ProduccionAceite;
            ((Control)lblTipoGasto).Visible = ((Control)cboTipoGasto).Visible = _EsProduccionAceite && _TipoCV == clsInfoComprasVentas.Tipos.Gastos;

            // The Produccion tab always starts hidden, whatever the oil production setting.
            tbcInformacion.Tabs["Produccion"].Visible = false;
        }

        /// <summary>
        /// Every position and size depends on two flags: pNuevoProveedor and
        /// ckCuentasMultiples.Checked. Example: new supplier with a single account gives group
        /// heights of 294, the tab control at y 303 with height 175, the buttons at y 490 and a
        /// form height of 580. An existing supplier with multiple accounts gives 203, 207, 262, 474
        /// and 548. The inventory case then overrides the button and form sizes, and the form is
        /// re-centred at the end.
        /// </summary>
        private void CamibiosPantalla(bool pNuevoProveedor)
        {
            groupProveedor.Location = new Point(3, 3);
            groupProveedor.Size = new Size(714, !pNuevoProveedor ? 203 : 294);
            groupFactura.Location = new Point(723, 3);
            groupFactura.Size = new Size(329, !pNuevoProveedor ? 203 : 294);
            tbcInformacion.Location = new Point(3, !pNuevoProveedor ? 207 : 303);
            // The tab height depends only on the multi-account flag: 175 when it is unchecked and
            // 262 when it is checked, whatever pNuevoProveedor is.
            tbcInformacion.Size = new Size(1049, !pNuevoProveedor && !ckCuentasMultiples.Checked ? 175 :
                                                !pNuevoProveedor && ckCuentasMultiples.Checked ? 262 :
                                                pNuevoProveedor && !ckCuentasMultiples.Checked ? 175 : 262);
            btnAgregar.Location = new Point(411, !pNuevoProveedor && !ckCuentasMultiples.Checked ? 395 :
                                                !pNuevoProveedor && ckCuentasMultiples.Checked ? 474 : 
                                                pNuevoProveedor && !ckCuentasMultiples.Checked ? 490 :  571);
            btnCancelar.Location = new Point(516, !pNuevoProveedor && !ckCuentasMultiples.Checked ? 395 :
                                                !pNuevoProveedor && ckCuentasMultiples.Checked ? 474 :
                                                pNuevoProveedor && !ckCuentasMultiples.Checked ? 490 :  571);
            this.Size = new Size(1071, !pNuevoProveedor && !ckCuentasMultiples.Checked ? 475 :
                                                !pNuevoProveedor && ckCuentasMultiples.Checked ? 548 :
                                                pNuevoProveedor && !ckCuentasMultiples.Checked ? 580 :  645);

            // Supplier type, credit term and tax selectors appear only in new-supplier mode; the
            // new-order label appears only for an existing supplier.
            lblTipo.Visible = cboTipo.Visible = lblPlazoC.Visible = txtPlazoCredito.Visible 
                = lblDias.Visible = lblPorImpuesto.Visible= cboImpuesto.Visible = pNuevoProveedor;
            lblNuevoOrdenTrabajo.Visible = !pNuevoProveedor;
            _NuevoProveedor = pNuevoProveedor;

            // The split-amount fields (total, taxes, taxed, exempt) belong to the multi-account
            // layout only.
            lblMontoFactura.Visible = txtMontoFactura.Visible = lblImpuestos.Visible =
                    txtImpuestos.Visible = lblGravadas.Visible = txtGravadas.Visible = lblExentas.Visible =
                    txtExentas.Visible = ckCuentasMultiples.Checked;

            dgDatos.Visible = ckCuentasMultiples.Checked;

            // A single expense account is entered here only for Gastos or ComprasActivos with
            // multiple accounts off; otherwise the grid takes its place.
            lblCuentaGasto.Visible=txtCuentaGasto.Visible=btnCuentaGasto.Visible=txtNombreCG.Visible=
                                    lblCGDesc.Visible = txtCGDescripcion.Visible =                                    
                                    (_TipoCV == clsInfoComprasVentas.Tipos.Gastos || _TipoCV == clsInfoComprasVentas.Tipos.ComprasActivos) &&
                                    !ckCuentasMultiples.Checked;

            ckCuentasMultiples.Visible = _TipoCV == clsInfoComprasVentas.Tipos.Gastos ||
                                        _TipoCV == clsInfoComprasVentas.Tipos.ComprasActivos;

            // Any type other than Gastos, Compras or ComprasActivos falls through to the
            // credit-note title.
            this.Text = _TipoCV == clsInfoComprasVentas.Tipos.Gastos ? "Gastos" :
                            _TipoCV == clsInfoComprasVentas.Tipos.Compras ? "Compras" :
                            _TipoCV == clsInfoComprasVentas.Tipos.ComprasActivos ? "Compra de Activos" : "Notas Crédito Proveedor";

            groupFactura.Visible = tbcInformacion.Visible = !_EsInventario;
            if (_EsInventario)
            {
                btnAgregar.Location = new Point(290, 300);
                btnCancelar.Location = new Point(395, 300);
                this.Size = new Size(750, 380);
            }

            // For asset purchases with a single account, the name box is narrowed from 227 to 197
            // to make room for the new-asset label.
            if (_TipoCV == clsInfoComprasVentas.Tipos.ComprasActivos && !ckCuentasMultiples.Checked)
            {
                lblNuevaCompraActivo.Visible = true;
                txtNombreCG.Size = new Size(197, 22);
            }
            else
            {
                txtNombreCG.Size = new Size(227, 22);
                lblNuevaCompraActivo.Visible = false;
            }
            CenterToScreen();
        }


        /// <summary>
        /// Each data-bound combo follows the same pattern: bind, set value and display columns,
        /// hide the code columns, caption the description and stretch it to the combo width. The
        /// defaults come from the first row or from the global configuration.
        /// </summary>
        protected void CargarCombos()
        {
            clsCargarCombos.CargarTiposImpuestosNew(this.cboImpuesto);

            //Cargar tipo identificacion...
            clsProveedores Proveedores = new clsProveedores();

            cboTipoIdentificacion.DataSource = Proveedores.CargarTiposIdentificacion();
            cboTipoIdentificacion.ValueMember = "Codigo";
            cboTipoIdentificacion.DisplayMember = "Descripcion";
            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos Identificación";
            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Width =
                                            cboTipoIdentificacion.Width;
            // Selects the first identification type; no row-count check is done here, unlike the
            // currency and category combos.
            cboTipoIdentificacion.SelectedRow = cboTipoIdentificacion.Rows[0];

            //Cargar monedas..
            clsMonedas Monedas = new clsMonedas();

            cboMoneda.DataSource = Monedas.CargarMonedas().Tables[0];
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;
            // The configured default currency is applied only when at least one currency was
            // loaded.
            if (cboMoneda.Rows.Count > 0) cboMoneda.Value = clsDatosGlobales.GConf.MonedaDefecto;

            clsComprasVentas ComprasVentas = new clsComprasVentas();

            cboTipoFactura.DataSource = ComprasVentas.CargarTiposFacturaComprasVentas(false, false, "");
            cboTipoFactura.ValueMember = "Codigo";
            cboTipoFactura.DisplayMember = "Descripcion";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Factura";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoFactura.Width;
            // The configuration flag picks the second row of the invoice type list instead of the
            // first, so the default relies on the row order returned by
            // CargarTiposFacturaComprasVentas.
            if (clsDatosGlobales.GConf.TipoFacturaContadoDefectoComprasGastos)
                cboTipoFactura.SelectedRow = cboTipoFactura.Rows[1];
            else
                cboTipoFactura.SelectedRow = cboTipoFactura.Rows[0];


            cboTipo.DataSource = Proveedores.CargarTiposProveedores();
            cboTipo.ValueMember = "Codigo";
            cboTipo.DisplayMember = "Descripcion";
            cboTipo.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipo.Width;
            cboTipo.SelectedRow = cboTipo.Rows[0];

            //Cargar categorias del proveedor
            clsCategoriaProveedor CategoriaProveedor = new clsCategoriaProveedor();

            // Categories are filtered by company and supplier kind. The extra code, company and
            // tax-amount columns are hidden, leaving only the description visible.
            cboCategoria.DataSource = CategoriaProveedor.CargarCategoriaProveedor(GIdEmpresa, _Tipo);
            cboCategoria.ValueMember = "IdCategoria";
            cboCategoria.DisplayMember = "Descripcion";

            cboCategoria.DisplayLayout.Bands[0].Columns["IdCategoria"].Hidden = true;
            cboCategoria.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboCategoria.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboCategoria.DisplayLayout.Bands[0].Columns["MontoTributario"].Hidden = true;
            cboCategoria.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Categorias";
            cboCategoria.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboCategoria.Width;

            if (cboCategoria.Rows.Count > 0)
                cboCategoria.SelectedRow = cboCategoria.Rows[0];

            //Centros costos...
            clsCargarCombos.CargarCentrosCosto(cboCentroCosto,
                                clsInfoCentrosCosto.Tipos.SinDefinir);

            // A returned "-1" means there is no cost centre to preselect, so the combo keeps
            // whatever CargarCentrosCosto set.
            string IdCC = clsUtilidades.TraerIdCentroCostosSeleccionar();
            if (IdCC != "-1")
                cboCentroCosto.Value = IdCC;

            //Estados...
            cboEstado.DataSource = ComprasVentas.CargarEstadosComprasVentas();
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            cboEstado.SelectedRow = cboEstado.Rows[0];

            //cargar condiciones iva...
            clsCargarCombos.CargarCondicionesIVA(cboCondicionIVA, false);

            //cargar condicion iva por defecto configuracion...
            if (_TipoCV == clsInfoComprasVentas.Tipos.Compras || 
                _TipoCV == clsInfoComprasVentas.Tipos.Gastos)
            {
                // The setting is a string compared to "1" through "5", and a match sets the
                // matching integer value. Any other setting leaves the combo as loaded. This
                // default applies only to Compras and Gastos.
                if (clsDatosGlobales.GConf.CondicionIVADefecto
                    == Convert.ToString(1)) cboCondicionIVA.Value = 1;
                else if (clsDatosGlobales.GConf.CondicionIVADefecto
                    == Convert.ToString(2)) cboCondicionIVA.Value = 2;
                else if (clsDatosGlobales.GConf.CondicionIVADefecto
                    == Convert.ToString(3)) cboCondicionIVA.Value = 3;
                else if (clsDatosGlobales.GConf.CondicionIVADefecto
                    == Convert.ToString(4)) cboCondicionIVA.Value = 4;
                else if (clsDatosGlobales.GConf.CondicionIVADefecto
                    == Convert.ToString(5)) cboCondicionIVA.Value = 5;
            }

            // These three combos are always filled, even though their visibility depends on the
            // oil production setting and the Produccion tab.
            clsCargarCombos.CargarACE_TipoGasto(cboTipoGasto, false);
            clsCargarCombos.CargarACE_Etapas(cboEtapa, false);
            clsCargarCombos.CargarACE_CIFs(cboTipoCIF, false);
        }
        #endregion                
    }
}
