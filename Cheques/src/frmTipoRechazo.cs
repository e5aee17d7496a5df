/*
 * A maintenance screen for rejection types of the current company, built on a base maintenance
 * form whose hooks it overrides. InicializarPantalla hides unused buttons, names the filter and
 * search columns, and calls Nuevo, which reloads the grid and clears the editor. Agregar,
 * Modificar and Eliminar build records from the text box or the selected grid rows and pass them
 * to clsTipoRechazo. VerificaControles rejects an empty description and, when adding, a
 * description already shown in the grid.
 */
using System;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;


namespace Cheques
{
    public class frmTipoRechazo : Formularios.frmMantenimientosNew
    {
        InfoCheques.clsInfoTipoRechazo _InfoTipoRechazo;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private txtTextEditor txtTipoRechazo;
        private Infragistics.Win.Misc.UltraLabel lblTipoRechazo;
        /// <summary>
        /// The field initializer reads the global company id once, when the form is constructed, so
        /// a later change to clsDatosGlobales.GIdEmpresa does not reach this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private System.ComponentModel.IContainer components = null;
        
        public frmTipoRechazo() { InitializeComponent(); }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = false;
            ColumnaFiltroLetras = "Descripcion";
            ColumnaBusquedaGrid = "IdTipoRechazo";
            Nuevo();
        }

        protected override void Nuevo() {
            CargarGrid();
            txtTipoRechazo.Text = "";
            txtTipoRechazo.Focus();
        }

        private void CargarGrid()
        {
            clsTipoRechazo ObjCtaCble = new clsTipoRechazo();
            // Only the first table of the returned data set is bound. The column lookups below
            // throw if that table lacks IdTipoRechazo, IdEmpresa or Descripcion.
            dgDatos.DataSource = ObjCtaCble.CargarTipoRechazo(GIdEmpresa,-1).Tables[0];
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoRechazo"].Hidden=true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;            
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption="Tipo de Rechazo";            
        }

        protected override void Agregar()
        {
            clsTipoRechazo ObjTipoRechazo= new clsTipoRechazo();

           // The record is built without an IdTipoRechazo, so the form supplies no id for new
           // rows.
           _InfoTipoRechazo = new clsInfoTipoRechazo(GIdEmpresa, txtTipoRechazo.Text);
 
           ObjTipoRechazo.InsertarTipoRechazo(_InfoTipoRechazo);
        }

        protected override void Modificar()
        {
            clsTipoRechazo ObjCtaCble = new clsTipoRechazo();

            // Only the first selected row is updated. This line throws if no row is selected or
            // the hidden id cell is not a valid long.
            _InfoTipoRechazo = new clsInfoTipoRechazo(long.Parse(dgDatos.Selected.Rows[0].Cells["IdTipoRechazo"].Text),GIdEmpresa, txtTipoRechazo.Text);

            ObjCtaCble.ModificarTipoRechazo(_InfoTipoRechazo);            
        }
        
        protected override void Eliminar()
        {
            clsTipoRechazo ObjCtaCble = new clsTipoRechazo();
            // Each selected row is deleted with its own call. If one call throws, the loop stops
            // and the earlier deletions remain.
            for ( int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                ObjCtaCble.EliminarTipoRechazo(long.Parse(dgDatos.Selected.Rows[i].Cells["IdTipoRechazo"].Text),GIdEmpresa);
            }                
        }
        
        protected override bool VerificaControles() {
            
            if (clsUtilidades.ControlVacio(txtTipoRechazo)) {
                frmMensajes Mensaje = new frmMensajes("La descripción del Tipo de Rechazo es requerida.", "Tipos de Rechazo", frmMensajes.eMensajesTipo.Informacion);
                txtTipoRechazo.Focus();
                return false;
            }else if(esAgregar && clsUtilidades.ValorExiste(dgDatos,"Descripcion",txtTipoRechazo)){
                 frmMensajes Mensaje = new frmMensajes("Este Tipo de Rechazo ya existe.", "Tipos de Rechazo", frmMensajes.eMensajesTipo.Informacion);
                     txtTipoRechazo.Focus();
                     return false;
            } else
                return true;
        }

        protected override void OnLineaSeleccionada() {
            txtTipoRechazo.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Text;
            txtTipoRechazo.Focus();
        }
        
        protected override void BusquedaGrid()
        {
            try
            {
                frmBusqueda fBus = new frmBusqueda("Tipos de Rechazo", new clsTipoRechazo().BusquedaTipoRechazo(GIdEmpresa, false));
                fBus.ShowDialog();
                if (fBus.FilaSeleccionada != null)
                {
                    // The search dialog's "Codigo" value becomes the search key, which the base
                    // form matches against the IdTipoRechazo column set in InicializarPantalla.
                    ValorBusquedaGrid = fBus.FilaSeleccionada["Codigo"].ToString();
                }
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        private void frmTipoRechazo_Activated(object sender, EventArgs e) {
            // The handler returns focus to the editor every time the form is activated.
            txtTipoRechazo.Focus();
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
        /// The txtTipoRechazo.MaxLength setting below limits descriptions to 50 characters.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTipoRechazo));
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.txtTipoRechazo = new Cheques.txtTextEditor();
            this.lblTipoRechazo = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoRechazo)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1073, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1073, 31);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1047, 102);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1043, 79);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoRechazo);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoRechazo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1043, 79);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 258);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 278);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.BackColor2 = System.Drawing.Color.Transparent;
            appearance36.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance36.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance36;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand3.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance17.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance17;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.FontData.BoldAsString = "True";
            appearance15.FontData.Name = "Tahoma";
            appearance15.FontData.SizeInPoints = 8.25F;
            appearance15.ForeColor = System.Drawing.Color.White;
            appearance15.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance13.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance13;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance1;
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance33.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance33;
            this.dgDatos.Location = new System.Drawing.Point(13, 311);
            this.dgDatos.Size = new System.Drawing.Size(1047, 380);
            // 
            // LblRequerido
            // 
            appearance20.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.ForeColor = System.Drawing.Color.Firebrick;
            appearance20.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance20;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(492, 26);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 3;
            this.LblRequerido.Text = "(*)";
            // 
            // txtTipoRechazo
            // 
            this.txtTipoRechazo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoRechazo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoRechazo.Location = new System.Drawing.Point(151, 26);
            this.txtTipoRechazo.MaxLength = 50;
            this.txtTipoRechazo.Name = "txtTipoRechazo";
            this.txtTipoRechazo.Size = new System.Drawing.Size(341, 23);
            this.txtTipoRechazo.TabIndex = 0;
            // 
            // lblTipoRechazo
            // 
            appearance60.TextVAlignAsString = "Middle";
            this.lblTipoRechazo.Appearance = appearance60;
            this.lblTipoRechazo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoRechazo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoRechazo.Location = new System.Drawing.Point(44, 26);
            this.lblTipoRechazo.Name = "lblTipoRechazo";
            this.lblTipoRechazo.Size = new System.Drawing.Size(104, 27);
            this.lblTipoRechazo.TabIndex = 1;
            this.lblTipoRechazo.Text = "Tipo Rechazo:";
            // 
            // frmTipoRechazo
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
            this.BotonRechazarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1073, 735);
            this.Name = "frmTipoRechazo";
            this.Text = "Tipos de Rechazo";
            this.Activated += new System.EventHandler(this.frmTipoRechazo_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoRechazo)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
