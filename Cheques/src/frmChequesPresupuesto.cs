/*
 * Windows Forms maintenance screen that records budget cheques and cash payments for the current
 * company: a header split over two tabs, plus a grid of accounting lines whose amounts make up the
 * total. It overrides the frmMantenimientosNew methods: InicializarPantalla loads the combos and
 * calls Nuevo, Buscar loads a stored cheque, VerificaControles validates, and Agregar, Modificar,
 * Eliminar and Imprimir write through the BLLCheques classes. Grid edits and deletions call
 * CalculaTotales, which writes the hidden txtMonto, the amount label and the amount in words;
 * saving reads those values back. Shared state is _IdCheque (-1 until a cheque is loaded or
 * inserted), _IdProveedor, the company id and the _Actualizando guard for grid lookups.
 */
using Formularios;
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Cheques.Reportes.Presupuestos;

namespace Cheques
{
    /// <summary>
    /// Formulario para la manipulacion de Cheques de Presupuesto
    /// </summary>
    public class frmChequesPresupuesto : frmMantenimientosNew
    {
        #region "Definición de Controles"
        /// <summary>
        /// Page of the "Adicional" tab. It holds type, bank, bank account, budget type and concept,
        /// while the inherited ultraTabPageControl1 holds the number, payee, date, state, currency
        /// and amount.
        /// </summary>
        Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        Infragistics.Win.Misc.UltraLabel lblNumCheque;
        Infragistics.Win.Misc.UltraLabel lblProveedor;
        Infragistics.Win.Misc.UltraLabel lblMontoLetras;
        Infragistics.Win.Misc.UltraLabel lblMonto;
        Infragistics.Win.Misc.UltraLabel lblFecha;
        txtTextEditor txtProveedor;
        cboCombo cboBanco;
        txtTextEditor txtCuentaBancaria;
        Infragistics.Win.Misc.UltraLabel lblCuentaBancaria;
        Infragistics.Win.Misc.UltraLabel lblTipo;
        cboCombo cboTipo;
        Infragistics.Win.Misc.UltraLabel lblBanco;
        Infragistics.Win.Misc.UltraLabel lblValorMonto;
        Infragistics.Win.Misc.UltraLabel lblValorMontoLetras;
        Infragistics.Win.Misc.UltraLabel lblMoneda;
        cboCombo cboMoneda;
        txtTextEditor txtMonto;
        dtpDateTimeEditor dtpFecha;
        Infragistics.Win.Misc.UltraLabel lblEstado;
        cboCombo cboEstado;
        /// <summary>
        /// Cheque number, limited by its mask and range to 0 through 999999999.
        /// </summary>
        txtNumerico txtNumCheque;
        btnButton btnBuscarProveedor;
        Infragistics.Win.Misc.UltraLabel ultraLabel1;
        cboCombo cboTipoPresupuesto;
        Infragistics.Win.Misc.UltraLabel lblConcepto;
        Infragistics.Win.Misc.UltraLabel lblNuevoProveedor;
        Infragistics.Win.Misc.UltraLabel lblNuevoBanco;
        txtTextEditor rtbConcepto;
        Infragistics.Win.Misc.UltraLabel lblNuevoCuentaBancaria;
        btnButton btnBuscarCuentaBancaria;
        #endregion

        /// <summary>
        /// Contenedor de componentes del formulario
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Indica que se esta actualizando una celda del grid desde el codigo
        /// </summary>
        private bool _Actualizando = false;
        /// <summary>
        /// Id del Proveedor seleccionado
        /// </summary>
        private Int64 _IdProveedor;
        /// <summary>
        /// Id del Cheque seleccionado
        /// </summary>
        private Int64 _IdCheque = -1;

        /// <summary>
        /// Company id, read once when the form is created; every BLL call below passes it, so
        /// searches, checks, saves and reports stay within this company.
        /// </summary>
        private Int32 GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Lista de Ids de Detalles que se tienen que eliminar
        /// </summary>
        private System.Collections.ArrayList _FilasEliminadas;

