/*
 * Records physical tank readings on a maintenance form: a tank, a date and time, a depth in
 * centimetres, and the litres that depth holds according to the tank's measure table. It plugs
 * into frmMantenimientosSGridNew by overriding its search, new, add, modify, delete and validation
 * hooks. Litres come from BuscarMedidaenLitros, which runs from the lookup button and again inside
 * Agregar and Modificar just before they save. Three fields carry state between calls:
 * _InfoESTomaFisica holds the tank id that Eliminar deletes by, _ValorAnteriorCms holds the depth
 * Buscar loaded for Modificar's change text, and _ContadorIntentos counts successful lookups so an
 * alert can be raised.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Formularios;
namespace Cheques
{
    public class frmESTomaFisicaTanque : frmMantenimientosSGridNew
    {
        private System.ComponentModel.IContainer components = null;
        //se inicializa la empresa con la empresa del usuario logueado.
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Created in InicializarPantalla and Nuevo. Agregar and Modificar replace it with a record
        /// built from the controls, and Buscar only overwrites its IdTanque, so Eliminar uses
        /// whichever of these ran last.
        /// </summary>
        clsInfoESTomaFisicaTanque _InfoESTomaFisica;
        /// <summary>
        /// Holds the depth as text exactly as the search row gave it. Only Modificar's change text
        /// reads it.
        /// </summary>
        string _ValorAnteriorCms;
        /// <summary>
        /// Compared against 3 in BuscarMedidaenLitros to decide when to send an alert.
        /// </summary>
        int _ContadorIntentos = 0;

        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private cboCombo cboTanque;
        private Infragistics.Win.Misc.UltraLabel lblTanque;
        private txtNumerico txtLitros;
        private Infragistics.Win.Misc.UltraLabel lblLitros;
        private txtNumerico txtCentimetro;
        private Infragistics.Win.Misc.UltraLabel lblCentimetros;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private btnButton btnBuscarMedida;
        private dtpDateTimeEditor dtpHora;


        #region Eventos

        public frmESTomaFisicaTanque()
        {
            InitializeComponent();
        }

        #region Metodos

        /// <summary>
        /// Opens the search dialog over the company's readings and, when a row is picked, copies
        /// its tank, timestamp, centimetres and litres into the controls. It returns true only when
        /// a row was chosen, and false when the dialog is closed without one.
        /// </summary>
        protected override bool Buscar()
        {
            BLLCheques.clsESTomaFisicaTanque _clsTomaFisica = new BLLCheques.clsESTomaFisicaTanque();            
            frmBusqueda _Busqueda = new frmBusqueda("Registo de Toma Física", _clsTomaFisica.BusquedaESTomaFisicaTanque(GIdEmpresa));
            _Busqueda.ShowDialog();
            if (_Busqueda.FilaSeleccionada != null)
            {
                // Eliminar deletes by this IdTanque, taken from the row picked in the search, not
                // by the tank currently shown in the combo.
                _InfoESTomaFisica.IdTanque = clsUtilidades.ValorCeldaInt(_Busqueda.FilaSeleccionada["_IdTanque"].ToString());
                // Both editors get the same full timestamp; dtpFecha's {date} mask and dtpHora's
                // {time} mask decide which part each one shows.
                dtpFecha.DateTime = Convert.ToDateTime(_Busqueda.FilaSeleccionada["Fecha"].ToString());
                dtpHora.DateTime = Convert.ToDateTime(_Busqueda.FilaSeleccionada["Fecha"].ToString());
                // The tank is chosen by its id as text, which must match the combo's IdTanque
                // value member.
                cboTanque.Value = _Busqueda.FilaSeleccionada["_IdTanque"].ToString();
                txtCentimetro.Value = _Busqueda.FilaSeleccionada["Cms"].ToString();
                txtLitros.Value = _Busqueda.FilaSeleccionada["Litros"].ToString();
                // Keeps the centimetres as loaded so Modificar can log the old and new values
                // together.
                _ValorAnteriorCms = _Busqueda.FilaSeleccionada["Cms"].ToString();
                return true;
            }
            // Cleared when the search is cancelled, so a later edit logs an empty previous value.
            _ValorAnteriorCms = "";
            return false;
        }

        /// <summary>
        /// Runs the setup that the later hooks rely on: a first empty record for Eliminar and the
        /// tank list for the combo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            _InfoESTomaFisica = new InfoCheques.clsInfoESTomaFisicaTanque();
            CargarCombosTanques();
            // This form has no print action, so the base form's print button is hidden.
            BotonImprimirVisible = false;
        }

        protected override void Nuevo()
        {
            // The tank list is reloaded on every new entry, so tanks added elsewhere show up
            // without reopening the form.
            CargarCombosTanques();
            dtpFecha.Value = DateTime.Today;
            // The default reading time is 06:00 today.
            dtpHora.Value = DateTime.Today.AddHours(6);
            txtCentimetro.Value = 0;
            txtLitros.Value = 0;
            // A fresh record object means a following delete has no tank id from an earlier
            // search.
            _InfoESTomaFisica = new InfoCheques.clsInfoESTomaFisicaTanque();
            _ValorAnteriorCms = "";
        }

        protected override void Agregar()
        {
            // Repeats the litres lookup before saving so the stored litres match the centimetres
            // now in the box. If the lookup finds no row, litres are set to 0 and the record is
            // still inserted. This call also counts toward the lookup alert.
            this.BuscarMedidaenLitros();
            // Joins the date part of dtpFecha with the time part of dtpHora through strings in the
            // current culture's short formats. A date of 7 April and a time of 06:00 give 7 April
            // 06:00. Seconds are dropped because the short time format has none. The same join
            // appears in every method that needs the reading's timestamp, so a change here must be
            // made in all of them.
            DateTime fecha = DateTime.Parse(DateTime.Parse(dtpFecha.Value.ToString()).ToShortDateString() + " " + DateTime.Parse(dtpHora.Value.ToString()).ToShortTimeString());
            BLLCheques.clsESTomaFisicaTanque _clsTomaFisicaTanque = new BLLCheques.clsESTomaFisicaTanque();
            // int.Parse on the combo value throws if no tank is selected; VerificaControles checks
            // the combo for that.
            _InfoESTomaFisica = new InfoCheques.clsInfoESTomaFisicaTanque(int.Parse(cboTanque.Value.ToString()), GIdEmpresa, fecha,
                clsDatosGlobales.GUsuario, System.DateTime.Today, clsUtilidades.ValorCelda(txtCentimetro.Value.ToString()), clsUtilidades.ValorCelda(txtLitros.Value.ToString()));
            _clsTomaFisicaTanque.InsertarESTomaFisicaTanque(_InfoESTomaFisica);
        }

        /// <summary>
        /// Follows the same lookup, timestamp and record-building steps as Agregar, but calls the
        /// update instead of the insert.
        /// </summary>
        protected override void Modificar()
        {
            this.BuscarMedidaenLitros();
            // Any edit to the date or time here changes the timestamp that is sent with the
            // update.
            DateTime fecha = DateTime.Parse(DateTime.Parse(dtpFecha.Value.ToString()).ToShortDateString() + " " + DateTime.Parse(dtpHora.Value.ToString()).ToShortTimeString());
            BLLCheques.clsESTomaFisicaTanque _clsTomaFisicaTanque = new BLLCheques.clsESTomaFisicaTanque();
            _InfoESTomaFisica = new InfoCheques.clsInfoESTomaFisicaTanque(int.Parse(cboTanque.Value.ToString()), GIdEmpresa, fecha,
                clsDatosGlobales.GUsuario, System.DateTime.Today, clsUtilidades.ValorCelda(txtCentimetro.Value.ToString()), clsUtilidades.ValorCelda(txtLitros.Value.ToString()));
            // The text passed with the update records who changed which tank and date, and the
            // centimetres before and after the change.
            _clsTomaFisicaTanque.ModificarESTomaFisicaTanque(this._InfoESTomaFisica, "Modifica toma física del tanque: " + cboTanque.Text  +
                " de la fecha: " + dtpFecha.Value.ToString() + " Valor anterior en cms: " + _ValorAnteriorCms + ", Valor nuevo: " +
                txtCentimetro.Value.ToString() + ".", clsDatosGlobales.GUsuario);
        }

        /// <summary>
        /// The date and time come from the controls, not from the search row. If the user edits
        /// them after a search, the delete targets a different timestamp on the searched tank.
        /// </summary>
        protected override void Eliminar()
        {
            DateTime fecha = DateTime.Parse(DateTime.Parse(dtpFecha.Value.ToString()).ToShortDateString() + " " + DateTime.Parse(dtpHora.Value.ToString()).ToShortTimeString());
            BLLCheques.clsESTomaFisicaTanque _clsTomaFisicaTanque = new BLLCheques.clsESTomaFisicaTanque();
            _clsTomaFisicaTanque.EliminarESTomaFisicaTanque(_InfoESTomaFisica.IdTanque, GIdEmpresa, fecha);
        }

        /// <summary>
        /// Loads the company's tanks into the combo, shows only the name column and keeps IdTanque
        /// as each row's value.
        /// </summary>
        private void CargarCombosTanques()
        {
            BLLCheques.clsESTanques _clsCombo = new BLLCheques.clsESTanques();
            cboTanque.DataSource = _clsCombo.CargarESTanques(-1, GIdEmpresa, -1);
            cboTanque.DisplayMember = "Nombre";
            cboTanque.ValueMember = "IdTanque";
            // These column names must match the columns that CargarESTanques returns, or the grid
            // layout calls throw.
            cboTanque.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Tanques";
            cboTanque.DisplayLayout.Bands[0].Columns["IdTanque"].Hidden = true;
            cboTanque.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboTanque.DisplayLayout.Bands[0].Columns["IdProducto"].Hidden = true;
            cboTanque.DisplayLayout.Bands[0].Columns["CapacidadLts"].Hidden = true;
            cboTanque.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
        }

        /// <summary>
        /// Runs the checks in order (tank, date, time, then duplicates). The first one that fails
        /// shows a message, puts focus on the related control and returns false.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(cboTanque))
            {
                frmMensajes _mensaje = new frmMensajes("El Tanque es requerido.", "Toma Física", frmMensajes.eMensajesTipo.Informacion);
                cboTanque.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes _mensaje = new frmMensajes("La Fecha es requerida.", "Toma Física", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(dtpHora))
            {
                frmMensajes _mensaje = new frmMensajes("La Hora es requerida.", "Toma Física", frmMensajes.eMensajesTipo.Informacion);
                dtpHora.Focus();
                return false;
            }


            // Built the same way as the timestamp that Agregar will save, so the duplicate check
            // tests the exact value that would be inserted.
            DateTime fecha = DateTime.Parse(DateTime.Parse(dtpFecha.Value.ToString()).ToShortDateString() + " " + DateTime.Parse(dtpHora.Value.ToString()).ToShortTimeString());
            BLLCheques.clsESTomaFisicaTanque _clsTomaFisicaTanque = new BLLCheques.clsESTomaFisicaTanque();

            // The last argument true checks for a reading with the exact same date and time on
            // this tank, which blocks the insert outright. The check with false only looks for the
            // same date and asks the user whether to go on. Both checks run only when adding.
            if (esAgregar && _clsTomaFisicaTanque.ExisteESTomaFisicaTanque(int.Parse(cboTanque.Value.ToString()), GIdEmpresa, fecha, true))
            {
                frmMensajes _mensaje = new frmMensajes("Ya existe el registro, no se puede guardar dos registros con la misma fecha y hora.", "Toma Física", frmMensajes.eMensajesTipo.Informacion);
                cboTanque.Focus();
                return false;
            }
            else if (esAgregar && _clsTomaFisicaTanque.ExisteESTomaFisicaTanque(int.Parse(cboTanque.Value.ToString()), GIdEmpresa, fecha, false))
            {
                frmMensajes _mensaje = new frmMensajes("Ya existe un registro con la misma fecha. ¿Desea continuar?", "Toma Física", frmMensajes.eMensajesTipo.Pregunta);

                // The user's answer is read straight after the message is built, and only Si lets
                // a same-date reading be saved.
                if (_mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    return true;
                }
                else
                {
                    cboTanque.Focus();
                    return false;
                }
            }



            // Reached when no check failed, or when editing, because both duplicate checks are
            // skipped outside add mode.
            return true;

        }

        /// <summary>
        /// Moves a depth to a half-centimetre step. A remainder over 0.25 rounds up and anything
        /// else rounds down. For example, 10.3 has a remainder of 0.3 and becomes 10.5, while 10.1
        /// has a remainder of 0.1 and becomes 10.0.
        /// </summary>
        private double RedondearCentimetros(double pNumero)
        {
            var n = pNumero % 0.5;

            // A remainder of exactly 0.25 does not pass this test. For example, 10.25 % 0.5 is
            // 0.25, so the method falls through and returns 10.25 − 0.25 = 10.0.
            if (n > 0.25 && n < 0.5)
                return pNumero + (0.5 - n);

            if (n > 0.75 && n < 1)
                return pNumero + (0.5 - n);

            return pNumero - n;
        }
        /// <summary>
        /// Fills txtLitros from the measure table for the selected tank and the depth now in the
        /// box, and sends an alert once there have been too many lookups. Errors are reported to
        /// the user here and never passed to the caller, so Agregar and Modificar go on to save
        /// whatever litres value this method leaves behind.
        /// </summary>
        private void BuscarMedidaenLitros()
        {
            try
            {
                BLLCheques.clsESMedidasTanques _clsTanques = new BLLCheques.clsESMedidasTanques();
                                                
                // The lookup needs a selected row in the combo; without one, Value would not be a
                // tank id.
                if (cboTanque.ActiveRow == null)
                {
                    frmMensajes _mensaje = new frmMensajes("Se requiere seleccionar el tanque primero.", "Información", frmMensajes.eMensajesTipo.Exclamacion);
                    cboTanque.Focus();
                    return;
                }

                // Looks up litres by tank, company and depth. An empty or non-numeric centimetre
                // value throws here and lands in the generic error message below.
                DataSet dtsSerieAnterior = _clsTanques.CargarESMedidasTanques(int.Parse(cboTanque.Value.ToString()), GIdEmpresa, 
                    double.Parse(txtCentimetro.Value.ToString()));

                // No row means the depth is not in the tank's measure table. Litres are then reset
                // to 0 so a stale value from an earlier lookup is not saved.
                if (dtsSerieAnterior.Tables[0] == null || dtsSerieAnterior.Tables[0].Rows.Count == 0)
                {
                    frmMensajes _mensaje = new frmMensajes("La medida indicada " + txtCentimetro.Value.ToString() + 
                        " no es válida. Verifique las medidas por tanque.", "Toma Física", frmMensajes.eMensajesTipo.Informacion);
                    txtCentimetro.Focus();
                    txtLitros.Value = 0;
                }
                else
                {
                    // Only the first returned row is used. The litres are copied as text into the
                    // numeric box.
                    txtLitros.Value = dtsSerieAnterior.Tables[0].Rows[0]["Litros"].ToString();
                    // Counts every successful lookup on the current tank, including the ones
                    // Agregar and Modificar make. Only a change of tank resets it; Nuevo does not.
                    _ContadorIntentos++;

                    // Once the count reaches 3, each further lookup raises another alert, not just
                    // the third.
                    if (_ContadorIntentos >= 3)
                    {
                        // The alert text carries the reading's timestamp as shown in the controls,
                        // not the time of the lookup.
                        DateTime fecha = DateTime.Parse(DateTime.Parse(dtpFecha.Value.ToString()).ToShortDateString() + " " + DateTime.Parse(dtpHora.Value.ToString()).ToShortTimeString());
                        String _mensajeNotificacion = "El usuario " + clsDatosGlobales.GUsuario + " a realizado " + _ContadorIntentos.ToString() +
                            " intentos del calculo de la cantidad de litros que contiene el tanque " + cboTanque.Text + ". Fecha: " + fecha.ToString();

                        BLLCheques.clsAlertasAutomaticas _clsAlertasAutomaticas = new clsAlertasAutomaticas();
                        // Each alert is tied to this company and the logged-in user, and the full
                        // notification text is built here.
                        _clsAlertasAutomaticas.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.ControlTomaFisicaTanque,
                            clsDatosGlobales.GUsuario, _mensajeNotificacion, GIdEmpresa, false);
                    }
                }

                // Both the not-found path and the found path end here without error. Only an
                // exception reaches the catch below.
                return;
            }
            catch 
            {                
                // Litres are reset to 0 for any exception, so a save that follows this failure
                // stores 0 litres.
                txtLitros.Value = 0;
                frmMensajes _mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);                
            }
                     
            
        }
        #endregion
        #region Eventos
        private void frmTomaFisicaTanque_Activated(object sender, EventArgs e)
        {
            // Runs every time the form becomes active, not only when it first opens.
            cboTanque.Focus();
        }

        private void btnBuscarMedida_Click(object sender, EventArgs e)
        {
            // Lets the user see the litres before saving. Each press adds to the lookup count when
            // the depth is found.
            this.BuscarMedidaenLitros();
        }
        #endregion
        #endregion
        private void cboTanque_ValueChanged(object sender, EventArgs e)
        {
            // A new tank starts a fresh count of lookups for the alert.
            _ContadorIntentos = 0;
        }

        /// <summary>
        /// Disposes the designer container, if one exists, before the base form is released.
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
        /// Sets up the layout and wires the handlers: tank ValueChanged, lookup button Click and
        /// form Activated. txtLitros is disabled and outside the tab order, so litres change only
        /// through the lookup, Buscar or Nuevo. The base form's anular, delete, modify, export,
        /// import, regenerate, approve and preview buttons are turned off or hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmESTomaFisicaTanque));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.cboTanque = new cboCombo();
            this.lblTanque = new Infragistics.Win.Misc.UltraLabel();
            this.txtLitros = new txtNumerico();
            this.lblLitros = new Infragistics.Win.Misc.UltraLabel();
            this.txtCentimetro = new txtNumerico();
            this.lblCentimetros = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarMedida = new btnButton();
            this.dtpHora = new dtpDateTimeEditor();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTanque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLitros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCentimetro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHora)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(902, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 463);
            this.ribbonStatusBar.Size = new System.Drawing.Size(902, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 319);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(889, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 319);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(876, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 450);
            this.panelControl4.Size = new System.Drawing.Size(876, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(876, 294);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(872, 271);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dtpHora);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarMedida);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtLitros);
            this.ultraTabPageControl1.Controls.Add(this.lblLitros);
            this.ultraTabPageControl1.Controls.Add(this.txtCentimetro);
            this.ultraTabPageControl1.Controls.Add(this.lblCentimetros);
            this.ultraTabPageControl1.Controls.Add(this.cboTanque);
            this.ultraTabPageControl1.Controls.Add(this.lblTanque);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(872, 271);
            // 
            // ultraLabel4
            // 
            appearance1.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.ForeColor = System.Drawing.Color.Firebrick;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance1;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(334, 14);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 107;
            this.ultraLabel4.Text = "(*)";
            // 
            // dtpFecha
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance3;
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(111, 52);
            this.dtpFecha.MaskInput = "{date}";
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(112, 22);
            this.dtpFecha.TabIndex = 2;
            // 
            // lblFecha
            // 
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance4;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(16, 50);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 106;
            this.lblFecha.Text = "Fecha:";
            // 
            // cboTanque
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTanque.Appearance = appearance5;
            this.cboTanque.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTanque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTanque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTanque.Location = new System.Drawing.Point(111, 18);
            this.cboTanque.Name = "cboTanque";
            this.cboTanque.NullText = "-1";
            this.cboTanque.Size = new System.Drawing.Size(217, 23);
            this.cboTanque.TabIndex = 1;
            this.cboTanque.ValueChanged += new System.EventHandler(this.cboTanque_ValueChanged);
            // 
            // lblTanque
            // 
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Middle";
            this.lblTanque.Appearance = appearance6;
            this.lblTanque.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTanque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTanque.Location = new System.Drawing.Point(16, 13);
            this.lblTanque.Name = "lblTanque";
            this.lblTanque.Size = new System.Drawing.Size(64, 26);
            this.lblTanque.TabIndex = 112;
            this.lblTanque.Text = "Tanque:";
            // 
            // txtLitros
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtLitros.Appearance = appearance7;
            this.txtLitros.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtLitros.Enabled = false;
            this.txtLitros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLitros.Location = new System.Drawing.Point(111, 121);
            this.txtLitros.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtLitros.MaxValue = 999999999.99D;
            this.txtLitros.MinValue = -999999999.99D;
            this.txtLitros.Name = "txtLitros";
            this.txtLitros.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtLitros.Size = new System.Drawing.Size(96, 22);
            this.txtLitros.TabIndex = 6;
            this.txtLitros.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLitros.TabStop = false;
            // 
            // lblLitros
            // 
            appearance8.TextHAlignAsString = "Left";
            appearance8.TextVAlignAsString = "Middle";
            this.lblLitros.Appearance = appearance8;
            this.lblLitros.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblLitros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLitros.Location = new System.Drawing.Point(16, 119);
            this.lblLitros.Name = "lblLitros";
            this.lblLitros.Size = new System.Drawing.Size(96, 27);
            this.lblLitros.TabIndex = 274;
            this.lblLitros.Text = "Litros:";
            // 
            // txtCentimetro
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCentimetro.Appearance = appearance9;
            this.txtCentimetro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCentimetro.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCentimetro.Location = new System.Drawing.Point(111, 89);
            this.txtCentimetro.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCentimetro.MaxValue = 999999999.99D;
            this.txtCentimetro.MinValue = -999999999.99D;
            this.txtCentimetro.Name = "txtCentimetro";
            this.txtCentimetro.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCentimetro.Size = new System.Drawing.Size(96, 22);
            this.txtCentimetro.TabIndex = 4;
            this.txtCentimetro.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCentimetros
            // 
            appearance10.TextHAlignAsString = "Left";
            appearance10.TextVAlignAsString = "Middle";
            this.lblCentimetros.Appearance = appearance10;
            this.lblCentimetros.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCentimetros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCentimetros.Location = new System.Drawing.Point(16, 87);
            this.lblCentimetros.Name = "lblCentimetros";
            this.lblCentimetros.Size = new System.Drawing.Size(96, 27);
            this.lblCentimetros.TabIndex = 273;
            this.lblCentimetros.Text = "Centímetros:";
            // 
            // ultraLabel2
            // 
            appearance11.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.ForeColor = System.Drawing.Color.Firebrick;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(334, 47);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 275;
            this.ultraLabel2.Text = "(*)";
            // 
            // btnBuscarMedida
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.btnBuscarMedida.Appearance = appearance2;
            this.btnBuscarMedida.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarMedida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarMedida.Location = new System.Drawing.Point(210, 87);
            this.btnBuscarMedida.Name = "btnBuscarMedida";
            this.btnBuscarMedida.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarMedida.TabIndex = 5;
            this.btnBuscarMedida.Click += new System.EventHandler(this.btnBuscarMedida_Click);
            // 
            // dtpHora
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpHora.Appearance = appearance12;
            this.dtpHora.DateTime = new System.DateTime(2015, 4, 7, 6, 0, 0, 0);
            this.dtpHora.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpHora.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dtpHora.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHora.Location = new System.Drawing.Point(237, 52);
            this.dtpHora.MaskInput = "{time}";
            this.dtpHora.Name = "dtpHora";
            this.dtpHora.Size = new System.Drawing.Size(91, 22);
            this.dtpHora.TabIndex = 3;
            this.dtpHora.Value = new System.DateTime(2015, 4, 7, 6, 0, 0, 0);
            // 
            // frmESTomaFisicaTanque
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
            this.ClientSize = new System.Drawing.Size(902, 494);
            this.Name = "frmESTomaFisicaTanque";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Toma Fisica Tanque";
            this.Activated += new System.EventHandler(this.frmTomaFisicaTanque_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTanque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLitros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCentimetro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHora)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
