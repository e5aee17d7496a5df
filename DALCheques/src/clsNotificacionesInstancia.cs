/*
 * Data access for notification instances, each tied to one notification and one per-user detail
 * row. Each method hands its arguments to a stored procedure through clsConexionBD. An instance is
 * addressed by three values: the notification id, the per-user detail id and the instance id.
 * Inserting fills in the instance id from the first returned row.
 */
#region Librerias

using System;
using System.Data;
using InfoCheques;

#endregion

namespace DALCheques
{
    public class clsNotificacionesInstancia
    {
        public clsNotificacionesInstancia()
            :
            base()
        {
        }

        /// <summary>
        /// IdDetalleInstancia is left out of the argument list because the insert produces it; it
        /// is read back below.
        /// </summary>
        public void InsertarNotificacionesInstancia(clsInfoNotificacionesInstancia pInfoNotificacionesInstancia)
        {
            DataSet ds;
            ds = clsConexionBD.ExecuteDataset("Proc_NotificacionesInstancia_Insertar",
                                              pInfoNotificacionesInstancia.IdNotificacion,
                                              pInfoNotificacionesInstancia.IdDetalleUsuario,
                                              pInfoNotificacionesInstancia.Fecha,
                                              pInfoNotificacionesInstancia.Estado,
                                              pInfoNotificacionesInstancia.Observaciones);

            // This needs a first table with a row carrying IdDetalleInstancia. int.Parse throws if
            // that value is empty, is not numeric, or lies outside the Int32 range.
            pInfoNotificacionesInstancia.IdDetalleInstancia = int.Parse(ds.Tables[0].Rows[0]["IdDetalleInstancia"].ToString());

        }

        public void EliminarNotificacionesInstancia(Int64 pIdNotificacion, int pIdDetalleUsuario, int pIdDetalleInstancia)
        {
            clsConexionBD.ExecuteNonQuery("Proc_NotificacionesInstancia_Eliminar", pIdNotificacion, pIdDetalleUsuario, pIdDetalleInstancia);
        }

        /// <summary>
        /// The three-part key comes first here, with IdDetalleInstancia third, followed by the
        /// editable fields.
        /// </summary>
        public void ModificarNotificacionesInstancia(clsInfoNotificacionesInstancia pInfoNotificacionesInstancia)
        {
            clsConexionBD.ExecuteNonQuery("Proc_NotificacionesInstancia_Actualizar",
                                          pInfoNotificacionesInstancia.IdNotificacion,
                                          pInfoNotificacionesInstancia.IdDetalleUsuario,
                                          pInfoNotificacionesInstancia.IdDetalleInstancia,
                                          pInfoNotificacionesInstancia.Fecha,
                                          pInfoNotificacionesInstancia.Estado,
                                          pInfoNotificacionesInstancia.Observaciones);
        }

        /// <summary>
        /// Unlike ModificarNotificacionesInstancia, this sends only the state and the observations
        /// alongside the three-part key.
        /// </summary>
        public void ActualizarEstadoNotificacionInstancia(Int64 pIdNotificacion, int pIdDetalleUsuario, int pIdDetalleInstancia, clsInfoNotificacionesInstancia.Estados pEstado, string pObservaciones)
        {
            clsConexionBD.ExecuteNonQuery("Proc_NotificacionesInstancia_ActualizarEstado", pIdNotificacion, pIdDetalleUsuario, pIdDetalleInstancia, pEstado, pObservaciones);
        }
        public DataSet CargarNotificacionesInstancia(Int64 pIdNotificacion, int pIdDetalleUsuario, DateTime pFecha)
        {
            return clsConexionBD.ExecuteDataset("Proc_NotificacionesInstancia_Seleccionar", pIdNotificacion, pIdDetalleUsuario, pFecha);
        }

        /// <summary>
        /// pSoloActivas is sent as a boolean fourth argument after the state filter.
        /// </summary>
        public DataSet CargarNotificacionesInstanciaUsuario(int pIdEmpresa, string pUsuario, clsInfoNotificacionesInstancia.Estados pEstado, bool pSoloActivas)
        {
            return clsConexionBD.ExecuteDataset("Proc_NotificacionesInstancia_Nuevas", pIdEmpresa, pUsuario, pEstado, pSoloActivas);
        }

        /// <summary>
        /// This is keyed by notification and per-user detail only. The procedure decides which
        /// record counts as the last one.
        /// </summary>
        public DataSet UltimaNotificacionesInstancia(Int64 pIdNotificacion, int pIdDetalleUsuario)
        {
            return clsConexionBD.ExecuteDataset("Proc_NotificacionesInstancia_UltimoRegistro", pIdNotificacion, pIdDetalleUsuario);
        }



    }
}
