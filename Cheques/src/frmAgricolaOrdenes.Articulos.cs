/*
 * Handles the item-detail side of an agricultural purchase order form: it fills grid rows with
 * articles chosen by search, created on the spot or imported from an Excel sheet, prices each one
 * in the order's currency, keeps the totals boxes in step with the grid, and saves or deletes the
 * order. Every path that fills a row ends by writing Monto through ObtenerCosto, and most then
 * call CalcularTotales. Both methods share the cached exchange rate in _TipoCambio, which is
 * filled on first need and reused for later rows. The flags _Actualizando,
 * _ActualizandoDescripcion and _Cargando are raised around programmatic grid writes and lowered
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid;
using Nini.Config;
using BLLCheques;
using InfoCheques;
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques
{
    public partial class frmAgricolaOrdenes : Formularios.frmMantenimientosNew
    {
        #region Methods
        /// <summary>
        /// Saves the edited order by rebuilding the header and the full detail list from the
        /// controls and grid, then passing both to ModificarOrdenAgricola in one call.
        /// </summary>
        protected override void Modificar()
        {
            try
            {
                // Any parse failure below, such as an empty DUE or ETA cell or a blank Tag, skips
                // the save entirely and lands in the catch.
                clsOrdenAgricola lOrden = new clsOrdenAgricola();
                clsOrdenAgricolaDetalle lOrdenDetalle = new clsOrdenAgricolaDetalle();
                System.Collections.ArrayList lstDetalle = new System.Collections.ArrayList();

                //-------------------------DETALLES DE LA ORDEN -------------------------------//
                foreach (UltraGridRow dr in dgDatos.Rows)
                {
                    // One detail per grid row, each tied to the order id held in txtNumOrden.Tag.
                    // Most numeric cells are read through ValorCelda on their text. Impuesto is
                    // read from the cell's Value instead.
                    clsInfoOrdenAgricolaDetalle lDetalleOrden = new clsInfoOrdenAgricolaDetalle(long.Parse(txtNumOrden.Tag.ToString()), GIdEmpresa, clsUtilidades.ValorCeldaLong(dr.Cells["IdArticulo"].Text),
                        clsUtilidades.ValorCelda(dr.Cells["CantidadOriginal"].Text), dr.Cells["Presentacion"].Text, clsUtilidades.ValorCelda(dr.Cells["Equivalencia"].Text), clsInfoOrdenAgricolaDetalle.Estados.Activo,
                        clsUtilidades.ValorCelda(dr.Cells["Monto"].Text), DateTime.Parse(dr.Cells["DUE"].Text), DateTime.Parse(dr.Cells["ETA"].Text), dr.Cells["OT"].Text.Trim(), dr.Cells["Observaciones"].Text.Trim(),
                        clsUtilidades.ValorCelda(dr.Cells["Descuento"].Text), clsUtilidades.ValorCelda(dr.Cells["Impuesto"].Value.ToString()));

                    // The untyped ArrayList is the shape ModificarOrdenAgricola takes for the
                    // details.
                    lstDetalle.Add(lDetalleOrden);
                }

                //------------------------GUARDAR ORDEN DE COMPRAS -------------------------------//
                _InfoOrden = new clsInfoOrdenAgricola(long.Parse(txtNumOrden.Tag.ToString()), GIdEmpresa, cboProyecto.Value.ToString(), dtpFecha.DateTime, _Tipo, clsDatosGlobales.GUsuario,
                                        -1, (clsInfoOrdenAgricola.Estados)int.Parse(cboEstado.Value.ToString()), long.Parse(txtProveedor.Tag.ToString()),
                                        txtNumOrden.Text, rtbObservaciones.Text, long.Parse(txtEmpleado.Tag.ToString()),
                                        -1, int.Parse(cboDireccionEnvio.Value.ToString()), cboMoneda.Value.ToString(), int.Parse(cboTerminos.Value.ToString()),
                                        int.Parse(txtTerminoPago.Value.ToString()), long.Parse(txtNumOrdenTrabajo.Tag.ToString()), int.Parse(cboSucursales.Value.ToString()));

                // Header and details go to the business layer together, so the grid as it stands
                // now is the detail set being saved.
                lOrden.ModificarOrdenAgricola(_InfoOrden, lstDetalle);
            }
            catch
            {
                // The message form gets a fixed text. The exception itself is not passed on.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Deletes the order identified by txtNumOrden.Tag for the current company and user. There
        /// is no catch here, so any failure propagates to the caller.
        /// </summary>
        protected override void Eliminar()
        {
            clsOrdenAgricola lOrden = new clsOrdenAgricola();
            lOrden.EliminarOrdenAgricola(long.Parse(txtNumOrden.Tag.ToString()), GIdEmpresa, clsDatosGlobales.GUsuario);
        }
        /// <summary>
        /// Runs when a grid cell's button is clicked. It opens the agricultural-article search and,
        /// if a row is picked, fills the current grid row from both the search row and the fully
        /// loaded article.
        /// </summary>
        protected override void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            try
            {
                // The search lists only active agricultural articles of the current company.
                frmBusqueda frm = new frmBusqueda("Articulos", new clsArticulos().BusquedaArticulosAgricola(GIdEmpresa, clsInfoArticulos.Estados.Activo));
                frm.ActiveCellIndex = 2;
                frm.ShowDialog();
                // A null selection means the dialog was closed without a pick, and the row is left
                // untouched.
                if (frm.FilaSeleccionada != null)
                {
                    _Actualizando = true;
                    // The full article is loaded by its internal id (_Codigo) so that the row Tag
                    // and the cost calculation have every field, not just the search columns.
                    clsInfoArticulos lInfoArticulo = new clsArticulos().CargarArticulos(GIdEmpresa, long.Parse(frm.FilaSeleccionada["_Codigo"].ToString()));
                    pCelda.Row.Tag = lInfoArticulo;
                    pCelda.Row.Cells["IdArticulo"].Value = frm.FilaSeleccionada["_Codigo"].ToString();
                    pCelda.Row.Cells["Presentacion"].Value = frm.FilaSeleccionada["Presentacion"].ToString();
                    pCelda.Row.Cells["Equivalencia"].Value = frm.FilaSeleccionada["_Equivalencia"].ToString();
                    pCelda.Row.Cells["Impuesto"].Value = double.Parse(frm.FilaSeleccionada["_Impuesto"].ToString());
                    // Monto is converted into the order's currency rather than copied from the
                    // article.
                    pCelda.Row.Cells["Monto"].Value = ObtenerCosto(lInfoArticulo);
                    pCelda.Row.Cells["Descripcion"].Value = frm.FilaSeleccionada["Nombre"].ToString();
                    pCelda.Row.Cells["Codigo"].Value = frm.FilaSeleccionada["Codigo"].ToString();
                    pCelda.Row.Cells["MinimoVenta"].Value = lInfoArticulo.MinimoEmpVenta;

                    // Totals are recomputed before the focus moves to the quantity cell, so the
                    // new row's subtotal shows right away.
                    CalcularTotales();
                    clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["CantidadOriginal"]);

                    _Actualizando = false;
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Opens the article form in add mode. When a new article is saved there, the current row
        /// is filled with it and the focus moves to the next cell.
        /// </summary>
        protected override void AgregarNuevoAListaGrid(UltraGridCell pCelda)
        {
            try
            {
                frmAgricolaArticulos frm = new frmAgricolaArticulos(clsInfoArticulos.Tipos.SOLO_ARTICULO, 0, false);
                frm.EsPantallaAgregar = true;
                frm.Size = new Size(789, 395);

                frm.ShowDialog();

                // Agrego is only true when the user saved an article. Cancelling leaves the row as
                // it was.
                if (frm.Agrego)
                {
                    // The edited cell itself gets the description, and the remaining columns come
                    // from the returned InfoArticulo.
                    pCelda.Value = frm.InfoArticulo.Descripcion;
                    pCelda.Row.Tag = frm.InfoArticulo;
                    pCelda.Row.Cells["IdArticulo"].Value = frm.InfoArticulo.IdArticulo;
                    pCelda.Row.Cells["Presentacion"].Value = frm.InfoArticulo.Presentacion;
                    pCelda.Row.Cells["Equivalencia"].Value = frm.InfoArticulo.Equivalente;
                    pCelda.Row.Cells["Monto"].Value = ObtenerCosto(frm.InfoArticulo);
                    pCelda.Row.Cells["Impuesto"].Value = frm.InfoArticulo.Impuesto;

                    clsUtilidades.NextCell(dgDatos);
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Looks up an article from text typed into the Codigo or Descripcion cell and fills the
        /// row from the article the user picks. If nothing is picked, the row is cleared.
        /// </summary>
        private void BusquedaArticuloConPalabraBusqueda(UltraGridCell pCelda, int lIndexColumna)
        {
            frmBusqueda frm = null;
            // In name-search mode the query itself is filtered by the typed text: the code filter
            // when the edited column is Codigo, the description filter when it is Descripcion. The
            // dialog's own search word is then left empty.
            if (clsDatosGlobales.GConf.BusquedaArticulosNombre)
            {
                string lCodigo = "";
                if (pCelda.Column.Key == "Codigo")
                    lCodigo = pCelda.Text;

                string lDescripcion = "";
                if (pCelda.Column.Key == "Descripcion")
                    lDescripcion = pCelda.Text;

                frm = new frmBusqueda("Artículos", new clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Activo, clsInfoArticulos.Tipos.Todos, lCodigo, lDescripcion, -1));
                frm.PalabraBusqueda = string.Empty;
            }
            else
            {
                // In the other mode every active article is loaded, and the dialog starts with the
                // row's Codigo text as its search word instead.
                frm = new frmBusqueda("Artículos", new clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Activo, clsInfoArticulos.Tipos.Todos, "", "", -1));
                frm.PalabraBusqueda = pCelda.Row.Cells["Codigo"].Text;
            }
            // lIndexColumna picks which column of the search grid starts active.
            frm.ActiveCellIndex = lIndexColumna;
            frm.ShowDialog();
            if (frm.FilaSeleccionada != null)
            {
                clsInfoArticulos lInfoArticulo = new clsArticulos().CargarArticulos(GIdEmpresa, long.Parse(frm.FilaSeleccionada["_Codigo"].ToString()));
                _Actualizando = true;
                pCelda.Row.Tag = lInfoArticulo;
                pCelda.Row.Cells["Codigo"].Value = lInfoArticulo.Codigo;
                pCelda.Row.Cells["IdArticulo"].Value = lInfoArticulo.IdArticulo;
                // This extra flag wraps only the Descripcion write, separating it from the other
                // cell writes made under _Actualizando.
                _ActualizandoDescripcion = true;
                pCelda.Row.Cells["Descripcion"].Value = lInfoArticulo.Descripcion;
                _ActualizandoDescripcion = false;
                pCelda.Row.Cells["Presentacion"].Value = lInfoArticulo.Presentacion;
                pCelda.Row.Cells["Equivalencia"].Value = lInfoArticulo.Equivalente;
                pCelda.Row.Cells["Impuesto"].Value = lInfoArticulo.Impuesto;
                pCelda.Row.Cells["Monto"].Value = ObtenerCosto(lInfoArticulo);
                // A newly chosen article takes the order-wide discount percentage as its starting
                // line discount.
                pCelda.Row.Cells["Descuento"].Value = double.Parse(txtPorDescuentoTotal.Value.ToString());
                pCelda.Row.Cells["MinimoVenta"].Value = lInfoArticulo.MinimoEmpVenta;

                CalcularTotales();
                _Actualizando = false;
            }
            else
                ResetValoresFila(pCelda);
        }
        /// <summary>
        /// Clears the item data from the row of pCelda so the row no longer refers to any article,
        /// then returns focus to that cell.
        /// </summary>
        private void ResetValoresFila(UltraGridCell pCelda)
        {
            _Actualizando = true;
            pCelda.Row.Tag = null;
            // -1 is the empty-row marker that CalcularTotales checks before loading an article for
            // the row Tag.
            pCelda.Row.Cells["IdArticulo"].Value = -1;
            pCelda.Row.Cells["Descripcion"].Value = "";
            pCelda.Row.Cells["Presentacion"].Value = "";
            pCelda.Row.Cells["Impuesto"].Value = 0;
            pCelda.Row.Cells["Monto"].Value = 0;
            pCelda.Row.Cells["Descuento"].Value = 0;
            pCelda.Row.Cells["SubTotal"].Value = 0;
            pCelda.Row.Cells["MinimoVenta"].Value = 0;

            // Undoes the bold and coloured styling a previous article may have left on the
            // description.
            pCelda.Row.Cells["Descripcion"].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            pCelda.Row.Cells["Descripcion"].Appearance.ForeColor = Color.Black;

            // Codigo, Equivalencia and CantidadOriginal are not reset here. Only the edited cell's
            // own value is blanked.
            pCelda.Value = "";
            _Actualizando = false;
            clsUtilidades.SetFocus(dgDatos, pCelda);
        }
        /// <summary>
        /// Walks every grid row, writes each row's gross amount into SubTotal, and puts the order's
        /// discount, tax, subtotal and total into the summary boxes with two decimals.
        /// </summary>
        private void CalcularTotales()
        {
            try
            {
                double lImpuesto = 0;
                double lSubTotal = 0;
                double lTotal = 0;
                double lDescuento = 0;
                double lTotalxLinea = 0;

                foreach (UltraGridRow dr in dgDatos.Rows)
                {
                    // Gross line amount is unit price times quantity. Example: Monto 50 and
                    // CantidadOriginal 4 give 200.
                    lTotalxLinea = clsUtilidades.ValorCelda(dr.Cells["Monto"].Text.ToString()) * clsUtilidades.ValorCelda(dr.Cells["CantidadOriginal"].Text.ToString());
                    lSubTotal = lSubTotal + lTotalxLinea;
                    // Discount is a percentage of the gross line. With 10% on 200, this adds 20.
                    lDescuento = lDescuento + lTotalxLinea * (clsUtilidades.ValorCelda(dr.Cells["Descuento"].Text.ToString()) / 100);
                    // Tax applies to the line after its discount. With 13% on 200 minus 20, this
                    // adds 23.4.
                    lImpuesto = lImpuesto + ((lTotalxLinea - (lTotalxLinea * (clsUtilidades.ValorCelda(dr.Cells["Descuento"].Text.ToString()) / 100))) * (clsUtilidades.ValorCelda(dr.Cells["Impuesto"].Text.ToString()) / 100));

                    // Rows with a real article id but no Tag, such as rows loaded from a saved
                    // order, get their article loaded here once.
                    if (dr.Cells["IdArticulo"].Text != "" && long.Parse(dr.Cells["IdArticulo"].Text) != -1)
                    {
                        if (dr.Tag == null)
                            dr.Tag = new clsArticulos().CargarArticulos(GIdEmpresa, long.Parse(dr.Cells["IdArticulo"].Text));
                    }
                    // SubTotal shows the gross line before discount and tax.
                    dr.Cells["SubTotal"].Value = lTotalxLinea;
                }

                // Continuing the example: (200 - 20) + 23.4 = 203.4.
                lTotal = (lSubTotal - lDescuento) + lImpuesto;

                // InvariantInfo fixes the separators, so 1234.5 is written as "1,234.50" whatever
                // the machine's regional settings.
                txtDescuento.Text = lDescuento.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                txtImpuesto.Text = lImpuesto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                txtSubTotal.Text = lSubTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                txtTotal.Text = lTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Returns the article's cost (CostoDolares) converted for the order's currency. Along the
        /// way it may fill the shared _TipoCambio, either from the rate box, from stored rates, or
        /// by asking the user.
        /// </summary>
        public double ObtenerCosto(clsInfoArticulos pInfoArticulo)
        {
            double lCosto = pInfoArticulo.CostoDolares;
            // A rate box value of 1 or less means no usable rate has been entered. In that case
            // the rate is only looked up when the order currency differs from the article's
            // purchase currency.
            if (double.Parse(txtTipoCambio.Value.ToString()) <= 1)
            {
                if (cboMoneda.Value.ToString() != pInfoArticulo.MonedaCompra)
                {
                    // A cached rate other than 0 or 1 is reused, so only the first row that needs
                    // a conversion triggers a lookup or dialog.
                    if (_TipoCambio == 0 || _TipoCambio == 1)
                    {
                        // With the protection setting off, the rate for the order date is loaded.
                        // With it on, the value is set to 0 here and then filled in the branch
                        // further down.
                        _TipoCambio = !clsDatosGlobales.GConf.ProtegerTipoCambio ? new clsTipoCambio().CargarTipoCambio(dtpFecha.DateTime, pInfoArticulo.MonedaCompra, GIdEmpresa) : 0;

                        // A loaded rate of exactly 1 is treated as no rate for that date, so the
                        // user is asked for one. The dialog may also change the order date.
                        if (!clsDatosGlobales.GConf.ProtegerTipoCambio && _TipoCambio == 1)
                        {
                            Generales.frmTipoCambio frm = new Generales.frmTipoCambio(dtpFecha.DateTime);
                            frm.Tag = this;
                            frm.ShowDialog();
                            dtpFecha.Value = frm.Fecha;

                            if (frm.Acepto)
                                _TipoCambio = frm.TipoCambio;
                        }
                        else if (clsDatosGlobales.GConf.ProtegerTipoCambio)
                        {
                            // With protection on, the most recent stored rate for the purchase
                            // currency is used instead of the rate for the order date.
                            _TipoCambio = new clsTipoCambio().CargarUltimoTipoCambio(pInfoArticulo.MonedaCompra, GIdEmpresa);
                        }
                    }
                }
            }
            else
                _TipoCambio = double.Parse(txtTipoCambio.Value.ToString());

            // A zero rate becomes 1 so that the multiplications leave the cost unchanged and the
            // division below never divides by zero.
            _TipoCambio = _TipoCambio == 0 ? 1 : _TipoCambio;

            // Example for this branch: cost 10, purchase currency not "$", last rate 2, order in
            // the same currency, rate box 540. The result is 10 × 540 = 5400.
            if (pInfoArticulo.MonedaCompra != "$" && pInfoArticulo.TipoCambioUltimo > 1 && cboMoneda.Value.ToString() == pInfoArticulo.MonedaCompra)
            {
                lCosto = lCosto * _TipoCambio;
            }
            else if (pInfoArticulo.MonedaCompra != clsDatosGlobales.GInfoEmpresa.MonedaLocal && cboMoneda.Value.ToString() != pInfoArticulo.MonedaCompra && pInfoArticulo.TipoCambioUltimo > 1)
            {
                lCosto = lCosto * _TipoCambio;
            }
            else if (pInfoArticulo.MonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal && cboMoneda.Value.ToString() != pInfoArticulo.MonedaCompra && pInfoArticulo.TipoCambioUltimo <= 1)
            {
                lCosto = lCosto / _TipoCambio;
            }
            else if (pInfoArticulo.MonedaCompra != clsDatosGlobales.GInfoEmpresa.MonedaLocal && cboMoneda.Value.ToString() != pInfoArticulo.MonedaCompra && pInfoArticulo.TipoCambioUltimo <= 1)
            {
                lCosto = lCosto * _TipoCambio;
            }
            // If no branch matches, CostoDolares is returned unchanged.
            return lCosto;
        }

        /// <summary>
        /// Reprices every article row after a currency or rate change. Each article is reloaded so
        /// that ObtenerCosto works from stored data rather than the row Tag.
        /// </summary>
        private void ModificarPreciosxCambioMoneda()
        {
            clsArticulos lArticulo = new clsArticulos();
            clsInfoArticulos lInfoArticulo = null;
            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                // Rows with no item id are skipped. Codes starting with "@" are loaded by the
                // row's item id; all others are loaded by code.
                if (clsUtilidades.ValorCeldaLong(dr.Cells["IdArticulo"].Text) != 0)
                {
                    if (dr.Cells["Codigo"].Text.ToString().IndexOf("@") == 0)
                        lInfoArticulo = lArticulo.CargarArticuloSinFoto(clsDatosGlobales.GInfoEmpresa.IdEmpresa, long.Parse(dr.Cells["IdArticulo"].Text));
                    else
                        lInfoArticulo = lArticulo.CargarArticuloXCodigos(GIdEmpresa, dr.Cells["Codigo"].Text.ToString(), clsDatosGlobales.GConf, -2, clsInfoArticulos.Estados.Todos, clsInfoArticulos.Tipos.Todos);

                    // When the rate box holds 0, or the article could not be loaded, the row keeps
                    // its old Monto.
                    if (double.Parse(txtTipoCambio.Value.ToString()) != 0)
                        if (lInfoArticulo != null)
                            dr.Cells["Monto"].Value = ObtenerCosto(lInfoArticulo);
                }
            }
        }
        /// <summary>
        /// Import goes through the Excel loader.
        /// </summary>
        protected override void Importar()
        {
            ProcesarDatos();            
        }
        /// <summary>
        /// Resets the row background to its second colour, then marks articles whose state is not
        /// Activo with a light red background and bold text.
        /// </summary>
        private void DeterminarColorCelda(clsInfoArticulos pInfoArticulo, UltraGridRow pDr)
        {
            pDr.Appearance.BackColor = pDr.Appearance.BackColor2;

            if (pInfoArticulo.Estado != clsInfoArticulos.Estados.Activo)
            {
                pDr.Appearance.BackColor = Color.FromArgb(255, 205, 194);
                pDr.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            }
        }
        /// <summary>
        /// Imports lines from the first worksheet of a chosen Excel file. It collects codes and
        /// quantities, loads every article in one query, appends a grid row for each known code,
        /// and finally lists the codes it skipped.
        /// </summary>
        private void ProcesarDatos()
        {
            try
            {
                if (oFDExcel.ShowDialog() == DialogResult.OK)
                {
                    // The sheet layout used below: row 1 is a header, column A holds the code,
                    // column C the quantity, and column D a second number kept alongside the
                    // quantity.
                    Workbook lBook = Workbook.Load(oFDExcel.FileName);
                    System.Collections.Hashtable _coleccion = new System.Collections.Hashtable();
                    clsArticulos lIFArticulos = new clsArticulos();
                    string lCodigos = "";
                    string lCodigosNoIngresados = "";
                    int lContador = 0;
                    #region Verificacion Existencia Codigos
                    // _Cargando stays true for the whole import and is cleared both on success and
                    // in the catch.
                    _Cargando = true;
                    foreach (WorksheetRow row in lBook.Worksheets[0].Rows)
                    {
                        lContador++;
                        // The first sheet row is skipped as a header.
                        if (lContador == 1)
                            continue;

                        if (row.Cells[0].Value != null)
                        {
                            if (row.Cells[0].Value.ToString() != string.Empty)
                            {
                                // An empty quantity cell becomes 0. Text that is not a number
                                // throws, and the whole import ends in the catch.
                                double[] lDatos = { row.Cells[2].Value != null ? double.Parse(row.Cells[2].Value.ToString().Trim()) : 0, row.Cells[3].Value != null?double.Parse(row.Cells[3].Value.ToString().Trim()):0 };

                                // The key pairs the sheet row number with the code. Since each key
                                // is a new array, a code repeated on several sheet rows gives
                                // separate entries, and Add never sees a duplicate key.
                                object[] lClave = { lContador, row.Cells[0].Value.ToString().Trim() };

                                // Builds a comma-separated list of quoted codes for the bulk
                                // query, with inner quotes doubled. Example: A'1 becomes 'A''1',
                                // followed by ", ".
                                lCodigos += "'" + row.Cells[0].Value.ToString().Trim().Replace("'", "''") + "', ";

                                _coleccion.Add(lClave, lDatos);
                            }
                        }
                    }
                    // Drops the trailing ", ". If the sheet had no codes, the string is empty
                    // here, Substring throws, and the catch hides the panel and reports the error.
                    lCodigos = lCodigos.Substring(0, lCodigos.Length - 2);

                    List<string> _ProductosEnConflicto = new List<string>();

                    string _CodigosConflictivos = "";
                    // Returns the found articles keyed by code. It also fills
                    // _ProductosEnConflicto with codes that match more than one article through
                    // barcodes.
                    System.Collections.Hashtable _InfoArticulo = lIFArticulos.CargarArticulosLista(GIdEmpresa, lCodigos, -1, -1, ref _ProductosEnConflicto);

                    prgProgreso.Minimum = 0;
                    // The progress bar has one step per collected sheet line.
                    prgProgreso.Maximum = _coleccion.Count;
                    prgProgreso.Step = 1;
                    prgProgreso.Value = 0;
                    pnlProgreso.Visible = true;

                    bool lPrimeraFila = true;
                    // Hashtable enumeration order is not defined, so imported rows are not
                    // guaranteed to follow the sheet order.
                    foreach (object[] lInfo in _coleccion.Keys)
                    {
                        // DoEvents lets the progress bar repaint during the loop.
                        Application.DoEvents();
                        prgProgreso.PerformStep();

                        if (!_InfoArticulo.ContainsKey(lInfo[1].ToString()))
                        {
                            lCodigosNoIngresados += lInfo[1].ToString() + ", ";
                        }
                        else
                        {
                            // Codes flagged as conflicting are listed for the user and left out of
                            // the grid.
                            if (_ProductosEnConflicto.Contains(lInfo[1].ToString()))
                            {
                                _CodigosConflictivos += lInfo[1].ToString() + ", ";
                                continue;
                            }

                            // Adding rows from code requires AllowAddNew to be on. It is put back
                            // to TemplateOnBottom after the loop.
                            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.Yes;

                            UltraGridRow lNewRow = null;

                            // On the first imported line, a grid holding exactly one row has that
                            // row reused instead of getting a new row added.
                            if (lPrimeraFila && dgDatos.Rows.Count == 1)
                                lNewRow = dgDatos.Rows[0];
                            else
                                lNewRow = dgDatos.Rows.Band.AddNew();

                            if (dgDatos.Rows.Count == 0)
                                dgDatos.Rows.Band.AddNew();

                            // The articles table is looked up with the code string from the key,
                            // the same value checked with ContainsKey above.
                            clsInfoArticulos lIArticulos = ((clsInfoArticulos)_InfoArticulo[lInfo[1]]);
                            lNewRow.Tag = lIArticulos;
                            DeterminarColorCelda(lIArticulos, lNewRow);
                            lNewRow.Cells["IdArticulo"].Value = lIArticulos.IdArticulo;
                            lNewRow.Cells["Codigo"].Value = lIArticulos.Codigo;
                            lNewRow.Cells["Descripcion"].Value = lIArticulos.Descripcion;
                            // A zero quantity is written explicitly as 0.
                            if (((double[])_coleccion[lInfo])[0] != 0)
                                lNewRow.Cells["CantidadOriginal"].Value = ((double[])_coleccion[lInfo])[0];
                            else
                                lNewRow.Cells["CantidadOriginal"].Value = 0;

                            lNewRow.Cells["Presentacion"].Value = lIArticulos.Presentacion;
                            lNewRow.Cells["Equivalencia"].Value = lIArticulos.Equivalente;
                            lNewRow.Cells["Impuesto"].Value = lIArticulos.Impuesto;
                            lNewRow.Cells["Monto"].Value = ObtenerCosto(lIArticulos); 

                            lNewRow.Cells["MinimoVenta"].Value = lIArticulos.MinimoEmpVenta;

                            lPrimeraFila = false;
                        }
                    }

                    pnlProgreso.Visible = false;
                    
                    // Totals are recomputed once after all rows are in, not per row.
                    CalcularTotales();


                    // Each summary message lists the codes with the trailing ", " removed.
                    if (_CodigosConflictivos != "")
                        new frmMensajes("Los siguientes Códigos se encuentran repetidos como códigos de barra: " + _CodigosConflictivos.Substring(0, _CodigosConflictivos.Length - 2), "Códigos repetidos", frmMensajes.eMensajesTipo.Informacion);

                    if (lCodigosNoIngresados != "")
                        new frmMensajes("Los siguientes Códigos no se encuentran registrados: " + lCodigosNoIngresados.Substring(0, lCodigosNoIngresados.Length - 2), "Códigos no registrados", frmMensajes.eMensajesTipo.Informacion);

                    dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;

                    _Cargando = false;
                    #endregion
                }
            }
            catch (Exception ex)
            {
                pnlProgreso.Visible = false;
                _Cargando = false;
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        /// <summary>
        /// Colours each row's InfoSuc cell by comparing it with the ordered quantity. Example:
        /// quantity 5 against InfoSuc 8 gives MistyRose, and quantity 8 or more gives DarkSeaGreen.
        /// </summary>
        public void AsignarColorExistenciasSurcusal()
        {
            foreach (UltraGridRow dr in dgDatos.Rows)
                if (clsUtilidades.ValorCelda(dr.Cells["CantidadOriginal"].Text) < clsUtilidades.ValorCelda(dr.Cells["InfoSuc"].Text))
                    dr.Cells["InfoSuc"].Appearance.BackColor = Color.MistyRose;
                else if (clsUtilidades.ValorCelda(dr.Cells["CantidadOriginal"].Text) >= clsUtilidades.ValorCelda(dr.Cells["InfoSuc"].Text))
                    dr.Cells["InfoSuc"].Appearance.BackColor = Color.DarkSeaGreen;
        }
        #endregion
        #region Eventos
        /// <summary>
        /// A cell button click opens the article search for that cell.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            BusquedaCampoGrid(e.Cell);
        }
        /// <summary>
        /// Puts the focus on the date each time the form is activated.
        /// </summary>
        private void frmAgricolaOrdenes_Activated(object sender, EventArgs e)
        {
            dtpFecha.Focus();
                
        }
        /// <summary>
        /// Lets the user pick an active supplier. It stores the supplier id in the Tag that
        /// Modificar parses and switches supplier-dependent options by region.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frm = new frmBusqueda("Proveedores", new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, clsInfoProveedores.Estados.Activo));
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    // The search column is unboxed straight to long. A different boxed type throws
                    // and ends in the catch.
                    txtProveedor.Tag = (long)frm.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = frm.FilaSeleccionada["Nombre"].ToString();
                    // A _Region of "0" turns the options off. Any other value turns them on.
                    HabilitarOpcionesProveedor(frm.FilaSeleccionada["_Region"].ToString() == "0" ? false : true);
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        private void lblNuevoProveedor_Click(object sender, EventArgs e)
        {
            frmProveedores frm = new frmProveedores(clsInfoProveedores.TipoProveedor.Proveedor);
            frm.EsPantallaAgregar = true;
            frm.ShowDialog();

            // Only a supplier that was actually saved in the add form is copied into the field.
            if (frm.Agrego)
            {
                txtProveedor.Tag = frm.InfoProveedor.IdProveedor;
                txtProveedor.Text = frm.InfoProveedor.NombreProveedor;
            }
        }
        /// <summary>
        /// Copies the Detalles text of a previous order detail, picked by the user, into the
        /// observations box. The previous text is replaced, not appended.
        /// </summary>
        private void btnBuscarObservaciones_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frm = new frmBusqueda("Detalle Ordenes", new clsOrdenAgricola().BusquedaDetallesOrdenAgricola(GIdEmpresa));
                frm.ShowDialog();

                if (frm.FilaSeleccionada != null)
                {
                    rtbObservaciones.Text = frm.FilaSeleccionada["Detalles"].ToString();
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Lets the user pick an employee and stores its id in txtEmpleado.Tag, which Modificar
        /// parses.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frm = new frmBusqueda("Empleados", new clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
                frm.ShowDialog();

                if (frm.FilaSeleccionada != null)
                {
                    txtEmpleado.Tag = (long)frm.FilaSeleccionada["_Codigo"];
                    txtEmpleado.Text = frm.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Reacts to a currency change. It validates the exchange-rate controls, reprices every row
        /// and then refreshes the totals.
        /// </summary>
        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            // Changes made while the form is starting up, or with no currency row selected, are
            // ignored.
            if (esInicio ||  cboMoneda.SelectedRow == null)
                return;

            // ValidaTipoCambio receives txtTipoCambio. The repricing that follows reads that same
            // box, so this call runs first.
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, clsInfoComprasVentas.Tipos.PedidosCompras);
            ModificarPreciosxCambioMoneda();
            
            CalcularTotales();
        }
        /// <summary>
        /// Lets the user enter an exchange rate. The dialog's date and rate are copied back even if
        /// it was cancelled, and no repricing happens here.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Generales.frmTipoCambio frm = new Generales.frmTipoCambio(dtpFecha.DateTime, clsInfoComprasVentas.Tipos.PedidosCompras);
            frm.Tag = this;
            frm.ShowDialog();
            dtpFecha.Value = frm.Fecha;
            txtTipoCambio.Value = frm.TipoCambio;
        }

        /// <summary>
        /// Recomputes totals after edits to price, quantity, discount or tax cells.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Monto" || e.Cell.Column.Key == "CantidadOriginal" || e.Cell.Column.Key == "Descuento" || e.Cell.Column.Key == "Impuesto")
            {
                // A line discount above 100% is reported and reset to zero before totals are
                // recomputed.
                if (clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["Descuento"].Text) > 100)
                {
                    frmMensajes frm = new frmMensajes("No se permite digitar un descuento mayor al 100%.", "Descuento.", frmMensajes.eMensajesTipo.Informacion);
                    dgDatos.ActiveRow.Cells["Descuento"].Value = "0.00";
                }
                CalcularTotales();
            }
        }
        /// <summary>
        /// Opens the delivery-address form in add mode, reloads the address list, and then selects
        /// the address the form reports by its text.
        /// </summary>
        private void lblNuevoDireccion_Click(object sender, EventArgs e)
        {
            frmDireccionesEntrega frm = new frmDireccionesEntrega(-1);
            frm.EsPantallaAgregar = true;
            frm.Size = new Size(799, 315);
            frm.ShowDialog();
            CargarComboDireccionesEntrega();
            cboDireccionEnvio.Text = frm.ValorBusquedaGrid;
        }
        /// <summary>
        /// Lists work orders newest first and copies the chosen NumOrden into both the text and the
        /// Tag. Modificar parses that Tag as a long.
        /// </summary>
        private void btnBuscarOrdenTrabajo_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frm = new frmBusqueda("Ordenes de Trabajo", new clsOrdenTrabajo().BusquedaOrdenTrabajo(GIdEmpresa));
                frm.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    // The Tag holds the number as a string, and long.Parse in Modificar accepts it
                    // through ToString.
                    txtNumOrdenTrabajo.Tag = frm.FilaSeleccionada["NumOrden"].ToString();
                    txtNumOrdenTrabajo.Text = frm.FilaSeleccionada["NumOrden"].ToString();
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion
    }
}
