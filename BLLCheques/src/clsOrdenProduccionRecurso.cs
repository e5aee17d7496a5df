/*
 * Business-layer pass-through for the resources assigned to a process of a production order. Each
 * method creates a DALCheques.clsOrdenProduccionRecurso and forwards its arguments unchanged,
 * keeping no state. clsOrdenProduccionProcesos calls InsertarOrdenProduccionRecurso when it
 * generates an order's resources.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsOrdenProduccionRecurso
    {
        public clsOrdenProduccionRecurso()
        {
        }

        public void InsertarOrdenProduccionRecurso(clsInfoOrdenProduccionRecurso pInfoOrdenProduccionRecurso)
        {
            DALCheques.clsOrdenProduccionRecurso oOrdenProduccionRecursoDAL = new DALCheques.clsOrdenProduccionRecurso();

            oOrdenProduccionRecursoDAL.InsertarOrdenProduccionRecurso(pInfoOrdenProduccionRecurso);
        }

        /// <summary>
        /// Takes no resource id, only company, order and process in that order; the delete in the
        /// processes class puts the order id first instead.
        /// </summary>
        public void EliminarOrdenProduccionRecurso(Int32 pIdEmpresa, Int64 pIdOrden, Int32 pIdProceso)
        {
            DALCheques.clsOrdenProduccionRecurso oOrdenProduccionRecursoDAL = new DALCheques.clsOrdenProduccionRecurso();

            oOrdenProduccionRecursoDAL.EliminarOrdenProduccionRecurso(pIdEmpresa, pIdOrden, pIdProceso);
        }

        public void ModificarOrdenProduccionRecurso(clsInfoOrdenProduccionRecurso pInfoOrdenProduccionRecurso)
        {
            DALCheques.clsOrdenProduccionRecurso oOrdenProduccionRecursoDAL = new DALCheques.clsOrdenProduccionRecurso();

            oOrdenProduccionRecursoDAL.ModificarOrdenProduccionRecurso(pInfoOrdenProduccionRecurso);
        }
        
        /// <summary>
        /// Returns the DAL's DataSet unchanged, and callers read its tables directly.
        /// </summary>
        public DataSet CargarOrdenProduccionRecurso(Int32 pIdEmpresa, Int64 pIdOrden, Int32 pIdProceso)
        {
            DALCheques.clsOrdenProduccionRecurso oOrdenProduccionRecursoDAL = new DALCheques.clsOrdenProduccionRecurso();

            return oOrdenProduccionRecursoDAL.CargarOrdenProduccionRecurso(pIdEmpresa, pIdOrden, pIdProceso);
        }
    }
}
