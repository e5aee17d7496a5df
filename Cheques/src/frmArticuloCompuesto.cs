/*
 * Edits the list of component articles that make up one composite article and saves it. The
 * constructor receives the parent article, and InicializarPantalla shows its prices and loads the
 * current components into dgDatos. A row is filled in one of three ways: by typing a code
 * (dgDatos_AfterCellUpdate), by the Codigo edit button (BusquedaCampoGrid), or through the search
 * dialog (BusquedaArticuloConPalabraBusqueda). Each path writes the net price, tax and per-unit
 * equivalent price and then calls CalculaTotales, which derives the tax-inclusive prices, row
 * totals, each row's share and the list-price boxes. Agregar and Modificar both save the whole
 * grid, and Eliminar removes every component. Two flags, _Actualizando and _Calculando, stop the
 * grid events and the recalculation from re-entering while code itself is writing cells.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmArticuloCompuesto : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Holds the same object the caller passed in. AgregarArticuloCompuesto writes a new
        /// PrecioVenta into it, so a caller that keeps its reference sees the updated net price
        /// after the form closes.
        /// </summary>
        clsInfoArticulos _InfoArticulo;
        public clsInfoArticulos InfoArticulo
        {
            get { return _InfoArticulo; }
            set { _InfoArticulo = value; }
        }
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        string GUsuario = clsDatosGlobales.GUsuario;
        /// <summary>
        /// Set to true while code writes row cells, so dgDatos_AfterCellUpdate returns at once
        /// instead of treating those writes as user input and starting another lookup or search.
        /// </summary>
        bool _Actualizando = false;
        /// <summary>
        /// Quantity mask read in InicializarPantalla. It must be set before CargarGrid runs,
        /// because CargarGrid uses it as the MaskInput of Cantidad and CantidadEqui, and uses it
        /// with "n" replaced by "#" as their display Format.
        /// </summary>
        string _FormatoCantidad = "";
        /// <summary>
        /// Re-entrancy guard for CalculaTotales. That method writes many cells, and a call arriving
        /// while it runs returns without doing anything.
        /// </summary>
        bool _Calculando = false;
        /// <summary>
        /// InitializeComponent has to run first because the lines after it fill txtCodigo and
        /// txtDescripcion. The designer makes both boxes read-only, so they only display the parent
        /// article.
        /// </summary>
        public frmArticuloCompuesto(clsInfoArticulos pInfoArticulo)
        {
            InitializeComponent();
            _InfoArticulo = pInfoArticulo;
            this.CenterToScreen();
            txtCodigo.Text = InfoArticulo.Codigo;
            txtDescripcion.Text = InfoArticulo.Descripcion;
        }
        /// <summary>
        /// Hides the toolbar buttons this screen does not use and shows the parent's net price and
        /// its tax-inclusive price. For example, PrecioVenta 100 with Impuesto 13 displays 100 +
        /// 100 * 13 / 100 = 113. The quantity format is loaded before CargarGrid, which depends on
        /// it.
        /// </summary>
        protected override void InicializarPantalla()
        {
            EsGridListado = false;
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonExportarVisible = true;
            this.BotonExportarVisible = false;
            this.BotonEliminarVisible = false;
            _FormatoCantidad = clsUtilidades.FormatoCantidadFacturas();
            this.BotonNuevoVisible = false;
            txtPrecioArticulo.Value = _InfoArticulo.PrecioVenta;
            txtPrecioArticuloIVA.Value = _InfoArticulo.PrecioVenta + (_InfoArticulo.PrecioVenta * _InfoArticulo.Impuesto / 100);
            SeleccionFilasActivo = false;
            CargarGrid();
        }
        /// <summary>
        /// Binds the first table of the component query for this company and parent article, then
        /// sets up each column. The net price, tax and tax-inclusive columns are disabled and
        /// hidden, but they still hold the values that CalculaTotales reads and writes. If
        /// components already exist, the Agregar button is replaced by Modificar and Eliminar, so a
        /// saved composite is edited rather than created again.
        /// </summary>
        private void CargarGrid()
        {
            clsArticulosCompuestos oclsArticulosCompuestos = new clsArticulosCompuestos();
            dgDatos.DataSource = oclsArticulosCompuestos.CargarArticulosCompuestos(GIdEmpresa, _InfoArticulo.IdArticulo).Tables[0];
            // The add row stays fixed at the top of the grid, so new components are always entered
            // on that line.
            dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop; // solo se tinee fija la linea de Insertar al tope
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true; //IdArticulo
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            // The Codigo cell gets an edit button, which opens BusquedaCampoGrid through
            // dgDatos_ClickCellButton, only when the ModificaDescArticulo setting is on.
            if (clsDatosGlobales.GConf.ModificaDescArticulo)
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            // Descripcion can be typed into only when name search is enabled. That matches
            // dgDatos_AfterCellUpdate, which searches by description only under the same setting.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = clsDatosGlobales.GConf.BusquedaArticulosNombre ? Infragistics.Win.UltraWinGrid.Activation.AllowEdit : Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Pres.";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant.";
            // When HabilitaFracciones is on, quantities are whole numbers shown as "#,###,###"
            // with mask "n,nnn,nnn". Otherwise both columns use the configured mask from
            // _FormatoCantidad.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "#,###,###" : _FormatoCantidad.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "n,nnn,nnn" : _FormatoCantidad;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEqui"].Header.Caption = "Frac.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEqui"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "#,###,###" : _FormatoCantidad.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEqui"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "n,nnn,nnn" : _FormatoCantidad;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEqui"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Header.Caption = "Monto Unitario";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // A default of 0 on each price column means a new row starts with numeric zeros rather
            // than empty cells.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].DefaultCellValue = Double.Parse("0");
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioEqui"].Header.Caption = "Monto Equivalente";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioEqui"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioEqui"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioEqui"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioEqui"].DefaultCellValue = Double.Parse("0");
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioEqui"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioEqui"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Header.Caption = "Impuesto";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].DefaultCellValue = Double.Parse("0");
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioIVA"].Header.Caption = "Monto Unitario IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioIVA"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioIVA"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioIVA"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioIVA"].DefaultCellValue = Double.Parse("0");
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioIVA"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioIVA"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioIVAEqui"].Header.Caption = "Monto IVA Equivalente";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioIVAEqui"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioIVAEqui"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioIVAEqui"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioIVAEqui"].DefaultCellValue = Double.Parse("0");
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioIVAEqui"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioIVAEqui"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].DefaultCellValue = Double.Parse("0");
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Hidden = true;
            // Porcentaje is kept hidden but is filled by CalculaTotales with each row's share of
            // the net total.
            dgDatos.DisplayLayout.Bands[0].Columns["Porcentaje"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioCompuesto"].Hidden = true;
            // Runs once after binding so the totals boxes reflect the rows just loaded.
            CalculaTotales("");
            if (dgDatos.Rows.Count > 0)
            {
                this.BotonAgregarVisible = false;
                this.BotonModificarVisible = true;
                this.BotonModificarActivado = true;
                this.BotonEliminarActivado = true;
                this.BotonEliminarVisible = true;
            }
        }
        /// <summary>
        /// Agregar and Modificar share one save routine that sends every grid row, so adding and
        /// editing behave the same way.
        /// </summary>
        protected override void Agregar()
        {
            AgregarArticuloCompuesto();
        }
        protected override void Modificar()
        {
            AgregarArticuloCompuesto();
        }
        /// <summary>
        /// Builds one clsInfoArticulosCompuestos per grid row from the parent id, the company, the
        /// component's IdArticulo, Cantidad and CantidadEqui, and passes the whole list to
        /// InsertarArticulosCompuestos. long.Parse on the IdArticulo text throws if that cell is
        /// empty or not numeric. After saving, the form closes itself.
        /// </summary>
        private void AgregarArticuloCompuesto()
        {
            List<clsInfoArticulosCompuestos> LstInfoArticulos = new List<clsInfoArticulosCompuestos>();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in dgDatos.Rows)
            {
                LstInfoArticulos.Add(new clsInfoArticulosCompuestos(_InfoArticulo.IdArticulo, GIdEmpresa, long.Parse(dr.Cells["IdArticulo"].Text), clsUtilidades.ValorCelda(dr.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(dr.Cells["CantidadEqui"].Text)));
            }
            clsArticulosCompuestos oclsArticulosCompuestos= new clsArticulosCompuestos();
            oclsArticulosCompuestos.InsertarArticulosCompuestos(LstInfoArticulos);
            // Reverses the calculation done in InicializarPantalla. The tax-inclusive price
            // currently in txtPrecioArticuloIVA, which the user can edit, is divided by one plus
            // the tax rate, and the result becomes the parent article's net PrecioVenta.
            _InfoArticulo.PrecioVenta = clsUtilidades.ValorCelda(txtPrecioArticuloIVA.Value.ToString()) / (1 + (_InfoArticulo.Impuesto / 100));
            this.Close();
        }
        /// <summary>
        /// Deletes all components of this parent article for the company in one call, then closes
        /// the form.
        /// </summary>
        protected override void Eliminar()
        {
            clsArticulosCompuestos oclsArticulosCompuestos= new clsArticulosCompuestos();
            oclsArticulosCompuestos.EliminarArticulosCompuestos(_InfoArticulo.IdArticulo, GIdEmpresa);
            this.Close();
        }
        /// <summary>
        /// Runs from the Codigo edit button. It opens the article search filtered to active
        /// articles and to the row's current code and description text, passing -1 for the other
        /// filters. The chosen row's "_Codigo" value is parsed as a long id to load the full
        /// article. Any exception clears _Actualizando and shows a generic error message.
        /// </summary>
        protected override void BusquedaCampoGrid(Infragistics.Win.UltraWinGrid.UltraGridCell pCelda)
        {
            try
            {
                frmBusqueda oBusqueda = new frmBusqueda("Artículos", new clsArticulos().BusquedaArticulos(GIdEmpresa,
                                                                                                                                           clsInfoArticulos.Estados.Activo, -1, (InfoCheques.clsInfoArticulos.Tipos)Enum.ToObject(typeof(InfoCheques.clsInfoArticulos.Tipos), -1),
                                                                                                                                           pCelda.Row.Cells["Codigo"].Text, pCelda.Row.Cells["Descripcion"].Text, -1));
                oBusqueda.ActiveCellIndex = 1;
                oBusqueda.ShowDialog();
                if (oBusqueda.FilaSeleccionada != null)
                {
                    InfoCheques.clsInfoArticulos oInfo = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(oBusqueda.FilaSeleccionada["_Codigo"].ToString()), -1);
                    _Actualizando = true;
                    pCelda.Row.Tag = oInfo;
                    // A selection without a presentation is rejected before any cell is written,
                    // so the row keeps its previous contents.
                    if (oBusqueda.FilaSeleccionada["Presentacion"].ToString() == string.Empty)
                    {
                        frmMensajes frmResumen = new frmMensajes("Debe indicar la Presentación para el artículo: " + oInfo.Codigo + "-" + oInfo.Descripcion, this.Text, frmMensajes.eMensajesTipo.Informacion);
                        _Actualizando = false;
                        return;
                    }
                    pCelda.Row.Cells["IdArticulo"].Value = oInfo.IdArticulo;
                    pCelda.Row.Cells["Codigo"].Value = oInfo.Codigo;
                    pCelda.Row.Cells["Descripcion"].Value = oInfo.Descripcion;
                    pCelda.Row.Cells["Impuesto"].Value = oInfo.Impuesto;
                    pCelda.Row.Cells["PrecioIVA"].Value = oInfo.PrecioVenta + (oInfo.PrecioVenta * (oInfo.Impuesto / 100));
                    // The equivalent price is the net price divided by Equivalente, for example
                    // 100 / 12 = 8.33 per unit. Because these are doubles, an Equivalente of zero
                    // does not throw; it gives an infinite or NaN price.
                    double lPrecioEqui = oInfo.PrecioVenta / oInfo.Equivalente;
                    pCelda.Row.Cells["PrecioIVAEqui"].Value = lPrecioEqui + (lPrecioEqui * (oInfo.Impuesto / 100));
                    pCelda.Row.Cells["PrecioVenta"].Value = oInfo.PrecioVenta;
                    pCelda.Row.Cells["PrecioEqui"].Value = lPrecioEqui;
                    pCelda.Row.Cells["Presentacion"].Value = oInfo.Presentacion;
                    // The "_SM" column of the search result decides whether its "SM" flag is
                    // applied. When it is, the description is shown bold if SM is true and in
                    // black.
                    if ((bool)oBusqueda.FilaSeleccionada["_SM"])
                    {
                        pCelda.Row.Cells["Descripcion"].Appearance.FontData.Bold = (bool)oBusqueda.FilaSeleccionada["SM"] ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
                        pCelda.Row.Cells["Descripcion"].Appearance.ForeColor = Color.Black;
                    }
                    CalculaTotales("");
                    if (clsDatosGlobales.GConf.UnidadesDefecto)
                        clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["Cantidad"]);

                    // A repeated code is still kept in the grid. The row is only tinted
                    // LemonChiffon and a notice is shown.
                    if (clsUtilidades.ValorExiste(dgDatos, "Codigo", oInfo.Codigo))
                    {
                        pCelda.Row.Appearance.BackColor = Color.LemonChiffon;
                        frmMensajes frmResumen = new frmMensajes("Este Artículo ya fue agregado a la lista.",
                                            this.Text, frmMensajes.eMensajesTipo.Informacion);
                    }
                    _Actualizando = false;
                }
            }
            catch
            {
                _Actualizando = false;
                frmMensajes frmResumen = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                                                                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Clears every cell of the row under _Actualizando, so none of the writes starts a lookup.
        /// It also clears the edited cell itself and returns focus to it for another attempt. It is
        /// used when the search dialog closes without a selection.
        /// </summary>
        void ResetValoresFila(Infragistics.Win.UltraWinGrid.UltraGridCell pCelda)
        {
            _Actualizando = true;
            pCelda.Row.Tag = null;
            pCelda.Row.Cells["IdArticulo"].Value = -1;
            pCelda.Row.Cells["IdEmpresa"].Value = -1;
            pCelda.Row.Cells["Codigo"].Value = "";
            pCelda.Row.Cells["Descripcion"].Value = "";
            pCelda.Row.Cells["Presentacion"].Value = "";
            pCelda.Row.Cells["Cantidad"].Value = 0;
            pCelda.Row.Cells["CantidadEqui"].Value = 0;
            pCelda.Row.Cells["PrecioVenta"].Value = 0;
            pCelda.Row.Cells["PrecioEqui"].Value = 0;
            pCelda.Row.Cells["Impuesto"].Value = 0;
            pCelda.Row.Cells["PrecioIVA"].Value = 0;
            pCelda.Row.Cells["PrecioIVAEqui"].Value = 0;
            pCelda.Row.Cells["Porcentaje"].Value = 0;
            pCelda.Value = "";
            _Actualizando = false;
            clsUtilidades.SetFocus(dgDatos, pCelda);
        }
        /// <summary>
        /// Works in two passes because each row's share needs the final net total. The first pass
        /// recomputes the tax-inclusive prices from the net price and tax, writes each row's Total
        /// and sums the tax-inclusive and net amounts. The second pass writes Porcentaje. Example
        /// with two rows: A has net 10, tax 13, qty 2, giving PrecioIVA 11.3 and Total 22.6; B has
        /// net 5, qty 4, no fractions. That makes lPrecio 40, and A and B are each 50%.
        /// </summary>
        private void CalculaTotales(string pKey)
        {
            if (_Calculando) return;
            _Calculando = true;
            double lPrecioIVA = 0;
            double lPrecio = 0;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in dgDatos.Rows)
            {
                double lMontoIVA = clsUtilidades.ValorCelda(dr.Cells["PrecioIVA"].Text);
                double lMontoIVAEqui = clsUtilidades.ValorCelda(dr.Cells["PrecioIVAEqui"].Text);
                double lCantidad = clsUtilidades.ValorCelda(dr.Cells["Cantidad"].Text);
                double lCantidadEqui = clsUtilidades.ValorCelda(dr.Cells["CantidadEqui"].Text);
                double lPImpuesto = clsUtilidades.ValorCelda(dr.Cells["Impuesto"].Text);
                double lPrecioVenta = clsUtilidades.ValorCelda(dr.Cells["PrecioVenta"].Text);
                double lPrecioEqui = clsUtilidades.ValorCelda(dr.Cells["PrecioEqui"].Text);

                double lMonto = Math.Round(lPrecioVenta * (lPImpuesto / 100) * (lCantidad), 2);

                // The tax-inclusive unit prices are always rebuilt from PrecioVenta, PrecioEqui
                // and Impuesto, so whatever PrecioIVA and PrecioIVAEqui held before is
                // overwritten.
                lMontoIVA = clsUtilidades.ValorCelda(dr.Cells["PrecioVenta"].Text) + ((clsUtilidades.ValorCelda(dr.Cells["PrecioVenta"].Text) * lPImpuesto) / 100);
                lMontoIVAEqui = clsUtilidades.ValorCelda(dr.Cells["PrecioEqui"].Text) + ((clsUtilidades.ValorCelda(dr.Cells["PrecioEqui"].Text) * lPImpuesto) / 100);
                dr.Cells["PrecioIVA"].Value = lMontoIVA;
                dr.Cells["PrecioVenta"].Value = lPrecioVenta;

                dr.Cells["PrecioIVAEqui"].Value = lMontoIVAEqui;
                dr.Cells["PrecioEqui"].Value = lPrecioEqui;

                // A row total adds whole units at the tax-inclusive unit price and fractional
                // units at the tax-inclusive equivalent price.
                dr.Cells["Total"].Value = (lMontoIVA * lCantidad) + (lMontoIVAEqui * lCantidadEqui);

                lPrecioIVA = lPrecioIVA + (lMontoIVA * lCantidad) + (lMontoIVAEqui * lCantidadEqui);

                // The net sum uses the same quantities without tax. It is the denominator for each
                // row's Porcentaje.
                lPrecio = lPrecio + (lPrecioVenta * lCantidad) + (lPrecioEqui * lCantidadEqui);
            }

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in dgDatos.Rows)
            {

                double TotalU = clsUtilidades.ValorCelda(dr.Cells["Cantidad"].Text);
                double PrecioVenta = clsUtilidades.ValorCelda(dr.Cells["PrecioVenta"].Text);
                double FracU = clsUtilidades.ValorCelda(dr.Cells["CantidadEqui"].Text);
                double PrecioEqui = clsUtilidades.ValorCelda(dr.Cells["PrecioEqui"].Text);
                double Porcentaje = 0;

                // When the net total is zero or negative, for example when every quantity is zero,
                // every row's share stays 0 and no division is done.
                if (lPrecio > 0)
                {
                    Porcentaje = (((PrecioVenta * TotalU)) + (PrecioEqui * FracU)) / lPrecio * 100;
                }
                dr.Cells["Porcentaje"].Value = Porcentaje;
            }
            // The tax-inclusive total goes to txtPrecioListaIVA, which is visible. The net total
            // goes to txtPrecioLista, which the designer hides. Both boxes are disabled, so only
            // this method sets them.
            txtPrecioListaIVA.Value = lPrecioIVA;
            txtPrecioLista.Value = lPrecio;
            _Calculando = false;
        }
        /// <summary>
        /// Opens the article search in one of two modes. With name search on, the list is filtered
        /// by the text of whichever column was edited (Codigo or Descripcion) and no search word is
        /// set. Otherwise the list is unfiltered and the row's Codigo text becomes the search word.
        /// lIndexColumna sets the dialog's active column; the callers here pass 1 from Codigo and 2
        /// from Descripcion.
        /// </summary>
        void BusquedaArticuloConPalabraBusqueda(Infragistics.Win.UltraWinGrid.UltraGridCell pCelda, int lIndexColumna)
        {
            frmBusqueda oBusqueda = null;
            if (clsDatosGlobales.GConf.BusquedaArticulosNombre)
            {
                string lCodigo = "";
                if (pCelda.Column.Key == "Codigo")
                    lCodigo = pCelda.Text;
                string lDescripcion = "";
                if (pCelda.Column.Key == "Descripcion")
                    lDescripcion = pCelda.Text;

                oBusqueda = new frmBusqueda("Artículos", new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa,
                    InfoCheques.clsInfoArticulos.Estados.Activo, -1, (InfoCheques.clsInfoArticulos.Tipos)Enum.ToObject(typeof(InfoCheques.clsInfoArticulos.Tipos), -1), lCodigo, lDescripcion, -1));
                oBusqueda.PalabraBusqueda = string.Empty;
            }
            else
            {
                oBusqueda = new frmBusqueda("Artículos", new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa,
                     InfoCheques.clsInfoArticulos.Estados.Activo, -1, (InfoCheques.clsInfoArticulos.Tipos)Enum.ToObject(typeof(InfoCheques.clsInfoArticulos.Tipos), -1), "", "", -1));               
                oBusqueda.PalabraBusqueda = pCelda.Row.Cells["Codigo"].Text;
            }            
            oBusqueda.ActiveCellIndex = lIndexColumna;
            oBusqueda.ShowDialog();
            if (oBusqueda.FilaSeleccionada != null)
            {
                // The article is loaded by id, and then its presentation and prices are replaced
                // with those of the row the user picked. The values written to the grid are
                // therefore the ones for the chosen presentation.
                InfoCheques.clsInfoArticulos oInfo = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(oBusqueda.FilaSeleccionada["_Codigo"].ToString()), -1);
                _Actualizando = true;
                oInfo.Presentacion = oBusqueda.FilaSeleccionada["Presentacion"].ToString();
                // double.Parse throws if "_PrecioVenta" or "_PrecioPorMayor" is not numeric. This
                // method has no catch, so that exception leaves the grid event handler.
                oInfo.PrecioVenta = double.Parse(oBusqueda.FilaSeleccionada["_PrecioVenta"].ToString());
                oInfo.PrecioPorMayor = double.Parse(oBusqueda.FilaSeleccionada["_PrecioPorMayor"].ToString());
                pCelda.Row.Tag = oInfo;

                if (oInfo.Presentacion == string.Empty)
                {
                    frmMensajes frmResumen = new frmMensajes("Debe indicar la Presentación para el artículo: " + oInfo.Codigo + "-" + oInfo.Descripcion, this.Text, frmMensajes.eMensajesTipo.Informacion);
                    _Actualizando = false;
                    // This write happens after _Actualizando has been cleared, so it raises
                    // dgDatos_AfterCellUpdate. That handler returns early because the description
                    // is empty.
                    pCelda.Row.Cells["Descripcion"].Value = string.Empty;
                    return;
                }

                // Cantidad is not written here, so the row keeps whatever quantity it already had.
                pCelda.Row.Cells["Codigo"].Value = oInfo.Codigo;
                pCelda.Row.Cells["IdArticulo"].Value = oInfo.IdArticulo;
                pCelda.Row.Cells["Descripcion"].Value = oInfo.Descripcion;
                pCelda.Row.Cells["Presentacion"].Value = oInfo.Presentacion;
                pCelda.Row.Cells["Impuesto"].Value = oInfo.Impuesto;
                pCelda.Row.Cells["PrecioVenta"].Value = oInfo.PrecioVenta;
                // Only the net prices and the tax are written here. CalculaTotales below works
                // out the tax-inclusive columns from them.
                pCelda.Row.Cells["PrecioEqui"].Value = oInfo.PrecioVenta / oInfo.Equivalente;
                if (oInfo.SM)
                {
                    pCelda.Row.Cells["Descripcion"].Appearance.FontData.Bold = oInfo.SM ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
                    pCelda.Row.Cells["Descripcion"].Appearance.ForeColor = Color.Black;
                }
                if (clsUtilidades.ValorExiste(dgDatos, "Codigo", oInfo.Codigo))
                {
                    pCelda.Row.Appearance.BackColor = Color.LemonChiffon;
                    frmMensajes frmResumen = new frmMensajes("Este Artículo ya fue agregado a la lista.",
                                        this.Text, frmMensajes.eMensajesTipo.Informacion);
                }
                // The totals are recomputed while _Actualizando is still set, so the cells written
                // by CalculaTotales do not set off another lookup.
                CalculaTotales("");
                _Actualizando = false;
            }
            else
                ResetValoresFila(pCelda);
        }
        /// <summary>
        /// An empty grid is rejected with a message; otherwise every row is checked by
        /// VerificaGrid.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (dgDatos.Rows.Count == 0)
            {
                frmMensajes frmResumen = new frmMensajes("Debe incluir al menos un Artículo a Lista.",
                                    this.Text, frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            else
                return VerificaGrid();
        }
        /// <summary>
        /// Stops at the first row that lacks a code or a description, moves focus to that cell and
        /// returns false. Within a row the code is checked before the description.
        /// </summary>
        private bool VerificaGrid()
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(dr.Cells["Codigo"]))
                {
                    frmMensajes frmResumen = new frmMensajes("El Artículo es requerido para todas las lineas.",
                                        "Artículo", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, dr.Cells["Codigo"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(dr.Cells["Descripcion"]))
                {
                    frmMensajes frmResumen = new frmMensajes("El Nombre Artículo es requerido para todas las lineas.",
                                        "Nombre Artículo", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, dr.Cells["Descripcion"]);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Handles user edits of Codigo and Descripcion only; changes to other columns fall through
        /// without effect. A code is resolved to an article and fills the row directly when the
        /// article has no presentations. When the article has presentations or no article is found,
        /// the search dialog takes over so the user can choose.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (_Actualizando)
                return;
            //Manejo del cambio Art x Codigo
            clsArticulos oclsArticulos= new clsArticulos();
            // This placeholder is replaced in the Codigo branch before it is used.
            clsInfoArticulos lInfo = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal); ;
            if (e.Cell.Column.Key == "Descripcion")
            {
                // A description that was cleared starts no search. This is also what stops the
                // clearing done in BusquedaArticuloConPalabraBusqueda from looping back here.
                if (e.Cell.Text == string.Empty)
                return;
                if (clsDatosGlobales.GConf.BusquedaArticulosNombre)
                    BusquedaArticuloConPalabraBusqueda(e.Cell, 2);
            }
            else
                if (e.Cell.Column.Key == "Codigo")
                {
                    // A leading "@" means the rest of the text is an article id, which is loaded
                    // directly. Substring(1) drops the marker; if what remains is not an integer,
                    // no article is found.
                    if (e.Cell.Value.ToString().IndexOf("@") == 0)
                    {
                        long lIdArticulo;
                        lInfo = long.TryParse(e.Cell.Value.ToString().Substring(1), out lIdArticulo) ? oclsArticulos.CargarArticuloSinFoto(clsDatosGlobales.GInfoEmpresa.IdEmpresa, lIdArticulo) : null;
                    }
                    else
                        lInfo = oclsArticulos.CargarArticuloXCodigos(GIdEmpresa, e.Cell.Value.ToString(), clsDatosGlobales.GConf, -1, clsInfoArticulos.Estados.Activo, -1, (InfoCheques.clsInfoArticulos.Tipos)Enum.ToObject(typeof(InfoCheques.clsInfoArticulos.Tipos), -1));
                    if (lInfo != null)
                    {
                        // The starting quantity is 1 when the UnidadesDefecto setting is on and 0
                        // otherwise. A consignment entry below can override it.
                        double lCantidad = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");
                        // For a consignment article the user types the price, description and
                        // quantity. The typed price includes tax; it is converted to a net price
                        // rounded to two decimals and used as both PrecioVenta and PrecioPorMayor.
                        // If the user cancels, the method returns and leaves the typed code in the
                        // cell without filling the row.
                        if (lInfo.EnConsignacion)
                        {
                            frmLineaVenta oForm = new frmLineaVenta(lInfo.Descripcion, lInfo.Impuesto);
                            oForm.Tag = this;
                            oForm.ShowDialog();
                            if (oForm.Ok)
                            {
                                lInfo.PrecioVenta =lInfo.PrecioPorMayor = System.Math.Round(oForm.Precio / (1 + (lInfo.Impuesto / 100)), 2);
                                lInfo.Descripcion = oForm.DescripcionArticulo;
                                lCantidad = oForm.Cantidad;
                            }
                            else
                                return;
                        }
                        // The number of presentations decides the route: with none, the row is
                        // filled straight from the loaded article; with any, the search dialog is
                        // opened so a presentation can be chosen.
                        int oCantidadPresentaciones = oclsArticulos.CargarPresentaciones(GIdEmpresa, lInfo.IdArticulo).Tables[0].Rows.Count;
                        if (oCantidadPresentaciones==0)
                        {
                            _Actualizando = true;
                            e.Cell.Row.Tag = lInfo;
                            e.Cell.Row.Cells["Codigo"].Value = lInfo.Codigo;
                            e.Cell.Row.Cells["IdArticulo"].Value = lInfo.IdArticulo;
                            e.Cell.Row.Cells["Descripcion"].Value = lInfo.Descripcion;
                            e.Cell.Row.Cells["Cantidad"].Value = lCantidad;
                            e.Cell.Row.Cells["Impuesto"].Value = lInfo.Impuesto;
                            e.Cell.Row.Cells["PrecioIVA"].Value = lInfo.PrecioVenta + (lInfo.PrecioVenta * (lInfo.Impuesto / 100));
                            e.Cell.Row.Cells["PrecioVenta"].Value = lInfo.PrecioVenta;
                            e.Cell.Row.Cells["PrecioEqui"].Value = lInfo.PrecioVenta / lInfo.Equivalente;
                            if (lInfo.SM)
                            {
                                e.Cell.Row.Cells["Descripcion"].Appearance.FontData.Bold = lInfo.SM ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
                                e.Cell.Row.Cells["Descripcion"].Appearance.ForeColor = Color.Black;
                            }
                            if (clsUtilidades.ValorExiste(dgDatos, "Codigo", lInfo.Codigo))
                            {
                                e.Cell.Row.Appearance.BackColor = Color.LemonChiffon;
                                frmMensajes frmResumen = new frmMensajes("Este Artículo ya fue agregado a la lista.",
                                                    this.Text, frmMensajes.eMensajesTipo.Informacion);
                            }
                            CalculaTotales("");
                            // With UnidadesDefecto on, focus jumps to Cantidad so the user can
                            // adjust the pre-filled quantity of 1 at once.
                            if (clsDatosGlobales.GConf.UnidadesDefecto)
                                clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["Cantidad"]);
                            _Actualizando = false;
                        }
                        else
                        {
                            BusquedaArticuloConPalabraBusqueda(e.Cell, 1);
                        }
                    }
                    else
                    {
                        BusquedaArticuloConPalabraBusqueda(e.Cell, 1);
                    }
                }
        }
        /// <summary>
        /// Only the Codigo column reacts to a cell button, and CargarGrid gives it one only when
        /// ModificaDescArticulo is set.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Codigo")
            {
                BusquedaCampoGrid(e.Cell);
            }
        }
        /// <summary>
        /// CellChange fires while the user is still editing, so the totals follow quantity changes
        /// as they are typed. Other columns do not trigger a recalculation here.
        /// </summary>
        private void dgDatos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Cantidad" || e.Cell.Column.Key == "CantidadEqui" || e.Cell.Column.Key == "MontoIVA" || e.Cell.Column.Key == "PrecioVenta")
            {
                CalculaTotales(e.Cell.Column.Key);
            }
        }
        /// <summary>
        /// Recalculates after rows are deleted so that the totals and the remaining rows' shares no
        /// longer include the removed lines.
        /// </summary>
        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            CalculaTotales("");
        }
    }
}
