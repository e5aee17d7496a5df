/*
 * Computes a price per unit of material and the cost of the amount needed, on one of two tabs. The
 * area tab divides a quoted total price by length × width × height; the tube tab divides it by
 * length alone. The constructor receives the quoted cost and InicializarPantalla fills both tabs
 * with it. Every numeric editor's ValueChanged handler calls CalcularTotales. Agregar copies the
 * selected tab's results into CostoUnidad and CantRequerida, sets GuardarCambios and closes the
 * form.
 */
#region DirectivasUsing

using System;
using System.Windows.Forms;
using System.ServiceModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using System.ServiceModel.Channels;
using Microsoft.VisualBasic;
using Infragistics.Win.UltraWinChart;

#endregion

namespace Cheques
{
    public partial class frmCalculoEspecialInsumo : Formularios.frmMantenimientosSGridNew
    {
        double _CostoUnidad = 0;
        double _CantRequerida = 0;
        double _CostoInsumo = 0;
        /// <summary>
        /// Area unit price at full precision; Agregar returns this value, not the six-decimal text
        /// shown in lblCostoMM2.
        /// </summary>
        double _CostoMM2 = 0;
        /// <summary>
        /// Only Agregar sets this true here, so closing the form any other way leaves it false.
        /// </summary>
        bool _GuardaCambio = false;

        public bool GuardarCambios { get { return _GuardaCambio; } set { _GuardaCambio = value; } }
        public double CostoUnidad { get { return _CostoUnidad; } set { _CostoUnidad = value; } }
        public double CantRequerida { get { return _CantRequerida; } set { _CantRequerida = value; } }

        public frmCalculoEspecialInsumo(double pCostoInsumo)
        {
            InitializeComponent();
            _CostoInsumo = pCostoInsumo;
        }

        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;

            tbcInformacion.Tabs["Informacion"].Text = "Milímetros Cuadrados";
            tbcInformacion.Tabs[1].Text = "Largo Requerido";

            txtLargo.Text = txtAncho.Text = txtLargoCotizadoTubo.Text = txtLagoReqTubo.Text = "1.00";

            txtPrecioTotal.Text = txtPrecioTotalTubo.Text = _CostoInsumo.ToString("###,###,###.00");
            // Seeds the area unit price so Agregar has a value before any recalculation; with
            // length and width at 1, the quoted cost is already the price per unit.
            _CostoMM2 = _CostoInsumo;
            lblCostoMM2.Text = lblCostoMM2Tubo.Text = _CostoInsumo.ToString("###,###,###.00");
        }

        /// <summary>
        /// Recomputes only the tab selected at the moment of the call, so the other tab's labels
        /// keep their last values.
        /// </summary>
        private void CalcularTotales()
        {
            if (tbcInformacion.Tabs["Informacion"].Selected)
            {
                double Alto = clsUtilidades.ValorCelda(txtAlto.Text);
                // A height of 0 counts as 1, so two dimensions give an area; e.g. 10 × 5 with no
                // height gives 50.
                double pTotalMM2 = clsUtilidades.ValorCelda(txtLargo.Text) * clsUtilidades.ValorCelda(txtAncho.Text) * (Alto == 0 ? 1 : Alto);
                // A zero total divides by 1 instead, passing the price through unchanged; e.g. a
                // price of 100 over 50 gives 2.000000.
                _CostoMM2 = clsUtilidades.ValorCelda(txtPrecioTotal.Text) / (pTotalMM2 == 0 ? 1 : pTotalMM2);
                lblCostoMM2.Text = _CostoMM2.ToString("###,###,###.000000");

                double AltoReq = clsUtilidades.ValorCelda(txtAltoReq.Text);
                lblCantRequerida.Text = (clsUtilidades.ValorCelda(txtLargoReq.Text) * clsUtilidades.ValorCelda(txtAnchoReq.Text) * (AltoReq == 0 ? 1 : AltoReq)).ToString("###,###,###.00");
                // Multiplies the unrounded unit price by the rounded text of the quantity, so even
                // a very small unit price carries into the cost; e.g. 0.000250 x 2,000 = 0.50.
                lblCostoUnidad.Text = (_CostoMM2 * clsUtilidades.ValorCelda(lblCantRequerida.Text)).ToString("###,###,###.00");
            }
            else
            {
                double pTotalTubo = clsUtilidades.ValorCelda(txtLargoCotizadoTubo.Text);
                // Price per unit of tube length, with a zero length guarded the same way; e.g. 100
                // over 3 shows 33.333333.
                lblCostoMM2Tubo.Text = (clsUtilidades.ValorCelda(txtPrecioTotalTubo.Text) / (pTotalTubo == 0 ? 1 : pTotalTubo)).ToString("###,###,###.000000");
                lblCantRequeridaTubo.Text = clsUtilidades.ValorCelda(txtLagoReqTubo.Text).ToString("###,###,###.00");
                // Unlike the area tab, this multiplies the six-decimal label text, so 33.333333 ×
                // 2 gives 66.67, and Agregar also returns the rounded price.
                lblCostoUnidadTubo.Text = (clsUtilidades.ValorCelda(lblCostoMM2Tubo.Text) * clsUtilidades.ValorCelda(txtLagoReqTubo.Text)).ToString("###,###,###.00");
            }
        }

        /// <summary>
        /// Returns the values of the tab selected when it runs, the area unit price unrounded,
        /// then sets GuardarCambios so the caller can tell saving apart from closing.
        /// </summary>
        protected override void Agregar()
        {
            if (tbcInformacion.Tabs["Informacion"].Selected)
            {
                CostoUnidad = _CostoMM2;
                CantRequerida = clsUtilidades.ValorCelda(lblCantRequerida.Text);
            }
            else
            {
                CostoUnidad = clsUtilidades.ValorCelda(lblCostoMM2Tubo.Text);
                CantRequerida = clsUtilidades.ValorCelda(lblCantRequeridaTubo.Text);
            }

            GuardarCambios = true;

            this.Close();
        }

        #region TextBox

        private void txtPrecioTotal_ValueChanged(object sender, EventArgs e)
        {
            CalcularTotales();
        }

        private void txtAncho_ValueChanged(object sender, EventArgs e)
        {
            CalcularTotales();
        }

        private void txtLargo_ValueChanged(object sender, EventArgs e)
        {
            CalcularTotales();
        }

        private void txtLargoReq_ValueChanged(object sender, EventArgs e)
        {
            CalcularTotales();
        }

        private void txtAnchoReq_ValueChanged(object sender, EventArgs e)
        {
            CalcularTotales();
        }

        #endregion TextBox

        /// <summary>
        /// Moves focus to the first length field each time the form is activated.
        /// </summary>
        private void frmCalculoEspecialInsumo_Activated(object sender, EventArgs e)
        {
            txtLargo.Focus();
        }

        private void txtAlto_ValueChanged(object sender, EventArgs e)
        {
            CalcularTotales();
        }

        private void txtAltoReq_ValueChanged(object sender, EventArgs e)
        {
            CalcularTotales();
        }

        /// <summary>
        /// Shared by the three tube editors: quoted length, tube total price and required length.
        /// </summary>
        private void txtLargoCotizadoTubo_ValueChanged(object sender, EventArgs e)
        {
            CalcularTotales();
        }
    }
}
