/*
 * Dialog form that registers one new inventory article. The caller may pass a description and
 * CABYS code through the set-only properties, and InicializarPantalla hides unused toolbar buttons
 * and calls Nuevo, which loads the group, presentation and currency combos and copies those values
 * into the text boxes. VerificaControles checks each required field and, when adding, rejects a
 * code that already exists. Agregar then builds a clsInfoArticulos from the controls, inserts it,
 * keeps it in InfoArticulo for the caller and closes the form. The classification picker stores
 * the chosen id in txtClasificacion.Tag, which Agregar later parses.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;
using UltraExcelExporter = Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter;


namespace Cheques
{
    public partial class frmArticulosInventario : Formularios.frmMantenimientosSGridNew
    {
        #region Variables

        InfoCheques.clsInfoArticulos _InfoArticulo;
        /// <summary>
        /// Copied from the global company id when the form is constructed. Every lookup, suggestion
        /// and insert on this form uses this copy.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private string _Descripcion;
        private string _CodigoCabys;

        /// <summary>
        /// Null until Agregar runs. After the form closes, it holds the article that was just
        /// inserted.
        /// </summary>
        public InfoCheques.clsInfoArticulos InfoArticulo
        {
            get { return _InfoArticulo; }
        }
        #endregion
        #region Propiedades

        /// <summary>
        /// Only Nuevo reads this value. It must be set before Nuevo runs, or it will not reach
        /// txtDescripcion.
        /// </summary>
        public string Descripcion
        {
            set { _Descripcion = value; }
        }

        public string CodigoCabys
        {
            set { _CodigoCabys = value; }
        }

        #endregion

        #region Constructor

        public frmArticulosInventario()
        {
            InitializeComponent();
        }
        #endregion
        #region Metodos

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonExportarVisible = false;
            CenterToScreen();
            Nuevo();
        }

        protected override void Nuevo()
        {
            CargarCombos();
            txtCodigo.Focus();
            // Overwrites whatever the text boxes hold with the values passed in. A null value
            // leaves the box empty.
            txtDescripcion.Text = _Descripcion;
            txtCodigoCABYS.Text = _CodigoCabys;
        }

        protected void CargarCombos()
        {
            clsCargarCombos.CargarGruposArticulos(cboGrupo);
            clsCargarCombos.CargarUnidadesMedidas(cboPresentacion, false, false);
            clsCargarCombos.CargarMonedas(cboMoneda);
        }

        protected override void Agregar()
        {
            BLLCheques.clsArticulos BLLArticulos = new BLLCheques.clsArticulos();
            BLLCheques.clsArticulosPrecios BLLArticulosPrecio = new BLLCheques.clsArticulosPrecios();

            // The classification id comes from txtClasificacion.Tag, not from its text. That Tag
            // is set only by btnBuscarClasificacion_Click. Currency and presentation pass the
            // combo Value as a string.
            _InfoArticulo = new InfoCheques.clsInfoArticulos(
                GIdEmpresa, 
                -1,
                txtCodigo.Text, 
                txtDescripcion.Text, 
                int.Parse(txtClasificacion.Tag.ToString()),
                cboPresentacion.Value.ToString(), 
                0, 
                1,
                1,
                InfoCheques.clsInfoArticulos.Estados.Activo, 
                InfoCheques.clsInfoArticulos.Tipos.Articulo,
                1, 
                "", 
                false, 
                0, 
                cboMoneda.Value.ToString(), 
                InfoCheques.clsInfoArticulos.TiposUsados.Nuevo, 
                -1,
                txtCodigoCABYS.Text);

            BLLArticulos.InsertarArticulosTrans(_InfoArticulo, clsDatosGlobales.GUsuario, "",null,null,null,null,null,null);

            // Closing right after the insert lets the caller read InfoArticulo.
            this.Close();

        }

        /// <summary>
        /// Checks the fields in screen order and stops at the first empty one, so the user sees one
        /// message at a time. For example, with a code but no description, it reports the
        /// description and never reaches the duplicate lookup.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes mensajes = new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes mensajes = new frmMensajes("La Descripcion es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtClasificacion))
            {
                frmMensajes mensajes = new frmMensajes("La Clasificación es requerida.", "Clasificación",frmMensajes.eMensajesTipo.Informacion);
                // Focus goes to the search button because txtClasificacion is disabled and cannot
                // take input.
                btnBuscarClasificacion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboGrupo))
            {
                frmMensajes mensajes = new frmMensajes("El Grupo es requerido.", "Grupo", frmMensajes.eMensajesTipo.Informacion);
                cboGrupo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboPresentacion))
            {
                frmMensajes mensajes = new frmMensajes("La Presentación es requerida.", "Presentación", frmMensajes.eMensajesTipo.Informacion);
                cboPresentacion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboMoneda))
            {
                frmMensajes mensajes = new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus();
                return false;
            }
            else
            {
                // The duplicate lookup only runs in add mode and only after all required fields
                // are filled, so the database is not queried for incomplete input.
                if (esAgregar)
                {
                    if (VerificaDocumentoDuplicado())
                        return false;
                }
            }

            return true;
        }

        private bool VerificaDocumentoDuplicado()
        {
            clsUtilidades.ControlNormal(txtCodigo);
            BLLCheques.clsArticulos BLLArticulos = new BLLCheques.clsArticulos();

            if (BLLArticulos.CargarArticuloXCodigo(GIdEmpresa, txtCodigo.Text, InfoCheques.clsInfoArticulos.Tipos.Todos, InfoCheques.clsInfoArticulos.Estados.Todos) != null)
            {
                frmMensajes mensajes = new frmMensajes("El Código ya Existe.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return true;
            }

            return false;
        }


        #endregion

        #region Eventos
        private void btnBuscarClasificacion_Click(object sender, EventArgs e)
        {
            frmBusqueda busqueda = new frmBusqueda("Clasificaciones",new BLLCheques.clsClasificaciones().BusquedaClasificaciones(GIdEmpresa));
            busqueda.ActiveCellIndex = 2;
            busqueda.Tag = this;
            // The search form is modal, so FilaSeleccionada is read only after the user closes it.
            // It stays null if nothing was chosen, and the current classification is then kept.
            busqueda.ShowDialog();

            if (busqueda.FilaSeleccionada != null)
            {
                // The grid row holds the classification code, so this reload fetches the matching
                // record to get its IdClasificacion, which Agregar later needs.
                InfoCheques.clsInfoClasificaciones InfoClasificacion = new BLLCheques.clsClasificaciones().CargarClasificacion(GIdEmpresa, int.Parse(busqueda.FilaSeleccionada["Codigo"].ToString()));
                txtClasificacion.Tag = InfoClasificacion.IdClasificacion;
                // The visible text joins two columns, for example "Bebidas" and "Gaseosas" become
                // "Bebidas - Gaseosas".
                txtClasificacion.Text = busqueda.FilaSeleccionada["Descripcion"].ToString() + " - "+busqueda.FilaSeleccionada["SubCategoria"].ToString();
            }
        }

        private void btnSugerido_Click(object sender, EventArgs e)
        {
            BLLCheques.clsArticulos BLLCM = new BLLCheques.clsArticulos();
            // Replaces any typed code with the next suggested consecutive for the company. Focus
            // then moves on to the description.
            txtCodigo.Text = BLLCM.ConsecutivoSugeridoCodigoArticulo(GIdEmpresa);
            txtDescripcion.Focus();
        }

        #endregion  
    }
}
