/*
 * Maintains the machine categories of one company: a description and an analysis flag, shown in a
 * grid and edited in a text box and a check box. The form overrides the hooks of
 * frmMantenimientosNew and delegates each load, search, insert, update and delete to a new
 * BLLCheques.clsCategoriasMaquina, always passing the company id captured at construction. Nuevo
 * clears the editors and reloads the grid, and selecting a row copies its values back into the
 * editors.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace Cheques
{
    public class frmCategoriasMaquinas : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Set only by Agregar, to the last entity inserted; Modificar builds its own entity.
        /// </summary>
        private clsInfoCategoriasMaquina _InfoCategorias;
        private txtTextEditor txtDescripcion;
        private UltraLabel lblDescripcion;
        private UltraLabel ultraLabel1;
        private UltraCheckEditor ckParaAnalisis;
        /// <summary>
        /// Read once when the form is built, so a later change to clsDatosGlobales.GIdEmpresa does
        /// not reach this form; every load, insert, update and delete uses this value.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private System.ComponentModel.IContainer components = null;

        public frmCategoriasMaquinas()
        {
            InitializeComponent();
        }

        #region Abstracto

        protected override void InicializarPantalla()
        {
            base.BotonImprimirVisible = false;
            base.BotonBuscarVisible = false;

            // These names must match the columns of the table CargarGrid binds.
            this.ColumnaBusquedaGrid = "IdCategoria";
            this.ColumnaFiltroLetras = "Descripcion";

            // Calling Nuevo here loads the grid for the first time and leaves the editors empty.
            Nuevo();
        }

        protected override void Nuevo()
        {
            txtDescripcion.Text = string.Empty;
            // The designer starts the box checked, but InicializarPantalla calls Nuevo, so a new
            // entry always starts unchecked.
            ckParaAnalisis.Checked = false;

            CargarGrid();
            txtDescripcion.Focus();
        }

        /// <summary>
        /// The key lookups below assume the bound table has the IdCategoria, Descripcion, IdEmpresa
        /// and ConAnalisis columns. Each reload rebinds the grid, so the captions and hidden flags
        /// are applied again every time.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsCategoriasMaquina _CategoriasMaquina = new BLLCheques.clsCategoriasMaquina();

            dgDatos.DataSource = _CategoriasMaquina.CargarCategoriasMaquina(GIdEmpresa).Tables[0];

            // With grid deletion off, rows are only removed through Eliminar, which also passes
            // the company id.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            dgDatos.DisplayLayout.Bands[0].Columns["IdCategoria"].Header.Caption = "Código Categoria";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre Categoria";
            // These columns are hidden rather than removed because OnLineaSeleccionada still reads
            // ConAnalisis from the row.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ConAnalisis"].Hidden = true;

        }

        /// <summary>
        /// Opens the search dialog modally. If a row is chosen, its Codigo is stored as text in
        /// ValorBusquedaGrid; closing with no selection leaves that value unchanged.
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                BLLCheques.clsCategoriasMaquina _CategoriasMaquina = new BLLCheques.clsCategoriasMaquina();
                frmBusqueda busca = new frmBusqueda("Categorias", _CategoriasMaquina.BusquedaCategoriasMaquina(GIdEmpresa));

                busca.ShowDialog();

                if (busca.FilaSeleccionada != null)
                {
                    this.ValorBusquedaGrid = busca.FilaSeleccionada["Codigo"].ToString();
                }
            }
            catch
            {
                // Any failure in the search is swallowed here and only reported with a generic
                // error message.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        
        /// <summary>
        /// The new entity carries no id. The grid is not reloaded by this method.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsCategoriasMaquina _CategoriaMaquina = new BLLCheques.clsCategoriasMaquina();
            _InfoCategorias = new clsInfoCategoriasMaquina(txtDescripcion.Text, GIdEmpresa,  ckParaAnalisis.Checked);
            _CategoriaMaquina.InsertarCategoriasMaquina(_InfoCategorias);
        }
       
        /// <summary>
        /// If no rows are selected, the loop does nothing.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsCategoriasMaquina _CategoriasMaquina = new BLLCheques.clsCategoriasMaquina();

            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                // The unboxing cast requires IdCategoria to hold Int64 values and throws
                // otherwise. Each selected row is deleted by its own call.
                _CategoriasMaquina.EliminarCategoriasMaquina((long)dgDatos.Selected.Rows[i].Cells["IdCategoria"].Value, GIdEmpresa);
            }
        }
       
        /// <summary>
        /// Writes the editor values over the category whose id is in the selected row, keeping this
        /// form's company id.
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsCategoriasMaquina _CategoriasMaquina = new BLLCheques.clsCategoriasMaquina();
            // Only the first selected row is updated, so at least one row must be selected.
            _CategoriasMaquina.ModificarCategoriasMaquina(new clsInfoCategoriasMaquina((long)dgDatos.Selected.Rows[0].Cells["IdCategoria"].Value, txtDescripcion.Text, GIdEmpresa, ckParaAnalisis.Checked));
        }

        /// <summary>
        /// Returns false and moves focus to the description box when it is empty; returns true
        /// otherwise.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Only emptiness is checked here; the 50-character limit comes from MaxLength on the
            // text box.
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes frm = new frmMensajes("El Nombre de la categoria es requerido.", "Nombre Categoria", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else
                return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Like the line below, this reads Selected.Rows[0], so it needs at least one selected
            // row.
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            // The unboxing cast throws if ConAnalisis is DBNull.
            ckParaAnalisis.Checked = (bool)dgDatos.Selected.Rows[0].Cells["ConAnalisis"].Value;
        }

        #endregion

        /// <summary>
        /// Moves focus back to the description box each time the form is activated.
        /// </summary>
        private void frmCategorias_Activated(object sender, EventArgs e)
        {
            txtDescripcion.Focus();
        }

        #region Codigo generado por el Diseñador de Windows Forms

        /// <summary>
        /// Disposes the designer container when disposing, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the editors on the first tab page and styles the grid so a click selects the
        /// whole row. It also hides the base form's unused buttons, starts the modify and delete
        /// buttons disabled, and wires the Activated handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCategoriasMaquinas));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.txtDescripcion = new Cheques.txtTextEditor();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ckParaAnalisis = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckParaAnalisis)).BeginInit();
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(836, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 505);
            this.ribbonStatusBar.Size = new System.Drawing.Size(836, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 361);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(823, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 361);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(810, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 492);
            this.panelControl4.Size = new System.Drawing.Size(810, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(810, 144);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(806, 121);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ckParaAnalisis);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(806, 121);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 300);
            this.panelControl5.Size = new System.Drawing.Size(810, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 320);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(810, 24);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(642, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance8.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.dgDatos.Location = new System.Drawing.Point(13, 344);
            this.dgDatos.Size = new System.Drawing.Size(810, 148);
            // 
            // txtDescripcion
            // 
            appearance11.FontData.SizeInPoints = 8F;
            this.txtDescripcion.Appearance = appearance11;
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(122, 29);
            this.txtDescripcion.MaxLength = 50;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(349, 22);
            this.txtDescripcion.TabIndex = 10;
            // 
            // lblDescripcion
            // 
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance12;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(23, 26);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(96, 25);
            this.lblDescripcion.TabIndex = 8;
            this.lblDescripcion.Text = "Descripcion:";
            // 
            // ultraLabel1
            // 
            appearance13.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.ForeColor = System.Drawing.Color.Firebrick;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(474, 26);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(33, 25);
            this.ultraLabel1.TabIndex = 36;
            this.ultraLabel1.Text = "(*)";
            // 
            // ckParaAnalisis
            // 
            appearance14.FontData.BoldAsString = "True";
            appearance14.FontData.Name = "Tahoma";
            appearance14.FontData.SizeInPoints = 8F;
            this.ckParaAnalisis.Appearance = appearance14;
            this.ckParaAnalisis.BackColor = System.Drawing.Color.Transparent;
            this.ckParaAnalisis.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckParaAnalisis.Checked = true;
            this.ckParaAnalisis.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckParaAnalisis.Location = new System.Drawing.Point(122, 61);
            this.ckParaAnalisis.Name = "ckParaAnalisis";
            this.ckParaAnalisis.Size = new System.Drawing.Size(136, 22);
            this.ckParaAnalisis.TabIndex = 112;
            this.ckParaAnalisis.Text = "Con Análisis";
            // 
            // frmCategoriasMaquinas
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
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(836, 536);
            this.Name = "frmCategoriasMaquinas";
            this.Text = "Categorías";
            this.Activated += new System.EventHandler(this.frmCategorias_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckParaAnalisis)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
