/*
 * Shows active members with how many months each owes, filtered by an optional single member and a
 * member type, and lets each row open the dialog that collects the pending months.
 * InicializarPantalla fills the type combo and then loads the grid. The member filter (_IdSocio)
 * is set from the search dialog or the typed code and cleared by the remove button, and each of
 * these reloads the grid through CargarGrid. Every reload raises InitializeRow, which derives
 * MesesPendientes and Moroso per row from PagadoHasta and today's date.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Lists active members with their months owed, filtered by an optional member and a member
    /// type. Each row's Facturar button opens the dialog that collects the pending months.
    /// </summary>
    public class frmPagosPendientes : Formularios.frmMantenimientosNew
    {
        private txtTextEditor txtCodCliente;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private btnButton btnEliminarCliente;
        private btnButton btnBuscarProveedor;
        /// <summary>
        /// Read once when the form is built, so a later change to clsDatosGlobales.GIdEmpresa does
        /// not affect an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// The member filter passed to CargarProveedoresSocio; the code resets it to -1 when the
        /// member is cleared or a typed code is not found.
        /// </summary>
        private Int64 _IdSocio = -1;
        private bool _ActualizacionSocio = false;
        private cboCombo cboTipo;
        private UltraLabel lblTipo;
        private System.ComponentModel.IContainer components = null;

        public frmPagosPendientes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the base form's search, new, add, modify, delete and print buttons, so the row's
        /// Facturar button is the only action on a member.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            // CargarCombos must run first because CargarGrid reads cboTipo.Value to build its type
            // filter.
            CargarCombos();
            CargarGrid();
        }

        /// <summary>
        /// Each column key below must exist in the returned table, or the lookup throws. Rebinding
        /// the grid raises InitializeRow for every row, which recomputes MesesPendientes.
        /// </summary>
        private void CargarGrid()
        {
            clsProveedoresSocio L = new clsProveedoresSocio();
            this.dgDatos.DataSource = L.CargarProveedoresSocio(_IdSocio, GIdEmpresa, (clsInfoProveedoresSocio.TiposSocio)int.Parse(cboTipo.Value.ToString()), clsInfoProveedores.Estados.Activo).Tables[0];
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Cód.";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Socio";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaNacimiento"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoSocio"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantAcciones"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PagadoHasta"].Header.Caption = "Pagado Hasta";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PagadoHasta"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PagadoHasta"].Format = "dd/MM/yyyy";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaIngreso"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Moroso"].Header.Caption = "Moroso";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Moroso"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Moroso"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["MesesPendientes"].Header.Caption = "Meses Pendientes";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MesesPendientes"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Facturar"].Header.Caption = "Facturar";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Facturar"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Facturar"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DiaPago"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumAccionActiva"].Hidden = true;
        }

        /// <summary>
        /// Runs once per row from InitializeRow, against today's date, so the counts change with
        /// the day the list is reloaded.
        /// </summary>
        private void CalcularMesesPendientes(UltraGridRow dr)
        {
            // Today has no time part, so the month count does not change within a day.
            DateTime Hasta = DateTime.Today;
            // Parses the cell's displayed text, formatted dd/MM/yyyy by CargarGrid, using the
            // current culture; an empty PagadoHasta makes Parse throw.
            DateTime Desde = DateTime.Parse(dr.Cells["PagadoHasta"].Text);
            // Example: PagadoHasta 15/01 and today 10/04 of the same year gives 3, since three
            // month boundaries are crossed.
            dr.Cells["MesesPendientes"].Value = DiferenciaMeses(Desde, Hasta);
            // Only ever sets Moroso to true. A row with zero or negative months keeps whatever
            // Moroso value the data source returned.
            if (int.Parse(dr.Cells["MesesPendientes"].Value.ToString()) > 0)
            {
                dr.Cells["Moroso"].Value = true;
            }
        }

        public long DiferenciaMeses(DateTime pFecha1, DateTime pFecha2)
        {
            // DateDiff by month counts calendar-month boundaries crossed and ignores the day, so
            // 31/01 to 01/02 gives 1 while 01/03 to 30/03 gives 0. A PagadoHasta later than today
            // gives a negative count.
            return Microsoft.VisualBasic.DateAndTime.DateDiff(Microsoft.VisualBasic.DateInterval.Month, pFecha1, pFecha2, Microsoft.VisualBasic.FirstDayOfWeek.System, Microsoft.VisualBasic.FirstWeekOfYear.System);
        }

        private void CargarCombos()
        {
            // The returned table must have Codigo and Descripcion columns, which the lines below
            // read by name.
            DataTable dtTipos = new clsProveedoresSocio().CargarTiposSocios(false);
            DataRow drTodos = dtTipos.NewRow();
            drTodos["Codigo"] = -1;
            drTodos["Descripcion"] = "Todos";
            dtTipos.Rows.InsertAt(drTodos, 0);
            this.cboTipo.DataSource = dtTipos;
            this.cboTipo.ValueMember = "Codigo";
            this.cboTipo.DisplayMember = "Descripcion";
            this.cboTipo.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Socio";
            // Widens the dropdown's only visible column to the combo's own width.
            this.cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboTipo.Width;
            // Selecting this row can raise ValueChanged, which reloads the grid.
            this.cboTipo.SelectedRow = this.cboTipo.Rows[0];
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try{
                // Searches only active members of the ClienteVentas type in the current company.
                frmBusqueda o = new frmBusqueda("Socios", new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, clsInfoProveedores.Estados.Activo));
                o.ActiveCellIndex = 2;
                // ShowDialog blocks until the search closes, so FilaSeleccionada is read only
                // after the user has chosen or cancelled.
                o.ShowDialog();
                // FilaSeleccionada stays null when the search dialog is closed without a choice,
                // and the current filter is then kept.
                if (o.FilaSeleccionada != null)
                {
                    _ActualizacionSocio = true;
                    txtCodCliente.Text = o.FilaSeleccionada["Codigo"].ToString();
                    // This is an unboxing cast, so the column must hold an Int64 exactly.
                    _IdSocio = (Int64)o.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = o.FilaSeleccionada["Nombre"].ToString();
                    // Reloads with the chosen member while keeping the current type filter.
                    CargarGrid();
                }
            }
            catch
            {
                // Any exception in the search, the cast or the reload lands here; fields set
                // before the failure, such as txtCodCliente, keep their new values.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Wired to txtCodCliente.Leave. An empty code returns early and leaves the current member
        /// filter in place.
        /// </summary>
        private void txtProveedor_Leave(object sender, EventArgs e)
        {
            if (txtCodCliente.Text.Trim() == string.Empty)
                return;
            try{
                clsProveedores fProveedor = new clsProveedores();
                clsInfoProveedores InfoProveedor = new clsInfoProveedores();
                // Looks up the typed code among ClienteVentas members of the company; a null
                // result means the code is unknown.
                InfoProveedor = fProveedor.CargarProveedorXCodigo(txtCodCliente.Text, clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);
                if (InfoProveedor != null)
                {
                    _ActualizacionSocio = true;
                    _IdSocio = InfoProveedor.IdProveedor;
                    txtProveedor.Text = InfoProveedor.NombreProveedor;
                    _ActualizacionSocio = false;
                    // Reloads only after _IdSocio and the name box have both been updated from the
                    // lookup.
                    CargarGrid();
                }
                else
                {
                    // On an unknown code the member filter is cleared, the grid reloads with the
                    // type filter alone, and focus returns to the code box so a new code can be
                    // typed.
                    frmMensajes Frm = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Socio", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    txtProveedor.Tag = -1;
                    txtProveedor.Text = "";
                    _IdSocio = -1;
                    CargarGrid();
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Clears only the member filter; the selected type in cboTipo stays and is applied by the
        /// reload.
        /// </summary>
        private void btnEliminarCliente_Click(object sender, EventArgs e)
        {
            _IdSocio = -1;
            _ActualizacionSocio = true;
            txtCodCliente.Text = "";
            _ActualizacionSocio = false;
            txtProveedor.Text = "";
            CargarGrid();
        }

        /// <summary>
        /// Raised for each row when the grid is bound, so every reload recomputes the pending
        /// months and resets the button image.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            CalcularMesesPendientes(e.Row);
            // Index 48 of imgCol32 is the image keyed "Text Document.png".
            e.Row.Cells["Facturar"].Appearance.Image = imgCol32.Images[48];
            e.Row.Cells["Facturar"].Appearance.ImageHAlign = HAlign.Center;
        }

        /// <summary>
        /// Button clicks on any column other than Facturar are ignored.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Facturar")
            {
                // The row's PagadoHasta and computed MesesPendientes are handed to the dialog as
                // shown in the grid.
                frmCancelarMeses a = new frmCancelarMeses(clsUtilidades.ValorCeldaLong(e.Cell.Row.Cells["IdProveedor"].Text), e.Cell.Row.Cells["NombreProveedor"].Text, DateTime.Parse(e.Cell.Row.Cells["PagadoHasta"].Text), clsUtilidades.ValorCeldaInt(e.Cell.Row.Cells["MesesPendientes"].Text), (InfoCheques.clsInfoProveedoresSocio.TiposSocio)int.Parse(e.Cell.Row.Cells["TipoSocio"].Value.ToString()));
                // The dialog is modal, so the reload below runs only after it closes.
                a.ShowDialog();
                // Reloading after the dialog closes makes any months paid there appear in the
                // list.
                CargarGrid();
            }
        }

        private void frmPagosPendientes_Activated(object sender, EventArgs e)
        {
            // Activated also fires on returning from the search and payment dialogs, so focus goes
            // back to the code box each time.
            txtCodCliente.Focus();
        }

        private void cboTipo_ValueChanged(object sender, EventArgs e)
        {
            // Keeps _IdSocio as set; because selecting the first row in CargarCombos can raise
            // this handler, the first load may run both here and from InicializarPantalla.
            CargarGrid();
        }

        /// <summary>
        /// Disposes the components container when disposing is true, then lets the base form
        /// release its own resources.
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
        /// Builds the controls and wires their events: InitializeRow and ClickCellButton on the
        /// grid, Leave on txtCodCliente to txtProveedor_Leave, the two button clicks,
        /// cboTipo.ValueChanged and the form's Activated. txtProveedor is disabled, so it only
        /// shows the member's name.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPagosPendientes));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.txtCodCliente = new txtTextEditor();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new btnButton();
            this.btnEliminarCliente = new btnButton();
            this.cboTipo = new cboCombo();
            this.lblTipo = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(834, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 573);
            this.ribbonStatusBar.Size = new System.Drawing.Size(834, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 429);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(821, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 429);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(808, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 560);
            this.panelControl4.Size = new System.Drawing.Size(808, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(808, 91);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(804, 68);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cboTipo);
            this.ultraTabPageControl1.Controls.Add(this.lblTipo);
            this.ultraTabPageControl1.Controls.Add(this.btnEliminarCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(804, 68);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 247);
            this.panelControl5.Size = new System.Drawing.Size(808, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 267);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(808, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(640, 0);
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
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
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
            appearance7.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance9.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            this.dgDatos.Location = new System.Drawing.Point(13, 300);
            this.dgDatos.Size = new System.Drawing.Size(808, 260);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(86, 20);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(56, 22);
            this.txtCodCliente.TabIndex = 0;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtProveedor_Leave);
            // 
            // txtProveedor
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance10;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(144, 20);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(246, 22);
            this.txtProveedor.TabIndex = 1;
            // 
            // lblProveedor
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance1;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(19, 18);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(72, 27);
            this.lblProveedor.TabIndex = 69;
            this.lblProveedor.Text = "Cliente:";
            // 
            // btnBuscarProveedor
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            this.btnBuscarProveedor.Appearance = appearance3;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(390, 18);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 2;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // btnEliminarCliente
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.btnEliminarCliente.Appearance = appearance2;
            this.btnEliminarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnEliminarCliente.Location = new System.Drawing.Point(414, 18);
            this.btnEliminarCliente.Name = "btnEliminarCliente";
            this.btnEliminarCliente.Size = new System.Drawing.Size(26, 25);
            this.btnEliminarCliente.TabIndex = 3;
            this.btnEliminarCliente.Click += new System.EventHandler(this.btnEliminarCliente_Click);
            // 
            // cboTipo
            // 
            this.cboTipo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipo.Location = new System.Drawing.Point(537, 20);
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(168, 23);
            this.cboTipo.TabIndex = 164;
            this.cboTipo.ValueChanged += new System.EventHandler(this.cboTipo_ValueChanged);
            // 
            // lblTipo
            // 
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.TextVAlignAsString = "Middle";
            this.lblTipo.Appearance = appearance11;
            this.lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipo.Location = new System.Drawing.Point(492, 18);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(40, 27);
            this.lblTipo.TabIndex = 165;
            this.lblTipo.Text = "Tipo:";
            // 
            // frmPagosPendientes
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
            this.ClientSize = new System.Drawing.Size(834, 604);
            this.Name = "frmPagosPendientes";
            this.Text = "Mensualidadades Pendientes";
            this.Activated += new System.EventHandler(this.frmPagosPendientes_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
