/*
 * Extends the partial form with a private nested type that pairs an integer process value with a
 * column name string.
 */
using DevExpress.XtraEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Microsoft.Win32;
using SELLERA;
using System.IO.Compression;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmRegistroComprasInventarioElectronica : Formularios.frmMantenimientosNew
    {
		private class Procesos
        {
            public int Proceso { get; set; }
            /// <summary>
            /// Null until assigned.
            /// </summary>
            public string Columna { get; set; }
        }
    }
}
