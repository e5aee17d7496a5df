/*
 * Maintains the list of origins for the current company. The grid is filled from
 * clsArticulosOrigen, and selecting a row copies its description into txtDescripcion. Agregar and
 * Modificar build a clsInfoArticulosOrigen from GIdEmpresa and that text and pass it to the
 * business layer. Eliminar removes every selected row. VerificaControles rejects a blank
 * description, and when adding it also rejects one already in the grid.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using DevExpress.XtraBars;

namespace Cheques
{
    public partial class frmArticulosOrigen : Formularios.frmMantenimientosNew
    {
        InfoCheques.clsInfoArticulosOrigen _InfoOrigen;
        /// <summary>
        /// Set once when the form is constructed, so a later change to clsDatosGlobales.GIdEmpresa
        /// does not reach an open form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        public frmArticulosOrigen()
        {
            InitializeComponent();
        }
        public InfoCheques.clsInfoArticulosOrigen InfoArticulosOrigen
        {
            get { return _InfoOrigen; }
            set { _InfoOrigen = value;}
        }
        #region Metodos
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            // Starting the screen runs the same reset as a new entry: clear the text, reload the
            // grid, focus the text box.
            Nuevo();
        }
        protected override void Nuevo()
        {
            txtDescripcion.Text = "";
            CargarGrid();
            txtDescripcion.Focus();
        }
        protected override void Agregar()
        {
            _InfoOrigen = new InfoCheques.clsInfoArticulosOrigen(GIdEmpresa, txtDescripcion.Text);
            BLLCheques.clsArticulosOrigen r = new BLLCheques.clsArticulosOrigen();
            r.InsertarArticulosOrigen(_InfoOrigen);
        }

        protected override void Modificar()
        {
            // Takes the id from the first selected row only, so a row must be selected; long.Parse
            // throws if the IdOrigen cell text is not numeric.
            _InfoOrigen = new InfoCheques.clsInfoArticulosOrigen(long.Parse(dgDatos.Selected.Rows[0].Cells["IdOrigen"].Text), GIdEmpresa, txtDescripcion.Text);
            BLLCheques.clsArticulosOrigen r = new BLLCheques.clsArticulosOrigen();
            r.ModificarArticulosOrigen(_InfoOrigen);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsArticulosOrigen r = new BLLCheques.clsArticulosOrigen();

            // One delete call per selected row; no grid reload happens here.
            foreach (UltraGridRow oRow in dgDatos.Selected.Rows)
            {
                r.EliminarArticulosOrigen(Int32.Parse(oRow.Cells["IdOrigen"].Text), GIdEmpresa);
            }
        }
        
        #endregion

        #region Metodos Privados
        
        private void CargarGrid()
        {
            BLLCheques.clsArticulosOrigen r = new BLLCheques.clsArticulosOrigen();
            // Binds the first table of the returned DataSet. The lines below look up IdOrigen,
            // IdEmpresa, Descripcion and UltimaActualizacion by key, so the query must return
            // those columns.
            dgDatos.DataSource = r.CargarArticulosOrigen(GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrigen"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["UltimaActualizacion"].Hidden = true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Fills the editor from the selected row so that Modificar saves the edited text under
            // that row's id.
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Text;
        }

        #endregion
        #region Eventos
        protected override bool VerificaControles()
        {
            // Blank is checked first. The duplicate test below runs only when adding, so saving an
            // edit with an unchanged description is not rejected.
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes Msj = new frmMensajes("La Descripción es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else if (esAgregar)
            {
               // Compares the typed text with the Descripcion values of the rows currently loaded
               // in the grid.
               if (clsUtilidades.ValorExiste(dgDatos, "Descripcion", txtDescripcion))
                {
                 frmMensajes Msj = new frmMensajes("El Origen ya Existe.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    txtDescripcion.Focus();
                return false;
                }
            }
            return true;
        }
        private void frmArticulosOrigen_Activated(object sender, EventArgs e)
        {
            txtDescripcion.Focus();
        }
        #endregion
    }
}
