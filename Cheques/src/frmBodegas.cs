/*
 * A maintenance screen for warehouse records that lists, validates, adds, modifies and deletes
 * them through objBodegas, overriding hooks of frmMantenimientosNew. InicializarPantalla sets the
 * base form's grid filter and search columns, then calls Nuevo, which clears the inputs and
 * reloads the grid and the cost centre combo. Selecting a grid row builds _InfoBodegas and fills
 * the inputs, and Modificar and Eliminar read IdBodega from that record. The linked employee's id
 * travels in txtCodEmpleado.Tag, which is set by the search button, the code box's Leave handler
 * or a row selection, and Agregar and Modificar parse it to a long. When the CambioBodegaXLote
 * setting is on, captions read "Lote" and the employee controls are hidden.
 */
namespace Cheques
{
    using Formularios;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using InfoCheques;
    using BLLCheques;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    public class frmBodegas : frmMantenimientosNew
    {
        private txtTextEditor txtDescripcion;
        private btnButton btnBuscarEmpleado;
        private txtTextEditor txtEmpleado;
        private txtTextEditor txtCodigo;
        private UltraLabel lblEmpleado;
        private UltraLabel lblDescripcion;
        private UltraLabel lblCodigo;
        private cboCombo cboCentroCosto;
        private UltraLabel lblCentroCosto;
        private txtTextEditor txtCodEmpleado;
        /// <summary>
        /// Read once when the form is built; every load, search, delete and save uses this company
        /// id.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Stays null until Agregar or OnLineaSeleccionada assigns it; Eliminar and Modificar both
        /// read IdBodega from whatever record was stored last.
        /// </summary>
        private clsInfoBodegas _InfoBodegas = null;
        private clsBodegas objBodegas = new clsBodegas();
        private IContainer components = null;

        public frmBodegas()
        {
            this.InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            base.BotonImprimirVisible = false;
            // These column names must match the columns of the table loaded in CargarGrid
            // ("Bodega" and "IdBodega").
            base.ColumnaFiltroLetras = "Bodega";
            base.ColumnaBusquedaGrid = "IdBodega";
            // Only the visibility follows the cost centre setting; the combo is still filled, and
            // its value is still sent on every save.
            this.lblCentroCosto.Visible = this.cboCentroCosto.Visible = clsDatosGlobales.GConf.CentrosCosto;
            this.Nuevo();
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.txtCodigo))
            {
                new frmMensajes("El Código es requerido.", " Código", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigo.Focus();
                return false;
            }
            // The duplicate check runs only in add mode and compares against the rows currently
            // held by dgDatos, which CargarGrid loaded.
            if (this.esAgregar && clsUtilidades.ValorExiste(base.dgDatos, "Codigo", this.txtCodigo))
            {
                new frmMensajes("Este Código ya Existe.", " Código", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigo.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(this.txtDescripcion))
            {
                new frmMensajes("La Descripción es requerida.", " Descripción", frmMensajes.eMensajesTipo.Informacion);
                this.txtDescripcion.Focus();
                return false;
            }
            // The description is checked against the grid's "Bodega" column, so a duplicate is
            // caught only if it is among the rows already loaded.
            if (this.esAgregar && clsUtilidades.ValorExiste(base.dgDatos, "Bodega", this.txtDescripcion))
            {
                new frmMensajes("Esta Descripción ya Existe.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                this.txtDescripcion.Focus();
                return false;
            }
            return true;
        }

        protected override void BusquedaGrid()
        {
            try
            {
                // Only the dialog title changes with CambioBodegaXLote; the rows come from the
                // same BusquedaBodegas call.
                frmBusqueda busqueda = new frmBusqueda((clsDatosGlobales.GConf.CambioBodegaXLote) ? "Lotes" : "Bodegas", this.objBodegas.BusquedaBodegas(this.GIdEmpresa));
                busqueda.ShowDialog();
                if (busqueda.FilaSeleccionada != null)
                {
                    // The search result exposes the id as "_IdBodega", while the grid column is
                    // "IdBodega"; if the dialog closes with no row chosen, ValorBusquedaGrid is
                    // left unchanged.
                    base.ValorBusquedaGrid = busqueda.FilaSeleccionada["_IdBodega"].ToString();
                }
            }
            catch
            {
                // Any exception from the search or the dialog is caught here and replaced by this
                // generic message.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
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
        /// Focus returns to the code box each time the form is activated.
        /// </summary>
        private void frmBodegas_Activated(object sender, EventArgs e)
        {
            this.txtCodigo.Focus();
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmBodegas));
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.txtDescripcion = new txtTextEditor();
            this.btnBuscarEmpleado = new btnButton();
            this.txtEmpleado = new txtTextEditor();
            this.txtCodigo = new txtTextEditor();
            this.lblEmpleado = new UltraLabel();
            this.lblDescripcion = new UltraLabel();
            this.lblCodigo = new UltraLabel();
            this.txtCodEmpleado = new txtTextEditor();
            this.lblCentroCosto = new UltraLabel();
            this.cboCentroCosto = new cboCombo();
            ((ISupportInitialize)this.imgCol32).BeginInit();
            ((ISupportInitialize)this.ribbon).BeginInit();
            ((ISupportInitialize)this.panelControl1).BeginInit();
            ((ISupportInitialize)this.panelControl2).BeginInit();
            ((ISupportInitialize)this.panelControl3).BeginInit();
            ((ISupportInitialize)this.panelControl4).BeginInit();
            ((ISupportInitialize)this.tbcInformacion).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((ISupportInitialize)this.panelControl5).BeginInit();
            this.panelControl5.SuspendLayout();
            ((ISupportInitialize)this.pnlFiltroLetras).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((ISupportInitialize)this.dgDatos).BeginInit();
            ((ISupportInitialize)this.txtDescripcion).BeginInit();
            ((ISupportInitialize)this.txtEmpleado).BeginInit();
            ((ISupportInitialize)this.txtCodigo).BeginInit();
            ((ISupportInitialize)this.txtCodEmpleado).BeginInit();
            ((ISupportInitialize)this.cboCentroCosto).BeginInit();
            base.SuspendLayout();
            this.imgCol32.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("imgCol32.ImageStream");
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
            this.imgCol32.Images.SetKeyName(0x38, "marcador.png");
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new Size(0x433, 0x8f);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbonStatusBar.Location = new Point(0, 0x2c0);
            this.ribbonStatusBar.Size = new Size(0x433, 0x1f);
            this.panelControl2.Location = new Point(0x426, 0x8f);
            this.panelControl3.Size = new Size(0x419, 12);
            this.panelControl4.Size = new Size(0x419, 13);
            this.tbcInformacion.Size = new Size(0x419, 0xa6);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            this.ultraTabSharedControlsPage1.Size = new Size(0x415, 0x8f);
            this.ultraTabPageControl1.Controls.Add(this.cboCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.lblCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.txtCodEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Size = new Size(0x415, 0x8f);
            this.panelControl5.Location = new Point(13, 0x141);
            this.panelControl5.Size = new Size(0x419, 0x16);
            this.pnlFiltroLetras.Location = new Point(13, 0x157);
            this.pnlFiltroLetras.Size = new Size(0x419, 0x21);
            this.lblTotalRegistros.Location = new Point(0x379, 0);
            appearance.BackColor = Color.Transparent;
            appearance.BackColor2 = Color.Transparent;
            appearance.BackColorDisabled = Color.Transparent;
            appearance.BackColorDisabled2 = Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance;
            this.dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            band.Override.AllowRowFiltering = DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(band);
            this.dgDatos.DisplayLayout.BorderStyle = UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
            appearance2.BackColor = Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            appearance3.BackColor = Color.FromArgb(0x59, 0x87, 0xd6);
            appearance3.BackColor2 = Color.FromArgb(7, 0x3b, 150);
            appearance3.BackGradientStyle = GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25f;
            appearance3.ForeColor = Color.White;
            appearance3.ThemedElementAlpha = Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            appearance4.BackColor = SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = Color.FromArgb(0x59, 0x87, 0xd6);
            appearance5.BackColor2 = Color.FromArgb(7, 0x3b, 150);
            appearance5.BackGradientStyle = GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = Color.White;
            appearance6.BackColor2 = SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new Point(13, 0x178);
            this.dgDatos.Size = new Size(0x419, 0x13b);
            this.txtDescripcion.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDescripcion.Location = new Point(0x6b, 0x2b);
            this.txtDescripcion.MaxLength = 200;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new Size(0x180, 0x16);
            this.txtDescripcion.TabIndex = 1;
            appearance7.Image = resources.GetObject("appearance4.Image");
            this.btnBuscarEmpleado.Appearance = appearance7;
            this.btnBuscarEmpleado.BackColorInternal = Color.Transparent;
            this.btnBuscarEmpleado.Location = new Point(0x1d3, 0x47);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new Size(0x18, 0x19);
            this.btnBuscarEmpleado.TabIndex = 4;
            this.btnBuscarEmpleado.Click += new EventHandler(this.btnBuscarEmpleado_Click);
            appearance8.BackColorDisabled = Color.Gainsboro;
            appearance8.ForeColorDisabled = Color.Black;
            this.txtEmpleado.Appearance = appearance8;
            this.txtEmpleado.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtEmpleado.Location = new Point(0xe2, 0x49);
            this.txtEmpleado.MaxLength = 250;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.Size = new Size(240, 0x16);
            this.txtEmpleado.TabIndex = 3;
            appearance9.BackColorDisabled = Color.Gainsboro;
            appearance9.ForeColorDisabled = Color.Black;
            this.txtCodigo.Appearance = appearance9;
            this.txtCodigo.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtCodigo.Location = new Point(0x6b, 15);
            this.txtCodigo.MaxLength = 50;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new Size(0x79, 0x16);
            this.txtCodigo.TabIndex = 0;
            appearance10.TextVAlignAsString = "Middle";
            this.lblEmpleado.Appearance = appearance10;
            this.lblEmpleado.BackColorInternal = Color.Transparent;
            this.lblEmpleado.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblEmpleado.Location = new Point(0x13, 0x49);
            this.lblEmpleado.Name = "lblEmpleado";
            this.lblEmpleado.Size = new Size(80, 0x1b);
            this.lblEmpleado.TabIndex = 0x97;
            this.lblEmpleado.Text = "Colaborador:";
            appearance11.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance11;
            this.lblDescripcion.BackColorInternal = Color.Transparent;
            this.lblDescripcion.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblDescripcion.Location = new Point(0x13, 0x2b);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new Size(80, 0x1b);
            this.lblDescripcion.TabIndex = 150;
            this.lblDescripcion.Text = "Descripción:";
            appearance12.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance12;
            this.lblCodigo.BackColorInternal = Color.Transparent;
            this.lblCodigo.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblCodigo.Location = new Point(0x13, 15);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new Size(0x40, 0x1b);
            this.lblCodigo.TabIndex = 0x95;
            this.lblCodigo.Text = "Código:";
            appearance13.BackColorDisabled = Color.Gainsboro;
            appearance13.ForeColorDisabled = Color.Black;
            this.txtCodEmpleado.Appearance = appearance13;
            this.txtCodEmpleado.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodEmpleado.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtCodEmpleado.Location = new Point(0x6b, 0x49);
            this.txtCodEmpleado.MaxLength = 50;
            this.txtCodEmpleado.Name = "txtCodEmpleado";
            this.txtCodEmpleado.Size = new Size(0x76, 0x16);
            this.txtCodEmpleado.TabIndex = 2;
            this.txtCodEmpleado.Leave += new EventHandler(this.txtCodEmpleado_Leave);
            appearance14.TextVAlignAsString = "Middle";
            this.lblCentroCosto.Appearance = appearance14;
            this.lblCentroCosto.BackColorInternal = Color.Transparent;
            this.lblCentroCosto.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblCentroCosto.Location = new Point(0x13, 0x68);
            this.lblCentroCosto.Name = "lblCentroCosto";
            this.lblCentroCosto.Size = new Size(0x52, 0x1b);
            this.lblCentroCosto.TabIndex = 0x98;
            this.lblCentroCosto.Text = "Centro Costo:";
            appearance15.BackColorDisabled2 = Color.Gainsboro;
            appearance15.ForeColorDisabled = Color.Black;
            this.cboCentroCosto.Appearance = appearance15;
            this.cboCentroCosto.Cursor = Cursors.Default;
            this.cboCentroCosto.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCentroCosto.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboCentroCosto.Location = new Point(0x6b, 0x68);
            this.cboCentroCosto.Name = "cboCentroCosto";
            this.cboCentroCosto.Size = new Size(0x108, 0x17);
            this.cboCentroCosto.TabIndex = 0x99;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x433, 0x2df);
            base.Name = "frmBodegas";
            this.Text = "Bodegas";
            this.Activated += new EventHandler(this.frmBodegas_Activated);
            ((ISupportInitialize)this.imgCol32).EndInit();
            ((ISupportInitialize)this.ribbon).EndInit();
            ((ISupportInitialize)this.panelControl1).EndInit();
            ((ISupportInitialize)this.panelControl2).EndInit();
            ((ISupportInitialize)this.panelControl3).EndInit();
            ((ISupportInitialize)this.panelControl4).EndInit();
            ((ISupportInitialize)this.tbcInformacion).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((ISupportInitialize)this.panelControl5).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((ISupportInitialize)this.pnlFiltroLetras).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((ISupportInitialize)this.dgDatos).EndInit();
            ((ISupportInitialize)this.txtDescripcion).EndInit();
            ((ISupportInitialize)this.txtEmpleado).EndInit();
            ((ISupportInitialize)this.txtCodigo).EndInit();
            ((ISupportInitialize)this.txtCodEmpleado).EndInit();
            ((ISupportInitialize)this.cboCentroCosto).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        protected override void Nuevo()
        {
            this.txtCodigo.Text = "";
            this.txtDescripcion.Text = "";
            this.txtCodEmpleado.Text = string.Empty;
            // The string "-1" marks "no employee"; Agregar and Modificar turn it back into -1
            // through long.Parse(Tag.ToString()).
            this.txtCodEmpleado.Tag = "-1";
            this.txtEmpleado.Text = string.Empty;
            // In lot mode the employee inputs are hidden, so the Tag keeps "-1" and saves send -1
            // as the employee id.
            this.txtCodEmpleado.Visible = this.lblEmpleado.Visible = this.txtEmpleado.Visible = this.btnBuscarEmpleado.Visible = !clsDatosGlobales.GConf.CambioBodegaXLote;
            // The grid is reloaded after each reset so that the duplicate checks in
            // VerificaControles see current rows.
            this.CargarGrid();
            this.CargarCombos();
        }

        protected override void Eliminar()
        {
            // Deletes the record stored in _InfoBodegas, which is normally the one from the last
            // row selection.
            this.objBodegas.EliminarBodegas(this._InfoBodegas.IdBodega, this.GIdEmpresa);
        }

        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            frmBusqueda busqueda = new frmBusqueda("Empleado", new clsEmpleados().BusquedaEmpleados(this.GIdEmpresa, true));
            busqueda.ShowDialog();
            if (busqueda.FilaSeleccionada != null)
            {
                this.txtCodEmpleado.Text = busqueda.FilaSeleccionada["Codigo"].ToString();
                // The Tag holds a long here but a string in Nuevo; callers read it only through
                // ToString, so both forms parse the same way.
                this.txtCodEmpleado.Tag = (long)busqueda.FilaSeleccionada["_Codigo"];
                this.txtEmpleado.Text = busqueda.FilaSeleccionada["Nombre"].ToString();
            }
        }

        protected void CargarCombos()
        {
            clsCargarCombos.CargarCentrosCosto(this.cboCentroCosto, (clsInfoCentrosCosto.Tipos)(-1));
        }

        private void CargarGrid()
        {
            // The first table of the returned DataSet becomes the source, and the lines below look
            // up its columns by name.
            this.dgDatos.DataSource = this.objBodegas.CargarBodegas(-1, this.GIdEmpresa, "").Tables[0];
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdBodega"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            // The description column's caption follows the same lot setting as the search dialog
            // title.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Bodega"].Header.Caption = (clsDatosGlobales.GConf.CambioBodegaXLote) ? "Lote" : "Bodega";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Empleado"].Header.Caption = "Colaborador";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Empleado"].Hidden = clsDatosGlobales.GConf.CambioBodegaXLote;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
        }

        protected override void Agregar()
        {
            this._InfoBodegas = new clsInfoBodegas(this.GIdEmpresa, this.txtCodigo.Text, this.txtDescripcion.Text, long.Parse(this.txtCodEmpleado.Tag.ToString()), this.cboCentroCosto.Value.ToString());
            this.objBodegas.InsertarBodegas(this._InfoBodegas);
        }

        protected override void OnLineaSeleccionada()
        {
            // Every value comes from the first selected row; IdEmpleado is parsed with long.Parse,
            // so that cell must hold a numeric value.
            this._InfoBodegas = new clsInfoBodegas(int.Parse(this.dgDatos.Selected.Rows[0].Cells["IdBodega"].Value.ToString()), this.GIdEmpresa, this.dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString(), this.dgDatos.Selected.Rows[0].Cells["Bodega"].Value.ToString(), long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Value.ToString()), this.dgDatos.Selected.Rows[0].Cells["IdCentroCosto"].Value.ToString());
            this.txtCodigo.Text = this.dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString();
            this.txtDescripcion.Text = this.dgDatos.Selected.Rows[0].Cells["Bodega"].Value.ToString();
            this.txtCodEmpleado.Text = this.dgDatos.Selected.Rows[0].Cells["CodigoEmpleado"].Value.ToString();
            // The Tag is stored as a long, as in the search button handler, keeping the employee
            // id ready for Modificar.
            this.txtCodEmpleado.Tag = long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Value.ToString());
            this.txtEmpleado.Text = this.dgDatos.Selected.Rows[0].Cells["Empleado"].Value.ToString();
            this.cboCentroCosto.Value = this.dgDatos.Selected.Rows[0].Cells["IdCentroCosto"].Value.ToString();
            this.txtCodigo.Focus();
        }

