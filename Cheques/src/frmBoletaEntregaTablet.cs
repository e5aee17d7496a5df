/*
 * Tablet-style Windows Forms screen that records a delivery slip (boleta) for the current company.
 * Touch dialogs supply the values: a numeric keypad for numbers, a calendar for dates, and search
 * grids for producer, farm and driver. Each lookup writes the chosen id into a control's Tag and
 * the name into its Text, and "-1" in a Tag means nothing is chosen. VerificaControles checks
 * those Tags and the fields, and Agregar parses them into a clsInfoBoletaEntrega that the business
 * layer inserts. The producer must be picked before the origin, and Nuevo restores the defaults at
 * start, on demand and after a save.
 */
using System;
using Infragistics.Win.UltraWinEditors;
using System.Globalization;
using InfoCheques;
using BLLCheques;
using System.ComponentModel;
using Formularios;

namespace Cheques
{
    /// <summary>
    /// Derives from frmBasicaNew and overrides its InicializarPantalla hook to start with cleared
    /// fields.
    /// </summary>
    public class frmBoletaEntregaTablet : frmBasicaNew
    {

        /// <summary>
        /// Agregar assigns a new instance here on each save, just before the insert. The
        /// InfoBoletaEntrega property reads and writes this same field.
        /// </summary>
        private InfoCheques.clsInfoBoletaEntrega _InfoBoletaEntrega;
        private btnButton btnProcedencia;
        private txtTextEditor txtNoGGN;
        private btnButton btnAgregarFincas;
        private UltraCheckEditor ckCertificado;
        private txtTextEditor txtSemana;
        private Infragistics.Win.Misc.UltraLabel lblSemana;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblNoGGN;
        private System.Windows.Forms.GroupBox groupBox1;
        private btnButton btnBuscarPlaca;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private txtTextEditor txtNombreChofer;
        private dtpDateTimeEditor dtpHoraSalida;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private dtpDateTimeEditor dtpHoraLlegada;
        private Infragistics.Win.Misc.UltraLabel lblPlaca;
        private Infragistics.Win.Misc.UltraLabel lblHoraLlegada;
        private Infragistics.Win.Misc.UltraLabel lblHoraSalida;
        private System.Windows.Forms.GroupBox gboTipoPago;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private dtpDateTimeEditor dtpFechaMaduracion;
        private txtNumerico txtSeccion;
        private txtNumerico txtBlock;
        private Infragistics.Win.Misc.UltraLabel lblFechaMaduracion;
        private Infragistics.Win.Misc.UltraLabel lblSeccion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel lblBlock;
        private txtTextEditor txtLote;
        private txtNumerico txtCantidad;
        private Infragistics.Win.Misc.UltraLabel lblLote;
        private Infragistics.Win.Misc.UltraLabel lblSemanaForza;
        private txtNumerico txtSemanaForza;
        private Infragistics.Win.Misc.UltraLabel lblCantidad;
        private Infragistics.Win.Misc.UltraLabel lblProcedencia;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private btnButton btnBuscarProveedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private txtTextEditor txtNoBoleta;
        private Infragistics.Win.Misc.UltraLabel lblNoBoleta;
        private Infragistics.Win.Misc.UltraButton bnAgregar;
        private Infragistics.Win.Misc.UltraButton btnNuevo;
        /// <summary>
        /// Company id copied from clsDatosGlobales when the form is constructed. The lookups, the
        /// duplicate-number check and the new slip all use this copy, so a later change to the
        /// global value does not reach a form that is already open.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Designer component container. Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls. The field defaults come from Nuevo, through
        /// InicializarPantalla.
        /// </summary>
        public frmBoletaEntregaTablet()
        {
            InitializeComponent();
        }

        // InfoCheques propiedad
        public InfoCheques.clsInfoBoletaEntrega InfoBoletaEntrega
        {
            get { return _InfoBoletaEntrega; }
            set { _InfoBoletaEntrega = value; }
        }

        /// <summary>
        /// Override of the frmBasicaNew initialization hook. Clearing through Nuevo gives the
        /// screen the same starting state that the Nuevo button gives it.
        /// </summary>
        protected override void InicializarPantalla()
        {
            Nuevo();
        }

        /// <summary>
        /// Resets the entry fields to empty text, zero numbers, today's dates and midnight times,
        /// and marks producer, origin, driver and plate as unselected. The certificate check box is
        /// not touched, so its state carries over from one slip to the next. Focus ends on the slip
        /// number, which is the first field VerificaControles checks.
        /// </summary>
        private void Nuevo()
        {
            BLLCheques.clsBoletaEntrega bllBoletaEntrega = new BLLCheques.clsBoletaEntrega();
            // The week is computed from the picker's value before the next line sets it to today,
            // so it reflects whatever date the picker held; the ValueChanged handler then
            // recomputes it if setting today changes the value.
            txtSemana.Text = SeleccionaSemanadelAnno(dtpFecha.DateTime).ToString();
            dtpFecha.Value = System.DateTime.Today;            
            btnBuscarProveedor.Text = string.Empty;
            btnProcedencia.Text = string.Empty;
            txtLote.Text = string.Empty;            
            txtBlock.Value = 0;
            txtSeccion.Value = 0;
            dtpFechaMaduracion.Value = System.DateTime.Today;
            txtSemanaForza.Value = 0;
            txtCantidad.Value = 0;
            btnBuscarPlaca.Text = string.Empty;            
            // "-1" in a Tag marks "nothing selected"; VerificaControles compares the provider and
            // origin Tags against this string, and Agregar parses the driver Tag with int.Parse,
            // so every Tag reset must stay a parseable number.
            btnBuscarPlaca.Tag = "-1";
            txtNombreChofer.Text  = string.Empty;
            txtNombreChofer.Tag = "-1";
            dtpHoraLlegada.Value = "00:00:00";
            dtpHoraSalida.Value = "00:00:00";

            btnBuscarProveedor.Tag = "-1";
            txtNoGGN.Text = "";
            // The origin lookup filters farms by the selected producer, so it stays disabled until
            // btnBuscarProveedor_Click picks a producer and re-enables it.
            btnProcedencia.Enabled = false;

            txtNoBoleta.Text = string.Empty;
            txtNoBoleta.Focus();
        }

        /// <summary>
        /// Returns the week of the year for pFecha. If the culture or calendar call throws, it
        /// shows the generic error and returns 0. Callers write the result straight into txtSemana,
        /// and Agregar later reads it back with int.Parse.
        /// </summary>
        private int SeleccionaSemanadelAnno( DateTime pFecha)
        {
            int _Semana = 0;
            // CreateSpecificCulture turns the neutral "es" into a specific culture. Its Calendar
            // and DateTimeFormat then supply the calendar, week rule and first weekday that
            // GetWeekOfYear uses.
            try
            {
                // The week number follows the "es" culture's CalendarWeekRule and FirstDayOfWeek
                // rather than the machine's current culture, so the same date yields the same week
                // on every tablet.
                CultureInfo SpanishCulture = CultureInfo.CreateSpecificCulture("es");
                System.Globalization.Calendar oC = SpanishCulture.Calendar;
                _Semana = oC.GetWeekOfYear(pFecha, SpanishCulture.DateTimeFormat.CalendarWeekRule, SpanishCulture.DateTimeFormat.FirstDayOfWeek);

            }
            catch
            {
                frmMensajes.eMensajesTipo _Mensajes = frmMensajes.eMensajesTipo.Error;

                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", _Mensajes);
            }
            return _Semana;
        }
  
