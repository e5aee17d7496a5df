/*
 * Lets the user pick one invoice for a given supplier or customer, shows its detail lines in a
 * grid, and collects how much of each line is being returned. The constructors store the party,
 * the screen type and either the document type or the currency. InicializarPantalla fills the
 * header fields and loads the grid with reference -1. The search button opens a lookup dialog,
 * checks the exoneration rule, stores the chosen invoice id in txtReferencia.Tag and reloads the
 * grid. Agregar turns rows with a positive return quantity into LstDevoluciones and DtDetalles,
 * then closes the form so the caller can read those properties.
 */
using BLLCheques;
using InfoCheques;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmDevoluciones : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Company id read from global data when the form is created; it is passed to every load
        /// and stamped on each return record.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        long _IdCompraVentaReferencia = -1; //no aplica
        /// <summary>
        /// Set when an invoice is chosen. It holds the electronic invoice number when electronic
        /// invoicing is on and that value is not empty, otherwise the internal invoice number.
        /// </summary>
        string _Factura = "";
        /// <summary>
        /// Filled by Agregar with one entry per grid row whose CantidadDev or CantidadEquiDev is
        /// above zero.
        /// </summary>
        List<clsInfoDevoluciones> _LstDevoluciones = new List<clsInfoDevoluciones>();
        TiposPantalla _TipoPantalla = TiposPantalla.Devolucion;
        string _FormatoPrecio = "";
        string _FormatoCantidad = "";
        /// <summary>
        /// Only the first constructor sets this, so with the second one it stays NotaCreditoCXC.
        /// The search dialog lists supplier purchase invoices for NotaCreditoCXP and customer sales
        /// invoices for every other value.
        /// </summary>
        clsInfoComprasVentas.Tipos _Tipo = clsInfoComprasVentas.Tipos.NotaCreditoCXC;
        clsInfoProveedores _InfoProveedor;
        /// <summary>
        /// Currency filter for the invoice search; it defaults to the company's local currency and
        /// is replaced by the second constructor.
        /// </summary>
        string _CodigoMoneda = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
        public long IdCompraVentaReferencia
        {
            get { return _IdCompraVentaReferencia; }
            set { _IdCompraVentaReferencia = value; }
        }
        public String Factura
        {
            get { return _Factura; }
            set { _Factura = value; }
        }
        public List<clsInfoDevoluciones> LstDevoluciones
        {
            get { return _LstDevoluciones; }
            set { _LstDevoluciones = value; }
        }
        /// <summary>
        /// Gets the same columns as the grid's table through Clone, which copies structure only,
        /// and then receives copies of the rows chosen in Agregar.
        /// </summary>
        DataTable _DtDetalles;
        public DataTable DtDetalles
        {
            get { return _DtDetalles; }
            set { _DtDetalles = value; }
        }

        public enum TiposPantalla { Todos = -1, Devolucion = 0, DevolucionTC = 2 };

        public frmDevoluciones(clsInfoProveedores pInfoProveedor, TiposPantalla pTipoPantalla, clsInfoComprasVentas.Tipos pTipo)
        {
            InitializeComponent();
            _InfoProveedor = pInfoProveedor;
            _TipoPantalla = pTipoPantalla;
            _Tipo = pTipo;
        }

        /// <summary>
        /// Leaves _Tipo at its default, so this path always searches customer sales invoices, but
        /// it limits the search to the given currency.
        /// </summary>
        public frmDevoluciones(clsInfoProveedores pInfoProveedor, TiposPantalla pTipoPantalla, string pCodigoMoneda)
        {
            InitializeComponent();
            _InfoProveedor = pInfoProveedor;
            _TipoPantalla = pTipoPantalla;
            _CodigoMoneda = pCodigoMoneda;
        }

        /// <summary>
        /// Needs _InfoProveedor to be non-null, because its code and name are read at once.
        /// </summary>
        protected override void InicializarPantalla()
        {
            txtCodCliente.Text = _InfoProveedor.Codigo;
            txtProveedor.Text = _InfoProveedor.NombreProveedor;

            BotonNuevoVisible = BotonEliminarVisible = BotonModificarVisible = BotonBuscarVisible = BotonImprimirVisible = false;
            EsGridListado = false;
            _FormatoPrecio = clsUtilidades.FormatoPrecioFacturas(false);
            _FormatoCantidad = clsUtilidades.FormatoCantidadFacturas();

            // Seeds the reference with -1 so CargarGrid can load and configure the columns before
            // any invoice is chosen.
            txtReferencia.Tag = "-1";
            CargarGrid();
        }

        /// <summary>
        /// Loads the detail lines of the invoice whose id is in txtReferencia.Tag, then sets
        /// captions, formats, visibility and editability for each column. Only CantidadDev and
        /// CantidadEquiDev are left editable.
        /// </summary>
        private void CargarGrid()
        {
            // The designer sets row-select on click; resetting it to the default lets the two
            // return-quantity cells be edited.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            // The Tag starts as the string "-1" and later holds a boxed long, so ToString followed
            // by long.Parse works for both.
            DataTable dt = _TipoPantalla == TiposPantalla.Devolucion ?
                new BLLCheques.clsDevoluciones().CargarDevolucion(GIdEmpresa, long.Parse(txtReferencia.Tag.ToString())).Tables[0] :
                new BLLCheques.clsCompraVentaTallaColor().CargarDevolucionTallaColor(GIdEmpresa, long.Parse(txtReferencia.Tag.ToString())).Tables[0];
            dgDatos.DataSource = dt;

            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Header.Caption = "No.";
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Width = 25;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = 
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = 
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = 
            dgDatos.DisplayLayout.Bands[0].Columns["Equivalente"].Hidden = 
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Header.Caption = "Lote";
            dgDatos.DisplayLayout.Bands[0].Columns["Lote"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            // Lot numbers are shown only when inventory is tracked by lot.
            dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Hidden = !clsDatosGlobales.GConf.InventarioPorLotes;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Pres.";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Hidden = _TipoPantalla == TiposPantalla.DevolucionTC;

            // Only the size/color loader returns these columns, so they are set up only when
            // present.
            if (dt.Columns.Contains("IdTalla"))
            {
                dgDatos.DisplayLayout.Bands[0].Columns["IdTalla"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Talla"].Header.Caption = "Talla";
                dgDatos.DisplayLayout.Bands[0].Columns["Talla"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            }
            if (dt.Columns.Contains("IdColor"))
            {
                dgDatos.DisplayLayout.Bands[0].Columns["IdColor"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Color"].Header.Caption = "Color";
                dgDatos.DisplayLayout.Bands[0].Columns["Color"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            }

            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Monto Unitario";
            // The display format swaps each mask placeholder n for #; for example a mask of
            // "nnn,nnn.nn" displays as "###,###.##", while the mask itself stays as the input
            // mask.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            // With fractions enabled this column is shown as the fractional amount; with them
            // disabled it is hidden, so its "Monto" caption is not seen.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ?
                "Monto Frac" : "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;

            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "%I.V.";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Header.Caption = "%Desc.";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].DefaultCellValue = double.Parse("0");
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant.";
            // With fractions enabled, whole units use a fixed integer format and the fraction
            // column carries the remainder; otherwise the configured quantity format applies.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "#,###,###" : _FormatoCantidad.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "n,nnn,nnn" : _FormatoCantidad;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Frc." : "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "#,###,###" : _FormatoCantidad.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "n,nnn,nnn" : _FormatoCantidad;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // New rows default to 0 fractional units when UnidadesDefecto is on, and to 1
            // otherwise.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "0" : "1");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;


            // Editable; dgDatos_CellChange keeps the typed value from going above the sold
            // Cantidad.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDev"].Header.Caption = "Cant. Dev.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDev"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "#,###,###" : _FormatoCantidad.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDev"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "n,nnn,nnn" : _FormatoCantidad;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDev"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDev"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            // Fraction counterpart of CantidadDev, shown only with fractions enabled and capped
            // against CantidadEquivalente.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiDev"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Frc." : "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiDev"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "#,###,###" : _FormatoCantidad.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiDev"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "n,nnn,nnn" : _FormatoCantidad;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiDev"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiDev"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "0" : "1");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiDev"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiDev"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            // These columns stay in the data even though they are hidden, so Agregar copies them
            // into DtDetalles with each chosen row.
            dgDatos.DisplayLayout.Bands[0].Columns["FactorIVA"].Hidden =
                dgDatos.DisplayLayout.Bands[0].Columns["MontoImpuesto"].Hidden =
                dgDatos.DisplayLayout.Bands[0].Columns["TipoProducto"].Hidden =
                dgDatos.DisplayLayout.Bands[0].Columns["TipoUsado"].Hidden =
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Hidden =
                dgDatos.DisplayLayout.Bands[0].Columns["Exonerado"].Hidden = true;
        }

        /// <summary>
        /// Walks every grid row and keeps those with a positive return quantity in either unit. It
        /// adds a clsInfoDevoluciones for each kept row and copies the matching source row into
        /// _DtDetalles.
        /// </summary>
        protected override void Agregar()
        {
            // Clone gives an empty table with the grid table's columns, ready for ImportRow.
            _DtDetalles = ((DataTable)dgDatos.DataSource).Clone();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Fila in dgDatos.Rows)
            {
                if (clsUtilidades.ValorCelda(Fila.Cells["CantidadDev"].Text) > 0 || clsUtilidades.ValorCelda(Fila.Cells["CantidadEquiDev"].Text) > 0)
                {
                    // Size and color are read only on the DevolucionTC screen; on every other
                    // screen they are passed as -1.
                    int IdTalla = _TipoPantalla == TiposPantalla.DevolucionTC ? clsUtilidades.ValorCeldaInt(Fila.Cells["IdTalla"].Text) : -1;
                    int IdColor = _TipoPantalla == TiposPantalla.DevolucionTC ? clsUtilidades.ValorCeldaInt(Fila.Cells["IdColor"].Text) : -1;
                    _LstDevoluciones.Add(new clsInfoDevoluciones(GIdEmpresa, long.Parse(Fila.Cells["IdCompraVenta"].Text), long.Parse(Fila.Cells["IdCompraVentaDetalle"].Text),
                        clsUtilidades.ValorCelda(Fila.Cells["CantidadDev"].Text), clsUtilidades.ValorCelda(Fila.Cells["CantidadEquiDev"].Text), -1, -1, IdColor, IdTalla));

                    // On the plain screen a row is found by invoice id and detail id. Otherwise
                    // the filter also includes color and size, so the copy comes from the row for
                    // that exact size/color pair. The first match is the one imported.
                    if (_TipoPantalla == TiposPantalla.Devolucion)
                        _DtDetalles.ImportRow(((DataTable)dgDatos.DataSource).Select("IdCompraVenta = " + long.Parse(Fila.Cells["IdCompraVenta"].Text) + " AND IdCompraVentaDetalle =" +
                    long.Parse(Fila.Cells["IdCompraVentaDetalle"].Text))[0]);
                    else
                        _DtDetalles.ImportRow(((DataTable)dgDatos.DataSource).Select("IdCompraVenta = " + long.Parse(Fila.Cells["IdCompraVenta"].Text) + " AND IdCompraVentaDetalle =" +
                    long.Parse(Fila.Cells["IdCompraVentaDetalle"].Text) + " AND IdColor = " + long.Parse(Fila.Cells["IdColor"].Text) + " AND IdTalla =" + long.Parse(Fila.Cells["IdTalla"].Text))[0]);
                }
            }
            // Set before closing, so after the dialog returns the caller can read LstDevoluciones
            // and DtDetalles.
            _Agrego = true;
            Close();
        }

        /// <summary>
        /// Returns true unless electronic invoicing is on, today is on or after a fixed cutoff
        /// date, the invoice is dated before it, and the invoice has an exoneration record with
        /// PorcCompra below 100. In that case it returns false and the invoice cannot be selected.
        /// For example, a record with PorcCompra 100 passes, while one with 50 is rejected.
        /// </summary>
        bool ValidarExoneracion(long pIdCompraVenta)
        {
            if (clsDatosGlobales.GConf.FacturacionElectronica)
            {
                clsComprasVentasExonera m_BLLComprasVentasExonera = new clsComprasVentasExonera();
                clsComprasVentas m_BLLComprasVentas = new clsComprasVentas();
                clsInfoComprasVentas m_InfoComprasVentas = m_BLLComprasVentas.CargarCompraVenta(GIdEmpresa, pIdCompraVenta);
                if (DateTime.Now.Date >= new DateTime(2020, 7, 2).Date && m_InfoComprasVentas.Fecha.Date < new DateTime(2020, 7, 2).Date)
                {
                    clsInfoComprasVentasExonera m_InfoExoneraciones = m_BLLComprasVentasExonera.CargarComprasVentasExonera(pIdCompraVenta, GIdEmpresa);
                    if (m_InfoExoneraciones != null)
                    {
                        if (m_InfoExoneraciones.PorcCompra < 100)
                        {
                            frmMensajes f = new frmMensajes("No se puede realizar devoluciones sobre la Factura, por cambios de hacienda sobre las exoneraciones", "Devoluciones", frmMensajes.eMensajesTipo.Informacion);
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        private void btnBuscarCXCyCXCP_Click(object sender, EventArgs e)
        {
            try
            {
                // The lookup is filtered by the current party's id and by _CodigoMoneda, so only
                // that party's invoices in that currency are listed.
                frmBusquedaBlanco f = new frmBusquedaBlanco(_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP ? frmBusquedaBlanco.TiposBusqueda.BCFacturasCompraProveedor : frmBusquedaBlanco.TiposBusqueda.BCFacturasVentaCliente, null,
                                                                        "_IdProveedor =" + _InfoProveedor.IdProveedor.ToString() + " AND CodigoMoneda ='" + _CodigoMoneda + "'", "", false);
                f.ShowDialog();
                // FilaSeleccionada is null when the dialog closes without a choice; in that case
                // the reference and grid stay as they were.
                if (f.FilaSeleccionada != null)
                {
                    if (ValidarExoneracion(long.Parse(f.FilaSeleccionada["_IdCompraVenta"].ToString())))
                    {
                        // The invoice id is stored before CargarGrid runs, because CargarGrid
                        // reads it from the Tag.
                        txtReferencia.Tag = long.Parse(f.FilaSeleccionada["_IdCompraVenta"].ToString());
                        // For example, with electronic invoicing on, a row with a non-empty
                        // FacturaElectronica shows that number, while a row with an empty one
                        // falls back to FacturaInterna.
                        _Factura = txtReferencia.Text = clsDatosGlobales.GConf.FacturacionElectronica && f.FilaSeleccionada["FacturaElectronica"].ToString() != "" ? f.FilaSeleccionada["FacturaElectronica"].ToString() : f.FilaSeleccionada["FacturaInterna"].ToString();
                        CargarGrid();
                    }
                }
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Runs on each edit of a cell. For the two return columns it compares the typed text with
        /// the sold amount of the same row.
        /// </summary>
        private void dgDatos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "CantidadDev")
            {
                // For example, with Cantidad 5, typing 7 shows the message and sets the cell back
                // to 5. Typing 5 or less is accepted.
                if (double.Parse(e.Cell.Row.Cells["Cantidad"].Value.ToString()) < clsUtilidades.ValorCelda(e.Cell.Text))
                {
                    new frmMensajes("La Cantidad devuelta no puede ser mayor a la cantidad de la venta.", "Devoluciones", frmMensajes.eMensajesTipo.Informacion);
                    e.Cell.Value = e.Cell.Row.Cells["Cantidad"].Value;
                    clsUtilidades.SetFocus(dgDatos, e.Cell);
                }
            }
            else if (e.Cell.Column.Key == "CantidadEquiDev")
            {
                // Same cap for the fraction column, checked against CantidadEquivalente instead of
                // Cantidad.
                if (double.Parse(e.Cell.Row.Cells["CantidadEquivalente"].Value.ToString()) < clsUtilidades.ValorCelda(e.Cell.Text))
                {
                    new frmMensajes("La Cantidad devuelta no puede ser mayor a la cantidad de la venta.", "Devoluciones", frmMensajes.eMensajesTipo.Informacion);
                    e.Cell.Value = e.Cell.Row.Cells["CantidadEquivalente"].Value;
                    clsUtilidades.SetFocus(dgDatos, e.Cell);
                }
            }
        }
    }
}