        protected override void Modificar()
        {
            // IdBodega is kept from the selected record, while every other field is rebuilt from
            // the current inputs.
            this._InfoBodegas = new clsInfoBodegas(this._InfoBodegas.IdBodega, this.GIdEmpresa, this.txtCodigo.Text, this.txtDescripcion.Text, long.Parse(this.txtCodEmpleado.Tag.ToString()), this.cboCentroCosto.Value.ToString());
            this.objBodegas.ModificarBodegas(this._InfoBodegas);
        }
        private void txtCodEmpleado_Leave(object sender, EventArgs e)
        {
            // When the box is blank, nothing runs, so the Tag and the employee name keep their
            // previous values.
            if (this.txtCodEmpleado.Text.Trim().Length != 0)
            {
                clsEmpleados empleados = new clsEmpleados();
                // Looks up the typed code for this company; a null result is treated as an unknown
                // or inactive code.
                clsInfoEmpleados empleado = empleados.CargarEmpleadoXCodigo(this.txtCodEmpleado.Text, this.GIdEmpresa, true, false);
                if (empleado == null)
                {
                    new frmMensajes("El código digitado no existe o se encuentra Inactivo", "Información", frmMensajes.eMensajesTipo.Informacion);
                    this.txtCodEmpleado.Text = string.Empty;
                    // Puts the employee back into the same "no employee" state that Nuevo sets.
                    this.txtCodEmpleado.Tag = "-1";
                    this.txtEmpleado.Text = string.Empty;
                    this.txtCodEmpleado.Focus();
                }
                else
                {
                    // The found employee's IdEmpleado replaces the Tag, and saves will send it.
                    this.txtCodEmpleado.Tag = empleado.IdEmpleado;
                    this.txtEmpleado.Text = empleado.NombreCompleto;
                }
            }
        }
    }
}
