/*
 * Keeps per-company rate records, each a date range (Desde/Hasta) with a cost per hour, by
 * overriding the hooks of the shared maintenance form base. InicializarPantalla creates the
 * clsTLL_KiloWatts business object that every other method here calls, then clears the editors and
 * loads the grid through Nuevo. Agregar and Modificar build a clsInfoTLL_KiloWatts from the two
 * date editors and txtCosto. Modificar and Eliminar take record ids from the grid's selected rows.
 * Selecting a row copies its dates and cost back into the editors.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmTLL_KiloWatts : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is constructed, so a later change to the global company does not
        /// reach this instance.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;

        private clsInfoTLL_KiloWatts _InfoTLL_KiloWatts = null;
        private clsTLL_KiloWatts _objTLL_KiloWatts = null;

        public frmTLL_KiloWatts()
        {
            InitializeComponent();
        }

        #region Metodos
        protected override void InicializarPantalla()
        {
            // Must run before Nuevo, because CargarGrid inside it calls this object.
            _objTLL_KiloWatts = new clsTLL_KiloWatts();
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            Nuevo();
        }
        protected override void Nuevo()
        {
            // Both dates are set to the current moment, so a new record starts as a same-day range
            // with zero cost.
            txtCosto.Value = 0;
            dtpFechaInicio.DateTime = DateTime.Now;
            dtpFechaFin.DateTime = DateTime.Now;
            CargarGrid();
        }
        protected override void Agregar()
        {
            _InfoTLL_KiloWatts = new clsInfoTLL_KiloWatts(GIdEmpresa, dtpFechaInicio.DateTime, dtpFechaFin.DateTime, clsUtilidades.ValorCelda(txtCosto.Value.ToString()));
            _objTLL_KiloWatts.InsertarTLL_KiloWatts(_InfoTLL_KiloWatts);
        }
        protected override void Modificar()
        {
            // Only the first selected row is updated; it keeps its IdKiloWatt and takes the editor
            // values.
            _InfoTLL_KiloWatts = new clsInfoTLL_KiloWatts((long)dgDatos.Selected.Rows[0].Cells["IdKiloWatt"].Value, GIdEmpresa, dtpFechaInicio.DateTime, dtpFechaFin.DateTime, clsUtilidades.ValorCelda(txtCosto.Value.ToString()));
            _objTLL_KiloWatts.ModificarTLL_KiloWatts(_InfoTLL_KiloWatts);
        }
        protected override void Eliminar()
        {
            // Each selected row is deleted with its own call, keyed by IdKiloWatt and the company.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                _objTLL_KiloWatts.EliminarTLL_KiloWatts((long)dgDatos.Selected.Rows[i].Cells["IdKiloWatt"].Value, GIdEmpresa);
            }
        }
        protected override bool VerificaControles()
        {
            // Only the cost is checked here.
            if(clsUtilidades.ControlVacio(txtCosto))
            {
                frmMensajes frm = new frmMensajes("El Costo del Kilowatt es requerido.","Costo",frmMensajes.eMensajesTipo.Informacion);
                txtCosto.Focus();
                return false;
            }
            return true;
        }
        protected override void OnLineaSeleccionada()
        {
            // These unboxing casts need the columns to hold DateTime and double; any other stored
            // type throws InvalidCastException.
            dtpFechaInicio.Value = (DateTime)dgDatos.Selected.Rows[0].Cells["FechaInicio"].Value;
            dtpFechaFin.Value = (DateTime)dgDatos.Selected.Rows[0].Cells["FechaFin"].Value;
            txtCosto.Value = (double)dgDatos.Selected.Rows[0].Cells["MontoXHora"].Value;
        }

        private void CargarGrid()
        {
            dgDatos.DataSource = _objTLL_KiloWatts.CargarTLL_KiloWatts(-1,GIdEmpresa).Tables[0];
            // The data columns below are disabled, so edits go through the editors above the grid
            // rather than the cells.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            dgDatos.DisplayLayout.Bands[0].Columns["IdKiloWatt"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Header.Caption = "Desde";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Header.Caption = "Hasta";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoXHora"].Header.Caption = "Costo Hora";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoXHora"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoXHora"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoXHora"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoXHora"].CellActivation = Activation.Disabled;
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Runs on every activation, not just the first, and puts focus back on the start date.
        /// </summary>
        private void frmTLL_KiloWatts_Activated(object sender, EventArgs e)
        {
            dtpFechaInicio.Focus();
        }
        #endregion

    }
}
