/*
 * Keeps the list of machine names assigned to each user, as a maintenance screen built on the base
 * form's hook methods. The chosen user's key lives in txtUsuario.Tag while its Text shows a
 * readable value. Every data access goes through a new BLLCheques.clsUsuariosMaquina, keyed by
 * that Tag and by the machine name. The grid is reloaded from the Tag whenever the form is reset
 * or a user is picked.
 */
using System;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmUsuariosMaquina : Formularios.frmMantenimientosNew
    {
        public frmUsuariosMaquina()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the print and search buttons and points the letter filter and grid search at the
        /// NombreMaquina column, then starts from a blank entry.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;

            ColumnaFiltroLetras = "NombreMaquina";
            ColumnaBusquedaGrid = "NombreMaquina";
            Nuevo();
        }
        /// <summary>
        /// Shows only the first table of the result. Tag must not be null, since ToString is called
        /// on it. The query must return LoginName and NombreMaquina columns, or the caption lines
        /// fail.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsUsuariosMaquina Obcls = new BLLCheques.clsUsuariosMaquina();
            dgDatos.DataSource = Obcls.CargarUsuariosMaquina(txtUsuario.Tag.ToString(), "").Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["LoginName"].Header.Caption = "Login";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreMaquina"].Header.Caption = "Nombre Máquina";
             
        }
         /// <summary>
         /// Tag is set to an empty string rather than null, so the CargarGrid call below does not
         /// throw.
         /// </summary>
         protected override void Nuevo()
         { 
                txtUsuario.Text = string.Empty;
                txtMaquina.Text = string.Empty;
                txtUsuario.Tag = "";
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                CargarGrid();

        }


        /// <summary>
        /// Saves the user key from Tag, not the display text, together with the typed machine name.
        /// </summary>
        protected override void Agregar()
        {

            BLLCheques.clsUsuariosMaquina Obcls = new BLLCheques.clsUsuariosMaquina();
            Obcls.InsertarUsuariosMaquina(new InfoCheques.clsInfoUsuariosMaquina(txtMaquina.Text, txtUsuario.Tag.ToString()));
           

        }

        /// <summary>
        /// Deletes one record for each selected row, matched by both machine name and login.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsUsuariosMaquina Obcls = new BLLCheques.clsUsuariosMaquina();
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {                
                Obcls.EliminarUsuariosMaquina(dgDatos.Selected.Rows[i].Cells["NombreMaquina"].Value.ToString(), dgDatos.Selected.Rows[i].Cells["LoginName"].Value.ToString());
            }
            
        }
        /// <summary>
        /// Replaces the first selected row by deleting it and inserting a new pair. The new pair
        /// keeps that row's login and takes the machine name now in txtMaquina.
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsUsuariosMaquina Obcls = new BLLCheques.clsUsuariosMaquina();
            string loginOriginal = dgDatos.Selected.Rows[0].Cells["LoginName"].Value.ToString();
            Obcls.EliminarUsuariosMaquina(dgDatos.Selected.Rows[0].Cells["NombreMaquina"].Value.ToString(), loginOriginal);
            Obcls.InsertarUsuariosMaquina(new InfoCheques.clsInfoUsuariosMaquina(txtMaquina.Text, loginOriginal));
        }
        /// <summary>
        /// Checks run in order and stop at the first failure, which focuses the offending box and
        /// returns false. The duplicate lookup runs only when adding.
        /// </summary>
        protected override bool VerificaControles()
        {

            if (clsUtilidades.ControlVacio(txtUsuario))
            {
                frmMensajes mensajes = new frmMensajes("El Nombre del Usuario es requerido.",
                                                        "Nombre Usuario", frmMensajes.eMensajesTipo.Informacion);
                txtUsuario.Focus();                
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtMaquina))
            {
                frmMensajes mensajes = new frmMensajes("La Maquina es requerida.",
                                                        "Maquina", frmMensajes.eMensajesTipo.Informacion);
                txtMaquina.Focus();                
                return false;
            }

            else if (esAgregar && new BLLCheques.clsUsuariosMaquina().ExisteUsuarioMaquina(txtUsuario.Tag.ToString(),txtMaquina.Text))
            {
                frmMensajes mensajes = new frmMensajes("El Usuario y la Máquina ya Existe.",
                                                        "Usuario", frmMensajes.eMensajesTipo.Informacion);
                txtUsuario.Focus();                
                return false;
            }
            else
                return true;

        }

        /// <summary>
        /// Shows the row's login in txtUsuario rather than a user name. Tag is left unchanged.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            txtUsuario.Enabled=false;
            txtMaquina.Text = dgDatos.Selected.Rows[0].Cells["NombreMaquina"].Value.ToString();
            txtUsuario.Text = dgDatos.Selected.Rows[0].Cells["LoginName"].Value.ToString();
        }

        /// <summary>
        /// txtUsuario is disabled and read-only, so focus goes to the button that fills it.
        /// </summary>
        private void frmUsuariosMaquina_Activated(object sender, EventArgs e)
        {
            btnBuscarUsuario.Focus();
        }

        /// <summary>
        /// If the dialog closes with no row chosen, the form stays as it was. Any exception here,
        /// including one from loading the grid, ends in a generic error message.
        /// </summary>
        private void btnBuscarUsuario_Click(object sender, EventArgs e)
        {
            try
            { 
                frmBusqueda Obfb = new frmBusqueda("Usuarios", new BLLCheques.clsUsuarios().BusquedaUsuarios());
                Obfb.ShowDialog();
                if (Obfb.FilaSeleccionada != null)
                {
                    txtUsuario.Tag = Obfb.FilaSeleccionada["Usuario"].ToString();
                    txtUsuario.Text = Obfb.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes mensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
