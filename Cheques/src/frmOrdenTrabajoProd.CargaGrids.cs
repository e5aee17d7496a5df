/*
 * Fills the production work order form's quotation line combo, the embedded quotation report and
 * the grids for invoices, processes, extra costs and supplies, then hides internal columns and
 * sets captions and formats on each. The process, extra cost and supply loaders first read the
 * rows saved for the current work order in _InfoOrdenTrabajoProd. When none come back, they fall
 * back to the master file rows for the _IdMaster and _Version of the line selected in cboLinea.
 * CargarComboLineasCotizacion therefore has to bind and select cboLinea before those loaders run,
 * or the fallback never happens. Every loader replaces DataSource before touching columns by name,
 * so the column edits depend on the table that branch bound.
 */
namespace Cheques {
    using System;
    using Reportes.Precision;
    using BLLCheques;

    public partial class frmOrdenTrabajoProd : Formularios.frmMantenimientosSGridNew {

        /// <summary>
        /// Binds cboLinea to the company's quotation detail rows for pIdCotizacion and pIdDetalle,
        /// with _IdCotizacion as the value and Descripcion as the shown text. When a quotation id
        /// is given, it selects it and copies that line's employee into the employee text boxes.
        /// </summary>
        public void CargarComboLineasCotizacion(Int64 pIdCotizacion, Int64 pIdMaster, Int32 pIdDetalle) {
            BLLCheques.clsCotizacionProd clsCotizacionProd = new BLLCheques.clsCotizacionProd();
            cboLinea.DataSource = clsCotizacionProd.BusquedaCotizacionProdDetalle(GIdEmpresa, pIdCotizacion, pIdDetalle).Tables[0];
            cboLinea.ValueMember = "_IdCotizacion";
            cboLinea.DisplayMember = "Descripcion";
            // These columns are only hidden, not removed, so later code can still read them from
            // the selected row, such as _IdEmpleado below and _IdMaster and _Version in the grid
            // loaders.
            cboLinea.DisplayLayout.Bands[0].Columns["_IdMaster"].Hidden = true;
            cboLinea.DisplayLayout.Bands[0].Columns["_Version"].Hidden = true;
            cboLinea.DisplayLayout.Bands[0].Columns["_IdCotizacion"].Hidden = true;
            cboLinea.DisplayLayout.Bands[0].Columns["_IdDetalle"].Hidden = true;
            cboLinea.DisplayLayout.Bands[0].Columns["_IdProveedor"].Hidden = true;
            cboLinea.DisplayLayout.Bands[0].Columns["_CodigoMoneda"].Hidden = true;
            cboLinea.DisplayLayout.Bands[0].Columns["_Usuario"].Hidden = true;
            cboLinea.DisplayLayout.Bands[0].Columns["_ConImpuesto"].Hidden = true;
            cboLinea.DisplayLayout.Bands[0].Columns["_Observaciones"].Hidden = true;
            cboLinea.DisplayLayout.Bands[0].Columns["_Contacto"].Hidden = true;
            cboLinea.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;
            cboLinea.DisplayLayout.Bands[0].Columns["_FechaHora"].Hidden = true;
            cboLinea.DisplayLayout.Bands[0].Columns["_Estado"].Hidden = true;
            cboLinea.DisplayLayout.Bands[0].Columns["_FechaEntregaEst"].Hidden = true;
            cboLinea.DisplayLayout.Bands[0].Columns["_DescuentoPorc"].Hidden = true;
            cboLinea.DisplayLayout.Bands[0].Columns["_IdEmpleado"].Hidden = true;
            cboLinea.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "MasterFile";
            // Setting the column width to the combo's own width lets the single visible column
            // fill the dropdown.
            cboLinea.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboLinea.Width;
            // -1 means no quotation to preselect, and the employee boxes are left untouched in
            // that case.
            if (pIdCotizacion != -1) {
                cboLinea.Value = pIdCotizacion;
                BLLCheques.clsEmpleados clsEmpleado = new clsEmpleados();
                // The employee id comes from the hidden _IdEmpleado cell of the row picked by
                // setting Value. The explicit (Int64) unboxing cast needs that cell to hold a
                // boxed Int64, and any other type throws InvalidCastException.
                InfoCheques.clsInfoEmpleados empleado = clsEmpleado.CargarEmpleado((Int64)cboLinea.SelectedRow.Cells["_IdEmpleado"].Value, GIdEmpresa, false);
                // If no employee is found, the three boxes keep whatever they showed before.
                if (empleado != null) {
                    txtEmpleado.Text = empleado.NombreCompleto;
                    // The Tag holds the employee id, while Text shows the employee's code.
                    txtCodigoEmpleado.Tag = empleado.IdEmpleado;
                    txtCodigoEmpleado.Text = empleado.Codigo;
                }
            }
        }
        /// <summary>
        /// Gets the quotation report data for the company and quotation, with an empty string as
        /// the third argument, and binds its first table to a rptFormatoCotizacion. The viewer is
        /// embedded only when that table has rows.
        /// </summary>
        private void CargarReporteCotizacion(Int64 pIdCotizacion) {
            System.Data.DataSet myDataSet;
            BLLCheques.clsCotizacionProd clsCotizacionProd = new clsCotizacionProd();
            myDataSet = clsCotizacionProd.ReporteCotizacionProd(GIdEmpresa, pIdCotizacion, "");
            rptFormatoCotizacion rptFormatoCotizacion = new rptFormatoCotizacion();
            rptFormatoCotizacion.SetDataSource(myDataSet.Tables[0]);
            if (myDataSet.Tables[0].Rows.Count > 0) {
                frmReporteVisor objFormulario = new frmReporteVisor(myDataSet, rptFormatoCotizacion, "");
                objFormulario.Show();
                // A Form must have TopLevel set to false before WinForms lets it be added as a
                // child control, so this comes before Controls.Add below.
                objFormulario.TopLevel = false;
                // Keeps a reference to the embedded viewer in the panel's Tag so other code on the
                // form can reach it.
                pnlCotizacion.Tag = objFormulario;
                pnlCotizacion.Visible = true;
                objFormulario.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                pnlCotizacion.Controls.Add(objFormulario);
                objFormulario.Dock = System.Windows.Forms.DockStyle.Fill;
                objFormulario.MaximizeBox = true;
            }
            else {
                // With no report rows the panel is simply hidden, and no viewer is created.
                pnlCotizacion.Visible = false;
            }
        }
        /// <summary>
        /// Shows the invoicing rows of the current work order, with both trailing filters passed as
        /// -1. Clicking selects the whole row, and every visible data column is set to Disabled, so
        /// the grid is for display and selection only.
        /// </summary>
        private void CargarFacturas() {
            dgFacturas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            dgFacturas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            dgFacturas.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            BLLCheques.clsOrdenTrabajoProdFacturacion clsOrdenTrabajoProdFacturacion = new BLLCheques.clsOrdenTrabajoProdFacturacion();
            dgFacturas.DataSource = clsOrdenTrabajoProdFacturacion.CargarOrdenTrabajoProdFacturacion(_InfoOrdenTrabajoProd.IdOrdenTrabajo, GIdEmpresa, -1, -1).Tables[0];
            dgFacturas.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
            dgFacturas.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgFacturas.DisplayLayout.Bands[0].Columns["CantFactura"].Hidden = true;
            dgFacturas.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgFacturas.DisplayLayout.Bands[0].Columns["IdSolicitud"].Header.Caption = "Num. Solicitud";
            dgFacturas.DisplayLayout.Bands[0].Columns["IdSolicitud"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgFacturas.DisplayLayout.Bands[0].Columns["IdSolicitud"].Width = 100;
            dgFacturas.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "Num. Documento";
            dgFacturas.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgFacturas.DisplayLayout.Bands[0].Columns["NumeroFactura"].Width = 100;
            dgFacturas.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgFacturas.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownCalendar;
            // Both date columns show day/month/year and use the calendar dropdown style, though
            // their cells are disabled.
            dgFacturas.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgFacturas.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgFacturas.DisplayLayout.Bands[0].Columns["FechaHora"].Header.Caption = "Fecha Solicitud";
            dgFacturas.DisplayLayout.Bands[0].Columns["FechaHora"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownCalendar;
            dgFacturas.DisplayLayout.Bands[0].Columns["FechaHora"].Format = "dd/MM/yyyy";
            dgFacturas.DisplayLayout.Bands[0].Columns["FechaHora"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgFacturas.DisplayLayout.Bands[0].Columns["CantSolicitud"].Header.Caption = "Cantidad";
            dgFacturas.DisplayLayout.Bands[0].Columns["CantSolicitud"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            // The format shows two decimals with thousands separators. For example, 1234.5
            // displays as 1,234.50, and 0.5 as .50 because the leading # places drop zeros. The
            // mask limits input to nine integer digits and two decimals.
            dgFacturas.DisplayLayout.Bands[0].Columns["CantSolicitud"].Format = "###,###,###.00";
            dgFacturas.DisplayLayout.Bands[0].Columns["CantSolicitud"].MaskInput = "nnn,nnn,nnn.nn";
            dgFacturas.DisplayLayout.Bands[0].Columns["CantSolicitud"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgFacturas.DisplayLayout.Bands[0].Columns["CantSolicitud"].Width = 120;
            dgFacturas.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
            dgFacturas.DisplayLayout.Bands[0].Columns["Estado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgFacturas.DisplayLayout.Bands[0].Columns["Estado"].Width = 100;
            // This column is hidden after the others, and like them it has to exist in the
            // returned table.
            dgFacturas.DisplayLayout.Bands[0].Columns["IdCompraVentaProdTerminado"].Hidden = true;
        }
        /// <summary>
        /// Loads the processes saved for the work order, with delete and update allowed, and falls
        /// back to the master file processes when none are saved. The whole body sits in a try with
        /// an empty catch, so a missing column, a parse failure or a null selected row silently
        /// stops the setup at that point.
        /// </summary>
        private void CargarGridProcesos() {
            try {
                dgProcesos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
                dgProcesos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
                dgProcesos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
                BLLCheques.clsOrdenTrabajoProdProcesos clsOrdenTrabajoProdProcesos = new BLLCheques.clsOrdenTrabajoProdProcesos();
                dgProcesos.DataSource = clsOrdenTrabajoProdProcesos.CargarOrdenTrabajoProdProcesos(-1, _InfoOrdenTrabajoProd.IdOrdenTrabajo, GIdEmpresa, -1).Tables[0];
                BLLCheques.clsMasterFileProcesos clsMasterFileProcesos = new BLLCheques.clsMasterFileProcesos();
                // The fallback needs an empty grid, a combo value and a selected line whose
                // _IdMaster text is not "-1". The null check on Value comes before SelectedRow is
                // read, and "-1" is treated as a line with no master file.
                if (dgProcesos.Rows.Count == 0 && cboLinea.Value != null && cboLinea.SelectedRow.Cells["_IdMaster"].Text != "-1") {
                    // Int64.Parse and Int32.Parse throw on non-numeric cell text, and that
                    // exception lands in the empty catch below.
                    dgProcesos.DataSource = clsMasterFileProcesos.CargarMasterFileProcesos(Int64.Parse(cboLinea.SelectedRow.Cells["_IdMaster"].Text), GIdEmpresa, Int32.Parse(cboLinea.SelectedRow.Cells["_Version"].Text), -1, -1).Tables[0];
                    // Master file rows carry IdMaster, Version and Ver instead of IdOrdenTrabajo,
                    // so each branch hides only its own key columns. The columns hidden after the
                    // if/else must exist in both tables.
                    dgProcesos.DisplayLayout.Bands[0].Columns["IdMaster"].Hidden = true;
                    dgProcesos.DisplayLayout.Bands[0].Columns["Version"].Hidden = true;
                    dgProcesos.DisplayLayout.Bands[0].Columns["Ver"].Hidden = true;
                }
                else {
                    dgProcesos.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
                }
                dgProcesos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                dgProcesos.DisplayLayout.Bands[0].Columns["IdProceso"].Hidden = true;
                dgProcesos.DisplayLayout.Bands[0].Columns["IdDetalleProceso"].Hidden = true;
                dgProcesos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
                dgProcesos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
                dgProcesos.DisplayLayout.Bands[0].Columns["Orden"].Header.Caption = "Operación";
                dgProcesos.DisplayLayout.Bands[0].Columns["Orden"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                dgProcesos.DisplayLayout.Bands[0].Columns["Orden"].Width = 100;
                dgProcesos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
                dgProcesos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 200;
                dgProcesos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            }
            catch (Exception) {
            }
        }
        /// <summary>
        /// Follows the same saved-first, master-file-fallback pattern as CargarGridProcesos, but
        /// with no try/catch, so any exception here reaches the caller. Note that the company id is
        /// the first argument to both loaders.
        /// </summary>
        private void CargarGridAdicionales() {
            BLLCheques.clsOrdenTrabajoProdAdicionales clsOrdenTrabajoProdAdicionales = new BLLCheques.clsOrdenTrabajoProdAdicionales();
            BLLCheques.clsMasterFileAdicionales clsMasterFileAdicionales = new BLLCheques.clsMasterFileAdicionales();
            dgAdicionales.DataSource = clsOrdenTrabajoProdAdicionales.CargarOrdenTrabajoProdAdicionales(GIdEmpresa, _InfoOrdenTrabajoProd.IdOrdenTrabajo).Tables[0];
            if (dgAdicionales.Rows.Count == 0 && cboLinea.Value != null && cboLinea.SelectedRow.Cells["_IdMaster"].Text != "-1") {
                // Unlike the other fallbacks, the cell texts are converted through
                // clsUtilidades.ValorCeldaLong and ValorCeldaInt instead of Parse.
                dgAdicionales.DataSource = clsMasterFileAdicionales.CargarMasterFileAdicionales(GIdEmpresa, -1, clsUtilidades.ValorCeldaLong((cboLinea.SelectedRow.Cells["_IdMaster"].Text)), clsUtilidades.ValorCeldaInt((cboLinea.SelectedRow.Cells["_Version"].Text))).Tables[0];
                dgAdicionales.DisplayLayout.Bands[0].Columns["IdMaster"].Hidden = true;
                dgAdicionales.DisplayLayout.Bands[0].Columns["Version"].Hidden = true;
            }
            else {
                // Saved rows are keyed by IdOrdenTrabajo, which is hidden only in this branch
                // because master file rows use IdMaster and Version instead.
                dgAdicionales.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
            }
            dgAdicionales.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgAdicionales.DisplayLayout.Bands[0].Columns["IdAdicional"].Hidden = true;
            dgAdicionales.DisplayLayout.Bands[0].Columns["TipoCosto"].Hidden = true;
            dgAdicionales.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgAdicionales.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // Same display and input shape as the other amount columns: 1234.5 shows as 1,234.50.
            dgAdicionales.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgAdicionales.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn";
            dgAdicionales.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgAdicionales.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            // The currency and original cost stay in the bound table for other code to read, but
            // are not shown.
            dgAdicionales.DisplayLayout.Bands[0].Columns["CostoOriginal"].Hidden = true;
        }
        /// <summary>
        /// Loads the supplies saved for the work order, or the master file supplies of the selected
        /// line when none are saved. The company id here comes from clsDatosGlobales.GIdEmpresa,
        /// not the form's GIdEmpresa. As in CargarGridProcesos, the empty catch hides any failure
        /// and leaves the remaining columns unconfigured.
        /// </summary>
        private void CargarGridInsumos() {
            try {
                BLLCheques.clsOrdenTrabajoProdArticulos clsOrdenTrabajoProdArticulos = new BLLCheques.clsOrdenTrabajoProdArticulos();
                dgInsumos.DataSource = clsOrdenTrabajoProdArticulos.CargarOrdenTrabajoProdArticulos(_InfoOrdenTrabajoProd.IdOrdenTrabajo, clsDatosGlobales.GIdEmpresa, -1, -1).Tables[0];
                // Same three-part fallback test as the other grids, with Rows.Count read after the
                // saved rows are bound.
                if (dgInsumos.Rows.Count == 0 && cboLinea.Value != null && cboLinea.SelectedRow.Cells["_IdMaster"].Text != "-1") {
                    BLLCheques.clsMasterFileArticulos clsMasterFileArticulos = new BLLCheques.clsMasterFileArticulos();
                    // The master file articles are fetched as a DataSet, and its first table
                    // replaces the empty saved result.
                    dgInsumos.DataSource = clsMasterFileArticulos.CargarMasterFileArticulosDataSet(Int64.Parse(cboLinea.SelectedRow.Cells["_IdMaster"].Text), clsDatosGlobales.GIdEmpresa, Int32.Parse(cboLinea.SelectedRow.Cells["_Version"].Text), -1, -1).Tables[0];
                    dgInsumos.DisplayLayout.Bands[0].Columns["IdMaster"].Hidden = true;
                    dgInsumos.DisplayLayout.Bands[0].Columns["Version"].Hidden = true;
                }
                else {
                    dgInsumos.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
                }
                dgInsumos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
                dgInsumos.DisplayLayout.Bands[0].Columns["TipoCosto"].Hidden = true;
                // The base and final cost columns are hidden, so the visible supply data centres
                // on code, name and quantity.
                dgInsumos.DisplayLayout.Bands[0].Columns["CostoBase"].Hidden = true;
                dgInsumos.DisplayLayout.Bands[0].Columns["CostoFinal"].Hidden = true;
                dgInsumos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código Insumo";
                dgInsumos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre Insumo";
                dgInsumos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
                // Quantities use the two-decimal format, so 3 shows as 3.00, and input is masked
                // to nine integer digits and two decimals.
                dgInsumos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
                dgInsumos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
                dgInsumos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgInsumos.DisplayLayout.Bands[0].Columns["IdDetalleProceso"].Hidden = true;
                dgInsumos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
                dgInsumos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
                dgInsumos.DisplayLayout.Bands[0].Columns["CostoOriginal"].Hidden = true;
                dgInsumos.DisplayLayout.Bands[0].Columns["IdDetalleArticulo"].Hidden = true;
            }
            catch (Exception) {
            }
        }
    }
}
