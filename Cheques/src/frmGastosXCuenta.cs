/*
 * Records expense invoices (gastos) charged to one ledger account, and lists the ones already
 * entered for that account on the selected date. Each detail row holds a tax-inclusive amount and
 * a tax percentage, and ActualizaTotales turns the rows into the read-only invoice, tax, taxed and
 * exempt totals. Agregar and Modificar use those totals and rows to build the header and detail
 * objects and save them through clsComprasVentas; Eliminar removes the record loaded by
 * CargarGasto. The fields _IdProveedor, _DiasPlazo and _InfoGasto are shared between the provider
 * lookups, the due-date calculation and the save and delete paths. _Actualizando keeps the account
 * Leave handlers from running again while their search dialogs are open.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Win.UltraWinEditors;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using System.Globalization;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques {
    public partial class frmGastosXCuenta : Formularios.frmMantenimientosNew {
        /// <summary>
        /// Company id, read once from the global session data when the form is built; every load,
        /// search and save below passes it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Credit days of the selected provider, used by CalculaVencimiento; reset to 0 when a
        /// provider code is not found.
        /// </summary>
        private int _DiasPlazo = 0;
        /// <summary>
        /// Id of the selected provider; -1 means none is chosen, and that value reaches the
        /// duplicate check and the saved header as it is.
        /// </summary>
        private long _IdProveedor = -1;
        /// <summary>
        /// Re-entry guard for txtCuenta_Leave and txtCuentaContable_Leave; it is set before a
        /// search dialog opens, so a Leave raised while focus moves does not start a second lookup.
        /// </summary>
        private bool _Actualizando = false;
        /// <summary>
        /// Header of the gasto being edited; null after Nuevo, set by CargarGasto, and replaced by
        /// the object built in Agregar or Modificar.
        /// </summary>
        private InfoCheques.clsInfoComprasVentas _InfoGasto = null;
        
        public frmGastosXCuenta() {
            InitializeComponent();
        }

        /// <summary>
        /// The base initialization runs first, and then the combos are filled before Nuevo.
        /// CargarCombos creates the "Impuesto" value list that CargarGridDtaGasto, called from
        /// Nuevo, binds to the PorcImpuesto column.
        /// </summary>
        protected override void InicializarPantalla() {
            base.InicializarPantalla();
            // This screen has no print action, so the inherited print button is hidden.
            BotonImprimirVisible = false;
            CargarCombos();
            Nuevo();
        }

        /// <summary>
        /// Resets the entry fields to their defaults, reloads both grids and clears the loaded
        /// record, leaving the form ready for a new gasto.
        /// </summary>
        protected override void Nuevo() {
            txtCodProveedor.Text = "";
            txtProveedor.Text = "";
            txtNumFactura.Text = "";
            // Both account editors take the account mask from the configuration, so their input
            // format follows the company's chart of accounts and not the designer's default mask.
            txtCuentaContable.InputMask = txtCuenta.InputMask = clsDatosGlobales.GConf.MascaraCuentas;
            // Picks the default invoice type by row position: second row when the configuration
            // defaults to cash, otherwise the first row. This depends on the order in which
            // CargarTiposFacturaComprasVentas returns its rows.
            cboTipoFactura.SelectedRow = clsDatosGlobales.GConf.TipoFacturaContadoDefectoComprasGastos? cboTipoFactura.Rows[1]: cboTipoFactura.Rows[0];
            cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            cboCentroCosto.SelectedRow = this.cboCentroCosto.Rows[0];

            // The configured default is a string holding the enum's integer value, so each
            // condition is turned into a string to compare. If no branch matches, cboCondicionIVA
            // keeps whatever value it already had.
            if (clsDatosGlobales.GConf.CondicionIVADefecto == Convert.ToString((int)InfoCheques.clsInfoComprasVentas2.CondicionesIVA.Ninguna))
                cboCondicionIVA.Value = (int)InfoCheques.clsInfoComprasVentas2.CondicionesIVA.Ninguna;
            else if (clsDatosGlobales.GConf.CondicionIVADefecto == Convert.ToString((int)InfoCheques.clsInfoComprasVentas2.CondicionesIVA.Servicios))
                cboCondicionIVA.Value = (int)InfoCheques.clsInfoComprasVentas2.CondicionesIVA.Servicios;
            else if (clsDatosGlobales.GConf.CondicionIVADefecto == Convert.ToString((int)InfoCheques.clsInfoComprasVentas2.CondicionesIVA.Bienes))
                cboCondicionIVA.Value = (int)InfoCheques.clsInfoComprasVentas2.CondicionesIVA.Bienes;
            else if (clsDatosGlobales.GConf.CondicionIVADefecto == Convert.ToString((int)InfoCheques.clsInfoComprasVentas2.CondicionesIVA.SCD613o14))
                cboCondicionIVA.Value = (int)InfoCheques.clsInfoComprasVentas2.CondicionesIVA.SCD613o14;
            else if (clsDatosGlobales.GConf.CondicionIVADefecto == Convert.ToString((int)InfoCheques.clsInfoComprasVentas2.CondicionesIVA.Regimen))
                cboCondicionIVA.Value = (int)InfoCheques.clsInfoComprasVentas2.CondicionesIVA.Regimen;

            // The list grid is filtered by dtpFecha and txtCuentaContable. The detail grid is
            // loaded with id -1, which gives the two blank entry rows.
            CargarGrid();
            CargarGridDtaGasto(-1);
            dgDtaGasto.ActiveCell = null;

            // Clearing the loaded header marks that no existing gasto is selected any more.
            _InfoGasto = null;
            txtCodProveedor.Focus();
        }

        /// <summary>
        /// Saves a new gasto from the current form values. One detail-gasto object and one
        /// purchase-detail line are built per detail row that has an amount, and then the form is
        /// reset.
        /// </summary>
        protected override void Agregar() {
                BLLCheques.clsComprasVentas insComprasVentas = new BLLCheques.clsComprasVentas();
                BLLCheques.clsDetalleGastos insDetalleGasto = new BLLCheques.clsDetalleGastos();
                ArrayList lstDetalleGasto = new ArrayList();
                ArrayList lstDetalleCompra = new ArrayList();

                // Purchase-line numbers start at 1 and go up only for rows that are kept, so
                // skipped blank rows leave no gaps.
                int i = 1;
                foreach (UltraGridRow filaDetalle in dgDtaGasto.Rows) {
                    // Rows whose tax-inclusive amount is zero are skipped; this drops the empty
                    // rows that CargarGridDtaGasto always adds.
                    if (clsUtilidades.ValorCelda(filaDetalle.Cells["Monto"].Text) == 0)
                        continue;
                    // Every row gets the account code and name from the header editors, not from
                    // the row. A row's Tag, when set, is passed as its fixed-asset data.
                    InfoCheques.clsInfoDetalleGastos infoDetalleGasto = new InfoCheques.clsInfoDetalleGastos(-1, GIdEmpresa, txtCuentaContable.Text, txtCtaContaDesc.Text, clsUtilidades.ValorCelda(filaDetalle.Cells["Monto"].Text), clsUtilidades.ValorCelda(filaDetalle.Cells["Impuestos"].Text), -1, false, (filaDetalle.Tag != null) ? (InfoCheques.clsInfoActivosFijos)filaDetalle.Tag : null, clsUtilidades.ValorCelda(filaDetalle.Cells["PorcImpuesto"].Text),"");
                    lstDetalleGasto.Add(infoDetalleGasto);

                    // The line's net value is Monto minus Impuestos. For example, Monto 113 and
                    // Impuestos 13 give 100, which is used as both unit and total price for a
                    // quantity of 1 of the configured ArticuloPlanilla item.
                    InfoCheques.clsInfoComprasVentasDetalle infoComprasVentasDetalle = new InfoCheques.clsInfoComprasVentasDetalle(i, -1, GIdEmpresa, clsDatosGlobales.GConf.ArticuloPlanilla, 1, 0, 
                                                                                            clsUtilidades.ValorCelda(filaDetalle.Cells["Monto"].Text) - clsUtilidades.ValorCelda(filaDetalle.Cells["Impuestos"].Text),
                                                                                            clsUtilidades.ValorCelda(filaDetalle.Cells["Monto"].Text) - clsUtilidades.ValorCelda(filaDetalle.Cells["Impuestos"].Text),
                                                                                            clsUtilidades.ValorCelda(filaDetalle.Cells["PorcImpuesto"].Text), 0, InfoCheques.clsInfoComprasVentas.Tipos.Gastos, 0, false, txtCtaContaDesc.Text,
                                                                                            clsUtilidades.ValorCelda(filaDetalle.Cells["Monto"].Text) - clsUtilidades.ValorCelda(filaDetalle.Cells["Impuestos"].Text), 0, 1, "UND", "", null, null,
                                                                                            InfoCheques.clsInfoComprasVentasDetalle.Estados.Producto, true, 1, 0, "", 0,-1,0,
                                                                                            clsUtilidades.ValorCelda(filaDetalle.Cells["Impuestos"].Text), InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Gravados, InfoCheques.clsInfoArticulos.TiposUsados.Nuevo, -1, "",false);
                    lstDetalleCompra.Add(infoComprasVentasDetalle);
                    i++;
                }
                // The header amounts come from the totals that ActualizaTotales computed. Taxes,
                // taxed and exempt are rounded to 2 decimals here, while the invoice total is
                // passed unrounded. The bank account code has its mask characters removed by
                // ValorCeldaMascara.
                _InfoGasto = new InfoCheques.clsInfoComprasVentas(dtpFecha.DateTime, txtNumFactura.Text, _IdProveedor, 0,
                                                (double)txtMontoFactura.Value, Math.Round((double)txtImpuestos.Value, 2), cboMoneda.Value.ToString(), Math.Round((double)txtGravadas.Value, 2),
                                                Math.Round((double)txtExentas.Value, 2), (double)txtTipoCambio.Value, InfoCheques.clsInfoComprasVentas.Tipos.Gastos, 
                                                InfoCheques.clsInfoComprasVentas.Estados.Activa, GIdEmpresa, cboTipoFactura.Text,
                                                dtpFechaVencimiento.DateTime, DateTime.Today, -1, -1, false, 0,
                                                txtProveedor.Text, clsDatosGlobales.GUsuario, cboCentroCosto.Value.ToString(),
                                                "", "", "", 0, -1, clsUtilidades.ValorCeldaMascara(txtCuenta.Text), -1, 0, false, InfoCheques.clsInfoProveedores.Regiones.Nacional, false,clsDatosGlobales.GNumCaja);
                // Most fields of the secondary header are defaults. Only the IVA condition is
                // taken from the form, by parsing the combo value as an int and casting it to the
                // enum.
                InfoCheques.clsInfoComprasVentas2 infoComprasVentas2 = new InfoCheques.clsInfoComprasVentas2(-1, GIdEmpresa, false, "", "", false, -1, DateTime.Today, 0, 0, "", "", -1, false, "", 0, "", DateTime.Today, "", false, 0, (InfoCheques.clsInfoComprasVentas2.CondicionesIVA)int.Parse(cboCondicionIVA.Value.ToString()),"",-1,-1);
                // The temporal button shows "N" once a temporary consecutive was assigned, which
                // marks the gasto as temporary.
                _InfoGasto.EsTemporal = btnTemporal.Text == "N";
                insComprasVentas.InsertarGastos(_InfoGasto, infoComprasVentas2, lstDetalleGasto, lstDetalleCompra, "", false,null);
                Nuevo();
        }
        /// <summary>
        /// Lists the gastos of the ledger account in txtCuentaContable for the single day in
        /// dtpFecha, since the same date is passed as both range start and end. It then hides the
        /// key columns and sets captions and formats.
        /// </summary>
        private void CargarGrid() {
            BLLCheques.clsComprasVentas insComprasVentas = new BLLCheques.clsComprasVentas();
            dgDatos.DataSource = insComprasVentas.CargarGastosXCtaContable(-1, GIdEmpresa, dtpFecha.DateTime, dtpFecha.DateTime, txtCuentaContable.Text).Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            // Under electronic invoicing the invoice-number column is captioned as a reference
            // number.
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = clsDatosGlobales.GConf.FacturacionElectronica ? "N° Referencia" : "Factura";
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            // MontoMoneda and ImpuestosMoneda hold the text built in dgDatos_InitializeRow
            // (currency code plus formatted amount), which is why the raw Monto and Impuestos
            // columns are hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMoneda"].Header.Caption = "Monto IVAI";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMoneda"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMoneda"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMoneda"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMoneda"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMoneda"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestosMoneda"].Header.Caption = "Impuesto";
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestosMoneda"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestosMoneda"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestosMoneda"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestosMoneda"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestosMoneda"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestosMoneda"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
        }

        /// <summary>
        /// Loads the detail rows of gasto pIdGasto into dgDtaGasto and sets up its columns. -1 is
        /// used for a new gasto, in which case only the two appended blank rows remain, assuming no
        /// stored detail has that id.
        /// </summary>
        private void CargarGridDtaGasto(long pIdGasto) {
            BLLCheques.clsDetalleGastos insDetalleGastos = new BLLCheques.clsDetalleGastos();
            DataTable dt = insDetalleGastos.CargarDetalleGastos(pIdGasto, GIdEmpresa).Tables[0];
            // Two empty rows are always appended so the user has lines to type into; Agregar and
            // Modificar later skip the ones whose Monto is zero.
            dt.Rows.Add(dt.NewRow()); dt.Rows.Add(dt.NewRow());
            // MontoAntes is a column of this screen only, not of the stored detail. It holds the
            // pre-tax amount and is placed at position 7 so it shows before the tax and total
            // columns.
            dt.Columns.Add("MontoAntes", typeof(Double)).SetOrdinal(7);


            dgDtaGasto.DataSource = dt;
            dgDtaGasto.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDtaGasto.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            dgDtaGasto.DisplayLayout.Bands[0].Columns["IdDetalleGastos"].Hidden = true;
            dgDtaGasto.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDtaGasto.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDtaGasto.DisplayLayout.Bands[0].Columns["IdActivo"].Hidden = true;
            dgDtaGasto.DisplayLayout.Bands[0].Columns["IdActivo"].Header.Caption = "Activo";
            dgDtaGasto.DisplayLayout.Bands[0].Columns["IdActivo"].Style = ColumnStyle.Button;

            dgDtaGasto.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            dgDtaGasto.DisplayLayout.Bands[0].Columns["NombreCuenta"].Hidden = true;

            dgDtaGasto.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDtaGasto.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.AllowEdit;
            dgDtaGasto.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;

            dgDtaGasto.DisplayLayout.Bands[0].Columns["MontoAntes"].Header.Caption = "Monto";
            dgDtaGasto.DisplayLayout.Bands[0].Columns["MontoAntes"].Format = "###,###,###,###.00";
            dgDtaGasto.DisplayLayout.Bands[0].Columns["MontoAntes"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDtaGasto.DisplayLayout.Bands[0].Columns["MontoAntes"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDtaGasto.DisplayLayout.Bands[0].Columns["MontoAntes"].CellActivation = Activation.AllowEdit;
            dgDtaGasto.DisplayLayout.Bands[0].Columns["PorcImpuesto"].Header.Caption = "% IVA";
            dgDtaGasto.DisplayLayout.Bands[0].Columns["PorcImpuesto"].Format = "###,###,###,###.00";
            dgDtaGasto.DisplayLayout.Bands[0].Columns["PorcImpuesto"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDtaGasto.DisplayLayout.Bands[0].Columns["PorcImpuesto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // The tax percentage is chosen from the "Impuesto" value list filled in CargarCombos,
            // so CargarCombos must have run before this line or the indexer finds no list.
            dgDtaGasto.DisplayLayout.Bands[0].Columns["PorcImpuesto"].ValueList = dgDtaGasto.DisplayLayout.ValueLists["Impuesto"];
            dgDtaGasto.DisplayLayout.Bands[0].Columns["PorcImpuesto"].Style = ColumnStyle.DropDownList;

            dgDtaGasto.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "IVA";
            dgDtaGasto.DisplayLayout.Bands[0].Columns["Impuestos"].Format = "###,###,###,###.00";
            dgDtaGasto.DisplayLayout.Bands[0].Columns["Impuestos"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDtaGasto.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Tax cannot be typed: ActualizaTotales writes it from Monto and PorcImpuesto.
            dgDtaGasto.DisplayLayout.Bands[0].Columns["Impuestos"].CellActivation = Activation.Disabled;

            dgDtaGasto.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto IVAI";
            dgDtaGasto.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###,###.00";
            dgDtaGasto.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDtaGasto.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDtaGasto.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.AllowEdit;


            dgDtaGasto.DisplayLayout.Bands[0].Columns["AplicaImpuestoConta"].Header.Caption = "¿Imp. Conta?";
            dgDtaGasto.DisplayLayout.Bands[0].Columns["AplicaImpuestoConta"].Style = ColumnStyle.CheckBox;
            dgDtaGasto.DisplayLayout.Bands[0].Columns["AplicaImpuestoConta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDtaGasto.DisplayLayout.Bands[0].Columns["AplicaImpuestoConta"].Hidden = true;
            dgDtaGasto.DisplayLayout.Bands[0].Columns["AplicaImpuestoConta"].DefaultCellValue = false;
            // Totals are recomputed right after binding, so the header fields match the rows just
            // loaded; for the blank rows they all become 0.
            ActualizaTotales();
        }

        /// <summary>
        /// Recomputes each row's pre-tax and tax cells from its tax-inclusive Monto, and writes the
        /// invoice, tax, taxed and exempt totals into the disabled header fields.
        /// </summary>
        private void ActualizaTotales() {
            double valorGravado = 0, valorExento = 0, valorFactura = 0, valorImpuestos = 0, porcentajeImpuesto = 0, montoLinea = 0, montoLineaSinIVA = 0, montoComputar = 0;
            foreach (UltraGridRow fila in dgDtaGasto.Rows) {
                porcentajeImpuesto = clsUtilidades.ValorCelda(fila.Cells["PorcImpuesto"].Text);
                montoComputar = clsUtilidades.ValorCelda(fila.Cells["Monto"].Text);
                // Despite its name, montoLineaSinIVA receives the tax part of the line: Monto
                // minus Monto/(1+p/100), rounded to 2 decimals. For Monto 113 at 13%, 113/1.13 =
                // 100, so the tax is 13.00.
                montoLineaSinIVA = Math.Round(montoComputar - (montoComputar / (1 + (porcentajeImpuesto / 100))), 2);
                // The line's pre-tax amount is what remains after the tax: 113 - 13 = 100.
                montoLinea = montoComputar - montoLineaSinIVA;
                fila.Cells["MontoAntes"].Value = montoComputar - montoLineaSinIVA;
                fila.Cells["Impuestos"].Value = montoLineaSinIVA;
                // A line counts as exempt only when its percentage is exactly 0; any other rate
                // adds its pre-tax amount to the taxed total.
                if (porcentajeImpuesto == 0) {
                    valorExento += montoLinea;
                }
                else {
                    valorGravado += montoLinea;
                }
                // The invoice total sums the tax-inclusive amounts, so it always equals taxed plus
                // exempt plus taxes, up to the per-line rounding.
                valorFactura += montoComputar;
                valorImpuestos += montoLineaSinIVA;
            }
            txtMontoFactura.Value = valorFactura;
            txtImpuestos.Value = valorImpuestos;
            txtGravadas.Value = valorGravado;
            txtExentas.Value = valorExento;
        }
        /// <summary>
        /// Cash invoices fall due on the invoice date itself; any other type falls due _DiasPlazo
        /// days later. For example, 10 March with 30 days gives 9 April.
        /// </summary>
        private void CalculaVencimiento() {
            if (cboTipoFactura.Value.ToString() == "Contado")
                dtpFechaVencimiento.Value = dtpFecha.Value;
            else
                dtpFechaVencimiento.DateTime = dtpFecha.DateTime.AddDays(_DiasPlazo);
        }


        /// <summary>
        /// Fills the currency, invoice type, cost center and IVA condition combos, and creates the
        /// "Impuesto" value list used by the detail grid's percentage column.
        /// </summary>
        protected void CargarCombos() {
            BLLCheques.clsMonedas insMonedas = new BLLCheques.clsMonedas();
            cboMoneda.DataSource = insMonedas.CargarMonedas().Tables[0];
            // The value member is the currency code, which VerificaControles compares with "$" and
            // which is stored as CodigoMoneda.
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;
            cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
                      
            BLLCheques.clsComprasVentas insTipos = new BLLCheques.clsComprasVentas();           
            cboTipoFactura.DataSource = insTipos.CargarTiposFacturaComprasVentas(false, false, "");
            // The Codigo column holds the type names that the code compares with "Contado" and
            // "Crédito" in several places, so those literals must match the stored codes.
            cboTipoFactura.ValueMember = "Codigo";
            cboTipoFactura.DisplayMember = "Descripcion";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;            
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Factura";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoFactura.Width;
            cboTipoFactura.SelectedRow = cboTipoFactura.Rows[0];
            
            BLLCheques.clsTiposImpuestos insTipoImpuestos = new BLLCheques.clsTiposImpuestos();
            DataSet ds = insTipoImpuestos.CargarTiposImpuestos(GIdEmpresa);     
            // Each tax row adds one item whose value is the rate and whose text is the same rate
            // as a string. The detail grid stores that rate, and the calculations read it back
            // through ValorCelda.
            this.dgDtaGasto.DisplayLayout.ValueLists.Add("Impuesto");
            this.dgDtaGasto.DisplayLayout.ValueLists["Impuesto"].ValueListItems.Clear();
            foreach (DataRow rowTituloI in ds.Tables[0].Rows)
                this.dgDtaGasto.DisplayLayout.ValueLists["Impuesto"].ValueListItems.Add(rowTituloI["Impuesto"], rowTituloI["Impuesto"].ToString());


            clsCargarCombos.CargarCentrosCosto(cboCentroCosto, InfoCheques.clsInfoCentrosCosto.Tipos.Ninguno);
            clsCargarCombos.CargarCondicionesIVA(cboCondicionIVA, false);

        }

        #region Validaciones
        /// <summary>
        /// Runs the required-field and business checks in a fixed order. The first one that fails
        /// shows a message, moves focus to the offending control and returns false; true is
        /// returned only when every check passes.
        /// </summary>
        protected override bool VerificaControles() {
            if (clsUtilidades.ControlVacio(txtProveedor)) {
                frmMensajes VMensajes = new frmMensajes("El Proveedor es requerido.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProveedor.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFecha)) {
                frmMensajes VMensajes = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboTipoFactura)) {
                frmMensajes VMensajes = new frmMensajes("El Tipo de Factura es requerido.", "Tipo Factura", frmMensajes.eMensajesTipo.Informacion);
                cboTipoFactura.Focus();
                return false;
            }

            else if (clsDatosGlobales.GConf.CentrosCosto && clsUtilidades.ControlVacio(this.cboCentroCosto)) {
                frmMensajes VMensajes = new frmMensajes("El Centro de Costo es requerido.", "Centro de Costo", frmMensajes.eMensajesTipo.Informacion);
                this.cboCentroCosto.Focus();
                return false;
            }
            // For credit invoices the due date is required and must not be earlier than the
            // invoice date. The test uses >, so a due date equal to the invoice date passes.
            if (cboTipoFactura.Value.ToString() == "Crédito") {
                if (clsUtilidades.ControlVacio(dtpFechaVencimiento)) {
                    frmMensajes VMensajes = new frmMensajes("La Fecha de Vencimiento es requerida.", "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                    dtpFechaVencimiento.Focus();
                    return false;
                }
                else {
                    clsUtilidades.ControlNormal(dtpFechaVencimiento);
                    if (dtpFecha.DateTime > this.dtpFechaVencimiento.DateTime) {
                        clsUtilidades.ControlRequerido(dtpFechaVencimiento);
                        frmMensajes VMensajes = new frmMensajes("La Fecha de Vencimiento debe ser mayor a la Fecha de la Factura.", "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                        dtpFechaVencimiento.Focus();
                        return false;
                    }
                }
            }
            // Cash invoices need a bank account only when the configuration asks for an account on
            // gastos, which matches when cboTipoFactura_ValueChanged shows that field.
            if (cboTipoFactura.Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaGastos) {
                if (clsUtilidades.ControlVacio(txtCuenta)) {
                    frmMensajes VMensajes = new frmMensajes("La Cuenta del Banco es requerida para las facturas de contado.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                    txtCuenta.Focus();
                    return false;
                }

            }

            if (clsUtilidades.ControlVacio(txtNumFactura)) {
                frmMensajes VMensajes = new frmMensajes("El Número de Factura es requerido.", "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                txtNumFactura.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboMoneda)) {
                frmMensajes VMensajes = new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus();
                return false;
            }

            // For dollar invoices an exchange rate of 1 or less is rejected. This covers the
            // designer default of 1, so a real rate has to be entered or loaded.
            if (cboMoneda.Value.ToString() == "$") {
                if (clsUtilidades.ControlVacio(txtTipoCambio)) {
                    frmMensajes VMensajes = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    txtTipoCambio.Focus();
                    return false;
                }
                else if (double.Parse(txtTipoCambio.Value.ToString()) <= 1) {
                    frmMensajes VMensajes = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    txtTipoCambio.Focus();
                    return false;
                }
            }

            // The invoice total is computed from the detail rows, so focus goes to a grid rather
            // than to the disabled total field.
            if (clsUtilidades.ControlVacio(txtMontoFactura)) {
                frmMensajes VMensajes = new frmMensajes("El Monto es debe ser mayor a cero.", "Monto Factura", frmMensajes.eMensajesTipo.Informacion);
                dgDatos.Focus();
                return false;
            }
            else if (dgDtaGasto.Rows.Count == 0) {
                frmMensajes VMensajes = new frmMensajes("Debe existir al menos una linea de Gasto.", "Detalle de Gasto", frmMensajes.eMensajesTipo.Informacion);
                dgDtaGasto.Focus();
                return false;
            }
            else {
                
                BLLCheques.clsComprasVentas insC = new BLLCheques.clsComprasVentas();
                // The duplicate-number and D104 checks apply only when adding; edits skip them and
                // go straight to the accounting-period check.
                if (esAgregar) {
                    if (VerificaDocumentoDuplicado())
                        return false;
                    if (clsUtilidades.ValidaExisteD104(dtpFecha.DateTime, InfoCheques.clsInfoComprasVentas.Tipos.Gastos, GIdEmpresa, esAgregar)) {
                        dtpFecha.Focus();
                        return false;
                    }
                }

                if (!clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true))
                    return false;

                return true;
            }
        }

        /// <summary>
        /// Returns true and marks the number field when the selected provider already has a gasto
        /// with this invoice number. The field's marking is reset first, so a correction clears a
        /// previous duplicate highlight.
        /// </summary>
        private bool VerificaDocumentoDuplicado() {
            BLLCheques.clsComprasVentas insC = new BLLCheques.clsComprasVentas();
            clsUtilidades.ControlNormal(txtNumFactura);
            if (insC.ExisteFacturaGastos(_IdProveedor, GIdEmpresa, txtNumFactura.Text, false)) {
                clsUtilidades.ControlDuplicado(txtNumFactura);
                frmMensajes VMensajes = new frmMensajes("La Número d Factura: " + txtNumFactura.Text + " ya existe para el Proveedor: " + txtProveedor.Text, "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                txtNumFactura.Focus();
                return true;
            }
            return false;
        }
        #endregion

        #region Modificar
        /// <summary>
        /// Loads an existing gasto and its provider into the form. The stored invoice date is kept
        /// in dtpFecha.Tag, which Eliminar parses for its period checks.
        /// </summary>
        private void CargarGasto(long pIdGasto) {
            BLLCheques.clsComprasVentas insComprasVentas = new BLLCheques.clsComprasVentas();
            _InfoGasto = insComprasVentas.CargarCompraVenta(GIdEmpresa, pIdGasto);
            dtpFecha.Tag = _InfoGasto.Fecha;

            txtCuenta.Text = _InfoGasto.CodigoCuenta;
            txtNumFactura.Text = _InfoGasto.NumeroFactura;
            // A temporary gasto shows "N" on the button, matching the state btnTemporal_Click
            // leaves after assigning a temporary number.
            btnTemporal.Text = _InfoGasto.EsTemporal ? "N" : "T";
            cboTipoFactura.Value = _InfoGasto.TipoFactura;
            cboMoneda.Value = _InfoGasto.CodigoMoneda;
            txtTipoCambio.Value = _InfoGasto.TipoCambio;

            BLLCheques.clsProveedores bllProveedor = new BLLCheques.clsProveedores();
            // The provider is read again to get its current name, code and credit days;
            // _IdProveedor and txtProveedor.Tag both receive the gasto's provider id.
            InfoCheques.clsInfoProveedores infoP = bllProveedor.CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, _InfoGasto.IdProveedor);
            txtProveedor.Text = infoP.NombreProveedor;
            txtProveedor.Tag = _IdProveedor = _InfoGasto.IdProveedor;
            txtCodProveedor.Text = infoP.Codigo;
            _DiasPlazo = infoP.DiasPlazo;

            cboCentroCosto.Value = _InfoGasto.IdCentroCosto;

            BLLCheques.clsComprasVentas2 BLLComprasVentas2 = new BLLCheques.clsComprasVentas2();
            // The IVA condition is kept in the secondary header, so it is loaded separately by the
            // gasto's id.
            InfoCheques.clsInfoComprasVentas2 InfoCompraVenta2 = BLLComprasVentas2.CargarComprasVentas2(GIdEmpresa, _InfoGasto.IdCompraVenta);
            cboCondicionIVA.Value = (int)InfoCompraVenta2.CondicionIVA;

            CargarGridDtaGasto(_InfoGasto.IdCompraVenta);
        }

        /// <summary>
        /// Loads the gasto of the first selected row in the list grid, using the hidden
        /// IdCompraVenta column.
        /// </summary>
        protected override void OnLineaSeleccionada() {
            CargarGasto(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text));
        }

        /// <summary>
        /// Rewrites the loaded gasto with the current form values, keeping its IdCompraVenta. It
        /// then logs the change in the movements log and resets the form.
        /// </summary>
        protected override void Modificar() {
                BLLCheques.clsComprasVentas insComprasVentas = new BLLCheques.clsComprasVentas();
                BLLCheques.clsDetalleGastos insDetalleGasto = new BLLCheques.clsDetalleGastos();
                ArrayList lstDetalleGasto = new ArrayList();
                ArrayList lstDetalleCompra = new ArrayList();

                int i = 1;
                // Simplified purchases, as reported by clsUtilFacElectronica, are left unchanged
                // and nothing is saved or logged.
                if (clsUtilFacElectronica.EsCompraSimplificada(_InfoGasto.IdCompraVenta, GIdEmpresa, InfoCheques.clsInfoComprasVentas.Tipos.Gastos))
                    return;

                foreach (UltraGridRow filaDetalle in dgDtaGasto.Rows) {
                    if (clsUtilidades.ValorCelda(filaDetalle.Cells["Monto"].Text) == 0)
                        continue;
                    // Same row handling as in Agregar (zero-amount rows skipped, net = Monto -
                    // Impuestos), but every detail is tied to the existing gasto id.
                    InfoCheques.clsInfoDetalleGastos infoDetalleGasto = new InfoCheques.clsInfoDetalleGastos(_InfoGasto.IdCompraVenta, GIdEmpresa, txtCuentaContable.Text, txtCtaContaDesc.Text, clsUtilidades.ValorCelda(filaDetalle.Cells["Monto"].Text), clsUtilidades.ValorCelda(filaDetalle.Cells["Impuestos"].Text), -1, false, (filaDetalle.Tag != null) ? (InfoCheques.clsInfoActivosFijos)filaDetalle.Tag : null, clsUtilidades.ValorCelda(filaDetalle.Cells["PorcImpuesto"].Text), "");
                    lstDetalleGasto.Add(infoDetalleGasto);

                    InfoCheques.clsInfoComprasVentasDetalle infoComprasVentasDetalle = new InfoCheques.clsInfoComprasVentasDetalle(i, _InfoGasto.IdCompraVenta, GIdEmpresa, clsDatosGlobales.GConf.ArticuloPlanilla, 1, 0,
                                                                                            clsUtilidades.ValorCelda(filaDetalle.Cells["Monto"].Text) - clsUtilidades.ValorCelda(filaDetalle.Cells["Impuestos"].Text),
                                                                                            clsUtilidades.ValorCelda(filaDetalle.Cells["Monto"].Text) - clsUtilidades.ValorCelda(filaDetalle.Cells["Impuestos"].Text),
                                                                                            clsUtilidades.ValorCelda(filaDetalle.Cells["PorcImpuesto"].Text), 0, InfoCheques.clsInfoComprasVentas.Tipos.Gastos, 0, false, txtCtaContaDesc.Text,
                                                                                            clsUtilidades.ValorCelda(filaDetalle.Cells["Monto"].Text) - clsUtilidades.ValorCelda(filaDetalle.Cells["Impuestos"].Text), 0, 1, "UND", "", null, null,
                                                                                            InfoCheques.clsInfoComprasVentasDetalle.Estados.Producto, true, 1, 0, "", 0,-1,0,
                                                                                            clsUtilidades.ValorCelda(filaDetalle.Cells["Impuestos"].Text), InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Gravados, InfoCheques.clsInfoArticulos.TiposUsados.Nuevo, -1, "",false);
                    lstDetalleCompra.Add(infoComprasVentasDetalle);
                    i++;
                }
                // The header is rebuilt from the form with the existing id; where Agregar passes
                // false, this call passes the ConsecutivoCompras setting.
                _InfoGasto = new InfoCheques.clsInfoComprasVentas(_InfoGasto.IdCompraVenta, dtpFecha.DateTime, txtNumFactura.Text, _IdProveedor, 0,
                                                (double)txtMontoFactura.Value, Math.Round((double)txtImpuestos.Value, 2), cboMoneda.Value.ToString(), Math.Round((double)txtGravadas.Value, 2),
                                                Math.Round((double)txtExentas.Value, 2), (double)txtTipoCambio.Value, InfoCheques.clsInfoComprasVentas.Tipos.Gastos,
                                                InfoCheques.clsInfoComprasVentas.Estados.Activa, GIdEmpresa, cboTipoFactura.Text,
                                                dtpFechaVencimiento.DateTime, DateTime.Today, -1, -1, clsDatosGlobales.GConf.ConsecutivoCompras, 0,
                                                txtProveedor.Text, clsDatosGlobales.GUsuario, cboCentroCosto.Value.ToString(),
                                                "", "", "", 0, -1, clsUtilidades.ValorCeldaMascara(txtCuenta.Text), -1, 0, false, InfoCheques.clsInfoProveedores.Regiones.Nacional, false,clsDatosGlobales.GNumCaja);
                InfoCheques.clsInfoComprasVentas2 infoComprasVentas2 = new InfoCheques.clsInfoComprasVentas2(-1, GIdEmpresa, false, "", "", false, -1, DateTime.Today, 0, 0, "", "", -1, false, "", 0, "", DateTime.Today, "", false, 0, (InfoCheques.clsInfoComprasVentas2.CondicionesIVA)int.Parse(cboCondicionIVA.Value.ToString()),"",-1,-1);
                insComprasVentas.ModificarGastos(_InfoGasto, infoComprasVentas2, lstDetalleGasto, lstDetalleCompra, "",null);

                // The modification is logged with the user, the current time, the gasto id and the
                // invoice number.
                BLLCheques.clsBitacoraMovimientos insBitacora = new BLLCheques.clsBitacoraMovimientos();
                insBitacora.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Modificar,
                                                                                        clsInfoBitacoraMovimientos.Modulos.CGas, _InfoGasto.IdCompraVenta.ToString(), txtNumFactura.Text));
                Nuevo();
        }
        #endregion

        #region Eliminar
        /// <summary>
        /// Deletes the loaded gasto after period, inventory-lock and D104 checks. A gasto already
        /// applied in accounts payable or receivable is refused with a message.
        /// </summary>
        protected override void Eliminar() {
                BLLCheques.clsComprasVentas insC = new BLLCheques.clsComprasVentas();
                // The checks use the date stored by CargarGasto in dtpFecha.Tag rather than the
                // editor's current value. The Tag must hold a parseable date, which it does only
                // after a gasto was loaded.
                if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dtpFecha.Tag.ToString()), true) || !clsUtilidades.ValidaBloqueoIV(DateTime.Parse(dtpFecha.Tag.ToString()), true))
                    return;
                if (clsUtilidades.ValidaExisteD104(dtpFecha.DateTime, InfoCheques.clsInfoComprasVentas.Tipos.Gastos, GIdEmpresa, true))
                    return;
                // The message names "Pagar" for gastos and "Cobrar" for any other type.
                if (insC.VerificaAplicadaCXCCXP(GIdEmpresa, _InfoGasto.IdCompraVenta, _InfoGasto.Tipo)) {
                    frmMensajes VMensajes = new frmMensajes("La Factura: " + txtNumFactura.Text + " está siendo utilizada en Cuentas por " + (_InfoGasto.Tipo == clsInfoComprasVentas.Tipos.Gastos? "Pagar": "Cobrar") + ". No podrá ser Eliminada.", "Eliminar Factura",
                        frmMensajes.eMensajesTipo.Informacion);
                }
                else {
                    if (clsUtilFacElectronica.EsCompraSimplificada(_InfoGasto.IdCompraVenta, GIdEmpresa, _InfoGasto.Tipo))
                        return;
                    // The current date in the editor is checked again against the accounting
                    // period before deleting.
                    if (!clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true))
                        return;
                    insC.EliminarComprasVentas(_InfoGasto.IdCompraVenta, GIdEmpresa, _InfoGasto.Tipo, clsDatosGlobales.GUsuario);
                    BLLCheques.clsBitacoraMovimientos insBitacora = new BLLCheques.clsBitacoraMovimientos();
                    insBitacora.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Eliminar,
                                                                                        clsInfoBitacoraMovimientos.Modulos.CGas, _InfoGasto.IdCompraVenta.ToString(), txtNumFactura.Text));

                }
        }
        #endregion

        /// <summary>
        /// Opens the account search for the bank account field (txtCuenta). When projects are
        /// enabled the search is not filtered by cost center; otherwise it uses the selected cost
        /// center.
        /// </summary>
        private void btnBuscarCuenta_Click(object sender, EventArgs e) {
            try {
                frmBusqueda insBusqueda = null;
                if (clsDatosGlobales.GConf.HabilitarProyectos)
                    insBusqueda = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas,
                                                                                                                                            InfoCheques.clsInfoCuentas.Estados.Activa));
                else
                    insBusqueda = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas,
                                                                                                cboCentroCosto.Value.ToString(), InfoCheques.clsInfoCuentas.Estados.Activa));
                insBusqueda.ShowDialog();
                if (insBusqueda.FilaSeleccionada != null) {
                    txtCuenta.Text = insBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                }
            } catch (Exception ex) {
                frmMensajes insMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// When a typed bank account code is not found, the account search opens instead. Choosing
        /// a row fills the code; cancelling clears the field. A code that is found is kept as
        /// typed.
        /// </summary>
        private void txtCuenta_Leave(object sender, EventArgs e) {
            try {
                if (!_Actualizando) {
                    // ValorCeldaMascara gives the code without mask characters; an empty result
                    // means nothing was typed, so no lookup is made.
                    String elemento = clsUtilidades.ValorCeldaMascara(txtCuenta.Text);
                    if (elemento == "")
                        return;
                    _Actualizando = true;

                    InfoCheques.clsInfoCuentas infoCuenta = clsUtilidades.BuscarCuentaContable(elemento);
                    if (infoCuenta == null) {
                        frmBusqueda insBusqueda = null;
                        if(clsDatosGlobales.GConf.HabilitarProyectos)
                            insBusqueda = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas, 
                            InfoCheques.clsInfoCuentas.Estados.Activa));
                        else
                            insBusqueda = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas,
                            cboCentroCosto.Value.ToString(), InfoCheques.clsInfoCuentas.Estados.Activa));

                        // The search grid starts on its second column, so the user can type
                        // straight into it.
                        insBusqueda.ActiveCellIndex = 1;
                        insBusqueda.ShowDialog();
                        if (insBusqueda.FilaSeleccionada != null)                            
                            txtCuenta.Text = insBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                        
                        else
                            txtCuenta.Text = "";
                    }
                    _Actualizando = false;
                }
            } catch (Exception ex) {
                frmMensajes insMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Switches the invoice number between manual entry ("T") and a generated temporary number
        /// ("N"). In the "N" state the number field is locked, and Agregar saves the gasto as
        /// temporary.
        /// </summary>
        private void btnTemporal_Click(object sender, EventArgs e) {
            if (btnTemporal.Text == "T") {
                BLLCheques.clsConsecutivosTemp bllConsecutivosTemp = new BLLCheques.clsConsecutivosTemp();
                btnTemporal.Text = "N";
                // The temporary number is the configured prefix for gasto invoices followed by the
                // next temporary consecutive for this company.
                txtNumFactura.Value = clsUtilidades.ObtenerPrefijoConsecutivoTemp(InfoCheques.clsInfoConsecutivosTemp.TiposConsecutivos.FacturasGastos)
                                        + bllConsecutivosTemp.CargarConsecutivoTemp(GIdEmpresa, InfoCheques.clsInfoConsecutivosTemp.TiposConsecutivos.FacturasGastos);
                txtNumFactura.Enabled = false;
            }
            else {
                btnTemporal.Text = "T";
                txtNumFactura.Value = string.Empty;
                txtNumFactura.Enabled = true;
                txtNumFactura.Focus();
            }
        }

        /// <summary>
        /// Skipped while the base form is starting up. After that, a date change recalculates the
        /// due date, refreshes the exchange rate for the new date when a currency is selected, and
        /// reloads the list for the new day.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e) {
            if (esInicio)
                return;
            CalculaVencimiento();
            if (cboMoneda.SelectedRow == null)
                return;
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, InfoCheques.clsInfoComprasVentas.Tipos.Gastos);
            CargarGrid();
        }

        /// <summary>
        /// Shows the due date only for credit invoices. It shows the bank account field, its search
        /// button and label only for cash invoices when the configuration asks for an account on
        /// gastos, and clears any previous account when cash is chosen.
        /// </summary>
        private void cboTipoFactura_ValueChanged(object sender, EventArgs e) {
            dtpFechaVencimiento.Visible = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Crédito";
            lblFechaVencimiento.Visible = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Crédito";

            CalculaVencimiento();
            txtCuenta.Visible = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaGastos;
            btnBuscarCta.Visible = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaGastos;
            lblCuenta.Visible = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaGastos;

            if (cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Contado")
                txtCuenta.Text = string.Empty;
        }

        /// <summary>
        /// A currency change refreshes the exchange-rate field, its label and button through
        /// ValidaTipoCambio; nothing happens while no currency row is selected.
        /// </summary>
        private void cboMoneda_ValueChanged(object sender, EventArgs e) {            
            if (cboMoneda.SelectedRow == null)
                return;
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, InfoCheques.clsInfoComprasVentas.Tipos.Gastos);

        }

        /// <summary>
        /// Opens the exchange-rate dialog for the invoice date and copies back the date and rate it
        /// returns. Setting dtpFecha raises dtpFecha_ValueChanged, which recalculates the due date
        /// and reloads the list.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e) {
            InfoCheques.clsInfoComprasVentas.Tipos tipo = InfoCheques.clsInfoComprasVentas.Tipos.Gastos;
            Cheques.Generales.frmTipoCambio insFormTipoCambio = new Cheques.Generales.frmTipoCambio(dtpFecha.DateTime, tipo);
            insFormTipoCambio.Tag = this;
            insFormTipoCambio.ShowDialog();
            dtpFecha.Value = insFormTipoCambio.Fecha;
            txtTipoCambio.Value = insFormTipoCambio.TipoCambio;
            double f = clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString());
        }
        private void txtTipoCambio_ValueChanged(object sender, EventArgs e) {
            double tipoCambio = clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString());
        }

        /// <summary>
        /// Looks up the provider by the typed code after upper-casing it and removing the
        /// configured suffix. When no suffix is configured, a single space is removed instead, so
        /// "ab 12" becomes "AB12".
        /// </summary>
        private void txtCodProveedor_Leave(object sender, EventArgs e) {            
            string sufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string codigo = txtCodProveedor.Text.ToUpper().Replace(sufijo, "");
            txtCodProveedor.Text = codigo;
            if (codigo.Trim() == string.Empty)
                return;
            try {
                BLLCheques.clsProveedores bllProveedor = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores infoP = bllProveedor.CargarProveedorXCodigo(codigo, clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa);
                // On a match the provider's id, name and credit days are stored, the due date is
                // recalculated and focus moves on past the search button.
                if (infoP != null) {
                    _IdProveedor = infoP.IdProveedor;
                    txtProveedor.Tag = infoP.IdProveedor;
                    txtProveedor.Text = infoP.NombreProveedor;
                    _DiasPlazo = infoP.DiasPlazo;
                    CalculaVencimiento();
                    clsUtilidades.NextControlCtrl(btnBuscarProveedor);
                }
                else {
                    // An unknown code clears the code, name, credit days and provider id, and
                    // sends the user to the provider search.
                    frmMensajes insMensaje = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodProveedor.Text = "";
                    txtProveedor.Tag = -1;
                    txtProveedor.Text = "";
                    _DiasPlazo = 0;
                    _IdProveedor = -1;
                    btnBuscarProveedor.Focus();
                }
            }
            catch (Exception ex) {
                frmMensajes insMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Opens the active-provider search and copies the chosen row's id, name, credit days and
        /// code. The id column is unboxed with (long), so it must hold an Int64; any failure is
        /// caught and reported.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e) {
            try {
                frmBusqueda insBusqueda = new frmBusqueda("Proveedores", new BLLCheques.clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                insBusqueda.ShowDialog();
                if (insBusqueda.FilaSeleccionada != null) {                    
                    BLLCheques.clsProveedores bllProv = new BLLCheques.clsProveedores();                    
                    InfoCheques.clsInfoProveedores infoProv = bllProv.CargarProveedorXId((long)insBusqueda.FilaSeleccionada["_IdProveedor"], GIdEmpresa);
                    _IdProveedor = (long)insBusqueda.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = insBusqueda.FilaSeleccionada["_Nombre"].ToString();
                    _DiasPlazo = int.Parse(insBusqueda.FilaSeleccionada["_DiasPlazo"].ToString());
                    txtCodProveedor.Text = insBusqueda.FilaSeleccionada["Codigo"].ToString();
                    CalculaVencimiento();
                    dtpFecha.Focus();
                    ActualizaTotales();
                }
            }
            catch (Exception ex) {
                frmMensajes insMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Opens the provider form in add mode. If a provider was added, it becomes the selected
        /// one with its code and credit days.
        /// </summary>
        private void lblNuevoProveedor_Click(object sender, EventArgs e) {
            Cheques.frmProveedores formProveedores = new Cheques.frmProveedores(clsInfoProveedores.TipoProveedor.Proveedor, false, false);
            formProveedores.EsPantallaAgregar = true;
            formProveedores.Tag = this;
            formProveedores.ShowDialog();
            if (formProveedores.Agrego) {
                _IdProveedor = formProveedores.InfoProveedor.IdProveedor;
                txtProveedor.Text = formProveedores.InfoProveedor.NombreProveedor;
                txtCodProveedor.Text = formProveedores.InfoProveedor.Codigo;
                _DiasPlazo = formProveedores.InfoProveedor.DiasPlazo;
            }
        }

        /// <summary>
        /// Each time the form is activated, focus returns to the invoice date.
        /// </summary>
        private void frmGastosXCuenta_Activated(object sender, EventArgs e) {
            dtpFecha.Focus();
        }
        /// <summary>
        /// Opens the unfiltered account search for the ledger account of the gastos. A chosen row
        /// fills the code and name and reloads the list for that account.
        /// </summary>
        private void btnBuscarCuentaContable_Click(object sender, EventArgs e) {
            try {
                frmBusqueda insBusqueda = new frmBusqueda("Cuentas", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas, InfoCheques.clsInfoCuentas.Estados.Activa));
                insBusqueda.ShowDialog();
                if (insBusqueda.FilaSeleccionada != null) {
                    txtCuentaContable.Text = insBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                    txtCtaContaDesc.Text = insBusqueda.FilaSeleccionada["_NombreCuenta"].ToString();
                    CargarGrid();
                    txtCodProveedor.Focus();
                }
            } catch (Exception ex) {
                frmMensajes insMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Resolves a typed ledger account code. A match fills its name and reloads the list;
        /// otherwise the account search opens. Cancelling it clears both fields and sends focus to
        /// the provider search. The _Actualizando guard works as in txtCuenta_Leave.
        /// </summary>
        private void txtCuentaContable_Leave(object sender, EventArgs e) {
            try {
                if (!_Actualizando) {
                    String elemento = clsUtilidades.ValorCeldaMascara(txtCuentaContable.Text);
                    if (elemento == "")
                        return;
                    _Actualizando = true;

                    InfoCheques.clsInfoCuentas infoCuenta = clsUtilidades.BuscarCuentaContable(elemento);
                    if (infoCuenta != null) {
                        txtCtaContaDesc.Text = infoCuenta.NombreCuenta;
                        CargarGrid();
                        txtCodProveedor.Focus();
                    }
                    else {
                        frmBusqueda insBusqueda =null;
                        if (clsDatosGlobales.GConf.HabilitarProyectos)
                            insBusqueda = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas,
                            InfoCheques.clsInfoCuentas.Estados.Activa));
                        else
                            insBusqueda = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas,
                            cboCentroCosto.Value.ToString(), InfoCheques.clsInfoCuentas.Estados.Activa));

                        insBusqueda.ActiveCellIndex = 1;
                        insBusqueda.ShowDialog();
                        if (insBusqueda.FilaSeleccionada != null) {
                            txtCuentaContable.Text = insBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                            txtCtaContaDesc.Text = insBusqueda.FilaSeleccionada["_NombreCuenta"].ToString();
                        }
                        else{
                            txtCuentaContable.Text = "";
                            txtCtaContaDesc.Text = "";
                            btnBuscarProveedor.Focus();
                        }
                    }
                    _Actualizando = false;
                }
            } catch (Exception ex) {
                frmMensajes insMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Keeps a row's pre-tax (MontoAntes) and tax-inclusive (Monto) amounts in step with its
        /// rate while the user types, then recomputes the totals. e.Cell.Text holds the text being
        /// edited.
        /// </summary>
        private void dgDtaGasto_CellChange(object sender, CellEventArgs e) {
            if (e.Cell.Column.Key == "Monto" || e.Cell.Column.Key == "MontoAntes"){
                // Editing Monto derives MontoAntes = Monto/(1+p/100), for example 113 at 13% gives
                // 100.00. Editing MontoAntes derives Monto = MontoAntes*(1+p/100), so 100 at 13%
                // gives 113.00.
                if (e.Cell.Column.Key == "Monto")
                    e.Cell.Row.Cells["MontoAntes"].Value = Math.Round(clsUtilidades.ValorCelda(e.Cell.Text) / (1 + (clsUtilidades.ValorCelda(e.Cell.Row.Cells["PorcImpuesto"].Text) / 100)),2);
                else
                    e.Cell.Row.Cells["Monto"].Value = Math.Round(clsUtilidades.ValorCelda(e.Cell.Text) + (clsUtilidades.ValorCelda(e.Cell.Text) * (clsUtilidades.ValorCelda(e.Cell.Row.Cells["PorcImpuesto"].Text) / 100)),2);  
                ActualizaTotales();
            }
            // A new rate keeps the pre-tax amount and recomputes Monto from it (100 at 13% gives
            // 113.00), then derives MontoAntes back from that rounded Monto.
            if (e.Cell.Column.Key == "PorcImpuesto") {
                e.Cell.Row.Cells["Monto"].Value = Math.Round(clsUtilidades.ValorCelda(e.Cell.Row.Cells["MontoAntes"].Text) + (clsUtilidades.ValorCelda(e.Cell.Row.Cells["MontoAntes"].Text) * (clsUtilidades.ValorCelda(e.Cell.Text) / 100)), 2) ;
                e.Cell.Row.Cells["MontoAntes"].Value = Math.Round(clsUtilidades.ValorCelda(e.Cell.Row.Cells["Monto"].Text) / (1 + (clsUtilidades.ValorCelda(e.Cell.Text) / 100)),2);
                ActualizaTotales();
            }
        }

        /// <summary>
        /// Makes the arrow keys leave edit mode, move one cell and enter edit mode again, so values
        /// can be typed while moving around the grid. Enter advances through the amount and
        /// description cells, and from the tax rate it jumps to the next row's pre-tax amount.
        /// </summary>
        private void dgDtaGasto_KeyDown(object sender, KeyEventArgs e) {
           // With no active cell, the first row's Descripcion cell is made active so the key
           // handling below has a column to read.
           if(dgDtaGasto.ActiveCell == null)
               dgDtaGasto.ActiveCell = dgDtaGasto.Rows[0].Cells["Descripcion"];
           String columna = dgDtaGasto.ActiveCell.Column.Key;
           switch (e.KeyCode) {
                case Keys.Left:                    
                    dgDtaGasto.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDtaGasto.PerformAction(UltraGridAction.PrevCell, false, false);
                    // Marking the key as handled stops the grid from also running its own handling
                    // for the same key after the manual move.
                    e.Handled = true;
                    dgDtaGasto.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Right:
                    dgDtaGasto.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDtaGasto.PerformAction(UltraGridAction.NextCell, false, false);
                    e.Handled = true;
                    dgDtaGasto.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Up:
                    dgDtaGasto.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDtaGasto.PerformAction(UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    dgDtaGasto.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Down:
                    dgDtaGasto.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDtaGasto.PerformAction(UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    dgDtaGasto.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Enter:
                    if (columna == "Monto" || columna == "MontoAntes" || columna == "Descripcion") {
                        dgDtaGasto.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        dgDtaGasto.PerformAction(UltraGridAction.NextCell, false, false);
                        e.Handled = true;
                        dgDtaGasto.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    }
                    // On the last row, Enter on the rate cell does not move, since there is no
                    // next row.
                    if (columna == "PorcImpuesto" && dgDtaGasto.ActiveCell.Row.Index != dgDtaGasto.Rows.Count - 1)
                        clsUtilidades.SetFocus(dgDtaGasto, dgDtaGasto.Rows[dgDtaGasto.ActiveCell.Row.Index + 1].Cells["MontoAntes"]);
                    break;
            }
        }

        /// <summary>
        /// Focus entering the detail grid starts on the first row's pre-tax amount. Descripcion is
        /// made active first and SetFocus then moves to MontoAntes.
        /// </summary>
        private void dgDtaGasto_Enter(object sender, EventArgs e) {
            if (dgDtaGasto.Focused) {                
                dgDtaGasto.ActiveCell = dgDtaGasto.Rows[0].Cells["Descripcion"];
                clsUtilidades.SetFocus(dgDtaGasto, dgDtaGasto.Rows[0].Cells["MontoAntes"]);
            }
        }

        /// <summary>
        /// Builds the display text of the currency columns, for example "$ 1,234.50", from the
        /// currency code and the raw amount, formatted with N2 under invariant culture.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e) {
            // Rows being re-initialized are skipped, so only the first initialization writes these
            // values.
            if (e.ReInitialize) return;
            e.Row.Cells["MontoMoneda"].Value = e.Row.Cells["CodigoMoneda"].Value.ToString() + " " + double.Parse(e.Row.Cells["Monto"].Value.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            e.Row.Cells["ImpuestosMoneda"].Value = e.Row.Cells["CodigoMoneda"].Value.ToString() + " " + double.Parse(e.Row.Cells["Impuestos"].Value.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

    }
}