        #region "Inicializa Componentes"
        /// <summary>
        /// Builds the controls only; combos and grid are filled later by InicializarPantalla.
        /// </summary>
        public frmChequesPresupuesto()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer component container when disposing, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out both tab pages, the grid and the inherited toolbar and filter controls, and
        /// wires the event handlers used below. Layout is suspended at the start and resumed at the
        /// end, so the many size and position changes are applied in one pass. txtMonto is created
        /// hidden: it only carries the computed total between methods.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChequesPresupuesto));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            lblNuevoCuentaBancaria = new Infragistics.Win.Misc.UltraLabel();
            btnBuscarCuentaBancaria = new btnButton();
            rtbConcepto = new txtTextEditor();
            lblNuevoBanco = new Infragistics.Win.Misc.UltraLabel();
            cboBanco = new cboCombo();
            lblConcepto = new Infragistics.Win.Misc.UltraLabel();
            cboTipoPresupuesto = new cboCombo();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            lblBanco = new Infragistics.Win.Misc.UltraLabel();
            cboTipo = new cboCombo();
            lblTipo = new Infragistics.Win.Misc.UltraLabel();
            txtCuentaBancaria = new txtTextEditor();
            lblCuentaBancaria = new Infragistics.Win.Misc.UltraLabel();
            lblNumCheque = new Infragistics.Win.Misc.UltraLabel();
            lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            lblMontoLetras = new Infragistics.Win.Misc.UltraLabel();
            lblMonto = new Infragistics.Win.Misc.UltraLabel();
            lblFecha = new Infragistics.Win.Misc.UltraLabel();
            txtProveedor = new txtTextEditor();
            lblValorMonto = new Infragistics.Win.Misc.UltraLabel();
            lblValorMontoLetras = new Infragistics.Win.Misc.UltraLabel();
            lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            cboMoneda = new cboCombo();
            txtMonto = new txtTextEditor();
            dtpFecha = new dtpDateTimeEditor();
            lblEstado = new Infragistics.Win.Misc.UltraLabel();
            cboEstado = new cboCombo();
            txtNumCheque = new txtNumerico();
            btnBuscarProveedor = new btnButton();
            lblNuevoProveedor = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).BeginInit();
            tbcInformacion.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).BeginInit();
            panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlFiltroLetras)).BeginInit();
            pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgDatos)).BeginInit();
            ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(rtbConcepto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboBanco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboTipoPresupuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCuentaBancaria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNumCheque)).BeginInit();
            SuspendLayout();
            // 
            // imgCol32
            // 
            imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            imgCol32.Images.SetKeyName(0, "Add.png");
            imgCol32.Images.SetKeyName(1, "Archive.png");
            imgCol32.Images.SetKeyName(2, "Calendar.png");
            imgCol32.Images.SetKeyName(3, "Cancel.png");
            imgCol32.Images.SetKeyName(4, "Chart.png");
            imgCol32.Images.SetKeyName(5, "Check.png");
            imgCol32.Images.SetKeyName(6, "Copy.png");
            imgCol32.Images.SetKeyName(7, "Cut.png");
            imgCol32.Images.SetKeyName(8, "Delete.png");
            imgCol32.Images.SetKeyName(9, "Download.png");
            imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            imgCol32.Images.SetKeyName(11, "Edit.png");
            imgCol32.Images.SetKeyName(12, "Favorites.png");
            imgCol32.Images.SetKeyName(13, "Find.png");
            imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            imgCol32.Images.SetKeyName(15, "Folder.png");
            imgCol32.Images.SetKeyName(16, "Forward.png");
            imgCol32.Images.SetKeyName(17, "Globe.png");
            imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            imgCol32.Images.SetKeyName(19, "Help.png");
            imgCol32.Images.SetKeyName(20, "Help2.png");
            imgCol32.Images.SetKeyName(21, "Information.png");
            imgCol32.Images.SetKeyName(22, "Key.png");
            imgCol32.Images.SetKeyName(23, "Log Out.png");
            imgCol32.Images.SetKeyName(24, "Mail.png");
            imgCol32.Images.SetKeyName(25, "New.png");
            imgCol32.Images.SetKeyName(26, "Next.png");
            imgCol32.Images.SetKeyName(27, "Open.png");
            imgCol32.Images.SetKeyName(28, "Paste.png");
            imgCol32.Images.SetKeyName(29, "Pause.png");
            imgCol32.Images.SetKeyName(30, "Picture.png");
            imgCol32.Images.SetKeyName(31, "Play.png");
            imgCol32.Images.SetKeyName(32, "Presentation.png");
            imgCol32.Images.SetKeyName(33, "Preview.png");
            imgCol32.Images.SetKeyName(34, "Previous.png");
            imgCol32.Images.SetKeyName(35, "Print.png");
            imgCol32.Images.SetKeyName(36, "Properties.png");
            imgCol32.Images.SetKeyName(37, "Redo.png");
            imgCol32.Images.SetKeyName(38, "Refresh.png");
            imgCol32.Images.SetKeyName(39, "Remove.png");
            imgCol32.Images.SetKeyName(40, "Save.png");
            imgCol32.Images.SetKeyName(41, "Search.png");
            imgCol32.Images.SetKeyName(42, "Send.png");
            imgCol32.Images.SetKeyName(43, "Settings.png");
            imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            imgCol32.Images.SetKeyName(46, "Stop.png");
            imgCol32.Images.SetKeyName(47, "Synchronize.png");
            imgCol32.Images.SetKeyName(48, "Text Document.png");
            imgCol32.Images.SetKeyName(49, "Undo.png");
            imgCol32.Images.SetKeyName(50, "Upload.png");
            imgCol32.Images.SetKeyName(51, "User.png");
            imgCol32.Images.SetKeyName(52, "Zoom In.png");
            imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            imgCol32.Images.SetKeyName(54, "themas.png");
            imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Size = new System.Drawing.Size(880, 144);
            ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            ribbonStatusBar.Location = new System.Drawing.Point(0, 557);
            ribbonStatusBar.Size = new System.Drawing.Size(880, 31);
            // 
            // panelControl1
            // 
            panelControl1.Size = new System.Drawing.Size(13, 413);
            // 
            // panelControl2
            // 
            panelControl2.Location = new System.Drawing.Point(867, 144);
            panelControl2.Size = new System.Drawing.Size(13, 413);
            // 
            // panelControl3
            // 
            panelControl3.Size = new System.Drawing.Size(854, 13);
            // 
            // panelControl4
            // 
            panelControl4.Location = new System.Drawing.Point(13, 543);
            panelControl4.Size = new System.Drawing.Size(854, 14);
            // 
            // tbcInformacion
            // 
            tbcInformacion.Controls.Add(ultraTabPageControl2);
            tbcInformacion.Location = new System.Drawing.Point(13, 157);
            tbcInformacion.Size = new System.Drawing.Size(854, 207);
            tbcInformacion.TabIndex = 0;
            tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Adicional";
            ultraTab1.TabPage = ultraTabPageControl2;
            ultraTab1.Text = "Adicional";
            tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] { ultraTab1 });
            tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(tbcInformacion_SelectedTabChanged);
            tbcInformacion.Controls.SetChildIndex(ultraTabPageControl2, 0);
            tbcInformacion.Controls.SetChildIndex(ultraTabPageControl1, 0);
            tbcInformacion.Controls.SetChildIndex(ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(850, 184);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(lblNuevoProveedor);
            ultraTabPageControl1.Controls.Add(btnBuscarProveedor);
            ultraTabPageControl1.Controls.Add(txtNumCheque);
            ultraTabPageControl1.Controls.Add(cboEstado);
            ultraTabPageControl1.Controls.Add(lblEstado);
            ultraTabPageControl1.Controls.Add(dtpFecha);
            ultraTabPageControl1.Controls.Add(txtMonto);
            ultraTabPageControl1.Controls.Add(cboMoneda);
            ultraTabPageControl1.Controls.Add(lblMoneda);
            ultraTabPageControl1.Controls.Add(lblValorMontoLetras);
            ultraTabPageControl1.Controls.Add(lblValorMonto);
            ultraTabPageControl1.Controls.Add(txtProveedor);
            ultraTabPageControl1.Controls.Add(lblFecha);
            ultraTabPageControl1.Controls.Add(lblMonto);
            ultraTabPageControl1.Controls.Add(lblMontoLetras);
            ultraTabPageControl1.Controls.Add(lblProveedor);
            ultraTabPageControl1.Controls.Add(lblNumCheque);
            ultraTabPageControl1.Size = new System.Drawing.Size(850, 184);
            // 
            // panelControl5
            // 
            panelControl5.Location = new System.Drawing.Point(13, 364);
            panelControl5.Size = new System.Drawing.Size(854, 22);
            // 
            // pnlFiltroLetras
            // 
            pnlFiltroLetras.Location = new System.Drawing.Point(13, 386);
            pnlFiltroLetras.Size = new System.Drawing.Size(854, 26);
            // 
            // Letras del filtro
            // 
            lnkTodos.Location = new System.Drawing.Point(563, 11);
            lnkTodos.Size = new System.Drawing.Size(40, 17);
            lnkBuscar.Location = new System.Drawing.Point(18, 11);
            lnkBuscar.Size = new System.Drawing.Size(48, 17);
            lnkZ.Location = new System.Drawing.Point(518, 11);
            lnkZ.Size = new System.Drawing.Size(16, 17);
            lnkY.Location = new System.Drawing.Point(502, 11);
            lnkY.Size = new System.Drawing.Size(16, 17);
            lnkX.Location = new System.Drawing.Point(486, 11);
            lnkX.Size = new System.Drawing.Size(16, 17);
            lnkW.Location = new System.Drawing.Point(470, 11);
            lnkW.Size = new System.Drawing.Size(16, 17);
            lnkV.Location = new System.Drawing.Point(454, 11);
            lnkV.Size = new System.Drawing.Size(16, 17);
            lnkU.Location = new System.Drawing.Point(438, 11);
            lnkU.Size = new System.Drawing.Size(16, 17);
            lnkT.Location = new System.Drawing.Point(422, 11);
            lnkT.Size = new System.Drawing.Size(16, 17);
            lnkS.Location = new System.Drawing.Point(406, 11);
            lnkS.Size = new System.Drawing.Size(16, 17);
            lnkR.Location = new System.Drawing.Point(390, 11);
            lnkR.Size = new System.Drawing.Size(16, 17);
            lnkQ.Location = new System.Drawing.Point(374, 11);
            lnkQ.Size = new System.Drawing.Size(16, 17);
            lnkP.Location = new System.Drawing.Point(358, 11);
            lnkP.Size = new System.Drawing.Size(16, 17);
            lnkO.Location = new System.Drawing.Point(342, 11);
            lnkO.Size = new System.Drawing.Size(16, 17);
            lnkÑ.Location = new System.Drawing.Point(326, 11);
            lnkÑ.Size = new System.Drawing.Size(16, 17);
            lnkN.Location = new System.Drawing.Point(310, 11);
            lnkN.Size = new System.Drawing.Size(16, 17);
            lnkM.Location = new System.Drawing.Point(294, 11);
            lnkM.Size = new System.Drawing.Size(16, 17);
            lnkL.Location = new System.Drawing.Point(278, 11);
            lnkL.Size = new System.Drawing.Size(16, 17);
            lnkK.Location = new System.Drawing.Point(262, 11);
            lnkK.Size = new System.Drawing.Size(16, 17);
            lnkJ.Location = new System.Drawing.Point(246, 11);
            lnkJ.Size = new System.Drawing.Size(16, 17);
            lnkI.Location = new System.Drawing.Point(230, 11);
            lnkI.Size = new System.Drawing.Size(16, 17);
            lnkH.Location = new System.Drawing.Point(214, 11);
            lnkH.Size = new System.Drawing.Size(16, 17);
            lnkG.Location = new System.Drawing.Point(198, 11);
            lnkG.Size = new System.Drawing.Size(16, 17);
            lnkF.Location = new System.Drawing.Point(182, 11);
            lnkF.Size = new System.Drawing.Size(16, 17);
            lnkE.Location = new System.Drawing.Point(166, 11);
            lnkE.Size = new System.Drawing.Size(16, 17);
            lnkD.Location = new System.Drawing.Point(150, 11);
            lnkD.Size = new System.Drawing.Size(16, 17);
            lnkC.Location = new System.Drawing.Point(134, 11);
            lnkC.Size = new System.Drawing.Size(16, 17);
            lnkB.Location = new System.Drawing.Point(118, 11);
            lnkB.Size = new System.Drawing.Size(16, 17);
            lnkA.Location = new System.Drawing.Point(102, 11);
            lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            lblTotalRegistros.Location = new System.Drawing.Point(686, 0);
            lblTotalRegistros.Size = new System.Drawing.Size(168, 22);
            lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BackColor2 = System.Drawing.Color.Transparent;
            appearance12.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance12.BackColorDisabled2 = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Appearance = appearance12;
            dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance13.BackColor = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            dgDatos.DisplayLayout.Override.CellButtonAppearance = appearance14;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance15.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.FontData.BoldAsString = "True";
            appearance15.FontData.Name = "Tahoma";
            appearance15.FontData.SizeInPoints = 8.25F;
            appearance15.ForeColor = System.Drawing.Color.White;
            appearance15.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            dgDatos.DisplayLayout.Override.HeaderAppearance = appearance15;
            dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance18;
            dgDatos.Location = new System.Drawing.Point(13, 412);
            dgDatos.Size = new System.Drawing.Size(854, 131);
            dgDatos.TabIndex = 8;
            dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(dgDatos_AfterCellUpdate);
            dgDatos.AfterRowsDeleted += new System.EventHandler(dgDatos_AfterRowsDeleted);
            dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(dgDatos_CellChange);
            dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(dgDatos_ClickCellButton);
            dgDatos.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(dgDatos_BeforeRowsDeleted);
            // 
            // ultraTabPageControl2
            // 
            ultraTabPageControl2.Controls.Add(lblNuevoCuentaBancaria);
            ultraTabPageControl2.Controls.Add(btnBuscarCuentaBancaria);
            ultraTabPageControl2.Controls.Add(rtbConcepto);
            ultraTabPageControl2.Controls.Add(lblNuevoBanco);
            ultraTabPageControl2.Controls.Add(cboBanco);
            ultraTabPageControl2.Controls.Add(lblConcepto);
            ultraTabPageControl2.Controls.Add(cboTipoPresupuesto);
            ultraTabPageControl2.Controls.Add(ultraLabel1);
            ultraTabPageControl2.Controls.Add(lblBanco);
            ultraTabPageControl2.Controls.Add(cboTipo);
            ultraTabPageControl2.Controls.Add(lblTipo);
            ultraTabPageControl2.Controls.Add(txtCuentaBancaria);
            ultraTabPageControl2.Controls.Add(lblCuentaBancaria);
            ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl2.Name = "ultraTabPageControl2";
            ultraTabPageControl2.Size = new System.Drawing.Size(722, 184);
            // 
            // lblNuevoCuentaBancaria
            // 
            appearance1.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance1.ImageBackground")));
            appearance1.TextVAlignAsString = "Middle";
            lblNuevoCuentaBancaria.Appearance = appearance1;
            lblNuevoCuentaBancaria.BackColorInternal = System.Drawing.Color.Transparent;
            lblNuevoCuentaBancaria.Cursor = System.Windows.Forms.Cursors.Hand;
            lblNuevoCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNuevoCuentaBancaria.Location = new System.Drawing.Point(672, 52);
            lblNuevoCuentaBancaria.Name = "lblNuevoCuentaBancaria";
            lblNuevoCuentaBancaria.Size = new System.Drawing.Size(24, 26);
            lblNuevoCuentaBancaria.TabIndex = 36;
            lblNuevoCuentaBancaria.Click += new System.EventHandler(lblNuevoCuentaBancaria_Click);
            // 
            // btnBuscarCuentaBancaria
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            btnBuscarCuentaBancaria.Appearance = appearance2;
            btnBuscarCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnBuscarCuentaBancaria.Location = new System.Drawing.Point(648, 52);
            btnBuscarCuentaBancaria.Name = "btnBuscarCuentaBancaria";
            btnBuscarCuentaBancaria.Size = new System.Drawing.Size(24, 24);
            btnBuscarCuentaBancaria.TabIndex = 35;
            btnBuscarCuentaBancaria.Click += new System.EventHandler(btnBuscarCuentaBancaria_Click);
            // 
            // rtbConcepto
            // 
            rtbConcepto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            rtbConcepto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rtbConcepto.Location = new System.Drawing.Point(24, 112);
            rtbConcepto.MaxLength = 400;
            rtbConcepto.Multiline = true;
            rtbConcepto.Name = "rtbConcepto";
            rtbConcepto.Size = new System.Drawing.Size(672, 43);
            rtbConcepto.TabIndex = 14;
            // 
            // lblNuevoBanco
            // 
            appearance3.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance3.ImageBackground")));
            appearance3.TextVAlignAsString = "Middle";
            lblNuevoBanco.Appearance = appearance3;
            lblNuevoBanco.BackColorInternal = System.Drawing.Color.Transparent;
            lblNuevoBanco.Cursor = System.Windows.Forms.Cursors.Hand;
            lblNuevoBanco.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNuevoBanco.Location = new System.Drawing.Point(648, 17);
            lblNuevoBanco.Name = "lblNuevoBanco";
            lblNuevoBanco.Size = new System.Drawing.Size(24, 26);
            lblNuevoBanco.TabIndex = 30;
            lblNuevoBanco.Click += new System.EventHandler(lblNuevoBanco_Click);
            // 
            // cboBanco
            // 
            cboBanco.Cursor = System.Windows.Forms.Cursors.Default;
            cboBanco.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            cboBanco.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboBanco.Location = new System.Drawing.Point(464, 17);
            cboBanco.Name = "cboBanco";
            cboBanco.Size = new System.Drawing.Size(184, 24);
            cboBanco.TabIndex = 11;
            cboBanco.ValueChanged += new System.EventHandler(cboBanco_ValueChanged);
            // 
            // lblConcepto
            // 
            appearance4.TextVAlignAsString = "Middle";
            lblConcepto.Appearance = appearance4;
            lblConcepto.BackColorInternal = System.Drawing.Color.Transparent;
            lblConcepto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblConcepto.Location = new System.Drawing.Point(24, 86);
            lblConcepto.Name = "lblConcepto";
            lblConcepto.Size = new System.Drawing.Size(88, 27);
            lblConcepto.TabIndex = 28;
            lblConcepto.Text = "Concepto:";
            // 
            // cboTipoPresupuesto
            // 
            cboTipoPresupuesto.Cursor = System.Windows.Forms.Cursors.Default;
            cboTipoPresupuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            cboTipoPresupuesto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboTipoPresupuesto.Location = new System.Drawing.Point(128, 52);
            cboTipoPresupuesto.Name = "cboTipoPresupuesto";
            cboTipoPresupuesto.Size = new System.Drawing.Size(200, 24);
            cboTipoPresupuesto.TabIndex = 12;
            // 
            // ultraLabel1
            // 
            appearance5.TextVAlignAsString = "Middle";
            ultraLabel1.Appearance = appearance5;
            ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel1.Location = new System.Drawing.Point(24, 52);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(96, 27);
            ultraLabel1.TabIndex = 26;
            ultraLabel1.Text = "Presupuesto:";
            // 
            // lblBanco
            // 
            appearance6.TextVAlignAsString = "Middle";
            lblBanco.Appearance = appearance6;
            lblBanco.BackColorInternal = System.Drawing.Color.Transparent;
            lblBanco.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblBanco.Location = new System.Drawing.Point(352, 17);
            lblBanco.Name = "lblBanco";
            lblBanco.Size = new System.Drawing.Size(120, 27);
            lblBanco.TabIndex = 25;
            lblBanco.Text = "Banco:";
            // 
            // cboTipo
            // 
            cboTipo.Cursor = System.Windows.Forms.Cursors.Default;
            cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            cboTipo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboTipo.Location = new System.Drawing.Point(128, 17);
            cboTipo.Name = "cboTipo";
            cboTipo.Size = new System.Drawing.Size(200, 24);
            cboTipo.TabIndex = 10;
            cboTipo.ValueChanged += new System.EventHandler(cboTipo_ValueChanged);
            // 
            // lblTipo
            // 
            appearance7.TextVAlignAsString = "Middle";
            lblTipo.Appearance = appearance7;
            lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            lblTipo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTipo.Location = new System.Drawing.Point(24, 17);
            lblTipo.Name = "lblTipo";
            lblTipo.Size = new System.Drawing.Size(120, 27);
            lblTipo.TabIndex = 20;
            lblTipo.Text = "Tipo:";
            // 
            // txtCuentaBancaria
            // 
            appearance8.TextHAlignAsString = "Right";
            txtCuentaBancaria.Appearance = appearance8;
            txtCuentaBancaria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            txtCuentaBancaria.Enabled = false;
            txtCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCuentaBancaria.Location = new System.Drawing.Point(464, 52);
            txtCuentaBancaria.MaxLength = 15;
            txtCuentaBancaria.Name = "txtCuentaBancaria";
            txtCuentaBancaria.Size = new System.Drawing.Size(184, 23);
            txtCuentaBancaria.TabIndex = 13;
            // 
            // lblCuentaBancaria
            // 
            appearance9.TextVAlignAsString = "Middle";
            lblCuentaBancaria.Appearance = appearance9;
            lblCuentaBancaria.BackColorInternal = System.Drawing.Color.Transparent;
            lblCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCuentaBancaria.Location = new System.Drawing.Point(352, 52);
            lblCuentaBancaria.Name = "lblCuentaBancaria";
            lblCuentaBancaria.Size = new System.Drawing.Size(120, 27);
            lblCuentaBancaria.TabIndex = 16;
            lblCuentaBancaria.Text = "Cuenta Bancaria:";
            // 
            // lblNumCheque
            // 
            appearance19.TextVAlignAsString = "Middle";
            lblNumCheque.Appearance = appearance19;
            lblNumCheque.BackColorInternal = System.Drawing.Color.Transparent;
            lblNumCheque.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNumCheque.Location = new System.Drawing.Point(24, 17);
            lblNumCheque.Name = "lblNumCheque";
            lblNumCheque.Size = new System.Drawing.Size(104, 27);
            lblNumCheque.TabIndex = 1;
            lblNumCheque.Text = "Número:";
            // 
            // lblProveedor
            // 
            appearance20.TextVAlignAsString = "Middle";
            lblProveedor.Appearance = appearance20;
            lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            lblProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblProveedor.Location = new System.Drawing.Point(24, 52);
            lblProveedor.Name = "lblProveedor";
            lblProveedor.Size = new System.Drawing.Size(104, 27);
            lblProveedor.TabIndex = 2;
            lblProveedor.Text = "A Nombre de:";
            // 
            // lblMontoLetras
            // 
            appearance21.TextVAlignAsString = "Middle";
            lblMontoLetras.Appearance = appearance21;
            lblMontoLetras.BackColorInternal = System.Drawing.Color.Transparent;
            lblMontoLetras.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMontoLetras.Location = new System.Drawing.Point(24, 112);
            lblMontoLetras.Name = "lblMontoLetras";
            lblMontoLetras.Size = new System.Drawing.Size(104, 52);
            lblMontoLetras.TabIndex = 3;
            lblMontoLetras.Text = "Monto Letras:";
            // 
            // lblMonto
            // 
            appearance22.TextVAlignAsString = "Middle";
            lblMonto.Appearance = appearance22;
            lblMonto.BackColorInternal = System.Drawing.Color.Transparent;
            lblMonto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMonto.Location = new System.Drawing.Point(496, 86);
            lblMonto.Name = "lblMonto";
            lblMonto.Size = new System.Drawing.Size(56, 27);
            lblMonto.TabIndex = 6;
            lblMonto.Text = "Monto:";
            // 
            // lblFecha
            // 
            appearance23.TextVAlignAsString = "Middle";
            lblFecha.Appearance = appearance23;
            lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFecha.Location = new System.Drawing.Point(496, 17);
            lblFecha.Name = "lblFecha";
            lblFecha.Size = new System.Drawing.Size(56, 27);
            lblFecha.TabIndex = 7;
            lblFecha.Text = "Fecha:";
            // 
            // txtProveedor
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            txtProveedor.Appearance = appearance24;
            txtProveedor.BackColor = System.Drawing.Color.White;
            txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            txtProveedor.Enabled = false;
            txtProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtProveedor.Location = new System.Drawing.Point(128, 52);
            txtProveedor.MaxLength = 10;
            txtProveedor.Name = "txtProveedor";
            txtProveedor.Size = new System.Drawing.Size(304, 23);
            txtProveedor.TabIndex = 3;
            // 
            // lblValorMonto
            // 
            appearance25.TextVAlignAsString = "Middle";
            lblValorMonto.Appearance = appearance25;
            lblValorMonto.BackColorInternal = System.Drawing.Color.Transparent;
            lblValorMonto.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblValorMonto.Location = new System.Drawing.Point(552, 86);
            lblValorMonto.Name = "lblValorMonto";
            lblValorMonto.Size = new System.Drawing.Size(160, 27);
            lblValorMonto.TabIndex = 12;
            lblValorMonto.Text = "Valor Monto";
            // 
            // lblValorMontoLetras
            // 
            appearance26.TextVAlignAsString = "Middle";
            lblValorMontoLetras.Appearance = appearance26;
            lblValorMontoLetras.BackColorInternal = System.Drawing.Color.Transparent;
            lblValorMontoLetras.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblValorMontoLetras.Location = new System.Drawing.Point(128, 112);
            lblValorMontoLetras.Name = "lblValorMontoLetras";
            lblValorMontoLetras.Size = new System.Drawing.Size(568, 52);
            lblValorMontoLetras.TabIndex = 13;
            lblValorMontoLetras.Text = "Valor Monto Letras";
            // 
            // lblMoneda
            // 
            appearance27.TextVAlignAsString = "Middle";
            lblMoneda.Appearance = appearance27;
            lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            lblMoneda.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMoneda.Location = new System.Drawing.Point(24, 86);
            lblMoneda.Name = "lblMoneda";
            lblMoneda.Size = new System.Drawing.Size(104, 27);
            lblMoneda.TabIndex = 14;
            lblMoneda.Text = "Moneda:";
            // 
            // cboMoneda
            // 
            cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            cboMoneda.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboMoneda.Location = new System.Drawing.Point(128, 86);
            cboMoneda.Name = "cboMoneda";
            cboMoneda.Size = new System.Drawing.Size(184, 24);
            cboMoneda.TabIndex = 6;
            cboMoneda.ValueChanged += new System.EventHandler(cboMoneda_ValueChanged);
            // 
            // txtMonto
            // 
            appearance28.TextHAlignAsString = "Right";
            txtMonto.Appearance = appearance28;
            txtMonto.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMonto.Location = new System.Drawing.Point(528, 146);
            txtMonto.MaxLength = 10;
            txtMonto.Name = "txtMonto";
            txtMonto.Size = new System.Drawing.Size(168, 25);
            txtMonto.TabIndex = 23;
            txtMonto.Visible = false;
            // 
            // dtpFecha
            // 
            dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dtpFecha.Location = new System.Drawing.Point(552, 17);
            dtpFecha.Name = "dtpFecha";
            dtpFecha.Size = new System.Drawing.Size(144, 23);
            dtpFecha.TabIndex = 2;
            // 
            // lblEstado
            // 
            appearance29.TextVAlignAsString = "Middle";
            lblEstado.Appearance = appearance29;
            lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblEstado.Location = new System.Drawing.Point(496, 52);
            lblEstado.Name = "lblEstado";
            lblEstado.Size = new System.Drawing.Size(56, 27);
            lblEstado.TabIndex = 24;
            lblEstado.Text = "Estado:";
            // 
            // cboEstado
            // 
            cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            cboEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboEstado.Location = new System.Drawing.Point(552, 52);
            cboEstado.Name = "cboEstado";
            cboEstado.Size = new System.Drawing.Size(144, 24);
            cboEstado.TabIndex = 5;
            // 
            // txtNumCheque
            // 
            appearance30.FontData.Name = "Tahoma";
            appearance30.FontData.SizeInPoints = 9.75F;
            txtNumCheque.Appearance = appearance30;
            txtNumCheque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            txtNumCheque.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNumCheque.Location = new System.Drawing.Point(128, 17);
            txtNumCheque.MaskInput = "nnnnnnnnn";
            txtNumCheque.MaxValue = 999999999;
            txtNumCheque.MinValue = 0;
            txtNumCheque.Name = "txtNumCheque";
            txtNumCheque.Size = new System.Drawing.Size(184, 25);
            txtNumCheque.TabIndex = 1;
            txtNumCheque.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // btnBuscarProveedor
            // 
            appearance11.Image = resources.GetObject("appearance11.Image");
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            btnBuscarProveedor.Appearance = appearance11;
            btnBuscarProveedor.Location = new System.Drawing.Point(432, 52);
            btnBuscarProveedor.Name = "btnBuscarProveedor";
            btnBuscarProveedor.Size = new System.Drawing.Size(24, 24);
            btnBuscarProveedor.TabIndex = 4;
            btnBuscarProveedor.Click += new System.EventHandler(btnBuscarProveedor_Click);
            // 
            // lblNuevoProveedor
            // 
            appearance10.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance10.ImageBackground")));
            appearance10.TextVAlignAsString = "Middle";
            lblNuevoProveedor.Appearance = appearance10;
            lblNuevoProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            lblNuevoProveedor.Cursor = System.Windows.Forms.Cursors.Hand;
            lblNuevoProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNuevoProveedor.Location = new System.Drawing.Point(456, 52);
            lblNuevoProveedor.Name = "lblNuevoProveedor";
            lblNuevoProveedor.Size = new System.Drawing.Size(24, 26);
            lblNuevoProveedor.TabIndex = 26;
            lblNuevoProveedor.Click += new System.EventHandler(lblNuevoProveedor_Click);
            // 
            // frmChequesPresupuesto
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            BotonAnularActivado = false;
            BotonAnularVisible = false;
            BotonAprobarVisible = false;
            BotonEliminarActivado = false;
            BotonExportarVisible = false;
            BotonModificarActivado = false;
            BotonRegenerarVisible = false;
            ClientSize = new System.Drawing.Size(880, 588);
            Name = "frmChequesPresupuesto";
            Text = "Cheques";
            Activated += new System.EventHandler(frmChequesPresupuesto_Activated);
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).EndInit();
            tbcInformacion.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).EndInit();
            panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlFiltroLetras)).EndInit();
            pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgDatos)).EndInit();
            ultraTabPageControl2.ResumeLayout(false);
            ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(rtbConcepto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboBanco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboTipoPresupuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCuentaBancaria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNumCheque)).EndInit();
            ResumeLayout(false);
        }
        #endregion

        #region Buscar
        /// <summary>
        /// Shows the search list of this company's budget cheques and, when one is picked, fills
        /// every header field from the first row of the first table. It then loads the cheque's
        /// lines and recalculates the totals. Returns true when a cheque was loaded and false when
        /// the dialog closed without a selection.
        /// </summary>
        protected override bool Buscar()
        {
            BLLCheques.clsPresupuestoCheques Cheque = new BLLCheques.clsPresupuestoCheques();
            
            //Muestra la ventana de busqueda
            frmBusqueda oBusqueda = new frmBusqueda("Cheques", Cheque.BusquedaChequesPresupuesto(GIdEmpresa));
            // Modal, so the code below runs only after the search window closes.
            oBusqueda.ShowDialog();

            // FilaSeleccionada stays null when the user closes the search without choosing a row.
            if (oBusqueda.FilaSeleccionada != null)
            {
                //Asigna el Id del Cheque
                _IdCheque = (Int64)oBusqueda.FilaSeleccionada["_Codigo"];

                // The header comes back as a DataSet; all values below are read from its first
                // table's first row.
                DataSet DS;
                DS = Cheque.CargarChequePresupuesto(_IdCheque,GIdEmpresa);

                //Asigna el numero de Cheque
                txtNumCheque.Value = Int64.Parse(DS.Tables[0].Rows[0]["NumCheque"].ToString());

                //Asigna el id del proveedor
                _IdProveedor = (Int64)DS.Tables[0].Rows[0]["IdProveedor"];
                // The supplier id is kept apart from the shown name, because saving sends
                // _IdProveedor and not the text.
                txtProveedor.Text = DS.Tables[0].Rows[0]["NombreProveedor"].ToString();

                //Asigna la fecha del Cheque
                dtpFecha.DateTime = (DateTime)DS.Tables[0].Rows[0]["Fecha"];

                //Asigna el monto del Cheque
                txtMonto.Text = ((Double)DS.Tables[0].Rows[0]["MontoNumeros"]).ToString();

                // The label is built from the stored currency code and amount, because the grid has not
                // been loaded yet at this point; a currency change below recalculates from the rows still
                // in the grid, so the totals are calculated again once the cheque's rows are loaded.
                lblValorMonto.Text = DS.Tables[0].Rows[0]["CodigoMoneda"].ToString() + " " + ((Double)DS.Tables[0].Rows[0]["MontoNumeros"]).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblValorMontoLetras.Text = DS.Tables[0].Rows[0]["MontoLetras"].ToString();

                //Asigna el concepto del Cheque
                rtbConcepto.Text = DS.Tables[0].Rows[0]["Concepto"].ToString();

                //Asigna la Moneda
                cboMoneda.Value = DS.Tables[0].Rows[0]["CodigoMoneda"];

                //Asigna el estado
                cboEstado.Value = DS.Tables[0].Rows[0]["Estado"];

                //Asigna el Tipo
                cboTipoPresupuesto.Value = DS.Tables[0].Rows[0]["IdTipoPresupuesto"];

                // Setting the type fires cboTipo_ValueChanged, which shows or hides the bank
                // fields for this cheque.
                cboTipo.Value = DS.Tables[0].Rows[0]["Tipo"];
                // IdBanco can be null for non-"Cheque" types, and in that case the bank combo is
                // left as it was.
                if (DS.Tables[0].Rows[0]["IdBanco"].GetType().Name != "DBNull")
                    cboBanco.Value = DS.Tables[0].Rows[0]["IdBanco"];

                // The account is written after the bank, because setting cboBanco.Value fires
                // cboBanco_ValueChanged, which empties the account box.
                txtCuentaBancaria.Text = DS.Tables[0].Rows[0]["CuentaBancaria"].ToString();

                // Loads the lines for the _IdCheque assigned above, so the id must be set first.
                CargarGrid();
                // Replaces the stored amount, label and words with values computed from the loaded
                // lines.
                CalculaTotales();

                // A fresh list for each loaded cheque, so deletions recorded for a previous cheque
                // do not carry over.
                _FilasEliminadas = new System.Collections.ArrayList();

                txtNumCheque.Focus();

                // Returning true tells the base form that a record is now loaded.
                return true;

            }
            else
                return false;
        }
        #endregion

        #region "Calcula Totales"
        /// <summary>
        /// Metodo para calcular los totales del cheque
        /// </summary>
        private void CalculaTotales()
        {
            // Running sum of the visible MontoDebe texts of all grid rows.
            Double Total = 0;

            foreach (UltraGridRow R in dgDatos.Rows)
            {
                // The grid mask leaves "_" placeholders in the text and the format adds thousands
                // separators; both are stripped before parsing. For example, "1,250.50" becomes
                // "1250.50".
                String s = R.Cells["MontoDebe"].Text.Replace("_", "");
                s = s.Replace(",", "");
                // Cells that are blank or hold only the mask's decimal point are skipped, so a new
                // empty row adds nothing to the total instead of making Double.Parse throw.
                if (s.Trim() != String.Empty && s.Trim() != ".00" && s.Trim() != ".")
                {
                    Total += Double.Parse(s);
                }
            }

            // The total is used unchanged; no tax is added to it.
            Double TotalIVA = Total;

            // Written as a plain number, because VerificaControles, Modificar and GuardarCheque
            // read it back with Double.Parse.
            txtMonto.Text = TotalIVA.ToString();

            // The currency code and the amount, formatted with the invariant culture so the
            // separators do not depend on the machine's regional settings. For example, a code and
            // 1250.5 show as the code followed by "1,250.50".
            lblValorMonto.Text = (cboMoneda.Value == null ? "" : cboMoneda.Value.ToString()) + " " + TotalIVA.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

            String Letras;
            // The words are built from the currency's display name, not its code, and are computed
            // before the zero check.
            Letras = clsUtilidades.EnLetras(TotalIVA, cboMoneda.Text);

            // A zero total leaves the amount-in-words label empty; VerificaControles relies on
            // that empty label to reject a cheque with no amount.
            if (Double.Parse(txtMonto.Text) == 0)
                lblValorMontoLetras.Text = String.Empty;
            else
                lblValorMontoLetras.Text = Letras;


        }
        #endregion

        #region "Inicializa"
        /// <summary>
        /// Runs when the screen opens: it sets the base grid flags, today's date, the combo lists
        /// and an empty cheque. CargarCombos has to run before Nuevo, because Nuevo ends in
        /// CalculaTotales, which reads the currency combo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            //No Activa la seleccion de Filas
            SeleccionFilasActivo = false;

            //No es grid de listado
            EsGridListado = false;

            //Siempre en esta pantalla los comprobantes son de FechaActual
            dtpFecha.DateTime = DateTime.Today;

            //Carga los controles cboCombo
            CargarCombos();
            // Leaves the screen ready for a new entry, with _IdCheque at -1.
            Nuevo();
        }

        /// <summary>
        /// Binds the grid to the detail rows for the current _IdCheque and sets up its columns
        /// again. The setup is repeated after each rebind because a new data source brings default
        /// column settings.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsPresupuestoChequesDetalle oPolizasDetalle = new BLLCheques.clsPresupuestoChequesDetalle();
            // Only the first table of the returned DataSet is shown.
            dgDatos.DataSource = oPolizasDetalle.CargarChequesDetalle(_IdCheque,GIdEmpresa).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // A template row at the top lets the user add lines; Tab repeats into a fresh template
            // row.
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnTopWithTabRepeat;
            // Switches off the row-select click set in the designer, so cells can be edited.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // IdDetalle, MontoHaber and TipoCuenta stay in the bound table though hidden, because
            // the deletion handler and VerificaSaldos read them.
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Cuenta Contable";
            // The edit button raises ClickCellButton, which opens the account search in
            // BusquedaCampoGrid.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Header.Caption = "Nombre Cuenta";
            // The account name can't be typed in; it is filled by the account lookup or search.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].Header.Caption = "Monto";
            // This format adds the thousands commas and the mask leaves "_" placeholders;
            // CalculaTotales strips both before parsing.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCuenta"].Hidden = true;
        }

        /// <summary>
        /// Metodo para cargar los combos
        /// </summary>
        protected void CargarCombos()
        {
            // Currency list: the value is the currency code, which is saved and shown in the
            // amount label, and the display text is the name used for the amount in words.
            BLLCheques.clsMonedas Monedas = new BLLCheques.clsMonedas();
            cboMoneda.DataSource = Monedas.CargarMonedas().Tables[0];
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";

            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            // The single visible column takes the combo's full width in the drop-down.
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;
            //Selecciona por defecto la moneda local
            cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;

            //Carga los Bancos
            clsCargarCombos.CargarBancos(cboBanco);

            //Carga Tipos
            DataTable Tipos = new DataTable();
            // A two-row table built in code, since the payment types are not loaded from storage.
            Tipos.Columns.Add("IdTipo");
            Tipos.Columns.Add("DescTipo");

            // Row for the "Cheque" type; it is the only type that needs a bank and an account.
            DataRow fila = Tipos.NewRow();
            // The "0" and "1" ids are cast to the Tipos enum when saving, and the display texts
            // are compared literally elsewhere ("Cheque").
            fila["IdTipo"] = "0";
            fila["DescTipo"] = "Cheque";
            Tipos.Rows.Add(fila);

            fila = Tipos.NewRow();
            fila["IdTipo"] = "1";
            fila["DescTipo"] = "Efectivo";
            Tipos.Rows.Add(fila);

            // The value is the id string, parsed as an int when saving and when checking for a
            // duplicate number.
            cboTipo.DataSource = Tipos;
            cboTipo.ValueMember = "IdTipo";
            cboTipo.DisplayMember = "DescTipo";

            cboTipo.DisplayLayout.Bands[0].Columns["IdTipo"].Hidden = true;
            cboTipo.DisplayLayout.Bands[0].Columns["DescTipo"].Header.Caption = "Tipo";
            cboTipo.DisplayLayout.Bands[0].Columns["DescTipo"].Width = cboTipo.Width;

            //Carga Estados
            DataTable Dt = new DataTable();
            // State list built in code, with codes 0 and 1 only.
            Dt.Columns.Add("Codigo");
            Dt.Columns.Add("Descripcion");
            // The codes 0 and 1 are cast to the Estados enum when saving; row 0, "Activo", is the
            // default.
            Dt.Rows.Add(new object[] { 0, "Activo" });
            Dt.Rows.Add(new object[] { 1, "Nulo" });

            cboEstado.DataSource = Dt;
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";

            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            // Preselects the first state, so a new cheque starts as "Activo".
            cboEstado.SelectedRow = cboEstado.Rows[0];

            //Carga los Tipos de Cheques
            BLLCheques.clsTiposPresupuesto Tipo = new BLLCheques.clsTiposPresupuesto();
            // Budget types are loaded for this company; the chosen id is used when checking
            // balances, saving and printing the report.
            cboTipoPresupuesto.DataSource = Tipo.CargarTipoPresupuesto(GIdEmpresa);
            cboTipoPresupuesto.ValueMember = "IdTipoPresupuesto";
            cboTipoPresupuesto.DisplayMember = "DescripcionTipoPresupuesto";

            // The id and company columns are hidden so the drop-down shows only the description.
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["IdTipoPresupuesto"].Hidden = true;
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["NombreEmpresa"].Hidden = true;
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["DescripcionTipoPresupuesto"].Header.Caption = "Tipo";
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["DescripcionTipoPresupuesto"].Width = cboTipoPresupuesto.Width;
        }
        #endregion

        #region "Nuevo"
        /// <summary>
        /// Clears the header for a new entry and sets _IdCheque and _IdProveedor to -1. Imprimir
        /// uses the -1 id to choose between inserting and updating. Type, budget type, currency,
        /// state and date are not reset here, so they keep their current selections.
        /// </summary>
        protected override void Nuevo()
        {
            // Parses the constant "0", so the number box shows zero.
            txtNumCheque.Value = Int64.Parse("0");
            _IdCheque = -1;
            txtProveedor.Text = String.Empty;
            _IdProveedor = -1;
            txtMonto.Text = "0";
            lblValorMonto.Text = "0.00";
            lblValorMontoLetras.Text = String.Empty;
            rtbConcepto.Text = String.Empty;
            // Clearing the bank text fires no explicit account handling here; the account is
            // cleared on the next line.
            cboBanco.Text = String.Empty;
            txtCuentaBancaria.Text = String.Empty;

            //Establece las columnas ya que cuando se elimina todos los registros del grid no se establece
            CargarGrid();

            // Fresh list of deleted line ids for the new entry.
            _FilasEliminadas = new System.Collections.ArrayList();

            // Totals are recalculated after the grid is reset so the amount fields and the words
            // label go back to their empty state.
            CalculaTotales();

            //Coloca el foco en el control adecuado
            txtNumCheque.Focus();
        }

        #endregion

        #region "Implementacion de los Metodos Abstractos"

        #region "Verifica Controles"
        /// <summary>
        /// Checks the header fields in a fixed order and stops at the first failure: it shows a
        /// message, switches to the tab holding the field, focuses it and returns false. Only when
        /// all pass does it check for a duplicate number (when adding), then the grid lines, and
        /// finally the budget balances, whose result it returns.
        /// </summary>
        protected override bool VerificaControles()
        {

            // Checks on the "Informacion" tab come first, then those on the "Adicional" tab.
            if (clsUtilidades.ControlVacio(txtNumCheque))
            {
                frmMensajes Frm = new frmMensajes("El Número de Cheque es requerido.", "Número Cheque", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtNumCheque.Focus();
                return false;

            }
            else if (clsUtilidades.ControlVacio(txtProveedor))
            {
                frmMensajes Frm = new frmMensajes("El Proveedor es requerido.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                btnBuscarProveedor.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes Frm = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboEstado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboMoneda))
            {
                frmMensajes Frm = new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboMoneda.Focus();
                return false;
            }
            else if (lblValorMontoLetras.Text.Trim().Length == 0)
            {
                frmMensajes Frm = new frmMensajes("El Monto de ser mayor a cero.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                return false;
            }
            else if (Double.Parse(txtMonto.Text) < 0)
            {
                frmMensajes Frm = new frmMensajes("El Monto del Cheque no puede ser negativo.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboTipo))
            {
                frmMensajes Frm = new frmMensajes("El Tipo es requerido.", "Tipo", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Adicional"];
                cboTipo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboTipoPresupuesto))
            {
                frmMensajes Frm = new frmMensajes("El Tipo de Presupuesto es requerido.", "Tipo Presupuesto", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Adicional"];
                cboTipoPresupuesto.Focus();
                return false;
            }
            else if ((cboTipo.Text == "Cheque") && clsUtilidades.ControlVacio(cboBanco))
            {
                frmMensajes Frm = new frmMensajes("El Banco es requerido.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Adicional"];
                cboBanco.Focus();
                return false;
            }
            else if ((cboTipo.Text == "Cheque") && clsUtilidades.ControlVacio(txtCuentaBancaria))
            {
                frmMensajes Frm = new frmMensajes("La Cuenta Bancaria es requerida.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Adicional"];
                txtCuentaBancaria.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(rtbConcepto))
            {
                frmMensajes Frm = new frmMensajes("El Concepto es requerido.", "Concepto", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Adicional"];
                rtbConcepto.Focus();
                return false;
            }
            else
            {
                // The duplicate check uses the general cheque business class and its Tipos enum,
                // parsed from the type combo's value.
                BLLCheques.clsCheques Cheques = new BLLCheques.clsCheques();
                // The duplicate-number check runs only when adding, so an edit keeps its own
                // number without matching itself.
                if (esAgregar)
                {
                    clsUtilidades.ControlNormal(txtNumCheque);
                    // The existence check is made per company and per type, so a cheque and a cash
                    // payment can share a number.
                    if (Cheques.ExisteCheque(Int64.Parse(txtNumCheque.Value.ToString()), GIdEmpresa, (InfoCheques.clsInfoCheque.Tipos)int.Parse(cboTipo.Value.ToString())))
                    {
                        frmMensajes Frm = new frmMensajes("El Número " + txtNumCheque.Value + " ya existe.", "Repetido", frmMensajes.eMensajesTipo.Informacion);
                        tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                        clsUtilidades.ControlDuplicado(txtNumCheque);
                        txtNumCheque.Focus();
                        return false;
                    }
                }

                // The grid check runs before the balance check, so every line has an account and
                // an amount before balances are queried.
                if (!VerificaGrid())
                    return false;
                
                return VerificaSaldos();
            }

        }

        /// <summary>
        /// Metodo para verificar si existe saldo en las cuentas para realizar los movimientos
        /// </summary>
        private bool VerificaSaldos()
        {
            // Per-line amount now in the grid and the amount stored before this edit.
            double Monto, MontoOriginal;
            // Balance lookups go through the budget business class, once per type "4" line.
            BLLCheques.clsPresupuestos oPresupuestos = new BLLCheques.clsPresupuestos();

            foreach (UltraGridRow R in dgDatos.Rows)
            {
                // Only rows whose account type is "4" are checked against the budget balance;
                // other account types are saved without this check.
                if (R.Cells["TipoCuenta"].Value.ToString() == "4")
                {
                    // When editing, the amount already stored for the row is passed as the
                    // original amount so the balance check accounts for what this cheque already
                    // used; on a new cheque, or for a row that had no stored amount, it counts as
                    // zero.
                    if (R.Cells["MontoDebe"].OriginalValue.GetType().Name == "DBNull" || esAgregar)
                        MontoOriginal = 0;
                    else
                        MontoOriginal = double.Parse(R.Cells["MontoDebe"].OriginalValue.ToString());

                    // Parses the displayed text of the cell, which carries the mask's separators
                    // and placeholders.
                    Monto = clsUtilidades.ValorCelda(R.Cells["MontoDebe"].Text);

                    // A negative result from CargarSaldoCuenta means the account would go over its
                    // budget; the user may still choose to continue, and only a "No" answer stops
                    // the save.
                    if (oPresupuestos.CargarSaldoCuenta(GIdEmpresa, int.Parse(cboTipoPresupuesto.Value.ToString()), -1, dtpFecha.DateTime, R.Cells["CodigoCuenta"].Value.ToString(), Monto, MontoOriginal) < 0)
                    {
                        frmMensajes Frm = new frmMensajes("La Cuenta: " + R.Cells["NombreCuenta"].Value.ToString() + " no tiene saldo para realizar el Movimiento. ¿Desea Continuar?", "Cuenta", frmMensajes.eMensajesTipo.Pregunta);
                        if (Frm.Presionado == frmMensajes.eMensajesBoton.No)
                            return false;
                    }
                }
            }
            // Also returns true when the grid has no rows or none of them is of type "4".
            return true;
        }

        /// <summary>
        /// Requires an account code and an amount on every grid row and stops at the first row
        /// missing either, returning false; it returns true for an empty grid.
        /// </summary>
        private bool VerificaGrid()
        {

            foreach (UltraGridRow R in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(R.Cells["CodigoCuenta"]))
                {
                    frmMensajes Frm = new frmMensajes("La Cuenta Contable es requerida para todas las lineas.", "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.ControlVacio(R.Cells["CodigoCuenta"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(R.Cells["MontoDebe"]))
                {
                    frmMensajes Frm = new frmMensajes("Debe ingresar un monto para todas las lineas.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.ControlVacio(R.Cells["MontoDebe"]);
                    return false;
                }
            }

            return true;
        }
        #endregion

        #region "Imprimir"
        /// <summary>
        /// Saves and then prints: a loaded cheque (_IdCheque not -1) is updated through Modificar,
        /// and a new one is inserted through GuardarCheque and the screen is then cleared. Nothing
        /// is saved or printed when validation fails. Any exception shows the generic error
        /// message.
        /// </summary>
        protected override void Imprimir()
        {
            try
            {
                // -1 means the cheque has not been stored yet.
                if (_IdCheque != -1)
                {
                    // VerificaControles is run in edit mode so the duplicate-number check does not
                    // reject this cheque's own number; the flag is then set back to add mode.
                    esAgregar = false;
                    if (VerificaControles())
                    {
                        // The changes are saved before printing because the report reads the
                        // cheque from storage by its id.
                        Modificar();
                        ImprimirCheque();
                    }
                    esAgregar = true;
                }
                else
                {
                    if (VerificaControles())
                    {
                        // GuardarCheque sets _IdCheque, which ImprimirCheque needs to load the
                        // report; Nuevo clears the screen only after the print dialog closes.
                        GuardarCheque();
                        ImprimirCheque();
                        Nuevo();
                    }
                }
            }
            catch
            {
                frmMensajes oFrm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Loads the report data for the current _IdCheque and the selected budget type, and shows
        /// it in a modal viewer with the budget cheque report.
        /// </summary>
        private void ImprimirCheque()
        {
            BLLCheques.clsPresupuestoCheques Cheque = new BLLCheques.clsPresupuestoCheques();
            // The wide date range and the -1 and empty arguments leave the report filtered only by
            // the cheque id, company and budget type.
            DataSet D = Cheque.CargarReporteChequesPresupuesto(_IdCheque, -1, -1, "", DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), GIdEmpresa, int.Parse(cboTipoPresupuesto.Value.ToString()));
            // The viewer receives the DataSet and the report object; the last argument is passed
            // empty.
            frmReporteVisor frmReporte = new frmReporteVisor(D, new rptChequePresupuesto(), "");
            frmReporte.ShowDialog();
        }
        #endregion 
        
        #region "Agregar"
        /// <summary>
        /// Inserts the header and lines through GuardarCheque; any exception is caught and shown as
        /// the generic error message.
        /// </summary>
        protected override void Agregar()
        {
            try
            {
                GuardarCheque();
            }
            catch
            {
                frmMensajes oFrm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion

        #region "Modificar"
        /// <summary>
        /// Updates the stored header for _IdCheque and then rewrites its lines from the grid. It is
        /// called directly by Imprimir and also as the base form's update step. Any exception is
        /// caught and shown as the generic error.
        /// </summary>
        protected override void Modificar()
        {
            try
            {

                BLLCheques.clsPresupuestoCheques oCheque = new BLLCheques.clsPresupuestoCheques();
                // Detail writes go through a separate business class from the header.
                BLLCheques.clsPresupuestoChequesDetalle oChequeDetalle = new BLLCheques.clsPresupuestoChequesDetalle();

                // A bank and a bank account are sent only for the "Cheque" type; any other type
                // stores -1 and an empty account.
                int IdBanco = cboTipo.Text == "Cheque" ? (int)cboBanco.Value : -1;
                string CuentaBancaria = cboTipo.Text == "Cheque" ? txtCuentaBancaria.Text : "";

                // Same fields as in GuardarCheque, with the existing _IdCheque placed first so the
                // stored record is updated.
                oCheque.ModificarChequePresupuesto(new InfoCheques.clsInfoPresupuestoCheques(_IdCheque, Int64.Parse(txtNumCheque.Value.ToString()), _IdProveedor, IdBanco, dtpFecha.DateTime, Double.Parse(txtMonto.Text), lblValorMontoLetras.Text, CuentaBancaria, (InfoCheques.clsInfoPresupuestoCheques.Tipos)int.Parse(cboTipo.Value.ToString()), rtbConcepto.Text, cboMoneda.Value.ToString(), (InfoCheques.clsInfoPresupuestoCheques.Estados)int.Parse(cboEstado.Value.ToString()),GIdEmpresa,int.Parse(cboTipoPresupuesto.Value.ToString())));
                // Every stored detail row of the cheque is deleted and the grid rows are inserted
                // again, so the grid becomes the full set of details.
                oChequeDetalle.EliminarChequeDetalle(-1, _IdCheque,GIdEmpresa);

                // Each grid row becomes one stored line, whether it is new or was loaded.
                foreach (UltraGridRow R in dgDatos.Rows)
                {
                    // The amount comes from the cell text, the same way as in VerificaSaldos.
                    Double Monto = clsUtilidades.ValorCelda(R.Cells["MontoDebe"].Text);
                    // A row without a date is stored with the fixed date 1990/01/01.
                    DateTime Fecha = R.Cells["Fecha"].Value.GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : DateTime.Parse(R.Cells["Fecha"].Value.ToString());
                    // The account code and description are taken from the displayed text of their
                    // cells.
                    oChequeDetalle.InsertarChequeDetalle(new InfoCheques.clsInfoPresupuestoChequeDetalle(_IdCheque, R.Cells["CodigoCuenta"].Text, Fecha, R.Cells["Descripcion"].Text, Monto, GIdEmpresa));
                }

            }
            catch
            {
                frmMensajes oFrm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion

        #region "Eliminar"
        /// <summary>
        /// Deletes the stored cheque identified by _IdCheque for this company; it clears no fields
        /// and catches no exception itself.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsPresupuestoCheques oCheque = new BLLCheques.clsPresupuestoCheques();
            oCheque.EliminarChequePresupuesto(_IdCheque,GIdEmpresa);
        }
        #endregion "Eliminar"

        /// <summary>
        /// Metodo para Guardar el Cheque
        /// </summary>
        private void GuardarCheque()
        {

            // Header and detail writes use separate business objects.
            BLLCheques.clsPresupuestoCheques oCheque = new BLLCheques.clsPresupuestoCheques();
            BLLCheques.clsPresupuestoChequesDetalle oChequeDetalle = new BLLCheques.clsPresupuestoChequesDetalle();

            // Same rule as in Modificar: only the "Cheque" type carries a bank and an account.
            int IdBanco = cboTipo.Text == "Cheque" ? (int)cboBanco.Value : -1;
            string CuentaBancaria = cboTipo.Text == "Cheque" ? txtCuentaBancaria.Text : "";

            // The new id returned on insert is kept so the detail rows, and any print that
            // follows, refer to this cheque.
            _IdCheque = oCheque.InsertarChequePresupuesto(new InfoCheques.clsInfoPresupuestoCheques(Int64.Parse(txtNumCheque.Value.ToString()), _IdProveedor, IdBanco, dtpFecha.DateTime, Double.Parse(txtMonto.Text), lblValorMontoLetras.Text, CuentaBancaria, (InfoCheques.clsInfoPresupuestoCheques.Tipos)int.Parse(cboTipo.Value.ToString()), rtbConcepto.Text, cboMoneda.Value.ToString(), (InfoCheques.clsInfoPresupuestoCheques.Estados)int.Parse(cboEstado.Value.ToString()),GIdEmpresa,int.Parse(cboTipoPresupuesto.Value.ToString())));

            // Lines are inserted only after the header, because each needs the id returned above.
            foreach (UltraGridRow R in dgDatos.Rows)
            {
                Double Monto = clsUtilidades.ValorCelda(R.Cells["MontoDebe"].Text);
                // Same date rule as in Modificar: a line with no date is stored with 1990/01/01.
                DateTime Fecha = R.Cells["Fecha"].Value.GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : DateTime.Parse(R.Cells["Fecha"].Value.ToString());
                oChequeDetalle.InsertarChequeDetalle(new InfoCheques.clsInfoPresupuestoChequeDetalle(_IdCheque, R.Cells["CodigoCuenta"].Text, Fecha, R.Cells["Descripcion"].Text, Monto, GIdEmpresa));
            }


        }
        #endregion

        #region "Busqueda Grid"
        /// <summary>
        /// Fills the clicked account cell from a search list of active detail accounts for this
        /// company. When a row is picked it writes code, name and account type into the grid row
        /// and moves to the next cell. Any exception shows the generic error.
        /// </summary>
        protected override void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            try
            {
                BLLCheques.clsCuentas Cuentas = new BLLCheques.clsCuentas();
                //Muestra la venta de busqueda
                frmBusqueda Busqueda = new frmBusqueda("Cuentas Contables", Cuentas.BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Detalle, InfoCheques.clsInfoCuentas.Estados.Activa));
                // Modal; a closed dialog without a selection leaves the row unchanged.
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    //Guarda la fila seleccionada
                    pCelda.Value = Busqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                    // The name is set directly from the search result.
                    pCelda.Row.Cells["NombreCuenta"].Value = Busqueda.FilaSeleccionada["NombreCuenta"].ToString();
                    // The account type is copied to the hidden column because VerificaSaldos uses
                    // it to decide which rows need a budget check.
                    pCelda.Row.Cells["TipoCuenta"].Value = Busqueda.FilaSeleccionada["_TipoCuenta"].ToString();
                    // Moves the grid to the next cell once the row is filled.
                    clsUtilidades.NextCell(dgDatos);
                }
            }
            catch
            {
                frmMensajes oFrm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion

        #region "Agregar Nuevo a la Lista del Grid"
        /// <summary>
        /// Opens the account form in add mode and, when an account was created, puts its code, name
        /// and type into the grid row the request came from.
        /// </summary>
        protected override void AgregarNuevoAListaGrid(UltraGridCell pCelda)
		{
            //Muestra la pantalla automaticamente
			frmCuentas oFormularioTemporal = new frmCuentas();
			oFormularioTemporal.EsPantallaAgregar = true;
			oFormularioTemporal.ShowDialog();


			// Agrego is false when the form closed without creating an account, and then the row
			// is left as is.
			if (oFormularioTemporal.Agrego)
            {
                //Hace que la seleccion de carga en la columna
                pCelda.Value = oFormularioTemporal.InfoCuenta.CodigoCuenta;
                pCelda.Row.Cells["NombreCuenta"].Value = oFormularioTemporal.InfoCuenta.NombreCuenta;
                // The account type is written as text because VerificaSaldos compares it to the
                // string "4".
                pCelda.Row.Cells["TipoCuenta"].Value = oFormularioTemporal.InfoCuenta.TipoCuenta.ToString();
                clsUtilidades.NextCell(dgDatos);
			}
		}
        #endregion

        #region "Evento CellChange"
        /// <summary>
        /// CellChange fires while the cell is being edited, so the totals follow each change to an
        /// amount cell.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            //Verifica en Las columnas que afectan el total del Cheque
            if (e.Cell.Column.Key == "MontoDebe" || e.Cell.Column.Key == "MontoHaber")
            {
                CalculaTotales();
            }
        }
        #endregion

        /// <summary>
        /// Recomputes the totals once rows are gone, so the amount and words drop the deleted
        /// lines.
        /// </summary>
        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            CalculaTotales();
        }

        /// <summary>
        /// Shows the bank, account and their labels and new-bank link for the "Cheque" type and
        /// hides them for "Efectivo".
        /// </summary>
        private void cboTipo_ValueChanged(object sender, EventArgs e)
        {
            // When no type is selected the bank fields stay visible, the same as for "Cheque".
            bool Seleccion = cboTipo.Value == null || cboTipo.Text == "Cheque";

            cboBanco.Visible = Seleccion;
            txtCuentaBancaria.Visible = Seleccion;
            lblCuentaBancaria.Visible = Seleccion;
            lblBanco.Visible = Seleccion;
            lblNuevoBanco.Visible = Seleccion;
        }

        #region "Boton Buscar Proveedor"
        
        /// <summary>
        /// Picks the payee from a search list of active suppliers of every supplier type. Because
        /// txtProveedor is disabled, this button and the new-supplier link are the only ways to set
        /// _IdProveedor and its name on a new entry.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedores Proveedor = new BLLCheques.clsProveedores();
                //Muestra la venta de busqueda
                frmBusqueda Busqueda = new frmBusqueda("Proveedores", Proveedor.BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Todos,GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                Busqueda.ShowDialog();

                if (Busqueda.FilaSeleccionada != null)
                {
                    // The search row gives the id in "_IdProveedor" and the name in "_Nombre".
                    _IdProveedor = (Int64)Busqueda.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = Busqueda.FilaSeleccionada["_Nombre"].ToString();

                    clsUtilidades.NextControlCtrl(btnBuscarProveedor);
                }
            }
            catch
            {
                frmMensajes oFrm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Raised by the edit button of the CodigoCuenta column set up in CargarGrid.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            BusquedaCampoGrid(e.Cell);
        }

        /// <summary>
        /// Recomputes the label and words when the currency changes, since both include the
        /// currency.
        /// </summary>
        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            CalculaTotales();
        }
        #endregion

        #region "Columna Codigo Cuenta - Asigna Nombre de la Cuenta"

        /// <summary>
        /// When an account code is typed into a line, looks it up: a known code fills the account
        /// name, and an unknown one shows a message and empties both the code and the name. Any
        /// exception shows the generic error.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Only the account code column triggers a lookup.
                if (e.Cell.Column.Key == "CodigoCuenta")
                {
                    // Skips the lookup while the code itself is clearing an invalid account, so
                    // clearing the cell does not start another lookup and another message.
                    if (!_Actualizando)
                    {
                        // The lookup uses the cell value as text; a null result means no account
                        // has that code.
                        InfoCheques.clsInfoCuentas Cuenta = clsUtilidades.BuscarCuentaContable(e.Cell.Value.ToString());

                        if (Cuenta != null)
                        {
                            e.Cell.Row.Cells["NombreCuenta"].Value = Cuenta.NombreCuenta;
                        }
                        else
                        {                            
                            frmMensajes oFrm = new frmMensajes("La Cuenta Contable digitada no existe.", "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                            // The flag is set around both assignments because setting the cell to
                            // "" fires AfterCellUpdate again.
                            _Actualizando = true;
                            e.Cell.Row.Cells["NombreCuenta"].Value = "";
                            e.Cell.Value = "";
                            _Actualizando = false;
                        }

                    }
                }
            }
            catch
            {
                frmMensajes oFrm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion

        /// <summary>
        /// Before grid rows are removed, stores the IdDetalle of each stored row in
        /// _FilasEliminadas.
        /// </summary>
        private void dgDatos_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow R in e.Rows)
            {
                // Only rows already stored have an IdDetalle; rows that were just added are not
                // recorded.
                if (R.Cells["IdDetalle"].Value.GetType().Name != "DBNull")
                {
                    // The cell value is unboxed as Int64, so the column has to hold 64-bit ids.
                    _FilasEliminadas.Add((Int64)R.Cells["IdDetalle"].Value);
                }
            }
        }

        /// <summary>
        /// Each time the window is activated, focus goes back to the cheque number.
        /// </summary>
        private void frmChequesPresupuesto_Activated(object sender, EventArgs e)
        {
            txtNumCheque.Focus(); 
        }

        /// <summary>
        /// Moves focus to the first field of the tab just selected: the number on "Informacion" and
        /// the type on any other tab.
        /// </summary>
        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            if (e.Tab.Key == "Informacion")
                txtNumCheque.Focus();
            else
                cboTipo.Focus();
        }

        /// <summary>
        /// Opens the supplier form in add mode with all supplier types; when a supplier is created,
        /// it becomes the payee.
        /// </summary>
        private void lblNuevoProveedor_Click(object sender, EventArgs e)
        {
            //Muestra la pantalla automaticamente
            frmProveedores oFormularioTemporal = new frmProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Todos, false, false);
            oFormularioTemporal.EsPantallaAgregar = true;
            oFormularioTemporal.ShowDialog();

            if (oFormularioTemporal.Agrego)
            {
                // Both the id and the name come from the created supplier's info object.
                _IdProveedor = oFormularioTemporal.InfoProveedor.IdProveedor;
                txtProveedor.Text = oFormularioTemporal.InfoProveedor.NombreProveedor;
                clsUtilidades.NextControlCtrl(lblNuevoProveedor);
            }
        }

        /// <summary>
        /// Opens the bank form in add mode and, when a bank is created, selects it in the combo.
        /// </summary>
        private void lblNuevoBanco_Click(object sender, EventArgs e)
        {
            //Muestra la pantalla automaticamente
            frmBancos oFormularioTemporal = new frmBancos();
            oFormularioTemporal.EsPantallaAgregar = true;
            oFormularioTemporal.ShowDialog();

            if (oFormularioTemporal.Agrego)
            {
                // The bank list is reloaded before the new bank is selected, since the combo would
                // not yet contain it.
                clsCargarCombos.CargarBancos(cboBanco);
                // Selecting the new bank fires cboBanco_ValueChanged, which empties the bank
                // account.
                cboBanco.Value = oFormularioTemporal.InfoBanco.IdBanco;
                clsUtilidades.NextControlCtrl(lblNuevoBanco);
            }
        }

        /// <summary>
        /// Picks a bank account from the active accounts of the selected bank for this company; a
        /// bank must be chosen first.
        /// </summary>
        private void btnBuscarCuentaBancaria_Click(object sender, EventArgs e)
        {
            try
            {
                //El banco es obligatorio para seleccionar una cuenta bancaria
                if (clsUtilidades.ControlVacio(cboBanco))
                {
                    frmMensajes oFrm = new frmMensajes("Primero debe seleccionar el Banco.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                    cboBanco.Focus();
                    return;
                }

                BLLCheques.clsCuentasBancarias oCuenta = new BLLCheques.clsCuentasBancarias();
                //Muestra la venta de busqueda
                frmBusqueda Busqueda = new frmBusqueda("Cuentas Bancarias", oCuenta.BusquedaCuentasBancarias(GIdEmpresa, int.Parse(cboBanco.Value.ToString()), InfoCheques.clsInfoCuentasBancarias.Estados.Activo));
                Busqueda.ShowDialog();

                if (Busqueda.FilaSeleccionada != null)
                {
                    // Only the account text is kept; the bank stays as selected.
                    txtCuentaBancaria.Text = Busqueda.FilaSeleccionada["CuentaBancaria"].ToString();
                    clsUtilidades.NextControlCtrl(btnBuscarCuentaBancaria);
                }
            }
            catch
            {
                frmMensajes oFrm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the bank account form in add mode once a bank is selected, and then selects the
        /// new account's bank and account.
        /// </summary>
        private void lblNuevoCuentaBancaria_Click(object sender, EventArgs e)
        {
            try
            {
                //El banco es obligatorio para crear una cuenta bancaria
                if (clsUtilidades.ControlVacio(cboBanco))
                {
                    frmMensajes oFrm = new frmMensajes("Primero debe seleccionar el Banco.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                    cboBanco.Focus();
                    return;
                }

                //Muestra la pantalla automaticamente
                frmCuentasBancaria oFormularioTemporal = new frmCuentasBancaria();
                oFormularioTemporal.EsPantallaAgregar = true;
                oFormularioTemporal.ShowDialog();

                if (oFormularioTemporal.Agrego)
                {
                    // The new account may belong to a different bank; selecting that bank fires
                    // cboBanco_ValueChanged, which clears the account, so the account text has to
                    // be set after the bank.
                    cboBanco.Value = oFormularioTemporal.InfoCuenta.IdBanco;
                    txtCuentaBancaria.Text = oFormularioTemporal.InfoCuenta.CuentaBancaria;
                    clsUtilidades.NextControlCtrl(lblNuevoCuentaBancaria);
                }
            }
            catch
            {
                frmMensajes oFrm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Runs on any change of the bank value, including changes made from code in Buscar and in
        /// the new-bank and new-account handlers.
        /// </summary>
        private void cboBanco_ValueChanged(object sender, EventArgs e)
        {
            // Any bank change clears the account, because the account must belong to the selected
            // bank.
            txtCuentaBancaria.Text = "";
        }
    }
}
