/*
 * Wraps DALCheques.clsOrdenTrabajoProdProcesosDuracion for the timed work entries of a work
 * order's processes, each tied to an employee, a machine and a state. Most methods forward to one
 * DAL query and return its DataSet. CargarOrdenTrabajoProdProcesosDuracionInfo and
 * ExisteOrdenTrabajoProdProcesos run the same nine-filter query as
 * CargarOrdenTrabajoProdProcesosDuracion. The first turns the first row into an info object, and
 * the second only checks whether any row came back. No state is kept between calls.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsOrdenTrabajoProdProcesosDuracion
    {
        public clsOrdenTrabajoProdProcesosDuracion()
        {
        }
        public void InsertarOrdenTrabajoProdProcesosDuracion(clsInfoOrdenTrabajoProdProcesosDuracion pInfoOrdenTrabajoProdProcesosDuracion)
        {
            DALCheques.clsOrdenTrabajoProdProcesosDuracion oOrdenTrabajoProdProcesosDuracion = new DALCheques.clsOrdenTrabajoProdProcesosDuracion();
            oOrdenTrabajoProdProcesosDuracion.InsertarOrdenTrabajoProdProcesosDuracion(pInfoOrdenTrabajoProdProcesosDuracion);
        }
        /// <summary>
        /// The parameter order here is detail, company, work order, which differs from the load
        /// methods, where company comes first.
        /// </summary>
        public void EliminarOrdenTrabajoProdProcesosDuracion(int pIdDetalle, int pIdEmpresa, long pIdOrdenTrabajo)
        {
            DALCheques.clsOrdenTrabajoProdProcesosDuracion oOrdenTrabajoProdProcesosDuracion = new DALCheques.clsOrdenTrabajoProdProcesosDuracion();
            oOrdenTrabajoProdProcesosDuracion.EliminarOrdenTrabajoProdProcesosDuracion(pIdDetalle, pIdEmpresa, pIdOrdenTrabajo);
        }
        public void ModificarOrdenTrabajoProdProcesosDuracion(clsInfoOrdenTrabajoProdProcesosDuracion pInfoOrdenTrabajoProdProcesosDuracion)
        {
            DALCheques.clsOrdenTrabajoProdProcesosDuracion oOrdenTrabajoProdProcesosDuracion = new DALCheques.clsOrdenTrabajoProdProcesosDuracion();
            oOrdenTrabajoProdProcesosDuracion.ModificarOrdenTrabajoProdProcesosDuracion(pInfoOrdenTrabajoProdProcesosDuracion);
        }
        /// <summary>
        /// Nine filters go to the data layer unchanged. The Info and Existe methods below reuse
        /// this same query with the same argument list.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdProcesosDuracion(int pIdEmpresa, long pIdOrdenTrabajo, long pIdDetalle, int pIdDetalleProceso, int pIdDetalleRubro, int pIdEmpleado, int pIdMaquina, clsInfoOrdenTrabajoProdProcesosDuracion.Estados pEstado, long pIdDetalleSigte)
        {
            DALCheques.clsOrdenTrabajoProdProcesosDuracion oOrdenTrabajoProdProcesosDuracion = new DALCheques.clsOrdenTrabajoProdProcesosDuracion();
            return oOrdenTrabajoProdProcesosDuracion.CargarOrdenTrabajoProdProcesosDuracion( pIdEmpresa,  pIdOrdenTrabajo,  pIdDetalle, pIdDetalleProceso,  pIdDetalleRubro,  pIdEmpleado,  pIdMaquina,  pEstado, pIdDetalleSigte);
        }

        /// <summary>
        /// Adds creation-date and delivery-date ranges and a client filter to the employee, machine
        /// and state filters. Each range needs both a start and an end DateTime.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdProcesosListado(int pIdEmpresa, long pIdOrdenTrabajo, long pIdDetalle, int pIdEmpleado, int pIdMaquina, clsInfoOrdenTrabajoProdProcesosDuracion.Estados pEstado, DateTime pFechaCreacionInicio, DateTime pFechaCreacionFin, DateTime pFechaEntregaInicio, DateTime pFechaEntregaFin, long pIdCliente)
        {
            DALCheques.clsOrdenTrabajoProdProcesosDuracion oOrdenTrabajoProdProcesosDuracion = new DALCheques.clsOrdenTrabajoProdProcesosDuracion();
            return oOrdenTrabajoProdProcesosDuracion.CargarOrdenTrabajoProdProcesosDuracionListado(pIdEmpresa, pIdOrdenTrabajo, pIdDetalle, pIdEmpleado, pIdMaquina, pEstado, pFechaCreacionInicio, pFechaCreacionFin, pFechaEntregaInicio, pFechaEntregaFin, pIdCliente);
        }

        /// <summary>
        /// Calls the DAL's DetalleAcumulados query. Note that the client id comes before the
        /// next-detail id and the state here.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdProcesosDetalleAcumulado(int pIdEmpresa, long pIdOrdenTrabajo, long pIdDetalle, int pIdEmpleado, int pIdMaquina, long pIdCliente, long pIdDetalleSigte, clsInfoOrdenTrabajoProdProcesosDuracion.Estados pEstado)
        {
            DALCheques.clsOrdenTrabajoProdProcesosDuracion oOrdenTrabajoProdProcesosDuracion = new DALCheques.clsOrdenTrabajoProdProcesosDuracion();
            return oOrdenTrabajoProdProcesosDuracion.CargarOrdenTrabajoProdProcesosDuracionDetalleAcumulados(pIdEmpresa, pIdOrdenTrabajo, pIdDetalle, pIdEmpleado, pIdMaquina, pIdCliente, pIdDetalleSigte, pEstado);
        }

        /// <summary>
        /// Filters by employee, machine and state but not by process or rubro detail.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdProcesosDuracionInicializado(int pIdEmpresa, long pIdOrdenTrabajo, long pIdDetalle, int pIdEmpleado, int pIdMaquina, clsInfoOrdenTrabajoProdProcesosDuracion.Estados pEstado)
        {
            DALCheques.clsOrdenTrabajoProdProcesosDuracion oOrdenTrabajoProdProcesosDuracion = new DALCheques.clsOrdenTrabajoProdProcesosDuracion();
            return oOrdenTrabajoProdProcesosDuracion.CargarOrdenTrabajoProdProcesosDuracionInicializado(pIdEmpresa, pIdOrdenTrabajo, pIdDetalle, pIdEmpleado, pIdMaquina, pEstado);
        }

        /// <summary>
        /// Returns null when the query's first table has no rows. Otherwise it builds the info
        /// object from row 0 only, so any further matching rows are ignored. For example, if three
        /// rows match, only the first fills the object. Each numeric and date column is read with
        /// ToString and then Parse, so every one of them must hold a parseable value. Observaciones
        /// is taken as plain text.
        /// </summary>
        public clsInfoOrdenTrabajoProdProcesosDuracion CargarOrdenTrabajoProdProcesosDuracionInfo(int pIdEmpresa, long pIdOrdenTrabajo, long pIdDetalle, int pIdDetalleProceso, int pIdDetalleRubro, int pIdEmpleado, int pIdMaquina, clsInfoOrdenTrabajoProdProcesosDuracion.Estados pEstado, long pIdDetalleSigte)
        {
            DataSet ds = new DataSet();
            DALCheques.clsOrdenTrabajoProdProcesosDuracion oOrdenTrabajoProdProcesosDuracion = new DALCheques.clsOrdenTrabajoProdProcesosDuracion();
            ds = oOrdenTrabajoProdProcesosDuracion.CargarOrdenTrabajoProdProcesosDuracion( pIdEmpresa,  pIdOrdenTrabajo,  pIdDetalle, pIdDetalleProceso,  pIdDetalleRubro,  pIdEmpleado,  pIdMaquina,  pEstado, pIdDetalleSigte);
            // Expects the data layer to return at least one table, since Tables[0] is read before
            // the row count is checked.
            if (ds.Tables[0] == null || ds.Tables[0].Rows.Count == 0)
                return null;
            // Column names must match the query exactly, including IdDetallexRubro and
            // CantiInicial. Estado is parsed as an int and cast to the enum, so a stored 2 becomes
            // the enum member with value 2.
            clsInfoOrdenTrabajoProdProcesosDuracion info = new clsInfoOrdenTrabajoProdProcesosDuracion(long.Parse(ds.Tables[0].Rows[0]["IdDetalle"].ToString()), int.Parse(ds.Tables[0].Rows[0]["IdEmpresa"].ToString()),
             long.Parse(ds.Tables[0].Rows[0]["IdOrdenTrabajo"].ToString()), int.Parse(ds.Tables[0].Rows[0]["IdDetalleProceso"].ToString()),
             int.Parse(ds.Tables[0].Rows[0]["IdDetallexRubro"].ToString()), int.Parse(ds.Tables[0].Rows[0]["IdEmpleado"].ToString()),
             int.Parse(ds.Tables[0].Rows[0]["IdMaquina"].ToString()), DateTime.Parse(ds.Tables[0].Rows[0]["FechaInicio"].ToString()),
             DateTime.Parse(ds.Tables[0].Rows[0]["FechaFin"].ToString()), double.Parse(ds.Tables[0].Rows[0]["CantiInicial"].ToString()),
             double.Parse(ds.Tables[0].Rows[0]["CantScrap"].ToString()), double.Parse(ds.Tables[0].Rows[0]["CantFinal"].ToString()),
             ds.Tables[0].Rows[0]["Observaciones"].ToString(), (clsInfoOrdenTrabajoProdProcesosDuracion.Estados)int.Parse(ds.Tables[0].Rows[0]["Estado"].ToString()),
             int.Parse(ds.Tables[0].Rows[0]["IdMotivo"].ToString()), int.Parse(ds.Tables[0].Rows[0]["IdDetalleSigte"].ToString()));
            return info;
        }
        /// <summary>
        /// Runs the same query as the Info method and returns true as soon as the first table has
        /// at least one row. It parses no columns, so it does not depend on their contents.
        /// </summary>
        public bool ExisteOrdenTrabajoProdProcesos(int pIdEmpresa, long pIdOrdenTrabajo, long pIdDetalle, int pIdDetalleProceso, int pIdDetalleRubro, int pIdEmpleado, int pIdMaquina, clsInfoOrdenTrabajoProdProcesosDuracion.Estados pEstado, long pIdDetalleSigte)
        {
            DataSet ds = new DataSet();
            DALCheques.clsOrdenTrabajoProdProcesosDuracion oOrdenTrabajoProdProcesosDuracion = new DALCheques.clsOrdenTrabajoProdProcesosDuracion();
            ds = oOrdenTrabajoProdProcesosDuracion.CargarOrdenTrabajoProdProcesosDuracion(pIdEmpresa, pIdOrdenTrabajo, pIdDetalle, pIdDetalleProceso, pIdDetalleRubro, pIdEmpleado, pIdMaquina, pEstado, pIdDetalleSigte);
            if (ds.Tables[0] == null || ds.Tables[0].Rows.Count == 0)
                return false;
            else
                return true;
        }
        /// <summary>
        /// Forwards to the DAL search with no filters.
        /// </summary>
        public DataSet BusquedaOrdenTrabajoProdProcesosDuracion()
        {
            DALCheques.clsOrdenTrabajoProdProcesosDuracion oOrdenTrabajoProdProcesosDuracion = new DALCheques.clsOrdenTrabajoProdProcesosDuracion();
            return oOrdenTrabajoProdProcesosDuracion.BusquedaOrdenTrabajoProdProcesosDuracion();
        }
    }
}
