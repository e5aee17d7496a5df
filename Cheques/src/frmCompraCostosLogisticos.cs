/*
 * Enters a logistics-cost invoice, spreads each of its cost amounts across the lines of a purchase
 * registration, and saves both the invoice and that spread. The grid holds one row per detail line
 * plus a final totals row. Each cost type adds a pair of columns: a check column, then its amount
 * column. The totals row holds the invoice amount for each cost type. CalculaValores shares each
 * amount among the checked rows by weight or by quantity times unit cost, CalculaTotal adds the
 * totals-row amounts and the tax into the shown total, and Agregar parses that shown total back
 * when it saves.
 */
using System;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraBars;
using DevExpress.Utils;
using SELLERA;
using InfoCheques;
using BLLCheques;
using DLLEncriptacion;
using Cheques.Generales;
using Formularios;

namespace Cheques
{
    public partial class frmCompraCostosLogisticos : frmMantenimientosNew
    {
        /// <summary>
        /// These control fields are declared here but created and placed by InitializeComponent.
        /// lblVTotal doubles as the store of the computed total that Agregar parses on save.
        /// </summary>
        private txtTextEditor txtNumFactura;
        private UltraLabel lblNumFactura;
        private dtpDateTimeEditor dtpFecha;
        private UltraLabel lblFecha;
        private txtTextEditor txtCodProveedor;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private UltraLabel lblProveedor;
        private UltraLabel lblMonto;
        private UltraLabel lblVTotal;
        /// <summary>
        /// Set while picNuevo_Click fills a new cost column cell by cell. dgDatos_CellChange and
        /// rbtPeso_CheckedChanged return early while it is set, so the shares are recomputed once
        /// at the end rather than once per cell.
        /// </summary>
        private bool _Calculando = false;
        /// <summary>
        /// Copied from the global company id when the form is built. Every load, validation and
        /// insert on this form passes it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Purchase registration whose detail lines are distributed. -1 skips the registration link
        /// in Agregar.
        /// </summary>
        private long _IdRegistroCompra = -1;
        /// <summary>
        /// Passed with _IdRegistroCompra to load, list and delete the cost distribution.
        /// </summary>
        private long _IdFacturaCosto = -1;
        
        
        #region Formularios

        /// <summary>
        /// Stores the two ids after the controls exist. InicializarPantalla reads them to load the
        /// grid, so they must be set before it runs.
        /// </summary>
        public frmCompraCostosLogisticos(long pIdRegistroCompra, long pIdFacturaCosto)
        {
            InitializeComponent();

            _IdRegistroCompra = pIdRegistroCompra;
            _IdFacturaCosto = pIdFacturaCosto;
        }

        #endregion

        #region Funciones
        protected override void InicializarPantalla()
        {
            // Hides the base form's search, new, modify, delete and print buttons, so this screen
            // is used only to enter and save one invoice.
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;

            this.lblVTotal.Text = "0.00";
            dtpFecha.Value = DateTime.Today;

            // Order matters. The grid must be loaded before CalculaTotal, because CalculaTotal
            // reads the amount columns of the grid's last row.
            CargarCombos();
            CargarGrid();
            CalculaTotal();
        }

        /// <summary>
        /// Fills cboMoneda with the available currencies through the shared combo loader.
        /// </summary>
        private void CargarCombos()
        {
            clsCargarCombos.CargarMonedas(cboMoneda);
        }

