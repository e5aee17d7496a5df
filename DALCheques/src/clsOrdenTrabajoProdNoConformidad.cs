/*
 * Records and queries quality non-conformities raised against a work order. Full insert and update
 * send the same twelve fields in the same order. A separate state call changes only Estado for the
 * row named by work order, company and non-conformity id. A per-company consecutive query is also
 * exposed. Search and load take their filters in different orders, so each call site must follow
 * its own method's signature.
 */
using System.Data;
using InfoCheques;
namespace DALCheques
{
    public class clsOrdenTrabajoProdNoConformidad
    {
        public clsOrdenTrabajoProdNoConformidad() { }
        /// <summary>
        /// Nothing is read back after the insert, so IdNoConformidad and NumBoleta are whatever the
        /// caller set on the object before the call.
        /// </summary>
        public void InsertarOrdenTrabajoProdNoConformidad(clsInfoOrdenTrabajoProdNoConformidad pInfoOrdenTrabajoProdNoConformidad) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdNoConformidad_Insertar", pInfoOrdenTrabajoProdNoConformidad.IdOrdenTrabajo, pInfoOrdenTrabajoProdNoConformidad.IdEmpresa, pInfoOrdenTrabajoProdNoConformidad.IdNoConformidad, pInfoOrdenTrabajoProdNoConformidad.NumBoleta, pInfoOrdenTrabajoProdNoConformidad.Cantidad, pInfoOrdenTrabajoProdNoConformidad.Muestra, pInfoOrdenTrabajoProdNoConformidad.TipoRechazo, pInfoOrdenTrabajoProdNoConformidad.IdEmpleado, pInfoOrdenTrabajoProdNoConformidad.IdMaquina, pInfoOrdenTrabajoProdNoConformidad.IdInspector, pInfoOrdenTrabajoProdNoConformidad.Observaciones, pInfoOrdenTrabajoProdNoConformidad.Estado);
        }
        public void EliminarOrdenTrabajoProdNoConformidad(long pIdOrdenTrabajo, int pIdEmpresa, long pIdNoConformidad) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdNoConformidad_Eliminar", pIdOrdenTrabajo, pIdEmpresa, pIdNoConformidad);
        }
        public void ModificarOrdenTrabajoProdNoConformidad(clsInfoOrdenTrabajoProdNoConformidad pInfoOrdenTrabajoProdNoConformidad) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdNoConformidad_Actualizar", pInfoOrdenTrabajoProdNoConformidad.IdOrdenTrabajo, pInfoOrdenTrabajoProdNoConformidad.IdEmpresa, pInfoOrdenTrabajoProdNoConformidad.IdNoConformidad, pInfoOrdenTrabajoProdNoConformidad.NumBoleta, pInfoOrdenTrabajoProdNoConformidad.Cantidad, pInfoOrdenTrabajoProdNoConformidad.Muestra, pInfoOrdenTrabajoProdNoConformidad.TipoRechazo, pInfoOrdenTrabajoProdNoConformidad.IdEmpleado, pInfoOrdenTrabajoProdNoConformidad.IdMaquina, pInfoOrdenTrabajoProdNoConformidad.IdInspector, pInfoOrdenTrabajoProdNoConformidad.Observaciones, pInfoOrdenTrabajoProdNoConformidad.Estado);
        }
        /// <summary>
        /// The Estados enum value is handed to the helper as is, with no cast to a number first.
        /// </summary>
        public void ModificarEstadoOrdenTrabajoProdNoConformidad(long pIdOrdenTrabajo, int pIdEmpresa, long pIdNoConformidad, clsInfoOrdenTrabajoProdNoConformidad.Estados pEstado) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdNoConformidad_Actualizar_Estado", pIdOrdenTrabajo, pIdEmpresa, pIdNoConformidad, pEstado);
        }
        /// <summary>
        /// Company comes first here, while delete puts the work order first. The ticket number is
        /// passed as a string filter.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdNoConformidad(int pIdEmpresa, long pIdOrdenTrabajo, long pIdNoConformidad, string pNumBoleta) {
            return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProdNoConformidad_Seleccionar", pIdEmpresa, pIdOrdenTrabajo, pIdNoConformidad,pNumBoleta);
        }
        /// <summary>
        /// Returns the procedure's result as a DataSet, and reading the value out of it is left to
        /// the caller.
        /// </summary>
        public DataSet CargarConsecutivo(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProdNoConformidad_Consecutivo", pIdEmpresa);
        }
        /// <summary>
        /// The signature lists the non-conformity before the work order, but the procedure receives
        /// the work order second and the non-conformity third.
        /// </summary>
        public DataSet BusquedaOrdenTrabajoProdNoConformidad(int pIdEmpresa, long pIdNoConformidad, long pIdOrdenTrabajo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_OrdenTrabajoProdNoConformidad", pIdEmpresa, pIdOrdenTrabajo, pIdNoConformidad);
        }
    }
}
