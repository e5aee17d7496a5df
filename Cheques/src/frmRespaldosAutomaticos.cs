/*
 * Edits the schedules for automatic database backups: a database name, up to three times of day, a
 * set of weekdays and up to five destination folders, each with a description. The form overrides
 * hooks of its maintenance base form. Nuevo clears the form and reloads both grids.
 * OnLineaSeleccionada copies the selected dgDatos row into the controls, and Agregar or Modificar
 * send the controls back through clsRespaldos. Times that are not checked are stored as the date
 * 1990/01/01, and OnLineaSeleccionada reads that date back as "no time", so both directions must
 * use the same value.
 */
using System;
using System.Windows.Forms;
using BLLCheques;
using SELLERA;

namespace Cheques
{
    public partial class frmRespaldosAutomaticos : Formularios.frmMantenimientosNew
    {
        public frmRespaldosAutomaticos()
        {
            InitializeComponent();
        }

        #region PantallaXDefecto

        /// <summary>
        /// Hides the print button, resets the form through Nuevo and puts the cursor in the
        /// database name box.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            Nuevo();
            this.txtBaseDatos.Focus();
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Setting gIdRespaldo back to -1 means that CargarGridHistoricos, which runs after it,
        /// queries histories with -1 instead of the last selected schedule's id. Only txtBaseDatos
        /// is cleared here; the check boxes, pickers and folder texts keep their previous values.
        /// </summary>
        protected override void Nuevo()
        {
            gIdRespaldo = -1;
            this.txtBaseDatos.Text = "";
            CargarGrid();
            CargarGridHistoricos();
        }

        /// <summary>
        /// Binds the first table returned by CargarRespaldos to the main grid. Only the id is
        /// hidden among the visible columns, and the times, folders and descriptions are hidden
        /// too. OnLineaSeleccionada still reads those hidden cells, so every column named here must
        /// exist in the returned table.
        /// </summary>
        private void CargarGrid()
        {
            clsRespaldos cRespaldos = new clsRespaldos();
            this.dgDatos.DataSource = cRespaldos.CargarRespaldos().Tables[0];
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdRespaldo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["BaseDatos"].Header.Caption = "Base Datos";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Dias"].Header.Caption = "Días";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHora1"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHora2"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHora3"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Ruta1"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Ruta2"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Ruta3"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Ruta4"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Ruta5"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DescRuta1"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DescRuta2"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DescRuta3"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DescRuta4"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DescRuta5"].Hidden = true;
        }

        /// <summary>
        /// Loads the backup history for the schedule in gIdRespaldo, filtered with the global
        /// company id and user. Deleting, editing and adding rows are turned off, so this grid only
        /// displays data.
        /// </summary>
        private void CargarGridHistoricos()
        {
            clsRespaldos cRespaldos = new clsRespaldos();
            this.dgDatosHistorico.DataSource = cRespaldos.CargarRespaldosHistoricos(gIdRespaldo, clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario).Tables[0];
            this.dgDatosHistorico.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatosHistorico.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatosHistorico.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.dgDatosHistorico.DisplayLayout.Bands[0].Columns["IdHistorico"].Hidden = true;
            this.dgDatosHistorico.DisplayLayout.Bands[0].Columns["IdRespaldo"].Hidden = true;
            this.dgDatosHistorico.DisplayLayout.Bands[0].Columns["FechaHora"].Header.Caption = "Fecha Hora";
            this.dgDatosHistorico.DisplayLayout.Bands[0].Columns["FechaHora"].Format = "dd/MM/yyy hh:mm:ss tt";
            this.dgDatosHistorico.DisplayLayout.Bands[0].Columns["DescRuta"].Header.Caption = "Descripcion";
            this.dgDatosHistorico.DisplayLayout.Bands[0].Columns["Ruta"].Header.Caption = "Ruta";
        }

