/*
 * Shows a read-only grid of rent advances for the company in clsDatosGlobales.GIdEmpresa,
 * optionally narrowed to one accounting period. InicializarPantalla hides the inherited toolbar
 * buttons and does the first load. The search button sets the shared _IdPeriodo field and the
 * clear button resets it, and both then reload through CargarGrid, which queries by company and
 * period.
 */
using BLLCheques;
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmListaAdelantosRenta : Formularios.frmMantenimientosNew
    {
        #region Variables
        /// <summary>
        /// -2 is the period id used before a period is chosen and after clearing, and it is passed
        /// unchanged to CargarAdelantosRenta.
        /// </summary>
        long _IdPeriodo = -2;
        /// <summary>
        /// Read once when the form is built, so a later change to the global company does not reach
        /// this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #endregion

        #region Eventos
        public frmListaAdelantosRenta()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            #region Generales
            BotonEliminarVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonImprimirVisible = false;
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            #endregion
            CargarGrid();
        }

        void CargarGrid()
        {
            clsAdelantosRenta Adelantos = new clsAdelantosRenta();
            // Only the first table is bound, and the column setup below looks up these columns by
            // name in it.
            dgDatos.DataSource = Adelantos.CargarAdelantosRenta(GIdEmpresa,_IdPeriodo).Tables[0];
            dgDatos.DisplayLayout.Bands[0].Columns["IdAdelanto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPeriodo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NumCheque"].Header.Caption = "Número Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["NumCheque"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
         
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // Shows, for example, 1234567.5 as 1,234,567.50.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdCheque"].Hidden = true;
        }

        private void btnBuscarPeriodos_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow Fila;
                DataSet Consultas = new clsPeriodosConta().BusquedaPeriodosConta(GIdEmpresa);
                frmBusqueda f = new frmBusqueda("Periodos Contables", Consultas);
                // Lists the periods in descending order.
                f.Orden = frmBusqueda.eOrdenBusqueda.DESC ;
                f.ShowDialog();
                // A null row means the dialog closed without a choice, so the period and grid stay
                // as they were.
                if (f.FilaSeleccionada != null)
                {
                    Fila = f.FilaSeleccionada;
                    txtPeriodo.Text = Fila["Descripción"].ToString();
                    _IdPeriodo = clsUtilidades.ValorCeldaLong(Fila["_Codigo"].ToString());
                    CargarGrid();
                }
            }
            catch (Exception ex)
            {
                // If CargarGrid fails after a choice, the period text and id are already changed
                // but the grid still shows the previous data.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void btnLimpiar_Click(object sender, EventArgs e)
        {
            // Going back to -2 makes CargarGrid query without the chosen period again.
            _IdPeriodo = -2;
            txtPeriodo.Text = string.Empty;
            CargarGrid();
        }
        #endregion
    }
}
