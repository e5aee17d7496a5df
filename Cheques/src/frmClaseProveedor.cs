/*
 * Maintains the list of supplier or client classes for the current company, as a set of overrides
 * of frmMantenimientosNew members. The constructor fixes the class type and the title.
 * InicializarPantalla sets up the screen and then calls Nuevo, which reloads the grid and clears
 * the name box. Adding, renaming and deleting go through a new clsClaseProveedor on each call,
 * always passing GIdEmpresa. Adding and renaming take the name from txtNombre, while deleting and
 * renaming take ids from the selected grid rows. Selecting a row copies its name back into
 * txtNombre.
 */
using InfoCheques;
using DevExpress.XtraBars;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using Formularios;
using Infragistics.Win;

namespace Cheques
{
    public class frmClaseProveedor : frmMantenimientosNew
    {
        /// <summary>
        /// Holds the object built by the latest Agregar or Modificar call. Each call replaces it,
        /// and nothing else in this class reads it.
        /// </summary>
        private clsInfoClaseProveedor _InfoClaseProveedor;
        /// <summary>
        /// The company is read once, when the form is built. Later changes to the global value do
        /// not reach an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Set once in the constructor. It is stamped on every class that is inserted or renamed
        /// here.
        /// </summary>
        private InfoCheques.clsInfoClaseProveedor.TipoProveedor _TipoProveedor;
        private string _lTituloVentana = "";
        private System.ComponentModel.IContainer components = null;

        public frmClaseProveedor(InfoCheques.clsInfoClaseProveedor.TipoProveedor pTipoProveedor)
        {
            InitializeComponent();
            this._TipoProveedor = pTipoProveedor;
            // This title is reused as the window text, the Nombre column caption, the search
            // dialog title and the caption of the validation messages. Every type other than
            // Cliente gets "Clase Proveedor".
            this._lTituloVentana = ((_TipoProveedor == InfoCheques.clsInfoClaseProveedor.TipoProveedor.ClienteVentas)? "Clase Cliente" : "Clase Proveedor");
            this.Text = _lTituloVentana;
        }

        protected override void InicializarPantalla()
        {
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonImprimirVisible = false;

            this.ColumnaFiltroLetras = "Nombre";
            // This is the same hidden key column that Eliminar and Modificar read. The search
            // dialog returns its key under a different name, which BusquedaGrid maps into
            // ValorBusquedaGrid.
            this.ColumnaBusquedaGrid = "IdClaseProveedor";

            // Nuevo also loads the grid, so the list is filled on first display as well as after
            // each reset.
            Nuevo();
        }

        private void CargarGrid()
        {
            clsClaseProveedor oClaseProveedor = new clsClaseProveedor();
            // Only the first table of the returned DataSet is bound. The list is requested by
            // company alone, so _TipoProveedor plays no part in which rows appear.
            dgDatos.DataSource = oClaseProveedor.CargarClaseProveedor(GIdEmpresa).Tables[0];
            // Deleting rows directly in the grid is turned off, so rows can only be removed
            // through Eliminar.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            dgDatos.DisplayLayout.Bands[0].Columns["IdClaseProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            // The Nombre header follows the window title, so a client form shows "Clase Cliente"
            // here.
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = this._lTituloVentana;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoProveedor"].Hidden = true;
        }

        protected override void Nuevo()
        {
            // The grid is reloaded before the box is cleared, so a reset also shows any rows
            // changed since the last load.
            CargarGrid();
            txtNombre.Text = string.Empty;
            txtNombre.Focus();
        }

