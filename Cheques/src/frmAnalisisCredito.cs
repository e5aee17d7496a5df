/*
 * Lists pre-orders in the Enviado state for the current company, a date range and an optional
 * client, and lets the user act on one row through a right-click menu. A right-click on a grid
 * cell selects that row and loads its client into _InfoClienteProveedor. The menu handlers then
 * read the selected row's hidden id columns. Sending a pre-order to the warehouse goes through a
 * confirmation, the credit rules in VerificarCreditoPrePedidos with any signed override, and a
 * delivery date, in that order, before the close transaction runs. Filter changes and state
 * changes reload the grid through CargarGrid.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Screen that lists pre-orders in the Enviado state for a date range and, optionally, one
    /// client. A right-click context menu acts on the row under the cursor.
    /// </summary>
    public class frmAnalisisCredito : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Shown only from dgDatos_MouseDown, after the clicked row is selected, so its items can
        /// rely on Selected.Rows[0] being that row.
        /// </summary>
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuModificarCliente;
        private ToolStripMenuItem mnuCerrar;
        private ToolStripMenuItem mnuAnular;
        private btnButton btnLimpiarProveedor;
        private dtpDateTimeEditor dtpFechaHasta;
        private Infragistics.Win.Misc.UltraLabel lblFechaHasta;
        private dtpDateTimeEditor dtpFechaDesde;
        private Infragistics.Win.Misc.UltraLabel lblFechaDesde;
        private txtTextEditor txtCodCliente;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private ToolStripMenuItem mnuCtasXCobrar;
        private ToolStripMenuItem mnuVistaPrevia;
        private ToolStripMenuItem mnuHistoricoMovimientos;
        /// <summary>
        /// Copied from clsDatosGlobales once, when the form is created. Every load, check and
        /// transaction on this screen passes this value as the company.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Written by dgDatos_MouseDown on each right-click over a cell and read by
        /// VerificarCreditoPrePedidos. It keeps the last clicked row's client until the next
        /// right-click.
        /// </summary>
        private InfoCheques.clsInfoProveedores _InfoClienteProveedor = null;
        /// <summary>
        /// The client filter passed to CargarPedidosProcesar. btnBuscarProveedor_Click sets it and
        /// btnLimpiarProveedor_Click resets it.
        /// </summary>
        private long _IdProveedor = -1;
        /// <summary>
        /// Owns mnuOpciones, which is created with this container, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        /// <summary>
        /// Only builds the controls. The grid is filled later in InicializarPantalla, once the
        /// default dates are set.
        /// </summary>
        public frmAnalisisCredito()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the base screen's add, new, edit, delete, print and search buttons, because this
        /// screen acts only through the row menu. It then sets the default range, from one year
        /// before today up to today, and loads the grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            //---- Quitar Botones -----//

            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            

            //---- Fechas -------//

            dtpFechaDesde.DateTime = DateTime.Today.AddYears(-1);
            dtpFechaHasta.DateTime = DateTime.Today;

            //----- Cargar Datos -----//

            CargarGrid();
        }

        /// <summary>
        /// Replaces the grid's data source with the first table of the result and then reapplies
        /// the column layout. It runs on start-up, on every filter change and after every state
        /// change.
        /// </summary>
        private void CargarGrid()
        {

            // Only pre-orders in the Enviado state are listed. Once a pre-order is closed or
            // cancelled, the reload drops it from the grid.
            dgDatos.DataSource = new BLLCheques.clsComprasVentas()
                .CargarPedidosProcesar(this.GIdEmpresa, -1, _IdProveedor, InfoCheques.clsInfoComprasVentas.Estados.Enviado, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime, InfoCheques.clsInfoComprasVentas.Tipos.Prepedido)
                .Tables[0];

            // These column names must match the columns returned by CargarPedidosProcesar. The
            // grid indexer throws if a name is missing.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            // The id columns stay in the data source while hidden, because the menu handlers read
            // IdCompraVenta and IdProveedor from the selected row's cells.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
           
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // Hidden but required: dgDatos_MouseDown, mnuCtasXCobrar_Click and
            // mnoModificarCliente_Click parse it from the selected row.
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // Groups thousands and forces two decimals. For example, 1234.5 displays as 1,234.50.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The numeric state is hidden and DEstado shows its text. mnuAnular_Click parses this
            // hidden value back into an Estados value.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Divisiones"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["CantDetalles"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["CantImpresiones"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Accion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Hidden = true;
            
        }

        /// <summary>
        /// Runs the credit rules before a pre-order goes to the warehouse. It returns false when
        /// the client is inactive, the user declines, or the sign-off is not given. The check
        /// relies on _InfoClienteProveedor having been loaded for the clicked row in
        /// dgDatos_MouseDown.
        /// </summary>
        private bool VerificarCreditoPrePedidos(InfoCheques.clsInfoComprasVentas pInfoCompraVenta)
        {
            // Si el cliente es null no hay datos

            BLLCheques.clsProveedores bl = new BLLCheques.clsProveedores();

            // An inactive client stops the check before any credit question or signature is asked.
            if (_InfoClienteProveedor != null)
            {

                if (_InfoClienteProveedor.Estado == InfoCheques.clsInfoProveedores.Estados.Inactivo)
                {
                    new frmMensajes("El cliente " + _InfoClienteProveedor.NombreProveedor + " está inactivo.", "Cliente", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    return false;

                }
            }

            //Si el saldo de la Cuota es mayor que el saldo del credito

            if (pInfoCompraVenta.Monto  > (_InfoClienteProveedor.LimiteCredito - _InfoClienteProveedor.CreditoActual))
            {
                // Reached only when Monto is strictly greater than the available credit,
                // LimiteCredito minus CreditoActual. For example, a limit of 1000 with 800 used
                // leaves 200: a Monto of 250 asks here, while 200 passes without asking.
                frmMensajes frm = new frmMensajes("El Monto de la factura sobrepasa el crédito disponible. ¿Desea ingresarla de todas formas?.", "Crédito Disponible", frmMensajes.eMensajesTipo.Pregunta);
                // Any answer other than No goes on to the signature dialog, so only an explicit No
                // stops the check here.
                if (frm.Presionado == frmMensajes.eMensajesBoton.No)
                {
                    return false;
                }
                else
                {
                    // The first argument names the function the signer must be authorised for. The
                    // second is the text recorded for the authorisation and includes the client
                    // code, name and invoice number.
                    frmFirma frmF = new frmFirma("fncSobregiroCredito", "Se autorizó el sobregiro de Crédito al Cliente: " + _InfoClienteProveedor.Codigo + " - " + _InfoClienteProveedor.NombreProveedor + " en la Factura No. " + pInfoCompraVenta.NumeroFactura);

                    frmF.ShowDialog();

                    // The alert below is raised only after the overdraft has been signed off. If
                    // the signature dialog is cancelled, the check stops here.
                    if (!frmF.OK) return false;

                    //---------------    Generar Alerta

                    BLLCheques.clsAlertasAutomaticas bla = new BLLCheques.clsAlertasAutomaticas();

                    // The alert text records the signer and the justification taken from the
                    // signature dialog. It therefore has to be built after ShowDialog returns.
                    bla.GenerarNotificacionesXAlerta(InfoCheques.clsInfoAlertasAutomaticas.TipoAlertas.SobregiroCredito, clsDatosGlobales.GUsuario,
                        "Se emitió la Factura No."+ pInfoCompraVenta.NumeroFactura + " con Sobregiro de Crédito a nombre de " + pInfoCompraVenta.ANombreDe  + " por un monto de "
                        + pInfoCompraVenta.Monto + "." + Environment.NewLine + "Usuario Autorización: " + frmF.Usuario + Environment.NewLine 
                        + "Fecha: " + DateTime.Today.ToShortDateString() + Environment.NewLine + "Justificación: " + frmF.Justificacion,
                        this.GIdEmpresa, false);
                }
            }

            // When a blocking period is configured, only invoices overdue beyond that period block
            // the client. Ordinary overdue invoices only show a notice. With a value of zero or
            // less, any overdue invoice blocks and needs sign-off.
            if (clsDatosGlobales.GConf.CantidadDiasBloqueoVencimiento > 0)
            {
                if (bl.TieneFacturasVencidasPostPlazo(_InfoClienteProveedor.IdProveedor, this.GIdEmpresa))
                {
                    // The user can still go ahead, but only with a signature for
                    // fncSobregiroCreditoPedido. A No answer returns false.
                    frmMensajes frm = new frmMensajes("El Cliente se encuentra bloqueado por vencimiento de facturas. ¿Desea facturar?", "Cliente Bloqueado", frmMensajes.eMensajesTipo.Pregunta);
                    if (frm.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        // Both blocked-client branches use this same function key, so the same
                        // authorisation covers either setting of CantidadDiasBloqueoVencimiento.
                        frmFirma frmF = new frmFirma("fncSobregiroCreditoPedido", "Se autorizó la facturación al Cliente: " + _InfoClienteProveedor.Codigo + " - " + _InfoClienteProveedor.NombreProveedor + ", el cual estaba bloqueado por vencimiento de facturas.");

                        frmF.ShowDialog();

                        if (!frmF.OK) return false;
                    }
                    else return false;

                }
                else if (bl.TieneFacturasVencidas(_InfoClienteProveedor.IdProveedor, this.GIdEmpresa))
                {
                    // Informational only: execution continues to the final return true.
                    new frmMensajes("El Cliente tiene Facturas vencidas.", "Facturas Vencidas", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            else
            {

                if (bl.TieneFacturasVencidas(_InfoClienteProveedor.IdProveedor, this.GIdEmpresa))
                {
                    frmMensajes frm = new frmMensajes("El Cliente se encuentra bloqueado por vencimiento de facturas. ¿Desea siempre facturar?", "Cliente Bloqueado", frmMensajes.eMensajesTipo.Pregunta);
                    if (frm.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        frmFirma frmF = new frmFirma("fncSobregiroCreditoPedido", "Se autorizó la facturación al Cliente: " + _InfoClienteProveedor.Codigo + " - " + _InfoClienteProveedor.NombreProveedor + ", el cual estaba bloqueado por vencimiento de facturas");

                        frmF.ShowDialog();

                        if (!frmF.OK) return false;
                    }
                    else return false;

                }

            }

            // Reaching here means every rule passed or was signed off.
            return true;
        }

        # region Menu

        /// <summary>
        /// Loads the selected pre-order as a full record so that Monto, NumeroFactura and ANombreDe
        /// are available to the credit checks and the alert.
        /// </summary>
        private void Cerrar()
        {
            BLLCheques.clsComprasVentas bl = new BLLCheques.clsComprasVentas();

            // This reads the selected row, which the right-click handler selects before the menu
            // opens.
            InfoCheques.clsInfoComprasVentas cv = bl.CargarCompraVenta(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text), InfoCheques.clsInfoComprasVentas.Tipos.Prepedido, this.GIdEmpresa);

            // The credit checks, including any sign-off and alert, run before the delivery date is
            // asked for. Declining the date dialog leaves the pre-order as it was, but an alert
            // may already have been raised.
            if (VerificarCreditoPrePedidos(cv) == true)
            {

                // The delivery date defaults to today. The chosen value is read from frm.Fecha
                // only when Acepto is set.
                frmFecha frm = new frmFecha(DateTime.Today, "Fecha Entrega");
                frm.Tag = this;
                frm.ShowDialog();
                if (frm.Acepto)
                {

                    // The grid is reloaded only after the transaction call returns, so the sent
                    // pre-order disappears from the list.
                    bl.CerrarPrePedidosTrans(cv.IdCompraVenta, this.GIdEmpresa, clsDatosGlobales.GUsuario, clsDatosGlobales.GConf, frm.Fecha);

                    CargarGrid();

                    // Shown only after CerrarPrePedidosTrans has returned and the grid has been
                    // reloaded.
                    new frmMensajes("Pedido enviado a Bodega con éxito.", "Enviar a Bodega", frmMensajes.eMensajesTipo.Informacion);
                }
            }
        }

        /// <summary>
        /// Acts only on the right button. Left clicks keep the grid's normal row selection.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The mouse position is relative to the grid, since the event comes from the grid.
                // It is used both for the hit test and to place the menu.
                Point point = new Point(e.X, e.Y);

                Infragistics.Win.UIElement aUIElement = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);

                // GetContext returns null when the point is not inside a cell, for example on a
                // header or empty space. In that case nothing is selected, no client is loaded and
                // no menu appears.
                Infragistics.Win.UltraWinGrid.UltraGridCell cell = aUIElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;

                if (cell != null)
                {
                    // The row is selected and activated first, so that every menu handler reading
                    // Selected.Rows[0] acts on the clicked row.
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    // The client is loaded here, before the menu is shown, because
                    // VerificarCreditoPrePedidos reads it instead of reloading it.
                    _InfoClienteProveedor = (new BLLCheques.clsProveedores()).CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, this.GIdEmpresa, long.Parse (dgDatos.Selected.Rows[0].Cells["IdProveedor"].Value.ToString()));
                   
                    // The menu opens at the same point that was hit-tested, anchored to the grid.
                    this.mnuOpciones.Show(this.dgDatos, point);
                }
            }
        }

        /// <summary>
        /// Cancelling needs only this confirmation. No credit check or signature is involved,
        /// unlike sending to the warehouse.
        /// </summary>
        private void mnuAnular_Click(object sender, EventArgs e)
        {
            frmMensajes msg = new frmMensajes("¿Desea anular este PrePedido?", "Anulación PrePedido", frmMensajes.eMensajesTipo.Pregunta);

            if (msg.Presionado == frmMensajes.eMensajesBoton.Si)
            {

                BLLCheques.clsComprasVentas bl = new BLLCheques.clsComprasVentas();

                // The current state is parsed from the hidden Estado column and passed along with
                // the target state Anulada.
                bl.ActualizarEstadoGestionPedidosTrans(long.Parse (dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text), - 1, this.GIdEmpresa, (InfoCheques.clsInfoComprasVentas.Estados)int.Parse (dgDatos.Selected.Rows[0].Cells["Estado"].Text), InfoCheques.clsInfoComprasVentas.Estados.Nula, clsDatosGlobales.GUsuario);

                CargarGrid();

            }

        }

        /// <summary>
        /// Opens the client editor for the selected row's client as a modal dialog. Neither the
        /// grid nor _InfoClienteProveedor is reloaded afterwards, so edits take effect here on the
        /// next right-click or reload.
        /// </summary>
        private void mnoModificarCliente_Click(object sender, EventArgs e)
        {
            frmProveedores frm = new frmProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, long.Parse(dgDatos.Selected.Rows[0].Cells["IdProveedor"].Text), false);
            frm.EsExterna = true;
            frm.Tag = this;
            frm.ShowDialog();
        }

        #endregion

        /// <summary>
        /// Picks a client through the search dialog and then filters the grid by that client.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusquedaBlanco frmC = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.Clientes, null, "", false);
                frmC.ActiveCellIndex = 2;
                frmC.ShowDialog();

                // FilaSeleccionada stays null when the dialog closes without a choice, and then
                // the filter and the grid are left unchanged.
                if (frmC.FilaSeleccionada != null)
                {

                    // The search result exposes the id under the column name "_IdProveedor", while
                    // the code and name are read from Codigo and Nombre.
                    _IdProveedor = long.Parse(frmC.FilaSeleccionada["_IdProveedor"].ToString());
                    txtCodCliente.Text = frmC.FilaSeleccionada["Codigo"].ToString();
                    // The text box Tag mirrors the filter id, and btnLimpiarProveedor_Click resets
                    // both together.
                    txtProveedor.Tag = _IdProveedor;
                    txtProveedor.Text = frmC.FilaSeleccionada["Nombre"].ToString();

                    CargarGrid();
                }
            }
            catch
            {
                // Any failure in the search or in parsing its result ends with this generic
                // message, and the filter stays as it was.
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Clears the client filter so that pre-orders of every client in the date range are listed
        /// again.
        /// </summary>
        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            // -1 is the value _IdProveedor holds when no client is chosen. The same value is
            // passed to CargarPedidosProcesar as the client filter.
            _IdProveedor = -1;
            txtCodCliente.Text = "";
            txtProveedor.Tag = _IdProveedor;
            txtProveedor.Text = "";

            CargarGrid();
        }

        /// <summary>
        /// Both date pickers use this handler.
        /// </summary>
        private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
        {
            // esInicio skips reloading while the screen is being set up. Otherwise, setting each
            // default date in InicializarPantalla would reload the grid before the final load.
            if (esInicio) return;

            CargarGrid();
        }

        /// <summary>
        /// The user sees this confirmation first. Then come the credit prompts and signatures in
        /// VerificarCreditoPrePedidos, and then the delivery date in Cerrar. Answering No at any
        /// step leaves the pre-order in the Enviado state.
        /// </summary>
        private void mnuCerrar_Click(object sender, EventArgs e)
        {
            frmMensajes msg = new frmMensajes("¿Desea cerrar este PrePedido?", "", frmMensajes.eMensajesTipo.Pregunta);

            if (msg.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                Cerrar();
            }
        }

        /// <summary>
        /// Opens receivables for sales on credit, limited to the selected row's client, in the mode
        /// used from this screen.
        /// </summary>
        private void mnuCtasXCobrar_Click(object sender, EventArgs e)
        {
            frmCuentasXCobrarPagar frm = new frmCuentasXCobrarPagar(null, InfoCheques.clsInfoComprasVentas.Tipos.Ventas, "Crédito");
            frm.EsPantallaAnalisisCredito = true;
            frm.IdProveedor = long.Parse ( dgDatos.Selected.Rows[0].Cells["IdProveedor"].Text);
            frm.StartPosition = FormStartPosition.CenterScreen;            
            frm.ShowDialog();
        }

        /// <summary>
        /// Loads the export record for the selected pre-order only to test whether it exists. The
        /// preview is then built from the pre-order id.
        /// </summary>
        private void mnuVistaPrevia_Click(object sender, EventArgs e)
        {
            BLLCheques.clsComprasVentasExportacion blv = new BLLCheques.clsComprasVentasExportacion();
            
            // The last argument is true only when an export record exists for this pre-order.
            clsUtilidades.ImprimirDocumentoFacturacion(this, long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text), InfoCheques.clsInfoComprasVentas.Tipos.Prepedido, 
                true, true, clsDatosGlobales.GConf, blv.CargarComprasVentasExportacion(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text), this.GIdEmpresa)!=null);

        }

        /// <summary>
        /// Shows the movement history of the selected pre-order as a modal dialog centred on the
        /// screen.
        /// </summary>
        private void mnuHistoricoMovimientos_Click(object sender, EventArgs e)
        {
            frmHistoricoMovimientos frm = new frmHistoricoMovimientos(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text));
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        /// <summary>
        /// Disposes the designer container, which covers the context menu, before the base form
        /// disposes its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the filter controls and the row menu and wires the handlers: the grid's
        /// MouseDown, one click handler per menu item, both date pickers sharing
        /// dtpFechaDesde_ValueChanged, and the search and clear buttons. The BeginInit and EndInit
        /// calls bracket the setup of the controls that support batched initialisation.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnalisisCredito));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuModificarCliente = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCtasXCobrar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCerrar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVistaPrevia = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAnular = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHistoricoMovimientos = new System.Windows.Forms.ToolStripMenuItem();
            this.btnLimpiarProveedor = new btnButton();
            this.dtpFechaHasta = new dtpDateTimeEditor();
            this.lblFechaHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaDesde = new dtpDateTimeEditor();
            this.lblFechaDesde = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodCliente = new txtTextEditor();
            this.btnBuscarProveedor = new btnButton();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(1077, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1077, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1064, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(1051, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(1051, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(1051, 118);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1047, 95);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1047, 95);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 274);
            this.panelControl5.Size = new System.Drawing.Size(1051, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 296);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1051, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(925, 0);
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 329);
            this.dgDatos.Size = new System.Drawing.Size(1051, 362);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuModificarCliente,
            this.mnuCtasXCobrar,
            this.mnuCerrar,
            this.mnuVistaPrevia,
            this.mnuAnular,
            this.mnuHistoricoMovimientos});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(196, 158);
            // 
            // mnuModificarCliente
            // 
            this.mnuModificarCliente.Image = ((System.Drawing.Image)(resources.GetObject("mnuModificarCliente.Image")));
            this.mnuModificarCliente.Name = "mnuModificarCliente";
            this.mnuModificarCliente.Size = new System.Drawing.Size(195, 22);
            this.mnuModificarCliente.Text = "Modificar Cliente";
            this.mnuModificarCliente.Click += new System.EventHandler(this.mnoModificarCliente_Click);
            // 
            // mnuCtasXCobrar
            // 
            this.mnuCtasXCobrar.Image = ((System.Drawing.Image)(resources.GetObject("mnuCtasXCobrar.Image")));
            this.mnuCtasXCobrar.Name = "mnuCtasXCobrar";
            this.mnuCtasXCobrar.Size = new System.Drawing.Size(195, 22);
            this.mnuCtasXCobrar.Text = "Cuentas por Cobrar ";
            this.mnuCtasXCobrar.Click += new System.EventHandler(this.mnuCtasXCobrar_Click);
            // 
            // mnuCerrar
            // 
            this.mnuCerrar.Image = ((System.Drawing.Image)(resources.GetObject("mnuCerrar.Image")));
            this.mnuCerrar.Name = "mnuCerrar";
            this.mnuCerrar.Size = new System.Drawing.Size(195, 22);
            this.mnuCerrar.Text = "Enviar a Bodega";
            this.mnuCerrar.Click += new System.EventHandler(this.mnuCerrar_Click);
            // 
            // mnuVistaPrevia
            // 
            this.mnuVistaPrevia.Image = ((System.Drawing.Image)(resources.GetObject("mnuVistaPrevia.Image")));
            this.mnuVistaPrevia.Name = "mnuVistaPrevia";
            this.mnuVistaPrevia.Size = new System.Drawing.Size(195, 22);
            this.mnuVistaPrevia.Text = "Vista Previa";
            this.mnuVistaPrevia.Click += new System.EventHandler(this.mnuVistaPrevia_Click);
            // 
            // mnuAnular
            // 
            this.mnuAnular.Image = ((System.Drawing.Image)(resources.GetObject("mnuAnular.Image")));
            this.mnuAnular.Name = "mnuAnular";
            this.mnuAnular.Size = new System.Drawing.Size(195, 22);
            this.mnuAnular.Text = "Anular";
            this.mnuAnular.Click += new System.EventHandler(this.mnuAnular_Click);
            // 
            // mnuHistoricoMovimientos
            // 
            this.mnuHistoricoMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("mnuHistoricoMovimientos.Image")));
            this.mnuHistoricoMovimientos.Name = "mnuHistoricoMovimientos";
            this.mnuHistoricoMovimientos.Size = new System.Drawing.Size(195, 22);
            this.mnuHistoricoMovimientos.Text = "Histórico Movimientos";
            this.mnuHistoricoMovimientos.Click += new System.EventHandler(this.mnuHistoricoMovimientos_Click);
            // 
            // btnLimpiarProveedor
            // 
            appearance7.Image = resources.GetObject("appearance1.Image");
            this.btnLimpiarProveedor.Appearance = appearance7;
            this.btnLimpiarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarProveedor.Location = new System.Drawing.Point(397, 46);
            this.btnLimpiarProveedor.Name = "btnLimpiarProveedor";
            this.btnLimpiarProveedor.Size = new System.Drawing.Size(26, 25);
            this.btnLimpiarProveedor.TabIndex = 169;
            this.btnLimpiarProveedor.Click += new System.EventHandler(this.btnLimpiarProveedor_Click);
            // 
            // dtpFechaHasta
            // 
            this.dtpFechaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaHasta.Location = new System.Drawing.Point(199, 15);
            this.dtpFechaHasta.Name = "dtpFechaHasta";
            this.dtpFechaHasta.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaHasta.TabIndex = 168;
            this.dtpFechaHasta.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblFechaHasta
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblFechaHasta.Appearance = appearance8;
            this.lblFechaHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaHasta.Location = new System.Drawing.Point(171, 14);
            this.lblFechaHasta.Name = "lblFechaHasta";
            this.lblFechaHasta.Size = new System.Drawing.Size(20, 27);
            this.lblFechaHasta.TabIndex = 167;
            this.lblFechaHasta.Text = "al";
            // 
            // dtpFechaDesde
            // 
            this.dtpFechaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaDesde.Location = new System.Drawing.Point(72, 15);
            this.dtpFechaDesde.Name = "dtpFechaDesde";
            this.dtpFechaDesde.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaDesde.TabIndex = 161;
            this.dtpFechaDesde.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblFechaDesde
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblFechaDesde.Appearance = appearance9;
            this.lblFechaDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaDesde.Location = new System.Drawing.Point(19, 15);
            this.lblFechaDesde.Name = "lblFechaDesde";
            this.lblFechaDesde.Size = new System.Drawing.Size(31, 27);
            this.lblFechaDesde.TabIndex = 166;
            this.lblFechaDesde.Text = "Del:";
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(72, 48);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(88, 22);
            this.txtCodCliente.TabIndex = 162;
            // 
            // btnBuscarProveedor
            // 
            appearance10.Image = resources.GetObject("appearance4.Image");
            this.btnBuscarProveedor.Appearance = appearance10;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(372, 46);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(25, 25);
            this.btnBuscarProveedor.TabIndex = 164;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance11;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(163, 48);
            this.txtProveedor.MaxLength = 10;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(208, 22);
            this.txtProveedor.TabIndex = 163;
            // 
            // lblProveedor
            // 
            appearance12.TextHAlignAsString = "Left";
            appearance12.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance12;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(19, 48);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(89, 27);
            this.lblProveedor.TabIndex = 165;
            this.lblProveedor.Text = "Cliente:";
            // 
            // frmAnalisisCredito
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1077, 735);
            this.Name = "frmAnalisisCredito";
            this.Text = "Análisis Crédito";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            this.ResumeLayout(false);
        }


    }
}