        /// <summary>
        /// Saves the form as a new slip in four steps: validate, build the info object from the
        /// controls, insert, then reset and close. Any exception from parsing, casting or the
        /// insert goes to the single catch, which shows the generic message. Because Nuevo and
        /// Close come after the insert, a failure leaves the form open with the user's entries
        /// still in place.
        /// </summary>
        private void Agregar()
        {
            try
            {
                // Validation runs first so that the int.Parse and long.Parse calls below see
                // filled fields; any parse or insert failure still falls to the catch and shows
                // the generic error.
                if (!VerificaControles()) { return; }
                // Each numeric value goes through ToString and then back through Parse, both in
                // the current culture, so the decimal separator used to format a quantity such as
                // 1234.5 is the same one used to read it back. Block and section use nine-digit
                // masks, so they stay within 999999999, which fits an int. The GGN text comes from
                // the producer's notes column and must be all digits for long.Parse; otherwise the
                // save ends in the generic error.
                BLLCheques.clsBoletaEntrega bllBoletaEntrega = new BLLCheques.clsBoletaEntrega();
                // The id -1 marks a new slip; the two 00.00 amounts are passed as zero and the
                // slip is created in the Abierto state.
                _InfoBoletaEntrega = new InfoCheques.clsInfoBoletaEntrega(
                -1, this.GIdEmpresa,
                txtNoBoleta.Text.Trim().ToString(),
                int.Parse(txtNombreChofer.Tag.ToString()),
                int.Parse(btnBuscarProveedor.Tag.ToString()),
                (DateTime)dtpFecha.Value,
                int.Parse(txtSemana.Text),
                int.Parse(btnProcedencia.Tag.ToString()),
                txtLote.Text.Trim().ToString(),
                int.Parse(txtBlock.Value.ToString()),
                int.Parse(txtSeccion.Value.ToString()),
                (DateTime)dtpFechaMaduracion.Value,
                int.Parse(txtSemanaForza.Value.ToString()),
                double.Parse(txtCantidad.Value.ToString()),
                00.00,
                btnBuscarPlaca.Text,
                (DateTime)dtpHoraSalida.Value,
                (DateTime)dtpHoraLlegada.Value,
                bool.Parse(ckCertificado.Checked.ToString()),
                long.Parse(txtNoGGN.Text),
                00.00,
                InfoCheques.clsInfoBoletaEntrega.Estados.Registrada);

                // The duplicate-number check ran in VerificaControles just before this insert,
                // using the trimmed number and this company's id.
                bllBoletaEntrega.InsertarBoletaEntrega(_InfoBoletaEntrega);
                  // The form is cleared before closing.
                  Nuevo();
            // Reached only when the insert returned without throwing.
            this.Close();

            }
            catch 
            {

                frmMensajes.eMensajesTipo _Mensajes = frmMensajes.eMensajesTipo.Error;

                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", _Mensajes);
            }
        }

