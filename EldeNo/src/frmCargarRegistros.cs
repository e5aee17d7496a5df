/*
 * Connects to a single device and either downloads its records into a table or pushes employee
 * records and fingerprint templates to it, depending on the mode given to the full constructor.
 * Each job runs on its own BackgroundWorker: DoWork builds the device from the stored connection
 * fields through DispositivosMan.NuevoDispositivo, sends status strings that the matching
 * ProgressChanged handler writes into lblProgreso, and sets Acepto to record the outcome. DtMarcas
 * and Acepto expose the results to the code that opened the form. When the form closes in marks
 * mode, a Yes/No prompt can clear Acepto.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.IO;


namespace EldeNo
{
    public partial class frmCargarRegistros : Form
    {
        /// <summary>
        /// UnDispositivo and Sincronizar are aliases with the same values as CargarMarcas and
        /// SincronizarEmpleados, so there are only two distinct modes and either name compares
        /// equal to its partner.
        /// </summary>
        public enum TipoPantalla
        {
            CargarMarcas,
            SincronizarEmpleados,
            UnDispositivo = CargarMarcas,
            Sincronizar = SincronizarEmpleados
        }

        /// <summary>
        /// The sync loop reads Name, IdUser and Privilege from each row, and clones this table to
        /// build a one-row upload filled by position.
        /// </summary>
        private DataTable _dtEmpleados;
        private TipoPantalla _TipoPantalla;
        /// <summary>
        /// Only Tables[0] is used; rows are added to its clone with three positional values (user
        /// id, finger number, template), so its column order must match.
        /// </summary>
        private DataSet _dsHuellas;

        /// <summary>
        /// Filled by the download worker and bound to dgDatos; it stays null if connecting fails.
        /// </summary>
        private DataTable _DataTable = null;

        private string _NombreDisp = "";
        /// <summary>
        /// These defaults apply only with the parameterless constructor; the full one overwrites
        /// all of them.
        /// </summary>
        private string _TipoCom = "0";
        private string _IP = "";
        private int _Puerto = 0;
        private int _PuertoSerial = 0;
        private int _Baudrade = 4;
        /// <summary>
        /// Set by each worker on success or failure and possibly cleared again by the closing
        /// prompt.
        /// </summary>
        private bool _Acepto = false;

        public bool Acepto
        {
            get { return _Acepto; }
            set { _Acepto = value; }
        }
        public DataTable DtMarcas
        {
            get { return _DataTable; }
            set { _DataTable = value; }
        }

        /// <summary>
        /// Skips InicializarPantalla, so _TipoPantalla keeps its default CargarMarcas, both buttons
        /// stay visible, and _dtEmpleados and _dsHuellas stay null.
        /// </summary>
        public frmCargarRegistros()
        {
            InitializeComponent();
        }
        public frmCargarRegistros(string pNombreDisp, string pTipoCom, string pIP, int pPuerto, int pPuertoSerial, int pBaudrate
            , DataTable pDtEmpleados, DataSet pDsHuellas, TipoPantalla pTipoPantalla)
        {
            InitializeComponent();

            _NombreDisp = pNombreDisp;
            _TipoCom = pTipoCom;
            _IP = pIP;
            _Puerto = pPuerto;
            _PuertoSerial = pPuertoSerial;
            _Baudrade = pBaudrate;
            _dtEmpleados = pDtEmpleados;
            _dsHuellas = pDsHuellas;
            _TipoPantalla = pTipoPantalla;

            InicializarPantalla();
        }

        private void InicializarPantalla()
        {
            // Both action buttons sit at (12,146), so hiding the unused one keeps them from
            // overlapping; the short 215-pixel height keeps the employee grid, which starts at y
            // 185, mostly out of view.
            if (_TipoPantalla == TipoPantalla.CargarMarcas)
            {
                this.Size = new Size(606, 215);
                this.Text = "Cargar Marcas..";
                btnSincronizarUsuarios.Visible = false;
            }
            else
            {
                this.Size = new Size(606, 470);
                this.Text = "Sincronizar empleados..";
                CargarGridAccionesEmpleados();
                btnDescargarMarcas.Visible = false;
            }
        }

        private void CargarGridAccionesEmpleados()
        {
            dgEmpleadosAcciones.DataSource = _dtEmpleados;
        }

        #region DescargarRegistros

        /// <summary>
        /// Runs off the UI thread; status text reaches the label only through ReportProgress. A
        /// failed or throwing connect returns early, leaving _DataTable and Acepto untouched.
        /// </summary>
        private void DescargarRegistros_DoWork(object sender, DoWorkEventArgs e)
        {
            string sResultado = "";
            DispositivoAbstracto disp = null;

            try
            {
                DescargarRegistros.ReportProgress(0, "Conectando con dispositivo...");
                // The last argument is the executable's folder with a trailing backslash; Conectar
                // returns "0" on success.
                disp = DispositivosMan.NuevoDispositivo(0, _NombreDisp, 1, "", _TipoCom, _IP, _Puerto, _PuertoSerial, _Baudrade, false, false, false, 0, Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\");

                sResultado = disp.Conectar();

                if (sResultado != "0")
                {
                    DescargarRegistros.ReportProgress(0, "No se pudo conectar correctamente con el dispositivo.");
                    return;
                }

                disp.bIsConnected = true;
                disp.isVirtual = false;
            }
            catch (Exception ex)
            {
                DescargarRegistros.ReportProgress(0, "No se pudo establecer comunicación con el dispositivo.");
                return;
            }

            try
            {
                DescargarRegistros.ReportProgress(0, "Cargando Datos...");
                // Download, unlock and disconnect run in that order; if the unlock or disconnect
                // throws after the download, _DataTable is already filled yet Acepto becomes
                // false.
                _DataTable = disp.DescargarMarcas();
                disp.Desbloquear();
                disp.Desconectar();
                this.Acepto = true;
            }
            catch (Exception ex)
            {
                DescargarRegistros.ReportProgress(0, "Los Datos no se lograron cargar...");
                this.Acepto = false;
            }
        }

        private void DescargarRegistros_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Every ReportProgress call in this form passes a message string, so UserState is
            // never null here.
            lblProgreso.Text = e.UserState.ToString();
        }

        private void DescargarRegistros_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs even after a failure, so the status panel disappears and the grid shows
            // whatever _DataTable holds, or nothing when it is null.
            pnlProgreso.Visible = false;
            dgDatos.Visible = true;
            dgDatos.DataSource = _DataTable;
        }

        private void btnDescargarMarcas_Click(object sender, EventArgs e)
        {
            // RunWorkerAsync throws InvalidOperationException on a busy worker, so repeated clicks
            // are ignored instead.
            if (DescargarRegistros.IsBusy) return;
            pnlProgreso.Visible = true;
            dgDatos.Visible = false;

            DescargarRegistros.RunWorkerAsync();
        }

        #endregion

        #region CargarUsuariosHuella

        private void btnSincronizarUsuarios_Click(object sender, EventArgs e)
        {
            if (CargarUsuarioHuellas.IsBusy) return;
            pnlProgreso.Visible = true;
            CargarUsuarioHuellas.RunWorkerAsync();
        }

        /// <summary>
        /// Returns null when an exception is thrown or when Conectar returns a non-"0" result,
        /// after reporting the failure.
        /// </summary>
        private DispositivoAbstracto ConectarDispositivo()
        {
            // Reports through CargarUsuarioHuellas, so its messages appear only while that worker
            // is running.
            DispositivoAbstracto disp = null;
            try
            {
                string sResultado = "";
                disp = DispositivosMan.NuevoDispositivo(0, _NombreDisp, 1, "", _TipoCom, _IP, _Puerto, _PuertoSerial, _Baudrade, false, false, false, 0, Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\");

                sResultado = disp.Conectar();

                if (sResultado != "0")
                {
                    CargarUsuarioHuellas.ReportProgress(0, "No se pudo conectar correctamente con el dispositivo.");
                    return null;
                }

                disp.bIsConnected = true;
                disp.isVirtual = false;
            }
            catch (Exception ex)
            {
                CargarUsuarioHuellas.ReportProgress(0, "No se pudo establecer comunicación con el dispositivo.");
                disp = null;
            }

            return disp;
        }

        /// <summary>
        /// For each employee row, one connection deletes the user and both fingerprint sets, then a
        /// fresh connection uploads the user and, if that succeeds, the templates. A failed connect
        /// at any point returns without touching Acepto, leaving earlier employees synchronized and
        /// later ones untouched.
        /// </summary>
        private void CargarUsuarioHuellas_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                string sResultado = "";
                string sEmpsNoCargRegistro = "";
                string sEmpsNoCargHuella = "";

                CargarUsuarioHuellas.ReportProgress(0, "Conectando con dispositivo...");
                // Acts as a reachability check before the loop starts.
                DispositivoAbstracto disp = ConectarDispositivo();
                if (disp == null) return;

                CargarUsuarioHuellas.ReportProgress(0, "Sincronizando Datos...");
                foreach (DataRow row in _dtEmpleados.Rows)
                {
                    disp = ConectarDispositivo();
                    if (disp == null) return;

                    CargarUsuarioHuellas.ReportProgress(0, "Sincronizando " + row["Name"].ToString() + "...");
                    disp.BorrarUsuario(int.Parse(row["IdUser"].ToString()));
                    disp.BorrarHuellasUsuario(int.Parse(row["IdUser"].ToString()));
                    disp.BorrarHuellasUsuario2(int.Parse(row["IdUser"].ToString()));
                    disp.Desbloquear();
                    disp.Desconectar();

                    disp = ConectarDispositivo();
                    if (disp == null) return;

                    DataTable DtUsuario = _dtEmpleados.Clone();
                    // Values fill the cloned columns by position, so adding more values than the
                    // table has columns throws and lands in the catch below.
                    DtUsuario.Rows.Add("0", int.Parse(row["Privilege"].ToString()), int.Parse(row["IdUser"].ToString()), row["Name"].ToString(), "", true, "0");
                    sResultado = disp.CargarUsuarios(DtUsuario);
                    if (sResultado != "0")
                    {
                        sEmpsNoCargRegistro += int.Parse(row["IdUser"].ToString()) + ",";
                    }
                    else
                    {
                        DataTable _dtHuellas = _dsHuellas.Tables[0].Clone();
                        // The filter compares IdUser as text against the employee's id.
                        DataRow[] _rowsHuellas = _dsHuellas.Tables[0].Select("IdUser = '" + row["IdUser"].ToString() + "'");
                        // Fingers are numbered from 1 in the order Select returns them; three
                        // templates for user 12 become (12,1,…), (12,2,…), (12,3,…).
                        int i = 1;
                        foreach (DataRow hue in _rowsHuellas)
                        {
                            _dtHuellas.Rows.Add(int.Parse(row["IdUser"].ToString()), i, hue["Template"].ToString());
                            i++;
                        }

                        // An employee with no stored templates gets no fingerprint upload.
                        if (_dtHuellas.Rows.Count > 0)
                        {
                            CargarUsuarioHuellas.ReportProgress(0, "Sincronizando Huellas" + row["Name"].ToString() + "...");
                            sResultado = disp.CargarHuellas(_dtHuellas);
                            if (sResultado != "0")
                            {
                                sEmpsNoCargRegistro += int.Parse(row["IdUser"].ToString()) + ",";
                            }
                            else
                            {
                                sEmpsNoCargHuella += int.Parse(row["IdUser"].ToString()) + ",";
                            }
                        }
                    }
                    disp.Desbloquear();
                    disp.Desconectar();
                }

                // Reached only when every row finishes; a non-numeric IdUser or Privilege makes
                // int.Parse throw and sends control to the catch, which sets false.
                this.Acepto = true;
                CargarUsuarioHuellas.ReportProgress(0, "Datos sincronizados con éxito...");

            }
            catch (Exception ex)
            {
                this.Acepto = false;
                CargarUsuarioHuellas.ReportProgress(0, "Datos no se lograron sincronizar...");
            }
        }

        private void CargarUsuarioHuellas_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            lblProgreso.Text = e.UserState.ToString();
        }

        private void CargarUsuarioHuellas_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The panel stays visible so the final status message remains readable.
            pnlProgreso.Visible = true;
        }

        #endregion

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which may ask for confirmation.
            this.Close();
        }

        private void frmCargarRegistros_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only marks mode prompts, and only when the download succeeded; answering No clears
            // Acepto. Closing is never cancelled, and in sync mode Acepto keeps the value the
            // worker left.
            if (_TipoPantalla == TipoPantalla.CargarMarcas)
            {
                if (this.Acepto)
                {
                    if (MessageBox.Show("Se procederá a guardar las marcas cargadas, ¿Desea continuar?", "Atención",
                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        this.Acepto = true;
                    }
                    else
                    {
                        this.Acepto = false;
                    }
                }
            }
        }
    }
}
