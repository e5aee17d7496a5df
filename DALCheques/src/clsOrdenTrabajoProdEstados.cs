/*
 * Writes and reads state-change records of a work order through stored procedures called via
 * clsConexionBD, each call forwarding its values by position. A record carries a date, a user and
 * a state. Delete is called with the work order, the date and the company rather than with a
 * separate id.
 */
using System;
using System.Data;
using InfoCheques;
namespace DALCheques
{
    public class clsOrdenTrabajoProdEstados
    {
        public clsOrdenTrabajoProdEstados() { }
        /// <summary>
        /// Insert and update pass the same five fields in the same order. Here the company comes
        /// last, not second as in the other work-order classes.
        /// </summary>
        public void InsertarOrdenTrabajoProdEstados(clsInfoOrdenTrabajoProdEstados pInfoOrdenTrabajoProdEstados) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdEstados_Insertar", pInfoOrdenTrabajoProdEstados.IdOrdenTrabajo, pInfoOrdenTrabajoProdEstados.Fecha, pInfoOrdenTrabajoProdEstados.Usuario, pInfoOrdenTrabajoProdEstados.Estado, pInfoOrdenTrabajoProdEstados.IdEmpresa);
        }
        public void EliminarOrdenTrabajoProdEstados(long pIdOrdenTrabajo, DateTime pFecha, int pIdEmpresa) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdEstados_Eliminar", pIdOrdenTrabajo, pFecha, pIdEmpresa);
        }
        public void ModificarOrdenTrabajoProdEstados(clsInfoOrdenTrabajoProdEstados pInfoOrdenTrabajoProdEstados) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdEstados_Actualizar", pInfoOrdenTrabajoProdEstados.IdOrdenTrabajo, pInfoOrdenTrabajoProdEstados.Fecha, pInfoOrdenTrabajoProdEstados.Usuario, pInfoOrdenTrabajoProdEstados.Estado, pInfoOrdenTrabajoProdEstados.IdEmpresa);
        }
        /// <summary>
        /// Filters by work order and company only; no date filter is passed.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdEstados(long pIdOrdenTrabajo, int pIdEmpresa) {
            return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProdEstados_Seleccionar", pIdOrdenTrabajo, pIdEmpresa);
        }
        public DataSet BusquedaOrdenTrabajoProdEstados() {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_OrdenTrabajoProdEstados");
        }
    }
}