        /// <summary>
        /// Checks the required fields in a fixed order and stops at the first failure. On failure
        /// it shows an information message naming the field, moves focus to it and returns false.
        /// For example, if both the slip number and the lot are empty, only the slip number message
        /// appears; the lot is reported on the next save attempt. Returns true only when every
        /// check passes.
        /// </summary>
        private bool VerificaControles()
        {
            frmMensajes.eMensajesTipo _Mensajes = frmMensajes.eMensajesTipo.Informacion;
            BLLCheques.clsBoletaEntrega _BLLBoletaEntrega = new BLLCheques.clsBoletaEntrega();
            BLLCheques.clsChofer _BLLChofer = new BLLCheques.clsChofer();
            BLLCheques.clsProveedores _BLLPProveedores = new BLLCheques.clsProveedores();

            // The emptiness test comes first, so the duplicate lookup that follows always receives
            // a typed number.
            if (clsUtilidades.ControlVacio(txtNoBoleta ))
            {
                new frmMensajes("El número de boleta es requerida.", "No Boleta", _Mensajes);
                txtNoBoleta.Focus();
                return false;
            }
            else if (this.txtNoBoleta.Text != string.Empty && _BLLBoletaEntrega.ExisteBoleta(this.txtNoBoleta.Text.Trim(), this.GIdEmpresa))
            {
                // The existence check receives the trimmed number and this company's id, so " 123
                // " and "123" count as the same slip. The message quotes the text exactly as
                // typed.
                new frmMensajes("El número de boleta " + this.txtNoBoleta.Text + " ya se encuentra asignada.", "No Boleta", _Mensajes);
                txtNoBoleta.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFecha))
            {
                new frmMensajes("La fecha es requerida.", "Fecha", _Mensajes);
                dtpFecha.Focus();
                return false;
            }
            else if(btnBuscarProveedor.Tag.ToString() == "-1")
            {
                // A producer Tag still holding the "-1" reset value means no producer row was ever
                // selected.
                new frmMensajes("El código del proveedor es requerido.", "Proveedor", _Mensajes);
                btnBuscarProveedor.Focus();
                return false;
            }
            else if(btnProcedencia.Tag.ToString() == "-1")
            {
                // Nuevo resets the origin Tag to "-1", and so does choosing a new producer. This
                // check therefore also catches a producer change that was not followed by a new
                // farm choice.
                new frmMensajes("La procedencia es requerida.", "Procedencia", _Mensajes);
                btnProcedencia.Focus();
                return false;
            }
            else if(clsUtilidades.ControlVacio(txtLote))
            {
                new frmMensajes("El lote es requerido.", "Lote", _Mensajes);
                txtLote.Focus();
                return false;
            }
            else if(clsUtilidades.ControlVacio(txtBlock))
            {
                // Block, section, forza week and quantity are numeric editors that Nuevo resets to
                // 0. Whether 0 counts as empty is decided by clsUtilidades.ControlVacio.
                new frmMensajes("El block es requerido.", "Block", _Mensajes);
                txtBlock.Focus();
                return false;
            }
            else if(clsUtilidades.ControlVacio(txtSeccion))
            {
                new frmMensajes("La sección es requerida.", "Sección", _Mensajes);
                txtSeccion.Focus();
                return false;
            }
            else if(clsUtilidades.ControlVacio(dtpFechaMaduracion))
            {
                new frmMensajes("La fecha de maduración es requerida.", "Fecha de maduración", _Mensajes);
                dtpFechaMaduracion.Focus();
                return false;
            }
            else if(clsUtilidades.ControlVacio(txtSemanaForza))
            {
                new frmMensajes("La semana forza es requerida.", "Semana Forza", _Mensajes);
                txtSemanaForza.Focus();
                return false;
            }
            else if(clsUtilidades.ControlVacio(txtCantidad))
            {
                new frmMensajes("La cantidad es requerida.", "Cantidad", _Mensajes);
                txtCantidad.Focus();
                return false;
            }
            else if(btnBuscarPlaca.Text == "")
            {
                // The plate has no Tag of its own. Its text is set only by the driver lookup and
                // cleared by Nuevo, so an empty text means no driver row was picked.
                new frmMensajes("La placa es requerida.", "Placa", _Mensajes);
                btnBuscarPlaca.Focus();
                return false;
            }
            else if(clsUtilidades.ControlVacio(dtpHoraSalida))
            {
                new frmMensajes("La hora de salida es requerida.", "Hora de Salida", _Mensajes);
                dtpHoraSalida.Focus();
                return false;
            }
            else if(clsUtilidades.ControlVacio(dtpHoraLlegada))
            {
                new frmMensajes("La hora de llegada es requerida.", "Hora de Llegada", _Mensajes);
                dtpHoraLlegada.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNoGGN))
            {
                // The designer disables this field, so its text comes from the producer lookup's
                // notes column rather than from typing.
                new frmMensajes("El número GGN es requerido.", "No GGN", _Mensajes);
                txtNoGGN.Focus();
                return false;
            }
            return true;
        }

        private void CargarBoleta()
        {
            // Loads a slip chosen in btnBuscarBoleta_Click into the form; provider and farm names
            // are looked up again by id for the current company.
            this.txtNoBoleta.Text = _InfoBoletaEntrega.NumBoleta;
            // Assigning the date raises dtpFecha_ValueChanged, which recomputes the week field.
            this.dtpFecha.Value = _InfoBoletaEntrega.Fecha;
            this.btnBuscarProveedor.Tag = _InfoBoletaEntrega.IdProveedor;
            this.btnBuscarProveedor.Text = new BLLCheques.clsProveedores().CargarProductores(_InfoBoletaEntrega.IdProveedor, this.GIdEmpresa).NombreProveedor;
            this.btnProcedencia.Tag = _InfoBoletaEntrega.IdFinca;
            this.btnProcedencia.Text = new BLLCheques.clsFincas().CargarFincas(_InfoBoletaEntrega.IdFinca, this.GIdEmpresa).Nombre;
            this.ckCertificado.Checked = _InfoBoletaEntrega.Certificado;
            this.txtNoGGN.Text = _InfoBoletaEntrega.NumGGN.ToString();
            this.dtpHoraLlegada.Value = _InfoBoletaEntrega.HoraEntrada;
            this.dtpHoraSalida.Value = _InfoBoletaEntrega.HoraSalida;
            this.txtLote.Text = _InfoBoletaEntrega.Lote;
            this.txtBlock.Value = _InfoBoletaEntrega.Block;
            this.txtSeccion.Value = _InfoBoletaEntrega.Seccion;
            this.dtpFechaMaduracion.DateTime = _InfoBoletaEntrega.FechaMaduracion;
            this.txtSemanaForza.Value = _InfoBoletaEntrega.SemanaForza;
            this.txtCantidad.Value = _InfoBoletaEntrega.Cantidad;
            // The plate is shown as the text of the plate button, and the driver is looked up
            // again by id.
            this.btnBuscarPlaca.Text = _InfoBoletaEntrega.Placa;
            this.txtNombreChofer.Tag = _InfoBoletaEntrega.IdChofer;
            this.txtNombreChofer.Text = new BLLCheques.clsChofer().CargarChofer(_InfoBoletaEntrega.IdChofer, this.GIdEmpresa).Nombre;
        }

        private void txtNoBoleta_Click(object sender, EventArgs e)
        {
            // Tablet entry: the numeric keypad dialog supplies the value, and whatever it returns
            // replaces the field even if the dialog was dismissed.
            frmTecladoNumerico tc = new frmTecladoNumerico(0);
            tc.ShowDialog();
            // The keypad's number becomes the slip number, so on the tablet this field holds
            // digits. VerificaControles trims the text before the duplicate check, and Agregar
            // trims it before saving.
            this.txtNoBoleta.Value = tc.Numero;
        }

        /// <summary>
        /// Opens the producer search, listing the active producers of this company. If the dialog
        /// closes without a row, FilaSeleccionada is null and nothing changes. A picked row sets
        /// the producer and copies its _Notas column into the GGN field, which is how that disabled
        /// field gets filled from the screen.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedores bllProveedores = new BLLCheques.clsProveedores();
                frmBusquedaTablet _FrmBusqueda = new frmBusquedaTablet("Productores", bllProveedores.BusquedaProductores(-1, this.GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo, true));
                _FrmBusqueda.ShowDialog();
                if (_FrmBusqueda.FilaSeleccionada != null)
                {
                    // The provider id is stored in the Tag as a long; the checks and parses
                    // elsewhere go through ToString, so either a string or a number works there.
                    this.btnBuscarProveedor.Tag = (long)_FrmBusqueda.FilaSeleccionada["_IdProveedor"];
                    this.btnBuscarProveedor.Text = _FrmBusqueda.FilaSeleccionada["Productor"].ToString();
                    // Changing the producer clears the chosen origin, since farms belong to a
                    // producer, and opens the origin lookup.
                    this.btnProcedencia.Text = "";
                    this.btnProcedencia.Tag = "-1";
                    this.btnProcedencia.Enabled = true;
                    this.txtNoGGN.Value = _FrmBusqueda.FilaSeleccionada["_Notas"];
                }
            }
            catch
            {
                frmMensajes.eMensajesTipo _Mensajes = frmMensajes.eMensajesTipo.Error;

                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", _Mensajes);
            }
        }

        /// <summary>
        /// Lists the farms of the selected producer for this company. The producer Tag can be
        /// parsed with long.Parse because this button is enabled only after a producer row has
        /// stored its id in that Tag.
        /// </summary>
        private void btnProcedencia_Click(object sender, EventArgs e)
        {
            BLLCheques.clsFincas bllFincas = new BLLCheques.clsFincas();
                frmBusquedaTablet _FrmBusqueda = new frmBusquedaTablet("Fincas", bllFincas.BusquedaFincas(this.GIdEmpresa,
                    long.Parse(btnBuscarProveedor.Tag.ToString()), true));
                _FrmBusqueda.ShowDialog();

            if (_FrmBusqueda.FilaSeleccionada != null)
            {
                this.btnProcedencia.Text = _FrmBusqueda.FilaSeleccionada["Nombre"].ToString();
                // The farm id is stored in the Tag as an int. Agregar reads it back through
                // ToString and int.Parse.
                this.btnProcedencia.Tag = int.Parse(_FrmBusqueda.FilaSeleccionada["_IdFinca"].ToString());  
            }
        }

        /// <summary>
        /// Opens the farm editor with the selected producer's id preset on its InfoFinca before
        /// ShowDialog. When the editor saves a farm, that farm becomes the origin without a second
        /// lookup.
        /// </summary>
        private void btnAgregarFincas_Click(object sender, EventArgs e)
        {
            frmMensajes.eMensajesTipo _Mensajes = frmMensajes.eMensajesTipo.Informacion;

            // A new farm needs an owning producer, so adding one is refused until a producer is
            // selected.
            if (btnBuscarProveedor.Tag.ToString() == "-1")
            {
                new frmMensajes("El Productor es requerido.", "Boletas", _Mensajes);
                return;
            }

            Cheques.frmFincas _FormFincas = new frmFincas();
            _FormFincas.InfoFinca.IdProveedor = long.Parse(btnBuscarProveedor.Tag.ToString());
            _FormFincas.ShowDialog();
            // An IdFinca of -1 after the dialog means no farm was saved, and the current origin is
            // kept.
            if (_FormFincas.InfoFinca.IdFinca != -1)
            {
                this.btnProcedencia.Text = _FormFincas.InfoFinca.Nombre;
                this.btnProcedencia.Tag = _FormFincas.InfoFinca.IdFinca;
            }
        }

        /// <summary>
        /// Shared Click handler for the txtNumerico fields (block, section, forza week, quantity);
        /// the sender must be a txtNumerico or the cast throws.
        /// </summary>
        private void txt_Click(object sender, EventArgs e)
        {
            Cheques.txtNumerico ctrlText = (txtNumerico)sender;
            frmTecladoNumerico tc = new frmTecladoNumerico(0);
            tc.ShowDialog();
            ctrlText.Value = tc.Numero;
        }

        /// <summary>
        /// A single driver search supplies both the plate and the driver, so both values come from
        /// the same row. If no row is selected, the plate, name and driver id keep their previous
        /// values.
        /// </summary>
        private void btnBuscarPlaca_Click(object sender, EventArgs e)
        {
            BLLCheques.clsChofer bllChofer = new BLLCheques.clsChofer();
            frmBusquedaTablet _FrmBusqueda = new frmBusquedaTablet("Choferes", bllChofer.BusquedaChofer(this.GIdEmpresa, true));
            _FrmBusqueda.ShowDialog();
            if (_FrmBusqueda.FilaSeleccionada != null)
            {
                this.btnBuscarPlaca.Text = _FrmBusqueda.FilaSeleccionada["Placa"].ToString();
                this.txtNombreChofer.Text = _FrmBusqueda.FilaSeleccionada["Nombre"].ToString();
                // The driver id is kept as a string in the Tag and parsed with int.Parse when
                // saving.
                this.txtNombreChofer.Tag = _FrmBusqueda.FilaSeleccionada["_IdChofer"].ToString();
            }
        }

        /// <summary>
        /// Routes the button to the save path. Validation and error handling both live in Agregar.
        /// </summary>
        private void bnAgregar_Click(object sender, EventArgs e)
        {
            Agregar();
        }

        /// <summary>
        /// Clears the entry without saving and without closing the form.
        /// </summary>
        private void btnNuevo_Click(object sender, EventArgs e)
        {
            Nuevo();
        }     

        /// <summary>
        /// Only the slip date picker is wired to this handler, so changing the ripening date leaves
        /// the week field unchanged.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the read-only week field in step with the slip date whenever the date changes.
            this.txtSemana.Text = SeleccionaSemanadelAnno((DateTime)dtpFecha.Value).ToString();
        }

        /// <summary>
        /// Shared by the slip date and the ripening date pickers; the sender is cast, so it must be
        /// a dtpDateTimeEditor.
        /// </summary>
        private void dtpFecha_Click(object sender, EventArgs e)
        {
            frmCalendario _frmfecha = new frmCalendario();
            dtpDateTimeEditor _fecha = (dtpDateTimeEditor)sender;
            _frmfecha.ShowDialog();
            // The calendar's selection replaces the date even when the user closes the dialog
            // without choosing.
            _fecha.DateTime = _frmfecha.FechaSeleccionada;
        }

        private void btnBuscarBoleta_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsBoletaEntrega bllBoletaEntrega = new BLLCheques.clsBoletaEntrega();
                frmBusquedaTablet _FrmBusqueda = new frmBusquedaTablet("Boletas", bllBoletaEntrega.BusquedaBoletaEntrega(this.GIdEmpresa,
                    InfoCheques.clsInfoBoletaEntrega.Estados.Registrada, true ));
                _FrmBusqueda.ShowDialog();
                if (_FrmBusqueda.FilaSeleccionada != null)
                {
                    _InfoBoletaEntrega = bllBoletaEntrega.CargarBoletaSeleccion(long.Parse(_FrmBusqueda.FilaSeleccionada["_IdBoleta"].ToString()), "", this.GIdEmpresa);
                    if (_InfoBoletaEntrega != null)
                        CargarBoleta();
                }
            }
            catch 
            {

                frmMensajes.eMensajesTipo _Mensajes = frmMensajes.eMensajesTipo.Error;

                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", _Mensajes);
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit Dispose call. The base form
            // then releases its own resources in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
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
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBoletaEntregaTablet));
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            this.txtNoGGN = new Cheques.txtTextEditor();
            this.btnAgregarFincas = new Cheques.btnButton();
            this.ckCertificado = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txtSemana = new Cheques.txtTextEditor();
            this.lblSemana = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblNoGGN = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnBuscarPlaca = new Cheques.btnButton();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreChofer = new Cheques.txtTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPlaca = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHoraSalida = new Cheques.dtpDateTimeEditor();
            this.dtpHoraLlegada = new Cheques.dtpDateTimeEditor();
            this.lblHoraLlegada = new Infragistics.Win.Misc.UltraLabel();
            this.lblHoraSalida = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.gboTipoPago = new System.Windows.Forms.GroupBox();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaMaduracion = new Cheques.dtpDateTimeEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.txtSeccion = new Cheques.txtNumerico();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtBlock = new Cheques.txtNumerico();
            this.lblFechaMaduracion = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblSeccion = new Infragistics.Win.Misc.UltraLabel();
            this.lblBlock = new Infragistics.Win.Misc.UltraLabel();
            this.txtLote = new Cheques.txtTextEditor();
            this.txtCantidad = new Cheques.txtNumerico();
            this.lblLote = new Infragistics.Win.Misc.UltraLabel();
            this.lblSemanaForza = new Infragistics.Win.Misc.UltraLabel();
            this.txtSemanaForza = new Cheques.txtNumerico();
            this.lblCantidad = new Infragistics.Win.Misc.UltraLabel();
            this.lblProcedencia = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new Cheques.btnButton();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNoBoleta = new Cheques.txtTextEditor();
            this.lblNoBoleta = new Infragistics.Win.Misc.UltraLabel();
            this.btnProcedencia = new Cheques.btnButton();
            this.bnAgregar = new Infragistics.Win.Misc.UltraButton();
            this.btnNuevo = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoGGN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCertificado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSemana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreChofer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraSalida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraLlegada)).BeginInit();
            this.gboTipoPago.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaMaduracion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSemanaForza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoBoleta)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.bnAgregar);
            this.pnlFondo.Controls.Add(this.ultraLabel14);
            this.pnlFondo.Controls.Add(this.btnNuevo);
            this.pnlFondo.Controls.Add(this.ultraLabel9);
            this.pnlFondo.Controls.Add(this.btnProcedencia);
            this.pnlFondo.Controls.Add(this.txtNoGGN);
            this.pnlFondo.Controls.Add(this.dtpHoraLlegada);
            this.pnlFondo.Controls.Add(this.btnAgregarFincas);
            this.pnlFondo.Controls.Add(this.dtpHoraSalida);
            this.pnlFondo.Controls.Add(this.lblHoraSalida);
            this.pnlFondo.Controls.Add(this.ckCertificado);
            this.pnlFondo.Controls.Add(this.txtSemana);
            this.pnlFondo.Controls.Add(this.lblSemana);
            this.pnlFondo.Controls.Add(this.dtpFecha);
            this.pnlFondo.Controls.Add(this.lblHoraLlegada);
            this.pnlFondo.Controls.Add(this.lblFecha);
            this.pnlFondo.Controls.Add(this.lblNoGGN);
            this.pnlFondo.Controls.Add(this.groupBox1);
            this.pnlFondo.Controls.Add(this.gboTipoPago);
            this.pnlFondo.Controls.Add(this.lblProcedencia);
            this.pnlFondo.Controls.Add(this.ultraLabel3);
            this.pnlFondo.Controls.Add(this.lblProveedor);
            this.pnlFondo.Controls.Add(this.btnBuscarProveedor);
            this.pnlFondo.Controls.Add(this.ultraLabel12);
            this.pnlFondo.Controls.Add(this.txtNoBoleta);
            this.pnlFondo.Controls.Add(this.lblNoBoleta);
            this.pnlFondo.Size = new System.Drawing.Size(1164, 606);
            // 
            // txtNoGGN
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.FontData.SizeInPoints = 15F;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNoGGN.Appearance = appearance1;
            this.txtNoGGN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNoGGN.Enabled = false;
            this.txtNoGGN.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtNoGGN.Location = new System.Drawing.Point(553, 187);
            this.txtNoGGN.MaxLength = 50;
            this.txtNoGGN.Name = "txtNoGGN";
            this.txtNoGGN.Size = new System.Drawing.Size(242, 34);
            this.txtNoGGN.TabIndex = 8;
            // 
            // btnAgregarFincas
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnAgregarFincas.Appearance = appearance2;
            this.btnAgregarFincas.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarFincas.Location = new System.Drawing.Point(757, 133);
            this.btnAgregarFincas.Name = "btnAgregarFincas";
            this.btnAgregarFincas.Size = new System.Drawing.Size(40, 40);
            this.btnAgregarFincas.TabIndex = 6;
            this.btnAgregarFincas.Click += new System.EventHandler(this.btnAgregarFincas_Click);
            // 
            // ckCertificado
            // 
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 15F;
            this.ckCertificado.Appearance = appearance3;
            this.ckCertificado.BackColor = System.Drawing.Color.Transparent;
            this.ckCertificado.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCertificado.Checked = true;
            this.ckCertificado.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCertificado.Location = new System.Drawing.Point(169, 191);
            this.ckCertificado.Name = "ckCertificado";
            this.ckCertificado.Size = new System.Drawing.Size(260, 21);
            this.ckCertificado.TabIndex = 7;
            this.ckCertificado.Text = "Certificado Global Gap";
            // 
            // txtSemana
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.FontData.SizeInPoints = 15F;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSemana.Appearance = appearance4;
            this.txtSemana.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSemana.Enabled = false;
            this.txtSemana.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtSemana.Location = new System.Drawing.Point(733, 21);
            this.txtSemana.MaxLength = 50;
            this.txtSemana.Name = "txtSemana";
            this.txtSemana.Size = new System.Drawing.Size(62, 34);
            this.txtSemana.TabIndex = 2;
            // 
            // lblSemana
            // 
            appearance5.FontData.SizeInPoints = 15F;
            appearance5.TextVAlignAsString = "Middle";
            this.lblSemana.Appearance = appearance5;
            this.lblSemana.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSemana.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSemana.Location = new System.Drawing.Point(633, 25);
            this.lblSemana.Name = "lblSemana";
            this.lblSemana.Size = new System.Drawing.Size(105, 27);
            this.lblSemana.TabIndex = 160;
            this.lblSemana.Text = "Semana:";
            // 
            // dtpFecha
            // 
            appearance6.FontData.SizeInPoints = 15F;
            this.dtpFecha.Appearance = appearance6;
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFecha.Location = new System.Drawing.Point(414, 19);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(143, 34);
            this.dtpFecha.TabIndex = 1;
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            this.dtpFecha.Click += new System.EventHandler(this.dtpFecha_Click);
            // 
            // lblFecha
            // 
            appearance7.FontData.SizeInPoints = 15F;
            appearance7.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance7;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFecha.Location = new System.Drawing.Point(319, 25);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(95, 27);
            this.lblFecha.TabIndex = 159;
            this.lblFecha.Text = "Fecha:";
            // 
            // lblNoGGN
            // 
            appearance8.FontData.SizeInPoints = 15F;
            appearance8.TextVAlignAsString = "Middle";
            this.lblNoGGN.Appearance = appearance8;
            this.lblNoGGN.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNoGGN.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNoGGN.Location = new System.Drawing.Point(456, 191);
            this.lblNoGGN.Name = "lblNoGGN";
            this.lblNoGGN.Size = new System.Drawing.Size(120, 27);
            this.lblNoGGN.TabIndex = 158;
            this.lblNoGGN.Text = "No. GGN:";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.btnBuscarPlaca);
            this.groupBox1.Controls.Add(this.ultraLabel13);
            this.groupBox1.Controls.Add(this.txtNombreChofer);
            this.groupBox1.Controls.Add(this.ultraLabel15);
            this.groupBox1.Controls.Add(this.lblPlaca);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.groupBox1.Location = new System.Drawing.Point(30, 437);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(949, 148);
            this.groupBox1.TabIndex = 157;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Información de Chofer";
            // 
            // btnBuscarPlaca
            // 
            this.btnBuscarPlaca.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarPlaca.Location = new System.Drawing.Point(103, 39);
            this.btnBuscarPlaca.Name = "btnBuscarPlaca";
            this.btnBuscarPlaca.Size = new System.Drawing.Size(220, 40);
            this.btnBuscarPlaca.TabIndex = 17;
            this.btnBuscarPlaca.Click += new System.EventHandler(this.btnBuscarPlaca_Click);
            // 
            // ultraLabel13
            // 
            appearance9.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.ForeColor = System.Drawing.Color.Firebrick;
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance9;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel13.Location = new System.Drawing.Point(329, 45);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel13.TabIndex = 146;
            this.ultraLabel13.Text = "(*)";
            // 
            // txtNombreChofer
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.FontData.SizeInPoints = 15F;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreChofer.Appearance = appearance10;
            this.txtNombreChofer.BackColor = System.Drawing.Color.White;
            this.txtNombreChofer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreChofer.Enabled = false;
            this.txtNombreChofer.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNombreChofer.Location = new System.Drawing.Point(103, 94);
            this.txtNombreChofer.MaxLength = 100;
            this.txtNombreChofer.Name = "txtNombreChofer";
            this.txtNombreChofer.Size = new System.Drawing.Size(602, 34);
            this.txtNombreChofer.TabIndex = 20;
            // 
            // ultraLabel15
            // 
            appearance11.FontData.SizeInPoints = 15F;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance11;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel15.Location = new System.Drawing.Point(21, 98);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(92, 25);
            this.ultraLabel15.TabIndex = 117;
            this.ultraLabel15.Text = "Chofer:";
            // 
            // lblPlaca
            // 
            appearance12.FontData.SizeInPoints = 15F;
            appearance12.TextVAlignAsString = "Middle";
            this.lblPlaca.Appearance = appearance12;
            this.lblPlaca.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPlaca.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPlaca.Location = new System.Drawing.Point(21, 45);
            this.lblPlaca.Name = "lblPlaca";
            this.lblPlaca.Size = new System.Drawing.Size(72, 27);
            this.lblPlaca.TabIndex = 115;
            this.lblPlaca.Text = "Placa:";
            // 
            // ultraLabel14
            // 
            appearance13.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.ForeColor = System.Drawing.Color.Firebrick;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance13;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel14.Location = new System.Drawing.Point(1129, 38);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel14.TabIndex = 147;
            this.ultraLabel14.Text = "(*)";
            // 
            // ultraLabel9
            // 
            appearance14.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.ForeColor = System.Drawing.Color.Firebrick;
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance14;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel9.Location = new System.Drawing.Point(1128, 138);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel9.TabIndex = 144;
            this.ultraLabel9.Text = "(*)";
            // 
            // dtpHoraSalida
            // 
            appearance15.FontData.SizeInPoints = 15F;
            this.dtpHoraSalida.Appearance = appearance15;
            this.dtpHoraSalida.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpHoraSalida.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.dtpHoraSalida.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpHoraSalida.Location = new System.Drawing.Point(997, 38);
            this.dtpHoraSalida.MaskInput = "{time}";
            this.dtpHoraSalida.Name = "dtpHoraSalida";
            this.dtpHoraSalida.Size = new System.Drawing.Size(126, 34);
            this.dtpHoraSalida.TabIndex = 18;
            // 
            // dtpHoraLlegada
            // 
            appearance16.FontData.SizeInPoints = 15F;
            this.dtpHoraLlegada.Appearance = appearance16;
            this.dtpHoraLlegada.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpHoraLlegada.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.dtpHoraLlegada.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpHoraLlegada.Location = new System.Drawing.Point(997, 138);
            this.dtpHoraLlegada.MaskInput = "{time}";
            this.dtpHoraLlegada.Name = "dtpHoraLlegada";
            this.dtpHoraLlegada.Size = new System.Drawing.Size(126, 34);
            this.dtpHoraLlegada.TabIndex = 19;
            // 
            // lblHoraLlegada
            // 
            appearance17.FontData.SizeInPoints = 15F;
            appearance17.TextVAlignAsString = "Middle";
            this.lblHoraLlegada.Appearance = appearance17;
            this.lblHoraLlegada.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraLlegada.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHoraLlegada.Location = new System.Drawing.Point(850, 32);
            this.lblHoraLlegada.Name = "lblHoraLlegada";
            this.lblHoraLlegada.Size = new System.Drawing.Size(144, 50);
            this.lblHoraLlegada.TabIndex = 121;
            this.lblHoraLlegada.Text = "Hora Llegada Planta:";
            // 
            // lblHoraSalida
            // 
            appearance18.FontData.SizeInPoints = 15F;
            appearance18.TextVAlignAsString = "Middle";
            this.lblHoraSalida.Appearance = appearance18;
            this.lblHoraSalida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraSalida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHoraSalida.Location = new System.Drawing.Point(850, 133);
            this.lblHoraSalida.Name = "lblHoraSalida";
            this.lblHoraSalida.Size = new System.Drawing.Size(141, 43);
            this.lblHoraSalida.TabIndex = 119;
            this.lblHoraSalida.Text = "Hora Salida Finca:";
            // 
            // ultraLabel16
            // 
            appearance19.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.ForeColor = System.Drawing.Color.Firebrick;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance19;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel16.Location = new System.Drawing.Point(1069, 112);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel16.TabIndex = 148;
            this.ultraLabel16.Text = "(*)";
            // 
            // gboTipoPago
            // 
            this.gboTipoPago.BackColor = System.Drawing.Color.Transparent;
            this.gboTipoPago.Controls.Add(this.ultraLabel16);
            this.gboTipoPago.Controls.Add(this.ultraLabel7);
            this.gboTipoPago.Controls.Add(this.dtpFechaMaduracion);
            this.gboTipoPago.Controls.Add(this.ultraLabel18);
            this.gboTipoPago.Controls.Add(this.txtSeccion);
            this.gboTipoPago.Controls.Add(this.ultraLabel6);
            this.gboTipoPago.Controls.Add(this.txtBlock);
            this.gboTipoPago.Controls.Add(this.lblFechaMaduracion);
            this.gboTipoPago.Controls.Add(this.ultraLabel5);
            this.gboTipoPago.Controls.Add(this.ultraLabel4);
            this.gboTipoPago.Controls.Add(this.lblSeccion);
            this.gboTipoPago.Controls.Add(this.lblBlock);
            this.gboTipoPago.Controls.Add(this.txtLote);
            this.gboTipoPago.Controls.Add(this.txtCantidad);
            this.gboTipoPago.Controls.Add(this.lblLote);
            this.gboTipoPago.Controls.Add(this.lblSemanaForza);
            this.gboTipoPago.Controls.Add(this.txtSemanaForza);
            this.gboTipoPago.Controls.Add(this.lblCantidad);
            this.gboTipoPago.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.gboTipoPago.Location = new System.Drawing.Point(30, 234);
            this.gboTipoPago.Name = "gboTipoPago";
            this.gboTipoPago.Size = new System.Drawing.Size(1104, 173);
            this.gboTipoPago.TabIndex = 156;
            this.gboTipoPago.TabStop = false;
            this.gboTipoPago.Text = "Información de Producto";
            // 
            // ultraLabel7
            // 
            appearance20.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.ForeColor = System.Drawing.Color.Firebrick;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance20;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel7.Location = new System.Drawing.Point(749, 112);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel7.TabIndex = 143;
            this.ultraLabel7.Text = "(*)";
            // 
            // dtpFechaMaduracion
            // 
            appearance21.FontData.SizeInPoints = 15F;
            this.dtpFechaMaduracion.Appearance = appearance21;
            this.dtpFechaMaduracion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaMaduracion.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.dtpFechaMaduracion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFechaMaduracion.Location = new System.Drawing.Point(163, 106);
            this.dtpFechaMaduracion.Name = "dtpFechaMaduracion";
            this.dtpFechaMaduracion.Size = new System.Drawing.Size(160, 34);
            this.dtpFechaMaduracion.TabIndex = 12;
            this.dtpFechaMaduracion.Click += new System.EventHandler(this.dtpFecha_Click);
            // 
            // ultraLabel18
            // 
            appearance22.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.ForeColor = System.Drawing.Color.Firebrick;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance22;
            this.ultraLabel18.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel18.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel18.Location = new System.Drawing.Point(329, 40);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel18.TabIndex = 150;
            this.ultraLabel18.Text = "(*)";
            // 
            // txtSeccion
            // 
            appearance23.FontData.SizeInPoints = 15F;
            this.txtSeccion.Appearance = appearance23;
            this.txtSeccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSeccion.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSeccion.Location = new System.Drawing.Point(907, 31);
            this.txtSeccion.MaskInput = "nnnnnnnnn";
            this.txtSeccion.MaxValue = 999999999.99D;
            this.txtSeccion.MinValue = -999999999.99D;
            this.txtSeccion.Name = "txtSeccion";
            this.txtSeccion.Size = new System.Drawing.Size(160, 34);
            this.txtSeccion.TabIndex = 11;
            this.txtSeccion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSeccion.Click += new System.EventHandler(this.txt_Click);
            // 
            // ultraLabel6
            // 
            appearance24.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.ForeColor = System.Drawing.Color.Firebrick;
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance24;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel6.Location = new System.Drawing.Point(749, 40);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel6.TabIndex = 142;
            this.ultraLabel6.Text = "(*)";
            // 
            // txtBlock
            // 
            appearance25.FontData.SizeInPoints = 15F;
            this.txtBlock.Appearance = appearance25;
            this.txtBlock.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtBlock.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtBlock.Location = new System.Drawing.Point(583, 38);
            this.txtBlock.MaskInput = "nnnnnnnnn";
            this.txtBlock.MaxValue = 999999999.99D;
            this.txtBlock.MinValue = -999999999.99D;
            this.txtBlock.Name = "txtBlock";
            this.txtBlock.Size = new System.Drawing.Size(160, 34);
            this.txtBlock.TabIndex = 10;
            this.txtBlock.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBlock.Click += new System.EventHandler(this.txt_Click);
            // 
            // lblFechaMaduracion
            // 
            appearance26.FontData.SizeInPoints = 15F;
            appearance26.TextVAlignAsString = "Middle";
            this.lblFechaMaduracion.Appearance = appearance26;
            this.lblFechaMaduracion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaMaduracion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFechaMaduracion.Location = new System.Drawing.Point(21, 98);
            this.lblFechaMaduracion.Name = "lblFechaMaduracion";
            this.lblFechaMaduracion.Size = new System.Drawing.Size(150, 51);
            this.lblFechaMaduracion.TabIndex = 121;
            this.lblFechaMaduracion.Text = "Fecha Maduración:";
            // 
            // ultraLabel5
            // 
            appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColor = System.Drawing.Color.Firebrick;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance27;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel5.Location = new System.Drawing.Point(329, 112);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 141;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance28.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.ForeColor = System.Drawing.Color.Firebrick;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance28;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(1069, 40);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 140;
            this.ultraLabel4.Text = "(*)";
            // 
            // lblSeccion
            // 
            appearance29.FontData.SizeInPoints = 15F;
            appearance29.TextVAlignAsString = "Middle";
            this.lblSeccion.Appearance = appearance29;
            this.lblSeccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSeccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSeccion.Location = new System.Drawing.Point(790, 37);
            this.lblSeccion.Name = "lblSeccion";
            this.lblSeccion.Size = new System.Drawing.Size(117, 27);
            this.lblSeccion.TabIndex = 119;
            this.lblSeccion.Text = "Sección:";
            // 
            // lblBlock
            // 
            appearance30.FontData.SizeInPoints = 15F;
            appearance30.TextVAlignAsString = "Middle";
            this.lblBlock.Appearance = appearance30;
            this.lblBlock.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBlock.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBlock.Location = new System.Drawing.Point(382, 44);
            this.lblBlock.Name = "lblBlock";
            this.lblBlock.Size = new System.Drawing.Size(125, 27);
            this.lblBlock.TabIndex = 117;
            this.lblBlock.Text = "Block:";
            // 
            // txtLote
            // 
            appearance31.FontData.SizeInPoints = 15F;
            this.txtLote.Appearance = appearance31;
            this.txtLote.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtLote.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtLote.Location = new System.Drawing.Point(163, 37);
            this.txtLote.MaxLength = 50;
            this.txtLote.Name = "txtLote";
            this.txtLote.Size = new System.Drawing.Size(160, 34);
            this.txtLote.TabIndex = 9;
            // 
            // txtCantidad
            // 
            appearance32.FontData.SizeInPoints = 15F;
            this.txtCantidad.Appearance = appearance32;
            this.txtCantidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantidad.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCantidad.Location = new System.Drawing.Point(907, 106);
            this.txtCantidad.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCantidad.MaxValue = 999999999.99D;
            this.txtCantidad.MinValue = -999999999.99D;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidad.Size = new System.Drawing.Size(160, 34);
            this.txtCantidad.TabIndex = 14;
            this.txtCantidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantidad.Click += new System.EventHandler(this.txt_Click);
            // 
            // lblLote
            // 
            appearance33.FontData.SizeInPoints = 15F;
            appearance33.TextVAlignAsString = "Middle";
            this.lblLote.Appearance = appearance33;
            this.lblLote.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblLote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLote.Location = new System.Drawing.Point(21, 44);
            this.lblLote.Name = "lblLote";
            this.lblLote.Size = new System.Drawing.Size(72, 27);
            this.lblLote.TabIndex = 115;
            this.lblLote.Text = "Lote:";
            // 
            // lblSemanaForza
            // 
            appearance34.FontData.SizeInPoints = 15F;
            appearance34.TextVAlignAsString = "Middle";
            this.lblSemanaForza.Appearance = appearance34;
            this.lblSemanaForza.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSemanaForza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSemanaForza.Location = new System.Drawing.Point(382, 112);
            this.lblSemanaForza.Name = "lblSemanaForza";
            this.lblSemanaForza.Size = new System.Drawing.Size(161, 27);
            this.lblSemanaForza.TabIndex = 123;
            this.lblSemanaForza.Text = "Semana Forza:";
            // 
            // txtSemanaForza
            // 
            appearance35.FontData.SizeInPoints = 15F;
            this.txtSemanaForza.Appearance = appearance35;
            this.txtSemanaForza.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSemanaForza.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSemanaForza.Location = new System.Drawing.Point(585, 106);
            this.txtSemanaForza.MaskInput = "nnn";
            this.txtSemanaForza.MaxValue = 999;
            this.txtSemanaForza.MinValue = -999;
            this.txtSemanaForza.Name = "txtSemanaForza";
            this.txtSemanaForza.Size = new System.Drawing.Size(160, 34);
            this.txtSemanaForza.TabIndex = 13;
            this.txtSemanaForza.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSemanaForza.Click += new System.EventHandler(this.txt_Click);
            // 
            // lblCantidad
            // 
            appearance36.FontData.SizeInPoints = 15F;
            appearance36.TextVAlignAsString = "Middle";
            this.lblCantidad.Appearance = appearance36;
            this.lblCantidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCantidad.Location = new System.Drawing.Point(790, 112);
            this.lblCantidad.Name = "lblCantidad";
            this.lblCantidad.Size = new System.Drawing.Size(118, 27);
            this.lblCantidad.TabIndex = 125;
            this.lblCantidad.Text = "Cantidad:";
            // 
            // lblProcedencia
            // 
            appearance37.FontData.SizeInPoints = 15F;
            appearance37.TextVAlignAsString = "Middle";
            this.lblProcedencia.Appearance = appearance37;
            this.lblProcedencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProcedencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblProcedencia.Location = new System.Drawing.Point(30, 142);
            this.lblProcedencia.Name = "lblProcedencia";
            this.lblProcedencia.Size = new System.Drawing.Size(162, 27);
            this.lblProcedencia.TabIndex = 155;
            this.lblProcedencia.Text = "Procedencia:";
            // 
            // ultraLabel3
            // 
            appearance38.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance38.FontData.SizeInPoints = 8F;
            appearance38.ForeColor = System.Drawing.Color.Firebrick;
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance38;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(801, 86);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 154;
            this.ultraLabel3.Text = "(*)";
            // 
            // lblProveedor
            // 
            appearance39.FontData.SizeInPoints = 15F;
            appearance39.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance39;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblProveedor.Location = new System.Drawing.Point(26, 84);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(117, 27);
            this.lblProveedor.TabIndex = 153;
            this.lblProveedor.Text = "Productor:";
            // 
            // btnBuscarProveedor
            // 
            appearance40.FontData.SizeInPoints = 15F;
            this.btnBuscarProveedor.Appearance = appearance40;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.ImageSize = new System.Drawing.Size(10, 10);
            this.btnBuscarProveedor.Location = new System.Drawing.Point(173, 78);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(622, 40);
            this.btnBuscarProveedor.TabIndex = 4;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // ultraLabel12
            // 
            appearance41.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance41.FontData.SizeInPoints = 8F;
            appearance41.ForeColor = System.Drawing.Color.Firebrick;
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance41;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel12.Location = new System.Drawing.Point(280, 28);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel12.TabIndex = 152;
            this.ultraLabel12.Text = "(*)";
            // 
            // txtNoBoleta
            // 
            appearance42.FontData.SizeInPoints = 15F;
            this.txtNoBoleta.Appearance = appearance42;
            this.txtNoBoleta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNoBoleta.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNoBoleta.Location = new System.Drawing.Point(173, 21);
            this.txtNoBoleta.MaxLength = 20;
            this.txtNoBoleta.Name = "txtNoBoleta";
            this.txtNoBoleta.Size = new System.Drawing.Size(106, 34);
            this.txtNoBoleta.TabIndex = 0;
            this.txtNoBoleta.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNoBoleta.Click += new System.EventHandler(this.txtNoBoleta_Click);
            // 
            // lblNoBoleta
            // 
            appearance43.FontData.SizeInPoints = 15F;
            appearance43.ForeColorDisabled = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Middle";
            this.lblNoBoleta.Appearance = appearance43;
            this.lblNoBoleta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNoBoleta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNoBoleta.Location = new System.Drawing.Point(30, 21);
            this.lblNoBoleta.Name = "lblNoBoleta";
            this.lblNoBoleta.Size = new System.Drawing.Size(130, 36);
            this.lblNoBoleta.TabIndex = 151;
            this.lblNoBoleta.Text = "No. Boleta:";
            // 
            // btnProcedencia
            // 
            appearance44.FontData.SizeInPoints = 15F;
            this.btnProcedencia.Appearance = appearance44;
            this.btnProcedencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnProcedencia.Location = new System.Drawing.Point(173, 133);
            this.btnProcedencia.Name = "btnProcedencia";
            this.btnProcedencia.Size = new System.Drawing.Size(578, 40);
            this.btnProcedencia.TabIndex = 5;
            this.btnProcedencia.Click += new System.EventHandler(this.btnProcedencia_Click);
            // 
            // bnAgregar
            // 
            appearance45.FontData.BoldAsString = "True";
            appearance45.FontData.SizeInPoints = 10F;
            appearance45.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance45.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance45.TextHAlignAsString = "Center";
            appearance45.TextVAlignAsString = "Bottom";
            this.bnAgregar.Appearance = appearance45;
            this.bnAgregar.ImageSize = new System.Drawing.Size(30, 30);
            this.bnAgregar.Location = new System.Drawing.Point(1066, 525);
            this.bnAgregar.Name = "bnAgregar";
            this.bnAgregar.Size = new System.Drawing.Size(72, 60);
            this.bnAgregar.TabIndex = 22;
            this.bnAgregar.Text = "Agregar";
            this.bnAgregar.Click += new System.EventHandler(this.bnAgregar_Click);
            // 
            // btnNuevo
            // 
            appearance46.FontData.BoldAsString = "True";
            appearance46.FontData.SizeInPoints = 10F;
            appearance46.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance46.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance46.TextHAlignAsString = "Center";
            appearance46.TextVAlignAsString = "Bottom";
            this.btnNuevo.Appearance = appearance46;
            this.btnNuevo.ImageSize = new System.Drawing.Size(30, 30);
            this.btnNuevo.Location = new System.Drawing.Point(1066, 452);
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(72, 60);
            this.btnNuevo.TabIndex = 21;
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
            // 
            // frmBoletaEntregaTablet
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1164, 606);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.Name = "frmBoletaEntregaTablet";
            this.Text = "Boleta Entrega";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoGGN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCertificado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSemana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreChofer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraSalida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraLlegada)).EndInit();
            this.gboTipoPago.ResumeLayout(false);
            this.gboTipoPago.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaMaduracion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSemanaForza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoBoleta)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
