/*
 * Loads three indicator grids for work orders: scrap, efficiency and interruption reasons. Each
 * one calls a clsOrdenTrabajoProd query with the company, a search text, a technician id and two
 * date ranges, binds the first returned table, and then sets captions, widths, formats and
 * read-only cells on the bound columns. A date range whose check box is cleared is sent as 1900 to
 * 2200 instead of the picker values. The technician id is parsed from a text box Tag that the
 * search button fills with the chosen employee's code; the scrap and efficiency loads both read
 * txtMecanicoScrap's Tag. The interruption load passes its DataSet through CalcularDuracion before
 * binding, so the grid shows computed durations and a label shows their total.
 */
using System;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Formularios;
using DevExpress.XtraCharts;
using DevExpress.UserSkins;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;


namespace Cheques
{
    public partial class frmIndicadores : frmMantenimientosSGridNew
    {
        #region "Métodos Privados"
        /// <summary>
        /// Queries scrap figures per work order and lays out dgDatosScrap. The column setup must
        /// come after the DataSource assignment, because the band's columns are built from the
        /// bound table. Every key used below must be a column name that the query returns.
        /// </summary>
        void CargarGridScrap()
        {
            // With the check box cleared, the range is widened to 1900 through 2200. Day and month
            // are both 01, so the string parses to the same date whether the culture reads day or
            // month first.
            DateTime fechacreacioninicio = ckFechaCreacionScrap.Checked ? dtpFechaCreacionInicioScrap.DateTime : DateTime.Parse("01/01/1900");
            DateTime fechacreacionfin = ckFechaCreacionScrap.Checked ? dtpFechaCreacionFinScrap.DateTime : DateTime.Parse("01/01/2200");

            // The second range, built the same way, is controlled by ckFechaRegistroScrap and
            // passed as the delivery-date bounds.
            DateTime fechaentregainicio = ckFechaRegistroScrap.Checked ? dtpFechaEntregaInicioScrap.DateTime : DateTime.Parse("01/01/1900");
            DateTime fechaentregafin = ckFechaRegistroScrap.Checked ? dtpFechaEntregaFinScrap.DateTime : DateTime.Parse("01/01/2200");

            // The Tag must hold a numeric string for long.Parse. btnBuscarMecanicoScrap_Click
            // stores the selected employee's "_Codigo" there. Only the first table of the returned
            // DataSet is shown.
            dgDatosScrap.DataSource = new clsOrdenTrabajoProd().CargarScrapOrdenTrabajo(GIdEmpresa, txtBusquedaScrap.Text,
                            long.Parse(txtMecanicoScrap.Tag.ToString()),
                            fechacreacioninicio,
                            fechacreacionfin,
                            fechaentregainicio,
                            fechaentregafin).Tables[0];

            // The work order id stays in the bound row so code can still read it, but the user
            // doesn't see it.
            dgDatosScrap.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden  = true;

            dgDatosScrap.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Header.Caption = "N° OT";
            dgDatosScrap.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Width = 120;
            // NoEdit is set on every configured column, so the grid is display-only.
            dgDatosScrap.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].CellActivation = Activation.NoEdit;

            dgDatosScrap.DisplayLayout.Bands[0].Columns["FechaCreacion"].Header.Caption = "Fecha Inicio";
            dgDatosScrap.DisplayLayout.Bands[0].Columns["FechaCreacion"].CellActivation = Activation.NoEdit;
            dgDatosScrap.DisplayLayout.Bands[0].Columns["FechaCreacion"].Width = 120;
            dgDatosScrap.DisplayLayout.Bands[0].Columns["FechaCreacion"].Style = ColumnStyle.DateTime;
            // This is a custom .NET date pattern: 5 March 2024 shows as 05/03/2024, with no time
            // part.
            dgDatosScrap.DisplayLayout.Bands[0].Columns["FechaCreacion"].Format = "dd/MM/yyyy";
            // Turns off the sort arrow on this date column. FechaFinal below gets the same
            // setting.
            dgDatosScrap.DisplayLayout.Bands[0].Columns["FechaCreacion"].SortIndicator = SortIndicator.Disabled;

