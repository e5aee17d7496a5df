/*
 * Runs two inventory utilities, each on a tab that stays hidden until its side button shows it and
 * hides the other. The first sets every article's stock to zero after a yes/no prompt and an
 * electronic signature. The second is a register return in a fixed order. Choosing a register
 * fills its current consecutive. "Ver Movimientos" validates the target number, asks for a
 * signature, loads the matching rows into the grid and locks the header. "Aplicar" then confirms,
 * signs and rewrites every listed row, while "Cancelar" resets. All business calls share the
 * company id held in the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmUtilidadesInv : Formularios.frmBasicaNew
    {
        // Declaraciones 
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        // Constructor
        public frmUtilidadesInv()
        {
            InitializeComponent();
        }

        // Metodos

        // Limpiar Inv
        private void btnLimpiarInventario_Click(object sender, EventArgs e)
        {
            // The keys must match the Key values given to the tabs in the designer.
            tbcInformacion.Tabs["LimpiarInventario"].Visible = true;
            tbcInformacion.SelectedTab = tbcInformacion.Tabs["LimpiarInventario"];
            tbcInformacion.Tabs["DevolucionCaja"].Visible = false;
        }
        private void btnInventarioCero_Click(object sender, EventArgs e)
        {
            try
            {
                // The answer is read from Presionado right after construction, so the message form
                // acts as a blocking prompt.
                frmMensajes formulario = new frmMensajes("¿Está seguro que se desea actualizar las existencia de todo el inventario en cero?", "Inventario en Cero", frmMensajes.eMensajesTipo.Pregunta);

                if (formulario.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    string m_EstacionId = "";
                    string m_UsuarioId = "";
                    frmMensajes formulario2;

                    // Station and user ids are filled through ref only by the signature check; the
                    // last argument is the description recorded for the action.
                    if (clsUtilidades.ValidaFirmaElectronica(ref m_EstacionId, ref m_UsuarioId, "fncLimpiarInventario", "Se limpió el inventarios (existencias en 0)."))
                    {
                        clsArticulos articulos = new clsArticulos();
                        // One call zeroes stock for the whole company, not for a selection.
                        articulos.LimpiarInventario(GIdEmpresa, m_EstacionId, m_UsuarioId);
                        formulario2 = new frmMensajes("Todos las existencias de los artículos fueron registradas en cero con éxito.", "Proceso Completado", frmMensajes.eMensajesTipo.Informacion);
                    }
                }
            }
            catch
            {
                // Any exception from the prompt, the signature or the update ends up here and is
                // shown only as a generic message.
                frmMensajes formulario = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

            // Runs on every path, including a "No" answer or an error, so the tab always closes
            // after this button.
            tbcInformacion.Tabs["LimpiarInventario"].Visible = false;
        }

        //Devolucion Cajas
        private void CargarCombosDevCaja()
        {
            clsCargarCombos.CargarTiposSalidasInventario(cboTipoSalida, false);
            // Preselecting the first exit type keeps cboTipoSalida.Value set when
            // AplicarDevolucion reads it for each line.
            if (cboTipoSalida.Rows.Count > 0)
                cboTipoSalida.SelectedRow = cboTipoSalida.Rows[0];
            clsCargarCombos.CargarNumCajas(cboNumCaja, false);
        }
        private void CargarGridDevCajas()
        {
            clsComprasVentas comprasDevoCaja = new clsComprasVentas();
            // Requires numeric text in the target field, the current consecutive and the register
            // combo; the click handler validates the first and third before calling this.
            dgDevCajas.DataSource = comprasDevoCaja.CargarComprasVentasDevolucionCajas(GIdEmpresa, long.Parse(txtDevolucionA.Value.ToString()), long.Parse(txtConsecActual.Text), int.Parse(cboNumCaja.Value.ToString())).Tables[0];

            //Estilo de la grilla
            dgDevCajas.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            // These column names must match the columns of the returned table, or the lookups
            // fail.
            dgDevCajas.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDevCajas.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDevCajas.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;

            dgDevCajas.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "Num. Factura";
            dgDevCajas.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDevCajas.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            dgDevCajas.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            dgDevCajas.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDevCajas.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn";
            dgDevCajas.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;


            // Total and line count are taken only after binding, so they reflect the rows just
            // loaded.
            CalcularMontoDevCajas();
            this.txtCantLineas.Value = dgDevCajas.Rows.Count;
        }
        private void AplicarDevolucion()
        {
            clsComprasVentas comprasDevolCaja = new clsComprasVentas();

            List<clsInfoComprasVentas> lineas = new List<clsInfoComprasVentas>();
            foreach (UltraGridRow row in dgDevCajas.Rows)
            {
                clsInfoComprasVentas linea = new clsInfoComprasVentas();
                // Every row gets the same exit type as Detalle and the same NotaCreditoCXC type;
                // only the id differs per line.
                linea.IdCompraVenta = clsUtilidades.ValorCeldaLong(row.Cells["IdCompraVenta"].Text);
                linea.Detalle = cboTipoSalida.Value.ToString();
                linea.Tipo = clsInfoComprasVentas.Tipos.NotaCreditoCXC;

                lineas.Add(linea);
            }

            // All lines are sent in one call rather than one update per row.
            comprasDevolCaja.ComprasActualizarTipoDevolucionCajas(GIdEmpresa, lineas);

            txtDevolucionA.Value = 0;
            txtCantLineas.Value = 0;
            txtMonto.Value = 0;
            frmMensajes formulario2 = new frmMensajes("Devolución Alpicada con éxito.", "Devolución", frmMensajes.eMensajesTipo.Informacion);
            gbLineas.Visible = false;
            gbInfoDev.Enabled = true;
            // Re-reads the register's sales consecutive so the header shows the value after the
            // update.
            txtConsecActual.Text = new clsComprasVentas().ConsecutivoFactura(GIdEmpresa, clsInfoComprasVentas.Tipos.Ventas, int.Parse(cboNumCaja.Value.ToString()));
        }
        private void CalcularMontoDevCajas()
        {
            double montoTotal = 0;
            // Sums the Monto text of each row; an empty grid leaves the total at 0.
            foreach (UltraGridRow fila in dgDevCajas.Rows)
            {
                montoTotal += clsUtilidades.ValorCelda(fila.Cells["Monto"].Text);
            }
            txtMonto.Value = montoTotal;
        }
        private bool VerificaControlesDevCajas()
        {
            // Checks run in order, and the first empty control gets focus and stops validation.
            if (clsUtilidades.ControlVacio(cboNumCaja))
            {
                frmMensajes formulario = new frmMensajes("El Número de Caja es requerido.", " Número de Caja", frmMensajes.eMensajesTipo.Informacion);
                cboNumCaja.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtDevolucionA))
            {
                frmMensajes formulario = new frmMensajes("El Número de Factura al que se desea delvolver es requierdo.", " Número de Caja", frmMensajes.eMensajesTipo.Informacion);
                txtDevolucionA.Focus();
                return false;
            }
            return true;
        }

        // Evento de los Botones de los Controles
        private void btnDevolucionCaja_Click(object sender, EventArgs e)
        {
            tbcInformacion.Tabs["DevolucionCaja"].Visible = true;
            tbcInformacion.SelectedTab = tbcInformacion.Tabs["DevolucionCaja"];
            tbcInformacion.Tabs["LimpiarInventario"].Visible = false;

            gbLineas.Visible = false;
            txtDevolucionA.Value = 0;
            txtCantLineas.Value = 0;
            txtMonto.Value = 0;
            gbLineas.Visible = false;
            gbInfoDev.Enabled = true;
            CargarCombosDevCaja();
        }
        private void cboNumCaja_ValueChanged(object sender, EventArgs e)
        {
            // Runs on every register change, including changes made while loading the combo, and
            // shows that register's current sales consecutive.
            txtConsecActual.Text = new clsComprasVentas().ConsecutivoFactura(GIdEmpresa, clsInfoComprasVentas.Tipos.Ventas, int.Parse(cboNumCaja.Value.ToString()));
        }
        private void btnAplicarDevCaja_Click(object sender, EventArgs e)
        {
            if (VerificaControlesDevCajas())
            {
                // The target may equal the current consecutive but not exceed it; with current
                // 1050, a target of 1000 passes and 1100 is rejected.
                if (long.Parse(txtDevolucionA.Value.ToString()) > long.Parse(txtConsecActual.Value.ToString()))
                {
                    frmMensajes formulario = new frmMensajes("El Número de Factura al que se desea devolver debe ser menor al Consecutivo Actual.", "Devolución", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    string m_EstacionId = "";
                    string m_UsuarioId = "";
                    // The audit text records the register and both consecutives before any rows
                    // are shown.
                    if (clsUtilidades.ValidaFirmaElectronica(ref m_EstacionId, ref m_UsuarioId, "fncVerDevConsCajas", "Se realizó la Consulta del Consecutivo para la Devolución de mismo en la Caja No." + cboNumCaja.Text + ". La consulta se realizó del consecutivo " + txtConsecActual.Value.ToString() + " al consetivo" + txtDevolucionA.Value.ToString()))
                    {
                        // Locking the header keeps register and numbers fixed while the grid is on
                        // screen; Cancel or a completed apply unlocks it.
                        gbInfoDev.Enabled = false;
                        gbLineas.Visible = true;
                        CargarGridDevCajas();
                    }
                }
            }
        }
        private void btnCancelarDevCaja_Click(object sender, EventArgs e)
        {
            // Only the fields and visibility are reset; the grid keeps its last data source until
            // the next load.
            txtDevolucionA.Value = 0;
            txtCantLineas.Value = 0;
            txtMonto.Value = 0;
            gbLineas.Visible = false;
            gbInfoDev.Enabled = true;
        }
        private void btnConfirmarDevCaja_Click(object sender, EventArgs e)
        {
            frmMensajes formulario1 = new frmMensajes("¿Está seguro que se desea aplicar la Devolución?", "Devolución", frmMensajes.eMensajesTipo.Pregunta);
            if (formulario1.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                string m_EstacionId = "";
                string m_UsuarioId = "";
                // A second signature is required for the write itself, separate from the one taken
                // to view the rows.
                if (clsUtilidades.ValidaFirmaElectronica(ref m_EstacionId, ref m_UsuarioId, "fncAplicarDevConsCajas", "Se realizó la Devolución del consecutivo de la Caja No." + cboNumCaja.Text + ". La misma se aplicó del consecutivo " + txtConsecActual.Value.ToString() + " al consecutivo " + txtDevolucionA.Value.ToString()))
                {
                    AplicarDevolucion();
                }
            }
        }
    }
}
