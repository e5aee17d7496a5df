/*
 * Business layer for work requests. The insert runs between IniciaTransaccion and
 * CommitTransaccion on the static clsConexionBD. It writes the header, then its detail lines and
 * attachments, then an audit entry, and it rolls back if any step throws. The delete and plain
 * update call the DAL and then write an audit entry with no transaction around them. The state and
 * user updates write no audit entry. The loaders either return the raw DataSet or map its first
 * row into a clsInfoBIO_SolicitudTrabajo.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_SolicitudTrabajo
    {
        public clsBIO_SolicitudTrabajo()
        {

        }

        public void InsertarBIO_SolicitudTrabajo(clsInfoBIO_SolicitudTrabajo pInfoBIO_SolicitudTrabajo, List<clsInfoBIO_SolicitudTrabajoDetalle> pDetalle, List<clsInfoBIO_SolicitudesTrabajoAdjuntos> pLstInfoBIO_OrdenAdjuntos, string pUsuario)
        {
            DALCheques.clsBIO_SolicitudTrabajo objDAL = new DALCheques.clsBIO_SolicitudTrabajo();
            DALCheques.clsBIO_SolicitudTrabajoDetalle objDALDetalle = new DALCheques.clsBIO_SolicitudTrabajoDetalle();
            DALCheques.clsBIO_SolicitudesTrabajoAdjuntos objOrdenAdjuntosDAL1= new DALCheques.clsBIO_SolicitudesTrabajoAdjuntos();
            try
            {

                clsConexionBD.IniciaTransaccion();
                // The header must be inserted first, because both loops then read IdSolicitud from
                // this same info object and copy it into each detail and attachment.
                objDAL.InsertarBIO_SolicitudTrabajo(pInfoBIO_SolicitudTrabajo);
                // An empty list inserts nothing. A null list throws inside the try, which still
                // reaches the rollback.
                foreach (clsInfoBIO_SolicitudTrabajoDetalle detalle in pDetalle)
                {
                    detalle.IdSolicitud = pInfoBIO_SolicitudTrabajo.IdSolicitud;
                    objDALDetalle.InsertarBIO_SolicitudTrabajoDetalle(detalle);
                }
                foreach (clsInfoBIO_SolicitudesTrabajoAdjuntos item in pLstInfoBIO_OrdenAdjuntos)
                {
                    item.IdSolicitud = pInfoBIO_SolicitudTrabajo.IdSolicitud;
                    objOrdenAdjuntosDAL1.InsertarBIO_SolicitudesTrabajoAdjuntos(item);
                }
                // The Agregar audit entry is written inside the transaction, so a logging failure
                // also undoes the request.
                new clsBitacoraMovimientos().InsertarBitacoraMovimientos(
                     new clsInfoBitacoraMovimientos(pInfoBIO_SolicitudTrabajo.IdEmpresa,
                                                    pUsuario,
                                                    DateTime.Now,
                                                    clsInfoBitacoraMovimientos.Tipos.Agregar,
                                                    clsInfoBitacoraMovimientos.Modulos.BIO_SOLICITUDTRABAJO,
                                                    pInfoBIO_SolicitudTrabajo.IdSolicitud.ToString(),
                                                    pInfoBIO_SolicitudTrabajo.NumSolicitud)
                     );

                clsConexionBD.CommitTransaccion();


            }
            catch (Exception ex)
            {
                // The rollback runs before the rethrow. The caller gets a plain Exception that
                // carries only the original message, not its type or inner exception.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message);
            }



            
        }
        public void EliminarBIO_SolicitudTrabajo(long pIdSolicitud, int pIdEmpresa, string pUsuario)
        {
            DALCheques.clsBIO_SolicitudTrabajo objDAL = new DALCheques.clsBIO_SolicitudTrabajo();
            // The delete runs first and the Eliminar entry follows with an empty request number.
            // With no transaction, a failed log write leaves the delete in place.
            objDAL.EliminarBIO_SolicitudTrabajo(pIdSolicitud, pIdEmpresa);
            new clsBitacoraMovimientos().InsertarBitacoraMovimientos(
                    new clsInfoBitacoraMovimientos(pIdEmpresa,
                                                   pUsuario,
                                                   DateTime.Now,
                                                   clsInfoBitacoraMovimientos.Tipos.Eliminar,
                                                   clsInfoBitacoraMovimientos.Modulos.BIO_SOLICITUDTRABAJO,
                                                   pIdSolicitud.ToString(),
                                                   "")
                    );
        }
        public void ModificarBIO_SolicitudTrabajo(clsInfoBIO_SolicitudTrabajo pInfoBIO_SolicitudTrabajo, string pUsuario)
        {
            DALCheques.clsBIO_SolicitudTrabajo objDAL = new DALCheques.clsBIO_SolicitudTrabajo();
            // The update and its Modificar log entry are two separate steps with no transaction,
            // so the update stays even if the log write throws.
            objDAL.ModificarBIO_SolicitudTrabajo(pInfoBIO_SolicitudTrabajo);
            new clsBitacoraMovimientos().InsertarBitacoraMovimientos(
                     new clsInfoBitacoraMovimientos(pInfoBIO_SolicitudTrabajo.IdEmpresa,
                                                    pUsuario,
                                                    DateTime.Now,
                                                    clsInfoBitacoraMovimientos.Tipos.Modificar,
                                                    clsInfoBitacoraMovimientos.Modulos.BIO_SOLICITUDTRABAJO,
                                                    pInfoBIO_SolicitudTrabajo.IdSolicitud.ToString(),
                                                    pInfoBIO_SolicitudTrabajo.NumSolicitud)
                     );
        }
        public void ModificarBIO_SolicitudTrabajoEstado(long pIdSolicitud, int pIdEmpresa, clsInfoBIO_SolicitudTrabajo.Estados pEstado, string pUsuarioAutoriza, DateTime pFechaAutoriza, string pMotivoAutoriza)
        {
            DALCheques.clsBIO_SolicitudTrabajo objDAL = new DALCheques.clsBIO_SolicitudTrabajo();
            // This write and the user update below go to the DAL directly and leave no audit
            // entry.
            objDAL.ModificarBIO_SolicitudTrabajoEstado(pIdSolicitud, pIdEmpresa, pEstado, pUsuarioAutoriza, pFechaAutoriza, pMotivoAutoriza);
        }
        public void ModificarBIO_SolicitudTrabajoUsuario(long pIdSolicitud, int pIdEmpresa, string pUsuarioEjecuta)
        {
            DALCheques.clsBIO_SolicitudTrabajo objDAL = new DALCheques.clsBIO_SolicitudTrabajo();
            objDAL.ModificarBIO_SolicitudTrabajoUsuario(pIdSolicitud, pIdEmpresa, pUsuarioEjecuta);
        }
        public DataSet CargarBIO_SolicitudTrabajo(long pIdSolicitud, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoBIO_SolicitudTrabajo.Estados pEstado, string pUsuarioSolicita)
        {
            DALCheques.clsBIO_SolicitudTrabajo objDAL = new DALCheques.clsBIO_SolicitudTrabajo();
            return objDAL.CargarBIO_SolicitudTrabajo(pIdSolicitud, pIdEmpresa, pFechaInicio, pFechaFin, pEstado, pUsuarioSolicita);
        }
        public DataSet CargarBIO_SolicitudTrabajo(long pIdSolicitud, int pIdEmpresa)
        {
            DALCheques.clsBIO_SolicitudTrabajo objDAL = new DALCheques.clsBIO_SolicitudTrabajo();
            return objDAL.CargarBIO_SolicitudTrabajo(pIdSolicitud, pIdEmpresa, DateTime.Parse("2020/01/01"), DateTime.Parse("2200-01-01"), clsInfoBIO_SolicitudTrabajo.Estados.Todos, "");
        }
        public DataSet BusquedaBIO_SolicitudTrabajo(int pIdEmpresa)
        {
            DALCheques.clsBIO_SolicitudTrabajo objDAL = new DALCheques.clsBIO_SolicitudTrabajo();
            return objDAL.BusquedaBIO_SolicitudTrabajo(pIdEmpresa);
        }
        /// <summary>
        /// This overload differs from the (long, int) one only by parameter order. A call with two
        /// int arguments is ambiguous and will not compile, so cast one of them.
        /// </summary>
        public clsInfoBIO_SolicitudTrabajo CargarBIO_SolicitudTrabajo(int pIdEmpresa, long pIdSolicitud)
        {
            DataSet lDataSet = CargarBIO_SolicitudTrabajo(pIdSolicitud, pIdEmpresa);
            // An empty result gives null. Otherwise the first row is mapped.
            if (lDataSet.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow row = lDataSet.Tables[0].Rows[0];
                // FechaAutoriza and the numeric fields are parsed from strings, so a null in any
                // of them throws a FormatException. Estado and TipoTrabajo are cast to their enums
                // from an int.
                return new clsInfoBIO_SolicitudTrabajo(long.Parse(row["IdSolicitud"].ToString()), int.Parse(row["IdEmpresa"].ToString()), row["NumSolicitud"].ToString(), DateTime.Parse(row["Fecha"].ToString()), row["UsuarioSolicita"].ToString(), long.Parse(row["IdMaquina"].ToString()), row["DetalleSolicitud"].ToString(), (clsInfoBIO_SolicitudTrabajo.Estados)int.Parse(row["Estado"].ToString()), row["UsuarioAutoriza"].ToString(), DateTime.Parse(row["FechaAutoriza"].ToString()), row["MotivoAutoriza"].ToString(), int.Parse(row["IdArea"].ToString()), (clsInfoBIO_SolicitudTrabajo.TiposTrabajo)int.Parse(row["TipoTrabajo"].ToString()), row["UsuarioEjecuta"].ToString(), int.Parse(row["IdTipoMantenimiento"].ToString()));
            }
        }
        public bool BIO_SolicitudTrabajo_ExisteSolicitud(int pIdEmpresa, string pNumSolicitud)
        {
            DALCheques.clsBIO_SolicitudTrabajo objDAL = new DALCheques.clsBIO_SolicitudTrabajo();
            // Any returned row counts as an existing number.
            return objDAL.BIO_SolicitudTrabajo_ExisteSolicitud(pIdEmpresa, pNumSolicitud).Tables[0].Rows.Count > 0;
        }
        public long Consecutivo_SolicitudTrabajo(int pIdEmpresa)
        {
            DALCheques.clsBIO_SolicitudTrabajo objDAL = new DALCheques.clsBIO_SolicitudTrabajo();
            // The next number is read from the first row's NumSolicitud. An empty result throws on
            // Rows[0], and a non-numeric value throws in long.Parse.
            return long.Parse(objDAL.Consecutivo_SolicitudTrabajo(pIdEmpresa).Tables[0].Rows[0]["NumSolicitud"].ToString());
        }
        //SE AGREGO REPORTE DE SOLICITUD TRABAJO 04/09/2017
        public DataSet ReporteSolicitudTrabajo(int pIdEmpresa, long pIdSolicitud)
        {
            DALCheques.clsBIO_SolicitudTrabajo objDAL = new DALCheques.clsBIO_SolicitudTrabajo();
            return objDAL.ReporteSolicitudTrabajo(pIdEmpresa, pIdSolicitud);
            
        }
    }
}
