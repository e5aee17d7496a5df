/*
 * Data access for notification records and their per-user rows. Each method passes its arguments
 * to a named stored procedure through clsConexionBD and either returns the resulting DataSet or
 * returns nothing. The two insert methods are the only ones that read a result back. They take the
 * generated key from the first row of the first table and write it into the info object that was
 * passed in. The class has no fields, so calls share no state beyond what the database holds.
 */
#region Librerias

using System;
using System.Data;
using InfoCheques;

#endregion

namespace DALCheques
{
    public class clsNotificaciones
    {
        public clsNotificaciones()
            :
            base()
        {
        }

        /// <summary>
        /// Arguments are sent by position with no parameter names, so the order of this list
        /// matters and must stay in step with Proc_Notificaciones_Insertar. IdNotificacion is not
        /// sent because it is read back after the call.
        /// </summary>
        public void InsertarNotificaciones(clsInfoNotificaciones pInfoNotificaciones)
        {
            DataSet ds;
            ds = clsConexionBD.ExecuteDataset("Proc_Notificaciones_Insertar",
                                              pInfoNotificaciones.Descripcion,
                                              pInfoNotificaciones.FechaCreacion,
                                              pInfoNotificaciones.UsuarioCreacion,
                                              pInfoNotificaciones.DiaRecordar,
                                              pInfoNotificaciones.Periocidad,
                                              pInfoNotificaciones.Desde,
                                              pInfoNotificaciones.Hasta,
                                              pInfoNotificaciones.RecordarXDiasAntes,
                                              pInfoNotificaciones.MedioEnvio,
                                              pInfoNotificaciones.Estado,
                                              pInfoNotificaciones.IdArticulo,
                                              pInfoNotificaciones.IdProveedor,
                                              pInfoNotificaciones.Tipo);

            // This needs at least one table with at least one row holding an IdNotificacion
            // column. If no row comes back the indexing throws, and a null value becomes an empty
            // string that Int64.Parse rejects with a FormatException. For example, a returned
            // value of 57 sets pInfoNotificaciones.IdNotificacion to 57.
            pInfoNotificaciones.IdNotificacion = Int64.Parse(ds.Tables[0].Rows[0]["IdNotificacion"].ToString());
        }

        public void EliminarNotificaciones(Int64 pIdNotificacion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Notificaciones_Eliminar", pIdNotificacion);
        }

        /// <summary>
        /// This sends the same properties in the same order as the insert, but with IdNotificacion
        /// placed first to identify the row. Nothing is read back.
        /// </summary>
        public void ModificarNotificaciones(clsInfoNotificaciones pInfoNotificaciones)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Notificaciones_Actualizar",
                                          pInfoNotificaciones.IdNotificacion,
                                          pInfoNotificaciones.Descripcion,
                                          pInfoNotificaciones.FechaCreacion,
                                          pInfoNotificaciones.UsuarioCreacion,
                                          pInfoNotificaciones.DiaRecordar,
                                          pInfoNotificaciones.Periocidad,
                                          pInfoNotificaciones.Desde,
                                          pInfoNotificaciones.Hasta,
                                          pInfoNotificaciones.RecordarXDiasAntes,
                                          pInfoNotificaciones.MedioEnvio,
                                          pInfoNotificaciones.Estado,
                                          pInfoNotificaciones.IdArticulo,
                                          pInfoNotificaciones.IdProveedor,
                                          pInfoNotificaciones.Tipo);
        }

        public void InsertarNotificacionesUsuario(clsInfoNotificacionesUsuario pInfoNotificacionesUsuario)
        {
            DataSet ds;
            ds = clsConexionBD.ExecuteDataset("Proc_NotificacionesUsuario_Insertar",
                                              pInfoNotificacionesUsuario.IdNotificacion,
                                              pInfoNotificacionesUsuario.Usuario,
                                              pInfoNotificacionesUsuario.Estado,
                                              pInfoNotificacionesUsuario.FechaNuncaRecordar);

            // The key is parsed with int.Parse, so the accepted range is that of Int32; a value
            // above 2147483647 throws an OverflowException.
            pInfoNotificacionesUsuario.IdDetalleUsuario = int.Parse(ds.Tables[0].Rows[0]["IdDetalleUsuario"].ToString());
        }

        /// <summary>
        /// This is keyed by the notification id alone; no user or detail id is passed.
        /// </summary>
        public void EliminarNotificacionesUsuario(Int64 pIdNotificacion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_NotificacionesUsuario_Eliminar", pIdNotificacion);
        }

        /// <summary>
        /// The Estados value is passed as the enum itself, without a cast to int.
        /// </summary>
        public void ActualizarEstadoNotificacionesUsuario(Int64 pIdNotificacion, string pUsuario, clsInfoNotificacionesUsuario.Estados pEstado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_NotificacionesUsuario_ActualizarEstado", pIdNotificacion, pUsuario, pEstado);
        }

        /// <summary>
        /// Only the id and the new type are sent; the other notification fields are not part of
        /// this call.
        /// </summary>
        public void CambiarTipoNotificaciones(Int64 pIdNotificacion, clsInfoNotificaciones.Tipos pTipo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Notificaciones_CambiarTipo", pIdNotificacion, pTipo);
        }

        public DataSet CargarNotificaciones(int pIdEmpresa, string pUsuario, clsInfoNotificaciones.Estados pEstado, Int64 pIdNotificacion, clsInfoNotificaciones.Tipos pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Notificaciones_Seleccionar", pIdEmpresa, pUsuario, pEstado, pIdNotificacion, pTipo);
        }

        public DataSet CargarNotificacionesDeUsuario(int pIdEmpresa, string pUsuario, clsInfoNotificaciones.Tipos pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Notificaciones_UsuarioSeleccionar", pIdEmpresa, pUsuario, pTipo);
        }

        public DataSet CargarNotificacionesUsuario(Int64 pIdNotificacion)
        {
            return clsConexionBD.ExecuteDataset("Proc_NotificacionesUsuario_Seleccionar", pIdNotificacion);
        }

        public DataSet CargarNotificacionesActivas(int pIdEmpresa, string pUsuario, Int64 pIdNotificacion)
        {
            return clsConexionBD.ExecuteDataset("Proc_Notificaciones_SeleccionarActivas", pIdEmpresa, pUsuario, pIdNotificacion);
        }

        /// <summary>
        /// This takes a user and two DateTime bounds with no company id, unlike the other loaders
        /// in this class, which send pIdEmpresa first.
        /// </summary>
        public DataSet CargarListadoNotificacioes(string pUsuario, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_Notificaciones_SeleccionarListado", pUsuario, pFechaInicio, pFechaFin);
        
        }

    }
}
