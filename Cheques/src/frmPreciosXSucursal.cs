/*
 * Shows one editable price grid per search, with fixed item columns on the left and one column
 * group per branch, and writes the edited prices back. InicializarPantalla puts numeric markers in
 * the two filter Tags, the search and clear handlers replace them, and CargarGrid parses them to
 * load the data. CargarGrid then builds the column groups from the column names. Modificar depends
 * on that same column order: it sends edits for columns whose key contains "Central" row by row,
 * and collects every other branch into one list that is saved in a single call. Prices are shown
 * with tax included and saved net of tax.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using BLLCheques;
using InfoCheques;
using System.Collections.Generic;

namespace Cheques
{
    public class frmPreciosXSucursal : Formularios.frmMantenimientosNew
    {
        private Infragistics.Win.Misc.UltraLabel lblClasificacion;
        private txtTextEditor txtClasificacion;
        private btnButton btnBuscarClasificacion;
        private txtTextEditor txtDescripcion;
        private btnButton btnBuscarArticulo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private txtTextEditor txtCodigo;
        /// <summary>
        /// Read once when the form is built, so a later change to clsDatosGlobales.GIdEmpresa is
        /// not seen by an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private btnButton btnLimpiarClasificacion;
        private btnButton btnLimpiarArticulo;
        private System.ComponentModel.IContainer components = null;

        public frmPreciosXSucursal()
        {
            InitializeComponent();    
        }

        protected override void InicializarPantalla()
        {
            // Only searching and modifying stay on the ribbon.
            BotonImportarVisible = false;
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonNuevoVisible = false;

            EsGridListado = false;
            SeleccionFilasActivo = false;

            // "-1" and "-2" are the cleared values of the two filters; both Tags must always parse
            // as numbers, because CargarGrid passes them through long.Parse and int.Parse.
            this.txtCodigo.Tag = "-1";
            this.txtClasificacion.Tag = "-2";
        }

        #region Funciones y Subs

        protected override bool Buscar()
        {
            // The grid is rebuilt on every search, and this always reports success to the base
            // form.
            CargarGrid();
            return true;
        }

        /// <summary>
        /// Keeps the modify button enabled after a save so more edits can be saved without
        /// searching again.
        /// </summary>
        protected override void PostModificar()
        {
            BotonModificarActivado = true;
        }

        /// <summary>
        /// Rebuilds the grid from scratch on every search. Columns without '$' go to the fixed
        /// "Informacion" group; every other column name must be "&lt;branch id&gt;$&lt;group
        /// caption&gt;$&lt;header caption&gt;", and each group is a run of consecutive columns
        /// sharing the middle part.
        /// </summary>
        private void CargarGrid()
        {
            // The data source must be a DataTable, because the loop below casts it. Each Tag is
            // converted with ToString first, so it may hold a string or a number.
            dgDatos.DataSource = new clsPreciosXSucursal().CargarPreciosXSucursal(long.Parse(txtCodigo.Tag.ToString()), int.Parse(txtClasificacion.Tag.ToString()), GIdEmpresa, -1);

            // Replaces the designer's RowSelect click action so that clicking a cell enters it for
            // editing.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Bands[0].RowLayoutStyle = RowLayoutStyle.GroupLayout;
            // Group moving is disabled along with column moving, so the branch groups keep the
            // order of the data source.
            dgDatos.DisplayLayout.Bands[0].Override.AllowGroupMoving = AllowGroupMoving.NotAllowed;
            dgDatos.DisplayLayout.Bands[0].Override.AllowColMoving = AllowColMoving.NotAllowed;
            dgDatos.DisplayLayout.Bands[0].Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            // Clearing the groups first stops the groups from a previous search from piling up
            // next to the new ones.
            dgDatos.DisplayLayout.Bands[0].Groups.Clear();
            // With more than 9 columns, auto-fit is turned off so the branch groups keep their
            // widths and the grid scrolls horizontally.
            dgDatos.DisplayLayout.AutoFitStyle = (dgDatos.DisplayLayout.Bands[0].Columns.Count > 9) ? AutoFitStyle.None : AutoFitStyle.ResizeAllColumns;
            dgDatos.DisplayLayout.Scrollbars = Scrollbars.Both;

            // Placeholder only; it is replaced by the group created for the first column whose
            // middle part differs from GrupoActual.
            UltraGridGroup _Grupo = new UltraGridGroup();
            UltraGridGroup _Grupo2 = dgDatos.DisplayLayout.Bands[0].Groups.Add("Informacion", "");

            _Grupo2.Header.Appearance.BackColor = Color.DimGray;
            _Grupo2.Header.Appearance.BackColor2 = Color.DimGray;
            _Grupo2.Header.Appearance.BorderColor = Color.DimGray;
            _Grupo2.Header.Appearance.BorderColor2 = Color.DimGray;

            string GrupoActual = "";
            // Counts the branch groups created so far; its parity alternates the colours, so group
            // 0 gets the tab colours with WhiteSmoke cells, group 1 LightGray, group 2 the tab
            // colours again.
            int Columnas = 0;

            foreach (DataColumn column in ((DataTable)(dgDatos.DataSource)).Columns)
            {
                // Split runs before the '$' check. It is only indexed in the branches that need a
                // '$'.
                string[] nombreColumnas = column.ColumnName.Split('$');
                if (!column.ColumnName.Contains('$'))
                {
                    // Every column gets the same 18-pixel preferred height and a 2×4 span, so the
                    // fixed and branch columns share one layout grid.
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.PreferredCellSize = new Size(0, 18);
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.SpanX = 2;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.SpanY = 4;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.ParentGroup = _Grupo2;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].Width = 150;
                }
                else if (nombreColumnas[1] != GrupoActual)
                {
                    // The group key is the full name of its first column, and the caption is the
                    // middle part. For example, "5$Norte$A" makes a group captioned "Norte" whose
                    // header cell reads "A".
                    _Grupo = dgDatos.DisplayLayout.Bands[0].Groups.Add(column.ColumnName, nombreColumnas[1]);
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.ParentGroup = _Grupo;
                    _Grupo.Header.Appearance.ForeColor = Color.Black;

                    if (Columnas % 2 == 0)
                    {
                        _Grupo.Header.Appearance.BackColor = tbcInformacion.Appearance.BackColor;
                        _Grupo.Header.Appearance.BackColor2 = tbcInformacion.Appearance.BackColor2;
                        _Grupo.CellAppearance.BackColor = Color.WhiteSmoke;
                    }
                    else
                    {
                        _Grupo.Header.Appearance.BackColor = Color.LightGray;
                        _Grupo.Header.Appearance.BackColor2 = tbcInformacion.Appearance.BackColor2;
                        _Grupo.CellAppearance.BackColor = Color.LightGray;
                        _Grupo.CellAppearance.BackColor2 = tbcInformacion.Appearance.BackColor2;
                    }

                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.PreferredCellSize = new Size(0, 18);
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.SpanX = 2;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.SpanY = 4;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].Header.Caption = nombreColumnas[2];
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;

                    // Only the first column of a group is a right-aligned money field. The mask
                    // allows up to nine integer digits and two decimals.
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].Format = "###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].MaskInput = "nnn,nnn,nnn.nn";
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].CellActivation = Activation.AllowEdit ;

                    Columnas += 1;
                }
                else if (nombreColumnas[1] == GrupoActual)
                {
                    // Later columns of the same group are 50 pixels wide and keep the default
                    // format. Modificar reads the column right after the price as its paired
                    // value.
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.ParentGroup = _Grupo;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.PreferredCellSize = new Size(0, 18);
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.SpanX = 2;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.SpanY = 4;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].Header.Caption = nombreColumnas[2];
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].Width = 50;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].CellActivation = Activation.AllowEdit;
                }

                // GrupoActual only advances for names of three or more parts, so a new group
                // starts when the middle part changes.
                if (nombreColumnas.Length > 2)
                    GrupoActual = nombreColumnas[1];
            }

            // IdArticulo and Impuesto stay in the data source while hidden, because Modificar
            // reads both on every save.
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            // IdArticulo, Codigo, DArticulo and Impuesto are looked up by key, so the data source
            // has to return all four.
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Cód.";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Header.Caption = "Artículo";
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Hidden = true;
        }

        /// <summary>
        /// Only the first column of each branch group is visited; its paired second value is read
        /// at column.Index + 1. This relies on the grid keeping the data-source order, which
        /// CargarGrid enforces by disallowing column moves.
        /// </summary>
        protected override void Modificar()
        {
            // Collects the changed rows of every branch except those with "Central" in the key,
            // which are saved row by row below.
            List<clsInfoPreciosXSucursal> _lStPreciosNuevos = new List<clsInfoPreciosXSucursal>();
            // Holds the middle part of the last group handled, and starts empty so the first
            // branch group is always processed.
            string _ColumnaAnterior = "";

            foreach (UltraGridColumn column in dgDatos.DisplayLayout.Bands[0].Columns)
            {
                // Skips fixed columns and the later columns of a group already handled, so each
                // group is processed once.
                if (!column.Key.Contains("$") || column.Key.Split('$')[1] == _ColumnaAnterior)
                    continue;

                // Matched anywhere in the key and tested before the general branch. These rows are
                // saved at once through clsArticulos without a branch id and are never added to
                // the list.
                if (column.Key.Contains("Central"))
                {
                    foreach (UltraGridRow row in dgDatos.Rows)
                    {
                        // The price is compared through ValorCelda, so text that only differs in
                        // formatting does not count as a change. The second value is compared as
                        // text.
                        if (clsUtilidades.ValorCelda(row.Cells[column.Key].OriginalValue.ToString()) != clsUtilidades.ValorCelda(row.Cells[column.Key].Value.ToString()) || row.Cells[column.Index + 1].OriginalValue.ToString() != row.Cells[column.Index + 1].Value.ToString())
                            new clsArticulos().ActualizarPreciosSucursales(long.Parse(row.Cells["IdArticulo"].Text), GIdEmpresa, clsUtilidades.ValorCelda(row.Cells[column.Key].Text) / (1 + (clsUtilidades.ValorCelda(row.Cells["Impuesto"].Text) / 100)), row.Cells[column.Index + 1].Text);
                    }
                }
                else if (column.Key.Contains("$"))
                {
                    foreach (UltraGridRow row in dgDatos.Rows)
                    {
                        // A row is queued when either the price or the paired value of this branch
                        // differs from its original value.
                        if (!object.Equals(row.Cells[column.Key].OriginalValue, row.Cells[column.Key].Value) || !object.Equals(row.Cells[column.Index + 1].OriginalValue, row.Cells[column.Index + 1].Value))
                            _lStPreciosNuevos.Add(new clsInfoPreciosXSucursal(long.Parse(row.Cells["IdArticulo"].Text), GIdEmpresa, int.Parse(column.Key.Split('$')[0]), clsUtilidades.ValorCelda(row.Cells[column.Key].Text) / (1 + (clsUtilidades.ValorCelda(row.Cells["Impuesto"].Text) / 100)), row.Cells[column.Index + 1].Text));
                    }
                }

                // Records the group just handled so the columns that follow in it are skipped.
                _ColumnaAnterior = column.Key.Split('$')[1];
            }

            // All branch changes are sent in one call after the loop. An empty list is still
            // passed when nothing changed.
            new clsPreciosXSucursal().InsertarPreciosXSucursal(_lStPreciosNuevos);
            // Created only after InsertarPreciosXSucursal returns, so an exception from the save
            // skips this confirmation.
            frmMensajes mensaje = new frmMensajes("Los precios fueron actualizados con éxito.", "Precios Sucursales", frmMensajes.eMensajesTipo.Informacion);
        }

        #endregion

        #region Eventos

        /// <summary>
        /// An empty code leaves the current Tag as it is. A code that matches no active item resets
        /// the filter to "-1" and returns focus to the box.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            // Leaving an empty box does no lookup, so the Tag keeps whatever the clear button or a
            // search last set.
            if (txtCodigo.Text.Trim() == string.Empty)
                return;

            try
            {
                clsArticulos articulo = new clsArticulos();
                clsInfoArticulos infoArticulo = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);


                // Only active items are looked up, of any type.
                infoArticulo = articulo.CargarArticuloXCodigos(GIdEmpresa, txtCodigo.Text, clsInfoArticulos.Estados.Activo, clsInfoArticulos.Tipos.Todos);
                if (infoArticulo != null)
                {
                    // The Tag receives IdArticulo itself, not a string. CargarGrid calls ToString
                    // on it before parsing, so either works.
                    txtCodigo.Tag = infoArticulo.IdArticulo;
                    txtCodigo.Text = infoArticulo.Codigo;
                    txtDescripcion.Text = infoArticulo.Descripcion;
                }
                else
                {
                    frmMensajes mensaje = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Artículo", frmMensajes.eMensajesTipo.Informacion);

                    txtCodigo.Tag = "-1";
                    txtCodigo.Text = "";
                    txtDescripcion.Text = "";
                    txtCodigo.Focus();
                }
            }
            catch
            {
                // Any exception from the lookup leaves the Tag, code and description as they were.
                frmMensajes speError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            // With no selection, FilaSeleccionada stays null and the current filter is kept.
            frmBusquedaBlanco frmbBlanco = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosCodigos, null, "", false);
            frmbBlanco.ActiveCellIndex = 2;
            frmbBlanco.ShowDialog();

            if (frmbBlanco.FilaSeleccionada != null)
            {
                txtCodigo.Tag = frmbBlanco.FilaSeleccionada["IdArticulo"].ToString();
                txtCodigo.Text = frmbBlanco.FilaSeleccionada["Codigo"].ToString();
                txtDescripcion.Text = frmbBlanco.FilaSeleccionada["Descripcion"].ToString();
            }
        }

        private void btnBuscarClasificacion_Click(object sender, EventArgs e)
        {
            frmBusqueda frmbBusqueda = new frmBusqueda("Clasificaciones", new clsClasificaciones().BusquedaClasificaciones(GIdEmpresa));
            frmbBusqueda.ActiveCellIndex = 2;
            frmbBusqueda.ShowDialog();

            if (frmbBusqueda.FilaSeleccionada != null)
            {
                // The selected row's "Codigo" is used to load the classification, and its
                // IdClasificacion, not the code, becomes the filter value.
                clsInfoClasificaciones _Clasificacion = new clsClasificaciones().CargarClasificacion(GIdEmpresa, int.Parse(frmbBusqueda.FilaSeleccionada["Codigo"].ToString()));

                // The Tag holds the id of the classification loaded by CargarClasificacion, while
                // the text shows the selected row's description and subcategory. txtClasificacion
                // is disabled in the designer, so this button is the only way to set it.
                txtClasificacion.Tag = _Clasificacion.IdClasificacion;
                txtClasificacion.Text = frmbBusqueda.FilaSeleccionada["Descripcion"].ToString() + " - " + frmbBusqueda.FilaSeleccionada["SubCategoria"].ToString();
            }
        }

        private void btnLimpiarClasificacion_Click(object sender, EventArgs e)
        {
            txtClasificacion.Text = "";
            // Restores the same cleared marker that InicializarPantalla sets, so the next search
            // drops the classification filter.
            txtClasificacion.Tag = "-2";
        }

        private void btnLimpiarArticulo_Click(object sender, EventArgs e)
        {
            txtCodigo.Text = "";
            // Resets to the cleared item marker from InicializarPantalla and blanks the
            // description as well.
            txtCodigo.Tag = "-1";
            txtDescripcion.Text = "";
        }

        #endregion   


        #region Codigo generado automáticamente

        protected override void Dispose(bool disposing)
        {
            // The designer components are released only on explicit disposal. The base form
            // disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout from the designer. The grid defaults set here are partly overridden in
        /// CargarGrid on every search, and the Click and Leave handlers above are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPreciosXSucursal));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblClasificacion = new Infragistics.Win.Misc.UltraLabel();
            this.txtClasificacion = new txtTextEditor();
            this.btnBuscarClasificacion = new btnButton();
            this.txtDescripcion = new txtTextEditor();
            this.btnBuscarArticulo = new btnButton();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new txtTextEditor();
            this.btnLimpiarClasificacion = new btnButton();
            this.btnLimpiarArticulo = new btnButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(783, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(783, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(770, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(757, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(757, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(757, 112);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(753, 89);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarArticulo);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarArticulo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.txtClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.lblClasificacion);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(753, 89);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 268);
            this.panelControl5.Size = new System.Drawing.Size(757, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 288);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(757, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(589, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            appearance6.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance6.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance6;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance7;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.FontData.BoldAsString = "True";
            appearance8.FontData.Name = "Tahoma";
            appearance8.FontData.SizeInPoints = 8.25F;
            appearance8.ForeColor = System.Drawing.Color.White;
            appearance8.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance9.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance11.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance11;
            this.dgDatos.Location = new System.Drawing.Point(13, 321);
            this.dgDatos.Size = new System.Drawing.Size(757, 370);
            // 
            // btnBuscarClasificacion
            // 
            appearance18.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.btnBuscarClasificacion.Appearance = appearance18;
            this.btnBuscarClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarClasificacion.Location = new System.Drawing.Point(471, 14);
            this.btnBuscarClasificacion.Name = "btnBuscarClasificacion";
            this.btnBuscarClasificacion.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarClasificacion.TabIndex = 1;
            this.btnBuscarClasificacion.Click += new System.EventHandler(this.btnBuscarClasificacion_Click);
            // 
            // txtClasificacion
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClasificacion.Appearance = appearance12;
            this.txtClasificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Disabled;
            this.txtClasificacion.Enabled = false;
            this.txtClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClasificacion.Location = new System.Drawing.Point(107, 16);
            this.txtClasificacion.MaxLength = 250;
            this.txtClasificacion.Name = "txtClasificacion";
            this.txtClasificacion.Size = new System.Drawing.Size(363, 22);
            this.txtClasificacion.TabIndex = 1;
            // 
            // lblClasificacion
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblClasificacion.Appearance = appearance13;
            this.lblClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClasificacion.Location = new System.Drawing.Point(19, 16);
            this.lblClasificacion.Name = "lblClasificacion";
            this.lblClasificacion.Size = new System.Drawing.Size(80, 27);
            this.lblClasificacion.TabIndex = 58;
            this.lblClasificacion.Text = "Clasificación:";
            // 
            // txtDescripcion
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcion.Appearance = appearance14;
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Disabled;
            this.txtDescripcion.Enabled = false;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(212, 48);
            this.txtDescripcion.MaxLength = 200;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(258, 22);
            this.txtDescripcion.TabIndex = 3;
            // 
            // btnBuscarArticulo
            // 
            appearance16.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.btnBuscarArticulo.Appearance = appearance16;
            this.btnBuscarArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarArticulo.Location = new System.Drawing.Point(471, 47);
            this.btnBuscarArticulo.Name = "btnBuscarArticulo";
            this.btnBuscarArticulo.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarArticulo.TabIndex = 4;
            this.btnBuscarArticulo.Click += new System.EventHandler(this.btnBuscarArticulo_Click);
            // 
            // lblCodigo
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance17;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(19, 46);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(64, 27);
            this.lblCodigo.TabIndex = 60;
            this.lblCodigo.Text = "Artículo:";
            // 
            // txtCodigo
            // 
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Disabled;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(107, 47);
            this.txtCodigo.MaxLength = 50;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(102, 23);
            this.txtCodigo.TabIndex = 2;
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
            // 
            // btnLimpiarClasificacion
            // 
            appearance15.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.btnLimpiarClasificacion.Appearance = appearance15;
            this.btnLimpiarClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarClasificacion.Location = new System.Drawing.Point(495, 14);
            this.btnLimpiarClasificacion.Name = "btnLimpiarClasificacion";
            this.btnLimpiarClasificacion.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarClasificacion.TabIndex = 63;
            this.btnLimpiarClasificacion.Click += new System.EventHandler(this.btnLimpiarClasificacion_Click);
            // 
            // btnLimpiarArticulo
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.btnLimpiarArticulo.Appearance = appearance1;
            this.btnLimpiarArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarArticulo.Location = new System.Drawing.Point(495, 48);
            this.btnLimpiarArticulo.Name = "btnLimpiarArticulo";
            this.btnLimpiarArticulo.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarArticulo.TabIndex = 64;
            this.btnLimpiarArticulo.Click += new System.EventHandler(this.btnLimpiarArticulo_Click);
            // 
            // frmPreciosXSucursal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(783, 735);
            this.Name = "frmPreciosXSucursal";
            this.Text = "Precios por Sucursal";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
