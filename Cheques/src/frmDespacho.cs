/*
 * Records one dispatch against a prescription. The constructor receives the prescription and the
 * quantity still pending. The screen shows the prescription number, the client's name and the
 * pending amount. While the user types a dispatch quantity, the pending box shows what would
 * remain. VerificaControles rejects an empty or excessive quantity, and Agregar builds the
 * dispatch object exposed through InfoPrescripcionDespacho.
 */
using System;
using System.Windows.Forms;

using InfoCheques;
using BLLCheques;

using Infragistics.Win.Misc;


namespace Cheques
{
    public partial class frmDespacho : Formularios.frmMantenimientosSGridNew
    {
        private clsInfoPrescripciones _InfoPrescripcion = null;
        private clsInfoPrescripcionesDespachos _InfoPrescripcionDespacho = null;


        public clsInfoPrescripcionesDespachos InfoPrescripcionDespacho

        {
            get { return _InfoPrescripcionDespacho; }
            set { _InfoPrescripcionDespacho = value; }
        }
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Pending quantity as received from the caller. It stays fixed, and the pending box is
        /// always recomputed from it.
        /// </summary>
        private double _CantidadPendiente = 0;


        public frmDespacho(clsInfoPrescripciones pInfoPrescripcion, double pCantidadPendiente)
        {
            InitializeComponent();
            _InfoPrescripcion = pInfoPrescripcion;
            _CantidadPendiente = pCantidadPendiente;
        }

        protected override void InicializarPantalla()
        {
            dtpFecha.DateTime = DateTime.Today;
            CargarPrescripcion();
        }

        protected override void Agregar()
        {
            // The new id is the number of dispatches already stored for this prescription and
            // company, in every state, plus one. For example, three existing rows give id 4.
            int pIdPrescripcionDespacho = new clsPrescripcionesDespachos().CargarPrescripcionesDespachos(_InfoPrescripcion.IdPrescripcion, GIdEmpresa, clsInfoPrescripcionesDespachos.Estados.Todos).Tables[0].Rows.Count + 1;
            // The remaining quantity is read from the pending box, so it reflects the last
            // recalculation made by txtCantidadDespacho_ValueChanged.
            _InfoPrescripcionDespacho = new clsInfoPrescripcionesDespachos(pIdPrescripcionDespacho, _InfoPrescripcion.IdPrescripcion, GIdEmpresa, Double.Parse(txtCantidadDespacho.Value.ToString()), Double.Parse(txtCantidadPendiente.Value.ToString()), txtObservaciones.Text, -1, clsInfoPrescripcionesDespachos.Estados.Despachado);
        }

        private void CargarPrescripcion()
        {
            // When no prescription was passed, the header fields keep their designer values.
            if (_InfoPrescripcion != null)
            {
                txtNumPrescripcion.Text = _InfoPrescripcion.IdPrescripcion.ToString();

                txtProveedor.Text = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, _InfoPrescripcion.IdCliente).NombreProveedor;
                txtCantidadPendiente.Value = _CantidadPendiente;

            }

        }

        protected override bool VerificaControles()
        {

            clsInfoArticulos pArticulo = new clsArticulos().CargarArticulos(GIdEmpresa, _InfoPrescripcion.IdArticulo, 0, -1);

            if (clsUtilidades.ControlVacio(txtCantidadDespacho))
            {
                new frmMensajes("La Cantidad del Despacho es requerida.", "Prescripciones", frmMensajes.eMensajesTipo.Informacion);
                txtCantidadDespacho.Focus();
                return false;
            }


            if (clsUtilidades.ValorCelda(txtCantidadDespacho.Value.ToString()) > _CantidadPendiente)
            {
                new frmMensajes("La Cantidad a Despachar no debe exceder la Cantidad Pendiente.", "Despachos", frmMensajes.eMensajesTipo.Informacion);
                // Setting the dispatch value re-fires ValueChanged, which recomputes the pending
                // box to zero as well. The method still returns false, so the user must confirm
                // the clamped amount.
                txtCantidadDespacho.Value = _CantidadPendiente;
                txtCantidadPendiente.Value = 0;
                return false;
             
            }

            return true;
        }


        private void frmDespacho_Activated(object sender, EventArgs e)
        {
            txtCantidadDespacho.Focus();
        }

        /// <summary>
        /// Opens the same prescription in a read-only modal form.
        /// </summary>
        private void btnVerPrescripcion_Click(object sender, EventArgs e)
        {
            frmPrescripcion pPrescripcionForm = new frmPrescripcion();
            pPrescripcionForm.EsConsulta = true;
            pPrescripcionForm.InfoPrescripcion = _InfoPrescripcion;
            pPrescripcionForm.StartPosition = FormStartPosition.CenterScreen;
            pPrescripcionForm.ShowDialog();
        }

        private void txtCantidadDespacho_ValueChanged(object sender, EventArgs e)
        {
            // With 10 pending, entering 4 shows 6 remaining. Entering 12 shows the message, resets
            // the dispatch to 0 and restores 10. That reset fires this handler again, and the
            // second pass takes the else branch.
            if (clsUtilidades.ValorCelda(txtCantidadDespacho.Value.ToString()) > _CantidadPendiente)
            {
                new frmMensajes("La Cantidad a Despachar no debe exceder la Cantidad Pendiente.", "Despachos", frmMensajes.eMensajesTipo.Informacion);
                txtCantidadDespacho.Value = 0;
                txtCantidadPendiente.Value = _CantidadPendiente;

            }
            else
                txtCantidadPendiente.Value = _CantidadPendiente - clsUtilidades.ValorCelda(txtCantidadDespacho.Value.ToString());

        }

    }
}
