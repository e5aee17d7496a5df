/*
 * Builds an overdue-debt (maturity) report screen for either receivables or payables and shows it
 * in the dgDatos grid. The constructor fixes the mode, InicializarPantalla maps it to a purchase
 * or sale type, sets default filters and loads the first report, and Buscar reloads on demand.
 * CargarGrid picks one of three loaders by the checked radio button; each loader sends the filter
 * controls to the business layer, binds the returned table and styles its columns, then
 * DarFormatoRangos formats the age-range columns and adds sum totals. Lookup buttons and the code
 * box store the picked zone or customer id in a Tag that the loaders parse.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTree;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using Cheques.Generales;

namespace Cheques
{
    public partial class frmAnalisisVencimiento : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// CXC selects customers and sales; CXP selects suppliers and purchases, both in
        /// InicializarPantalla and in the lookups.
        /// </summary>
        public enum Tipos  { CXC, CXP }
        /// <summary>
        /// Read once when the form is created, so the company in use at construction is the one
        /// every query and lookup here sends.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        Tipos _Tipo = Tipos.CXC;
        /// <summary>
        /// Set only in InicializarPantalla from _Tipo, and passed to every business-layer report
        /// call.
        /// </summary>
        clsInfoComprasVentas.Tipos _TipoCompraVenta;

        public frmAnalisisVencimiento(Tipos pTipo)
        {
            InitializeComponent();
            // InicializarPantalla and the lookups read _Tipo, so it has to be set before any of
            // them run.
            _Tipo = pTipo;
        }

        protected override void InicializarPantalla()
        {
            // CXP maps to Compras and CXC to Ventas; both enum values are covered, so the field
            // always gets a value here.
            if (_Tipo == Tipos.CXP)
                _TipoCompraVenta = clsInfoComprasVentas.Tipos.Compras;
            else if (_Tipo == Tipos.CXC)
                _TipoCompraVenta = clsInfoComprasVentas.Tipos.Ventas;
            

            

            // Search and export are the only toolbar actions this screen offers; Buscar and
            // Exportar below back them.
            BotonBuscarVisible = true;
            BotonNuevoVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonExportarVisible = true;

            

            // The designer starts this box checked; unchecking it here raises
            // ckRangoFechas_CheckedChanged, which hides the date pickers, so by default the
            // loaders use the wide 1990–2200 window.
            ckRangoFechas.Checked = false;

            // "-1" is the zone id sent by CargarZonaCliente while no zone is picked;
            // btnLimpiarZona_Click restores the same value.
            txtZona.Tag = "-1";
            // Checking this radio raises rbtnXClienteFactura_CheckedChanged, which hides both the
            // zone and the customer filter rows.
            rbtResumenZona.Checked = true;
            // "-1" is the customer or supplier id sent by CargarClienteFactura while none is
            // picked.
            txtProveedor.Tag = "-1";


            // Must run before CargarGrid, because every loader parses cboTipoVencimiento.Value as
            // an integer and casts it to TiposVencimientos.
            clsCargarCombos.CargarTiposVencimientos(cboTipoVencimiento);
          
            CargarGrid();
        }

        /// <summary>
        /// Reloads with the current filters and reports success.
        /// </summary>
        protected override bool Buscar()
        {
            CargarGrid();
            return true;
        }


        private void CargarGrid()
        {
            // Clears the previous report first, since each loader binds a table with different
            // columns; if no radio is checked the grid stays empty.
            dgDatos.DataSource = null;

            if (rbtResumenZona.Checked)
                CargarResumenXZona();
            else if (rbtXZonaCliente.Checked)
                CargarZonaCliente();
            else if (rbtnXClienteFactura.Checked)
                CargarClienteFactura();

        }

        protected override void Exportar()
        {
            // Exports whatever report and formatting the grid holds at that moment.
            clsUtilidades.ExportarExcel(dgDatos);
        }

        private void CargarResumenXZona()
        {
            // When esInicio is true both dates sent are 1990/01/01; otherwise a checked range
            // sends the two pickers, and an unchecked one sends 1990/01/01 to 2200/01/01. The
            // exchange rate is taken from txtTipoCambio, which starts at 1.
            dgDatos.DataSource = new BLLCheques.clsComprasVentas().AnalisisVencimientosResumenZonas(esInicio? DateTime.Parse("1990/01/01") : ckRangoFechas.Checked ? dtpFechaInicio.DateTime : DateTime.Parse("1990/01/01"), esInicio? DateTime.Parse("1990/01/01") : ckRangoFechas.Checked ? dtpFechaFin.DateTime : DateTime.Parse("2200/01/01"), _TipoCompraVenta, GIdEmpresa, "", "Crédito", "", double.Parse(txtTipoCambio.Value.ToString()), (InfoCheques.clsInfoComprasVentas.TiposVencimientos)int.Parse(cboTipoVencimiento.Value.ToString()));
            // The column names used below must exist in the returned table; Columns[...] is
            // indexed by those keys.
            dgDatos.DisplayLayout.Bands[0].Columns["IdZona"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreZona"].Header.Caption = "Zona";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreZona"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreZona"].CellAppearance.TextVAlign = VAlign.Middle;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreZona"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            // Adjacent rows with the same zone name are shown as one merged cell.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreZona"].MergedCellEvaluationType = MergedCellEvaluationType.MergeSameValue;
            

            // Called last so the range columns get their format and totals after the fixed columns
            // are set up.
            DarFormatoRangos();

        }

        private void CargarZonaCliente()
        {
            // Same date rule as the summary report, except there is no esInicio branch; the zone
            // id comes from txtZona.Tag, so "-1" is sent when no zone is picked.
            dgDatos.DataSource = new BLLCheques.clsComprasVentas().AnalisisVencimientosZonaClientes(ckRangoFechas.Checked ? dtpFechaInicio.DateTime : DateTime.Parse("1990/01/01"), ckRangoFechas.Checked ? dtpFechaFin.DateTime : DateTime.Parse("2200/01/01"), _TipoCompraVenta, GIdEmpresa, "", "Crédito", "", int.Parse(txtZona.Tag.ToString()), double.Parse(txtTipoCambio.Value.ToString()), (InfoCheques.clsInfoComprasVentas.TiposVencimientos)int.Parse(cboTipoVencimiento.Value.ToString()));
            dgDatos.DisplayLayout.Bands[0].Columns["IdZona"].Hidden = true;
            // The table's Nombre column is the zone name and is shown under the "Zona" heading.
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Zona";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].SortIndicator = SortIndicator.Ascending;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].MergedCellStyle = MergedCellStyle.Never;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellAppearance.TextVAlign = VAlign.Middle;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].MergedCellEvaluationType = MergedCellEvaluationType.MergeSameValue;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].SortIndicator = SortIndicator.Descending;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellAppearance.BackColor = Color.LightGray;

            // IdProveedor and CodigoProveedor stay in the data but are hidden; only the name is
            // shown.
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Hidden = true;
            // The heading follows the mode: "Cliente" for CXC, "Proveedor" for CXP.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = _Tipo == Tipos.CXC ? "Cliente" : "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].SortIndicator = SortIndicator.Descending;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].MergedCellStyle = MergedCellStyle.Never;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellAppearance.TextVAlign = VAlign.Middle;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].SortIndicator = SortIndicator.Descending;
           


            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Vendedor";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].SortIndicator = SortIndicator.Descending;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellAppearance.TextVAlign = VAlign.Middle;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].SortIndicator = SortIndicator.Descending;

            dgDatos.DisplayLayout.Bands[0].Columns["LimiteCredito"].Header.Caption = "Límite Crédito";
            dgDatos.DisplayLayout.Bands[0].Columns["LimiteCredito"].CellActivation = Activation.NoEdit;
            // Shows thousands separators and two decimals for the credit limit.
            dgDatos.DisplayLayout.Bands[0].Columns["LimiteCredito"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["LimiteCredito"].SortIndicator = SortIndicator.Descending;
            dgDatos.DisplayLayout.Bands[0].Columns["LimiteCredito"].CellAppearance.TextVAlign = VAlign.Middle;
            dgDatos.DisplayLayout.Bands[0].Columns["LimiteCredito"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["LimiteCredito"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["LimiteCredito"].SortIndicator = SortIndicator.Descending;

            dgDatos.DisplayLayout.Bands[0].Columns["DiasPlazo"].Header.Caption = "Plazo Crédito";
            dgDatos.DisplayLayout.Bands[0].Columns["DiasPlazo"].CellActivation = Activation.NoEdit;
            // Shows the credit term as a whole number of days.
            dgDatos.DisplayLayout.Bands[0].Columns["DiasPlazo"].Format = "###";
            dgDatos.DisplayLayout.Bands[0].Columns["DiasPlazo"].SortIndicator = SortIndicator.Descending;
            dgDatos.DisplayLayout.Bands[0].Columns["DiasPlazo"].CellAppearance.TextVAlign = VAlign.Middle;
            dgDatos.DisplayLayout.Bands[0].Columns["DiasPlazo"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["DiasPlazo"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["DiasPlazo"].SortIndicator = SortIndicator.Descending;

            DarFormatoRangos();


        }

        private void CargarClienteFactura()
        {
            // The first argument is the customer or supplier id held in txtProveedor.Tag; parsing
            // its ToString works whether the Tag holds the "-1" string or a number stored by a
            // lookup.
            dgDatos.DataSource = new BLLCheques.clsComprasVentas().AnalisisVencimientosClienteFacturas(long.Parse(txtProveedor.Tag.ToString()), ckRangoFechas.Checked ? dtpFechaInicio.DateTime : DateTime.Parse("1990/01/01"), ckRangoFechas.Checked ? dtpFechaFin.DateTime : DateTime.Parse("2200/01/01"), _TipoCompraVenta, GIdEmpresa, "", "Crédito", "", double.Parse(txtTipoCambio.Value.ToString()), (InfoCheques.clsInfoComprasVentas.TiposVencimientos)int.Parse(cboTipoVencimiento.Value.ToString()));
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = _Tipo == Tipos.CXC ? "Cliente" : "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].SortIndicator = SortIndicator.Ascending;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].MergedCellStyle = MergedCellStyle.Never;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellAppearance.TextVAlign = VAlign.Middle;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].MergedCellEvaluationType = MergedCellEvaluationType.MergeSameValue;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].SortIndicator = SortIndicator.Descending;
            // Grey background marks the merged customer-name column apart from the invoice
            // columns.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellAppearance.BackColor = Color.LightGray;

            // The invoice record id is kept in the data but hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "Num. Factura";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoDocumento"].Header.Caption = "Tipo Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoDocumento"].CellActivation = Activation.NoEdit;

            DarFormatoRangos();


        }

        /// <summary>
        /// Formats the fixed "not yet due" column and every age-range column, and adds a sum total
        /// under each of them.
        /// </summary>
        public void DarFormatoRangos()
        {

            dgDatos.DisplayLayout.Bands[0].Columns["RangoNoVencido"].Header.Caption = "No Vencido";
            dgDatos.DisplayLayout.Bands[0].Columns["RangoNoVencido"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["RangoNoVencido"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["RangoNoVencido"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["RangoNoVencido"].SortIndicator = SortIndicator.Descending;
            // The summary is keyed by the column name so the next line can look it up by that key.
            dgDatos.DisplayLayout.Bands[0].Summaries.Add("RangoNoVencido", SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns["RangoNoVencido"]);
            dgDatos.DisplayLayout.Bands[0].Summaries["RangoNoVencido"].DisplayFormat = "{0:N2}";

            // Age-range columns are recognized by a "$" in their heading; every other column is
            // skipped.
            foreach (var item in dgDatos.DisplayLayout.Bands[0].Columns)
            {
                if (!item.Header.Caption.Contains("$"))
                    continue;
                 
                // The heading holds the range bounds separated by "$"; for "31$60", Rango[0] is
                // "31" and Rango[1] is "60". Only the first two parts are used.
                string[] Rango = item.Header.Caption.Split('$');

                // Columns is looked up by the current heading here, so these lookups rely on it
                // still matching the column key; that is why the heading is rewritten only at the
                // end.
                dgDatos.DisplayLayout.Bands[0].Columns[item.Header.Caption].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns[item.Header.Caption].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns[item.Header.Caption].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns[item.Header.Caption].SortIndicator = SortIndicator.Descending;
                // "31$60" becomes "31 - 60"; when the upper bound is 99999999999 the range is
                // shown as open-ended, so "91$99999999999" becomes "91++".
                dgDatos.DisplayLayout.Bands[0].Columns[item.Header.Caption].Header.Caption = Rango[1] == "99999999999" ? Rango[0] + "++" : Rango[0] + " - " + Rango[1];
                // Uses item.Key rather than the heading, which the line above has just changed.
                dgDatos.DisplayLayout.Bands[0].Summaries.Add(item.Key, SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns[item.Key]);
                dgDatos.DisplayLayout.Bands[0].Summaries[item.Key].DisplayFormat = "{0:N2}";
            }

            // These footer settings apply to the whole grid layout, not just band 0.
            dgDatos.DisplayLayout.Override.SummaryFooterAppearance.BackColor = Color.White;
            dgDatos.DisplayLayout.Override.SummaryFooterAppearance.ForeColor = Color.Black;
            dgDatos.DisplayLayout.Override.SummaryFooterCaptionVisible = DefaultableBoolean.False;

            dgDatos.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Override.SummaryValueAppearance.BackColor = Color.White;
            dgDatos.DisplayLayout.Override.SummaryValueAppearance.ForeColor = Color.Black;
            dgDatos.DisplayLayout.Override.SummaryValueAppearance.FontData.Bold = DefaultableBoolean.True;
        }

        /// <summary>
        /// Lets the user pick a zone from a list of the company's zones.
        /// </summary>
        private void btnBuscarZona_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet dt;

                dt = new BLLCheques.clsZona().BusquedaZona(GIdEmpresa);

                frmBusqueda Busca = new frmBusqueda("Zonas", dt);
                // Modal: FilaSeleccionada is read only after the dialog closes, and stays null
                // when nothing was picked, leaving the current zone unchanged.
                Busca.ShowDialog();
                if (Busca.FilaSeleccionada != null)
                {

                    // The zone's Codigo is what CargarZonaCliente parses with int.Parse as the
                    // zone id.
                    txtZona.Tag = Busca.FilaSeleccionada["Codigo"].ToString();
                    txtZona.Text = Busca.FilaSeleccionada["Nombre"].ToString();
                    // Moves focus on from the lookup button.
                    clsUtilidades.NextControlCtrl(btnBuscarZona);
                }

            }
            catch
            {
                // Any failure in loading or picking ends here, so the zone filter keeps its
                // previous value.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarZona_Click(object sender, EventArgs e)
        {
            // Back to "-1", the no-zone value sent by CargarZonaCliente.
            txtZona.Tag = "-1";
            txtZona.Text = "";
            clsUtilidades.NextControlCtrl(btnBuscarZona);
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {

            try
            {
                // Proveedores is the starting value; CXP then selects active suppliers and CXC
                // selects active customers.
                frmBusquedaBlanco.TiposBusqueda Tipo = frmBusquedaBlanco.TiposBusqueda.Proveedores;
                if (_Tipo == Tipos.CXP)
                    Tipo = frmBusquedaBlanco.TiposBusqueda.ProveedoresActivos;
                else if (_Tipo == Tipos.CXC)
                    Tipo = frmBusquedaBlanco.TiposBusqueda.ClientesActivos;

                frmBusquedaBlanco frmBusqueda = new frmBusquedaBlanco(Tipo , null, "", false);
                // Selects which column of the lookup grid starts active.
                frmBusqueda.ActiveCellIndex = 2;
                frmBusqueda.ShowDialog();

                if (frmBusqueda.FilaSeleccionada != null)
                {
                     
                    txtCodCliente.Text = frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                    // An unboxing cast: it succeeds only if the row holds a long, and any other
                    // type raises an exception that the catch below handles.
                    txtProveedor.Tag = (long)frmBusqueda.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = frmBusqueda.FilaSeleccionada["Nombre"].ToString();

                    // Moves focus on from the lookup button.
                    clsUtilidades.NextControlCtrl(btnBuscarProveedor);
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }



        }

        // A code typed and left picks its customer (or supplier) as the search does.
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // A blank code skips the business-layer call; otherwise the code is looked up as a
            // supplier for CXP or as a sales customer for CXC within the current company.
            clsInfoProveedores vProveedor = txtCodCliente.Text.Trim() == "" ? null : new BLLCheques.clsProveedores().CargarProveedorXCodigo(txtCodCliente.Text.Trim(),
                _Tipo == Tipos.CXP ? clsInfoProveedores.TipoProveedor.Proveedor : clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);
            // Not found or blank leaves the previous pick in txtProveedor unchanged.
            if (vProveedor == null) return;
            txtProveedor.Tag = vProveedor.IdProveedor;
            txtProveedor.Text = vProveedor.NombreProveedor;
        }

        private void btnLimpiarCliente_Click(object sender, EventArgs e)
        {
            txtCodCliente.Text = "";
            txtProveedor.Tag = "-1";
            txtProveedor.Text = "";
            clsUtilidades.NextControlCtrl(btnBuscarProveedor);
        }

        private void rbtnXClienteFactura_CheckedChanged(object sender, EventArgs e)
        {
            // Shared handler for all three radio buttons. The zone row is shown only for "Por Zona
            // y Cliente" and the customer row only for "Por Cliente y Factura"; the summary view
            // hides both.
            lblZona.Visible = txtZona.Visible = btnBuscarZona.Visible = btnLimpiarZona.Visible = rbtXZonaCliente.Checked;
            // The handler runs for both the radio being unchecked and the one being checked; each
            // run reads the current states, so the final visibility is the same.
            lblClienteProveedor.Visible = txtCodCliente.Visible = txtProveedor.Visible = btnBuscarProveedor.Visible = btnLimpiarCliente.Visible = rbtnXClienteFactura.Checked;
        }

        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            // Opens the exchange-rate dialog for today's date and passes this form through its
            // Tag.
            frmTipoCambio Cambio = new frmTipoCambio(DateTime.Today);
            Cambio.Tag = this;
            Cambio.ShowDialog();

            // Read after the dialog closes whatever way it closed, and replaces the rate sent by
            // every loader.
            txtTipoCambio.Value = Cambio.TipoCambio;
        }

         
        private void ckRangoFechas_CheckedChanged(object sender, EventArgs e)
        {

            // Only shows or hides the pickers; the loaders read ckRangoFechas.Checked themselves
            // and ignore the pickers while it is off.
            dtpFechaInicio.Visible = dtpFechaFin.Visible = lblDel.Visible = lblAl.Visible = ckRangoFechas.Checked;
        }

        private void varRangos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the analysis-range dialog modally; the grid is not reloaded here, so the
            // current report stays until the next Buscar.
            frmRangosAnalisisVencimiento frm = new frmRangosAnalisisVencimiento();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }
    }
}
