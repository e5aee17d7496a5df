/*
 * Handles the data-entry events of the frmRomana form. When a code box loses focus, its code is
 * looked up through the business classes, the description is shown beside it, and focus moves
 * along a fixed chain: client, txtCodTecle, lot, cut type, plate, loader, carreta, then a grid.
 * The Tag of a code box holds the looked-up id, and -1 (as a number or a string) marks none. The
 * _AnalisisCliente flag is set when a client loads, and it decides how a lot code is checked
 * later. Grid handlers fill cutter rows from lookups or search dialogs, recompute totals, turn
 * arrow keys into cell moves, and lock sample rows whose Estado is 1.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Drawing;

using Infragistics.Win.UltraWinGrid;

using System.Data;
using Infragistics.Win;

using BLLCheques;
using InfoCheques;
using DevExpress.XtraBars;


namespace Cheques
{
	public partial class frmRomana : Formularios.frmMantenimientosNew
    {
        #region Utilidades

        
        /// <summary>
        /// Checks the lot code against the client id held in txtCodCliente.Tag, so a client must be
        /// loaded first. A null Tag or non-numeric text throws, and the catch shows the generic
        /// error. Both lookups run every time, but only one result is used, chosen by
        /// _AnalisisCliente.
        /// </summary>
        void txtCodLote_Leave(object sender, EventArgs e)
        {
            try
            {
                // An empty box is accepted silently, which lets the user leave the field without
                // choosing a lot.
                if (txtCodLote.Text.Trim() == string.Empty) return;


                clsLotesClienteCania objLotesClienteCania = new clsLotesClienteCania();
                clsInfoLotesClienteCania lotesClienteCania = objLotesClienteCania.CargarLotesClienteCania(GIdEmpresa, int.Parse(txtCodCliente.Tag.ToString()), int.Parse(txtCodLote.Text));
                clsFCLoteSeccion objFCLoteSeccion = new clsFCLoteSeccion();
                DataSet Datos = objFCLoteSeccion.BusquedaFCLoteSeccionUnidosActivo(clsDatosGlobales.GIdEmpresa, long.Parse(txtCodCliente.Tag.ToString()),
                                                                               InfoCheques.clsInfoFCLoteSeccion.Estados.Activo, int.Parse(txtCodLote.Text));

                // Without client analysis, the lot only has to exist for the client. With
                // analysis, it must also appear among the active FCLoteSeccion rows.
                if (!_AnalisisCliente)
                {
                    if (lotesClienteCania != null)
                    {
                        txtLote.Text = lotesClienteCania.Descripcion;
                        txtTipoCorta.Focus();
                    }
                    else
                    {
                        frmMensajes _frmMensajes = new frmMensajes("El lote ingresado NO se encuentra iniciado.", "Información", frmMensajes.eMensajesTipo.Informacion);
                        // Clearing both boxes and refocusing keeps the user on this field until a
                        // valid code is typed or the box is left empty.
                        txtCodLote.Text = "";
                        txtLote.Text = "";
                        txtCodLote.Focus();
                    }
                }
                else
                {
                    if (Datos.Tables[0].Rows.Count == 0)
                    {
                        frmMensajes _frmMensajes = new frmMensajes("El lote ingresado NO se encuentra o NO esta en cosecha.", "Información", frmMensajes.eMensajesTipo.Informacion);
                        txtCodLote.Text = "";
                        txtLote.Text = "";
                        txtCodLote.Focus();
                    }
                    else
                    {
                        // The code box is rewritten from the query's Lote column, so the value
                        // shown is the one returned by the query.
                        txtCodLote.Value = Datos.Tables[0].Rows[0]["Lote"].ToString();
                        txtLote.Text = Datos.Tables[0].Rows[0]["Descripcion"].ToString();
                        txtTipoCorta.Focus();
                    }
                }
            }
            catch
            {
                frmMensajes _frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Cut type code 0 is handled specially. It shows the loader fields, and it expects
        /// txtCodTecle to be "1".
        /// </summary>
        void txtCodTipoCorta_Leave(object sender, EventArgs e)
        {
            try
            {
                if (txtCodTipoCorta.Text.Trim() == string.Empty) return;
                clsComprobanteCania objComprobanteCania = new clsComprobanteCania();
                // An empty string from CargarTiposCorta is treated as an unknown code.
                string DatosTipCorta = objComprobanteCania.CargarTiposCorta(txtCodTipoCorta.Text);
                if (DatosTipCorta != string.Empty)
                {
                    txtTipoCorta.Text = DatosTipCorta;
                    // Every accepted cut type clears the loader selection and resets its Tag to
                    // -1. A loader picked under an earlier type is therefore dropped, even if the
                    // type is still 0.
                    txtPlacaCargadora.Tag = -1;
                    txtPlacaCargadora.Text = "";
                    txtCargadora.Text = "";
                    // One comparison drives all five controls. Code "0" makes them visible, and
                    // any other code, such as "2", hides them.
                    lblRequeridoCosechadora.Visible = lblCargadora.Visible =
                    txtPlacaCargadora.Visible = btnBuscarCargadora.Visible = txtCargadora.Visible = int.Parse(txtCodTipoCorta.Text) == 0;
                    // The cutter grid is reloaded here because the tariff lookups filter by the
                    // current cut type.
                    CargarGridCortadores();
                    // For type 0 with a txtCodTecle other than "1", the user is asked. Answering
                    // Si loads record 1 through CargarGallaza and writes it into both tecle boxes,
                    // while answering No keeps the current value.
                    if (int.Parse(txtCodTipoCorta.Text) == 0 && txtCodTecle.Text != "1")
                    {

                        frmMensajes _frmMensajes = new frmMensajes("Para el tipo de corta cosechadora el tecle debe ser Ingenio. ¿Desea Cambiarlo?", "Consulta", frmMensajes.eMensajesTipo.Pregunta);
                        if (_frmMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            clsInfoGallaza infoT = new clsGallaza().CargarGallaza(GIdEmpresa, 1);
                            txtCodTecle.Text = infoT.IdTecle.ToString();
                            txtTecle.Text = infoT.Descripcion;
                        }
                    }
                    txtNumPlaca.Focus();
                }
                else
                {
                    frmMensajes _frmMensajes = new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    txtCodTipoCorta.Text = "";
                    txtTipoCorta.Text = "";
                    txtCodTipoCorta.Focus();
                }
            }
            catch
            {
                frmMensajes _frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Looks up the machine by the plate text and keeps its IdMaquina in the Tag.
        /// </summary>
        void txtNumPlaca_Leave(object sender, EventArgs e)
        {
            if (txtNumPlaca.Text.Trim() == string.Empty) return;
            clsMaquinas objClsMaquinas = new clsMaquinas();
            clsInfoMaquinas MaquinaInfo = objClsMaquinas.CargarMaquinaXPlaca(GIdEmpresa, txtNumPlaca.Text);
            if (MaquinaInfo != null)
            {
                txtNumPlaca.Tag = MaquinaInfo.IdMaquina;
                txtMaquina.Text = MaquinaInfo.Descripcion;
                // Focus goes to the loader plate only when that box is visible, which is only for
                // cut type 0. Otherwise it skips ahead to the carreta.
                if(txtPlacaCargadora.Visible) 
                    txtPlacaCargadora.Focus();
                else 
                    txtCodCarreta.Focus();
            }
            else
            {
                frmMensajes _frmMensajes = new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                // Here the reset value is the string "-1", while txtCodTipoCorta_Leave stores the
                // integer -1. Code that reads these Tags meets both forms.
                txtNumPlaca.Tag = "-1";
                txtNumPlaca.Text = string.Empty;
                txtMaquina.Text = "";
                txtNumPlaca.Focus();
            }
        }
        /// <summary>
        /// Loads the client by code and fills the client, tecle and lot fields from it. It also
        /// sets _AnalisisCliente, which txtCodLote_Leave reads later.
        /// </summary>
        void txtCodCliente_Leave(object sender, EventArgs e)
        {
            try
            {
                if (txtCodCliente.Text.Trim() == string.Empty) return;
                clsClienteCania objClienteCania = new clsClienteCania();

                // The second argument is passed as -1, so the lookup runs on the typed client
                // code.
                clsInfoClienteCania clienteCaniaInfo = objClienteCania.CargarClienteCania(GIdEmpresa, -1, int.Parse(txtCodCliente.Text));
                if (clienteCaniaInfo != null)
                {
                    // The IdProveedor stored here is the client id that txtCodLote_Leave parses
                    // from the Tag.
                    txtCodCliente.Tag = clienteCaniaInfo.IdProveedor;
                    txtCliente.Text = clienteCaniaInfo.Nombre;
                    _AnalisisCliente = clienteCaniaInfo.AnalisisCliente;

                    // txtCodTecle is filled from the client's default. Because it is set in code,
                    // txtCodTecle_Leave does not run for it.
                    txtCodTecle.Text = clienteCaniaInfo.IDTecle.ToString();
                    clsInfoGallaza infoT = new clsGallaza().CargarGallaza(GIdEmpresa, clienteCaniaInfo.IDTecle);
                    // CargarGallaza is called with the client's hoist id and Descripcion is read
                    // with no null check; a missing hoist makes this throw, and the catch shows
                    // the generic error.
                    txtTecle.Text = infoT.Descripcion;

                    clsLotesClienteCania objLotesClienteCania = new clsLotesClienteCania();

                    DataSet Datos = objLotesClienteCania.CargarLotesClienteCania(GIdEmpresa, clienteCaniaInfo.IdProveedor);

                    // Exactly one lot is filled in automatically, and focus skips to the cut type.
                    // Zero lots, or two or more, clear the lot boxes and send focus there instead.
                    // The auto-filled lot never passes through txtCodLote_Leave.
                    if (Datos.Tables[0].Rows.Count == 1 )
                    {
                        // This query's columns are IdLote and DLote, which differ from the Lote
                        // and Descripcion columns read in txtCodLote_Leave.
                        txtCodLote.Text = Datos.Tables[0].Rows[0]["IdLote"].ToString();
                        txtLote.Text = Datos.Tables[0].Rows[0]["DLote"].ToString();
                        txtCodTipoCorta.Focus();
                    }
                    else
                    {
                        txtCodLote.Text = "";
                        txtLote.Text = "";
                        txtCodLote.Focus();
                    }
                }
                else
                {
                    frmMensajes _frmMensajes = new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    txtCliente.Text = "";
                    txtCodCliente.Focus();
                }

            }
            catch
            {
                frmMensajes _frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Checks a typed tecle code with CargarGallaza, where a null result means the code is
        /// unknown. On success, focus moves on to the lot.
        /// </summary>
        void txtCodTecle_Leave(object sender, EventArgs e)
        {
            try
            {
                if (txtCodTecle.Text.Trim() == string.Empty) return;
                clsGallaza objGallaza = new clsGallaza();
                clsInfoGallaza tecleInfo = objGallaza.CargarGallaza(GIdEmpresa, int.Parse(txtCodTecle.Text));
                if (tecleInfo != null)
                {
                    txtTecle.Text = tecleInfo.Descripcion;
                    txtCodLote.Focus();
                }
                else
                {
                    frmMensajes _frmMensajes = new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    txtCodTecle.Text = "";
                    txtTecle.Text = "";
                    txtCodTecle.Focus();
                }
            }
            catch
            {
                frmMensajes _frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion

        #region Eventos

        /// <summary>
        /// Totals are recomputed on every cell change, not only when the row is committed.
        /// </summary>
        private void dgDatosCortadores_CellChange(object sender, CellEventArgs e)
        {
            RecalculaTotalesCortadores();
        }
        /// <summary>
        /// Cell buttons open search dialogs. The CodigoEmpleado button fills the employee columns,
        /// and the IdTarifaCorta button fills the tariff columns.
        /// </summary>
        private void dgDatosCortadores_ClickCellButton(object sender, CellEventArgs e)
        {
            UltraGridRow tmpRow = e.Cell.Row;
            if (e.Cell.Column.Key == "CodigoEmpleado")
            {
                clsEmpleados objClsEmpleados = new clsEmpleados();
                DataSet Datos = objClsEmpleados.BusquedaEmpleados(GIdEmpresa, true);
                frmBusqueda fConsulta = new frmBusqueda("Empleados", Datos);
                fConsulta.ShowDialog();
                // A null FilaSeleccionada means the dialog closed without a choice, and the row is
                // left unchanged.
                if (fConsulta.FilaSeleccionada != null)
                {
                    // The hidden _Codigo column supplies IdEmpleado, while Codigo is the code
                    // shown to the user.
                    tmpRow.Cells["IdEmpleado"].Value = fConsulta.FilaSeleccionada["_Codigo"];
                    tmpRow.Cells["CodigoEmpleado"].Value = fConsulta.FilaSeleccionada["Codigo"].ToString();
                    tmpRow.Cells["NombreEmpleado"].Value = fConsulta.FilaSeleccionada["Nombre"].ToString();
                    clsUtilidades.SetFocus(dgDatosCortadores, tmpRow.Cells["IdTarifaCorta"]);
                }
            }
            if (e.Cell.Column.Key == "IdTarifaCorta")
            {
                // Tariffs are filtered by cut type, so a tariff cannot be searched until a cut
                // type is entered.
                if (clsUtilidades.ControlVacio(txtCodTipoCorta))
                {
                    frmMensajes _frmMensajes = new frmMensajes("El tipo de corta es requerido", "Tipo Corta", frmMensajes.eMensajesTipo.Informacion);

                }
                else
                {
                    // The cut type code is cast straight to TiposCorta, so the number typed must
                    // match an enum value.
                    DataSet Datos = new clsTarifaCorta().BusquedaTarifaCorta(GIdEmpresa, false, (clsInfoComprobanteCania.TiposCorta)int.Parse(txtCodTipoCorta.Text));
                    frmBusqueda fConsulta = new frmBusqueda("Tarifas Corta", Datos);
                    fConsulta.ShowDialog();
                    if (fConsulta.FilaSeleccionada != null)
                    {
                        tmpRow.Cells["IdTarifaCorta"].Value = fConsulta.FilaSeleccionada["Codigo"];
                        tmpRow.Cells["DTarifaCorta"].Value = fConsulta.FilaSeleccionada["Descripcion"].ToString();
                        // MontoCorta is copied into the row at the moment of selection.
                        tmpRow.Cells["MontoCorta"].Value = fConsulta.FilaSeleccionada["Monto"];
                        clsUtilidades.SetFocus(dgDatosCortadores, tmpRow.Cells["PorcCorta"]);
                    }
                }
            }
        }
        /// <summary>
        /// Checks values typed into the cutter grid and fills the dependent cells, mirroring the
        /// button searches above.
        /// </summary>
        private void dgDatosCortadores_AfterCellUpdate(object sender, CellEventArgs e)
        {
            UltraGridRow tmpRow = e.Cell.Row;
            if (e.Cell.Column.Key == "CodigoEmpleado")
            {
                clsEmpleados objClsEmpleados = new clsEmpleados();
                // A null result means the code was not found or the employee is inactive. Focus
                // then stays on the cell.
                clsInfoEmpleados infoEmpleado = objClsEmpleados.CargarEmpleadoXCodigo(e.Cell.Text, GIdEmpresa, true, false);
                if (infoEmpleado == null)
                {
                    frmMensajes _frmMensajes = new frmMensajes("El Código ingresado No Existe o se encuentra Inactivo.", "Empleado", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatosCortadores, e.Cell);
                }
                else
                {
                    tmpRow.Cells["IdEmpleado"].Value = infoEmpleado.IdEmpleado;
                    tmpRow.Cells["NombreEmpleado"].Value = infoEmpleado.NombreEmpleado;
                    clsUtilidades.NextCell(dgDatosCortadores);
                }
            }
            if (e.Cell.Column.Key == "IdTarifaCorta")
            {
                // The DBNull return matters because clearing the cell below sets it to DBNull.
                // Without this check, that update would run the lookup again on an empty value.
                if (e.Cell.Value == DBNull.Value) return;
                if (clsUtilidades.ControlVacio(txtCodTipoCorta))
                {
                    frmMensajes _frmMensajes = new frmMensajes("El tipo de corta es requerido", "Tipo Corta", frmMensajes.eMensajesTipo.Informacion);

                }
                else
                {
                    clsTarifaCorta objClsTarifaCortas = new clsTarifaCorta();
                    clsInfoTarifaCorta infoTarifaCorta = objClsTarifaCortas.CargarTarifaCorta(GIdEmpresa, int.Parse(e.Cell.Text), (clsInfoComprobanteCania.TiposCorta)int.Parse(txtCodTipoCorta.Text));
                    if (infoTarifaCorta == null)
                    {
                        frmMensajes _frmMensajes = new frmMensajes("El Código ingresado No Existe.", "Tarifa Corta", frmMensajes.eMensajesTipo.Informacion);
                        // An unknown tariff clears the code, description and amount together, so
                        // the totals do not keep a stale MontoCorta.
                        clsUtilidades.SetFocus(dgDatosCortadores, e.Cell);
                        e.Cell.Value = DBNull.Value;
                        tmpRow.Cells["DTarifaCorta"].Value = DBNull.Value;
                        tmpRow.Cells["MontoCorta"].Value = DBNull.Value;
                    }
                    else
                    {
                        tmpRow.Cells["DTarifaCorta"].Value = infoTarifaCorta.Descripcion;
                        tmpRow.Cells["MontoCorta"].Value = infoTarifaCorta.Monto;
                        clsUtilidades.NextCell(dgDatosCortadores);
                    }
                }
            }
        }
        /// <summary>
        /// clsUtilidades.NextCell gets every key first. The arrow keys then leave edit mode, move
        /// one cell and re-enter edit mode, so they move between cells instead of within the text.
        /// </summary>
        private void dgDatosCortadores_KeyDown(object sender, KeyEventArgs e)
        {
            if (dgDatosCortadores.ActiveCell == null) return;
            clsUtilidades.NextCell(e.KeyCode, dgDatosCortadores);
            switch (e.KeyCode)
            {
                case Keys.Left:
                    dgDatosCortadores.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosCortadores.PerformAction(UltraGridAction.PrevCell, false, false);
                    // Marking the key handled keeps the grid from also applying its own arrow
                    // handling after the move.
                    e.Handled = true;
                    dgDatosCortadores.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Right:
                    dgDatosCortadores.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosCortadores.PerformAction(UltraGridAction.NextCell, false, false);
                    e.Handled = true;
                    dgDatosCortadores.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Up:
                    dgDatosCortadores.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosCortadores.PerformAction(UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    dgDatosCortadores.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Down:
                    dgDatosCortadores.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosCortadores.PerformAction(UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    dgDatosCortadores.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
            }
        }
        /// <summary>
        /// Same arrow-key handling as the cutter grid, applied to the samples grid.
        /// </summary>
        private void dgDatosMuestras_KeyDown(object sender, KeyEventArgs e)
        {
            if (dgDatosMuestras.ActiveCell == null) return;
            clsUtilidades.NextCell(e.KeyCode, dgDatosMuestras);
            switch (e.KeyCode)
            {
                case Keys.Left:
                    dgDatosMuestras.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosMuestras.PerformAction(UltraGridAction.PrevCell, false, false);
                    e.Handled = true;
                    dgDatosMuestras.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Right:
                    dgDatosMuestras.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosMuestras.PerformAction(UltraGridAction.NextCell, false, false);
                    e.Handled = true;
                    dgDatosMuestras.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Up:
                    dgDatosMuestras.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosMuestras.PerformAction(UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    dgDatosMuestras.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Down:
                    dgDatosMuestras.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosMuestras.PerformAction(UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    dgDatosMuestras.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
            }
        }
        /// <summary>
        /// When the grid gets focus and shows rows, the first visible cell is activated and put in
        /// edit mode.
        /// </summary>
        private void dgDatosCortadores_Enter(object sender, EventArgs e)
        {
            if (dgDatosCortadores.Rows.VisibleRowCount > 0)
            {
                // When there are no data rows, the branch targets the template add row so typing
                // starts a new row. Otherwise it uses the first data row.
                if (dgDatosCortadores.Rows.Count == 0) dgDatosCortadores.ActiveCell = PrimeraVisible(dgDatosCortadores.Rows.TemplateAddRow);
                else dgDatosCortadores.ActiveCell = PrimeraVisible(dgDatosCortadores.Rows[0]);
                dgDatosCortadores.PerformAction(UltraGridAction.EnterEditMode);
            }
        }

        /// <summary>
        /// Rows whose Estado is 1 are made read-only and shaded salmon. The delete message below
        /// ties this state to existing lab analysis.
        /// </summary>
        private void dgDatosMuestras_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (int.Parse(e.Row.Cells["Estado"].Value.ToString()) == 1)
            {
                foreach (UltraGridCell ugc in e.Row.Cells)
                {
                    ugc.Activation = Activation.NoEdit;
                    ugc.Appearance.BackColor = Color.Salmon;
                }
            }
        }

        /// <summary>
        /// Any selected row with Estado 1 cancels the whole deletion, with one message per such
        /// row. For example, deleting three rows where two have Estado 1 shows two messages and
        /// removes none.
        /// </summary>
        private void dgDatosMuestras_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            foreach (UltraGridRow rows in e.Rows)
            {
                if (int.Parse(rows.Cells["Estado"].Text) == 1)
                {
                    frmMensajes _frmMensajes = new frmMensajes("La Muestra no puede ser eliminada porque ya tiene Analisis de Laboratorio.", "Muestra", frmMensajes.eMensajesTipo.Informacion);
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// Searches active machines and fills the loader fields from the chosen row.
        /// </summary>
        private void btnBuscarCargadora_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet Datos = new clsMaquinas().BusquedaMaquinas(GIdEmpresa, clsInfoMaquinas.Estados.Activo);
                frmBusqueda fConsulta = new frmBusqueda("Cargadora o Cosechadora", Datos);
                fConsulta.ShowDialog();
                if (fConsulta.FilaSeleccionada != null)
                {
                    // The cast needs _Codigo to hold a long. Any other type throws, and the catch
                    // shows the generic error.
                    txtPlacaCargadora.Tag = (long)fConsulta.FilaSeleccionada["_Codigo"];
                    txtPlacaCargadora.Text = fConsulta.FilaSeleccionada["Placa"].ToString();
                    txtCargadora.Text = fConsulta.FilaSeleccionada["Descripcion"].ToString();
                    txtCodCarreta.Focus();
                }
            }
            catch
            {
                frmMensajes _frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Typed-plate counterpart of btnBuscarCargadora_Click, with the same Tag handling as
        /// txtNumPlaca_Leave.
        /// </summary>
        private void txtPlacaCargadora_Leave(object sender, EventArgs e)
        {
            if (txtPlacaCargadora.Text.Trim() == string.Empty) return;
            clsMaquinas objClsMaquinas = new clsMaquinas();
            clsInfoMaquinas MaquinaInfo = objClsMaquinas.CargarMaquinaXPlaca(GIdEmpresa, txtPlacaCargadora.Text);
            if (MaquinaInfo != null)
            {
                txtPlacaCargadora.Tag = MaquinaInfo.IdMaquina;
                txtCargadora.Text = MaquinaInfo.Descripcion;
                txtCodCarreta.Focus();
            }
            else
            {
                frmMensajes _frmMensajes = new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                txtPlacaCargadora.Tag = "-1";
                txtPlacaCargadora.Text = string.Empty;
                txtCargadora.Text = "";
                txtPlacaCargadora.Focus();
            }
        }

        /// <summary>
        /// Works like the loader search, but also copies the hidden _PesoTara column into
        /// txtPesoTara.
        /// </summary>
        private void btnBuscarCarreta_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet Datos = new clsMaquinas().BusquedaMaquinas(GIdEmpresa, clsInfoMaquinas.Estados.Activo);
                frmBusqueda fConsulta = new frmBusqueda("Carretas", Datos);
                fConsulta.ShowDialog();
                if (fConsulta.FilaSeleccionada != null)
                {
                    txtCodCarreta.Tag = (long)fConsulta.FilaSeleccionada["_Codigo"];
                    txtCodCarreta.Text = fConsulta.FilaSeleccionada["Placa"].ToString();
                    txtCarreta.Text = fConsulta.FilaSeleccionada["Descripcion"].ToString();
                    txtPesoTara.Text = fConsulta.FilaSeleccionada["_PesoTara"].ToString();
                    // Focus goes to the cutter grid only when its AllowAddNew is FixedAddRowOnTop.
                    // Otherwise it goes to the samples grid.
                    if (dgDatosCortadores.DisplayLayout.Override.AllowAddNew == AllowAddNew.FixedAddRowOnTop) dgDatosCortadores.Focus(); else dgDatosMuestras.Focus();
                }
            }
            catch
            {
                frmMensajes _frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Typed-plate counterpart of btnBuscarCarreta_Click. It takes the tare weight from
        /// MaquinaInfo.PesoTara.
        /// </summary>
        private void txtCodCarreta_Leave(object sender, EventArgs e)
        {
            if (txtCodCarreta.Text.Trim() == string.Empty) return;
            clsMaquinas objClsMaquinas = new clsMaquinas();
            clsInfoMaquinas MaquinaInfo = objClsMaquinas.CargarMaquinaXPlaca(GIdEmpresa, txtCodCarreta.Text);
            if (MaquinaInfo != null)
            {
                txtCodCarreta.Tag = MaquinaInfo.IdMaquina;
                txtCarreta.Text = MaquinaInfo.Descripcion;
                txtPesoTara.Text = MaquinaInfo.PesoTara.ToString();
                if (dgDatosCortadores.DisplayLayout.Override.AllowAddNew == AllowAddNew.FixedAddRowOnTop) dgDatosCortadores.Focus(); else dgDatosMuestras.Focus();
            }
            else
            {
                frmMensajes _frmMensajes = new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                txtCodCarreta.Tag = "-1";
                txtCodCarreta.Text = string.Empty;
                txtCarreta.Text = "";
                txtCodCarreta.Focus();
            }

        }

        /// <summary>
        /// The summary form is shown modally, with this form in its Tag.
        /// </summary>
        private void barIngreso_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmResumenIngreso formulario = new frmResumenIngreso();
            formulario.Tag = this;
            formulario.ShowDialog();
        }
        #endregion

        /// <summary>
        /// Reads a weight from frmTraerPesoRomana into txtPesoBruto.
        /// </summary>
        private void btnTraerPeso_Click(object sender, EventArgs e)
        {
            try
            {
                var form = new frmTraerPesoRomana();
                // Peso stays null unless the weight is sent ("Enviar Peso"), so closing the weight
                // form without a reading keeps the gross weight already entered.
                form.Peso = null;
                form.ShowDialog();
                if (form.Peso == null) return;
                var peso = form.Peso;
                // Only a non-null Peso overwrites txtPesoBruto.
                txtPesoBruto.Value = peso;
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this one passes the exception to frmMensajes along
                // with the generic text.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
    }
}
