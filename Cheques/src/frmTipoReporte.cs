using System;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Print dialog of frmTomateTransaccion: the project's transactions between two dates, in the
    /// balance report that frmTomateProyectos prints (ReporteTomateProyectos,
    /// rptBalanceDetalleTomatesProyectos); "Todos" (-1) takes every project.
    /// </summary>
    public class frmTipoReporte : Form
    {
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private ComboBox cboProyecto = new ComboBox();
        private DateTimePicker dtpFechaInicio = new DateTimePicker();
        private DateTimePicker dtpFechaFin = new DateTimePicker();
        private Button btnVer = new Button();

        public frmTipoReporte()
        {
            this.Text = "Reporte de Proyectos";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new System.Drawing.Size(340, 150);
            // Rows are 32 px apart. For example, row 2 puts its label at y = 15 + 64 = 79 and its
            // control at y = 76.
            Agregar("Proyecto", cboProyecto, 0);
            Agregar("Desde", dtpFechaInicio, 1);
            Agregar("Hasta", dtpFechaFin, 2);
            btnVer.Text = "Ver";
            btnVer.SetBounds(240, 110, 90, 28);
            btnVer.Click += btnVer_Click;
            this.Controls.Add(btnVer);

            cboProyecto.DropDownStyle = ComboBoxStyle.DropDownList;
            DataTable Dt = new BLLCheques.clsTomateProyectos().CargarTomateProyectos(GIdEmpresa, InfoCheques.clsInfoTomateProyectos.Estados.Todos).Tables[0];
            DataRow Todos = Dt.NewRow();
            Todos["IdProyecto"] = -1;
            Todos["NombreProyecto"] = "Todos";
            Dt.Rows.InsertAt(Todos, 0);
            cboProyecto.DataSource = Dt;
            cboProyecto.ValueMember = "IdProyecto";
            cboProyecto.DisplayMember = "NombreProyecto";
            // On the 17th of a month, for example, the start date shows the 1st of that month. The
            // end date keeps the picker's default, the current date.
            dtpFechaInicio.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
        }

        private void Agregar(string pEtiqueta, Control pControl, int pFila)
        {
            Label lbl = new Label();
            lbl.Text = pEtiqueta;
            lbl.SetBounds(12, 15 + pFila * 32, 70, 20);
            pControl.SetBounds(90, 12 + pFila * 32, 240, 22);
            this.Controls.Add(lbl);
            this.Controls.Add(pControl);
        }

        private void btnVer_Click(object sender, EventArgs e)
        {
            DataSet Datos = new BLLCheques.clsTomateTransaccion().ReporteTomateProyectos(GIdEmpresa, dtpFechaInicio.Value.Date,
                dtpFechaFin.Value.Date, long.Parse(cboProyecto.SelectedValue.ToString()));
            frmReporteVisor frm = new frmReporteVisor(Datos, new Reportes.Tomate.rptBalanceDetalleTomatesProyectos(), "");
            frm.Show();
        }
    }
}
