/*
 * Business layer for reminder instances: each method creates a new
 * DALCheques.clsNotificacionesInstancia and forwards to it. The two Existe helpers instead reduce
 * a query to whether its first table has rows, and UltimaNotificacionesInstancia maps the last
 * stored date to a DateTime. clsNotificaciones.GenerarNotificacionesUsuarios uses that last date
 * to choose where to resume, and uses the existence check so it never inserts a date twice.
 */
using System;
using System.Data;

namespace BLLCheques
{
    public class clsNotificacionesInstancia
    {
        public clsNotificacionesInstancia()
        {
        }

        #region Métodos

        public void InsertarNotificacionesInstancia(InfoCheques.clsInfoNotificacionesInstancia pInfoNotificacionesInstancia)
        {
            DALCheques.clsNotificacionesInstancia lclsNotificacionesInstancia = new DALCheques.clsNotificacionesInstancia();
            lclsNotificacionesInstancia.InsertarNotificacionesInstancia(pInfoNotificacionesInstancia);
        }

        public void EliminarNotificacionesInstancia(long pIdNotificacion, int pIdDetalleUsuario, int pIdDetalleInstancia)
        {
            DALCheques.clsNotificacionesInstancia lclsNotificacionesInstancia = new DALCheques.clsNotificacionesInstancia();
            lclsNotificacionesInstancia.EliminarNotificacionesInstancia(pIdNotificacion, pIdDetalleUsuario, pIdDetalleInstancia);
        }

        public void ModificarNotificacionesInstancia(InfoCheques.clsInfoNotificacionesInstancia pInfoNotificacionesInstancia)
        {
            DALCheques.clsNotificacionesInstancia lclsNotificacionesInstancia = new DALCheques.clsNotificacionesInstancia();
            lclsNotificacionesInstancia.ModificarNotificacionesInstancia(pInfoNotificacionesInstancia);
        }

        public void ActualizarEstadoNotificacionInstancia(long pIdNotificacion, int pIdDetalleUsuario, int pIdDetalleInstancia, InfoCheques.clsInfoNotificacionesInstancia.Estados pEstado, string pObservaciones)
        {
            DALCheques.clsNotificacionesInstancia lclsNotificacionesInstancia = new DALCheques.clsNotificacionesInstancia();
            lclsNotificacionesInstancia.ActualizarEstadoNotificacionInstancia(pIdNotificacion, pIdDetalleUsuario, pIdDetalleInstancia, pEstado, pObservaciones);
        }

        /// <summary>
        /// True when the instance query for this notification, detail user and date returns at
        /// least one row; it runs the full load to decide.
        /// </summary>
        public bool ExisteNotificacionesInstancia(long pIdNotificacion, int pIdDetalleUsuario, DateTime pFecha)
        {
            return CargarNotificacionesInstancia(pIdNotificacion, pIdDetalleUsuario, pFecha).Tables[0].Rows.Count > 0;
        }

        public System.Data.DataSet CargarNotificacionesInstanciaUsuario(int pIdEmpresa, string pUsuario, InfoCheques.clsInfoNotificacionesInstancia.Estados pEstado, Boolean pSoloActivas)
        {
            DALCheques.clsNotificacionesInstancia lclsNotificacionesInstancia = new DALCheques.clsNotificacionesInstancia();
            return lclsNotificacionesInstancia.CargarNotificacionesInstanciaUsuario(pIdEmpresa, pUsuario, pEstado, pSoloActivas);
        }

        /// <summary>
        /// Applies the same row-count test to the per-user instance query.
        /// </summary>
        public bool ExistenNotificacionesInstanciaUsuario(int pIdEmpresa, string pUsuario, InfoCheques.clsInfoNotificacionesInstancia.Estados pEstado, Boolean pSoloActivas)
        {
            return CargarNotificacionesInstanciaUsuario(pIdEmpresa, pUsuario, pEstado, pSoloActivas).Tables[0].Rows.Count > 0;
        }

        public System.Data.DataSet CargarNotificacionesInstancia(long pIdNotificacion, int pIdDetalleUsuario, DateTime pFecha)
        {
            DALCheques.clsNotificacionesInstancia lclsNotificacionesInstancia = new DALCheques.clsNotificacionesInstancia();
            return lclsNotificacionesInstancia.CargarNotificacionesInstancia(pIdNotificacion, pIdDetalleUsuario, pFecha);
        }

        /// <summary>
        /// Returns the Fecha of the first row, or 1900/01/01 when there is no row or the value is
        /// DBNull. GenerarNotificacionesUsuarios compares against that exact value to detect that
        /// no instance exists yet, so the two must stay in step. Parsing goes through ToString and
        /// DateTime.Parse, so it follows the current culture.
        /// </summary>
        public DateTime UltimaNotificacionesInstancia(long pIdNotificacion, int pIdDetalleUsuario)
        {
            DALCheques.clsNotificacionesInstancia lclsNotificacionesInstancia = new DALCheques.clsNotificacionesInstancia();
            DataSet ldtsNotificacion = lclsNotificacionesInstancia.UltimaNotificacionesInstancia(pIdNotificacion, pIdDetalleUsuario);
            if (ldtsNotificacion.Tables[0].Rows.Count == 0)
                return DateTime.Parse("1900/01/01");
            else if (ldtsNotificacion.Tables[0].Rows[0]["Fecha"] == System.DBNull.Value)
                return DateTime.Parse("1900/01/01");
            else
                return DateTime.Parse(ldtsNotificacion.Tables[0].Rows[0]["Fecha"].ToString());
        }

        #endregion
    }
}
