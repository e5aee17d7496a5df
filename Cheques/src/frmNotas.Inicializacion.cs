/*
 * Sets up and resets a form for entering debit and credit notes on customer or supplier accounts.
 * The constructor fixes the note type, the kind of counterparty and whether notes are sent
 * electronically. InicializarPantalla sets buttons and fields from the global configuration, fills
 * the combos through CargarCombos and then calls Nuevo. Nuevo clears the entry, asks for an
 * automatic note number when configured, decides which controls are enabled or visible, and
 * reloads the grid through CargarGrid. Order matters: Nuevo reads the invoice-type combo text and
 * the supplier tag, so both must be set before it runs.
 */
using System;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using InfoCheques;
using DevExpress.XtraBars;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using DLLEncriptacion;

namespace Cheques
{
    public partial class frmNotas : Formularios.frmMantenimientosNew
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Id of the note being edited. Nuevo sets it back to -1 for every new entry.
        /// </summary>
        private long _IdCompraVenta = -1;
        /// <summary>
        /// Working tax percentage. Nuevo overwrites it with _PorcImpuestoProveedor on every reset,
        /// so each entry starts from that second value.
        /// </summary>
        private double _PorcImpuesto = 0;
        private double _PorcImpuestoProveedor = 0;
        private int _DiasPlazo = 0;
        /// <summary>
        /// Computed tax and taxed amounts. Nuevo zeroes both together with _CalculaMontos.
        /// </summary>
        private double _ImpuestoCalculado = 0;
        private double _GravadoCalculado = 0;
        /// <summary>
        /// Company id copied from the global data when the form is built. It feeds the automatic
        /// note number and the grid query, so a later change to the global value does not reach
        /// this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private bool _CalculaMontos = false;
        private bool _EsFacElectronica = false;
        /// <summary>
        /// Reset to false by Nuevo on every new entry.
        /// </summary>
        private bool _AplicarHistorico = false;
        /// <summary>
        /// Fixed in the constructor and never changed in this code. Nuevo reads it to enable the
        /// amount fields and to show the cash-account controls.
        /// </summary>
        private bool _EnviarNotasElectronicas = false;

        /// <summary>
        /// Releases the designer components only on an explicit Dispose, not from a finalizer, then
        /// lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public frmNotas(clsInfoComprasVentas.Tipos pTipo, bool pEsFinanciera = false)
        {
            // Must run first: it creates lblProveedor and the other controls used below.
            InitializeComponent();

            // _Tipo drives every later decision (title, counterparty, buttons, combos and grid
            // captions), so it is set before any of them.
            _Tipo = pTipo;
            // Only NotaDebitoCXC, NotaDebitoCXP and FinanDebito are titled as debit notes; all other types are titled
            // as credit notes.
            this.Text = "Registro de " + ((_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXP || _Tipo == clsInfoComprasVentas.Tipos.FinanDebito) ? "Notas de Débito" : "Notas de Crédito");
            // NotaDebitoCXC, NotaCreditoCXC, NotaCXCRapida and FinanDebito work against customers; every other type
            // works against suppliers.
            _TipoProveedor = (_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaCXCRapida || _Tipo == clsInfoComprasVentas.Tipos.FinanDebito) ? clsInfoProveedores.TipoProveedor.ClienteVentas : clsInfoProveedores.TipoProveedor.Proveedor;
            // The label reads "Cliente:" for customers and "Proveedor:" for suppliers. For
            // example, a NotaCreditoCXP shows "Proveedor:".
            _StrTipoProveedor = (_TipoProveedor == clsInfoProveedores.TipoProveedor.ClienteVentas ? "Cliente" : "Proveedor");
            lblProveedor.Text = _StrTipoProveedor + ":";
            // A financial form always gets false, because pEsFinanciera true yields !true.
            // Otherwise the global EnviarNotasElectronicas setting decides.
            _EnviarNotasElectronicas = pEsFinanciera == true ? !pEsFinanciera : clsDatosGlobales.GConf.EnviarNotasElectronicas;
        }

        /// <summary>
        /// Turns type and configuration into button and field states, loads the combos, then starts
        /// a blank entry. CargarCombos and the supplier tag must come before Nuevo, because Nuevo
        /// reads both.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Read once here and reused by the button rule below.
            bool esFE = clsDatosGlobales.GConf.FacturacionElectronica;

