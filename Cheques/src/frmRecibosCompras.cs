/*
 * Runs a goods-receipt screen for purchases: a header with document number, date, state and
 * supplier, plus an editable grid of article lines whose quantity times cost gives each line total
 * and the grand total. InicializarPantalla loads the state combo and then calls Nuevo, which takes
 * the next document number and loads the grid for the receipt held in _IdRecibo. Typing or button
 * clicks in the Codigo and Descripcion cells run article lookups that fill the row. The
 * _ActualizandoArticulo flag keeps those programmatic writes from starting another lookup. Agregar
 * and Modificar read the header controls and every non-template grid row and pass them to the
 * business layer, and Eliminar does the same with the document number.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmRecibosCompras : Formularios.frmMantenimientosNew
    {
        #region Objetos Principales

        /// <summary>
        /// Detail object rebuilt for each grid row inside Agregar and Modificar; after a save it
        /// holds only the last row built.
        /// </summary>
        private clsInfoReciboMercaderia _InfoReciboMercaderia;
        /// <summary>
        /// Header object rebuilt on each Agregar or Modificar call from the header controls and the
        /// displayed total.
        /// </summary>
        private clsInfoReciboMercaderiaEnc _InfoReciboMercaderiaEnc;

        #endregion

        #region Variables Locales

        /// <summary>
        /// Copied once, when the instance is created, from the global company id; a later change to
        /// the global value is not seen by an open form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Receipt whose detail lines CargarGrid loads: Nuevo sets it to -1, and Buscar sets it to
        /// the selected document number.
        /// </summary>
        long _IdRecibo = -1;
        /// <summary>
        /// Guard flag raised while code writes into a row's cells; the grid event handlers return
        /// early while it is true, so filling Codigo or Descripcion from a lookup does not start
        /// another lookup on the same cell.
        /// </summary>
        bool _ActualizandoArticulo = false;
        /// <summary>
        /// Raised only around the programmatic writes of the supplier code, id and name, and
        /// lowered right after them.
        /// </summary>
        bool _ActualizacionNombre = false;
        
        #endregion

        #region Eventos

        /// <summary>
        /// Builds the designer layout; screen setup and data loading happen later, in
        /// InicializarPantalla.
        /// </summary>
        public frmRecibosCompras()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Overrides the base screen setup. The order matters: CargarCombos must bind the state
        /// list before Nuevo selects its first row.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // The print and export buttons are hidden; the designer has already hidden or disabled
            // anull, approve, delete, modify, regenerate, preview and import.
            BotonImprimirVisible = false;
            BotonExportarVisible = false;

            // Marks the grid as a data-entry grid and turns off the base row-selection behaviour,
            // so the base class does not treat dgDatos as a read-only listing.
            EsGridListado = false;
            SeleccionFilasActivo = false;

            CargarCombos();

            Nuevo();
        }

        /// <summary>
        /// Resets the form to a blank receipt: fresh document number, today's date, the grid
        /// reloaded for id -1, the first state and no supplier.
        /// </summary>
        protected override void Nuevo()
        {
            // The next consecutive number for this company is shown as the document number; the
            // designer disables txtNumDocumento, so the user cannot edit it.
            this.txtNumDocumento.Text = new clsReciboMercaderiaEnc().ConsecutivoReciboMercaderiaEnc(GIdEmpresa).ToString();
            this.dtpFecha.Value = DateTime.Today;

            _IdRecibo = -1;
            // Must follow the reset of _IdRecibo, because CargarGrid loads detail lines for
            // whatever id the field holds at that moment.
            CargarGrid();
            
            //Por Defecto
            cboEstado.SelectedRow = cboEstado.Rows[0];
            
            // The Tag holds the supplier id, with -1 meaning none chosen. Agregar and Modificar
            // parse Tag.ToString() as a long, so it must always hold a numeric value.
            txtProveedor.Tag = -1;
            this.txtProveedor.Text = "";
            this.txtCodCliente.Text = "";
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Binds the receipt states to cboEstado. Id is the hidden value and Descripcion is the
        /// visible, full-width column captioned Estado.
        /// </summary>
        private void CargarCombos()
        {
            // Cell values from this data source are what Agregar and Modificar later parse as an
            // int and cast to the Estados enum.
            cboEstado.DataSource = new clsReciboMercaderiaEnc().CargarEstadosRecibos();
            cboEstado.ValueMember = clsReciboMercaderiaEnc.Campos.Id.ToString();
            cboEstado.DisplayMember = clsReciboMercaderiaEnc.Campos.Descripcion.ToString();
            cboEstado.DisplayLayout.Bands[0].Columns[clsReciboMercaderiaEnc.Campos.Id.ToString()].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns[clsReciboMercaderiaEnc.Campos.Descripcion.ToString()].Header.Caption = "Estado";
            cboEstado.DisplayLayout.Bands[0].Columns[clsReciboMercaderiaEnc.Campos.Descripcion.ToString()].Width = cboEstado.Width;
        }

        /// <summary>
        /// Reloads the detail grid for _IdRecibo, allows deleting, editing and adding rows,
        /// configures the columns and recomputes every total.
        /// </summary>
        private void CargarGrid()
        {
            // Only the first table of the returned DataSet is bound; the column keys used below
            // must all exist in it or the indexers throw.
            this.dgDatos.DataSource = new clsReciboMercaderia().CargarRecibosMercaderia(GIdEmpresa,_IdRecibo).Tables[0];

            //Eliminacion
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            // FixedAddRowOnTop keeps a template add row pinned above the data rows. Agregar and
            // Modificar skip it through IsTemplateRow, and dgDatos_Enter focuses it when the grid
            // is empty.
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            // Clicking a cell enters edit mode instead of selecting the whole row, as the
            // designer's RowSelect setting would do.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // The hidden columns stay in the row, so values written to them by lookups (such as
            // IdArticulo) still reach Agregar and Modificar through the cells.
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.IdRecibo.ToString()].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.IdEmpresa.ToString()].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.IdArticulo.ToString()].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.CantidadRecibida.ToString()].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.CantidadEqui.ToString()].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.CantidadEquiRecibida.ToString()].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.Presentacion.ToString()].Header.Caption = "Presentacion";
            // Presentacion is disabled for typing; it is only written by the article lookups and
            // by ResetValoresFila.
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.Presentacion.ToString()].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.ImpuestoVenta.ToString()].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.PrecioVentaEnvio.ToString()].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.CodigoBarras.ToString()].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.CostoAnterior.ToString()].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.IdDetalle.ToString()].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.PrecioVentaAnterior.ToString()].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.PrecioVentaNuevo.ToString()].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.CostoEnvio.ToString()].Header.Caption = "Costo";
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.CostoEnvio.ToString()].CellActivation = Activation.AllowEdit;
            // The format shows up to nine integer digits with thousands separators and two
            // decimals, and the mask limits input to the same shape; for example 1234.5 is shown
            // as 1,234.50.
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.CostoEnvio.ToString()].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.CostoEnvio.ToString()].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.CostoEnvio.ToString()].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.Codigo.ToString()].Header.Caption = "Cód.";
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.Codigo.ToString()].CellActivation = Activation.AllowEdit;
            // EditButton style gives the cell a button that raises ClickCellButton, while typed
            // edits raise AfterCellUpdate; both handlers start article lookups.
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.Codigo.ToString()].Style = ColumnStyle.EditButton; ;
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.Descripcion.ToString()].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.Descripcion.ToString()].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.Descripcion.ToString()].Style = ColumnStyle.EditButton; ;
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.Cantidad.ToString()].Header.Caption = "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.Cantidad.ToString()].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.Cantidad.ToString()].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.Cantidad.ToString()].CellAppearance.TextHAlign = HAlign.Right;
            // New rows start with quantity 1, so choosing an article alone gives a line total
            // equal to its cost.
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.Cantidad.ToString()].DefaultCellValue = double.Parse("1");
            // Total is disabled because CalcularTotales overwrites it from Cantidad times
            // CostoEnvio on every recalculation.
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.Total.ToString()].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.Total.ToString()].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.Total.ToString()].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns[clsReciboMercaderia.Campos.Total.ToString()].CellAppearance.TextHAlign = HAlign.Right;
            
            // The totals are recomputed right after binding, so lblVTotal matches the freshly
            // loaded rows.
            CalcularTotales();
        }

        /// <summary>
        /// Called with the cell that requests a new article: opens the article screen in add mode
        /// and, if an article was created, copies its data into that row and moves to the next
        /// cell.
        /// </summary>
        protected override void AgregarNuevoAListaGrid(UltraGridCell pCelda)
        {
            try
            {
                frmAgricolaArticulos frmAgricolaArticulos = new frmAgricolaArticulos(clsInfoArticulos.Tipos.Todos, 0, false);
                frmAgricolaArticulos.EsPantallaAgregar = true;
                frmAgricolaArticulos.ShowDialog();

                // Only when the dialog reports a new article is the row changed; closing it
                // without adding leaves the row as it was.
                if (frmAgricolaArticulos.Agrego)
                {
                    // Set before the writes so that the Descripcion and Codigo updates below do
                    // not fire another lookup through dgDatos_AfterCellUpdate.
                    _ActualizandoArticulo = true;

                    pCelda.Row.Cells[clsReciboMercaderia.Campos.Descripcion.ToString()].Value = frmAgricolaArticulos.InfoArticulo.Descripcion;
                    pCelda.Row.Cells[clsReciboMercaderia.Campos.IdArticulo.ToString()].Value = frmAgricolaArticulos.InfoArticulo.IdArticulo;
                    pCelda.Row.Cells[clsReciboMercaderia.Campos.Presentacion.ToString()].Value = frmAgricolaArticulos.InfoArticulo.Presentacion;
                    pCelda.Row.Cells[clsReciboMercaderia.Campos.CostoEnvio.ToString()].Value = frmAgricolaArticulos.InfoArticulo.Costo;
                    pCelda.Row.Cells[clsReciboMercaderia.Campos.Codigo.ToString()].Value = frmAgricolaArticulos.InfoArticulo.Codigo;
                    

                    _ActualizandoArticulo = false;

                    clsUtilidades.NextCell(this.dgDatos);
                }
            }
            catch
            {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Saves a new receipt: a header built from the controls, plus one detail object for each
        /// non-template row, inserted together through the business layer.
        /// </summary>
        protected override void Agregar()
        {
            List<clsInfoReciboMercaderia> lst = new List<clsInfoReciboMercaderia>();

            // lblVTotal holds text made by CalcularTotales with the invariant "N2" format (for
            // example "1,234.50"); double.Parse with invariant info accepts the thousands
            // separator by default and gives 1234.5. The date is passed in two positions, and the
            // supplier id comes from txtProveedor.Tag.
            _InfoReciboMercaderiaEnc = new clsInfoReciboMercaderiaEnc(GIdEmpresa, double.Parse(lblVTotal.Text, System.Globalization.NumberFormatInfo.InvariantInfo), (clsInfoReciboMercaderiaEnc.Estados)Int32.Parse(this.cboEstado.Value.ToString()), dtpFecha.DateTime
                , clsInfoComprasVentas.Tipos.Compras, dtpFecha.DateTime, 0, 0, 0, long.Parse(this.txtProveedor.Tag.ToString()));

            foreach (UltraGridRow vRow in this.dgDatos.Rows)
            {
                // The pinned add row is counted in Rows, so it is filtered out here and never
                // saved as an empty line.
                if (clsUtilidades.IsTemplateRow(vRow, this.dgDatos.Rows.Count) == false)
                {
                    // New detail lines use -1 as their receipt id; values are read from each
                    // cell's Text, including hidden columns such as IdArticulo.
                    _InfoReciboMercaderia = new clsInfoReciboMercaderia(-1, GIdEmpresa,
                        clsUtilidades.ValorCeldaLong(vRow.Cells[clsReciboMercaderia.Campos.IdArticulo.ToString()].Text),
                        clsUtilidades.ValorCelda(vRow.Cells[clsReciboMercaderia.Campos.Cantidad.ToString()].Text), 0, 0, 0, vRow.Cells[clsReciboMercaderia.Campos.Presentacion.ToString()].Text,
                        0, 0, vRow.Cells[clsReciboMercaderia.Campos.Codigo.ToString()].Text, "",
                        clsUtilidades.ValorCelda(vRow.Cells[clsReciboMercaderia.Campos.CostoEnvio.ToString()].Text),
                        vRow.Cells[clsReciboMercaderia.Campos.Descripcion.ToString()].Text, 0, 0, 0, 0, 0);

                    lst.Add(_InfoReciboMercaderia);
                }
            }

            BLLCheques.clsReciboMercaderiaEnc _BLLReciboMercaderiaEnc = new BLLCheques.clsReciboMercaderiaEnc();

            _BLLReciboMercaderiaEnc.InsertarReciboMercaderiaEnc(_InfoReciboMercaderiaEnc, lst, true,"" );
        }

        /// <summary>
        /// Deletes the receipt whose number is shown, recording the current global user.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsReciboMercaderiaEnc _RecibMercaderEnc = new BLLCheques.clsReciboMercaderiaEnc();

            // The document number doubles as the receipt id; Int64.Parse throws on non-numeric
            // text, and nothing in this method catches it.
            long idCompra = Int64.Parse(this.txtNumDocumento.Text);

            _RecibMercaderEnc.EliminarReciboMercaderiaEnc(idCompra, GIdEmpresa, true, clsDatosGlobales.GUsuario);
        }

        /// <summary>
        /// Rewrites the receipt shown on screen: same shape as Agregar, but the header and each
        /// line carry the displayed document number and the header type is MODIFICADA.
        /// </summary>
        protected override void Modificar()
        {
            List<clsInfoReciboMercaderia> lst = new List<clsInfoReciboMercaderia>();

            _InfoReciboMercaderiaEnc = new clsInfoReciboMercaderiaEnc(Int64.Parse(this.txtNumDocumento.Text), GIdEmpresa, double.Parse(this.lblVTotal.Text, System.Globalization.NumberFormatInfo.InvariantInfo), (clsInfoReciboMercaderiaEnc.Estados)Int32.Parse(this.cboEstado.Value.ToString()), dtpFecha.DateTime
                , clsInfoComprasVentas.Tipos.MODIFICADA, dtpFecha.DateTime, 0, 0, 0, long.Parse(this.txtProveedor.Tag.ToString()));

            foreach (UltraGridRow vRow in this.dgDatos.Rows)
            {
                if (clsUtilidades.IsTemplateRow(vRow, this.dgDatos.Rows.Count) == false)
                {
                    // Unlike Agregar, each line here carries the document number as its receipt id
                    // and an empty Presentacion.
                    _InfoReciboMercaderia = new clsInfoReciboMercaderia(Int64.Parse(this.txtNumDocumento.Text), GIdEmpresa,
                        clsUtilidades.ValorCeldaLong(vRow.Cells[clsReciboMercaderia.Campos.IdArticulo.ToString()].Text), 
                        clsUtilidades.ValorCelda(vRow.Cells[clsReciboMercaderia.Campos.Cantidad.ToString()].Text), 
                        0, 0, 0, "", 0, 0, vRow.Cells[clsReciboMercaderia.Campos.Codigo.ToString()].Text, "",
                        clsUtilidades.ValorCelda(vRow.Cells[clsReciboMercaderia.Campos.CostoEnvio.ToString()].Text),
                        vRow.Cells[clsReciboMercaderia.Campos.Descripcion.ToString()].Text, 0, 0, 0, 0, 0);

                    lst.Add(_InfoReciboMercaderia);
                }
            }

            BLLCheques.clsReciboMercaderiaEnc _BLLReciboMercaderiaEnc = new BLLCheques.clsReciboMercaderiaEnc();
            // Header and lines go in one call, so the business layer receives the full current set
            // of grid rows for this receipt.
            _BLLReciboMercaderiaEnc.ModificarReciboMercaderiaEnc(_InfoReciboMercaderiaEnc, lst, true,clsDatosGlobales.GUsuario);
        }

        /// <summary>
        /// Opens a search over this company's receipts; on a pick it fills the header, sets
        /// _IdRecibo and reloads the grid, returning true, and returns false when the dialog closes
        /// with no row.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusqueda frmBusqueda = new frmBusqueda(pTitulo: "Recibos Mercadería", pdsDatos: new BLLCheques.clsReciboMercaderiaEnc().BusquedaReciboMercaderiaEnc(GIdEmpresa, clsInfoReciboMercaderiaEnc.Estados.NADA));
            frmBusqueda.ShowDialog();

            if (frmBusqueda.FilaSeleccionada != null)
            {
                this.txtNumDocumento.Text = frmBusqueda.FilaSeleccionada[clsReciboMercaderiaEnc.Campos.NoDocumento.ToString()].ToString();
                // The date cell is passed as its string form, so the editor has to parse it.
                this.dtpFecha.Value = frmBusqueda.FilaSeleccionada[clsReciboMercaderiaEnc.Campos.Fecha.ToString()].ToString();
                this.lblVTotal.Text = frmBusqueda.FilaSeleccionada[clsReciboMercaderiaEnc.Campos.Total.ToString()].ToString();
                this.cboEstado.Value = Int32.Parse(frmBusqueda.FilaSeleccionada[clsReciboMercaderiaEnc.Campos._Estado.ToString()].ToString());
                // Must be set before CargarGrid below, which reads _IdRecibo to choose which
                // detail lines to load.
                _IdRecibo = Int64.Parse(frmBusqueda.FilaSeleccionada[clsReciboMercaderiaEnc.Campos.NoDocumento.ToString()].ToString());
                txtProveedor.Tag = long.Parse(frmBusqueda.FilaSeleccionada[clsReciboMercaderiaEnc.Campos._IdProveedor.ToString()].ToString());
                // The search row supplies only the supplier id, so the name is fetched with a
                // second lookup by that id.
                this.txtProveedor.Text = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, Int64.Parse(frmBusqueda.FilaSeleccionada[clsReciboMercaderiaEnc.Campos._IdProveedor.ToString()].ToString())).NombreProveedor;

                CargarGrid();

                cboEstado.Focus();

                return true;
            }

            return false;
        }

        /// <summary>
        /// Handles the cell button: opens the article search seeded with the cell text, with the
        /// search grid's active column set from pIndexColumna (1 for Codigo, 2 for Descripcion). A
        /// pick fills the row from the full article record; a cancel clears the row.
        /// </summary>
        public void BusquedaArticulo(UltraGridCell pCelda, int pIndexColumna)
        {
            frmBusqueda busq = new frmBusqueda(pTitulo: "Artículos", pdsDatos: new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Todos, clsInfoArticulos.Tipos.Todos, "", ""));
            busq.PalabraBusqueda = pCelda.Text;
            busq.ActiveCellIndex = pIndexColumna;
            busq.ShowDialog();
            if (busq.FilaSeleccionada != null)
            {
                // The chosen search row's _Codigo value is read as a long and used to load the
                // full article.
                clsInfoArticulos infoArticulo = new BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa, clsUtilidades.ValorCeldaLong(busq.FilaSeleccionada[clsArticulos.Campos._Codigo.ToString()].ToString()), 0, -1);
                _ActualizandoArticulo = true;
                pCelda.Row.Cells[clsReciboMercaderia.Campos.IdArticulo.ToString()].Value = infoArticulo.IdArticulo;
                pCelda.Row.Cells[clsReciboMercaderia.Campos.Codigo.ToString()].Value = infoArticulo.Codigo;
                pCelda.Row.Cells[clsReciboMercaderia.Campos.Descripcion.ToString()].Value = infoArticulo.Descripcion;
                pCelda.Row.Cells[clsReciboMercaderia.Campos.CostoEnvio.ToString()].Value = infoArticulo.Costo;
                pCelda.Row.Cells[clsReciboMercaderia.Campos.Presentacion.ToString()].Value = infoArticulo.Presentacion;
                _ActualizandoArticulo = false;
                CalcularTotales();
            }
            else
            {
                // On cancel the three text cells are cleared under the guard, then
                // ResetValoresFila also sets IdArticulo to -1, cost and total to 0, and
                // recalculates.
                _ActualizandoArticulo = true;
                pCelda.Row.Cells[clsReciboMercaderia.Campos.Codigo.ToString()].Value = "";
                pCelda.Row.Cells[clsReciboMercaderia.Campos.Descripcion.ToString()].Value = "";
                pCelda.Row.Cells[clsReciboMercaderia.Campos.Presentacion.ToString()].Value = "";
                this._ActualizandoArticulo = false;
                this.ResetValoresFila(pCelda);
            }
        }

        /// <summary>
        /// Handles typed edits. For the Codigo column it first tries an exact lookup by code and
        /// fills the row without a dialog when it matches; otherwise, and always for Descripcion,
        /// it falls back to the search dialog seeded with the typed text.
        /// </summary>
        public void BusquedaArticuloConPalabra(UltraGridCell pCelda, int pIndexColumna)
        {
            frmBusqueda busq = null;

            if (pCelda.Column.Key == clsReciboMercaderia.Campos.Codigo.ToString())
            {
                string codigo = pCelda.Text;
                // An empty code is sent as "-1", so a cleared Codigo cell still runs the exact
                // lookup and then falls through to the dialog if it returns null.
                if (pCelda.Text == "") codigo = "-1";
                clsInfoArticulos infoArticulo = new BLLCheques.clsArticulos().CargarArticuloXCodigo(GIdEmpresa, codigo, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos);
                if (infoArticulo != null)
                {
                    _ActualizandoArticulo = true;
                    pCelda.Row.Cells[clsReciboMercaderia.Campos.IdArticulo.ToString()].Value = infoArticulo.IdArticulo;
                    pCelda.Row.Cells[clsReciboMercaderia.Campos.Codigo.ToString()].Value = infoArticulo.Codigo;
                    pCelda.Row.Cells[clsReciboMercaderia.Campos.Descripcion.ToString()].Value = infoArticulo.Descripcion;
                    pCelda.Row.Cells[clsReciboMercaderia.Campos.CostoEnvio.ToString()].Value = infoArticulo.Costo;
                    pCelda.Row.Cells[clsReciboMercaderia.Campos.Presentacion.ToString()].Value = infoArticulo.Presentacion;
                    _ActualizandoArticulo = false;
                    CalcularTotales(); 

                    // Returning here skips the dialog, so a known code fills the row in one step.
                    return;
                }
            }

            // Reached when the cell is Descripcion or when no article matched the typed code; the
            // typed text becomes the dialog's search word.
            busq = new frmBusqueda(pTitulo: "Artículos", pdsDatos: new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Todos, clsInfoArticulos.Tipos.Todos, "", ""));
            busq.PalabraBusqueda = pCelda.Text;
            busq.ActiveCellIndex = pIndexColumna;
            busq.ShowDialog();

            if (busq.FilaSeleccionada != null)
            {
                clsInfoArticulos infoArticulo = new BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa, clsUtilidades.ValorCeldaLong(busq.FilaSeleccionada[clsArticulos.Campos._Codigo.ToString()].ToString()), 0, -1);
                _ActualizandoArticulo = true;
                pCelda.Row.Cells[clsReciboMercaderia.Campos.IdArticulo.ToString()].Value = infoArticulo.IdArticulo;
                pCelda.Row.Cells[clsReciboMercaderia.Campos.Codigo.ToString()].Value = infoArticulo.Codigo;
                pCelda.Row.Cells[clsReciboMercaderia.Campos.Descripcion.ToString()].Value = infoArticulo.Descripcion;
                pCelda.Row.Cells[clsReciboMercaderia.Campos.CostoEnvio.ToString()].Value = infoArticulo.Costo;
                pCelda.Row.Cells[clsReciboMercaderia.Campos.Presentacion.ToString()].Value = infoArticulo.Presentacion;
                _ActualizandoArticulo = false;
                CalcularTotales();
            }
            else
            {
                _ActualizandoArticulo = true;
                pCelda.Row.Cells[clsReciboMercaderia.Campos.Codigo.ToString()].Value = "";
                pCelda.Row.Cells[clsReciboMercaderia.Campos.Descripcion.ToString()].Value = "";
                _ActualizandoArticulo = false;
                this.ResetValoresFila(pCelda);
            }
        }

        /// <summary>
        /// Recomputes every row's Total as Cantidad times CostoEnvio and writes their sum to
        /// lblVTotal. For example, rows of 2.5 × 40 and 3 × 16.75 give totals 100 and 50.25, and
        /// the label shows 150.25.
        /// </summary>
        public void CalcularTotales()
        {
            double total = 0;
            double totGeneral = 0;

            // The loop covers Rows as enumerated, and each row's Total cell is overwritten on
            // every call.
            foreach (UltraGridRow vRow in this.dgDatos.Rows)
            {
                // Reads cell Text, not Value, so during a CellChange the number being typed is
                // already used.
                total = clsUtilidades.ValorCelda(vRow.Cells[clsReciboMercaderia.Campos.Cantidad.ToString()].Text) *
                    clsUtilidades.ValorCelda(vRow.Cells[clsReciboMercaderia.Campos.CostoEnvio.ToString()].Text);

                vRow.Cells[clsReciboMercaderia.Campos.Total.ToString()].Value = total;

                totGeneral += total;
            }

            // The invariant N2 format always uses a period for decimals and a comma for thousands,
            // matching the invariant parse in Agregar and Modificar.
            lblVTotal.Text = totGeneral.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Returns false with an informational message when the grid reports zero rows, and true
        /// otherwise.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (this.dgDatos.Rows.Count == 0)
            {
                frmMensajes msj = new frmMensajes("El Recibo debe tener al menos un Artículo", "Recibo Mercadería", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Clears the article data of a row under the guard: IdArticulo -1, empty code, description
        /// and presentation, cost and total 0, and the description style back to normal black, then
        /// recalculates the totals.
        /// </summary>
        private void ResetValoresFila(UltraGridCell pCelda)
        {
            _ActualizandoArticulo = true;

            pCelda.Row.Cells[clsReciboMercaderia.Campos.IdArticulo.ToString()].Value = -1;
            pCelda.Row.Cells[clsReciboMercaderia.Campos.Codigo.ToString()].Value = "";
            pCelda.Row.Cells[clsReciboMercaderia.Campos.Descripcion.ToString()].Value = "";
            pCelda.Row.Cells[clsReciboMercaderia.Campos.CostoEnvio.ToString()].Value = 0;
            pCelda.Row.Cells[clsReciboMercaderia.Campos.Total.ToString()].Value = 0;
            
            pCelda.Row.Cells[clsReciboMercaderia.Campos.Descripcion.ToString()].Appearance.FontData.Bold = DefaultableBoolean.False;
            pCelda.Row.Cells[clsReciboMercaderia.Campos.Descripcion.ToString()].Appearance.ForeColor = Color.Black;
            
            pCelda.Row.Cells[clsReciboMercaderia.Campos.Presentacion.ToString()].Value = "";
            
            _ActualizandoArticulo = false;
            // Called after the guard is lowered; CalcularTotales writes only Total cells, which
            // the update handler ignores.
            CalcularTotales();
        }

        #endregion

        #region Eventos del Control

        /// <summary>
        /// Fires after a cell value is committed. Only Codigo and Descripcion edits start a lookup,
        /// and only when the guard is down, because lookups write back into those same columns.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == clsReciboMercaderia.Campos.Descripcion.ToString())
                {
                    if (_ActualizandoArticulo) return;
                    // The index 2 is passed on as the search dialog's active column for
                    // description searches; Codigo edits use 1.
                    BusquedaArticuloConPalabra(e.Cell, 2);
                }
                else if (e.Cell.Column.Key == clsReciboMercaderia.Campos.Codigo.ToString())
                {
                    if (_ActualizandoArticulo) return;

                    BusquedaArticuloConPalabra(e.Cell, 1);
                }
            }
            catch
            {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// When focus enters the grid, the Codigo cell gets it: in the pinned add row if the grid
        /// has no rows, otherwise in the first row.
        /// </summary>
        private void dgDatos_Enter(object sender, EventArgs e)
        {
            if (this.dgDatos.Rows.Count == 0) clsUtilidades.SetFocus(this.dgDatos, this.dgDatos.Rows.TemplateAddRow.Cells[clsReciboMercaderia.Campos.Codigo.ToString()]);
            else clsUtilidades.SetFocus(this.dgDatos, this.dgDatos.Rows[0].Cells[clsReciboMercaderia.Campos.Codigo.ToString()]);
        }

        /// <summary>
        /// Fires on each edit of a cell, before it is committed, so totals follow Cantidad and
        /// CostoEnvio keystroke by keystroke.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == clsReciboMercaderia.Campos.Cantidad.ToString() || e.Cell.Column.Key == clsReciboMercaderia.Campos.CostoEnvio.ToString())
            {
                CalcularTotales();
            }
        }

        /// <summary>
        /// Lets the user pick a purchase order, newest first; the order id is kept as a string in
        /// txtNumOrden.Tag and its code is shown in the disabled text box.
        /// </summary>
        private void btnBuscarOrden_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frmBusqueda = new frmBusqueda(pTitulo: "Ordenes de Compra", pdsDatos: new BLLCheques.clsOrdenAgricola().BusquedaOrdenAgricola(GIdEmpresa, clsInfoOrdenAgricola.Tipos.OrdenCompra, clsInfoOrdenAgricola.Estados.Todas, -1));
                frmBusqueda.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                frmBusqueda.ShowDialog();
                if (frmBusqueda.FilaSeleccionada != null)
                {
                    txtNumOrden.Tag = frmBusqueda.FilaSeleccionada[clsOrdenAgricola.Campos._IdOrden.ToString()].ToString();
                    txtNumOrden.Text = frmBusqueda.FilaSeleccionada[clsOrdenAgricola.Campos.Codigo.ToString()].ToString();
                }
            }
            catch
            {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// On leaving the supplier code box, normalises the typed code and looks up the supplier. A
        /// match fills the id and name and moves to the grid; no match shows a message, clears the
        /// supplier fields and returns focus here.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            string CarnetFormateado;
            // With no configured suffix, a single space is stripped instead, so "ab 12" becomes
            // "AB12". With a suffix "-X", "abc-x" becomes "ABC".
            string sufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            
            CarnetFormateado = txtCodCliente.Text.ToUpper().Replace(sufijo, "");

            // The cleaned code is written back before any lookup, so the box shows what will be
            // searched.
            txtCodCliente.Text = CarnetFormateado;

            // An empty or blank code ends here, leaving any supplier chosen earlier in place.
            if (CarnetFormateado.Trim() == string.Empty) return;
            try
            {
                clsProveedores Proveedores = new clsProveedores();
                clsInfoProveedores InfoProveedores = new clsInfoProveedores();
                InfoProveedores = Proveedores.CargarProveedorXCodigo(CarnetFormateado, clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa);

                if (InfoProveedores != null)
                {
                    _ActualizacionNombre = true;

                    txtProveedor.Tag = InfoProveedores.IdProveedor;
                    txtProveedor.Text = InfoProveedores.NombreProveedor;
                    
                    dgDatos.Focus();

                    _ActualizacionNombre = false;

                }
                else
                {
                    frmMensajes msj = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente",
                    "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    // Resetting the Tag to -1 keeps it parseable by Agregar and Modificar after a
                    // failed lookup.
                    txtProveedor.Tag = -1;
                    txtProveedor.Text = "";
                    this.txtCodCliente.Focus();
                }
            }
            catch
            {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the supplier search, with active column 2, and on a pick fills the code, the id in
        /// the Tag and the name. Setting the code text from code does not raise Leave, so no second
        /// lookup runs.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frmBusqueda = new frmBusqueda(pTitulo: "Proveedores", pdsDatos: new BLLCheques.clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, clsInfoProveedores.Estados.Todos));
                frmBusqueda.ActiveCellIndex = 2;
                frmBusqueda.ShowDialog();

                if (frmBusqueda.FilaSeleccionada != null)
                {
                    _ActualizacionNombre = true;
                    txtCodCliente.Text = frmBusqueda.FilaSeleccionada[clsProveedores.Campos.Codigo.ToString()].ToString();
                    // The unboxing cast needs the cell to hold a boxed long; any other type throws
                    // InvalidCastException, which ends in the catch below.
                    txtProveedor.Tag = (long)frmBusqueda.FilaSeleccionada[clsProveedores.Campos._IdProveedor.ToString()];
                    txtProveedor.Text = frmBusqueda.FilaSeleccionada[clsProveedores.Campos.Nombre.ToString()].ToString();
                    _ActualizacionNombre = false;
                }
            }
            catch
            {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Handles the edit button in the Codigo and Descripcion cells by opening the article
        /// search directly, without first trying the exact code lookup used for typed edits.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == clsReciboMercaderia.Campos.Descripcion.ToString())
                {
                    if (this._ActualizandoArticulo) return;
                    this.BusquedaArticulo(e.Cell, 2);
                }
                else if (e.Cell.Column.Key == clsReciboMercaderia.Campos.Codigo.ToString())
                {
                    if (this._ActualizandoArticulo) return;
                    this.BusquedaArticulo(e.Cell, 1);
                }
            }
            catch
            {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion

    }
}
