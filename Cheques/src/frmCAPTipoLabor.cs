/*
 * Maintains the labour types of one company in a grid plus a single name box, by overriding the
 * hooks of the base maintenance form. InicializarPantalla sets buttons and grid column names, then
 * calls Nuevo. Nuevo reloads the grid through CargarGrid and clears the box. Selecting a row
 * copies its name into the box. The add and modify hooks build a clsInfoCAPTipoLabor from the box,
 * the company copy and, for modify, the first selected row's id. Delete sends each selected row's
 * id. All data calls go through BLLCheques.clsCAPTipoLabor with the company copy taken at
 * construction.
 */
namespace Cheques
{
    using DevExpress.XtraEditors;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using InfoCheques;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinGrid;

    public partial class frmCAPTipoLabor : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Set by the most recent Agregar or Modificar and exposed through InfoCAPTipoLabor.
        /// </summary>
        private InfoCheques.clsInfoCAPTipoLabor _InfoCAPTipoLabor;
        /// <summary>
        /// Shows the red "(*)" beside the name box. No code in this form changes it after layout.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        /// <summary>
        /// Copied from the global when the form is created, so a later change to the global company
        /// is not seen by this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// No code in this form assigns it, so Dispose only frees it if something else does.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtNombreTipoLabor;

        public frmCAPTipoLabor()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The name is not checked here; VerificaControles holds the empty and duplicate checks.
        /// The text box caps input at 50 characters, the same as the parameter size.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsCAPTipoLabor labor = new BLLCheques.clsCAPTipoLabor();
            // The name-first (string, int) overload is used here. Modificar uses (int, int,
            // string), with the id first.
            this._InfoCAPTipoLabor = new InfoCheques.clsInfoCAPTipoLabor(this.txtNombreTipoLabor.Text, this.GIdEmpresa);
            labor.InsertarCAPTipoLabor(this._InfoCAPTipoLabor);
        }

        protected override void BusquedaGrid()
        {
            try
            {
                BLLCheques.clsCAPTipoLabor labor = new BLLCheques.clsCAPTipoLabor();
                // The search result must have a "Codigo" column, whose value becomes the grid
                // search key.
                frmBusqueda busqueda = new frmBusqueda("Captación", labor.BusquedaCAPTipoLabor(this.GIdEmpresa));
                // The dialog blocks until closed. If no row was chosen, ValorBusquedaGrid keeps
                // its previous value.
                busqueda.ShowDialog();
                if (busqueda.FilaSeleccionada != null)
                {
                    base.ValorBusquedaGrid = busqueda.FilaSeleccionada["Codigo"].ToString();
                }
            }
            catch
            {
                // Any failure ends here, a missing "Codigo" column included, and ValorBusquedaGrid
                // is left unchanged.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Tables[0] throws if the procedure returns no table at all. An empty table just shows an
        /// empty grid.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsCAPTipoLabor labor = new BLLCheques.clsCAPTipoLabor();
            // The column keys below must match the procedure's result columns, or the indexer
            // throws.
            this.dgDatos.DataSource = labor.CargarCAPTipoLabor(this.GIdEmpresa).Tables[0];
            // Deleting rows directly in the grid is turned off.
            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTipoLabor"].Header.Caption = "Código Tipo Labor";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreTipoLabor"].Header.Caption = "Nombre Tipo Labor";
        }

        protected override void Eliminar()
        {
            BLLCheques.clsCAPTipoLabor labor = new BLLCheques.clsCAPTipoLabor();
            // Each selected row is deleted by its own call, with no transaction. If one fails,
            // rows already deleted stay deleted.
            for (int i = 0; i < this.dgDatos.Selected.Rows.Count; i++)
            {
                // The cast needs the cell to hold a boxed int; any other numeric type throws.
                labor.EliminarCAPTipoLabor((int) this.dgDatos.Selected.Rows[i].Cells["IdTipoLabor"].Value, this.GIdEmpresa);
            }
        }

        /// <summary>
        /// Passes the grid control itself to the shared Excel export.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(this.dgDatos);
        }

        /// <summary>
        /// Wired to Activated in InitializeComponent, so focus returns to the name box each time
        /// the form is activated.
        /// </summary>
        private void frmBancos_Activated(object sender, EventArgs e)
        {
            this.txtNombreTipoLabor.Focus();
        }

        /// <summary>
        /// Layout setup. Base-form controls stay between BeginInit/SuspendLayout and the matching
        /// EndInit/ResumeLayout at the end, so keep new setup between them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCAPTipoLabor));
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            UltraGridBand band = new UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreTipoLabor = new Cheques.txtTextEditor();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize) this.imgCol32).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.panelControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.panelControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.panelControl3).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.panelControl4).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.tbcInformacion).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.panelControl5).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.pnlFiltroLetras).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.dgDatos).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.txtNombreTipoLabor).BeginInit();
            base.SuspendLayout();
            this.imgCol32.ImageStream = (DevExpress.Utils.ImageCollectionStreamer) resources.GetObject("imgCol32.ImageStream");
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
            this.imgCol32.Images.SetKeyName(0x10, "Forward.png");
            this.imgCol32.Images.SetKeyName(0x11, "Globe.png");
            this.imgCol32.Images.SetKeyName(0x12, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(0x13, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(0x15, "Information.png");
            this.imgCol32.Images.SetKeyName(0x16, "Key.png");
            this.imgCol32.Images.SetKeyName(0x17, "Log Out.png");
            this.imgCol32.Images.SetKeyName(0x18, "Mail.png");
            this.imgCol32.Images.SetKeyName(0x19, "New.png");
            this.imgCol32.Images.SetKeyName(0x1a, "Next.png");
            this.imgCol32.Images.SetKeyName(0x1b, "Open.png");
            this.imgCol32.Images.SetKeyName(0x1c, "Paste.png");
            this.imgCol32.Images.SetKeyName(0x1d, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(0x1f, "Play.png");
            this.imgCol32.Images.SetKeyName(0x20, "Presentation.png");
            this.imgCol32.Images.SetKeyName(0x21, "Preview.png");
            this.imgCol32.Images.SetKeyName(0x22, "Previous.png");
            this.imgCol32.Images.SetKeyName(0x23, "Print.png");
            this.imgCol32.Images.SetKeyName(0x24, "Properties.png");
            this.imgCol32.Images.SetKeyName(0x25, "Redo.png");
            this.imgCol32.Images.SetKeyName(0x26, "Refresh.png");
            this.imgCol32.Images.SetKeyName(0x27, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(0x29, "Search.png");
            this.imgCol32.Images.SetKeyName(0x2a, "Send.png");
            this.imgCol32.Images.SetKeyName(0x2b, "Settings.png");
            this.imgCol32.Images.SetKeyName(0x2c, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(0x2d, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(0x2e, "Stop.png");
            this.imgCol32.Images.SetKeyName(0x2f, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(0x30, "Text Document.png");
            this.imgCol32.Images.SetKeyName(0x31, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(0x33, "User.png");
            this.imgCol32.Images.SetKeyName(0x34, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(0x35, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(0x36, "themas.png");
            this.imgCol32.Images.SetKeyName(0x37, "fullscreen.png");
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new Size(0x2b7, 0x92);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbonStatusBar.Location = new Point(0, 0x151);
            this.ribbonStatusBar.Size = new Size(0x2b7, 0x17);
            this.panelControl1.Location = new Point(0, 0x92);
            this.panelControl1.Size = new Size(13, 0xbf);
            this.panelControl2.Location = new Point(0x2aa, 0x92);
            this.panelControl2.Size = new Size(13, 0xbf);
            this.panelControl3.Location = new Point(13, 0x92);
            this.panelControl3.Size = new Size(0x29d, 13);
            this.panelControl4.Location = new Point(13, 0x143);
            this.panelControl4.Size = new Size(0x29d, 14);
            this.ribAnular.Visible = false;
            this.ribExportaImporta.Visible = false;
            this.tbcInformacion.BackColorInternal = Color.Silver;
            this.tbcInformacion.Location = new Point(13, 0x9f);
            this.tbcInformacion.Size = new Size(0x29d, 0x70);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            this.ultraTabSharedControlsPage1.Size = new Size(0x299, 0x59);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreTipoLabor);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Size = new Size(0x299, 0x59);
            this.panelControl5.Location = new Point(13, 0x10f);
            this.panelControl5.Size = new Size(0x29d, 0x16);
            this.pnlFiltroLetras.Location = new Point(13, 0x125);
            this.pnlFiltroLetras.Size = new Size(0x29d, 0x1a);
            this.lnkTodos.Location = new Point(0x233, 11);
            this.lnkTodos.Size = new Size(40, 0x11);
            this.lnkBuscar.Location = new Point(0x12, 11);
            this.lnkBuscar.Size = new Size(0x30, 0x11);
            this.lnkZ.Location = new Point(0x206, 11);
            this.lnkZ.Size = new Size(0x10, 0x11);
            this.lnkY.Location = new Point(0x1f6, 11);
            this.lnkY.Size = new Size(0x10, 0x11);
            this.lnkX.Location = new Point(0x1e6, 11);
            this.lnkX.Size = new Size(0x10, 0x11);
            this.lnkW.Location = new Point(470, 11);
            this.lnkW.Size = new Size(0x10, 0x11);
            this.lnkV.Location = new Point(0x1c6, 11);
            this.lnkV.Size = new Size(0x10, 0x11);
            this.lnkU.Location = new Point(0x1b6, 11);
            this.lnkU.Size = new Size(0x10, 0x11);
            this.lnkT.Location = new Point(0x1a6, 11);
            this.lnkT.Size = new Size(0x10, 0x11);
            this.lnkS.Location = new Point(0x196, 11);
            this.lnkS.Size = new Size(0x10, 0x11);
            this.lnkR.Location = new Point(0x186, 11);
            this.lnkR.Size = new Size(0x10, 0x11);
            this.lnkQ.Location = new Point(0x176, 11);
            this.lnkQ.Size = new Size(0x10, 0x11);
            this.lnkP.Location = new Point(0x166, 11);
            this.lnkP.Size = new Size(0x10, 0x11);
            this.lnkO.Location = new Point(0x156, 11);
            this.lnkO.Size = new Size(0x10, 0x11);
            this.lnkÑ.Location = new Point(0x146, 11);
            this.lnkÑ.Size = new Size(0x10, 0x11);
            this.lnkN.Location = new Point(310, 11);
            this.lnkN.Size = new Size(0x10, 0x11);
            this.lnkM.Location = new Point(0x126, 11);
            this.lnkM.Size = new Size(0x10, 0x11);
            this.lnkL.Location = new Point(0x116, 11);
            this.lnkL.Size = new Size(0x10, 0x11);
            this.lnkK.Location = new Point(0x106, 11);
            this.lnkK.Size = new Size(0x10, 0x11);
            this.lnkJ.Location = new Point(0xf6, 11);
            this.lnkJ.Size = new Size(0x10, 0x11);
            this.lnkI.Location = new Point(0xe6, 11);
            this.lnkI.Size = new Size(0x10, 0x11);
            this.lnkH.Location = new Point(0xd6, 11);
            this.lnkH.Size = new Size(0x10, 0x11);
            this.lnkG.Location = new Point(0xc6, 11);
            this.lnkG.Size = new Size(0x10, 0x11);
            this.lnkF.Location = new Point(0xb6, 11);
            this.lnkF.Size = new Size(0x10, 0x11);
            this.lnkE.Location = new Point(0xa6, 11);
            this.lnkE.Size = new Size(0x10, 0x11);
            this.lnkD.Location = new Point(150, 11);
            this.lnkD.Size = new Size(0x10, 0x11);
            this.lnkC.Location = new Point(0x86, 11);
            this.lnkC.Size = new Size(0x10, 0x11);
            this.lnkB.Location = new Point(0x76, 11);
            this.lnkB.Size = new Size(0x10, 0x11);
            this.lnkA.Location = new Point(0x66, 11);
            this.lnkA.Size = new Size(0x10, 0x11);
            this.lblTotalRegistros.Location = new Point(0xa5, 0);
            this.lblTotalRegistros.Size = new Size(0x1f8, 0x16);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            appearance.BackColor = Color.Transparent;
            appearance.BackColor2 = Color.Transparent;
            appearance.BackColorDisabled = Color.Transparent;
            appearance.BackColorDisabled2 = Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance;
            this.dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            band.Override.AllowRowFiltering = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(band);
            this.dgDatos.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            appearance2.BackColor = Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            appearance3.Image = resources.GetObject("appearance5.Image");
            appearance3.ImageHAlign = HAlign.Center;
            appearance3.ImageVAlign = VAlign.Middle;
            this.dgDatos.DisplayLayout.Override.CellButtonAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            appearance4.BackColor = Color.FromArgb(0x59, 0x87, 0xd6);
            appearance4.BackColor2 = Color.FromArgb(7, 0x3b, 150);
            appearance4.BackGradientStyle = GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25f;
            appearance4.ForeColor = Color.White;
            appearance4.ThemedElementAlpha = Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortSingle;
            appearance5.BackColor = SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance6.BackColor = Color.FromArgb(0x59, 0x87, 0xd6);
            appearance6.BackColor2 = Color.FromArgb(7, 0x3b, 150);
            appearance6.BackGradientStyle = GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = Color.FromArgb(0xfb, 230, 0x94);
            appearance7.BackColor2 = Color.FromArgb(0xee, 0x95, 0x15);
            appearance7.BackGradientStyle = GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgDatos.Location = new Point(13, 0x13f);
            this.dgDatos.Size = new Size(0x29d, 4);
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.BackColorInternal = Color.Transparent;
            this.ultraLabel1.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ultraLabel1.Location = new Point(0x18, 0x1a);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(120, 0x1b);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "Nombre Labor:";
            this.txtNombreTipoLabor.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.txtNombreTipoLabor.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNombreTipoLabor.Location = new Point(0x90, 0x1a);
            this.txtNombreTipoLabor.MaxLength = 50;
            this.txtNombreTipoLabor.Name = "txtNombreTipoLabor";
            this.txtNombreTipoLabor.Size = new Size(0x148, 0x17);
            this.txtNombreTipoLabor.TabIndex = 0;
            appearance9.BorderColor3DBase = Color.Transparent;
            appearance9.FontData.SizeInPoints = 8f;
            appearance9.ForeColor = Color.Firebrick;
            appearance9.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance9;
            this.LblRequerido.BackColorInternal = Color.Transparent;
            this.LblRequerido.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.LblRequerido.Location = new Point(0x1d8, 0x1a);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new Size(0x18, 0x1b);
            this.LblRequerido.TabIndex = 0x22;
            this.LblRequerido.Text = "(*)";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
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
            base.ClientSize = new Size(0x2b7, 0x168);
            base.Name = "frmCAPTipoLabor";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Bancos";
            this.Activated += new EventHandler(this.frmBancos_Activated);
            ((System.ComponentModel.ISupportInitialize) this.imgCol32).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.panelControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.panelControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.panelControl3).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.panelControl4).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.tbcInformacion).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) this.panelControl5).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) this.pnlFiltroLetras).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) this.dgDatos).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.txtNombreTipoLabor).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// int.Parse of the cell's text means the IdTipoLabor cell must hold an integer string. The
        /// new name comes from the box as typed.
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsCAPTipoLabor labor = new BLLCheques.clsCAPTipoLabor();
            // Needs a selected row, and only the first selected row is renamed.
            this._InfoCAPTipoLabor = new InfoCheques.clsInfoCAPTipoLabor(int.Parse(this.dgDatos.Selected.Rows[0].Cells["IdTipoLabor"].Value.ToString()), this.GIdEmpresa, this.txtNombreTipoLabor.Text);
            labor.ModificarCAPTipoLabor(this._InfoCAPTipoLabor);
        }

        protected override void Nuevo()
        {
            // The grid is reloaded first, so the duplicate check in VerificaControles compares
            // against current rows.
            this.CargarGrid();
            this.txtNombreTipoLabor.Text = string.Empty;
            this.txtNombreTipoLabor.Focus();
        }

        /// <summary>
        /// Reads the first selected row. A DBNull name becomes an empty box, but a null cell Value
        /// throws on ToString.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            this.txtNombreTipoLabor.Text = this.dgDatos.Selected.Rows[0].Cells["NombreTipoLabor"].Value.ToString();
            this.txtNombreTipoLabor.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// InicializarPantalla ends with Nuevo, so the grid is loaded before the form is first
        /// used.
        /// </summary>
        protected override void InicializarPantalla()
        {
            base.BotonImprimirVisible = false;
            base.BotonBuscarVisible = false;
            base.BotonNuevoVisible = true;
            base.BotonExportarVisible = true;
            // Both column names must exist in the grid's data.
            this.ColumnaFiltroLetras = "NombreTipoLabor";
            this.ColumnaBusquedaGrid = "IdTipoLabor";
            this.Nuevo();
        }

        public InfoCheques.clsInfoCAPTipoLabor InfoCAPTipoLabor
        {
            get
            {
                return this._InfoCAPTipoLabor;
            }
            set
            {
                this._InfoCAPTipoLabor = value;
            }
        }

        /// <summary>
        /// The checks run in order and stop at the first failure, leaving focus on the name box.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.txtNombreTipoLabor))
            {
                new frmMensajes("El Nombre del Tipo Labor es requerido.", "Nombre Tipo Labor", frmMensajes.eMensajesTipo.Informacion);
                this.txtNombreTipoLabor.Focus();
                return false;
            }
            // Duplicates are checked only when adding, and only against the rows now loaded in the
            // grid.
            if (base.esAgregar && clsUtilidades.ValorExiste(this.dgDatos, "NombreTipoLabor", this.txtNombreTipoLabor))
            {
                new frmMensajes("El Tipo Labor ya Existe.", "Tipo Labor", frmMensajes.eMensajesTipo.Informacion);
                this.txtNombreTipoLabor.Focus();
                return false;
            }
            return true;
        }
    }
}