            BotonBuscarVisible = false;

            // Under electronic invoicing, customer credit and debit notes cannot be deleted, modified
            // or voided; all other combinations show those buttons.
            BotonEliminarVisible = BotonModificarVisible = BotonAnularVisible = esFE && (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC) ? false : true;
            // The approve button is always shown, relabelled "Incluir Histórico".
            BotonAprobarVisible = true;
            barAprobar.Caption = "Incluir Histórico";

            ActivaFechas = true;
            dtpFecha.DateTime = DateTime.Today;
            CargarCombos();

            // When automatic numbering applies to the type, Nuevo fills the note number and the
            // field is locked. The CXP setting covers NotaDebitoCXP, NotaCreditoCXP and Ventas.
            // The CXC setting covers NotaDebitoCXC, NotaCreditoCXC and NotaCXCRapida. Any other
            // type keeps the field editable.
            if ((clsDatosGlobales.GConf.ConsecutivoNotasCXP == true) && (((_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXP) || (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP)) || (_Tipo == clsInfoComprasVentas.Tipos.Ventas)))
                txtNumNota.Enabled = false;
            else if ((clsDatosGlobales.GConf.ConsecutivoNotas == true) && (((_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC) || (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)) || (_Tipo == clsInfoComprasVentas.Tipos.NotaCXCRapida)))
                txtNumNota.Enabled = false;
            else
                txtNumNota.Enabled = true;

            // Cost-centre label and combo appear only when cost centres are enabled in the
            // configuration.
            lblCentroCosto.Visible = cboCentroCosto.Visible = clsDatosGlobales.GConf.CentrosCosto;

            // CargarGrid parses this tag with long.Parse, so it must hold numeric text before
            // Nuevo runs. "-1" is the starting value.
            txtProveedor.Tag = "-1";

            // The VAT condition is offered only for the supplier note types NotaDebitoCXP and
            // NotaCreditoCXP.
            lblCondicionIVA.Visible = cboCondicionIVA.Visible = _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXP || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP ? true : false;
            lblCabys.Visible = cboCabys.Visible = false;

