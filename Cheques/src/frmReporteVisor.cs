/*
 * Shows a Crystal report in a viewer, with toolbar buttons to print it, export it to PDF and send
 * it by email. The constructor only stores the data, the report, the filters and the month/year.
 * The title, HashParamentros and mail data have to be set before the form loads, because Load
 * applies them to the report and only then gives it to the viewer. Printing and emailing update
 * CantImpresiones and EnvioCorreo, which the caller can read once the form closes.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Visor de los reportes del sistema. Recibe los datos y el reporte; al cargarse les pone el título de la empresa,
    /// los parámetros comunes y los de HashParamentros (clsUtilidades.CargarInformacionReporte) y lo muestra, con
    /// opciones para imprimirlo, exportarlo a PDF y enviarlo por correo (InfoCorreoElectronico).
    /// </summary>
    public class frmReporteVisor : Form
    {
        #region Variables
        DataSet _Datos;
        ReportDocument _Reporte;
        string _Filtros;
        string _MesAnio;
        string _TituloReporte = "";
        /// <summary>
        /// It starts empty and its setter turns null into a new table, so Load never passes null
        /// parameters.
        /// </summary>
        Hashtable _HashParamentros = new Hashtable();
        clsInfoCorreoElectronico _InfoCorreoElectronico = new clsInfoCorreoElectronico();
        clsInfoConfiguracionCorreos.Tipos _TiposDatosCorreo;
        int _CantImpresiones = 0;

        private CrystalReportViewer crvReporte;
        private ToolStrip tlsOpciones;
        private ToolStripButton btnImprimir;
        private ToolStripButton btnExportar;
        private ToolStripButton btnCorreo;
        #endregion

        #region Propiedades
        public string TituloReporte
        {
            get { return _TituloReporte; }
            // Setting the title also sets the window caption. Export falls back to that caption
            // for the file name when the title is empty.
            set { _TituloReporte = value; Text = value; }
        }

        public string MesAnio
        {
            get { return _MesAnio; }
            set { _MesAnio = value; }
        }

        /// <summary>Parámetros propios del reporte (nombre, valor).</summary>
        public Hashtable HashParamentros
        {
            get { return _HashParamentros; }
            set { _HashParamentros = value ?? new Hashtable(); }
        }

        public clsInfoCorreoElectronico InfoCorreoElectronico
        {
            get { return _InfoCorreoElectronico; }
            set { _InfoCorreoElectronico = value; }
        }

        /// <summary>Veces que el reporte se imprimió desde el visor.</summary>
        public int CantImpresiones
        {
            get { return _CantImpresiones; }
        }

        public clsInfoConfiguracionCorreos.Tipos TiposDatosCorreo
        {
            get { return _TiposDatosCorreo; }
            set { _TiposDatosCorreo = value; }
        }

        /// <summary>El reporte se envió por correo desde el visor.</summary>
        public bool EnvioCorreo { get; private set; }
        #endregion

        #region Constructores
        public frmReporteVisor(DataSet pDatos, ReportDocument pReporte, string pFiltros) : this(pDatos, pReporte, pFiltros, "")
        {
        }

        public frmReporteVisor(DataSet pDatos, ReportDocument pReporte, string pFiltros, string pMesAnio)
        {
            _Datos = pDatos;
            _Reporte = pReporte;
            _Filtros = pFiltros;
            _MesAnio = pMesAnio;
            InitializeComponent();
        }
        #endregion

        #region Eventos
        private void frmReporteVisor_Load(object sender, EventArgs e)
        {
            // Without a data set, only the report-specific parameters are applied; the title,
            // filters and month/year are skipped.
            if (_Datos != null)
                clsUtilidades.CargarInformacionReporte(_Reporte, _Datos, _TituloReporte, _Filtros, _MesAnio, _HashParamentros);
            else
                clsUtilidades.AsignaParametrosEspecificos(_Reporte, _HashParamentros);
            // The source is assigned last, so the viewer shows the report with the values applied
            // above.
            crvReporte.ReportSource = _Reporte;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            PrintDialog dlgImpresora = new PrintDialog();
            // A new PrinterSettings opens the dialog on the system default printer.
            dlgImpresora.PrinterSettings = new PrinterSettings();
            if (dlgImpresora.ShowDialog(this) != DialogResult.OK) return;
            _Reporte.PrintToPrinter(dlgImpresora.PrinterSettings, dlgImpresora.PrinterSettings.DefaultPageSettings, false);
            // The count goes up only after the dialog is confirmed and the print call returns; a
            // cancelled dialog leaves it unchanged.
            _CantImpresiones++;
        }

        private void btnExportar_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlgArchivo = new SaveFileDialog();
            dlgArchivo.Filter = "PDF (*.pdf)|*.pdf";
            // The suggested name comes from the title: a title of Ventas suggests Ventas.pdf.
            dlgArchivo.FileName = (_TituloReporte != "" ? _TituloReporte : Text) + ".pdf";
            if (dlgArchivo.ShowDialog(this) != DialogResult.OK) return;
            _Reporte.ExportToDisk(ExportFormatType.PortableDocFormat, dlgArchivo.FileName);
        }

        private void btnCorreo_Click(object sender, EventArgs e)
        {
            frmCorreoElectronicoGeneral frm = new frmCorreoElectronicoGeneral(_Reporte, _InfoCorreoElectronico);
            frm.ShowDialog(this);
            // The OR keeps the flag true after any successful send, so a later cancelled email
            // does not clear it.
            EnvioCorreo = EnvioCorreo || frm.Enviado;
        }
        #endregion

        private void InitializeComponent()
        {
            this.crvReporte = new CrystalReportViewer();
            this.tlsOpciones = new ToolStrip();
            this.btnImprimir = new ToolStripButton("Imprimir");
            this.btnExportar = new ToolStripButton("Exportar PDF");
            this.btnCorreo = new ToolStripButton("Correo");
            this.SuspendLayout();
            this.btnImprimir.Click += new EventHandler(this.btnImprimir_Click);
            this.btnExportar.Click += new EventHandler(this.btnExportar_Click);
            this.btnCorreo.Click += new EventHandler(this.btnCorreo_Click);
            this.tlsOpciones.Items.AddRange(new ToolStripItem[] { this.btnImprimir, this.btnExportar, this.btnCorreo });
            this.tlsOpciones.Dock = DockStyle.Top;
            this.crvReporte.Dock = DockStyle.Fill;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.crvReporte);
            this.Controls.Add(this.tlsOpciones);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.WindowState = FormWindowState.Maximized;
            this.Name = "frmReporteVisor";
            this.Text = "Reporte";
            this.Load += new EventHandler(this.frmReporteVisor_Load);
            this.ResumeLayout(false);
        }
    }
}
