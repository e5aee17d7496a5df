/*
 * Searches a registry for a person by identification type, id number and name, shows the matches
 * in a grid and hands the chosen row back to the caller. The caller sets Nombre, Cedula and
 * TipoBusqueda, which InicializarPantalla copies into the controls. Each search rewrites
 * TipoBusqueda. Picking a row writes the id and name back to the public fields, sets Selecciono
 * and closes the window.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Búsqueda de una persona en el registro de Hacienda (clsUtilidadesSIC). Recibe Nombre y Cedula
    /// como punto de partida; al seleccionar una fila deja Nombre, Cedula y TipoBusqueda con lo
    /// encontrado y Selecciono en true.
    /// </summary>
    public class frmSIC : frmBasicaNew
    {
        public string Nombre = string.Empty;
        public string Cedula = string.Empty;
        /// <summary>
        /// Stays false when the window closes without a row being picked, so callers should check
        /// it before reading Nombre or Cedula.
        /// </summary>
        public bool Selecciono = false;
        public clsInfoPersonaSIC.TiposIdentificacion TipoBusqueda = clsInfoPersonaSIC.TiposIdentificacion.Fisico;

        private ComboBox cboTipoIdentificacion;
        private txtTextEditor txtNombre;
        private txtTextEditor txtCedula;
        private UltraButton btnBuscar;
        private UltraButton btnSeleccionar;
        private UltraGrid dgDatos;
        private UltraLabel lblNombre;
        private UltraLabel lblCedula;

        public frmSIC()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            cboTipoIdentificacion.Items.AddRange(new object[] { "Física", "Jurídica", "Extranjero" });
            // The enum value is used directly as the list index, so the item order above must
            // match the enum's numeric values.
            cboTipoIdentificacion.SelectedIndex = (int)TipoBusqueda;
            txtNombre.Text = Nombre;
            txtCedula.Text = Cedula;
        }

        private void btnBuscar_Click(object sender, EventArgs e)
        {
            try
            {
                TipoBusqueda = (clsInfoPersonaSIC.TiposIdentificacion)cboTipoIdentificacion.SelectedIndex;
                // RemoveEmptyEntries collapses runs of spaces, so "Ana  Mora" gives two parts, not
                // three.
                string[] Partes = txtNombre.Text.Trim().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                string Nombre1 = "", Nombre2 = "", Apellido1 = "", Apellido2 = "", RazonSocial = "";
                if (TipoBusqueda == clsInfoPersonaSIC.TiposIdentificacion.Juridico)
                    RazonSocial = txtNombre.Text.Trim();
                else if (Partes.Length >= 4)
                {
                    // Any words past the fourth are dropped.
                    Nombre1 = Partes[0]; Nombre2 = Partes[1]; Apellido1 = Partes[2]; Apellido2 = Partes[3];
                }
                else
                {
                    // Nombre, primer apellido y segundo apellido.
                    if (Partes.Length > 0) Nombre1 = Partes[0];
                    // With fewer than four words there is no second given name. For example, "Ana
                    // Mora Solis" gives Nombre1 Ana, Apellido1 Mora and Apellido2 Solis.
                    if (Partes.Length > 1) Apellido1 = Partes[1];
                    if (Partes.Length > 2) Apellido2 = Partes[2];
                }
                dgDatos.DataSource = clsUtilidadesSIC.BuscarXCompleta(TipoBusqueda, txtCedula.Text.Trim(), Nombre1, Nombre2, Apellido1, Apellido2, RazonSocial);
            }
            catch (Exception ex)
            {
                // On failure the grid keeps the results of the previous search.
                frmMensajes FrmMensaje = new frmMensajes("No se pudo consultar el registro de Hacienda.", "SIC", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void btnSeleccionar_Click(object sender, EventArgs e)
        {
            if (dgDatos.Selected.Rows.Count == 0) return;
            // The search result must expose CEDULA and NOMBRE columns, or this lookup fails.
            Cedula = dgDatos.Selected.Rows[0].Cells["CEDULA"].Value.ToString();
            Nombre = dgDatos.Selected.Rows[0].Cells["NOMBRE"].Value.ToString();
            Selecciono = true;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.cboTipoIdentificacion = new ComboBox();
            this.txtNombre = new txtTextEditor();
            this.txtCedula = new txtTextEditor();
            this.btnBuscar = new UltraButton();
            this.btnSeleccionar = new UltraButton();
            this.dgDatos = new UltraGrid();
            this.lblNombre = new UltraLabel();
            this.lblCedula = new UltraLabel();
            this.SuspendLayout();
            this.cboTipoIdentificacion.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboTipoIdentificacion.Location = new Point(90, 12);
            this.cboTipoIdentificacion.Size = new Size(150, 21);
            this.lblCedula.Location = new Point(12, 42);
            this.lblCedula.Size = new Size(75, 20);
            this.lblCedula.Text = "Cédula:";
            this.txtCedula.Location = new Point(90, 40);
            this.txtCedula.Size = new Size(150, 21);
            this.lblNombre.Location = new Point(12, 70);
            this.lblNombre.Size = new Size(75, 20);
            this.lblNombre.Text = "Nombre:";
            this.txtNombre.Location = new Point(90, 68);
            this.txtNombre.Size = new Size(380, 21);
            this.btnBuscar.Location = new Point(480, 66);
            this.btnBuscar.Size = new Size(90, 25);
            this.btnBuscar.Text = "Buscar";
            this.btnBuscar.Click += new EventHandler(this.btnBuscar_Click);
            this.dgDatos.Location = new Point(12, 100);
            this.dgDatos.Size = new Size(558, 250);
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.btnSeleccionar.Location = new Point(480, 360);
            this.btnSeleccionar.Size = new Size(90, 25);
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.Click += new EventHandler(this.btnSeleccionar_Click);
            this.ClientSize = new Size(584, 397);
            this.Controls.Add(this.cboTipoIdentificacion);
            this.Controls.Add(this.lblCedula);
            this.Controls.Add(this.txtCedula);
            this.Controls.Add(this.lblNombre);
            this.Controls.Add(this.txtNombre);
            this.Controls.Add(this.btnBuscar);
            this.Controls.Add(this.dgDatos);
            this.Controls.Add(this.btnSeleccionar);
            this.Name = "frmSIC";
            this.Text = "Búsqueda en Hacienda";
            this.ResumeLayout(false);
        }
    }
}