            // Called last, once combos, tag and flags are in place.
            Nuevo();
        }

        /// <summary>
        /// Each grid combo gets its code column hidden and its description column captioned and
        /// stretched to the combo width. Other combos are filled by shared helpers.
        /// </summary>
        protected void CargarCombos()
        {
            clsMonedas bllMonedas = new clsMonedas();
            cboMoneda.DataSource = bllMonedas.CargarMonedas().Tables[0];
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;
            // The local currency is preselected only if at least one currency row was loaded.
            if (cboMoneda.Rows.Count > 0)
                cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;

            clsComprasVentas bllCompraVenta = new clsComprasVentas();
            cboEstado.DataSource = bllCompraVenta.CargarEstadosNotas();
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            // Selects the first state, so CargarEstadosNotas is expected to return at least one
            // row.
            cboEstado.SelectedRow = cboEstado.Rows[0];

            // CXCProv, NotaCXCRapida, Ventas and FinanDebito load receivable cost centres. Every
            // other type loads payable ones.
            if (_Tipo == clsInfoComprasVentas.Tipos.CXCProv || _Tipo == clsInfoComprasVentas.Tipos.NotaCXCRapida || _Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.FinanDebito)
                clsCargarCombos.CargarCentrosCosto(cboCentroCosto, clsInfoCentrosCosto.Tipos.PorCobrar);
            else
                clsCargarCombos.CargarCentrosCosto(cboCentroCosto, clsInfoCentrosCosto.Tipos.PorPagar);

            // A returned "-1" leaves the cost-centre combo as loaded. Any other id is preselected.
            string idCentroCostos = clsUtilidades.TraerIdCentroCostosSeleccionar();
            if (idCentroCostos != "-1")
                cboCentroCosto.Value = idCentroCostos;

            // The list depends on the note type and on the HabilitarApartados setting.
            cboTipoFactura.DataSource = bllCompraVenta.CargarTiposFacturaComprasVentas(_Tipo, clsDatosGlobales.GConf.HabilitarApartados);
            cboTipoFactura.ValueMember = "Codigo";
            cboTipoFactura.DisplayMember = "Descripcion";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Factura";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoFactura.Width;
            // Defaults to the second row, so the list needs at least two entries. Nuevo later
            // compares the selected text with "Contado".
            cboTipoFactura.SelectedRow = cboTipoFactura.Rows[1];

            clsCargarCombos.CargarCondicionesIVA(cboCondicionIVA, false);
            clsCargarCombos.CargarRegionesFacturas(cboRegion);
            clsCargarCombos.CargarTiposImpuestosNew(cboImpuesto);
        }

        /// <summary>
        /// Clears the entry for a new note and recomputes the type- and configuration-dependent
        /// control states. Ends by reloading the grid.
        /// </summary>
        protected override void Nuevo()
        {
            _IdCompraVenta = -1;
            txtNumNota.Text = string.Empty;
            // State goes back to code 0.
            cboEstado.Value = 0;
            txtReferencia.Text = string.Empty;
            // The receivables/payables search is disabled when the invoice type reads "Contado"
            // and enabled for any other text.
            btnBuscarCXCyCXCP.Enabled = (cboTipoFactura.Text == "Contado") ? false : true;
            txtMontoFactura.Value = 0.0;
            txtImpuestos.Value = 0.0;
            txtExentas.Value = 0.0;
            txtGravadas.Value = 0.0;
            rtbDetalle.Text = string.Empty;
            // Suppliers show "Compras (Exentas/Gravadas)" and customers show "Ventas
            // (Exentas/Gravadas)".
            txtCuenta.Text = (_TipoProveedor == clsInfoProveedores.TipoProveedor.Proveedor ? "Compras " : "Ventas ") + "(Exentas/Gravadas)";
            txtCuentaEfectivo.Text = "Activo (Efectivo)";
            // An empty tag drops any cash account picked for the previous note.
            txtCuentaEfectivo.Tag = string.Empty;
            cboMoneda.Enabled = true;
            cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            // Clears the picked invoice row so it does not carry into the new note.
            _drFactura = null;

            // Uses the same type groups as the txtNumNota lock in InicializarPantalla. A fresh
            // consecutive for the company and GNumCaja is requested on every call to Nuevo.
            if (clsDatosGlobales.GConf.ConsecutivoNotasCXP == true && ((_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXP) || (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP) || (_Tipo == clsInfoComprasVentas.Tipos.Ventas)))
                txtNumNota.Text = new clsComprasVentas().ConsecutivoFactura(GIdEmpresa, _Tipo, clsDatosGlobales.GNumCaja);
            else if (clsDatosGlobales.GConf.ConsecutivoNotas == true && ((_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC) || (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC) || (_Tipo == clsInfoComprasVentas.Tipos.NotaCXCRapida)))
                txtNumNota.Text = new clsComprasVentas().ConsecutivoFactura(GIdEmpresa, _Tipo, clsDatosGlobales.GNumCaja);


            // Parsed as (not FE, or the type is not a customer credit/debit note) ? true :
            // !_EnviarNotasElectronicas. The fields are editable except for customer notes under
            // electronic invoicing that are sent electronically. Example: FE on, NotaCreditoCXC,
            // sending on gives false.
            txtGravadas.Enabled = txtImpuestos.Enabled = !clsDatosGlobales.GConf.FacturacionElectronica ||
                (_Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXC && _Tipo != clsInfoComprasVentas.Tipos.NotaDebitoCXC) ? true : !_EnviarNotasElectronicas;

            _AplicarHistorico = false;
            _PeriodosSeleccionados = null;
            // Wide default range from 1990-01-01 to 2200-01-01, set before CargarGrid, which calls
            // ObtenerFechas before querying.
            _FechaInicio = DateTime.Parse("1990/01/01");
            _FechaFin = DateTime.Parse("2200/01/01");
            CargarGrid();
            dtpFecha.Focus();

            // Cash-account controls need "Contado" plus one of three cases: customer notes under
            // FE without electronic sending, supplier notes under FE, or FinanDebito,
            // NotaCXCRapida or Ventas. Because && binds tighter than ||, the first case needs both
            // the FE/no-sending pair and a customer note type.
            lblCTEfectivo.Visible = txtCuentaEfectivo.Visible = btnBuscarCuentaEfectivo.Visible = btnLimpiarCTEfectivo.Visible =
                cboTipoFactura.Text == "Contado" &&
                ((clsDatosGlobales.GConf.FacturacionElectronica && !_EnviarNotasElectronicas) && (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                || ( clsDatosGlobales.GConf.FacturacionElectronica && (_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXP || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP))
                || (_Tipo == clsInfoComprasVentas.Tipos.FinanDebito || _Tipo == clsInfoComprasVentas.Tipos.NotaCXCRapida || _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                ) ? true : false;

            // Computed amounts restart at zero, and _CalculaMontos goes back to false.
            _GravadoCalculado = _ImpuestoCalculado = 0.0;
            _CalculaMontos = false;

            // Each new entry starts from the supplier percentage, and the tax combo is shown
            // again.
            _PorcImpuesto = _PorcImpuestoProveedor;
            lblImpuesto.Visible = cboImpuesto.Visible = true;
        }

        /// <summary>
        /// Loads dgDatos for the id in txtProveedor.Tag, the date range, the note type, the company
        /// and the global user. Then it hides internal columns and sets captions and formats by
        /// column name, so every named column must exist in the returned table.
        /// </summary>
        private void CargarGrid()
        {
            clsComprasVentas bll = new clsComprasVentas();

            // Called before the query, which receives _FechaInicio and _FechaFin.
            ObtenerFechas();

            // long.Parse throws on a non-numeric tag. InicializarPantalla sets "-1" before the
            // first load.
            dgDatos.DataSource = bll.CargarComprasVentas(long.Parse(txtProveedor.Tag.ToString()), _FechaInicio, _FechaFin, _Tipo, GIdEmpresa, clsDatosGlobales.GUsuario).Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["Imprimir"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Ver"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;


            // Under FE, customer credit/debit notes title this column "No. Referencia". All other
            // cases use "No. Nota".
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = clsDatosGlobales.GConf.FacturacionElectronica &&
                (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC) ? "No. Referencia" : "No. Nota";
            dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Header.Caption = "Consecutivo";
            dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Width = 75;
            // The 75-wide Consecutivo column is shown only for customer credit/debit notes under
            // FE, and hidden otherwise.
            dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Hidden = clsDatosGlobales.GConf.FacturacionElectronica &&
                (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC) ? false : true;

            // Chained assignment hides all three columns with one value.
            dgDatos.DisplayLayout.Bands[0].Columns["ConsecutivoReferencia"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["PorcImpuestos"].Hidden = true;

            // Captions and formats are still set on this hidden column. "###" shows whole numbers
            // only; for example, 13 displays as 13.
            dgDatos.DisplayLayout.Bands[0].Columns["PorcImpuestos"].Header.Caption = "% IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcImpuestos"].Format = "###";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcImpuestos"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMoneda"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMoneda"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "Impuestos";
            // Shows thousands grouping and two decimals, so 1234.5 displays as 1,234.50 under a
            // comma-grouping culture.
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Gravado"].Header.Caption = "Gravado";
            dgDatos.DisplayLayout.Bands[0].Columns["Gravado"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Gravado"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Gravado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Exento"].Header.Caption = "Exento";
            dgDatos.DisplayLayout.Bands[0].Columns["Exento"].Format = "###,###,###,###.00";
            // Raw mask mode applies to Exento only, not to the other amount columns.
            dgDatos.DisplayLayout.Bands[0].Columns["Exento"].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            dgDatos.DisplayLayout.Bands[0].Columns["Exento"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Exento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaVencimiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantDetalles"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Anular"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumOrden"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoOrden"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["CajaChica"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Region"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["Excel"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPago"].Hidden = true;
            // One chained assignment hides every listed column. Descuentos was already hidden
            // above, and setting it again does not change it.
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["ANombreDe"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos2"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["IdPreventa"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["IdPedido"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoPrecio"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["Enviar"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["Traslado"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicioCobro"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos1"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoEnvio"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["Enviado"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["CantImpresiones"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["NuevoCons"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["RevisadoCXC"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["NumGuia"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["CostoTotal"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["NumNotaAnula"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["IdNota"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["Exonerada"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoDocumento"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["NumDocExoneracion"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["InstitucionExoneracion"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["FechaEmisionExoneracion"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["PorcExoneracion"].Hidden = true;
        }
    }
}
