/*
 * A maintenance screen for the invoice expense types of one company, each with a name and a ledger
 * account. It overrides the hooks of frmMantenimientosNew: InicializarPantalla sets up the screen,
 * Nuevo reloads the grid and clears the inputs, and Agregar, Modificar and Eliminar call a new
 * BLLCheques.clsTipoGastoFactura each time, always passing GIdEmpresa. The account box carries two
 * values: Tag holds the account code that gets saved and Text holds the account name shown. Both
 * are filled either from the selected grid row or from the account search dialog.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraPivotGrid;
using Infragistics.Documents.Excel;
using DevExpress.XtraCharts;
using Infragistics.Win;
using System.Resources;
using Formularios;

namespace Cheques
{
    public class frmTipoGastoFactura : frmMantenimientosNew
    {
        /// <summary>
        /// Holds the last record built by Agregar or Modificar; each of them builds a new one
        /// before saving, so nothing from an earlier save carries over.
        /// </summary>
        InfoCheques.clsInfoTipoGastoFactura _InfoTipoGastoFactura;
        /// <summary>
        /// The company id is copied once when the form is created, and every load, insert, update
        /// and delete uses this copy.
        /// </summary>
        private  int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private btnButton btnBuscarCuentaContable;
        private txtTextEditor txtCuentaContable;
        private Infragistics.Win.Misc.UltraLabel lblCuentaContable;
        private txtTextEditor txtNombre;
        private Infragistics.Win.Misc.UltraLabel lblNombre;
        /// <summary>
        /// label1 and lblCCReq are the "(*)" markers beside the name and account boxes, matching
        /// the two fields VerificaControles demands.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCCReq;
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose goes
        /// straight to base.Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Funciones Generales del Formulario

        public frmTipoGastoFactura()
        {
            // Only builds the controls; the screen setup and the first grid load happen in
            // InicializarPantalla.
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false; //desabilita boton de imprimir si la pantalla no comtiene imprimir
            BotonBuscarVisible = false; //desabilita boton de busqueda si la pantalla no comtiene esta opcion
            // Both names are keys of the grid's columns, so they must match the column names of
            // the table that CargarGrid binds.
            ColumnaFiltroLetras = "Nombre";
            ColumnaBusquedaGrid = "IdTipoGasto";
            // The account code lives in Tag, and it starts at -1 before any account is picked.
            txtCuentaContable.Tag = -1;

            // Leaves the screen with the grid loaded and empty inputs, ready for a new entry.
            Nuevo();
        }

        void CargarGrid()
        {
            BLLCheques.clsTipoGastoFactura _Bllclstipogastofactura = new BLLCheques.clsTipoGastoFactura();
            // Binds the first table of the returned set, which replaces the whole grid contents on
            // every reload.
            dgDatos.DataSource = _Bllclstipogastofactura.CargarTipoGastoFactura(GIdEmpresa).Tables[0];

            // Deleting straight from the grid is turned off, so types are removed only through
            // Eliminar.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            // These columns are hidden but must stay in the data, since Eliminar and Modificar
            // read IdTipoGasto from the row cells.
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoGasto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            // These keys must match the column names returned by CargarTipoGastoFactura.
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Codigo Cuenta";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Header.Caption = "Nombre Cuenta";
        }

        protected override void BusquedaGrid()
        {
            try
            {
                BLLCheques.clsTipoGastoFactura _Bllclstipogastofactura = new BLLCheques.clsTipoGastoFactura();
                // The dialog is modal, so FilaSeleccionada is read only after the user closes it.
                frmBusqueda FrmBuscarTipoGastoFactura = new frmBusqueda("TipoGastoFactura", _Bllclstipogastofactura.BusquedaTipoGastoFactura(GIdEmpresa));
                FrmBuscarTipoGastoFactura.ShowDialog();

                if (FrmBuscarTipoGastoFactura.FilaSeleccionada != null)
                {
                    // The search result names the id column with a leading underscore, unlike the
                    // grid column.
                    ValorBusquedaGrid = FrmBuscarTipoGastoFactura.FilaSeleccionada["_IdTipoGasto"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Any failure in loading or showing the search is caught here, replaced by a
                // general message and not rethrown.
                frmMensajes FrmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void Nuevo()
        {
            // Switches back to the Informacion tab so the cleared inputs are in view.
            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
            // Reloading the grid here shows changes after each save or delete.
            CargarGrid();
            
            // Only Text is cleared; Tag keeps the code from the last pick until a grid row or the
            // search replaces it.
            txtCuentaContable.Text = string.Empty;
            txtNombre.Text = string.Empty;

            txtNombre.Focus();
        }

        protected override void Agregar()
        {
            // No id is sent on insert, while the Modificar overload takes the row id first.
            txtNombre.Focus();

            BLLCheques.clsTipoGastoFactura _Bllclstipogastofactura = new BLLCheques.clsTipoGastoFactura();
            // The account is sent as the code held in Tag, not the name in Text.
            _InfoTipoGastoFactura = new InfoCheques.clsInfoTipoGastoFactura(GIdEmpresa, txtNombre.Text, txtCuentaContable.Tag.ToString());
            _Bllclstipogastofactura.InsertarTipoGastoFactura(_InfoTipoGastoFactura);

        }

        protected override void Eliminar()
        {
            BLLCheques.clsTipoGastoFactura _Bllclstipogastofactura = new BLLCheques.clsTipoGastoFactura();
            // Every selected row is deleted one by one, each matched by its id and the company.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                // The cell value is turned into text and then parsed; a cell holding 7 becomes "7"
                // and then 7.
                _Bllclstipogastofactura.EliminarTipoGastoFactura(int.Parse(dgDatos.Selected.Rows[i].Cells["IdTipoGasto"].Value.ToString()), GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            BLLCheques.clsTipoGastoFactura _Bllclstipogastofactura = new BLLCheques.clsTipoGastoFactura();
            // Only the first selected row's id is updated, even if several rows are selected.
            _InfoTipoGastoFactura = new InfoCheques.clsInfoTipoGastoFactura(int.Parse(dgDatos.Selected.Rows[0].Cells["IdTipoGasto"].Value.ToString()), GIdEmpresa, txtNombre.Text, txtCuentaContable.Tag.ToString());
            _Bllclstipogastofactura.ModificarTipoGastoFactura(_InfoTipoGastoFactura);


        }

        /// <summary>
        /// The name is checked before the account, so only the first missing field gets the message
        /// and the focus.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNombre))
            {
                // Returning false reports that the inputs are not ready, with the message already
                // shown.
                frmMensajes Frm = new frmMensajes("El Nombre es requerido.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
                txtNombre.Focus();
                return false;
            }
            else
                if(clsUtilidades.ControlVacio(txtCuentaContable))
                {
                    frmMensajes Frm = new frmMensajes("La cuenta contable es requerida.", "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                    txtCuentaContable.Focus();
                    return false;
                }

            // Reached only when neither check found an empty field.
            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Tag must take the row's account code, because Modificar saves Tag rather than the
            // displayed name.
            txtCuentaContable.Tag = dgDatos.Selected.Rows[0].Cells["CodigoCuenta"].Value.ToString();
            // All three values come from the first selected row, so with several rows selected the
            // inputs show only that one.
            txtCuentaContable.Text = dgDatos.Selected.Rows[0].Cells["NombreCuenta"].Value.ToString();
            txtNombre.Text = dgDatos.Selected.Rows[0].Cells["Nombre"].Value.ToString();
            txtNombre.Focus();
        }

        /// <summary>
        /// The account box is disabled, so this search is the only way to fill it. Tag receives the
        /// account code that gets saved, and Text only the account name shown.
        /// </summary>
        private void btnBuscarCuentaContable_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsCuentas _CuentasBLL = new BLLCheques.clsCuentas();
                // Only accounts of type Naturaleza are offered, whatever their state.
                frmBusqueda FrmBuscarCuentaContable = new frmBusqueda("Cuentas Contables", _CuentasBLL.BusquedaCuentas(GIdEmpresa,InfoCheques.clsInfoCuentas.TiposCuenta.Naturaleza,InfoCheques.clsInfoCuentas.Estados.Todas));
                FrmBuscarCuentaContable.ShowDialog();

                if (FrmBuscarCuentaContable.FilaSeleccionada != null)
                {
                    // CodigoCuenta and NombreCuenta are column names of the account search result,
                    // separate from the grid's columns.
                    txtCuentaContable.Tag = FrmBuscarCuentaContable.FilaSeleccionada["CodigoCuenta"].ToString();
                    txtCuentaContable.Text = FrmBuscarCuentaContable.FilaSeleccionada["NombreCuenta"].ToString();
                    // After a pick, focus moves on to the next control after the search button.
                    clsUtilidades.NextControlCtrl(this.btnBuscarCuentaContable);
                }
            }
            catch (Exception ex)
            {
                // Errors from the account lookup are caught the same way as in BusquedaGrid.
                frmMensajes FrmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion

        private void frmTipoGastoFactura_Activated(object sender, EventArgs e)
        {
            // Runs each time the form becomes active again, so the cursor returns to the name box.
            txtNombre.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are freed only when called with disposing true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The account box is disabled with MaxLength 15 and the name box allows 100 characters.
        /// Tab order runs name (1), account (2), search button (3). The delete and modify buttons
        /// start disabled here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTipoGastoFactura));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.btnBuscarCuentaContable = new btnButton();
            this.txtCuentaContable = new txtTextEditor();
            this.lblCuentaContable = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombre = new txtTextEditor();
            this.lblNombre = new Infragistics.Win.Misc.UltraLabel();
            this.lblCCReq = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaContable)).BeginInit();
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(813, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 577);
            this.ribbonStatusBar.Size = new System.Drawing.Size(813, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 433);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(800, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 433);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(787, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 564);
            this.panelControl4.Size = new System.Drawing.Size(787, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(787, 223);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(783, 200);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.label1);
            this.ultraTabPageControl1.Controls.Add(this.lblCCReq);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuentaContable);
            this.ultraTabPageControl1.Controls.Add(this.txtCuentaContable);
            this.ultraTabPageControl1.Controls.Add(this.lblCuentaContable);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.lblNombre);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(783, 200);
            // 
            // panelControl5
            // 
            this.panelControl5.Size = new System.Drawing.Size(787, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Size = new System.Drawing.Size(787, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(619, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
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
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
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
            this.dgDatos.Size = new System.Drawing.Size(787, 132);
            // 
            // btnBuscarCuentaContable
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaContable.Appearance = appearance1;
            this.btnBuscarCuentaContable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuentaContable.Location = new System.Drawing.Point(411, 64);
            this.btnBuscarCuentaContable.Name = "btnBuscarCuentaContable";
            this.btnBuscarCuentaContable.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCuentaContable.TabIndex = 3;
            this.btnBuscarCuentaContable.Click += new System.EventHandler(this.btnBuscarCuentaContable_Click);
            // 
            // txtCuentaContable
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            this.txtCuentaContable.Appearance = appearance8;
            this.txtCuentaContable.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCuentaContable.Enabled = false;
            this.txtCuentaContable.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaContable.Location = new System.Drawing.Point(122, 64);
            this.txtCuentaContable.MaxLength = 15;
            this.txtCuentaContable.Name = "txtCuentaContable";
            this.txtCuentaContable.Size = new System.Drawing.Size(287, 23);
            this.txtCuentaContable.TabIndex = 2;
            // 
            // lblCuentaContable
            // 
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            this.lblCuentaContable.Appearance = appearance9;
            this.lblCuentaContable.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaContable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaContable.Location = new System.Drawing.Point(15, 67);
            this.lblCuentaContable.Name = "lblCuentaContable";
            this.lblCuentaContable.Size = new System.Drawing.Size(104, 25);
            this.lblCuentaContable.TabIndex = 35;
            this.lblCuentaContable.Text = "Cuenta Contable:";
            // 
            // txtNombre
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombre.Appearance = appearance10;
            this.txtNombre.BackColor = System.Drawing.Color.White;
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(122, 31);
            this.txtNombre.MaxLength = 100;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(317, 22);
            this.txtNombre.TabIndex = 1;
            // 
            // lblNombre
            // 
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.lblNombre.Appearance = appearance11;
            this.lblNombre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombre.Location = new System.Drawing.Point(15, 31);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(104, 25);
            this.lblNombre.TabIndex = 32;
            this.lblNombre.Text = "Nombre:";
            // 
            // lblCCReq
            // 
            this.lblCCReq.AutoSize = true;
            this.lblCCReq.BackColor = System.Drawing.Color.Transparent;
            this.lblCCReq.Font = new System.Drawing.Font("Modern No. 20", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCCReq.ForeColor = System.Drawing.Color.Brown;
            this.lblCCReq.Location = new System.Drawing.Point(441, 67);
            this.lblCCReq.Name = "lblCCReq";
            this.lblCCReq.Size = new System.Drawing.Size(30, 18);
            this.lblCCReq.TabIndex = 36;
            this.lblCCReq.Text = "(*)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Modern No. 20", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Brown;
            this.label1.Location = new System.Drawing.Point(441, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 18);
            this.label1.TabIndex = 37;
            this.label1.Text = "(*)";
            // 
            // frmTipoGastoFactura
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(813, 608);
            this.Name = "frmTipoGastoFactura";
            this.Text = "Tipo Gasto Factura";
            this.Activated += new System.EventHandler(this.frmTipoGastoFactura_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaContable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
