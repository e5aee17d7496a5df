/*
 * Adds a nested public enum, OrigenesPantalla, to the partial frmArticuloBase form class; its
 * values carry no explicit numbers, so they take 0 through 3 in declaration order.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using BitMiracle.LibTiff;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.Misc;
using CrystalDecisions.Windows.Forms;

namespace Cheques
{
    public partial class frmArticuloBase : Formularios.frmMantenimientosSGridNew
    {
        public enum OrigenesPantalla
        {
            Principal,
            CompraInventario,
            ReciboMercaderia,
            /// <summary>
            /// Ninguno is declared last, so it is numbered 3 and is not the default value 0, which
            /// belongs to Principal.
            /// </summary>
            Ninguno
        }
    }
}
