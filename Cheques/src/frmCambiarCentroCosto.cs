/*
 * Shows the current cost center of a sale, return, credit note or receipt and saves a different
 * one chosen by the user. The caller passes a Tipos value to the constructor and sets
 * InfoComprasVentas or InfoRecibo before InicializarPantalla runs, because that method and the
 * save both read whichever record matches the kind. InicializarPantalla fills the combo and the
 * current-center label. The button handler checks that the choice differs, writes it through the
 * business layer, confirms, and closes the form.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Formularios;
using BLLCheques;
using InfoCheques;
using DevExpress.XtraEditors;

namespace Cheques
{
    public partial class frmCambiarCentroCosto : frmBasicaNew
    {
        #region Variables
        private clsInfoComprasVentas _InfoComprasVentas;
        private clsInfoRecibos _InfoRecibo;
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        Tipos _Tipo;
        bool _CambioCentro = false;
        /// <summary>
        /// Venta, VentaMayorista, NotaCredito and both return kinds work on InfoComprasVentas;
        /// Recibo works on InfoRecibo.
        /// </summary>
        public enum Tipos
        {
            Venta,
            VentaMayorista,
            Recibo,
            Devolucion,
            DevolucionMayorista,
            NotaCredito
        }
        public clsInfoComprasVentas InfoComprasVentas
        {
            get { return _InfoComprasVentas; }
            set { _InfoComprasVentas = value; }
        }
        public clsInfoRecibos InfoRecibo
        {
            get { return _InfoRecibo; }
            set { _InfoRecibo = value; }
        }
        #endregion
        #region Constructor
        public frmCambiarCentroCosto(Tipos pTipo)
        {
            InitializeComponent();
            _Tipo = pTipo;
        }
        #endregion
        #region Metodos Base
        protected override void InicializarPantalla()
        {
            CargarCombos();
            // The current center's description is looked up by company and the record's
            // IdCentroCosto; the label text is later compared with the combo text.
            if (_Tipo == Tipos.Venta || _Tipo == Tipos.VentaMayorista || _Tipo == Tipos.NotaCredito)
                lblCentroCosto.Text = new clsCentrosCosto().CargarCentrosCosto(GIdEmpresa, _InfoComprasVentas.IdCentroCosto).DescripcionCentroCosto;
            else if (_Tipo == Tipos.DevolucionMayorista || _Tipo == Tipos.Devolucion)
                lblCentroCosto.Text = new clsCentrosCosto().CargarCentrosCosto(GIdEmpresa, _InfoComprasVentas.IdCentroCosto).DescripcionCentroCosto;
            else if(_Tipo == Tipos.Recibo)
                lblCentroCosto.Text = new clsCentrosCosto().CargarCentrosCosto(GIdEmpresa, _InfoRecibo.IdCentroCosto).DescripcionCentroCosto;
        }
        private void CambiarCentroCosto()
        {
            // Sales and credit notes pass false as the last argument, both return kinds pass true;
            // receipts are updated by receipt number and supplier id instead.
            if (_Tipo == Tipos.Venta || _Tipo == Tipos.VentaMayorista || _Tipo == Tipos.NotaCredito)
                new clsComprasVentas().ActualizarCentroCosto(_InfoComprasVentas, GIdEmpresa, cboCentroCosto.Value.ToString(), clsComprasVentas.TipoGeneracionAsiento.sinOpcion, false);
            else if (_Tipo == Tipos.DevolucionMayorista || _Tipo == Tipos.Devolucion)
                new clsComprasVentas().ActualizarCentroCosto(_InfoComprasVentas, GIdEmpresa, cboCentroCosto.Value.ToString(), clsComprasVentas.TipoGeneracionAsiento.sinOpcion, true);
            else if (_Tipo == Tipos.Recibo)
                new clsRecibos().ActualizarCentroCosto(_InfoRecibo.NumRecibo, GIdEmpresa, _InfoRecibo.IdProveedor, cboCentroCosto.Value.ToString());

            new frmMensajes("Centro de Costo cambiado con éxito.", "Cambio Centro de Costo", frmMensajes.eMensajesTipo.Informacion);
        }
        protected void CargarCombos()
        {
            // Only transactional cost centers are offered.
            clsCargarCombos.CargarCentrosCosto(cboCentroCosto, false, InfoCheques.clsInfoCentrosCosto.Tipos.transaccional);
        }
        #endregion
        #region Eventos
        private void btnCambiar_Click(object sender, EventArgs e)
        {
            // The check compares display text, not ids, so picking the center already shown on the
            // label is rejected and focus returns to the combo.
            if (cboCentroCosto.Text == lblCentroCosto.Text)
            {
                new frmMensajes("Debe seleccionar un centro diferente al actual.", "Cambio Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                cboCentroCosto.Focus();
                return;
            }
            CambiarCentroCosto();
            this.Close();
        }
        #endregion

    }
}
