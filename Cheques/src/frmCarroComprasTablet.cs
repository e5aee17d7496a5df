/*
 * Loads one quote or pre-order by id, shows its detail lines in a grid and writes the header and
 * lines back to the database when the screen closes. InicializarPantalla loads the company
 * settings first. CargarProforma then reads the header and lines, CargarGrid binds and formats the
 * table, and CalculaTotales computes the line and header totals. The bound DataTable is the shared
 * state: the keypad handler writes Cantidad into it, the delete menu removes rows from it and from
 * the database, and CalculaTotales writes SubTotal and Total back into each row. Header totals
 * live in fields and in lblTotal's text, and the FormClosing handler reads both to update the
 * header before it deletes and reinserts every remaining line.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using DevExpress.XtraGrid.Views.Grid;
using Formularios;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using Cheques;
using System.Drawing.Drawing2D;

namespace Cheques
{
    /// <summary>
    /// Tablet cart screen for one quote or pre-order. The lines are shown in a grid and edited only
    /// through the numeric keypad or the delete menu. Closing the screen writes the header back and
    /// replaces all of its detail lines.
    /// </summary>
    public class frmCarroComprasTablet : frmBasicaNew
    {
        /// <summary>
        /// Header strip docked at the top. It holds the document number, client name, detail text,
        /// total label and close button.
        /// </summary>
        private Panel panel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel lblCliente;
        private Infragistics.Win.Misc.UltraLabel lblNumProfoma;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton btnCerrar;
        /// <summary>
        /// Fills the space below the header strip and hosts the grid.
        /// </summary>
        private Panel panel2;
        /// <summary>
        /// Context menu that RowCellClick shows for any tapped cell other than Cantidad. Its one
        /// item is mnuEliminar.
        /// </summary>
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuEliminar;
        /// <summary>
        /// Its DataSource is the DataTable bound in CargarGrid. RowStyle casts it back to
        /// DataTable, and both CalculaTotales and the close handler walk its main view.
        /// </summary>
        private DevExpress.XtraGrid.GridControl dgArticulos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvArticulos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtTextEditor txtDetalle;

        /// <summary>
        /// Used twice: as the id looked up in CargarProforma, and as the parent id given to every
        /// detail line inserted on close.
        /// </summary>
        private long _IdProforma = -1;
        /// <summary>
        /// Starts as an empty instance, but CargarProforma replaces it with whatever
        /// CargarCompraVenta returns, which may be null. The close handler checks for null before
        /// saving.
        /// </summary>
        private InfoCheques.clsInfoComprasVentas _InfoProforma = new InfoCheques.clsInfoComprasVentas();
        /// <summary>
        /// _Impuestos, _Total, _Exento and _Gravado are reset and refilled by each CalculaTotales
        /// call. The close handler copies them onto the header.
        /// </summary>
        private double _Impuestos = 0;
        private double _Descuentos = 0;
        private double _Total = 0;
        private double _Exento = 0;
        private double _Gravado = 0;

        /// <summary>
        /// Container for components created with it in InitializeComponent, such as mnuOpciones.
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Used without an id, CargarProforma will look up header and lines for -1.
        /// </summary>
        public frmCarroComprasTablet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Without an id, _IdProforma stays -1.
        /// </summary>
        public frmCarroComprasTablet(long pIdProforma)
        {
            InitializeComponent();
            _IdProforma = pIdProforma;
        }

        /// <summary>
        /// The company must be loaded before CargarProforma, which reads GIdEmpresa and GConf.
        /// int.Parse throws if the IdEmpresaTableta setting is missing or not numeric.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Cargar informacion de configuracion
            clsDatosGlobales.CargarInfoEmpresaGlobal(int.Parse(ConfigurationManager.AppSettings["IdEmpresaTableta"]));
            CargarProforma();
        }

        private void CargarProforma()
        {
            // New business objects are created on each call. No state is kept between loads apart
            // from the fields set below.
            BLLCheques.clsComprasVentas myProveedor = new BLLCheques.clsComprasVentas();
            BLLCheques.clsComprasVentasDetalle myProveedorDetalle = new clsComprasVentasDetalle();

            // The document type searched for depends on the PrepedidoTablet setting, so the same
            // id is looked up as a pre-order or as a quote.
            _InfoProforma = myProveedor.CargarCompraVenta(_IdProforma, clsDatosGlobales.GConf.PrepedidoTablet ? InfoCheques.clsInfoComprasVentas.Tipos.Prepedido : InfoCheques.clsInfoComprasVentas.Tipos.Proforma, clsDatosGlobales.GIdEmpresa);

            // With no header found, the labels keep their designer text, but the detail lines are
            // still loaded for the id.
            if (_InfoProforma != null)
            {
                // NumeroFactura is the number shown to the user. The numeric id stays in
                // _IdProforma.
                this.lblNumProfoma.Text = _InfoProforma.NumeroFactura;
                // The client is looked up among sales clients by the header's IdProveedor in the
                // current company. Only its name is shown.
                this.lblCliente.Text = new BLLCheques.clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, clsDatosGlobales.GIdEmpresa, _InfoProforma.IdProveedor).NombreProveedor;
                // The header note is shown here. Whatever the user types is written back to the
                // header on close.
                this.txtDetalle.Text = _InfoProforma.Detalle;
            }

            // Only the first table of the returned set is bound. CargarGrid expects every column
            // it names to be present in it.
            DataTable myData = myProveedorDetalle.CargarComprasVentasDetalle(clsDatosGlobales.GIdEmpresa, _IdProforma, false).Tables[0];
            // The grid must be bound before CalculaTotales runs, because CalculaTotales reads its
            // rows through the grid view and not from myData directly.
            CargarGrid(myData);
            CalculaTotales();
        }

        /// <summary>
        /// Binds the table, turns off grid-level adding and deleting, then sets captions, formats,
        /// editability and visibility by column name. Of the columns named here, only Codigo,
        /// Descripcion, Cantidad, MontoUnitario and Total are left visible. Columns of the table
        /// that are not named keep the grid's defaults.
        /// </summary>
        private void CargarGrid(DataTable dt)
        {
            //Asigno el datasource del Grid
            this.dgArticulos.DataSource = dt;

            //Ocultar panel
            gvArticulos.OptionsView.ShowGroupPanel = false;
            // Rows can only be added through other screens and only removed through the menu,
            // which also deletes them in the database.
            gvArticulos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gvArticulos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;

            // Se Prepara la forma de las Columnas
            this.gvArticulos.Columns["IdCompraVentaDetalle"].Caption = "No.";
            this.gvArticulos.Columns["IdCompraVentaDetalle"].Width = 25;
            this.gvArticulos.Columns["IdCompraVentaDetalle"].OptionsColumn.AllowEdit = false;
            this.gvArticulos.Columns["IdCompraVentaDetalle"].Visible = false;

            this.gvArticulos.Columns["IdCompraVenta"].Visible = false;
            this.gvArticulos.Columns["IdEmpresa"].Visible = false;
            this.gvArticulos.Columns["IdArticulo"].Visible = false;
            this.gvArticulos.Columns["CodigoCuenta"].Visible = false;
            this.gvArticulos.Columns["NombreCuenta"].Visible = false;
            this.gvArticulos.Columns["Reserva"].Caption = "";
            this.gvArticulos.Columns["Reserva"].Visible = false;

            this.gvArticulos.Columns["Codigo"].OptionsColumn.AllowEdit = false;
            this.gvArticulos.Columns["Codigo"].Caption = "Codigo";
            this.gvArticulos.Columns["Descripcion"].Caption = "Descripción";
            this.gvArticulos.Columns["Descripcion"].OptionsColumn.AllowEdit = false;
            this.gvArticulos.Columns["Descripcion"].Width = 150;
            this.gvArticulos.Columns["Presentacion"].Caption = "Pres.";
            this.gvArticulos.Columns["Presentacion"].OptionsColumn.AllowEdit = false;
            this.gvArticulos.Columns["Presentacion"].Visible = false;
            this.gvArticulos.Columns["Cantidad"].Caption = "Und.";
            this.gvArticulos.Columns["Cantidad"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gvArticulos.Columns["Cantidad"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;

            // Quantity stays read-only so that changes go through the keypad and trigger
            // CalculaTotales.
            this.gvArticulos.Columns["Cantidad"].OptionsColumn.AllowEdit = false;
            
            // The caption follows the fractions setting, but the column itself is hidden below.
            this.gvArticulos.Columns["CantidadEquivalente"].Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Frc." : "Cant.";
            // The custom format shows two decimals with group separators, so 1234.5 is shown as
            // 1,234.50 under a culture that groups with commas. It only affects display, not the
            // stored value.
            this.gvArticulos.Columns["CantidadEquivalente"].DisplayFormat.FormatString = "###,###,###.00";
            this.gvArticulos.Columns["CantidadEquivalente"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;

            this.gvArticulos.Columns["CantidadEquivalente"].Visible = false;
            this.gvArticulos.Columns["EquivalenteArticulo"].Visible = false;

            // This is the whole-unit price that CalculaTotales multiplies by Cantidad, and the
            // close handler saves it as every price of the line.
            this.gvArticulos.Columns["MontoUnitario"].Caption = "Precio";
            this.gvArticulos.Columns["MontoUnitario"].DisplayFormat.FormatString = "###,###,###.00";
            this.gvArticulos.Columns["MontoUnitario"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.gvArticulos.Columns["MontoUnitario"].OptionsColumn.AllowEdit = false;

            this.gvArticulos.Columns["MontoUnitarioIVI"].Visible = false;

            this.gvArticulos.Columns["MontoFraccion"].DisplayFormat.FormatString = "###,###,###.00";
            this.gvArticulos.Columns["MontoFraccion"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.gvArticulos.Columns["MontoFraccion"].OptionsColumn.AllowEdit = false;
            this.gvArticulos.Columns["MontoFraccion"].Visible = false;

            this.gvArticulos.Columns["MontoFraccionIVI"].Visible = false;

            this.gvArticulos.Columns["MontoDigitado"].DisplayFormat.FormatString = "###,###,###.00";
            this.gvArticulos.Columns["MontoDigitado"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.gvArticulos.Columns["MontoDigitado"].Visible = false;

            this.gvArticulos.Columns["Impuestos"].Caption = "%I.V.";
            this.gvArticulos.Columns["Impuestos"].DisplayFormat.FormatString = "###,###,###.00";
            this.gvArticulos.Columns["Impuestos"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.gvArticulos.Columns["Impuestos"].Visible = false;

            this.gvArticulos.Columns["Descuentos"].Caption = "%Desc.";
            this.gvArticulos.Columns["Descuentos"].DisplayFormat.FormatString = "###,###,###.00";
            this.gvArticulos.Columns["Descuentos"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.gvArticulos.Columns["Descuentos"].Visible = false;
            this.gvArticulos.Columns["Descuentos2"].Visible = false;

            this.gvArticulos.Columns["MontoDescuento"].Caption = "Descuento";
            this.gvArticulos.Columns["MontoDescuento"].DisplayFormat.FormatString = "###,###,###.00";
            this.gvArticulos.Columns["MontoDescuento"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.gvArticulos.Columns["MontoDescuento"].Visible = false;

            this.gvArticulos.Columns["SubTotal"].Caption = "SubTotal";
            this.gvArticulos.Columns["SubTotal"].DisplayFormat.FormatString = "###,###,###.00";
            this.gvArticulos.Columns["SubTotal"].DisplayFormat.FormatType = FormatType.Numeric;
            this.gvArticulos.Columns["SubTotal"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.gvArticulos.Columns["SubTotal"].OptionsColumn.AllowEdit = false;
            this.gvArticulos.Columns["SubTotal"].Visible = false;

            // No FormatString is set here, so Total uses the grid's default numeric formatting. It
            // shows the unrounded value CalculaTotales writes into the row.
            this.gvArticulos.Columns["Total"].Caption = "Total";
            this.gvArticulos.Columns["Total"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gvArticulos.Columns["Total"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.gvArticulos.Columns["Total"].OptionsColumn.AllowEdit = false;

            this.gvArticulos.Columns["CostoArticulo"].Visible = false;

            this.gvArticulos.Columns["Oferta"].Caption = "";
            this.gvArticulos.Columns["Oferta"].Visible = false;

            this.gvArticulos.Columns["Estado"].Visible = false;

            this.gvArticulos.Columns["Ubicacion1"].Caption = "Ubic.";
            this.gvArticulos.Columns["Ubicacion1"].OptionsColumn.AllowEdit = false;
            this.gvArticulos.Columns["Ubicacion1"].Visible = false;

            this.gvArticulos.Columns["SM"].Visible = false;

            this.gvArticulos.Columns["Existencias"].Caption = "Info";
            this.gvArticulos.Columns["Existencias"].OptionsColumn.AllowEdit = false;
            this.gvArticulos.Columns["Existencias"].Visible = false;

            this.gvArticulos.Columns["Detalle"].Visible = false;

            this.gvArticulos.Columns["VerDetalle"].Caption = "Detalle";
            this.gvArticulos.Columns["VerDetalle"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.gvArticulos.Columns["VerDetalle"].Visible = false;
            
            this.gvArticulos.Columns["Peso"].Caption = "Peso";
            this.gvArticulos.Columns["Peso"].Visible = false;

            this.gvArticulos.Columns["Lote"].Visible = false;
            this.gvArticulos.Columns["IdDetalleOrden"].Visible = false;
            this.gvArticulos.Columns["PesoNeto"].Visible = false;
            this.gvArticulos.Columns["CantidadOriginal"].Visible = false;

            this.gvArticulos.Columns["IdBodega"].Visible = false;
            this.gvArticulos.Columns["CodBodega"].Visible = false;

            this.gvArticulos.Columns["FactorIVA"].Visible = false;
            this.gvArticulos.Columns["MontoImpuesto"].Visible = false;
            this.gvArticulos.Columns["TipoProducto"].Visible = false;
            this.gvArticulos.Columns["TipoUsado"].Visible = false;

            this.gvArticulos.Columns["IdPromocion"].Visible = false;
            this.gvArticulos.Columns["CodigoCABYS"].Visible = false;
            this.gvArticulos.Columns["MinEmpaqueVenta"].Visible = false;
            this.gvArticulos.Columns["TipoCambioUltimo"].Visible = false;
            this.gvArticulos.Columns["CostoDolares"].Visible = false;
            this.gvArticulos.Columns["PorcGastoUltimo"].Visible = false;
            this.gvArticulos.Columns["Exonerado"].Visible = false;
            this.gvArticulos.Columns["PrecioUnitarioNeto"].Visible = false;
        }

        /// <summary>
        /// Recomputes every line's SubTotal and Total from its quantities, prices and percentages,
        /// then the header totals. Example: Cantidad 2, MontoUnitario 100, no fraction, Descuentos
        /// 10, Descuentos2 5, MontoDescuento 0, Impuestos 13. That gives SubTotal 200, a first
        /// discount of 20, and a second discount of (200 - 20) * 5% = 9. The tax is (200 - 29) *
        /// 13% = 22.23, so Total = 171 + 22.23 = 193.23.
        /// </summary>
        private void CalculaTotales()
        {
            double Subtotal = 0;
            double Descuento2 = 0;
            double Impuesto = 0;
            double Descuento = 0;
            double MontoDescuento = 0;

            // The four header totals are cleared first, so each call rebuilds them from the
            // current rows. Repeated calls after each edit therefore do not add to earlier
            // results.
            _Total = 0;
            _Impuestos = 0;
            _Gravado = 0;
            _Exento = 0;

            //Obtener totales para el encabezado
            GridView viewDetalle = (GridView)dgArticulos.MainView;
            // Row handles 0 to DataRowCount - 1 are the data rows in view order. With an empty
            // table the loop does not run, the totals stay 0 and the label shows 0.00.
            for (int i = 0; i < viewDetalle.DataRowCount; i++)
            {
                DataRow rowDetalle = viewDetalle.GetDataRow(i);

                // Every value is read through its text form and converted to a number by
                // ValorCelda, so a column of any type can be read the same way.
                Impuesto = clsUtilidades.ValorCelda(rowDetalle["Impuestos"].ToString());
                Descuento = clsUtilidades.ValorCelda(rowDetalle["Descuentos"].ToString());
                Descuento2 = clsUtilidades.ValorCelda(rowDetalle["Descuentos2"].ToString());

                double myCantidad = clsUtilidades.ValorCelda(rowDetalle["Cantidad"].ToString());
                double myCantidadFraccion = clsUtilidades.ValorCelda(rowDetalle["CantidadEquivalente"].ToString());
                double myMontoUnitario = clsUtilidades.ValorCelda(rowDetalle["MontoUnitario"].ToString());
                double myMontoFraccion = clsUtilidades.ValorCelda(rowDetalle["MontoFraccion"].ToString());
                // MontoDescuento is a fixed amount per line, not a percentage. It is rounded to
                // cents before it is added to the line's discounts.
                double myMontoDescuento = Math.Round(clsUtilidades.ValorCelda(rowDetalle["MontoDescuento"].ToString()), 2);

                // The whole-unit part and the fraction part are priced separately and added. The
                // sum is rounded to cents before it feeds the discounts and the running subtotal.
                double mySubtotalArt = Math.Round((myCantidad * myMontoUnitario) + (myCantidadFraccion * myMontoFraccion), 2);

                Subtotal += mySubtotalArt;

                // The first percentage applies to the gross price of each part. With Cantidad 2,
                // MontoUnitario 100 and Descuentos 10, that is 2 * 100 * 10 / 100 = 20.
                double myDescuentoArt = myCantidad * myMontoUnitario * (Descuento / 100);
                double myDescuentoFrArt = myCantidadFraccion * myMontoFraccion * (Descuento / 100);

                _Descuentos += myDescuentoArt + myDescuentoFrArt + myMontoDescuento;

                //Descuento adicional
                double myDescuentoPorc1 = (myCantidad * myMontoUnitario - myDescuentoArt) * (Descuento2 / 100);
                // The second percentage applies to what is left after the first one, for the
                // fraction part the same way as for the whole-unit part.
                double myDescuentoPorc2 = (myCantidadFraccion * myMontoFraccion - myDescuentoFrArt) * (Descuento2 / 100);

                Descuento2 += myDescuentoPorc1 + myDescuentoPorc2;

                // All discounts of the line add up to one amount. In the summary example that is
                // 20 + 0 + 0 + 9 + 0 = 29, leaving a net of 200 - 29 = 171.
                double myMontoDesc = myDescuentoArt + myDescuentoFrArt + myMontoDescuento + myDescuentoPorc1 + myDescuentoPorc2;

                // Tax is charged on the line after all discounts, including the fixed
                // MontoDescuento amount.
                double myIVRecalculado = (mySubtotalArt - myMontoDesc) * (Impuesto / 100);
                _Impuestos += myIVRecalculado;
                // Only lines with a non-zero tax rate add to the taxed base. A line with net 50 at
                // 0% adds 50 to _Total and nothing to _Gravado or _Impuestos, so it ends up in
                // _Exento.
                if (Impuesto != 0)
                    _Gravado += mySubtotalArt - myMontoDesc;

                // The line total is net plus tax and is not rounded here, so the grid shows and
                // saves the unrounded value.
                double myTotalArt = (mySubtotalArt - myMontoDesc) + myIVRecalculado;
                _Total += myTotalArt;

                // These values are written back into the bound DataRow. The grid shows the new
                // Total, and the rows saved on close carry it.
                rowDetalle["SubTotal"] = mySubtotalArt;
                rowDetalle["Total"] = myTotalArt;
            }

            // The line totals are summed unrounded and rounded once here. The header total can
            // therefore differ by a cent from the sum of the displayed line totals.
            _Total = Math.Round(_Total, 2);

            // Tax is summed unrounded over the lines and rounded once, as with _Total.
            _Impuestos = Math.Round(_Impuestos, 2);
            // The taxed base is the sum of the discounted subtotals of the taxed lines, rounded to
            // cents. Example: 200 - 29 = 171.
            _Gravado = Math.Round(_Gravado, 2);
            // Whatever is not tax or taxed base is reported as exempt. With the example above,
            // 193.23 - 22.23 - 171 = 0.
            _Exento = _Total - _Impuestos - _Gravado;

            // Formatted with the invariant culture so that the FormClosing handler can parse the
            // same text back. Keep both sides on the same culture.
            this.lblTotal.Text = _Total.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Saves on every close where a header was loaded, whatever the reason for closing. The header is updated first, then
        /// the detail lines are replaced.
        /// </summary>
        private void frmCarroComprasTablet_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Without a loaded header nothing is written. The close itself still goes ahead,
            // because e.Cancel is never set.
            if (_InfoProforma == null)
                return;

            // The amount is read back from the label, so it carries the two-decimal rounding of
            // the display. Parsing uses the same invariant culture that produced the text.
            _InfoProforma.Monto = double.Parse(this.lblTotal.Text, System.Globalization.NumberFormatInfo.InvariantInfo);
            // These values come from the last CalculaTotales call, which runs after loading, after
            // each keypad change and after each delete, so they match the rows being saved.
            _InfoProforma.Gravado = _Gravado;
            _InfoProforma.Impuestos = _Impuestos;
            _InfoProforma.Exento = _Exento;
            // The note is limited to 255 characters by the designer setting of txtDetalle.
            _InfoProforma.Detalle = txtDetalle.Text;

            clsComprasVentas myProforma = new BLLCheques.clsComprasVentas();
            // The secondary header record is read fresh from the database using the header's own
            // IdCompraVenta and passed through unchanged.
            clsComprasVentas2 myProf2BL = new BLLCheques.clsComprasVentas2();
            // The secondary header record is loaded so the update call receives it alongside the
            // main header.
            InfoCheques.clsInfoComprasVentas2 myProf2 = myProf2BL.CargarComprasVentas2(clsDatosGlobales.GIdEmpresa, _InfoProforma.IdCompraVenta);

            myProforma.ModificarComprasVentas(_InfoProforma, false, myProf2, null);

            // The lines are rewritten in two passes. Every line still in the grid is deleted by
            // its current id first, then every row is inserted again. Merging these loops would
            // insert new lines before the old ones are gone.
            InfoCheques.clsInfoComprasVentas.Tipos myTipo = clsDatosGlobales.GConf.PrepedidoTablet ? InfoCheques.clsInfoComprasVentas.Tipos.Prepedido : InfoCheques.clsInfoComprasVentas.Tipos.Proforma;
            // The same setting that chose the type when loading chooses it here, so lines are
            // deleted and inserted under the type they were loaded as, as long as the setting has
            // not changed in between.
            GridView viewDetalle = (GridView)dgArticulos.MainView;
            for (int i = 0; i < viewDetalle.DataRowCount; i++)
            {
                DataRow rowDetalle = viewDetalle.GetDataRow(i);
                // Borrar el registro de la tabla de detalle
                BLLCheques.clsComprasVentasDetalle myDetalle = new BLLCheques.clsComprasVentasDetalle();
                // The database delete leaves the DataRow in the table, so the second loop still
                // finds every row. ValorCeldaLong turns the cell text into the line's id.
                myDetalle.EliminarComprasVentasDetalle(clsUtilidades.ValorCeldaLong(rowDetalle["IdCompraVentaDetalle"].ToString()), _InfoProforma.IdCompraVenta, clsDatosGlobales.GIdEmpresa, myTipo);
            }

            for (int i = 0; i < viewDetalle.DataRowCount; i++)
            {
                // Each row is reinserted from its current cells, including any Cantidad set with
                // the keypad, with state Pendiente and a new id. Price cells are read with
                // double.Parse while the other amounts go through ValorCelda.
                DataRow rowDetalle = viewDetalle.GetDataRow(i);

                BLLCheques.clsComprasVentasDetalle myDetalle = new BLLCheques.clsComprasVentasDetalle();
                // Id -1 asks for a new detail record. MontoUnitario is passed in all three price
                // positions. long.Parse and int.Parse throw if IdArticulo, TipoProducto or
                // TipoUsado is empty in the row.
                myDetalle.InsertarComprasVentasDetalle(new InfoCheques.clsInfoComprasVentasDetalle(-1, _IdProforma, clsDatosGlobales.GIdEmpresa,
                                                             long.Parse(rowDetalle["IdArticulo"].ToString()),
                                                             clsUtilidades.ValorCelda(rowDetalle["Cantidad"].ToString()),
                                                             clsUtilidades.ValorCelda(rowDetalle["CantidadEquivalente"].ToString()),
                                                             double.Parse(rowDetalle["MontoUnitario"].ToString()),
                                                             double.Parse(rowDetalle["MontoUnitario"].ToString()),
                                                             clsUtilidades.ValorCelda(rowDetalle["Impuestos"].ToString()),
                                                             clsUtilidades.ValorCelda(rowDetalle["Descuentos"].ToString()),
                                                             myTipo,
                                                             0, false, rowDetalle["Descripcion"].ToString(),
                                                             double.Parse(rowDetalle["MontoUnitario"].ToString()),
                                                             clsUtilidades.ValorCelda(rowDetalle["Descuentos2"].ToString()), 1,
                                                             rowDetalle["Presentacion"].ToString(), "", null, null, InfoCheques.clsInfoComprasVentasDetalle.Estados.Pendiente, false, 0, 0, "", 0, -1,
                                                             clsUtilidades.ValorCelda(rowDetalle["FactorIVA"].ToString()),
                                                             clsUtilidades.ValorCelda(rowDetalle["MontoImpuesto"].ToString()),
                                                             (InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos)int.Parse(rowDetalle["TipoProducto"].ToString()),
                                                             (InfoCheques.clsInfoArticulos.TiposUsados)int.Parse(rowDetalle["TipoUsado"].ToString()), -1, "", false),
                                                             clsDatosGlobales.GUsuario);
            }
        }

        /// <summary>
        /// Asks for confirmation, then removes the line from the database at once. It does not wait
        /// for the close, and the grid row is dropped only afterwards. The row used is the one
        /// RowCellClick selected before showing the menu.
        /// </summary>
        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            // Only a Si answer goes ahead. Any other answer leaves both the grid row and the
            // database line untouched.
            frmMensajes myMensajes = new frmMensajes("¿Desea eliminar este Artículo?", "Proformas", frmMensajes.eMensajesTipo.Pregunta);
            if (myMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                GridView viewDetalle = (GridView)dgArticulos.MainView;

                // Only the first selected handle is used. RowCellClick selects the tapped row
                // before it opens the menu, so that row is the one deleted.
                int[] selectedRows = viewDetalle.GetSelectedRows();

                DataRow row = viewDetalle.GetDataRow(selectedRows[0]);

                // Borrar el registro de la tabla de detalle
                BLLCheques.clsComprasVentasDetalle myDetalle = new BLLCheques.clsComprasVentasDetalle();
                // The line is deleted under the same type setting used when loading and saving,
                // scoped to the header's IdCompraVenta and the current company.
                myDetalle.EliminarComprasVentasDetalle(clsUtilidades.ValorCeldaLong(row["IdCompraVentaDetalle"].ToString()), _InfoProforma.IdCompraVenta, clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GConf.PrepedidoTablet ? InfoCheques.clsInfoComprasVentas.Tipos.Prepedido : InfoCheques.clsInfoComprasVentas.Tipos.Proforma);

                // Once the row is removed from the view it is no longer among the rows the close
                // handler deletes and reinserts, so the line stays deleted after saving.
                viewDetalle.DeleteRow(selectedRows[0]);
                dgArticulos.Update();

                // Totals must be recomputed after the row is gone, or the label would still
                // include the deleted line.
                CalculaTotales();
            }
        }

        /// <summary>
        /// Quantity is not editable in the grid, so a left tap on it opens the numeric keypad
        /// instead. A tap on any other cell opens the options menu at the tap point.
        /// </summary>
        private void gridView1_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // Only a left tap does anything. Other buttons neither select a row nor open the
            // keypad or the menu.
            if (e.Button == MouseButtons.Left)
            {
                // e.X and e.Y are taken as relative to the grid, which is why the menu below is
                // shown relative to dgArticulos.
                Point p = new Point(e.X, e.Y);

                GridView viewDetalle = (GridView)dgArticulos.MainView;

                // Selecting the tapped row is what lets mnuEliminar find it with GetSelectedRows.
                viewDetalle.SelectRow(e.RowHandle);

                DataRow row = viewDetalle.GetDataRow(e.RowHandle);
                // Handles that do not map to a data row return null here, and nothing is done.
                if (row == null)
                    return;

                if (e.Column.FieldName == "Cantidad")
                {
                    // The keypad opens with the current quantity and ShowDialog blocks until it
                    // closes. Its Numero is read only after that.
                    Cheques.frmTecladoNumerico myNumerico = new frmTecladoNumerico(clsUtilidades.ValorCelda(row["Cantidad"].ToString()));
                    myNumerico.ShowDialog();

                    // The keypad value is stored as returned. It is not checked here against zero
                    // or negative quantities.
                    row["Cantidad"] = myNumerico.Numero;

                    // The value is written straight into the DataRow, so the recalculation is
                    // called here directly rather than left to the grid's change events.
                    CalculaTotales();
                }
                else
                {
                    // The menu opens at the tap point in grid coordinates, and its delete acts on
                    // the row selected just above.
                    mnuOpciones.Show(this.dgArticulos, p);
                }
            }
        }

        /// <summary>
        /// Recalculates while the quantity is being changed as well as after it changes. Both
        /// handlers run the same full recalculation.
        /// </summary>
        private void gridView1_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only Cantidad changes matter, since price, tax and discount columns are not edited
            // on this screen.
            if (e.Column.FieldName == "Cantidad")
            {
                CalculaTotales();
            }
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "Cantidad")
            {
                CalculaTotales();
            }
        }

        /// <summary>
        /// Closing raises FormClosing, which saves the header and lines whenever a header was
        /// loaded.
        /// </summary>
        private void btnCerrar_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Negative row handles are not data rows and have no DataRow to read.
        /// </summary>
        private void gvArticulos_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (e.RowHandle < 0)
                return;

            DataRow row = gvArticulos.GetDataRow(e.RowHandle);

            // Rows whose Codigo ValorRepetido reports for the bound table are tinted, so repeated
            // articles stand out.
            if (clsUtilidades.ValorRepetido((DataTable)dgArticulos.DataSource, "Codigo", row["Codigo"].ToString()))
            {
                // Only the background is changed. Repeated rows keep the normal font and the
                // focused-row colours.
                e.Appearance.BackColor = Color.LemonChiffon;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose, not from the finalizer path, and
            // the base form then releases its own controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "Windows Form Designer generated code"
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCarroComprasTablet));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDetalle = new Cheques.txtTextEditor();
            this.btnCerrar = new Infragistics.Win.Misc.UltraButton();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCliente = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumProfoma = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgArticulos = new DevExpress.XtraGrid.GridControl();
            this.gvArticulos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuEliminar = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgArticulos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArticulos)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.panel2);
            this.pnlFondo.Controls.Add(this.panel1);
            this.pnlFondo.Size = new System.Drawing.Size(1180, 724);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.ultraLabel2);
            this.panel1.Controls.Add(this.txtDetalle);
            this.panel1.Controls.Add(this.btnCerrar);
            this.panel1.Controls.Add(this.lblTotal);
            this.panel1.Controls.Add(this.ultraLabel1);
            this.panel1.Controls.Add(this.lblCliente);
            this.panel1.Controls.Add(this.lblNumProfoma);
            this.panel1.Controls.Add(this.ultraLabel11);
            this.panel1.Controls.Add(this.ultraLabel10);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1180, 114);
            this.panel1.TabIndex = 52;
            // 
            // ultraLabel2
            // 
            appearance1.FontData.SizeInPoints = 12F;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance1;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(312, 10);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(83, 27);
            this.ultraLabel2.TabIndex = 92;
            this.ultraLabel2.Text = "Detalle:";
            // 
            // txtDetalle
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDetalle.Appearance = appearance2;
            this.txtDetalle.BackColor = System.Drawing.Color.White;
            this.txtDetalle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtDetalle.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtDetalle.Location = new System.Drawing.Point(401, 10);
            this.txtDetalle.MaxLength = 255;
            this.txtDetalle.Multiline = true;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(640, 38);
            this.txtDetalle.TabIndex = 2;
            // 
            // btnCerrar
            // 
            this.btnCerrar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.FontData.SizeInPoints = 12F;
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.TextHAlignAsString = "Center";
            this.btnCerrar.Appearance = appearance3;
            this.btnCerrar.ImageSize = new System.Drawing.Size(20, 20);
            this.btnCerrar.Location = new System.Drawing.Point(1073, 12);
            this.btnCerrar.Name = "btnCerrar";
            this.btnCerrar.Size = new System.Drawing.Size(95, 36);
            this.btnCerrar.TabIndex = 27;
            this.btnCerrar.Text = "Cerrar";
            this.btnCerrar.Click += new System.EventHandler(this.btnCerrar_Click);
            // 
            // lblTotal
            // 
            appearance4.FontData.SizeInPoints = 14F;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance4;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 20.25F);
            this.lblTotal.Location = new System.Drawing.Point(948, 67);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(204, 27);
            this.lblTotal.TabIndex = 26;
            this.lblTotal.Text = "0.00";
            // 
            // ultraLabel1
            // 
            appearance5.FontData.SizeInPoints = 12F;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(855, 67);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(62, 27);
            this.ultraLabel1.TabIndex = 25;
            this.ultraLabel1.Text = "Total:";
            // 
            // lblCliente
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance6.FontData.SizeInPoints = 12F;
            appearance6.TextVAlignAsString = "Middle";
            this.lblCliente.Appearance = appearance6;
            this.lblCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCliente.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCliente.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCliente.Location = new System.Drawing.Point(115, 67);
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new System.Drawing.Size(464, 27);
            this.lblCliente.TabIndex = 24;
            this.lblCliente.Text = "CLIENTE:";
            // 
            // lblNumProfoma
            // 
            appearance7.FontData.SizeInPoints = 12F;
            appearance7.TextVAlignAsString = "Middle";
            this.lblNumProfoma.Appearance = appearance7;
            this.lblNumProfoma.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumProfoma.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblNumProfoma.Font = new System.Drawing.Font("Tahoma", 15F);
            this.lblNumProfoma.Location = new System.Drawing.Point(116, 12);
            this.lblNumProfoma.Name = "lblNumProfoma";
            this.lblNumProfoma.Size = new System.Drawing.Size(171, 27);
            this.lblNumProfoma.TabIndex = 23;
            // 
            // ultraLabel11
            // 
            appearance8.FontData.SizeInPoints = 12F;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance8;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(13, 12);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(60, 27);
            this.ultraLabel11.TabIndex = 22;
            this.ultraLabel11.Text = "N°:";
            // 
            // ultraLabel10
            // 
            appearance9.FontData.SizeInPoints = 12F;
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance9;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(13, 67);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel10.TabIndex = 13;
            this.ultraLabel10.Text = "CLIENTE:";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.dgArticulos);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 114);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1180, 610);
            this.panel2.TabIndex = 53;
            // 
            // dgArticulos
            // 
            this.dgArticulos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgArticulos.Location = new System.Drawing.Point(0, 0);
            this.dgArticulos.MainView = this.gvArticulos;
            this.dgArticulos.Name = "dgArticulos";
            this.dgArticulos.Size = new System.Drawing.Size(1180, 610);
            this.dgArticulos.TabIndex = 0;
            this.dgArticulos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvArticulos});
            // 
            // gvArticulos
            // 
            this.gvArticulos.Appearance.FocusedRow.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gvArticulos.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvArticulos.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvArticulos.Appearance.FocusedRow.Options.UseFont = true;
            this.gvArticulos.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.gvArticulos.Appearance.Row.Options.UseFont = true;
            this.gvArticulos.GridControl = this.dgArticulos;
            this.gvArticulos.Name = "gvArticulos";
            this.gvArticulos.OptionsView.ShowGroupPanel = false;
            this.gvArticulos.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridView1_RowCellClick);
            this.gvArticulos.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvArticulos_RowStyle);
            this.gvArticulos.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gvArticulos.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanging);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuEliminar});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(201, 54);
            // 
            // mnuEliminar
            // 
            this.mnuEliminar.Font = new System.Drawing.Font("Segoe UI", 24F);
            this.mnuEliminar.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminar.Image")));
            this.mnuEliminar.Name = "mnuEliminar";
            this.mnuEliminar.Size = new System.Drawing.Size(200, 50);
            this.mnuEliminar.Text = "Eliminar";
            this.mnuEliminar.Click += new System.EventHandler(this.mnuEliminar_Click);
            // 
            // frmCarroComprasTablet
            // 
            this.Appearance.GradientMode = LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 724);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Controls.SetChildIndex(this.pnlFondo, 0);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmCarroComprasTablet";
            this.Text = "Carro";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCarroComprasTablet_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgArticulos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArticulos)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
