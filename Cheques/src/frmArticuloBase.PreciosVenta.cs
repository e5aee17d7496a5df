/*
 * Builds and recalculates the article form's sales-price grid, and also loads the supplier grid,
 * the warehouse grid and the combos, and runs export and search. The price grid is a five-row
 * table with one Double column per price type in _dtPrecios. CargarGridPreciosVenta builds it with
 * CrearDataSetPreciosVenta, applies the cell editors, fills stored prices and discounts, then
 * locks rows. The four CalcularPreciosX methods address rows by fixed index and recompute the
 * dependent rows from the cost, tax and equivalence inputs. They share the _Calculando flag, so a
 * call made while one of them runs returns at once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

namespace Cheques
{
    public partial class frmArticuloBase : Formularios.frmMantenimientosSGridNew
    {
        #region Campos

        #endregion

        #region Metodos Privados

        //**********************************************************
        //FUNCION QUE CARGARA EL GRID DE PRECIOS
        //**********************************************************
        private void CargarGridPreciosVenta()
        {
            // Business object used only to read the stored prices and discounts for this article.
            BLLCheques.clsArticulosPrecios oLogicaArticulosPrecios = new BLLCheques.clsArticulosPrecios();

            // The grid is bound to a freshly built table whose price columns come from _dtPrecios.
            // Every IdTipoPrecio read below must therefore have a matching "Precio_" column for
            // the lookups by name to find it.
            DataSet ds = CrearDataSetPreciosVenta();
            this.dgArticulosPrecios.DataSource = ds.Tables[0];

            //CONFIGURACIÓN DE LA COLUMNAS //
            FormatoMascaraGrid();
            // Stored price, discount and description per price type for the current company and
            // article; the third argument is passed as false.
            DataSet DsPrecio = oLogicaArticulosPrecios.CargarArticulosPrecios(this.GIdEmpresa, this._IdArticulo, false);
            foreach (DataRow Row in DsPrecio.Tables[0].Rows)
            {
                // Row indexes follow the order in which CrearDataSetPreciosVenta adds rows: 0
                // utility %, 1 price, 2 price with tax, 3 fractional price with tax, 4 discount.
                // Each stored price goes to row 1 and each discount to row 4, in the column named
                // after its price type.
                this.dgArticulosPrecios.Rows[1].Cells["Precio_" + Row["IdTipoPrecio"].ToString()].Value = Double.Parse(Row["Precio"].ToString());
                this.dgArticulosPrecios.Rows[4].Cells["Precio_" + Row["IdTipoPrecio"].ToString()].Value = Double.Parse(Row["Descuento"].ToString());
            }
            // When _IdArticulo is not -2, the Precio_0 price and discount come from _InfoArticulo
            // and overwrite what the loop wrote for type 0. Otherwise only the Precio_0 price is
            // set to zero, and its discount cell keeps whatever the loop left.
            if (_IdArticulo != -2)
            {
                this.dgArticulosPrecios.Rows[1].Cells["Precio_0"].Value = this._InfoArticulo.PrecioVenta;
                this.dgArticulosPrecios.Rows[4].Cells["Precio_0"].Value = this._InfoArticulo.PorcDescuento;
            }
            else
                this.dgArticulosPrecios.Rows[1].Cells["Precio_0"].Value = 0;

            //GENERADOR DE PROPIEDADES GENERALES
            //****************
            this.dgArticulosPrecios.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgArticulosPrecios.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            // ResizeAllColumns squeezes every price-type column into the visible grid width
            // instead of scrolling horizontally.
            this.dgArticulosPrecios.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            this.dgArticulosPrecios.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.dgArticulosPrecios.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            this.dgArticulosPrecios.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
            //PROPIEDADES GENERALES DE LAS COLUMNAS
            //*****************************************************
            //*AGREGAR PROPIEDADES A LA COLUMNA DETALLE
            //*****************************************************            
            this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Detalle";
            // Detalle holds the fixed row labels, so it is read-only and styled as a dark label
            // strip. Sorting is disabled on it and on the price columns, because sorting would
            // break the fixed row order the calculations rely on.
            this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].CellActivation = Activation.NoEdit;
            this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].CellAppearance.TextHAlign = HAlign.Center;
            this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].CellAppearance.BackColor = Color.FromArgb(79, 79, 79);
            this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].CellAppearance.ForeColor = Color.White;
            this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].SortIndicator = SortIndicator.Disabled;
            //*****************************************************
            //*AGREGAR PROPIEDADES A LA COLUMNA PRECIO
            //*****************************************************
            this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_0"].Header.Caption = "Precio 1";
            // Precio_0 is configured separately with the fixed caption "Precio 1". If the stored
            // prices include type 0, the loop below replaces that caption with its Descripcion.
            this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_0"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_0"].CellActivation = Activation.AllowEdit;
            this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_0"].SortIndicator = SortIndicator.Disabled;
            this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_0"].MaskDisplayMode = MaskMode.IncludeLiterals;

            // Only price types that have a stored row get their caption and edit settings here.
            // Columns from _dtPrecios with no stored price keep their default header.
            foreach (DataRow Row in DsPrecio.Tables[0].Rows)
            {
                this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_" + Row["IdTipoPrecio"].ToString()].Header.Caption = Row["Descripcion"].ToString();
                this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_" + Row["IdTipoPrecio"].ToString()].CellAppearance.TextHAlign = HAlign.Right;
                this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_" + Row["IdTipoPrecio"].ToString()].CellActivation = Activation.AllowEdit;
                this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_" + Row["IdTipoPrecio"].ToString()].SortIndicator = SortIndicator.Disabled;
                this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_" + Row["IdTipoPrecio"].ToString()].MaskDisplayMode = MaskMode.IncludeLiterals;
            }
            // Row 0 (utility %) is hidden or shown according to the global
            // OcultarCostoPedidoCompra setting.
            this.dgArticulosPrecios.Rows[0].Hidden = clsDatosGlobales.GConf.OcultarCostoPedidoCompra;


            // Row 3 (fractional price with tax) is never editable here. Only the calculation
            // methods write to it.
            foreach (UltraGridCell item in this.dgArticulosPrecios.Rows[3].Cells)
            {
                item.Activation = Activation.NoEdit;
            }
            // When the form is opened from merchandise receipt, row 2 (price with tax) is locked
            // as well, so only price and utility % stay editable.
            if (this._OrigenPantalla == OrigenesPantalla.ReciboMercaderia)
            {
                foreach (UltraGridCell item in this.dgArticulosPrecios.Rows[2].Cells)
                {
                    item.Activation = Activation.NoEdit;
                }
            }

        }

        //*************************************************************
        //*LE COLOCA EL FORMATO A LAS CELDAS DEL GRID DE PRECIOS
        //*************************************************************
        private void FormatoMascaraGrid()
        {
            // The price mask comes from _FormatoPrecio and is set on the shared editor before any
            // cell is given that editor.
            mskDouble.InputMask = _FormatoPrecio;
            //ASIGNO LA MASCARA A LAS CELDAS DE PRECIOS
            for (int i = 1; i < dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                // The column loop starts at 1 to skip Detalle. Rows 0 and 4 (percentages) use the
                // two-decimal editor, and rows 1 to 3 (amounts) use mskDouble. The grid must
                // already have all five rows, so this runs after the data source is bound.
                this.dgArticulosPrecios.Rows[0].Cells[i].EditorComponent = msk2Decimales;
                this.dgArticulosPrecios.Rows[1].Cells[i].EditorComponent = mskDouble;
                this.dgArticulosPrecios.Rows[2].Cells[i].EditorComponent = mskDouble;
                this.dgArticulosPrecios.Rows[3].Cells[i].EditorComponent = mskDouble;
                this.dgArticulosPrecios.Rows[4].Cells[i].EditorComponent = msk2Decimales;
            }
        }


        //*********************************************************
        //*CARGA EL GRID DE PROVEEDORES
        //*********************************************************
        private void CargarGridProveedores()
        {
            // Business object used only to read the article's suppliers.
            BLLCheques.clsArticulos oLogicaArticulos = new BLLCheques.clsArticulos();

            // The supplier table is bound directly. The column names configured below must exist
            // in the returned table.
            this.dgDatosProveedores.DataSource = oLogicaArticulos.CargarProveedoresArticulo(this.GIdEmpresa, this._InfoArticulo.IdArticulo).Tables[0];

            //*****************************************************
            //*ESTABLECER LOS PERMISOS DE LA GRILLA DE PROVEEDOR
            //*****************************************************
            this.dgDatosProveedores.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.dgDatosProveedores.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // FixedAddRowOnTop keeps an empty add row pinned above the supplier list, and deletes
            // and edits are allowed.
            this.dgDatosProveedores.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;

            //*****************************************************
            //*AGREGAR PROPIEDADES A LA COLUMNA
            //*****************************************************
            this.dgDatosProveedores.DisplayLayout.Bands[0].Columns["IdArticuloXProveedor"].Hidden = true;
            // Key columns stay in the bound table for saving but are hidden from the user.
            this.dgDatosProveedores.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            this.dgDatosProveedores.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
            this.dgDatosProveedores.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;


            //*****************************************************
            //*AGREGAR PROPIEDADES A LA COLUMNA PROVEEDOR
            //*****************************************************
            this.dgDatosProveedores.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            // The supplier is chosen through the cell's edit button. ActivateOnly lets the cell
            // take focus for the button while blocking typed text.
            this.dgDatosProveedores.DisplayLayout.Bands[0].Columns["NombreProveedor"].Style = ColumnStyle.EditButton;
            this.dgDatosProveedores.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.ActivateOnly;

            //*****************************************************
            //*AGREGAR PROPIEDADES A LA COLUMNA CODIGO
            //*****************************************************
            this.dgDatosProveedores.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
        }

        //**********************************************************
        //FUNCION QUE CARGARA EL GRID DE BODEGAS
        //**********************************************************
        private void CargarGridBodegas()
        {
            BLLCheques.clsInventarioBodega oLogicaBodega = new BLLCheques.clsInventarioBodega();

            // Stock rows per warehouse for the article; the first argument is passed as -1.
            this.dgBodegas.DataSource = oLogicaBodega.CargarInventarioBodega(-1, this.GIdEmpresa, this._InfoArticulo.IdArticulo).Tables[0];
            //*****************************************************
            //*ESTABLECER LOS PERMISOS DE LA GRILLA DE BODEGAS
            //*****************************************************
            this.dgBodegas.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.dgBodegas.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            this.dgBodegas.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;

            //*****************************************************
            //*AGREGAR PROPIEDADES A LA COLUMNA BODEGA
            //*****************************************************
            this.dgBodegas.DisplayLayout.Bands[0].Columns["IdBodega"].Hidden = true;
            this.dgBodegas.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            // The same Bodega column is captioned "Lote" when CambioBodegaXLote is on, and
            // "Bodega" otherwise.
            this.dgBodegas.DisplayLayout.Bands[0].Columns["Bodega"].Header.Caption = clsDatosGlobales.GConf.CambioBodegaXLote ? "Lote" : "Bodega";
            this.dgBodegas.DisplayLayout.Bands[0].Columns["Bodega"].Style = ColumnStyle.DropDownCalendar;
            // ActivateOnly lets the user focus the warehouse cell without typing into it.
            this.dgBodegas.DisplayLayout.Bands[0].Columns["Bodega"].CellActivation = Activation.ActivateOnly;

            //**********************************************************
            //AGREGAR PROPIEDADES A LAS COLUMNAS DE CANTIDAD
            //**********************************************************
            this.dgBodegas.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            this.dgBodegas.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            // The display format adds thousands separators and two decimals. The input mask allows
            // up to six integer digits and two decimals, for example 123,456.78.
            this.dgBodegas.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###.00";
            this.dgBodegas.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn.nn";
            this.dgBodegas.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgBodegas.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.AllowEdit;

        }

        //********************************************************
        //*FUNCION QUE CREA EL DATA SET DE PRECIOS
        //********************************************************
        private DataSet CrearDataSetPreciosVenta()
        {
            // Layout is one String column Detalle plus one Double column per row of _dtPrecios,
            // named Precio_ plus IdTipoPrecio. For example, types 0, 1 and 2 give Precio_0,
            // Precio_1 and Precio_2. A repeated IdTipoPrecio would make Columns.Add throw a
            // DuplicateNameException.
            DataSet ds = new DataSet();

            ds.Tables.Add("Precios");
            ds.Tables[0].Columns.Add("Detalle", System.Type.GetType("System.String"));
            foreach (DataRow item in _dtPrecios.Rows)
            {
                ds.Tables[0].Columns.Add("Precio_" + item["IdTipoPrecio"].ToString(), System.Type.GetType("System.Double"));
            }

            // The order in which these five rows are added sets the row indexes 0 to 4 that every
            // other method uses. Reordering or inserting rows would shift all of them.
            DataRow Row1 = ds.Tables[0].NewRow();
            Row1["Detalle"] = "% Uti";
            DataRow Row2 = ds.Tables[0].NewRow();
            Row2["Detalle"] = "Precio";
            DataRow Row3 = ds.Tables[0].NewRow();
            Row3["Detalle"] = "Precio IVI";
            DataRow Row4 = ds.Tables[0].NewRow();
            Row4["Detalle"] = "Precio Frac IVI";
            DataRow Row5 = ds.Tables[0].NewRow();
            Row5["Detalle"] = "Descuento";

            // The rows only become part of the table here. NewRow alone does not add them.
            ds.Tables[0].Rows.Add(Row1);
            ds.Tables[0].Rows.Add(Row2);
            ds.Tables[0].Rows.Add(Row3);
            ds.Tables[0].Rows.Add(Row4);
            ds.Tables[0].Rows.Add(Row5);

            return ds;
        }

        //********************************************************
        //FUNCION QUE SE ENCARGA DE EXPORTAR LOS DATOS SELECCIONADOS
        //********************************************************
        protected override void Exportar()
        {
            // The export dialog gets this form through Tag and runs modally, so control returns
            // only after it closes.
            frmExportarDatos frm = new frmExportarDatos(frmExportarDatos.ConsultasExportar.Articulos);
            frm.Tag = this;
            frm.ShowDialog();
        }

        #endregion

        #region Metodos Protegidos
        //**********************************************************
        //FUNCION QUE CALCULA LOS PRECIOS A BASE DEL PRECIO
        //**********************************************************
        private void CalcularPreciosXPrecio()
        {
            // The guard is shared by all four calculation methods, so a nested call returns
            // without recalculating. The finally block clears the flag even when a parse throws,
            // so later calls are not blocked.
            if (_Calculando)
                return;
            _Calculando = true;
            double Precio;
            double PorUti;
            double PreImp;
            double PreFrac;

            try
            {
            // Starts at column 1 to skip Detalle, and repeats the same calculation for each price
            // type.
            for (int i = 1; i < this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                Precio = clsUtilidades.ValorCelda(this.dgArticulosPrecios.Rows[1].Cells[i].Text);
                PorUti = 0;
                // Utility % is price / cost * 100 - 100. For example, price 150 at cost 100 gives
                // 50. A zero cost leaves the utility at 0 instead of dividing by zero.
                if (!(double.Parse(this.txtCostoConDescuento.Value.ToString()) == 0))
                    PorUti = ((Precio / (double.Parse(this.txtCostoConDescuento.Value.ToString()))) * 100) - 100;
                this.dgArticulosPrecios.Rows[0].Cells[i].Value = Math.Round(PorUti, 2);
                // The tax combo value is a percentage. For example, price 150 at 13 gives 150 *
                // 1.13 = 169.5, rounded to CantidadDecimales. Row 2 is thus derived from the
                // unrounded price.
                PreImp = Precio * (1 + (double.Parse(cboTiposImpuestos.Value.ToString()) / 100));
                this.dgArticulosPrecios.Rows[2].Cells[i].Value = Math.Round(PreImp, clsDatosGlobales.GConf.CantidadDecimales);

                PreFrac = 0.0;
                // The fractional price divides the taxed price by the equivalence. For example,
                // 169.5 with equivalence 12 gives 14.125. A zero or negative equivalence gives 0.
                if (double.Parse(this.txtEquivalente.Value.ToString()) > 0)
                    PreFrac = PreImp / double.Parse(this.txtEquivalente.Value.ToString());

                // With fractions disabled, row 3 is left untouched and keeps its previous value.
                if (clsDatosGlobales.GConf.HabilitaFracciones)
                    this.dgArticulosPrecios.Rows[3].Cells[i].Value = Math.Round(PreFrac, clsDatosGlobales.GConf.CantidadDecimales);

            }
            }
            finally
            {
                _Calculando = false;
            }
        }

        //**********************************************************
        //FUNCION QUE CALCULA LOS PRECIOS A BASE DEL COSTO
        //**********************************************************
        private void CalcularPreciosXCosto()
        {
            // Same shared re-entry guard as in CalcularPreciosXPrecio.
            if (_Calculando)
                return;
            _Calculando = true;
            double Precio, PorUti;
            double PreImp;

            double PreFrac;
            try
            {
            for (int i = 1; i < this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                // There are two modes. With ActualizaPorcUtilidad on, the prices stay as entered
                // and only the utility % is recomputed against the new cost. With it off, the
                // utility % is kept and price, taxed price and fraction are rebuilt from the cost.
                if (clsDatosGlobales.GConf.ActualizaPorcUtilidad)
                {
                    // A zero cost sets utility to 0 instead of dividing by zero, matching
                    // CalcularPreciosXPrecio.
                    if (!(double.Parse(this.txtCostoConDescuento.Value.ToString()) == 0))
                    {
                        Precio = clsUtilidades.ValorCelda(this.dgArticulosPrecios.Rows[1].Cells[i].Text);
                        PorUti = ((Precio / (double.Parse(this.txtCostoConDescuento.Value.ToString()))) * 100) - 100;
                        this.dgArticulosPrecios.Rows[0].Cells[i].Value = Math.Round(PorUti, 2);
                    }
                    else
                    {
                        this.dgArticulosPrecios.Rows[0].Cells[i].Value = 0;
                    }
                }
                else
                {
                    // The price is cost * (1 + utility / 100). For example, cost 80 at 25 % gives
                    // 100, and with tax 13 the taxed price is 113.
                    PorUti = clsUtilidades.ValorCelda(this.dgArticulosPrecios.Rows[0].Cells[i].Text);
                    Precio = double.Parse(this.txtCostoConDescuento.Value.ToString()) * (1 + (PorUti / 100));
                    this.dgArticulosPrecios.Rows[1].Cells[i].Value = Math.Round(Precio, clsDatosGlobales.GConf.CantidadDecimales);

                    // The tax is applied to the unrounded price, not the rounded value just
                    // written to row 1.
                    PreImp = Precio * (1 + (double.Parse(cboTiposImpuestos.Value.ToString()) / 100));
                    this.dgArticulosPrecios.Rows[2].Cells[i].Value = Math.Round(PreImp, clsDatosGlobales.GConf.CantidadDecimales);

                    // Same equivalence rule as in the other methods: with an equivalence of 0 or
                    // below the fractional price is 0.
                    PreFrac = 0.0;
                    if (double.Parse(this.txtEquivalente.Value.ToString()) > 0)
                        PreFrac = PreImp / double.Parse(this.txtEquivalente.Value.ToString());
                    {
                        if (clsDatosGlobales.GConf.HabilitaFracciones)
                            this.dgArticulosPrecios.Rows[3].Cells[i].Value = Math.Round(PreFrac, clsDatosGlobales.GConf.CantidadDecimales);
                    }
                }
            }
            }
            finally
            {
                _Calculando = false;
            }
        }

        //**********************************************************
        //FUNCION QUE CALCULA LOS PRECIOS A BASE DEL IMPUESTO
        //**********************************************************
        private void CalcularPreciosXImpuesto()
        {
            // Same shared re-entry guard; this path changes only rows 2 and 3 after a tax change.
            if (_Calculando)
                return;
            _Calculando = true;
            double Precio;
            double PreImp;
            double PreFrac;

            try
            {
            for (int i = 1; i < this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                // Starts from the current price in row 1, so price and utility % stay as they are.
                // For example, price 100 at 13 gives 113.
                Precio = clsUtilidades.ValorCelda(this.dgArticulosPrecios.Rows[1].Cells[i].Text);
                PreImp = Precio * (1 + (double.Parse(cboTiposImpuestos.Value.ToString()) / 100));
                this.dgArticulosPrecios.Rows[2].Cells[i].Value = Math.Round(PreImp, clsDatosGlobales.GConf.CantidadDecimales);

                PreFrac = 0.0;
                if (double.Parse(this.txtEquivalente.Value.ToString()) > 0)
                    PreFrac = PreImp / double.Parse(this.txtEquivalente.Value.ToString());

                if (clsDatosGlobales.GConf.HabilitaFracciones)
                    this.dgArticulosPrecios.Rows[3].Cells[i].Value = Math.Round(PreFrac, clsDatosGlobales.GConf.CantidadDecimales);
            }
            }
            finally
            {
                _Calculando = false;
            }
        }

        //**********************************************************
        //FUNCION QUE CALCULA LOS PRECIOS A BASE DE LA EQUIVALENCIA
        //**********************************************************
        private void CalcularPreciosXEquivalencia()
        {
            // Same shared re-entry guard; only row 3 is recalculated here.
            if (_Calculando)
                return;
            _Calculando = true;
            double PreciIMP;
            double PreFrac;
            try
            {
            for (int i = 1; i < this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                // Reads the taxed price already in row 2, so a change of equivalence never alters
                // price or tax. For example, 113 with equivalence 4 gives 28.25.
                PreciIMP = clsUtilidades.ValorCelda(this.dgArticulosPrecios.Rows[2].Cells[i].Text);
                PreFrac = 0.0;
                if (double.Parse(this.txtEquivalente.Value.ToString()) > 0)
                    PreFrac = PreciIMP / double.Parse(this.txtEquivalente.Value.ToString());

                if (clsDatosGlobales.GConf.HabilitaFracciones)
                    this.dgArticulosPrecios.Rows[3].Cells[i].Value = Math.Round(PreFrac, clsDatosGlobales.GConf.CantidadDecimales);
            }
            }
            finally
            {
                _Calculando = false;
            }
        }

        //*****************************************************
        //*CARGA LA INFORMACION DE LOS COMBOS
        //*****************************************************
        protected void CargarCombos()
        {
            BLLCheques.clsArticulos oLogicaArticulos = new BLLCheques.clsArticulos();
            // The state combo shows Descripcion and returns Codigo as its value.
            this.cboEstado.DataSource = oLogicaArticulos.CargarEstadosArticulo();
            this.cboEstado.ValueMember = "Codigo";
            this.cboEstado.DisplayMember = "Descripcion";
            this.cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            this.cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboEstado.Width;
            // The first state is preselected, which requires the state list to have at least one
            // row.
            this.cboEstado.SelectedRow = this.cboEstado.Rows[0];

            // Both presentation combos are filled the same way: one for the main unit and one for
            // the equivalent unit.
            clsCargarCombos.CargarUnidadesMedidas(this.cboPresentacion, false, false);
            clsCargarCombos.CargarUnidadesMedidas(this.cboPresentacionEqui, false, false);
            clsCargarCombos.CargarTiposImpuestosNew(this.cboTiposImpuestos);
            clsCargarCombos.CargarGruposArticulos(this.cboGrupo);
            clsCargarCombos.CargarTiposUsadosEnum(this.cboCondicion, false);
            clsCargarCombos.CargarTiposUsadosBD(this.cboFactorIVA, true);
            CargarValueListPresentaciones();
        }

        //**********************************************************
        //*FUNCION QUE ABRE EL FORMULARIO DE EMERGENTE DE BUSQUEDAS
        //**********************************************************
        protected override bool Buscar()
        {
            // The previous search result set is passed in, and is replaced by the dialog's data
            // when a row is chosen. The dialog runs modally, so FilaSeleccionada is read only
            // after it closes.
            frmBusquedaBlanco frmBuscar = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosProdTerminadoCodigos, this._dsUltimaBusqueda, "", false);
            frmBuscar.ActiveCellIndex = 2;
            frmBuscar.Tag = this;
            frmBuscar.ShowDialog();

            //*********************************************
            //*PREGUNTA SI SE ESCOJIO UN REGISTRO
            //*********************************************
            if (frmBuscar.FilaSeleccionada != null)
            {
                this._dsUltimaBusqueda = frmBuscar.DsDatos;
                // The chosen article is loaded first. The price-based recalculation then refreshes
                // utility %, taxed price and fraction from the loaded price, cost and tax, and
                // presentations are reloaded. The return value tells the caller whether a record
                // was selected.
                CargarArticulo(long.Parse(frmBuscar.FilaSeleccionada["IdArticulo"].ToString()));
                this.CalcularPreciosXPrecio();
                CargarGridPresentaciones();
                return true;
            }
            else
                return false;
        }

        #endregion

    }
}
