/*
 * Lets a user view one work order's billing requests and add a new one, either a billing request
 * or a finished-goods entry. The constructor stores the order id, total pieces and mode, then
 * InicializarPantalla loads the grid through CargarGrid and sums its rows by status to propose a
 * quantity and fill the summary labels. VerificaControles recomputes those sums to ask for
 * confirmation before saving. Agregar inserts the request and, for finished goods, a stock entry
 * document, a lot if none exists and a printout, then sets Completado and closes. The sums read
 * only loaded rows, so CargarGrid must run before any Calcular method.
 */
namespace Cheques
{
    using BLLCheques;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;
    using InfoCheques;
    using Formularios;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmSolicitudFacturacion : frmMantenimientosSGridNew
    {
        /// <summary>
        /// Work order whose request rows CargarGrid loads and whose id Agregar writes into each new
        /// request.
        /// </summary>
        private long _IdOrdenTrabajo;
        private bool _Completado = false;
        private bool _ControlConsecutivo = clsDatosGlobales.GConf.ConsecutivoArticulos;
        /// <summary>
        /// Total pieces of the work order. The proposed quantity and the over-quantity check both
        /// measure against this value.
        /// </summary>
        private double _CantPiezas;
        private clsInfoOrdenTrabajoProdFacturacion _InfoOrdenTrabajoProdFacturacion = new clsInfoOrdenTrabajoProdFacturacion();
        private int _IdClasificacionProductoTerminado = clsDatosGlobales.GConf.IdClasificacionPrProductoTerminado;
        private bool _ModoConsulta = false;
        private int _LargoConsecutivoArticulo = clsDatosGlobales.GConf.LargoConsecutivoArticulo;
        private string _PrefijoConsecutivoArticulo = clsDatosGlobales.GConf.PrefijoConsecutivoArticuloProduccionOT;
        /// <summary>
        /// Selects the save path in Agregar, the extra confirmation in VerificaControles and the
        /// window title set in InicializarPantalla.
        /// </summary>
        private frmSolicitudFacturacion.tipoSolicitud _TipoSolicitud;
        private IContainer components = null;
        /// <summary>
        /// Company id copied from the global setting when the form is built. Every load and insert
        /// in this form uses this copy rather than reading the global again.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Quantity to request. Agregar reads its Value for the request row, the lot, the detail
        /// line and the document total, so all of them carry the same number.
        /// </summary>
        private txtNumerico txtCantSolicitar;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgFacturas;
        private Infragistics.Win.Misc.UltraLabel lblValorIngresoProdTerminado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtTextEditor txtNumOT;
        private Infragistics.Win.Misc.UltraLabel lblNumOT;
        private Infragistics.Win.Misc.UltraLabel lblCantSolicitar;
        private Infragistics.Win.Misc.UltraLabel lblTotalPiezas;
        private Infragistics.Win.Misc.UltraLabel lblValorTotalPiezas;
        private Infragistics.Win.Misc.UltraLabel lblValorPendiente;
        private Infragistics.Win.Misc.UltraLabel lblCantPendiente;
        private Infragistics.Win.Misc.UltraLabel lblValorFacturado;
        private Infragistics.Win.Misc.UltraLabel lblCantFacturada;
        private GroupBox gbxDatosGenerales;

        /// <summary>
        /// InitializeComponent must come first because it creates txtNumOT and txtCantSolicitar.
        /// InicializarPantalla must come last because it reads the fields set in between.
        /// </summary>
        public frmSolicitudFacturacion(long pIdOrdenTrabajo, string pNumOT, double pCantidad, bool pConsulta, tipoSolicitud pTipoSolicitud, bool pModoConsulta)
        {
            this.InitializeComponent();
            this._IdOrdenTrabajo = pIdOrdenTrabajo;
            this._CantPiezas = pCantidad;
            this.txtNumOT.Text = pNumOT;
            // pConsulta only controls whether the quantity box and its label are visible;
            // pModoConsulta separately disables saving in InicializarPantalla.
            this.txtCantSolicitar.Visible = this.lblCantSolicitar.Visible = !pConsulta;
            this._TipoSolicitud = pTipoSolicitud;
            this._ModoConsulta = pModoConsulta;
            this.InicializarPantalla();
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
        /// Builds the grid, the summary labels and the quantity box inside a group box, places both
        /// on the inherited first tab page, and hides the inherited buttons this form does not
        /// offer. Each BeginInit or SuspendLayout call is paired with an EndInit or ResumeLayout at
        /// the end, so the controls apply their settings together. The window title set here is
        /// replaced for finished-goods requests in InicializarPantalla.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frmSolicitudFacturacion));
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
            this.dgFacturas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.txtNumOT = new txtTextEditor();
            this.lblNumOT = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantSolicitar = new txtNumerico();
            this.lblCantSolicitar = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalPiezas = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorTotalPiezas = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorFacturado = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantFacturada = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorPendiente = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantPendiente = new Infragistics.Win.Misc.UltraLabel();
            this.gbxDatosGenerales = new GroupBox();
            this.lblValorIngresoProdTerminado = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ((ISupportInitialize) this.imgCol32).BeginInit();
            ((ISupportInitialize) this.ribbon).BeginInit();
            ((ISupportInitialize) this.panelControl1).BeginInit();
            ((ISupportInitialize) this.panelControl2).BeginInit();
            ((ISupportInitialize) this.panelControl3).BeginInit();
            ((ISupportInitialize) this.panelControl4).BeginInit();
            ((ISupportInitialize) this.tbcInformacion).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((ISupportInitialize) this.dgFacturas).BeginInit();
            ((ISupportInitialize) this.txtNumOT).BeginInit();
            ((ISupportInitialize) this.txtCantSolicitar).BeginInit();
            this.gbxDatosGenerales.SuspendLayout();
            base.SuspendLayout();
            this.imgCol32.ImageStream = (DevExpress.Utils.ImageCollectionStreamer) manager.GetObject("imgCol32.ImageStream");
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
            this.ribbon.Size = new System.Drawing.Size(0x37b, 0x90);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbonStatusBar.Location = new Point(0, 0x1ef);
            this.ribbonStatusBar.Size = new System.Drawing.Size(0x37b, 0x1f);
            this.panelControl1.Size = new System.Drawing.Size(13, 0x15f);
            this.panelControl2.Location = new Point(0x36e, 0x90);
            this.panelControl2.Size = new System.Drawing.Size(13, 0x15f);
            this.panelControl3.Size = new System.Drawing.Size(0x361, 12);
            this.panelControl4.Location = new Point(13, 0x1e2);
            this.panelControl4.Size = new System.Drawing.Size(0x361, 13);
            this.ribAnular.Visible = false;
            this.ribExportaImporta.Visible = false;
            this.tbcInformacion.Size = new System.Drawing.Size(0x361, 0x146);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(0x35d, 0x12f);
            this.ultraTabPageControl1.Controls.Add(this.gbxDatosGenerales);
            this.ultraTabPageControl1.Controls.Add(this.dgFacturas);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(0x35d, 0x12f);
            appearance11.BackColor = Color.Transparent;
            appearance11.BackColor2 = Color.Transparent;
            appearance11.BackColorDisabled = Color.Transparent;
            appearance11.BackColorDisabled2 = Color.Transparent;
            this.dgFacturas.DisplayLayout.Appearance = appearance11;
            this.dgFacturas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgFacturas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgFacturas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgFacturas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgFacturas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance12.BackColor = Color.Transparent;
            this.dgFacturas.DisplayLayout.Override.CardAreaAppearance = appearance12;
            this.dgFacturas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance13.BackColor = Color.FromArgb(0x59, 0x87, 0xd6);
            appearance13.BackColor2 = Color.FromArgb(7, 0x3b, 150);
            appearance13.BackGradientStyle = GradientStyle.Vertical;
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 8.25f;
            appearance13.ForeColor = Color.White;
            appearance13.ThemedElementAlpha = Alpha.Transparent;
            this.dgFacturas.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.dgFacturas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance14.BackColor = SystemColors.ActiveCaption;
            this.dgFacturas.DisplayLayout.Override.RowAlternateAppearance = appearance14;
            appearance15.BackColor = Color.FromArgb(0x59, 0x87, 0xd6);
            appearance15.BackColor2 = Color.FromArgb(7, 0x3b, 150);
            appearance15.BackGradientStyle = GradientStyle.Vertical;
            this.dgFacturas.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            appearance16.BackColor = Color.White;
            appearance16.BackColor2 = SystemColors.ActiveCaption;
            this.dgFacturas.DisplayLayout.Override.SelectedRowAppearance = appearance16;
            this.dgFacturas.Location = new Point(8, 0x60);
            this.dgFacturas.Name = "dgFacturas";
            this.dgFacturas.Size = new System.Drawing.Size(850, 0xcb);
            this.dgFacturas.TabIndex = 0x34;
            appearance17.BackColorDisabled = Color.Gainsboro;
            appearance17.ForeColorDisabled = Color.Black;
            this.txtNumOT.Appearance = appearance17;
            this.txtNumOT.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNumOT.Enabled = false;
            this.txtNumOT.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNumOT.Location = new Point(0x68, 0x13);
            this.txtNumOT.MaxLength = 50;
            this.txtNumOT.Name = "txtNumOT";
            this.txtNumOT.Size = new System.Drawing.Size(0x71, 0x16);
            this.txtNumOT.TabIndex = 0xa8;
            appearance18.TextVAlignAsString = "Middle";
            this.lblNumOT.Appearance = appearance18;
            this.lblNumOT.BackColorInternal = Color.Transparent;
            this.lblNumOT.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblNumOT.Location = new Point(6, 0x11);
            this.lblNumOT.Name = "lblNumOT";
            this.lblNumOT.Size = new System.Drawing.Size(0x3d, 0x1b);
            this.lblNumOT.TabIndex = 0xa9;
            this.lblNumOT.Text = "Num. OT:";
            this.txtCantSolicitar.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCantSolicitar.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.txtCantSolicitar.Location = new Point(0x26b, 0x34);
            this.txtCantSolicitar.MaskInput = "-nnn,nnn,nnn";
            this.txtCantSolicitar.MaxValue = 999999999.0;
            this.txtCantSolicitar.MinValue = -999999999.0;
            this.txtCantSolicitar.Name = "txtCantSolicitar";
            this.txtCantSolicitar.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantSolicitar.Size = new System.Drawing.Size(0x71, 0x16);
            this.txtCantSolicitar.TabIndex = 0xb9;
            this.txtCantSolicitar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance19.TextVAlignAsString = "Middle";
            this.lblCantSolicitar.Appearance = appearance19;
            this.lblCantSolicitar.BackColorInternal = Color.Transparent;
            this.lblCantSolicitar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblCantSolicitar.Location = new Point(0x201, 50);
            this.lblCantSolicitar.Name = "lblCantSolicitar";
            this.lblCantSolicitar.Size = new System.Drawing.Size(0x52, 0x1b);
            this.lblCantSolicitar.TabIndex = 0xba;
            this.lblCantSolicitar.Text = "Cant. Solicitar:";
            appearance20.TextVAlignAsString = "Middle";
            this.lblTotalPiezas.Appearance = appearance20;
            this.lblTotalPiezas.BackColorInternal = Color.Transparent;
            this.lblTotalPiezas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblTotalPiezas.Location = new Point(0xfb, 0x12);
            this.lblTotalPiezas.Name = "lblTotalPiezas";
            this.lblTotalPiezas.Size = new System.Drawing.Size(100, 0x1b);
            this.lblTotalPiezas.TabIndex = 0xbb;
            this.lblTotalPiezas.Text = "Total Piezas:";
            appearance21.BackColor = Color.LightSalmon;
            appearance21.BackColorDisabled = Color.Gainsboro;
            appearance21.ForeColorDisabled = Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.lblValorTotalPiezas.Appearance = appearance21;
            this.lblValorTotalPiezas.BackColorInternal = Color.Transparent;
            this.lblValorTotalPiezas.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Raised;
            this.lblValorTotalPiezas.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblValorTotalPiezas.Location = new Point(0x16f, 0x13);
            this.lblValorTotalPiezas.Name = "lblValorTotalPiezas";
            this.lblValorTotalPiezas.Size = new System.Drawing.Size(0x71, 0x18);
            this.lblValorTotalPiezas.TabIndex = 0xbc;
            this.lblValorTotalPiezas.Text = "0.00";
            appearance22.BackColor = Color.LightSalmon;
            appearance22.BackColorDisabled = Color.Gainsboro;
            appearance22.ForeColorDisabled = Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.lblValorFacturado.Appearance = appearance22;
            this.lblValorFacturado.BackColorInternal = Color.Transparent;
            this.lblValorFacturado.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Raised;
            this.lblValorFacturado.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblValorFacturado.Location = new Point(0x68, 0x33);
            this.lblValorFacturado.Name = "lblValorFacturado";
            this.lblValorFacturado.Size = new System.Drawing.Size(0x71, 0x18);
            this.lblValorFacturado.TabIndex = 190;
            this.lblValorFacturado.Text = "0.00";
            appearance23.TextVAlignAsString = "Middle";
            this.lblCantFacturada.Appearance = appearance23;
            this.lblCantFacturada.BackColorInternal = Color.Transparent;
            this.lblCantFacturada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblCantFacturada.Location = new Point(6, 50);
            this.lblCantFacturada.Name = "lblCantFacturada";
            this.lblCantFacturada.Size = new System.Drawing.Size(100, 0x1b);
            this.lblCantFacturada.TabIndex = 0xbd;
            this.lblCantFacturada.Text = "Cant. Facturado:";
            appearance24.BackColor = Color.LightSalmon;
            appearance24.BackColorDisabled = Color.Gainsboro;
            appearance24.ForeColorDisabled = Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.lblValorPendiente.Appearance = appearance24;
            this.lblValorPendiente.BackColorInternal = Color.Transparent;
            this.lblValorPendiente.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Raised;
            this.lblValorPendiente.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblValorPendiente.Location = new Point(0x26b, 0x13);
            this.lblValorPendiente.Name = "lblValorPendiente";
            this.lblValorPendiente.Size = new System.Drawing.Size(0x71, 0x18);
            this.lblValorPendiente.TabIndex = 0xc0;
            this.lblValorPendiente.Text = "0.00";
            appearance25.TextVAlignAsString = "Middle";
            this.lblCantPendiente.Appearance = appearance25;
            this.lblCantPendiente.BackColorInternal = Color.Transparent;
            this.lblCantPendiente.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblCantPendiente.Location = new Point(0x201, 0x12);
            this.lblCantPendiente.Name = "lblCantPendiente";
            this.lblCantPendiente.Size = new System.Drawing.Size(0x6d, 0x1b);
            this.lblCantPendiente.TabIndex = 0xbf;
            this.lblCantPendiente.Text = "Cant. en Solicitud:";
            this.gbxDatosGenerales.Controls.Add(this.lblValorIngresoProdTerminado);
            this.gbxDatosGenerales.Controls.Add(this.ultraLabel2);
            this.gbxDatosGenerales.Controls.Add(this.lblValorTotalPiezas);
            this.gbxDatosGenerales.Controls.Add(this.lblValorPendiente);
            this.gbxDatosGenerales.Controls.Add(this.lblNumOT);
            this.gbxDatosGenerales.Controls.Add(this.lblCantPendiente);
            this.gbxDatosGenerales.Controls.Add(this.txtNumOT);
            this.gbxDatosGenerales.Controls.Add(this.lblValorFacturado);
            this.gbxDatosGenerales.Controls.Add(this.lblCantSolicitar);
            this.gbxDatosGenerales.Controls.Add(this.lblCantFacturada);
            this.gbxDatosGenerales.Controls.Add(this.txtCantSolicitar);
            this.gbxDatosGenerales.Controls.Add(this.lblTotalPiezas);
            this.gbxDatosGenerales.Location = new Point(8, 2);
            this.gbxDatosGenerales.Name = "gbxDatosGenerales";
            this.gbxDatosGenerales.Size = new System.Drawing.Size(850, 0x58);
            this.gbxDatosGenerales.TabIndex = 0xc1;
            this.gbxDatosGenerales.TabStop = false;
            this.gbxDatosGenerales.Text = "Datos de la solicitud";
            appearance26.BackColor = Color.LightSalmon;
            appearance26.BackColorDisabled = Color.Gainsboro;
            appearance26.ForeColorDisabled = Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Middle";
            this.lblValorIngresoProdTerminado.Appearance = appearance26;
            this.lblValorIngresoProdTerminado.BackColorInternal = Color.Transparent;
            this.lblValorIngresoProdTerminado.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Raised;
            this.lblValorIngresoProdTerminado.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblValorIngresoProdTerminado.Location = new Point(0x16f, 0x33);
            this.lblValorIngresoProdTerminado.Name = "lblValorIngresoProdTerminado";
            this.lblValorIngresoProdTerminado.Size = new System.Drawing.Size(0x71, 0x18);
            this.lblValorIngresoProdTerminado.TabIndex = 0xc2;
            this.lblValorIngresoProdTerminado.Text = "0.00";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance27;
            this.ultraLabel2.BackColorInternal = Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ultraLabel2.Location = new Point(0xfb, 50);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(0x76, 0x1b);
            this.ultraLabel2.TabIndex = 0xc1;
            this.ultraLabel2.Text = "Cant. Producto Terminado en Lote:";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            base.ClientSize = new System.Drawing.Size(0x37b, 0x20e);
            base.Name = "frmSolicitudFacturacion";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Solicitud de Facturación";
            ((ISupportInitialize) this.imgCol32).EndInit();
            ((ISupportInitialize) this.ribbon).EndInit();
            ((ISupportInitialize) this.panelControl1).EndInit();
            ((ISupportInitialize) this.panelControl2).EndInit();
            ((ISupportInitialize) this.panelControl3).EndInit();
            ((ISupportInitialize) this.panelControl4).EndInit();
            ((ISupportInitialize) this.tbcInformacion).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((ISupportInitialize) this.dgFacturas).EndInit();
            ((ISupportInitialize) this.txtNumOT).EndInit();
            ((ISupportInitialize) this.txtCantSolicitar).EndInit();
            this.gbxDatosGenerales.ResumeLayout(false);
            this.gbxDatosGenerales.PerformLayout();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Example: 100 pieces with 40 invoiced, 30 pending and 20 finished leave 10. Requesting 15
        /// makes the sum 105, so the user is asked whether to continue. Requesting 10 makes it
        /// exactly 100, which passes without a question.
        /// </summary>
        protected override bool VerificaControles()
        {
            // The three totals come from the grid rows loaded when the form opened, not from a
            // fresh query.
            double num = this.CalcularCantidadFacturada();
            double num2 = this.CalcularCantidadSolicitado();
            double num3 = this.CalcularCantidadIngresoProductoTerminado();
            // The requested quantity is read from the box at save time, so it includes any change
            // the user made to the proposed value.
            double num4 = clsUtilidades.ValorCelda(this.txtCantSolicitar.Value.ToString());
            // The check adds invoiced, pending and finished-goods quantities and the quantity now
            // being requested. Exceeding the total only asks for confirmation; it never blocks the
            // save outright.
            if ((num + num2 + num3 + num4) > this._CantPiezas)
            {
                // Only an explicit No stops the save here. Any other answer falls through to the
                // next check.
                if (new frmMensajes("La cantidad solicitada sobrepasa la cantidad total, ¿Desea continuar?", "Atención", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.No)
                {
                    return false;
                }
            }
            // Finished-goods requests need a second confirmation because saving them also creates
            // a stock entry document and an inventory lot.
            if (this._TipoSolicitud == tipoSolicitud.IngresoProductoTerminado)
            {
                // The test here is inverted: any answer other than Si cancels the save.
                if (new frmMensajes("Se procederá a realizar el ingreso de producto terminado, ¿Desea continuar?", "Atención", frmMensajes.eMensajesTipo.Pregunta).Presionado != frmMensajes.eMensajesBoton.Si)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Sums CantFactura over rows in the Facturado state that are linked to a document. An
        /// empty grid gives 0.
        /// </summary>
        private double CalcularCantidadFacturada()
        {
            double dCantidad = 0.0;
            foreach (UltraGridRow row in this.dgFacturas.Rows)
            {
                // Only rows linked to a sales/purchase document count as invoiced; the Id column
                // is compared as text, so a -1 value is skipped whatever its numeric type.
                if (row.Cells["IdCompraVenta"].Value.ToString() != "-1")
                {
                    if (row.Cells["Estado"].Value.ToString() == "Facturado")
                    {
                        // double.Parse reads the cell text in the current culture and throws if
                        // the text is not a number. An empty DBNull cell, whose text is empty, is
                        // one such case.
                        dCantidad += double.Parse(row.Cells["CantFactura"].Value.ToString());
                    }
                }
            }
            return dCantidad;
        }

        /// <summary>
        /// Sums CantFactura over linked rows in the Ingreso Producto Terminado state.
        /// VerificaControles and InicializarPantalla add this to the other two totals.
        /// </summary>
        private double CalcularCantidadIngresoProductoTerminado()
        {
            double dCantidad = 0.0;
            foreach (UltraGridRow row in this.dgFacturas.Rows)
            {
                // Rows whose IdCompraVenta is -1 have no stock document yet and are left out of
                // the finished-goods total.
                if (row.Cells["IdCompraVenta"].Value.ToString() != "-1")
                {
                    if (row.Cells["Estado"].Value.ToString() == "Ingreso Producto Terminado")
                    {
                        dCantidad += double.Parse(row.Cells["CantFactura"].Value.ToString());
                    }
                }
            }
            return dCantidad;
        }

        /// <summary>
        /// Sums pending request quantities, so requests not yet invoiced still count against the
        /// total pieces.
        /// </summary>
        private double CalcularCantidadSolicitado()
        {
            double dCantidad = 0.0;
            foreach (UltraGridRow row in this.dgFacturas.Rows)
            {
                // Pending requests are counted from CantSolicitud with no IdCompraVenta filter,
                // unlike the invoiced and finished-goods totals, which use CantFactura.
                if (row.Cells["Estado"].Value.ToString() == "Solicitud Facturación")
                {
                    dCantidad += double.Parse(row.Cells["CantSolicitud"].Value.ToString());
                }
            }
            return dCantidad;
        }

        /// <summary>
        /// Binds the first table returned for this work order and company, then sets captions,
        /// formats and visibility. Every column named here and in the Calcular methods must exist
        /// in that table, or the column indexer throws.
        /// </summary>
        private void CargarGrid()
        {
            // Deleting and updating are enabled at grid level, but every visible column below is
            // set to NoEdit.
            this.dgFacturas.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.dgFacturas.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            this.dgFacturas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            clsOrdenTrabajoProdFacturacion bllFacturacion = new clsOrdenTrabajoProdFacturacion();
            this.dgFacturas.DataSource = bllFacturacion.CargarOrdenTrabajoProdFacturacion(this._IdOrdenTrabajo, this.GIdEmpresa, -1L, -1L).Tables[0];
            // Hidden columns keep their values. CantFactura and IdCompraVenta stay readable by the
            // Calcular methods even though the user cannot see them.
            this.dgFacturas.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
            this.dgFacturas.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            this.dgFacturas.DisplayLayout.Bands[0].Columns["CantFactura"].Hidden = true;
            this.dgFacturas.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            this.dgFacturas.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            this.dgFacturas.DisplayLayout.Bands[0].Columns["IdSolicitud"].Header.Caption = "Num. Solicitud";
            this.dgFacturas.DisplayLayout.Bands[0].Columns["IdSolicitud"].CellActivation = Activation.NoEdit;
            this.dgFacturas.DisplayLayout.Bands[0].Columns["IdSolicitud"].Width = 100;
            this.dgFacturas.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "Num. Doc.";
            this.dgFacturas.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Activation.NoEdit;
            this.dgFacturas.DisplayLayout.Bands[0].Columns["NumeroFactura"].Width = 100;
            this.dgFacturas.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            this.dgFacturas.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            this.dgFacturas.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            this.dgFacturas.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            this.dgFacturas.DisplayLayout.Bands[0].Columns["FechaHora"].Header.Caption = "Fecha Solicitud";
            this.dgFacturas.DisplayLayout.Bands[0].Columns["FechaHora"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            this.dgFacturas.DisplayLayout.Bands[0].Columns["FechaHora"].Format = "dd/MM/yyyy";
            this.dgFacturas.DisplayLayout.Bands[0].Columns["FechaHora"].CellActivation = Activation.NoEdit;
            this.dgFacturas.DisplayLayout.Bands[0].Columns["CantSolicitud"].Header.Caption = "Cantidad Solicitud";
            this.dgFacturas.DisplayLayout.Bands[0].Columns["CantSolicitud"].CellActivation = Activation.NoEdit;
            // Example: 1234.5 shows as 1,234.50 with the current culture's separators. Because
            // every digit before the point is optional, 0.5 shows as .50.
            this.dgFacturas.DisplayLayout.Bands[0].Columns["CantSolicitud"].Format = "###,###,###.00";
            this.dgFacturas.DisplayLayout.Bands[0].Columns["CantSolicitud"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgFacturas.DisplayLayout.Bands[0].Columns["CantSolicitud"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgFacturas.DisplayLayout.Bands[0].Columns["CantSolicitud"].Width = 120;
            this.dgFacturas.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
            this.dgFacturas.DisplayLayout.Bands[0].Columns["Estado"].CellActivation = Activation.NoEdit;
            this.dgFacturas.DisplayLayout.Bands[0].Columns["Estado"].Width = 200;
            this.dgFacturas.DisplayLayout.Bands[0].Columns["IdCompraVentaProdTerminado"].Hidden = true;
        }

        /// <summary>
        /// Builds the new request from the box quantity, today's date, the current user and the
        /// type. For a billing request it only inserts that row. For finished goods it first checks
        /// that the work order's master file names an item. It then inserts the request and a stock
        /// entry document with one detail line, links them, adds a lot and prints the document.
        /// </summary>
        protected override void Agregar()
        {
            clsOrdenTrabajoProdFacturacion bllFacturacion = new clsOrdenTrabajoProdFacturacion();
            // Finished-goods request rows are inserted only after the item check below passes. The
            // flag argument is 1 only for finished-goods requests.
            clsInfoOrdenTrabajoProdFacturacion factura = new clsInfoOrdenTrabajoProdFacturacion(-1L, this.GIdEmpresa, this._IdOrdenTrabajo, clsDatosGlobales.GUsuario, DateTime.Today, clsUtilidades.ValorCelda(this.txtCantSolicitar.Value.ToString()), -1L, (this._TipoSolicitud == tipoSolicitud.IngresoProductoTerminado) ? 1 : 0, (int) this._TipoSolicitud, -1L);
            if (this._TipoSolicitud != tipoSolicitud.IngresoProductoTerminado)
            {
                bllFacturacion.InsertarOrdenTrabajoProdFacturacion(factura);
            }
            if (this._TipoSolicitud == tipoSolicitud.IngresoProductoTerminado)
            {
                clsOrdenTrabajoProd bllOrdenTrabajo = new clsOrdenTrabajoProd();
                clsInfoOrdenTrabajoProd infoOrdenTrabajo = new clsInfoOrdenTrabajoProd();
                clsMasterFile bllMasterFile = new clsMasterFile();
                clsInfoMasterFile infoMasterFile = new clsInfoMasterFile();
                ArrayList lineasDetalle = new ArrayList();
                clsComprasVentas bllComprasVentas = new clsComprasVentas();
                clsComprasVentasDetalle detalle = new clsComprasVentasDetalle();
                clsInfoArticulos infoArticulo = new clsInfoArticulos(this.GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                clsArticulos bllArticulos = new clsArticulos();
                clsInfoInventarioLotes infoLote = new clsInfoInventarioLotes();
                clsInfoInventarioLotesMovs infoLoteMovimiento = new clsInfoInventarioLotesMovs();
                double dMontoTotal = 0.0;
                // The work order is loaded again from its id. Its number, master id, engineering
                // version and currency are used below.
                infoOrdenTrabajo = bllOrdenTrabajo.CargarOrdenTrabajoInfo(factura.IdEmpresa, factura.IdOrdenTrabajo, "", -1L);
                // The master file matches the work order's engineering version. Its item id and
                // total cost drive the lot, the detail line and the document total.
                infoMasterFile = bllMasterFile.CargarMasterFile(infoOrdenTrabajo.IdMaster, "", infoOrdenTrabajo.IdEmpresa, infoOrdenTrabajo.VersionIngenieria);
                infoArticulo = (infoMasterFile == null) ? null : bllArticulos.CargarArticuloSinFoto(this.GIdEmpresa, infoMasterFile.IdArticulo);
                // The null test on infoMasterFile runs before any of its fields are read.
                if ((infoMasterFile == null) || ((infoMasterFile.IdArticulo == -1L) || (infoArticulo == null) || (infoArticulo.Codigo == "")))
                {
                    new frmMensajes("La OT no tiene un código de producto terminado asignado.", "Atención", frmMensajes.eMensajesTipo.Exclamacion);
                    // Returning here skips setting _Completado and closing, so the form stays open
                    // after the error message.
                    return;
                }
                else
                {
                    bllFacturacion.InsertarOrdenTrabajoProdFacturacion(factura);
                    // The lot number is the work order number, and its unit cost is the master
                    // file's total cost. Its stock-document id is filled in later.
                    infoLote = new clsInfoInventarioLotes(infoOrdenTrabajo.NumOrdenTrabajo, infoArticulo.IdArticulo, this.GIdEmpresa, clsUtilidades.ValorCelda(this.txtCantSolicitar.Value.ToString()), infoMasterFile.CostoTotal, -1L, "", 0.0, DateTime.Today);
                    infoLoteMovimiento = new clsInfoInventarioLotesMovs(infoOrdenTrabajo.NumOrdenTrabajo, infoArticulo.IdArticulo, this.GIdEmpresa, -1L, clsUtilidades.ValorCelda(this.txtCantSolicitar.Value.ToString()), clsUtilidades.ValorCelda(this.txtCantSolicitar.Value.ToString()), DateTime.Today, clsDatosGlobales.GUsuario, (int) clsInfoComprasVentas.Tipos.Ingresos);
                    // One detail line for the finished item, carrying the requested quantity and
                    // the master file's total cost.
                    clsInfoComprasVentasDetalle infoDetalle = new clsInfoComprasVentasDetalle(1L, -1L, this.GIdEmpresa, infoArticulo.IdArticulo, clsUtilidades.ValorCelda(this.txtCantSolicitar.Value.ToString()), 0.0, infoMasterFile.CostoTotal, 0.0, 0.0, 0.0, clsInfoComprasVentas.Tipos.Ingresos, 0.0, false, infoArticulo.Descripcion, 0.0, 0.0, infoArticulo.Equivalente, infoArticulo.Presentacion, "", null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true, infoMasterFile.CostoTotal, 0.0, infoOrdenTrabajo.NumOrdenTrabajo, 0.0, -1, 0.0, 0.0, clsInfoComprasVentasImpuestos.TiposProductos.Bien, clsInfoArticulos.TiposUsados.Nuevo, -1, "", false);
                    lineasDetalle.Add(infoDetalle);
                    // The document total is quantity times the master file's total cost. Example:
                    // 12 pieces at a cost of 3.5 give 42.
                    dMontoTotal += clsUtilidades.ValorCelda(this.txtCantSolicitar.Value.ToString()) * infoMasterFile.CostoTotal;
                    // When sale dates can be edited, the local date is used; otherwise the server
                    // date is used.
                    DateTime fecha = (clsDatosGlobales.GConf.ModificaFechaVentas == true) ? DateTime.Today : clsUtilidades.FechaServidor().Date;
                    clsInfoProveedores infoProveedor = new clsInfoProveedores();
                    clsProveedores bllProveedores = new clsProveedores();
                    // The default supplier is looked up only for the name shown on the document.
                    infoProveedor = bllProveedores.CargarProveedor(clsInfoProveedores.TipoProveedor.Todos, this.GIdEmpresa, clsDatosGlobales.GConf.CodProveedorDefecto);
                    // The document number is taken from the consecutive for production stock
                    // entries; the supplier name falls back to empty when the default supplier
                    // isn't found.
                    clsInfoComprasVentas infoCompraVenta = new clsInfoComprasVentas(fecha, bllComprasVentas.ConsecutivoFactura(this.GIdEmpresa, clsInfoComprasVentas.Tipos.Ingresos, 0), clsDatosGlobales.GConf.CodProveedorDefecto, 0.0, dMontoTotal, 0.0, infoOrdenTrabajo.CodigoMoneda, 0.0, dMontoTotal, infoMasterFile.TipoCambio, clsInfoComprasVentas.Tipos.Ingresos, clsInfoComprasVentas.Estados.Activa, this.GIdEmpresa, "Ingreso Mercaderia", DateTime.Today, clsUtilidades.FechaServidor().Date, -1L, -1L, clsDatosGlobales.GConf.ConsecutivoSalidaMercad, 0.0, (infoProveedor != null) ? infoProveedor.NombreProveedor : "", clsDatosGlobales.GUsuario, "", "", "Ingreso por producción.", "", 0.0, -1L, "", -1L, -1, false, clsInfoProveedores.Regiones.Nacional, true, clsDatosGlobales.GNumCaja);
                    clsComprasVentas.TipoGeneracionAsiento noGenerarAsiento = clsComprasVentas.TipoGeneracionAsiento.noGenerarAsiento;
                    // The fixed 1990/01/01 dates and -1 ids fill the secondary document fields,
                    // which this entry does not use.
                    clsInfoComprasVentas2 infoCompraVenta2 = new clsInfoComprasVentas2(-1L, this.GIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0.0, 0.0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0.0, default(clsInfoComprasVentas2.CondicionesIVA), "", -1, -1L);
                    // The document is inserted without generating an accounting entry; the
                    // returned id links the request row and the lot below.
                    long idCompraVenta = bllComprasVentas.InsertarComprasVentas(infoCompraVenta, false, lineasDetalle, clsDatosGlobales.GUsuario, "", false, noGenerarAsiento, null, false, null, null, null, infoCompraVenta2, false, null, new List<clsInfoComprasVentasAdicionales>(), null);
                    // The request is linked to the new document before the update below, while the
                    // finished-goods id is left at -1.
                    factura.IdCompraVenta = idCompraVenta;
                    factura.IdCompraVentaProdTerminado = -1L;
                    ArrayList solicitudes = new ArrayList();
                    solicitudes.Add(factura);
                    // The request row is updated so it points to the new stock document; from then
                    // on it is counted by the invoiced and finished-goods totals.
                    bllFacturacion.ModificarOrdenTrabajoProdFacturacion(solicitudes);
                    clsInventarioLotes bllInventarioLotes = new clsInventarioLotes();
                    // The lot's stock-document id is set after the lot is built, so it must come
                    // after InsertarComprasVentas.
                    infoLote.IdCompraVenta = idCompraVenta;
                    // The lot is keyed by the work order number; if a lot with that key already
                    // exists for the item, no new lot is inserted, but the document is still
                    // printed.
                    if (!bllInventarioLotes.ExisteInventarioLote(infoLote.IdArticulo, this.GIdEmpresa, "", infoLote.Lote, -1L, false, false))
                    {
                        bllInventarioLotes.InsertarInventarioLotes(infoLote);
                    }
                    // Printing happens whether or not a new lot was inserted, and before the form
                    // closes.
                    clsUtilidades.ImprimirDocumentoFacturacion(this, idCompraVenta, clsInfoComprasVentas.Tipos.Ingresos, true, false, clsDatosGlobales.GConf, false);
                }
            }
            // Callers read Completado after the form closes to see whether a request was saved.
            this._Completado = true;
            base.Close();
        }

        /// <summary>
        /// Callers read this once the form is closed. It starts false and becomes true only at the
        /// end of Agregar, after a save.
        /// </summary>
        public bool Completado
        {
            get
            {
                return this._Completado;
            }
            set
            {
                this._Completado = value;
            }
        }

        /// <summary>
        /// Runs once from the constructor, after all fields are set.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // The grid must be loaded before the totals below, which read its rows.
            this.CargarGrid();
            // The modify, delete, search, print and new buttons are hidden.
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonNuevoVisible = false;

            double dFacturado = this.CalcularCantidadFacturada();
            double dSolicitado = this.CalcularCantidadSolicitado();
            double dIngresoProdTerminado = this.CalcularCantidadIngresoProductoTerminado();
            // The proposed quantity is total pieces minus invoiced, pending and finished-goods
            // quantities, floored at zero. Example: 100 pieces, 40 invoiced, 30 pending and 20
            // finished gives 10; if 50 were invoiced instead, the sum is 100 and the result is 0.
            this.txtCantSolicitar.Value = ((this._CantPiezas - (dFacturado + dSolicitado + dIngresoProdTerminado)) < 0.0) ? 0.0 : (this._CantPiezas - (dFacturado + dSolicitado + dIngresoProdTerminado));
            // The labels use the same format as the grid: 0 shows as .00 and 1234.5 as 1,234.50.
            this.lblValorPendiente.Text = dSolicitado.ToString("###,###,###.00");
            this.lblValorIngresoProdTerminado.Text = dIngresoProdTerminado.ToString("###,###,###.00");
            this.lblValorFacturado.Text = dFacturado.ToString("###,###,###.00");
            this.lblValorTotalPiezas.Text = this._CantPiezas.ToString("###,###,###.00");
            // Finished-goods requests replace the designer title. Otherwise the form keeps its
            // billing title.
            if (this._TipoSolicitud == tipoSolicitud.IngresoProductoTerminado)
            {
                this.Text = "Ingreso de Producto Terminado";
            }
            // In consultation mode the add button is hidden and the quantity box is disabled, so
            // nothing can be saved.
            if (this._ModoConsulta)
            {
                this.BotonAgregarVisible = false;
                this.txtCantSolicitar.Enabled = false;
            }
        }

        /// <summary>
        /// The numeric values are cast and stored in the request row, so they must not be
        /// renumbered.
        /// </summary>
        public enum tipoSolicitud
        {
            /// <summary>
            /// Agregar treats every type except IngresoProductoTerminado as a plain billing
            /// request.
            /// </summary>
            Facturacion =1,
            IngresoProductoTerminado =2
        }
    }
}
