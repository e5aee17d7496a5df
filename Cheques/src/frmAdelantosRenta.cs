/*
 * Lists the advance payments for one accounting period and collects a period and an amount for a
 * new advance. The base-class hooks drive it: InicializarPantalla hides unused toolbar buttons and
 * loads the grid, VerificaControles checks the inputs, Agregar builds InfoAdelantosRenta, and
 * PostAgregar re-enables the add button. Picking a period through the search button updates
 * _IdPeriodo and reloads the grid, so grid contents always follow the most recent pick.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using Formularios;
using BLLCheques;

namespace Cheques
{
    public partial class frmAdelantosRenta : frmMantenimientosNew
    {
        #region Constructores

        public frmAdelantosRenta()
        {
            InitializeComponent();    
        }

        #endregion
             
        #region Propiedades

        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Stays -2 until a period is chosen in the search dialog, so the first grid load queries
        /// with this value.
        /// </summary>
        private long _IdPeriodo = -2;

        /// <summary>
        /// Remains null until Agregar builds the object without error; callers read it through
        /// InfoAdelantosRenta after the form closes.
        /// </summary>
        private clsInfoAdelantosRenta _InfoAdelantosRenta = null;
        public clsInfoAdelantosRenta InfoAdelantosRenta
        {
            get { return _InfoAdelantosRenta; }
            set { _InfoAdelantosRenta = value; }
        }

        #endregion

        #region Métodos

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonExportarVisible = false;
            BotonAgregarActivado = true;
            this.lblTotalRegistros.Visible = false;

            CargarGrid();
        }

        /// <summary>
        /// Runs on start and after every period pick; column settings are reapplied because
        /// rebinding the data source rebuilds the band's columns.
        /// </summary>
        private void CargarGrid()
        {
            clsAdelantosRenta adelantosRenta = new clsAdelantosRenta();
            dgDatos.DataSource = adelantosRenta.CargarAdelantosRenta(GIdEmpresa, _IdPeriodo).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            // These column keys must match the names in the table returned by
            // CargarAdelantosRenta.
            dgDatos.DisplayLayout.Bands[0].Columns["IdAdelanto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPeriodo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["IdCheque"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumCheque"].Hidden = true;
        }
     
        /// <summary>
        /// Checks the period before the amount, and stops at the first empty control, focusing it
        /// so only one message appears.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtPeriodo))
            {
                frmMensajes MensajesUsr1 = new frmMensajes("El Período es requerido", "Período", frmMensajes.eMensajesTipo.Informacion);
                txtPeriodo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtMonto))
            {
                frmMensajes MensajesUsr2 = new frmMensajes("El Monto es requerido.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                txtMonto.Focus();
                return false;
            }
            return true;
        }

        protected override void Agregar()
        {
            try
            {
                // The period comes from _IdPeriodo, not from txtPeriodo's text. The date is fixed
                // and the last argument is -1. The amount goes through a string to double.Parse,
                // so a value that fails to parse lands in the catch.
                this._InfoAdelantosRenta = new clsInfoAdelantosRenta(GIdEmpresa, _IdPeriodo, DateTime.Parse("1990/01/01"), double.Parse(txtMonto.Value.ToString()), -1);
                                             
                // Outside add mode the form stays open, with the new object already stored in
                // InfoAdelantosRenta.
                if (EsPantallaAgregar)
                {                    
                    this.Close();
                }             
            }
            catch (Exception)
            {
                // If construction throws, the field keeps its previous value, which is null on a
                // first attempt.
                frmMensajes frm1 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void PostAgregar()
        {
            BotonAgregarActivado = true;
        }
        #endregion

        #region Eventos

        private void btnBuscarPeriodos_Click(object sender, EventArgs e)
        {
            try
            {
                
                clsPeriodosConta periodosConta = new clsPeriodosConta();
                // Lists periods in every state, ordered newest first.
                frmBusqueda frm = new frmBusqueda("Periodos Contables", periodosConta.BusquedaPeriodosConta(GIdEmpresa, clsInfoPeriodosConta.Estados.Todos));
                frm.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                frm.ShowDialog();

                // A null row means the dialog closed without a choice, so the period, text and
                // grid stay as they were.
                if (frm.FilaSeleccionada != null)
                {
                    txtPeriodo.Text = frm.FilaSeleccionada["Descripción"].ToString();
                    // The id is read from the hidden _Codigo column of the chosen row, not from
                    // the displayed description.
                    _IdPeriodo = clsUtilidades.ValorCeldaLong(frm.FilaSeleccionada["_Codigo"].ToString());

                    CargarGrid();
                }
            }
            catch (Exception ex)
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        #endregion

        private void frmAdelantosRenta_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, so returning to the form moves focus back to the period
            // search.
            btnBuscarPeriodos.Focus();
        }

        private void dgDatos_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            BotonAgregarActivado = true;
        }             
    }
}
