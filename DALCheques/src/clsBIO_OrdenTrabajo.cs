/*
 * Drives work orders for a company: creating them, turning a request into an order, changing
 * status and approval data, clearing their insumos, and loading lists and report data, each
 * through one named procedure on clsConexionBD. Creation uses ExecuteDataset so the new IdOrden
 * returned by the procedure is copied back onto the passed object, and Aprobar_OrdenTrabajo
 * likewise returns an id read from its result. The insert and update send different field sets in
 * different orders: the update leaves out CodigoOrigen, UsuarioSolicitud, Tecnico1, Tecnico2 and
 * TipoTrabajo and moves IdArea to the end. The class holds no state between calls.
 */
namespace DALCheques
{
    using System;
    using System.Data;
using InfoCheques;

    public class clsBIO_OrdenTrabajo
    {
        public clsBIO_OrdenTrabajo() { }

        public void InsertarBIO_OrdenTrabajo(InfoCheques.clsInfoBIO_OrdenTrabajo pInfoBIO_OrdenTrabajo)
        {
            // Twenty values starting with IdEmpresa and no IdOrden, since the order id is assigned
            // by the procedure and read back below.
            DataSet pDataConsecutivo = clsConexionBD.ExecuteDataset("Proc_BIO_OrdenTrabajo_Insertar",
                                                                    pInfoBIO_OrdenTrabajo.IdEmpresa,
                                                                    pInfoBIO_OrdenTrabajo.IdSolicitud,
                                                                    pInfoBIO_OrdenTrabajo.IdMaquina,
                                                                    pInfoBIO_OrdenTrabajo.FechaOrden,
                                                                    pInfoBIO_OrdenTrabajo.Estado,
                                                                    pInfoBIO_OrdenTrabajo.FechaEjecucion,
                                                                    pInfoBIO_OrdenTrabajo.UsuarioCreoOrden,
                                                                    pInfoBIO_OrdenTrabajo.Detalle,
                                                                    pInfoBIO_OrdenTrabajo.IdTipoMantenimiento,
                                                                    pInfoBIO_OrdenTrabajo.CodigoOrigen,
                                                                    pInfoBIO_OrdenTrabajo.UsuarioSolicitud,
                                                                    pInfoBIO_OrdenTrabajo.Tecnico1,
                                                                    pInfoBIO_OrdenTrabajo.Tecnico2,
                                                                    pInfoBIO_OrdenTrabajo.IdArea,
                                                                    pInfoBIO_OrdenTrabajo.TipoTrabajo,
                                                                    pInfoBIO_OrdenTrabajo.DescripcionTrabajoRealizado,
                                                                    pInfoBIO_OrdenTrabajo.Observaciones,
                                                                    pInfoBIO_OrdenTrabajo.FechaHoraInicio,
                                                                    pInfoBIO_OrdenTrabajo.FechaHoraFin,
                                                                    pInfoBIO_OrdenTrabajo.IdTipoFalla);

            // Takes column IdOrden from the first row of the first table; no rows throws
            // IndexOutOfRangeException and a non-numeric value throws FormatException, so IdOrden
            // is set only after a successful parse. Example: a returned 1050 makes
            // pInfoBIO_OrdenTrabajo.IdOrden equal 1050.
            long pIdDetalle = long.Parse(pDataConsecutivo.Tables[0].Rows[0]["IdOrden"].ToString());
            pInfoBIO_OrdenTrabajo.IdOrden = pIdDetalle;
        }

        public Int64 Aprobar_OrdenTrabajo(Int32 pIdEmpresa, Int64 pIdSolicitud, string pTecnico1, string pTecnico2)
        {
            Int64 pIdOrden = -1;
            // Approves request pIdSolicitud for the company with the two technicians in one
            // procedure call that returns a result set.
            DataSet pData = clsConexionBD.ExecuteDataset("Proc_BIO_AprobarSolicitud", pIdEmpresa, pIdSolicitud, pTecnico1, pTecnico2);
            // Reads the first column of the first row by position, not by name, so the procedure's
            // first output column must be the order id; a cell holding 87 returns 87, and an empty
            // result throws IndexOutOfRangeException.
            return pIdOrden = Int64.Parse(pData.Tables[0].Rows[0][0].ToString());
        }
        public void BIO_OrdenTrabajo_LimpiarInsumos(Int64 pIdOrden, Int32 pIdEmpresa)
        {
            // Keyed by order and company only, with no insumo id, so it applies to the whole order
            // rather than to one insumo line.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_OrdenTrabajoInsumos_Limpiar",
                pIdOrden,
                pIdEmpresa
                );
        }

