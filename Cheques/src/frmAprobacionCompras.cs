/*
 * Shows, for one goods receipt, a grid of purchase lines that the user fills in and then approves
 * as purchases. On screen setup the currency value list is built first, then the grid is loaded
 * and formatted, and the receipt's supplier, number and total fill the header. Grid edits call
 * CalcularTotales, which keeps each row's Total and the "Monto Actual" label up to date. Aprobar
 * runs VerificaControles, which compares that label with the receipt total and checks every row.
 * If all checks pass, it inserts one purchase per row, links each one to the receipt, marks the
 * receipt as applied and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win;
using InfoCheques;
using BLLCheques;
using System.Globalization;
using System.Collections;

namespace Cheques
{
    public partial class frmAprobacionCompras : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Company id copied from the global data when the form is built; every load, lookup and
        /// insert below is scoped to it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private long _IdProveedor = -1;
        private UltraGridCell cellMenu = null;
        /// <summary>
        /// Receipt being approved; it stays null when the parameterless constructor is used, and
        /// then the header fields are left at their designer defaults.
        /// </summary>
        private clsInfoReciboMercaderiaEnc _InfoReciboMercaderia = null;

        public frmAprobacionCompras()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Takes the receipt whose purchases will be approved; Aprobar reads its IdRecibo for every
        /// link and status update.
        /// </summary>
        public frmAprobacionCompras(clsInfoReciboMercaderiaEnc pInfoReciboMercaderia)
        {
            InitializeComponent();
            _InfoReciboMercaderia = pInfoReciboMercaderia;
        }

        /// <summary>
        /// Hides all toolbar buttons except Aprobar, so approval is the only action this screen
        /// offers.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonAprobarVisible = true;
            // Must run before CargarGrid, because CargarGrid binds the CodigoMoneda column to the
            // "Monedas" value list this call creates.
            CargarValueList();
            CargarGrid();

            if (_InfoReciboMercaderia != null)
            {
                txtProveedor.Text = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, _InfoReciboMercaderia.IdProveedor).NombreProveedor;
                txtNumDocumento.Text = _InfoReciboMercaderia.IdRecibo.ToString();                
                // Written with "N2" and the invariant culture (for example 1234.5 becomes
                // "1,234.50"), so VerificaControles can parse it back with the same culture.
                this.lblMontoRecibo.Text = _InfoReciboMercaderia.MontoTotal.ToString("N2", NumberFormatInfo.InvariantInfo);
            }
        }

        /// <summary>
        /// Binds the first table returned for the company and makes the grid fully editable, with
        /// an add-row template at the bottom so the user can enter new purchase lines.
        /// </summary>
        private void CargarGrid()
        {
            clsComprasGeneradas pCompras = new clsComprasGeneradas();
            dgDatos.DataSource = pCompras.CargarComprasGeneradas(-1, -1, GIdEmpresa).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            // Replaces the designer's RowSelect click action so clicks reach individual cells and
            // their edit buttons.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["IdRecibo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            // Supplier name cannot be typed; the cell's edit button opens BusquedaProveedor, which
            // sets both the name and the hidden IdProveedor.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Style = ColumnStyle.EditButton;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaCompraVenta"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCompraVenta"].CellActivation = Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Activation.AllowEdit;


            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].ValueList = dgDatos.DisplayLayout.ValueLists["Monedas"];
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Style = ColumnStyle.DropDownList;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Header.Caption = "Tipo de Cambio";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].CellAppearance.TextHAlign = HAlign.Right;
            // Exchange rate is not typed in directly; it is set through the edit button
            // (frmTipoCambio) or reset to 1 when the currency changes.
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Style = ColumnStyle.EditButton;

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "Impuestos";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellActivation = Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            // Total is read-only because CalcularTotales overwrites it with Monto + Impuestos.
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
        }

        /// <summary>
        /// Each currency row adds an item whose stored value is CodigoMoneda and whose displayed
        /// text is NombreMoneda, so the grid holds codes but shows names.
        /// </summary>
        private void CargarValueList()
        {
            dgDatos.DisplayLayout.ValueLists.Add("Monedas");
            DataTable dtMonedas = new clsMonedas().CargarMonedas().Tables[0];

            foreach (DataRow pMonedaRow in dtMonedas.Rows)
            {
                dgDatos.DisplayLayout.ValueLists["Monedas"].ValueListItems.Add(pMonedaRow["CodigoMoneda"].ToString(), pMonedaRow["NombreMoneda"].ToString());
            }
        }

        /// <summary>
        /// Opens the supplier search seeded with the cell's current text and the given column
        /// index. A selected row writes the supplier's name and id into the grid row. If the search
        /// closes without a selection, the row is cleared to an empty name and id -1.
        /// </summary>
        private void BusquedaProveedor(UltraGridCell pCelda, int pIndexColumna)
        {
            frmBusqueda Busqueda = new frmBusqueda("Proveedores", new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, clsInfoProveedores.Estados.Todos));
            Busqueda.PalabraBusqueda = pCelda.Text;
            Busqueda.ActiveCellIndex = pIndexColumna;
            Busqueda.ShowDialog();

            if (Busqueda.FilaSeleccionada != null)
            {
                // Reloads the full supplier record from the selected row's _IdProveedor, so the
                // name written back comes from that record rather than the search grid.
                clsInfoProveedores Proveedor = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, clsUtilidades.ValorCeldaLong(Busqueda.FilaSeleccionada["_IdProveedor"].ToString()));

                pCelda.Row.Cells["NombreProveedor"].Value = Proveedor.NombreProveedor;
                pCelda.Row.Cells["IdProveedor"].Value = Proveedor.IdProveedor;
            }
            else
            {
                pCelda.Row.Cells["NombreProveedor"].Value = "";
                pCelda.Row.Cells["IdProveedor"].Value = -1;
            }
        }

        /// <summary>
        /// Recomputes every row on each call instead of adjusting incrementally, so edits in any
        /// order end up consistent.
        /// </summary>
        private void CalcularTotales()
        {
            double dblMontoActual = 0;

            foreach (UltraGridRow pFila in dgDatos.Rows)
            {
                // Converts the amount by the exchange rate before adding it; for Monto 100,
                // TipoCambio 500 and Impuestos 13, this row adds 50000 to the running sum. Taxes
                // are not included here.
                dblMontoActual = dblMontoActual + (clsUtilidades.ValorCelda(pFila.Cells["Monto"].Text)
                    * clsUtilidades.ValorCelda(pFila.Cells["TipoCambio"].Text));

                // Row total is unconverted and includes tax: in the same example Total becomes
                // 113.
                pFila.Cells["Total"].Value = clsUtilidades.ValorCelda(pFila.Cells["Monto"].Text) + clsUtilidades.ValorCelda(pFila.Cells["Impuestos"].Text);
            }

            // The label's invariant "N2" text is what VerificaControles parses back, so the
            // comparison happens on values already rounded to two decimals.
            this.lblMontoActual.Text = dblMontoActual.ToString("N2", NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Returns false at the first failed check, after building a message and, for most checks,
        /// focusing the offending cell. It returns true only when the amounts match or the user
        /// accepts the difference, and every row passes.
        /// </summary>
        protected override bool VerificaControles()
        {
            clsComprasVentas pCompras = new clsComprasVentas();

            // Both labels were written in invariant "N2" form; double.Parse with a format provider
            // accepts the thousands separator, so "1,234.50" parses as 1234.5.
            double dblMontoOriginal = double.Parse(lblMontoRecibo.Text, NumberFormatInfo.InvariantInfo);
            double dblMontoActual = double.Parse(lblMontoActual.Text, NumberFormatInfo.InvariantInfo);

            if (dblMontoActual != dblMontoOriginal)
            {
                frmMensajes Mensaje = new frmMensajes("El monto de la Compra es diferente al monto del Recibo. Diferencia: " + (dblMontoOriginal - dblMontoActual) + " . ¿Desea aprobarlo de todos modos?", "Aprobación de Compas", frmMensajes.eMensajesTipo.Pregunta);
                // The answer is read right after the message object is built; only an explicit No
                // stops the approval, and any other button lets validation continue.
                if (Mensaje.Presionado == frmMensajes.eMensajesBoton.No)
                    return false;
            }
            

            foreach (UltraGridRow pFila in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(pFila.Cells["FechaCompraVenta"]) == true)
                {
                    frmMensajes Mensaje = new frmMensajes("La Fecha es requerida para todas las lineas.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, pFila.Cells["FechaCompraVenta"]);
                    return false;
                }

                if (clsUtilidades.ControlVacio(pFila.Cells["NombreProveedor"]) == true)
                {
                    frmMensajes Mensaje = new frmMensajes("El Proveedor es requerido para todas las lineas.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, pFila.Cells["NombreProveedor"]);
                    return false;
                }

                if (clsUtilidades.ControlVacio(pFila.Cells["CodigoMoneda"]) == true)
                {
                    frmMensajes Mensaje = new frmMensajes("La Moneda es requerida para todas las lineas.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, pFila.Cells["CodigoMoneda"]);
                    return false;
                }

                // Foreign-currency rows need a real exchange rate. A rate of 0, or the 1 that
                // dgDatos_AfterCellUpdate sets on a currency change, counts as not entered.
                if (pFila.Cells["CodigoMoneda"].Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    if (clsUtilidades.ValorCelda(pFila.Cells["TipoCambio"].Text) == 0 || clsUtilidades.ValorCelda(pFila.Cells["TipoCambio"].Text) == 1)
                    {
                        clsUtilidades.SetFocus(dgDatos, pFila.Cells["TipoCambio"]);
                        frmMensajes Mensaje = new frmMensajes("Debe ingresar el Tipo de Cambio para todas las lineas.", "Tipo de Cambio", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                }                

                if (clsUtilidades.ControlVacio(pFila.Cells["NumeroFactura"]) == true)
                {
                    frmMensajes Mensaje = new frmMensajes("El N° de Factura es requerida para todas las lineas.", "N° Factura", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }

                if (clsUtilidades.ControlVacio(pFila.Cells["Monto"]) == true)
                {
                    frmMensajes Mensaje = new frmMensajes("El Monto es requerido para todas las lineas.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }

                // Checks each row's supplier and invoice number against purchases already stored
                // for the company; rows in the grid are not compared with one another.
                if (pCompras.ExisteFacturaCompras(long.Parse(pFila.Cells["IdProveedor"].Text), GIdEmpresa, pFila.Cells["NumeroFactura"].Text, false) == true)
                {
                    frmMensajes Mensaje = new frmMensajes("La Número de Factura: " + pFila.Cells["NumeroFactura"].Text + " ya existe para el Proveedor: " + pFila.Cells["NombreProveedor"].Text, "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, pFila.Cells["NumeroFactura"]);
                    return false;
                }
            }

            // Reached only after the loop; with no rows the loop does nothing, so an empty grid is
            // rejected here.
            if (dgDatos.Rows.Count == 0)
            {
                this.dgDatos.Focus();
                frmMensajes Mensaje = new frmMensajes("Debe ingresar la lista de Compras.", "Aprobación de Compras", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Does nothing unless VerificaControles passes. Then, row by row, it builds and inserts a
        /// purchase, records the link between the receipt and the new purchase id, and sets the
        /// receipt's status to Aplicado. A single confirmation and the form close follow the loop.
        /// </summary>
        protected override void Aprobar()
        {
            double dblSubtotal = 0;
            double dblImpuestos = 0;
            double dblIva = 0;
            double dblTotal = 0;
            double dblPorcentajeImp = 0;

            if (VerificaControles() == true)
            {
                clsComprasGeneradas pComprasGeneradas = new clsComprasGeneradas();
                clsComprasVentas pCompras = new clsComprasVentas();
                clsReciboMercaderiaEnc pRecibos = new clsReciboMercaderiaEnc();

                foreach (UltraGridRow Fila in dgDatos.Rows)
                {
                    dblSubtotal = clsUtilidades.ValorCelda(Fila.Cells["Monto"].Value.ToString());
                    // Multiplies the row amount by the configured tax percentage divided by 100;
                    // the result is used only as the divisor in the Iva calculation below.
                    dblPorcentajeImp = dblSubtotal * (clsDatosGlobales.GConf.PorcentajeImpuestos / 100);
                    dblImpuestos = clsUtilidades.ValorCelda(Fila.Cells["Impuestos"].Value.ToString());
                    dblTotal = dblSubtotal + dblImpuestos;

                    // Iva is Monto times Impuestos divided by that percentage value, rounded to
                    // two decimals. The subtotal sent to the insert is then Total minus Impuestos
                    // minus Iva, also rounded to two decimals.
                    dblIva = Math.Round(dblSubtotal* dblImpuestos / dblPorcentajeImp, 2);
                    dblSubtotal = Math.Round(dblTotal - dblImpuestos - dblIva, 2);

                    // Supplier record supplies DiasPlazo for the due date and the name stored with
                    // the purchase.
                    clsInfoProveedores pProveedor = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, clsUtilidades.ValorCeldaLong(Fila.Cells["IdProveedor"].Text));
                    // Due date is the row date plus the supplier's DiasPlazo days; the row date is
                    // also passed as a second date value.
                    clsInfoComprasVentas pCompraVenta = new clsInfoComprasVentas(
                        DateTime.Parse(Fila.Cells["FechaCompraVenta"].Value.ToString()),
                        Fila.Cells["NumeroFactura"].Text,
                        clsUtilidades.ValorCeldaLong(Fila.Cells["IdProveedor"].Text),
                        13, dblTotal, dblImpuestos, Fila.Cells["CodigoMoneda"].Value.ToString(),
                        dblIva, dblSubtotal, clsUtilidades.ValorCelda(Fila.Cells["TipoCambio"].Text),
                        clsInfoComprasVentas.Tipos.Compras, clsInfoComprasVentas.Estados.Activa, GIdEmpresa, "Crédito",
                        DateTime.Parse(Fila.Cells["FechaCompraVenta"].Value.ToString()).AddDays(pProveedor.DiasPlazo),
                        DateTime.Parse(Fila.Cells["FechaCompraVenta"].Value.ToString()),
                        -1, -1, false, 0, pProveedor.NombreProveedor, clsDatosGlobales.GUsuario, "01",
                        "", "", "", 0, -1, "", -1, 0, false,
                        default(clsInfoProveedores.Regiones), false, -1);

                    // Returns the id of the inserted purchase, which the next call needs to link
                    // the purchase to the receipt.
                    long nuevoId = pCompras.InsertarComprasVentas(pCompraVenta, false,
                        new System.Collections.ArrayList(), clsDatosGlobales.GUsuario, "",
                        false, null, false, null, null, null, new clsInfoComprasVentas2(-1, GIdEmpresa, false, "", "",
                false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1,
                false, "", 0, "", DateTime.Parse("1990/01/01"), "",
                false, 0, clsInfoComprasVentas2.CondicionesIVA.Inicializado, "", -1, -1));

                    // Link date comes from the header date picker, which the exchange-rate dialog
                    // may have changed, not from the row's own date.
                    pComprasGeneradas.InsertarComprasGeneradas(new clsInfoComprasGeneradas(
                        _InfoReciboMercaderia.IdRecibo, nuevoId, GIdEmpresa, dtpFecha.DateTime, clsDatosGlobales.GUsuario));

                    // Runs once per row with the same receipt id and status, so the receipt ends
                    // as Aplicado after the first inserted row.
                    pRecibos.ActualizarEstadoReciboMercaderiaEnc(_InfoReciboMercaderia.IdRecibo, GIdEmpresa, clsInfoReciboMercaderiaEnc.Estados.Aplicado);
                }

                frmMensajes Mensaje = new frmMensajes("Recibo Aprobado exitosamente.", "Aprobación de Compras", frmMensajes.eMensajesTipo.Informacion);

                this.Close();
            }
        }

        /// <summary>
        /// Handles the two edit-button columns. NombreProveedor opens the supplier search.
        /// TipoCambio opens the rate dialog for the row's date, then stores the chosen rate and
        /// recalculates totals. Any exception in either path is caught and reported with a generic
        /// error message.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "NombreProveedor")
                {
                    this.BusquedaProveedor(e.Cell, 2);
                }
                else if (e.Cell.Column.Key == "TipoCambio")
                {
                    // Rate lookup depends on the row date, so without a date only an informational
                    // message is shown and the cell is left unchanged.
                    if (e.Cell.Row.Cells["FechaCompraVenta"].Text == "")
                    {
                        frmMensajes Mensaje = new frmMensajes("Primero debe seleccionar la Fecha.", "Tipo de Cambio", frmMensajes.eMensajesTipo.Informacion);
                    }
                    else
                    {
                        Cheques.Generales.frmTipoCambio pForma = new Cheques.Generales.frmTipoCambio(
                            DateTime.Parse(e.Cell.Row.Cells["FechaCompraVenta"].Value.ToString()));
                        pForma.Tag = this;
                        pForma.ShowDialog();
                        // Copies the date chosen in the rate dialog into the header date picker,
                        // which Aprobar later uses as the link date.
                        this.dtpFecha.Value = pForma.Fecha;
                        e.Cell.Row.Cells["TipoCambio"].Value = pForma.TipoCambio;
                        this.CalcularTotales();
                    }

                }
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Recalculates on every change to an amount, rate, currency or tax cell, so the totals
        /// follow the user's input while a cell is being edited, not only after it is committed.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Monto" || e.Cell.Column.Key == "TipoCambio" || e.Cell.Column.Key == "CodigoMoneda"
                || e.Cell.Column.Key == "Impuestos")
            {
                this.CalcularTotales();
            }
        }

        /// <summary>
        /// Fires after a cell value is committed. Amount and rate edits only recalculate; a
        /// currency change also resets the row's exchange rate.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Monto" || e.Cell.Column.Key == "TipoCambio")
            {
                this.CalcularTotales();
            }
            else if (e.Cell.Column.Key == "CodigoMoneda")
            {
                // Resetting the rate to 1 makes a local-currency row convert at face value. For a
                // foreign currency, VerificaControles rejects 1 until a rate is picked through the
                // edit button.
                e.Cell.Row.Cells["TipoCambio"].Value = 1;
                // Only foreign-currency rows get the edit button that opens frmTipoCambio;
                // local-currency rows show a plain cell.
                e.Cell.Row.Cells["TipoCambio"].Style = e.Cell.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? ColumnStyle.EditButton : ColumnStyle.Edit;
                // AllowEdit lets the user click the edit button on foreign-currency rows, while
                // NoEdit locks the rate at 1 for the local currency.
                e.Cell.Row.Cells["TipoCambio"].Activation = e.Cell.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? Activation.AllowEdit : Activation.NoEdit;
                this.CalcularTotales();
            }
        }
    }
}
