/*
 * A bulk-edit form for classifications. The user picks one through a search dialog, sees the
 * matching rows in the grid, ticks some of them and gives them a new category description.
 * InicializarPantalla sets up the inherited toolbar and calls Nuevo, which clears the inputs and
 * reloads the grid through CargarGrid. VerificaControles requires a new category and at least one
 * ticked row. Modificar rewrites each ticked row with only its description replaced and reloads
 * the grid. The text in txtClasificacion is the filter that every grid reload uses.
 */
using Formularios;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    public class frmModificarCategorias : frmMantenimientosNew
    {
        private Infragistics.Win.Misc.UltraButton btnBuscarClasificacion;
        private txtTextEditor txtClasificacion;
        private Infragistics.Win.Misc.UltraLabel lblClasificacion;        
        private ckCheck ckSeleccionarTodos;
        private txtTextEditor txtCategoriaNueva;
        private Infragistics.Win.Misc.UltraLabel lblCategoria;

        /// <summary>
        /// Both values are copied from clsDatosGlobales when the form is constructed, so later
        /// changes to the globals are not seen by this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private string GUsuario = clsDatosGlobales.GUsuario;
        private IContainer components = null;
        public frmModificarCategorias()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonNuevoVisible = false;
            BotonModificarVisible = true;
            BotonEliminarVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonImprimirVisible = false;
            BotonModificarActivado = true;
            BotonDescargarPLantillaVisible = false;
            BotonVideotecaVisible = false;
            SeleccionFilasActivo = false;

            barModificar.Enabled = true;
            // Nuevo runs after this and reloads the grid, so the new rows take their Ck values
            // from the query result, not from this checkbox.
            ckSeleccionarTodos.Checked = true;
            Nuevo();
        }

        protected override void Nuevo()
        {
            // A Tag of -1 means no classification is chosen. The emptied text becomes the
            // description filter that CargarGrid passes to the query.
            txtClasificacion.Tag = -1;
            txtClasificacion.Text = "";
            txtCategoriaNueva.Text = "";

            CargarGrid();
        }

        private void CargarGrid()
        {
            // Only the first table of the returned DataSet is bound. Each column configured below
            // is looked up by name, so the query must return every one of them or the indexer
            // throws.
            DataTable dtLineaMpd = new BLLCheques.clsClasificaciones().CargarClasificacionesPorDescripcion(GIdEmpresa, txtClasificacion.Text).Tables[0];
            // The designer sets RowSelect, which makes a click select the row. Resetting it to
            // Default lets the Ck checkbox cell take clicks.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            dgDatos.DataSource = dtLineaMpd;

            // Hidden columns still hold their values, and Modificar reads them back to rebuild
            // each record.
            dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Categoria";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["SubCategoria"].Header.Caption = "Sub-Categoria";
            dgDatos.DisplayLayout.Bands[0].Columns["SubCategoria"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PermiteDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CuentaInventario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CuentaConsumo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CuentaIngreso"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCosto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoMaximo"].Hidden = true;

            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCategoriaNueva))
            {
                frmMensajes f =new frmMensajes("La Nueva Categoria es requerido.", "Categoria", frmMensajes.eMensajesTipo.Informacion);
                txtCategoriaNueva.Focus();
                return false;
            }

            // Commits the cell being edited into the bound DataTable. Without it, a checkbox the
            // user just toggled could be missed by the Select below.
            dgDatos.UpdateData();
            DataRow[] drDetalleSeleccionado;
            drDetalleSeleccionado = ((DataTable)dgDatos.DataSource).Select("Ck = 1");

            if (drDetalleSeleccionado.Length == 0)
            {
                frmMensajes f = new frmMensajes("Debe seleccionar al menos una Línea.", "Clasificaciones", frmMensajes.eMensajesTipo.Informacion);                    
                return false;
            }

            return true;
        }

        protected override void Modificar()
        {
            try
            {
                BLLCheques.clsClasificaciones oClasificaciones = new BLLCheques.clsClasificaciones();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow gRow in dgDatos.Rows)
                {
                    // Rows whose Ck cell text is not "1" are left untouched.
                    if (gRow.Cells["Ck"].Text == "1")
                    {
                        // Every field except the description is copied unchanged from the row. A
                        // blank or non-numeric cell makes a Parse throw, which is caught below,
                        // but rows saved earlier in the loop stay modified.
                        InfoCheques.clsInfoClasificaciones oClasificacion = new InfoCheques.clsInfoClasificaciones(int.Parse(gRow.Cells["IdClasificacion"].Text),
                            GIdEmpresa, txtCategoriaNueva.Text, gRow.Cells["SubCategoria"].Text, double.Parse(gRow.Cells["PorcDescuento"].Text), bool.Parse(gRow.Cells["PermiteDescuento"].Text),
                            gRow.Cells["CuentaInventario"].Text, gRow.Cells["CuentaConsumo"].Text, gRow.Cells["CuentaIngreso"].Text, (InfoCheques.clsInfoClasificaciones.TiposCosto)int.Parse(gRow.Cells["TipoCosto"].Text),
                            double.Parse(gRow.Cells["DescuentoMaximo"].Text));

                        oClasificaciones.ModificarClasificaciones(oClasificacion, false, GUsuario);
                    }
                }

                frmMensajes f = new frmMensajes("Datos Modificados Correctamente.", "Categorias", frmMensajes.eMensajesTipo.Informacion);
                // Reloads with the same classification filter, so the grid shows the saved
                // descriptions.
                CargarGrid();
            }
            catch (Exception ex)
            {
                // The exception is handed to the message form along with the generic text, and the
                // grid is not reloaded.
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }

        }

        protected override void PostModificar()
        {
            // Leaves the modify button enabled after a save, so further batches can be edited
            // without reopening the form.
            barModificar.Enabled = true;
        }

        private void btnBuscarClasificacion_Click(object sender, EventArgs e)
        {
            frmBusqueda f = new frmBusqueda("Clasificaciones", new BLLCheques.clsClasificaciones().BusquedaClasificaciones(GIdEmpresa));
            f.ActiveCellIndex = 2;
            f.Tag = this;
            f.ShowDialog();

            if (f.FilaSeleccionada != null)
            {
                // The classification is loaded by the row's Codigo only to keep its Id in Tag. The
                // grid filter uses the selected row's Descripcion text instead.
                InfoCheques.clsInfoClasificaciones oClasificacion = new BLLCheques.clsClasificaciones().CargarClasificacion(GIdEmpresa, int.Parse(f.FilaSeleccionada["Codigo"].ToString()));
                txtClasificacion.Tag = oClasificacion.IdClasificacion;
                txtClasificacion.Text = f.FilaSeleccionada["Descripcion"].ToString();
                CargarGrid();
            }
        }

        private void ckSeleccionarTodos_CheckedChanged(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow gRow in dgDatos.Rows)
            {
                // Applies the checkbox state to every row currently loaded, overriding any ticks
                // set by hand.
                gRow.Cells["Ck"].Value = ckSeleccionarTodos.Checked;
            }
            ckSeleccionarTodos.Text = ckSeleccionarTodos.Checked ? "Desmarcar Todos" : "Marcar Todos";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// txtClasificacion is disabled here, so its text and Tag can change only through the
        /// search button or Nuevo.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmModificarCategorias));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ckSeleccionarTodos = new ckCheck();
            this.txtCategoriaNueva = new txtTextEditor();
            this.lblCategoria = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarClasificacion = new Infragistics.Win.Misc.UltraButton();
            this.txtClasificacion = new txtTextEditor();
            this.lblClasificacion = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.ckSeleccionarTodos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoriaNueva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(752, 154);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 499);
            this.ribbonStatusBar.Size = new System.Drawing.Size(752, 34);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 345);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(739, 154);
            this.panelControl2.Size = new System.Drawing.Size(13, 345);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(726, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 486);
            this.panelControl4.Size = new System.Drawing.Size(726, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(726, 131);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(722, 108);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.txtClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.lblClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.txtCategoriaNueva);
            this.ultraTabPageControl1.Controls.Add(this.lblCategoria);
            this.ultraTabPageControl1.Controls.Add(this.ckSeleccionarTodos);

            this.ultraTabPageControl1.Size = new System.Drawing.Size(722, 108);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 297);
            this.panelControl5.Size = new System.Drawing.Size(726, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 319);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(726, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(566, 0);
            // 
            // dgDatos
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance2;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance7.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgDatos.Location = new System.Drawing.Point(13, 352);
            this.dgDatos.Size = new System.Drawing.Size(726, 134);
            // 
            // ckSeleccionarTodos
            // 
            appearance8.FontData.BoldAsString = "True";
            appearance8.FontData.Name = "Tahoma";
            appearance8.FontData.SizeInPoints = 8.25F;
            this.ckSeleccionarTodos.Appearance = appearance8;
            this.ckSeleccionarTodos.BackColor = System.Drawing.Color.Transparent;
            this.ckSeleccionarTodos.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckSeleccionarTodos.Location = new System.Drawing.Point(19, 79);
            this.ckSeleccionarTodos.Name = "ckSeleccionarTodos";
            this.ckSeleccionarTodos.Size = new System.Drawing.Size(136, 22);
            this.ckSeleccionarTodos.TabIndex = 7;
            this.ckSeleccionarTodos.Text = "Seleccionar Todos";
            this.ckSeleccionarTodos.CheckedChanged += new System.EventHandler(this.ckSeleccionarTodos_CheckedChanged);
            //
            // txtCategoriaNueva
            //
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCategoriaNueva.Appearance = appearance9;
            this.txtCategoriaNueva.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCategoriaNueva.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCategoriaNueva.Location = new System.Drawing.Point(171, 45);
            this.txtCategoriaNueva.MaxLength = 50;
            this.txtCategoriaNueva.Name = "txtCategoriaNueva";
            this.txtCategoriaNueva.Size = new System.Drawing.Size(321, 24);
            this.txtCategoriaNueva.TabIndex = 2;
            // 
            // lblCategoria
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblCategoria.Appearance = appearance10;
            this.lblCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCategoria.Location = new System.Drawing.Point(19, 44);
            this.lblCategoria.Name = "lblCategoria";
            this.lblCategoria.Size = new System.Drawing.Size(136, 24);
            this.lblCategoria.TabIndex = 37;
            this.lblCategoria.Text = "Nueva Categoría:";
            // 
            // btnBuscarClasificacion
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarClasificacion.Appearance = appearance14;
            this.btnBuscarClasificacion.Location = new System.Drawing.Point(497, 12);
            this.btnBuscarClasificacion.Name = "btnBuscarClasificacion";
            this.btnBuscarClasificacion.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarClasificacion.TabIndex = 0;
            this.btnBuscarClasificacion.Click += new System.EventHandler(this.btnBuscarClasificacion_Click);
            // 
            // txtClasificacion
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClasificacion.Appearance = appearance15;
            this.txtClasificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtClasificacion.Enabled = false;
            this.txtClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtClasificacion.Location = new System.Drawing.Point(171, 13);
            this.txtClasificacion.MaxLength = 50;
            this.txtClasificacion.Name = "txtClasificacion";
            this.txtClasificacion.Size = new System.Drawing.Size(321, 24);
            this.txtClasificacion.TabIndex = 1;
            // 
            // lblClasificacion
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblClasificacion.Appearance = appearance1;
            this.lblClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblClasificacion.Location = new System.Drawing.Point(19, 12);
            this.lblClasificacion.Name = "lblClasificacion";
            this.lblClasificacion.Size = new System.Drawing.Size(161, 25);
            this.lblClasificacion.TabIndex = 210;
            this.lblClasificacion.Text = "Clasificación a Modificar:";
            // 
            // frmModificarCategorias
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(752, 533);
            this.Name = "frmModificarCategorias";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modificar Categorías";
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
            ((System.ComponentModel.ISupportInitialize)(this.ckSeleccionarTodos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoriaNueva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
