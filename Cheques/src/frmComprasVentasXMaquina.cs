/*
 * Shows a read-only grid of movements for one company, date range and cash-register number, loaded
 * from clsComprasVentas.ReporteComprasVentasXMaquina. The constructor stores the range and
 * register number in fields that CargarGrid later reads. InicializarPantalla hides every toolbar
 * button except export, then runs CargarGrid. CargarGrid binds the data, relabels or hides the
 * fixed columns, and turns every column whose caption contains '&' into a summed amount column.
 * dgDatos_InitializeRow colours the document cell of rows whose Estado is 1, in the same
 * LightCoral as the "Anuladas" legend label, and Exportar sends the grid to Excel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using DevExpress.XtraEditors;

namespace Cheques
{
    public partial class frmComprasVentasXMaquina : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Copied from clsDatosGlobales once, when the form instance is built, so later changes to
        /// the global do not reach this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Today and -1 are only initial values; the form's only constructor overwrites all three.
        /// </summary>
        DateTime _FechaInicio = DateTime.Today;
        DateTime _FechaFin = DateTime.Today;
        int _NumCaja = -1;

        public frmComprasVentasXMaquina(DateTime pFechaInicio, DateTime pFechaFin, int pNumCaja)
        {
            InitializeComponent();

            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _NumCaja = pNumCaja;
        }

        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonNuevoVisible = false;
            BotonExportarVisible = true;

            CargarGrid();
        }

        private void CargarGrid()
        {
            clsComprasVentas comprasVentas = new clsComprasVentas();

            // Rebinding the DataSource rebuilds band 0, so every column key used below
            // (FechaMovimiento, Tipo, DTipo, NumDocumento, Estado, TotalPagar and the rest) must
            // exist in the returned data.
            this.dgDatos.DataSource = comprasVentas.ReporteComprasVentasXMaquina(GIdEmpresa, _FechaInicio, _FechaFin, "", _NumCaja);
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Header.Caption = "Fecha";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit; 
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Width = 20;
            // "hh" with "tt" gives a 12-hour clock: 14:05:09 shows as 02:05:09 plus the culture's
            // PM designator.
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Format = "dd/MM/yyyy hh:mm:ss tt";


            this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Tipo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Width = 20;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumDocumento"].Header.Caption = "Factura";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumDocumento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumDocumento"].Width = 30;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodProveedor"].Header.Caption = "Código";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodProveedor"].Width = 20;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodProveedor"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 120;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["TotalPagar"].Header.Caption = "Total a Pagar";
            // '#' placeholders drop leading zeros, so 1234.5 shows as "1,234.50" and 0.5 as ".50".
            this.dgDatos.DisplayLayout.Bands[0].Columns["TotalPagar"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["TotalPagar"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["TotalPagar"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["TotalPagar"].Width = 25;
            // The summary key matches the column key, so the footer sum appears under the
            // TotalPagar column.
            this.dgDatos.DisplayLayout.Bands[0].Summaries.Add("TotalPagar", Infragistics.Win.UltraWinGrid.SummaryType.Sum, this.dgDatos.DisplayLayout.Bands[0].Columns["TotalPagar"]);
            this.dgDatos.DisplayLayout.Bands[0].Summaries["TotalPagar"].DisplayFormat = "{0:N2}";

            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn oColumn in this.dgDatos.DisplayLayout.Bands[0].Columns)
            {
                // Columns without '&' in their caption keep the settings made above.
                if (!oColumn.Header.Caption.Contains("&"))
                {
                    continue;
                }

                // A caption such as "A&Ventas" splits into ["A", "Ventas"], and array[1] becomes
                // the visible header.
                string[] array = oColumn.Header.Caption.Split('&');

                // The lookup uses the caption as the column key, which works only while the
                // caption still equals the key. For that reason the caption is replaced last, at
                // the Header.Caption line.
                this.dgDatos.DisplayLayout.Bands[0].Columns[oColumn.Header.Caption].Format = "###,###,###.00";
                this.dgDatos.DisplayLayout.Bands[0].Columns[oColumn.Header.Caption].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns[oColumn.Header.Caption].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns[oColumn.Header.Caption].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
                this.dgDatos.DisplayLayout.Bands[0].Columns[oColumn.Header.Caption].Width = 25;
                this.dgDatos.DisplayLayout.Bands[0].Columns[oColumn.Header.Caption].Header.Caption = array[1];
                // Each '&' column gets its own Sum summary, keyed by the column key because the
                // caption has just been changed.
                this.dgDatos.DisplayLayout.Bands[0].Summaries.Add(oColumn.Key, Infragistics.Win.UltraWinGrid.SummaryType.Sum, this.dgDatos.DisplayLayout.Bands[0].Columns[oColumn.Key]);
                this.dgDatos.DisplayLayout.Bands[0].Summaries[oColumn.Key].DisplayFormat = "{0:N2}";
            }

            // These Override settings style the footer of every summary added above, including
            // TotalPagar.
            this.dgDatos.DisplayLayout.Override.SummaryFooterAppearance.BackColor = Color.White;
            this.dgDatos.DisplayLayout.Override.SummaryFooterAppearance.ForeColor = Color.Black;
            this.dgDatos.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Override.SummaryValueAppearance.BackColor = Color.White;
            this.dgDatos.DisplayLayout.Override.SummaryValueAppearance.ForeColor = Color.Black;
            this.dgDatos.DisplayLayout.Override.SummaryValueAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(this.dgDatos);
        }

        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Estado is read through its text form, so the cell must hold an integer: int.Parse
            // rejects an empty or non-numeric string. Only rows whose value is exactly 1 are
            // marked, and only on their NumDocumento cell.
            if (int.Parse(e.Row.Cells["Estado"].Value.ToString()) == 1)
            {
                e.Row.Cells["NumDocumento"].Appearance.BackColor = Color.LightCoral;
            }
        }
    }
}
