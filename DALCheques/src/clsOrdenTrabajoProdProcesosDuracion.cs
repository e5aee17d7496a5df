/*
 * Tracks timed runs of work-order process steps: who ran them on which machine, start and end
 * times, and starting, scrap and final quantities. Each run also carries a state, a reason and a
 * link to the next detail. Insert runs as a dataset query so the generated IdDetalle can be copied
 * back into the caller's object, where update then sends it first. Four read calls share filters
 * for company, work order, detail, employee, machine and state. Depending on the view, they add
 * rubro, date ranges, customer or next-detail filters.
 */
using System;
using System.Data;
using InfoCheques;
namespace DALCheques
{
    public class clsOrdenTrabajoProdProcesosDuracion
    {
        public clsOrdenTrabajoProdProcesosDuracion() { }
        /// <summary>
        /// The current IdDetalle is sent as the first of sixteen arguments and then replaced by the
        /// value the procedure returns.
        /// </summary>
        public void InsertarOrdenTrabajoProdProcesosDuracion(clsInfoOrdenTrabajoProdProcesosDuracion pInfoOrdenTrabajoProdProcesosDuracion) {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProdProcesosDuracion_Insertar", pInfoOrdenTrabajoProdProcesosDuracion.IdDetalle, pInfoOrdenTrabajoProdProcesosDuracion.IdEmpresa, pInfoOrdenTrabajoProdProcesosDuracion.IdOrdenTrabajo, pInfoOrdenTrabajoProdProcesosDuracion.IdDetalleProceso, pInfoOrdenTrabajoProdProcesosDuracion.IdDetallexRubro, pInfoOrdenTrabajoProdProcesosDuracion.IdEmpleado, pInfoOrdenTrabajoProdProcesosDuracion.IdMaquina, pInfoOrdenTrabajoProdProcesosDuracion.FechaInicio, pInfoOrdenTrabajoProdProcesosDuracion.FechaFin, pInfoOrdenTrabajoProdProcesosDuracion.CantiInicial, pInfoOrdenTrabajoProdProcesosDuracion.CantScrap, pInfoOrdenTrabajoProdProcesosDuracion.CantFinal, pInfoOrdenTrabajoProdProcesosDuracion.Observaciones, pInfoOrdenTrabajoProdProcesosDuracion.Estado, pInfoOrdenTrabajoProdProcesosDuracion.IdMotivo, pInfoOrdenTrabajoProdProcesosDuracion.IdDetalleSigte);
            // Reads column IdDetalle from the first row of the first table. An empty result throws
            // IndexOutOfRangeException, and a database null becomes an empty string that
            // long.Parse rejects.
            pInfoOrdenTrabajoProdProcesosDuracion.IdDetalle = long.Parse(ds.Tables[0].Rows[0]["IdDetalle"].ToString());
        }
        /// <summary>
        /// Takes the detail id as an int, while insert assigns IdDetalle from a long and the load
        /// methods accept a long.
        /// </summary>
        public void EliminarOrdenTrabajoProdProcesosDuracion(int pIdDetalle, int pIdEmpresa, long pIdOrdenTrabajo) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdProcesosDuracion_Eliminar", pIdDetalle, pIdEmpresa, pIdOrdenTrabajo);
        }
        /// <summary>
        /// Sends the same sixteen values in the same order as insert, starting with IdDetalle.
        /// </summary>
        public void ModificarOrdenTrabajoProdProcesosDuracion(clsInfoOrdenTrabajoProdProcesosDuracion pInfoOrdenTrabajoProdProcesosDuracion) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdProcesosDuracion_Actualizar", pInfoOrdenTrabajoProdProcesosDuracion.IdDetalle, pInfoOrdenTrabajoProdProcesosDuracion.IdEmpresa, pInfoOrdenTrabajoProdProcesosDuracion.IdOrdenTrabajo, pInfoOrdenTrabajoProdProcesosDuracion.IdDetalleProceso, pInfoOrdenTrabajoProdProcesosDuracion.IdDetallexRubro, pInfoOrdenTrabajoProdProcesosDuracion.IdEmpleado, pInfoOrdenTrabajoProdProcesosDuracion.IdMaquina, pInfoOrdenTrabajoProdProcesosDuracion.FechaInicio, pInfoOrdenTrabajoProdProcesosDuracion.FechaFin, pInfoOrdenTrabajoProdProcesosDuracion.CantiInicial, pInfoOrdenTrabajoProdProcesosDuracion.CantScrap, pInfoOrdenTrabajoProdProcesosDuracion.CantFinal, pInfoOrdenTrabajoProdProcesosDuracion.Observaciones, pInfoOrdenTrabajoProdProcesosDuracion.Estado, pInfoOrdenTrabajoProdProcesosDuracion.IdMotivo, pInfoOrdenTrabajoProdProcesosDuracion.IdDetalleSigte);
        }
        /// <summary>
        /// Passes nine filters in signature order. The Estados enum goes in as is, just ahead of
        /// the next-detail id.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdProcesosDuracion(int pIdEmpresa, long pIdOrdenTrabajo, long pIdDetalle, int pIdDetalleProceso, int pIdDetalleRubro, int pIdEmpleado, int pIdMaquina, clsInfoOrdenTrabajoProdProcesosDuracion.Estados pEstado, long pIdDetalleSigte) {
            return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProdProcesosDuracion_Seleccionar", pIdEmpresa, pIdOrdenTrabajo, pIdDetalle, pIdDetalleProceso, pIdDetalleRubro, pIdEmpleado, pIdMaquina, pEstado, pIdDetalleSigte);
        }
        /// <summary>
        /// A narrower load with no process, rubro or next-detail filters; the state comes last.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdProcesosDuracionInicializado(int pIdEmpresa, long pIdOrdenTrabajo, long pIdDetalle, int pIdEmpleado, int pIdMaquina, clsInfoOrdenTrabajoProdProcesosDuracion.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProdProcesosDuracion_Inicializados", pIdEmpresa, pIdOrdenTrabajo, pIdDetalle, pIdEmpleado, pIdMaquina, pEstado);
        }
        /// <summary>
        /// Adds two date ranges (creation and delivery), each given as a start and an end DateTime,
        /// plus a customer id. All eleven values go in signature order.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdProcesosDuracionListado(int pIdEmpresa, long pIdOrdenTrabajo, long pIdDetalle, int pIdEmpleado, int pIdMaquina, clsInfoOrdenTrabajoProdProcesosDuracion.Estados pEstado, DateTime pFechaCreacionInicio, DateTime pFechaCreacionFin, DateTime pFechaEntregaInicio, DateTime pFechaEntregaFin, long pIdCliente)
        {
            return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProdProcesosDuracion_Listado", pIdEmpresa, pIdOrdenTrabajo, pIdDetalle, pIdEmpleado, pIdMaquina, pEstado, pFechaCreacionInicio, pFechaCreacionFin, pFechaEntregaInicio, pFechaEntregaFin, pIdCliente);
        }
        /// <summary>
        /// Unlike the other loads, the state comes last here, after the customer and next-detail
        /// ids.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdProcesosDuracionDetalleAcumulados(int pIdEmpresa, long pIdOrdenTrabajo, long pIdDetalle, int pIdEmpleado, int pIdMaquina, long pIdCliente, long pIdDetalleSigte, clsInfoOrdenTrabajoProdProcesosDuracion.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProdProcesosDuracion_Detalle_Acumulados", pIdEmpresa, pIdOrdenTrabajo, pIdDetalle, pIdEmpleado, pIdMaquina, pIdCliente, pIdDetalleSigte, pEstado);
        }
        /// <summary>
        /// Takes no filters and returns whatever the search procedure yields.
        /// </summary>
        public DataSet BusquedaOrdenTrabajoProdProcesosDuracion() {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_OrdenTrabajoProdProcesosDuracion");
        }
    }
}
