/*
 * Maintains the divisions of the current company and the users assigned to each, by overriding the
 * maintenance hooks of frmMantenimientosNew. Nuevo clears the editor and reloads both grids, and
 * selecting a row in dgDatos copies it into the editor and reloads dgUsuarios for that division.
 * Agregar and Modificar build one division record from the editor plus one user record per
 * dgUsuarios row and pass them to clsArticulosDivision, while Eliminar deletes each selected
 * division. User rows are filled only through the search dialog behind the Usuario cell button.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public partial class frmDivisiones : Formularios.frmMantenimientosNew
    {
        public frmDivisiones()
        {
            InitializeComponent();
        }
        #region Variables
        private clsInfoArticulosDivision _InfoDivision;
        /// <summary>
        /// Read once when the form is created, so a later change to clsDatosGlobales.GIdEmpresa is
        /// not seen by an open form; every load, insert, update and delete here uses this value.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion

        #region Propiedades
        public clsInfoArticulosDivision InfoArticulosDivisiones
        {
            get { return _InfoDivision; }
            set { _InfoDivision = value; }
        }
        #endregion

        #region Metodos
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            // Starts the form in the empty new-record state.
            Nuevo();
        }

        protected override void Nuevo()
        {
            this.txtDescripcion.Text = "";
            ckSincroniza.Checked = false;
            // CargarGridUsuarios reads the selection of dgDatos, so it runs after this reload and
            // shows the users of whatever row is then selected, or uses -1 when none is.
            CargarGrid();
            CargarGridUsuarios();
            this.txtDescripcion.Focus();
        }

       

        protected override void Agregar()
        {
            // A new division has no id yet, so the id-less constructor is used and each user
            // record below gets -1 as its division id.
            _InfoDivision = new clsInfoArticulosDivision(GIdEmpresa, this.txtDescripcion.Text, ckSincroniza.Checked);

            List<clsInfoArticulosDivisionUsuarios> iLisUsuarios = new List<clsInfoArticulosDivisionUsuarios>();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow iRow in dgUsuarios.Rows)
                iLisUsuarios.Add(new clsInfoArticulosDivisionUsuarios(-1,GIdEmpresa,iRow.Cells["Usuario"].Text));
            
            BLLCheques.clsArticulosDivision iBLL = new clsArticulosDivision();
            iBLL.InsertarArticulosDivision(_InfoDivision, iLisUsuarios);
        }

        protected override void Modificar()
        {
            // Needs at least one selected row in dgDatos; the division id comes from the first
            // selected row, and every user record below carries that same id.
            _InfoDivision = new clsInfoArticulosDivision(int.Parse(dgDatos.Selected.Rows[0].Cells["IdDivision"].Text), GIdEmpresa, this.txtDescripcion.Text, ckSincroniza.Checked);

            List<clsInfoArticulosDivisionUsuarios> iLisUsuarios = new List<clsInfoArticulosDivisionUsuarios>();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow iRow in dgUsuarios.Rows)
                iLisUsuarios.Add(new clsInfoArticulosDivisionUsuarios(int.Parse(dgDatos.Selected.Rows[0].Cells["IdDivision"].Text), GIdEmpresa, iRow.Cells["Usuario"].Text));

            BLLCheques.clsArticulosDivision iBLL = new clsArticulosDivision();
            iBLL.ModificarArticulosDivision(_InfoDivision,iLisUsuarios);
        }

        /// <summary>
        /// One delete call per selected row, so selecting three divisions makes three calls, each
        /// keyed by that row's IdDivision and the company.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsArticulosDivision iBLL = new clsArticulosDivision();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow iRow in dgDatos.Selected.Rows)
            {

                iBLL.EliminarArticulosDivision(int.Parse(iRow.Cells["IdDivision"].Text), GIdEmpresa);
            }
        }

        /// <summary>
        /// Metodo para cargar el grid con la informacion de las Divisiones de la empresa
        /// </summary>
        private void CargarGrid()
        {
            // Binds the first table of the result; the IdDivision, IdEmpresa, Descripcion and
            // Sincroniza columns are addressed by key and must be present in it.
            BLLCheques.clsArticulosDivision iBLL = new clsArticulosDivision();
            dgDatos.DataSource = iBLL.CargarArticulosDivision(-1,GIdEmpresa,false).Tables[0];
            dgDatos.DisplayLayout.Bands[0].Columns["IdDivision"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Sincroniza"].Header.Caption = "Sincroniza";
        }

        /// <summary>
        /// Uses the first selected row; the Sincroniza cell text must parse as true or false for
        /// bool.Parse, otherwise it throws.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            this.txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Text;
            ckSincroniza.Checked = bool.Parse(dgDatos.Selected.Rows[0].Cells["Sincroniza"].Text);
            CargarGridUsuarios();
        }
        #endregion

        #region Verificaciones
        /// <summary>
        /// Returns false after a message on an empty description; the duplicate check against
        /// dgDatos runs only when esAgregar is true, so adding "Norte" while a row "Norte" exists
        /// fails here, but editing a division to that name does not.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.txtDescripcion))
            {
                frmMensajes frm = new frmMensajes("La Descripción es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else if (esAgregar == true && clsUtilidades.ValorExiste(dgDatos, "Descripcion", this.txtDescripcion))
            {
                frmMensajes frm = new frmMensajes("La División ya Existe.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            return true;
        }
        #endregion

        #region Usuarios
        private void CargarGridUsuarios()
        {
            BLLCheques.clsArticulosDivisionUsuarios iBLL = new clsArticulosDivisionUsuarios();
            // Loads the users of the first selected division, or -1 when nothing is selected.
            dgUsuarios.DataSource = iBLL.CargarArticulosDivisionUsuarios(dgDatos.Selected.Rows.Count > 0 ? int.Parse(dgDatos.Selected.Rows[0].Cells["IdDivision"].Text) : -1, GIdEmpresa, "").Tables[0];
            dgUsuarios.DisplayLayout.Bands[0].Columns["IdDivision"].Hidden = true;
            dgUsuarios.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgUsuarios.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgUsuarios.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgUsuarios.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            
            dgUsuarios.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            // Usuario is a button cell that cannot be typed into, so its value is set only by
            // dgUsuarios_ClickCellButton; the fixed add row on top is where a new user row begins.
            dgUsuarios.DisplayLayout.Bands[0].Columns["Usuario"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            dgUsuarios.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgUsuarios.DisplayLayout.Bands[0].Columns["NombreUsuario"].Header.Caption = "Nombre Usuario";
            dgUsuarios.DisplayLayout.Bands[0].Columns["NombreUsuario"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
        }

        #region Eventos

        private void frmDivisiones_Activated(object sender, EventArgs e)
        {
            this.txtDescripcion.Focus();
        }

        private void dgUsuarios_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // After the search dialog closes with a pick, a user already in any row of dgUsuarios
            // causes this row to be deleted without confirmation; otherwise the row is filled, a
            // new row is added and focus returns to the Usuario cell.
            if(e.Cell.Column.Key == "Usuario")
            {
                frmBusqueda frm = new frmBusqueda("Usuarios", new clsUsuarios().BusquedaUsuarios());                             
                frm.ShowDialog();

                if (frm.FilaSeleccionada != null)
                {
                    if (clsUtilidades.ValorExiste(dgUsuarios, "Usuario", frm.FilaSeleccionada["Usuario"].ToString()))
                    {
                        frmMensajes iMen = new frmMensajes("Este Usuario ya ha sido incluido en la lista.", "Usuario", frmMensajes.eMensajesTipo.Informacion);
                       
                        e.Cell.Row.Delete(false);
                    }
                    else
                    {
                        e.Cell.Row.Cells["Usuario"].Value = frm.FilaSeleccionada["Usuario"].ToString(); ;
                        e.Cell.Row.Cells["NombreUsuario"].Value = frm.FilaSeleccionada["Nombre"].ToString();
                        e.Cell.Row.Cells["IdEmpresa"].Value = GIdEmpresa;                        
                        // The grid's IdDivision is only a filler, because Agregar and Modificar
                        // set the division id themselves and read just the Usuario cell from each
                        // row.
                        e.Cell.Row.Cells["IdDivision"].Value = -1;
                        dgUsuarios.DisplayLayout.Bands[0].AddNew();
                        clsUtilidades.SetFocus(dgUsuarios, e.Cell.Row.Cells["Usuario"]);
                    }

                }
            }
        }
        #endregion

        #endregion

        #region clsEventosControl
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container before the base form's own cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

      

       
    }
}
