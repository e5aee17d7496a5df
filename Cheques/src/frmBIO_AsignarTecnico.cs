/*
 * Lets the user pick one required and one optional technician. Each search button opens
 * frmBusqueda over the user list; on a chosen row it loads the full user record into the backing
 * field, shows "Nombre - Usuario" in the disabled text box and stores the login in Tag. The clear
 * buttons undo all three. Asignar closes the form only once technician 1 is set, leaving the
 * choices in Tecnico1 and Tecnico2.
 */
using System;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmBIO_AsignarTecnico : Formularios.frmBasicaNew
    {
        #region Atributos y Propiedades

        private InfoCheques.clsInfoUsuarios _Tecnico1;
        public InfoCheques.clsInfoUsuarios Tecnico1
        {
            get { return _Tecnico1; }
            set { _Tecnico1 = value; }
        }

        private InfoCheques.clsInfoUsuarios _Tecnico2;
        public InfoCheques.clsInfoUsuarios Tecnico2
        {
            get { return _Tecnico2; }
            set { _Tecnico2 = value; }
        }

        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #endregion

        #region Constructor

        public frmBIO_AsignarTecnico()
        {
            InitializeComponent();
        }

        #endregion

        #region Eventos

        #region Botones

        private void btnBuscarTecnico1_Click(object sender, EventArgs e)
        {
            frmBusqueda frmBusqueda = new frmBusqueda("Técnico", new BLLCheques.clsUsuarios().BusquedaUsuarios());
            frmBusqueda.ShowDialog();

            // FilaSeleccionada is null when the search closes without a choice; the earlier
            // selection is then kept unchanged.
            if (frmBusqueda.FilaSeleccionada != null)
            {
                // The record is reloaded by the "Usuario" column, so Tag and _Tecnico1 always
                // refer to the same login.
                this._Tecnico1 = new BLLCheques.clsUsuarios().CargarUsuario(frmBusqueda.FilaSeleccionada["Usuario"].ToString());
                this.txtTecnico1.Text = frmBusqueda.FilaSeleccionada["Nombre"].ToString() + " - " + frmBusqueda.FilaSeleccionada["Usuario"].ToString();
                this.txtTecnico1.Tag = frmBusqueda.FilaSeleccionada["Usuario"].ToString();
            }
        }

        private void btnBuscarTecnico2_Click(object sender, EventArgs e)
        {
            frmBusqueda frmBusqueda = new frmBusqueda("Técnico 2", new BLLCheques.clsUsuarios().BusquedaUsuarios());
            frmBusqueda.ShowDialog();

            if (frmBusqueda.FilaSeleccionada != null)
            {
                this._Tecnico2 = new BLLCheques.clsUsuarios().CargarUsuario(frmBusqueda.FilaSeleccionada["Usuario"].ToString());
                this.txtTecnico2.Text = frmBusqueda.FilaSeleccionada["Nombre"].ToString() + " - " + frmBusqueda.FilaSeleccionada["Usuario"].ToString();
                this.txtTecnico2.Tag = frmBusqueda.FilaSeleccionada["Usuario"].ToString();
            }
        }

        private void btnAsignar_Click(object sender, EventArgs e)
        {
            // Only technician 1 is checked; technician 2 may stay null. When it is missing the
            // form stays open so the user can still search.
            if (this._Tecnico1 == null)
                new frmMensajes("El Técnico 1 es requerido.", "Técnicos", frmMensajes.eMensajesTipo.Informacion);
            else
                this.Close();
        }
        
        #endregion

        private void btnLimpiarTecnico1_Click(object sender, EventArgs e)
        {
            // Resetting the field, not just the text, is what makes btnAsignar reject the form
            // again.
            this._Tecnico1 = null;
            this.txtTecnico1.Text = "";
            this.txtTecnico1.Tag = "";
        }

        private void btnLimpiarTecnico2_Click(object sender, EventArgs e)
        {
            this._Tecnico2 = null;
            this.txtTecnico2.Text = "";
            this.txtTecnico2.Tag = "";
        }

        #endregion
    }
}