        /// <summary>
        /// Binds the distribution table for the registration and invoice, then configures its
        /// columns. Only MontoUnitario, Peso and the check columns stay editable. The totals row is
        /// always the last row and is styled beige and bold so it stands apart.
        /// </summary>
        private void CargarGrid()
        {
            clsCompraCostoLogistico infoObj = new clsCompraCostoLogistico();

            // The table is expected to hold the id, Codigo, Descripcion, Cantidad, Presentacion,
            // MontoUnitario and Peso columns, plus a check$/monto$ pair for each cost type already
            // on the invoice. The indexers below look these columns up by name.
            dgDatos.DataSource = infoObj.CargarDistribucionCostosFactura(GIdEmpresa, _IdRegistroCompra, _IdFacturaCosto).Tables[0];

            dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
            dgDatos.DisplayLayout.Scrollbars = Scrollbars.Both;

            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Override.AllowColMoving = AllowColMoving.NotAllowed;
            // Header clicks select the column instead of sorting it, so rows are not reordered
            // this way. All calculations identify the totals row by its last position.
            dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
            dgDatos.DisplayLayout.UseFixedHeaders = true;

            // Id columns stay in the bound table for Agregar to read, but are hidden from the
            // user.
            dgDatos.DisplayLayout.Bands[0].Columns["IdRegistro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Fixed = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 280;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Fixed = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 80;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Fixed = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Pres.";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Width = 60;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Fixed = true;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = "###,###,###.0000";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].MaskInput = "-nnn,nnn,nnn.nnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Width = 80;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Fixed = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Header.Caption = "Peso";
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Width = 80;
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Header.Fixed = true;

            // The cost types already tied to this registration and invoice. Their columns arrive
            // in the data, so only their layout is set here.
            List<clsInfoTiposCostos> TipoCostos = infoObj.ListaTiposCostosCompra(GIdEmpresa, _IdRegistroCompra, _IdFacturaCosto);
            foreach (clsInfoTiposCostos TipoCosto in TipoCostos)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["check$" + TipoCosto.IdCosto.ToString()].Header.Caption = "";
                dgDatos.DisplayLayout.Bands[0].Columns["check$" + TipoCosto.IdCosto.ToString()].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["check$" + TipoCosto.IdCosto.ToString()].Width = 25;

                // Gives the totals row's check cell an edit style and disables it. That row can
                // then never be checked and never receives a share.
                dgDatos.Rows[this.dgDatos.Rows.Count - 1].Cells["check$" + TipoCosto.IdCosto.ToString()].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
                dgDatos.Rows[this.dgDatos.Rows.Count - 1].Cells["check$" + TipoCosto.IdCosto.ToString()].Activation = Activation.Disabled;

                dgDatos.DisplayLayout.Bands[0].Columns["monto$" + TipoCosto.IdCosto.ToString()].Header.Caption = TipoCosto.Descripcion;
                dgDatos.DisplayLayout.Bands[0].Columns["monto$" + TipoCosto.IdCosto.ToString()].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["monto$" + TipoCosto.IdCosto.ToString()].MaskInput = "-nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["monto$" + TipoCosto.IdCosto.ToString()].CellAppearance.TextHAlign = HAlign.Right;
                // Amount cells are computed, not typed. Only the totals row's value is an input,
                // set from the cost dialog.
                dgDatos.DisplayLayout.Bands[0].Columns["monto$" + TipoCosto.IdCosto.ToString()].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["monto$" + TipoCosto.IdCosto.ToString()].Width = 160;
            }

            dgDatos.Rows[this.dgDatos.Rows.Count - 1].CellAppearance.BackColor = Color.Beige;
            dgDatos.Rows[this.dgDatos.Rows.Count - 1].CellAppearance.FontData.Bold = DefaultableBoolean.True;
        }

