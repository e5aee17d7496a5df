/*
 * Handles the accounting-account settings and the extra company data on the cost-center
 * maintenance form. Each account text box can be filled from an account search dialog or emptied
 * by its own clear button. ModificarConfiguraciones writes every box's current text under a fixed
 * key, scoped by GIdEmpresa and the code in txtCodigo. LimpiarConfiguraciones empties those same
 * boxes at once. The rest of the file picks an activity code through a lookup that turns known
 * failures into friendly messages, and loads or removes a logo whose state is recorded in
 * picFotoLogo.Tag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using DevExpress.XtraGauges.Core.Base;
using Infragistics.Win.UltraWinTabControl;
using InfoCheques;

namespace Cheques
{
    public partial class frmCentrosCosto : Formularios.frmMantenimientosNew
    {
        #region metodos

        /// <summary>
        /// Saves each account box one call at a time, pairing a configuration key with a box. The
        /// text goes through as typed or picked, so an emptied box sends an empty value for its
        /// key. The calls run in order with nothing around them, so if one throws, the keys before
        /// it have already been sent and the ones after it are not.
        /// </summary>
        private void ModificarConfiguraciones()
        {
            // One instance is reused for every key below, because each call carries all of its own
            // arguments.
            var conf = new clsCentrosCosto();

            // Every call passes the same GIdEmpresa and txtCodigo.Text, so txtCodigo must already
            // hold the record's code when this method runs. Otherwise all keys are written against
            // whatever that box contains.
            conf.ModificaConfiguracion("CtaComprasExentas", GIdEmpresa, txtCodigo.Text, txtComprasExentas.Text);
            conf.ModificaConfiguracion("CtaComprasGravadas", GIdEmpresa, txtCodigo.Text, txtComprasGravadas.Text);
            conf.ModificaConfiguracion("CtaImportaciones", GIdEmpresa, txtCodigo.Text, txtImportaciones.Text);
            conf.ModificaConfiguracion("CtaVentasExentas", GIdEmpresa, txtCodigo.Text, txtVentasExentas.Text);
            conf.ModificaConfiguracion("CtaVentasGravadas", GIdEmpresa, txtCodigo.Text, txtVentasGravadas.Text);
            conf.ModificaConfiguracion("CtaExportaciones", GIdEmpresa, txtCodigo.Text, txtExportaciones.Text);
            conf.ModificaConfiguracion("CtaInventario", GIdEmpresa, txtCodigo.Text, txtInventario.Text);
            conf.ModificaConfiguracion("CtaCostoVentas", GIdEmpresa, txtCodigo.Text, txtCostoVentas.Text);
            conf.ModificaConfiguracion("CtaDevolVentas", GIdEmpresa, txtCodigo.Text, txtDevolVentas.Text);
            conf.ModificaConfiguracion("CtaDevolCompras", GIdEmpresa, txtCodigo.Text, txtDevolCompras.Text);
            conf.ModificaConfiguracion("CtaGastoCombustible", GIdEmpresa, txtCodigo.Text, txtGastoCombustible.Text);
            conf.ModificaConfiguracion("CtaSueldos", GIdEmpresa, txtCodigo.Text, txtSueldos.Text);
            conf.ModificaConfiguracion("CtaCargasSociales22", GIdEmpresa, txtCodigo.Text, txtCargasSociales22.Text);
            conf.ModificaConfiguracion("CtaCargasSociales3", GIdEmpresa, txtCodigo.Text, txtCargasSociales3.Text);
            conf.ModificaConfiguracion("CtaOtrosIngresos", GIdEmpresa, txtCodigo.Text, txtOtrosIngresos.Text);
            conf.ModificaConfiguracion("CtaAguinaldo", GIdEmpresa, txtCodigo.Text, txtAguinaldo.Text);
            conf.ModificaConfiguracion("CtaCesantia", GIdEmpresa, txtCodigo.Text, txtCesantia.Text);
            conf.ModificaConfiguracion("CtaVacaciones", GIdEmpresa, txtCodigo.Text, txtVacaciones.Text);
            conf.ModificaConfiguracion("CtaPreaviso", GIdEmpresa, txtCodigo.Text, txtPreaviso.Text);
            conf.ModificaConfiguracion("CtaCuentasporPagarNacional", GIdEmpresa, txtCodigo.Text, txtCuentasXPagar.Text);
            conf.ModificaConfiguracion("CtaCuentasporCobrarNacional", GIdEmpresa, txtCodigo.Text, txtCuentasXCobrar.Text);
            conf.ModificaConfiguracion("CtaImpuestos", GIdEmpresa, txtCodigo.Text, txtImpuesto.Text);
            conf.ModificaConfiguracion("CtaEfectivo", GIdEmpresa, txtCodigo.Text, txtEfectivo.Text);
            conf.ModificaConfiguracion("CtaDiferencialCompras", GIdEmpresa, txtCodigo.Text, txtDiferencialCompras.Text);
            conf.ModificaConfiguracion("CtaDiferencialVentas", GIdEmpresa, txtCodigo.Text, txtDiferencialVentas.Text);
            conf.ModificaConfiguracion("CtaDepositosPendientes", GIdEmpresa, txtCodigo.Text, txtDepositosPendientes.Text);
            conf.ModificaConfiguracion("CtaCXCEmpleados", GIdEmpresa, txtCodigo.Text, txtCXCEmpleados.Text);
            conf.ModificaConfiguracion("CtaCXPEmpleados", GIdEmpresa, txtCodigo.Text, txtCXPEmpleados.Text);
            conf.ModificaConfiguracion("CtaCXPRetencion", GIdEmpresa, txtCodigo.Text, txtCXPRetencion.Text);
            conf.ModificaConfiguracion("CtaCXPSeguro", GIdEmpresa, txtCodigo.Text, txtCXPSeguro.Text);
            conf.ModificaConfiguracion("CtaCXPReservaAguinaldo", GIdEmpresa, txtCodigo.Text, txtCXPReservaAguinaldo.Text);
            conf.ModificaConfiguracion("CtaUtilidadPeriodo", GIdEmpresa, txtCodigo.Text, txtUtilidadPeriodo.Text);
            // From here the key names and box names drift apart: CtaUtilidadPeriodosAnt takes
            // txtUtilidadPeriodosAnteriores, CtaAdelantosImpRenta takes txtPagosParciales,
            // CtaRetencionImpRenta takes txtRentencion, CtaGastoImpRenta takes txtImpRentaXPagar.
            // When editing, follow these calls rather than the names.
            conf.ModificaConfiguracion("CtaUtilidadPeriodosAnt", GIdEmpresa, txtCodigo.Text,txtUtilidadPeriodosAnteriores.Text);
            conf.ModificaConfiguracion("CtaImpuestoRenta", GIdEmpresa, txtCodigo.Text,txtImpuestoRenta.Text);
            conf.ModificaConfiguracion("CtaAdelantosImpRenta", GIdEmpresa, txtCodigo.Text,txtPagosParciales.Text);
            conf.ModificaConfiguracion("CtaRetencionImpRenta", GIdEmpresa, txtCodigo.Text,txtRentencion.Text);
            conf.ModificaConfiguracion("CtaGastoImpRenta", GIdEmpresa, txtCodigo.Text,txtImpRentaXPagar.Text);
            conf.ModificaConfiguracion("CtaSaldoAFavorImpRenta", GIdEmpresa, txtCodigo.Text,txtSaldoFavorRenta.Text);
            conf.ModificaConfiguracion("CtaIngresosCancelacionApartados", GIdEmpresa, txtCodigo.Text, txtIngresosXCancApartados.Text);
        }

        /// <summary>
        /// Clears the same boxes that ModificarConfiguraciones saves. A new account field has to be
        /// added here as well, or it keeps its old text after a reset. The activity boxes and the
        /// logo are not touched.
        /// </summary>
        private void LimpiarConfiguraciones()
        {
            // A chained assignment runs from the right, and each assignment yields the value it
            // stored. So string.Empty passes from the last box up through every box in the chain.
            // Dropping a name from the chain leaves only that box with its old text.
            txtComprasExentas.Text = txtComprasGravadas.Text = txtImportaciones.Text = 
            txtVentasExentas.Text = txtVentasGravadas.Text = txtExportaciones.Text = 
            txtInventario.Text = txtCostoVentas.Text = txtDevolVentas.Text = 
            txtDevolCompras.Text = txtSueldos.Text = txtCargasSociales22.Text = txtCargasSociales3.Text = txtOtrosIngresos.Text = 
            txtAguinaldo.Text = txtCesantia.Text = txtVacaciones.Text = txtPreaviso.Text = txtGastoCombustible.Text =
            txtCuentasXPagar.Text = txtImpuesto.Text = txtCuentasXCobrar.Text = txtEfectivo.Text = txtDiferencialCompras.Text =
            txtDiferencialVentas.Text = txtDepositosPendientes.Text = txtCXCEmpleados.Text = txtCXPEmpleados.Text = 
            txtCXPRetencion.Text = txtCXPSeguro.Text = txtCXPReservaAguinaldo.Text = txtUtilidadPeriodo.Text = 
            txtUtilidadPeriodosAnteriores.Text = txtImpuestoRenta.Text = txtPagosParciales.Text = txtRentencion.Text = 
            txtImpRentaXPagar.Text = txtSaldoFavorRenta.Text =
            txtIngresosXCancApartados.Text = string.Empty;
        }

        /// <summary>
        /// Opens a modal search over the company's accounts, filtered to the Movimiento type and
        /// the Activa state. It writes the chosen row's CodigoCuenta into the box it is given.
        /// Because the box is a parameter, one method serves every account field, and only the
        /// button handlers differ.
        /// </summary>
        private void BusquedaCuentaContable(txtTextEditor pCrtTexto)
        {
            // The account list is fetched when the dialog is built, so each click queries again
            // and shows the current accounts for GIdEmpresa.
            frmBusqueda frmBuscar = new frmBusqueda("Cuentas Contables", new clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Movimiento, InfoCheques.clsInfoCuentas.Estados.Activa));
            // This flag is set before ShowDialog so that it is already in effect when the dialog
            // opens.
            frmBuscar.ProtegerCuentasContables = false;
            // ShowDialog blocks until the user closes the search, so FilaSeleccionada below is
            // read only after a choice has been made or the search was abandoned.
            frmBuscar.ShowDialog();


            // A null row means nothing was chosen. The box then keeps its previous text instead of
            // being cleared.
            if (frmBuscar.FilaSeleccionada != null)
            {
                // Only the account code is copied into the box, and that code is the value
                // ModificarConfiguraciones later saves.
                pCrtTexto.Text = frmBuscar.FilaSeleccionada["CodigoCuenta"].ToString();
            }
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Each search handler hands its own box to BusquedaCuentaContable. Adding an account field
        /// means wiring a handler like this one and adding the box to both the save and the clear
        /// methods.
        /// </summary>
        private void btnBuscarComprasExentas_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtComprasExentas);
        }

        private void btnBuscarComprasGravadas_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtComprasGravadas);
        }

        private void btnBuscarImportaciones_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtImportaciones);
        }

        private void btnBuscarVentasExentas_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtVentasExentas);
        }

        /// <summary>
        /// The button says CuentasGravadas, but it fills txtVentasGravadas, which is saved under
        /// CtaVentasGravadas.
        /// </summary>
        private void btnBuscarCuentasGravadas_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtVentasGravadas);
        }

        private void btnBuscarExportaciones_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtExportaciones);
        }

        private void btnBuscarCostoVentas_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtCostoVentas);
        }

        private void btnBuscarDevolVentas_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtDevolVentas);
        }

        private void btnBuscarDevolCompras_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtDevolCompras);
        }

        private void btnBuscarInventario_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtInventario);
        }

        private void btnBuscarSueldos_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtSueldos);
        }

        private void btnBuscarCargasSociales22_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtCargasSociales22);
        }

        private void btnBuscarCargasSociales3_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtCargasSociales3);
        }

        private void btnBuscarOtrosIngresos_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtOtrosIngresos);
        }

        private void btnBuscarAguinaldo_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtAguinaldo);
        }

        private void btnBuscarCesantia_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtCesantia);
        }

        private void btnBuscarVacaciones_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtVacaciones);
        }

        private void btnBuscarPreaviso_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtPreaviso);
        }

        private void btnBuscarGastoCombustible_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtGastoCombustible);
        }

        private void btnBuscarCuentasXPagar_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtCuentasXPagar);
        }

        private void btnBuscarImpuesto_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtImpuesto);
        }

        private void btnBuscarCuentasXCobrar_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtCuentasXCobrar);
        }

        private void btnBuscarEfectivo_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtEfectivo);
        }

        /// <summary>
        /// The handler name is spelled Diferecial, but it fills txtDiferencialCompras. Keep the
        /// spelling, because the designer wiring refers to this exact name.
        /// </summary>
        private void btnBuscarDiferecialCompras_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtDiferencialCompras);
        }

        private void btnBuscarDiferencialVentas_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtDiferencialVentas);
        }

        private void btnBuscarDepositosPendientes_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtDepositosPendientes);
        }

        private void btnBuscarCXCEmpleados_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtCXCEmpleados);
        }

        private void btnBuscarCXPEmpleados_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtCXPEmpleados);
        }

        private void btnBuscarCXPRetencion_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtCXPRetencion);
        }

        private void btnBuscarCXPSeguro_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtCXPSeguro);
        }

        private void btnBuscarCXPReservaAguinaldo_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtCXPReservaAguinaldo);
        }

        private void btnBuscarUtilidadPeriodo_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtUtilidadPeriodo);
        }

        private void btnBuscarUtilidadPeriodosAnteriores_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtUtilidadPeriodosAnteriores);
        }

        private void btnBuscarImpuestoRenta_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtImpuestoRenta);
        }

        private void btnBuscarPagosParciales_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtPagosParciales);
        }

        /// <summary>
        /// Fills txtRentencion, which ModificarConfiguraciones saves under CtaRetencionImpRenta.
        /// </summary>
        private void btnRetencion_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtRentencion);
        }

        /// <summary>
        /// Fills txtImpRentaXPagar, which is saved under CtaGastoImpRenta rather than a key named
        /// after this box.
        /// </summary>
        private void btnImpRentaXPagar_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtImpRentaXPagar);
        }

        private void btnBuscarCtaIngresosXCancApartados_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtIngresosXCancApartados);
        }
        
        /// <summary>
        /// Fills txtSaldoFavorRenta, saved under CtaSaldoAFavorImpRenta.
        /// </summary>
        private void btnSaldoFavorRenta_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(txtSaldoFavorRenta);
        }

        /// <summary>
        /// Each clear handler empties one box on screen only. The stored value changes only when
        /// ModificarConfiguraciones runs and sends the empty text for that key.
        /// </summary>
        private void btnLimpiarInventario_Click(object sender, EventArgs e)
        {
            txtInventario.Text = string.Empty;
        }

        private void btnLimpiarComprasExentas_Click(object sender, EventArgs e)
        {
            txtComprasExentas.Text = string.Empty;
        }

        private void btnLimpiarComprasGravadas_Click(object sender, EventArgs e)
        {
            txtComprasGravadas.Text = string.Empty;
        }

        private void btnLimpiarImportaciones_Click(object sender, EventArgs e)
        {
            txtImportaciones.Text = string.Empty;
        }

        private void btnLimpiarVentasExentas_Click(object sender, EventArgs e)
        {
            txtVentasExentas.Text = string.Empty;
        }

        /// <summary>
        /// The button says CuentasGravadas, but it clears txtVentasGravadas, matching its search
        /// counterpart.
        /// </summary>
        private void btnLimpiarCuentasGravadas_Click(object sender, EventArgs e)
        {
            txtVentasGravadas.Text = string.Empty;
        }

        /// <summary>
        /// The name starts with lbl, yet it clears txtExportaciones the same way the btn handlers
        /// clear their boxes.
        /// </summary>
        private void lblLimpiarExportaciones_Click(object sender, EventArgs e)
        {
            txtExportaciones.Text = string.Empty;
        }

        private void btnLimpiarCostoVentas_Click(object sender, EventArgs e)
        {
            txtCostoVentas.Text = string.Empty;
        }

        private void btnLimpiarDevolVentas_Click(object sender, EventArgs e)
        {
            txtDevolVentas.Text = string.Empty;
        }

        private void btnLimpiarDevolCompras_Click(object sender, EventArgs e)
        {
            txtDevolCompras.Text = string.Empty;
        }

        private void btnLimpiarSueldos_Click(object sender, EventArgs e)
        {
            txtSueldos.Text = string.Empty;
        }

        private void btnLimpiarCargasSociales22_Click(object sender, EventArgs e)
        {
            txtCargasSociales22.Text = string.Empty;
        }

        private void btnLimpiarCargasSociales3_Click(object sender, EventArgs e)
        {
            txtCargasSociales3.Text = string.Empty;
        }

        private void btnLimpiarOtrosIngresos_Click(object sender, EventArgs e)
        {
            txtOtrosIngresos.Text = string.Empty;
        }

        private void btnLimpiarAguinaldo_Click(object sender, EventArgs e)
        {
            txtAguinaldo.Text = string.Empty;
        }

        private void btnLimpiarCesantia_Click(object sender, EventArgs e)
        {
            txtCesantia.Text = string.Empty;
        }

        private void btnLimpiarVacaciones_Click(object sender, EventArgs e)
        {
            txtVacaciones.Text = string.Empty;
        }

        private void btnLimpiarPreaviso_Click(object sender, EventArgs e)
        {
            txtPreaviso.Text = string.Empty;
        }

        private void btnLimpiarGastoCombustible_Click(object sender, EventArgs e)
        {
            txtGastoCombustible.Text = string.Empty;
        }

        private void btnLimpiarCuentasXPagar_Click(object sender, EventArgs e)
        {
            txtCuentasXPagar.Text = string.Empty;
        }

        private void btnLimpiarImpuesto_Click(object sender, EventArgs e)
        {
            txtImpuesto.Text = string.Empty;
        }

        private void btnLimpiarCuentasXCobrar_Click(object sender, EventArgs e)
        {
            txtCuentasXCobrar.Text = string.Empty;
        }

        private void btnLimpiarEfectivo_Click(object sender, EventArgs e)
        {
            txtEfectivo.Text = string.Empty;
        }

        private void btnLimpiarDiferencialCompras_Click(object sender, EventArgs e)
        {
            txtDiferencialCompras.Text = string.Empty;
        }

        private void btnLimpiarDiferencialVentas_Click(object sender, EventArgs e)
        {
            txtDiferencialVentas.Text = string.Empty;
        }

        private void btnLimpiarDepositosPendientes_Click(object sender, EventArgs e)
        {
            txtDepositosPendientes.Text = string.Empty;
        }

        private void btnLimpiarCXCEmpleados_Click(object sender, EventArgs e)
        {
            txtCXCEmpleados.Text = string.Empty;
        }

        private void btnLimpiarCXPEmpleados_Click(object sender, EventArgs e)
        {
            txtCXPEmpleados.Text = string.Empty;
        }

        private void btnLimpiarCXPRetencion_Click(object sender, EventArgs e)
        {
            txtCXPRetencion.Text = string.Empty;
        }

        private void btnLimpiarCXPSeguro_Click(object sender, EventArgs e)
        {
            txtCXPSeguro.Text = string.Empty;
        }

        private void btnLimpiarCXPReservaAguinaldo_Click(object sender, EventArgs e)
        {
            txtCXPReservaAguinaldo.Text = string.Empty;
        }

        private void btnLimpiarUtilidadPeriodo_Click(object sender, EventArgs e)
        {
            txtUtilidadPeriodo.Text = string.Empty;
        }

        private void btnLimpiarUtilidadPeriodosAnteriores_Click(object sender, EventArgs e)
        {
            txtUtilidadPeriodosAnteriores.Text = string.Empty;
        }

        private void btnLimpiarImpuestoRenta_Click(object sender, EventArgs e)
        {
            txtImpuestoRenta.Text = string.Empty;
        }

        private void btnLimpiarPagosParciales_Click(object sender, EventArgs e)
        {
            txtPagosParciales.Text = string.Empty;
        }

        /// <summary>
        /// Clears txtRentencion, the box behind the CtaRetencionImpRenta key.
        /// </summary>
        private void btnLimpiarRetencion_Click(object sender, EventArgs e)
        {
            txtRentencion.Text = string.Empty;
        }

        private void btnLimpiarImpRentaXPagar_Click(object sender, EventArgs e)
        {
            txtImpRentaXPagar.Text = string.Empty;
        }

        private void btnLimpiarCtaIngresosXCancApartados_Click(object sender, EventArgs e)
        {
            txtIngresosXCancApartados.Text = string.Empty;
        }

        private void btnLimpiarSaldoFavorRenta_Click(object sender, EventArgs e)
        {
            txtSaldoFavorRenta.Text = string.Empty;
        }

        /// <summary>
        /// CargarActividad is called first. Which path follows depends on the value of _Actividades
        /// after that call: null leads to the "no activities" message, and anything else opens the
        /// lookup. Every error thrown inside this block, including one from CargarActividad, ends
        /// in the catch below.
        /// </summary>
        private void btnBuscarActividad_Click(object sender, EventArgs e)
        {
            try
            {
                CargarActividad();

                if (_Actividades != null)
                {
                    // The dialog rows come from clsUtilidadesSIC.ObtenerActividades applied to
                    // _Actividades. The Codigo and Descripcion columns read below must be present
                    // in those rows.
                    frmBusqueda frmBuscar = new frmBusqueda("Códigos Actividad", clsUtilidadesSIC.ObtenerActividades(_Actividades));
                    frmBuscar.ActiveCellIndex = 2;
                    frmBuscar.ShowDialog();

                    if (frmBuscar.FilaSeleccionada != null)
                    {
                        // ToString on the cell gives the code as text, so the length check and
                        // padding below work on characters.
                        string codActividad = frmBuscar.FilaSeleccionada["Codigo"].ToString();

                        // Only a code of exactly five characters is padded, with a zero on the
                        // left up to six: "12345" becomes "012345". Codes of any other length,
                        // including longer ones, pass through unchanged.
                        if (codActividad.Length == 5)
                            codActividad = codActividad.PadLeft(6, '0');

                        // The padded code is shown, so the box and the verification call below
                        // both receive the six-character form.
                        txtCodActividad.Text = codActividad;
                        txtDescActividad.Text = frmBuscar.FilaSeleccionada["Descripcion"].ToString();

                        // Runs after both boxes are filled, and passes the shown code and
                        // description rather than the raw row values.
                        new clsCentrosCosto().VerificarCodigosActividades(txtCodActividad.Text, txtDescActividad.Text);
                    }
                }
                else
                {
                    // Reached when _Actividades is still null after loading. It is shown as
                    // information, not as an error, and the activity boxes keep their previous
                    // text.
                    frmMensajes mensajes = new frmMensajes("La empresa no tiene actividades registradas", "Sin Actividades Registradas",
                                                           frmMensajes.eMensajesTipo.Informacion);
                }

            }
            catch (Exception ex)
            {
                // Errors are classified by comparing message text. An HTTP 404 is recognized only
                // by its exact English or Spanish wording. A message in any other wording or
                // language skips this branch and falls to the checks below.
                if (ex.Message == "The remote server returned an error: (404) Not Found." ||
                    ex.Message == "Error en el servidor remoto: (404) No se encontró.")
                {
                    new frmMensajes("No se encontraron datos para la cédula digitada.", "Cédula no encontrada", frmMensajes.eMensajesTipo.Informacion);
                } 
                else if (ex.Message.Contains("api.hacienda.go.cr"))
                {
                    new frmMensajes("No existe conexión con Hacienda.", "Conexión Fallida", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    // Anything not matched above gets the generic error, and the exception object
                    // is passed along with it, unlike the informational branches.
                    new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                   "Error", frmMensajes.eMensajesTipo.Error, ex);
                }
            }
        }

        /// <summary>
        /// The code and the description are cleared together, so the form never shows a description
        /// without a code.
        /// </summary>
        private void btnEliminarActividad_Click(object sender, EventArgs e)
        {
            txtCodActividad.Text = txtDescActividad.Text = string.Empty;
        }

        #endregion

        /// <summary>
        /// Lets the user pick a logo file and shows it. The DialogResult is not checked; only
        /// whether FileName is empty decides if the image and Tag are updated.
        /// </summary>
        private void btnCargarFoto_Click(object sender, EventArgs e)
        {
            opdBuscarFoto.ShowDialog();

            if (opdBuscarFoto.FileName != string.Empty)
            {
                // clsUtilidades.CargarImagen turns the chosen path into the image that is
                // displayed. Any error it raises is not caught here.
                picFotoLogo.Image = clsUtilidades.CargarImagen(opdBuscarFoto.FileName);
                // Tag keeps the chosen path next to the image, so any code that later reads Tag
                // can tell a newly chosen file apart from the "Eliminar" marker set by
                // btnEliminarFoto.
                picFotoLogo.Tag = opdBuscarFoto.FileName;
            }
        }

        /// <summary>
        /// Removes the logo by showing the image CargarImagen returns for "blank". It does not
        /// clear Image.
        /// </summary>
        private void btnEliminarFoto_Click(object sender, EventArgs e)
        {
            picFotoLogo.Image = clsUtilidades.CargarImagen("blank");

            // The "Eliminar" text in Tag records that the logo was removed, as opposed to a file
            // path or an untouched picture. Changing this string affects any code that reads Tag
            // and compares it to this exact value.
            picFotoLogo.Tag = "Eliminar";
        }
    }
}
