using System;
using System.Windows.Forms;
using Formularios;
using InfoCheques;
using BLLCheques;


namespace Cheques
{
    public partial class frmTipoPreciosCafe : Formularios.frmMantenimientosNew
    {
        #region Declaración Variables

        InfoCheques.clsInfoTipoPrecioCafe _InfoTipoPrecioCafe;
        /// <summary>
        /// Read once when the form is built, so this form keeps using that company even if the
        /// global value changes later.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #endregion

        #region Propiedades

        /// <summary>
        /// Propiedad que obtiene o establece el modelo de Tipo de Precio.
        /// </summary>
        public InfoCheques.clsInfoTipoPrecioCafe InfoPrecioCafe
        {
            get { return _InfoTipoPrecioCafe; }
            set { _InfoTipoPrecioCafe = value; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Método inicializador de la ventana Tipos de Precio.
        /// </summary>
        public frmTipoPreciosCafe()
        {
            InitializeComponent();
        }

        #endregion

        #region metodos abstractos

        /// <summary>
        /// Método abstracto que Inicializa la interfaz de Tipos de Precio
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.ColumnaFiltroLetras = "Descripcion";
            this.ColumnaBusquedaGrid = "IdPrecio";
            // Ends initialisation in the cleared "new" state with the grid already loaded.
            Nuevo();
        }

        /// <summary>
        /// Método que carga el grid de Tipos de Precio.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsTipoPrecioCafe _clsTipoPrecioCafe = new BLLCheques.clsTipoPrecioCafe();
            // Only the first table of the returned set is bound, and the column names used below
            // must exist in it or the column indexer throws.
            this.dgDatos.DataSource = _clsTipoPrecioCafe.CargarTipoPrecioCafe(GIdEmpresa).Tables[0];
            // Stops the grid deleting rows by itself, so rows are removed only through Eliminar
            // and the business layer.
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdPrecio"].Header.Caption = "Código";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
            // For example, 1234.5 shows as "1,234.50" and 0 shows as ".00".
            this.dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Header.Caption = "Código Barras";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
        }

        /// <summary>
        /// Método que presenta la ventana de Busqueda de Tipos de Precio.
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                BLLCheques.clsTipoPrecioCafe _clsTipoPrecioCafe = new BLLCheques.clsTipoPrecioCafe();
                frmBusqueda _frmBusqueda = new frmBusqueda("Tipo Precios", _clsTipoPrecioCafe.BusquedaTipoPrecioCafe(GIdEmpresa));
                _frmBusqueda.ShowDialog();

                // Stays null when the dialog closes with no row chosen, and then the current
                // search value is left unchanged.
                if (_frmBusqueda.FilaSeleccionada != null)
                {
                    // The search result exposes the key as "Codigo", not "IdPrecio".
                    this.ValorBusquedaGrid = _frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                }
            }
            catch
            {
                // Any failure while building or showing the search ends here and is not rethrown.
                frmMensajes MensajeError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Método que Inicializa los controles para uno nuevo.
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid();
            txtCodigo.Text = string.Empty;
            txtDescripcion.Text = string.Empty;
            txtValor.Value=0;
            txtValor.Focus();
        }

        /// <summary>
        /// Método que agregar un nuevo Precio.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsTipoPrecioCafe m_clsTipoPrecioCafe = new BLLCheques.clsTipoPrecioCafe();
            // A new type carries no IdPrecio and is always stored under the current company.
            _InfoTipoPrecioCafe = new InfoCheques.clsInfoTipoPrecioCafe(GIdEmpresa, txtDescripcion.Text,double.Parse(txtValor.Value.ToString()),txtCodigo.Text);
            m_clsTipoPrecioCafe.InsertarTipoPrecioCafe(_InfoTipoPrecioCafe);
        }

        /// <summary>
        /// Método que Elimina los Tipos de Precio seleccionados de la Base de Datos.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsTipoPrecioCafe m_clsTipoPrecioCafe = new BLLCheques.clsTipoPrecioCafe();
            // Each selected row is deleted with its own call, so if one call fails, the rows
            // before it stay deleted.
            for (int i = 0; i < this.dgDatos.Selected.Rows.Count; i++)
            {
                // The cast requires the cell to hold a boxed int.
                m_clsTipoPrecioCafe.EliminarTipoPrecioCafe((int)this.dgDatos.Selected.Rows[i].Cells["IdPrecio"].Value, GIdEmpresa);
            }
        }

        /// <summary>
        /// Método que modifica un Tipo de Precio en la Base de Datos.
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsTipoPrecioCafe m_clsTipoPrecioCafe = new BLLCheques.clsTipoPrecioCafe();
            // Only the first selected row is updated, so at least one row must be selected.
            _InfoTipoPrecioCafe = new InfoCheques.clsInfoTipoPrecioCafe(int.Parse(this.dgDatos.Selected.Rows[0].Cells["IdPrecio"].Value.ToString()), GIdEmpresa, txtDescripcion.Text, double.Parse(txtValor.Value.ToString()), txtCodigo.Text);
            m_clsTipoPrecioCafe.ModificarTipoPrecioCafe(_InfoTipoPrecioCafe);
        }

        /// <summary>
        /// Método que Verifica si los controles obligatorios de la pantalla tienen datos.
        /// </summary>
        /// <returns>False si existe algún control que no tiene datos, sino True.</returns>
        protected override bool VerificaControles()
        {
            // Checks run in screen order, and the first empty field shows its message, takes the
            // focus and stops the rest.
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes MensajeInformacion = new frmMensajes("El Código de Barras es requerido.",
                    "Código Barras", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes MensajeInformacion = new frmMensajes("La Descripción es requerida.",
                    "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
               
            else if (clsUtilidades.ControlVacio(txtValor))
            {
                frmMensajes MensajeInformacion = new frmMensajes("El Valor es requerido.",
                    "Valor", frmMensajes.eMensajesTipo.Informacion);
                txtValor.Focus();
                return false;
                  
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "CodigoBarras", txtCodigo))
            {
                frmMensajes MensajeInformacion = new frmMensajes("El Código de Barras ya Existe.",
                    "Código Barras", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Método que configura la pantalla cuando se selecciona una linea del grid de Tipos de Precio.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            txtCodigo.Text = this.dgDatos.Selected.Rows[0].Cells["CodigoBarras"].Value.ToString();
            txtDescripcion.Text = this.dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            // The cell value is assigned as is, not through its text.
            txtValor.Value = this.dgDatos.Selected.Rows[0].Cells["Valor"].Value;          
            txtCodigo.Focus();
        }

        #endregion 

        #region Eventos
        /// <summary>
        /// Evento que coloca el foco en el Código de Barras al activar la ventana.
        /// </summary>
        private void frmTipoPreciosCafe_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, so focus returns to the barcode field, including after the
            // search dialog closes.
            txtCodigo.Focus();
        }

        #endregion
    }
}
