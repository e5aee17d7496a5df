/*
 * Runs a Windows Forms screen that records a transfer of stock from one warehouse to another. The
 * screen holds a header (date, origin and destination warehouse, description, requesting employee)
 * and an editable grid of article lines. Each header text box keeps the selected record id in its
 * Tag, with "-1" meaning none. Editing an article's code or description in the grid triggers a
 * lookup limited to the origin warehouse. The grid events share the _ActulizandoFila flag so that
 * values the code writes into cells do not trigger those handlers again. Saving validates the
 * header and lines, inserts the header with its lines through the business layer and can show the
 * transfer report.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace Cheques
{
    public partial class frmBDTraslados : Formularios.frmMantenimientosNew
    {
        //Variables        
        int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        BLLCheques.clsBDTraslados _objTraslado = new BLLCheques.clsBDTraslados();
        /// <summary>
        /// Source of the transfer id that CargarGrid loads lines for; while it is null the grid
        /// loads with id -1.
        /// </summary>
        InfoCheques.clsInfoBDTraslados _InfoTraslado = null;
        /// <summary>
        /// Set while the code itself writes grid cells, so dgDatos_AfterCellUpdate and
        /// dgDatos_CellChange ignore those writes instead of starting an article search or a stock
        /// check.
        /// </summary>
        bool _ActulizandoFila = false;


        #region Metodos
        public frmBDTraslados()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the base form's search, modify and delete buttons, so this screen only creates
        /// transfers, then resets it through Nuevo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            SeleccionFilasActivo = false;
            EsGridListado = false;
            _CustomMovilidadGrid = true;
            Nuevo();
        }

        /// <summary>
        /// Resets the header to today's date with no warehouses and no employee, setting each Tag
        /// back to "-1", then reloads the grid.
        /// </summary>
        protected override void Nuevo()
        {
            dtpFecha.DateTime = DateTime.Today;            
            txtCodBodegaOrigen.Tag = "-1";
            txtCodBodegaOrigen.Text = "";
            txtDescripBodegaOrigen.Text = "";            
            txtCodBodegaDestino.Tag = "-1";
            txtCodBodegaDestino.Text = "";
            txtDescripBodegaDestino.Text = "";
            txtDescripcion.Text = "";
            txtCodEmpleado.Text = "";
            txtCodEmpleado.Tag = "-1";
            txtEmpleado.Text = "";
            _ArticuloNoExiste = false;
            CargarGrid();
            dtpFecha.Focus();
        }

        /// <summary>
        /// Saves without printing and without calling VerificaControles in this method.
        /// </summary>
        protected override void Agregar()
        {
            GuardarTraslado(false);
        }

        /// <summary>
        /// Validation comes first; only a valid transfer is saved, shown in the report viewer and
        /// then cleared by Nuevo for the next entry.
        /// </summary>
        protected override void Imprimir()
        {
            if (VerificaControles())
            {
                GuardarTraslado(true);
                Nuevo();
            }
        }

        /// <summary>
        /// Builds the header from the form: the origin, destination and employee ids are parsed
        /// from the Tags, and the user and Activo state are added.
        /// </summary>
        private void GuardarTraslado(bool pImprimir)
        {
            _InfoBDTraslado = new InfoCheques.clsInfoBDTraslados(GIdEmpresa, int.Parse(txtCodBodegaOrigen.Tag.ToString()), int.Parse(txtCodBodegaDestino.Tag.ToString()), dtpFecha.DateTime, clsDatosGlobales.GUsuario, InfoCheques.clsInfoBDTraslados.Estados.Activo, txtDescripcion.Text, long.Parse(txtCodEmpleado.Tag.ToString()));
            List<InfoCheques.clsInfoBDTrasladosDetalles> list = new List<InfoCheques.clsInfoBDTrasladosDetalles>();
            // Adds one detail per grid row with detail id -1, taking only the article id and the
            // quantity. The code, description and stock columns are display values only.
            foreach (UltraGridRow _Filas in dgDatos.Rows)
            {
                list.Add(new InfoCheques.clsInfoBDTrasladosDetalles(-1, GIdEmpresa, clsUtilidades.ValorCeldaLong(_Filas.Cells["IdArticulo"].Text), clsUtilidades.ValorCelda(_Filas.Cells["Cantidad"].Text)));
            }
            // The header and its lines go to the business layer in a single call.
            _objBDTraslados.InsertarBDTraslados(_InfoBDTraslado, list);
            if (pImprimir)
            {
                Cheques.Reportes.Inventario.Bodegas.rptBDTraslado myReport = new Cheques.Reportes.Inventario.Bodegas.rptBDTraslado();
                // The report is requested by the IdTraslado of the same header object that was
                // passed to the insert.
                frmReporteVisor MyForm = new frmReporteVisor(_objBDTraslados.ReporteBDTraslados(_InfoBDTraslado.IdTraslado, GIdEmpresa), myReport, "");
                MyForm.ShowDialog();
            }
        }

        private void CargarGrid()
        {
            // Binds the grid to the first table from the detail loader. The column setup below
            // relies on that table's column names.
            dgDatos.DataSource = new BLLCheques.clsBDTrasladosDetalles().CargarBDTrasladosDetalles(_InfoTraslado == null ? -1 : _InfoTraslado.IdTraslado, GIdEmpresa).Tables[0];

            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // Adds an empty template row at the bottom so the user can type new lines. The Enter
            // key and destination handlers move focus into it.
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;

            dgDatos.DisplayLayout.Bands[0].Columns["IdTrasladoDetalle"].Header.Caption = "N°";
            dgDatos.DisplayLayout.Bands[0].Columns["IdTrasladoDetalle"].Width = 25;
            // Line-number column; the insert and delete handlers maintain its value.
            dgDatos.DisplayLayout.Bands[0].Columns["IdTrasladoDetalle"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTraslado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.AllowEdit;
            // The available stock comes back from the article search and stays hidden.
            // dgDatos_CellChange still reads it to cap the quantity.
            dgDatos.DisplayLayout.Bands[0].Columns["EnBodega"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["EnBodega"].Header.Caption = "En Bodega";
            dgDatos.DisplayLayout.Bands[0].Columns["EnBodega"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["EnBodega"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["EnBodega"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["EnBodega"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["EnBodega"].CellAppearance.BackColor = System.Drawing.Color.LightSteelBlue;
        }
        #endregion Metodos

        #region Eventos
        /// <summary>
        /// Resolves the article typed into a Codigo or Descripcion cell against the origin
        /// warehouse. On success it fills the row through AgregarLineaXBodega; otherwise it clears
        /// the row.
        /// </summary>
        private void BusquedaArticulosXBodega(UltraGridCell pCelda)
        {
            BLLCheques.clsArticulos _objArticulos = new BLLCheques.clsArticulos();
            string _Codigo = "";
            string _Descripcion = "";
            int _ActiveCellIndex = -1;

            // An empty cell needs no lookup. Clearing a cell below sets it to "", so if that
            // update re-enters through dgDatos_AfterCellUpdate, this check returns at once.
            if (pCelda.Text == "")
                return;

            if (pCelda.Column.Key == "Codigo")
            {
                _Codigo = pCelda.Text;
                // Tells the search dialog which column the typed text belongs to: 1 for a code, 3
                // for a description.
                _ActiveCellIndex = 1;
            }
            if (pCelda.Column.Key == "Descripcion")
            {
                _Descripcion = pCelda.Text;
                _ActiveCellIndex = 3;
            }

            // Only the field that was edited is sent; the other stays "". The query is limited to
            // active articles and to the warehouse id held in the origin Tag.
            DataSet ds = _objArticulos.BusquedaArticulosXBodega(GIdEmpresa, _Codigo, _Descripcion, InfoCheques.clsInfoArticulos.Estados.Activo, int.Parse(txtCodBodegaOrigen.Tag.ToString()),true);
            // Exactly one match is used directly. Zero or several matches open the search dialog
            // below, filled in with the typed text.
            if (ds.Tables[0].Rows.Count == 1)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                // A match with warehouse id "-1" is rejected unless its article type is 2. A
                // type-2 article with "-1" goes on to the origin comparison instead.
                if (dr["_IdBodega"].ToString() == "-1" && int.Parse(dr["_TipoArticulo"].ToString()) != 2)
                {
                    new frmMensajes("El Código " + dr["Codigo"].ToString() + " - " + dr["Nombre"].ToString() + " no está asignado a ninguna bodega.", "Producto sin bodega", frmMensajes.eMensajesTipo.Exclamacion);
                    pCelda.Value = "";
                    LimpiraFila(pCelda.Row);
                }
                else
                    if (!VerificarBodegaDestino(int.Parse(dr["_IdBodega"].ToString())))
                    {
                        pCelda.Value = "";
                        LimpiraFila(pCelda.Row);
                    }
                    else
                        AgregarLineaXBodega(dr, pCelda);
            }
            else
            {
                //Buscador de Artículos
                frmBusqueda MyBusqueda = new frmBusqueda("Artículos", ds);
                MyBusqueda.ActiveCellIndex = _ActiveCellIndex;
                MyBusqueda.PalabraBusqueda = pCelda.Text;
                MyBusqueda.ShowDialog();
                if (MyBusqueda.FilaSeleccionada != null)
                {
                    if (MyBusqueda.FilaSeleccionada["_IdBodega"].ToString() == "-1" && int.Parse(MyBusqueda.FilaSeleccionada["_TipoArticulo"].ToString()) != 2)
                    {
                        new frmMensajes("El Código " + MyBusqueda.FilaSeleccionada["Codigo"].ToString() + " - " + MyBusqueda.FilaSeleccionada["Nombre"].ToString() + " no está asignado a ninguna bodega.", "Producto sin bodega", frmMensajes.eMensajesTipo.Exclamacion);
                        pCelda.Value = "";
                        LimpiraFila(pCelda.Row);
                        return;
                    }
                    else
                        if (!VerificarBodegaDestino(int.Parse(MyBusqueda.FilaSeleccionada["_IdBodega"].ToString())))
                        {
                            pCelda.Value = "";
                            LimpiraFila(pCelda.Row);
                            return;
                        }

                    AgregarLineaXBodega(MyBusqueda.FilaSeleccionada, pCelda);
                }
                else
                {
                    // Cancelling the dialog clears the row, so a typed code never stays without an
                    // article behind it.
                    LimpiraFila(pCelda.Row);
                }
            }
        }

        /// <summary>
        /// Writes the chosen article into the grid row, using the search row for stock and prices
        /// and a full article load for the id, code and description.
        /// </summary>
        private void AgregarLineaXBodega(DataRow pDr, UltraGridCell pCelda)
        {
            // The search row's _Codigo value is parsed as the long key for loading the article.
            InfoCheques.clsInfoArticulos _Articulo = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(pDr["_Codigo"].ToString()), -1);
            // Zero or negative stock rejects the line. _ArticuloNoExiste makes the next Enter in
            // dgDatos_KeyDown return focus to Codigo instead of Cantidad.
            if (double.Parse(pDr["_EnBodega"].ToString()) <= 0)
            {
                new frmMensajes("El artículo no tiene disponibilidad en bodega. Por favor verifique.", "Traslados", frmMensajes.eMensajesTipo.Informacion);
                LimpiraFila(pCelda.Row);
                clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["Codigo"]);
                _ArticuloNoExiste = true;
            }
            else
            {
                // Raised so that the cell writes below do not trigger another search or a quantity
                // check.
                _ActulizandoFila = true;
                _Articulo.Presentacion = pDr["Presentacion"].ToString();
                _Articulo.PrecioVenta = double.Parse(pDr["_PrecioVenta"].ToString());
                _Articulo.PrecioPorMayor = double.Parse(pDr["_PrecioPorMayor"].ToString());
                // The row Tag keeps the article together with the presentation and prices from the
                // search row.
                pCelda.Row.Tag = _Articulo;

                // With the row already in the grid, Rows.Count gives its number; for example, the
                // first line entered gets 1.
                pCelda.Row.Cells["IdTrasladoDetalle"].Value = dgDatos.Rows.Count;
                pCelda.Row.Cells["IdTraslado"].Value = -1;
                pCelda.Row.Cells["IdEmpresa"].Value = GIdEmpresa;                
                pCelda.Row.Cells["IdArticulo"].Value = _Articulo.IdArticulo;
                pCelda.Row.Cells["Codigo"].Value = _Articulo.Codigo;
                pCelda.Row.Cells["Descripcion"].Value = _Articulo.Descripcion;
                // The quantity starts at 0, which VerificarGrid rejects until the user types a
                // real amount.
                pCelda.Row.Cells["Cantidad"].Value = 0;
                pCelda.Row.Cells["EnBodega"].Value = double.Parse(pDr["_EnBodega"].ToString());
                clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["Cantidad"]);
                _ActulizandoFila = false;
            }
        }

        /// <summary>
        /// Returns a row to its empty state under the _ActulizandoFila guard. It keeps the line
        /// number and moves focus to Codigo once the guard is lowered.
        /// </summary>
        private void LimpiraFila(UltraGridRow pRow)
        {
            _ActulizandoFila = true;
            pRow.Tag = null;
            pRow.Cells["IdTraslado"].Value = -1;
            pRow.Cells["IdEmpresa"].Value = GIdEmpresa;
            pRow.Cells["IdArticulo"].Value = -1;
            pRow.Cells["Codigo"].Value = "";
            pRow.Cells["Descripcion"].Value = "";
            pRow.Cells["Cantidad"].Value = 0;
            pRow.Cells["EnBodega"].Value = 0;
            _ActulizandoFila = false;
            clsUtilidades.SetFocus(dgDatos, pRow.Cells["Codigo"]);
        }

        /// <summary>
        /// Compares the article's warehouse id with the id held in the origin Tag. On a mismatch it
        /// shows the origin code in the message and returns false.
        /// </summary>
        private bool VerificarBodegaDestino(int pBodegaOrigenArticulo)
        {
            if (pBodegaOrigenArticulo != int.Parse(txtCodBodegaOrigen.Tag.ToString()))
            {
                new frmMensajes("El Artículo seleccionado no se encuentra en la Bodega Origen (" + txtCodBodegaOrigen.Text + ").", "Traslados", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks the header and then the lines, stopping at the first failure and moving focus to
        /// the control at fault.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodBodegaOrigen))
            {
                new frmMensajes("La Bodega de Origen es requerida", "Traslado", frmMensajes.eMensajesTipo.Informacion);
                txtCodBodegaOrigen.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtCodBodegaDestino))
            {
                new frmMensajes("La Bodega de Destino es requerida", "Traslado", frmMensajes.eMensajesTipo.Informacion);
                txtCodBodegaDestino.Focus();
                return false;
            }
            // Compares ids rather than codes; for example, origin Tag 4 and destination Tag 4 are
            // rejected.
            if (int.Parse(txtCodBodegaDestino.Tag.ToString()) == int.Parse(txtCodBodegaOrigen.Tag.ToString()))
            {
                new frmMensajes("La Bodega de Origen debe ser diferente a la Bodega Destino", "Traslado", frmMensajes.eMensajesTipo.Informacion);
                txtCodBodegaOrigen.Focus();
                return false;
            }
            return VerificarGrid();
        }

        /// <summary>
        /// Set when an article with no stock was rejected. Read and cleared by the Enter handling,
        /// and reset by Nuevo.
        /// </summary>
        bool _ArticuloNoExiste = false;

        /// <summary>
        /// Walks the grid rows in order and stops at the first row missing an article, missing a
        /// quantity or with quantity 0. An empty grid passes.
        /// </summary>
        private bool VerificarGrid()
        {
            foreach (UltraGridRow _Filas in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(_Filas.Cells["Codigo"]))
                {
                    new frmMensajes("El Artículo es requerido en todas las lineas.", "Traslados", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, _Filas.Cells["Codigo"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(_Filas.Cells["Cantidad"]))
                {
                    new frmMensajes("La Cantidad es requerida en todas las lineas.", "Traslados", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, _Filas.Cells["Cantidad"]);
                    return false;
                }
                if (clsUtilidades.ValorCelda(_Filas.Cells["Cantidad"].Text) == 0)
                {
                    new frmMensajes("La Cantidad no puede ser 0.", "Traslados", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, _Filas.Cells["Cantidad"]);
                    return false;
                }
            }
            return true;            
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Warehouse business object shared by the two search buttons and the two Leave handlers.
        /// </summary>
        BLLCheques.clsBodegas _objBodegas = new BLLCheques.clsBodegas();

        /// <summary>
        /// Edits to Codigo or Descripcion start the article lookup. Writes made by the code are
        /// skipped through _ActulizandoFila.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (_ActulizandoFila)
                return;

            if (e.Cell.Column.Key == "Codigo" || e.Cell.Column.Key == "Descripcion")
                BusquedaArticulosXBodega(e.Cell);
        }

        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {

        }

        private void frmBDTraslados_Activated(object sender, EventArgs e)
        {            
            // Moves focus to the date every time the form becomes active.
            dtpFecha.Focus();
        }

        BLLCheques.clsBDTraslados _objBDTraslados = new BLLCheques.clsBDTraslados();
        /// <summary>
        /// Replaced with a new header on each save; GuardarTraslado also reads its IdTraslado for
        /// the report.
        /// </summary>
        InfoCheques.clsInfoBDTraslados _InfoBDTraslado = new InfoCheques.clsInfoBDTraslados();

        /// <summary>
        /// Picks the origin warehouse from a dialog. The code and name are shown, and the _IdBodega
        /// id goes into the Tag. Cancelling leaves the fields as they were.
        /// </summary>
        private void btnBuscarBodegaOrigen_Click(object sender, EventArgs e)
        {
            frmBusqueda MyBusqueda = new frmBusqueda("Bodegas", _objBodegas.BusquedaBodegas(GIdEmpresa));
            MyBusqueda.ShowDialog();
            if (MyBusqueda.FilaSeleccionada != null)
            {
                txtDescripBodegaOrigen.Text = MyBusqueda.FilaSeleccionada["Bodega"].ToString();
                txtCodBodegaOrigen.Text = MyBusqueda.FilaSeleccionada["Codigo"].ToString();
                txtCodBodegaOrigen.Tag = int.Parse(MyBusqueda.FilaSeleccionada["_IdBodega"].ToString());
            }
        }

        /// <summary>
        /// Checks a typed origin code when focus leaves the box. Blank resets the Tag to "-1". A
        /// known code fills in the name and id and moves on to the destination. An unknown code is
        /// cleared and focus stays on the box.
        /// </summary>
        private void txtCodBodegaOrigen_Leave(object sender, EventArgs e)
        {
            if (txtCodBodegaOrigen.Text == "")
            {
                txtDescripBodegaOrigen.Text = "";
                txtCodBodegaOrigen.Text = "";
                txtCodBodegaOrigen.Tag = "-1";
                return;
            }
            InfoCheques.clsInfoBodegas _Bodega = _objBodegas.CargarBodega(txtCodBodegaOrigen.Text, GIdEmpresa);
            if (_Bodega != null)
            {
                txtDescripBodegaOrigen.Text = _Bodega.Descripcion;
                txtCodBodegaOrigen.Text = _Bodega.Codigo;
                txtCodBodegaOrigen.Tag = _Bodega.IdBodega;
                txtCodBodegaDestino.Focus();
            }
            else
            {
                new frmMensajes("El Código de Bodega digitado no existe.", "Traslados", frmMensajes.eMensajesTipo.Informacion);
                txtDescripBodegaOrigen.Text = "";
                txtCodBodegaOrigen.Text = "";
                txtCodBodegaOrigen.Tag = "-1";
                txtCodBodegaOrigen.Focus();
            }
        }

        /// <summary>
        /// Same as the origin picker, but on success it moves focus to the grid's template row to
        /// start entering lines.
        /// </summary>
        private void btnBuscarBodegaDestino_Click(object sender, EventArgs e)
        {
            frmBusqueda MyBusqueda = new frmBusqueda("Bodegas", _objBodegas.BusquedaBodegas(GIdEmpresa));
            MyBusqueda.ShowDialog();
            if (MyBusqueda.FilaSeleccionada != null)
            {
                txtDescripBodegaDestino.Text = MyBusqueda.FilaSeleccionada["Bodega"].ToString();
                txtCodBodegaDestino.Text = MyBusqueda.FilaSeleccionada["Codigo"].ToString();
                txtCodBodegaDestino.Tag = int.Parse(MyBusqueda.FilaSeleccionada["_IdBodega"].ToString());
                clsUtilidades.SetFocus(dgDatos, dgDatos.Rows.TemplateAddRow.Cells["Codigo"]);
            }
        }

        /// <summary>
        /// Same check as the origin Leave handler, applied to the destination, with a known code
        /// sending focus to the grid's template row.
        /// </summary>
        private void txtCodBodegaDestino_Leave(object sender, EventArgs e)
        {
            if (txtCodBodegaDestino.Text == "")
            {
                txtDescripBodegaDestino.Text = "";
                txtCodBodegaDestino.Text = "";
                txtCodBodegaDestino.Tag = "-1";
                return;
            }
            InfoCheques.clsInfoBodegas _Bodega = _objBodegas.CargarBodega(txtCodBodegaDestino.Text, GIdEmpresa);
            if (_Bodega != null)
            {
                txtDescripBodegaDestino.Text = _Bodega.Descripcion;
                txtCodBodegaDestino.Text = _Bodega.Codigo;
                txtCodBodegaDestino.Tag = _Bodega.IdBodega;
                clsUtilidades.SetFocus(dgDatos, dgDatos.Rows.TemplateAddRow.Cells["Codigo"]);
            }
            else
            {
                new frmMensajes("El Código de Bodega digitado no existe.", "Traslados", frmMensajes.eMensajesTipo.Informacion);
                txtDescripBodegaDestino.Text = "";
                txtCodBodegaDestino.Text = "";
                txtCodBodegaDestino.Tag = "-1";
                txtCodBodegaDestino.Focus();
            }
        }

        /// <summary>
        /// Gives Enter a data-entry flow in the grid: article cell to quantity, quantity to a new
        /// line, any other cell to the next cell.
        /// </summary>
        private void dgDatos_KeyDown(object sender, KeyEventArgs e)
        {
            if (dgDatos.ActiveCell == null)
                return;

            if (e.KeyCode == Keys.Enter)
            {
                string _Key = dgDatos.ActiveCell.Column.Key;
                if (_Key == "Descripcion" || _Key == "Codigo")
                {
                    clsUtilidades.SetFocus(dgDatos, dgDatos.ActiveCell.Row.Cells["Cantidad"]);
                    // After a rejected article, focus goes back to Codigo, and the flag is cleared
                    // so the next Enter behaves normally.
                    if (_ArticuloNoExiste)
                    {
                        clsUtilidades.SetFocus(dgDatos, dgDatos.ActiveCell.Row.Cells["Codigo"]);
                        _ArticuloNoExiste = false;
                    }
                }
                else if (_Key == "Cantidad")
                {
                    // Enter on a quantity jumps to the template row, which starts a new line.
                    clsUtilidades.SetFocus(dgDatos, dgDatos.Rows.TemplateAddRow.Cells["Codigo"]);
                }
                else
                    clsUtilidades.NextCell(dgDatos);
            }
        }

        private void dgDatos_AfterRowInsert(object sender, RowEventArgs e)
        {
            // The inserted row is already counted, so with two existing lines the new one is
            // numbered 3.
            e.Row.Cells["IdTrasladoDetalle"].Value = dgDatos.Rows.Count;
        }

        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in dgDatos.Rows)
                row.Cells["IdTrasladoDetalle"].Value = row.Index+1;
        }

        /// <summary>
        /// Runs while the quantity is being typed. It caps the amount at the hidden EnBodega stock;
        /// for example, typing 15 with 10 in stock sets the cell to 10.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            if (_ActulizandoFila)
                return;
            if (e.Cell.Column.Key == "Cantidad")
            {
                double _Cantidad = clsUtilidades.ValorCelda(e.Cell.Text);
                double _Bodega = clsUtilidades.ValorCelda(e.Cell.Row.Cells["EnBodega"].Text);
                if (_Cantidad > _Bodega)
                {
                    // The guard keeps the write-back from running this check again before the
                    // message is shown.
                    _ActulizandoFila = true;
                    e.Cell.Value = _Bodega;
                    _ActulizandoFila = false;
                    new frmMensajes("La Cantidad no puede exeder las existencias en Bodega.", "Traslados", frmMensajes.eMensajesTipo.Informacion);
                }
            }
        }

        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            frmBusqueda MyBusqueda = new frmBusqueda("Colaborador", new BLLCheques.clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
            MyBusqueda.ShowDialog();
            if (MyBusqueda.FilaSeleccionada != null)
            {
                txtCodEmpleado.Text = MyBusqueda.FilaSeleccionada["Codigo"].ToString();
                // The employee id is unboxed as a long from _Codigo, matching the long.Parse in
                // GuardarTraslado.
                txtCodEmpleado.Tag = (long)MyBusqueda.FilaSeleccionada["_Codigo"];
                txtEmpleado.Text = MyBusqueda.FilaSeleccionada["Nombre"].ToString();
            }
        }

        /// <summary>
        /// Checks a typed employee code when focus leaves the box. A blank code returns without a
        /// lookup. An unknown or inactive code clears the fields and resets the Tag to "-1", and a
        /// match stores IdEmpleado in the Tag.
        /// </summary>
        private void txtCodEmpleado_Leave(object sender, EventArgs e)
        {
            if (txtCodEmpleado.Text.Trim().Length == 0)
                return;
            BLLCheques.clsEmpleados _objEmpleados = new BLLCheques.clsEmpleados();
            InfoCheques.clsInfoEmpleados _Empleado = _objEmpleados.CargarEmpleadoXCodigo(txtCodEmpleado.Text, GIdEmpresa, true, false);
            if (_Empleado == null)
            {
                frmMensajes MyMessage = new frmMensajes("El código digitado no existe o se encuentra Inactivo", "Información", frmMensajes.eMensajesTipo.Informacion);
                txtCodEmpleado.Text = string.Empty;
                txtCodEmpleado.Tag = "-1";
                txtEmpleado.Text = string.Empty;
                txtCodEmpleado.Focus();
            }
            else
            {
                txtCodEmpleado.Tag = _Empleado.IdEmpleado;
                txtEmpleado.Text = _Empleado.NombreCompleto;
            }
        }
        #endregion

    }
}
