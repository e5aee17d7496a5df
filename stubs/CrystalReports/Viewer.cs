// Stand-in for the Crystal Reports runtime, CrystalDecisions.Windows.Forms: the report viewer. It shows a
// report's data plainly: its name, the formulas and parameters the code set, and one grid per table of
// its data and of its subreports.
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        private readonly Label lblTitulo = new Label();
        private readonly ListView lvCampos = new ListView();
        private readonly TabControl tbcTablas = new TabControl();
        private object reportSource;

        public CrystalReportViewer()
        {
            lblTitulo.Dock = DockStyle.Top;
            lblTitulo.Height = 24;
            lblTitulo.Font = new System.Drawing.Font(Font.FontFamily, 11f, System.Drawing.FontStyle.Bold);
            lvCampos.Dock = DockStyle.Top;
            lvCampos.Height = 90;
            lvCampos.View = View.Details;
            lvCampos.Columns.Add("Campo", 180);
            lvCampos.Columns.Add("Valor", 400);
            tbcTablas.Dock = DockStyle.Fill;
            Controls.Add(tbcTablas);
            Controls.Add(lvCampos);
            Controls.Add(lblTitulo);
        }

        /// <summary>The ReportDocument shown.</summary>
        public object ReportSource
        {
            get { return reportSource; }
            set { reportSource = value; RefreshReport(); }
        }

        /// <summary>
        /// It only redraws from the tables and values the document already holds; it neither
        /// queries a database nor prompts for parameters, as a refresh in the real viewer can.
        /// </summary>
        public void RefreshReport()
        {
            lblTitulo.Text = "";
            lvCampos.Items.Clear();
            tbcTablas.TabPages.Clear();
            // A report file path, which the real viewer loads, counts as no report here and leaves
            // the viewer blank.
            ReportDocument r = reportSource as ReportDocument;
            if (r == null)
                return;
            lblTitulo.Text = Reporte.Titulo(r);
            foreach (KeyValuePair<string, string> c in Reporte.Campos(r))
                lvCampos.Items.Add(new ListViewItem(new[] { c.Key, c.Value }));
            lvCampos.Visible = lvCampos.Items.Count > 0;
            foreach (KeyValuePair<string, DataTable> t in Reporte.TodasLasTablas(r))
            {
                TabPage pagina = new TabPage(t.Key + " (" + t.Value.Rows.Count + ")");
                DataGridView grid = new DataGridView();
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.AllowUserToDeleteRows = false;
                grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
                grid.DataSource = t.Value;
                pagina.Controls.Add(grid);
                tbcTablas.TabPages.Add(pagina);
            }
        }
    }
}
