/*
 * Maintains the groups of the company held in clsDatosGlobales.GIdEmpresa, with a grid that lists
 * them and one text box for the description being added or edited. The frmMantenimientosNew base
 * calls the overrides: InicializarPantalla starts with Nuevo, and OnLineaSeleccionada or
 * BusquedaGrid load a group into the editor. VerificaControles checks the input, and Agregar,
 * Modificar and Eliminar write through clsArticulosGrupos. _IdGrupo ties the text box to a stored
 * group, with -1 meaning none is chosen.
 */
using System;
using System.Windows.Forms;

using Formularios;

using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmGrupos : frmMantenimientosNew
    {
        /// <summary>
        /// The value is copied once when the form is built, so a later change to the global does
        /// not reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;        

        private clsArticulosGrupos objGrupo;
        private clsInfoArticulosGrupos _InfoGrupo;
        public clsInfoArticulosGrupos InfoArticulosGrupos
        {
            get { return _InfoGrupo; }
            set { _InfoGrupo = value; }
        }
        
        /// <summary>
        /// Nuevo resets this to -1, OnLineaSeleccionada and BusquedaGrid set it, and Modificar
        /// sends it.
        /// </summary>
        private int _IdGrupo = -1;

        public frmGrupos()
        {
            InitializeComponent();
        }
                                
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            // Both the letter filter and the grid search work on the group name column.
            ColumnaFiltroLetras = "NombreGrupo";
            ColumnaBusquedaGrid = "NombreGrupo";

            Nuevo();
        }

        protected override void Nuevo()
        {
            _IdGrupo = -1;
            txtDescripcion.Text = ""; 
            CargarGrid();
            txtDescripcion.Focus();          
        }

        /// <summary>
        /// Binds the first table returned for the company, then hides the two id columns and
        /// renames the header of NombreGrupo; these lookups expect those three columns in the
        /// table.
        /// </summary>
        private void CargarGrid()
        {
            objGrupo = new clsArticulosGrupos();
            dgDatos.DataSource = objGrupo.CargarArticulosGrupos(GIdEmpresa).Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdGrupo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreGrupo"].Header.Caption = "Grupo";

        }

        protected override void Agregar()
        {
            objGrupo = new clsArticulosGrupos();
            // The constructor without an id is used for new groups, while Modificar passes
            // _IdGrupo.
            _InfoGrupo = new clsInfoArticulosGrupos(GIdEmpresa, txtDescripcion.Text);
                        
            objGrupo.InsertarArticulosGrupos(_InfoGrupo);
        }

        protected override void Modificar()
        {
            objGrupo = new clsArticulosGrupos();
            _InfoGrupo = new clsInfoArticulosGrupos(_IdGrupo, GIdEmpresa, txtDescripcion.Text);
                        
            objGrupo.ModificarArticulosGrupos(_InfoGrupo);
        }

        protected override void Eliminar()
        {
            objGrupo = new clsArticulosGrupos();

            // Each selected row is deleted by its own call, using that row's IdGrupo.
            for (int X = 0; X < dgDatos.Selected.Rows.Count; X++)
            {
                objGrupo.EliminarArticulosGrupos(clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[X].Cells["IdGrupo"].Value.ToString()), GIdEmpresa);
            }
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes mensaje = new frmMensajes("La Descripción es requerida.", "Grupos", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }

            // The duplicate name check only runs when adding, so an edit can keep the group's
            // current name.
            if (esAgregar == true && clsUtilidades.ValorExiste(dgDatos, "NombreGrupo", this.txtDescripcion) == true)
            {
                frmMensajes mensaje = new frmMensajes("El " + txtDescripcion.Text + " ya Existe.", "Grupos", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }

            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // When several rows are selected, only the first one is loaded.
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["NombreGrupo"].Value.ToString();
            _IdGrupo = clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[0].Cells["IdGrupo"].Value.ToString());
        }
          
        #region Eventos Frm

        protected override void BusquedaGrid()
        {
            try
            {
                clsArticulosGrupos objGrupo = new clsArticulosGrupos();
                System.Data.DataSet objTable = objGrupo.BusquedaArticulosGrupos(GIdEmpresa);

                frmBusqueda busqueda = new frmBusqueda("Grupos", objTable);
                busqueda.ShowDialog();

                if (busqueda.FilaSeleccionada != null)
                {
                    // The search result names its columns CodGrupo and Grupo, not IdGrupo and
                    // NombreGrupo as in the grid.
                    _IdGrupo = int.Parse(busqueda.FilaSeleccionada["CodGrupo"].ToString());
                    txtDescripcion.Text = busqueda.FilaSeleccionada["Grupo"].ToString();
                    txtDescripcion.Focus();
                }

            }
            catch
            {
                // Any failure in the search, including a CodGrupo that int.Parse rejects, ends
                // here with a generic message.
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void frmGrupos_Activated(object sender, EventArgs e)
        {
            // Puts focus back on the description each time the form is activated.
            txtDescripcion.Focus();
        }
        #endregion        
    }
}
