/*
 * Maintenance screen for the sales seasons of the current company. It shows them in a grid and
 * edits one season through a description box, start and end date pickers and a state combo. The
 * company id comes from GIdEmpresa, which is copied from clsDatosGlobales when the form is built
 * and is passed on every call to BLLCheques.clsTemporadasVentas. InicializarPantalla loads the
 * state combo and then calls Nuevo, which fills the grid. OnLineaSeleccionada copies a selected
 * row into the controls, and Agregar and Modificar build a clsInfoTemporadasVentas from those
 * controls.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using Formularios;
using Infragistics.Win.UltraWinTabControl;
using InfoCheques;
using System.ServiceModel;
using SELLERA;

namespace Cheques {
    /// <summary>Form de manteminiento de la entidad Temporadas de Ventas</summary>
    public partial class frmTemporadasVentas : Formularios.frmMantenimientosNew {

        #region Declaraciones Privadas
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private dtpDateTimeEditor dtpFechaFin;
        private Infragistics.Win.Misc.UltraLabel lblFechaFin;
        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Record last built by Agregar or Modificar; it is rebuilt on each call and not read
        /// anywhere else in this class.
        /// </summary>
        private clsInfoTemporadasVentas _InfoTemporada;
        #endregion

        #region Constructor
        /// <summary>Constructor de la clase</summary>
        public frmTemporadasVentas() {
            InitializeComponent();
        }
        #endregion

        #region Métodos Heredados

        /// <summary>Metodo que permite configurar la pantalla</summary>
        protected override void InicializarPantalla() {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            // The letter filter works on NombreTemporada and the grid search key on IdTemporada;
            // both must match the column names returned by CargarTemporadasVentas.
            this.ColumnaFiltroLetras = "NombreTemporada";
            this.ColumnaBusquedaGrid = "IdTemporada";
            // Both dates start at today instead of the fixed date set in InitializeComponent.
            dtpFechaInicio.DateTime = DateTime.Today;
            dtpFechaFin.DateTime = DateTime.Today;
            // The combo is loaded before Nuevo so the state list exists when the grid is first
            // filled.
            this.CargarCombos();
            this.Nuevo();
        }

        /// <summary>Permite cargar todos los ComboBox a utilizar en la pantalla</summary>
        private void CargarCombos() {
            clsCargarCombos.CargarEstadosTemporadas(cboEstado);
        }

        /// <summary>Permite cargar los datos en el grid</summary>
        private void CargarGrid() {
            BLLCheques.clsTemporadasVentas clsTemporadas = new BLLCheques.clsTemporadasVentas();

            // Only the first table of the returned DataSet is bound. The layout lines below
            // address columns by name, so they rely on this table holding IdTemporada, IdEmpresa,
            // NombreTemporada, FechaInicio, FechaFin, Estado and DEstado.
            this.dgDatos.DataSource = clsTemporadas.CargarTemporadasVentas(GIdEmpresa).Tables[0];

            // Rows cannot be deleted in the grid itself; deletion goes through Eliminar and the
            // business layer.
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTemporada"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreTemporada"].Header.Caption = "Nombre Temporada";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Header.Caption = "Fecha Inicio";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Format = "dd/MM/yyyy";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Header.Caption = "Fecha Fin";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Format = "dd/MM/yyyy";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            // Estado holds the raw value that OnLineaSeleccionada copies into cboEstado, so it is
            // hidden and DEstado is shown under the caption Estado.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
        }

        /// <summary>Permite realizar la búsqueda en el grid</summary>
        protected override void BusquedaGrid() {
            try {
                // The search dialog is modal and gets this company's seasons as its data.
                frmBusqueda oFrmBusqueda = new frmBusqueda("Temporadas", new BLLCheques.clsTemporadasVentas().BusquedaTemporadasVentas(GIdEmpresa));
                oFrmBusqueda.ShowDialog();

                // If the dialog closes without a chosen row, ValorBusquedaGrid keeps its previous
                // value.
                if (oFrmBusqueda.FilaSeleccionada != null) {
                    // The search result names its key column _IdTemporada, with a leading
                    // underscore, unlike the grid column IdTemporada.
                    this.ValorBusquedaGrid = oFrmBusqueda.FilaSeleccionada["_IdTemporada"].ToString();
                }
            } catch {
                // Any exception from loading or showing the search is caught here and answered
                // with a general error message instead of propagating.
                frmMensajes oFrmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>Limpiar los codigos de la pantalla </summary>
        protected override void Nuevo() {
            // Only the description is cleared; the dates and the state keep their last values. The
            // grid is then reloaded so that saved changes appear.
            this.txtDescripcion.Text = string.Empty;

            this.CargarGrid();
            this.txtDescripcion.Focus();
        }

        /// <summary>Permite Agregar una nueva temporada</summary>
        protected override void Agregar() {
            BLLCheques.clsTemporadasVentas clsTemporadas = new BLLCheques.clsTemporadasVentas();

            // The new record has no id. cboEstado.Value must be an integer string, or int.Parse
            // throws; for example, a value of 1 becomes (Estados)1.
            _InfoTemporada = new InfoCheques.clsInfoTemporadasVentas(GIdEmpresa, this.txtDescripcion.Text, dtpFechaInicio.DateTime, dtpFechaFin.DateTime, (InfoCheques.clsInfoTemporadasVentas.Estados)int.Parse(this.cboEstado.Value.ToString()));
            clsTemporadas.InsertarTemporadasVentas(_InfoTemporada);
        }

        /// <summary>Permite Eliminar una Temporada</summary>
        protected override void Eliminar() {
            BLLCheques.clsTemporadasVentas clsTemporadas = new BLLCheques.clsTemporadasVentas();
            // Each selected row is deleted by its IdTemporada plus the company id. With no rows
            // selected, nothing is deleted. The cast requires the cell to hold a boxed int.
            for (int i = 0; i < this.dgDatos.Selected.Rows.Count; i++) {
                clsTemporadas.EliminarTemporadasVentas((int)this.dgDatos.Selected.Rows[i].Cells["IdTemporada"].Value, GIdEmpresa);
            }
        }

        /// <summary>Permite Modificar una Temporada</summary>
        protected override void Modificar() {
            BLLCheques.clsTemporadasVentas clsTemporadas = new BLLCheques.clsTemporadasVentas();
            // The key comes from the first selected row, so at least one row must be selected. All
            // other fields come from the controls, so edits made after OnLineaSeleccionada filled
            // them are saved.
            _InfoTemporada = new InfoCheques.clsInfoTemporadasVentas(int.Parse(this.dgDatos.Selected.Rows[0].Cells["IdTemporada"].Value.ToString()), GIdEmpresa, this.txtDescripcion.Text, dtpFechaInicio.DateTime, dtpFechaFin.DateTime, (InfoCheques.clsInfoTemporadasVentas.Estados)int.Parse(this.cboEstado.Value.ToString()));
            clsTemporadas.ModificarTemporadasVentas(_InfoTemporada);
        }

        /// <summary>
        /// Verifica que los controles requeridos no esten vacios
        /// </summary>
        /// <returns>Retorna True si todos los controles requeridos estan llenos</returns>
        protected override bool VerificaControles() {
            // The checks run in a fixed order: description, start date, end date, state. The first
            // failure focuses its control and returns false, so each call shows at most one
            // message.
            if (clsUtilidades.ControlVacio(this.txtDescripcion)) {
                frmMensajes oFrmMensajes = new frmMensajes("El Nombre de la Temporada es requerido.", "Nombre Temporada", frmMensajes.eMensajesTipo.Informacion);
                this.txtDescripcion.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.dtpFechaInicio)) {
                frmMensajes oFrmMensajes = new frmMensajes("La Fecha de Inicio de la Temporada es requerida.", "Fecha Inicio Temporada", frmMensajes.eMensajesTipo.Informacion);
                this.dtpFechaInicio.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.dtpFechaFin)) {
                frmMensajes oFrmMensajes = new frmMensajes("La Fecha Fin de la Temporada es requerido.", "Fecha Fin Temporada", frmMensajes.eMensajesTipo.Informacion);
                this.dtpFechaFin.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.cboEstado)) {
                frmMensajes oFrmMensajes = new frmMensajes("El Estado de la Temporada es requerido.", "Estado Temporada", frmMensajes.eMensajesTipo.Informacion);
                this.cboEstado.Focus();
                return false;
            }

            // The duplicate-name check applies only when adding. It compares the description with
            // the NombreTemporada values currently loaded in the grid.
            if (esAgregar && clsUtilidades.ValorExiste(this.dgDatos, "NombreTemporada", this.txtDescripcion)) {
                frmMensajes oFrmMensajes = new frmMensajes("La Temporada ya Existe.", "Temporada", frmMensajes.eMensajesTipo.Informacion);
                this.txtDescripcion.Focus();
                return false;
            }

            return true;
        }

        /// <summary>Trigger de la Linea Seleccionada</summary>
        protected override void OnLineaSeleccionada() {
            // The first selected row fills the controls. The raw Estado value is assigned so the
            // combo selects its matching item.
            this.txtDescripcion.Text = this.dgDatos.Selected.Rows[0].Cells["NombreTemporada"].Value.ToString();
            this.dtpFechaInicio.Value = this.dgDatos.Selected.Rows[0].Cells["FechaInicio"].Value;
            this.dtpFechaFin.Value = this.dgDatos.Selected.Rows[0].Cells["FechaFin"].Value;
            this.cboEstado.Value = this.dgDatos.Selected.Rows[0].Cells["Estado"].Value;
            this.txtDescripcion.Focus();
        }
        #endregion

        #region Eventos
        /// <summary>Evento en activacion del formulario</summary>
        private void frmTemporadasVentas_Activated(object sender, EventArgs e) {
            // The description box gets focus every time the form is activated.
            txtDescripcion.Focus();
        }
        #endregion


    }
}
