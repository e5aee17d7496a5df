/*
 * Edits and stores the one biometric device kept for the current company, through a single tab of
 * fields. InicializarPantalla fills the connection-type combo first and then loads any stored
 * device, and the toolbar buttons are switched on or off depending on whether a device exists.
 * Each change to the combo shows either the IP field or the serial fields. VerificaControles
 * requires the same fields that are shown. Agregar, Modificar and Eliminar build or reuse
 * _InfoDispBioMetrico and pass it, with GIdEmpresa, to clsDispBioMetrico. Modificar and Eliminar
 * read the id from that shared record, so a device must have been loaded or added before either
 * runs.
 */
namespace Cheques
{
    using BLLCheques;
    using DevExpress.Utils;
    using Formularios;
    using InfoCheques;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinMaskedEdit;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Appearance = Infragistics.Win.Appearance;

    /// <summary>
    /// Settings screen for the company's single biometric device. The connection type chosen in
    /// cboTipoCom decides which address fields are shown and which are required.
    /// </summary>
    public class frmDispBioMetrico : frmMantenimientosSGridNew
    {
        private IContainer components = null;
        private UltraLabel ultraLabel3;
        /// <summary>
        /// Red asterisk beside the IP field. It is shown and hidden together with txtIP.
        /// </summary>
        private UltraLabel lblIpOblig;
        private txtTextEditor txtIP;
        private UltraLabel lblIp;
        private UltraLabel LblRequerido;
        private txtTextEditor txtNombre;
        private UltraLabel lblDescripcion;
        private UltraLabel ultraLabel6;
        private txtNumerico txtPuertoSerial;
        private UltraLabel lblPuertoSerial;
        private txtNumerico txtBaudRate;
        private UltraLabel lblBaudRate;
        private txtNumerico txtPuerto;
        private cboCombo cboTipoCom;
        /// <summary>
        /// Red asterisk beside the type combo. It is never toggled, so it is always visible.
        /// </summary>
        private UltraLabel ultraLabel10;
        /// <summary>
        /// This asterisk and lblBaudRateOblig are toggled together with the serial-port and
        /// baud-rate editors.
        /// </summary>
        private UltraLabel lblPuertoSerialOblig;
        private UltraLabel lblBaudRateOblig;
        /// <summary>
        /// Never toggled, because Puerto is required for every connection type.
        /// </summary>
        private UltraLabel lblPuertoOblig;
        /// <summary>
        /// The company id is read from the global settings once, when the form is built. Every
        /// load, insert and delete uses this value.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds the device shown on screen. It is null until CargarDispositivo finds a row or
        /// Agregar runs. Modificar and Eliminar read IdDispBioMetrico from it.
        /// </summary>
        private clsInfoDispBioMetrico _InfoDispBioMetrico;

        /// <summary>
        /// InitializeComponent creates the controls and hooks the combo's ValueChanged handler. The
        /// combo's rows are added only later, in CargarComboTipo.
        /// </summary>
        public frmDispBioMetrico()
        {
            this.InitializeComponent();
        }

        protected override void Agregar()
        {
            // All four numeric values are parsed here; baud rate and serial port, which may be
            // hidden for the chosen type, are stored as 0 when left empty. The editors allow at
            // most nine digits (for example 999,999,999), which always fits in an int.
            this._InfoDispBioMetrico = new clsInfoDispBioMetrico(-1, this.GIdEmpresa, this.txtNombre.Text, this.txtIP.Text, int.Parse(this.txtPuerto.Value.ToString()), clsUtilidades.ControlVacio(this.txtBaudRate) ? 0 : int.Parse(this.txtBaudRate.Value.ToString()), int.Parse(this.cboTipoCom.Value.ToString()), clsUtilidades.ControlVacio(this.txtPuertoSerial) ? 0 : int.Parse(this.txtPuertoSerial.Value.ToString()));
            // The record is sent with id -1, unlike Modificar, which sends the stored id.
            new clsDispBioMetrico().InsertarDispBioMetrico(this._InfoDispBioMetrico);
            // Once a device exists, adding a second one is blocked. Only edit and delete remain
            // available.
            base.BotonAgregarVisible = false;
            base.BotonNuevoVisible = false;
            base.BotonModificarActivado = base.BotonEliminarActivado = true;
        }

