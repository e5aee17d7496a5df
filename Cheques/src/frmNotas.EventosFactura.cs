/*
 * Handles the notes form's field events. Leaving the client code box looks up the supplier by
 * code, _TipoProveedor and company, then fills its name, tax rate, region and payment days. It
 * then recomputes the due date and resets the entry. The invoice-type combo switches between
 * cash-account and reference fields. Menu items fetch electronic documents by a one-letter kind.
 * Tax and cost-center changes recompute amounts or clear the linked selections. The handlers share
 * form fields such as _PorcImpuesto, _PorcImpuestoProveedor, _Tipo and _DiasPlazo.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;

using BLLCheques;
using InfoCheques;
using Newtonsoft.Json;

namespace Cheques
{
    public partial class frmNotas : Formularios.frmMantenimientosNew
    {
        #region Variables Privadas

        #endregion

        #region Eventos
        private void txtCodCliente_Leave(Object sender, EventArgs e)
        {
            // An empty suffix is swapped for a single space because String.Replace throws on an
            // empty old value; with no suffix configured, spaces are stripped instead.
            String vSufijoCarnet = (clsDatosGlobales.GConf.SufijoCarnet == "") ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            // Example: with suffix "-C", input "ab12-c" is uppercased to "AB12-C" and becomes
            // "AB12".
            String codCliente = txtCodCliente.Text.ToUpper().Replace(vSufijoCarnet, "");
            txtCodCliente.Text = codCliente;

            // A blank code returns here and leaves any supplier already loaded untouched.
            if (codCliente.Trim() == String.Empty)
                return;

            try
            {
                BLLCheques.clsProveedores objProveedor = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores infoProveedor = new InfoCheques.clsInfoProveedores();

                infoProveedor = objProveedor.CargarProveedorXCodigo(codCliente, _TipoProveedor, GIdEmpresa);
                if (infoProveedor != null)
                {
                    txtCodCliente.Text = infoProveedor.Codigo;
                    txtProveedor.Tag = infoProveedor.IdProveedor;
                    txtProveedor.Text = infoProveedor.NombreProveedor;
                    cboImpuesto.Value = _PorcImpuesto = _PorcImpuestoProveedor = infoProveedor.Impuesto;
                    cboRegion.Value = (Int32)infoProveedor.Region;
                    // For these two types the combo keeps the supplier's rate, but both internal
                    // rates become zero.
                    if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.Gastos)
                        _PorcImpuesto = _PorcImpuestoProveedor = 0;
                    _DiasPlazo = infoProveedor.DiasPlazo;
                    // CalculaVencimiento runs only after _DiasPlazo is set, so the due date uses
                    // the new supplier's terms.
                    CalculaVencimiento();
                    Nuevo();

                    // A zero rate, whether from the supplier or forced above, clears and locks the
                    // tax amount.
                    if (_PorcImpuesto == 0)
                    {
                        txtImpuestos.Value = 0;
                        txtImpuestos.Enabled = false;
                    }

                    clsUtilidades.NextControlCtrl(btnBuscarProveedor);
                }
                else
                {
                    frmMensajes f = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    // A Tag of -1 marks that no supplier is selected.
                    txtProveedor.Tag = -1;
                    txtProveedor.Text = "";
                    txtCodCliente.Focus();
                }
            }
            catch (Exception ex)
            {
                // Any failure shows only a generic message, and the exception details are not
                // kept.
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void cboTipoFactura_ValueChanged(Object sender, EventArgs e)
        {
            // Cash sales drop any reference; credit sales reset the cash account to its default
            // label.
            if (cboTipoFactura.Text == "Contado")
            {
                txtReferencia.Text = "";
                txtReferencia.Tag = "";
            }
            else
            {
                txtCuentaEfectivo.Text = "Activo (Efectivo)";
                txtCuentaEfectivo.Tag = "";
            }
            btnBuscarCXCyCXCP.Enabled = cboTipoFactura.Text != "Contado";
            
            // In effect, the cash-account controls are visible only for "Contado" with Gastos or
            // either CXC note type, or with CXP notes when electronic invoicing is on and
            // _EnviarNotasElectronicas is off.
            lblCTEfectivo.Visible = txtCuentaEfectivo.Visible = btnBuscarCuentaEfectivo.Visible = btnLimpiarCTEfectivo.Visible = (cboTipoFactura.Text == "Contado" && ((clsDatosGlobales.GConf.FacturacionElectronica == true && _EnviarNotasElectronicas == false && (_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXP || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP)) || (clsDatosGlobales.GConf.FacturacionElectronica == true && (_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)) || (_Tipo == clsInfoComprasVentas.Tipos.Gastos || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)));
        }

        private void btnBuscarCuentaEfectivo_Click(Object sender, EventArgs e)
        {
            BuscarCuenta(true);
        }

        private void btnLimpiarCTEfectivo_Click(Object sender, EventArgs e)
        {
            LimpiarCuenta(true);
        }

        private void dgDatos_DoubleClickRow(Object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            Reimprimir();
        }

        private void mnuXMLFirmado_Click(object sender, EventArgs e)
        {
            ObtenerDocumentosElectronicos("F");
        }

        private void mnuXMLRespuesta_Click(object sender, EventArgs e)
        {
            ObtenerDocumentosElectronicos("R");
        }

        private void mnuPDF_Click(object sender, EventArgs e)
        {
            ObtenerDocumentosElectronicos("P");
        }
        #endregion

        private void cboImpuesto_ValueChanged(object sender, EventArgs e)
        {
            // The parsed combo value replaces both the working rate and the supplier rate.
            _PorcImpuestoProveedor = _PorcImpuesto = clsUtilidades.ValorCelda(cboImpuesto.Value.ToString());
            ActualizaMontos();
            // Modified amounts are refreshed only when _CalculaMontos is false.
            if (!_CalculaMontos)
                ActualizaMontosModificados();
        }

        private void cboCentroCosto_ValueChanged(object sender, EventArgs e)
        {
            // A new cost center clears the receivable/payable selection.
            LimpiarCXCyCXCP();
        }
    }
}
