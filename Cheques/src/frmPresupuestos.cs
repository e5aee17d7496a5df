/*
 * Edits one budget: header fields plus an income grid and an expense grid, each with one row per
 * account and one amount column per budget type. InicializarPantalla fills the combos and calls
 * Nuevo, which rebuilds both grids empty; Buscar loads a chosen budget, rebuilds the grids, then
 * fills the stored amounts and row totals. Saving inserts or updates the header and writes one
 * detail line per selectable account and type, and Imprimir saves before showing the report.
 * _IdPresupuesto, which is -1 while unsaved, and the type list in _dsTiposPresupuestos are shared
 * by every step. VerificaControles also requires income and expense to balance for each type.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using InfoCheques;
using BLLCheques;
using Cheques.Reportes.Presupuestos;
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques
{
    /// <summary>
    /// Overrides the maintenance hooks of frmMantenimientosSGridNew (Agregar, Modificar, Eliminar,
    /// Buscar, Imprimir, Nuevo, VerificaControles and InicializarPantalla) and keeps all budget
    /// logic in this one form, talking to the clsPresupuestos, clsPresupuestoDetalle and
    /// clsTiposPresupuesto classes for storage.
    /// </summary>
    public class frmPresupuestos : Formularios.frmMantenimientosSGridNew
    {
        #region Constructor


        public frmPresupuestos()
        {
            // Only creates and lays out the controls; combos, grids and the budget id are set up
            // later in InicializarPantalla.
            InitializeComponent();
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Recomputes each row's Total as the sum of its monto$ cells for every budget type. For
        /// example, 100.00 and 250.50 give a Total of 350.50. UpdateData is called first so that a
        /// value still being edited is included in the sum.
        /// </summary>
        public void ActualizaTotalPresupuesto(bool pEsIngreso)
        {
            // valorTotal holds the running sum of one row, while vTotal adds up every row's sum
            // across the grid.
            double valorTotal = 0;
            double vTotal = 0;
            UltraGrid dgDatosTemp;

            // true selects the income grid and false the expense grid, so one method serves both
            // tabs.
            if (pEsIngreso) dgDatosTemp= dgDatosIngresos;
            else dgDatosTemp=dgDatosEgresos;

            dgDatosTemp.UpdateData();
            // Returns early when there are no budget types. Without this, every row's Total would
            // be overwritten with 0.
            if (_dsTiposPresupuestos.Tables[0].Rows.Count == 0) return;

            foreach (UltraGridRow Fila in dgDatosTemp.Rows)
            {
                
                foreach (DataRow filaSup in _dsTiposPresupuestos.Tables[0].Rows)
                {
                    // The column name is rebuilt from each type id, so the type list must match
                    // the monto$ columns added when the grid was built. Both come from
                    // CargarTipoPresupuesto for the same company.
                    valorTotal+=clsUtilidades.ValorCelda(Fila.Cells["monto$" + filaSup["IdTipoPresupuesto"].ToString()].Value.ToString());

                }
                // Total is read-only in the grid, so this assignment is the only place its value
                // is set.
                Fila.Cells["Total"].Value = valorTotal;
                vTotal = vTotal + valorTotal;
                // Resets the running sum before the next row, so each row's Total counts only its
                // own cells.
                valorTotal = 0;

            }
        }

        /// <summary>
        /// The combos are filled once here. Nuevo resets only the text fields, dates and grids, so
        /// a later Nuevo keeps the combo lists and the current source, classification and status
        /// selections.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible=true;
            CargarCombos();
            Nuevo();
        }

        /// <summary>
        /// After this call _IdPresupuesto holds the new id, so a later Modificar or Imprimir on the
        /// same screen updates that budget instead of inserting a second one.
        /// </summary>
        protected override void Agregar()
        {
            AgregarPresupuesto();
        }

        /// <summary>
        /// Validates, saves, then opens the general budget report for the saved id. Because the
        /// save runs first, printing an edited budget also commits the edits.
        /// </summary>
        protected override void Imprimir()
        {
            // The save mode is set here because VerificaControles runs the duplicate-budget check
            // only when esAgregar is true. When the id is -1, the screen holds a budget that has
            // never been saved.
            esAgregar = _IdPresupuesto == -1;
            if (!VerificaControles()) return;
            
            // Printing saves the budget first, so the report reads the same figures the user sees.
            // AgregarPresupuesto stores the new id in _IdPresupuesto, so after printing a new
            // budget, the report below is queried with that saved id.
            if (_IdPresupuesto != -1 ) ModificarPresupuesto(); else  AgregarPresupuesto();
            // ModificarPresupuesto catches its own exceptions and returns normally, so the report
            // still opens after a failed update and shows what is stored. An exception from
            // AgregarPresupuesto is not caught and leaves Imprimir before the report.
            DataSet dsDatosTemp = new DataSet();
            // The wide date range from 1900 to 2200 stands for "any date", so only the budget id
            // and the funding source narrow the report query.
            dsDatosTemp = new clsPresupuestos().CargarPresupuestosGeneral(GIdEmpresa, DateTime.Parse("1900/01/01"), DateTime.Parse("2200/12/30"), true, _IdPresupuesto,Int32.Parse(cboFuente.Value.ToString()));
            rptPresupuestoGeneral objRptTemp = new rptPresupuestoGeneral();
            // The report is bound to the first table of the query result, and the viewer also
            // receives the whole DataSet.
            objRptTemp.SetDataSource(dsDatosTemp.Tables[0]);
            
            frmReporteVisor objVisorTemp = new frmReporteVisor(dsDatosTemp, objRptTemp, "");
            
            // Show opens the viewer without blocking, so Imprimir returns while the report is
            // still on screen.
            objVisorTemp.Show();
        }

        protected override void Modificar()
        {
            ModificarPresupuesto();
        }

        /// <summary>
        /// Writes the current header over the stored budget, then rebuilds its detail lines from
        /// both grids. Its behaviour matches AgregarPresupuesto except that it reuses
        /// _IdPresupuesto and clears the old lines first.
        /// </summary>
        private void ModificarPresupuesto()
        {
            try
            {
                clsPresupuestos objPresupuestosTemp = new clsPresupuestos();
                clsPresupuestoDetalle objDetalle = new clsPresupuestoDetalle();

                // The header is written before the details. A failure in the detail loop leaves
                // the new header values saved alongside whatever detail lines were written up to
                // that point.
                objPresupuestosTemp.ModificarPresupuestos(new clsInfoPresupuestos(_IdPresupuesto, GIdEmpresa, txtDescripcion.Text, (clsInfoPresupuestos.Clasificaciones)Int32.Parse(cboClasificacion.Value.ToString()), (int)cboFuente.Value, 
                    (clsInfoPresupuestos.Estados)Int32.Parse(cboEstado.Value.ToString()), dtpFechaInicio.DateTime, dtpFechaFin.DateTime, txtActa.Text, dtpFechaAprobacion.DateTime));


                // Every stored detail line of this budget is deleted first and then all grid rows
                // are reinserted, so an edit replaces the whole detail set. If an insert below
                // throws, the lines already deleted stay deleted and the user only sees the
                // generic error message.
                objDetalle.EliminarPresupuestoDetalle(-1, _IdPresupuesto, GIdEmpresa);
                foreach (UltraGridRow Fila in dgDatosIngresos.Rows)
                {
                    // valorCelda is declared per row and overwritten for each type, so no amount
                    // carries over from one cell to the next.
                    Double valorCelda = 0;
                    foreach (DataRow filaSup in _dsTiposPresupuestos.Tables[0].Rows)
                    {
                        // Only rows whose hidden "Seleccionable" value reads as 0 are stored; any
                        // other row is skipped for every budget type. ValidarModificarMonto locks
                        // the amount cells of those same rows, so the two checks must stay in
                        // step.
                        if (clsUtilidades.ValorCeldaInt(Fila.Cells["Seleccionable"].Text) == 0)
                        {
                            valorCelda = clsUtilidades.ValorCelda(Fila.Cells["monto$" + filaSup["IdTipoPresupuesto"].ToString()].Text);

                            // Zero amounts are inserted too, so each selectable account gets one
                            // line per budget type. With 40 selectable accounts and 3 types, this
                            // grid writes 120 lines.
                            objDetalle.InsertarPresupuestoDetalle(new clsInfoPresupuestoDetalle(_IdPresupuesto, GIdEmpresa, Fila.Cells["CodigoCuenta"].Text, Fila.Cells["Descripcion"].Text, valorCelda, clsUtilidades.ValorCeldaInt(filaSup["IdTipoPresupuesto"].ToString())));
                        }
                    }
                }

                // Expense rows go through the same filter and insert call. The detail record has
                // no income or expense flag, so only the account code tells the two apart, and
                // CargarDetallePresupuesto looks lines up by that code.
                foreach (UltraGridRow Fila in dgDatosEgresos.Rows)
                {
                    Double valorCelda = 0;
                    foreach (DataRow filaSup in _dsTiposPresupuestos.Tables[0].Rows)
                    {
                        if (clsUtilidades.ValorCeldaInt(Fila.Cells["Seleccionable"].Text) == 0)
                        {
                            valorCelda = clsUtilidades.ValorCelda(Fila.Cells["monto$" + filaSup["IdTipoPresupuesto"].ToString()].Text);

                            objDetalle.InsertarPresupuestoDetalle(new clsInfoPresupuestoDetalle(_IdPresupuesto, GIdEmpresa, Fila.Cells["CodigoCuenta"].Text, Fila.Cells["Descripcion"].Text, valorCelda, clsUtilidades.ValorCeldaInt(filaSup["IdTipoPresupuesto"].ToString())));
                        }
                    }
                }


            }
            catch
            {
                // The exception is not rethrown, so callers such as Imprimir carry on as if the
                // update had finished.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Fills the amount cells of both grids from the stored detail lines of _IdPresupuesto. It
        /// needs the monto$ columns to exist already, so it must run after the grids are rebuilt.
        /// </summary>
        private void CargarDetallePresupuesto()
        {
            DataSet dsDatosTemp = new DataSet();

            foreach (UltraGridRow Fila in dgDatosIngresos.Rows)
            {
                foreach (DataRow filaSup in _dsTiposPresupuestos.Tables[0].Rows)
                {
                    // Casting -1 to Clasificaciones passes a value that is not one of the listed
                    // codes 1 to 3. The wide date range puts no date limit on the query, so
                    // account, type and budget id select the line.
                    dsDatosTemp = new clsPresupuestoDetalle().CargarPresupuestoDetalle(_IdPresupuesto, GIdEmpresa, (clsInfoPresupuestos.Clasificaciones)(-1), Int32.Parse(filaSup["IdTipoPresupuesto"].ToString()), DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"),Fila.Cells["CodigoCuenta"].Value.ToString());

                    // When a budget type has no stored line for this account, that type is
                    // skipped and the remaining budget types for that account are still loaded.
                    if (dsDatosTemp.Tables[0].Rows.Count == 0)
                    {
                        continue;
                    }
                    // Only the first returned row is used, so if several stored lines match an
                    // account and type, the rest are ignored.
                    Fila.Cells["monto$" + filaSup["IdTipoPresupuesto"].ToString()].Value = dsDatosTemp.Tables[0].Rows[0]["Monto"].ToString();
                    // Descripcion is overwritten by each type that has a line, so the description
                    // from the last type found for the account is the one kept.
                    Fila.Cells["Descripcion"].Value = dsDatosTemp.Tables[0].Rows[0]["Descripcion"].ToString();
                
                }
            }
            dsDatosTemp = new DataSet();

            foreach (UltraGridRow Fila in dgDatosEgresos.Rows)
            {
                foreach (DataRow filaSup in _dsTiposPresupuestos.Tables[0].Rows)
                {
                    // Same lookup as for income, applied to the expense accounts.
                    dsDatosTemp = new clsPresupuestoDetalle().CargarPresupuestoDetalle(_IdPresupuesto, GIdEmpresa, (clsInfoPresupuestos.Clasificaciones)(-1), Int32.Parse(filaSup["IdTipoPresupuesto"].ToString()), DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"), Fila.Cells["CodigoCuenta"].Value.ToString());

                    if (dsDatosTemp.Tables[0].Rows.Count == 0)
                    {
                        continue;
                    }
                    Fila.Cells["monto$" + filaSup["IdTipoPresupuesto"].ToString()].Value = dsDatosTemp.Tables[0].Rows[0]["Monto"].ToString();
                    Fila.Cells["Descripcion"].Value = dsDatosTemp.Tables[0].Rows[0]["Descripcion"].ToString();

                }
            }
        
        }

        /// <summary>
        /// Inserts the header, takes the returned id and writes one detail line per selectable
        /// account and budget type, using the same filter as ModificarPresupuesto.
        /// </summary>
        private void AgregarPresupuesto()
        {
            Int64 vIdPresupuesto = -1;
            clsPresupuestos objPresupuestosTemp = new clsPresupuestos();
            clsPresupuestoDetalle objDetalle = new clsPresupuestoDetalle();

            // The id returned by the header insert is the key for every detail line below. The
            // details are written without a try block, so an exception stops the loop and leaves a
            // header with only some of its lines.
            vIdPresupuesto = objPresupuestosTemp.InsertarPresupuestos(new clsInfoPresupuestos(GIdEmpresa, txtDescripcion.Text, (clsInfoPresupuestos.Clasificaciones)Int32.Parse(cboClasificacion.Value.ToString()), 
                (int)cboFuente.Value, (clsInfoPresupuestos.Estados)Int32.Parse(cboEstado.Value.ToString()), dtpFechaInicio.DateTime, dtpFechaFin.DateTime, txtActa.Text, dtpFechaAprobacion.DateTime));
            // The id is stored before the details are written. If a detail insert then throws, the
            // form already points at the new header, and the next save or print takes the update
            // path instead of inserting again.
            _IdPresupuesto = vIdPresupuesto;
            
            // The income loop keeps the ValidarModificarMonto rule: only rows whose Seleccionable
            // reads as 0 are written.
            foreach (UltraGridRow Fila in dgDatosIngresos.Rows)
            {
                Double valorCelda = 0;
                foreach (DataRow filaSup in _dsTiposPresupuestos.Tables[0].Rows)
                {
                    if (clsUtilidades.ValorCeldaInt(Fila.Cells["Seleccionable"].Text) == 0)
                    {
                        valorCelda = clsUtilidades.ValorCelda(Fila.Cells["monto$" + filaSup["IdTipoPresupuesto"].ToString()].Text);
                        
                        objDetalle.InsertarPresupuestoDetalle(new clsInfoPresupuestoDetalle(vIdPresupuesto, GIdEmpresa, Fila.Cells["CodigoCuenta"].Text, Fila.Cells["Descripcion"].Text, valorCelda, clsUtilidades.ValorCeldaInt(filaSup["IdTipoPresupuesto"].ToString())));
                    }
                }
            }

            // The expense rows follow the same rule and use the same vIdPresupuesto key as the
            // income rows.
            foreach (UltraGridRow Fila in dgDatosEgresos.Rows)
            {
                Double valorCelda = 0;
                foreach (DataRow filaSup in _dsTiposPresupuestos.Tables[0].Rows)
                {
                    if (clsUtilidades.ValorCeldaInt(Fila.Cells["Seleccionable"].Text) == 0)
                    {
                        valorCelda = clsUtilidades.ValorCelda(Fila.Cells["monto$" + filaSup["IdTipoPresupuesto"].ToString()].Text);

                        objDetalle.InsertarPresupuestoDetalle(new clsInfoPresupuestoDetalle(vIdPresupuesto, GIdEmpresa, Fila.Cells["CodigoCuenta"].Text, Fila.Cells["Descripcion"].Text, valorCelda, clsUtilidades.ValorCeldaInt(filaSup["IdTipoPresupuesto"].ToString())));
                    }
                }
            }

        }

        /// <summary>
        /// Binds the funding-source combo to stored data and builds the classification and status
        /// lists in memory.
        /// </summary>
        private void CargarCombos()
        {
            cboFuente.DataSource = new clsPreFuenteRecurso().CargarPreFuenteRecursos(GIdEmpresa, -1, string.Empty);
            cboFuente.ValueMember = "IdFuente";
            cboFuente.DisplayMember = "Nombre";
            cboFuente.DisplayLayout.Bands[0].Columns["IdFuente"].Hidden = true;
            cboFuente.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboFuente.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
            // Only Nombre stays visible, and it is widened to the combo's own width so the
            // dropdown shows a single column.
            cboFuente.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboFuente.Width;

            // Columns added without a type are string columns, so Value on these combos comes back
            // as text such as "1". That is why callers go through Int32.Parse(Value.ToString())
            // rather than a direct cast.
            DataTable dtDatosTemp = new DataTable("Clasificaciones");
            dtDatosTemp.Columns.Add("Codigo");
            dtDatosTemp.Columns.Add("Descripcion");
            // These codes are parsed and cast to clsInfoPresupuestos.Clasificaciones when saving,
            // so they must stay in line with that enum's values.
            dtDatosTemp.Rows.Add(new object[] { 1,"Ordinario" });
            dtDatosTemp.Rows.Add(new object[] { 2,"Extraordinario" });
            dtDatosTemp.Rows.Add(new object[] { 3, "Superávit" });

            cboClasificacion.DataSource = dtDatosTemp;
            cboClasificacion.ValueMember = "Codigo";
            cboClasificacion.DisplayMember = "Descripcion";
            cboClasificacion.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboClasificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Clasificacion";
            cboClasificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboClasificacion.Width;

            dtDatosTemp = new DataTable("Estados");
            dtDatosTemp.Columns.Add("Codigo");
            dtDatosTemp.Columns.Add("Descripcion");
            // These codes are cast to clsInfoPresupuestos.Estados on save, so they must match that
            // enum in the same way.
            dtDatosTemp.Rows.Add(new object[] { 1, "Activo" });
            dtDatosTemp.Rows.Add(new object[] { 2, "Suspendido" });
            dtDatosTemp.Rows.Add(new object[] { 3, "Finalizado" });

            cboEstado.DataSource = dtDatosTemp;
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";            
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            // Status 1, "Activo", is preselected so that a new budget passes the required-status
            // check without the user having to choose it.
            cboEstado.Value = 1;
        }

        /// <summary>
        /// Resets the form to an empty, unsaved budget. The combos keep their current selections.
        /// </summary>
        protected override void Nuevo()
        {
            txtDescripcion.Text = string.Empty;
            // All three dates start on today's date with no time part.
            dtpFechaInicio.Value = DateTime.Now.Date;
            dtpFechaFin.Value = DateTime.Now.Date;
            dtpFechaAprobacion.Value = DateTime.Now.Date;
            txtActa.Text = "";
            // A new budget opens with editable income amounts, which are then set by
            // classification when a budget is loaded.
            CargarGridIngresos(true);
            // The expense grid has no read-only mode and is always built with editable amounts.
            CargarGridEgresos();
            tbcInformacion.SelectedTab = tbcInformacion.Tabs[0];
            // Marks the form as holding a new, unsaved budget. Imprimir and VerificaControles use
            // this -1 to choose between inserting a budget and updating one.
            _IdPresupuesto = -1;
        }

        /// <summary>
        /// Only the header delete call is made here. The form's fields, the grids and
        /// _IdPresupuesto are left as they were.
        /// </summary>
        protected override void Eliminar()
        {
            clsPresupuestos objPresupuestosTemp = new clsPresupuestos();
            objPresupuestosTemp.EliminarPresupuestos(_IdPresupuesto, GIdEmpresa);
        }

        /// <summary>
        /// Opens the search dialog modally and, when a row is picked, loads that budget into the
        /// form. It returns false without touching the form if the dialog closes with no selection.
        /// </summary>
        protected override bool Buscar()
        {
            clsPresupuestos objDatosTemp = new clsPresupuestos();
            // The search list is limited to the current company and is passed to the dialog under
            // the title "Presupuestos".
            frmBusqueda objBusquedaTemp = new frmBusqueda("Presupuestos", objDatosTemp.BusquedaPresupuestos(GIdEmpresa));

            objBusquedaTemp.ShowDialog();

            if (objBusquedaTemp.FilaSeleccionada != null)
            {
                txtDescripcion.Text = objBusquedaTemp.FilaSeleccionada["DesripcionPresupuesto"].ToString();
                dtpFechaInicio.Value = objBusquedaTemp.FilaSeleccionada["FechaInicio"];
                dtpFechaFin.Value = objBusquedaTemp.FilaSeleccionada["FechaFin"];
                cboFuente.Value = objBusquedaTemp.FilaSeleccionada["_IdFuente"];
                // Setting the classification raises cboClasificacion_ValueChanged, so loading a
                // budget with code 3 also shows the Cargar button.
                cboClasificacion.Value = objBusquedaTemp.FilaSeleccionada["_Clasificacion"];
                cboEstado.Value = objBusquedaTemp.FilaSeleccionada["_Estado"];
                // The selected search row is read by fixed column names, including
                // "DesripcionPresupuesto" and the fields that begin with an underscore. These
                // names must match the columns returned by BusquedaPresupuestos.
                _IdPresupuesto = Int64.Parse(objBusquedaTemp.FilaSeleccionada["_IdPresupuesto"].ToString());
                dtpFechaAprobacion.Value = objBusquedaTemp.FilaSeleccionada["_FechaAprobacion"];
                txtActa.Text=objBusquedaTemp.FilaSeleccionada["_Acta"].ToString();
                

                // Classification code 3 is the "Superávit" entry built in CargarCombos. For that
                // classification the income amounts open read-only, because they come from
                // CargarSuperavit and are not typed in.
                CargarGridIngresos(objBusquedaTemp.FilaSeleccionada["_Clasificacion"].ToString().Trim() == "3" ? false : true);
                CargarGridEgresos();
                // The order matters. The grids must be rebuilt with their monto$ columns before
                // the stored amounts can be written into them, and the totals are worked out only
                // after the amounts are in place.
                CargarDetallePresupuesto();
                ActualizaTotalPresupuesto(true);
                ActualizaTotalPresupuesto(false);
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// Locks the amount cells of rows that must not be budgeted, and as a side effect refreshes
        /// the shared type list.
        /// </summary>
        private void ValidarModificarMonto(UltraGrid pGrid)
        {           
            // This call also refreshes the shared _dsTiposPresupuestos field, which the save,
            // totals and balance checks all iterate. Each grid load therefore resets the list of
            // budget types that the rest of the form uses.
            _dsTiposPresupuestos = new clsTiposPresupuesto().CargarTipoPresupuesto(GIdEmpresa);
            if (_dsTiposPresupuestos.Tables[0].Rows.Count == 0) return;

            // Every type column of a locked row is locked, so a row is either fully editable or
            // fully read-only.
            foreach (UltraGridRow Fila in pGrid.Rows)
            {                   
                foreach (DataRow filaSup in _dsTiposPresupuestos.Tables[0].Rows)
                {
                    // Rows whose "Seleccionable" value is not "0" get their amount cells set to
                    // ActivateOnly, so they can be focused but not edited. The same rows are left
                    // out when the budget is saved.
                    if (Fila.Cells["Seleccionable"].Value.ToString().Trim() != "0")
                    {
                        Fila.Cells["monto$" + filaSup["IdTipoPresupuesto"].ToString()].Activation = Activation.ActivateOnly;
                    }
                 
                }
            }
        }

        /// <summary>
        /// Rebuilds the income grid from the catalogue of income accounts. Rows are not typed in by
        /// the user: each income account becomes one row, and the amount columns are added on top
        /// of the bound table.
        /// </summary>
        private void CargarGridIngresos(bool pEditar)
        {
            //Limpia el origen de la grilla
            dgDatosIngresos.DataSource = null;

            // Accounts in every status are loaded, so inactive income accounts also appear as
            // rows.
            DataSet dsDatosTemp = new clsPresupuestoDetalle().CargarCuentasContablesDetalle(GIdEmpresa, clsInfoCuentas.TiposCuenta.Ingreso, clsInfoCuentas.Estados.Todas);

            dgDatosIngresos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatosIngresos.DisplayLayout.Override.CellClickAction = CellClickAction.Edit;
            dgDatosIngresos.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
            dgDatosIngresos.DisplayLayout.Scrollbars = Scrollbars.Both;
            dgDatosIngresos.DisplayLayout.UseFixedHeaders = true;
            // The grid is bound to the first table, and the monto$ and Total columns below are
            // added to that same table.
            dgDatosIngresos.DataSource = dsDatosTemp.Tables[0];
            

            dgDatosIngresos.DisplayLayout.Bands[0].Columns["TipoCuenta"].Hidden = true;
            dgDatosIngresos.DisplayLayout.Bands[0].Columns["TipoCuenta2"].Hidden = true;
            // Seleccionable and Descripcion are hidden but still read. The save loops and
            // ValidarModificarMonto check Seleccionable, and Descripcion is written with every
            // detail line.
            dgDatosIngresos.DisplayLayout.Bands[0].Columns["Seleccionable"].Hidden = true;
            dgDatosIngresos.DisplayLayout.Bands[0].Columns["NoDeducible"].Hidden = true;
            dgDatosIngresos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;

            dgDatosIngresos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Número Cuenta";
            // Account code and name can be focused but not edited, so the account code that keys
            // each detail line comes only from the catalogue.
            dgDatosIngresos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].CellActivation = Activation.ActivateOnly;
            dgDatosIngresos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Width = 120;

            dgDatosIngresos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Header.Caption = "Nombre Cuenta";
            dgDatosIngresos.DisplayLayout.Bands[0].Columns["NombreCuenta"].CellActivation = Activation.ActivateOnly;
            dgDatosIngresos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Width = 150;


            // This list is loaded on its own, apart from _dsTiposPresupuestos. The shared field is
            // refreshed from the same call in ValidarModificarMonto at the end of this method.
            DataSet dsTiposPresupuesto = new clsTiposPresupuesto().CargarTipoPresupuesto(GIdEmpresa);
            // With no budget types, the grid is left without monto$ columns, a Total column or
            // locked rows. The type list in _dsTiposPresupuestos is not refreshed in that case,
            // because ValidarModificarMonto is never reached.
            if (dsTiposPresupuesto.Tables[0].Rows.Count == 0) return;

            // The cast holds because DataSource was just set to a DataTable, and columns added to
            // that table appear in the grid's band.
            DataTable dtDatosTemp = (DataTable)dgDatosIngresos.DataSource;

            foreach (DataRow filaSup in dsTiposPresupuesto.Tables[0].Rows)
            {
               
                // Each budget type becomes one column named "monto$" followed by its id, for
                // example "monto$2". Every other method finds amounts by rebuilding this same
                // name, so the prefix must not change.
                dtDatosTemp.Columns.Add("monto$" + filaSup["IdTipoPresupuesto"].ToString(), typeof(Double));
                dgDatosIngresos.DisplayLayout.Bands[0].Columns["monto$" + filaSup["IdTipoPresupuesto"].ToString()].Header.Caption = filaSup["DescripcionTipoPresupuesto"].ToString();
                // With this format, a stored 1234567.5 is shown as 1,234,567.50.
                dgDatosIngresos.DisplayLayout.Bands[0].Columns["monto$" + filaSup["IdTipoPresupuesto"].ToString()].Format = "###,###,##0.00";
                // The mask allows an optional minus sign, up to nine integer digits and two
                // decimals, so amounts are limited to about ±999,999,999.99 as typed.
                dgDatosIngresos.DisplayLayout.Bands[0].Columns["monto$" + filaSup["IdTipoPresupuesto"].ToString()].MaskInput = "-nnn,nnn,nnn.nn";
                dgDatosIngresos.DisplayLayout.Bands[0].Columns["monto$" + filaSup["IdTipoPresupuesto"].ToString()].CellAppearance.TextHAlign = HAlign.Right;
                // pEditar false makes the income amounts read-only. This is used for Superávit
                // budgets, whose amounts are filled in from the closing data.
                dgDatosIngresos.DisplayLayout.Bands[0].Columns["monto$" + filaSup["IdTipoPresupuesto"].ToString()].CellActivation = pEditar ? Activation.AllowEdit : Activation.ActivateOnly;
                dgDatosIngresos.DisplayLayout.Bands[0].Columns["monto$" + filaSup["IdTipoPresupuesto"].ToString()].Width = 120;

                // Each type column gets a footer sum keyed by its own column name, which shows the
                // grid total that VerificarMontosTiposPresupuesto compares against the other grid.
                dgDatosIngresos.DisplayLayout.Bands[0].Summaries.Add("monto$" + filaSup["IdTipoPresupuesto"].ToString(), SummaryType.Sum, dgDatosIngresos.DisplayLayout.Bands[0].Columns["monto$" + filaSup["IdTipoPresupuesto"].ToString()]);
                dgDatosIngresos.DisplayLayout.Bands[0].Summaries["monto$" + filaSup["IdTipoPresupuesto"].ToString()].DisplayFormat = "{0:N2}";
            }

            // Total is added after all type columns, so it sits to the right of them. Its footer
            // sum adds up every row's Total.
            dtDatosTemp.Columns.Add("Total", typeof(Double));
            dgDatosIngresos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "TOTAL";
            dgDatosIngresos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,##0.00";
            dgDatosIngresos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatosIngresos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatosIngresos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.ActivateOnly;
            dgDatosIngresos.DisplayLayout.Bands[0].Columns["Total"].Width = 120;

            dgDatosIngresos.DisplayLayout.Bands[0].Summaries.Add("Total", SummaryType.Sum, dgDatosIngresos.DisplayLayout.Bands[0].Columns["Total"]);
            dgDatosIngresos.DisplayLayout.Bands[0].Summaries["Total"].DisplayFormat = "{0:N2}";

            dgDatosIngresos.DisplayLayout.Override.SummaryFooterAppearance.BackColor = Color.White;
            dgDatosIngresos.DisplayLayout.Override.SummaryFooterAppearance.ForeColor = Color.Black;
            dgDatosIngresos.DisplayLayout.Override.SummaryFooterCaptionVisible = DefaultableBoolean.False;
            dgDatosIngresos.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = HAlign.Right;
            dgDatosIngresos.DisplayLayout.Override.SummaryValueAppearance.BackColor = Color.White;
            dgDatosIngresos.DisplayLayout.Override.SummaryValueAppearance.ForeColor = Color.Black;
            dgDatosIngresos.DisplayLayout.Override.SummaryValueAppearance.FontData.Bold = DefaultableBoolean.True;

            // This must run last, because it addresses monto$ cells that exist only after the loop
            // above.
            ValidarModificarMonto(dgDatosIngresos);
          
        }
        /// <summary>
        /// Builds the expense grid the same way as the income grid, from the expense accounts, with
        /// amounts that are always editable.
        /// </summary>
        private void CargarGridEgresos()
        {
            //Limpia el origen de la grilla
            dgDatosEgresos.DataSource = null;

            // Accounts in every status are loaded here too, one row per expense account.
            DataSet dsDatosTemp = new clsPresupuestoDetalle().CargarCuentasContablesDetalle(GIdEmpresa, clsInfoCuentas.TiposCuenta.Egreso, clsInfoCuentas.Estados.Todas);

            dgDatosEgresos.DisplayLayout.Override.CellClickAction = CellClickAction.Edit;
            dgDatosEgresos.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
            dgDatosEgresos.DisplayLayout.Scrollbars = Scrollbars.Both;
            dgDatosEgresos.DisplayLayout.UseFixedHeaders = true;
            dgDatosEgresos.DataSource = dsDatosTemp.Tables[0];


            dgDatosEgresos.DisplayLayout.Bands[0].Columns["TipoCuenta"].Hidden = true;
            dgDatosEgresos.DisplayLayout.Bands[0].Columns["TipoCuenta2"].Hidden = true;
            dgDatosEgresos.DisplayLayout.Bands[0].Columns["Seleccionable"].Hidden = true;
            dgDatosEgresos.DisplayLayout.Bands[0].Columns["NoDeducible"].Hidden = true;
            dgDatosEgresos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;

            dgDatosEgresos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Número Cuenta";
            dgDatosEgresos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].CellActivation = Activation.ActivateOnly;
            dgDatosEgresos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Width = 120;

            dgDatosEgresos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Header.Caption = "Nombre Cuenta";
            dgDatosEgresos.DisplayLayout.Bands[0].Columns["NombreCuenta"].CellActivation = Activation.ActivateOnly;
            dgDatosEgresos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Width = 150;


            DataSet dsTiposPresupuesto = new clsTiposPresupuesto().CargarTipoPresupuesto(GIdEmpresa);
            // With no budget types, this grid also gets no amount columns and no Total column.
            if (dsTiposPresupuesto.Tables[0].Rows.Count == 0) return;

            DataTable dtDatosTemp = (DataTable)dgDatosEgresos.DataSource;

            foreach (DataRow filaSup in dsTiposPresupuesto.Tables[0].Rows)
            {

                dtDatosTemp.Columns.Add("monto$" + filaSup["IdTipoPresupuesto"].ToString(), typeof(Double));
                dgDatosEgresos.DisplayLayout.Bands[0].Columns["monto$" + filaSup["IdTipoPresupuesto"].ToString()].Header.Caption = filaSup["DescripcionTipoPresupuesto"].ToString();
                dgDatosEgresos.DisplayLayout.Bands[0].Columns["monto$" + filaSup["IdTipoPresupuesto"].ToString()].Format = "###,###,##0.00";
                dgDatosEgresos.DisplayLayout.Bands[0].Columns["monto$" + filaSup["IdTipoPresupuesto"].ToString()].MaskInput = "-nnn,nnn,nnn.nn";
                dgDatosEgresos.DisplayLayout.Bands[0].Columns["monto$" + filaSup["IdTipoPresupuesto"].ToString()].CellAppearance.TextHAlign = HAlign.Right;
                // Unlike the income grid, the expense amount columns take no read-only option.
                // Rows locked by ValidarModificarMonto still become read-only cell by cell.
                dgDatosEgresos.DisplayLayout.Bands[0].Columns["monto$" + filaSup["IdTipoPresupuesto"].ToString()].CellActivation = Activation.AllowEdit;
                dgDatosEgresos.DisplayLayout.Bands[0].Columns["monto$" + filaSup["IdTipoPresupuesto"].ToString()].Width = 120;

                dgDatosEgresos.DisplayLayout.Bands[0].Summaries.Add("monto$" + filaSup["IdTipoPresupuesto"].ToString(), SummaryType.Sum, dgDatosEgresos.DisplayLayout.Bands[0].Columns["monto$" + filaSup["IdTipoPresupuesto"].ToString()]);
                dgDatosEgresos.DisplayLayout.Bands[0].Summaries["monto$" + filaSup["IdTipoPresupuesto"].ToString()].DisplayFormat = "{0:N2}";
            }

            dtDatosTemp.Columns.Add("Total", typeof(Double));
            dgDatosEgresos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "TOTAL";
            dgDatosEgresos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,##0.00";
            dgDatosEgresos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatosEgresos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatosEgresos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.ActivateOnly;
            dgDatosEgresos.DisplayLayout.Bands[0].Columns["Total"].Width = 120;

            dgDatosEgresos.DisplayLayout.Bands[0].Summaries.Add("Total", SummaryType.Sum, dgDatosEgresos.DisplayLayout.Bands[0].Columns["Total"]);
            dgDatosEgresos.DisplayLayout.Bands[0].Summaries["Total"].DisplayFormat = "{0:N2}";

            dgDatosEgresos.DisplayLayout.Override.SummaryFooterAppearance.BackColor = Color.White;
            dgDatosEgresos.DisplayLayout.Override.SummaryFooterAppearance.ForeColor = Color.Black;
            dgDatosEgresos.DisplayLayout.Override.SummaryFooterCaptionVisible = DefaultableBoolean.False;
            dgDatosEgresos.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = HAlign.Right;
            dgDatosEgresos.DisplayLayout.Override.SummaryValueAppearance.BackColor = Color.White;
            dgDatosEgresos.DisplayLayout.Override.SummaryValueAppearance.ForeColor = Color.Black;
            dgDatosEgresos.DisplayLayout.Override.SummaryValueAppearance.FontData.Bold = DefaultableBoolean.True;

            // As with income, this runs after the columns exist, and it reloads
            // _dsTiposPresupuestos again.
            ValidarModificarMonto(dgDatosEgresos);

        }
        /// <summary>
        /// The checks run in a fixed order and stop at the first failure. Each failure shows a
        /// message, usually switches to the tab holding the problem, focuses the control and
        /// returns false.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(dtpFechaInicio))
            {
                frmMensajes Mensaje = new frmMensajes("La fecha de inicio es requerida", "Fecha Inicio", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                dtpFechaInicio.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFechaFin))
            {
                frmMensajes Mensaje = new frmMensajes("La fecha de fin es requerida", "Fecha Fin", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                dtpFechaFin.Focus();
                return false;
            }
            clsUtilidades.ControlNormal(dtpFechaFin);
            // The end date must be strictly later than the start date, so a budget cannot start
            // and end on the same day. This is why Nuevo, which sets both dates to today, gives a
            // form that fails here until the user changes a date.
            if (dtpFechaFin.DateTime <= dtpFechaInicio.DateTime)
            {
                clsUtilidades.ControlRequerido(dtpFechaFin);
                frmMensajes Mensaje = new frmMensajes("La Fecha Fin debe ser mayor a la Fecha Inicio", "Fechas", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaFin.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboClasificacion))
            {
                frmMensajes Mensaje = new frmMensajes("La clasificación del presupuesto es requerida", "Clasificación", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboClasificacion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboFuente))
            {
                frmMensajes Mensaje = new frmMensajes("La fuente es requerida", "Fuente", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboFuente.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes Mensaje = new frmMensajes("El estado es requerido", "Estado", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboEstado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes Mensaje = new frmMensajes("La descripción del presupuesto es requerida", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtDescripcion.Focus();
                return false;
            }
            else if(dgDatosIngresos.Rows.Count==0)
            {
                frmMensajes Mensaje = new frmMensajes("Al menos una cuenta debe ser ingresada para el presupuesto de Ingresos.", "Presupuesto", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Ingresos"];
                return false;
            }
            else if(dgDatosEgresos.Rows.Count==0)
            {
                frmMensajes Mensaje = new frmMensajes("Al menos una cuenta debe ser ingresada para el presupuesto de Egresos.", "Presupuesto", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Egresos"];
                return false;
            }
            // The duplicate check runs only for new budgets. It looks for an existing budget with
            // the same classification, funding source and dates, so editing a budget is not
            // blocked by its own saved record.
            if (esAgregar)
            {
                clsPresupuestos objDatosTemp = new clsPresupuestos();
                // A budget counts as a duplicate when it matches the company, classification,
                // funding source and both dates.
                if (objDatosTemp.ExistePresupuesto(GIdEmpresa, (clsInfoPresupuestos.Clasificaciones)Int32.Parse(cboClasificacion.Value.ToString()), (int)cboFuente.Value, dtpFechaInicio.DateTime, dtpFechaFin.DateTime))
                {
                    frmMensajes Mensaje = new frmMensajes("Ya existe un presupuesto para las fechas seleccionadas", "Presupuesto", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            // The balance check runs last, after both grids have passed the account-code check.
            return VerificaGrid(true) && VerificaGrid(false) && VerificarMontosTiposPresupuesto();
        }

        /// <summary>
        /// Checks that every row of the chosen grid has an account code, and focuses the first
        /// empty one it finds.
        /// </summary>
        private bool VerificaGrid(bool pEsIngreso)
        {
            UltraGrid dgDatosTemp = pEsIngreso ? dgDatosIngresos : dgDatosEgresos;

            foreach (UltraGridRow Fila in dgDatosTemp.Rows)
            {
                if (clsUtilidades.ControlVacio(Fila.Cells["CodigoCuenta"]))
                {
                    frmMensajes Mensaje = new frmMensajes("La Cuenta Contable es requerida para todas las lineas.", "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatosTemp, Fila.Cells["CodigoCuenta"]);
                    return false;
                }
            }
            return true;
        }

        private bool VerificarMontosTiposPresupuesto()
        {

            // For each budget type, the total income and the total expense must match to the cent.
            // For example, an income of 1,000.004 and an expense of 1,000.00 both round to
            // 1,000.00 and pass. A gap of 0.01 stops the save and names the type.
            foreach (DataRow filaSup in _dsTiposPresupuestos.Tables[0].Rows)
            {
                // Both totals are reset for each type, so every type is compared only with its own
                // columns.
                Double totalIngresos = 0;
                Double totalEgresos = 0;
                foreach (UltraGridRow Fila in dgDatosIngresos.Rows)
                {

                    totalIngresos += clsUtilidades.ValorCelda(Fila.Cells["monto$" + filaSup["IdTipoPresupuesto"].ToString()].Value.ToString());

                }
                foreach (UltraGridRow Fila in dgDatosEgresos.Rows)
                {

                    totalEgresos += clsUtilidades.ValorCelda(Fila.Cells["monto$" + filaSup["IdTipoPresupuesto"].ToString()].Value.ToString());

                }
                // Rounding both sides to two decimals keeps binary floating-point remainders from
                // blocking a save. For example, 0.1 + 0.2 gives 0.30000000000000004 but rounds to
                // 0.30.
                if (Math.Round(totalIngresos, 2) != Math.Round(totalEgresos, 2))
                {
                    frmMensajes Mensaje = new frmMensajes("Existen diferencias en el tipo de presupuesto " + filaSup["DescripcionTipoPresupuesto"].ToString() + ".", "Diferencias", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
           
            }
            return true;
        }

        /// <summary>
        /// Builds a "TOTAL" row that holds the sum of every monto$ column in the grid and a Total
        /// of 0, and appends it to the grid's data table.
        /// </summary>
        private void AgregaTotalTiposPresupuesto(UltraGrid pGrid)
        {
            DataTable dtDatosTemp = (DataTable)pGrid.DataSource;
            DataRow drDatosTemp = null;

            drDatosTemp = dtDatosTemp.NewRow();

            drDatosTemp["TipoCuenta"] = 0;
            drDatosTemp["TipoCuenta2"] = "";
            // Because Seleccionable is 0, ValidarModificarMonto leaves this row's amount cells
            // editable, and the save loops write it like any other row under account code TOTAL.
            drDatosTemp["Seleccionable"] = 0;
            drDatosTemp["NoDeducible"] = false;
            drDatosTemp["CodigoCuenta"] = "TOTAL";
            drDatosTemp["NombreCuenta"] = "";
            drDatosTemp["Descripcion"] = "";

            foreach (DataRow filaSup in _dsTiposPresupuestos.Tables[0].Rows)
            {
                Double Total = 0;
                foreach (UltraGridRow Fila in pGrid.Rows)
                {

                    // The sums are taken before the new row is added, so the row is not counted in
                    // its own total. A second call would include the first TOTAL row in the new
                    // sums.
                    Total += clsUtilidades.ValorCelda(Fila.Cells["monto$" + filaSup["IdTipoPresupuesto"].ToString()].Value.ToString());

                }

                drDatosTemp["monto$" + filaSup["IdTipoPresupuesto"].ToString()] = Total;
            }

            // Total starts at 0. The next ActualizaTotalPresupuesto run replaces it with the sum
            // of this row's type cells.
            drDatosTemp["Total"] = 0;
            dtDatosTemp.Rows.Add(drDatosTemp);

        }

        /// <summary>
        /// Fills the configured surplus account in the income grid with the closing amounts per
        /// budget type. It needs classification 3 and a selected funding source.
        /// </summary>
        private void CargarSuperavit(bool pCargar = false)
        {
            // The call made from the classification change passes false and returns here. The
            // closing data is loaded only when the Cargar button is clicked.
            if (!pCargar) return;

            // The classification is parsed from its string value. Any code other than 3 leaves the
            // method without doing anything.
            if (Int32.Parse(cboClasificacion.Value.ToString()) == 3)
            {
                if (clsUtilidades.ControlVacio(cboFuente))
                {
                    frmMensajes Mensaje = new frmMensajes("La fuente es requerida", "Fuente", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    cboFuente.Focus();
                }
                else
                {
                    // The income grid is rebuilt as read-only before the closing amounts are
                    // written into it, so any amounts the user typed earlier are discarded.
                    CargarGridIngresos(false);
                    // UpdateData commits any pending edit in the freshly built grid before its
                    // cells are written.
                    dgDatosIngresos.UpdateData();
                    // An empty configured account skips the fill without any message. The amounts
                    // are written only into the first income row whose account code equals the
                    // configured surplus account, and the loop stops after that row.
                    if (clsDatosGlobales.GConf.CtaSuperHabitPresupuesto != "")
                    {
                        foreach (UltraGridRow Fila in dgDatosIngresos.Rows)
                        {
                            // The match uses the cell's displayed text against the configured
                            // code, so both must be written the same way.
                            if (Fila.Cells["CodigoCuenta"].Text == clsDatosGlobales.GConf.CtaSuperHabitPresupuesto)
                            {
                                // The closing data is read for the start date and the selected
                                // funding source. Only types in _dsTiposPresupuestos are copied,
                                // and a closing row for any other type is ignored.
                                DataSet dtDatosTemp=new clsPreCierre().CargarPreCierre(GIdEmpresa,dtpFechaInicio.DateTime,Int32.Parse(cboFuente.Value.ToString()));

                                foreach (DataRow FilaDTemp in dtDatosTemp.Tables[0].Rows)
                                {
                                    foreach (DataRow FilaInt in _dsTiposPresupuestos.Tables[0].Rows)
                                    {
                                        if (FilaInt["IdTipoPresupuesto"].ToString() == FilaDTemp["IdTipoPresupuesto"].ToString())
                                        {
                                            // The amount is turned into text and parsed again with
                                            // Double.Parse, which follows the current culture's
                                            // number format. If two closing rows share a type, the
                                            // later one overwrites the earlier.
                                            Fila.Cells["monto$" + FilaInt["IdTipoPresupuesto"].ToString()].Value = Double.Parse(FilaDTemp["Monto"].ToString());
                                        }
                                    }
                                }

                                // The missing-data warning is shown only after the loop finds
                                // nothing to copy, and the grid is left as
                                // CargarGridIngresos(false) built it.
                                if (dtDatosTemp.Tables[0].Rows.Count == 0)
                                {
                                    frmMensajes Mensaje = new frmMensajes("No hay datos de cierre de presupuesto, por favor verifique.", "Fuente", frmMensajes.eMensajesTipo.Informacion);
                                
                                }
                                // Only the first matching account row is filled, even if the code
                                // appears in more than one row.
                                break;
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region "Eventos"

        /// <summary>
        /// CellChange fires while a cell is being edited, and AfterCellUpdate fires once the value
        /// is committed. Both recompute, so Total follows the typing and is right again after the
        /// commit.
        /// </summary>
        private void dgDatosIngresos_CellChange(object sender, CellEventArgs e)
        {
            ActualizaTotalPresupuesto(true);
        }
        private void dgDatosEgresos_CellChange(object sender, CellEventArgs e)
        {
            ActualizaTotalPresupuesto(false);
        }

        /// <summary>
        /// After rows are deleted, the remaining rows' totals are recomputed from the same loop.
        /// </summary>
        private void dgDatosEgresos_AfterRowsDeleted(object sender, EventArgs e)
        {
            ActualizaTotalPresupuesto(false);
        }

        private void dgDatosIngresos_AfterRowsDeleted(object sender, EventArgs e)
        {
            ActualizaTotalPresupuesto(true);
        }

        /// <summary>
        /// This runs every time the form becomes active again, for example after the search dialog
        /// closes, so focus always returns to the start date.
        /// </summary>
        private void frmPresupuestos_Activated(object sender, EventArgs e)
        {
            dtpFechaInicio.Focus();
        }

        /// <summary>
        /// Each tab focuses its main control, so arrow keys work in a grid as soon as its tab is
        /// shown.
        /// </summary>
        private void tbcInformacion_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            if (e.Tab.Key == "Informacion") dtpFechaInicio.Focus();
            else if (e.Tab.Key == "Ingresos") dgDatosIngresos.Focus();
            else if (e.Tab.Key == "Egresos") dgDatosEgresos.Focus();
        }

        private void dgDatosEgresos_KeyDown(object sender, KeyEventArgs e)
        {
            // Arrow keys move between cells only while a cell is active. Each move leaves edit
            // mode, moves the focus, and re-enters edit mode on the new cell. The key is marked
            // handled so the grid does not apply its own arrow movement as well.
            if (this.dgDatosEgresos.ActiveCell == null) return;
            clsUtilidades.NextCell(e.KeyCode, dgDatosEgresos);
            switch (e.KeyCode)
            {
                // PrevCellByTab moves in tab order, so Left on the first cell of a row goes to the
                // last cell of the row above.
                case Keys.Left:
                    dgDatosEgresos.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosEgresos.PerformAction(UltraGridAction.PrevCellByTab, false, false);
                    e.Handled = true;
                    dgDatosEgresos.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                // NextCellByTab likewise wraps from the end of a row to the start of the next.
                case Keys.Right:
                    dgDatosEgresos.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosEgresos.PerformAction(UltraGridAction.NextCellByTab, false, false);
                    e.Handled = true;
                    dgDatosEgresos.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                // Up and Down keep the column and move one row.
                case Keys.Up:
                    dgDatosEgresos.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosEgresos.PerformAction(UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    dgDatosEgresos.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Down:
                    dgDatosEgresos.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosEgresos.PerformAction(UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    dgDatosEgresos.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
            }
        }

        private void dgDatosIngresos_KeyDown(object sender, KeyEventArgs e)
        {
            // Same arrow-key movement as in the expense grid, here applied to the income grid.
            if (this.dgDatosIngresos.ActiveCell == null) return;
            clsUtilidades.NextCell(e.KeyCode, dgDatosIngresos);
            switch (e.KeyCode)
            {
                case Keys.Left:
                    dgDatosIngresos.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosIngresos.PerformAction(UltraGridAction.PrevCellByTab, false, false);
                    e.Handled = true;
                    dgDatosIngresos.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Right:
                    dgDatosIngresos.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosIngresos.PerformAction(UltraGridAction.NextCellByTab, false, false);
                    e.Handled = true;
                    dgDatosIngresos.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Up:
                    dgDatosIngresos.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosIngresos.PerformAction(UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    dgDatosIngresos.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Down:
                    dgDatosIngresos.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosIngresos.PerformAction(UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    dgDatosIngresos.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
            }
        }

        private void dgDatosIngresos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            ActualizaTotalPresupuesto(true); 
        }

        private void dgDatosEgresos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            ActualizaTotalPresupuesto(false);
        }

        /// <summary>
        /// Leaving classification 3 only hides the button. The income grid keeps whatever edit mode
        /// it was last built with until it is rebuilt.
        /// </summary>
        private void cboClasificacion_ValueChanged(object sender, EventArgs e)
        {
            // When classification code 3 is chosen, the Cargar button is shown, and the surplus
            // data is loaded only when the user clicks it.
            if (Int32.Parse(cboClasificacion.Value.ToString()) == 3)
            {
                CargarSuperavit(false);
                btnCargarSuperavit.Visible = true;
            }
            else 
                btnCargarSuperavit.Visible = false;
        }

        /// <summary>
        /// This is the only caller that passes true, so it is the only path that loads closing
        /// data.
        /// </summary>
        private void btnCargarSuperavit_Click(object sender, EventArgs e)
        {
            CargarSuperavit(true);
        }
        #endregion
        #region Propiedades
        /// <summary>
        /// The company id is copied from the global settings when the form is created. Every query
        /// on this form uses this copy, so a later change to the global value does not affect an
        /// open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Starts with no tables. It is first filled when a grid is built (InicializarPantalla
        /// reaches that through Nuevo), and every method that reads Tables[0] relies on that having
        /// happened.
        /// </summary>
        private DataSet _dsTiposPresupuestos = new DataSet();
        private bool _Actualizando = false;
        /// <summary>
        /// Holds 0 until Nuevo sets -1. Buscar and AgregarPresupuesto replace it with a real stored
        /// id.
        /// </summary>
        private Int64 _IdPresupuesto;
        #endregion
        #region Igrid_Ingresos

        /// <summary>
        /// Builds the controls, adds the income and expense tabs to the inherited tab control,
        /// places the header fields on ultraTabPageControl1 and wires the grid, classification,
        /// button and Activated events. The fixed dates set here are replaced by Nuevo and Buscar.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPresupuestos));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosIngresos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosEgresos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dtpFechaInicio = new dtpDateTimeEditor();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFin = new dtpDateTimeEditor();
            this.lblFechaFin = new Infragistics.Win.Misc.UltraLabel();
            this.cboClasificacion = new cboCombo();
            this.lblClasificacion = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new txtTextEditor();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new cboCombo();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblFuente = new Infragistics.Win.Misc.UltraLabel();
            this.cboFuente = new cboCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtActa = new txtTextEditor();
            this.dtpFechaAprobacion = new dtpDateTimeEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.btnCargarSuperavit = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosIngresos)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosEgresos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboClasificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFuente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaAprobacion)).BeginInit();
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(909, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 497);
            this.ribbonStatusBar.Size = new System.Drawing.Size(909, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 353);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(896, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 353);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(883, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 483);
            this.panelControl4.Size = new System.Drawing.Size(883, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            this.tbcInformacion.Size = new System.Drawing.Size(883, 326);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Ingresos";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Presupuesto Ingresos";
            ultraTab2.Key = "Egresos";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "Presupuesto Egreso";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(879, 303);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnCargarSuperavit);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaAprobacion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.txtActa);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.cboFuente);
            this.ultraTabPageControl1.Controls.Add(this.lblFuente);
            this.ultraTabPageControl1.Controls.Add(this.cboClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.lblClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(879, 303);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dgDatosIngresos);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(879, 303);
            // 
            // dgDatosIngresos
            // 
            this.dgDatosIngresos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosIngresos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosIngresos.DisplayLayout.Appearance = appearance1;
            this.dgDatosIngresos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosIngresos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatosIngresos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosIngresos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatosIngresos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosIngresos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            appearance4.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.dgDatosIngresos.DisplayLayout.Override.CellButtonAppearance = appearance4;
            this.dgDatosIngresos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8.25F;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosIngresos.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.dgDatosIngresos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.dgDatosIngresos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.dgDatosIngresos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgDatosIngresos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosIngresos.Location = new System.Drawing.Point(7, 21);
            this.dgDatosIngresos.Name = "dgDatosIngresos";
            this.dgDatosIngresos.Size = new System.Drawing.Size(865, 278);
            this.dgDatosIngresos.TabIndex = 34;
            this.dgDatosIngresos.AfterRowsDeleted += new System.EventHandler(this.dgDatosIngresos_AfterRowsDeleted);
            this.dgDatosIngresos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosIngresos_CellChange);
            this.dgDatosIngresos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosIngresos_AfterCellUpdate);
            this.dgDatosIngresos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDatosIngresos_KeyDown);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.dgDatosEgresos);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(879, 303);
            // 
            // dgDatosEgresos
            // 
            this.dgDatosEgresos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosEgresos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosEgresos.DisplayLayout.Appearance = appearance9;
            this.dgDatosEgresos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosEgresos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatosEgresos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosEgresos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatosEgresos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosEgresos.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance11.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.dgDatosEgresos.DisplayLayout.Override.CellButtonAppearance = appearance11;
            this.dgDatosEgresos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance12.FontData.BoldAsString = "True";
            appearance12.FontData.Name = "Tahoma";
            appearance12.FontData.SizeInPoints = 8.25F;
            appearance12.ForeColor = System.Drawing.Color.White;
            appearance12.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosEgresos.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.dgDatosEgresos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.dgDatosEgresos.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.dgDatosEgresos.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.dgDatosEgresos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosEgresos.Location = new System.Drawing.Point(8, 21);
            this.dgDatosEgresos.Name = "dgDatosEgresos";
            this.dgDatosEgresos.Size = new System.Drawing.Size(865, 281);
            this.dgDatosEgresos.TabIndex = 33;
            this.dgDatosEgresos.AfterRowsDeleted += new System.EventHandler(this.dgDatosEgresos_AfterRowsDeleted);
            this.dgDatosEgresos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosEgresos_CellChange);
            this.dgDatosEgresos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosEgresos_AfterCellUpdate);
            this.dgDatosEgresos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDatosEgresos_KeyDown);
            // 
            // dtpFechaInicio
            // 
            this.dtpFechaInicio.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(127, 26);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(144, 23);
            this.dtpFechaInicio.TabIndex = 0;
            this.dtpFechaInicio.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            // 
            // lblFechaInicio
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance14;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(32, 26);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(112, 27);
            this.lblFechaInicio.TabIndex = 7;
            this.lblFechaInicio.Text = "Fecha Inicio:";
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(561, 26);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(144, 23);
            this.dtpFechaFin.TabIndex = 1;
            this.dtpFechaFin.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            // 
            // lblFechaFin
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblFechaFin.Appearance = appearance16;
            this.lblFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaFin.Location = new System.Drawing.Point(417, 26);
            this.lblFechaFin.Name = "lblFechaFin";
            this.lblFechaFin.Size = new System.Drawing.Size(88, 27);
            this.lblFechaFin.TabIndex = 15;
            this.lblFechaFin.Text = "Fecha Fin:";
            // 
            // cboClasificacion
            // 
            this.cboClasificacion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboClasificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.cboClasificacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboClasificacion.Location = new System.Drawing.Point(127, 69);
            this.cboClasificacion.Name = "cboClasificacion";
            this.cboClasificacion.Size = new System.Drawing.Size(144, 24);
            this.cboClasificacion.TabIndex = 2;
            this.cboClasificacion.ValueChanged += new System.EventHandler(this.cboClasificacion_ValueChanged);
            // 
            // lblClasificacion
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblClasificacion.Appearance = appearance17;
            this.lblClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClasificacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClasificacion.Location = new System.Drawing.Point(32, 69);
            this.lblClasificacion.Name = "lblClasificacion";
            this.lblClasificacion.Size = new System.Drawing.Size(96, 27);
            this.lblClasificacion.TabIndex = 19;
            this.lblClasificacion.Text = "Clasificación:";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(32, 155);
            this.txtDescripcion.MaxLength = 500;
            this.txtDescripcion.Multiline = true;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(673, 60);
            this.txtDescripcion.TabIndex = 5;
            // 
            // lblDescripcion
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance18;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(32, 122);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(96, 27);
            this.lblDescripcion.TabIndex = 23;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // lblEstado
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance19;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(417, 112);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(128, 27);
            this.lblEstado.TabIndex = 24;
            this.lblEstado.Text = "Estado:";
            // 
            // cboEstado
            // 
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(561, 112);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(144, 24);
            this.cboEstado.TabIndex = 4;
            // 
            // LblRequerido
            // 
            appearance20.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.ForeColor = System.Drawing.Color.Firebrick;
            appearance20.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance20;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(271, 26);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 92;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance21.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.Firebrick;
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance21;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(705, 26);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 93;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance22.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.ForeColor = System.Drawing.Color.Firebrick;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance22;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(705, 112);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 95;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColor = System.Drawing.Color.Firebrick;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance23;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(271, 69);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 96;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance24.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.ForeColor = System.Drawing.Color.Firebrick;
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance24;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(705, 155);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 97;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance25.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColor = System.Drawing.Color.Firebrick;
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance25;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(705, 69);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 94;
            this.ultraLabel2.Text = "(*)";
            // 
            // lblFuente
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.lblFuente.Appearance = appearance26;
            this.lblFuente.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFuente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFuente.Location = new System.Drawing.Point(417, 69);
            this.lblFuente.Name = "lblFuente";
            this.lblFuente.Size = new System.Drawing.Size(128, 27);
            this.lblFuente.TabIndex = 21;
            this.lblFuente.Text = "Fuente:";
            // 
            // cboFuente
            // 
            this.cboFuente.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboFuente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.cboFuente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFuente.Location = new System.Drawing.Point(561, 69);
            this.cboFuente.Name = "cboFuente";
            this.cboFuente.Size = new System.Drawing.Size(144, 24);
            this.cboFuente.TabIndex = 3;
            // 
            // ultraLabel6
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance27;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(32, 235);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(77, 27);
            this.ultraLabel6.TabIndex = 98;
            this.ultraLabel6.Text = "Acta:";
            // 
            // txtActa
            // 
            this.txtActa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtActa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtActa.Location = new System.Drawing.Point(127, 236);
            this.txtActa.MaxLength = 50;
            this.txtActa.Name = "txtActa";
            this.txtActa.Size = new System.Drawing.Size(144, 23);
            this.txtActa.TabIndex = 6;
            // 
            // dtpFechaAprobacion
            // 
            this.dtpFechaAprobacion.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFechaAprobacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.dtpFechaAprobacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaAprobacion.Location = new System.Drawing.Point(561, 236);
            this.dtpFechaAprobacion.Name = "dtpFechaAprobacion";
            this.dtpFechaAprobacion.Size = new System.Drawing.Size(144, 23);
            this.dtpFechaAprobacion.TabIndex = 7;
            this.dtpFechaAprobacion.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            // 
            // ultraLabel7
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance15;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(417, 235);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(138, 27);
            this.ultraLabel7.TabIndex = 101;
            this.ultraLabel7.Text = "Fecha de Aprobación:";
            // 
            // btnCargarSuperavit
            // 
            appearance28.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance28.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCargarSuperavit.Appearance = appearance28;
            this.btnCargarSuperavit.Location = new System.Drawing.Point(291, 70);
            this.btnCargarSuperavit.Name = "btnCargarSuperavit";
            this.btnCargarSuperavit.Size = new System.Drawing.Size(79, 23);
            this.btnCargarSuperavit.TabIndex = 102;
            this.btnCargarSuperavit.Text = "Cargar";
            this.btnCargarSuperavit.Visible = false;
            this.btnCargarSuperavit.Click += new System.EventHandler(this.btnCargarSuperavit_Click);
            // 
            // frmPresupuestos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(909, 528);
            this.Name = "frmPresupuestos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Presupuesto";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.frmPresupuestos_Activated);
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
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosIngresos)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosEgresos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboClasificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFuente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaAprobacion)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Disposed
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only a disposing call releases the components container, and the base form then
            // disposes everything else it owns.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
        /// <summary>
        /// Left as null by the InitializeComponent above, so Dispose skips its own release step
        /// unless something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private dtpDateTimeEditor dtpFechaFin;
        private Infragistics.Win.Misc.UltraLabel lblFechaFin;
        /// <summary>
        /// Bound to the in-memory classification table, so its Value is the string code "1", "2" or
        /// "3".
        /// </summary>
        private cboCombo cboClasificacion;
        private Infragistics.Win.Misc.UltraLabel lblClasificacion;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        /// <summary>
        /// The grids are protected rather than private, so a derived form can reach them directly.
        /// </summary>
        protected UltraGrid dgDatosEgresos;
        protected UltraGrid dgDatosIngresos;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Bound to the funding sources of GIdEmpresa, with IdFuente as its value. Save and
        /// duplicate checks cast that value straight to int.
        /// </summary>
        private cboCombo cboFuente;
        private Infragistics.Win.Misc.UltraLabel lblFuente;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private dtpDateTimeEditor dtpFechaAprobacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private txtTextEditor txtActa;
        /// <summary>
        /// Hidden by default and shown only while classification 3 is selected. Its click is the
        /// one trigger that loads surplus data.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton btnCargarSuperavit;
        
    }
}
