/*
 * Shows the first table of a given DataSet in a grid and writes that grid to an .xlsx file the
 * user picks. The data is kept in _Datos and bound only when the form loads, so a subclass can
 * fill _Datos in an overridden Load handler before calling this one.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace Cheques
{
    /// <summary>
    /// Muestra los datos dados (la primera tabla) y los exporta a un libro de Excel.
    /// </summary>
    public class frmExportar : Form
    {
        protected DataSet _Datos;
        protected UltraGrid dgDatos;
        private ToolStrip tlsOpciones;
        private ToolStripButton btnExportar;

        public frmExportar(DataSet pDatos)
        {
            _Datos = pDatos;
            InitializeComponent();
        }

        protected virtual void frmExportar_Load(object sender, EventArgs e)
        {
            // A null DataSet, or one without tables, leaves the grid unbound instead of throwing.
            if (_Datos != null && _Datos.Tables.Count > 0)
                dgDatos.DataSource = _Datos.Tables[0];
        }

        private void btnExportar_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlgArchivo = new SaveFileDialog();
            dlgArchivo.Filter = "Excel (*.xlsx)|*.xlsx";
            // The suggested file name follows the title; for example, a title of "Exportar Bancos"
            // gives "Exportar Bancos.xlsx".
            dlgArchivo.FileName = Text + ".xlsx";
            if (dlgArchivo.ShowDialog(this) != DialogResult.OK) return;
            new UltraGridExcelExporter().Export(dgDatos, dlgArchivo.FileName);
            frmMensajes frm = new frmMensajes("Los datos fueron exportados.", "Exportar", frmMensajes.eMensajesTipo.Informacion);
        }

        private void InitializeComponent()
        {
            this.dgDatos = new UltraGrid();
            this.tlsOpciones = new ToolStrip();
            this.btnExportar = new ToolStripButton("Exportar a Excel");
            this.SuspendLayout();
            this.btnExportar.Click += new EventHandler(this.btnExportar_Click);
            this.tlsOpciones.Items.Add(this.btnExportar);
            this.tlsOpciones.Dock = DockStyle.Top;
            this.dgDatos.Dock = DockStyle.Fill;
            this.dgDatos.Name = "dgDatos";
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.dgDatos);
            this.Controls.Add(this.tlsOpciones);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmExportar";
            this.Text = "Exportar";
            this.Load += new EventHandler(this.frmExportar_Load);
            this.ResumeLayout(false);
        }
    }
}
