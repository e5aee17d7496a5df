/*
 * A read-only Windows Forms indicators screen with four tabs: on-time work orders, scrap,
 * efficiency and interruption reasons. Each tab has its own filters and grid, and some tabs have
 * summary labels. InicializarPantalla leaves only the search and export toolbar buttons visible,
 * fills the reason combo, sets default date ranges and loads the on-time grid. Buscar and Exportar
 * both branch on the selected tab index: 0 is on-time, 1 is scrap, 2 is efficiency, and any other
 * index is the interruption grid. The summary methods read values from rows already bound to a
 * grid, so each one runs after its grid is loaded.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Formularios;
using BLLCheques;

namespace Cheques
{
    public partial class frmIndicadores : frmMantenimientosSGridNew
    {
        Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;

        /// <summary>
        /// The company id is copied once when the form is constructed, so a later change to
        /// clsDatosGlobales.GIdEmpresa does not reach this instance. It is passed to every
        /// business-layer load below.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private ckCheck ckFechaCreacionScrap;
        private Infragistics.Win.Misc.UltraLabel lblAlFCSrap;
        private Infragistics.Win.Misc.UltraLabel lblDelFCScrap;
        private dtpDateTimeEditor dtpFechaCreacionInicioScrap;
        private dtpDateTimeEditor dtpFechaCreacionFinScrap;
        private System.Windows.Forms.GroupBox groupBox2;
        private ckCheck ckFechaRegistroScrap;
        private Infragistics.Win.Misc.UltraLabel lblAlFEScrap;
        private Infragistics.Win.Misc.UltraLabel lblDelFEScrap;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFechaEntregaFinScrap;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFechaEntregaInicioScrap;
        private System.Windows.Forms.GroupBox groupBox3;
        private ckCheck ckFechaCreacionEficiencia;
        private Infragistics.Win.Misc.UltraLabel lblAlFCEficiencia;
        private Infragistics.Win.Misc.UltraLabel lblDelFCEficiencia;
        private dtpDateTimeEditor dtpFechaCreacionInicioEficiencia;
        private dtpDateTimeEditor dtpFechaCreacionFinEficiencia;
        private System.Windows.Forms.GroupBox groupBox4;
        private ckCheck ckFechaRegistroEficiencia;
        private Infragistics.Win.Misc.UltraLabel lblAlFEEficiencia;
        private Infragistics.Win.Misc.UltraLabel lblDelFEEficiencia;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFechaEntregaFinEficiencia;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFechaEntregaInicioEficiencia;
        private System.Windows.Forms.GroupBox gboFechaCreacion;
        private ckCheck ckRangoFechaCreacionOnTime;
        private Infragistics.Win.Misc.UltraLabel lblAlFCOnTime;
        private Infragistics.Win.Misc.UltraLabel lblDelFCOnTime;
        private dtpDateTimeEditor dtpFechaInicioOnTime;
        private dtpDateTimeEditor dtpFechaCreacionFinOnTime;
        private txtTextEditor txtBusquedaEficiencia;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private txtTextEditor txtBusquedaOnTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraButton txtEliminarMecanicoScrap;
        private btnButton btnBuscarMecanicoScrap;
        private txtTextEditor txtMecanicoScrap;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private txtTextEditor txtBusquedaScrap;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraButton btnLimpiarMecanicoEficiencia;
        private btnButton btnBuscarMecanicoEficiencia;
        private txtTextEditor txtMecanicoEficiencia;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosScrap;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosEficiencia;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosOnTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel lblPorcScrap;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblCostoScrap;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel lblTiempoRegistrado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel lblPorcEficiencia;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel lblTiempoMasterFile;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgMotivosInterupcion;
        private Infragistics.Win.Misc.UltraButton btnEliminarInterupcion;
        private btnButton btnBusquedaInterupcion;
        private txtTextEditor txtMecanicoInterupcion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private txtTextEditor txtBusquedaInterupcion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private System.Windows.Forms.GroupBox groupBox6;
        private ckCheck cKFechaRegistroInterupcion;
        private Infragistics.Win.Misc.UltraLabel lblAlFRInterupcion;
        private Infragistics.Win.Misc.UltraLabel lblDelFRInterupcion;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFechaRegistroHastaInterupcion;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFechaRegistroDesdeInterupcion;
        private System.Windows.Forms.GroupBox groupBox5;
        private ckCheck ckFechaCreacionInterupcion;
        private Infragistics.Win.Misc.UltraLabel lblAlFCInterupcion;
        private Infragistics.Win.Misc.UltraLabel lblDelFCInterupcion;
        private dtpDateTimeEditor dtpFechaCreacionDesdeInterupcion;
        private dtpDateTimeEditor dtpFechaCreacionHastaInterupcion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblPorcATiempo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblTiempoMotivos;
        private cboCombo cboMotivo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel lblPorcTarde;

        /// <summary>
        /// The constructor only builds the controls; default filter values and the first data load
        /// happen in InicializarPantalla.
        /// </summary>
        public frmIndicadores()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: the combo is filled first, then the date pickers get defaults, and
        /// CargarGridOnTime runs last because it reads those pickers and the on-time checkbox.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Only search and export stay available, which matches a screen that only queries and
            // exports indicators.
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = true;
            this.BotonExportarVisible = true;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonEliminarVisible = false;

            CargarCombos();

            // Tab index 0 is treated as the on-time tab by both Buscar and Exportar, so this
            // caption must stay on the first tab.
            this.tbcInformacion.Tabs[0].Text = "On Time";
            // On-time defaults to the 30 days ending today, while the other tabs default to a
            // window from 90 days before today to 90 days after it.
            this.dtpFechaInicioOnTime.Value = DateTime.Today.AddDays(-30);
            this.dtpFechaCreacionFinOnTime.Value = DateTime.Today;

            this.dtpFechaCreacionInicioScrap.Value = DateTime.Today.AddDays(-90);
            this.dtpFechaCreacionFinScrap.Value = DateTime.Today.AddDays(90);
            this.dtpFechaEntregaInicioScrap.Value = DateTime.Today.AddDays(-90);
            this.dtpFechaEntregaFinScrap.Value = DateTime.Today.AddDays(90);
            this.dtpFechaCreacionInicioEficiencia.Value = DateTime.Today.AddDays(-90);
            this.dtpFechaCreacionFinEficiencia.Value = DateTime.Today.AddDays(90);
            this.dtpFechaEntregaInicioEficiencia.Value = DateTime.Today.AddDays(-90);
            this.dtpFechaEntregaFinEficiencia.Value = DateTime.Today.AddDays(90);
            this.dtpFechaCreacionDesdeInterupcion.Value = DateTime.Today.AddDays(-90);
            this.dtpFechaCreacionHastaInterupcion.Value = DateTime.Today.AddDays(90);
            this.dtpFechaRegistroDesdeInterupcion.Value = DateTime.Today.AddDays(-90);
            this.dtpFechaRegistroHastaInterupcion.Value = DateTime.Today.AddDays(90);
            // The chained assignment gives all three mechanic text boxes a Tag of -1 as their
            // starting value.
            this.txtMecanicoEficiencia.Tag = this.txtMecanicoScrap.Tag = this.txtMecanicoInterupcion.Tag = - 1;
            
            // The on-time grid is loaded once on open, so the first tab shows data before any
            // search, using the defaults set above.
            CargarGridOnTime();
        }

        /// <summary>
        /// Fills the interruption-reason combo from the business layer for the current company,
        /// passing -1 as the second argument. It relies on the returned data having columns named
        /// IdMotivo, IdEmpresa and Descripcion. IdMotivo becomes the value, Descripcion is the only
        /// visible column, and its width is set to the combo's width so the drop-down fits the
        /// control.
        /// </summary>
        protected void CargarCombos()
        {
            clsMotivoInterupcion oClase = new clsMotivoInterupcion();
            this.cboMotivo.DataSource = oClase.CargarMotivoInterupcion(GIdEmpresa, -1); 
            this.cboMotivo.ValueMember = "IdMotivo";
            this.cboMotivo.DisplayMember = "Descripcion";
            this.cboMotivo.DisplayLayout.Bands[0].Columns["IdMotivo"].Hidden = true;
            this.cboMotivo.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.cboMotivo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboMotivo.Width;
        }

        /// <summary>
        /// Counts rows whose Estatus text is exactly "A TIEMPO" or exactly "TARDE". Rows with any
        /// other status are counted in neither, so the two percentages need not add up to 100. With
        /// no rows, both counts and percentages stay at 0.
        /// </summary>
        private void CalcularTotalesOnTime()
        {
            double dblCantidad = 0;
            double dblCantidadTarde = 0;
            double dPorcentaje = 0;
            double dPorcentajeTarde = 0;

            if (this.dgDatosOnTime.Rows.Count > 0)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow oFila in this.dgDatosOnTime.Rows)
                {
                    // This is an exact, case-sensitive text comparison against the cell's
                    // displayed text.
                    dblCantidad += (oFila.Cells["Estatus"].Text == "A TIEMPO" ? 1 : 0);
                    dblCantidadTarde += (oFila.Cells["Estatus"].Text == "TARDE" ? 1 : 0);
                }
                // The counters are doubles so the division is fractional. For example, 2 on-time
                // rows out of 3 gives 66.67, not 0 as integer division would.
                dPorcentaje = (dblCantidad / this.dgDatosOnTime.Rows.Count) * 100;
                dPorcentajeTarde = (dblCantidadTarde / this.dgDatosOnTime.Rows.Count) * 100;
            }
            // The "###" format shows no decimals and rounds, so 66.67 is shown as "67% (2)".
            this.lblPorcATiempo.Text = dPorcentaje.ToString("###") + "% (" + dblCantidad + ")";
            this.lblPorcTarde.Text = dPorcentajeTarde.ToString("###") + "% (" + dblCantidadTarde + ")";
        }

        /// <summary>
        /// The scrap percentage is a plain average of the row PorcentajeScrap values, not weighted
        /// by cost, while Costo is summed. For example, rows of 10, 20 and 30 percent show 20%.
        /// Both cells are read through clsUtilidades.ValorCelda.
        /// </summary>
        private void CalcularTotalesScrap()
        {
            double iCantidad = 0;
            double dblPorcentaje = 0;
            double dblCosto = 0;

            if (this.dgDatosScrap.Rows.Count > 0)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow oFila in this.dgDatosScrap.Rows)
                {
                    dblPorcentaje += Double.Parse(clsUtilidades.ValorCelda(oFila.Cells["PorcentajeScrap"].Text).ToString());
                    dblCosto += clsUtilidades.ValorCelda(oFila.Cells["Costo"].Text);
                }
                iCantidad = dblPorcentaje / this.dgDatosScrap.Rows.Count;
            }
            // The percentage is rounded to a whole number with group separators, and the cost
            // total is shown with two decimals.
            this.lblPorcScrap.Text = iCantidad.ToString("###,###,###") + "%";
            this.lblCostoScrap.Text = dblCosto.ToString("###,###,###.00");
        }

        /// <summary>
        /// Sums registered time and master-file time over all rows and rewrites each row's
        /// Porcentaje cell as master time * 100 / registered time. The overall figure is a ratio of
        /// the totals, not an average of row percentages.
        /// </summary>
        private void CalcularTotalesEficiencia()
        {
            double dblTiempoRegistrado = 0;
            double dblTiempoMaster = 0;
            double dblPorcentaje = 0;
            double dblETotal = 0;

            if (this.dgDatosEficiencia.Rows.Count > 0)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow oFila in this.dgDatosEficiencia.Rows)
                {
                    // This reads Porcentaje before the cell is overwritten further down in the
                    // same iteration.
                    dblPorcentaje += clsUtilidades.ValorCelda(oFila.Cells["Porcentaje"].Text);
                    dblTiempoRegistrado += clsUtilidades.ValorCelda(oFila.Cells["TiempoRegistrado"].Text);
                    dblTiempoMaster += clsUtilidades.ValorCelda(oFila.Cells["TiempoMasterFile"].Text);
                    // If either time is 0, the row's percentage is set to 0 instead of dividing,
                    // so a row with no registered time does not divide by zero.
                    if (clsUtilidades.ValorCelda(oFila.Cells["TiempoRegistrado"].Text) == 0 || clsUtilidades.ValorCelda(oFila.Cells["TiempoMasterFile"].Text) == 0)
                    {
                        oFila.Cells["Porcentaje"].Value = 0;
                    }
                    else
                    {
                        // This writes into the grid cell itself, so the recomputed value is what
                        // the grid shows and what Exportar sends to Excel. For example, 8 master
                        // hours against 10 registered gives 80.
                        oFila.Cells["Porcentaje"].Value = (clsUtilidades.ValorCelda(oFila.Cells["TiempoMasterFile"].Text) * 100) / clsUtilidades.ValorCelda(oFila.Cells["TiempoRegistrado"].Text);
                    }
                }
                // This is weighted by time. Rows (registered 10, master 8) and (registered 30,
                // master 30) show 80 and 100 per row, but the total is 38 * 100 / 40 = 95%.
                dblETotal = (dblTiempoMaster * 100) / dblTiempoRegistrado;
            }
            this.lblPorcEficiencia.Text = dblETotal.ToString("###,###,###") + "%";
            this.lblTiempoRegistrado.Text = dblTiempoRegistrado.ToString("###,###,###.00");
            this.lblTiempoMasterFile.Text = dblTiempoMaster.ToString("###,###,###.00");
        }

        /// <summary>
        /// Exports the grid behind the selected tab. Any index above 2 falls through to the
        /// interruption-reason grid.
        /// </summary>
        protected override void Exportar()
        {
            if (this.tbcInformacion.SelectedTab.Index == 0) clsUtilidades.ExportarExcel(dgDatosOnTime);
            else if (this.tbcInformacion.SelectedTab.Index == 1) clsUtilidades.ExportarExcel(dgDatosScrap);
            else if (this.tbcInformacion.SelectedTab.Index == 2) clsUtilidades.ExportarExcel(dgDatosEficiencia);
            else clsUtilidades.ExportarExcel(dgMotivosInterupcion);
        }

        /// <summary>
        /// Reloads only the selected tab's grid and always returns true. On-time totals are
        /// computed inside CargarGridOnTime itself, while scrap and efficiency totals are computed
        /// here and must stay after their load calls, because they read the freshly bound rows.
        /// </summary>
        protected override bool Buscar()
        {
            if (this.tbcInformacion.SelectedTab.Index == 0)
            {
                CargarGridOnTime();
            }
            else if (this.tbcInformacion.SelectedTab.Index == 1)
            {
                CargarGridScrap();
                CalcularTotalesScrap();
            }
            else if (this.tbcInformacion.SelectedTab.Index == 2)
            {
                CargarGridEficiencia();
                CalcularTotalesEficiencia();
            }
            else
            {
                CargarGridMotivoInterupcion();
            }
            return true;
        }

        private void CargarGridOnTime()
        {
            // When the range checkbox is unchecked, a span from 1900-01-01 to 2200-01-01 is
            // passed, wide enough that the date filter admits any realistic date.
            DateTime dFechaIniOnTime = this.ckRangoFechaCreacionOnTime.Checked ? this.dtpFechaInicioOnTime.DateTime : DateTime.Parse("1900/01/01");
            DateTime dFechaFinOnTime = this.ckRangoFechaCreacionOnTime.Checked ? this.dtpFechaCreacionFinOnTime.DateTime : DateTime.Parse("2200/01/01");
            clsOrdenTrabajoProd oClase = new clsOrdenTrabajoProd();
            // The search text, the date range and a false flag go to the business layer, and only
            // the first table of the returned set is bound.
            this.dgDatosOnTime.DataSource = oClase.CargarOnTimeOrdenTrabajo(GIdEmpresa, this.txtBusquedaOnTime.Text,
                                                                        dFechaIniOnTime, dFechaFinOnTime, false).Tables[0];
            // The id and purchase-order number columns are hidden. The remaining columns get
            // captions and widths and are made read-only with NoEdit.
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["NumOrdenCompra"].Hidden = true;
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Factura";
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["NumeroFactura"].Width = 100;
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Header.Caption = "N° OT";
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Width = 100;
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 200;
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["FechaEntrega"].Header.Caption = "Fecha Entrega";
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["FechaEntrega"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["FechaEntrega"].Width = 80;
            // Each of the three date columns is shown as a date in day/month/year format and
            // marked with a descending sort indicator.
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["FechaEntrega"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["FechaEntrega"].Format = "dd/MM/yyyy";
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["FechaEntrega"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;

            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["FechaSolicitudFact"].Header.Caption = "Fecha Solicitud Fact.";
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["FechaSolicitudFact"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["FechaSolicitudFact"].Width = 80;
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["FechaSolicitudFact"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["FechaSolicitudFact"].Format = "dd/MM/yyyy";
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["FechaSolicitudFact"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;

            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["FechaFacturado"].Header.Caption = "Fecha Facturado";
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["FechaFacturado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["FechaFacturado"].Width = 80;
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["FechaFacturado"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["FechaFacturado"].Format = "dd/MM/yyyy";
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["FechaFacturado"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;

            // Estatus must keep its column key, because CalcularTotalesOnTime matches its text to
            // count on-time and late rows.
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["Estatus"].Header.Caption = "Estatus";
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["Estatus"].Width = 100;
            this.dgDatosOnTime.DisplayLayout.Bands[0].Columns["Estatus"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // The totals are computed last, after the new rows are bound, so the labels always
            // reflect the current grid contents.
            CalcularTotalesOnTime();
        }
    }
}
