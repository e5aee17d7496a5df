/*
 * Keeps the list of services for the current company. A grid shows the services, and two fields
 * hold a service's name and the article it is linked to. The overridden hooks of the base
 * maintenance form clear the fields, check them, and insert, update or delete through
 * clsREServicio. The linked article's id is kept in txtCodArticuloNuevo.Tag. The search button or
 * a grid row selection sets it, and Agregar and Modificar read it back as a long.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using DevExpress.XtraEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;

namespace Cheques
{
    public partial class frmServicio : Formularios.frmMantenimientosNew
    {
        #region "Atributos"

        /// <summary>
        /// The company id is copied once, when the form is created, and is used for every load,
        /// insert, update and delete.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #endregion "Atributos"

        #region "Constructores"

        public frmServicio()
        {
            InitializeComponent();
        }

        #endregion "Constructores"

        #region "Metodos"

        protected override void Nuevo()
        {
            txtNombre.Text = "";
            // A Tag of "-1" means no article has been chosen yet. Saving reads the Tag with
            // ToString, so a string or a number both parse.
            txtCodArticuloNuevo.Tag = "-1";
            txtCodArticuloNuevo.Text = "";
            txtArticuloNuevo.Text = "";
            // Nuevo reloads the grid from the database each time it runs.
            CargarGrid();
            txtNombre.Focus();
        }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            ColumnaFiltroLetras = "Nombre";
            Nuevo();
        }

        private void CargarGrid()
        {
            clsREServicio SERE = new clsREServicio();
            dgDatos.DataSource = SERE.CargarREServicio(GIdEmpresa).Tables[0];

            // These names must match the columns of the table that CargarREServicio returns.
            // IdArticulo and Codigo are hidden, but OnLineaSeleccionada still reads them.
            dgDatos.DisplayLayout.Bands[0].Columns["IdServicio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["ServicioPrincipal"].Header.Caption = "Serv. Principal";
            dgDatos.DisplayLayout.Bands[0].Columns["ServicioPrincipal"].CellActivation = Activation.NoEdit;

        }

        protected override bool VerificaControles()
        {
            // The checks run in this order: name, then article, then a duplicate name. The first
            // failure moves focus and returns false.
            if (clsUtilidades.ControlVacio(txtNombre))
            {
                frmMensajes frm = new frmMensajes("El Nombre es requerido.", "Servicio", frmMensajes.eMensajesTipo.Informacion);
                this.txtNombre.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtArticuloNuevo))
            {
                frmMensajes frm = new frmMensajes("El Servicio es requerido.", "Servicio", frmMensajes.eMensajesTipo.Informacion);
                this.btnBuscarArticulo.Focus();
                return false;
            }
            else
            {
                //Al agregar
                if ((esAgregar) && (clsUtilidades.ValorExiste(this.dgDatos, "Nombre", txtNombre) == true))
                {
                    frmMensajes frm = new frmMensajes("Este Nombre ya existe.", "Servicio", frmMensajes.eMensajesTipo.Informacion);
                    this.txtNombre.Focus();
                    return false;
                }
                else
                    return true;
            }
        }

        protected override void Agregar()
        {
            clsREServicio CRE = new clsREServicio();
            // -1 is passed as the id of the new service.
            clsInfoREServicio info = new clsInfoREServicio(-1, GIdEmpresa, txtNombre.Text.Trim(), long.Parse(txtCodArticuloNuevo.Tag.ToString()));
            CRE.InsertarREServicio(info);
        }

        protected override void Modificar()
        {
            clsREServicio CRE = new clsREServicio();
            // Only the first selected row is updated, using its hidden IdServicio.
            clsInfoREServicio info = new clsInfoREServicio(int.Parse(dgDatos.Selected.Rows[0].Cells["IdServicio"].Text), GIdEmpresa, txtNombre.Text.Trim(),
                long.Parse(txtCodArticuloNuevo.Tag.ToString()));
            CRE.ModificarREServicio(info);
        }

        protected override void Eliminar()
        {
            clsREServicio CRE = new clsREServicio();
            // Each selected row is deleted with its own call, one after another.
            foreach (UltraGridRow row in this.dgDatos.Selected.Rows)
                CRE.EliminarREServicio(int.Parse(row.Cells["IdServicio"].Text), GIdEmpresa);
        }

        protected override void OnLineaSeleccionada()
        {
            this.txtNombre.Text = this.dgDatos.Selected.Rows[0].Cells["Nombre"].Text;
            // The article id is stored here as a long. The search button stores it as a string.
            this.txtCodArticuloNuevo.Tag = long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdArticulo"].Text);
            this.txtCodArticuloNuevo.Text = this.dgDatos.Selected.Rows[0].Cells["Codigo"].Text;
            this.txtArticuloNuevo.Text = this.dgDatos.Selected.Rows[0].Cells["ServicioPrincipal"].Text;
        }


        #endregion

        #region "Eventos de los controles"
        private void frmServicio_Activated(object sender, EventArgs e)
        {
            this.txtNombre.Focus();
        }

        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            // Opens a modal article search and reads FilaSeleccionada once the dialog closes.
            frmBusquedaBlanco frm = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosCodigos, (DataSet)null, "", false);
            frm.ActiveCellIndex = 2;
            frm.ShowDialog();
            if (frm.FilaSeleccionada != null)
            {
                this.txtCodArticuloNuevo.Tag = frm.FilaSeleccionada["IdArticulo"].ToString();
                this.txtCodArticuloNuevo.Text = frm.FilaSeleccionada["Codigo"].ToString();
                this.txtArticuloNuevo.Text = frm.FilaSeleccionada["Descripcion"].ToString();
            }
            else
            {
                // When no row is chosen, the article fields are cleared. VerificaControles then
                // fails until an article is picked.
                this.txtCodArticuloNuevo.Tag = -1;
                this.txtCodArticuloNuevo.Text = "";
                this.txtArticuloNuevo.Text = "";
                this.btnBuscarArticulo.Focus();
            }
        }
        #endregion "Eventos de los controles"
    }
}
