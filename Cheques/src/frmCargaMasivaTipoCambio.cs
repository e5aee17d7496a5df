/*
 * Dialog that collects a date range, a currency and buy and sell rates, then returns them through
 * public properties after it closes. InicializarPantalla hides the unused toolbar buttons, sets
 * both dates to today and both rates to 1, and fills the currency list through CargarCombos.
 * VerificaControles holds the input checks. Agregar copies the screen values into the backing
 * fields, sets the AgregoTipo flag and closes the form. A caller opens the form and, once it
 * closes, reads AgregoTipo and then the five value properties.
 */
namespace Cheques
{
    using BLLCheques;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinStatusBar;
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Formularios;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// Dialog that collects a date range, currency and buy and sell rates and hands them back to
    /// the opening screen through its properties.
    /// </summary>
    public class frmCargaMasivaTipoCambio : frmMantenimientosSGridNew
    {
        /// <summary>
        /// Backing field for AgregoTipo; false until Agregar runs.
        /// </summary>
        private bool _Agrego = false;
        private IContainer components = null;
        /// <summary>
        /// These five fields are filled by Agregar or by the property setters; before that they
        /// hold default values (DateTime.MinValue, null, 0).
        /// </summary>
        private DateTime _FechaInicio;
        private DateTime _FechaFin;

        private string _Moneda;
        private double _Compra;
        private double _Venta;

        private Panel pnlCargando;
        private UltraLabel lblCargando;
        private dtpDateTimeEditor dtpFechaInicio;
        private UltraLabel ultraLabel3;
        private txtNumerico txtMontoCompra;
        private UltraLabel lblCompra;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel1;
        private UltraLabel LblRequerido;
        private UltraLabel lblEl;
        private txtNumerico txtMonto;
        private UltraLabel lblEquivaleA;
        private cboCombo cboMoneda;
        private UltraLabel lblCodigoCuenta;
        private dtpDateTimeEditor dtpFechaFin;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel5;

        /// <summary>
        /// The setters change only the backing field and never push a value into the editors, and
        /// Agregar overwrites all five fields from the screen.
        /// </summary>
        public DateTime FechaInicio
        {
            get { return _FechaInicio; }
            set { _FechaInicio = value; }
        }

        public DateTime FechaFin
        {
            get { return _FechaFin; }
            set { _FechaFin = value; }
        }

        public string Moneda
        {
            get { return _Moneda; }
            set { _Moneda = value; }
        }

        public double Compra
        {
            get { return _Compra; }
            set { _Compra = value; }
        }

        public double Venta
        {
            get { return _Venta; }
            set { _Venta = value; }
        }

        public frmCargaMasivaTipoCambio()
        {
            this.InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // Hides the toolbar buttons this dialog does not use, so the relabelled add button is
            // the action that generates the rates.
            base.BotonImprimirVisible = false;
            base.BotonBuscarVisible = false;
            base.BotonImportarVisible = false;
            base.BotonExportarVisible = false;
            base.BotonModificarVisible = false;
            base.BotonEliminarVisible = false;
            base.BotonNuevoVisible = false;
            this.barAgregar.Caption = "Generar Tipo Cambio";
            // Both dates start on today, so a one-day range is valid without editing either one.
            this.dtpFechaInicio.DateTime = DateTime.Today;
            this.dtpFechaFin.DateTime = DateTime.Today;

            base.ActivaFechas = true;
            this.CargarCombos();

            // Both rates start at 1, a value VerificaControles refuses, so the user must type real
            // rates before generating.
            this.txtMonto.Value = 1;
            this.txtMontoCompra.Value = 1;
        }

