/*
 * Maintains the rubro lines attached to a process step of a work order. Each line is keyed by work
 * order, company, process detail and line detail. Insert and update send the same eight values,
 * including minutes and a conversion unit. Reads come in two forms: one with no filters and a
 * tablet form that takes the full key.
 */
using System.Data;
using InfoCheques;
namespace DALCheques
{
    public class clsOrdenTrabajoProdProcesoXRubro
    {
        public clsOrdenTrabajoProdProcesoXRubro() { }
        /// <summary>
        /// CantMinutos and UnidadConversion are forwarded unchanged, and nothing is computed from
        /// them here.
        /// </summary>
        public void InsertarOrdenTrabajoProdProcesoXRubro(clsInfoOrdenTrabajoProdProcesoXRubro pInfoOrdenTrabajoProdProcesoXRubro) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdProcesoXRubro_Insertar", pInfoOrdenTrabajoProdProcesoXRubro.IdOrdenTrabajo, pInfoOrdenTrabajoProdProcesoXRubro.IdEmpresa, pInfoOrdenTrabajoProdProcesoXRubro.IdDetalleProceso, pInfoOrdenTrabajoProdProcesoXRubro.IdDetalle, pInfoOrdenTrabajoProdProcesoXRubro.IdRubro, pInfoOrdenTrabajoProdProcesoXRubro.CantMinutos, pInfoOrdenTrabajoProdProcesoXRubro.Detalle, pInfoOrdenTrabajoProdProcesoXRubro.UnidadConversion);
        }
        /// <summary>
        /// Removes one line by its four-part key; the rubro id is not part of it.
        /// </summary>
        public void EliminarOrdenTrabajoProdProcesoXRubro(long pIdOrdenTrabajo, int pIdEmpresa, int pIdDetalleProceso, int pIdDetalle) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdProcesoXRubro_Eliminar", pIdOrdenTrabajo, pIdEmpresa, pIdDetalleProceso, pIdDetalle);
        }
        public void ModificarOrdenTrabajoProdProcesoXRubro(clsInfoOrdenTrabajoProdProcesoXRubro pInfoOrdenTrabajoProdProcesoXRubro) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdProcesoXRubro_Actualizar", pInfoOrdenTrabajoProdProcesoXRubro.IdOrdenTrabajo, pInfoOrdenTrabajoProdProcesoXRubro.IdEmpresa, pInfoOrdenTrabajoProdProcesoXRubro.IdDetalleProceso, pInfoOrdenTrabajoProdProcesoXRubro.IdDetalle, pInfoOrdenTrabajoProdProcesoXRubro.IdRubro, pInfoOrdenTrabajoProdProcesoXRubro.CantMinutos, pInfoOrdenTrabajoProdProcesoXRubro.Detalle, pInfoOrdenTrabajoProdProcesoXRubro.UnidadConversion);
        }
        /// <summary>
        /// Takes no arguments, so it cannot narrow to one work order; the tablet variant takes the
        /// key.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdProcesoXRubro() {
            return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProdProcesoXRubro_Seleccionar");
        }
        /// <summary>
        /// Company comes first here, while delete and the writes put the work order first. The four
        /// values otherwise form the same key.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdProcesoXRubroTablet(int pIdEmpresa, long pIdOrdenTrabajo, int pIdDetalleProceso, int pIdDetalle)
        {
            return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProdProcesoXRubro_SeleccionarTablet", pIdEmpresa, pIdOrdenTrabajo, pIdDetalleProceso, pIdDetalle);
        }
        public DataSet BusquedaOrdenTrabajoProdProcesoXRubro() {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_OrdenTrabajoProdProcesoXRubro");
        }
    }
}
