/*
 * Maintains a company's payroll items ("rubros") on a form built on frmMantenimientosNew, filling
 * in the base form's hooks for loading, validating, adding, editing and deleting. The lookup
 * combos and a grid of all the company's items are loaded from BLLCheques.clsRubrosPlanilla.
 * Picking a grid row copies its values into the editors and records its id in _IdRubro. The type,
 * category and C.C.S.S. handlers then show, hide or reset the account, amount and weekly-overtime
 * fields, and they skip their work while the inherited esInicio flag is set. Two extra actions
 * work on predefined items: a ribbon button copies one into the company, and a right-click menu
 * moves all data of a grid row into one of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using DevExpress.XtraBars.Ribbon;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;

namespace Cheques
{
	/// <summary>
	/// The grid dgDatos, the ribbon buttons, the letter filter and the esAgregar and esInicio flags
	/// come from the base form. This class supplies the data calls and the field rules for payroll
	/// items.
	/// </summary>
	public class frmRubrosPlanilla : Formularios.frmMantenimientosNew
	{
		/// <summary>
		/// Owns components created with it, such as the context menu, so Dispose can release them.
		/// </summary>
		private IContainer components = null;
        private UltraLabel lblNombre;
        private UltraLabel lblAlias;
        private UltraLabel lblTipo;
        private UltraLabel lblCategoria;
        /// <summary>
        /// Starts checked. Its state decides whether the account fields are shown (see
        /// VerificaCuentaContable), and VerificaServiciosProfesionales overwrites it whenever the
        /// type changes.
        /// </summary>
        private UltraCheckEditor ckAplicaCaja;
        private cboCombo cboTipo;
        private cboCombo cboCategoria;
        private txtTextEditor txtAlias;
        private txtTextEditor txtNombre;
        private UltraButton btnLimpiarCuenta;
        private btnButton btnBuscarCuenta;
        private txtTextEditor txtCuenta;
        private UltraLabel lblCuenta;
        /// <summary>
        /// Amount editor. Its mask and limits allow values between -999,999,999.99 and
        /// 999,999,999.99, and it is visible only for the fixed-value type.
        /// </summary>
        private txtNumerico txtValor;
        private UltraLabel lblValor;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        /// <summary>
        /// Hidden and checked in the designer. Only VerificarAcumExtrasSemanales shows it, and it
        /// unchecks the box whenever it hides it.
        /// </summary>
        private UltraCheckEditor ckAcumExtraSemanal;
        /// <summary>
        /// Ribbon button that copies a predefined item into this company
        /// (barRubrosFijos_ItemClick).
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barRubrosFijos;
        private RibbonPage ribOpciones;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private UltraLabel ultraLabel4;
        private cboCombo cboTipoCalculo;
        private UltraLabel lblTipoCalculo;
        /// <summary>
        /// The company id is captured once when the form is created. Every query and insert on this
        /// screen uses it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa; 
        /// <summary>
        /// Id of the item loaded from the grid, or -1 when none is loaded. OnLineaSeleccionada sets
        /// it and Nuevo resets it. VerificaCuentaContable and the approved-payroll check in
        /// VerificaControles read it.
        /// </summary>
        private int _IdRubro = -1;
        /// <summary>
        /// Right-click menu on the grid, opened only by dgDatos_MouseDown.
        /// </summary>
        private ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuMoverMovimientos;
        private cboCombo cboEstado;
        private UltraLabel lblEstado;
		/// <summary>
		/// Holds the last object built by Agregar or Modificar.
		/// </summary>
		private InfoCheques.clsInfoRubrosPlanilla _InfoRubroPlanilla;
        #region Propiedades

        /// <summary>
        /// Returns the object last sent to the data layer. It stays null until an add or edit runs
        /// here, unless a caller sets it.
        /// </summary>
        public InfoCheques.clsInfoRubrosPlanilla InfoRubroPlanilla
        {
            get { return _InfoRubroPlanilla; }
            set { _InfoRubroPlanilla = value; }
        }

        #endregion

        #region Constructor
        /// <summary>
        /// Only builds the controls. Data is loaded later in InicializarPantalla.
        /// </summary>
        public frmRubrosPlanilla()
		{
			InitializeComponent();
		}    
        #endregion

        /// <summary>
        /// Releases the components container before the base form's own cleanup.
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
        /// Builds and places the controls on the shared tab page and wires the change handlers and
        /// the grid's right-click. The account, amount and weekly-overtime fields start hidden
        /// until the handlers show them. txtCuenta is disabled, so the user can set the account
        /// only through the search button or clear it with btnLimpiarCuenta.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRubrosPlanilla));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.txtNombre = new txtTextEditor();
            this.lblNombre = new Infragistics.Win.Misc.UltraLabel();
            this.lblAlias = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipo = new Infragistics.Win.Misc.UltraLabel();
            this.lblCategoria = new Infragistics.Win.Misc.UltraLabel();
            this.ckAplicaCaja = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cboTipo = new cboCombo();
            this.cboCategoria = new cboCombo();
            this.txtAlias = new txtTextEditor();
            this.btnLimpiarCuenta = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCuenta = new btnButton();
            this.txtCuenta = new txtTextEditor();
            this.lblCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.txtValor = new txtNumerico();
            this.lblValor = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ckAcumExtraSemanal = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ribOpciones = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barRubrosFijos = new DevExpress.XtraBars.BarButtonItem();
            this.lblTipoCalculo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoCalculo = new cboCombo();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuMoverMovimientos = new System.Windows.Forms.ToolStripMenuItem();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new cboCombo();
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
            ((System.ComponentModel.ISupportInitialize)(this.ckAplicaCaja)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAcumExtraSemanal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCalculo)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barRubrosFijos});
            this.ribbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbon.MaxItemId = 20;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribOpciones});
            this.ribbon.Size = new System.Drawing.Size(814, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 496);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonStatusBar.Size = new System.Drawing.Size(814, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl1.Size = new System.Drawing.Size(13, 353);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(801, 143);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl2.Size = new System.Drawing.Size(13, 353);
            // 
            // panelControl3
            // 
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl3.Size = new System.Drawing.Size(788, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 482);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl4.Size = new System.Drawing.Size(788, 14);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbcInformacion.Size = new System.Drawing.Size(788, 192);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(784, 169);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoCalculo);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCalculo);
            this.ultraTabPageControl1.Controls.Add(this.ckAcumExtraSemanal);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.lblValor);
            this.ultraTabPageControl1.Controls.Add(this.txtValor);
            this.ultraTabPageControl1.Controls.Add(this.lblCuenta);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCuenta);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuenta);
            this.ultraTabPageControl1.Controls.Add(this.txtCuenta);
            this.ultraTabPageControl1.Controls.Add(this.txtAlias);
            this.ultraTabPageControl1.Controls.Add(this.cboCategoria);
            this.ultraTabPageControl1.Controls.Add(this.cboTipo);
            this.ultraTabPageControl1.Controls.Add(this.ckAplicaCaja);
            this.ultraTabPageControl1.Controls.Add(this.lblCategoria);
            this.ultraTabPageControl1.Controls.Add(this.lblTipo);
            this.ultraTabPageControl1.Controls.Add(this.lblAlias);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.lblNombre);
            this.ultraTabPageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(784, 169);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 348);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl5.Size = new System.Drawing.Size(788, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 370);
            this.pnlFiltroLetras.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(788, 26);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(284, 0);
            this.lblTotalRegistros.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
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
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 396);
            this.dgDatos.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgDatos.Size = new System.Drawing.Size(788, 86);
            this.dgDatos.TabIndex = 6;
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // txtNombre
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombre.Appearance = appearance7;
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(119, 20);
            this.txtNombre.MaxLength = 100;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(221, 23);
            this.txtNombre.TabIndex = 1;
            // 
            // lblNombre
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblNombre.Appearance = appearance8;
            this.lblNombre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombre.Location = new System.Drawing.Point(24, 17);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(63, 27);
            this.lblNombre.TabIndex = 1;
            this.lblNombre.Text = "Nombre:";
            // 
            // lblAlias
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblAlias.Appearance = appearance9;
            this.lblAlias.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAlias.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlias.Location = new System.Drawing.Point(369, 19);
            this.lblAlias.Name = "lblAlias";
            this.lblAlias.Size = new System.Drawing.Size(60, 27);
            this.lblAlias.TabIndex = 3;
            this.lblAlias.Text = "Alias:";
            // 
            // lblTipo
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblTipo.Appearance = appearance10;
            this.lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipo.Location = new System.Drawing.Point(24, 82);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(40, 27);
            this.lblTipo.TabIndex = 4;
            this.lblTipo.Text = "Tipo:";
            // 
            // lblCategoria
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblCategoria.Appearance = appearance11;
            this.lblCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCategoria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCategoria.Location = new System.Drawing.Point(24, 50);
            this.lblCategoria.Name = "lblCategoria";
            this.lblCategoria.Size = new System.Drawing.Size(80, 27);
            this.lblCategoria.TabIndex = 5;
            this.lblCategoria.Text = "Categoria:";
            // 
            // ckAplicaCaja
            // 
            appearance12.FontData.BoldAsString = "True";
            appearance12.FontData.Name = "Tahoma";
            appearance12.FontData.SizeInPoints = 9F;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.ckAplicaCaja.Appearance = appearance12;
            this.ckAplicaCaja.BackColor = System.Drawing.Color.Transparent;
            this.ckAplicaCaja.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckAplicaCaja.Checked = true;
            this.ckAplicaCaja.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckAplicaCaja.Location = new System.Drawing.Point(369, 110);
            this.ckAplicaCaja.Name = "ckAplicaCaja";
            this.ckAplicaCaja.Size = new System.Drawing.Size(192, 22);
            this.ckAplicaCaja.TabIndex = 8;
            this.ckAplicaCaja.Text = "Aplica C.C.S.S.";
            this.ckAplicaCaja.CheckedChanged += new System.EventHandler(this.ckAplicaCaja_CheckedChanged);
            // 
            // cboTipo
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipo.Appearance = appearance13;
            this.cboTipo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipo.Location = new System.Drawing.Point(119, 82);
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(158, 24);
            this.cboTipo.TabIndex = 5;
            this.cboTipo.ValueChanged += new System.EventHandler(this.cboTipo_ValueChanged);
            // 
            // cboCategoria
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCategoria.Appearance = appearance14;
            this.cboCategoria.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCategoria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCategoria.Location = new System.Drawing.Point(119, 50);
            this.cboCategoria.Name = "cboCategoria";
            this.cboCategoria.Size = new System.Drawing.Size(158, 24);
            this.cboCategoria.TabIndex = 3;
            this.cboCategoria.ValueChanged += new System.EventHandler(this.cboCategoria_ValueChanged);
            // 
            // txtAlias
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAlias.Appearance = appearance15;
            this.txtAlias.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAlias.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAlias.Location = new System.Drawing.Point(431, 20);
            this.txtAlias.MaxLength = 5;
            this.txtAlias.Name = "txtAlias";
            this.txtAlias.Size = new System.Drawing.Size(128, 23);
            this.txtAlias.TabIndex = 2;
            // 
            // btnLimpiarCuenta
            // 
            appearance16.Image = resources.GetObject("appearance13.Image");
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCuenta.Appearance = appearance16;
            this.btnLimpiarCuenta.Location = new System.Drawing.Point(584, 80);
            this.btnLimpiarCuenta.Name = "btnLimpiarCuenta";
            this.btnLimpiarCuenta.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarCuenta.TabIndex = 63;
            this.btnLimpiarCuenta.Visible = false;
            this.btnLimpiarCuenta.Click += new System.EventHandler(this.btnLimpiarCuenta_Click);
            // 
            // btnBuscarCuenta
            // 
            appearance17.Image = resources.GetObject("appearance14.Image");
            this.btnBuscarCuenta.Appearance = appearance17;
            this.btnBuscarCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCuenta.Location = new System.Drawing.Point(560, 80);
            this.btnBuscarCuenta.Name = "btnBuscarCuenta";
            this.btnBuscarCuenta.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuenta.TabIndex = 62;
            this.btnBuscarCuenta.Visible = false;
            this.btnBuscarCuenta.Click += new System.EventHandler(this.btnBuscarCuenta_Click);
            // 
            // txtCuenta
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuenta.Appearance = appearance18;
            this.txtCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuenta.Enabled = false;
            this.txtCuenta.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuenta.Location = new System.Drawing.Point(431, 82);
            this.txtCuenta.MaxLength = 50;
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.Size = new System.Drawing.Size(128, 22);
            this.txtCuenta.TabIndex = 4;
            this.txtCuenta.Visible = false;
            // 
            // lblCuenta
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblCuenta.Appearance = appearance19;
            this.lblCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuenta.Location = new System.Drawing.Point(368, 82);
            this.lblCuenta.Name = "lblCuenta";
            this.lblCuenta.Size = new System.Drawing.Size(58, 27);
            this.lblCuenta.TabIndex = 64;
            this.lblCuenta.Text = "Cuenta:";
            this.lblCuenta.Visible = false;
            // 
            // txtValor
            // 
            this.txtValor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtValor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValor.Location = new System.Drawing.Point(119, 143);
            this.txtValor.MaskInput = "nnn,nnn,nnn.nn";
            this.txtValor.MaxValue = 999999999.99D;
            this.txtValor.MinValue = -999999999.99D;
            this.txtValor.Name = "txtValor";
            this.txtValor.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtValor.Size = new System.Drawing.Size(128, 22);
            this.txtValor.TabIndex = 6;
            this.txtValor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtValor.Visible = false;
            // 
            // lblValor
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblValor.Appearance = appearance20;
            this.lblValor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValor.Location = new System.Drawing.Point(24, 137);
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new System.Drawing.Size(58, 27);
            this.lblValor.TabIndex = 67;
            this.lblValor.Text = "Valor:";
            this.lblValor.Visible = false;
            // 
            // ultraLabel5
            // 
            appearance21.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.Firebrick;
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance21;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(345, 17);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 94;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance22.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.ForeColor = System.Drawing.Color.Firebrick;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance22;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(562, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 95;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColor = System.Drawing.Color.Firebrick;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance23;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(280, 81);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 96;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance24.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.ForeColor = System.Drawing.Color.Firebrick;
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance24;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(280, 49);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 97;
            this.ultraLabel3.Text = "(*)";
            // 
            // ckAcumExtraSemanal
            // 
            appearance25.FontData.BoldAsString = "True";
            appearance25.FontData.Name = "Tahoma";
            appearance25.FontData.SizeInPoints = 9F;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            this.ckAcumExtraSemanal.Appearance = appearance25;
            this.ckAcumExtraSemanal.BackColor = System.Drawing.Color.Transparent;
            this.ckAcumExtraSemanal.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckAcumExtraSemanal.Checked = true;
            this.ckAcumExtraSemanal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckAcumExtraSemanal.Location = new System.Drawing.Point(369, 131);
            this.ckAcumExtraSemanal.Name = "ckAcumExtraSemanal";
            this.ckAcumExtraSemanal.Size = new System.Drawing.Size(204, 22);
            this.ckAcumExtraSemanal.TabIndex = 9;
            this.ckAcumExtraSemanal.Text = "Acumula Extras Semanales";
            this.ckAcumExtraSemanal.Visible = false;
            // 
            // ribOpciones
            // 
            this.ribOpciones.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
            this.ribOpciones.Name = "ribOpciones";
            this.ribOpciones.Text = "Opciones";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barRubrosFijos);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // barRubrosFijos
            // 
            this.barRubrosFijos.Caption = "Agregar Rubro Fijo";
            this.barRubrosFijos.Id = 19;
            this.barRubrosFijos.ImageOptions.LargeImageIndex = 36;
            this.barRubrosFijos.Name = "barRubrosFijos";
            this.barRubrosFijos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRubrosFijos_ItemClick);
            // 
            // lblTipoCalculo
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.lblTipoCalculo.Appearance = appearance26;
            this.lblTipoCalculo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCalculo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCalculo.Location = new System.Drawing.Point(24, 111);
            this.lblTipoCalculo.Name = "lblTipoCalculo";
            this.lblTipoCalculo.Size = new System.Drawing.Size(102, 27);
            this.lblTipoCalculo.TabIndex = 99;
            this.lblTipoCalculo.Text = "Tipo Cálculo:";
            // 
            // ultraLabel4
            // 
            appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColor = System.Drawing.Color.Firebrick;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance27;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(280, 114);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 101;
            this.ultraLabel4.Text = "(*)";
            // 
            // cboTipoCalculo
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoCalculo.Appearance = appearance28;
            this.cboTipoCalculo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoCalculo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoCalculo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoCalculo.Location = new System.Drawing.Point(119, 115);
            this.cboTipoCalculo.Name = "cboTipoCalculo";
            this.cboTipoCalculo.Size = new System.Drawing.Size(158, 24);
            this.cboTipoCalculo.TabIndex = 7;
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuMoverMovimientos});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(182, 26);
            // 
            // mnuMoverMovimientos
            // 
            this.mnuMoverMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("mnuMoverMovimientos.Image")));
            this.mnuMoverMovimientos.Name = "mnuMoverMovimientos";
            this.mnuMoverMovimientos.Size = new System.Drawing.Size(181, 22);
            this.mnuMoverMovimientos.Text = "Mover Movimientos";
            this.mnuMoverMovimientos.Click += new System.EventHandler(this.mnuMoverMovimientos_Click);
            // 
            // lblEstado
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance29;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(368, 50);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(58, 27);
            this.lblEstado.TabIndex = 102;
            this.lblEstado.Text = "Estado:";
            // 
            // cboEstado
            // 
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance30;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(431, 50);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(128, 24);
            this.cboEstado.TabIndex = 103;
            // 
            // frmRubrosPlanilla
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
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
            this.ClientSize = new System.Drawing.Size(814, 527);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmRubrosPlanilla";
            this.Text = "Rubros Planilla";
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
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAplicaCaja)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAcumExtraSemanal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCalculo)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region   Metodos 
        /// <summary>
        /// Binds type and category to lists from the data layer, each showing Descripcion and
        /// keeping Codigo as the value. The calculation type and status combos are filled by shared
        /// helpers. Each list must have at least one row, because Rows[0] is read.
        /// </summary>
        protected void CargarCombos()
        {
            BLLCheques.clsRubrosPlanilla Respuesta = new BLLCheques.clsRubrosPlanilla();
            cboTipo.DataSource = Respuesta.CargarTipos();
            cboTipo.ValueMember = "Codigo";
            cboTipo.DisplayMember = "Descripcion";
            // Codigo stays the ValueMember even while hidden, so cboTipo.Value returns the code
            // that Agregar and the Verifica methods parse as int.
            cboTipo.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo";
            // The description column takes the whole combo width because it is the only visible
            // column.
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipo.Width;
            // This selects the first row so the form never starts with an empty type or category.
            cboTipo.SelectedRow = cboTipo.Rows[0];

            cboCategoria.DataSource = Respuesta.CargarCategorias();
            cboCategoria.ValueMember = "Codigo";
            cboCategoria.DisplayMember = "Descripcion";
            cboCategoria.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboCategoria.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Categoría";
            cboCategoria.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboCategoria.Width;
            cboCategoria.SelectedRow = cboCategoria.Rows[0];
            // These two combos are filled by clsCargarCombos instead of being bound here.
            // cboEstado gets its first row selected later, in Nuevo.
            clsCargarCombos.CargarTiposCalculosRubros(cboTipoCalculo);
            clsCargarCombos.CargarEstadoRubrosPlanillas(cboEstado, false);
        }

        /// <summary>
        /// Runs the one-time setup: button visibility, the filter and search columns, the combos,
        /// and then a blank record.
        /// </summary>
        protected override void  InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            // This overrides the designer's false, so export is offered on this screen.
            this.BotonExportarVisible = true;
            // Filtering by letter uses Nombre, and the search dialog result is matched against
            // IdRubro.
            this.ColumnaFiltroLetras = "Nombre";
            this.ColumnaBusquedaGrid = "IdRubro";
            // The combos must be loaded before Nuevo, which selects their first rows.
            CargarCombos();            
            Nuevo();
        }

        /// <summary>
        /// Reloads every item of the company into the grid. Nombre, Alias and Valor get captions,
        /// and the other listed columns are hidden but kept for reading.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsRubrosPlanilla Respuesta = new BLLCheques.clsRubrosPlanilla();
            // Passing -1 as the first argument loads every item of the company. The hidden columns
            // are still read by OnLineaSeleccionada and VerificaControles.
            dgDatos.DataSource = Respuesta.CargarRubrosPlanilla(-1, GIdEmpresa).Tables[0];
            // Rows cannot be deleted in the grid itself. Deletion goes through Eliminar, which
            // checks payroll usage first.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            // IdRubro is hidden but is the key read by Eliminar, Modificar, OnLineaSeleccionada
            // and the search match.
            dgDatos.DisplayLayout.Bands[0].Columns["IdRubro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre";
            dgDatos.DisplayLayout.Bands[0].Columns["Alias"].Header.Caption = "Alias";
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
            // Valor is shown with two decimals and thousands separators. For example, 1234.5 shows
            // as 1,234.50.
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Format = "###,###.00";
            // The amount is right-aligned so the decimals line up.
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = HAlign.Right;    
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Padre"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["AplicaCaja"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PermiteBorrar"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DRubro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["AcumulaExtrasSemanal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCalculo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
        }

        /// <summary>
        /// Opens the export window with the payroll-item query. Only the query kind is passed, so
        /// the grid's selection plays no part.
        /// </summary>
        protected override void Exportar()
        {
            //Exporta la tabla actual
            Cheques.frmExportarDatos frmExportarDatos = new Cheques.frmExportarDatos(frmExportarDatos.ConsultasExportar.RubrosPlanilla);
            frmExportarDatos.ShowDialog();
        }

        /// <summary>
        /// Shows a search window over this company's items. When a row is chosen, it only sets
        /// ValorBusquedaGrid.
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                BLLCheques.clsRubrosPlanilla Respuesta = new BLLCheques.clsRubrosPlanilla();
                frmBusqueda Ventana = new Cheques.frmBusqueda("Rubros", Respuesta.BusquedaRubrosPlanilla(GIdEmpresa));
                Ventana.ShowDialog();
                // If the window is closed without a choice, FilaSeleccionada stays null and the
                // search value is left unchanged.
                if (Ventana.FilaSeleccionada != null)
                {
                    // This stores the _Codigo of the chosen row as the value to find in the
                    // IdRubro column set in InicializarPantalla.
                    this.ValorBusquedaGrid = Ventana.FilaSeleccionada["_Codigo"].ToString();
                }
            }
            catch
            {
                // The exception is swallowed after this message. frmMensajes is never shown
                // explicitly in this form, because its constructor is relied on to display it.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Returns the editors to defaults: name and alias empty, C.C.S.S. checked, amount 0, and
        /// the first row of type, category and status. It does not set cboTipoCalculo or txtCuenta
        /// itself.
        /// </summary>
        protected override void Nuevo()
        {
            // -1 marks that no item is selected. Reloading the grid here keeps the uniqueness
            // checks in VerificaControles based on current data.
            this._IdRubro = -1;
            CargarGrid();
            this.txtNombre.Text = string.Empty;
            this.txtAlias.Text = string.Empty;          
            this.ckAplicaCaja.Checked = true;
            this.txtValor.Value = 0;
            // This assumes every combo has at least one row. Rows[0] fails on an empty source.
            cboTipo.SelectedRow = cboTipo.Rows[0];
            cboCategoria.SelectedRow = cboCategoria.Rows[0];
            cboEstado.SelectedRow = cboEstado.Rows[0];
            // Puts the cursor in the first required field for the new entry.
            this.txtNombre.Focus();
        }

        /// <summary>
        /// Builds a new item from the editors and inserts it. It does no validation of its own,
        /// because the checks live in VerificaControles.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsRubrosPlanilla Respuesta = new BLLCheques.clsRubrosPlanilla();
            // The combo values are parsed as int and cast to their enums, so each combo's Codigo
            // must be numeric. True is always passed as the flag after AplicaCaja, and 0 as the
            // fourth numeric argument.
            _InfoRubroPlanilla = new InfoCheques.clsInfoRubrosPlanilla(GIdEmpresa, this.txtNombre.Text, this.txtAlias.Text, (InfoCheques.clsInfoRubrosPlanilla.Tipos)int.Parse(this.cboTipo.Value.ToString()), 0, (InfoCheques.clsInfoRubrosPlanilla.Categorias)int.Parse(this.cboCategoria.Value.ToString()), ckAplicaCaja.Checked, true, txtCuenta.Text, double.Parse(this.txtValor.Value.ToString()), this.ckAcumExtraSemanal.Checked, (InfoCheques.clsInfoRubrosPlanilla.TiposCalculos)int.Parse(this.cboTipoCalculo.Value.ToString()), (InfoCheques.clsInfoRubrosPlanilla.Estados)int.Parse(this.cboEstado.Value.ToString()));
            // Nothing here catches exceptions, so a parse or insert failure reaches the caller.
            Respuesta.InsertarRubrosPlanilla(_InfoRubroPlanilla);
        }

        /// <summary>
        /// Deletes the selected rows that no payroll uses, checking each row separately.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsRubrosPlanilla Respuesta = new BLLCheques.clsRubrosPlanilla();            
            // The grid is not reloaded inside the loop, so Selected.Rows stays the same list while
            // deletions run.
            for (int i = 0; i < this.dgDatos.Selected.Rows.Count; i++)
            {
                // Each selected row is checked on its own. Rows in use get a message and are
                // skipped, while the others are still deleted in the same pass, so a mixed
                // selection is partly deleted.
                if (Respuesta.RubrosPlanillaExisteEnPlanilla(GIdEmpresa, -1, (long)dgDatos.Selected.Rows[i].Cells["IdRubro"].Value, (InfoCheques.clsInfoPlanillas.Estados)(-1)))
                {
                    // One message is shown for each blocked row, naming it by its Nombre cell.
                    frmMensajes Mensaje = new frmMensajes("El Rubro " + dgDatos.Selected.Rows[i].Cells["Nombre"].Value.ToString() + " no puede ser eliminado porque está siendo utilizado en Planillas."
                        , "Rubros de Planilla", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                    Respuesta.EliminarRubrosPlanilla((long)dgDatos.Selected.Rows[i].Cells["IdRubro"].Value, GIdEmpresa);
            }
        }

        /// <summary>
        /// Builds the edited item from the editors and updates it. With no selected row, Rows[0]
        /// throws before anything is sent.
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsRubrosPlanilla Respuesta = new BLLCheques.clsRubrosPlanilla();
            // Editing always targets the first selected grid row's IdRubro, not _IdRubro.
            _InfoRubroPlanilla = new InfoCheques.clsInfoRubrosPlanilla((long)dgDatos.Selected.Rows[0].Cells["IdRubro"].Value, GIdEmpresa, this.txtNombre.Text, this.txtAlias.Text, (InfoCheques.clsInfoRubrosPlanilla.Tipos)int.Parse(this.cboTipo.Value.ToString()), 0, (InfoCheques.clsInfoRubrosPlanilla.Categorias)int.Parse(this.cboCategoria.Value.ToString()), ckAplicaCaja.Checked, true, txtCuenta.Text, double.Parse(this.txtValor.Value.ToString()), this.ckAcumExtraSemanal.Checked, (InfoCheques.clsInfoRubrosPlanilla.TiposCalculos)int.Parse(this.cboTipoCalculo.Value.ToString()), (InfoCheques.clsInfoRubrosPlanilla.Estados)int.Parse(this.cboEstado.Value.ToString()));   
            // As in Agregar, exceptions are not caught here.
            Respuesta.ModificarRubrosPlanilla(_InfoRubroPlanilla);
        }

        /// <summary>
        /// Returns true only when the required fields are filled and, depending on esAgregar, the
        /// uniqueness rule or the approved-payroll rule passes. Account, amount and status are
        /// never required.
        /// </summary>
        protected override bool VerificaControles()
        {
            // The checks run in form order and stop at the first failure, focusing that field.
            if (clsUtilidades.ControlVacio(this.txtNombre))
            {
                // Name is checked first, and each failing check shows its own message and stops
                // there.
                frmMensajes Mensaje = new frmMensajes("El Nombre del Rubro es requerido.", "Nombre Rubro", frmMensajes.eMensajesTipo.Informacion);
                this.txtNombre.Focus();
                return false;
            }
            // Alias is limited to 5 characters by the designer, so uniqueness is decided on at
            // most 5 characters.
            if (clsUtilidades.ControlVacio(this.txtAlias))
            {
                frmMensajes Mensaje = new frmMensajes("El Alias es requerido.", "Alias", frmMensajes.eMensajesTipo.Informacion);
                this.txtAlias.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(this.cboTipo))
            {
                frmMensajes Mensaje = new frmMensajes("El Tipo es requerido.", "Tipo", frmMensajes.eMensajesTipo.Informacion);
                this.cboTipo.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(this.cboCategoria))
            {
                frmMensajes Mensaje = new frmMensajes("La Categoría es requerida.", "Categoría", frmMensajes.eMensajesTipo.Informacion);
                this.cboCategoria.Focus();
                return false;
            }
            // The calculation type is required too, although Nuevo does not reset it, so an
            // earlier choice usually satisfies this check.
            if (clsUtilidades.ControlVacio(this.cboTipoCalculo))
            {
                frmMensajes Mensaje = new frmMensajes("El Tipo de Cálculo es requerido.", "Tipo Cálculo", frmMensajes.eMensajesTipo.Informacion);
                this.cboTipoCalculo.Focus();
                return false;
            }
            
            // Name and alias must be unique only when adding. The check looks at the rows now
            // loaded in the grid.
            if (esAgregar)
            {
                // When adding, a name that matches a loaded grid row is rejected before the alias
                // is checked.
                if (clsUtilidades.ValorExiste(this.dgDatos, "Nombre", this.txtNombre))
                {
                    frmMensajes frmMensajes = new frmMensajes("El Nombre ya se existe.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
                    this.txtNombre.Focus();
                    return false;
                }
                if (clsUtilidades.ValorExiste(this.dgDatos, "Alias", this.txtAlias))
                {
                    frmMensajes Mensaje = new frmMensajes("El Alias ya se encuentra asignado.", "Alias", frmMensajes.eMensajesTipo.Informacion);
                    this.txtAlias.Focus();
                    return false;
                }
            }
            else
            {
                // Only a change of calculation type, category or type is checked against approved
                // payrolls, by comparing the combos with the selected grid row. Name, alias,
                // status, amount and account can still be edited on an item already used in an
                // approved payroll.
                if (this.cboTipoCalculo.Value.ToString() != dgDatos.Selected.Rows[0].Cells["TipoCalculo"].Value.ToString()
                    || this.cboCategoria.Value.ToString() != dgDatos.Selected.Rows[0].Cells["Categoria"].Value.ToString() 
                    || this.cboTipo.Value.ToString() != dgDatos.Selected.Rows[0].Cells["Tipo"].Value.ToString())
                {
                    // The -1 is passed as the payroll argument, and the status filter here is
                    // Aprobado. Eliminar passes status -1 instead, so it blocks on any payroll
                    // that uses the item.
                    if (new BLLCheques.clsRubrosPlanilla().RubrosPlanillaExisteEnPlanilla(GIdEmpresa, -1, this._IdRubro, 
                        InfoCheques.clsInfoPlanillas.Estados.Aprobada))
                    {
                        // The message names the approved-payroll rule, and focus moves to the name
                        // field rather than to the combo that changed.
                        frmMensajes Mensaje = new frmMensajes("El Rubro ya se encuentra registrado en Planilla(s) Aprobada(s).", "Rubros Planillas",
                                frmMensajes.eMensajesTipo.Informacion);
                        this.txtNombre.Focus();
                        return false;
                    }
                }
            }      
            // Reached only when every check above passes.
            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // The values are copied from the selected grid row into the editors. Setting the
            // combos here raises their ValueChanged handlers unless esInicio is set.
            this._IdRubro = int.Parse(dgDatos.Selected.Rows[0].Cells["IdRubro"].Value.ToString());
            this.txtNombre.Text = dgDatos.Selected.Rows[0].Cells["Nombre"].Value.ToString();
            this.txtAlias.Text = dgDatos.Selected.Rows[0].Cells["Alias"].Value.ToString();
            // Category is set before type. If the handlers run, the category handler therefore
            // sees the old type, and the type handler then applies VerificarAcumExtrasSemanales
            // with both new values.
            this.cboCategoria.Value = dgDatos.Selected.Rows[0].Cells["Categoria"].Value;
            this.cboTipo.Value = dgDatos.Selected.Rows[0].Cells["Tipo"].Value;
            // AplicaCaja is assigned after Tipo. If the type handler ran and reset the checkbox,
            // the stored value still wins.
            this.ckAplicaCaja.Checked = (bool)dgDatos.Selected.Rows[0].Cells["AplicaCaja"].Value;
            // The account is filled after AplicaCaja. Any clearing done by VerificaCuentaContable
            // through CheckedChanged happens first, so a stored account is not lost.
            this.txtCuenta.Text = dgDatos.Selected.Rows[0].Cells["CodigoCuenta"].Value.ToString();
            // The amount is set after Tipo, so VerificaValorRubro's reset to 0 for non-fixed types
            // cannot overwrite the stored value.
            this.txtValor.Value = dgDatos.Selected.Rows[0].Cells["Valor"].Value;
            // The weekly-overtime flag is also set after both combos, so the hide-and-uncheck rule
            // cannot clear the stored value.
            this.ckAcumExtraSemanal.Checked = (bool)dgDatos.Selected.Rows[0].Cells["AcumulaExtrasSemanal"].Value;
            this.cboTipoCalculo.Value = dgDatos.Selected.Rows[0].Cells["TipoCalculo"].Value;
            this.cboEstado.Value = dgDatos.Selected.Rows[0].Cells["Estado"].Value;
            this.txtNombre.Focus();
        }

        /// <summary>
        /// Shows or hides the account fields from ckAplicaCaja and _IdRubro. All three change
        /// handlers call it, and the type handler can reach it twice in one change.
        /// </summary>
        private void VerificaCuentaContable()
        {
            // The checkbox is made visible on every call, and only the id check at the end hides
            // it again.
            ckAplicaCaja.Visible = true;
           
            // An unchecked box shows the account fields so an expense account can be picked. A
            // checked box hides them and clears the account, so a saved item with the box checked
            // carries an empty account.
            if(!ckAplicaCaja.Checked)
            {
                this.lblCuenta.Visible = this.txtCuenta.Visible = this.btnBuscarCuenta.Visible = this.btnLimpiarCuenta.Visible = true;
                // Both branches enable the checkbox, so it is always enabled after this method
                // runs.
                ckAplicaCaja.Enabled = true;
            }
            else
            {
                ckAplicaCaja.Enabled = true;
                this.lblCuenta.Visible = this.txtCuenta.Visible = this.btnBuscarCuenta.Visible = false;
                this.btnLimpiarCuenta.Visible = false;
                this.txtCuenta.Text = string.Empty;
            }

            // For the item with id 36 the account fields and the C.C.S.S. checkbox are always
            // hidden. This overrides both branches above.
            if (_IdRubro == 36)
            {
                this.txtCuenta.Visible = this.lblCuenta.Visible = this.btnBuscarCuenta.Visible = this.btnLimpiarCuenta.Visible = ckAplicaCaja.Visible = false;
            }
        }

        /// <summary>
        /// Sets the C.C.S.S. default from the selected type. A null type value returns early and
        /// leaves the checkbox as it is.
        /// </summary>
        private void VerificaServiciosProfesionales()
        {
            if(cboTipo.Value==null)
                return;

            // Choosing ServProf always unchecks C.C.S.S. Any other type rechecks it, which
            // overwrites a manual choice each time the type changes.
            if (int.Parse(cboTipo.Value.ToString()) == (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.ServiciosProfesionales)
            {
                this.ckAplicaCaja.Checked = false;
            }
            else
            {
                this.ckAplicaCaja.Checked = true;
            }
        }

        /// <summary>
        /// Shows the amount editor only for the fixed-value type. It needs cboTipo.Value to be set,
        /// because the value is parsed without a null check.
        /// </summary>
        private void VerificaValorRubro() 
        {
            // The amount field is shown only for ValFijos. Any other type resets the amount to 0,
            // so only fixed-value items are saved with a nonzero Valor.
            if (int.Parse(this.cboTipo.Value.ToString()) == (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.ValorRubro)
            {
                // The current amount is kept when the editor is shown.
                this.lblValor.Visible = this.txtValor.Visible = true;
            }
            else
            {
                this.lblValor.Visible = this.txtValor.Visible = false;
                // A non-fixed type saves with amount 0. For example, an amount of 500 typed in and
                // then a change to another type is sent as 0.
                this.txtValor.Value = 0;
            }
        }

        /// <summary>
        /// Both combos must hold values, because each is parsed as int.
        /// </summary>
        private void VerificarAcumExtrasSemanales() 
        {
            // The weekly overtime option shows only for category 1 combined with type Ingresos.
            // Otherwise it is hidden and unchecked, so it is saved as false.
            if (int.Parse(cboCategoria.Value.ToString()) == 1 && int.Parse(cboTipo.Value.ToString()) == (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.Ingresos)
            {
                this.ckAcumExtraSemanal.Visible = true;
            }
            else 
            {
                this.ckAcumExtraSemanal.Visible = false;
                // Unchecking here means Agregar and Modificar send false for any other category
                // and type.
                this.ckAcumExtraSemanal.Checked = false;
            }
        }

        #endregion
        #region  Eventos 
        private void frmRubros_Activated(object sender, EventArgs e)
        {
            this.txtNombre.Focus();
        }
        /// <summary>
        /// Lets the user pick an account and writes its CodigoCuenta into the disabled account
        /// field.
        /// </summary>
        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            BLLCheques.clsCuentas Respuesta = new BLLCheques.clsCuentas();
            // Only active expense accounts of this company are offered.
            frmBusqueda Ventana = new Cheques.frmBusqueda("Cuentas Contables", Respuesta.BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Egreso, InfoCheques.clsInfoCuentas.Estados.Activa));
            Ventana.ShowDialog();
            if (Ventana.FilaSeleccionada != null)
            {
                // If the window is closed without a choice, the current account is kept.
                this.txtCuenta.Text = Ventana.FilaSeleccionada["CodigoCuenta"].ToString();
            }
        }

        /// <summary>
        /// Clearing saves the item with an empty account.
        /// </summary>
        private void btnLimpiarCuenta_Click(object sender, EventArgs e)
        {
            this.txtCuenta.Text = string.Empty;
        }
        #endregion

        private void cboCategoria_ValueChanged(object sender, EventArgs e)
        {
            // These handlers do nothing while esInicio is set, so loading or filling the form does
            // not trigger the visibility and reset rules.
            if (this.esInicio)return;
           
            // A category change re-runs the account check and the weekly-overtime rule. The amount
            // and the C.C.S.S. default depend only on the type.
            VerificaCuentaContable();
            VerificarAcumExtrasSemanales();
        }

        private void cboTipo_ValueChanged(object sender, EventArgs e)
        {
            if (this.esInicio) return;

            // This first pass uses the checkbox state from before the type rule is applied.
            VerificaCuentaContable();
            // Runs before the C.C.S.S. default is set, because the amount rule depends only on the
            // type.
            VerificaValorRubro();
            // This order matters. VerificaServiciosProfesionales changes ckAplicaCaja, which
            // raises CheckedChanged and runs VerificaCuentaContable again with the new state.
            VerificaServiciosProfesionales();
            // Runs last, once the type's other effects have been applied.
            VerificarAcumExtrasSemanales();
        }

        /// <summary>
        /// Fires on manual toggles and on the changes made by VerificaServiciosProfesionales, and
        /// both show or hide the account fields.
        /// </summary>
        private void ckAplicaCaja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.esInicio) return;

            VerificaCuentaContable();
        }

        /// <summary>
        /// Copies one predefined item into this company, keeping its Codigo as the item id.
        /// </summary>
        private void barRubrosFijos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This list comes from CargarRubrosFijos, not from the company's own items.
            frmBusqueda Ventana = new Cheques.frmBusqueda("Rubros Fijos", new BLLCheques.clsRubrosPlanilla().CargarRubrosFijos());
            // The form is passed through Tag so the search window can reach this screen.
            Ventana.Tag = this;
            Ventana.ShowDialog();
            if (Ventana.FilaSeleccionada != null)
            {
                BLLCheques.clsRubrosPlanilla objRubrosPlanilla = new BLLCheques.clsRubrosPlanilla();
                InfoCheques.clsInfoRubrosPlanilla InfoRubro = objRubrosPlanilla.CargarRubroPlanilla(long.Parse(Ventana.FilaSeleccionada["Codigo"].ToString()),
                    GIdEmpresa);
                // A non-null result means the predefined item already exists for this company
                // under the same id. The method stops so the item is not inserted twice.
                if (InfoRubro != null)
                {
                    new frmMensajes("El Rubro Fijo seleccionado ya se encuentra en lista.", "Rubro Existe", frmMensajes.eMensajesTipo.Exclamacion);
                    return;
                }

                InfoRubro = new InfoCheques.clsInfoRubrosPlanilla(long.Parse(Ventana.FilaSeleccionada["Codigo"].ToString()), GIdEmpresa,
                    Ventana.FilaSeleccionada["Nombre"].ToString(), Ventana.FilaSeleccionada["Alias"].ToString(),
                    (InfoCheques.clsInfoRubrosPlanilla.Tipos)int.Parse(Ventana.FilaSeleccionada["_Tipo"].ToString()), -1,
                    (InfoCheques.clsInfoRubrosPlanilla.Categorias)int.Parse(Ventana.FilaSeleccionada["_Categoria"].ToString()), bool.Parse(Ventana.FilaSeleccionada["_AplicaCaja"].ToString()), true,"", 0,false,
                    InfoCheques.clsInfoRubrosPlanilla.TiposCalculos.Todo, InfoCheques.clsInfoRubrosPlanilla.Estados.Activo);

                // No try/catch surrounds this, so an insert failure reaches the caller.
                objRubrosPlanilla.InsertarRubrosPlanilla(InfoRubro);
                
                new frmMensajes("El Rubro Fijo se agregó con éxito.", "Rubro Fijo", frmMensajes.eMensajesTipo.Informacion);
                // The grid is reloaded so the new item appears, while the editors keep their
                // current values.
                this.CargarGrid();
            }
        }

        /// <summary>
        /// Moves all data of the right-clicked item into a chosen predefined item, first inserting
        /// the target for this company if it does not exist.
        /// </summary>
        private void mnuMoverMovimientos_Click(object sender, EventArgs e)
        {
            try
            {
                // ActiveRow is set by dgDatos_MouseDown just before the menu opens, so this is the
                // row that was right-clicked.
                UltraGridRow Fila = this.dgDatos.ActiveRow;
                // The targets are the same predefined list used by barRubrosFijos.
                frmBusqueda Ventana = new Cheques.frmBusqueda("Rubros Fijos", new BLLCheques.clsRubrosPlanilla().CargarRubrosFijos());
                Ventana.ShowDialog();
                if (Ventana.FilaSeleccionada != null)
                {
                    // Both names are read only to build the confirmation text.
                    string NombreMover = Fila.Cells["Nombre"].Value.ToString();
                    string NombreConsolidar = Ventana.FilaSeleccionada["Nombre"].ToString();
                    // Codigo and IdRubro are parsed as long, so a non-numeric value throws and
                    // lands in the catch below.
                    long IdRubroConsolidar = long.Parse(Ventana.FilaSeleccionada["Codigo"].ToString());
                    long IdRubroMover = long.Parse(Fila.Cells["IdRubro"].Value.ToString());
                    BLLCheques.clsRubrosPlanilla objRubrosPlanilla = new BLLCheques.clsRubrosPlanilla();
                    // A null result here means the target does not exist yet for this company.
                    InfoCheques.clsInfoRubrosPlanilla InfoRubro = objRubrosPlanilla.CargarRubroPlanilla(long.Parse(Ventana.FilaSeleccionada["Codigo"].ToString()),
                        GIdEmpresa);
                    // The chosen predefined item may not exist yet for this company. In that case
                    // it is inserted first, so the move has a target id. The insert happens before
                    // the confirmation, so it stays even if the user answers No.
                    if (InfoRubro == null)
                    {
                        InfoRubro = new InfoCheques.clsInfoRubrosPlanilla(long.Parse(Ventana.FilaSeleccionada["Codigo"].ToString()), GIdEmpresa,
                            Ventana.FilaSeleccionada["Nombre"].ToString(), Ventana.FilaSeleccionada["Alias"].ToString(),
                            (InfoCheques.clsInfoRubrosPlanilla.Tipos)int.Parse(Ventana.FilaSeleccionada["_Tipo"].ToString()), -1,
                            (InfoCheques.clsInfoRubrosPlanilla.Categorias)int.Parse(Ventana.FilaSeleccionada["_Categoria"].ToString()), bool.Parse(Ventana.FilaSeleccionada["_AplicaCaja"].ToString()), true, "", 0, false,
                            InfoCheques.clsInfoRubrosPlanilla.TiposCalculos.Todo, InfoCheques.clsInfoRubrosPlanilla.Estados.Activo);

                        objRubrosPlanilla.InsertarRubrosPlanilla(InfoRubro);
                    }

                    // The move cannot be undone, so it runs only on an explicit Si. Any other
                    // answer leaves the movements where they are.
                    frmMensajes Mensaje = new frmMensajes("¿Está seguro que desea mover todos los datos del Rubro " + NombreMover + " al Rubro " + NombreConsolidar + "?. ESTA ACCION NO PODRA SER REVERSADA!", "Pregunta",
                        frmMensajes.eMensajesTipo.Pregunta);
                    if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        // Movements go from the right-clicked row (IdRubroMover) into the chosen
                        // item (IdRubroConsolidar). The current user is passed along with both
                        // ids.
                        new BLLCheques.clsRubrosPlanilla().MoverMovimientosRubros(GIdEmpresa, IdRubroMover, IdRubroConsolidar, clsDatosGlobales.GUsuario);
                        // The grid is not reloaded after the move.
                        new frmMensajes("Datos movidos correctamente.", "Rubros", frmMensajes.eMensajesTipo.Informacion);
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike BusquedaGrid, this passes the exception itself to the message.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// On a right-click, selects the row under the pointer and opens the move menu there.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Other buttons fall through to the grid's normal handling.
            if (e.Button == MouseButtons.Right)
            {
                // The selection is cleared first, so a right-click selects only the row under the
                // pointer. A right-click on empty space leaves nothing selected and shows no menu.
                dgDatos.Selected.Rows.Clear();
                System.Drawing.Point location = new System.Drawing.Point(e.X, e.Y);
                //Obtenemos el UIElement
                UIElement element = (((UltraGrid)sender).DisplayLayout.UIElement).ElementFromPoint(location);
                // GetContext walks up from the clicked element, so a click on any cell or row
                // selector of a row resolves to that row.
                UltraGridRow Fila = element.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                // A row with a null ListObject has no data item behind it, so no menu opens for
                // it. Grouping is enabled, so group-by rows fall in this case.
                if (Fila != null && Fila.ListObject != null)
                {
                    // Activating and selecting the row makes both ActiveRow and Selected.Rows
                    // point to it.
                    Fila.Activate();
                    Fila.Selected = true;
                    // The menu caption is replaced on each right-click, over the designer's text.
                    mnuMoverMovimientos.Text = "Mover a";
                    // The menu opens at the click point, measured relative to the grid.
                    this.mnuOpciones.Show(this.dgDatos, location);
                }
            }
        }
	}
}