        public void OrdenTrabajoActualizarEstado(Int64 pIdOrden, Int32 pIdEmpresa, clsInfoBIO_OrdenTrabajo.Estados pEstado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // The new Estados value and both dates go in one call, after the order and company
            // keys.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_OrdenTrabajo_ActualizarEstado",
                                            pIdOrden,
                                            pIdEmpresa,
                                            pEstado,
                                            pFechaInicio,
                                            pFechaFin);
        }

        public void EliminarBIO_OrdenTrabajo(Int64 pIdOrden, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_OrdenTrabajo_Eliminar",
                                            pIdOrden,
                                            pIdEmpresa
                                            );
        }

        public void ModificarBIO_OrdenTrabajo(InfoCheques.clsInfoBIO_OrdenTrabajo pInfoBIO_OrdenTrabajo)
        {
            // Sixteen values beginning with IdOrden; IdArea comes last here but right after
            // Tecnico2 in the insert, so the two lists cannot be copied into each other.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_OrdenTrabajo_Actualizar",
                                            pInfoBIO_OrdenTrabajo.IdOrden,
                                            pInfoBIO_OrdenTrabajo.IdEmpresa,
                                            pInfoBIO_OrdenTrabajo.IdSolicitud,
                                            pInfoBIO_OrdenTrabajo.IdMaquina,
                                            pInfoBIO_OrdenTrabajo.FechaOrden,
                                            pInfoBIO_OrdenTrabajo.Estado,
                                            pInfoBIO_OrdenTrabajo.FechaEjecucion,
                                            pInfoBIO_OrdenTrabajo.UsuarioCreoOrden,
                                            pInfoBIO_OrdenTrabajo.Detalle,
                                            pInfoBIO_OrdenTrabajo.IdTipoMantenimiento,
                                            pInfoBIO_OrdenTrabajo.DescripcionTrabajoRealizado,
                                            pInfoBIO_OrdenTrabajo.Observaciones,
                                            pInfoBIO_OrdenTrabajo.FechaHoraInicio,
                                            pInfoBIO_OrdenTrabajo.FechaHoraFin,
                                            pInfoBIO_OrdenTrabajo.IdTipoFalla,
                                            pInfoBIO_OrdenTrabajo.IdArea);
        }

        public DataSet CargarBIO_OrdenTrabajo(Int32 pIdEmpresa, DateTime pFechaDesde, DateTime pFechaHasta, 
            InfoCheques.clsInfoBIO_OrdenTrabajo.Estados pEstado, 
            string pUsuario, Int64 pIdOrden, Int64 pIdMaquina,Boolean pEsMisAsignaciones)
        {
            // Combines a date range, status, user, order id, machine id and the pEsMisAsignaciones
            // flag; how each filter applies is decided by the procedure.
            return clsConexionBD.ExecuteDataset("Proc_BIO_OrdenTrabajo_Seleccionar",
                                                pIdEmpresa,
                                                pFechaDesde,
                                                pFechaHasta,
                                                pEstado,
                                                pUsuario,
                                                pIdOrden,
                                                pIdMaquina,pEsMisAsignaciones);
        }

        /// <summary>
        /// Realiza La busqueda para todas las 
        /// </summary>
        /// <returns>DataSet </returns>
        public DataSet BusquedaBIO_OrdenTrabajo(Int32 pIdEmpresa)
        {
            // Only the company id narrows this search.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_OrdenTrabajo",pIdEmpresa);
        }

        public DataSet CargarBIO_OrdenTrabajo_Consecutivo(Int32 pIdEmpresa)
        {
            // Only the company id is sent; the consecutive comes back inside a DataSet for the
            // caller to read.
            return clsConexionBD.ExecuteDataset("Proc_BIO_OrdenTrabajo_Consecutivo",
                                                pIdEmpresa);
        }

        /// <summary>
        /// Realiza La busqueda para todas las 
        /// </summary>
        /// <returns>DataSet </returns>
        public DataSet ReporteOrdenTrabajo(Int32 pIdEmpresa, Int64 pIdOrden)
        {
            // Supplies the main report data for one order; SubReporteOrdenTrabajoInsumos supplies
            // the insumo rows for the same order, split by TiposInsumo.
            return clsConexionBD.ExecuteDataset("Rpt_BIO_OrdenTrabajo", pIdEmpresa, pIdOrden);
        }

        /// <summary>
        /// Realiza La busqueda para las OrdenTrabajoInsumos
        /// </summary>
        /// <returns>DataSet </returns>
        public DataSet SubReporteOrdenTrabajoInsumos(Int32 pIdEmpresa, Int64 pIdOrden, InfoCheques.clsInfoBIO_OrdenTrabajoInsumos.TiposInsumo pTipoInsumo)
        {
            return clsConexionBD.ExecuteDataset("Rpt_BIO_OrdenTrabajoInsumos", pIdEmpresa, pIdOrden, pTipoInsumo);
        }

        public void ModificarBIO_OrdenEstadoAprobacion(Int64 pIdOrden, Int32 pIdEmpresa,
            InfoCheques.clsInfoBIO_OrdenTrabajo.Estados pEstado, String pUsuarioAutoriza,
                DateTime pFechaAprobacion, String pMotivoRechazo,Boolean pEsAprobarSolicitud)
        {
            // After the order key, sends pEstado, pUsuarioAutoriza, pFechaAprobacion,
            // pMotivoRechazo and the pEsAprobarSolicitud flag, in that order.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_OrdenTrabajo_ActuEstadoAprobacion",
                pIdOrden, pIdEmpresa, pEstado, pUsuarioAutoriza, pFechaAprobacion, pMotivoRechazo, pEsAprobarSolicitud);
        }
        public DataSet CargarBIO_OrdenTrabajoSolicitantes(Int32 pIdEmpresa, DateTime pFechaDesde, DateTime pFechaHasta, String pUsuario)
        {
            // Lists orders for a date range and user through the solicitantes procedure.
            return clsConexionBD.ExecuteDataset("Proc_BIO_OrdenTrabajo_SeleccionarSolicitantes",pIdEmpresa, pFechaDesde, pFechaHasta, pUsuario);
        }
        public DataSet ReporteBIO_DetalleOrdenTrabajo(Int32 pIdEmpresa, Int64 pIdMaquina, DateTime pFechaDesde, DateTime pFechaHasta, String pTecnico1)
        {
            // Filters by machine, date range and first technician, passed in that order after the
            // company.
            return clsConexionBD.ExecuteDataset("Proc_ReporteOrdenesTrabajoDetalle", pIdEmpresa, pIdMaquina , pFechaDesde, pFechaHasta, pTecnico1);
        }
        public DataSet ReporteBIO_ResumenOrdenTrabajo(Int32 pIdEmpresa, Int64 pIdMaquina, DateTime pFechaDesde, DateTime pFechaHasta, String pTecnico1)
        {
            return clsConexionBD.ExecuteDataset("Proc_ReporteOrdenesTrabajoDetalle", pIdEmpresa, pIdMaquina, pFechaDesde, pFechaHasta, pTecnico1);
        }
        public DataSet CargarConsultaBIO_OrdenTrabajo(Int32 pIdEmpresa, DateTime pFechaDesde, DateTime pFechaHasta, String pUsuario,Int32 pIdTipoTrabajo,Int64 pIdMaquina)
        {
            // Adds work type and machine filters to the date range and user.
            return clsConexionBD.ExecuteDataset("Proc_BIO_OrdenTrabajo_Consulta",
                pIdEmpresa, pFechaDesde, pFechaHasta, pUsuario, pIdTipoTrabajo,pIdMaquina);
        }

    }
}