        /// <summary>
        /// Checks the inputs in a fixed order and stops at the first failure. It shows a message,
        /// moves focus to the first control of the failing group and returns false. The order is:
        /// database name, at least one time, at least one weekday, and at least one folder. A
        /// checked folder whose path is still empty passes this check.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtBaseDatos))
            {
                frmMensajes frmMen = new frmMensajes("El Nombre de la base de datos es requerido.", "Base de Datos", frmMensajes.eMensajesTipo.Informacion);
                txtBaseDatos.Focus();
                return false;
            }
            else if (!this.ckHora1.Checked && !this.ckHora2.Checked && !this.ckHora3.Checked)
            {
                frmMensajes frmMen = new frmMensajes("Debe seleccionar al menos una hora de respaldo.", "Hora Respaldos", frmMensajes.eMensajesTipo.Informacion);
                ckHora1.Focus();
                return false;
            }
            else if (!this.ckLunes.Checked && !this.ckMartes.Checked && !this.ckMiercoles.Checked 
                && !this.ckJueves.Checked && !this.ckViernes.Checked && !this.ckSabado.Checked && !this.ckDomingo.Checked)
            {
                frmMensajes frmMen = new frmMensajes("Debe seleccionar al menos un día de la semana.", "Días de Respaldos", frmMensajes.eMensajesTipo.Informacion);
                ckLunes.Focus();
                return false;
            }
            else if (!this.ckRuta1.Checked && !this.ckRuta2.Checked && !this.ckRuta3.Checked 
                && !this.ckRuta4.Checked && !this.ckRuta5.Checked)
            {
                frmMensajes frmMen = new frmMensajes("Debe seleccionar al menos una ruta de respaldo.", "Ruta de Respaldos", frmMensajes.eMensajesTipo.Informacion);
                ckRuta1.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds a comma-separated list of one-letter day codes in Monday-to-Sunday order, then
        /// drops the trailing comma. For example, Lunes, Miércoles and Viernes give "L,M,V,", which
        /// becomes "L,M,V". If no day is checked, the empty string is returned unchanged. Martes
        /// uses K so that every day has a distinct letter, which OnLineaSeleccionada relies on when
        /// it searches the text for each letter.
        /// </summary>
        private string obtenerDias()
        {
            string dias = "";
            if(ckLunes.Checked)
                dias += "L,";
            if(ckMartes.Checked)
                dias += "K,";
            if(ckMiercoles.Checked)
                dias += "M,";
            if(ckJueves.Checked)
                dias += "J,";
            if(ckViernes.Checked)
                dias += "V,";
            if(ckSabado.Checked)
                dias += "S,";
            if(ckDomingo.Checked)
                dias += "D,";
            if(dias.Length > 0)
                dias = dias.Substring(0, dias.Length -1);
            return dias;
        }

        /// <summary>
        /// Inserts a new schedule. Each unchecked time becomes 1990/01/01, and each unchecked
        /// folder sends empty strings for both its path and its description. The picker values pass
        /// through ToString and DateTime.Parse, so only the parts the current culture prints
        /// survive.
        /// </summary>
        protected override void Agregar()
        {
            clsRespaldos cRespaldos = new clsRespaldos();
            cRespaldos.InsertarRespaldos(new InfoCheques.clsInfoRespaldos(
                txtBaseDatos.Text, this.obtenerDias(), 
                ckHora1.Checked ? System.DateTime.Parse(dtpHora1.Value.ToString()) : System.DateTime.Parse("1990/01/01"), 
                ckHora2.Checked ? System.DateTime.Parse(dtpHora2.Value.ToString()) : System.DateTime.Parse("1990/01/01"), 
                ckHora3.Checked ? System.DateTime.Parse(dtpHora3.Value.ToString()) : System.DateTime.Parse("1990/01/01"),
                ckRuta1.Checked ? txtRuta1.Text : "",ckRuta2.Checked ? txtRuta2.Text : "",
                ckRuta3.Checked ? txtRuta3.Text : "",ckRuta4.Checked ? txtRuta4.Text : "",
                ckRuta5.Checked ? txtRuta5.Text : "", 
                ckRuta1.Checked ? txtDescRuta1.Text : "",ckRuta2.Checked ? txtDescRuta2.Text : "",
                ckRuta3.Checked ? txtDescRuta3.Text : "",ckRuta4.Checked ? txtDescRuta4.Text : "",
                ckRuta5.Checked ? txtDescRuta5.Text : ""
                ));
        }

        /// <summary>
        /// Updates the schedule whose id is read from the first selected row of dgDatos, not from
        /// gIdRespaldo, so a row must be selected. Here the picker values are passed directly,
        /// without the string round trip used in Agregar.
        /// </summary>
        protected override void Modificar()
        {
            clsRespaldos cRespaldos = new clsRespaldos();
            cRespaldos.ModificarRespaldos(new InfoCheques.clsInfoRespaldos(int.Parse(dgDatos.Selected.Rows[0].Cells["IdRespaldo"].Text),
                txtBaseDatos.Text, this.obtenerDias(), 
                ckHora1.Checked ? dtpHora1.Value : System.DateTime.Parse("1990/01/01"), 
                ckHora2.Checked ? dtpHora2.Value : System.DateTime.Parse("1990/01/01"),
                ckHora3.Checked ? dtpHora3.Value : System.DateTime.Parse("1990/01/01"),
                ckRuta1.Checked ? txtRuta1.Text : "", ckRuta2.Checked ? txtRuta2.Text : "",
                ckRuta3.Checked ? txtRuta3.Text : "", ckRuta4.Checked ? txtRuta4.Text : "",
                ckRuta5.Checked ? txtRuta5.Text : "",
                ckRuta1.Checked ? txtDescRuta1.Text : "", ckRuta2.Checked ? txtDescRuta2.Text : "",
                ckRuta3.Checked ? txtDescRuta3.Text : "", ckRuta4.Checked ? txtDescRuta4.Text : "",
                ckRuta5.Checked ? txtDescRuta5.Text : ""
                ));
        }

        /// <summary>
        /// Fills the controls from the first selected row. A day is checked when its letter appears
        /// anywhere in the Dias text. Each time check box is first cleared and then set only when
        /// the stored value differs from 1990/01/01, and its CheckedChanged handler then turns the
        /// matching picker on or off. When a time is the 1990/01/01 value, its picker keeps its
        /// previous value but stays disabled. A folder is checked when its stored path is
        /// non-empty. The history grid is then reloaded for the new gIdRespaldo.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            gIdRespaldo = int.Parse(dgDatos.Selected.Rows[0].Cells["IdRespaldo"].Value.ToString());
            this.txtBaseDatos.Text = dgDatos.Selected.Rows[0].Cells["BaseDatos"].Value.ToString();
            String dias = dgDatos.Selected.Rows[0].Cells["Dias"].Value.ToString();
            this.ckLunes.Checked = (dias.IndexOf("L") != -1);
            this.ckMartes.Checked = (dias.IndexOf("K") != -1);
            this.ckMiercoles.Checked = (dias.IndexOf("M") != -1);
            this.ckJueves.Checked = (dias.IndexOf("J") != -1);
            this.ckViernes.Checked = (dias.IndexOf("V") != -1);
            this.ckSabado.Checked = (dias.IndexOf("S") != -1);
            this.ckDomingo.Checked = (dias.IndexOf("D") != -1);
            this.ckHora1.Checked = false;
            if((DateTime)(dgDatos.Selected.Rows[0].Cells["FechaHora1"].Value) != System.DateTime.Parse("1990/01/01"))
            {
                this.ckHora1.Checked = true;
                this.dtpHora1.Value = (DateTime)dgDatos.Selected.Rows[0].Cells["FechaHora1"].Value;
            }
            this.ckHora2.Checked = false;
            if ((DateTime)(dgDatos.Selected.Rows[0].Cells["FechaHora2"].Value) != System.DateTime.Parse("1990/01/01"))
            {
                this.ckHora2.Checked = true;
                this.dtpHora2.Value = (DateTime)dgDatos.Selected.Rows[0].Cells["FechaHora2"].Value;
            }
            this.ckHora3.Checked = false;
            if ((DateTime)(dgDatos.Selected.Rows[0].Cells["FechaHora3"].Value) != System.DateTime.Parse("1990/01/01"))
            {
                this.ckHora3.Checked = true;
                this.dtpHora3.Value = (DateTime)dgDatos.Selected.Rows[0].Cells["FechaHora3"].Value;
            }
            this.ckRuta1.Checked = (dgDatos.Selected.Rows[0].Cells["Ruta1"].Value.ToString() != "");
            this.ckRuta2.Checked = (dgDatos.Selected.Rows[0].Cells["Ruta2"].Value.ToString() != "");
            this.ckRuta3.Checked = (dgDatos.Selected.Rows[0].Cells["Ruta3"].Value.ToString() != "");
            this.ckRuta4.Checked = (dgDatos.Selected.Rows[0].Cells["Ruta4"].Value.ToString() != "");
            this.ckRuta5.Checked = (dgDatos.Selected.Rows[0].Cells["Ruta5"].Value.ToString() != "");
            this.txtDescRuta1.Text = dgDatos.Selected.Rows[0].Cells["DescRuta1"].Text;
            this.txtRuta1.Text = dgDatos.Selected.Rows[0].Cells["Ruta1"].Text;
            this.txtDescRuta2.Text = dgDatos.Selected.Rows[0].Cells["DescRuta2"].Text;
            this.txtRuta2.Text = dgDatos.Selected.Rows[0].Cells["Ruta2"].Text;
            this.txtDescRuta3.Text = dgDatos.Selected.Rows[0].Cells["DescRuta3"].Text;
            this.txtRuta3.Text = dgDatos.Selected.Rows[0].Cells["Ruta3"].Text;
            this.txtDescRuta4.Text = dgDatos.Selected.Rows[0].Cells["DescRuta4"].Text;
            this.txtRuta4.Text = dgDatos.Selected.Rows[0].Cells["Ruta4"].Text;
            this.txtDescRuta5.Text = dgDatos.Selected.Rows[0].Cells["DescRuta5"].Text;
            this.txtRuta5.Text = dgDatos.Selected.Rows[0].Cells["Ruta5"].Text;
            this.CargarGridHistoricos();
        }