        /// <summary>
        /// Code 0 shows the IP field and hides baud rate and serial port. Every other code does the
        /// reverse. The Puerto field stays visible in both cases.
        /// </summary>
        private void cboTipoCom_ValueChanged(object sender, EventArgs e)
        {
            // Value may be the string held in the Codigo column or an int assigned in code, and
            // ToString followed by int.Parse handles both. For example, "1" parses to 1, which
            // takes the else branch and shows the serial fields.
            if (int.Parse(this.cboTipoCom.Value.ToString()) == 0)
            {
                this.txtPuertoSerial.Visible = false;
                this.txtBaudRate.Visible = false;
                this.lblPuertoSerialOblig.Visible = false;
                this.lblBaudRateOblig.Visible = false;
                this.lblPuertoSerial.Visible = false;
                this.lblBaudRate.Visible = false;
                this.lblIpOblig.Visible = true;
                this.lblIp.Visible = true;
                this.txtIP.Visible = true;
            }
            else
            {
                this.txtPuertoSerial.Visible = true;
                this.txtBaudRate.Visible = true;
                this.lblPuertoSerialOblig.Visible = true;
                this.lblBaudRateOblig.Visible = true;
                this.lblPuertoSerial.Visible = true;
                this.lblBaudRate.Visible = true;
                this.lblIpOblig.Visible = false;
                this.lblIp.Visible = false;
                this.txtIP.Visible = false;
            }
        }

        /// <summary>
        /// Codes 0, 1 and 2 are the only values that the visibility switch and the validation
        /// handle.
        /// </summary>
        private void CargarComboTipo()
        {
            // Columns added by name only have type string, so the codes are stored as "0", "1" and
            // "2".
            DataTable table = new DataTable("Tipos");
            table.Columns.Add("Codigo");
            table.Columns.Add("Descripcion");
            table.Rows.Add(new object[] { 0, "TCP/IP" });
            table.Rows.Add(new object[] { 1, "RJ 222" });
            table.Rows.Add(new object[] { 2, "USB" });
            this.cboTipoCom.DataSource = table;
            this.cboTipoCom.ValueMember = "Codigo";
            this.cboTipoCom.DisplayMember = "Descripcion";
            // Only the description is listed in the drop-down. Codigo stays the bound value that
            // the handler and the validation parse.
            this.cboTipoCom.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboTipoCom.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Com";
            // The single visible column is given the combo's own width, so the list is as wide as
            // the control.
            this.cboTipoCom.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboTipoCom.Width;
            // Starting on code 2 puts the serial-field layout in place before any stored device is
            // loaded.
            this.cboTipoCom.Value = 2;
        }

        /// <summary>
        /// This fills every editor from the stored record, or leaves the form empty so a new device
        /// can be entered.
        /// </summary>
        private void CargarDispositivo()
        {
            // The second argument is fixed at 1. When it returns null, only adding is offered.
            this._InfoDispBioMetrico = new clsDispBioMetrico().CargarDispBioMetrico(this.GIdEmpresa, 1);
            if (this._InfoDispBioMetrico == null)
            {
                base.BotonAgregarVisible = true;
            }
            else
            {
                this.txtNombre.Text = this._InfoDispBioMetrico.Nombre;
                this.txtIP.Text = this._InfoDispBioMetrico.IP;
                // A TCP/IP device saved by Agregar has 0 for baud rate and serial port, so those
                // hidden editors reload as 0.
                this.txtBaudRate.Value = this._InfoDispBioMetrico.BaudRate;
                this.txtPuerto.Value = this._InfoDispBioMetrico.Puerto;
                this.txtPuertoSerial.Value = this._InfoDispBioMetrico.SerialPort;
                // The type is assigned last, so the field visibility matches the stored connection
                // type.
                this.cboTipoCom.Value = this._InfoDispBioMetrico.TipoCom;
                // These two flags start as false in InitializeComponent and are enabled only once
                // a device is known.
                base.BotonModificarActivado = base.BotonEliminarActivado = true;
            }
        }

