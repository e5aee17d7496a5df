/*
 * Runs the edit screen for a customer quote, which has header fields, a grid of detail lines and
 * computed totals. InicializarPantalla fills the lookups, then either starts a blank quote through
 * Nuevo or loads a stored one through CargarCotizacion, which can also turn it into a copy with a
 * fresh number. Grid edits and changes to currency, tax or discount all end in CalcularTotales,
 * which writes each line's Total and the four summary labels. Agregar and Modificar later read
 * those labels and rows back into info objects for storage, so totals must be current before
 * saving. Lines come either from a master file, priced with exchange-rate conversion and
 * recalculation helpers, or from a finished-product catalogue. The _Actualizando and
 * _EliminandoLineas flags make grid event handlers return early while the form itself is changing
 * cells or deleting rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using System.IO;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using HAlign = Infragistics.Win.HAlign;

namespace Cheques
{
    public partial class frmCotizacionCliente : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// -1 means the quote is not stored yet. InicializarPantalla and Imprimir test it to choose
        /// between insert and update, and Agregar and Modificar replace it with the id held by the
        /// info object after saving.
        /// </summary>
        private long _IdCotizacion = -1;
        /// <summary>
        /// Read only in InicializarPantalla. When true, the loaded quote is shown with a new
        /// consecutive number and its id reset to -1, so the next save inserts a new quote instead
        /// of updating the source.
        /// </summary>
        private bool _CopiarCotizacion = false;
        /// <summary>
        /// Detail rows supplied by the caller. While this is not null, CargarGrid binds the grid to
        /// it instead of querying storage. Buscar clears it so that a quote picked from the search
        /// loads its own lines.
        /// </summary>
        private DataTable _DtDetalle;
        /// <summary>
        /// Company id read once when the form is built. Every load, save, search and lookup below
        /// passes it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Header info last built by Agregar or Modificar. Imprimir reads its IdCotizacion and
        /// NumCotizacion for the report, so it is only meaningful after one of those saves has run.
        /// </summary>
        clsInfoCotizacionProd _InfoCotizacionProv = new clsInfoCotizacionProd();
        /// <summary>
        /// Reassigned once per grid row inside the Agregar and Modificar loops, so after a save it
        /// holds the last line built.
        /// </summary>
        public clsInfoCotizacionDetalleProd _InfoCotizacionDetalleProd = new clsInfoCotizacionDetalleProd();
        /// <summary>
        /// Set only while BeforeRowsDeleted removes stored detail lines, so that a nested deletion
        /// event returns at once.
        /// </summary>
        bool _EliminandoLineas = false;
        /// <summary>
        /// Set by txtDescuento_ValueChanged while it writes DescuentoPorc into each row, so
        /// dgDatos_CellChange skips its per-cell recalculation during the bulk update.
        /// </summary>
        bool _Actualizando = false;

        /// <summary>
        /// pIdCotizacion of -1 opens a blank quote. pDtDetalle, when given, becomes the grid source
        /// in place of stored lines. pCodigoMoneda is written to the currency combo here, before
        /// InicializarPantalla loads and selects the combo's rows.
        /// </summary>
        public frmCotizacionCliente(long pIdCotizacion, bool pCopiar = false, DataTable pDtDetalle = null, string pCodigoMoneda = "$")
        {
            // Must run first, because every control assigned below is created inside it.
            InitializeComponent();
            this._IdCotizacion = pIdCotizacion;
            this._CopiarCotizacion = pCopiar;
            _DtDetalle = pDtDetalle;
            // The currency's rate is looked up for the quote's day, not the designer's date.
            dtpFecha.Value = DateTime.Today;
            cboMoneda.Value = pCodigoMoneda;
        }

        /// <summary>
        /// Fills the currency combo and selects its first row. Rows[0] throws if the loader returns
        /// no currencies.
        /// </summary>
        private void CargarComboMoneda()
        {
            clsCargarCombos.CargarMonedas(cboMoneda);
            cboMoneda.SelectedRow = cboMoneda.Rows[0];
        }

        /// <summary>
        /// Builds the "Presentaciones" value list before anything calls CargarGrid, because
        /// CargarGrid binds the Presentacion column to this list by name. The list must exist
        /// before Nuevo or CargarCotizacion run.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BLLCheques.clsUnidadesMedida rUnidadMedida = new BLLCheques.clsUnidadesMedida();
            dgDatos.DisplayLayout.ValueLists.Add("Presentaciones");
            // Each unit of measure becomes one list item, with UnidadMedida as the stored value
            // and Nombre as the text shown in the Presentacion drop-down.
            DataTable dt = rUnidadMedida.CargarUnidadesMedida("").Tables[0];

            foreach (DataRow row in dt.Rows)
            {
                dgDatos.DisplayLayout.ValueLists["Presentaciones"].ValueListItems.Add(row["UnidadMedida"].ToString(), row["Nombre"].ToString());
            }

            CargarComboMoneda();
            CargarComboFormaPago();

            SeleccionFilasActivo = false;
            BotonExportarVisible = false;
            BotonImportarVisible = false;

            // A new quote is reset through Nuevo. A stored quote is loaded with add disabled and
            // modify enabled, and delete hidden.
            if (this._IdCotizacion == -1)
            {
                Nuevo();
            }
            else
            {
                BotonModificarActivado = true;
                BotonAgregarActivado = false;
                BotonEliminarVisible = false;

                CargarCotizacion();

                // The copy keeps every loaded field and line but takes a fresh consecutive number
                // and an id of -1. Modify, New and Search are hidden, while Add and Print stay
                // active, so the copy can only be saved as a new quote.
                if (_CopiarCotizacion)
                {
                    BLLCheques.clsCotizacionProd rCotizacionProd = new clsCotizacionProd();

                    txtNumCotizacion.Text = rCotizacionProd.CargarConsecutivo(GIdEmpresa);
                    _IdCotizacion = -1;
                    BotonModificarVisible = false;
                    BotonAgregarActivado = true;
                    BotonImprimirActivado = true;
                    BotonNuevoVisible = false;
                    BotonBuscarVisible = false;
                }
            }

            // Runs last, so the exchange rate reflects the currency and date finally set by Nuevo
            // or CargarCotizacion, not the designer defaults.
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, clsInfoComprasVentas.Tipos.Ventas);
        }

        /// <summary>
        /// Works only on the first selected row. When the row's IdMaster is not empty, work orders
        /// for that master file are looked up. If any exist, a message is shown and nothing is
        /// deleted. Otherwise the detail line is removed from storage and the selected rows are
        /// removed from the grid. The form closes in both cases.
        /// </summary>
        protected override void Eliminar()
        {
            clsOrdenTrabajoProd rOt = new clsOrdenTrabajoProd();
            DataSet ds = new DataSet();
            // An empty IdMaster skips the lookup, and ds then has no tables, so the deletion
            // branch runs. Unlike BeforeRowsDeleted, this test does not exclude "-1", so a
            // catalogue line is looked up with -1.
            if (dgDatos.Selected.Rows[0].Cells["IdMaster"].Value.ToString() != "")
            {
                ds = rOt.CargarOrdenTrabajoProd(GIdEmpresa, -1, "", clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[0].Cells["IdMaster"].Value.ToString()));
            }

            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                frmMensajes frmMsg = new frmMensajes("La línea seleccionada pertenece a una orden de trabajo. Por favor verífique.", "Eliminar", frmMensajes.eMensajesTipo.Exclamacion);
            }
            else
            {
                clsCotizacionDetalleProd rCotizacionProdDetalle = new clsCotizacionDetalleProd();
                rCotizacionProdDetalle.EliminarCotizacionDetalleProd(clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[0].Cells["IdCotizacion"].Value.ToString()), clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[0].Cells["IdDetalle"].Value.ToString()), GIdEmpresa);
                this.dgDatos.DeleteSelectedRows(false);
            }
            this.Close();
        }

        /// <summary>
        /// Fills the form from storage in a fixed order: number, grid lines, customer, header
        /// fields, then salesperson. Because the grid is bound before the currency is set, the
        /// currency change re-prices the loaded lines. If the tax check changes state, the
        /// recalculation it triggers runs before lblMontoTotal is written from the stored Monto, so
        /// the stored amount is what shows. Any exception shows the generic error, and the fields
        /// not yet reached keep their previous values.
        /// </summary>
        private void CargarCotizacion()
        {
            try
            {
                BLLCheques.clsCotizacionProd rCotizacionProd = new clsCotizacionProd();
                clsInfoCotizacionProd infoCotizacion = new clsInfoCotizacionProd();
                infoCotizacion = rCotizacionProd.CargarCotizacionProdInfo(GIdEmpresa, _IdCotizacion, "");

                #region Inicio Controles
                txtNumCotizacion.Text = infoCotizacion.NumCotizacion;
                #endregion

                #region Detalle
                CargarGrid();
                #endregion

                #region Información del Proveedor
                // The customer id is kept in Tag and the name in Text. Agregar, Modificar and
                // Imprimir read the id back with ValorCeldaInt, and btnBuscarContacto_Click treats
                // "-1" as no customer.
                txtCliente.Tag = infoCotizacion.IdProveedor;
                BLLCheques.clsProveedores objProveedor = new BLLCheques.clsProveedores();
                clsInfoProveedores infoProveedor = new clsInfoProveedores();
                infoProveedor = objProveedor.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, infoCotizacion.IdProveedor);
                txtCliente.Text = infoProveedor.NombreProveedor;
                #endregion

                #region Datos de la Cotización
                dtpFecha.DateTime = infoCotizacion.Fecha;
                txtContacto.Text = infoCotizacion.Contacto;
                cboMoneda.Value = infoCotizacion.CodigoMoneda;
                txtObservaciones.Text = infoCotizacion.Observaciones;
                ckConImpuesto.Checked = infoCotizacion.ConImpuesto;
                cboFormaPago.Value = infoCotizacion.FormasPago;
                dtpValidoHasta.Value = infoCotizacion.ValidoHasta;
                // The format "###,###,###.00" groups thousands and always shows two decimals. For
                // example, 1234.5 becomes "1,234.50", while 0 becomes ".00" and 0.5 becomes ".50",
                // because '#' suppresses a leading zero.
                lblMontoTotal.Text = infoCotizacion.Monto.ToString("###,###,###.00");
                #endregion

                BLLCheques.clsEmpleados objEmpleado = new BLLCheques.clsEmpleados();
                // When no employee is found, the salesperson fields keep whatever they held before
                // the load.
                clsInfoEmpleados infoObjEmpleado = objEmpleado.CargarEmpleado(infoCotizacion.IdEmpleado, GIdEmpresa, false);
                if (infoObjEmpleado != null)
                {
                    txtEmpleado.Text = infoObjEmpleado.NombreCompleto;
                    txtCodigoEmpleado.Tag = infoObjEmpleado.IdEmpleado;
                    txtCodigoEmpleado.Text = infoObjEmpleado.Codigo;
                }
            }
            catch
            {
                frmMensajes frmMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Binds the payment-form combo to the rows from storage, hides Codigo and shows
        /// Descripcion across the full combo width. The first row is selected, so the combo is
        /// never blank after loading. Agregar and Modificar save the combo's displayed Text.
        /// </summary>
        private void CargarComboFormaPago()
        {
            BLLCheques.clsCotizacionProd rCotizacionProd = new BLLCheques.clsCotizacionProd();

            cboFormaPago.DataSource = rCotizacionProd.CargarComboFormaPago();
            cboFormaPago.ValueMember = "Codigo";
            cboFormaPago.DisplayMember = "Descripcion";

            //Se ocultan o se hacen visibles las columnas
            cboFormaPago.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboFormaPago.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Formas de Pago";
            cboFormaPago.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboFormaPago.Width;
            cboFormaPago.SelectedRow = cboFormaPago.Rows[0];
        }

        /// <summary>
        /// Resets the header for a blank quote. The validity date is 30 days after today, so a
        /// quote started on the 1st is valid until the 31st of a 31-day month. The tax check is
        /// cleared here even though the designer starts it checked. Both Tags are reset to -1, one
        /// as a number and one as a string, and both read back as "-1" through ToString. The grid
        /// is rebound with id -1, or to _DtDetalle when the caller supplied it, and a new
        /// consecutive number is requested.
        /// </summary>
        protected override void Nuevo()
        {
            dtpFecha.Value = DateTime.Today;
            dtpValidoHasta.Value = DateTime.Today.AddDays(30);
            txtCliente.Text = string.Empty;
            txtCliente.Tag = -1;
            _IdCotizacion = -1;
            txtObservaciones.Text = "";
            txtContacto.Text = "";
            ckConImpuesto.Checked = false;
            txtEmpleado.Text = "";
            txtCodigoEmpleado.Text = string.Empty;
            txtCodigoEmpleado.Tag = "-1";

            //Carga Combo Moneda
            CargarComboMoneda();

            CargarComboFormaPago();

            dtpFecha.Focus();
            CargarGrid();
            BLLCheques.clsCotizacionProd rCotizacionProd = new clsCotizacionProd();
            txtNumCotizacion.Text = rCotizacionProd.CargarConsecutivo(GIdEmpresa);
            esAgregar = true;
            _InfoCotizacionProv = new clsInfoCotizacionProd();
            _InfoCotizacionProv.IdCotizacion = -1;
            _InfoCotizacionDetalleProd = new clsInfoCotizacionDetalleProd();
        }

        /// <summary>
        /// Recomputes every line and the summary labels from the current cell texts. For example,
        /// with Cantidad 2, Costo 100, a 10% discount and tax checked: base 200, discount 20, tax
        /// (200-20)*13/100 = 23.4, and line total Math.Round(203.4) = 203. The labels then show
        /// 200.00, 20.00, 23.40 and 203.00. The total adds rounded line totals while the other
        /// labels add unrounded amounts, so Total can differ from SubTotal - Descuento + Impuesto.
        /// </summary>
        private void CalcularTotales()
        {
            double vSubtotal = 0;
            double vDescTotal = 0;
            double vImpuestoTotal = 0;
            double vTotalLinea = 0;
            try
            {
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    // Each line's tax rate is overwritten from the check box: 13 when checked, 0
                    // when not. Because it is divided by 100 below, 13 acts as a 13 percent rate,
                    // and any per-line rate is replaced on every recalculation.
                    row.Cells["Impuesto"].Value = ckConImpuesto.Checked ? 13 : 0;

                    double Cantidad = clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text);
                    double Costo = clsUtilidades.ValorCelda(row.Cells["Costo"].Text);
                    double vBase = Cantidad * Costo;
                    double vDesc = Cantidad * Costo * (clsUtilidades.ValorCelda(row.Cells["DescuentoPorc"].Text) / 100);
                    double vImpuesto = ((Cantidad * Costo) - vDesc) * (clsUtilidades.ValorCelda(row.Cells["Impuesto"].Text) / 100);
                    // Math.Round with no mode rounds half to even, so a line total of 202.5
                    // becomes 202 and 203.5 becomes 204. The rounded value is what Agregar and
                    // Modificar later total through lblMontoTotal.
                    double Total = Math.Round(vBase - vDesc + vImpuesto);
                    row.Cells["Total"].Value = Total;

                    vSubtotal += vBase;
                    vDescTotal += vDesc;
                    vImpuestoTotal += vImpuesto;
                    vTotalLinea += Total;
                }

                // Agregar and Modificar parse lblMontoTotal and lblDesc back into the saved
                // header, so these labels must be current before any save.
                lblSubTotal.Text = vSubtotal.ToString("###,###,###.00");
                lblDesc.Text = vDescTotal.ToString("###,###,###.00");
                lblImpuesto.Text = vImpuestoTotal.ToString("###,###,###.00");
                lblMontoTotal.Text = vTotalLinea.ToString("###,###,###.00");
            }
            catch
            {
                frmMensajes frmMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Binds the grid to either the caller's table or the stored lines for _IdCotizacion, then
        /// configures the layout by column name. The source must contain every column named below,
        /// or an indexer throws and only the generic error shows. The method ends with
        /// CalcularTotales, so each load leaves the Total cells and the labels in line with the
        /// bound rows.
        /// </summary>
        private void CargarGrid()
        {
            try
            {
                BLLCheques.clsCotizacionDetalleProd rCotizacionDetalleProd = new clsCotizacionDetalleProd();
                if (_DtDetalle != null)
                    dgDatos.DataSource = _DtDetalle;
                else
                    dgDatos.DataSource = rCotizacionDetalleProd.CargarCotizacionDetalleProd(_IdCotizacion, GIdEmpresa, -1).Tables[0];

                // Keeps a fixed add row at the top for new lines. New lines get Costo 0 from the
                // default below, and their totals are filled in by the next CalcularTotales.
                dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
                dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
                dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
                dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
                dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
                dgDatos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;

                // These columns carry the keys and pricing data that the handlers and saves depend
                // on. They are hidden, not removed, because the code below still reads and writes
                // them.
                dgDatos.DisplayLayout.Bands[0].Columns["IdCotizacion"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdMaster"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Version"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["CostoOriginal"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadOriginal"].Hidden = true;

                dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Header.Caption = "Impuesto";
                dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellAppearance.TextHAlign = HAlign.Right;
                // Impuesto and Total cannot be edited. Impuesto is set by CalcularTotales from the
                // tax check, and Total is written only by CalcularTotales.
                dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.AllowEdit;
                // EditButton puts a button in the Codigo cell. dgDatos_ClickCellButton handles
                // that button to pick a master file or catalogue article for the line.
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.EditButton;

                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 150;

                dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Observación";
                dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].CellActivation = Activation.AllowEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.AllowEdit;
                // The Cantidad button opens the master-file recalculation in
                // dgDatos_ClickCellButton. For catalogue lines, the click only recalculates
                // totals.
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Style = ColumnStyle.EditButton;

                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Monto";
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].DefaultCellValue = 0;
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = HAlign.Right;

                dgDatos.DisplayLayout.Bands[0].Columns["DescuentoPorc"].Header.Caption = "% Desc.";
                dgDatos.DisplayLayout.Bands[0].Columns["DescuentoPorc"].Format = "###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["DescuentoPorc"].MaskInput = "nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["DescuentoPorc"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["DescuentoPorc"].CellActivation = Activation.AllowEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
                dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Presentacion";
                // The value list built in InicializarPantalla limits Presentacion to the loaded
                // units of measure.
                dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].ValueList = dgDatos.DisplayLayout.ValueLists["Presentaciones"];
                dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Style = ColumnStyle.DropDownList;
                dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.AllowEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].Header.Caption = "Fecha Entrega";
                dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].Width = 90;
                dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].Style = ColumnStyle.Date;

                CalcularTotales();
            }
            catch
            {
                frmMensajes frmMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Refuses a duplicate number unless the user accepts a new consecutive. Answering no
        /// returns without saving. Lines are numbered from 1 in grid order. An empty IdArticulo or
        /// IdMaster becomes -1, while other non-numeric text, or a FechaEntrega that cannot be
        /// parsed, makes Parse throw. After the insert, the stored id is read back from the info
        /// object, and a new-quote alert is sent.
        /// </summary>
        protected override void Agregar()
        {
            clsCotizacionProd rCotizacionProd = new clsCotizacionProd();

            // The duplicate test runs only for a non-empty number and checks the trimmed text
            // against this company's quotes.
            if (txtNumCotizacion.Text != string.Empty && rCotizacionProd.ExisteCotizacion(GIdEmpresa, -1, txtNumCotizacion.Text.Trim()))
            {
                frmMensajes frmMsg = new frmMensajes("El número de cotización " + txtNumCotizacion.Text + " ya se encuentra asignada. ¿Desea generar un nuevo consecutivo?", "Cotización", frmMensajes.eMensajesTipo.Pregunta);
                if (frmMsg.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    txtNumCotizacion.Text = rCotizacionProd.CargarConsecutivo(GIdEmpresa);
                }
                else
                {
                    txtNumCotizacion.Focus();
                    return;
                }
            }

            List<clsInfoCotizacionDetalleProd> infoListaDetalleProd = new List<clsInfoCotizacionDetalleProd>();

            #region Lineas
            int Linea = 1;
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                long IdArticulo = row.Cells["IdArticulo"].Text.Trim() == "" ? -1 : long.Parse(row.Cells["IdArticulo"].Text);
                long IdMaster = row.Cells["IdMaster"].Text.Trim() == "" ? -1 : long.Parse(row.Cells["IdMaster"].Text);
                _InfoCotizacionDetalleProd = new clsInfoCotizacionDetalleProd(-1, Linea, GIdEmpresa, IdArticulo, row.Cells["Codigo"].Text, row.Cells["Descripcion"].Text, IdMaster, clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(row.Cells["Costo"].Text), clsUtilidades.ValorCelda(row.Cells["Impuesto"].Text), row.Cells["Detalle"].Text, row.Cells["Presentacion"].Text, clsUtilidades.ValorCeldaInt(row.Cells["Version"].Text), DateTime.Parse(row.Cells["FechaEntrega"].Text), clsUtilidades.ValorCelda(row.Cells["DescuentoPorc"].Text));
                infoListaDetalleProd.Add(_InfoCotizacionDetalleProd);
                Linea++;
            }
            #endregion

            // Formatting the date with ToLongDateString and parsing it again drops the time part,
            // so a date of 14:30 is saved as midnight. Monto and Descuento come from the summary
            // labels, the salesperson id comes from txtCodigoEmpleado.Tag, and the state is always
            // Generada.
            _InfoCotizacionProv = new clsInfoCotizacionProd(-1, GIdEmpresa, clsUtilidades.ValorCeldaInt(txtCliente.Tag.ToString()), txtNumCotizacion.Text.Trim(), DateTime.Parse(dtpFecha.DateTime.ToLongDateString()), cboMoneda.Value.ToString(), clsDatosGlobales.GUsuario, ckConImpuesto.Checked, txtObservaciones.Text, txtContacto.Text, clsUtilidades.ValorCelda(lblMontoTotal.Text), DateTime.Today, clsInfoCotizacionProd.Estados.Generada, cboFormaPago.Text.ToString(), dtpValidoHasta.DateTime, clsUtilidades.ValorCelda(lblDesc.Text), long.Parse(txtCodigoEmpleado.Tag.ToString()));
            rCotizacionProd.InsertarCotizacionProd(_InfoCotizacionProv, infoListaDetalleProd);
            _IdCotizacion = _InfoCotizacionProv.IdCotizacion;

            //Alerta
            BLLCheques.clsAlertasAutomaticas rAlerta = new BLLCheques.clsAlertasAutomaticas();
            rAlerta.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.CotizacionProduccion, clsDatosGlobales.GUsuario, "NUEVA COTIZACIÓN #" + txtNumCotizacion.Text, GIdEmpresa, true);
        }

        /// <summary>
        /// Builds the same line list and header as Agregar, but the lines carry the current
        /// _IdCotizacion, the date is passed with its time part, and there is no duplicate-number
        /// check. A modification alert is sent after the update.
        /// </summary>
        protected override void Modificar()
        {
            clsCotizacionProd rCotizacionProd = new clsCotizacionProd();
            List<clsInfoCotizacionDetalleProd> infoListaDetalleProd = new List<clsInfoCotizacionDetalleProd>();

            #region Lineas
            int Linea = 1;
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                long IdArticulo = row.Cells["IdArticulo"].Text.Trim() == "" ? -1 : long.Parse(row.Cells["IdArticulo"].Text);
                long IdMaster = row.Cells["IdMaster"].Text.Trim() == "" ? -1 : long.Parse(row.Cells["IdMaster"].Text);
                _InfoCotizacionDetalleProd = new clsInfoCotizacionDetalleProd(_IdCotizacion, Linea, GIdEmpresa, IdArticulo, row.Cells["Codigo"].Text, row.Cells["Descripcion"].Text, IdMaster, clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(row.Cells["Costo"].Text), clsUtilidades.ValorCelda(row.Cells["Impuesto"].Text), row.Cells["Detalle"].Text, row.Cells["Presentacion"].Text, clsUtilidades.ValorCeldaInt(row.Cells["Version"].Text), DateTime.Parse(row.Cells["FechaEntrega"].Text), clsUtilidades.ValorCelda(row.Cells["DescuentoPorc"].Text));
                infoListaDetalleProd.Add(_InfoCotizacionDetalleProd);
                Linea++;
            }
            #endregion

            // Monto and Descuento are read from the summary labels, so CalcularTotales must have
            // run after the last grid edit for the saved totals to match the lines.
            _InfoCotizacionProv = new clsInfoCotizacionProd(_IdCotizacion, GIdEmpresa, clsUtilidades.ValorCeldaInt(txtCliente.Tag.ToString()), txtNumCotizacion.Text.Trim(), dtpFecha.DateTime, cboMoneda.Value.ToString(), clsDatosGlobales.GUsuario, ckConImpuesto.Checked, txtObservaciones.Text, txtContacto.Text, clsUtilidades.ValorCelda(lblMontoTotal.Text), DateTime.Today, clsInfoCotizacionProd.Estados.Generada, cboFormaPago.Text.ToString(), dtpValidoHasta.DateTime, clsUtilidades.ValorCelda(lblDesc.Text), long.Parse(txtCodigoEmpleado.Tag.ToString()));
            rCotizacionProd.ModificarCotizacionProd(_InfoCotizacionProv, infoListaDetalleProd);
            _IdCotizacion = _InfoCotizacionProv.IdCotizacion;

            //Alerta
            BLLCheques.clsAlertasAutomaticas rAlerta = new BLLCheques.clsAlertasAutomaticas();
            rAlerta.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.CotizacionProduccion, clsDatosGlobales.GUsuario, "MODIFICA COTIZACIÓN #" + txtNumCotizacion.Text, GIdEmpresa, true);
        }

        /// <summary>
        /// Checks the header fields in order: number, customer, currency, then salesperson. The
        /// first empty field shows a message, takes focus and returns false. The salesperson check
        /// looks at the name box, which the code or search fills, not at the Tag. When the header
        /// passes, the grid decides the result.
        /// </summary>
        protected override bool VerificaControles()
        {
            clsCotizacionProd rCotizacionProd = new clsCotizacionProd();

            if (clsUtilidades.ControlVacio(txtNumCotizacion))
            {
                frmMensajes frmMsg = new frmMensajes("El Num.Cotizacion es requerido.", "Cotización", frmMensajes.eMensajesTipo.Informacion);
                txtNumCotizacion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtCliente))
            {
                frmMensajes frmMsg = new frmMensajes("El Cliente es requerido.", "Cotización", frmMensajes.eMensajesTipo.Informacion);
                txtCliente.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboMoneda))
            {
                frmMensajes frmMsg = new frmMensajes("La Moneda es requerida.", "Cotización", frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtEmpleado))
            {
                frmMensajes frmMsg = new frmMensajes("El Vendedor es requerido.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.Tabs[0].Selected = true;
                btnBuscarEmpleado.Focus();
                return false;
            }
            return VerificaGrid();
        }

        /// <summary>
        /// Walks the rows in grid order. For each row it checks, in order, description, quantity,
        /// cost and delivery date. The first empty cell gets focus and returns false. A grid with
        /// no rows also fails, so a quote needs at least one complete line.
        /// </summary>
        private bool VerificaGrid()
        {
            try
            {
                int numLineas = 0;

                //Detalle de la Cotización
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    if (clsUtilidades.ControlVacio(row.Cells["Descripcion"]))
                    {
                        frmMensajes frmMsg = new frmMensajes("El Articulo es requerido para todas las lineas.", "Articulo", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["Descripcion"]);
                        return false;
                    }
                    else if (clsUtilidades.ControlVacio(row.Cells["Cantidad"]))
                    {
                        frmMensajes frmMsg = new frmMensajes("La Cantidad es requerida para todas las lineas.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["Cantidad"]);
                        return false;
                    }
                    else if (clsUtilidades.ControlVacio(row.Cells["Costo"]))
                    {
                        frmMensajes frmMsg = new frmMensajes("El Costo es requerido para todas las lineas.", "Costo", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["Costo"]);
                        return false;
                    }
                    else if (clsUtilidades.ControlVacio(row.Cells["FechaEntrega"]))
                    {
                        frmMensajes frmMsg = new frmMensajes("La Fecha de Entrega es requerida para todas las lineas.", "Fecha de Entrega", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["FechaEntrega"]);
                        return false;
                    }
                    numLineas++;
                }
                if (numLineas == 0)
                {
                    frmMensajes frmMsg = new frmMensajes("Se requiere al menos un detalle", "Detalle", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            catch
            {
                frmMensajes frmMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
            return true;
        }

        /// <summary>
        /// Opens the quote search. When a row is picked, the id and number are taken from it and
        /// _DtDetalle is cleared so stored lines load. CargarCotizacion already binds the grid, and
        /// the extra CargarGrid rebinds it and recalculates, so lblMontoTotal then shows the sum of
        /// the lines instead of the stored amount. Returns false when the dialog closes without a
        /// selection.
        /// </summary>
        protected override bool Buscar()
        {
            esAgregar = false;

            BLLCheques.clsCotizacionProd rCotizacionProd = new clsCotizacionProd();
            frmBusqueda objBusqueda = new frmBusqueda("Registo de Cotizaciones", rCotizacionProd.BusquedaCotizacionProd(GIdEmpresa));
            objBusqueda.ShowDialog();

            if (objBusqueda.FilaSeleccionada != null)
            {
                _IdCotizacion = clsUtilidades.ValorCeldaLong(objBusqueda.FilaSeleccionada["_IdCotizacion"].ToString());
                txtNumCotizacion.Text = objBusqueda.FilaSeleccionada["NumCotizacion"].ToString();
                _DtDetalle = null;
                CargarCotizacion();
                CargarGrid();
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Always saves before printing. An id of -1 inserts, any other id updates, and failed
        /// validation returns without a report. The report is filled from the ids that the save
        /// left in _InfoCotizacionProv. The viewer is prepared for email with the quote number as
        /// subject and file name, and the customer is added as recipient only when it has an email
        /// address.
        /// </summary>
        protected override void Imprimir()
        {
            if (_IdCotizacion == -1)
            {
                esAgregar = true;
                if (!VerificaControles()) return;
                Agregar();
            }
            else
            {
                esAgregar = false;
                if (!VerificaControles()) return;
                Modificar();
            }

            BLLCheques.clsCotizacionProd rCotizacionProd = new clsCotizacionProd();
            BLLCheques.clsProveedores objProveedor = new BLLCheques.clsProveedores();
            clsInfoProveedores infoProveedor = objProveedor.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, clsUtilidades.ValorCeldaInt(txtCliente.Tag.ToString()));
            DataSet ds = rCotizacionProd.ReporteCotizacionProd(GIdEmpresa, _InfoCotizacionProv.IdCotizacion, _InfoCotizacionProv.NumCotizacion);
            Reportes.Precision.rptFormatoCotizacion rCotizacion = new Cheques.Reportes.Precision.rptFormatoCotizacion();
            rCotizacion.SetDataSource(ds.Tables[0]);
            // The parameter is set only when the report defines it, so a report without "Idioma"
            // still loads.
            if (clsUtilidades.ExisteParametro("Idioma", rCotizacion))
                rCotizacion.SetParameterValue("Idioma", "1");
            frmReporteVisor frm = new frmReporteVisor(ds, rCotizacion, "");
            if (infoProveedor.CorreoElectronico != "")
                frm.InfoCorreoElectronico.Para.Add(new System.Net.Mail.MailAddress(infoProveedor.CorreoElectronico, infoProveedor.NombreProveedor));
            frm.InfoCorreoElectronico.Asunto = "Cotización # " + txtNumCotizacion.Text;
            frm.InfoCorreoElectronico.NombreArchivo = "Cotización # " + txtNumCotizacion.Text;
            frm.InfoCorreoElectronico.TipoCorreoEnvio = clsInfoCorreoElectronico.TiposCorreoEnvio.proveedor;
            frm.InfoCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;
            frm.InfoCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
            frm.ShowDialog();
        }

        /// <summary>
        /// Sums the process cost of a master file for a quantity of pieces. Each row's CantMinutos
        /// text is parsed as a time and turned into hours. For example, "01:30:30" gives 60+30+0.5
        /// = 90.5 minutes, or about 1.508 hours. TipoCosto 1 spreads hours*CostoOriginal over the
        /// pieces, with 0 pieces treated as 1. Any other type charges it once. The Costo column of
        /// the loaded table is overwritten along the way. A null master file returns 0, and any
        /// exception is swallowed, returning what was summed so far.
        /// </summary>
        private double CalcularProcesoxRubro(double pCantPiezas, clsInfoMasterFile pObjInfoMasterFile)
        {
            double Total = 0;
            double Hora = 0;
            double Minutos = 0;
            double Segundos = 0;
            double fTiempoTotal = 0;
            double fCostoHoraTotal = 0;
            double pCostoSubTotal = 0;

            try
            {
                if (pObjInfoMasterFile == null)
                    return 0;

                //Proceso por Rubro
                BLLCheques.clsMasterFileProcesos rMasterFileProcesos = new clsMasterFileProcesos();
                DataTable dtProcesoxRubro = rMasterFileProcesos.CargarMasterFileProcesosxRubro(pObjInfoMasterFile.IdMaster, GIdEmpresa, pObjInfoMasterFile.Version, -1, -1).Tables[0];

                foreach (DataRow row in dtProcesoxRubro.Rows)
                {
                    Hora = DateTime.Parse(row["CantMinutos"].ToString()).Hour;
                    Minutos = DateTime.Parse(row["CantMinutos"].ToString()).Minute;
                    Segundos = DateTime.Parse(row["CantMinutos"].ToString()).Second;

                    fTiempoTotal = 0;
                    if (Hora > 0)
                    {
                        fTiempoTotal = fTiempoTotal + (Hora * 60);
                    }
                    if (Minutos > 0)
                    {
                        fTiempoTotal = fTiempoTotal + Minutos;
                    }
                    if (Segundos > 0)
                    {
                        fTiempoTotal = fTiempoTotal + (Segundos / 60);
                    }
                    fCostoHoraTotal = fTiempoTotal / 60;
                    // Worked case: 1.5 hours at CostoOriginal 20 gives 30. With TipoCosto 1 and 10
                    // pieces this adds 3, while any other TipoCosto adds the full 30.
                    if (int.Parse(row["TipoCosto"].ToString()) == 1) //Se Divide por Cantidad de Piezas
                        pCostoSubTotal = (fCostoHoraTotal * clsUtilidades.ValorCelda(row["CostoOriginal"].ToString())) / (pCantPiezas == 0 ? 1 : pCantPiezas);
                    else  //Por Hora
                        pCostoSubTotal = fCostoHoraTotal * clsUtilidades.ValorCelda(row["CostoOriginal"].ToString());

                    //Valida que el Tipo de Moneda sea el mismo en el Detalle y Encabezado
                    if (cboMoneda.Value.ToString().Trim() != row["CodigoMoneda"].ToString().Trim())
                    {
                        // When the row's currency differs from the quote's, the amount is
                        // converted with the master file's own TipoCambio, not the rate on screen.
                        // A "$" quote divides by it and any other currency multiplies. For
                        // example, with a rate of 500, 3000 becomes 6 or 1,500,000.
                        if (cboMoneda.Value.ToString().Trim() == "$")
                        {
                            Total += pCostoSubTotal / pObjInfoMasterFile.TipoCambio;
                            row["Costo"] = fCostoHoraTotal * clsUtilidades.ValorCelda(row["CostoOriginal"].ToString()) / pObjInfoMasterFile.TipoCambio;
                        }
                        else
                        {
                            Total += pCostoSubTotal * pObjInfoMasterFile.TipoCambio;
                            row["Costo"] = fCostoHoraTotal * clsUtilidades.ValorCelda(row["CostoOriginal"].ToString()) * pObjInfoMasterFile.TipoCambio;
                        }
                    }
                    else
                    {
                        Total += pCostoSubTotal;
                        row["Costo"] = fCostoHoraTotal * clsUtilidades.ValorCelda(row["CostoOriginal"].ToString());
                    }
                }
            }
            catch (Exception)
            {
            }
            return Total;
        }

        /// <summary>
        /// Sums one cost table of a master file, with pNombreColumnaCostoUnid naming the unit-cost
        /// column. For TipoCosto 1, (unit*pieces)/pieces gives back the unit cost, for example 4
        /// for any non-zero piece count, and 0 when there are no pieces. Other types add
        /// unit*pieces, for example 4*10 = 40. The column is then overwritten with unit*pieces,
        /// converted, for every type, and the passed table is changed in place. Currency conversion
        /// follows the same "$" rule as CalcularProcesoxRubro.
        /// </summary>
        private double CalcularCostoTotalxTipoCosto(DataTable pdgDatos, string pNombreColumnaCostoUnid, double pCantPiezas, clsInfoMasterFile pObjInfoMasterFile, bool pEsIndividual = false)
        {
            double Total = 0;

            //Cálculo por Artículos del MasterFile
            double pCostoSubTotal = 0;
            foreach (DataRow row in pdgDatos.Rows)
            {
                if (int.Parse(row["TipoCosto"].ToString()) == 1) //Se Divide por Cantidad de Piezas
                    pCostoSubTotal = (clsUtilidades.ValorCelda(row[pNombreColumnaCostoUnid].ToString()) * pCantPiezas) / (pCantPiezas == 0 ? 1 : pCantPiezas);
                else  //Por Hora
                    pCostoSubTotal = clsUtilidades.ValorCelda(row[pNombreColumnaCostoUnid].ToString()) * pCantPiezas;

                //Valida que el Tipo de Moneda sea el mismo
                if (cboMoneda.Value.ToString().Trim() != row["CodigoMoneda"].ToString().Trim())
                {
                    if (cboMoneda.Value.ToString().Trim() == "$")
                    {
                        Total += pCostoSubTotal / pObjInfoMasterFile.TipoCambio;
                        row[pNombreColumnaCostoUnid] = (clsUtilidades.ValorCelda(row[pNombreColumnaCostoUnid].ToString()) * pCantPiezas / pObjInfoMasterFile.TipoCambio);
                    }
                    else
                    {
                        Total += pCostoSubTotal * pObjInfoMasterFile.TipoCambio;
                        row[pNombreColumnaCostoUnid] = (clsUtilidades.ValorCelda(row[pNombreColumnaCostoUnid].ToString()) * pCantPiezas * pObjInfoMasterFile.TipoCambio);
                    }
                }
                else
                {
                    Total += pCostoSubTotal;
                    row[pNombreColumnaCostoUnid] = (clsUtilidades.ValorCelda(row[pNombreColumnaCostoUnid].ToString()) * pCantPiezas);
                }
            }
            return Total;
        }

        /// <summary>
        /// Reprices the active grid row's master file for its current quantity. UpdateData commits
        /// any pending cell edit first, so Cantidad is read as typed. The four partial totals are
        /// added, plus a profit margin charged only on inputs and process. For example, process 30,
        /// rubros 50, inputs 20, extras 10 and PorcUtilidad 25 give SubTotal 50, profit 12.5 and a
        /// total of 122.5. Any failure shows the generic error and returns 0.
        /// </summary>
        private double ReCalcularMasterFile()
        {
            dgDatos.UpdateData();
            UltraGridRow ActiveRow = dgDatos.ActiveRow;

            BLLCheques.clsMasterFile rMasterFile = new clsMasterFile();
            clsInfoMasterFile infoMasterFile = new clsInfoMasterFile();

            try
            {
                infoMasterFile = rMasterFile.CargarMasterFile(long.Parse(ActiveRow.Cells["IdMaster"].Value.ToString()), "", GIdEmpresa, int.Parse(ActiveRow.Cells["Version"].Value.ToString()));
                double CantPiezas = double.Parse(ActiveRow.Cells["Cantidad"].Value.ToString());

                #region Obtener Detalle del Plano por separado
                DataTable CotizacionProd = new DataTable();
                DataTable Recursos = new DataTable();
                DataTable CostosAdicionales = new DataTable();

                BLLCheques.clsMasterFileArticulos rArticulo = new clsMasterFileArticulos();
                // Each table is loaded separately because CalcularCostoTotalxTipoCosto prices them
                // with different cost columns: CostoFinal, Total and Monto.
                CotizacionProd = rArticulo.CargarMasterFileArticulosDataSet(infoMasterFile.IdMaster, clsDatosGlobales.GIdEmpresa, infoMasterFile.Version, -1, -1).Tables[0];

                BLLCheques.clsMasterFileRecursos rRecursos = new clsMasterFileRecursos();
                Recursos = rRecursos.CargarMasterFileRecursos(infoMasterFile.IdMaster, GIdEmpresa, infoMasterFile.Version).Tables[0];

                BLLCheques.clsMasterFileAdicionales rCostosAdicionales = new clsMasterFileAdicionales();
                CostosAdicionales = rCostosAdicionales.CargarMasterFileAdicionales(GIdEmpresa, -1, infoMasterFile.IdMaster, infoMasterFile.Version).Tables[0];
                #endregion

                //INICIO! CALCULAR TODOS LOS COSTOS TOTALES POR SEPARADO!
                //Costos x Rubros
                double TotalProcesoxRubro = CalcularProcesoxRubro(CantPiezas, infoMasterFile);
                double TotalRubros = CalcularCostoTotalxTipoCosto(CotizacionProd, "CostoFinal", CantPiezas, infoMasterFile);
                double TotalInsumos = CalcularCostoTotalxTipoCosto(Recursos, "Total", CantPiezas, infoMasterFile, true);
                double TotalCostosAdicionales = CalcularCostoTotalxTipoCosto(CostosAdicionales, "Monto", CantPiezas, infoMasterFile);
                //FIN! CALCULAR TODOS LOS COSTOS TOTALES POR SEPARADO!

                double SubTotal = TotalInsumos + TotalProcesoxRubro;
                double MontoPorcUtilidad = SubTotal * infoMasterFile.PorcUtilidad / 100;
                double Total = TotalProcesoxRubro + TotalRubros + TotalInsumos + TotalCostosAdicionales + MontoPorcUtilidad;

                return Total;
            }
            catch
            {
                frmMensajes frmMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                return 0;
            }
        }

        /// <summary>
        /// Returns at once during txtDescuento_ValueChanged's bulk update. Edits to quantity, cost
        /// or discount recalculate all lines. An edit to Impuesto whose numeric value has no
        /// decimal part, such as 13 but not 12.5, sets the tax check from whether it is above zero
        /// and puts "13" back in the cell.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            if (_Actualizando) return;
            if (e.Cell.Column.Key == "Cantidad" || e.Cell.Column.Key == "Costo" || e.Cell.Column.Key == "DescuentoPorc")
            {
                CalcularTotales();
            }
            if (e.Cell.Column.Key == "Impuesto")
            {
                int valor = 0;
                bool esEntero = int.TryParse(clsUtilidades.ValorCelda(e.Cell.Row.Cells["Impuesto"].Text).ToString(), out valor);
                if (esEntero)
                {
                    ckConImpuesto.Checked = clsUtilidades.ValorCelda(e.Cell.Row.Cells["Impuesto"].Text) > 0 ? true : false;
                    e.Cell.Row.Cells["Impuesto"].Value = "13";
                
                }
            }
        }
        /// <summary>
        /// Handles the cell buttons. On Codigo, a chooser picks the line's source: "MF" fills the
        /// line from a master file and "PT" from a finished-product article, and any other choice
        /// changes nothing. On Cantidad, master-file lines are repriced through a recalculation
        /// dialog. Every path ends with CalcularTotales.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Codigo")
            {
                frmEscogerOpcion f = new frmEscogerOpcion();
                f.ShowDialog();

                double PrecioFinalActiveRow = 0;
                if (f._Opcion == "MF")
                {
                    // Traer Master File
                    clsMasterFile rMasterFile = new clsMasterFile();
                    frmBusqueda objBusqueda = new frmBusqueda("Master File", rMasterFile.BusquedaMasterFile(clsDatosGlobales.GIdEmpresa));
                    objBusqueda.StartPosition = FormStartPosition.CenterScreen;
                    objBusqueda.ShowDialog();
                    if (objBusqueda.FilaSeleccionada != null)
                    {
                        // The master file's final price is kept as CostoOriginal in the master
                        // file's own currency. Costo gets the converted price below, and
                        // cboMoneda_ValueChanged later converts again from CostoOriginal.
                        PrecioFinalActiveRow = double.Parse(objBusqueda.FilaSeleccionada["_PrecioFinal"].ToString());
                        e.Cell.Value = objBusqueda.FilaSeleccionada["NumPlano"].ToString();
                        e.Cell.Row.Cells["IdMaster"].Value = objBusqueda.FilaSeleccionada["_IdMaster"].ToString();
                        e.Cell.Row.Cells["CostoOriginal"].Value = PrecioFinalActiveRow;
                        e.Cell.Row.Cells["Descripcion"].Value = objBusqueda.FilaSeleccionada["Descripcion"].ToString();
                        e.Cell.Row.Cells["Cantidad"].Value = objBusqueda.FilaSeleccionada["_CantPiezas"].ToString();
                        e.Cell.Row.Cells["CantidadOriginal"].Value = objBusqueda.FilaSeleccionada["_CantPiezasOriginal"].ToString();
                        e.Cell.Row.Cells["Impuesto"].Value = objBusqueda.FilaSeleccionada["_Impuesto"].ToString();
                        e.Cell.Row.Cells["Presentacion"].Value = "";
                        e.Cell.Row.Cells["Version"].Value = objBusqueda.FilaSeleccionada["Version"].ToString();
                        // This recalculation runs before Costo is set below, so the
                        // CalcularTotales at the end of the handler is what brings the totals up
                        // to date.
                        CalcularTotales();

                        BLLCheques.clsMasterFile rMasterFileGral = new clsMasterFile();
                        clsInfoMasterFile infoMasterFile = new clsInfoMasterFile();
                        infoMasterFile = rMasterFileGral.CargarMasterFile(long.Parse(e.Cell.Row.Cells["IdMaster"].Value.ToString()), "", GIdEmpresa, int.Parse(e.Cell.Row.Cells["Version"].Value.ToString()));
                        PrecioFinalActiveRow = double.Parse(e.Cell.Row.Cells["CostoOriginal"].Value.ToString());

                        // Converts with the rate on screen. For example, a price of 5000 in
                        // another currency on a "$" quote at a rate of 500 becomes 10. Any other
                        // quote currency multiplies instead, and equal currencies leave the price
                        // unchanged.
                        if (cboMoneda.Value.ToString() != infoMasterFile.CodigoMoneda)
                        {
                            if (cboMoneda.Value.ToString() == "$")
                            {
                                PrecioFinalActiveRow = (PrecioFinalActiveRow / double.Parse(txtTipoCambio.Value.ToString()));
                            }
                            else
                            {
                                PrecioFinalActiveRow = (PrecioFinalActiveRow * double.Parse(txtTipoCambio.Value.ToString()));
                            }
                        }
                        e.Cell.Row.Cells["Costo"].Value = PrecioFinalActiveRow;
                        clsUtilidades.NextCell(dgDatos);
                    }
                }
                else if (f._Opcion == "PT")
                {
                    // Traer Artículos
                    frmBusqueda objBusqueda = new frmBusqueda("Articulos", new clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Activo, clsInfoArticulos.Tipos.ProductoTerminado, "", ""));
                    objBusqueda.ShowDialog();
                    if (objBusqueda.FilaSeleccionada != null)
                    {
                        // The article's _Codigo is stored both in the clicked cell and in
                        // IdArticulo. The cell is then overwritten with the visible Codigo two
                        // lines below, so IdArticulo keeps the key and Codigo shows the code.
                        e.Cell.Value = objBusqueda.FilaSeleccionada["_Codigo"].ToString();
                        e.Cell.Row.Cells["IdArticulo"].Value = objBusqueda.FilaSeleccionada["_Codigo"].ToString();
                        e.Cell.Row.Cells["Descripcion"].Value = objBusqueda.FilaSeleccionada["Nombre"].ToString();
                        e.Cell.Row.Cells["Presentacion"].Value = objBusqueda.FilaSeleccionada["_Presentacion"].ToString();
                        e.Cell.Row.Cells["CostoOriginal"].Value = objBusqueda.FilaSeleccionada["_PrecioVenta"].ToString();
                        e.Cell.Row.Cells["Codigo"].Value = objBusqueda.FilaSeleccionada["Codigo"].ToString();
                        e.Cell.Row.Cells["Cantidad"].Value = 1;

                        // "-1" marks a catalogue line. BeforeRowsDeleted, cboMoneda_ValueChanged
                        // and the Cantidad button use it to skip the master-file logic.
                        e.Cell.Row.Cells["IdMaster"].Value = "-1";
                        e.Cell.Row.Cells["Version"].Value = "-1";
                        
                        PrecioFinalActiveRow = double.Parse(e.Cell.Row.Cells["CostoOriginal"].Value.ToString());
                        // The article price is divided by the rate only when the quote currency is
                        // "$". Otherwise it is used as stored. For example, 1000 at a rate of 500
                        // gives 2.
                        if (cboMoneda.Value.ToString() == "$")
                        {
                            PrecioFinalActiveRow = (PrecioFinalActiveRow / double.Parse(txtTipoCambio.Value.ToString()));
                        }
                        e.Cell.Row.Cells["Costo"].Value = PrecioFinalActiveRow;
                        clsUtilidades.NextCell(dgDatos);
                    }
                }
            }
            else if (e.Cell.Column.Key == "Cantidad")
            {
                UltraGridRow ActiveRow = dgDatos.ActiveRow;

                // Only master-file lines are repriced. The dialog receives the master file's
                // currency, rate, current quantity and original quantity. ReCalcularMasterFile
                // then prices the active row again, and the dialog's input amounts adjust the
                // result. For example, 122.5 - 20 + 26 = 128.5 becomes the line's Costo.
                if (ActiveRow.Cells["IdMaster"].Value.ToString() != "-1" && ActiveRow.Cells["IdMaster"].Value.ToString() != "")
                {
                    BLLCheques.clsMasterFile rMasterFile = new clsMasterFile();
                    clsInfoMasterFile infoMasterFile = rMasterFile.CargarMasterFile(long.Parse(ActiveRow.Cells["IdMaster"].Value.ToString()), "", GIdEmpresa, int.Parse(ActiveRow.Cells["Version"].Value.ToString()));

                    frmReCalcularMasterFileCotizacion f = new frmReCalcularMasterFileCotizacion(long.Parse(ActiveRow.Cells["IdMaster"].Value.ToString()), int.Parse(ActiveRow.Cells["Version"].Value.ToString()), infoMasterFile.CodigoMoneda, infoMasterFile.TipoCambio, double.Parse(ActiveRow.Cells["Cantidad"].Value.ToString()), double.Parse(ActiveRow.Cells["CantidadOriginal"].Value.ToString()));
                    f.ShowDialog();
                    //Asignación de los valores recalculados en el objeto
                    ActiveRow.Cells["CostoOriginal"].Value = ReCalcularMasterFile();
                    ActiveRow.Cells["Costo"].Value = clsUtilidades.ValorCelda(ActiveRow.Cells["CostoOriginal"].Value.ToString()) - f.MontoInsumosOriginal + f.MontoInsumosNuevo;
                }
            }
            CalcularTotales();
        }

        /// <summary>
        /// Lists active sales customers. A pick stores the id, cast to long, in Tag and the name in
        /// Text. Any exception is ignored and the dialog has no further effect.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedores rProveedores = new clsProveedores();
                frmBusqueda objBusqueda = new frmBusqueda("Cliente", rProveedores.BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, clsInfoProveedores.Estados.Activo));
                objBusqueda.ShowDialog();
                if (objBusqueda.FilaSeleccionada != null)
                {
                    txtCliente.Tag = (long)objBusqueda.FilaSeleccionada["_IdProveedor"];
                    txtCliente.Text = objBusqueda.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Recalculation also rewrites every line's Impuesto cell to 13 or 0 to match the new check
        /// state.
        /// </summary>
        private void ckConImpuesto_CheckedChanged(object sender, EventArgs e)
        {
            CalcularTotales();
        }

        /// <summary>
        /// On a right-click over a cell, the click's row becomes the only selected and active row
        /// before the menu opens, so mnu_Ver_Click's Selected.Rows[0] is the clicked line. A
        /// right-click elsewhere clears the selection and shows no menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                UltraGridCell ObjCelda = null;

                dgDatos.Selected.Rows.Clear();

                Point point = new Point(e.X, e.Y);
                Infragistics.Win.UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                ObjCelda = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (ObjCelda != null)
                {
                    ObjCelda.Row.Selected = true;
                    ObjCelda.Row.Activate();

                    mnuDetalle.Show(dgDatos, point);
                }
            }
        }

        /// <summary>
        /// Shows the selected line's Detalle text in a separate non-modal window.
        /// </summary>
        private void mnu_Ver_Click(object sender, EventArgs e)
        {
            string texto = dgDatos.Selected.Rows[0].Cells["Detalle"].Value.ToString();
            frmVerTexto txt = new frmVerTexto(texto, true);
            txt.Show();
        }
        
        /// <summary>
        /// Contacts are listed only for the chosen customer. Tag reads "-1" after Nuevo, which
        /// stops the search and asks for a customer first. A pick copies only the contact's name,
        /// and any exception is ignored.
        /// </summary>
        private void btnBuscarContacto_Click(object sender, EventArgs e)
        {
            try
            {
                long IdProveedor = -1;
                if (txtCliente.Tag.ToString() != "-1") IdProveedor = long.Parse(txtCliente.Tag.ToString());
                if (IdProveedor != -1)
                {
                    BLLCheques.clsContactos rContactos = new clsContactos();
                    frmBusqueda objBusqueda = new frmBusqueda("Contacto", rContactos.BusquedaContactos(GIdEmpresa, IdProveedor));
                    objBusqueda.ShowDialog();
                    if (objBusqueda.FilaSeleccionada != null)
                    {
                        txtContacto.Text = objBusqueda.FilaSeleccionada["Nombre"].ToString();
                    }
                }
                else
                {
                    frmMensajes frmMsg = new frmMensajes("El Cliente es requerido para seleccionar el contacto.", "Contactos", frmMensajes.eMensajesTipo.Informacion);
                    txtCliente.Focus();
                }
            }
            catch
            {
            }
        }

        private void dgDatos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (_EliminandoLineas) return;
            clsOrdenTrabajoProd rOt = new clsOrdenTrabajoProd();
            // Every row being deleted is checked first. If any has a work order, nothing is
            // deleted in storage and the grid keeps the rows.
            foreach (UltraGridRow Activerow in e.Rows)
            {
                DataSet ds = new DataSet();
                if (Activerow.Cells["IdMaster"].Value.ToString() != "" && Activerow.Cells["IdMaster"].Value.ToString() != "-1")
                {
                    ds = rOt.CargarOrdenTrabajoProd(GIdEmpresa, -1, "", clsUtilidades.ValorCeldaLong(Activerow.Cells["IdMaster"].Value.ToString()));
                }
                // ds stays empty for catalogue lines because no work order lookup runs, so it
                // has no table.
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    frmMensajes frmMsg = new frmMensajes("La línea seleccionada pertenece a una orden de trabajo. Por favor verífique.", "Eliminar", frmMensajes.eMensajesTipo.Exclamacion);
                    e.Cancel = true;
                    return;
                }
            }
            // The flag covers the storage deletions, so a nested deletion event returns at once.
            // Once every row is cleared, each line is removed from storage, and the grid then
            // removes the rows itself because the event is not cancelled.
            _EliminandoLineas = true;
            clsCotizacionDetalleProd rCotizacionProdDetalle = new clsCotizacionDetalleProd();
            foreach (UltraGridRow Activerow in e.Rows)
            {
                rCotizacionProdDetalle.EliminarCotizacionDetalleProd(clsUtilidades.ValorCeldaLong(Activerow.Cells["IdCotizacion"].Value.ToString()), clsUtilidades.ValorCeldaInt(Activerow.Cells["IdDetalle"].Value.ToString()), GIdEmpresa);
            }
            _EliminandoLineas = false;
        }

        /// <summary>
        /// Opens the rate dialog for the quote date with this form in its Tag. When the dialog
        /// closes, both the date and the rate are taken from it, so the user can change either one
        /// there.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Generales.frmTipoCambio obj = new Generales.frmTipoCambio(dtpFecha.DateTime);
            obj.Tag = this;
            obj.ShowDialog();
            dtpFecha.Value = obj.Fecha;
            txtTipoCambio.Value = obj.TipoCambio;
        }

        /// <summary>
        /// Re-prices every line from CostoOriginal whenever the currency changes, including while
        /// the form loads a quote; a line without one keeps its cost. ValidaTipoCambio runs first so
        /// that txtTipoCambio holds the rate for the new currency before it is used.
        /// </summary>
        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            double Total = 0;
            // Actualizar los precios segun la cotizacion
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, clsInfoComprasVentas.Tipos.Ventas);

            // Catalogue lines follow the same rule as the article pick: CostoOriginal, divided by
            // the rate only on a "$" quote. Master-file lines reload their master file for each
            // row on every currency change, and convert only when its currency differs from the
            // quote's.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (row.Cells["IdMaster"].Value.ToString() == "" || row.Cells["IdMaster"].Value.ToString() == "-1")
                {
                    if (row.Cells["CostoOriginal"].Value.ToString() == "") continue;
                    Total = double.Parse(row.Cells["CostoOriginal"].Value.ToString());

                    if (cboMoneda.Value.ToString() == "$")
                    {
                        Total = (Total / double.Parse(txtTipoCambio.Value.ToString()));
                    }
                    row.Cells["Costo"].Value = Total;
                }
                else
                {
                    BLLCheques.clsMasterFile rMasterFileGral = new clsMasterFile();
                    clsInfoMasterFile infoMasterFile = new clsInfoMasterFile();
                    infoMasterFile = rMasterFileGral.CargarMasterFile(long.Parse(row.Cells["IdMaster"].Value.ToString()), "", GIdEmpresa, int.Parse(row.Cells["Version"].Value.ToString()));
                    Total = double.Parse(row.Cells["CostoOriginal"].Value.ToString());

                    if (cboMoneda.Value.ToString() != infoMasterFile.CodigoMoneda)
                    {
                        if (cboMoneda.Value.ToString() == "$")
                        {
                            Total = (Total / double.Parse(txtTipoCambio.Value.ToString()));
                        }
                        else
                        {
                            Total = (Total * double.Parse(txtTipoCambio.Value.ToString()));
                        }
                    }
                    row.Cells["Costo"].Value = Total;
                }
            }
        }

        /// <summary>
        /// Copies the header discount into every editable line's % Desc., skipping the template
        /// row. For example, entering 10 makes a line with a base of 200 carry a discount of 20.
        /// The flag stops a recalculation for each cell, and a single CalcularTotales runs after
        /// all rows are set.
        /// </summary>
        private void txtDescuento_ValueChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                _Actualizando = true;
                if (!clsUtilidades.IsTemplateRow(row, dgDatos.Rows.Count))
                {
                    if (row.Cells["DescuentoPorc"].Activation != Activation.NoEdit)
                        row.Cells["DescuentoPorc"].Value = txtDescuento.Value;
                }
                _Actualizando = false;
            }
            CalcularTotales();
        }

        /// <summary>
        /// Looks up the typed salesperson code when the box loses focus. Nothing happens while the
        /// form is closing or when the box is empty. An unknown or inactive code shows a message,
        /// clears the code, name and Tag, and returns focus to the box. A valid code stores the
        /// employee id in Tag, which Agregar and Modificar parse as the salesperson.
        /// </summary>
        private void txtCodigoEmpleado_Leave(object sender, EventArgs e)
        {
            #region Validaciones
            if (this._EstaCerrando)
                return;

            if (txtCodigoEmpleado.Text.Trim().Length == 0)
                return;
            #endregion

            BLLCheques.clsEmpleados rEmpleado = new BLLCheques.clsEmpleados();
            clsInfoEmpleados infoEmpleado = rEmpleado.CargarEmpleadoXCodigo(txtCodigoEmpleado.Text, GIdEmpresa, true, false);

            //Si el objeto es null devuelve un mensaje y deja limpio
            if (infoEmpleado == null)
            {
                frmMensajes frmMsg = new frmMensajes("El código digitado no existe o se encuentra Inactivo", "Información", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigoEmpleado.Text = string.Empty;
                this.txtCodigoEmpleado.Tag = "-1";
                this.txtEmpleado.Text = string.Empty;
                this.txtCodigoEmpleado.Focus();
            }
            else
            {
                this.txtCodigoEmpleado.Tag = infoEmpleado.IdEmpleado;
                this.txtEmpleado.Text = infoEmpleado.NombreEmpleado;
            }
        }

        /// <summary>
        /// Lists employees. A pick fills the name, stores the _Codigo column cast to long as the id
        /// in Tag, and shows the Codigo column as text. Any exception is reported with the generic
        /// error message, passing the exception to the message form.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsEmpleados rEmpleado = new clsEmpleados();
                frmBusqueda objBusqueda = new frmBusqueda("Empleados", rEmpleado.BusquedaEmpleados(GIdEmpresa, true));
                objBusqueda.ShowDialog();
                if (objBusqueda.FilaSeleccionada != null)
                {
                    this.txtEmpleado.Text = objBusqueda.FilaSeleccionada["Nombre"].ToString();
                    this.txtCodigoEmpleado.Tag = (long)objBusqueda.FilaSeleccionada["_Codigo"];
                    this.txtCodigoEmpleado.Text = objBusqueda.FilaSeleccionada["Codigo"].ToString();
                }
            }
            catch (Exception obj)
            {
                frmMensajes frmMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, obj);
            }
        }
    }
}