        #endregion

        /// <summary>
        /// Each time picker is usable only while its check box is checked. That check box also
        /// decides whether Agregar and Modificar save the time or 1990/01/01.
        /// </summary>
        private void ckHora1_CheckedChanged(object sender, EventArgs e)
        {
            dtpHora1.Enabled = ckHora1.Checked;
        }

        private void ckHora2_CheckedChanged(object sender, EventArgs e)
        {
            dtpHora2.Enabled = ckHora2.Checked;
        }

        private void ckHora3_CheckedChanged(object sender, EventArgs e)
        {
            dtpHora3.Enabled = ckHora3.Checked;
        }

        /// <summary>
        /// Turns the description box, path box and browse button of folder 1 on or off together.
        /// The path box is read-only, so the browse button is the only way to fill it.
        /// </summary>
        private void ckRuta1_CheckedChanged(object sender, EventArgs e)
        {
            txtDescRuta1.Enabled = txtRuta1.Enabled = btnBuscarRuta1.Enabled = ckRuta1.Checked;
        }

        private void ckRuta2_CheckedChanged(object sender, EventArgs e)
        {
            txtDescRuta2.Enabled = txtRuta2.Enabled = btnBuscarRuta2.Enabled = ckRuta2.Checked;
        }

        private void ckRuta3_CheckedChanged(object sender, EventArgs e)
        {
            txtDescRuta3.Enabled = txtRuta3.Enabled = btnBuscarRuta3.Enabled = ckRuta3.Checked;
        }

