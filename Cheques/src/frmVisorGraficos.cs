/*
 * Builds one tab per entry in ListaGraficos when the form loads, so the list must be filled before
 * the form is shown. Within each chart, the first data column is the argument for every series.
 * Each later column that is not string or DateTime becomes its own bar series. For example,
 * columns Mes, Ventas (decimal) and Nota (string) produce one series, named Ventas.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Visor de gráficos: muestra en una pestaña cada gráfico de ListaGraficos, con la primera
    /// columna de sus datos como argumento y las demás columnas numéricas como series.
    /// </summary>
    public class frmVisorGraficos : Form
    {
        public List<clsInfoGrafico> ListaGraficos = new List<clsInfoGrafico>();
        private TabControl tbcGraficos;

        public frmVisorGraficos()
        {
            InitializeComponent();
        }

        private void frmVisorGraficos_Load(object sender, EventArgs e)
        {
            foreach (clsInfoGrafico Grafico in ListaGraficos)
            {
                TabPage Pagina = new TabPage(Grafico.Nombre);
                ChartControl Chart = new ChartControl();
                Chart.Dock = DockStyle.Fill;
                Chart.Titles.Add(new ChartTitle { Text = Grafico.Nombre });
                DataTable Datos = Grafico.DataSource;
                // A null table or a single-column table still gets a tab with a titled but empty
                // chart.
                if (Datos != null && Datos.Columns.Count > 1)
                {
                    for (int Col = 1; Col < Datos.Columns.Count; Col++)
                    {
                        Type Tipo = Datos.Columns[Col].DataType;
                        // Only string and DateTime columns are skipped here, and every other
                        // column type is charted.
                        if (Tipo == typeof(string) || Tipo == typeof(DateTime)) continue;
                        Series Serie = new Series(Datos.Columns[Col].ColumnName, ViewType.Bar);
                        Serie.DataSource = Datos;
                        Serie.ArgumentDataMember = Datos.Columns[0].ColumnName;
                        // Each series takes its values from exactly one column, paired row by row
                        // with column 0.
                        Serie.ValueDataMembers.AddRange(new string[] { Datos.Columns[Col].ColumnName });
                        Chart.Series.Add(Serie);
                    }
                }
                Pagina.Controls.Add(Chart);
                tbcGraficos.TabPages.Add(Pagina);
            }
        }

        private void InitializeComponent()
        {
            this.tbcGraficos = new TabControl();
            this.SuspendLayout();
            this.tbcGraficos.Dock = DockStyle.Fill;
            this.Controls.Add(this.tbcGraficos);
            this.ClientSize = new Size(800, 500);
            this.Name = "frmVisorGraficos";
            this.Text = "Gráficos";
            this.Load += new EventHandler(this.frmVisorGraficos_Load);
            this.ResumeLayout(false);
        }
    }
}
