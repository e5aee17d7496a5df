/*
 * Persists work requests and related lookups through clsConexionBD stored procedures. Insertion
 * sends the request's fields plus the acting user name, then stores the generated IdSolicitud back
 * into the caller's object. Update sends the same fields led by that id, but no user. Other calls
 * attach a delivery slip to a request, filter requests, fetch the next request number for a
 * request type, and load report data for a numbered request. The class holds no state.
 */
using System;
using System.Data;
using InfoCheques ;

namespace DALCheques
{
    public class clsTLL_Solicitud
    {
        public clsTLL_Solicitud()
        {
        }

        #region Metodos Públicos

        /// <summary>
        /// pUsuario is not part of the info object, so it is passed separately, after PagoFinal and
        /// before TipoSolicitud, to fit the procedure's parameter order.
        /// </summary>
        public  void InsertarTLL_Solicitud(clsInfoTLL_Solicitud pInfoTLL_Solicitud,string pUsuario)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_TLL_Solicitud_Insertar", 
                                                            pInfoTLL_Solicitud.IdEmpresa
                                                            , pInfoTLL_Solicitud.NumeroSolicitud
                                                            , pInfoTLL_Solicitud.Estado
                                                            , pInfoTLL_Solicitud.IdTipoCondicion
                                                            , pInfoTLL_Solicitud.IdTipoSolicitud
                                                            , pInfoTLL_Solicitud.IdTipoServicio
                                                            , pInfoTLL_Solicitud.IdProveedor
                                                            , pInfoTLL_Solicitud.DetalleSolicitud
                                                            , pInfoTLL_Solicitud.Observaciones
                                                            , pInfoTLL_Solicitud.FechaHoraCreacion
                                                            , pInfoTLL_Solicitud.FechaHoraSolicitud
                                                            , pInfoTLL_Solicitud.IdEmpleado
                                                            , pInfoTLL_Solicitud.IdContacto
                                                            , pInfoTLL_Solicitud.OrdenCompra
                                                            , pInfoTLL_Solicitud.FacturaAdelanto
                                                            , pInfoTLL_Solicitud.PagoAdelanto
                                                            , pInfoTLL_Solicitud.PagoFinal
                                                            , pUsuario
                                                            , pInfoTLL_Solicitud.TipoSolicitud);


            // Needs a first row carrying IdSolicitud. A missing table or row, or a non-numeric
            // value, throws here and leaves the id unassigned.
            pInfoTLL_Solicitud.IdSolicitud = long.Parse(ds.Tables[0].Rows[0]["IdSolicitud"].ToString());  
        }

        public  void EliminarTLL_Solicitud(int pIdSolicitud, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_Solicitud_Eliminar", pIdSolicitud, pIdEmpresa);
        }

        /// <summary>
        /// Uses the insert's field order with IdSolicitud in front and without pUsuario, so no user
        /// name is sent on update.
        /// </summary>
        public  void ModificarTLL_Solicitud(clsInfoTLL_Solicitud pInfoTLL_Solicitud)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_Solicitud_Actualizar"
                                                            , pInfoTLL_Solicitud.IdSolicitud
                                                            , pInfoTLL_Solicitud.IdEmpresa
                                                            , pInfoTLL_Solicitud.NumeroSolicitud
                                                            , pInfoTLL_Solicitud.Estado
                                                            , pInfoTLL_Solicitud.IdTipoCondicion
                                                            , pInfoTLL_Solicitud.IdTipoSolicitud
                                                            , pInfoTLL_Solicitud.IdTipoServicio
                                                            , pInfoTLL_Solicitud.IdProveedor
                                                            , pInfoTLL_Solicitud.DetalleSolicitud
                                                            , pInfoTLL_Solicitud.Observaciones
                                                            , pInfoTLL_Solicitud.FechaHoraCreacion
                                                            , pInfoTLL_Solicitud.FechaHoraSolicitud
                                                            , pInfoTLL_Solicitud.IdEmpleado
                                                            , pInfoTLL_Solicitud.IdContacto
                                                            , pInfoTLL_Solicitud.OrdenCompra
                                                            , pInfoTLL_Solicitud.FacturaAdelanto
                                                            , pInfoTLL_Solicitud.PagoAdelanto
                                                            , pInfoTLL_Solicitud.PagoFinal
                                                            , pInfoTLL_Solicitud.TipoSolicitud);			
        }
        
        /// <summary>
        /// Links a delivery slip to a request; the request id arrives as a string and is forwarded
        /// as it is.
        /// </summary>
        public  void ModificarTLL_SolicitudBoleta(int pIdBoletaEntrega, string pIdSolicitud, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_SolicitudXBoleta_Actualizar", pIdBoletaEntrega, pIdSolicitud, pIdEmpresa);			
        }

        /// <summary>
        /// All six filters are always sent together: id, company, date range from pFechaInicio to
        /// pFechaFin, the pEstado enum value and the request number text.
        /// </summary>
        public  DataSet CargarTLL_Solicitud(long pIdSolicitud, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoTLL_Solicitud.Estados pEstado, string pNumSolicitud)
        {
            return clsConexionBD.ExecuteDataset("Proc_TLL_Solicitud_Seleccionar", pIdSolicitud, pIdEmpresa, pFechaInicio, pFechaFin, pEstado, pNumSolicitud);
        }

        public DataSet BusquedaTLL_Solicitud(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TLL_Solicitud",pIdEmpresa);
        }

        /// <summary>
        /// Returns a DataSet rather than a number, so the caller reads the next consecutive from
        /// it; it is asked for per company and request type.
        /// </summary>
        public DataSet Consecutivo_SolicitudTrabajo(int GIdEmpresa, clsInfoTLL_Solicitud.TiposSolitud pTipoSolicitud)
        {
            return clsConexionBD.ExecuteDataset("Proc_TLL_SolicitudTrabajo_Consecutivo", GIdEmpresa, pTipoSolicitud);
        }

        /// <summary>
        /// Selects the report by request number text rather than by id.
        /// </summary>
        public DataSet ReporteSolicitudTrabajo(int pIdEmpresa, string pNumSolicitud)
        {
            return clsConexionBD.ExecuteDataset("Rpt_TLL_SolicitudTrabajo", pIdEmpresa, pNumSolicitud);
        }

        #endregion 
    }
}