        /// <summary>
        /// The components container is disposed only when it exists, and only for an explicit
        /// dispose. After that the base form disposes its own parts.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void Eliminar()
        {
            // This needs a device that was already loaded or saved. After the delete, adding is
            // offered again.
            new clsDispBioMetrico().EliminarDispBioMetrico(this._InfoDispBioMetrico.IdDispBioMetrico, this.GIdEmpresa);
            // The editors keep the deleted device's values until something else changes them.
            base.BotonAgregarVisible = true;
        }

        /// <summary>
        /// Add and New are hidden here. CargarDispositivo shows Add again when no device is found.
        /// </summary>
        protected override void InicializarPantalla()
        {
            base.BotonImprimirVisible = false;
            base.BotonExportarVisible = false;
            base.BotonBuscarVisible = false;
            base.BotonAgregarVisible = false;
            base.BotonNuevoVisible = false;
            base.EsPantallaMultiTab = true;
            // The combo must be filled before the device is loaded. Otherwise the stored TipoCom
            // would be overwritten by the default of 2.
            this.CargarComboTipo();
            this.CargarDispositivo();
        }

        /// <summary>
        /// Designer layout: it places every label and editor on ultraTabPageControl1 and gives the
        /// three numeric editors a nine-digit mask with a range of 0 to 999,999,999. It wires
        /// cboTipoCom.ValueChanged and starts with Modify and Delete disabled.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmDispBioMetrico));
            Appearance appearance = new Appearance();
            Appearance appearance2 = new Appearance();
            Appearance appearance3 = new Appearance();
            Appearance appearance4 = new Appearance();
            Appearance appearance5 = new Appearance();
            Appearance appearance6 = new Appearance();
            Appearance appearance7 = new Appearance();
            Appearance appearance8 = new Appearance();
            Appearance appearance9 = new Appearance();
            Appearance appearance10 = new Appearance();
            Appearance appearance11 = new Appearance();
            Appearance appearance12 = new Appearance();
            this.LblRequerido = new UltraLabel();
            this.txtNombre = new txtTextEditor();
            this.lblDescripcion = new UltraLabel();
            this.lblIp = new UltraLabel();
            this.lblIpOblig = new UltraLabel();
            this.txtIP = new txtTextEditor();
            this.ultraLabel3 = new UltraLabel();
            this.txtPuerto = new txtNumerico();
            this.lblBaudRate = new UltraLabel();
            this.txtBaudRate = new txtNumerico();
            this.txtPuertoSerial = new txtNumerico();
            this.lblPuertoSerial = new UltraLabel();
            this.ultraLabel6 = new UltraLabel();
            this.cboTipoCom = new cboCombo();
            this.lblPuertoOblig = new UltraLabel();
            this.lblBaudRateOblig = new UltraLabel();
            this.lblPuertoSerialOblig = new UltraLabel();
            this.ultraLabel10 = new UltraLabel();
            this.imgCol32.BeginInit();
            this.ribbon.BeginInit();
            this.panelControl1.BeginInit();
            this.panelControl2.BeginInit();
            this.panelControl3.BeginInit();
            this.panelControl4.BeginInit();
            this.tbcInformacion.BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.txtNombre.BeginInit();
            this.txtIP.BeginInit();
            this.txtPuerto.BeginInit();
            this.txtBaudRate.BeginInit();
            this.txtPuertoSerial.BeginInit();
            this.cboTipoCom.BeginInit();
            base.SuspendLayout();
            this.imgCol32.ImageStream = (ImageCollectionStreamer) resources.GetObject("imgCol32.ImageStream");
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
            this.ribbon.Size = new Size(0x2ca, 0x90);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbonStatusBar.Location = new Point(0, 0x1bf);
            this.ribbonStatusBar.Size = new Size(0x2ca, 0x1f);
            this.panelControl1.Location = new Point(0, 0x90);
            this.panelControl1.Size = new Size(13, 0x12f);
            this.panelControl2.Location = new Point(0x2bd, 0x90);
            this.panelControl2.Size = new Size(13, 0x12f);
            this.panelControl3.Location = new Point(13, 0x90);
            this.panelControl3.Size = new Size(0x2b0, 12);
            this.panelControl4.Location = new Point(13, 434);
            this.panelControl4.Size = new Size(0x2b0, 13);
            this.ribAnular.Visible = false;
            this.ribExportaImporta.Visible = false;
            this.tbcInformacion.Location = new Point(13, 0x9c);
            this.tbcInformacion.Size = new Size(688, 0x116);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            this.ultraTabSharedControlsPage1.Size = new Size(0x2a8, 0xff);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.lblPuertoSerialOblig);
            this.ultraTabPageControl1.Controls.Add(this.lblBaudRateOblig);
            this.ultraTabPageControl1.Controls.Add(this.lblPuertoOblig);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoCom);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.txtPuertoSerial);
            this.ultraTabPageControl1.Controls.Add(this.lblPuertoSerial);
            this.ultraTabPageControl1.Controls.Add(this.txtBaudRate);
            this.ultraTabPageControl1.Controls.Add(this.lblBaudRate);
            this.ultraTabPageControl1.Controls.Add(this.txtPuerto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.lblIpOblig);
            this.ultraTabPageControl1.Controls.Add(this.txtIP);
            this.ultraTabPageControl1.Controls.Add(this.lblIp);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Size = new Size(0x2a8, 0xff);
            appearance.BorderColor3DBase = Color.Transparent;
            appearance.FontData.SizeInPoints = 8f;
            appearance.ForeColor = Color.Firebrick;
            appearance.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance;
            this.LblRequerido.BackColorInternal = Color.Transparent;
            this.LblRequerido.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.LblRequerido.Location = new Point(0x1de, 11);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new Size(0x18, 0x1b);
            this.LblRequerido.TabIndex = 0x62;
            this.LblRequerido.Text = "(*)";
            this.txtNombre.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
            this.txtNombre.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNombre.Location = new Point(0x72, 15);
            this.txtNombre.MaxLength = 50;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new Size(0x166, 0x17);
            this.txtNombre.TabIndex = 1;
            appearance2.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance2;
            this.lblDescripcion.BackColorInternal = Color.Transparent;
            this.lblDescripcion.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblDescripcion.Location = new Point(20, 14);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new Size(0x4a, 0x1b);
            this.lblDescripcion.TabIndex = 0x61;
            this.lblDescripcion.Text = "Nombre:";
            appearance3.TextVAlignAsString = "Middle";
            this.lblIp.Appearance = appearance3;
            this.lblIp.BackColorInternal = Color.Transparent;
            this.lblIp.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblIp.Location = new Point(280, 0x2f);
            this.lblIp.Name = "lblIp";
            this.lblIp.Size = new Size(0x2c, 0x1b);
            this.lblIp.TabIndex = 0x63;
            this.lblIp.Text = "IP:";
            appearance4.BorderColor3DBase = Color.Transparent;
            appearance4.FontData.SizeInPoints = 8f;
            appearance4.ForeColor = Color.Firebrick;
            appearance4.TextVAlignAsString = "Middle";
            this.lblIpOblig.Appearance = appearance4;
            this.lblIpOblig.BackColorInternal = Color.Transparent;
            this.lblIpOblig.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblIpOblig.Location = new Point(0x1de, 0x2f);
            this.lblIpOblig.Name = "lblIpOblig";
            this.lblIpOblig.Size = new Size(0x18, 0x1b);
            this.lblIpOblig.TabIndex = 0x65;
            this.lblIpOblig.Text = "(*)";
            this.txtIP.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
            this.txtIP.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtIP.Location = new Point(330, 0x30);
            this.txtIP.MaxLength = 50;
            this.txtIP.Name = "txtIP";
            this.txtIP.Size = new Size(0x8e, 0x17);
            this.txtIP.TabIndex = 3;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance5;
            this.ultraLabel3.BackColorInternal = Color.Transparent;
            this.ultraLabel3.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ultraLabel3.Location = new Point(20, 0x54);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new Size(0x3f, 0x1b);
            this.ultraLabel3.TabIndex = 0x66;
            this.ultraLabel3.Text = "Puerto:";
            this.txtPuerto.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
            this.txtPuerto.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPuerto.Location = new Point(0x72, 0x55);
            this.txtPuerto.MaskInput = "nnnnnnnnn";
            this.txtPuerto.MaxValue = 0x3b9ac9ff;
            this.txtPuerto.MinValue = 0;
            this.txtPuerto.Name = "txtPuerto";
            this.txtPuerto.Size = new Size(0x48, 0x17);
            this.txtPuerto.TabIndex = 4;
            this.txtPuerto.TabNavigation = MaskedEditTabNavigation.NextControl;
            appearance6.TextVAlignAsString = "Middle";
            this.lblBaudRate.Appearance = appearance6;
            this.lblBaudRate.BackColorInternal = Color.Transparent;
            this.lblBaudRate.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblBaudRate.Location = new Point(20, 0x75);
            this.lblBaudRate.Name = "lblBaudRate";
            this.lblBaudRate.Size = new Size(0x4a, 0x1b);
            this.lblBaudRate.TabIndex = 0x68;
            this.lblBaudRate.Text = "Baud Rate:";
            this.txtBaudRate.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
            this.txtBaudRate.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtBaudRate.Location = new Point(0x72, 0x76);
            this.txtBaudRate.MaskInput = "nnnnnnnnn";
            this.txtBaudRate.MaxValue = 0x3b9ac9ff;
            this.txtBaudRate.MinValue = 0;
            this.txtBaudRate.Name = "txtBaudRate";
            this.txtBaudRate.Size = new Size(0x48, 0x17);
            this.txtBaudRate.TabIndex = 5;
            this.txtBaudRate.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtPuertoSerial.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
            this.txtPuertoSerial.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPuertoSerial.Location = new Point(0x72, 0x97);
            this.txtPuertoSerial.MaskInput = "nnnnnnnnn";
            this.txtPuertoSerial.MaxValue = 0x3b9ac9ff;
            this.txtPuertoSerial.MinValue = 0;
            this.txtPuertoSerial.Name = "txtPuertoSerial";
            this.txtPuertoSerial.Size = new Size(0x48, 0x17);
            this.txtPuertoSerial.TabIndex = 6;
            this.txtPuertoSerial.TabNavigation = MaskedEditTabNavigation.NextControl;
            appearance7.TextVAlignAsString = "Middle";
            this.lblPuertoSerial.Appearance = appearance7;
            this.lblPuertoSerial.BackColorInternal = Color.Transparent;
            this.lblPuertoSerial.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblPuertoSerial.Location = new Point(20, 150);
            this.lblPuertoSerial.Name = "lblPuertoSerial";
            this.lblPuertoSerial.Size = new Size(0x67, 0x1b);
            this.lblPuertoSerial.TabIndex = 0x6a;
            this.lblPuertoSerial.Text = "Puerto Serial:";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance8;
            this.ultraLabel6.BackColorInternal = Color.Transparent;
            this.ultraLabel6.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ultraLabel6.Location = new Point(20, 0x2f);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new Size(0x56, 0x1b);
            this.ultraLabel6.TabIndex = 0x6c;
            this.ultraLabel6.Text = "Tipo Com:";
            this.cboTipoCom.Cursor = Cursors.Default;
            this.cboTipoCom.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
            this.cboTipoCom.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboTipoCom.Location = new Point(0x72, 0x34);
            this.cboTipoCom.Name = "cboTipoCom";
            this.cboTipoCom.Size = new Size(0x48, 0x18);
            this.cboTipoCom.TabIndex = 2;
            this.cboTipoCom.ValueChanged += new EventHandler(this.cboTipoCom_ValueChanged);
            appearance9.BorderColor3DBase = Color.Transparent;
            appearance9.FontData.SizeInPoints = 8f;
            appearance9.ForeColor = Color.Firebrick;
            appearance9.TextVAlignAsString = "Middle";
            this.lblPuertoOblig.Appearance = appearance9;
            this.lblPuertoOblig.BackColorInternal = Color.Transparent;
            this.lblPuertoOblig.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblPuertoOblig.Location = new Point(0xc0, 0x51);
            this.lblPuertoOblig.Name = "lblPuertoOblig";
            this.lblPuertoOblig.Size = new Size(0x18, 0x1b);
            this.lblPuertoOblig.TabIndex = 0x6d;
            this.lblPuertoOblig.Text = "(*)";
            appearance10.BorderColor3DBase = Color.Transparent;
            appearance10.FontData.SizeInPoints = 8f;
            appearance10.ForeColor = Color.Firebrick;
            appearance10.TextVAlignAsString = "Middle";
            this.lblBaudRateOblig.Appearance = appearance10;
            this.lblBaudRateOblig.BackColorInternal = Color.Transparent;
            this.lblBaudRateOblig.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblBaudRateOblig.Location = new Point(0xc0, 0x76);
            this.lblBaudRateOblig.Name = "lblBaudRateOblig";
            this.lblBaudRateOblig.Size = new Size(0x18, 0x1b);
            this.lblBaudRateOblig.TabIndex = 110;
            this.lblBaudRateOblig.Text = "(*)";
            appearance11.BorderColor3DBase = Color.Transparent;
            appearance11.FontData.SizeInPoints = 8f;
            appearance11.ForeColor = Color.Firebrick;
            appearance11.TextVAlignAsString = "Middle";
            this.lblPuertoSerialOblig.Appearance = appearance11;
            this.lblPuertoSerialOblig.BackColorInternal = Color.Transparent;
            this.lblPuertoSerialOblig.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblPuertoSerialOblig.Location = new Point(0xc0, 0x93);
            this.lblPuertoSerialOblig.Name = "lblPuertoSerialOblig";
            this.lblPuertoSerialOblig.Size = new Size(0x18, 0x1b);
            this.lblPuertoSerialOblig.TabIndex = 0x6f;
            this.lblPuertoSerialOblig.Text = "(*)";
            appearance12.BorderColor3DBase = Color.Transparent;
            appearance12.FontData.SizeInPoints = 8f;
            appearance12.ForeColor = Color.Firebrick;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance12;
            this.ultraLabel10.BackColorInternal = Color.Transparent;
            this.ultraLabel10.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ultraLabel10.Location = new Point(0xc0, 0x31);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new Size(0x18, 0x1b);
            this.ultraLabel10.TabIndex = 0x70;
            this.ultraLabel10.Text = "(*)";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.BotonAnularActivado = false;
            base.BotonAnularVisible = false;
            base.BotonAprobarVisible = false;
            base.BotonEliminarActivado = false;
            base.BotonExportarVisible = false;
            base.BotonImportarVisible = false;
            base.BotonModificarActivado = false;
            base.BotonRegenerarVisible = false;
            base.BotonVistaPreviaVisible = false;
            base.ClientSize = new Size(0x2ca, 0x1de);
            base.Name = "frmDispBioMetrico";
            this.Text = "Dispositivo Bio Métrico";
            this.imgCol32.EndInit();
            this.ribbon.EndInit();
            this.panelControl1.EndInit();
            this.panelControl2.EndInit();
            this.panelControl3.EndInit();
            this.panelControl4.EndInit();
            this.tbcInformacion.EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            this.txtNombre.EndInit();
            this.txtIP.EndInit();
            this.txtPuerto.EndInit();
            this.txtBaudRate.EndInit();
            this.txtPuertoSerial.EndInit();
            this.cboTipoCom.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// This reads IdDispBioMetrico from the loaded record, so it needs CargarDispositivo or
        /// Agregar to have set _InfoDispBioMetrico. The empty-field rules are the same as in
        /// Agregar.
        /// </summary>
        protected override void Modificar()
        {
            // The stored id is kept, so this updates the existing row rather than adding a new
            // one.
            this._InfoDispBioMetrico = new clsInfoDispBioMetrico(this._InfoDispBioMetrico.IdDispBioMetrico, this.GIdEmpresa, this.txtNombre.Text, this.txtIP.Text, int.Parse(this.txtPuerto.Value.ToString()), clsUtilidades.ControlVacio(this.txtBaudRate) ? 0 : int.Parse(this.txtBaudRate.Value.ToString()), int.Parse(this.cboTipoCom.Value.ToString()), clsUtilidades.ControlVacio(this.txtPuertoSerial) ? 0 : int.Parse(this.txtPuertoSerial.Value.ToString()));
            // The new record replaces the shared field, so a later Eliminar uses the same id.
            new clsDispBioMetrico().ModificarDispBioMetrico(this._InfoDispBioMetrico);
            base.BotonModificarActivado = base.BotonEliminarActivado = true;
        }

        /// <summary>
        /// Checks run in order and stop at the first empty field, so only one message appears per
        /// attempt. Puerto is required for every connection type.
        /// </summary>
        protected override bool VerificaControles()
        {
            // The name is checked first for every type. With both Nombre and Puerto empty, only
            // the name message appears.
            if (clsUtilidades.ControlVacio(this.txtNombre))
            {
                new frmMensajes("El Nombre es requerido.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
                // Switches to the Informacion tab first, so the control receiving focus is
                // visible.
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                this.txtNombre.Focus();
                return false;
            }
            // Which fields are required depends on the type: code 0 requires the IP, and every
            // other code requires the serial port and the baud rate.
            if (int.Parse(this.cboTipoCom.Value.ToString()) == 0)
            {
                // Only the IP is checked for code 0. The serial fields may stay empty, and Agregar
                // then saves them as 0.
                if (clsUtilidades.ControlVacio(this.txtIP))
                {
                    new frmMensajes("La IP es requerida.", "IP", frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    this.txtIP.Focus();
                    return false;
                }
            }
            else
            {
                // For codes 1 and 2, the serial port is checked before the baud rate. If both are
                // empty, focus goes to the serial port.
                if (clsUtilidades.ControlVacio(this.txtPuertoSerial))
                {
                    new frmMensajes("El Puerto serial es requerido.", "Puerto serial", frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    this.txtPuertoSerial.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(this.txtBaudRate))
                {
                    new frmMensajes("El Baud Rate es requerido.", "Baud Rate", frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    this.txtBaudRate.Focus();
                    return false;
                }
                // This branch is reached only after the combo value has already parsed as a
                // non-zero code.
                if (clsUtilidades.ControlVacio(this.cboTipoCom))
                {
                    new frmMensajes("El Tipo de Comunicación es requerido.", "Tipo de Comunicación", frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    this.cboTipoCom.Focus();
                    return false;
                }
            }
            // Puerto is checked after the type-specific fields, so its message appears only when
            // those are filled.
            if (clsUtilidades.ControlVacio(this.txtPuerto))
            {
                new frmMensajes("El Puerto es requerido.", "Puerto", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                this.txtPuerto.Focus();
                return false;
            }
            // Every required field for the chosen type has a value.
            return true;
        }
    }
}
