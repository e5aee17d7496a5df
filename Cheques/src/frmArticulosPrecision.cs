/*
 * Edits one article at a time: its code, status, description, details, classification, location,
 * supply type, cost, unit of measure, stock, and last purchase date and supplier. The form
 * overrides its maintenance base. InicializarPantalla and Nuevo clear the screen, Buscar and
 * CargaArticulo fill it from a stored article, and VerificaControles checks the screen. Agregar,
 * Modificar and Eliminar then act on the stored data. Their shared state is _IdArticulo,
 * _IdProveedor, _CodigoCargado and the classification id held in txtClasificacion.Tag. The supply
 * type is kept as a separate link record, which Agregar creates and Eliminar removes alongside the
 * article.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Formularios;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace Cheques
{
    /// <summary>
    /// The base class supplies the ribbon buttons, the tbcInformacion tab control, esAgregar,
    /// _dsUltimaBusqueda and the signing fields that the overrides below use.
    /// </summary>
    public class frmArticulosPrecision : Formularios.frmMantenimientosSGridNew
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtTextEditor txtDetalles;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtNumerico txtCosto;
        private Infragistics.Win.Misc.UltraLabel lblCostoInicial;
        private txtTextEditor txtDescripcion;
        private btnButton btnBuscarClasificacion;
        private txtTextEditor txtClasificacion;
        private txtTextEditor txtCodigo;
        private txtTextEditor txtUbicacion;
        private Infragistics.Win.Misc.UltraLabel lblUbicacion1;
        private Infragistics.Win.Misc.UltraLabel lblClasificacion;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtTextEditor txtPresentacion;
        private dtpDateTimeEditor dtpFechaUltima;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private txtNumerico txtExistencias;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private cboCombo cboTipo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;

        /// <summary>
        /// Holds the article being edited. Nuevo replaces it with an empty one for the company and
        /// local currency, CargaArticulo replaces it with the loaded one, and Agregar and Modificar
        /// rebuild it from the screen before saving.
        /// </summary>
        private InfoCheques.clsInfoArticulos _InfoArticulo;
        /// <summary>
        /// Returns and replaces the same object as _InfoArticulo. Nuevo, Agregar, Modificar and
        /// CargaArticulo assign new instances to it, so a reference taken earlier does not see
        /// later loads.
        /// </summary>
        public InfoCheques.clsInfoArticulos InfoArticulo
        {
            get { return _InfoArticulo; }
            set { _InfoArticulo = value; }
        }

        /// <summary>
        /// Copied once when the form is created. Nuevo reads clsDatosGlobales.GIdEmpresa directly,
        /// while every other method here uses this copy.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// -1 means no supplier has been picked yet. The supplier search or CargaArticulo sets it,
        /// and Nuevo resets it.
        /// </summary>
        long _IdProveedor = -1;
        /// <summary>
        /// -1 means no stored article is loaded. Modificar and Eliminar send this id as is, so they
        /// act on whatever CargaArticulo last set.
        /// </summary>
        long _IdArticulo = -1;
        /// <summary>
        /// The code as it was when loaded. VerificaControles compares against it so that editing an
        /// article without changing its code does not flag the article's own code as a duplicate.
        /// </summary>
        string _CodigoCargado = "";

        /// <summary>
        /// Agregar, Modificar and Eliminar each assign a new instance here. VerificaCodigoDuplicado
        /// declares a local of the same name instead.
        /// </summary>
        BLLCheques.clsArticulos objArticulo = null;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls. The combos stay unbound until Nuevo runs CargarCombos.
        /// </summary>
        public frmArticulosPrecision()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts the screen in the new-article state, so the combos are bound and the ids reset
        /// before the user types.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            Nuevo();
        }

        /// <summary>
        /// Clears the screen for a new article. Rebinding the combos here also puts both back on
        /// their first row.
        /// </summary>
        protected override void Nuevo()
        {
            // Uses the global company id and the company's local currency directly rather than the
            // GIdEmpresa field.
            _InfoArticulo = new InfoCheques.clsInfoArticulos(clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
            txtCodigo.Text = "";
            _CodigoCargado = string.Empty;
            txtPresentacion.Text = "";
            txtCosto.Value = 0;
            txtDetalles.Text = "";
            txtDescripcion.Text = "";
            // The classification id lives in Tag and the text is only for display. "-1" marks no
            // classification chosen, and Agregar and Modificar parse this Tag with int.Parse.
            txtClasificacion.Tag = "-1";
            txtClasificacion.Text = "";
                       txtExistencias.Value = 0;
            CargarCombos();
            // A new article starts with today's date as its last purchase date, so the date box is
            // never blank after Nuevo.
            dtpFechaUltima.Value = System.DateTime.Today;
            _IdProveedor = -1;
            txtProveedor.Text = "";
            // From here until a search loads an article, _IdArticulo stays -1.
            _IdArticulo = -1;
            // Moves focus to the code box, the first field in tab order.
            txtCodigo.Focus();
        }

        /// <summary>
        /// Binds the status and supply type combos. Each one shows only Descripcion, keeps its id
        /// column as the value, and selects the first row. An empty source therefore fails at
        /// Rows[0].
        /// </summary>
        private void CargarCombos()
        {
            // This instance is used only to fetch the status list.
            BLLCheques.clsArticulos b = new BLLCheques.clsArticulos();

            cboEstado.DataSource = b.CargarEstadosArticulo();
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";

            // Hides the id column so only Descripcion is visible, and sizes that column to the
            // combo's width so it fills the dropdown.
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;

            cboEstado.SelectedRow = cboEstado.Rows[0];


            // Unlike the status list, the supply types are fetched for the current company.
            BLLCheques.clsTiposInsumosPrecision b1 = new BLLCheques.clsTiposInsumosPrecision();

           cboTipo.DataSource = b1.CargarTiposInsumosPrecision(GIdEmpresa);
           cboTipo.ValueMember = "IdTipoInsumo";
           cboTipo.DisplayMember = "Descripcion";

           // These column keys must exist in the table that CargarTiposInsumosPrecision returns,
           // since each one is looked up by name.
           cboTipo.DisplayLayout.Bands[0].Columns["IdTipoInsumo"].Hidden = true;
           cboTipo.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
           cboTipo.DisplayLayout.Bands[0].Columns["Presentacion"].Hidden = true;
           cboTipo.DisplayLayout.Bands[0].Columns["Factor"].Hidden = true;
           cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Insumos";
           cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipo.Width;

           cboTipo.SelectedRow = cboTipo.Rows[0];
            
        }

        /// <summary>
        /// Saves a new article, then links it to the chosen supply type. The link has to come
        /// second because it reads IdArticulo from _InfoArticulo after the insert call.
        /// </summary>
        protected override void Agregar()
        {
            // A new business object is created on every save.
            objArticulo = new BLLCheques.clsArticulos();
            // Cost fills several cost slots of the article, and the last purchase date and
            // supplier come from the Última Compra group. The fixed 1990/01/01 dates and the zeros
            // fill fields this screen does not edit.
            _InfoArticulo = new InfoCheques.clsInfoArticulos(GIdEmpresa, txtCodigo.Text, txtDescripcion.Text, int.Parse(txtClasificacion.Tag.ToString()),double.Parse( txtExistencias.Value.ToString()) ,
                 txtPresentacion.Text, double.Parse(txtCosto.Value.ToString()), double.Parse(txtCosto.Value.ToString()), 0, 0, "", txtDetalles.Text, (InfoCheques.clsInfoArticulos.Estados)int.Parse(cboEstado.Value.ToString()), null, 0, 0, "",
                 false, false, 0, 0, 0, 0, this.txtUbicacion.Text, String.Empty, InfoCheques.clsInfoArticulos.Tipos.General, string.Empty, InfoCheques.clsInfoEmpleados.Generos.Masculino,
                 false, 0, _IdProveedor, DateTime.Parse(dtpFechaUltima.Value.ToString()), -1, DateTime.Parse("1990/01/01"), 0, 0, 0, false, 0, 0, 1,
                 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, string.Empty, string.Empty, 1, 0, 0, false, -1, 0, 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, DateTime.Parse("1990/01/01"), 0, double.Parse(txtCosto.Value.ToString()),
                 double.Parse(txtCosto.Value.ToString()), string.Empty, false, InfoCheques.clsInfoArticulos.TiposUsados.Nuevo, -1, false, string.Empty, DateTime.Parse("1990/01/01"), double.Parse(txtCosto.Value.ToString()), -1, string.Empty, 0, 1, 0, false, false );

            // Passes the inherited signing user and justification along with the article.
            objArticulo.InsertarArticulos(_InfoArticulo, _UsuarioFirma, _JustificacionFirma);


            // The supply type link is saved through its own business object, separate from the
            // article.
            BLLCheques.clsTiposInsumosXArticulo tx = new BLLCheques.clsTiposInsumosXArticulo();

            // The type id is the hidden IdTipoInsumo value of cboTipo, parsed as long.
            tx.InsertarTiposInsumosXArticulo(new InfoCheques.clsInfoTiposInsumosXArticulo(long.Parse(cboTipo.Value.ToString()), GIdEmpresa, _InfoArticulo.IdArticulo));
      

            
            
        }

        /// <summary>
        /// Rewrites the stored article from the screen using _IdArticulo. Only the article row is
        /// saved here; the supply type link is not updated by this method.
        /// </summary>
        protected override void Modificar()
        {
            // A new business object is created on every save, as in Agregar.
            objArticulo = new BLLCheques.clsArticulos();
            // This overload takes the article id first. Near the end its argument order differs
            // from Agregar's, for example where the extra 0 and the cost values sit. Check each
            // list against its own constructor when adding or moving a field.
            _InfoArticulo = new InfoCheques.clsInfoArticulos(_IdArticulo, GIdEmpresa, txtCodigo.Text, txtDescripcion.Text, int.Parse(txtClasificacion.Tag.ToString()), double.Parse(txtExistencias.Value.ToString()) ,
                 txtPresentacion.Text, double.Parse(txtCosto.Value.ToString()), double.Parse(txtCosto.Value.ToString()), 0, 0, "", txtDetalles.Text, (InfoCheques.clsInfoArticulos.Estados)int.Parse(cboEstado.Value.ToString()), null, 0, 0, "",
                 false, false, 0, 0, 0, 0, this.txtUbicacion.Text, String.Empty, InfoCheques.clsInfoArticulos.Tipos.General, string.Empty, InfoCheques.clsInfoEmpleados.Generos.Masculino,
                 false, 0, _IdProveedor, DateTime.Parse(dtpFechaUltima.Value.ToString()), -1, DateTime.Parse("1990/01/01"), 0, 0, 0, false, 0, 0, 0, 1,
                 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, string.Empty, string.Empty, 1, 0, 0, false, -1, 0, 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, DateTime.Parse("1990/01/01"), 0, double.Parse(txtCosto.Value.ToString()),
                 double.Parse(txtCosto.Value.ToString()), string.Empty, false, InfoCheques.clsInfoArticulos.TiposUsados.Nuevo, -1, false, double.Parse(txtCosto.Value.ToString()), -1, string.Empty, 0, string.Empty, DateTime.Parse("1990/01/01"), 1, 0, false, false);

            // Passes the same signing fields as Agregar.
            objArticulo.ModificarArticulos(_InfoArticulo, _UsuarioFirma, _JustificacionFirma, false);

           
            
        }

        /// <summary>
        /// Deletes the article, then its type link. The link is matched by the type currently
        /// selected in cboTipo, so the link is only found if that selection still matches the
        /// stored one.
        /// </summary>
        protected override void Eliminar()
        {
            objArticulo = new BLLCheques.clsArticulos();
            // The article is removed by the id CargaArticulo stored, together with the company
            // copy.
            objArticulo.EliminarArticulos(_IdArticulo, GIdEmpresa);

            BLLCheques.clsTiposInsumosXArticulo tx = new BLLCheques.clsTiposInsumosXArticulo();
          // The supply type id is read from cboTipo at delete time and parsed as long, the same
          // way Agregar reads it.
          tx.EliminarTiposInsumosXArticulo(long.Parse(cboTipo.Value.ToString()), GIdEmpresa, _IdArticulo);
        }

        /// <summary>
        /// Checks required fields in screen order and stops at the first empty one, focusing it.
        /// The duplicate-code lookup runs only after every field is filled.
        /// </summary>
        protected override bool VerificaControles()
        {
            // ControlVacio is applied the same way to text boxes, combos and numeric editors. Each
            // branch shows a message, focuses the control and returns false.
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes mensaje = new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes mensaje = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes mensaje = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtDetalles))
            {
                frmMensajes mensaje = new frmMensajes("Los Detalles son requeridos.", "Detalles", frmMensajes.eMensajesTipo.Informacion);
                txtDetalles.Focus();                
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtClasificacion))
            {
                frmMensajes mensaje = new frmMensajes("La Clasificación es requerida.", "Clasificación", frmMensajes.eMensajesTipo.Informacion);
                txtClasificacion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtCosto))
            {
                frmMensajes mensaje = new frmMensajes("El Costo es requerido.", "Costo", frmMensajes.eMensajesTipo.Informacion);
                txtCosto.Focus();
                return false;
            }           
              else if (clsUtilidades.ControlVacio(txtUbicacion))
            {
                frmMensajes mensaje = new frmMensajes("La Ubicación es requerida.", "Ubicación", frmMensajes.eMensajesTipo.Informacion);
                txtUbicacion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtPresentacion))
            {
                frmMensajes mensaje = new frmMensajes("La Unidad de Medida es requerida.", "Unidad de Medida", frmMensajes.eMensajesTipo.Informacion);
                txtPresentacion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtProveedor))
            {
                frmMensajes mensaje = new frmMensajes("El Proveedor es requerido.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                txtProveedor.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtExistencias))
            {
                frmMensajes mensaje = new frmMensajes("Las Existencias son requeridas.", "Existencias", frmMensajes.eMensajesTipo.Informacion);
                txtExistencias.Focus();
                return false;
            }       
            
            else
            {
                // esAgregar comes from the base form and decides whether the duplicate check runs
                // unconditionally.
                if (esAgregar)
                {
                    if (VerificaCodigoDuplicado()) return false; 
                }
                else
                {
                    // When editing, the duplicate lookup runs only if the code differs from the
                    // loaded one. An unchanged code always passes.
                    if (_CodigoCargado != txtCodigo.Text)
                        if (VerificaCodigoDuplicado()) return false; 
                }
                // Reached only when every required field is filled and no duplicate code was
                // found.
                return true;
            }
        }

        /// <summary>
        /// Returns true when another article already uses this code, looked up across all statuses.
        /// It switches to the Informacion tab first so that focus can reach the code box.
        /// </summary>
        private bool VerificaCodigoDuplicado()
        {
            // Runs on the code box before the lookup, whether or not a duplicate is then found.
            clsUtilidades.ControlNormal(txtCodigo);
            BLLCheques.clsArticulos objArticulo = new BLLCheques.clsArticulos();
            // Searches only General articles for this company with the exact text in the code box.
            InfoCheques.clsInfoArticulos infoArticulo = objArticulo.CargarArticuloXCodigo(GIdEmpresa, txtCodigo.Text, InfoCheques.clsInfoArticulos.Tipos.General, InfoCheques.clsInfoArticulos.Estados.Todos);
            if (infoArticulo != null)
            {
                frmMensajes mensaje = new frmMensajes("El Código ya Existe.", "Código", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                this.txtCodigo.Focus();
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Opens the article search, seeded with the previous result set. The returned dataset is
        /// kept so the next search reopens with it, and a cancelled search leaves the screen
        /// unchanged.
        /// </summary>
        protected override bool Buscar()
        {
            // Opens the article-code search and passes in the last result set so the user's
            // previous list is shown again.
            frmBusquedaBlanco busqueda = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosCodigos, _dsUltimaBusqueda, string.Empty, false);
            // Sets the search form's ActiveCellIndex to 2.
            busqueda.ActiveCellIndex = 2;
            busqueda.ShowDialog();
            if (busqueda.FilaSeleccionada != null)
            {
                _dsUltimaBusqueda = busqueda.DsDatos;
                // The hidden IdArticulo column is read as text and parsed to long before loading.
                CargaArticulo(long.Parse(busqueda.FilaSeleccionada["IdArticulo"].ToString()));
                // Returns true only when a row was picked and loaded.
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Fills every control from the stored article, along with its classification, last
        /// supplier and supply type.
        /// </summary>
        private void CargaArticulo(long pIdArticulo)
        {
            // Replaces _InfoArticulo with the stored article for this company and id.
            _InfoArticulo = new BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa, pIdArticulo, 0, -1);
            // Taken from the loaded article, so Modificar and Eliminar act on the article that was
            // actually returned.
            _IdArticulo = _InfoArticulo.IdArticulo;
            this.txtCodigo.Text = _InfoArticulo.Codigo;
            // Recorded together with the text so that VerificaControles sees no change until the
            // user edits the code.
            _CodigoCargado = _InfoArticulo.Codigo;
            this.txtPresentacion.Text = _InfoArticulo.Presentacion;
            this.txtCosto.Value = _InfoArticulo.Costo;
            this.txtDetalles.Text = _InfoArticulo.Observaciones;
            this.txtDescripcion.Text = _InfoArticulo.Descripcion;
            // Stored as an int here, while Nuevo stores the string "-1". Both work because the
            // save methods call ToString before int.Parse.
            this.txtClasificacion.Tag = _InfoArticulo.IdClasificacion;
            // A second lookup is needed because the article holds only the classification id, not
            // its text.
            InfoCheques.clsInfoClasificaciones infoClasificacion = new BLLCheques.clsClasificaciones().CargarClasificacion(GIdEmpresa, _InfoArticulo.IdClasificacion);
            // Shown as "Descripcion - SubCategoria", the same format the classification search
            // uses.
            this.txtClasificacion.Text = infoClasificacion.Descripcion + " - " + infoClasificacion.SubCategoria;
            // The enum is cast to int so that it matches the int values in the status combo's
            // hidden Codigo column.
            this.cboEstado.Value = (int)_InfoArticulo.Estado;
            this.txtExistencias.Value = _InfoArticulo.Existencias;            
            // Reads through the InfoArticulo property, which returns the same object just loaded
            // into _InfoArticulo.
            this.txtUbicacion.Text = InfoArticulo.Ubicacion1;
            this.dtpFechaUltima.Value = _InfoArticulo.FechaCompraUltima;
            // The stored last supplier becomes the current supplier id, so a later Modificar keeps
            // it unless the user picks another.
            _IdProveedor = _InfoArticulo.IdProveedorUltimo;
            // The supplier is looked up across all supplier types to get its display name.
            InfoCheques.clsInfoProveedores infoProveedor = new BLLCheques.clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, _IdProveedor);
            this.txtProveedor.Text = infoProveedor.NombreProveedor;

            // Expects at least one type row for the article and uses only the first.
            DataTable dtTiposInsumosXArticulo = new BLLCheques.clsTiposInsumosXArticulo().CargarTiposInsumosXArticulo(GIdEmpresa, this._IdArticulo).Tables[0];

          // The cell text is converted with ValorCeldaLong and ValorCeldaInt. Only IdTipoInsumo is
          // used afterwards, to select the combo row.
          InfoCheques.clsInfoTiposInsumosXArticulo infotx = new InfoCheques.clsInfoTiposInsumosXArticulo(clsUtilidades.ValorCeldaLong(dtTiposInsumosXArticulo.Rows[0]["IdTipoInsumo"].ToString()), clsUtilidades.ValorCeldaInt(dtTiposInsumosXArticulo.Rows[0]["IdEmpresa"].ToString()), clsUtilidades.ValorCeldaLong(dtTiposInsumosXArticulo.Rows[0]["IdArticulo"].ToString()));
  
               // Cast to int before assigning, so the value matches the combo's bound IdTipoInsumo
               // column.
               cboTipo.Value= (int) infotx.IdTipoInsumo;
        }

        /// <summary>
        /// Lets the user pick the last supplier. Any error shows a generic message and keeps the
        /// previous supplier id and name.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                // Lists this company's suppliers of every type and status in a generic search
                // form.
                frmBusqueda busqueda = new frmBusqueda("Proveedores", new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Todos));
                busqueda.ShowDialog();
                if (busqueda.FilaSeleccionada != null)
                {
                    // The "_IdProveedor" column is read as a boxed long, so the search result must
                    // return that type.
                    _IdProveedor = (long)busqueda.FilaSeleccionada["_IdProveedor"];
                    // Name and id are set together, so the text box always names the supplier
                    // whose id is saved.
                    txtProveedor.Text = busqueda.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Stores the chosen classification Codigo in Tag and the combined description in the text
        /// box. Cancelling keeps the previous choice.
        /// </summary>
        private void btnBuscarClasificacion_Click(object sender, EventArgs e)
        {
            // The classification search lists this company's classifications.
            frmBusqueda busqueda = new frmBusqueda("Clasificaciones", new BLLCheques.clsClasificaciones().BusquedaClasificaciones(GIdEmpresa));
            busqueda.ActiveCellIndex = 2;
            busqueda.ShowDialog();
            if (busqueda.FilaSeleccionada != null)
            {
                // The Codigo column becomes the id kept in Tag. For example, a row with Codigo 7
                // stores the int 7, and later saves read it back as 7.
                txtClasificacion.Tag = int.Parse(busqueda.FilaSeleccionada["Codigo"].ToString());
                // Built in the same "Descripcion - SubCategoria" form that CargaArticulo uses, so
                // both paths display identically.
                txtClasificacion.Text = busqueda.FilaSeleccionada["Descripcion"].ToString() + " - " + busqueda.FilaSeleccionada["SubCategoria"].ToString();
            }
        }

        /// <summary>
        /// Puts focus back on the code box every time the form is activated, not only on first
        /// display.
        /// </summary>
        private void frmArticulosPrecision_Activated(object sender, EventArgs e)
        {
            txtCodigo.Focus();
        }

       

        #region Designer generated code
        /// <summary>
        /// Standard dispose pattern: the container is released only during explicit disposal, and
        /// then the base form disposes its own parts.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the Informacion tab. The tab order runs code 0, status 1, description 2,
        /// details 3, classification 4, location 5, type 6, cost 7, unit 8, stock 9, date 10 and
        /// supplier 11. Classification and supplier text boxes are disabled, so only their search
        /// buttons can fill them. Cost and stock use the mask -nnn,nnn,nnn.nn with doubles limited
        /// to ±999,999,999.99. The code box takes at most 50 characters, and description and
        /// details take 200 each. Firebrick "(*)" labels sit beside required fields. The form also
        /// hides or disables several inherited ribbon buttons.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArticulosPrecision));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.txtCosto = new Cheques.txtNumerico();
            this.lblCostoInicial = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new Cheques.txtTextEditor();
            this.btnBuscarClasificacion = new Cheques.btnButton();
            this.txtClasificacion = new Cheques.txtTextEditor();
            this.txtCodigo = new Cheques.txtTextEditor();
            this.txtUbicacion = new Cheques.txtTextEditor();
            this.lblUbicacion1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblClasificacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDetalles = new Cheques.txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new Cheques.cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.txtPresentacion = new Cheques.txtTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new Cheques.btnButton();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaUltima = new Cheques.dtpDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.txtExistencias = new Cheques.txtNumerico();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipo = new Cheques.cboCombo();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresentacion)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaUltima)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExistencias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            // 
            // ribbon.ExpandCollapseItem
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(961, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 501);
            this.ribbonStatusBar.Size = new System.Drawing.Size(961, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 357);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(948, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 357);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(935, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 488);
            this.panelControl4.Size = new System.Drawing.Size(935, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(935, 332);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(931, 309);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel17);
            this.ultraTabPageControl1.Controls.Add(this.cboTipo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel16);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl1.Controls.Add(this.txtExistencias);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.txtPresentacion);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtDetalles);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtCosto);
            this.ultraTabPageControl1.Controls.Add(this.lblCostoInicial);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.txtClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.txtUbicacion);
            this.ultraTabPageControl1.Controls.Add(this.lblUbicacion1);
            this.ultraTabPageControl1.Controls.Add(this.lblClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(931, 309);
            // 
            // txtCosto
            // 
            this.txtCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCosto.Location = new System.Drawing.Point(639, 23);
            this.txtCosto.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCosto.MaxValue = 999999999.99D;
            this.txtCosto.MinValue = -999999999.99D;
            this.txtCosto.Name = "txtCosto";
            this.txtCosto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCosto.Size = new System.Drawing.Size(96, 22);
            this.txtCosto.TabIndex = 7;
            this.txtCosto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCostoInicial
            // 
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Middle";
            this.lblCostoInicial.Appearance = appearance1;
            this.lblCostoInicial.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoInicial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoInicial.Location = new System.Drawing.Point(555, 24);
            this.lblCostoInicial.Name = "lblCostoInicial";
            this.lblCostoInicial.Size = new System.Drawing.Size(80, 27);
            this.lblCostoInicial.TabIndex = 133;
            this.lblCostoInicial.Text = "Costo:";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(105, 57);
            this.txtDescripcion.MaxLength = 200;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(384, 22);
            this.txtDescripcion.TabIndex = 2;
            // 
            // btnBuscarClasificacion
            // 
            appearance24.Image = ((object)(resources.GetObject("appearance24.Image")));
            this.btnBuscarClasificacion.Appearance = appearance24;
            this.btnBuscarClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarClasificacion.Location = new System.Drawing.Point(465, 186);
            this.btnBuscarClasificacion.Name = "btnBuscarClasificacion";
            this.btnBuscarClasificacion.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarClasificacion.TabIndex = 4;
            this.btnBuscarClasificacion.Click += new System.EventHandler(this.btnBuscarClasificacion_Click);
            // 
            // txtClasificacion
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClasificacion.Appearance = appearance2;
            this.txtClasificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtClasificacion.Enabled = false;
            this.txtClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClasificacion.Location = new System.Drawing.Point(105, 188);
            this.txtClasificacion.MaxLength = 250;
            this.txtClasificacion.Name = "txtClasificacion";
            this.txtClasificacion.Size = new System.Drawing.Size(360, 22);
            this.txtClasificacion.TabIndex = 4;
            // 
            // txtCodigo
            // 
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(105, 24);
            this.txtCodigo.MaxLength = 50;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(132, 22);
            this.txtCodigo.TabIndex = 0;
            // 
            // txtUbicacion
            // 
            this.txtUbicacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUbicacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUbicacion.Location = new System.Drawing.Point(105, 223);
            this.txtUbicacion.MaxLength = 50;
            this.txtUbicacion.Name = "txtUbicacion";
            this.txtUbicacion.Size = new System.Drawing.Size(236, 22);
            this.txtUbicacion.TabIndex = 5;
            // 
            // lblUbicacion1
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblUbicacion1.Appearance = appearance3;
            this.lblUbicacion1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUbicacion1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUbicacion1.Location = new System.Drawing.Point(17, 221);
            this.lblUbicacion1.Name = "lblUbicacion1";
            this.lblUbicacion1.Size = new System.Drawing.Size(80, 27);
            this.lblUbicacion1.TabIndex = 132;
            this.lblUbicacion1.Text = "Ubicación:";
            // 
            // lblClasificacion
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblClasificacion.Appearance = appearance7;
            this.lblClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClasificacion.Location = new System.Drawing.Point(17, 188);
            this.lblClasificacion.Name = "lblClasificacion";
            this.lblClasificacion.Size = new System.Drawing.Size(80, 27);
            this.lblClasificacion.TabIndex = 131;
            this.lblClasificacion.Text = "Clasificación:";
            // 
            // lblDescripcion
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance6;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(17, 57);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(80, 27);
            this.lblDescripcion.TabIndex = 129;
            this.lblDescripcion.Text = "Descripción:";

            // 
            // lblCodigo
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance5;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(17, 24);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(64, 27);
            this.lblCodigo.TabIndex = 128;
            this.lblCodigo.Text = "Código:";
            // 
            // ultraLabel1
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(17, 95);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel1.TabIndex = 134;
            this.ultraLabel1.Text = "Detalles:";
            // 
            // txtDetalles
            // 
            this.txtDetalles.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDetalles.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetalles.Location = new System.Drawing.Point(105, 95);
            this.txtDetalles.MaxLength = 200;
            this.txtDetalles.Multiline = true;
            this.txtDetalles.Name = "txtDetalles";
            this.txtDetalles.Size = new System.Drawing.Size(384, 81);
            this.txtDetalles.TabIndex = 3;
            // 
            // ultraLabel2
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance26;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(555, 55);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel2.TabIndex = 136;
            this.ultraLabel2.Text = "U.M:";
            // 
            // cboEstado
            // 
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(321, 24);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(168, 23);
            this.cboEstado.TabIndex = 1;
            // 
            // lblEstado
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance9;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(271, 22);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(56, 27);
            this.lblEstado.TabIndex = 138;
            this.lblEstado.Text = "Estado:";
            // 
            // txtPresentacion
            // 
            this.txtPresentacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPresentacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresentacion.Location = new System.Drawing.Point(639, 57);
            this.txtPresentacion.MaxLength = 50;
            this.txtPresentacion.Name = "txtPresentacion";
            this.txtPresentacion.Size = new System.Drawing.Size(96, 22);
            this.txtPresentacion.TabIndex = 8;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.ultraLabel11);
            this.groupBox1.Controls.Add(this.btnBuscarProveedor);
            this.groupBox1.Controls.Add(this.txtProveedor);
            this.groupBox1.Controls.Add(this.lblProveedor);
            this.groupBox1.Controls.Add(this.dtpFechaUltima);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(555, 168);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(332, 116);
            this.groupBox1.TabIndex = 140;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Última Compra:";
            // 
            // ultraLabel12
            // 
            appearance10.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColor = System.Drawing.Color.Firebrick;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance10;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(179, 30);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel12.TabIndex = 149;
            this.ultraLabel12.Text = "(*)";
            // 
            // ultraLabel11
            // 
            appearance11.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.ForeColor = System.Drawing.Color.Firebrick;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance11;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(305, 68);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel11.TabIndex = 148;
            this.ultraLabel11.Text = "(*)";
            // 
            // btnBuscarProveedor
            // 
            appearance12.Image = ((object)(resources.GetObject("appearance15.Image")));
            this.btnBuscarProveedor.Appearance = appearance12;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarProveedor.Location = new System.Drawing.Point(278, 69);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 11;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance13;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(77, 71);
            this.txtProveedor.MaxLength = 10;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(201, 22);
            this.txtProveedor.TabIndex = 11;
            // 
            // lblProveedor
            // 
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance4;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(7, 71);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(104, 27);
            this.lblProveedor.TabIndex = 145;
            this.lblProveedor.Text = "Proveedor:";
            // 
            // dtpFechaUltima
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaUltima.Appearance = appearance14;
            this.dtpFechaUltima.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaUltima.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaUltima.Location = new System.Drawing.Point(77, 32);
            this.dtpFechaUltima.Name = "dtpFechaUltima";
            this.dtpFechaUltima.Size = new System.Drawing.Size(96, 22);
            this.dtpFechaUltima.TabIndex = 10;
            // 
            // ultraLabel3
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance15;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(7, 30);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(64, 27);
            this.ultraLabel3.TabIndex = 141;
            this.ultraLabel3.Text = "Fecha:";
            // 
            // ultraLabel5
            // 
            appearance17.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.ForeColor = System.Drawing.Color.Firebrick;
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance17;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(237, 21);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 141;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance18.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.ForeColor = System.Drawing.Color.Firebrick;
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance18;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(491, 55);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 142;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel6
            // 
            appearance19.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.ForeColor = System.Drawing.Color.Firebrick;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance19;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(491, 93);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel6.TabIndex = 143;
            this.ultraLabel6.Text = "(*)";
            // 
            // ultraLabel7
            // 
            appearance20.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.ForeColor = System.Drawing.Color.Firebrick;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance20;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(491, 186);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel7.TabIndex = 144;
            this.ultraLabel7.Text = "(*)";
            // 
            // ultraLabel9
            // 
            appearance21.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.Firebrick;
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance21;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(741, 22);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel9.TabIndex = 146;
            this.ultraLabel9.Text = "(*)";
            // 
            // ultraLabel10
            // 
            appearance22.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.ForeColor = System.Drawing.Color.Firebrick;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance22;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(741, 57);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel10.TabIndex = 147;
            this.ultraLabel10.Text = "(*)";
            // 
            // ultraLabel13
            // 
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColor = System.Drawing.Color.Firebrick;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance23;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(491, 21);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel13.TabIndex = 148;
            this.ultraLabel13.Text = "(*)";
            // 
            // ultraLabel14
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance16;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(555, 95);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel14.TabIndex = 150;
            this.ultraLabel14.Text = "Existencias:";

            // 
            // txtExistencias
            // 
            this.txtExistencias.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtExistencias.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExistencias.Location = new System.Drawing.Point(639, 97);
            this.txtExistencias.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtExistencias.MaxValue = 999999999.99D;
            this.txtExistencias.MinValue = -999999999.99D;
            this.txtExistencias.Name = "txtExistencias";
            this.txtExistencias.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtExistencias.Size = new System.Drawing.Size(96, 22);
            this.txtExistencias.TabIndex = 9;
            this.txtExistencias.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel8
            // 
            appearance25.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColor = System.Drawing.Color.Firebrick;
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance25;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(347, 221);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel8.TabIndex = 145;
            this.ultraLabel8.Text = "(*)";
            // 
            // ultraLabel15
            // 
            appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColor = System.Drawing.Color.Firebrick;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance27;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(347, 257);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel15.TabIndex = 152;
            this.ultraLabel15.Text = "(*)";
            // 
            // cboTipo
            // 
            this.cboTipo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipo.Location = new System.Drawing.Point(105, 261);
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(236, 23);
            this.cboTipo.TabIndex = 6;
            // 
            // ultraLabel16
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance28;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(17, 255);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(56, 27);
            this.ultraLabel16.TabIndex = 154;
            this.ultraLabel16.Text = "Tipo:";
            // 
            // ultraLabel17
            // 
            appearance29.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.ForeColor = System.Drawing.Color.Firebrick;
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance29;
            this.ultraLabel17.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(741, 97);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel17.TabIndex = 155;
            this.ultraLabel17.Text = "(*)";
            // 
            // frmArticulosPrecision
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(961, 532);
            this.Name = "frmArticulosPrecision";
            this.Text = "Artículos";
            this.Activated += new System.EventHandler(this.frmArticulosPrecision_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresentacion)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaUltima)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExistencias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
