/*
 * Shows the preventive-maintenance detail of one machine for one month in a two-band grid.
 * InicializarPantalla loads the machine's code and name into read-only text boxes, then calls
 * CargarGrid. CargarGrid fetches a pivot DataSet and reformats both bands the same way. Rows with
 * an empty IdTipoTrabajo are drawn bold and cannot be opened, edited or deleted. Other rows open
 * frmBIO_Preventivo by IdPreventivo, through a double-click or the right-click menu. Every add,
 * edit or confirmed delete is followed by CargarGrid, so the grid always reflects the stored data.
 */
namespace Cheques
{
    using BLLCheques;
    using Formularios;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinSchedule;
    using Infragistics.Win.UltraWinTabControl;
    using InfoCheques;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmPreventivosDetalle : frmMantenimientosNew
    {
        private IContainer components = null;
        private DateTime _MesAnio;
        /// <summary>
        /// Company id is copied from the global settings once, when the form is built, and is
        /// passed to every load and delete.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Stays -1 when the parameterless constructor is used, which also leaves _MesAnio at
        /// default(DateTime).
        /// </summary>
        private long _IdMaquina = -1L;
        private UltraLabel ultraLabel1;
        private txtTextEditor txtCodMaquina;
        private txtTextEditor txtMaquina;
        private UltraLabel lblProveedor;
        private clsBIO_Preventivo _objPreventivo = new clsBIO_Preventivo();
        /// <summary>
        /// Null until InicializarPantalla loads it, so Agregar depends on that method having run
        /// first.
        /// </summary>
        private InfoCheques.clsInfoBIO_Maquinas _InfoMaquina = null;
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuActualizar;
        private ToolStripMenuItem mnuEliminar;
        /// <summary>
        /// Holds the last row the user expanded.
        /// </summary>
        private UltraGridRow _RowPrueba = null;

        public frmPreventivosDetalle()
        {
            this.InitializeComponent();
        }

        public frmPreventivosDetalle(long pIdMaquina, DateTime pMesAnio)
        {
            this.InitializeComponent();
            this._IdMaquina = pIdMaquina;
            this._MesAnio = pMesAnio;
        }

        /// <summary>
        /// Opens the add dialog modally for the loaded machine, then reloads the grid however the
        /// dialog was closed.
        /// </summary>
        protected override void Agregar()
        {
            frmBIO_Preventivo preventivo = new frmBIO_Preventivo(this._InfoMaquina);
            preventivo.EsPantallaAgregar = true;
            preventivo.ShowDialog();
            this.CargarGrid();
        }

        private void CargarGrid()
        {
            // Only the first table is bound. Later lines index Bands[1] directly, so the data must
            // produce a child band or those lines throw.
            this.dgDatos.DataSource = this._objPreventivo.CargarPivotPreventivoDetalle(this.GIdEmpresa, this._MesAnio, this._IdMaquina).Tables[0];
            this.dgDatos.DisplayLayout.Scrollbars = Scrollbars.Vertical;
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTipoTrabajo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdPreventivo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Parte"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Inspeccion"].Header.Caption = "Inspección";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Inspeccion"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Inspeccion"].Width = 170;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Inspeccion"].SortIndicator = SortIndicator.Ascending;
            // Pivot columns are recognised by an '&' in their caption. The header keeps only the
            // second piece, so "A&B" becomes "B" and "a&b&c" also becomes "b". The column is
            // looked up by its caption, which must still equal its key, so the caption is renamed
            // last. Width 0x2d is 45 pixels.
            foreach (UltraGridColumn column in this.dgDatos.DisplayLayout.Bands[0].Columns)
            {
                if (column.Header.Caption.Contains("&"))
                {
                    string[] strArray = column.Header.Caption.Split(new char[] { '&' });
                    this.dgDatos.DisplayLayout.Bands[0].Columns[column.Header.Caption].CellAppearance.TextHAlign = HAlign.Center;
                    this.dgDatos.DisplayLayout.Bands[0].Columns[column.Header.Caption].CellActivation = Activation.NoEdit;
                    this.dgDatos.DisplayLayout.Bands[0].Columns[column.Header.Caption].SortIndicator = SortIndicator.Ascending;
                    this.dgDatos.DisplayLayout.Bands[0].Columns[column.Header.Caption].Width = 0x2d;
                    this.dgDatos.DisplayLayout.Bands[0].Columns[column.Header.Caption].Header.Caption = strArray[1];
                }
            }
            // The child band gets the same hiding and pivot-column formatting as band 0. A change
            // to one block must be repeated in the other.
            this.dgDatos.DisplayLayout.Bands[1].Columns["IdTipoTrabajo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[1].Columns["IdPreventivo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[1].Columns["Parte"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[1].Columns["IdMaquina"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[1].Columns["Inspeccion"].Header.Caption = "Inspección";
            this.dgDatos.DisplayLayout.Bands[1].Columns["Inspeccion"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[1].Columns["Inspeccion"].Width = 170;
            this.dgDatos.DisplayLayout.Bands[1].Columns["Inspeccion"].SortIndicator = SortIndicator.Ascending;
            foreach (UltraGridColumn column2 in this.dgDatos.DisplayLayout.Bands[1].Columns)
            {
                if (column2.Header.Caption.Contains("&"))
                {
                    string[] strArray2 = column2.Header.Caption.Split(new char[] { '&' });
                    this.dgDatos.DisplayLayout.Bands[1].Columns[column2.Header.Caption].CellAppearance.TextHAlign = HAlign.Center;
                    this.dgDatos.DisplayLayout.Bands[1].Columns[column2.Header.Caption].CellActivation = Activation.NoEdit;
                    this.dgDatos.DisplayLayout.Bands[1].Columns[column2.Header.Caption].SortIndicator = SortIndicator.Ascending;
                    this.dgDatos.DisplayLayout.Bands[1].Columns[column2.Header.Caption].Width = 0x2d;
                    this.dgDatos.DisplayLayout.Bands[1].Columns[column2.Header.Caption].Header.Caption = strArray2[1];
                }
            }
            // dgDatos.Rows holds only top-band rows, so child rows are not included in this count.
            this.lblTotalRegistros.Text = "Total Registros: " + this.dgDatos.Rows.Count.ToString() + "         |";
        }

        private void dgDatos_AfterRowExpanded(object sender, RowEventArgs e)
        {
            this._RowPrueba = e.Row;
        }

        private void dgDatos_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            // Any change of selection re-enables the Agregar button.
            this.BotonAgregarActivado = true;
        }

        private void dgDatos_BeforeRowExpanded(object sender, CancelableRowEventArgs e)
        {
            // Collapses the rows that share the collection before one expands, so at most one
            // sibling is open at a time.
            e.Row.ParentCollection.CollapseAll(false);
        }

        private void dgDatos_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Works on ActiveRow rather than e.Row. Rows with no IdTipoTrabajo are ignored, so
            // bold rows never open the edit dialog.
            UltraGridRow activeRow = this.dgDatos.ActiveRow;
            if (!string.IsNullOrEmpty(activeRow.Cells["IdTipoTrabajo"].Text))
            {
                frmBIO_Preventivo preventivo = new frmBIO_Preventivo(long.Parse(activeRow.Cells["IdPreventivo"].Text));
                preventivo.EsPantallaModificar = true;
                preventivo.ShowDialog();
                this.CargarGrid();
            }
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            UltraGridRow row = e.Row;
            // Bolding happens only on first initialization and is not redone when a row is
            // reinitialized.
            if (!e.ReInitialize)
            {
                if (string.IsNullOrEmpty(row.Cells["IdTipoTrabajo"].Text))
                {
                    row.Appearance.FontData.Bold = DefaultableBoolean.True;
                }
            }
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);
                // Hit-tests the pointer position to find the cell under it. A click outside any
                // cell clears the selection and shows no menu.
                UIElement element = ((UltraGrid) sender).DisplayLayout.UIElement.ElementFromPoint(point);
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                this.dgDatos.Selected.Rows.Clear();
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    this.mnuActualizar.Visible = this.mnuEliminar.Visible = true;
                    // A DBNull value converts to an empty string, so rows without IdTipoTrabajo
                    // get the menu with both items hidden.
                    if (string.IsNullOrEmpty(cell.Row.Cells["IdTipoTrabajo"].Value.ToString()))
                    {
                        this.mnuActualizar.Visible = this.mnuEliminar.Visible = false;
                    }
                    this.mnuOpciones.Show(this.dgDatos, point);
                }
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
        /// Builds the controls and wires six grid handlers and two menu handlers. CargarGrid later
        /// overrides the CellClickAction set here, changing RowSelect to Default.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmPreventivosDetalle));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraGridBand band = new UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.txtCodMaquina = new txtTextEditor();
            this.txtMaquina = new txtTextEditor();
            this.lblProveedor = new UltraLabel();
            this.ultraLabel1 = new UltraLabel();
            this.mnuOpciones = new ContextMenuStrip(this.components);
            this.mnuActualizar = new ToolStripMenuItem();
            this.mnuEliminar = new ToolStripMenuItem();
            ((ISupportInitialize) this.imgCol32).BeginInit();
            ((ISupportInitialize) this.ribbon).BeginInit();
            ((ISupportInitialize) this.panelControl1).BeginInit();
            ((ISupportInitialize) this.panelControl2).BeginInit();
            ((ISupportInitialize) this.panelControl3).BeginInit();
            ((ISupportInitialize) this.panelControl4).BeginInit();
            ((ISupportInitialize) this.tbcInformacion).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((ISupportInitialize) this.panelControl5).BeginInit();
            this.panelControl5.SuspendLayout();
            ((ISupportInitialize) this.pnlFiltroLetras).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((ISupportInitialize) this.dgDatos).BeginInit();
            ((ISupportInitialize) this.txtCodMaquina).BeginInit();
            ((ISupportInitialize) this.txtMaquina).BeginInit();
            this.mnuOpciones.SuspendLayout();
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
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new Size(0x2cb, 0x8f);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbonStatusBar.Location = new Point(0, 0x1bf);
            this.ribbonStatusBar.Size = new Size(0x2cb, 0x1f);
            this.panelControl1.Size = new Size(13, 0x130);
            this.panelControl2.Location = new Point(0x2be, 0x8f);
            this.panelControl2.Size = new Size(13, 0x130);
            this.panelControl3.Size = new Size(0x2b5, 12);
            this.panelControl4.Location = new Point(13, 0x1ae);
            this.panelControl4.Size = new Size(0x2b5, 13);
            this.tbcInformacion.Size = new Size(0x2b5, 0x43);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            this.ultraTabSharedControlsPage1.Size = new Size(0x2b1, 0x2c);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtCodMaquina);
            this.ultraTabPageControl1.Controls.Add(this.txtMaquina);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Size = new Size(0x2b1, 0x2c);
            this.panelControl5.Location = new Point(13, 0xde);
            this.panelControl5.Size = new Size(0x2b5, 0x16);
            this.pnlFiltroLetras.Location = new Point(13, 0xf4);
            this.pnlFiltroLetras.Size = new Size(0x2b5, 0x21);
            this.lblTotalRegistros.Location = new Point(0x211, 0);
            appearance1.BackColor = Color.Transparent;
            appearance1.BackColor2 = Color.Transparent;
            appearance1.BackColorDisabled = Color.Transparent;
            appearance1.BackColorDisabled2 = Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            band.Override.AllowRowFiltering = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(band);
            this.dgDatos.DisplayLayout.BorderStyle = UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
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
            appearance3.ThemedElementAlpha = Alpha.Transparent;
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
            this.dgDatos.Location = new Point(13, 0x115);
            this.dgDatos.Size = new Size(0x2b5, 0x9d);
            this.dgDatos.InitializeRow += new InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.AfterRowExpanded += new RowEventHandler(this.dgDatos_AfterRowExpanded);
            this.dgDatos.BeforeRowExpanded += new CancelableRowEventHandler(this.dgDatos_BeforeRowExpanded);
            this.dgDatos.AfterSelectChange += new AfterSelectChangeEventHandler(this.dgDatos_AfterSelectChange);
            this.dgDatos.DoubleClickRow += new DoubleClickRowEventHandler(this.dgDatos_DoubleClickRow);
            this.dgDatos.MouseDown += new MouseEventHandler(this.dgDatos_MouseDown);
            this.txtCodMaquina.Appearance.BackColorDisabled = Color.Gainsboro;
            this.txtCodMaquina.Appearance.ForeColorDisabled = Color.Black;
            this.txtCodMaquina.DisplayStyle = EmbeddableElementDisplayStyle.Standard;
            this.txtCodMaquina.Enabled = false;
            this.txtCodMaquina.Font = new Font("Tahoma", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtCodMaquina.Location = new Point(0x6a, 13);
            this.txtCodMaquina.MaxLength = 20;
            this.txtCodMaquina.Name = "txtCodMaquina";
            this.txtCodMaquina.Size = new Size(0x6a, 0x16);
            this.txtCodMaquina.TabIndex = 0xca;
            this.txtMaquina.Appearance.BackColor = Color.White;
            this.txtMaquina.Appearance.BackColorDisabled = Color.Gainsboro;
            this.txtMaquina.Appearance.ForeColorDisabled = Color.Black;
            this.txtMaquina.BackColor = Color.White;
            this.txtMaquina.DisplayStyle = EmbeddableElementDisplayStyle.Standard;
            this.txtMaquina.Enabled = false;
            this.txtMaquina.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtMaquina.Location = new Point(0x128, 13);
            this.txtMaquina.MaxLength = 100;
            this.txtMaquina.Name = "txtMaquina";
            this.txtMaquina.Size = new Size(0xe4, 0x16);
            this.txtMaquina.TabIndex = 0xcb;
            this.lblProveedor.Appearance.TextVAlignAsString = "Middle";
            this.lblProveedor.BackColorInternal = Color.Transparent;
            this.lblProveedor.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblProveedor.Location = new Point(0x13, 13);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new Size(0x61, 0x17);
            this.lblProveedor.TabIndex = 0xcc;
            this.lblProveedor.Text = "Cód. Máquina:";
            this.ultraLabel1.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel1.BackColorInternal = Color.Transparent;
            this.ultraLabel1.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ultraLabel1.Location = new Point(0xe1, 13);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(0x41, 0x17);
            this.ultraLabel1.TabIndex = 0xcd;
            this.ultraLabel1.Text = "Nombre:";
            ToolStripItem[] items = new ToolStripItem[] { this.mnuActualizar, this.mnuEliminar };
            this.mnuOpciones.Items.AddRange(items);
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new Size(0x7f, 0x30);
            this.mnuActualizar.Image = (Image) resources.GetObject("mnuActualizar.Image");
            this.mnuActualizar.Name = "mnuActualizar";
            this.mnuActualizar.Size = new Size(0x7e, 0x16);
            this.mnuActualizar.Text = "Actualizar";
            this.mnuActualizar.Click += new EventHandler(this.mnuActualizar_Click);
            this.mnuEliminar.Image = (Image) resources.GetObject("mnuEliminar.Image");
            this.mnuEliminar.Name = "mnuEliminar";
            this.mnuEliminar.Size = new Size(0x7e, 0x16);
            this.mnuEliminar.Text = "Eliminar";
            this.mnuEliminar.Click += new EventHandler(this.mnuEliminar_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x2cb, 0x1de);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmPreventivosDetalle";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Detalle Preventivos";
            base.Controls.SetChildIndex(this.ribbon, 0);
            base.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            base.Controls.SetChildIndex(this.panelControl1, 0);
            base.Controls.SetChildIndex(this.panelControl2, 0);
            base.Controls.SetChildIndex(this.panelControl3, 0);
            base.Controls.SetChildIndex(this.panelControl4, 0);
            base.Controls.SetChildIndex(this.tbcInformacion, 0);
            base.Controls.SetChildIndex(this.panelControl5, 0);
            base.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            base.Controls.SetChildIndex(this.dgDatos, 0);
            ((ISupportInitialize) this.imgCol32).EndInit();
            ((ISupportInitialize) this.ribbon).EndInit();
            ((ISupportInitialize) this.panelControl1).EndInit();
            ((ISupportInitialize) this.panelControl2).EndInit();
            ((ISupportInitialize) this.panelControl3).EndInit();
            ((ISupportInitialize) this.panelControl4).EndInit();
            ((ISupportInitialize) this.tbcInformacion).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((ISupportInitialize) this.panelControl5).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((ISupportInitialize) this.pnlFiltroLetras).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((ISupportInitialize) this.dgDatos).EndInit();
            ((ISupportInitialize) this.txtCodMaquina).EndInit();
            ((ISupportInitialize) this.txtMaquina).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Hides every toolbar button except Agregar. The machine is loaded before CargarGrid, so
        /// the header boxes and _InfoMaquina are filled before any add.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonVideotecaVisible = false;
            this.BotonDescargarPLantillaVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonAgregarVisible = true;
            this.BotonModificarVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonAgregarActivado = true;
            this.barAgregar.Caption = "Agregar Preventivo";
            this._InfoMaquina = new clsBIO_Maquinas().CargarBIO_Maquinas(this.GIdEmpresa, this._IdMaquina);
            this.txtCodMaquina.Text = this._InfoMaquina.Codigo;
            this.txtMaquina.Text = this._InfoMaquina.Nombre;
            this.CargarGrid();
        }

        /// <summary>
        /// Has no IdTipoTrabajo check of its own; it relies on the menu item being hidden for those
        /// rows when the menu opens.
        /// </summary>
        private void mnuActualizar_Click(object sender, EventArgs e)
        {
            UltraGridRow activeRow = this.dgDatos.ActiveRow;
            frmBIO_Preventivo preventivo = new frmBIO_Preventivo(long.Parse(activeRow.Cells["IdPreventivo"].Text));
            preventivo.EsPantallaModificar = true;
            preventivo.ShowDialog();
            this.CargarGrid();
        }

        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            UltraGridRow activeRow = this.dgDatos.ActiveRow;
            // Deletes only when the question dialog returns Si. The delete is keyed by
            // IdPreventivo and the company, then an information message is shown and the grid
            // reloads.
            if (new frmMensajes("¿Desea eliminar este Preventivo?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
            {
                this._objPreventivo.EliminarBIO_Preventivo(long.Parse(activeRow.Cells["IdPreventivo"].Text), this.GIdEmpresa);
                new frmMensajes("Dato eliminado correctamente", "Preventivo", frmMensajes.eMensajesTipo.Informacion);
                this.CargarGrid();
            }
        }

        /// <summary>
        /// Re-enables Agregar after an add so another one can follow.
        /// </summary>
        protected override void PostAgregar()
        {
            this.BotonAgregarActivado = true;
        }
    }
}
