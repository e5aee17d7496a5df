/*
 * Runs an article lookup screen that shows only a search action. The category, subcategory,
 * division and group pickers each open a modal frmBusqueda and store the chosen key in the field's
 * Tag and its label in Text. Buscar then hands the code, name, those three Tag keys and the
 * subcategory text to CargarGrid, which loads the matching articles into dgDatos and lays out its
 * columns. Selecting a grid row passes that row's photo bytes to picImagen, and double-clicking a
 * row opens the article's detail form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Formularios;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmConsultaArtiConFoto : frmMantenimientosNew
    {
        /// <summary>
        /// The company id is read once, when the form is built; every lookup list and the article
        /// query use this copy.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// One business object is kept for the life of the form and reused on every search.
        /// </summary>
        private BLLCheques.clsArticulos _ObjArticulos = new BLLCheques.clsArticulos();

        public frmConsultaArtiConFoto()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base form calls this override to set up the toolbar. Only Buscar stays visible, so
        /// the screen is read-only. The three Tags seeded here are the ones CargarGrid passes
        /// through int.Parse, so they must hold integer text before the first search.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = true;
            this.BotonNuevoVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonEliminarVisible = false;

            this.txtClasificacion.Tag = "-1";
            this.txtDivision.Tag = "-1";
            this.txtGrupo.Tag = "-1";

            this.txtCodigo.Focus();
        }

        #region Funciones y Procedimientos
        /// <summary>
        /// Always reports success. Any exception from the query or the column setup passes up to
        /// the caller instead.
        /// </summary>
        protected override bool Buscar()
        {
            CargarGrid();
            return true;
        }

        /// <summary>
        /// Builds the query from the screen's current state: free text from Codigo, Descripcion and
        /// SubCategoria, plus integer keys from the Tags of Clasificacion, Division and Grupo. "-1"
        /// is the value those Tags hold when nothing is picked. Only the first table of the
        /// returned DataSet is used.
        /// </summary>
        private void CargarGrid()
        {
            
            System.Data.DataTable DataBusqueda = null;
            DataBusqueda = _ObjArticulos.CargarListaArticulosConFoto(GIdEmpresa, txtDescripcion.Text, txtCodigo.Text, int.Parse(txtClasificacion.Tag.ToString()),
                                                                     int.Parse(txtDivision.Tag.ToString()), int.Parse(txtGrupo.Tag.ToString()), txtSubCategoria.Text).Tables[0];

            // Binding replaces the grid's columns, so the layout that follows has to run after
            // every search, not once at load.
            dgDatos.DataSource = DataBusqueda;
            dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            // Together with Header.Fixed on Codigo and Descripcion, this keeps those two columns
            // in view while the user scrolls sideways through the wider columns.
            dgDatos.DisplayLayout.UseFixedHeaders = true;
            dgDatos.DisplayLayout.Scrollbars = Scrollbars.Both;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            // IdArticulo, _Foto and IdEmpresa are hidden rather than removed, because the
            // double-click handler and OnLineaSeleccionada still read IdArticulo, _Foto and Codigo
            // from the row cells. Every column name used below must match a column the query
            // returns.
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["_Foto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 90;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Presentación";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Width = 52;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaIVI"].Header.Caption = "Precio Venta IVI";
            // Format controls how the price is displayed, with thousands separators and two
            // decimals. MaskInput would only take effect while editing, and the column is locked
            // with NoEdit.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaIVI"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaIVI"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaIVI"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaIVI"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaIVI"].Width = 110;

            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Existencias";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Width = 85;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Width = 55;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionDocumento"].Header.Caption = "Descripción 2";
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionDocumento"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionDocumento"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Header.Caption = "Código Barras";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Width = 105;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Header.Caption = "Código Cabys";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Width = 90;
            dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].Header.Caption = "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].Header.Caption = "Categoría";
            dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["SubCategoria"].Header.Caption = "Subcategoría";
            dgDatos.DisplayLayout.Bands[0].Columns["SubCategoria"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["SubCategoria"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].Header.Caption = "Grupo";
            dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Header.Caption = "División";
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltActFoto"].Header.Caption = "Ultima Actualización Foto";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltActFoto"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltActFoto"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltActFoto"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltActFoto"].Width = 80;

            // Counts the rows after binding. For example, 25 rows give "Total Registros: 25"
            // followed by padding and a bar.
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count + "         |";

            
        }

        /// <summary>
        /// Keeps the category and subcategory filters mutually exclusive. On "Buscar", type "C"
        /// disables the subcategory buttons and "S" disables the category buttons. "Limpiar"
        /// ignores the type: it resets both fields to "-1" and empty text and re-enables all four
        /// buttons. Any other action or type leaves everything as it was.
        /// </summary>
        private void HabilitarCatSubCategoria(string pTipoBusqueda, string pAccion)
        {
            switch (pAccion)
            {
                case "Buscar":
                    switch (pTipoBusqueda)
                    {
                        case "C":
                            btnBuscarSubCategoria.Enabled = false;
                            btnLimpiarSubCategoria.Enabled = false;
                            break;

                        case "S":
                            btnBuscarClasificacion.Enabled = false;
                            btnLimpiarClasificacion.Enabled = false;
                            break;
                    }
                    break;

                case "Limpiar":
                    txtClasificacion.Tag = "-1";
                    txtClasificacion.Text = "";
                    txtSubCategoria.Tag = "-1";
                    txtSubCategoria.Text = "";
 
                    btnBuscarSubCategoria.Enabled = true;
                    btnLimpiarSubCategoria.Enabled = true;
                    btnBuscarClasificacion.Enabled = true;
                    btnLimpiarClasificacion.Enabled = true;
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Works on the first selected row. A DBNull photo is passed as null, and anything else is
        /// cast to byte[]. Codigo and the picture box are passed along with it.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            clsUtilidades.CargarImagen(dgDatos.Selected.Rows[0].Cells["_Foto"].Value.GetType().Name == "DBNull" ? null : (byte[])dgDatos.Selected.Rows[0].Cells["_Foto"].Value, dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString(), picImagen);
        }

        #region Clasificación y Subclasificación
        /// <summary>
        /// ShowDialog blocks until the lookup closes. A null FilaSeleccionada means nothing was
        /// chosen, and then the field is left untouched.
        /// </summary>
        private void btnBuscarClasificacion_Click(object sender, EventArgs e)
        {
            BLLCheques.clsClasificaciones _Clasificacion = new BLLCheques.clsClasificaciones();
            frmBusqueda frm = new frmBusqueda("Categorías", _Clasificacion.BusquedaClasificaciones(GIdEmpresa));
            frm.ActiveCellIndex = 2;
            frm.ShowDialog();
            if (frm.FilaSeleccionada != null)
            {
                // The Tag becomes a boxed int. Its ToString still gives digits, so the int.Parse
                // in CargarGrid keeps working. For example, code 12 with description "Limpieza"
                // shows as "(12) Limpieza".
                this.txtClasificacion.Tag = int.Parse(frm.FilaSeleccionada["Codigo"].ToString());
                this.txtClasificacion.Text = "(" + frm.FilaSeleccionada["Codigo"] + ") " + frm.FilaSeleccionada["Descripcion"].ToString();
                HabilitarCatSubCategoria("C", "Buscar");
            }
        }

        /// <summary>
        /// Clearing either filter goes through the "Limpiar" path, which also empties the
        /// subcategory and unlocks both pickers.
        /// </summary>
        private void btnLimpiarClasificacion_Click(object sender, EventArgs e)
        {
            this.txtClasificacion.Tag = "-1";
            this.txtClasificacion.Text = "";
            HabilitarCatSubCategoria("C", "Limpiar");
        }

        /// <summary>
        /// Picking a subcategory resets the category key to "-1", so only the subcategory text
        /// filters the query. The row's Descripcion is copied into the category box for display
        /// only.
        /// </summary>
        private void btnBuscarSubCategoria_Click(object sender, EventArgs e)
        {
            BLLCheques.clsClasificaciones _Clasificacion = new BLLCheques.clsClasificaciones();
            frmBusqueda frm = new frmBusqueda("Sub Categorías", _Clasificacion.BusquedaClasificacionesSubCateGeneral(GIdEmpresa));
            frm.ActiveCellIndex = 2;
            frm.ShowDialog();
            if (frm.FilaSeleccionada != null)
            {
                this.txtClasificacion.Tag = "-1";
                this.txtClasificacion.Text = frm.FilaSeleccionada["Descripcion"].ToString();
                this.txtSubCategoria.Text = frm.FilaSeleccionada["SubCategoria"].ToString();
                HabilitarCatSubCategoria("S", "Buscar");
            }
        }

        private void btnLimpiarSubCategoria_Click(object sender, EventArgs e)
        {
            this.txtSubCategoria.Tag = "-1";
            this.txtSubCategoria.Text = "";
            HabilitarCatSubCategoria("S", "Limpiar");
        }          
       
        #endregion

        #region División y Grupo
        /// <summary>
        /// Division keys are stored as an int parsed from CodDivision. A non-numeric value would
        /// throw here, before the Tag is changed.
        /// </summary>
        private void btnBuscarDivision_Click(object sender, EventArgs e)
        {
            BLLCheques.clsArticulosDivision _Division = new BLLCheques.clsArticulosDivision();
            frmBusqueda frm = new frmBusqueda("Divisiones", _Division.BusquedaArticulosDivision(GIdEmpresa));
            frm.ActiveCellIndex = 2;
            frm.ShowDialog();
            if (frm.FilaSeleccionada != null)
            {
                this.txtDivision.Tag = int.Parse(frm.FilaSeleccionada["CodDivision"].ToString());
                this.txtDivision.Text = frm.FilaSeleccionada["Descripcion"].ToString();
            }
        }

        /// <summary>
        /// Restores the "-1" key so the next search sends no chosen division.
        /// </summary>
        private void btnLimpiarDivision_Click(object sender, EventArgs e)
        {
            this.txtDivision.Tag = "-1";
            this.txtDivision.Text = "";
        }

        /// <summary>
        /// Unlike the other pickers, this stores _IdGrupo as a string. CargarGrid parses it, so
        /// that value must be integer text.
        /// </summary>
        private void btnBuscarGrupo_Click(object sender, EventArgs e)
        {
            BLLCheques.clsArticulosGrupos _Grupo = new BLLCheques.clsArticulosGrupos();
            frmBusqueda frm = new frmBusqueda("Grupo", _Grupo.BusquedaArticulosGrupos_General(GIdEmpresa));
            frm.ActiveCellIndex = 2;
            frm.ShowDialog();
            if (frm.FilaSeleccionada != null)
            {
                this.txtGrupo.Tag = frm.FilaSeleccionada["_IdGrupo"].ToString();
                this.txtGrupo.Text = frm.FilaSeleccionada["Grupo"].ToString();
            }
        }

        /// <summary>
        /// Restores the "-1" key so the next search sends no chosen group.
        /// </summary>
        private void btnLimpiarGrupo_Click(object sender, EventArgs e)
        {
            this.txtGrupo.Tag = "-1";
            this.txtGrupo.Text = "";
        }
        #endregion


        /// <summary>
        /// Moves focus to the code box once the form has loaded. InicializarPantalla makes the same
        /// Focus call.
        /// </summary>
        private void frmConsultaArtiConFoto_Load(object sender, EventArgs e)
        {
            this.txtCodigo.Focus();
        }

        /// <summary>
        /// Acts on the grid's active row, not on e.Row. Rows without an IdArticulo are ignored. The
        /// detail form gets this form through its Tag and the article id as a long, and it blocks
        /// until closed.
        /// </summary>
        private void dgDatos_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			UltraGridRow line = this.dgDatos.ActiveRow;
            if (line.Cells["IdArticulo"].Value != System.DBNull.Value)
            {
                Cheques.frmDetalleArticuloNew frmModal = new Cheques.frmDetalleArticuloNew();
                frmModal.Tag = this;
                frmModal.IdArticulo = long.Parse(line.Cells["IdArticulo"].Value.ToString());
                frmModal.ShowDialog();
            }
		}
    }
}
