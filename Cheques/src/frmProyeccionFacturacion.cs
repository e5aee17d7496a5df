/*
 * Shows two billing-projection tables side by side, one in a dollars grid and one in a colones
 * grid, inside the tab control inherited from frmMantenimientosSGridNew. The constructor only
 * stores the tables. Binding happens later in the InicializarPantalla override, which passes each
 * table with its grid to CargarGrid and then limits the inherited toolbar to export. CargarGrid
 * hides the ID columns, makes the date and eight amount columns read-only and adds a footer sum
 * for each amount column. Exportar sends the grid matching the selected tab to Excel, and
 * double-clicking either grid opens the work order of its active row using the hidden IDs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraEditors;
using Formularios;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmProyeccionFacturacion : frmMantenimientosSGridNew
    {
        /// <summary>
        /// The fields hold references to the caller's DataTable instances, so the grids are bound
        /// to those same tables.
        /// </summary>
        private DataTable _DatosDolares;
        private DataTable _DatosColones;

        /// <summary>
        /// InitializeComponent must run first so that both grids exist. The stored tables are not
        /// bound until InicializarPantalla runs.
        /// </summary>
        public frmProyeccionFacturacion(DataTable pDatosDolares, DataTable pDatosColones)
        {
            InitializeComponent();

            _DatosDolares = pDatosDolares;
            _DatosColones = pDatosColones;
        }

        /// <summary>
        /// Override of the base form's setup hook. It binds both grids before changing which
        /// buttons are visible.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Each grid gets its own table, and both tables must carry every column name that
            // CargarGrid looks up.
            CargarGrid(_DatosDolares, dgDatosDolares);
            CargarGrid(_DatosColones, dgDatosColones);

            // The chained assignment sets all six visibility flags to false in one statement.
            // Export is the only action turned on afterwards, replacing the BotonExportarVisible =
            // false set in the designer.
            BotonNuevoVisible = BotonImprimirVisible = BotonBuscarVisible = BotonModificarVisible =
                BotonEliminarVisible = BotonAgregarVisible = false;

            BotonExportarVisible = true;            
        }

        protected override void Exportar()
        {           
            // Tab index 0 exports the dollars grid, and any other selected index exports the
            // colones grid.
            if (tbcInformacion.SelectedTab.Index == 0)                
                clsUtilidades.ExportarExcel(dgDatosDolares);
            else            
                clsUtilidades.ExportarExcel(dgDatosColones);            
        }

        private void CargarGrid(DataTable pDatos, UltraGrid pgrvDatos)
        {
            // Clearing first removes footer totals left from an earlier binding, so each call ends
            // with exactly the eight sums added below.
            pgrvDatos.DisplayLayout.Bands[0].Summaries.Clear();

            // Binding builds the band 0 columns from the table. The column lookups below work only
            // after this line, and they assume the table has every named column.
            pgrvDatos.DataSource = pDatos;

            //Ocultar las Columnas que no se ocupan
            pgrvDatos.DisplayLayout.Bands[0].Columns["IdDetalleCotizacion"].Hidden = true;
            // The two ID columns are hidden but stay bound, so the double-click handlers can still
            // read them from the active row.
            pgrvDatos.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;

            //Formato de las Columnas que se ocupan
            pgrvDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Header.Caption = "N° OT";
            pgrvDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Width = 70;

            pgrvDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            pgrvDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 200;

            pgrvDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].Header.Caption = "Fecha Entrega";
            // ActivateOnly lets a cell take focus without being edited, overriding the designer's
            // EditAndSelectText click action. Each amount column below repeats this setting.
            pgrvDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].CellActivation = Activation.ActivateOnly;
            pgrvDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].Width = 100;
            pgrvDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].Style = ColumnStyle.Date;            

            pgrvDatos.DisplayLayout.Bands[0].Columns["DescripcionMF"].Header.Caption = "MasterFile";
            pgrvDatos.DisplayLayout.Bands[0].Columns["DescripcionMF"].Width = 300;

            pgrvDatos.DisplayLayout.Bands[0].Columns["Atrazada"].Header.Caption = "Atrasadas";
            // The custom format uses optional digits, so 1234567.5 shows as 1,234,567.5 in the
            // cell. The N2 footer format always keeps two decimals, giving 1,234,567.50. Both use
            // the current culture's separators.
            pgrvDatos.DisplayLayout.Bands[0].Columns["Atrazada"].Format = "###,###,###.##";
            // The input mask admits up to nine integer digits and two decimals.
            pgrvDatos.DisplayLayout.Bands[0].Columns["Atrazada"].MaskInput = "nnn,nnn,nnn.nn";
            pgrvDatos.DisplayLayout.Bands[0].Columns["Atrazada"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            pgrvDatos.DisplayLayout.Bands[0].Columns["Atrazada"].CellActivation = Activation.ActivateOnly;
            pgrvDatos.DisplayLayout.Bands[0].Columns["Atrazada"].Width = 150;
            // The summary key equals the column key, which is how the next line finds the summary
            // again to set its display format.
            pgrvDatos.DisplayLayout.Bands[0].Summaries.Add("Atrazada", SummaryType.Sum, pgrvDatos.DisplayLayout.Bands[0].Columns["Atrazada"]);
            pgrvDatos.DisplayLayout.Bands[0].Summaries["Atrazada"].DisplayFormat = "{0:N2}";

            pgrvDatos.DisplayLayout.Bands[0].Columns["8dias"].Header.Caption = "8 días";
            pgrvDatos.DisplayLayout.Bands[0].Columns["8dias"].Format = "###,###,###.##";
            pgrvDatos.DisplayLayout.Bands[0].Columns["8dias"].MaskInput = "nnn,nnn,nnn.nn";
            pgrvDatos.DisplayLayout.Bands[0].Columns["8dias"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            pgrvDatos.DisplayLayout.Bands[0].Columns["8dias"].CellActivation = Activation.ActivateOnly;
            pgrvDatos.DisplayLayout.Bands[0].Columns["8dias"].Width = 150;
            pgrvDatos.DisplayLayout.Bands[0].Summaries.Add("8dias", SummaryType.Sum, pgrvDatos.DisplayLayout.Bands[0].Columns["8dias"]);
            pgrvDatos.DisplayLayout.Bands[0].Summaries["8dias"].DisplayFormat = "{0:N2}";

            pgrvDatos.DisplayLayout.Bands[0].Columns["15dias"].Header.Caption = "15 días";
            pgrvDatos.DisplayLayout.Bands[0].Columns["15dias"].Format = "###,###,###.##";
            pgrvDatos.DisplayLayout.Bands[0].Columns["15dias"].MaskInput = "nnn,nnn,nnn.nn";
            pgrvDatos.DisplayLayout.Bands[0].Columns["15dias"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            pgrvDatos.DisplayLayout.Bands[0].Columns["15dias"].CellActivation = Activation.ActivateOnly;
            pgrvDatos.DisplayLayout.Bands[0].Columns["15dias"].Width = 150;
            pgrvDatos.DisplayLayout.Bands[0].Summaries.Add("15dias", SummaryType.Sum, pgrvDatos.DisplayLayout.Bands[0].Columns["15dias"]);
            pgrvDatos.DisplayLayout.Bands[0].Summaries["15dias"].DisplayFormat = "{0:N2}";

            pgrvDatos.DisplayLayout.Bands[0].Columns["22dias"].Header.Caption = "22 días";
            pgrvDatos.DisplayLayout.Bands[0].Columns["22dias"].Format = "###,###,###.##";
            pgrvDatos.DisplayLayout.Bands[0].Columns["22dias"].MaskInput = "nnn,nnn,nnn.nn";
            pgrvDatos.DisplayLayout.Bands[0].Columns["22dias"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            pgrvDatos.DisplayLayout.Bands[0].Columns["22dias"].CellActivation = Activation.ActivateOnly;
            pgrvDatos.DisplayLayout.Bands[0].Columns["22dias"].Width = 150;
            pgrvDatos.DisplayLayout.Bands[0].Summaries.Add("22dias", SummaryType.Sum, pgrvDatos.DisplayLayout.Bands[0].Columns["22dias"]);
            pgrvDatos.DisplayLayout.Bands[0].Summaries["22dias"].DisplayFormat = "{0:N2}";

            pgrvDatos.DisplayLayout.Bands[0].Columns["30dias"].Header.Caption = "30 días";
            pgrvDatos.DisplayLayout.Bands[0].Columns["30dias"].Format = "###,###,###.##";
            pgrvDatos.DisplayLayout.Bands[0].Columns["30dias"].MaskInput = "nnn,nnn,nnn.nn";
            pgrvDatos.DisplayLayout.Bands[0].Columns["30dias"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            pgrvDatos.DisplayLayout.Bands[0].Columns["30dias"].CellActivation = Activation.ActivateOnly;
            pgrvDatos.DisplayLayout.Bands[0].Columns["30dias"].Width = 150;
            pgrvDatos.DisplayLayout.Bands[0].Summaries.Add("30dias", SummaryType.Sum, pgrvDatos.DisplayLayout.Bands[0].Columns["30dias"]);
            pgrvDatos.DisplayLayout.Bands[0].Summaries["30dias"].DisplayFormat = "{0:N2}";

            pgrvDatos.DisplayLayout.Bands[0].Columns["60dias"].Header.Caption = "60 días";
            pgrvDatos.DisplayLayout.Bands[0].Columns["60dias"].Format = "###,###,###.##";
            pgrvDatos.DisplayLayout.Bands[0].Columns["60dias"].MaskInput = "nnn,nnn,nnn.nn";
            pgrvDatos.DisplayLayout.Bands[0].Columns["60dias"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            pgrvDatos.DisplayLayout.Bands[0].Columns["60dias"].CellActivation = Activation.ActivateOnly;
            pgrvDatos.DisplayLayout.Bands[0].Columns["60dias"].Width = 150;
            pgrvDatos.DisplayLayout.Bands[0].Summaries.Add("60dias", SummaryType.Sum, pgrvDatos.DisplayLayout.Bands[0].Columns["60dias"]);
            pgrvDatos.DisplayLayout.Bands[0].Summaries["60dias"].DisplayFormat = "{0:N2}";

            pgrvDatos.DisplayLayout.Bands[0].Columns["90dias"].Header.Caption = "90 días";
            pgrvDatos.DisplayLayout.Bands[0].Columns["90dias"].Format = "###,###,###.##";
            pgrvDatos.DisplayLayout.Bands[0].Columns["90dias"].MaskInput = "nnn,nnn,nnn.nn";
            pgrvDatos.DisplayLayout.Bands[0].Columns["90dias"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            pgrvDatos.DisplayLayout.Bands[0].Columns["90dias"].CellActivation = Activation.ActivateOnly;
            pgrvDatos.DisplayLayout.Bands[0].Columns["90dias"].Width = 150;
            pgrvDatos.DisplayLayout.Bands[0].Summaries.Add("90dias", SummaryType.Sum, pgrvDatos.DisplayLayout.Bands[0].Columns["90dias"]);
            pgrvDatos.DisplayLayout.Bands[0].Summaries["90dias"].DisplayFormat = "{0:N2}";

            // Last time bucket, beyond 90 days. It follows the same format, read-only activation
            // and sum pattern as the other seven amount columns.
            pgrvDatos.DisplayLayout.Bands[0].Columns["90diasmas"].Header.Caption = "90 días más";
            pgrvDatos.DisplayLayout.Bands[0].Columns["90diasmas"].Format = "###,###,###.##";
            pgrvDatos.DisplayLayout.Bands[0].Columns["90diasmas"].MaskInput = "nnn,nnn,nnn.nn";
            pgrvDatos.DisplayLayout.Bands[0].Columns["90diasmas"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            pgrvDatos.DisplayLayout.Bands[0].Columns["90diasmas"].CellActivation = Activation.ActivateOnly;
            pgrvDatos.DisplayLayout.Bands[0].Columns["90diasmas"].Width = 150;
            pgrvDatos.DisplayLayout.Bands[0].Summaries.Add("90diasmas", SummaryType.Sum, pgrvDatos.DisplayLayout.Bands[0].Columns["90diasmas"]);
            pgrvDatos.DisplayLayout.Bands[0].Summaries["90diasmas"].DisplayFormat = "{0:N2}";

            //Formato de Totales
            pgrvDatos.DisplayLayout.Override.SummaryFooterAppearance.BackColor = System.Drawing.Color.White;
            pgrvDatos.DisplayLayout.Override.SummaryFooterAppearance.ForeColor = System.Drawing.Color.Black;
            pgrvDatos.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            pgrvDatos.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            pgrvDatos.DisplayLayout.Override.SummaryValueAppearance.BackColor = System.Drawing.Color.White;
            pgrvDatos.DisplayLayout.Override.SummaryValueAppearance.ForeColor = System.Drawing.Color.Black;
            pgrvDatos.DisplayLayout.Override.SummaryValueAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;            
        }

        private void dgDatosDolares_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            try
            {
                // ActiveRow is the last activated row, not necessarily the one under the mouse, so
                // a double-click on a header or an empty area still acts on it. With no active
                // row, the dereference throws and control passes to the catch.
                UltraGridRow datosGrid = dgDatosDolares.ActiveRow;
                // Both IDs go through ToString and are then parsed, so a DBNull or non-numeric
                // value throws and also ends in the catch below.
                frmOrdenTrabajoProd frmOrdenTrabajo = new frmOrdenTrabajoProd(long.Parse(datosGrid.Cells["IdOrdenTrabajo"].Value.ToString()), int.Parse(datosGrid.Cells["IdDetalleCotizacion"].Value.ToString()));

                // When the order form allows maximizing, its window state is forced to Normal
                // before it is shown non-modally.
                if (frmOrdenTrabajo.MaximizeBox)
                {
                    frmOrdenTrabajo.WindowState = FormWindowState.Normal;
                }
                frmOrdenTrabajo.Show();
            }
            catch (System.Exception)
            {
                // Every exception in the block produces the same generic error message, without
                // the exception's details.
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                                  "Error",
                                                                  frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Same logic as the dollars handler, applied to the colones grid's active row.
        /// </summary>
        private void dgDatosColones_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            try
            {
                UltraGridRow datosGrid = dgDatosColones.ActiveRow;
                frmOrdenTrabajoProd frmOrdenTrabajo = new frmOrdenTrabajoProd(long.Parse(datosGrid.Cells["IdOrdenTrabajo"].Value.ToString()), int.Parse(datosGrid.Cells["IdDetalleCotizacion"].Value.ToString()));

                if (frmOrdenTrabajo.MaximizeBox)
                {
                    frmOrdenTrabajo.WindowState = FormWindowState.Normal;
                }
                frmOrdenTrabajo.Show();
            }
            catch (System.Exception)
            {
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                                  "Error",
                                                                  frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