        protected void CargarCombos()
        {
            // The combo is bound to the first table of the DataSet returned by CargarMonedas.
            DataSet set = new BLLCheques.clsMonedas().CargarMonedas();

            this.cboMoneda.DataSource = set.Tables[0];
            this.cboMoneda.ValueMember = "CodigoMoneda";
            this.cboMoneda.DisplayMember = "NombreMoneda";
            // These column names must match the table returned by CargarMonedas, or the indexer
            // finds no column.
            this.cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            this.cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            // Sizes the name column to the full combo width, so the hidden code column leaves no
            // blank space.
            this.cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = this.cboMoneda.Width;
            // Preselects the currency whose CodigoMoneda is "$".
            this.cboMoneda.Value = "$";
        }
        /// <summary>
        /// Checks run in screen order and stop at the first failure, focusing that field. Both
        /// rates must be strictly above 1, so 1, 0.75 and negatives (the mask accepts down to
        /// -999999999.99) are all refused. An end date equal to the start date passes.
        /// </summary>
        protected override bool VerificaControles()
        {
            // The dates are converted before the emptiness checks below, so the null guard turns
            // an empty editor into DateTime.MinValue instead of throwing. The value goes through
            // ToString and DateTime.Parse, so it round-trips through the current culture's date
            // format.
            DateTime _fechaInicio = dtpFechaInicio.Value == null ? DateTime.MinValue : DateTime.Parse(dtpFechaInicio.Value.ToString());
            DateTime _fechaFin = dtpFechaFin.Value == null ? DateTime.MinValue : DateTime.Parse(dtpFechaFin.Value.ToString());

            if (clsUtilidades.ControlVacio(this.dtpFechaInicio))
            {
                new frmMensajes("La Fecha Inicio es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                this.dtpFechaInicio.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.dtpFechaFin))
            {
                new frmMensajes("La Fecha Fin es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                this.dtpFechaFin.Focus();
                return false;
            }
            else if (_fechaFin < _fechaInicio)
            {
                // Compares the full DateTime values. For example, a start of the 15th with an end
                // of the 14th is refused, while the 15th with the 15th passes.
                new frmMensajes("La Fecha Fin no puede ser menor a Fecha Inicial.", "Fecha Fin", frmMensajes.eMensajesTipo.Informacion);
                this.dtpFechaFin.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.cboMoneda))
            {
                new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                this.cboMoneda.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtMonto))
            {
                new frmMensajes("El Tipo Cambio de Venta es requerido.", "Venta", frmMensajes.eMensajesTipo.Informacion);
                this.txtMonto.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtMontoCompra))
            {
                new frmMensajes("El Tipo Cambio de Compra es requerido.", "Compra", frmMensajes.eMensajesTipo.Informacion);
                this.txtMontoCompra.Focus();
                return false;
            }
            else if (double.Parse(this.txtMonto.Value.ToString()) <= 1)
            {
                new frmMensajes("El Tipo Cambio de Venta No puede ser 1.", "Venta", frmMensajes.eMensajesTipo.Informacion);
                this.txtMonto.Focus();
                return false;
            }
            else if (double.Parse(this.txtMontoCompra.Value.ToString()) <= 1)
            {
                new frmMensajes("El Tipo Cambio de Compra No puede ser 1.", "Compra", frmMensajes.eMensajesTipo.Informacion);
                this.txtMontoCompra.Focus();
                return false;
            }
            // Only reached when every check above has passed.
            return true;
        }

        /// <summary>
        /// Copies the screen values into the public properties before closing, because the caller
        /// reads them after the form is gone.
        /// </summary>
        protected override void Agregar()
        {
            // Reads each editor's DateTime property directly, unlike VerificaControles, which
            // parses Value.
            this._FechaInicio = this.dtpFechaInicio.DateTime;
            this._FechaFin = this.dtpFechaFin.DateTime;            
            // Holds the CodigoMoneda key (the ValueMember), not the name shown in the list.
            this._Moneda = this.cboMoneda.Value.ToString();
            // Expects both rate editors to hold a number, as VerificaControles requires. Compra
            // comes from txtMontoCompra.
            this._Compra = Double.Parse(this.txtMontoCompra.Value.ToString());
            // Venta comes from txtMonto and Compra from txtMontoCompra.
            this._Venta = Double.Parse(this.txtMonto.Value.ToString());
            // Set only here, so AgregoTipo stays false when the form is closed any other way and
            // the caller can tell a cancel from a generate.
            this._Agrego = true;
            // Closing here ends the dialog. The caller then reads the properties from the closed
            // instance.
            this.Close();
        }

        /// <summary>
        /// Settable, so a caller can reset the flag to false before showing the same instance
        /// again.
        /// </summary>
        public bool AgregoTipo
        {
            get { return this._Agrego; }
            set { this._Agrego = value; }
        }

        /// <summary>
        /// Focus goes back to the start date every time the form is activated, not only on first
        /// display.
        /// </summary>
        private void frmCargaMasivaTipoCambio_Activated(object sender, EventArgs e)
        {
            // Runs through the Activated handler that InitializeComponent subscribes.
            this.dtpFechaInicio.Focus();
        }

