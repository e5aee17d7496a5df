/*
 * Lets the user pick one of the company's configured scales, shows its live weight read from a
 * serial port, and hands the chosen weight back through Peso. Load builds one radio button per
 * configuration row. Checking a button closes the previous port, loads that port's settings and
 * opens a new SerialPort through SerialConexion. Each frame read on the port's background thread
 * is passed with BeginInvoke to Actualizar, which writes the cleaned value to lblPeso. Accepting
 * strips the unit suffix from the label, stores it in Peso and closes the port and the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using Cheques;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public partial class frmTraerPesoRomana : Formularios.frmBasicaNew
    {
        #region Atributos

        /// <summary>
        /// Port of the currently checked scale. It is replaced each time a new scale is checked and
        /// is null until the first one is.
        /// </summary>
        private SerialPort _Serial = null;
        /// <summary>
        /// Value read by the caller. It stays "0" if the form is closed without pressing the accept
        /// button.
        /// </summary>
        private string _Peso = "0";
        /// <summary>
        /// Only the last button created in Load is kept here, so the handlers use sender or walk
        /// grpPuertos instead.
        /// </summary>
        private RadioButton _rbtnRomana;
        /// <summary>
        /// Frame format of the open scale, which decides the terminator used when reading.
        /// </summary>
        private clsInfoConfigPuertoRomanas.Tipos _Tipo;
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// True only until the first radio button is checked in Load, so that first selection skips
        /// closing a port that does not exist yet.
        /// </summary>
        private bool _EsInicio = true;

        public string Peso
        {
            get { return _Peso; }
            set { _Peso = value; }
        }

        #endregion

        #region Constructores

        public frmTraerPesoRomana()
        {
            InitializeComponent();
        }

        #endregion

        /// <summary>
        /// _Serial is replaced before the name check, so a missing port leaves a new, never-opened
        /// port in _Serial: the message is shown and nothing is read. The handler is attached only
        /// after a successful Open.
        /// </summary>
        public void SerialConexion(string puerto, int baudrate, Parity parity, int databits, StopBits stopbits)
        {
            _Serial = new SerialPort(puerto, baudrate, parity, databits, stopbits);
            _Serial.DtrEnable = true;
            try
            {
                if (!SerialPort.GetPortNames().Contains(puerto))
                {
                    frmMensajes frmMens = new frmMensajes("No existe el puerto para la romana seleccionada", "Puerto no existe", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                _Serial.Open();
                _Serial.DataReceived += new SerialDataReceivedEventHandler(serialPort1_DataReceived);
            }
            catch (Exception ex)
            {
                frmMensajes msg = new Cheques.frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        private void Actualizar(object s, EventArgs e)
        {
            string _Pesos="";
            try
            {
                if (_Tipo == clsInfoConfigPuertoRomanas.Tipos.Transcelda)
                {
                    // Transcelda scales end each frame with the ETX control character, while every
                    // other type is read up to the port's NewLine. The frame is read in the
                    // DataReceived handler and arrives here already complete in s.
                    _Pesos = s.ToString();
                    lblPeso.Text = clsUtilidades.LimpiaResultadoRomana(_Pesos, _Tipo);
                }
                else
                {
                    _Pesos = s.ToString();
                    lblPeso.Text = clsUtilidades.LimpiaResultadoRomana(_Pesos, _Tipo);
                }
            }
            catch (Exception ex)
            {
                lblPeso.Text = "0";
                frmMensajes msg = new Cheques.frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                // DataReceived is raised on a thread-pool thread, so the frame is read here and
                // only the label update is marshalled onto the UI thread.
                SerialPort puerto = (SerialPort)sender;
                string lectura = _Tipo == clsInfoConfigPuertoRomanas.Tipos.Transcelda ? puerto.ReadTo("\x003") : puerto.ReadLine();
                // The raw frame travels as the sender argument of Actualizar, which is why
                // Actualizar calls s.ToString() on it.
                this.BeginInvoke(new EventHandler(Actualizar), lectura, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                frmMensajes msg = new Cheques.frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void bnAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                // grpPuertos holds only the radio buttons built in Load, so zero controls means
                // the company has no scale configured.
                if (grpPuertos.Controls.Count <= 0)
                {
                    frmMensajes frmMens = new frmMensajes("Primero debe Registrar la Configuración de la Romana.", "Configuración", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                string pesoPorEnviar = lblPeso.Text;
                // Drops the last three characters, the unit suffix: "1250 KG" gives "1250". Text
                // shorter than three characters makes Substring throw, which is caught below and
                // leaves the form open.
                _Peso = pesoPorEnviar.Substring(0, (pesoPorEnviar.Length-3));
                _Serial.Close();
                this.Close();
            }
            catch (Exception ex)
            {
                frmMensajes msg = new Cheques.frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void frmTraerPesoRomana_Load(object sender, EventArgs e)
        {
            clsConfigPuertoRomanas _Configpr = new clsConfigPuertoRomanas();
            // Only the first table of the result is used. Each row is one configured scale with
            // its port and display name.
            DataTable dtbMatriz = _Configpr.BusquedaConfigPuertoRomanas(GIdEmpresa).Tables[0];

            int _X = 8;
            int _Y = 25;
            int _tbIndex = 0;
            // Buttons are stacked 35 pixels apart from (8, 25), and their TabIndex follows row
            // order, which _rbtnRomana_KeyUp relies on to find the next button.
            foreach (DataRow dr in dtbMatriz.Rows)
            {
                Point p = new Point(_X, _Y);
                _rbtnRomana = new RadioButton();
                _rbtnRomana.BackColor = Color.Transparent;
                _rbtnRomana.Font = new Font("Tahoma",9,FontStyle.Bold);
                _rbtnRomana.Size = new System.Drawing.Size(165, 20);
                _rbtnRomana.Name = "rbtn" + dr[c_PuertoRomana.Puerto].ToString();
                _rbtnRomana.Tag = dr[c_PuertoRomana.Puerto].ToString();
                _rbtnRomana.CheckedChanged += new EventHandler(_rbtnRomana_CheckedChanged);
                _rbtnRomana.UseVisualStyleBackColor = false;
                _rbtnRomana.Location = p;
                _rbtnRomana.KeyUp += new KeyEventHandler(_rbtnRomana_KeyUp);
                _rbtnRomana.Text = dr[c_PuertoRomana.Nombre].ToString();
                _rbtnRomana.TabStop = true;
                grpPuertos.Controls.Add(_rbtnRomana);

                if (_tbIndex == 0)
                {
                    // Checking the first button raises CheckedChanged while _EsInicio is still
                    // true, which opens its port. The flag is cleared only afterwards.
                    _rbtnRomana.Checked = true;
                    _EsInicio = false;
                    _rbtnRomana.Focus();
                }
                _rbtnRomana.TabIndex = _tbIndex++;
                grpPuertos.Select();
                _Y += 35;                
            }
        }


        /// <summary>
        /// On any key release, moves the selection to the button whose TabIndex is one higher than
        /// the checked one. With three buttons (0, 1, 2) and 1 checked, index becomes 2, button 1
        /// is unchecked, and the loop goes on to check button 2, which reopens the port through
        /// CheckedChanged. With 2 checked, index 3 reaches the control count, so it stays checked
        /// and focus moves to the accept button. This works because Load adds only radio buttons,
        /// in TabIndex order.
        /// </summary>
        private void _rbtnRomana_KeyUp(object sender, EventArgs e)
        {
            int index = 0;
            foreach (Control ctr in grpPuertos.Controls)
            {
                if (ctr is RadioButton)
                {
                    RadioButton rbtn = ctr as RadioButton;
                    if (rbtn.Checked)
                    {
                        index = rbtn.TabIndex + 1;
                        if (index >= grpPuertos.Controls.Count)
                        {
                            rbtn.Checked = true;
                            btnAceptar.Focus();
                            break;
                        }
                        grpPuertos.Select();
                        rbtn.Checked = false;
                    }
                    else if (index != 0)
                    {
                        if (rbtn.TabIndex == index)
                        {
                            rbtn.Focus();
                            rbtn.Checked = true;
                            break;
                        }
                    }
                    else
                        continue;
                }
            }
        }

        /// <summary>
        /// Only the button becoming checked does any work. The button being unchecked raises this
        /// event too and is ignored.
        /// </summary>
        private void _rbtnRomana_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                clsConfigPuertoRomanas _cfgpr = new clsConfigPuertoRomanas();
                string Puerto = "";
                RadioButton rbtn = sender as RadioButton;
                if (rbtn != null)
                {
                    if (rbtn.Checked == true)
                    {
                        if (!_EsInicio)
                        {
                            // The previous scale is closed here, before SerialConexion replaces
                            // _Serial with the new one.
                            if (_Serial.IsOpen == true) { _Serial.Close(); }
                        }
                        

                        Puerto = rbtn.Tag.ToString();
                        lblPeso.Text = "0 KG";
                        clsInfoConfigPuertoRomanas rom = _cfgpr.CargarConfigPuertoRomana(GIdEmpresa, Puerto);
                        // When no configuration is found, no port is opened and _Tipo keeps the
                        // previous scale's value.
                        if (rom != null)
                        {
                            SerialConexion(rom.Puerto, rom.Baudrate, rom.Parity, rom.Databits, rom.Stopbits);
                            _Tipo = rom.Tipo;
                        }
                        btnAceptar.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                frmMensajes msg = new Cheques.frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// This also runs after the accept button's Close, so the port is closed on every way out
        /// of the form.
        /// </summary>
        private void frmTraerPesoRomana_FormClosing(object sender, FormClosingEventArgs e)
        {
            if(_Serial != null) _Serial.Close();
        }

    }
}
