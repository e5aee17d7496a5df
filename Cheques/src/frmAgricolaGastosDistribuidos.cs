/*
 * Records an agricultural expense invoice taken from an order and splits each item's quantity
 * among project cost centers. Choosing an order fills the supplier and order fields and binds a
 * grid of six fixed item columns followed by one column per project, whose keys carry the project
 * id and name between '$' signs; more projects can be added as columns later. Every grid edit
 * recomputes the row totals and the invoice amount. VerificaControles checks the header fields,
 * the invoice number's uniqueness and that each row's quantity equals its project sum. Agregar
 * then writes the original invoice with all items, followed by one invoice per project, using the
 * supplier and order ids kept in the Tag of their text boxes.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// The grid dgDatos, the esAgregar flag and the Boton* properties are not declared in this
    /// class, so they come from the base maintenance form.
    /// </summary>
    public class frmAgricolaGastosDistribuidos : Formularios.frmMantenimientosNew
    {
        private Infragistics.Win.Misc.UltraLabel lblNumOrden;
        /// <summary>
        /// Disabled box that shows the sum written by CalculaTotales. Its designer limits are plus
        /// or minus 999,999,999.99, and AgregarFacturaOriginal reads it as the original invoice
        /// amount.
        /// </summary>
        private txtNumerico txtMontoFactura;
        private Infragistics.Win.Misc.UltraLabel lblMonto;
        private dtpDateTimeEditor dtpFechaVencimiento;
        private Infragistics.Win.Misc.UltraLabel lblFechaVencimiento;
        private cboCombo cboTipoFactura;
        private Infragistics.Win.Misc.UltraLabel lblTipoFactura;
        /// <summary>
        /// Disabled and read-only. Its Tag holds the supplier id, which is -1 after Nuevo and a
        /// long once a search fills it. Both searches and the duplicate check parse that Tag.
        /// </summary>
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private btnButton btnBuscarOrden;
        private btnButton btnBucarProveedor;
        /// <summary>
        /// Disabled box whose Text shows the order code. Its Tag holds the order id, which
        /// CargarGrid and AgregarFacturaOriginal read.
        /// </summary>
        private txtTextEditor txtNumOrden;
        private txtTextEditor txtNumFactura;
        /// <summary>
        /// Its caption is "Proyecto Adicional". Clicking it adds one more project column to the
        /// grid rather than printing anything.
        /// </summary>
        private btnButton btnImprimirComprobantes;

        /// <summary>
        /// The company id is read once, when the form is built.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds the invoice number as it was loaded. Nuevo resets it to empty, and
        /// VerificaControles compares the current number against it.
        /// </summary>
        string _NumFacturaCargado="";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only the designer layout is built here. Dates, combos and the cleared Tags are set later
        /// in InicializarPantalla.
        /// </summary>
        public frmAgricolaGastosDistribuidos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The combos are filled before Nuevo runs, so the Estado and invoice type lists exist
        /// before any order or supplier is chosen.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.SeleccionFilasActivo = false;
            this.EsGridListado = false;
            this.BotonImprimirVisible = false;

            // This is the default invoice date. The due date also starts on today's date.
            dtpFecha.DateTime = DateTime.Today;
            dtpFechaVencimiento.DateTime = DateTime.Today;

            // Fills the Estado and invoice type combos. VerificaControles requires an Estado, and
            // both Agregar paths parse cboEstado.Value into an Estados value.
            CargarCombos();

            // Nuevo clears the Tags, so the searches start with no supplier and no order.
            Nuevo();
        }

        /// <summary>
        /// Clears the order, the supplier, the invoice number and the grid. The dates, the combo
        /// selections and the amount box keep their current values. The -1 order Tag is an int
        /// here, while btnBuscarOrden_Click later stores a string; both forms survive ToString and
        /// long.Parse.
        /// </summary>
        protected override void Nuevo()
        {
            //Limpiando las cajas de texto
            txtNumOrden.Tag = -1;
            txtNumOrden.Text = string.Empty;
            txtProveedor.Tag = -1;
            txtProveedor.Text = string.Empty;
            txtNumFactura.Text = string.Empty;
            _NumFacturaCargado = string.Empty;
            //Limpiando el grid
            dgDatos.DataSource = null;
        }

        /// <summary>
        /// Both combos are filled through the shared clsCargarCombos helpers, so this form keeps no
        /// list data of its own.
        /// </summary>
        void CargarCombos()
        {
            //Cargando combo de Estado
            clsCargarCombos.CargarEstadosFacturas(cboEstado);

            //Cargando combo tipo factura
            clsCargarCombos.CargarTiposFacturas(cboTipoFactura, false, false, "");
        }

        /// <summary>
        /// Asks the business layer for the chosen order's item distribution and binds the result.
        /// long.Parse on the order Tag throws if no numeric id is stored, so this runs only after
        /// an order is picked. Rebinding replaces any earlier table together with its edits and
        /// added project columns.
        /// </summary>
        void CargarGrid()
        {
            clsOrdenAgricola oConsulta = new clsOrdenAgricola();

            // Only the first table of the result is bound. Its column order must put the six fixed
            // columns before the project columns.
            dgDatos.DataSource = oConsulta.CargarDistribucionGastosSegunOrden(GIdEmpresa, long.Parse(txtNumOrden.Tag.ToString())).Tables[0];

            //Propiedades del grid
            dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.None;
            // AutoFitStyle None replaces the designer's ResizeAllColumns, so the fixed widths
            // below take effect and the scrollbars appear once project columns make the grid wider
            // than the view.
            dgDatos.DisplayLayout.Scrollbars = Scrollbars.Both;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // A fixed add-row sits on top. It also appears in Rows, so it is included in the
            // validation and insert loops.
            dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            // Default replaces the designer's RowSelect click action, so a click enters a cell for
            // editing instead of only selecting the row.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            //Propiedades de las columnas
            //Columna del Id de Artículo
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            //Columna de Artículo.
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Header.Caption = "Artículo";
            // The article name cannot be typed in. BusquedaCampoGrid writes it through the cell's
            // edit button, and at the same time fills the hidden id, the unit and the price.
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Width = 200;

            //Columna de Cantidad.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            // The display format and the input mask both allow two decimals, the same precision
            // that VerificaGrid uses when it compares quantities.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 100;

            //Columna de Unidad de Medida
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Und. Med.";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Width = 100;

            //Columna de precio
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Precio";
            // The price keeps four decimals, for example 3.3333, so quantity times price can carry
            // more decimals than the rounded row total.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.0000";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 100;

            //Columna de Total
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Total is read-only because CalculaTotales overwrites it from quantity times price on
            // every cell change.
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Width = 100;

            // Columns from index 6 onward are project columns. Their keys have the form
            // "x$projectId$projectName", so element [2] is the header text and element [1] is the
            // project id used later. The first six columns are the fixed item columns.
            for (int i = 6; i < dgDatos.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                // Splitting "x$12$North" gives "x", "12" and "North". A key with fewer than two
                // '$' signs makes index [2] throw here.
                string d = dgDatos.DisplayLayout.Bands[0].Columns[i].Key.Split(new char[1] { '$' })[2];
                dgDatos.DisplayLayout.Bands[0].Columns[i].Header.Caption = d;
                dgDatos.DisplayLayout.Bands[0].Columns[i].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns[i].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns[i].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                // Project cells are the only editable quantity columns besides Cantidad. Their
                // values feed both VerificaGrid and the per-project invoices in Agregar.
                dgDatos.DisplayLayout.Bands[0].Columns[i].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns[i].Width = 100;
            }
        }

        /// <summary>
        /// Recomputes every row total and the invoice amount on each cell change, because any cell
        /// may affect the sum.
        /// </summary>
        private void CalculaTotales()
        {
            // The sum starts at zero on each call, so the amount always reflects only the rows in
            // the grid right now.
            double totalFactura = 0;
            foreach (UltraGridRow r in dgDatos.Rows)
            {
                double cantidad = clsUtilidades.ValorCelda(r.Cells["Cantidad"].Text);
                double precio = clsUtilidades.ValorCelda(r.Cells["Monto"].Text);
                // Each row total is rounded to 2 decimals before it is summed. For example, 3 ×
                // 1.2345 = 3.7035 becomes 3.70.
                double total = Math.Round(cantidad * precio, 2);
                // Writing the total back into the grid keeps the read-only Total column in step
                // with the amount box.
                r.Cells["Total"].Value = total;
                totalFactura += total;
            }
            // This sum is the amount AgregarFacturaOriginal records for the original invoice.
            txtMontoFactura.Value = totalFactura;
        }

        /// <summary>
        /// The checks run in a fixed order: invoice number, order, supplier, date, Estado,
        /// duplicate number, then the grid. Each failing check builds a frmMensajes with the text,
        /// moves focus where it can and returns false, so only the first problem is reported.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNumFactura))
            {
                frmMensajes frm = new frmMensajes("El Número de Factura es requerido.", "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                txtNumFactura.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNumOrden))
            {
                frmMensajes frm = new frmMensajes("El Número de Orden es requerido.", "Número Orden", frmMensajes.eMensajesTipo.Informacion);
                txtNumOrden.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtProveedor))
            {
                frmMensajes frm = new frmMensajes("El Proveedor es requerido.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                // Focus goes to the invoice number field, because the supplier box is disabled and
                // is filled only through the search button.
                txtNumFactura.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes frm = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes frm = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();
                return false;
            }
            else
            {
                // Only the modify branch uses this business object. There it checks whether
                // payables already use the invoice before the duplicate test runs.
                BLLCheques.clsComprasVentas bComprasVentas = new BLLCheques.clsComprasVentas();
                // esAgregar tells a new invoice apart from a loaded one. A new invoice always gets
                // the duplicate check, while a modified one gets it only when its number changed.
                if (!esAgregar)
                {
                    // A modified invoice is rejected once it has been applied in payables.
                    if (bComprasVentas.VerificaAplicadaCXCCXP(GIdEmpresa, (long)txtNumFactura.Tag, InfoCheques.clsInfoComprasVentas.Tipos.PagoReembolso))
                    {
                        frmMensajes frm1 = new frmMensajes("La Factura está siendo utilizada en Cuentas por Pagar. No podrá ser modificada.", "Factura", frmMensajes.eMensajesTipo.Informacion);

                        return false;
                    }
                    // When modifying, the duplicate check runs only if the invoice number differs
                    // from the one loaded, so keeping the same number does not flag itself.
                    if (_NumFacturaCargado != txtNumFactura.Value.ToString())
                        if (VerificaDocumentoDuplicado())
                        {
                            return false;
                        }
                }
                else
                {
                    if (VerificaDocumentoDuplicado())
                    {
                        return false;
                    }
                
                }
                // Header checks run first, then the grid checks. The first failure shows a message
                // and stops validation.
                return VerificaGrid();
            }
        }

        /// <summary>
        /// Checks every row, including the fixed add-row, for an article, a quantity and a price.
        /// It then requires the quantity to match the project cells. For example, Cantidad 10 with
        /// project cells 4 and 6 passes, while 4 and 5 stops with focus on Cantidad.
        /// </summary>
        private bool VerificaGrid()
        {
            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(dr.Cells["DArticulo"]))
                {
                    frmMensajes frm = new frmMensajes("El Articulo es requerido para todas las lineas.", "Articulo", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, dr.Cells["DArticulo"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(dr.Cells["Cantidad"]))
                {
                    frmMensajes frm = new frmMensajes("La Cantidad es requerida para todas las lineas.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, dr.Cells["Cantidad"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(dr.Cells["Monto"]))
                {
                    frmMensajes frm = new frmMensajes("El Precio es requerido para todas las lineas.", "Precio", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, dr.Cells["Monto"]);
                    return false;
                }

                // The item's quantity must equal the sum of its project cells, compared to 2
                // decimals. A row with no project columns passes only when its quantity is 0.
                if (Math.Round(clsUtilidades.ValorCelda(dr.Cells["Cantidad"].Text), 2) != Math.Round(SumaCantidadesProyectos(dr), 2))
                {
                    frmMensajes frm = new frmMensajes("La suma de la cantidad total debe ser igual a la de todos los proyectos.", "Cantidades", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, dr.Cells["Cantidad"]);
                    return false;
                }
            }
            // Reached only when every row passed every check. An empty grid therefore passes as
            // well.
            return true;
        }

        /// <summary>
        /// Adds up every project column (index 6 onward) for one row. Empty cells count as whatever
        /// ValorCelda returns for them.
        /// </summary>
        private double SumaCantidadesProyectos(UltraGridRow dr)
        {
            double suma = 0;

            // With 8 columns this loop adds the cells at indices 6 and 7. When the grid has only
            // the six fixed columns, the loop body never runs and the sum stays 0.
            for (int i = 6; i < dgDatos.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                suma += clsUtilidades.ValorCelda(dr.Cells[i].Text);
            }

            return suma;
        }

        /// <summary>
        /// Returns true and marks the field when the business layer reports that this invoice
        /// number already exists for the supplier in the Tag. A supplier Tag of -1 is still parsed
        /// and passed on.
        /// </summary>
        bool VerificaDocumentoDuplicado()
        {
            BLLCheques.clsComprasVentas consulta = new clsComprasVentas();

            // Resets the field's highlight before checking, so a duplicate mark from an earlier
            // check does not remain.
            clsUtilidades.ControlNormal(txtNumFactura);
            //El documento no se puede repetir para el proveedor correspondiente
            if (consulta.ExisteFacturaGastos(long.Parse(txtProveedor.Tag.ToString()), GIdEmpresa, txtNumFactura.Text, false))
            {
                // ControlDuplicado marks the field, and ControlNormal at the start of the next
                // call clears that mark again.
                clsUtilidades.ControlDuplicado(txtNumFactura);
                frmMensajes frm = new frmMensajes("La Número de Factura: " + txtNumFactura.Text + " ya existe para el Proveedor: " + txtProveedor.Text, "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                txtNumFactura.Focus();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds one detail line per grid row from the hidden article id, the full quantity, the
        /// price and the unit. If at least one row exists, it inserts a single header with the
        /// summed amount through InsertarGastosAgricolas.
        /// </summary>
        protected void AgregarFacturaOriginal()
        {
            BLLCheques.clsComprasVentas consulta = new BLLCheques.clsComprasVentas();

            // Holds clsInfoDetalleGastoAgricola objects. The whole list is passed to the business
            // layer together with the header.
            ArrayList listaLineasDetalle = new ArrayList();

            foreach (UltraGridRow r in dgDatos.Rows)
            {
                // Every row becomes a line with its full quantity. Project splits are ignored
                // here.
                clsInfoDetalleGastoAgricola infoDetalle = new clsInfoDetalleGastoAgricola(-1,
                    GIdEmpresa,
                    clsUtilidades.ValorCeldaLong(r.Cells["IdArticulo"].Text),
                    clsUtilidades.ValorCelda(r.Cells["Cantidad"].Text),
                    clsUtilidades.ValorCelda(r.Cells["Monto"].Text),
                    r.Cells["Presentacion"].Text,
                    1);
                // Rows with empty cells reach this point too, because only VerificaGrid rejects
                // them and this method does not check again.
                listaLineasDetalle.Add(infoDetalle);
            }

            //Agregar la factura original
            if (listaLineasDetalle.Count > 0)
            {
                // The original invoice uses the fixed cost center "02" and carries the order id.
                // The project invoices instead use "Contado" and their project id.
                clsInfoComprasVentas info = new clsInfoComprasVentas(dtpFecha.DateTime,
                txtNumFactura.Text,
                long.Parse(txtProveedor.Tag.ToString()),
                0,
                double.Parse(txtMontoFactura.Value.ToString()),
                0,
                clsDatosGlobales.GInfoEmpresa.MonedaLocal,
                0,
                0,
                1,
                InfoCheques.clsInfoComprasVentas.Tipos.PagoReembolso,
                (clsInfoComprasVentas.Estados)int.Parse(cboEstado.Value.ToString()),
                GIdEmpresa,
                cboTipoFactura.Value.ToString(),
                dtpFechaVencimiento.DateTime,
                DateTime.Now,
                -1,
                -1,
                false,
                0,
                txtProveedor.Text,
                Cheques.clsDatosGlobales.GUsuario,
                //numero de centro de costo adicional para agricola
                "02",
                txtNumOrden.Tag.ToString(),
                "",
                "",
                0,
                -1,
                "",
                -1,
                0,
                false,
                InfoCheques.clsInfoProveedores.Regiones.Nacional,
                false,
                0);

                // One call saves the header together with all its lines. No value comes back for
                // later project invoices to use.
                consulta.InsertarGastosAgricolas(info, listaLineasDetalle);
            }
        }

        /// <summary>
        /// The project invoices reuse the header fields of the original invoice but get their own
        /// number, amount, invoice type and cost center. The number is the invoice number plus "*"
        /// plus the column index, so "F100" with project column 7 becomes "F100*7".
        /// </summary>
        protected override void Agregar()
        {
            try
            {
                // The original invoice, with all lines and the full amount, is inserted first. The
                // loop below then adds one invoice per project. Any exception in either step shows
                // the generic error message below.
                AgregarFacturaOriginal();


                BLLCheques.clsComprasVentas consulta = new BLLCheques.clsComprasVentas();
                clsDetalleGastoAgricola detalle = new clsDetalleGastoAgricola();

                //Ciclo para realizar los travasos
                for (int i = 6; i < dgDatos.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    // Element [1] of the column key is the project id. It goes in as this
                    // invoice's cost center, so each project column produces its own invoice.
                    string cc = dgDatos.DisplayLayout.Bands[0].Columns[i].Key.Split(new char[1] { '$' })[1];
                    // The line list and the amount are reset for each project column, so one
                    // project's lines never carry over into the next project's invoice.
                    ArrayList listaLineasDetalle = new ArrayList();
                    double monto = 0.00;
                    foreach (UltraGridRow r in dgDatos.Rows)
                    {
                        // Only strictly positive quantities become detail lines. A zero, empty or
                        // negative cell leaves this item out of this project's invoice.
                        if (clsUtilidades.ValorCelda(r.Cells[i].Text) > 0)
                        {
                            clsInfoDetalleGastoAgricola infoDetalle = new clsInfoDetalleGastoAgricola(-1,
                                GIdEmpresa,
                                clsUtilidades.ValorCeldaLong(r.Cells["IdArticulo"].Text),
                                clsUtilidades.ValorCelda(r.Cells[i].Text),
                                clsUtilidades.ValorCelda(r.Cells["Monto"].Text),
                                r.Cells["Presentacion"].Text,
                                1);
                            listaLineasDetalle.Add(infoDetalle);

                            // This project amount is quantity times price and is not rounded,
                            // unlike the row totals in CalculaTotales. For example, 2.5 × 3.3333
                            // gives 8.33325 here.
                            monto += (clsUtilidades.ValorCelda(r.Cells[i].Text) * clsUtilidades.ValorCelda(r.Cells["Monto"].Text));
                        }
                    }

                    // A project invoice is written only when it has at least one line and a
                    // positive amount. A project column left empty produces no record.
                    if (listaLineasDetalle.Count > 0)
                    {
                        // An invoice needs a positive total as well as lines. If every included
                        // line has a price of 0, monto stays 0 and the project gets no record.
                        // Example: rows with 2 × 5 and 3 × 4 give 22.
                        if (monto > 0)
                        {
                            clsInfoComprasVentas info = new clsInfoComprasVentas(dtpFecha.DateTime,
                                txtNumFactura.Text + "*" + i,
                                long.Parse(txtProveedor.Tag.ToString()),
                                0,
                                monto,
                                0,
                                clsDatosGlobales.GInfoEmpresa.MonedaLocal,
                                0,
                                0,
                                1,
                                InfoCheques.clsInfoComprasVentas.Tipos.PagoReembolso,
                                (clsInfoComprasVentas.Estados)int.Parse(cboEstado.Value.ToString()),
                                GIdEmpresa,
                                "Contado",
                                dtpFechaVencimiento.DateTime,
                                DateTime.Now,
                                -1,
                                -1,
                                false,
                                0,
                                txtProveedor.Text,
                                Cheques.clsDatosGlobales.GUsuario,
                                //numero de centro de costo adicional para agricola
                                cc,
                                "",
                                "",
                                "",
                                0,
                                -1,
                                "",
                                -1,
                                0,
                                false,
                                InfoCheques.clsInfoProveedores.Regiones.Nacional,//por defecto Costa Rica
                                false,//por defecto se asume que NO traslada costos generales
                                clsDatosGlobales.GNumCaja);

                            // Each project is inserted by its own call, after the original
                            // invoice's call. An exception in a later iteration leaves earlier
                            // calls already made.
                            consulta.InsertarGastosAgricolas(info, listaLineasDetalle);
                        }
                    }
                }

            }
            catch
            {
                // The exception is swallowed after this message, so Agregar returns normally
                // whether or not every insert ran.
                frmMensajes frm1 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the search over active agricultural articles and copies the chosen row's name, id,
        /// unit and price into the row that owns the clicked cell. If the dialog closes with no
        /// selection, the row stays unchanged.
        /// </summary>
        protected override void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            try
            {
                clsArticulos consulta = new clsArticulos();

                // The dialog is modal, so the code below runs only after the user closes the
                // search.
                frmBusqueda frm = new frmBusqueda("Articulos", consulta.BusquedaArticulosAgricola(GIdEmpresa, clsInfoArticulos.Estados.Activo));
                frm.ShowDialog();

                if (frm.FilaSeleccionada != null)
                {
                    pCelda.Value = frm.FilaSeleccionada["Nombre"].ToString();
                    // IdArticulo is hidden, but AgregarFacturaOriginal and Agregar read it for
                    // every detail line, so it must be set together with the name.
                    pCelda.Row.Cells["IdArticulo"].Value = frm.FilaSeleccionada["_Codigo"].ToString();
                    pCelda.Row.Cells["Presentacion"].Value = frm.FilaSeleccionada["Presentacion"].ToString();
                    // The stored price is the article's price times its equivalence for the chosen
                    // presentation. For example, a price of 10 with an equivalence of 12 gives
                    // 120.
                    pCelda.Row.Cells["Monto"].Value = (double)frm.FilaSeleccionada["_Precio"] * (double)frm.FilaSeleccionada["_Equivalencia"];
                    // The (double) casts above need the price and equivalence columns to hold
                    // boxed doubles. Any other type throws, and the catch below reports it. Moving
                    // to the next cell lets the user continue with the quantity.
                    clsUtilidades.NextCell(dgDatos);
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Lists the active orders of type OrdenSA for the company, filtered by the supplier Tag. A
        /// pick sets both supplier and order and then reloads the grid.
        /// </summary>
        private void btnBuscarOrden_Click(object sender, EventArgs e)
        {
            try
            {
                // The order search is filtered by the current supplier Tag. Right after Nuevo that
                // Tag is -1, and it is passed on as is.
                frmBusqueda frm = new frmBusqueda("Ordenes de Compra", new BLLCheques.clsOrdenAgricola().BusquedaOrdenAgricola(GIdEmpresa, InfoCheques.clsInfoOrdenAgricola.Tipos.OrdenSA, InfoCheques.clsInfoOrdenAgricola.Estados.Activo, long.Parse(txtProveedor.Tag.ToString())));
                // DESC asks the search form to list the results in descending order.
                frm.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                frm.ShowDialog();

                if (frm.FilaSeleccionada != null)
                {
                    // Choosing an order replaces any supplier chosen earlier with the order's
                    // supplier.
                    txtProveedor.Tag = (long)frm.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = frm.FilaSeleccionada["NombreProveedor"].ToString();
                    // The order id is stored as a string in Tag. CargarGrid and
                    // AgregarFacturaOriginal convert it back with long.Parse or ToString.
                    txtNumOrden.Tag = frm.FilaSeleccionada["_IdOrden"].ToString();
                    // Text shows the order's code while Tag keeps its id. The CargarGrid call
                    // below rebinds the grid to a fresh table, which drops edits and added project
                    // columns from an earlier order.
                    txtNumOrden.Text = frm.FilaSeleccionada["Codigo"].ToString();
                    //Agregando los detalles a la factura
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Sets only the supplier. The order and the grid stay as they are, and the next order
        /// search is filtered by this supplier.
        /// </summary>
        private void btnBucarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frm = new frmBusqueda("Proveedores", new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                frm.ShowDialog();

                if (frm.FilaSeleccionada != null)
                {
                    txtProveedor.Tag = (long)frm.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = frm.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// CalculaTotales loops over every row, so a single keystroke costs one pass over the whole
        /// grid.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // Totals are recalculated on every keystroke in the grid, not only when editing ends.
            CalculaTotales();
        }

        /// <summary>
        /// The DArticulo column is the only one given the EditButton style in CargarGrid, so this
        /// handler is reached from its button.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            // The edit button on the article column opens the article search for that row.
            BusquedaCampoGrid(e.Cell);
        }

        /// <summary>
        /// Adds an empty, editable project column to the bound table for the chosen project, unless
        /// that project already has a column. With no order loaded, DataSource is null, the Columns
        /// access throws and the generic error message is shown.
        /// </summary>
        private void btnImprimirComprobantes_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frm = new frmBusqueda("Proyectos", new BLLCheques.clsProyectoAgricola().BusquedaProyectoAgricola(GIdEmpresa, InfoCheques.clsInfoCentrosCosto.Estados.Activo, false));
                frm.ShowDialog();

                if (frm.FilaSeleccionada != null)
                {
                    // The id is compared as text against element [1] of each existing key, so both
                    // sides must use the same text form of the number.
                    string cc = frm.FilaSeleccionada["_IdProyecto"].ToString();

                    for (int i = 6; i < dgDatos.DisplayLayout.Bands[0].Columns.Count; i++)
                    {
                        // Each project may appear in only one column. Adding it twice would
                        // produce two invoices for the same cost center.
                        if (dgDatos.DisplayLayout.Bands[0].Columns[i].Key.Split(new char[1] { '$' })[1] == cc)
                        {
                            // Returning here leaves the grid unchanged.
                            frmMensajes frmm = new frmMensajes("El Proyecto ya se encuentra asignado", "Proyecto ya existe", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }
                    }
                    

                    //ACTUALIZAR DATA SOURCE
                    System.Data.DataTable ds = (System.Data.DataTable)dgDatos.DataSource;
                    // The new column key follows the same "x$projectId$projectName" layout that
                    // CargarGrid and Agregar split on. Changing the layout breaks index [1] and
                    // [2] there.
                    ds.Columns.Add("-2$" + cc + "$" + frm.FilaSeleccionada["DProyecto"].ToString(), System.Type.GetType("System.Double"));

                    //columna de proyecto
                    dgDatos.DisplayLayout.Bands[0].Columns[dgDatos.DisplayLayout.Bands[0].Columns.Count - 1].Header.Caption = frm.FilaSeleccionada["DProyecto"].ToString();
                    // The new DataTable column makes the bound grid append a matching column at
                    // the end, which is why Count - 1 addresses it. These settings repeat the
                    // project column setup in CargarGrid. The new cells start empty, which
                    // VerificaGrid sums and Agregar skips.
                    dgDatos.DisplayLayout.Bands[0].Columns[dgDatos.DisplayLayout.Bands[0].Columns.Count - 1].Format = "###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns[dgDatos.DisplayLayout.Bands[0].Columns.Count - 1].MaskInput = "nnn,nnn,nnn.nn";
                    dgDatos.DisplayLayout.Bands[0].Columns[dgDatos.DisplayLayout.Bands[0].Columns.Count - 1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    dgDatos.DisplayLayout.Bands[0].Columns[dgDatos.DisplayLayout.Bands[0].Columns.Count - 1].CellActivation = Activation.AllowEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns[dgDatos.DisplayLayout.Bands[0].Columns.Count - 1].Width = 100;
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Designer-built layout. It hooks the grid's CellChange and ClickCellButton events and the
        /// three button Click handlers to this class. The dates set here are replaced with today's
        /// date by InicializarPantalla.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgricolaGastosDistribuidos));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.txtNumOrden = new txtTextEditor();
            this.lblNumOrden = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarOrden = new btnButton();
            this.txtMontoFactura = new txtNumerico();
            this.lblMonto = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaVencimiento = new dtpDateTimeEditor();
            this.lblFechaVencimiento = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoFactura = new cboCombo();
            this.lblTipoFactura = new Infragistics.Win.Misc.UltraLabel();
            this.btnBucarProveedor = new btnButton();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.txtNumFactura = new txtTextEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.btnImprimirComprobantes = new btnButton();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVencimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(806, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 516);
            this.ribbonStatusBar.Size = new System.Drawing.Size(806, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 372);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(793, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 372);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(780, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 502);
            this.panelControl4.Size = new System.Drawing.Size(780, 14);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            this.tbcInformacion.Size = new System.Drawing.Size(780, 181);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(776, 158);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnImprimirComprobantes);
            this.ultraTabPageControl1.Controls.Add(this.txtNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.txtMontoFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblMonto);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaVencimiento);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaVencimiento);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoFactura);
            this.ultraTabPageControl1.Controls.Add(this.btnBucarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarOrden);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOrden);
            this.ultraTabPageControl1.Controls.Add(this.lblNumOrden);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(776, 158);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 338);
            this.panelControl5.Size = new System.Drawing.Size(780, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 360);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(780, 26);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(612, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 386);
            this.dgDatos.Size = new System.Drawing.Size(780, 116);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // txtNumOrden
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            this.txtNumOrden.Appearance = appearance7;
            this.txtNumOrden.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumOrden.Enabled = false;
            this.txtNumOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumOrden.Location = new System.Drawing.Point(112, 52);
            this.txtNumOrden.MaxLength = 50;
            this.txtNumOrden.Name = "txtNumOrden";
            this.txtNumOrden.Size = new System.Drawing.Size(104, 22);
            this.txtNumOrden.TabIndex = 64;
            // 
            // lblNumOrden
            // 
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Middle";
            this.lblNumOrden.Appearance = appearance8;
            this.lblNumOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumOrden.Location = new System.Drawing.Point(24, 52);
            this.lblNumOrden.Name = "lblNumOrden";
            this.lblNumOrden.Size = new System.Drawing.Size(88, 27);
            this.lblNumOrden.TabIndex = 65;
            this.lblNumOrden.Text = "No. Orden:";
            // 
            // btnBuscarOrden
            // 
            appearance9.Image = resources.GetObject("appearance17.Image");
            this.btnBuscarOrden.Appearance = appearance9;
            this.btnBuscarOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarOrden.Location = new System.Drawing.Point(216, 52);
            this.btnBuscarOrden.Name = "btnBuscarOrden";
            this.btnBuscarOrden.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarOrden.TabIndex = 66;
            this.btnBuscarOrden.Click += new System.EventHandler(this.btnBuscarOrden_Click);
            // 
            // txtMontoFactura
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoFactura.Appearance = appearance11;
            this.txtMontoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoFactura.Enabled = false;
            this.txtMontoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoFactura.Location = new System.Drawing.Point(112, 121);
            this.txtMontoFactura.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoFactura.MaxValue = 999999999.99D;
            this.txtMontoFactura.MinValue = -999999999.99D;
            this.txtMontoFactura.Name = "txtMontoFactura";
            this.txtMontoFactura.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoFactura.Size = new System.Drawing.Size(104, 22);
            this.txtMontoFactura.TabIndex = 90;
            this.txtMontoFactura.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblMonto
            // 
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Middle";
            this.lblMonto.Appearance = appearance12;
            this.lblMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonto.Location = new System.Drawing.Point(24, 121);
            this.lblMonto.Name = "lblMonto";
            this.lblMonto.Size = new System.Drawing.Size(112, 27);
            this.lblMonto.TabIndex = 91;
            this.lblMonto.Text = "Monto:";
            // 
            // dtpFechaVencimiento
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaVencimiento.Appearance = appearance13;
            this.dtpFechaVencimiento.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaVencimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaVencimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaVencimiento.Location = new System.Drawing.Point(472, 86);
            this.dtpFechaVencimiento.Name = "dtpFechaVencimiento";
            this.dtpFechaVencimiento.Size = new System.Drawing.Size(112, 22);
            this.dtpFechaVencimiento.TabIndex = 88;
            this.dtpFechaVencimiento.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFechaVencimiento
            // 
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.lblFechaVencimiento.Appearance = appearance14;
            this.lblFechaVencimiento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaVencimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaVencimiento.Location = new System.Drawing.Point(416, 86);
            this.lblFechaVencimiento.Name = "lblFechaVencimiento";
            this.lblFechaVencimiento.Size = new System.Drawing.Size(64, 27);
            this.lblFechaVencimiento.TabIndex = 89;
            this.lblFechaVencimiento.Text = "Vence:";
            // 
            // cboTipoFactura
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoFactura.Appearance = appearance15;
            this.cboTipoFactura.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoFactura.Location = new System.Drawing.Point(472, 52);
            this.cboTipoFactura.Name = "cboTipoFactura";
            this.cboTipoFactura.Size = new System.Drawing.Size(112, 23);
            this.cboTipoFactura.TabIndex = 82;
            // 
            // lblTipoFactura
            // 
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.lblTipoFactura.Appearance = appearance16;
            this.lblTipoFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoFactura.Location = new System.Drawing.Point(400, 52);
            this.lblTipoFactura.Name = "lblTipoFactura";
            this.lblTipoFactura.Size = new System.Drawing.Size(88, 27);
            this.lblTipoFactura.TabIndex = 86;
            this.lblTipoFactura.Text = "Tipo Fact:";
            // 
            // btnBucarProveedor
            // 
            appearance18.Image = resources.GetObject("appearance10.Image");
            this.btnBucarProveedor.Appearance = appearance18;
            this.btnBucarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBucarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBucarProveedor.Location = new System.Drawing.Point(336, 17);
            this.btnBucarProveedor.Name = "btnBucarProveedor";
            this.btnBucarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBucarProveedor.TabIndex = 78;
            this.btnBucarProveedor.Click += new System.EventHandler(this.btnBucarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance19;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(112, 17);
            this.txtProveedor.MaxLength = 10;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(224, 22);
            this.txtProveedor.TabIndex = 77;
            // 
            // lblProveedor
            // 
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance20;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(24, 17);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(104, 27);
            this.lblProveedor.TabIndex = 85;
            this.lblProveedor.Text = "Proveedor:";
            // 
            // cboEstado
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance21;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Enabled = false;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(472, 17);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(112, 23);
            this.cboEstado.TabIndex = 79;
            // 
            // lblEstado
            // 
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance22;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(400, 17);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(88, 27);
            this.lblEstado.TabIndex = 84;
            this.lblEstado.Text = "Estado:";
            // 
            // dtpFecha
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance23;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(112, 86);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(104, 22);
            this.dtpFecha.TabIndex = 80;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // txtNumFactura
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            this.txtNumFactura.Appearance = appearance24;
            this.txtNumFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumFactura.Location = new System.Drawing.Point(280, 86);
            this.txtNumFactura.MaxLength = 10;
            this.txtNumFactura.Name = "txtNumFactura";
            this.txtNumFactura.Size = new System.Drawing.Size(80, 22);
            this.txtNumFactura.TabIndex = 81;
            // 
            // lblFecha
            // 
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance25;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(24, 86);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(56, 27);
            this.lblFecha.TabIndex = 83;
            this.lblFecha.Text = "Fecha:";
            // 
            // lblNumFactura
            // 
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance26;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(224, 86);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(88, 27);
            this.lblNumFactura.TabIndex = 92;
            this.lblNumFactura.Text = "No. Fact:";
            // 
            // btnImprimirComprobantes
            // 
            appearance27.FontData.BoldAsString = "True";
            appearance27.FontData.Name = "Tahoma";
            this.btnImprimirComprobantes.Appearance = appearance27;
            this.btnImprimirComprobantes.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnImprimirComprobantes.Location = new System.Drawing.Point(456, 121);
            this.btnImprimirComprobantes.Name = "btnImprimirComprobantes";
            this.btnImprimirComprobantes.Size = new System.Drawing.Size(128, 24);
            this.btnImprimirComprobantes.TabIndex = 93;
            this.btnImprimirComprobantes.Text = "Proyecto Adicional";
            this.btnImprimirComprobantes.Click += new System.EventHandler(this.btnImprimirComprobantes_Click);
            // 
            // frmAgricolaGastosDistribuidos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(806, 547);
            this.Name = "frmAgricolaGastosDistribuidos";
            this.Text = "Distribución de Gastos";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVencimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Disposes the components container when disposing is true, then lets the base form
        /// release its own controls.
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
	}
}