        /// <summary>
        /// The components container is released only when disposing is true. The base class Dispose
        /// runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code. The design-time dates in both editors are replaced with today by
        /// InicializarPantalla. Both rate editors use the mask nnn,nnn,nnn.nn with a range of
        /// -999999999.99 to 999999999.99, so they accept two decimals. pnlCargando starts hidden.
        /// The image keys in imgCol32 are bound to indices 0 to 55 of the image stream loaded from
        /// resources.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmCargaMasivaTipoCambio));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            this.pnlCargando = new Panel();
            this.lblCargando = new UltraLabel();
            this.dtpFechaInicio = new dtpDateTimeEditor();
            this.ultraLabel3 = new UltraLabel();
            this.txtMontoCompra = new txtNumerico();
            this.lblCompra = new UltraLabel();
            this.ultraLabel2 = new UltraLabel();
            this.ultraLabel1 = new UltraLabel();
            this.LblRequerido = new UltraLabel();
            this.lblEl = new UltraLabel();
            this.txtMonto = new txtNumerico();
            this.lblEquivaleA = new UltraLabel();
            this.cboMoneda = new cboCombo();
            this.lblCodigoCuenta = new UltraLabel();
            this.dtpFechaFin = new dtpDateTimeEditor();
            this.ultraLabel4 = new UltraLabel();
            this.ultraLabel5 = new UltraLabel();
            ((ISupportInitialize)(this.imgCol32)).BeginInit();
            ((ISupportInitialize)(this.ribbon)).BeginInit();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            ((ISupportInitialize)(this.panelControl2)).BeginInit();
            ((ISupportInitialize)(this.panelControl3)).BeginInit();
            ((ISupportInitialize)(this.panelControl4)).BeginInit();
            ((ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.pnlCargando.SuspendLayout();
            ((ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((ISupportInitialize)(this.txtMontoCompra)).BeginInit();
            ((ISupportInitialize)(this.txtMonto)).BeginInit();
            ((ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((ISupportInitialize)(this.dtpFechaFin)).BeginInit();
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
            this.ribbon.Size = new Size(735, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new Point(0, 390);
            this.ribbonStatusBar.Size = new Size(735, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new Size(13, 247);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new Point(722, 143);
            this.panelControl2.Size = new Size(13, 247);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new Size(709, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new Point(13, 377);
            this.panelControl4.Size = new Size(709, 13);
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
            this.tbcInformacion.Size = new Size(709, 222);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new Size(705, 199);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.pnlCargando);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.txtMontoCompra);
            this.ultraTabPageControl1.Controls.Add(this.lblCompra);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.lblEl);
            this.ultraTabPageControl1.Controls.Add(this.txtMonto);
            this.ultraTabPageControl1.Controls.Add(this.lblEquivaleA);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigoCuenta);
            this.ultraTabPageControl1.Size = new Size(705, 199);
            // 
            // pnlCargando
            // 
            this.pnlCargando.BackColor = Color.Salmon;
            this.pnlCargando.Controls.Add(this.lblCargando);
            this.pnlCargando.Location = new Point(515, 60);
            this.pnlCargando.Name = "pnlCargando";
            this.pnlCargando.Size = new Size(144, 34);
            this.pnlCargando.TabIndex = 101;
            this.pnlCargando.Visible = false;
            // 
            // lblCargando
            // 
            appearance1.ForeColor = Color.White;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance1;
            this.lblCargando.BackColorInternal = Color.Transparent;
            this.lblCargando.Font = new Font("Tahoma", 8.25F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new Point(8, 4);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new Size(136, 27);
            this.lblCargando.TabIndex = 2;
            this.lblCargando.Text = "Cargando...";
            // 
            // dtpFechaInicio
            // 
            this.dtpFechaInicio.DateTime = new DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicio.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new Point(94, 27);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new Size(104, 23);
            this.dtpFechaInicio.TabIndex = 0;
            this.dtpFechaInicio.Value = new DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // ultraLabel3
            // 
            appearance2.BorderColor3DBase = Color.Transparent;
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.ForeColor = Color.Firebrick;
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance2;
            this.ultraLabel3.BackColorInternal = Color.Transparent;
            this.ultraLabel3.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new Point(468, 56);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new Size(24, 27);
            this.ultraLabel3.TabIndex = 100;
            this.ultraLabel3.Text = "(*)";
            // 
            // txtMontoCompra
            // 
            this.txtMontoCompra.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoCompra.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoCompra.Location = new Point(358, 57);
            this.txtMontoCompra.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoCompra.MaxValue = 999999999.99D;
            this.txtMontoCompra.MinValue = -999999999.99D;
            this.txtMontoCompra.Name = "txtMontoCompra";
            this.txtMontoCompra.NumericType = NumericType.Double;
            this.txtMontoCompra.Size = new Size(96, 23);
            this.txtMontoCompra.TabIndex = 98;
            this.txtMontoCompra.TabNavigation = MaskedEditTabNavigation.NextControl;
            // 
            // lblCompra
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblCompra.Appearance = appearance3;
            this.lblCompra.BackColorInternal = Color.Transparent;
            this.lblCompra.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblCompra.Location = new Point(273, 57);
            this.lblCompra.Name = "lblCompra";
            this.lblCompra.Size = new Size(80, 27);
            this.lblCompra.TabIndex = 99;
            this.lblCompra.Text = "Compra:";
            // 
            // ultraLabel2
            // 
            appearance4.BorderColor3DBase = Color.Transparent;
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.ForeColor = Color.Firebrick;
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.BackColorInternal = Color.Transparent;
            this.ultraLabel2.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new Point(469, 90);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new Size(24, 27);
            this.ultraLabel2.TabIndex = 97;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance5.BorderColor3DBase = Color.Transparent;
            appearance5.FontData.SizeInPoints = 8F;
            appearance5.ForeColor = Color.Firebrick;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.BackColorInternal = Color.Transparent;
            this.ultraLabel1.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new Point(228, 60);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(24, 27);
            this.ultraLabel1.TabIndex = 96;
            this.ultraLabel1.Text = "(*)";
            // 
            // LblRequerido
            // 
            appearance6.BorderColor3DBase = Color.Transparent;
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.ForeColor = Color.Firebrick;
            appearance6.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance6;
            this.LblRequerido.BackColorInternal = Color.Transparent;
            this.LblRequerido.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new Point(228, 27);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new Size(24, 27);
            this.LblRequerido.TabIndex = 95;
            this.LblRequerido.Text = "(*)";
            // 
            // lblEl
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblEl.Appearance = appearance7;
            this.lblEl.BackColorInternal = Color.Transparent;
            this.lblEl.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblEl.Location = new Point(4, 26);
            this.lblEl.Name = "lblEl";
            this.lblEl.Size = new Size(88, 27);
            this.lblEl.TabIndex = 94;
            this.lblEl.Text = "Fecha Inicio:";
            // 
            // txtMonto
            // 
            this.txtMonto.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMonto.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtMonto.Location = new Point(358, 91);
            this.txtMonto.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMonto.MaxValue = 999999999.99D;
            this.txtMonto.MinValue = -999999999.99D;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = NumericType.Double;
            this.txtMonto.Size = new Size(96, 23);
            this.txtMonto.TabIndex = 3;
            this.txtMonto.TabNavigation = MaskedEditTabNavigation.NextControl;
            // 
            // lblEquivaleA
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblEquivaleA.Appearance = appearance8;
            this.lblEquivaleA.BackColorInternal = Color.Transparent;
            this.lblEquivaleA.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblEquivaleA.Location = new Point(273, 87);
            this.lblEquivaleA.Name = "lblEquivaleA";
            this.lblEquivaleA.Size = new Size(80, 27);
            this.lblEquivaleA.TabIndex = 93;
            this.lblEquivaleA.Text = "Venta:";
            // 
            // cboMoneda
            // 
            this.cboMoneda.Cursor = Cursors.Default;
            this.cboMoneda.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new Point(94, 60);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new Size(133, 23);
            this.cboMoneda.TabIndex = 2;
            // 
            // lblCodigoCuenta
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblCodigoCuenta.Appearance = appearance9;
            this.lblCodigoCuenta.BackColorInternal = Color.Transparent;
            this.lblCodigoCuenta.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoCuenta.Location = new Point(5, 59);
            this.lblCodigoCuenta.Name = "lblCodigoCuenta";
            this.lblCodigoCuenta.Size = new Size(63, 27);
            this.lblCodigoCuenta.TabIndex = 92;
            this.lblCodigoCuenta.Text = "Moneda:";
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.DateTime = new DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFin.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new Point(358, 24);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new Size(104, 23);
            this.dtpFechaFin.TabIndex = 1;
            this.dtpFechaFin.Value = new DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // ultraLabel4
            // 
            appearance10.BorderColor3DBase = Color.Transparent;
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColor = Color.Firebrick;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance10;
            this.ultraLabel4.BackColorInternal = Color.Transparent;
            this.ultraLabel4.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new Point(468, 23);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new Size(24, 27);
            this.ultraLabel4.TabIndex = 104;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance11;
            this.ultraLabel5.BackColorInternal = Color.Transparent;
            this.ultraLabel5.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new Point(273, 23);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new Size(73, 27);
            this.ultraLabel5.TabIndex = 103;
            this.ultraLabel5.Text = "Fecha Fin:";
            // 
            // frmCargaMasivaTipoCambio
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new Size(735, 421);
            this.Name = "frmCargaMasivaTipoCambio";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Carga Masiva Tipo Cambio";
            this.Activated += new EventHandler(this.frmCargaMasivaTipoCambio_Activated);
            ((ISupportInitialize)(this.imgCol32)).EndInit();
            ((ISupportInitialize)(this.ribbon)).EndInit();
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            ((ISupportInitialize)(this.panelControl2)).EndInit();
            ((ISupportInitialize)(this.panelControl3)).EndInit();
            ((ISupportInitialize)(this.panelControl4)).EndInit();
            ((ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            this.pnlCargando.ResumeLayout(false);
            ((ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((ISupportInitialize)(this.txtMontoCompra)).EndInit();
            ((ISupportInitialize)(this.txtMonto)).EndInit();
            ((ISupportInitialize)(this.cboMoneda)).EndInit();
            ((ISupportInitialize)(this.dtpFechaFin)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