        /// <summary>
        /// Recomputes every share in two passes. First, the weights of all detail rows are summed
        /// into the totals row's Peso; the foreach reaches the totals row last, so the sum is
        /// complete by then. Then, for each cost type, the totals-row amount is split among the
        /// checked rows in proportion to weight or to quantity times unit cost. Unchecked rows get
        /// 0.
        /// </summary>
        private void CalculaValores()
        {
            double MontoFactura = 0;
            double MontoCosto = 0;
            double PesoProrrateo = 0;
            double TotalProrrateo = 0;

            foreach (UltraGridRow Fila in dgDatos.Rows)
            {
                // Every row except the last is a detail line. The last row only receives the sum.
                if (Fila.Index != this.dgDatos.Rows.Count - 1)
                {
                    MontoFactura += clsUtilidades.ValorCelda(Fila.Cells["Peso"].Text);
                }
                else
                {
                    Fila.Cells["Peso"].Value = MontoFactura;
                }
            }

            // Each monto$ column is handled on its own, so checking a row for one cost type does
            // not affect the others.
            foreach (UltraGridColumn Col in dgDatos.DisplayLayout.Bands[0].Columns)
            {
                if (Col.Key.StartsWith("monto$"))
                {
                    // Assumes the check column sits immediately before its amount column. Both the
                    // loaded table and picNuevo_Click add the pair in that order.
                    UltraGridColumn Check = dgDatos.DisplayLayout.Bands[0].Columns[Col.Index - 1];
                    TotalProrrateo = 0;

                    foreach (UltraGridRow Fila in dgDatos.Rows)
                    {
                        if (Fila.Index != this.dgDatos.Rows.Count - 1)
                        {
                            // Reads the cell text, so only a cell displaying "True" counts. Empty
                            // or null check cells are treated as unchecked.
                            if (Fila.Cells[Check.Key].Text == "True")
                            {
                                if (this.rbtPeso.Checked)
                                {
                                    TotalProrrateo += clsUtilidades.ValorCelda(Fila.Cells["Peso"].Text);
                                }
                                else
                                {
                                    TotalProrrateo += (clsUtilidades.ValorCelda(Fila.Cells["Cantidad"].Text) * clsUtilidades.ValorCelda(Fila.Cells["MontoUnitario"].Text));
                                }
                            }
                        }
                    }

                    // The amount to split is the invoice amount kept in the totals row for this
                    // cost type.
                    MontoCosto = Double.Parse(dgDatos.Rows[this.dgDatos.Rows.Count - 1].Cells[Col.Key].Value.ToString());
                    PesoProrrateo = 0;

                    foreach (UltraGridRow Fila in dgDatos.Rows)
                    {
                        if (Fila.Index != this.dgDatos.Rows.Count - 1)
                        {
                            if (Fila.Cells[Check.Key].Text == "True")
                            {
                                // When nothing checked has weight or value, the base is 0 and
                                // every checked row gets 0, which avoids dividing by zero. Example
                                // by weight, with 300 to split and checked weights 10 and 20: the
                                // base is 30, so the shares are 10/30 and 20/30, and the rows get
                                // 100 and 200.
                                if (TotalProrrateo == 0)
                                    PesoProrrateo = 0;
                                else if (this.rbtPeso.Checked)
                                    PesoProrrateo = clsUtilidades.ValorCelda(Fila.Cells["Peso"].Text) / TotalProrrateo;
                                else
                                    PesoProrrateo = (clsUtilidades.ValorCelda(Fila.Cells["Cantidad"].Text) * clsUtilidades.ValorCelda(Fila.Cells["MontoUnitario"].Text)) / TotalProrrateo;
                                Fila.Cells[Col.Key].Value = (MontoCosto * PesoProrrateo);
                            }
                            else
                            {
                                Fila.Cells[Col.Key].Value = 0;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The total is the sum of the totals-row amount of every cost type plus the tax. The
        /// per-row shares are not read, so only a change to an invoice amount or to the tax changes
        /// it.
        /// </summary>
        private void CalculaTotal()
        { 
            double Total = 0;

            foreach (UltraGridColumn Col in dgDatos.DisplayLayout.Bands[0].Columns)
            {
                if (Col.Key.StartsWith("monto$"))
                {
                    Total += Double.Parse(dgDatos.Rows[this.dgDatos.Rows.Count - 1].Cells[Col.Key].Value.ToString());
                }
            }

            // Reads the tax through the shared cell-value helper, so the tax field's value is
            // parsed the same way as the grid's numbers.
            double Impuestos = clsUtilidades.ValorCelda(this.txtImpuestos.Value.ToString());
            Total += Impuestos;

            // Formatted with the invariant culture so Agregar can parse it back with the same
            // culture. For example, 1234.5 is shown as "1,234.50".
            this.lblVTotal.Text = Total.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Checks the fields in screen order and stops at the first failure. Each failure shows a
        /// message, moves focus and returns false. The duplicate-invoice lookup runs only after
        /// txtProveedor is known to be non-empty, because it parses the supplier id from
        /// txtProveedor.Tag.
        /// </summary>
        protected override bool VerificaControles()
        {
            clsComprasVentas infoObj;

            if (clsUtilidades.ControlVacio((UltraTextEditor)this.txtNumFactura))
            {
                new frmMensajes("El Número de Documento es requerido.", "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                this.txtNumFactura.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio((UltraDateTimeEditor)this.dtpFecha))
            {
                new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                this.dtpFecha.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio((UltraTextEditor)this.txtProveedor))
            {
                new frmMensajes("El Proveedor es requerido.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                this.btnBuscarProveedor.Focus();
                return false;
            }
           
            if (clsUtilidades.ControlVacio((UltraCombo)this.cboMoneda))
            {
                new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                this.cboMoneda.Focus();
                return false;
            }

            // Resets the exchange-rate field's marking before it is checked again, so a mark left
            // by an earlier failed attempt does not stay after a pass.
            clsUtilidades.ControlNormal(txtTipoCambio);
            // A rate is demanded only when the invoice is in "$" and the configured default
            // currency is not "$". The rate must then be above 1, so the initial value of 1 fails.
            if (cboMoneda.Value.ToString() == "$" && clsDatosGlobales.GConf.MonedaDefecto != "$")
            {
                if (double.Parse(this.txtTipoCambio.Value.ToString()) <= 1)
                {
                    clsUtilidades.ControlRequerido(txtTipoCambio);
                    new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    this.txtTipoCambio.Focus();
                    return false;
                }
            }

            infoObj = new clsComprasVentas();
            // Looks up the document number for the selected supplier and company. A match marks
            // the number field as duplicated and blocks the save.
            if (infoObj.ExisteFacturaCompras(long.Parse(this.txtProveedor.Tag.ToString()), GIdEmpresa, this.txtNumFactura.Text, true))
            {
                clsUtilidades.ControlDuplicado((UltraTextEditor)this.txtNumFactura);
                new frmMensajes("La Número de Documento: " + this.txtNumFactura.Text + " ya existe para el Proveedor: " + this.txtProveedor.Text, "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                this.txtNumFactura.Focus();
                return false;
            }

            //Validar que el periodo contable se encuentre abierto.
            if (!clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true))
                return false;

            return true;
        }

        /// <summary>
        /// Saves the invoice, links it to the registration and rewrites the distribution. The order
        /// matters: the invoice is inserted first because its new id goes into every distribution
        /// record, and the old distribution is deleted before the new records are inserted.
        /// Afterwards the form closes.
        /// </summary>
        protected override void Agregar()
        {
            clsComprasVentas infoObj = new clsComprasVentas();
            clsComprasVentasDetalle infoDetalle = new clsComprasVentasDetalle();
            clsCompraCostoLogistico infoObjCosto = new clsCompraCostoLogistico();

            clsInfoComprasVentas2 ObjInfo2 = new clsInfoComprasVentas2();
            string CuentaCostosLog = "";

            // The account for the invoice comes from the inventory account of the classification
            // of the first grid row's article. With no rows it stays an empty string.
            if (dgDatos.Rows.Count > 0)
            {
                clsArticulos objArt = new clsArticulos();
                InfoCheques.clsInfoArticulos InfoArticulos = objArt.CargarArticulos(this.GIdEmpresa, Int64.Parse(dgDatos.Rows[0].Cells["IdArticulo"].Value.ToString()), 0, -1);

                clsClasificaciones objCla = new clsClasificaciones();
                clsInfoClasificaciones InfoClasificaciones = objCla.CargarClasificacion(this.GIdEmpresa, InfoArticulos.IdClasificacion);

                CuentaCostosLog = InfoClasificaciones.CuentaInventario;
            }

            double vSubTotal, vTotalNeto, vTotal, vImpuestos;
            vSubTotal = 0;
            vTotalNeto = 0;

            // The total is taken from the label, so CalculaTotal must have run since the last
            // change. The label text is parsed with the same invariant culture that formatted it.
            vTotal = Double.Parse(this.lblVTotal.Text.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);
            vImpuestos = double.Parse(this.txtImpuestos.Value.ToString());

            // With no tax the whole total is the net total and the subtotal stays 0. Otherwise the
            // subtotal is the total minus the tax: 1130 with 130 of tax gives a subtotal of 1000,
            // and the net total stays 0.
            if (vImpuestos == 0)
                vTotalNeto = vTotal;
            else
                vSubTotal = vTotal - vImpuestos;

            // Built as a cash invoice of the logistics-cost type, in the active state, for the
            // selected supplier, currency and exchange rate, using the form's date for both date
            // arguments.
            clsInfoComprasVentas infoVenta = new clsInfoComprasVentas(
                dtpFecha.DateTime, this.txtNumFactura.Text, long.Parse(this.txtProveedor.Tag.ToString()), 
                0, vTotal, vImpuestos, cboMoneda.Value.ToString(), vSubTotal, vTotalNeto, double.Parse(txtTipoCambio.Value.ToString()),
                clsInfoComprasVentas.Tipos.CostosLogisticos, clsInfoComprasVentas.Estados.Activa, GIdEmpresa, "Contado", dtpFecha.DateTime,
                DateTime.Today, -1, -1, false, 0, this.txtProveedor.Text, clsDatosGlobales.GUsuario, "", "", "", "",
                0, -1, CuentaCostosLog, -1, 0, false, clsInfoProveedores.Regiones.Nacional,true, clsDatosGlobales.GNumCaja);

            // Secondary invoice data filled with fixed default values.
            ObjInfo2 = new clsInfoComprasVentas2(-1, GIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "",
                                                     DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.CF, "", -1, -1);

            // Inserts the invoice with compulsory journal-entry generation. It returns the new
            // invoice id, which the link and the distribution records reference.
            long IdCompraVenta = infoObj.InsertarComprasVentas(infoVenta, false, null, "", "", false, clsComprasVentas.TipoGeneracionAsiento.Obligatorio, null, false, null, null, null,
                                                               ObjInfo2, false, null, new List<clsInfoComprasVentasAdicionales>(), null);

            //Registrar el relacionamiento de la compra con el registro.
            if (_IdRegistroCompra != -1)
            {
                BLLCheques.clsRegistroCompraFactura objDatos = new BLLCheques.clsRegistroCompraFactura();
                                               
                    objDatos.InsertarRegistroCompraFactura(new InfoCheques.clsInfoRegistroCompraFactura(_IdRegistroCompra, IdCompraVenta, GIdEmpresa, InfoCheques.clsInfoRegistroCompraFactura.Tipos.Compra));
            }

            // Clears any distribution previously stored for this registration and invoice, so the
            // inserts below replace it rather than add to it.
            infoObjCosto.EliminarCompraCostoLogistico(_IdRegistroCompra, _IdFacturaCosto, GIdEmpresa);

            // Writes each grid row's Peso back to its purchase detail line, so weights edited here
            // are stored with the purchase.
            foreach (UltraGridRow Fila in dgDatos.Rows)
            {
                //Actualizar peso de la linea del detalle.
                infoDetalle.ActualizarPesoLineaDetalle(long.Parse(Fila.Cells["IdCompraVenta"].Value.ToString()), long.Parse(Fila.Cells["IdCompraVentaDetalle"].Value.ToString()),
                                                       GIdEmpresa, clsUtilidades.ValorCelda(Fila.Cells["Peso"].Text));
            }

            // Stores one record for each detail row and cost type. It holds the row's share and
            // whether the row was checked, so unchecked rows are saved with 0. The cost id comes
            // from the column key after the '$'.
            foreach (UltraGridColumn Col in dgDatos.DisplayLayout.Bands[0].Columns)
            {
                if (Col.Key.StartsWith("monto$"))
                {
                    UltraGridColumn Check = dgDatos.DisplayLayout.Bands[0].Columns[Col.Index - 1];

                    foreach (UltraGridRow Fila in dgDatos.Rows)
                    {
                        if (Fila.Index != this.dgDatos.Rows.Count - 1)
                        {
                            infoObjCosto.InsertarCompraCostoLogistico(new InfoCheques.clsInfoCompraCostoLogistico
                                                                     (_IdRegistroCompra, IdCompraVenta, GIdEmpresa, long.Parse(Fila.Cells["IdCompraVenta"].Value.ToString()),
                                                                      long.Parse(Fila.Cells["IdCompraVentaDetalle"].Value.ToString()), int.Parse(Col.Key.Split('$')[1]),
                                                                      0, clsUtilidades.ValorCelda(Fila.Cells[Col.Key].Text), bool.Parse(Fila.Cells[Check.Key].Text)));

                        }
                    }
                }
            }

            this.Close();
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Adds a cost type picked in the dialog. Its check and monto columns, unless the grid
        /// already has them, are appended as a pair, so the check column still comes right before
        /// its monto column.
        /// </summary>
        private void picNuevo_Click(object sender, EventArgs e)
        {
            // The dialog returns the chosen cost type and the invoice amount for it. A null
            // InfoTipoCosto means nothing was chosen, and nothing changes.
            frmNuevoCostoLog frmNuevoCosto = new frmNuevoCostoLog();
            frmNuevoCosto.ShowDialog();

            if (frmNuevoCosto.InfoTipoCosto != null)
            {
                DataTable Tabla = (DataTable)dgDatos.DataSource;

                // Columns are added only for a cost type that is not already in the table. Picking
                // an existing type reuses its columns and replaces its amount.
                if (!Tabla.Columns.Contains("monto$" + frmNuevoCosto.InfoTipoCosto.IdCosto.ToString()))
                {
                    Tabla.Columns.Add("check$" + frmNuevoCosto.InfoTipoCosto.IdCosto.ToString(), typeof(bool));
                    Tabla.Columns.Add("monto$" + frmNuevoCosto.InfoTipoCosto.IdCosto.ToString(), typeof(double));
                }

                dgDatos.DisplayLayout.Bands[0].Columns["check$" + frmNuevoCosto.InfoTipoCosto.IdCosto.ToString()].Header.Caption = "";
                dgDatos.DisplayLayout.Bands[0].Columns["check$" + frmNuevoCosto.InfoTipoCosto.IdCosto.ToString()].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["check$" + frmNuevoCosto.InfoTipoCosto.IdCosto.ToString()].Width = 25;

                dgDatos.DisplayLayout.Bands[0].Columns["monto$" + frmNuevoCosto.InfoTipoCosto.IdCosto.ToString()].Header.Caption = frmNuevoCosto.InfoTipoCosto.Descripcion;
                dgDatos.DisplayLayout.Bands[0].Columns["monto$" + frmNuevoCosto.InfoTipoCosto.IdCosto.ToString()].Format = "###,###,##0.00";
                dgDatos.DisplayLayout.Bands[0].Columns["monto$" + frmNuevoCosto.InfoTipoCosto.IdCosto.ToString()].MaskInput = "-nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["monto$" + frmNuevoCosto.InfoTipoCosto.IdCosto.ToString()].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["monto$" + frmNuevoCosto.InfoTipoCosto.IdCosto.ToString()].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["monto$" + frmNuevoCosto.InfoTipoCosto.IdCosto.ToString()].Width = 160;

                // Stops dgDatos_CellChange from recomputing once per checked cell during the loop
                // below.
                _Calculando = true;

                // The invoice amount goes into the totals row, where CalculaValores reads it as
                // the amount to split.
                Tabla.Rows[Tabla.Rows.Count - 1]["monto$" + frmNuevoCosto.InfoTipoCosto.IdCosto.ToString()] = frmNuevoCosto.MontoFactura;

                // A new cost type starts applied to every detail line. The user can then uncheck
                // lines to leave them out.
                foreach (UltraGridRow Fila in dgDatos.Rows)
                {
                    if (Fila.Index != this.dgDatos.Rows.Count - 1)
                    {
                        Fila.Cells["check$" + frmNuevoCosto.InfoTipoCosto.IdCosto.ToString()].Value = true;
                    }
                }

                // Locks the totals row's check cell for the new column, as CargarGrid does for the
                // loaded ones.
                dgDatos.Rows[this.dgDatos.Rows.Count - 1].Cells["check$" + frmNuevoCosto.InfoTipoCosto.IdCosto.ToString()].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
                dgDatos.Rows[this.dgDatos.Rows.Count - 1].Cells["check$" + frmNuevoCosto.InfoTipoCosto.IdCosto.ToString()].Activation = Activation.Disabled;

                _Calculando = false;
                // One recompute after the flag is cleared sets all shares. The total is refreshed
                // too, because the totals-row amount changed.
                CalculaValores();
                CalculaTotal();
            }
        }

        private void picEliminar_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Handler for the menu items built in picOpciones_MouseClick. Each item's Tag holds a cost
        /// id, and both of that type's columns are dropped from the table. Its shares and invoice
        /// amount leave the total with them.
        /// </summary>
        private void nuevoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripItem Menu = (ToolStripItem)sender;

            DataTable Tabla = (DataTable)dgDatos.DataSource;

            Tabla.Columns.Remove("check$" + Menu.Tag.ToString());
            Tabla.Columns.Remove("monto$" + Menu.Tag.ToString());

            CalculaValores();
            CalculaTotal();
        }

        /// <summary>
        /// A left click rebuilds the menu from the current monto$ columns, one item per cost type
        /// captioned with its description. The old items are cleared first, so removed types do not
        /// linger.
        /// </summary>
        private void picOpciones_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.mnuOpciones.Items.Clear();

                foreach (UltraGridColumn Col in dgDatos.DisplayLayout.Bands[0].Columns)
                {
                    if (Col.Key.StartsWith("monto$"))
                    {
                        ToolStripItem Menu = this.mnuOpciones.Items.Add(Col.Header.Caption);
                        Menu.Tag = Col.Key.Split('$')[1];
                        Menu.Click += new EventHandler(nuevoToolStripMenuItem_Click);
                    }
                }
                // Shows the menu just inside the delete icon.
                mnuOpciones.Show(picEliminar, new System.Drawing.Point(5, 5));
            }
        }

        /// <summary>
        /// Lets the user pick an active supplier from a search list. The code, id and name are
        /// copied into the fields; the id goes into txtProveedor.Tag, where validation and Agregar
        /// read it. Closing the dialog without a row leaves the fields unchanged. Any exception
        /// shows a generic error message.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frmB = new frmBusqueda("Proveedores", new clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, clsInfoProveedores.Estados.Activo));
                // Starts the search dialog with its cell at index 2 active.
                frmB.ActiveCellIndex = 2;
                frmB.ShowDialog();

                if (frmB.FilaSeleccionada != null)
                {
                    this.txtCodProveedor.Text = frmB.FilaSeleccionada["Codigo"].ToString();
                    this.txtProveedor.Tag = (long)frmB.FilaSeleccionada["_IdProveedor"];
                    this.txtProveedor.Text = frmB.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Resolves the typed code to a supplier when the field loses focus. An unknown code clears
        /// the code, the name and the id and puts focus back on the code field. An empty name then
        /// fails the supplier check in VerificaControles.
        /// </summary>
        private void txtCodProveedor_Leave(object sender, EventArgs e)
        {
            try
            {
                clsProveedores Proveedores = new clsProveedores();
                InfoCheques.clsInfoProveedores InfoProveedor = new clsInfoProveedores();
                InfoProveedor = Proveedores.CargarProveedorXCodigo(this.txtCodProveedor.Text, InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa);

                if (InfoProveedor != null)
                {
                    this.txtProveedor.Tag = InfoProveedor.IdProveedor;
                    this.txtProveedor.Text = InfoProveedor.NombreProveedor;
                }
                else
                {
                    new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Proveedor", frmMensajes.eMensajesTipo.Informacion);
                    this.txtCodProveedor.Text = "";
                    this.txtProveedor.Tag = -1;
                    this.txtProveedor.Text = "";
                    this.txtCodProveedor.Focus();
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        //Toma el tipo de cambio de moneda (Dolar).
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            // Opens the exchange-rate dialog for the form's date. Both the date and the rate are
            // copied back, so the date chosen in the dialog replaces the form's date.
            frmTipoCambio f = new frmTipoCambio(dtpFecha.DateTime);
            f.Tag = this;
            f.ShowDialog();
            dtpFecha.Value = f.Fecha;
            txtTipoCambio.Value = f.TipoCambio;
        }

        /// <summary>
        /// Skipped while the inherited esInicio flag is set, or when no currency is selected.
        /// Otherwise the shared helper is given the rate field, label and button, which are hidden
        /// in the designer.
        /// </summary>
        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            //Requiere el tipo de cambio cuando seleccionan Dolares.
            if (esInicio)
                return;
            if (this.cboMoneda.Value == null)
                return;

            clsUtilidades.ValidaTipoCambio(cboMoneda, this.dtpFecha, this.txtTipoCambio, this.lblTipoCambio, this.btnTipoCambio, clsInfoComprasVentas.Tipos.Compras);
        }

        #endregion

        /// <summary>
        /// Only a checkbox, weight or unit cost edit changes a share. The total is not recomputed here,
        /// because it reads only the totals row's cost amounts.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // Skips the recompute while picNuevo_Click is setting cells in bulk.
            if (_Calculando)
                return;

            if (e.Cell.Column.Key.StartsWith("check$") || e.Cell.Column.Key == "Peso" || e.Cell.Column.Key == "MontoUnitario")
                CalculaValores();
        }

        /// <summary>
        /// Selecting either radio button changes rbtPeso's checked state, so this one handler
        /// covers switching between weight and value distribution.
        /// </summary>
        private void rbtPeso_CheckedChanged(object sender, EventArgs e)
        {
            if (_Calculando)
                return;

            CalculaValores();
        }

        /// <summary>
        /// A tax change affects only the total, so only CalculaTotal runs.
        /// </summary>
        private void txtImpuestos_ValueChanged(object sender, EventArgs e)
        {
            CalculaTotal();
        }

    }
}
