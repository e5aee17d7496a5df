/*
 * Builds a form in code for one production work order, lists that order's nonconformities and adds
 * new ones. The company id is captured when the form is created, and the order id comes from the
 * constructor. The grid fills on Load through CargarGrid. Guardar validates the boleta, asks the
 * business layer for the next consecutive id, inserts the record in state Registrado with the
 * server date, then reloads the grid. Any exception in loading or saving ends in a generic error
 * message and is not rethrown.
 */
using System;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Registro de no conformidades de una orden de trabajo de producción. Muestra las ya
    /// registradas para la orden y agrega una nueva con el consecutivo de no conformidades, en
    /// estado Registrado.
    /// </summary>
    public partial class frmNoConformidad : Form
    {
        private long _IdOrdenTrabajo;
        /// <summary>
        /// Read once, when the form is constructed, so later changes to the global value do not
        /// reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private DataGridView dgDatos = new DataGridView();
        private TextBox txtNumBoleta = new TextBox();
        private NumericUpDown txtCantidad = new NumericUpDown();
        private NumericUpDown txtMuestra = new NumericUpDown();
        private ComboBox cboTipoRechazo = new ComboBox();
        private NumericUpDown txtIdEmpleado = new NumericUpDown();
        private NumericUpDown txtIdMaquina = new NumericUpDown();
        private NumericUpDown txtIdInspector = new NumericUpDown();
        private TextBox txtObservaciones = new TextBox();

        public frmNoConformidad(long pIdOrdenTrabajo)
        {
            _IdOrdenTrabajo = pIdOrdenTrabajo;
            this.Text = "No Conformidad - OT " + pIdOrdenTrabajo.ToString();
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.MaximizeBox = true;

            // campos and titulos are paired by index, so both arrays must keep the same length and
            // order.
            Control[] campos = { txtNumBoleta, txtCantidad, txtMuestra, cboTipoRechazo, txtIdEmpleado, txtIdMaquina, txtIdInspector, txtObservaciones };
            string[] titulos = { "Boleta", "Cantidad", "Muestra", "Tipo Rechazo", "Empleado", "Máquina", "Inspector", "Observaciones" };
            foreach (NumericUpDown n in new NumericUpDown[] { txtCantidad, txtMuestra })
            {
                n.Maximum = 999999999; n.DecimalPlaces = 2;
            }
            foreach (NumericUpDown n in new NumericUpDown[] { txtIdEmpleado, txtIdMaquina, txtIdInspector })
            {
                // The minimum of -1 matches the starting value, and the maximum of int.MaxValue
                // keeps the (int) casts in btnGuardar_Click from overflowing.
                n.Minimum = -1; n.Maximum = int.MaxValue; n.Value = -1;
            }
            cboTipoRechazo.DropDownStyle = ComboBoxStyle.DropDownList;
            // Binding the enum values makes SelectedItem a boxed TipoRechazos, which is why
            // btnGuardar_Click can cast it directly.
            cboTipoRechazo.DataSource = Enum.GetValues(typeof(clsInfoOrdenTrabajoProdNoConformidad.TipoRechazos));
            for (int i = 0; i < campos.Length; i++)
            {
                Label lbl = new Label();
                lbl.Text = titulos[i];
                // Two columns 315 px apart, chosen by i % 2, and rows 28 px apart, chosen by i /
                // 2; for example i = 3 (Tipo Rechazo) puts the label at x 327, y 43.
                lbl.SetBounds(12 + (i % 2) * 315, 15 + (i / 2) * 28, 90, 20);
                campos[i].SetBounds(105 + (i % 2) * 315, 12 + (i / 2) * 28, 200, 20);
                this.Controls.Add(lbl);
                this.Controls.Add(campos[i]);
            }

            Button btnGuardar = new Button();
            btnGuardar.Text = "Guardar";
            btnGuardar.SetBounds(535, 125, 90, 28);
            btnGuardar.Click += new EventHandler(btnGuardar_Click);
            this.Controls.Add(btnGuardar);

            dgDatos.SetBounds(12, 160, 616, 308);
            dgDatos.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgDatos.ReadOnly = true;
            dgDatos.AllowUserToAddRows = false;
            this.Controls.Add(dgDatos);
            this.Load += delegate { CargarGrid(); };
        }

        private void CargarGrid()
        {
            try
            {
                // Filters by company and work order, with the remaining arguments fixed at -1 and
                // an empty string, and binds only the first table.
                dgDatos.DataSource = new clsOrdenTrabajoProdNoConformidad().CargarOrdenTrabajoProdNoConformidad(GIdEmpresa, _IdOrdenTrabajo, -1, "").Tables[0];
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                  "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            // Only the boleta is required, and text of whitespace alone counts as empty.
            if (txtNumBoleta.Text.Trim() == string.Empty)
            {
                frmMensajes mensaje = new frmMensajes("La Boleta es requerida.", "No Conformidad", frmMensajes.eMensajesTipo.Informacion);
                txtNumBoleta.Focus();
                return;
            }
            try
            {
                clsOrdenTrabajoProdNoConformidad bll = new clsOrdenTrabajoProdNoConformidad();
                // The consecutive arrives as a string, so a value that fails long.Parse jumps to
                // the catch block before anything is inserted.
                long IdNoConformidad = long.Parse(bll.CargarConsecutivo(GIdEmpresa));
                bll.InsertarOrdenTrabajoProdNoConformidad(new clsInfoOrdenTrabajoProdNoConformidad(_IdOrdenTrabajo, GIdEmpresa, IdNoConformidad,
                    txtNumBoleta.Text.Trim(), (double)txtCantidad.Value, (double)txtMuestra.Value,
                    (clsInfoOrdenTrabajoProdNoConformidad.TipoRechazos)cboTipoRechazo.SelectedItem,
                    (int)txtIdEmpleado.Value, (int)txtIdMaquina.Value, (int)txtIdInspector.Value, txtObservaciones.Text,
                    clsInfoOrdenTrabajoProdNoConformidad.Estados.Registrado, clsUtilidades.FechaServidor()));
                // Only boleta and observaciones are cleared, so the numeric fields and the
                // rejection type stay set for the next entry.
                txtNumBoleta.Text = "";
                txtObservaciones.Text = "";
                CargarGrid();
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                  "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
