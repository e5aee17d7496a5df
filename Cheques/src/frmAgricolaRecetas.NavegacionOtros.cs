/*
 * Arrow keys in the dgDatosOtros grid move between cells instead of moving the caret inside the
 * cell being edited. Each arrow key leaves edit mode, moves to a neighbouring cell and starts
 * editing there.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace Cheques
{
    public partial class frmAgricolaRecetas : Formularios.frmMantenimientosSGridNew
    {
        private void dgDatosOtros_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Without an active cell there is nothing to move from or edit, so the key gets
            // default handling.
            if (dgDatosOtros.ActiveCell == null) return;

            // This runs for every key, arrows or not, before the switch below.
            clsUtilidades.NextCell(e.KeyCode, dgDatosOtros);

            switch (e.KeyCode)
            {
                case Keys.Left:
                    // Edit mode is left first so the grid can move the active cell; editing
                    // restarts in the new cell afterwards.
                    dgDatosOtros.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    // Left and Right follow tab order, not strict columns.
                    dgDatosOtros.PerformAction(UltraGridAction.PrevCellByTab, false, false);
                    // Marking the key handled stops the grid from also applying its own arrow
                    // behaviour.
                    e.Handled = true;
                    dgDatosOtros.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Right:
                    dgDatosOtros.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosOtros.PerformAction(UltraGridAction.NextCellByTab, false, false);
                    e.Handled = true;
                    dgDatosOtros.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Up:
                    dgDatosOtros.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosOtros.PerformAction(UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    dgDatosOtros.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Down:
                    dgDatosOtros.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosOtros.PerformAction(UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    dgDatosOtros.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
            }
        }
    }
}
