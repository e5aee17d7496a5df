/*
 * Runs the service-type maintenance screen by overriding the base form's lifecycle hooks and
 * passing each to one business object. State moves between hooks through the controls:
 * txtArticuloNuevo.Tag holds the chosen article id, with -1 meaning none, and txtNivel holds the
 * level. Every hook uses _objTLL_TiposServicios, which is null until InicializarPantalla creates
 * it, so that hook has to run first. Loads, saves, deletes and searches are all limited to the one
 * company id read when the form is built.
 */
using System;

using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
namespace Cheques
{
    public partial class frmTLL_TipoServicio : Formularios.frmMantenimientosNew
    {
        #region "Variables"
        /// <summary>
        /// Read once, when the field is initialised, from the global company info; later changes to
        /// that global do not reach this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        InfoCheques.clsInfoTLL_TiposServicios _InfoTLL_TiposServicios = null;
        BLLCheques.clsTLL_TiposServicios _objTLL_TiposServicios = null;
        #endregion

        public frmTLL_TipoServicio()
        {
            InitializeComponent();
        }
        protected override void InicializarPantalla()
        {
            // Created here rather than in the field initialiser, so Nuevo, called at the end of
            // this method, already has it.
            _objTLL_TiposServicios = new BLLCheques.clsTLL_TiposServicios();

            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;            
            // These column names match columns in the table that CargarGrid binds.
            this.ColumnaBusquedaGrid = "IdTipoServicio";
            this.ColumnaFiltroLetras = "Descripcion";
            lblRequeridoDescrip.Visible = true;
            this.Nuevo();
        }
        protected override void Nuevo()
        {
            txtDescripcion.Text = string.Empty;
            txtDescripcion.Focus();
            // -1 is the "no article chosen" marker; Agregar and Modificar read it back with
            // long.Parse.
            txtArticuloNuevo.Tag=-1;
            txtArticuloNuevo.Text = "";
            
            // Presets the level to the value the business layer returns for this company; the
            // designer limits the editor to 1–9.
            txtNivel.Value = _objTLL_TiposServicios.CargarTLL_TiposServiciosNivelMax(GIdEmpresa);

            // Nuevo reloads the grid every time it is called.
            this.CargarGrid();
        }
        protected override void Agregar()
        {
            // Tag may hold the int -1 or a string id from a search or a grid row; calling ToString
            // and then long.Parse accepts both.
            _InfoTLL_TiposServicios = new InfoCheques.clsInfoTLL_TiposServicios(  GIdEmpresa,
                                                                                  txtDescripcion.Text,
                                                                                  clsUtilidades.ValorCeldaInt(txtNivel.Value.ToString()),
                                                                                  long.Parse(txtArticuloNuevo.Tag.ToString()));
            _objTLL_TiposServicios.InsertarTLL_TiposServicios(_InfoTLL_TiposServicios);
            

        }
        protected override void Modificar()
        {
            // Takes the id from the first selected row, so a row must be selected.
            _InfoTLL_TiposServicios = new InfoCheques.clsInfoTLL_TiposServicios(    (int)dgDatos.Selected.Rows[0].Cells["IdTipoServicio"].Value,
                                                                                    GIdEmpresa,
                                                                                    txtDescripcion.Text,
                                                                                    clsUtilidades.ValorCeldaInt(txtNivel.Value.ToString()),
                                                                                    long.Parse(txtArticuloNuevo.Tag.ToString()));
            _objTLL_TiposServicios.ModificarTLL_TiposServicios(_InfoTLL_TiposServicios);
            
        }
        protected override void Eliminar()
        {
            // Each selected row is deleted with its own call; there is no batch.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                _objTLL_TiposServicios.EliminarTLL_TiposServicios((int)dgDatos.Selected.Rows[i].Cells["IdTipoServicio"].Value, GIdEmpresa);
            }
        }
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes mostrarmensaje = new frmMensajes("El Nombre del Tipo de Servicio es requerido.", "Tipo de Servicio", Cheques.frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtArticuloNuevo))
            {
                frmMensajes mostrarmensaje = new frmMensajes("El Servicio es requerido.", "Tipo de Servicio", Cheques.frmMensajes.eMensajesTipo.Informacion);

                txtDescripcion.Focus();
                return false;
            }
            return true;
        }
        protected override void OnLineaSeleccionada()
        {
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            txtDescripcion.Tag = (int)dgDatos.Selected.Rows[0].Cells["IdTipoServicio"].Value;
            txtNivel.Value = (int)dgDatos.Selected.Rows[0].Cells["Nivel"].Value;
            txtArticuloNuevo.Text = dgDatos.Selected.Rows[0].Cells["DArticulo"].Value.ToString();
            object idArticulo = dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value;
            // A null or DBNull article id becomes -1, keeping the "none" marker; any other id is
            // stored as a string, which long.Parse can read.
            txtArticuloNuevo.Tag = (idArticulo == null || idArticulo == DBNull.Value) ? (object)(-1) : idArticulo.ToString();
        }
        private void CargarGrid()
        {
            // Binds the first table of the result; the columns hidden below leave Descripcion
            // shown under the caption "Tipo".
            this.dgDatos.DataSource = _objTLL_TiposServicios.CargarTLL_TiposServicios(-1,GIdEmpresa).Tables[0];

            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTipoServicio"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Nivel"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Hidden = true;
             
        }
        protected override void BusquedaGrid()
        {

            try
            {
                
                // The search result's key column is read as "_IdTipoServicio", with a leading
                // underscore, unlike the grid's "IdTipoServicio".
                Cheques.frmBusqueda BuscarPrecioServicio = new frmBusqueda("Tipo de Servicio", _objTLL_TiposServicios.BusquedaTLL_TiposServicios(GIdEmpresa ));
                BuscarPrecioServicio.ShowDialog();
                if (BuscarPrecioServicio.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = BuscarPrecioServicio.FilaSeleccionada["_IdTipoServicio"].ToString();

                }
            }
            catch (Exception ex)
            {
                // Errors are shown in frmMensajes together with the exception and are not
                // rethrown.
                Cheques.frmMensajes mostrarmensaje = new Cheques.frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    Cheques.frmMensajes.eMensajesTipo.Error, ex);
            }

        }

        private void frmTLL_TipoServicio_Activated(object sender, EventArgs e)
        {
            txtDescripcion.Focus();
        }

        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            frmBusquedaBlanco BuscarArticulo = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosCodigos, null, "", false);
            BuscarArticulo.ActiveCellIndex = 2;
            BuscarArticulo.ShowDialog();

            if (BuscarArticulo.FilaSeleccionada != null)
            {
                // The id is stored as a string, and the description becomes the visible text.
                txtArticuloNuevo.Tag = BuscarArticulo.FilaSeleccionada["IdArticulo"].ToString();
                txtArticuloNuevo.Text = BuscarArticulo.FilaSeleccionada["Descripcion"].ToString();
            }
            else
            { 
                // Closing the search without a row clears any article picked earlier, so
                // VerificaControles will reject the save until one is chosen again.
                txtArticuloNuevo.Tag=-1;
                txtArticuloNuevo.Text = "";
                btnBuscarArticulo.Focus();
            }
        }
    }
}
