/*
 * Business-layer pass-through for reconciliation detail lines. Each method creates a new
 * DALCheques.clsConciliacionDetalle and forwards its arguments unchanged, keeping no state.
 * clsConciliacion calls InsertarConciliacionDetalle and CargarConciliacionDetalle inside its own
 * transactions, so changes here also affect how reconciliations are created and deleted.
 */
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsConciliacionDetalle
    {
        public clsConciliacionDetalle()
        {
        }

        public void InsertarConciliacionDetalle(clsInfoConciliacionDetalle pInfoConciliacionDetalle)
        {
            DALCheques.clsConciliacionDetalle Datos = new DALCheques.clsConciliacionDetalle();
            Datos.InsertarConciliacionDetalle(pInfoConciliacionDetalle);
        }

        /// <summary>
        /// Deletion is keyed by detail id and reconciliation id only, with no company id, unlike
        /// CargarConciliacionDetalle.
        /// </summary>
        public void EliminarConciliacionDetalle(long pIdDetalle, long pIdConciliacion)
        {
            DALCheques.clsConciliacionDetalle Datos = new DALCheques.clsConciliacionDetalle();

            Datos.EliminarConciliacionDetalle(pIdDetalle, pIdConciliacion);
        }

        public void ModificarConciliacionDetalle(clsInfoConciliacionDetalle pInfoConciliacionDetalle)
        {
            DALCheques.clsConciliacionDetalle Datos = new DALCheques.clsConciliacionDetalle();

            Datos.ModificarConciliacionDetalle(pInfoConciliacionDetalle);
        }

        public System.Data.DataSet CargarConciliacionDetalle(long pIdConciliacion, int pIdEmpresa)
        {
            DALCheques.clsConciliacionDetalle Datos = new DALCheques.clsConciliacionDetalle();
            return Datos.CargarConciliacionDetalle(pIdConciliacion, pIdEmpresa);
        }

        /// <summary>
        /// Takes no filter, and the data layer decides what it returns.
        /// </summary>
        public System.Data.DataSet BusquedaConciliacionDetalle()
        {
            DALCheques.clsConciliacionDetalle Datos = new DALCheques.clsConciliacionDetalle();
            return Datos.BusquedaConciliacionDetalle();
        }
    }
}
