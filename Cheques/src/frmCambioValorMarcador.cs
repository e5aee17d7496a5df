/*
 * Lets the user change a machine's meter reading (Kilometraje) and moves each preventive
 * maintenance's next due value by the same amount. InicializarPantalla loads the machine, fills
 * both meter boxes with its current reading, loads the grid and computes the new values. After
 * that, each change to the new reading recomputes the grid through ValueChanged. Modificar saves
 * every grid row's ProximoNuevo, then the machine's new reading, and closes the form.
 */
using System;
using System.Windows.Forms;
using BLLCheques;
using DevExpress.XtraEditors.Controls;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using InfoCheques;

namespace Cheques
{
    public partial class frmCambioValorMarcador : Formularios.frmMantenimientosNew
    {


        #region Declaraciones

        /// <summary>
        /// The company id is read from the global data once, when the form is created, and is used
        /// for every load and save.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        clsInfoMaquinas _InfoMaquina;

        #endregion

        #region Propiedades

        /// <summary>
        /// Es el código de la Máquina
        /// </summary>
        public long IdMaquina
        {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }
        long _IdMaquina = -1;

        #endregion

        #region CONSTRUCTOR

        public frmCambioValorMarcador(long pIdMaquina)
        {
            _IdMaquina = pIdMaquina;
            InitializeComponent();
        }


        #endregion

        #region METODOS

        protected override void InicializarPantalla()
        {
            //Se inicaliza
            base.BotonNuevoVisible = false;
            base.BotonAgregarVisible = false;
            base.BotonEliminarVisible = false;
            base.BotonImprimirVisible = false;
            base.BotonBuscarVisible = false;
            base.EsGridListado = false;
            base.SeleccionFilasActivo = false;

            _InfoMaquina = new BLLCheques.clsMaquinas().CargarMaquinaXID(GIdEmpresa, _IdMaquina);
            lblMaquina.Text = _InfoMaquina.Placa + " - " + _InfoMaquina.Descripcion;

            // The actual box is disabled in the designer, so this reading stays fixed and is the
            // base for every difference computed later.
            txtMarcadorActual.Value = _InfoMaquina.Kilometraje;
            // This assignment fires ValueChanged before the grid is loaded, so that first
            // recalculation has no rows to work on; the explicit call at the end of this method
            // fills the column.
            txtMarcadorNuevo.Value = _InfoMaquina.Kilometraje;

            base.BotonModificarVisible = true;
            base.BotonModificarActivado = true;

            CargarGrid();
            CalculaNuevosProximosValores();
        }

        private void CargarGrid()
        {
            clsMantenimientoPreventivo ctlMant = new clsMantenimientoPreventivo();
            dgDatos.DataSource =
                ctlMant.CargarMantenimientoPreventivoCambioMarcador(GIdEmpresa, _IdMaquina).Tables[0];

            // The designer sets row-select clicking, which blocks cell editing. These settings
            // allow edits, and only ProximoNuevo stays editable because the other visible columns
            // are set to NoEdit.
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            //Codigo Tipo Mantenimiento
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoMantenimiento"].Hidden = true;

            //Nombre del Mantenimiento
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Mantenimiento";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            //Próximo Valor Anterior
            dgDatos.DisplayLayout.Bands[0].Columns["ProximoAnterior"].Header.Caption = "Próximo Valor";
            dgDatos.DisplayLayout.Bands[0].Columns["ProximoAnterior"].Format = "###,###,###,###";
            dgDatos.DisplayLayout.Bands[0].Columns["ProximoAnterior"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["ProximoAnterior"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            //Próximo Valor Nuevo
            dgDatos.DisplayLayout.Bands[0].Columns["ProximoNuevo"].Header.Caption = "Próximo Valor Nuevo";
            dgDatos.DisplayLayout.Bands[0].Columns["ProximoNuevo"].Format = "###,###,###,###";
            dgDatos.DisplayLayout.Bands[0].Columns["ProximoNuevo"].MaskInput = "nnn,nnn,nnn,nnn";
            dgDatos.DisplayLayout.Bands[0].Columns["ProximoNuevo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
        }


        protected override void Modificar()
        {
            clsMantenimientoPreventivo ctlMant = new clsMantenimientoPreventivo();
            clsMaquinas ctlMaq = new clsMaquinas();

            // Each row is saved with its hidden IdTipoMantenimiento and whatever ProximoNuevo
            // shows, including values the user typed by hand.
            foreach (UltraGridRow item in dgDatos.Rows)
            {
                ctlMant.ModificarMantenimientoPreventivo(new clsInfoMantenimientoPreventivo(
                    long.Parse(item.Cells["IdTipoMantenimiento"].Text),
                    GIdEmpresa, _IdMaquina, new DateTime(1990, 1, 1),
                    clsUtilidades.ValorCelda(item.Cells["ProximoNuevo"].Text),
                    -1));
            }

            // The machine is saved only after all the maintenance rows.
            _InfoMaquina.Kilometraje = long.Parse(txtMarcadorNuevo.Value.ToString());
            ctlMaq.ModificarMaquinas(_InfoMaquina, null);

            Close();
        }

        private void CalculaNuevosProximosValores()
        {
            // Any ProximoNuevo the user typed by hand is overwritten each time this runs.
            foreach (UltraGridRow item in dgDatos.Rows)
            {
                // New due value = previous due value − actual reading + new reading. For example,
                // a due value of 15,000 with an actual reading of 12,000 and a new reading of
                // 12,500 gives 15,500.
                item.Cells["ProximoNuevo"].Value = clsUtilidades.ValorCelda(item.Cells["ProximoAnterior"].Value.ToString()) -
                    double.Parse(txtMarcadorActual.Value.ToString()) + double.Parse(txtMarcadorNuevo.Value.ToString());
            }
        }

        #endregion

        #region EVENTOS

        private void frmCambioValorMarcador_Activated(object sender, EventArgs e)
        {
            // Focus goes to the new-reading box each time the form is activated.
            txtMarcadorNuevo.Focus();
        }

        private void txtMarcadorNuevo_ValueChanged(object sender, EventArgs e)
        {
            CalculaNuevosProximosValores();
        }

        #endregion

    }
}
