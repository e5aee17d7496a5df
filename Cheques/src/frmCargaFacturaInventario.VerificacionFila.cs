/*
 * Checks grid rows on the invoice-loading form: each method compares a row's cells with reference
 * values and colors the checked cell white on a match or coral on a mismatch.
 */
using System;
using Formularios;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using System.Drawing;

namespace Cheques
{
    public partial class frmCargaFacturaInventario : frmMantenimientosNew
    {
        #region Variables //##

        #endregion //Variables

        bool VerificaPresentacionFila(UltraGridRow pRow)
        {
            // Single quotes are doubled so the text stays a valid DataTable.Select filter; a null
            // cell text becomes an empty name.
            bool Verifica = _DtUnidadesMedida.Select("UnidadMedida = '" + (pRow.Cells["PresentacionExcel"].Text ?? "").Replace("'", "''") + "'").Length > 0;
            pRow.Cells["PresentacionExcel"].Appearance.BackColor = Verifica ? System.Drawing.Color.White : System.Drawing.Color.Coral;
            return Verifica;
        }

        void VerificaIVAFila(UltraGridRow pRow)
        {
            // Colors the sales-tax cell coral when its value differs from the Cabys tax; this
            // method returns no result.
            pRow.Cells["ImpuestoVenta"].Appearance.BackColor = clsUtilidades.ValorCelda(pRow.Cells["ImpuestoVenta"].Text) != clsUtilidades.ValorCelda(pRow.Cells["ImpuestoCabys"].Text) ? System.Drawing.Color.Coral : System.Drawing.Color.White;
        }
    }
}
