/*
 * Nests the three-value Origen enum inside frmBIO_FinalizarOrenTrabajo, so other code names it
 * frmBIO_FinalizarOrenTrabajo.Origen.
 */
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using DevExpress.XtraBars;


namespace Cheques
{
    public partial class frmBIO_FinalizarOrenTrabajo : Formularios.frmMantenimientosSGridNew
    {
        #region Variables globales
      


        public enum Origen
        {
            MisAsignaciones, OrdenesTrabajo, AprobarOrdenes
        }

        #endregion
    }
}
