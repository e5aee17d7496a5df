/*
 * Maintains charge types, each stored as a service article plus a linked charge-type record that
 * holds the article id, description and price. The form overrides the hooks of its base
 * maintenance form. Nuevo clears the inputs and reloads the grid. OnLineaSeleccionada loads both
 * records of the selected row into the shared _InfoArticulos and _InfoEstudianteTiposCargo fields,
 * which Modificar then updates. Agregar inserts the article before the charge type, and Eliminar
 * deletes the charge type before the article. VerificaControles requires a description and a
 * price.
 */
using System;


namespace Cheques
{
    public partial class frmTiposCargo : Formularios.frmMantenimientosNew
    {
        #region Constructor
        /// <summary>
        /// The company id is read once, when the form is constructed, and is passed to every load,
        /// insert, update and delete below.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// This is the working article: Nuevo replaces it with a new one and OnLineaSeleccionada
        /// with the loaded one, so Modificar edits the article of the row selected last.
        /// </summary>
        InfoCheques.clsInfoArticulos _InfoArticulos = new InfoCheques.clsInfoArticulos(clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
        BLLCheques.clsEstudianteTiposCargo objEstudianteTiposCargo = new BLLCheques.clsEstudianteTiposCargo();
        BLLCheques.clsArticulos objArticulos = new BLLCheques.clsArticulos();
        InfoCheques.clsInfoEstudianteTiposCargo _InfoEstudianteTiposCargo = new InfoCheques.clsInfoEstudianteTiposCargo();
        #endregion
        #region Inicializar
        public frmTiposCargo()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            Nuevo();
        }

        #endregion
        #region Funciones

        protected override void Nuevo()
        {
            this.txtDescripcion.Text = string.Empty;
            this.txtPrecio.Value = 0;
            // Replacing the article drops whatever a previous row selection loaded, so its values
            // don't carry into the next insert.
            _InfoArticulos = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);            
            CargarGrid();
            this.txtDescripcion.Focus();
        }

        private void CargarGrid()
        {
            // Only the first table of the result is shown. The id columns are hidden but stay in
            // the row cells, where Eliminar and OnLineaSeleccionada read them.
            this.dgDatos.DataSource = objEstudianteTiposCargo.CargarEstudianteTiposCargos(GIdEmpresa, -1).Tables[0];
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTipoCargo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Precio"].Header.Caption = "Precio";
        }

        protected override void Agregar()
        {
            String Codigo = "";
            string PrefijoCodigoMayuscula = clsDatosGlobales.GConf.PrefijoConsecutivoArticulo;
            int tamañoMaximoCodigo = clsDatosGlobales.GConf.LargoConsecutivoArticulo;
            // The article code is the configured prefix followed by the next consecutive for the
            // company, passed with the configured maximum length to ColocaCerosInicio.
            Codigo = clsArchivoBanco.ColocaCerosInicio(tamañoMaximoCodigo, PrefijoCodigoMayuscula + objArticulos.CargarConsecutivo(GIdEmpresa));

            _InfoArticulos.Descripcion = this.txtDescripcion.Text;            
            // The one price entered is used as both sale price and cost; the editor value goes
            // through its string form to become a double.
            _InfoArticulos.PrecioVenta = double.Parse(this.txtPrecio.Value.ToString());
            _InfoArticulos.Costo = double.Parse(this.txtPrecio.Value.ToString());
            _InfoArticulos.Tipo = InfoCheques.clsInfoArticulos.Tipos.Servicio;
            _InfoArticulos.Codigo = Codigo;

            objArticulos.InsertarArticulos(_InfoArticulos, clsDatosGlobales.GUsuario, "");

            // This must follow the article insert because it takes IdArticulo from _InfoArticulos;
            // -1 is given as the id of the new charge type.
            objEstudianteTiposCargo.InsertarEstudianteTiposCargo(new InfoCheques.clsInfoEstudianteTiposCargo(-1, GIdEmpresa, _InfoArticulos.IdArticulo, this.txtDescripcion.Text,double.Parse(this.txtPrecio.Value.ToString())));      
        }

        protected override void Modificar()
        {
            _InfoArticulos.Descripcion = this.txtDescripcion.Text;
            _InfoArticulos.PrecioVenta = double.Parse(this.txtPrecio.Value.ToString());
            _InfoArticulos.Costo = double.Parse(this.txtPrecio.Value.ToString());
            objArticulos.ModificarArticulos(_InfoArticulos, clsDatosGlobales.GUsuario, "", false);

            // The charge type id comes from the last row selection, and both records get the same
            // description and price.
            objEstudianteTiposCargo.ModificarEstudianteTiposCargo(new InfoCheques.clsInfoEstudianteTiposCargo(_InfoEstudianteTiposCargo.IdTipoCargo, GIdEmpresa, _InfoArticulos.IdArticulo, this.txtDescripcion.Text, double.Parse(this.txtPrecio.Value.ToString())));         
        }

        protected override void Eliminar()
        {
            // The loop runs once per selected row, so with no selection nothing is deleted.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                // The charge type is removed before the article it references, using the ids
                // loaded from each selected row.
                objEstudianteTiposCargo.EliminarEstudianteTiposCargo(clsUtilidades.ValorCeldaInt(this.dgDatos.Selected.Rows[i].Cells["IdTipoCargo"].Value.ToString()), GIdEmpresa);
                objArticulos.EliminarArticulos(clsUtilidades.ValorCeldaLong(this.dgDatos.Selected.Rows[i].Cells["IdArticulo"].Value.ToString()), GIdEmpresa);
            }
        }

        protected override bool VerificaControles()
        {
            // Only the first empty field is reported and focused, and false is returned so the
            // caller can tell the input is incomplete.
            if(clsUtilidades.ControlVacio(this.txtDescripcion))
            {
                frmMensajes pmensaje = new frmMensajes("La Descripción es requerida.",
                                                       "Descripción",
                                                       frmMensajes.eMensajesTipo.Informacion);
                this.txtDescripcion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtPrecio))
            {
                frmMensajes pmensaje = new frmMensajes("El Precio es requerido.",
                                                       "Precio",
                                                       frmMensajes.eMensajesTipo.Informacion);
                this.txtPrecio.Focus();
                return false;
            }
            else
                return true;           
        }

        protected override void OnLineaSeleccionada()
        {
            // Only the first selected row is read: the inputs are filled from its cells, while
            // both records are reloaded by the ids in its hidden columns.
            this.txtPrecio.Value = this.dgDatos.Selected.Rows[0].Cells["Precio"].Value;
            this.txtDescripcion.Text = this.dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();                        
            _InfoArticulos = objArticulos.CargarArticuloSinFoto(GIdEmpresa, clsUtilidades.ValorCeldaLong(this.dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString()));            
            _InfoEstudianteTiposCargo = objEstudianteTiposCargo.CargarEstudianteTiposCargo(GIdEmpresa, clsUtilidades.ValorCeldaInt(this.dgDatos.Selected.Rows[0].Cells["IdTipoCargo"].Value.ToString()));
        }

        #endregion

        private void frmTiposCargo_Activated(object sender, EventArgs e)
        {
            // Focus returns to the description each time the form is activated, not only on first
            // load.
            this.txtDescripcion.Focus();
        }
    }
}
