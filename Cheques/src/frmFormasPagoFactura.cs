/*
 * Lets the user choose a payment method from a column of buttons, load its stored settings for the
 * current company into the detail tab, edit them and save them back. Each button's Tag carries the
 * method id, and one shared click handler passes it to CargarFormaPago, which records it in
 * _IdFormaPago; AplicarCambios later saves against that id. The detail tab starts hidden and
 * appears on the first load, so a save always follows a load. The account boxes are disabled, so
 * they change only through the search dialog or the clear buttons.
 */
using System;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace Cheques
{
    public partial class frmFormasPagoFactura : Formularios.frmBasicaNew
    {
        #region Variables

        /// <summary>
        /// Read once when the form is constructed; every load, save and account search is scoped to
        /// this company.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// -1 until a method is loaded. It is set by CargarFormaPago and used as the key when
        /// saving.
        /// </summary>
        private int _IdFormaPago = -1;

        #endregion

        #region Constructor

        public frmFormasPagoFactura()
        {
            InitializeComponent();
        }

        #endregion

        #region Métodos Heredados

        /// <summary>
        /// Fills in the captions of the configurable buttons when the screen is set up.
        /// </summary>
        protected override void InicializarPantalla()
        {
            CargarNombresBotones();
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Only ids 5, 6, 7, 8 and 10 take their captions from stored data. Ids 1 to 4 keep the
        /// fixed designer texts, and no button exists for id 9.
        /// </summary>
        private void CargarNombresBotones()
        {
            clsFormasPagoFactura FP = new clsFormasPagoFactura();

            btnFormaPago5.Text = FP.NombreFormaPago(5, GIdEmpresa);
            btnFormaPago6.Text = FP.NombreFormaPago(6, GIdEmpresa);
            btnFormaPago7.Text = FP.NombreFormaPago(7, GIdEmpresa);
            btnFormaPago8.Text = FP.NombreFormaPago(8, GIdEmpresa);
            btnFormaPago10.Text = FP.NombreFormaPago(10, GIdEmpresa);
        }

        /// <summary>
        /// The steps run in a fixed order: clear the previous method's values, apply the fixed
        /// defaults for ids 1 to 4, then let a stored record override them. For example, Cheque (3)
        /// with no stored record shows the name "Cheque", locked, with Activa unchecked. With a
        /// record, the name and Activa come from Info.
        /// </summary>
        private void CargarFormaPago(int pIdFormaPago)
        {
            tbcInformacion.Visible = true;
            clsFormasPagoFactura FP = new clsFormasPagoFactura();
            clsInfoFormasPagoFactura Info = FP.CargarFormasPagoFactura(pIdFormaPago, GIdEmpresa);

            _IdFormaPago = pIdFormaPago;
            LimpiarControles();

            // Re-enabled first, because an earlier selection of ids 1 to 4 may have disabled them.
            txtNombre.Enabled = true;
            ckActiva.Enabled = true;

            // Cash and card lock both the name and the Activa box. The box starts checked, but a
            // stored record still sets its value below even while it is disabled.
            if (pIdFormaPago == 1 || pIdFormaPago == 2)
            {
                txtNombre.Enabled = false;
                ckActiva.Checked = true;
                ckActiva.Enabled = false;
                txtNombre.Text = pIdFormaPago == 1 ? "Efectivo" : "Tarjeta";
            }

            // Ids 3 and 4 lock only the name. Activa stays editable and starts unchecked.
            if (pIdFormaPago == 3 || pIdFormaPago == 4)
            {
                txtNombre.Enabled = false;
                ckActiva.Checked = false;
                txtNombre.Text = pIdFormaPago == 3 ? "Cheque" : "Transferencia";
            }

            // Null means no record exists for this id and company, so the cleared values and
            // defaults stay on screen.
            if (Info != null)
            {
                txtNombre.Text = Info.Descripcion;
                txtCuentaActivo.Text = Info.CuentaActivo;
                ckActiva.Checked = Info.Activo;
                txtCuentaComision.Text = Info.CuentaComision;
                txtCuentaRetencion.Text = Info.CuentaRetencion;
                txtCuentaRetencionRenta.Text = Info.CuentaRetencionRenta;
                txtPorcComision.Value = Info.PorcComision;
                txtPorcRetencion.Value = Info.PorcRetencion;
                txtPorcRetencionRenta.Value = Info.PorcRetencionRenta;
            }
        }

        /// <summary>
        /// Activa returns to checked here; CargarFormaPago may change it afterwards for ids 1 to 4.
        /// </summary>
        private void LimpiarControles()
        {
            txtNombre.Text = "";
            txtCuentaActivo.Text = "";
            txtCuentaComision.Text = "";
            txtCuentaRetencion.Text = "";
            txtCuentaRetencionRenta.Text = "";
            txtPorcComision.Value = 0;
            txtPorcRetencion.Value = 0;
            txtPorcRetencionRenta.Value = 0;
            ckActiva.Checked = true;
        }

        /// <summary>
        /// Builds the record from the current fields, using _IdFormaPago as the id, and converts
        /// each numeric editor value through ToString and double.Parse. Any exception, including a
        /// parse failure, is caught and ends in the generic error frmMensajes instead of reaching
        /// the caller.
        /// </summary>
        private void AplicarCambios()
        {
            try
            {
                clsFormasPagoFactura FP = new clsFormasPagoFactura();
                FP.ModificarFormasPagoFactura(new clsInfoFormasPagoFactura(_IdFormaPago, GIdEmpresa, ckActiva.Checked, 
                                                txtNombre.Text, double.Parse(txtPorcComision.Value.ToString()), double.Parse(txtPorcRetencion.Value.ToString()), txtCuentaActivo.Text, 
                                                txtCuentaComision.Text, txtCuentaRetencion.Text, double.Parse(txtPorcRetencionRenta.Value.ToString()), txtCuentaRetencionRenta.Text));
                // Refreshes the captions so a renamed method 5 to 8 or 10 shows its new name on
                // its button.
                CargarNombresBotones();
                frmMensajes ok = new frmMensajes("La forma de Pago se actualizó con éxito.", "Formas Pago", frmMensajes.eMensajesTipo.Informacion);
            }
            catch
            {
                frmMensajes errores = new frmMensajes("Ha ocurrido un error inesperado, por favor contacte al administrador del sistema", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Shared by all nine payment buttons. The Tag string is parsed as the id; for example,
        /// Tarjeta has Tag "2" and loads id 2.
        /// </summary>
        private void btnEfectivo_Click(object sender, EventArgs e)
        {
            CargarFormaPago(int.Parse(((Infragistics.Win.Misc.UltraButton)sender).Tag.ToString()));
        }

        private void btnAplicarCambios_Click(object sender, EventArgs e)
        {
            AplicarCambios();
        }

        /// <summary>
        /// Lists the company's active normal accounts. If the user picks a row, its CodigoCuenta
        /// fills the field; closing the dialog without a choice leaves the field as it was.
        /// </summary>
        private void btnBuscarCuentaActivo_Click(object sender, EventArgs e)
        {
            try
            {
                clsCuentas Ctas = new clsCuentas();
                frmBusqueda Busqueda = new frmBusqueda("Cuentas", Ctas.BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Normal, clsInfoCuentas.Estados.Activa));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                    txtCuentaActivo.Text = Busqueda.FilaSeleccionada["CodigoCuenta"].ToString();
            }
            catch
            {
                frmMensajes err = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Same search as for the asset account, writing into the commission account field.
        /// </summary>
        private void btnBuscarCuentaComision_Click(object sender, EventArgs e)
        {
            try
            {
                clsCuentas Ctas = new clsCuentas();
                frmBusqueda Busqueda = new frmBusqueda("Cuentas", Ctas.BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Normal, clsInfoCuentas.Estados.Activa));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                    txtCuentaComision.Text = Busqueda.FilaSeleccionada["CodigoCuenta"].ToString();
            }
            catch
            {
                frmMensajes err = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Same search, writing into the sales retention account field.
        /// </summary>
        private void btnBuscarCuentaRetencion_Click(object sender, EventArgs e)
        {
            try
            {
                clsCuentas Ctas = new clsCuentas();
                frmBusqueda Busqueda = new frmBusqueda("Cuentas", Ctas.BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Normal, clsInfoCuentas.Estados.Activa));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                    txtCuentaRetencion.Text = Busqueda.FilaSeleccionada["CodigoCuenta"].ToString();
            }
            catch
            {
                frmMensajes err = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The account box is disabled, so this button is the only way to blank it.
        /// </summary>
        private void btnLimpiarCuentaActivo_Click(object sender, EventArgs e)
        {
            txtCuentaActivo.Text = "";
        }

        private void btnLimpiarCuentaComision_Click(object sender, EventArgs e)
        {
            txtCuentaComision.Text = "";
        }

        private void btnLimpiarCuentaRetencion_Click(object sender, EventArgs e)
        {
            txtCuentaRetencion.Text = "";
        }

        /// <summary>
        /// Same search, writing into the income retention account field.
        /// </summary>
        private void btnBuscarCuentaRetencionRenta_Click(object sender, EventArgs e)
        {
            try
            {
                clsCuentas Ctas = new clsCuentas();
                frmBusqueda Busqueda = new frmBusqueda("Cuentas", Ctas.BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Normal, clsInfoCuentas.Estados.Activa));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                    txtCuentaRetencionRenta.Text = Busqueda.FilaSeleccionada["CodigoCuenta"].ToString();
            }
            catch
            {
                frmMensajes err = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarCuentaRetencionRenta_Click(object sender, EventArgs e)
        {
            txtCuentaRetencionRenta.Text = "";
        }

        #endregion

    }
}
