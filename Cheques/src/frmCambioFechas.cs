/*
 * Dialog that asks for a start date and an end date. The constructor proposes either the user's
 * saved working period (Global, when the global configuration is loaded) or the current month from
 * its first day up to today. Aceptar rejects a start date later than the end date. For Global it
 * then saves both dates as user settings and updates the in-memory configuration before setting OK
 * and closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Pide un rango de fechas. Quien la abre pone FechaInicio y FechaFin y, si OK, lee las escogidas. La de tipo
    /// Global cambia el período de trabajo del usuario (clsDatosGlobales.GConf.FechaInicio/FechaFin, guardado en sus
    /// configuraciones FechaInicio y FechaFin), que se propone al abrirla.
    /// </summary>
    public class frmCambioFechas : Form
    {
        public enum Tipo
        {
            Basica,
            Global
        }

        bool _OK = false;
        Tipo _Tipo;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblFechaFin;
        private dtpDateTimeEditor dtpFechaInicio;
        private dtpDateTimeEditor dtpFechaFin;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private Infragistics.Win.Misc.UltraButton btnCancelar;

        public bool OK
        {
            get { return _OK; }
        }

        public DateTime FechaInicio
        {
            // Round-trips the editor value through its text to get a DateTime and drops the time
            // part, so callers always get midnight.
            get { return DateTime.Parse(dtpFechaInicio.Value.ToString()).Date; }
            set { dtpFechaInicio.Value = value; }
        }

        public DateTime FechaFin
        {
            get { return DateTime.Parse(dtpFechaFin.Value.ToString()).Date; }
            set { dtpFechaFin.Value = value; }
        }

        /// <summary>
        /// The parameterless form defaults to Global.
        /// </summary>
        public frmCambioFechas() : this(Tipo.Global)
        {
        }

        public frmCambioFechas(Tipo pTipo)
        {
            _Tipo = pTipo;
            InitializeComponent();
            // With Global but no configuration loaded, it falls back to the current month. On the
            // 17th, for example, it proposes the 1st through the 17th.
            if (_Tipo == Tipo.Global && clsDatosGlobales.GConf != null)
            {
                FechaInicio = clsDatosGlobales.GConf.FechaInicio;
                FechaFin = clsDatosGlobales.GConf.FechaFin;
            }
            else
            {
                FechaInicio = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
                FechaFin = DateTime.Today;
            }
            Text = _Tipo == Tipo.Global ? "Período" : "Rango de Fechas";
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // Equal dates pass. Only a start strictly after the end is refused.
            if (FechaInicio > FechaFin)
            {
                frmMensajes frm = new frmMensajes("La Fecha Inicio no puede ser mayor que la Fecha Fin.", "Fechas", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            if (_Tipo == Tipo.Global && clsDatosGlobales.GConf != null)
            {
                BLLCheques.clsConfiguraciones bllConf = new BLLCheques.clsConfiguraciones();
                // Stored as yyyy-MM-dd text per company and user. GConf is updated only after both
                // writes, so if a write throws, the in-memory period keeps its old value.
                bllConf.ModificarConfiguracionUsuario("FechaInicio", FechaInicio.ToString("yyyy-MM-dd"), clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario);
                bllConf.ModificarConfiguracionUsuario("FechaFin", FechaFin.ToString("yyyy-MM-dd"), clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario);
                clsDatosGlobales.GConf.FechaInicio = FechaInicio;
                clsDatosGlobales.GConf.FechaFin = FechaFin;
            }
            _OK = true;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // _OK is reset explicitly. Closing from the title bar also leaves it false.
            _OK = false;
            Close();
        }

        private void InitializeComponent()
        {
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.lblFechaFin = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicio = new dtpDateTimeEditor();
            this.dtpFechaFin = new dtpDateTimeEditor();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            this.lblFechaInicio.Location = new Point(12, 15);
            this.lblFechaInicio.Size = new Size(90, 21);
            this.lblFechaInicio.Text = "Fecha Inicio";
            this.lblFechaFin.Location = new Point(12, 45);
            this.lblFechaFin.Size = new Size(90, 21);
            this.lblFechaFin.Text = "Fecha Fin";
            this.dtpFechaInicio.Location = new Point(108, 12);
            this.dtpFechaInicio.Size = new Size(130, 21);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaFin.Location = new Point(108, 42);
            this.dtpFechaFin.Size = new Size(130, 21);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.btnAceptar.Location = new Point(58, 78);
            this.btnAceptar.Size = new Size(85, 26);
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
            this.btnCancelar.Location = new Point(153, 78);
            this.btnCancelar.Size = new Size(85, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            this.ClientSize = new Size(254, 118);
            this.Controls.Add(this.lblFechaInicio);
            this.Controls.Add(this.lblFechaFin);
            this.Controls.Add(this.dtpFechaInicio);
            this.Controls.Add(this.dtpFechaFin);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmCambioFechas";
            this.ResumeLayout(false);
        }
    }
}
