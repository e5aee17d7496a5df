/*
 * Keeps a purchase, sale and inventory form in step with the active skin, fills its supplier or
 * client fields when a code is typed, and maps function keys to actions and focus moves.
 * Default_StyleChanged takes the skin's two colours from the tab control's Appearance and copies
 * them to the panels. txtCodCliente_Leave loads the client, then sets the discount, credit,
 * wholesale flag, invoice type and employee. It raises _ActualizacionNombre and lowers
 * _RevisionDescuento around its updates. The key handler disables the ribbon while an F-key action
 * runs, and Dispose unhooks the global skin event.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using InfoCheques;
using SELLERA;
using System.Globalization;
using DevExpress.LookAndFeel;
using System.Drawing.Printing;
using System.Drawing.Text;

namespace Cheques
{
    public partial class frmComprasVentasInventarioNueva : Form
    {
        /// <summary>
        /// Sets the tab control's two background colours from the active skin name, then copies
        /// them to the panels. A skin not listed in the switch keeps whatever colours were set
        /// last.
        /// </summary>
        private void Default_StyleChanged(object sender, EventArgs e)
        {
            switch (UserLookAndFeel.Default.ActiveSkinName)
            {
                case "Black":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(160, 171, 184);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(236, 243, 246);
                    break;
                case "Blue":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(161, 196, 233);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(202, 219, 237);
                    break;
                case "Caramel":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(224, 208, 179);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(246, 244, 228);
                    break;
                case "Coffee":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(215, 202, 170);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(234, 230, 217);
                    break;
                case "Dark Side":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(100, 100, 100);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(223, 223, 223);
                    break;
                case "DarkRoom":   
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(84, 84, 84);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(98, 98, 98);
                    break;
                case "Foggy":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(214, 215, 227);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(229, 230, 236);
                    break;
                case "High Contrast":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(70, 70, 70);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(100, 100, 100);
                    break;
                case "iMaginary":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(163, 219, 255);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(229, 243, 254);
                    break;
                case "Lilian":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(185, 223, 248);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(238, 251, 255);
                    break;
                case "McSkin":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(129, 145, 183);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(200, 207, 223);
                    break;
                case "Metropolis":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(220, 220, 220);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(247, 247, 247);
                    break;
                case "Metropolis Dark":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(51, 51, 51);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(146, 146, 146);
                    break;
                case "Money Twins":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(88, 127, 193);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(223, 239, 254);
                    break;
                case "Office 2007 Black":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(94, 102, 106);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(244, 244, 246);
                    break;
                case "Office 2007 Blue":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(137, 174, 224);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(200, 217, 240);
                    break;
                case "Office 2007 Green":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(130, 162, 141);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(173, 194, 181);
                    break;
                case "Office 2007 Pink":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(170, 137, 145);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(201, 180, 185);
                    break;
                case "Office 2007 Silver":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(162, 168, 172);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(199, 203, 205);
                    break;
                case "Office 2010 Blue":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(189, 208, 232);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(189, 208, 232);
                    break;
                case "Office 2010 Silver":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(208, 216, 223);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(208, 216, 223);
                    break;
                case "Office 2010 Black":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(71, 71, 71);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(132, 132, 132);
                    break;
                case "Seven":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(216, 228, 243);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(216, 228, 243);
                    break;
                case "Seven Classic":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(211, 217, 220);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(211, 217, 220);
                    break;
                case "Sharp":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(70, 73, 88);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(203, 205, 217);
                    break;
                case "Sharp Classic":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(70, 73, 88);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(203, 205, 217);
                    break;
                case "The Asphalt World":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(150, 150, 150);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(150, 150, 150);
                    break;
                case "The Asphalt World2":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(220, 220, 220);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(240, 240, 240);
                    break;
                case "VS2010":
                    tbcInformacion.Appearance.BackColor = Color.FromArgb(156, 170, 193);
                    tbcInformacion.Appearance.BackColor2 = Color.FromArgb(60, 88, 124);
                    break;
            }
            // Only direct children of the form are checked, and Contains is case-sensitive, so
            // names such as pnlGrid do not match "panel". The panels below are coloured one by one
            // after this loop, so their colours win.
            foreach (Control objControl in this.Controls)
            {
                if (objControl.Name.Contains("panel"))
                {
                    objControl.BackColor = tbcInformacion.Appearance.BackColor;
                }
            }
            pnlGrid.BackColor =
                pnlLateral1.BackColor =
                    pnlLateral2.BackColor = tbcInformacion.Appearance.BackColor2;
            pnlLogo.BackColor =
                    pnlTotales.BackColor = tbcInformacion.Appearance.BackColor;
            // These two panels always get gray and red, whatever the skin.
            pnlLineasCompra.Appearance.BackColor =
                    pnlLineasDatos.Appearance.BackColor = Color.Gray;
            pnlLineasCompra.Appearance.BackColor2 =
                    pnlLineasDatos.Appearance.BackColor2 = Color.Red;

        }

        /// <summary>
        /// Turns the typed code into a client or supplier record and fills the dependent fields.
        /// vTipoProveedor and GIdEmpresa choose which kind of record and which company are
        /// searched.
        /// </summary>
        private void txtCodCliente_Leave(System.Object sender, System.EventArgs e)
        {
            // String.Replace throws on an empty search string, so an empty suffix setting becomes
            // a single space. Spaces are then removed instead. For example, "ab 12" becomes
            // "AB12".
            String SufCarnet = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            // Replace is case-sensitive and runs after ToUpper. A suffix with lower-case letters
            // therefore never matches.
            string strCodigo = txtCodCliente.Text.ToUpper().Replace(SufCarnet, "");
            // The cleaned code is written back even when it ends up empty.
            txtCodCliente.Text = strCodigo;
            // A blank code returns here and leaves the fields from the previous client as they
            // are.
            if (strCodigo.Trim() == string.Empty) return;
            try
            {
                BLLCheques.clsProveedores objBLLCliente = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores objInfoCliente = new InfoCheques.clsInfoProveedores();
                // A null result means the code is not registered for this type and company. That
                // case is handled in the else branch.
                objInfoCliente = objBLLCliente.CargarProveedorXCodigo(strCodigo, vTipoProveedor, GIdEmpresa);
                if (objInfoCliente != null)
                {
                    // Stays true until the record has been stored in _InfoProveedor, about twenty
                    // lines below.
                    _ActualizacionNombre = true;
                    txtProveedor.Tag = objInfoCliente.IdProveedor;
                    txtProveedor.Text = objInfoCliente.NombreProveedor;
                    // Lowered only while the discount value is assigned, then raised again
                    // straight after.
                    _RevisionDescuento = false;
                    txtPorDescuentoTotal.Value = objInfoCliente.Descuento;
                    // A client with a fixed discount locks the field. A discount of zero leaves it
                    // editable.
                    txtPorDescuentoTotal.Enabled = objInfoCliente.Descuento == 0;
                    _RevisionDescuento = true;
                    //Si no se tiene descuento restringido lo puedo editar
                    txtCreditoDisponible.Value = objInfoCliente.LimiteCredito - objInfoCliente.CreditoActual;
                    _DiasPlazo = objInfoCliente.DiasPlazo;
                    _EsClienteMayorista = lblEsMayorista.Visible = objInfoCliente.EsMayorista;
                    _PorcImpuesto = objInfoCliente.Impuesto;
                    CalculaVencimiento();
                    // Consignment room is worked out the same way as credit: limit minus the
                    // amount in use.
                    txtConsigActual.Value = objInfoCliente.LimiteConsignacion - objInfoCliente.ConsignacionActual;
                    // The invoice type is set only for the types not listed here. Consignment,
                    // inventory count, plain sale and quotation documents keep the type they
                    // already had.
                    if (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ComprasConsignacion &&
                        _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.VentasConsignacion &&
                         _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ReservadoConsignacion &&
                         _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.TomaInventarioConsignacion &&
                         _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.TomaInventario &&
                         _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ReservadoVentaConsignacion &&
                         _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.PrefacturaVentaConsignacion &&
                         _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.RemisionVentaConsignacion &&
                        _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                        && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.CotizacionVenta
                        && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.CotizacionConsignacion
                        )
                    {
                        // A 100% discount forces cash. double.Parse reads the control's text using
                        // the current culture.
                        if ((double.Parse(txtPorDescuentoTotal.Value.ToString()) == 100))
                            cboTipoFactura.Value = "Contado";
                        else
                        {
                            // The record's type name is used as the combo value. Only "Credito" is
                            // changed, to its accented form, so the combo's values must use that
                            // spelling.
                            String strTipo = objInfoCliente.TProveedor.ToString();
                            if (strTipo == "Credito")
                                strTipo = "Crédito";
                            cboTipoFactura.Value = strTipo;
                        }
                    }
                    // -1 means no employee is assigned, and then the employee fields keep their
                    // previous values. An assigned id that no longer loads clears them instead.
                    if (objInfoCliente.IdEmpleado != -1)
                    {
                        BLLCheques.clsEmpleados bllEmpleados = new BLLCheques.clsEmpleados();
                        InfoCheques.clsInfoEmpleados empl = bllEmpleados.CargarEmpleado(objInfoCliente.IdEmpleado, GIdEmpresa, false);
                        if (empl != null)
                        {
                            txtCodigoEmpleado.Text = empl.Codigo;
                            txtEmpleado.Tag = empl.IdEmpleado;
                            txtEmpleado.Text = empl.NombreCompleto;
                        }
                        else
                        {
                            txtCodigoEmpleado.Text = "";
                            // Tag -1 marks that no employee is chosen.
                            txtEmpleado.Tag = -1;
                            txtEmpleado.Text = "";
                        }
                    }
                    // Focus moves to the employee code when that box is shown, otherwise to the
                    // grid.
                    if (txtCodigoEmpleado.Visible)
                        txtCodigoEmpleado.Focus();
                    else
                        dgDatos.Focus();
                    // The loaded record is kept after the fields are filled, and only then is the
                    // name-update flag lowered.
                    _InfoProveedor = objInfoCliente;
                    _ActualizacionNombre = false;
                    // Special prices are not reloaded while a billing request is being loaded.
                    if (!_CargaSolicitudFacturacion)
                        CargarArticulosPrecioEspecial();
                    // Reservations are loaded only when the setting is on and the document is a
                    // merchandise sale, a POS sale or a consignment reservation.
                    if (clsDatosGlobales.GConf.ReservaExistenciasClientes &&
                        (
                        _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentaMercaderia ||
                        _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentaPOS
                         || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ReservadoConsignacion)
                        )
                        CargarReservas(objInfoCliente.IdProveedor);
                }
                else
                {
                    // Not found. The code, name and wholesale flag are cleared, and Tag -1 marks
                    // that no client is selected. Discount, credit and due-date values from a
                    // former client are left untouched.
                    frmMensajes frmMensaje = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    txtProveedor.Tag = -1;
                    txtProveedor.Text = "";
                   _EsClienteMayorista = lblEsMayorista.Visible = false;
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                // Any exception in the lookup ends here with a generic message. Fields set before
                // the failure keep their new values, and the flags keep the values they had at
                // that moment.
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }



        /// <summary>
        /// Handles function keys for the whole form. The first block runs actions and the second
        /// switch moves focus or runs smaller actions.
        /// </summary>
        private void frmComprasVentasInventarioNueva_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyValue 112 to 123 is the range Keys.F1 to Keys.F12.
            if (e.KeyValue > 111 && e.KeyValue < 124)
            {
                // A disabled ribbon means an action is already running, so a repeated press is
                // dropped. This return leaves the whole method, so F6 to F10 are also ignored
                // during that time.
                if (!ribbon.Enabled)
                    return;
                try
                {
                    // Disabled before the action and enabled again both after it and in the catch,
                    // so the ribbon does not stay locked after an error.
                    ribbon.Enabled = false;
                    // KeyData includes modifier keys, so Shift+F2 or Ctrl+F4 match no case. Each
                    // action also requires its button to be both visible and enabled.
                    switch (e.KeyData)
                    {
                        case System.Windows.Forms.Keys.F2:
                            if (BotonBuscarVisible && BotonBuscarActivado)
                                Busqueda();
                            break;
                        case System.Windows.Forms.Keys.F3:
                            if (BotonNuevoVisible && BotonNuevoActivado)
                                Nuevos();
                            break;
                        case System.Windows.Forms.Keys.F4:
                            if (BotonAgregarVisible && BotonAgregarActivado)
                                Insertar();
                            break;
                        case System.Windows.Forms.Keys.F11:
                            if (BotonImprimirVisible && BotonImprimirActivado)
                                Imprimir();
                            break;
                        case System.Windows.Forms.Keys.F12:
                            if (dgDatos.Visible)
                                dgDatos.Focus();
                            break;
                    }
                    ribbon.Enabled = true;
                }
                catch
                {
                    frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                    ribbon.Enabled = true;
                }
            }
            // Runs for every key press. It is reached for F-keys only when the ribbon was enabled
            // at the start.
            switch (e.KeyData)
            {
                case Keys.F7:
                    //el control puede estar deshabilitado por algun motivo
                    if (txtProveedor.Visible && txtProveedor.Enabled)
                        txtProveedor.Focus();
                    break;
                case Keys.F8:
                    // Unlike F7 and F10, this only checks that the box is visible, not that it is
                    // enabled.
                    if (txtCodigoEmpleado.Visible)
                        txtCodigoEmpleado.Focus();
                    break;
                case Keys.F10:
                    if (cboTipoFactura.Visible && cboTipoFactura.Enabled)
                        cboTipoFactura.Focus();
                    break;
                case Keys.F9:
                    // In header-sales mode, F9 asks for a number and shows it with N0 in invariant
                    // format. For example, 1234.6 is shown as "1,235".
                    if (_VentasEncabezado)
                    {
                        frmMensajes frmMensaje = new frmMensajes("Cantidad", "Cantidad", frmMensajes.eMensajesTipo.EdicionNumerico, true);
                        txtCantidad.Value = frmMensaje.DatoNumerico;
                        lblCantidad.Text = frmMensaje.DatoNumerico.ToString("N0", System.Globalization.NumberFormatInfo.InvariantInfo);
                    }
                    else if (_Tipo == clsInfoComprasVentas.Tipos.Inventario || _Tipo == clsInfoComprasVentas.Tipos.TomaInventario)
                    {
                        // For inventory and inventory count documents, F9 adds the line directly
                        // and passes null sender and event arguments.
                        btnAgregarLinea_Click(null, null);
                    }
                    else
                    {
                        // For all other documents, F9 moves the cursor to the discounts box.
                        txtDescuentos.Focus();
                    }
                    break;
                case Keys.F6:
                    BuscarClienteCarnet();
                    break;
            }
        }

        /// <summary>
        /// The handler has to be removed from the global UserLookAndFeel.Default. Otherwise that
        /// shared object keeps a reference to this form and would call Default_StyleChanged on its
        /// disposed controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                UserLookAndFeel.Default.StyleChanged -= new EventHandler(Default_StyleChanged);
            if (disposing && components != null)
            {
                components.Dispose();
            }
            
            // The base form is disposed on both paths, whether or not disposing is true.
            base.Dispose(disposing);
        }
    }

}