        protected override void BusquedaGrid()
        {
            try
            {
                clsClaseProveedor oClaseProveedor = new clsClaseProveedor();
                frmBusqueda frmBusqueda = new frmBusqueda(this._lTituloVentana, oClaseProveedor.BusquedaClaseProveedor(GIdEmpresa));
                frmBusqueda.ShowDialog();
                // FilaSeleccionada stays null when the dialog closes without a choice, and in that
                // case nothing is assigned.
                if (frmBusqueda.FilaSeleccionada != null)
                {
                    // The search result names its key column "_IdClaseProveedor", unlike the
                    // grid's "IdClaseProveedor".
                    this.ValorBusquedaGrid = frmBusqueda.FilaSeleccionada["_IdClaseProveedor"].ToString();
                }
            }
            catch (Exception ex)
            {
                // The exception is not rethrown, so a failed search leaves ValorBusquedaGrid
                // unchanged.
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void Agregar()
        {
            clsClaseProveedor oClaseProveedor = new clsClaseProveedor();
            // A new class is built with the id -1.
            _InfoClaseProveedor = new clsInfoClaseProveedor(-1, GIdEmpresa, txtNombre.Text, this._TipoProveedor);
            oClaseProveedor.InsertarClaseProveedor(this._InfoClaseProveedor);
        }

        protected override void Eliminar()
        {
            clsClaseProveedor oClaseProveedor = new clsClaseProveedor();
            // Each selected row is deleted by its own call, scoped to the current company.
            for (int intFila = 0; intFila < dgDatos.Selected.Rows.Count; intFila++)
            {
                oClaseProveedor.EliminarClaseProveedor(clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[intFila].Cells["IdClaseProveedor"].Value.ToString()), GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            clsClaseProveedor oClaseProveedor = new clsClaseProveedor();
            // Only the first selected row is renamed, and at least one row must be selected.
            _InfoClaseProveedor = new clsInfoClaseProveedor(int.Parse(dgDatos.Selected.Rows[0].Cells["IdClaseProveedor"].Value.ToString()), GIdEmpresa, txtNombre.Text, this._TipoProveedor);
            // Renaming also rewrites the stored type to this form's _TipoProveedor.
            oClaseProveedor.ModificarClaseProveedor(this._InfoClaseProveedor);
        }

        protected override Boolean VerificaControles()
        {
            // The empty-name check runs for both adding and renaming, and it comes before the
            // duplicate check.
            if (clsUtilidades.ControlVacio(txtNombre))
            {
                frmMensajes frmMensaje = new frmMensajes("El nombre de la clase del proovedor es requerido", this._lTituloVentana, frmMensajes.eMensajesTipo.Informacion);
                txtNombre.Focus();
                return false;
            }
            // The duplicate check runs only when adding, and only against the names loaded in the
            // grid. Renaming to an existing name passes.
            if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Nombre", txtNombre))
            {
                frmMensajes frmMensaje = new frmMensajes("La clase ya existe", this._lTituloVentana, frmMensajes.eMensajesTipo.Informacion);
                txtNombre.Focus();
                return false;
            }
            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // This needs at least one selected row.
            txtNombre.Text = dgDatos.Selected.Rows[0].Cells["Nombre"].Value.ToString();
            txtNombre.Focus();
        }

        private void frmClaseProveedor_Activated(object sender, EventArgs e)
        {
            // Focus returns to the name box every time the form is activated again.
            txtNombre.Focus();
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
        /// This runs before the constructor sets the title, so the "Clase de Proveedor" text set
        /// here is always replaced. txtNombre is limited to 50 characters.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClaseProveedor));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombre = new Cheques.txtTextEditor();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1073, 146);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 712);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1073, 23);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1047, 111);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1043, 88);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1043, 88);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 269);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 289);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance4;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance5;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 8.25F;
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance1;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance3;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance7.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgDatos.Location = new System.Drawing.Point(13, 322);
            this.dgDatos.Size = new System.Drawing.Size(1047, 377);
            // 
            // ultraLabel1
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(12, 33);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(76, 27);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = "Nombre:";
            // 
            // txtNombre
            // 
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(76, 34);
            this.txtNombre.MaxLength = 50;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(328, 23);
            this.txtNombre.TabIndex = 0;
            // 
            // LblRequerido
            // 
            appearance2.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.ForeColor = System.Drawing.Color.Firebrick;
            appearance2.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance2;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(412, 33);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 35;
            this.LblRequerido.Text = "(*)";
            // 
            // frmClaseProveedor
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
            this.ClientSize = new System.Drawing.Size(1073, 735);
            this.Name = "frmClaseProveedor";
            this.Text = "Clase de Proveedor";
            this.Activated += new System.EventHandler(this.frmClaseProveedor_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// This box is the only input on the form. Validation, adding, renaming and row selection
        /// all read it or write to it.
        /// </summary>
        private txtTextEditor txtNombre;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
    }
}
