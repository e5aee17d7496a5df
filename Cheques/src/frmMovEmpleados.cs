/*
 * Dialog the caller fills by setting InfoEmpleado and InfoMovEmpleado before showing it. The
 * InicializarPantalla hook loads the combo and prefills the fields. Aceptar replaces
 * InfoMovEmpleado with a new record, and FormClosed clears it unless Aceptar ran.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Formularios;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Cambio de estado de un empleado: tipo de movimiento, fecha y motivo. Recibe el movimiento
    /// actual en InfoMovEmpleado y lo devuelve con el nuevo; queda null si se cierra sin aceptar.
    /// </summary>
    public class frmMovEmpleados : frmBasicaNew
    {
        public clsInfoEmpleados InfoEmpleado = null;
        public clsInfoMovimientosEmpleado InfoMovEmpleado = null;

        private ComboBox cboTipo;
        private DateTimePicker dtpFecha;
        private txtTextEditor txtMotivo;
        private UltraLabel lblEmpleado, lblTipo, lblFecha, lblMotivo;
        private UltraButton btnAceptar;
        private bool _Acepto = false;

        public frmMovEmpleados()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            foreach (clsInfoEmpleados.Estados Estado in Enum.GetValues(typeof(clsInfoEmpleados.Estados)))
                if (Estado != clsInfoEmpleados.Estados.Todos)
                    cboTipo.Items.Add(Estado);
            if (InfoEmpleado != null)
                lblEmpleado.Text = InfoEmpleado.NombreCompleto;
            if (InfoMovEmpleado != null)
            {
                cboTipo.SelectedItem = InfoMovEmpleado.Tipo;
                dtpFecha.Value = InfoMovEmpleado.Fecha;
                txtMotivo.Text = InfoMovEmpleado.Motivo;
            }
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            if (cboTipo.SelectedItem == null)
            {
                frmMensajes Mensaje = new frmMensajes("El Tipo de movimiento es requerido.", "Movimiento", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            // Needs InfoEmpleado to be set, since its IdEmpresa and IdEmpleado key the record.
            // Date drops the picker's time, so the movement is dated at midnight.
            InfoMovEmpleado = new clsInfoMovimientosEmpleado(InfoEmpleado.IdEmpresa, InfoEmpleado.IdEmpleado, dtpFecha.Value.Date, (clsInfoEmpleados.Estados)cboTipo.SelectedItem, txtMotivo.Text);
            _Acepto = true;
            this.Close();
        }

        private void frmMovEmpleados_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Any close other than Aceptar, including the window box, leaves the caller with null
            // instead of the movement it passed in.
            if (!_Acepto)
                InfoMovEmpleado = null;
        }

        private UltraLabel Etiqueta(string pTexto, int pY)
        {
            UltraLabel lbl = new UltraLabel();
            // The +2 lines each caption up with the input at the same pY; labels go straight onto
            // the form's Controls.
            lbl.Location = new Point(15, pY + 2);
            lbl.Size = new Size(70, 20);
            lbl.Text = pTexto;
            this.Controls.Add(lbl);
            return lbl;
        }

        private void InitializeComponent()
        {
            this.cboTipo = new ComboBox();
            this.dtpFecha = new DateTimePicker();
            this.txtMotivo = new txtTextEditor();
            this.btnAceptar = new UltraButton();
            this.SuspendLayout();
            this.lblEmpleado = Etiqueta("", 10);
            this.lblEmpleado.Size = new Size(380, 20);
            this.lblTipo = Etiqueta("Tipo:", 40);
            this.cboTipo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboTipo.Location = new Point(90, 40);
            this.cboTipo.Size = new Size(250, 21);
            this.lblFecha = Etiqueta("Fecha:", 68);
            this.dtpFecha.Location = new Point(90, 68);
            this.dtpFecha.Size = new Size(150, 21);
            this.lblMotivo = Etiqueta("Motivo:", 96);
            this.txtMotivo.Location = new Point(90, 96);
            this.txtMotivo.Size = new Size(300, 21);
            this.btnAceptar.Location = new Point(300, 128);
            this.btnAceptar.Size = new Size(90, 27);
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
            this.Controls.Add(this.cboTipo);
            this.Controls.Add(this.dtpFecha);
            this.Controls.Add(this.txtMotivo);
            this.Controls.Add(this.btnAceptar);
            this.ClientSize = new Size(410, 167);
            this.Name = "frmMovEmpleados";
            this.Text = "Movimiento del Empleado";
            this.FormClosed += new FormClosedEventHandler(this.frmMovEmpleados_FormClosed);
            this.ResumeLayout(false);
        }
    }
}
