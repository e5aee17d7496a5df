using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Histórico de los análisis hídricos de un lote de una finca (Ver Histórico del análisis
    /// hídrico): los análisis del último año, el mismo plazo que admite el recálculo.
    /// </summary>
    public class frmAnalisisHidricoLote : Form
    {
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private readonly long _IdProveedor;
        private readonly int _IdLote;
        private UltraGrid dgDatos;

        public frmAnalisisHidricoLote(long pIdProveedor, int pIdLote)
        {
            _IdProveedor = pIdProveedor;
            _IdLote = pIdLote;

            dgDatos = new UltraGrid();
            dgDatos.Dock = DockStyle.Fill;
            Controls.Add(dgDatos);
            Text = "Análisis Hídrico - Lote " + pIdLote;
            StartPosition = FormStartPosition.CenterParent;
            Size = new System.Drawing.Size(700, 450);
            Load += frmAnalisisHidricoLote_Load;
        }

        private void frmAnalisisHidricoLote_Load(object sender, EventArgs e)
        {
            dgDatos.DataSource = new clsFCAnalisisHidrico().CargarFCAnalisisHidricos(_IdProveedor, GIdEmpresa, _IdLote, DateTime.Today.AddYears(-1), DateTime.Today).Tables[0];
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }
    }
}