        private void ckRuta4_CheckedChanged(object sender, EventArgs e)
        {
            txtDescRuta4.Enabled = txtRuta4.Enabled = btnBuscarRuta4.Enabled = ckRuta4.Checked;
        }

        private void ckRuta5_CheckedChanged(object sender, EventArgs e)
        {
            txtDescRuta5.Enabled = txtRuta5.Enabled = btnBuscarRuta5.Enabled = ckRuta5.Checked;
        }

        /// <summary>
        /// Returns focus to the database name box every time the form is activated.
        /// </summary>
        private void frmRespaldosAutomaticos_Activated(object sender, EventArgs e)
        {
            this.txtBaseDatos.Focus();
        }

        private void btnBuscarRuta1_Click(object sender, EventArgs e)
        {
            // SelectedPath is copied only when the dialog is accepted; Cancel keeps the current path.
            if (this.fbdRuta.ShowDialog() == DialogResult.OK)
                this.txtRuta1.Text = this.fbdRuta.SelectedPath;
        }

        /// <summary>
        /// All five browse buttons share the same folder dialog, so its SelectedPath keeps the last
        /// folder chosen for any row and opens there the next time.
        /// </summary>
        private void btnBuscarRuta2_Click(object sender, EventArgs e)
        {
            if (this.fbdRuta.ShowDialog() == DialogResult.OK)
                this.txtRuta2.Text = this.fbdRuta.SelectedPath;
        }

        private void btnBuscarRuta3_Click(object sender, EventArgs e)
        {
            if (this.fbdRuta.ShowDialog() == DialogResult.OK)
                this.txtRuta3.Text = this.fbdRuta.SelectedPath;
        }

        private void btnBuscarRuta4_Click(object sender, EventArgs e)
        {
            if (this.fbdRuta.ShowDialog() == DialogResult.OK)
                this.txtRuta4.Text = this.fbdRuta.SelectedPath;
        }

        private void btnBuscarRuta5_Click(object sender, EventArgs e)
        {
            if (this.fbdRuta.ShowDialog() == DialogResult.OK)
                this.txtRuta5.Text = this.fbdRuta.SelectedPath;
        }
    }
}