            dgDatosScrap.DisplayLayout.Bands[0].Columns["FechaFinal"].Header.Caption = "Fecha Final";
            dgDatosScrap.DisplayLayout.Bands[0].Columns["FechaFinal"].CellActivation = Activation.NoEdit;
            dgDatosScrap.DisplayLayout.Bands[0].Columns["FechaFinal"].Width = 120;
            dgDatosScrap.DisplayLayout.Bands[0].Columns["FechaFinal"].Style = ColumnStyle.DateTime;
            dgDatosScrap.DisplayLayout.Bands[0].Columns["FechaFinal"].Format = "dd/MM/yyyy";
            dgDatosScrap.DisplayLayout.Bands[0].Columns["FechaFinal"].SortIndicator = SortIndicator.Disabled;
            
            dgDatosScrap.DisplayLayout.Bands[0].Columns["PorcentajeScrap"].Header.Caption = "Porcentaje";
            // The "###,###,###.00" pattern groups thousands and always shows two decimals, so
            // 1234.5 shows as 1,234.50 with the culture's separators and 0 shows as .00.
            dgDatosScrap.DisplayLayout.Bands[0].Columns["PorcentajeScrap"].Format = "###,###,###.00";
            // This column's mask allows three integer digits, where the other numeric columns
            // allow up to nine with group separators. The cells are NoEdit either way.
            dgDatosScrap.DisplayLayout.Bands[0].Columns["PorcentajeScrap"].MaskInput = "nnn.nn";
            dgDatosScrap.DisplayLayout.Bands[0].Columns["PorcentajeScrap"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosScrap.DisplayLayout.Bands[0].Columns["PorcentajeScrap"].CellActivation = Activation.NoEdit;
            // DefaultCellValue fills new rows only. It doesn't replace nulls already in the
            // queried data.
            dgDatosScrap.DisplayLayout.Bands[0].Columns["PorcentajeScrap"].DefaultCellValue = 0;
            dgDatosScrap.DisplayLayout.Bands[0].Columns["PorcentajeScrap"].Width = 100;

            dgDatosScrap.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Costo";
            dgDatosScrap.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,###.00";
            dgDatosScrap.DisplayLayout.Bands[0].Columns["Costo"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatosScrap.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosScrap.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Activation.NoEdit;
            dgDatosScrap.DisplayLayout.Bands[0].Columns["Costo"].DefaultCellValue = 0;
            dgDatosScrap.DisplayLayout.Bands[0].Columns["Costo"].Width = 100;

            dgDatosScrap.DisplayLayout.Bands[0].Columns["CantidadScrap"].Header.Caption = "Cantidad Scrap";
            dgDatosScrap.DisplayLayout.Bands[0].Columns["CantidadScrap"].Format = "###,###,###.00";
            dgDatosScrap.DisplayLayout.Bands[0].Columns["CantidadScrap"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatosScrap.DisplayLayout.Bands[0].Columns["CantidadScrap"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosScrap.DisplayLayout.Bands[0].Columns["CantidadScrap"].CellActivation = Activation.NoEdit;
            dgDatosScrap.DisplayLayout.Bands[0].Columns["CantidadScrap"].DefaultCellValue = 0;
            dgDatosScrap.DisplayLayout.Bands[0].Columns["CantidadScrap"].Width = 100;

            dgDatosScrap.DisplayLayout.Bands[0].Columns["CantOT"].Header.Caption = "Cantidad OT";
            dgDatosScrap.DisplayLayout.Bands[0].Columns["CantOT"].Format = "###,###,###.00";
            dgDatosScrap.DisplayLayout.Bands[0].Columns["CantOT"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatosScrap.DisplayLayout.Bands[0].Columns["CantOT"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosScrap.DisplayLayout.Bands[0].Columns["CantOT"].CellActivation = Activation.NoEdit;
            dgDatosScrap.DisplayLayout.Bands[0].Columns["CantOT"].DefaultCellValue = 0;
            dgDatosScrap.DisplayLayout.Bands[0].Columns["CantOT"].Width = 100;
        }

        /// <summary>
        /// Queries efficiency per work order and technician and lays out dgDatosEficiencia, in the
        /// same bind-then-configure order as the scrap grid.
        /// </summary>
        void CargarGridEficiencia()
        {
            // Same date defaults as the scrap grid, driven by this tab's check boxes and pickers.
            DateTime fechacreacioninicio = ckFechaCreacionEficiencia.Checked ? dtpFechaCreacionInicioEficiencia.DateTime : DateTime.Parse("01/01/1900");
            DateTime fechacreacionfin = ckFechaCreacionEficiencia.Checked ? dtpFechaCreacionFinEficiencia.DateTime : DateTime.Parse("01/01/2200");

            DateTime fechaentregainicio = ckFechaRegistroEficiencia.Checked ? dtpFechaEntregaInicioEficiencia.DateTime : DateTime.Parse("01/01/1900");
            DateTime fechaentregafin = ckFechaRegistroEficiencia.Checked ? dtpFechaEntregaFinEficiencia.DateTime : DateTime.Parse("01/01/2200");

            // The technician id comes from txtMecanicoScrap's Tag, the same value the scrap grid
            // uses, so both tabs filter on the employee picked with the scrap search button.
            dgDatosEficiencia.DataSource = new clsOrdenTrabajoProd().CargarEficienciaOrdenTrabajo(GIdEmpresa, txtBusquedaEficiencia.Text,
                            long.Parse(txtMecanicoScrap.Tag.ToString()),
                            fechacreacioninicio,
                            fechacreacionfin,
                            fechaentregainicio,
                            fechaentregafin).Tables[0];

            // Hides the work order key, as in the scrap grid.
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;

            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Header.Caption = "N° OT";
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Width = 120;
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].CellActivation = Activation.NoEdit;

            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Técnico";
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Width = 80;
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation = Activation.NoEdit;

            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["FechaCreacion"].Header.Caption = "Fecha Inicio";
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["FechaCreacion"].CellActivation = Activation.NoEdit;
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["FechaCreacion"].Width = 120;
            // Unlike the scrap grid, these date columns set no Format or SortIndicator, so they
            // show the grid's default date text and can be sorted.
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["FechaCreacion"].Style = ColumnStyle.DateTime;

            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["FechaFinal"].Header.Caption = "Fecha Final";
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["FechaFinal"].CellActivation = Activation.NoEdit;
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["FechaFinal"].Width = 120;
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["FechaFinal"].Style = ColumnStyle.DateTime;

            // Sets NombreEmpleado's caption, width and NoEdit to the values already assigned
            // above.
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Técnico";
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Width = 80;
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation = Activation.NoEdit;

            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["NombreProceso"].Header.Caption = "Proceso";
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["NombreProceso"].Width = 80;
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["NombreProceso"].CellActivation = Activation.NoEdit;

            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["NombreRubro"].Header.Caption = "Rubro";
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["NombreRubro"].Width = 80;
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["NombreRubro"].CellActivation = Activation.NoEdit;


            // The next three columns share the two-decimal group format. TiempoRegistrado's mask
            // allows three integer digits, while TiempoMasterFile and Porcentaje allow nine.
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["TiempoRegistrado"].Header.Caption = "Tiempo Registrado";
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["TiempoRegistrado"].Format = "###,###,###.00";
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["TiempoRegistrado"].MaskInput = "nnn.nn";
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["TiempoRegistrado"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["TiempoRegistrado"].CellActivation = Activation.NoEdit;
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["TiempoRegistrado"].DefaultCellValue = 0;
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["TiempoRegistrado"].Width = 100;
             
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["TiempoMasterFile"].Header.Caption = "Tiempo MasterFile";
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["TiempoMasterFile"].Format = "###,###,###.00";
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["TiempoMasterFile"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["TiempoMasterFile"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["TiempoMasterFile"].CellActivation = Activation.NoEdit;
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["TiempoMasterFile"].DefaultCellValue = 0;
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["TiempoMasterFile"].Width = 100;

            // The Porcentaje column from the query is shown under the caption "Eficiencia".
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["Porcentaje"].Header.Caption = "Eficiencia";
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["Porcentaje"].Format = "###,###,###.00";
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["Porcentaje"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["Porcentaje"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["Porcentaje"].CellActivation = Activation.NoEdit;
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["Porcentaje"].DefaultCellValue = 0;
            dgDatosEficiencia.DisplayLayout.Bands[0].Columns["Porcentaje"].Width = 100;
             
        }

        /// <summary>
        /// Queries pause and return records with an optional reason filter. It then fills the
        /// duration column and the total label, and binds dgMotivosInterupcion.
        /// </summary>
        void CargarGridMotivoInterupcion() 
        {
            DateTime fechacreacioninicio = ckFechaCreacionInterupcion.Checked ? dtpFechaCreacionDesdeInterupcion.DateTime: DateTime.Parse("01/01/1900");
            DateTime fechacreacionfin = ckFechaCreacionInterupcion.Checked ? dtpFechaCreacionHastaInterupcion.DateTime : DateTime.Parse("01/01/2200");

            DateTime fechaentregainicio = cKFechaRegistroInterupcion.Checked ? dtpFechaRegistroDesdeInterupcion.DateTime : DateTime.Parse("01/01/1900");
            DateTime fechaentregafin = cKFechaRegistroInterupcion.Checked ? dtpFechaRegistroHastaInterupcion.DateTime : DateTime.Parse("01/01/2200");

            // If no reason is selected in cboMotivo, -1 is sent as the reason id. Otherwise the
            // combo's Value must parse as an int.
            int idMotivo = -1;
            if(cboMotivo.Value != null)
                idMotivo = int.Parse(cboMotivo.Value.ToString());

            // This query takes the technician from txtMecanicoInterupcion's Tag, not from the
            // scrap text box. That Tag must also hold a numeric string.
            DataSet ds = new clsOrdenTrabajoProd().CargarMotivoInterupcionOrdenTrabajo(GIdEmpresa, txtBusquedaInterupcion.Text.ToString(),
                            long.Parse(txtMecanicoInterupcion.Tag.ToString()),
                            fechacreacioninicio,
                            fechacreacionfin,
                            fechaentregainicio,
                            fechaentregafin,idMotivo);

            // Runs before binding, so the TiempoRegistrado text and lblTiempoMotivos are set
            // before the grid first shows the table.
            CalcularDuracion(ds);

            dgMotivosInterupcion.DataSource =ds.Tables[0];

            // Three id columns stay in the data but are hidden. IdDetalle and IdDetalleSigte get
            // no other setup here.
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["IdDetalleSigte"].Hidden = true;

            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Header.Caption = "N° OT";
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Width = 100;
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].CellActivation = Activation.NoEdit;

            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Técnico";
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Width = 150;
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation = Activation.NoEdit;

            // Pause and return times use the DateTime style with no explicit Format, so they show
            // date and time as the grid formats them.
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["FechaPausa"].Header.Caption = "Pausa";
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["FechaPausa"].CellActivation = Activation.NoEdit;
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["FechaPausa"].Width = 120;
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["FechaPausa"].Style = ColumnStyle.DateTime;

            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["FechaRetorna"].Header.Caption = "Retorna ";
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["FechaRetorna"].CellActivation = Activation.NoEdit;
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["FechaRetorna"].Width = 100;
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["FechaRetorna"].Style = ColumnStyle.DateTime;


            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["NombreProceso"].Header.Caption = "Proceso";
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["NombreProceso"].Width = 100;
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["NombreProceso"].CellActivation = Activation.NoEdit;

            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["NombreRubro"].Header.Caption = "Rubro";
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["NombreRubro"].Width = 100;
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["NombreRubro"].CellActivation = Activation.NoEdit;


            // This column holds the text that CalcularDuracion writes, so it gets no numeric
            // format or mask.
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["TiempoRegistrado"].Header.Caption = "Tiempo Registrado";
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["TiempoRegistrado"].CellActivation = Activation.NoEdit;
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["TiempoRegistrado"].Width = 100;

            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["Motivo"].Header.Caption = "Motivo";
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["Motivo"].Width = 150;
            dgMotivosInterupcion.DisplayLayout.Bands[0].Columns["Motivo"].CellActivation = Activation.NoEdit;
        }

        /// <summary>
        /// For each row of the first table, subtracts FechaPausa from FechaRetorna. It writes the
        /// span as text into TiempoRegistrado and adds it to a running total, which goes to
        /// lblTiempoMotivos in the same "D Días HH:MM:SS" form.
        /// </summary>
        void CalcularDuracion(DataSet ds)
        {
            TimeSpan duracion;
            duracion = new TimeSpan();
            // An empty table sets the label to zero directly. A table whose rows all lack a return
            // date reaches the same "0 Días 00:00:00" text through a zero total.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    TimeSpan sp;
                    sp = new TimeSpan();

                    // Both dates must be present and parseable. DBNull.ToString() gives "", and
                    // DateTime.Parse throws on that, so an open pause with no return date is
                    // left out of the duration and the total. Example: pause 10:15:00, return the
                    // next day at 12:20:05, gives 1 day 2:05:05.
                    if (string.IsNullOrEmpty(r["FechaRetorna"].ToString()))
                        continue;
                    sp = DateTime.Parse(r["FechaRetorna"].ToString()).Subtract(DateTime.Parse(r["FechaPausa"].ToString()));
                    // TimeSpan.Hours ranges from 0 to 23, with whole days counted separately. Each
                    // part below 10 gets a leading zero, so 3 days, 4 h, 5 min and 6 s becomes "3
                    // Días 04:05:06".
                    r["TiempoRegistrado"] = (sp.Days.ToString() + " Días " + (sp.Hours < 10 ? "0" : "") + sp.Hours.ToString() + ":" + (sp.Minutes < 10 ? "0" : "") + sp.Minutes.ToString() + ":" + (sp.Seconds < 10 ? "0" : "") + sp.Seconds.ToString());
                    // The same difference is parsed again and added to the total, so the label
                    // sums only rows that passed the return-date check.
                    duracion = duracion.Add(DateTime.Parse(r["FechaRetorna"].ToString()).Subtract(DateTime.Parse(r["FechaPausa"].ToString())));
                }
                // Example total: spans of 1 day 2:05:05 and 0:30:00 give "1 Días 02:35:05". Days
                // are not converted into hours.
                lblTiempoMotivos.Text = duracion.Days.ToString() + " Días " + (duracion.Hours < 10 ? "0" : "") + duracion.Hours.ToString() + ":" + (duracion.Minutes < 10 ? "0" : "") + duracion.Minutes.ToString() + ":" + (duracion.Seconds < 10 ? "0" : "") + duracion.Seconds.ToString();
            }
            else
                lblTiempoMotivos.Text = "0 Días 00:00:00";
        }
        
        
        #endregion

        /// <summary>
        /// Opens a modal search over the company's employees. If the user picks one, the text box
        /// shows the name and its Tag takes the code, which the grid loads later parse as a long.
        /// </summary>
        private void btnBuscarMecanicoScrap_Click(object sender, EventArgs e)
        {
            // The second argument to BusquedaEmpleados is passed as true. The dialog's title text
            // is "Mecánico".
            frmBusqueda objBusqueda = new frmBusqueda("Mecánico", new clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
            objBusqueda.ShowDialog();
            // FilaSeleccionada is null when nothing was chosen. In that case the previous Tag and
            // Text are left as they were.
            if (objBusqueda.FilaSeleccionada != null)
            {
                // The code is stored as a string in the Tag, and the grid loads turn it back into
                // a long with long.Parse.
                txtMecanicoScrap.Tag = objBusqueda.FilaSeleccionada["_Codigo"].ToString();
                txtMecanicoScrap.Text = objBusqueda.FilaSeleccionada["Nombre"].ToString();
            }
        }
    }
}
