/*
 * Shows a company's accounts in a grid in one of two modes chosen at construction: accounts that
 * need correcting, or the full catalogue for level assignment. CargarGrid loads the rows through
 * clsCuentas and sets up the columns for the current mode. It runs at construction and again after
 * every action, so the grid is always re-read from the data layer. A right-click on a cell selects
 * that row and opens a one-item context menu whose handler fixes that account or assigns levels. A
 * ribbon button sends every listed row for correction in one batch call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace Cheques
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using BLLCheques;

    public class frmCuentasRevisar : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Picks both the data that CargarGrid loads and the action that mnuCorregir_Click
        /// performs; the value cannot change after construction.
        /// </summary>
        public enum eTipoCarga
        {
            RevisarCatalogo,
            AsignarNiveles
        }
        /// <summary>
        /// Written only in the constructor and read by CargarGrid and mnuCorregir_Click, so
        /// switching modes means creating a new form.
        /// </summary>
        private eTipoCarga _TipoCarga;
        /// <summary>
        /// The company id is copied from the global once, when the form is created. A later change
        /// to clsDatosGlobales.GIdEmpresa does not affect an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private ToolStripMenuItem toolStripMenuItem1;
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuCorregir;
        /// <summary>
        /// Ribbon button for the batch correction; ribbonPageGroup3 holds it together with
        /// barCerrar.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barCorregirTodos;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem barCerrar;

        public frmCuentasRevisar(eTipoCarga pTipoCarga)
        {
            InitializeComponent();
            // The mode must be set before CargarGrid, which branches on it. InitializeComponent
            // must run first because CargarGrid binds dgDatos.
            _TipoCarga = pTipoCarga;
            CenterToScreen();
            CargarGrid();
            // Items[0] is mnuCorregir, the only item in mnuOpciones. Both modes share one menu
            // item and the same mnuCorregir_Click handler; only its caption changes.
            mnuOpciones.Items[0].Text = _TipoCarga == eTipoCarga.RevisarCatalogo ? "Corregir" : "Asignar";
        }

        /// <summary>
        /// Each call binds dgDatos to a newly fetched DataTable, which replaces the earlier rows,
        /// and then applies the layout again. Columns are looked up by key, so each name used below
        /// must exist in the table returned for that mode.
        /// </summary>
        private void CargarGrid()
        {
            if (_TipoCarga == eTipoCarga.RevisarCatalogo)
            {
                clsCuentas dcCuentas = new clsCuentas();
                // Takes Tables[0] of the returned DataSet; the null test below checks that table,
                // not the DataSet.
                DataTable dtRegreso = dcCuentas.TraerCuentasCorregir(GIdEmpresa).Tables[0];
                if (dtRegreso == null)
                {
                    // On this path the method returns without binding, so a grid that was already
                    // loaded keeps its earlier rows.
                    frmMensajes frmMsg = new frmMensajes("No se pudo cargar la información, consulte con el encargado.", "Cuentas por Cobrar", frmMensajes.eMensajesTipo.Exclamacion);
                    return;
                }
                else
                {
                    dgDatos.DataSource = dtRegreso;
                    // This overrides the designer's EditAndSelectText. Together with the NoEdit
                    // columns, it keeps this mode read-only.
                    dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Código de Cuenta";
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Width = 150;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].CellActivation = Activation.NoEdit;

                    // Hidden columns stay bound and readable by key. The correction handlers read
                    // CodigoPadreDeberiaTener and TipoCuentaPadre, so those column names must
                    // match what TraerCuentasCorregir returns.
                    dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

                    dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Header.Caption = "Nombre de Cuenta";
                    dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Width = 150;
                    dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].CellActivation = Activation.NoEdit;

                    dgDatos.DisplayLayout.Bands[0].Columns["TipoCuentaPadre"].Hidden = true;

                    dgDatos.DisplayLayout.Bands[0].Columns["TipoCuenta"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescTipoCuenta"].Header.Caption = "Tipo de Cuenta";
                    dgDatos.DisplayLayout.Bands[0].Columns["DescTipoCuenta"].Width = 150;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescTipoCuenta"].CellActivation = Activation.NoEdit;

                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoPadre"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoPadreDeberiaTener"].Hidden = true;

                    dgDatos.DisplayLayout.Bands[0].Columns["Problema"].Header.Caption = "Problema";
                    dgDatos.DisplayLayout.Bands[0].Columns["Problema"].Width = 150;
                    dgDatos.DisplayLayout.Bands[0].Columns["Problema"].CellActivation = Activation.NoEdit;
                }
            }
            else
            {
                clsCuentas dcCuentas = new clsCuentas();
                // This branch keeps the designer's EditAndSelectText click action, and only Img is
                // set to NoEdit.
                DataTable dtRegreso = dcCuentas.CargarCuentas(GIdEmpresa).Tables[0];
                // The image column is added at ordinal 0 before binding, so the grid shows it as
                // the first column.
                dtRegreso.Columns.Add("Img", typeof(string)).SetOrdinal(0);

                dgDatos.DataSource = dtRegreso;
                // Users cannot delete rows from the grid in this mode.
                dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

                // The auto-resize runs before the Img width is set to 10, so that width is not
                // overwritten.
                dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);

                // Img is the string column inserted at ordinal 0 above; here it is centred for an
                // image and given an empty header.
                dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                dgDatos.DisplayLayout.Bands[0].Columns["Img"].Header.Caption = "";
                dgDatos.DisplayLayout.Bands[0].Columns["Img"].Width = 10;
                dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Código Cuenta";
                dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Header.Caption = "Nombre Cuenta";
                dgDatos.DisplayLayout.Bands[0].Columns["_NombreCuenta"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["DescTipoCuenta"].Header.Caption = "Tipo Cuenta";
                // Every column named from here on is hidden. The visible columns are Img,
                // CodigoCuenta, NombreCuenta, DescTipoCuenta and any other columns the query
                // returns.
                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["TipoCuenta"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["SaldoInicial"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["SaldoActual"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["CuentaBancaria"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoPadre"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["CantHijos"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["NoDeducible"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["NivelCuenta"].Hidden = true;

            }
        }

        /// <summary>
        /// Right-clicking selects and activates the row under the pointer, so mnuCorregir_Click
        /// acts on the row that was clicked. The earlier selection is always cleared. The menu only
        /// opens over a cell, not over headers or empty grid space.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // The point is in grid coordinates. It is used both for hit-testing and for
                // placing the menu relative to dgDatos.
                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);
                UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                // GetContext searches from the element under the pointer for an owning cell.
                // Headers, row selectors and empty space return null, so the menu stays closed
                // there.
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                // The selection is cleared before the hit test is checked, so a right-click on a
                // header also deselects rows.
                dgDatos.Selected.Rows.Clear();
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        /// <summary>
        /// Reads the active row, which dgDatos_MouseDown sets on right-click. The hidden columns
        /// CodigoPadreDeberiaTener and TipoCuentaPadre supply the corrected parent and its type.
        /// In the AsignarNiveles mode the grid has no such columns, and the levels of the whole
        /// catalogue are assigned instead.
        /// </summary>
        private void mnuCorregir_Click(object sender, EventArgs e)
        {
            clsCuentas dcCuentas = new clsCuentas();
            // In this mode the clicked row is ignored. The level assignment covers the whole
            // company, and the grid is then reloaded to show the result.
            if (_TipoCarga == eTipoCarga.AsignarNiveles)
            {
                dcCuentas.AsignarNivelesCuentas(GIdEmpresa);
                new frmMensajes("Niveles asignados con éxito.", "Cuentas", frmMensajes.eMensajesTipo.Informacion);
                CargarGrid();
                return;
            }
            // Passes the cells' displayed Text strings, so an empty cell arrives as an empty
            // string rather than as DBNull.
            dcCuentas.CorregirCuentas(GIdEmpresa,
                dgDatos.DisplayLayout.ActiveRow.Cells["CodigoCuenta"].Text,
                dgDatos.DisplayLayout.ActiveRow.Cells["CodigoPadreDeberiaTener"].Text,
                dgDatos.DisplayLayout.ActiveRow.Cells["TipoCuentaPadre"].Text);
            // The message reads ActiveRow before CargarGrid rebinds the grid and replaces the
            // rows.
            frmMensajes frmMsg = new frmMensajes("Se ha corregido la Cuenta: " + dgDatos.DisplayLayout.ActiveRow.Cells["CodigoCuenta"].Text + " seleccionada con éxito.", "Corrección de cuentas contables", frmMensajes.eMensajesTipo.Informacion);
            // Rebinding makes the corrected account leave the list whenever the query no longer
            // returns it.
            CargarGrid();
        }

        /// <summary>
        /// Sends every top-level grid row to the batch overload in one call. Each row carries the
        /// same three values the single-row call passes.
        /// </summary>
        private void barCorregirTodos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmMensajes frmMsg;
            clsCuentas dcCuentas = new clsCuentas();
            // An in-memory table whose three string columns use the same names as the grid keys
            // read below.
            DataTable dtCuentas = new DataTable();
            dtCuentas.Columns.Add("CodigoCuenta", typeof(string));
            dtCuentas.Columns.Add("CodigoPadreDeberiaTener", typeof(string));
            dtCuentas.Columns.Add("TipoCuentaPadre", typeof(string));

            DataRow drCuenta;
            // Goes through the grid's top-level rows in display order. For example, three listed
            // accounts give three DataRows in the same order. An empty grid still sends an empty
            // table.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                drCuenta = dtCuentas.NewRow();
                drCuenta["CodigoCuenta"] = row.Cells["CodigoCuenta"].Text;
                drCuenta["CodigoPadreDeberiaTener"] = row.Cells["CodigoPadreDeberiaTener"].Text;
                drCuenta["TipoCuentaPadre"] = row.Cells["TipoCuentaPadre"].Text;
                dtCuentas.Rows.Add(drCuenta);
            }

            // A false result only changes the message. The grid is reloaded either way, so
            // accounts that were corrected drop out of the list.
            if (dcCuentas.CorregirCuentas(GIdEmpresa, dtCuentas))
                frmMsg = new frmMensajes("Todas las cuentas mostradas han sido corregidas con éxito.", "Corrección de cuentas contables", frmMensajes.eMensajesTipo.Informacion);
            else
                frmMsg = new frmMensajes("Ha habido un problema corrigiendo una o varias cuentas, por favor verifique.", "Corrección de cuentas contables", frmMensajes.eMensajesTipo.Exclamacion);
            CargarGrid();
        }

        /// <summary>
        /// InitializeComponent sets BotonCerrarVisible to false, so this ribbon button takes the
        /// place of the base form's close button.
        /// </summary>
        private void barCerrar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Disposing components also disposes mnuOpciones, which was created with this.components
        /// as its container. The base form is disposed afterwards.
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
        /// Assigned in InitializeComponent before any component is added to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Lays out the controls inherited from the base form and creates this form's menu and
        /// ribbon items. It hides the base form's ribbon groups and standard buttons and wires the
        /// MouseDown, menu Click and ribbon ItemClick handlers. The grid's EditAndSelectText click
        /// action set here is the default that CargarGrid overrides in the RevisarCatalogo mode.
        /// The LargeImageIndex values 57 and 23 select "paint_check (3).png" and "Log Out.png" from
        /// imgCol32. Because the constructor calls this first, every control exists before
        /// CargarGrid binds data.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCuentasRevisar));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuCorregir = new System.Windows.Forms.ToolStripMenuItem();
            this.barCorregirTodos = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barCerrar = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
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
            this.imgCol32.Images.SetKeyName(57, "paint_check (3).png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barCorregirTodos,
            this.barButtonItem2,
            this.barCerrar});
            this.ribbon.MaxItemId = 26;
            this.ribbon.Size = new System.Drawing.Size(1200, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 668);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1200, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 525);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1187, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 525);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1174, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 655);
            this.panelControl4.Size = new System.Drawing.Size(1174, 13);
            // 
            // ribBuscar
            // 
            this.ribBuscar.Visible = false;
            // 
            // ribAcciones
            // 
            this.ribAcciones.Visible = false;
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribImprimir
            // 
            this.ribImprimir.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // ribSalir
            // 
            this.ribSalir.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1174, 23);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1170, 0);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1170, 0);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 178);
            this.panelControl5.Size = new System.Drawing.Size(1174, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 200);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1174, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(1014, 0);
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
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 233);
            this.dgDatos.Size = new System.Drawing.Size(1174, 422);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(62, 20);
            this.toolStripMenuItem1.Text = "Corregir";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCorregir});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(181, 48);
            // 
            // mnuCorregir
            // 
            this.mnuCorregir.Image = ((System.Drawing.Image)(resources.GetObject("mnuCorregir.Image")));
            this.mnuCorregir.Name = "mnuCorregir";
            this.mnuCorregir.Size = new System.Drawing.Size(180, 22);
            this.mnuCorregir.Text = "Corregir";
            this.mnuCorregir.Click += new System.EventHandler(this.mnuCorregir_Click);
            // 
            // barCorregirTodos
            // 
            this.barCorregirTodos.Caption = "Corregir todos";
            this.barCorregirTodos.Id = 23;
            this.barCorregirTodos.ImageOptions.LargeImageIndex = 57;
            this.barCorregirTodos.Name = "barCorregirTodos";
            this.barCorregirTodos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCorregirTodos_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 24;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barCorregirTodos);
            this.ribbonPageGroup3.ItemLinks.Add(this.barCerrar);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // barCerrar
            // 
            this.barCerrar.Caption = "Salir";
            this.barCerrar.Id = 25;
            this.barCerrar.ImageOptions.LargeImageIndex = 23;
            this.barCerrar.Name = "barCerrar";
            this.barCerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCerrar_ItemClick);
            // 
            // frmCuentasRevisar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAgregarActivado = false;
            this.BotonAgregarVisible = false;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarActivado = false;
            this.BotonAprobarVisible = false;
            this.BotonBuscarActivado = false;
            this.BotonBuscarVisible = false;
            this.BotonCerrarActivado = false;
            this.BotonCerrarVisible = false;
            this.BotonConfigurarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonEliminarVisible = false;
            this.BotonExportarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarActivado = false;
            this.BotonImportarVisible = false;
            this.BotonImprimirActivado = false;
            this.BotonImprimirVisible = false;
            this.BotonModificarActivado = false;
            this.BotonModificarVisible = false;
            this.BotonNuevoActivado = false;
            this.BotonNuevoVisible = false;
            this.BotonRechazarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaActivado = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1200, 699);
            this.MaximizeBox = false;
            this.Name = "frmCuentasRevisar";
            this.Text = "Revisar Cuentas";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
