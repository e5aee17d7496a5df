/*
 * Lists the users linked to the current company in a grid and lets the operator link a new user or
 * unlink the selected ones. InicializarPantalla sets up the ribbon buttons and calls Nuevo, which
 * shows the company name, clears the chosen user and reloads the grid. A user is chosen either
 * through the search dialog or by selecting a grid row. Either way the display name goes into
 * txtUsuario.Text and the user key into txtUsuario.Tag. VerificaControles and Agregar then read
 * that key from Tag.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;
namespace Cheques
{
    public partial class frmCompartirEmpresa : Formularios.frmMantenimientosNew
    {
        #region Constructor
        public frmCompartirEmpresa()
        {
            InitializeComponent();
        }
        #endregion

        #region "Variables"        
        /// <summary>
        /// Both values are copied from clsDatosGlobales when the form is constructed, so a later
        /// change to the global company does not reach an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private string GNombreEmpresa = clsDatosGlobales.GInfoEmpresa.NombreEmpresa;
        #endregion

        #region "Metodos Padre"
        protected override void InicializarPantalla()
        {
            //Propiedades Propias de los Botones
            this.BotonNuevoVisible = true;
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonModificarVisible = false;
            //Columnas que participan en el filtro sin limpiar las cajas de texto
            ColumnaFiltroLetras = "Usuario";
            //Columna que participan en la busqueda avanzada desde el Grid
            ColumnaBusquedaGrid = "NombreUsuario";

            ((DevExpress.XtraBars.BarItem)this.barAgregar).Caption = "Compartir";

            this.Nuevo();
        }

        protected override void Nuevo()
        {
            txtEmpresa.Text = GNombreEmpresa;
            this.BotonEliminarVisible = true;
            this.BotonEliminarActivado = true;

            // Tag is reset to an empty string rather than null, so VerificaControles and Agregar
            // can call ToString on it; empty means no user has been chosen.
            this.txtUsuario.Text = "";
            this.txtUsuario.Tag = "";
            CargarGrid();
        }

        private void CargarGrid()
        {
            clsUsuariosEmpresas tra_Datos = new clsUsuariosEmpresas();
            // Binds the first table of the returned set. The column names used below must match
            // the columns that TraerUsuariosPorEmpresa returns.
            dgDatos.DataSource = tra_Datos.TraerUsuariosPorEmpresa(GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;

            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreUsuario"].Header.Caption = "Nombre";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreUsuario"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CorreoElectronico"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Hidden = true;
        }

        protected override void Agregar()
        {
            clsUsuariosEmpresas tra_Datos = new clsUsuariosEmpresas();
            // Links the user key held in Tag to the current company.
            tra_Datos.InsertarUsuariosEmpresas(new clsInfoUsuariosEmpresas(txtUsuario.Tag.ToString(), GIdEmpresa));

        }

        protected override bool VerificaControles()
        {
            // The duplicate check compares the chosen key with the grid's Usuario column and runs
            // before the empty check.
            if (clsUtilidades.ValorExiste(dgDatos, "Usuario", txtUsuario.Tag.ToString()))
            {
                frmMensajes f = new frmMensajes("Este usuario ya esta incluido en la lista.", "Usuario", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            if (txtUsuario.Tag.ToString().Equals(""))
            {
                frmMensajes f = new frmMensajes("Seleccione un usuario para continuar", "Usuario", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            return true;
        }

        protected override void Eliminar()
        {
            // Each selected row is unlinked on its own, identified by the current company and the
            // row's Usuario cell text.
            foreach (UltraGridRow row in this.dgDatos.Selected.Rows)
            {
                clsUsuariosEmpresas tra_Datos = new clsUsuariosEmpresas();
                tra_Datos.EliminarEmpresaUsuariosPorEmpresaUsuario(GIdEmpresa, row.Cells["Usuario"].Text);
            }
        }

        protected override void OnLineaSeleccionada()
        {
            // Only the first selected row is used. It fills the same Text and Tag pair as the
            // search dialog, so the rest of the form treats both sources alike.
            txtUsuario.Text = dgDatos.Selected.Rows[0].Cells["NombreUsuario"].Text.ToString();
            txtUsuario.Tag = dgDatos.Selected.Rows[0].Cells["Usuario"].Text.ToString();
        }
        #endregion

        private void btnBuscarUsuario_Click(object sender, EventArgs e)
        {
            frmBusqueda ofrmBusqueda = new frmBusqueda("Usuarios", new clsUsuarios().BusquedaUsuarios());
            ofrmBusqueda.ShowDialog();
            // FilaSeleccionada stays null when the dialog closes without a choice, and in that
            // case the current selection is kept.
            if (ofrmBusqueda.FilaSeleccionada != null)
            {
                this.txtUsuario.Text = ofrmBusqueda.FilaSeleccionada["Nombre"].ToString();
                this.txtUsuario.Tag = ofrmBusqueda.FilaSeleccionada["Usuario"].ToString();
            }
        }
    }
}
