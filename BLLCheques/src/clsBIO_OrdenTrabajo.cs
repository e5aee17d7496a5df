/*
 * Business logic for work orders, which forwards to the DALCheques data classes. Each method
 * creates a new data-class instance per call, so nothing is kept between calls. Approving an order
 * and the full modify overload wrap their data calls in the static clsConexionBD transaction
 * calls, begun, then committed or rolled back. Before each child insert, the code stamps the row's
 * IdOrden from the header, or from the id that the approval returns, so the caller's list objects
 * are changed. The single-order loader reuses the list query and builds a clsInfoBIO_OrdenTrabajo
 * from the first row returned.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using DALCheques;
using DLLEncriptacion;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Has no fields. Every method works only from its arguments and the data classes it creates.
    /// </summary>
    public class clsBIO_OrdenTrabajo
    {
        public clsBIO_OrdenTrabajo()
        {

        }

        #region CRUD

        /// <summary>
        /// Writes a new order in a set order: the header, then one approval record, then every
        /// detail row, then every attachment. Empty lists skip their loops, but a null list throws
        /// when its foreach starts.
        /// </summary>
        public void InsertarBIO_OrdenTrabajo(clsInfoBIO_OrdenTrabajo pInfoBIO_OrdenTrabajo, List<clsInfoBIO_OrdenTrabajoDetalle> pLstOrdenTrabajoDetalle
            , List<clsInfoBIO_OrdenAdjuntos> pListaOrdenAdjuntos)
        {
            DALCheques.clsBIO_OrdenTrabajo clsDAL = new DALCheques.clsBIO_OrdenTrabajo();
            DALCheques.clsBIO_OrdenTrabajoDetalle clsDALDetalle = new DALCheques.clsBIO_OrdenTrabajoDetalle();
            DALCheques.clsBIO_OrdenAdjuntos clsDALAdjuntos = new DALCheques.clsBIO_OrdenAdjuntos();
            // The approval record written below uses the header's IdOrden, its IdEmpresa and its
            // UsuarioCreoOrden. It also gets a fixed 1990-01-01 date, an empty text and
            // Estados.Rechazado, and -1 as the second argument.
            DALCheques.clsBIO_OrdenesAprobacion clsBIO_OrdenesAprobacionDal = new DALCheques.clsBIO_OrdenesAprobacion();

            //se inserta el encabezado
            clsDAL.InsertarBIO_OrdenTrabajo(pInfoBIO_OrdenTrabajo);

            //se inserta registro de aprobacion o rechazo.
            clsBIO_OrdenesAprobacionDal.InsertarBIO_OrdenesAprobacion(new clsInfoBIO_OrdenesAprobacion(pInfoBIO_OrdenTrabajo.IdOrden, pInfoBIO_OrdenTrabajo.IdEmpresa, pInfoBIO_OrdenTrabajo.UsuarioCreoOrden,
                  new DateTime(1990, 1, 1), "", clsInfoBIO_OrdenesAprobacion.Estados.Rechazado), -1);

            // The loop reads IdOrden from the header after the header insert has run, so any value
            // that the insert leaves on the object is the one the details receive.
            foreach (clsInfoBIO_OrdenTrabajoDetalle parametroBIO_OrdenTrabajoDetalle in pLstOrdenTrabajoDetalle)
            {
                // Overwrites whatever IdOrden the detail already held, so every detail is tied to
                // this header.
                parametroBIO_OrdenTrabajoDetalle.IdOrden = pInfoBIO_OrdenTrabajo.IdOrden;
                clsDALDetalle.InsertarBIO_OrdenTrabajoDetalle(parametroBIO_OrdenTrabajoDetalle);
            }

            // Attachments are stamped and inserted one at a time, the same way as the details.
            foreach (clsInfoBIO_OrdenAdjuntos adjunto in pListaOrdenAdjuntos)
            {
                adjunto.IdOrden = pInfoBIO_OrdenTrabajo.IdOrden;
                clsDALAdjuntos.InsertarBIO_OrdenAdjuntos(adjunto);
            }

        }


        /// <summary>
        /// Approves a request and returns the id of the resulting order. On any exception it
        /// returns -1 instead of throwing, so callers must check for -1.
        /// </summary>
        public long Aprobar_OrdenTrabajo(int pIdEmpresa, long pIdSolicitud, string pTecnico1, string pTecnico2
              , List<clsInfoBIO_OrdenAdjuntos> pListaOrdenAdjuntos, string pUsuarioCreoOrden
            )
        {
            DALCheques.clsBIO_OrdenTrabajo clsDAL = new DALCheques.clsBIO_OrdenTrabajo();

            DALCheques.clsBIO_OrdenAdjuntos clsBIO_OrdenAdjuntosDal = new DALCheques.clsBIO_OrdenAdjuntos();


            // The transaction starts before the approval call, so the approval, the approval
            // record and the attachment inserts are committed or rolled back together.
            clsConexionBD.IniciaTransaccion();
            try
            {
                // The returned codigo becomes the order id for everything below it.
                long codigo = clsDAL.Aprobar_OrdenTrabajo(pIdEmpresa, pIdSolicitud, pTecnico1, pTecnico2);

                clsBIO_OrdenesAprobacion clsBIO_OrdenesAprobacionDal = new clsBIO_OrdenesAprobacion();

                // Same initial approval record as in InsertarBIO_OrdenTrabajo, but keyed by the
                // new codigo and given pIdSolicitud as the second argument instead of -1.
                clsBIO_OrdenesAprobacionDal.InsertarBIO_OrdenesAprobacion(new clsInfoBIO_OrdenesAprobacion(codigo, pIdEmpresa, pUsuarioCreoOrden,
                                        new DateTime(1990, 1, 1), "", clsInfoBIO_OrdenesAprobacion.Estados.Rechazado), pIdSolicitud);


                foreach (clsInfoBIO_OrdenAdjuntos adjunto in pListaOrdenAdjuntos)
                {
                    // Each attachment takes the order id returned by the approval, not an id the
                    // caller supplied.
                    adjunto.IdOrden = codigo;
                    clsBIO_OrdenAdjuntosDal.InsertarBIO_OrdenAdjuntos(adjunto);
                }


                // Commit comes before the return, so a returned codigo means every insert above
                // completed without an exception.
                clsConexionBD.CommitTransaccion();
                return codigo;
            }
            catch (Exception)
            {

                // Any exception from the steps above lands here. The error details are dropped and
                // the caller only sees -1.
                clsConexionBD.RollBackTransaccion();
                return -1;
            }
        }


        /// <summary>
        /// Forwards to the data layer. The full modify overload calls it inside its transaction,
        /// before it rewrites the supplies.
        /// </summary>
        public void BIO_OrdenTrabajo_LimpiarInsumos(long pIdOrden, int pIdEmpresa)
         {

             DALCheques.clsBIO_OrdenTrabajo clsDAL = new DALCheques.clsBIO_OrdenTrabajo();
            clsDAL.BIO_OrdenTrabajo_LimpiarInsumos(pIdOrden, pIdEmpresa);
        }

        /// <summary>
        /// Forwards the new state and the start and end dates unchanged.
        /// </summary>
        public void OrdenTrabajoActualizarEstado(long pIdOrden,int pIdEmpresa, clsInfoBIO_OrdenTrabajo.Estados pEstado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsBIO_OrdenTrabajo clsDAL = new DALCheques.clsBIO_OrdenTrabajo();

            clsDAL.OrdenTrabajoActualizarEstado(pIdOrden, pIdEmpresa, pEstado, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Deletes by order id and company through the data layer.
        /// </summary>
        public void EliminarBIO_OrdenTrabajo(long pIdOrden,int pIdEmpresa)
        {
            DALCheques.clsBIO_OrdenTrabajo clsDAL = new DALCheques.clsBIO_OrdenTrabajo();

            clsDAL.EliminarBIO_OrdenTrabajo(pIdOrden,pIdEmpresa);
        }

        /// <summary>
        /// Updates only the header. The full overload calls it as its first step.
        /// </summary>
        public void ModificarBIO_OrdenTrabajo(clsInfoBIO_OrdenTrabajo pInfoBIO_OrdenTrabajo)
        {
            DALCheques.clsBIO_OrdenTrabajo clsDAL = new DALCheques.clsBIO_OrdenTrabajo();

            clsDAL.ModificarBIO_OrdenTrabajo(pInfoBIO_OrdenTrabajo);
        }


        /// <summary>
        /// Rewrites a whole order in one transaction: header update, supply clear, supply inserts
        /// from the three lists, attachment delete, attachment reinsert. A null list throws inside
        /// the try, which rolls everything back.
        /// </summary>
        public void ModificarBIO_OrdenTrabajo(clsInfoBIO_OrdenTrabajo pInfoBIO_OrdenTrabajo,
            List<clsInfoBIO_OrdenTrabajoInsumos> lArrInsumosUtilizados, 
            List<clsInfoBIO_OrdenTrabajoInsumos> lArrInsumosUtilizar,
            List<clsInfoBIO_OrdenTrabajoInsumos> lArrInsumosConciliacionHerraientas,
            List<clsInfoBIO_OrdenAdjuntos> pLstInfoBIO_OrdenAdjuntos)
        {
            // The transaction starts before anything else, so every step below shares one commit
            // or rollback.
            clsConexionBD.IniciaTransaccion();
            DALCheques.clsBIO_OrdenTrabajoInsumos clsDALInsumos = new DALCheques.clsBIO_OrdenTrabajoInsumos();
            try
            {
                ModificarBIO_OrdenTrabajo(pInfoBIO_OrdenTrabajo);
                // Runs after the header update and before any supply insert, so the three lists
                // are written after the clear.
                BIO_OrdenTrabajo_LimpiarInsumos(pInfoBIO_OrdenTrabajo.IdOrden, pInfoBIO_OrdenTrabajo.IdEmpresa);
                // All three lists go through the same InsertarBIO_OrdenTrabajoInsumos call. They
                // differ only in which parameter brought them in, and each item gets the header's
                // IdOrden.
                foreach (clsInfoBIO_OrdenTrabajoInsumos objArrInsumosUtilizados in lArrInsumosUtilizados)
                {
                    objArrInsumosUtilizados.IdOrden = pInfoBIO_OrdenTrabajo.IdOrden;
                    clsDALInsumos.InsertarBIO_OrdenTrabajoInsumos(objArrInsumosUtilizados);
                }
                foreach (clsInfoBIO_OrdenTrabajoInsumos objArrInsumosUtilizar in lArrInsumosUtilizar)
                {
                    objArrInsumosUtilizar.IdOrden = pInfoBIO_OrdenTrabajo.IdOrden;
                    clsDALInsumos.InsertarBIO_OrdenTrabajoInsumos(objArrInsumosUtilizar);
                }
                foreach (clsInfoBIO_OrdenTrabajoInsumos objArrInsumosConciliacionHerraientas in lArrInsumosConciliacionHerraientas)
                {
                    objArrInsumosConciliacionHerraientas.IdOrden = pInfoBIO_OrdenTrabajo.IdOrden;
                    clsDALInsumos.InsertarBIO_OrdenTrabajoInsumos(objArrInsumosConciliacionHerraientas);
                }

                clsBIO_OrdenAdjuntos clsBIO_OrdenAdjuntosDAL = new clsBIO_OrdenAdjuntos();
                // Attachments follow the same pattern of delete then reinsert. This call passes -1
                // as its third argument, and the loop then inserts the list passed in.
                clsBIO_OrdenAdjuntosDAL.EliminarBIO_OrdenAdjuntos(pInfoBIO_OrdenTrabajo.IdOrden, pInfoBIO_OrdenTrabajo.IdEmpresa, -1);
                foreach (clsInfoBIO_OrdenAdjuntos adjunto in pLstInfoBIO_OrdenAdjuntos)
                {
                    adjunto.IdOrden = pInfoBIO_OrdenTrabajo.IdOrden;
                    clsBIO_OrdenAdjuntosDAL.InsertarBIO_OrdenAdjuntos(adjunto);
                }
                // Reached only if every step succeeded.
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception Err)
            {
                // After the rollback, a new plain Exception is thrown with only the original
                // message, so the original exception type and stack trace do not reach the caller.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(Err.Message);
            }
        }

        /// <summary>
        /// Forwards every filter unchanged. The single-order overload below calls the same data
        /// method with fixed filters.
        /// </summary>
        public DataSet CargarBIO_OrdenTrabajo(int pIdEmpresa,DateTime pFechaDesde,DateTime pFechaHasta, clsInfoBIO_OrdenTrabajo.Estados pEstado
            , string pUsuario, long pIdOrden, long pIdMaquina, bool pEsMisAsignaciones)
        {
            DALCheques.clsBIO_OrdenTrabajo clsDAL = new DALCheques.clsBIO_OrdenTrabajo();

            return clsDAL.CargarBIO_OrdenTrabajo(pIdEmpresa, pFechaDesde, pFechaHasta, pEstado, pUsuario, pIdOrden, pIdMaquina
                                    , pEsMisAsignaciones);
        }

        /// <summary>
        /// Returns the data layer's search set for the company.
        /// </summary>
        public DataSet BusquedaBIO_OrdenTrabajo(int pIdEmpresa)
        {
            DALCheques.clsBIO_OrdenTrabajo clsDAL = new DALCheques.clsBIO_OrdenTrabajo();

            return clsDAL.BusquedaBIO_OrdenTrabajo(pIdEmpresa);
        }

        /// <summary>
        /// Loads one order by id through the list query, using wide date bounds (1990-2100),
        /// Estados.Todos, an empty user and -1 for machine. It returns null when no row matches.
        /// </summary>
        public clsInfoBIO_OrdenTrabajo CargarBIO_OrdenTrabajo(int pIdEmpresa, long pIdOrden)
        {
            DALCheques.clsBIO_OrdenTrabajo clsDAL = new DALCheques.clsBIO_OrdenTrabajo();

            // Besides the values listed above, it passes true for pEsMisAsignaciones.
            DataSet ds = clsDAL.CargarBIO_OrdenTrabajo(pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2100/01/01"), clsInfoBIO_OrdenTrabajo.Estados.Todos, "", pIdOrden
                , -1, true);

            // The check guards against an empty first table. If several rows come back, only the
            // first is used.
            if (ds.Tables[0].Rows.Count == 0) return null;

            DataRow drFila = ds.Tables[0].Rows[0];

            // Each column is converted with ToString and then Parse. A DBNull gives an empty
            // string, so int.Parse, long.Parse or DateTime.Parse on a null numeric or date column
            // throws a FormatException. Estado and TipoTrabajo are cast from int to their enums
            // without a range check.
            clsInfoBIO_OrdenTrabajo infoBIO_OrdenTrabajo = new clsInfoBIO_OrdenTrabajo(
                long.Parse(drFila["IdOrden"].ToString()), int.Parse(drFila["IdEmpresa"].ToString()), long.Parse(drFila["IdSolicitud"].ToString()), long.Parse(drFila["IdMaquina"].ToString()),
                DateTime.Parse(drFila["FechaOrden"].ToString()), (clsInfoBIO_OrdenTrabajo.Estados)int.Parse(drFila["Estado"].ToString()), DateTime.Parse(drFila["FechaEjecucion"].ToString()),
                drFila["UsuarioCreoOrden"].ToString(), drFila["Detalle"].ToString(), int.Parse(drFila["IdTipoMantenimiento"].ToString()), drFila["CodigoOrigen"].ToString(),
                drFila["UsuarioSolicitud"].ToString(), drFila["Tecnico1"].ToString(), drFila["Tecnico2"].ToString(), int.Parse(drFila["IdArea"].ToString()),
                (clsInfoBIO_OrdenTrabajo.TiposTrabajo)int.Parse(drFila["TipoTrabajo"].ToString()), drFila["DescripcionTrabajoRealizado"].ToString(), drFila["Observaciones"].ToString(), DateTime.Parse(drFila["FechaInicio"].ToString()), DateTime.Parse(drFila["FechaFin"].ToString()), int.Parse(drFila["IdTipoFalla"].ToString()));

            return infoBIO_OrdenTrabajo;
        }

        /// <summary>
        /// Reads the consecutive value from the data layer's consecutive query for the company.
        /// </summary>
        public long CargarBIO_TipoTrabajo_Consecutivo(int pIdEmpresa)
        {
            DALCheques.clsBIO_OrdenTrabajo clsDAL = new DALCheques.clsBIO_OrdenTrabajo();

            DataSet ds = clsDAL.CargarBIO_OrdenTrabajo_Consecutivo(pIdEmpresa);


            // Takes Codigo from the first row. An empty result throws IndexOutOfRangeException,
            // and a non-numeric value throws FormatException.
            return long.Parse(ds.Tables[0].Rows[0]["Codigo"].ToString());
        }


        /// <summary>
        /// Returns the report dataset for one order.
        /// </summary>
        public DataSet ReporteOrdenTrabajo(int pIdEmpresa, long pIdOrden)
        {
            DALCheques.clsBIO_OrdenTrabajo clsDAL = new DALCheques.clsBIO_OrdenTrabajo();

            return clsDAL.ReporteOrdenTrabajo(pIdEmpresa, pIdOrden);
        }

        /// <summary>
        /// Returns one supply type's rows for the order report.
        /// </summary>
        public DataSet SubReporteOrdenTrabajoInsumos(int pIdEmpresa, long pIdOrden, clsInfoBIO_OrdenTrabajoInsumos.TiposInsumo pTipoInsumo)
        {
            DALCheques.clsBIO_OrdenTrabajo clsDAL = new DALCheques.clsBIO_OrdenTrabajo();

            return clsDAL.SubReporteOrdenTrabajoInsumos(pIdEmpresa, pIdOrden, pTipoInsumo);
        }

        /// <summary>
        /// Forwards the approval state, the approver, the date, the rejection reason and the
        /// pEsAprobarSolicitud flag unchanged.
        /// </summary>
        public void ModificarBIO_OrdenEstadoAprobacion(long pIdOrden, int pIdEmpresa, clsInfoBIO_OrdenTrabajo.Estados pEstado,
            string pUsuarioAutoriza, DateTime pFechaAprobacion, string pMotivoRechazo,bool pEsAprobarSolicitud)
        {
            DALCheques.clsBIO_OrdenTrabajo clsDAL = new DALCheques.clsBIO_OrdenTrabajo();


            clsDAL.ModificarBIO_OrdenEstadoAprobacion(pIdOrden, pIdEmpresa, pEstado, pUsuarioAutoriza, pFechaAprobacion, pMotivoRechazo, pEsAprobarSolicitud);
        }


        /// <summary>
        /// Lists orders by requester for the date range and user.
        /// </summary>
        public DataSet CargarBIO_OrdenTrabajoSolicitantes(int pIdEmpresa, DateTime pFechaDesde, DateTime pFechaHasta, string pUsuario)
        {
            DALCheques.clsBIO_OrdenTrabajo clsDAL = new DALCheques.clsBIO_OrdenTrabajo();

            return clsDAL.CargarBIO_OrdenTrabajoSolicitantes(pIdEmpresa, pFechaDesde, pFechaHasta, pUsuario);
        }


        /// <summary>
        /// Detail report filtered by machine, date range and technician.
        /// </summary>
        public DataSet ReporteBIO_DetalleOrdenTrabajo(int pIdEmpresa, long pIdMaquina, DateTime pFechaDesde, DateTime pFechaHasta, string pTecnico1)
        {
            DALCheques.clsBIO_OrdenTrabajo clsDAL = new DALCheques.clsBIO_OrdenTrabajo();

            return clsDAL.ReporteBIO_DetalleOrdenTrabajo(pIdEmpresa, pIdMaquina, pFechaDesde, pFechaHasta, pTecnico1);
        }


        /// <summary>
        /// Summary report that takes the same filters as the detail report.
        /// </summary>
        public DataSet ReporteBIO_ResumenOrdenTrabajo(int pIdEmpresa, long pIdMaquina, DateTime pFechaDesde, DateTime pFechaHasta, string pTecnico1)
        {
            DALCheques.clsBIO_OrdenTrabajo clsDAL = new DALCheques.clsBIO_OrdenTrabajo();

            return clsDAL.ReporteBIO_ResumenOrdenTrabajo(pIdEmpresa, pIdMaquina, pFechaDesde, pFechaHasta, pTecnico1);
        }

        /// <summary>
        /// Query view filtered by dates, user, work type id and machine.
        /// </summary>
        public DataSet CargarConsultaBIO_OrdenTrabajo(int pIdEmpresa,DateTime pFechaDesde,DateTime pFechaHasta,string pUsuario
            , int pIdTipoTrabajo, long pIdMaquina)
        {
            DALCheques.clsBIO_OrdenTrabajo clsDAL = new DALCheques.clsBIO_OrdenTrabajo();

            return clsDAL.CargarConsultaBIO_OrdenTrabajo(pIdEmpresa, pFechaDesde, pFechaHasta, pUsuario, pIdTipoTrabajo, pIdMaquina);
        }


        #endregion
    }
}
