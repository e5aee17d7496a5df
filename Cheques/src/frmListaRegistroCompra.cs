/*
 * Lists purchase registers for the current company, filtered by a date range and a type, and moves
 * the right-clicked register through its states. The same form runs in two modes chosen at
 * construction: Registro, for creating, editing and sending registers, and Aprobacion, for
 * approving or rejecting them. The right-click handler activates the row under the mouse and shows
 * only the menu options that fit the mode, the row's state and its InventarioAnticipado flag. Each
 * option handler reads the active row's cells and builds a clsInfoRegistroCompra with the target
 * state. It then calls clsRegistroCompra to save it, and in some cases to apply it to inventory,
 * sends a notification and reloads the grid. CargarCombos must run before CargarGrid, because the
 * grid query reads the type combo's value.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SELLERA;
using Infragistics.Win.Misc;
using Infragistics.Win;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmListaRegistroCompra : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Company id copied from the global settings when the form is created; every load, report,
        /// update and notification in this form passes this copy.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Screen mode. It decides whether the Nuevo button shows and which context-menu options
        /// the right-click handler makes visible.
        /// </summary>
        TipoPantalla _TipoPantalla;

        /// <summary>
        /// Registro covers creating, sending for approval, voiding and applying to inventory.
        /// Aprobacion covers only approving or rejecting registers in the Finalizado state.
        /// </summary>
        public enum TipoPantalla { Registro, Aprobacion }

        // Constructor
        public frmListaRegistroCompra(TipoPantalla pTipoPantalla)
        {
            InitializeComponent();

            // Stored after InitializeComponent. It is only read later, by InicializarPantalla and
            // dgDatos_MouseDown.
            _TipoPantalla = pTipoPantalla;
        }
        #region Base

        /// <summary>
        /// Hides the inherited toolbar buttons, because this screen works through its own Nuevo
        /// button and the grid's context menu. It shows Nuevo only in Registro mode. It then loads
        /// the type combo and sets the date range before loading the grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;

            // Pantalla para crear
            this.btnNuevoRegistro.Visible = (_TipoPantalla == TipoPantalla.Registro);
           
            BotonNuevoVisible = false;
            BotonImprimirVisible = false;
            // Must come before anything that reloads the grid: CargarGrid parses cboTipos.Value,
            // and the date assignments below can fire ValueChanged, which calls CargarGrid.
            CargarCombos();
            // The default range runs from eight days ago through today. For example, if today is
            // the 10th, it covers the 2nd to the 10th, both included, since both values are whole
            // dates.
            dtpFechaInicio.Value = DateTime.Today.AddDays(-8);
            dtpFechaFin.Value = DateTime.Today;

            // Explicit load so the grid is filled even when the date assignments above did not
            // change the values and so did not fire ValueChanged.
            CargarGrid();
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Binds the register types returned by CargarTipos(true). Codigo is the hidden value and
        /// Descripcion is the shown text, widened to the combo's width so the dropdown shows one
        /// full-width column.
        /// </summary>
        private void CargarCombos()
        {
            BLLCheques.clsRegistroCompra oRegistroCompra = new clsRegistroCompra();
            cboTipos.DataSource = oRegistroCompra.CargarTipos(true);
            cboTipos.DisplayMember = "Descripcion";
            cboTipos.ValueMember = "Codigo";
            cboTipos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipos.Width;

            // Selecting the first row gives cboTipos a value before CargarGrid parses it. This
            // requires CargarTipos to return at least one row.
            cboTipos.SelectedRow = cboTipos.Rows[0];
            
        }

        private void CargarGrid()
        {
            BLLCheques.clsRegistroCompra oRegistroCompra = new clsRegistroCompra();
            // The combo value is converted to text, parsed as an int and cast to Tipos. For
            // example, a Codigo of 2 selects (Tipos)2; a non-numeric Codigo would make int.Parse
            // throw.
            dgDatos.DataSource = oRegistroCompra.CargarRegistroCompra(-1, GIdEmpresa, dtpFechaInicio.DateTime, dtpFechaFin.DateTime, "",
                                                                        clsInfoRegistroCompra.Estados.Todos, (clsInfoRegistroCompra.Tipos)int.Parse(cboTipos.Value.ToString())).Tables[0];
            // These columns are hidden rather than removed because the menu handlers still read
            // IdRegistro, IdEstado, IdTipo, InventarioAnticipado and UsuarioIngreso from the
            // active row.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdRegistro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["InventarioAnticipado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NumDUA"].Header.Caption = "# DUA / Fact.";
            dgDatos.DisplayLayout.Bands[0].Columns["IdEstado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["CantCompras"].Header.Caption = "Facturas Compras";
            // The count columns use a grouped integer format, so 1234 displays as 1,234 under a
            // comma-grouping culture and 0 displays as 0. The right alignment lines the digits up.
            dgDatos.DisplayLayout.Bands[0].Columns["CantCompras"].Format = "###,###,##0";
            dgDatos.DisplayLayout.Bands[0].Columns["CantCompras"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantCostos"].Header.Caption = "Facturas Costos";
            dgDatos.DisplayLayout.Bands[0].Columns["CantCostos"].Format = "###,###,##0";
            dgDatos.DisplayLayout.Bands[0].Columns["CantCostos"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioIngreso"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioAprobacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaAprobacion"].Hidden = true;
        }


        #endregion


        #region Grid
        /// <summary>
        /// Shared ValueChanged handler for both date pickers and the type combo. Any change to a
        /// filter re-queries the data layer and rebinds the grid.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        /// <summary>
        /// Only a right click does anything. It clears the selection and hit-tests the click point
        /// for a cell. Clicks on headers or empty space find no cell, so no menu opens and the
        /// selection stays cleared.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Detecta si fue el botón derecho del ratón

            if (e.Button == MouseButtons.Right)
            {
                // busca el elemento actual en esta ubicación del ratón
                dgDatos.Selected.Rows.Clear();

                Point pt = new Point(e.X, e.Y);
                UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(pt);
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cell != null)
                {
                    // Las líneas en las que está el ratón son seleccionadas
                    cell.Row.Selected = true;
                    // Activating the row matters because every menu handler works on
                    // dgDatos.ActiveRow, not on the selection.
                    cell.Row.Activate();

                    // The hidden IdEstado cell is parsed as an int and cast to Estados. It drives
                    // all of the visibility rules below.
                    clsInfoRegistroCompra.Estados Estado = (clsInfoRegistroCompra.Estados)int.Parse(cell.Row.Cells["IdEstado"].Value.ToString());

                    // Pantalla para crear
                    if (_TipoPantalla == TipoPantalla.Registro)
                    {
                        // In Registro mode the approval options are always hidden.
                        // mnuVerFacturasCompras is not touched in either branch, so it keeps its
                        // current visibility.
                        mnuAprobar.Visible = mnuRechazar.Visible = false;
                        
                        // This state test decides the final visibility of mnuFinalizar and
                        // mnuAgregarCostoLogistico only, because the lines below reassign
                        // mnuAnular and mnuAgregarCompra. For example, a row in EnAprobacion shows
                        // both options, while a row in Aprobado hides them.
                        mnuFinalizar.Visible = mnuAnular.Visible = mnuAgregarCompra.Visible = mnuAgregarCostoLogistico.Visible =
                            (Estado != clsInfoRegistroCompra.Estados.Finalizado && Estado != clsInfoRegistroCompra.Estados.Anulado &&
                             Estado != clsInfoRegistroCompra.Estados.Aprobado && Estado != clsInfoRegistroCompra.Estados.Aplicado);

                        // Muestra la opción si ha sido aprobado
                        mnuAplicarInventario.Visible = (Estado == clsInfoRegistroCompra.Estados.Aprobado && clsUtilidades.ValorCelda(cell.Row.Cells["InventarioAnticipado"].Value.ToString()) == 0);
                        // The flag counts as unset when ValorCelda yields 0. For example, a row in
                        // EnAprobacion with flag 0 shows Inventario Anticipado, Anular and Agregar
                        // Compra. After the advance apply sets the flag to 1, those three are
                        // hidden.
                        mnu_InventarioAnticipado.Visible = (Estado == clsInfoRegistroCompra.Estados.EnAprobacion) && clsUtilidades.ValorCelda(cell.Row.Cells["InventarioAnticipado"].Value.ToString()) == 0;
                        
                        // No se puede anular si se seleccionó inventario anticipado
                        mnuAnular.Visible = clsUtilidades.ValorCelda(cell.Row.Cells["InventarioAnticipado"].Value.ToString()) == 0;

                        // No se pueden agregar compras si el registro de compra fue seleccionado inventario anticipado
                        mnuAgregarCompra.Visible = (clsUtilidades.ValorCelda(cell.Row.Cells["InventarioAnticipado"].Value.ToString()) == 0 && Estado == clsInfoRegistroCompra.Estados.EnAprobacion);
                    }
                    else
                    {
                        // In Aprobacion mode only Aprobar and Rechazar can appear, and only for
                        // rows in Finalizado, which is the state that mnuFinalizar_Click writes.
                        mnuFinalizar.Visible = mnuAnular.Visible = mnuAgregarCompra.Visible = mnuAgregarCostoLogistico.Visible =
                            mnuAplicarInventario.Visible = mnu_InventarioAnticipado.Visible = false;
                        mnuAprobar.Visible = mnuRechazar.Visible = (Estado == clsInfoRegistroCompra.Estados.Finalizado);
                    }

                    // The point is in grid client coordinates, so the menu opens where the click
                    // landed.
                    mnuOpciones.Show(dgDatos, pt);
                }
            }
        }

        #endregion


        #region Operaciones

        /// <summary>
        /// Sends the active register for approval. After confirmation, it saves the register in the
        /// Finalizado state, stamped with the current user and today's date, and opens the approval
        /// report for it. It then notifies and reloads the grid so the row shows its new state.
        /// </summary>
        private void mnuFinalizar_Click(object sender, EventArgs e)
        {
            frmMensajes oMensaje = new frmMensajes("¿Está seguro que desea enviar a aprobación el registro de compra seleccionado?",
                                                    "Enviar Aprobación", frmMensajes.eMensajesTipo.Pregunta);

            // Only an explicit No cancels. The handlers read Presionado right after construction,
            // so the question is answered before the constructor returns.
            if (oMensaje.Presionado == frmMensajes.eMensajesBoton.No) return;


            // Set by dgDatos_MouseDown, which opens the menu only over a cell, so a row is active
            // when this runs.
            UltraGridRow oRow = dgDatos.ActiveRow;

            // Finalizar
            clsInfoRegistroCompra InfoRegistroCompra = new clsInfoRegistroCompra(clsUtilidades.ValorCeldaLong(oRow.Cells["IdRegistro"].Text), GIdEmpresa,
                                                                                 DateTime.Parse(oRow.Cells["Fecha"].Text), oRow.Cells["NumDUA"].Text, clsInfoRegistroCompra.Estados.Finalizado,
                                                                                 (clsInfoRegistroCompra.Tipos)int.Parse(oRow.Cells["IdTipo"].Text), oRow.Cells["UsuarioIngreso"].Text,
                                                                                 clsDatosGlobales.GUsuario, DateTime.Today, 0);

            clsRegistroCompra oRegistroCompra = new clsRegistroCompra();

            // FINALIZAR
            oRegistroCompra.ModificarRegistroCompra(InfoRegistroCompra, clsDatosGlobales.GUsuario);

            // Enviar a aprobación
            clsRegistroCompraFactura oRegistroCompraFactura = new clsRegistroCompraFactura();
            // The report data is fetched after the save, so the report shows the register as just
            // updated.
            DataSet ds = oRegistroCompraFactura.ReporteRegistroCompraFactura(GIdEmpresa, InfoRegistroCompra.IdRegistro);

            // Shown modelessly, so the grid reload below runs while the report stays open.
            frmReporteVisor oInforme = new frmReporteVisor(ds, new Cheques.Reportes.Inventario.rptRegistroCompraAprobacion(), "");
            oInforme.TituloReporte = "Informe de Registro de Compras";
            oInforme.Show();

            // The notification identifies the register by its NumDUA cell text, not by its
            // internal id.
            oRegistroCompra.EnviarNotificacionAutomatica(GIdEmpresa, "El registro de compras # " + oRow.Cells["NumDUA"].Text + " fue enviado a aprobación.",
                                                         clsDatosGlobales.GUsuario, false);
            
            CargarGrid();
        }

        /// <summary>
        /// Voids the active register after confirmation by saving it in the Anulado state with the
        /// current user and today's date, then notifies and reloads. No inventory call is made
        /// here.
        /// </summary>
        private void mnuAnular_Click(object sender, EventArgs e)
        {
            frmMensajes oMensaje = new frmMensajes("¿Está seguro que desea anular el registro de compra seleccionado?", "Anulación",
                                                    frmMensajes.eMensajesTipo.Pregunta);

            if (oMensaje.Presionado == frmMensajes.eMensajesBoton.No) return;


            UltraGridRow oRow = dgDatos.ActiveRow;

            // Anular
            clsInfoRegistroCompra InfoRegistroCompra = new clsInfoRegistroCompra(clsUtilidades.ValorCeldaLong(oRow.Cells["IdRegistro"].Text), GIdEmpresa,
                                                                                 DateTime.Parse(oRow.Cells["Fecha"].Text), oRow.Cells["NumDUA"].Text, clsInfoRegistroCompra.Estados.Anulado,
                                                                                 (clsInfoRegistroCompra.Tipos)int.Parse(oRow.Cells["IdTipo"].Text), oRow.Cells["UsuarioIngreso"].Text,
                                                                                 clsDatosGlobales.GUsuario, DateTime.Today, 0);

            clsRegistroCompra oRegistroCompra = new clsRegistroCompra();

            // ANULAR
            oRegistroCompra.ModificarRegistroCompra(InfoRegistroCompra, clsDatosGlobales.GUsuario);

            // Notificar anulación
            oRegistroCompra.EnviarNotificacionAutomatica(GIdEmpresa, "El registro de compras # " + oRow.Cells["NumDUA"].Text + " fue anulado.",
                                                         clsDatosGlobales.GUsuario, false);


            CargarGrid();
        }

        /// <summary>
        /// Opens the purchase entry form tied to the active register's IdRegistro, maximized and
        /// modal. The grid reloads after it closes so the invoice counts refresh.
        /// </summary>
        private void mnuAgregarCompra_Click(object sender, EventArgs e)
        {
            if (dgDatos.ActiveRow != null)
            {
                frmComprasVentasInventario oCompraXRegistro = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.Compras);
                oCompraXRegistro.TipoBusquedaArticulos = clsInfoArticulos.Tipos.Todos;
                oCompraXRegistro.StartPosition = FormStartPosition.CenterScreen;
                oCompraXRegistro.WindowState = FormWindowState.Maximized;

                oCompraXRegistro.IdRegistroCompra = long.Parse(dgDatos.ActiveRow.Cells["IdRegistro"].Text);
                oCompraXRegistro.ShowDialog();

                CargarGrid();
            }
        }

        /// <summary>
        /// Opens the register form in add mode as a modal dialog, then reloads so a newly saved
        /// register appears if it falls within the current filters.
        /// </summary>
        private void btnNuevoRegistro_Click(object sender, EventArgs e)
        {
            frmRegistroCompra oRegistroCompra = new frmRegistroCompra();
            oRegistroCompra.EsPantallaAgregar = true;
            oRegistroCompra.StartPosition = FormStartPosition.CenterScreen;
            oRegistroCompra.ShowDialog();

            CargarGrid();
        }

        /// <summary>
        /// Opens the logistic cost form for the active register, passing -1 as its second argument.
        /// It is modal and maximized, and the grid reloads afterwards so CantCostos refreshes.
        /// </summary>
        private void mnuAgregarCostoLogistico_Click(object sender, EventArgs e)
        {

            if (dgDatos.ActiveRow != null)
            {
                frmCompraCostosLogisticos oFrmCompraCostosLogisticos = new frmCompraCostosLogisticos(long.Parse(dgDatos.ActiveRow.Cells["IdRegistro"].Text), -1);
                oFrmCompraCostosLogisticos.StartPosition = FormStartPosition.CenterScreen;
                oFrmCompraCostosLogisticos.WindowState = FormWindowState.Maximized;
                oFrmCompraCostosLogisticos.ShowDialog();

                CargarGrid();
            }
        }

        /// <summary>
        /// Approves the active register. The target state depends on the InventarioAnticipado flag.
        /// With flag 1, inventory was already loaded in advance, so it saves Aplicado and calls
        /// AplicarAlInventario with true as its third argument. With flag 0, it saves Aprobado, and
        /// the Registro screen then offers Aplicar al Inventario for that row.
        /// </summary>
        private void mnuAprobar_Click(object sender, EventArgs e)
        {
            frmMensajes oMensaje = new frmMensajes("¿Está seguro que desea aprobar el registro de compra seleccionado?", "Aprobación",
                                                    frmMensajes.eMensajesTipo.Pregunta);

            if (oMensaje.Presionado == frmMensajes.eMensajesBoton.No) return;


            UltraGridRow oRow = dgDatos.ActiveRow;

            // Aprobar
            clsInfoRegistroCompra InfoRegistroCompra = new clsInfoRegistroCompra(clsUtilidades.ValorCeldaLong(oRow.Cells["IdRegistro"].Text), GIdEmpresa,
                                                                                 DateTime.Parse(oRow.Cells["Fecha"].Text), oRow.Cells["NumDUA"].Text,
                                                                                 (clsUtilidades.ValorCeldaInt(oRow.Cells["InventarioAnticipado"].Text) == 1) ?
                                                                                    clsInfoRegistroCompra.Estados.Aplicado : clsInfoRegistroCompra.Estados.Aprobado,
                                                                                 (clsInfoRegistroCompra.Tipos)int.Parse(oRow.Cells["IdTipo"].Text), oRow.Cells["UsuarioIngreso"].Text,
                                                                                 clsDatosGlobales.GUsuario, DateTime.Today, (clsUtilidades.ValorCeldaInt(oRow.Cells["InventarioAnticipado"].Text)));

            // The register is saved before AplicarAlInventario runs. If the inventory call throws,
            // the new state is already stored, and no notification or reload happens.
            clsRegistroCompra oRegistroCompra = new clsRegistroCompra();

            // APROBAR
            oRegistroCompra.ModificarRegistroCompra(InfoRegistroCompra, clsDatosGlobales.GUsuario);
            
            // Desde inventario anticipado se aplica al inventario
            if (clsUtilidades.ValorCeldaInt(oRow.Cells["InventarioAnticipado"].Text) == 1)
            {
                InfoRegistroCompra.Estado = clsInfoRegistroCompra.Estados.Aplicado;
                oRegistroCompra.AplicarAlInventario(InfoRegistroCompra, clsDatosGlobales.GUsuario, true, clsDatosGlobales.GConf.InventarioPorLotes);
            }


            oRegistroCompra.EnviarNotificacionAutomatica(GIdEmpresa, "El registro de compras # " + oRow.Cells["NumDUA"].Text + " fue aprobada.",
                                                         clsDatosGlobales.GUsuario, false);

            CargarGrid();
        }

        /// <summary>
        /// Rejecting returns the register to EnAprobacion with 0 as the last argument. In the
        /// Registro screen, Enviar a Aprobación and Agregar Costo Logistico show for it again.
        /// </summary>
        private void mnuRechazar_Click(object sender, EventArgs e)
        {
            frmMensajes oMensaje = new frmMensajes("¿Está seguro que desea rechazar el registro de compra seleccionado?", "Rechazar",
                                                    frmMensajes.eMensajesTipo.Pregunta);

            if (oMensaje.Presionado == frmMensajes.eMensajesBoton.No) return;


            UltraGridRow oRow = dgDatos.ActiveRow;

            // Rechazar
            clsInfoRegistroCompra InfoRegistroCompra = new clsInfoRegistroCompra(clsUtilidades.ValorCeldaLong(oRow.Cells["IdRegistro"].Text), GIdEmpresa,
                                                                                 DateTime.Parse(oRow.Cells["Fecha"].Text), oRow.Cells["NumDUA"].Text, clsInfoRegistroCompra.Estados.EnAprobacion,
                                                                                 (clsInfoRegistroCompra.Tipos)int.Parse(oRow.Cells["IdTipo"].Text), oRow.Cells["UsuarioIngreso"].Text,
                                                                                 clsDatosGlobales.GUsuario, DateTime.Today, 0);

            clsRegistroCompra oRegistroCompra = new clsRegistroCompra();

            // Pendiente
            oRegistroCompra.ModificarRegistroCompra(InfoRegistroCompra, clsDatosGlobales.GUsuario);


            oRegistroCompra.EnviarNotificacionAutomatica(GIdEmpresa, "El registro de compras # " + oRow.Cells["NumDUA"].Text + " fue rechazada.",
                                                         clsDatosGlobales.GUsuario, false);

            CargarGrid();
        }

        /// <summary>
        /// Shows the invoices linked to the active register. The second argument is -1 when the
        /// flag is 1, and otherwise the row's IdEstado value.
        /// </summary>
        private void mnuVerFacturasCompras_Click(object sender, EventArgs e)
        {
            if (dgDatos.ActiveRow != null)
            {
                frmVerFacturasRegistroCompra oFrmVerFacturasRegistroCompra = new frmVerFacturasRegistroCompra(
                                                                                long.Parse(dgDatos.ActiveRow.Cells["IdRegistro"].Text),
                                                                                (clsUtilidades.ValorCeldaInt(dgDatos.ActiveRow.Cells["InventarioAnticipado"].Text) == 1) ? -1 : int.Parse(dgDatos.ActiveRow.Cells["IdEstado"].Value.ToString()));

                oFrmVerFacturasRegistroCompra.StartPosition = FormStartPosition.CenterScreen;
                oFrmVerFacturasRegistroCompra.ShowDialog();
            }
        }

        /// <summary>
        /// Applies an approved register to inventory. Unlike the handlers above, it continues only
        /// on an explicit Si. Inventory is applied first, with false as the third argument, and
        /// only then is the Aplicado state saved. Afterwards it offers to open frmModificaLote to
        /// edit lot locations and print labels.
        /// </summary>
        private void mnuAplicarInventario_Click(object sender, EventArgs e)
        {
            frmMensajes oMensaje = new frmMensajes("¿Está seguro que desea aplicar al inventario y generar los lotes del registro de compra seleccionado?", "Inventario Anticipado",
                                                    frmMensajes.eMensajesTipo.Pregunta);

            if (oMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                UltraGridRow oRow = dgDatos.ActiveRow;

                // Aplicado
                clsInfoRegistroCompra InfoRegistroCompra = new clsInfoRegistroCompra(clsUtilidades.ValorCeldaLong(oRow.Cells["IdRegistro"].Text), GIdEmpresa,
                                                                                     DateTime.Parse(oRow.Cells["Fecha"].Text), oRow.Cells["NumDUA"].Text,
                                                                                     clsInfoRegistroCompra.Estados.Aplicado, (clsInfoRegistroCompra.Tipos)int.Parse(oRow.Cells["IdTipo"].Text),
                                                                                     oRow.Cells["UsuarioIngreso"].Text, clsDatosGlobales.GUsuario, DateTime.Today, 0);

                clsRegistroCompra oRegistroCompra = new clsRegistroCompra();

                // Aplicar al inventario
                oRegistroCompra.AplicarAlInventario(InfoRegistroCompra, clsDatosGlobales.GUsuario, false, clsDatosGlobales.GConf.InventarioPorLotes);

                // Runs after AplicarAlInventario, so a failure there leaves the stored state
                // unchanged.
                oRegistroCompra.ModificarRegistroCompra(InfoRegistroCompra, clsDatosGlobales.GUsuario);

                oRegistroCompra.EnviarNotificacionAutomatica(GIdEmpresa, "El registro de compras # " + oRow.Cells["NumDUA"].Text + " fue aplicada al inventario.",
                                                             clsDatosGlobales.GUsuario, false);

                // Constructed only for its message; its Presionado is not read.
                frmMensajes oInformacion = new frmMensajes("Se cargó el inventario con éxito", "Inventario",
                                                      frmMensajes.eMensajesTipo.Informacion);

                frmMensajes oModificar = new frmMensajes("¿Desea modificar las ubicaciones a los lotes e imprimir etiquetas?", "Inventario Anticipado",
                                                        frmMensajes.eMensajesTipo.Pregunta);

                if (oModificar.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // Opens the lot editor for this register, passing "-1" and -1 as its other two
                    // arguments, as a modal dialog.
                    frmModificaLote oFrmModificaLote = new frmModificaLote(InfoRegistroCompra.IdRegistro, "-1", -1);
                    oFrmModificaLote.ShowDialog();
                }


                CargarGrid();
            }
        }

        /// <summary>
        /// Loads inventory in advance for a register still in EnAprobacion. It saves the same state
        /// with 1 as the last argument, which sets the InventarioAnticipado flag. From then on the
        /// Registro menu hides Anular, Agregar Compra and this option for that row, and a later
        /// approval saves it as Aplicado.
        /// </summary>
        private void mnu_InventarioAnticipado_Click(object sender, EventArgs e)
        {
            frmMensajes oMensaje = new frmMensajes("¿Está seguro que desea aplicar al inventario y generar los lotes del registro de compra seleccionado?", "Inventario Anticipado",
                                                    frmMensajes.eMensajesTipo.Pregunta);
            
            if (oMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                UltraGridRow oRow = dgDatos.ActiveRow;

                // Pendiente con inventario anticipado
                clsInfoRegistroCompra InfoRegistroCompra = new clsInfoRegistroCompra(clsUtilidades.ValorCeldaLong(oRow.Cells["IdRegistro"].Text), GIdEmpresa,
                                                                                     DateTime.Parse(oRow.Cells["Fecha"].Text), oRow.Cells["NumDUA"].Text,
                                                                                     clsInfoRegistroCompra.Estados.EnAprobacion, (clsInfoRegistroCompra.Tipos)int.Parse(oRow.Cells["IdTipo"].Text),
                                                                                     oRow.Cells["UsuarioIngreso"].Text, clsDatosGlobales.GUsuario, DateTime.Today, 1);

                clsRegistroCompra oRegistroCompra = new clsRegistroCompra();

                // Aplicar al inventario
                oRegistroCompra.AplicarAlInventario(InfoRegistroCompra, clsDatosGlobales.GUsuario, false, clsDatosGlobales.GConf.InventarioPorLotes);

                // Saving after AplicarAlInventario means the flag is stored only when the
                // inventory call returned without throwing.
                oRegistroCompra.ModificarRegistroCompra(InfoRegistroCompra, clsDatosGlobales.GUsuario);

                oRegistroCompra.EnviarNotificacionAutomatica(GIdEmpresa, "El registro de compras # " + oRow.Cells["NumDUA"].Text + " fue aplicada al inventario anticipadamente.",
                                                             clsDatosGlobales.GUsuario, false);

                frmMensajes oInformacion = new frmMensajes("Se cargó el inventario con éxito", "Inventario",
                                                      frmMensajes.eMensajesTipo.Informacion);

                frmMensajes oModificar = new frmMensajes("¿Desea modificar las ubicaciones a los lotes e imprimir etiquetas?", "Inventario Anticipado",
                                                        frmMensajes.eMensajesTipo.Pregunta);

                if (oModificar.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    frmModificaLote oFrmModificaLote = new frmModificaLote(InfoRegistroCompra.IdRegistro, "-1", -1);
                    oFrmModificaLote.ShowDialog();
                }
            }

            // This reload sits outside the confirmation block, so the grid is re-queried even when
            // the user answers No.
            CargarGrid();
        }
        #endregion
    }
}
