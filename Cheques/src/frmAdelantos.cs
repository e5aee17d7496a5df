/*
 * Records advance payments for a subscriber, stores each one with its receipt and prints that
 * receipt, and also loads earlier advances to reprint or delete them. A subscriber is resolved
 * either when focus leaves the code field or through the search button. Both paths put the
 * subscriber id in txtCodigo.Tag, fill the name and show the current balance in lblSaldo. Print
 * validates, saves through Agregar, prints from the _InfoAdelantos that Agregar built, then resets
 * through Nuevo. Buscar replaces _InfoAdelantos with a stored advance, and Modificar and Eliminar
 * then act on it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using System.Globalization;

namespace Cheques
{
    /// <summary>
    /// Screen for recording a subscriber's advance payment with its receipt, and for looking up,
    /// reprinting or deleting past advances.
    /// </summary>
    public class frmAdelantos : Formularios.frmMantenimientosSGridNew
    {
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        /// <summary>
        /// Its Text holds the subscriber code and its Tag holds the subscriber id that Agregar and
        /// Buscar parse with Int64.Parse.
        /// </summary>
        private txtTextEditor txtCodigo;
        /// <summary>
        /// Copied from clsDatosGlobales once, when the form is constructed; the two search dialogs
        /// read clsDatosGlobales.GIdEmpresa directly instead.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtNombre;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtNumerico txtMonto;
        /// <summary>
        /// Besides being shown, its text is state: Imprimir and Modificar parse it back as a number
        /// with the invariant culture.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblSaldo;
        /// <summary>
        /// Starts as an empty instance and is replaced by Agregar with the advance just saved, or
        /// by Buscar with one loaded from storage.
        /// </summary>
        private InfoCheques.clsInfoACAdelantos _InfoAdelantos = new InfoCheques.clsInfoACAdelantos();
        private bool _soloImprime = false;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private btnButton btnBuscarAbonado;
        private System.ComponentModel.IContainer components = null;
        public frmAdelantos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The Add button stays hidden because saving happens through Print, which stores the
        /// advance and then prints the receipt.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = true;
            this.BotonExportarVisible = false;
            this.BotonAgregarVisible = false;
            // These settings override the designer values in InitializeComponent, where Eliminar
            // starts disabled.
            this.BotonEliminarVisible = true;
            this.BotonEliminarActivado = true;
            this.dtpFecha.Value = DateTime.Today;
            this.Nuevo();
        }

        /// <summary>
        /// Resets the screen for a new advance; a Tag of "-1" on txtCodigo marks that no subscriber
        /// is selected.
        /// </summary>
        protected override void Nuevo()
        {
            this.txtCodigo.Value = "";
            this.txtCodigo.Text = "";
            this.txtNombre.Text = "";
            this.txtCodigo.Tag = "-1";
            
            this.dtpFecha.Value = DateTime.Today;

            // "0.00" matches the invariant N2 format written by the lookups, so Imprimir can
            // always parse this label.
            this.lblSaldo.Text = "0.00";
            this.txtMonto.Value = 0;
            this.txtMonto.Text = "0.00";
            this.txtCodigo.Focus();
        }
        
        /// <summary>
        /// Saves the receipt and then the advance. The advance reads infoRecibos.NumRecibo only
        /// after InsertarACRecibos has run, so the receipt must be inserted first. txtCodigo.Tag
        /// must hold the subscriber id, or Int64.Parse throws.
        /// </summary>
        protected override void Agregar()
        {
            //Guardar Recibo Abono 
            BLLCheques.clsACRecibos logRecibos = new BLLCheques.clsACRecibos();
            // The amount is read by double.Parse on the string form of the editor value, using the
            // current culture.
            InfoCheques.clsInfoACRecibos infoRecibos = new InfoCheques.clsInfoACRecibos("-1", GIdEmpresa,
                Int64.Parse(this.txtCodigo.Tag.ToString()),
                this.dtpFecha.DateTime,
                "D", 0, double.Parse(this.txtMonto.Value.ToString()), 0, false, clsDatosGlobales.GUsuario.ToString());
            // A matching abono record with the same date and amount goes into the same
            // InsertarACRecibos call as the receipt.
            InfoCheques.clsInfoACFacturaAbonos _InfoAbonos = new InfoCheques.clsInfoACFacturaAbonos(-1, -1, GIdEmpresa, "",
            this.dtpFecha.DateTime, 0, double.Parse(this.txtMonto.Value.ToString()), 0, true);

            logRecibos.InsertarACRecibos(infoRecibos, _InfoAbonos);

            //Guardar el Adelanto.
            BLLCheques.clsACAdelantos logAdelantos = new BLLCheques.clsACAdelantos();
            // Kept in _InfoAdelantos so that Imprimir can print the receipt number and client of
            // the row just saved.
            _InfoAdelantos = new InfoCheques.clsInfoACAdelantos(-1, GIdEmpresa,
                Int64.Parse(this.txtCodigo.Tag.ToString()),
                infoRecibos.NumRecibo,
                this.dtpFecha.DateTime,
                clsUtilidades.ValorCelda(this.txtMonto.Value.ToString()),
                clsUtilidades.ValorCelda(this.txtMonto.Value.ToString()),
                "D", false, false);
            // An exception here is not caught, so it propagates through Imprimir and the receipt
            // is neither printed nor the form cleared.
            logAdelantos.InsertarACAdelantos(_InfoAdelantos);
        }
        
        /// <summary>
        /// Validates, saves and prints in that order, then clears the form. A failed check returns
        /// before anything is stored.
        /// </summary>
        protected override void Imprimir()
        {
            // VerificaControles shows its own message and sets focus, so a failed check just
            // returns.
            if (VerificaControles() == false)
                return;

            Agregar();
            // The printer receives the receipt number and client id from _InfoAdelantos, the
            // amount from the editor and the balance from lblSaldo. For example, a label of
            // "1,250.50" parses to 1250.5 because double.Parse accepts thousands separators by
            // default.
            SECEPOSPrinter imprimir = new SECEPOSPrinter();
            // The printed balance is the one shown before this advance was saved.
            imprimir.ImprimirReciboAdelantoAcueducto(_InfoAdelantos.NumRecibo, _InfoAdelantos.IdCliente, false, double.Parse(this.txtMonto.Value.ToString()), double.Parse(this.lblSaldo.Text.ToString(), CultureInfo.InvariantCulture));

            // Nuevo clears the subscriber, so a second Print fails validation until another
            // subscriber is chosen.
            Nuevo();
        }

        /// <summary>
        /// Acts on whatever _InfoAdelantos holds: the advance last loaded by Buscar or the one last
        /// saved by Agregar.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsACAdelantos log = new BLLCheques.clsACAdelantos();
            // The applied-to-invoice check runs only when the screen is not in add mode.
            if (esAgregar == false)
            {
                // More than one row back is taken as the advance having been applied to an
                // invoice, and deletion is refused.
                if (log.CargarACAdelantos(GIdEmpresa, _InfoAdelantos.IdCliente, _InfoAdelantos.IdAdelanto).Tables[0].Rows.Count > 1)
                {
                    frmMensajes mensaje1 = new frmMensajes("El Adelanto ya fue aplicado a una factura, no se puede eliminar.", "Adelantos", frmMensajes.eMensajesTipo.Informacion);
                    this.txtCodigo.Focus();
                    return;
                }
            }
            
            // The business layer receives the receipt number along with the advance id, company
            // and client.
            log.EliminarACAdelantos(_InfoAdelantos.IdAdelanto, GIdEmpresa, _InfoAdelantos.IdCliente, _InfoAdelantos.NumRecibo);
        }

        /// <summary>
        /// Only reprints the loaded advance; nothing is saved here.
        /// </summary>
        protected override void Modificar()
        {
           // Takes the same arguments as the print in Imprimir, with the amount and balance read
           // from the form as Buscar left them.
           SECEPOSPrinter imprimir = new SECEPOSPrinter();
            imprimir.ImprimirReciboAdelantoAcueducto(_InfoAdelantos.NumRecibo, _InfoAdelantos.IdCliente, false, double.Parse(this.txtMonto.Value.ToString()), double.Parse(this.lblSaldo.Text.ToString(), CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Subscriber code and name are both required. The name is filled only when a code is
        /// found, so an empty name means the code did not resolve.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.txtCodigo))
            {
                frmMensajes mensaje1 = new frmMensajes("El Código es requerido.", "Abonado", frmMensajes.eMensajesTipo.Informacion);
                // Switches to the "Informacion" tab before focusing, so the field is visible if
                // another tab is selected.
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                this.txtCodigo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtNombre))
            {
                frmMensajes mensaje2 = new frmMensajes("El Nombre es requerido.", "Abonado", frmMensajes.eMensajesTipo.Informacion);
                this.txtNombre.Focus();
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Lists the selected subscriber's advances and loads the chosen one into the form. Returns
        /// false when the code is empty or any step throws.
        /// </summary>
        protected override bool Buscar()
        {
            try
            {
                if (clsUtilidades.ControlVacio(this.txtCodigo))
                {
                    frmMensajes mensaje1 = new frmMensajes("El Código es requerido.", "Abonado", frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    this.txtCodigo.Focus();
                    return false;
                }
                // The search is scoped to the company and subscriber; -1 is passed for the advance
                // id argument.
                BLLCheques.clsACAdelantos log = new BLLCheques.clsACAdelantos();
                // The search is limited to the subscriber whose id is in txtCodigo.Tag.
                frmBusqueda busqueda = new frmBusqueda("Adelantos", log.BusquedaACAdelantos(clsDatosGlobales.GIdEmpresa, -1, Int64.Parse(this.txtCodigo.Tag.ToString())));

                busqueda.StartPosition = FormStartPosition.CenterScreen;
                busqueda.ShowDialog();
                // Closing the dialog without a choice leaves the form unchanged, and the method
                // still returns true.
                if (busqueda.FilaSeleccionada != null)
                {
                    BLLCheques.clsACAdelantos logAbonado = new BLLCheques.clsACAdelantos();
                    // The advance is loaded from the selected row's "_IdAdelanto" column, together
                    // with the subscriber id in the Tag.
                    this._InfoAdelantos = logAbonado.CargarACAdelanto(GIdEmpresa, Int64.Parse(busqueda.FilaSeleccionada["_IdAdelanto"].ToString()), Int64.Parse(this.txtCodigo.Tag.ToString()));

                    // Only the amount, balance and date change; code and name stay because the
                    // search was limited to that subscriber.
                    this.txtMonto.Value = this._InfoAdelantos.Monto;
                    // The balance is shown with two decimals in the invariant culture.
                    this.lblSaldo.Text =this. _InfoAdelantos.Saldo.ToString("N2", CultureInfo.InvariantCulture);
                    this.dtpFecha.Value = this._InfoAdelantos.Fecha;
                }
                return true;
            }
            catch
            {
                // Any exception, including a failed Int64.Parse on the Tag or the row column,
                // yields false with no message.
                return false;
            }
        }

        /// <summary>
        /// Looks up subscribers matching the typed code. Choosing one fills the code, full name,
        /// stored id and current advance balance.
        /// </summary>
        private void btnBuscarAbonado_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsACAbonados log = new BLLCheques.clsACAbonados();
                // The typed code text filters the subscriber search; -1 is passed for the last
                // argument.
                frmBusqueda busqueda = new frmBusqueda("Abonados", log.BusquedaACAbonados(clsDatosGlobales.GIdEmpresa, this.txtCodigo.Text, -1));
                busqueda.StartPosition = FormStartPosition.CenterScreen;
                busqueda.ShowDialog();
                if (busqueda.FilaSeleccionada != null)
                {
                    BLLCheques.clsACAbonados logAbonado = new BLLCheques.clsACAbonados();
                    InfoCheques.clsInfoACAbonados _InfoAbonado =
                        logAbonado.CargarACAbonado(busqueda.FilaSeleccionada["Codigo"].ToString(), Int64.Parse(busqueda.FilaSeleccionada["_IdCliente"].ToString()), GIdEmpresa, -1);

                    this.txtCodigo.Text = _InfoAbonado.Codigo;
                    // The parts are joined with single spaces, so an empty second surname leaves a
                    // trailing space, which still passes the name check.
                    this.txtNombre.Text = _InfoAbonado.Nombre + " " + _InfoAbonado.Apellido1 + " " + _InfoAbonado.Apellido2;
                    // The id goes in Tag because Agregar and Buscar parse it from there.
                    this.txtCodigo.Tag = _InfoAbonado.IdCliente;

                    BLLCheques.clsACAdelantos logAdelantos = new BLLCheques.clsACAdelantos();
                    // The balance is written with "N2" in the invariant culture, so 1234.5 shows
                    // as "1,234.50", the form Imprimir parses back.
                    this.lblSaldo.Text = logAdelantos.CargarACAdelantoSaldo(GIdEmpresa, _InfoAbonado.IdCliente).ToString("N2", CultureInfo.InvariantCulture);

                    // On success focus moves on to the date field.
                    clsUtilidades.NextControlCtrl(this.dtpFecha);
                }
            }
            catch
            {
                // Fields already set before a failure keep their new values; only a generic error
                // message is added.
                frmMensajes mensaje1 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Resolves a typed subscriber code when focus leaves the field; an unknown code clears the
        /// name and returns focus to the code. Errors are ignored.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsACAbonados log = new BLLCheques.clsACAbonados();
                // The lookup is by code alone, with -1 passed for the id and the last argument.
                InfoCheques.clsInfoACAbonados _InfoAbonado = log.CargarACAbonado(txtCodigo.Value.ToString(), -1, GIdEmpresa, -1);
                
                // A null result is treated as the code not being registered.
                if (_InfoAbonado != null)
                {
                    this.txtCodigo.Tag = _InfoAbonado.IdCliente;
                    this.txtCodigo.Text = _InfoAbonado.Codigo;
                    this.txtNombre.Text = _InfoAbonado.Nombre + " " + _InfoAbonado.Apellido1 + " " + _InfoAbonado.Apellido2;
                    BLLCheques.clsACAdelantos logAdelantos = new BLLCheques.clsACAdelantos();
                    this.lblSaldo.Text = logAdelantos.CargarACAdelantoSaldo(GIdEmpresa, _InfoAbonado.IdCliente).ToString("N2", CultureInfo.InvariantCulture);
                    // Once a subscriber is found, focus moves on to the date.
                    clsUtilidades.NextControlCtrl(this.dtpFecha);
                }
                else
                {
                    frmMensajes mensaje = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Adelantos", frmMensajes.eMensajesTipo.Informacion);
                    this.txtCodigo.Text = "";
                    this.txtNombre.Tag = -1;
                    this.txtNombre.Text = "";
                    this.txtCodigo.Focus();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Focus returns to the subscriber code each time the form is activated.
        /// </summary>
        private void frmAdelantos_Activated(object sender, EventArgs e)
        {
            this.txtCodigo.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the Leave, Click and Activated handlers used above. txtMonto
        /// is limited to ±999,999,999.99 with two decimals. txtNombre is read-only, so the name
        /// comes only from the lookups.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAdelantos));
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
            this.txtCodigo = new Cheques.txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombre = new Cheques.txtTextEditor();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMonto = new Cheques.txtNumerico();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblSaldo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarAbonado = new Cheques.btnButton();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(905, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 456);
            this.ribbonStatusBar.Size = new System.Drawing.Size(905, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 312);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(892, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 312);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(879, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 443);
            this.panelControl4.Size = new System.Drawing.Size(879, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(879, 287);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(875, 264);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarAbonado);
            this.ultraTabPageControl1.Controls.Add(this.lblSaldo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtMonto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(875, 264);
            // 
            // txtCodigo
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance1;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(108, 21);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(60, 22);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
            // 
            // lblCodigo
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance2;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(25, 16);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(77, 27);
            this.lblCodigo.TabIndex = 156;
            this.lblCodigo.Text = "Abonado:";
            // 
            // txtNombre
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombre.Appearance = appearance3;
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(174, 21);
            this.txtNombre.MaxLength = 100;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.ReadOnly = true;
            this.txtNombre.Size = new System.Drawing.Size(204, 22);
            this.txtNombre.TabIndex = 2;
            // 
            // lblFechaInicio
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance4;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(506, 20);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(77, 25);
            this.lblFechaInicio.TabIndex = 324;
            this.lblFechaInicio.Text = "Fecha:";
            // 
            // dtpFecha
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance5;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(589, 21);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(96, 22);
            this.dtpFecha.TabIndex = 4;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // ultraLabel1
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(25, 60);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 27);
            this.ultraLabel1.TabIndex = 325;
            this.ultraLabel1.Text = "Monto:";
            // 
            // txtMonto
            // 
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMonto.Appearance = appearance7;
            this.txtMonto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMonto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonto.Location = new System.Drawing.Point(108, 61);
            this.txtMonto.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtMonto.MaxValue = 999999999.99D;
            this.txtMonto.MinValue = -999999999.99D;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMonto.Size = new System.Drawing.Size(124, 23);
            this.txtMonto.TabIndex = 5;
            this.txtMonto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel2
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(25, 100);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(77, 27);
            this.ultraLabel2.TabIndex = 327;
            this.ultraLabel2.Text = "Saldo:";
            // 
            // lblSaldo
            // 
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.lblSaldo.Appearance = appearance9;
            this.lblSaldo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSaldo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblSaldo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaldo.Location = new System.Drawing.Point(108, 100);
            this.lblSaldo.Name = "lblSaldo";
            this.lblSaldo.Size = new System.Drawing.Size(124, 27);
            this.lblSaldo.TabIndex = 328;
            this.lblSaldo.Text = "0.00";
            // 
            // ultraLabel8
            // 
            appearance10.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColor = System.Drawing.Color.Firebrick;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance10;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(414, 17);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel8.TabIndex = 351;
            this.ultraLabel8.Text = "(*)";
            // 
            // btnBuscarAbonado
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.btnBuscarAbonado.Appearance = appearance11;
            this.btnBuscarAbonado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarAbonado.Location = new System.Drawing.Point(384, 18);
            this.btnBuscarAbonado.Name = "btnBuscarAbonado";
            this.btnBuscarAbonado.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarAbonado.TabIndex = 3;
            this.btnBuscarAbonado.Click += new System.EventHandler(this.btnBuscarAbonado_Click);
            // 
            // frmAdelantos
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
            this.ClientSize = new System.Drawing.Size(905, 487);
            this.Name = "frmAdelantos";
            this.Text = "Adelantos";
            this.Activated += new System.EventHandler(this.frmAdelantos_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
