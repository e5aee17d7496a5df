/*
 * Manages the ordered list of process steps on a work order. Each step is identified by work
 * order, company and a process detail number. Writes pass the process id, the step's position
 * (Orden) and a description. The two load methods take identical arguments and differ only in
 * which procedure they call.
 */
using System.Data;
using InfoCheques;
namespace DALCheques
{
    public class clsOrdenTrabajoProdProcesos
    {
        public clsOrdenTrabajoProdProcesos() { }
        /// <summary>
        /// Orden is sent as given, and this class does not renumber other steps when one is
        /// inserted or deleted.
        /// </summary>
        public void InsertarOrdenTrabajoProdProcesos(clsInfoOrdenTrabajoProdProcesos pInfoOrdenTrabajoProdProcesos) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdProcesos_Insertar", pInfoOrdenTrabajoProdProcesos.IdOrdenTrabajo, pInfoOrdenTrabajoProdProcesos.IdEmpresa, pInfoOrdenTrabajoProdProcesos.IdDetalleProceso, pInfoOrdenTrabajoProdProcesos.IdProceso, pInfoOrdenTrabajoProdProcesos.Orden, pInfoOrdenTrabajoProdProcesos.Descripcion);
        }
        /// <summary>
        /// Deletes by the three-part key alone; the process id is not passed.
        /// </summary>
        public void EliminarOrdenTrabajoProdProcesos(long pIdOrdenTrabajo, int pIdEmpresa, int pIdDetalleProceso) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdProcesos_Eliminar", pIdOrdenTrabajo, pIdEmpresa, pIdDetalleProceso);
        }
        public void ModificarOrdenTrabajoProdProcesos(clsInfoOrdenTrabajoProdProcesos pInfoOrdenTrabajoProdProcesos) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdProcesos_Actualizar", pInfoOrdenTrabajoProdProcesos.IdOrdenTrabajo, pInfoOrdenTrabajoProdProcesos.IdEmpresa, pInfoOrdenTrabajoProdProcesos.IdDetalleProceso, pInfoOrdenTrabajoProdProcesos.IdProceso, pInfoOrdenTrabajoProdProcesos.Orden, pInfoOrdenTrabajoProdProcesos.Descripcion);
        }
        /// <summary>
        /// The process id leads, ahead of the key values, in both this query and the tablet query.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdProcesos(int pIdProceso, long pIdOrdenTrabajo, int pIdEmpresa, int pIdDetalleProceso) {
            return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProdProcesos_Seleccionar", pIdProceso, pIdOrdenTrabajo, pIdEmpresa, pIdDetalleProceso);
        }
        /// <summary>
        /// Takes the same arguments as CargarOrdenTrabajoProdProcesos, so switching between them
        /// changes only the procedure name.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdProcesosTablet(int pIdProceso, long pIdOrdenTrabajo, int pIdEmpresa, int pIdDetalleProceso)
        {
            return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProdProcesos_SeleccionarTablet", pIdProceso, pIdOrdenTrabajo, pIdEmpresa, pIdDetalleProceso);
        }
        public DataSet BusquedaOrdenTrabajoProdProcesos() {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_OrdenTrabajoProdProcesos");
        }
    }
}
