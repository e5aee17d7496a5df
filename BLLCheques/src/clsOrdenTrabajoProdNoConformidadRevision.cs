/*
 * Forwards each operation on the non-conformity revision records of a work order to the DALCheques
 * class of the same name. Every method creates a fresh data-access object, makes one call and
 * returns its result unchanged. The class holds no state, so calls can come in any order. It adds
 * no checks of its own, so whatever the data layer accepts, rejects or throws reaches the caller
 * as is.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Unqualified Info types come from InfoCheques, and every data-access type is written with its
    /// full DALCheques name.
    /// </summary>
    public class clsOrdenTrabajoProdNoConformidadRevision
    {
        public clsOrdenTrabajoProdNoConformidadRevision()
        {
        }
        /// <summary>
        /// The info object goes to the data layer untouched; any ids or defaults it needs must
        /// already be set by the caller.
        /// </summary>
        public void InsertarOrdenTrabajoProdNoConformidadRevision(clsInfoOrdenTrabajoProdNoConformidadRevision pInfoOrdenTrabajoProdNoConformidadRevision)
        {
            DALCheques.clsOrdenTrabajoProdNoConformidadRevision oOrdenTrabajoProdNoConformidadRevision = new DALCheques.clsOrdenTrabajoProdNoConformidadRevision();
            oOrdenTrabajoProdNoConformidadRevision.InsertarOrdenTrabajoProdNoConformidadRevision(pInfoOrdenTrabajoProdNoConformidadRevision);
        }
        /// <summary>
        /// The four ids together pick the row: work order, company, detail and non-conformity. They
        /// go through in the same order.
        /// </summary>
        public void EliminarOrdenTrabajoProdNoConformidadRevision(long pIdOrdenTrabajo, int pIdEmpresa, int pIdDetalle, long pIdNoConformidad)
        {
            DALCheques.clsOrdenTrabajoProdNoConformidadRevision oOrdenTrabajoProdNoConformidadRevision = new DALCheques.clsOrdenTrabajoProdNoConformidadRevision();
            oOrdenTrabajoProdNoConformidadRevision.EliminarOrdenTrabajoProdNoConformidadRevision(pIdOrdenTrabajo, pIdEmpresa, pIdDetalle, pIdNoConformidad);
        }
        public void ModificarOrdenTrabajoProdNoConformidadRevision(clsInfoOrdenTrabajoProdNoConformidadRevision pInfoOrdenTrabajoProdNoConformidadRevision)
        {
            DALCheques.clsOrdenTrabajoProdNoConformidadRevision oOrdenTrabajoProdNoConformidadRevision = new DALCheques.clsOrdenTrabajoProdNoConformidadRevision();
            oOrdenTrabajoProdNoConformidadRevision.ModificarOrdenTrabajoProdNoConformidadRevision(pInfoOrdenTrabajoProdNoConformidadRevision);
        }
        /// <summary>
        /// Only the state enum travels with the key here, unlike
        /// ModificarOrdenTrabajoProdNoConformidadRevision, which sends a whole info object.
        /// </summary>
        public void ModificarEstadoOrdenTrabajoProdNoConformidadRevision(long pIdOrdenTrabajo, int pIdEmpresa, int pIdDetalle, long pIdNoConformidad, clsInfoOrdenTrabajoProdNoConformidadRevision.Estados pEstado)
        {
            DALCheques.clsOrdenTrabajoProdNoConformidadRevision oOrdenTrabajoProdNoConformidadRevision = new DALCheques.clsOrdenTrabajoProdNoConformidadRevision();
            oOrdenTrabajoProdNoConformidadRevision.ModificarEstadoOrdenTrabajoProdNoConformidadRevision(pIdOrdenTrabajo, pIdEmpresa, pIdDetalle, pIdNoConformidad, pEstado);
        }
        /// <summary>
        /// The argument order here is company, non-conformity, then work order, which is not the
        /// order the delete and state methods use. Keep it when calling.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdNoConformidadRevision(int pIdEmpresa, long pIdNoConformidad, long pIdOrdenTrabajo)
        {
            DALCheques.clsOrdenTrabajoProdNoConformidadRevision oOrdenTrabajoProdNoConformidadRevision = new DALCheques.clsOrdenTrabajoProdNoConformidadRevision();
            return oOrdenTrabajoProdNoConformidadRevision.CargarOrdenTrabajoProdNoConformidadRevision(pIdEmpresa, pIdNoConformidad, pIdOrdenTrabajo);
        }
        /// <summary>
        /// Takes no filter, so what the search returns is decided entirely by the data layer.
        /// </summary>
        public DataSet BusquedaOrdenTrabajoProdNoConformidadRevision()
        {
            DALCheques.clsOrdenTrabajoProdNoConformidadRevision oOrdenTrabajoProdNoConformidadRevision = new DALCheques.clsOrdenTrabajoProdNoConformidadRevision();
            return oOrdenTrabajoProdNoConformidadRevision.BusquedaOrdenTrabajoProdNoConformidadRevision();
        }

    }
}
