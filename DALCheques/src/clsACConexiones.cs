/*
 * Handles conexion records through stored procedures. Each record ties a client (IdCliente) to a
 * connection number, meter number, tarifa, zone, last-reading value and date, state, notes and an
 * integer Ubicacion. An insert stores the returned IdConexion as an int in the info object, and
 * later calls address a row by IdEmpresa and IdConexion, usually with IdCliente. Within this
 * class, Ubicacion is sent at insert and afterwards only by ModificarACConexionesUbicacion. State
 * has two dedicated updaters besides the full update. Listings by zone, position, state,
 * inactivity and next consecutive come back as raw DataSets.
 */
using System;
using System.Data ;
using System.Data.SqlClient ;
using InfoCheques ;

namespace DALCheques
{
    public class clsACConexiones
    {
        #region Metodos Publicos
        #region Cosntructor
        public clsACConexiones()
        {
            
        }

        #endregion
        #region Metodos Insertar
        public void InsertarACConexiones(clsInfoACConexiones pInfoACConexiones)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_ACConexiones_Insertar", pInfoACConexiones.IdEmpresa, pInfoACConexiones.IdCliente, pInfoACConexiones.NumConexion, pInfoACConexiones.NumMedidor, pInfoACConexiones.IdTarifa, pInfoACConexiones.FechaInscripcion, pInfoACConexiones.FechaInactivo, pInfoACConexiones.ValorUltimaLectura, pInfoACConexiones.FechaUltimaLectura, pInfoACConexiones.Estado, pInfoACConexiones.Notas,
                pInfoACConexiones.IdZona, pInfoACConexiones.Ubicacion);

            // IdConexion is parsed as Int32, so a returned id above 2147483647 throws
            // OverflowException. An empty result or a DBNull value also throws before the id is
            // assigned.
            pInfoACConexiones.IdConexion = Int32.Parse(ds.Tables[0].Rows[0]["IdConexion"].ToString());
        }
        #endregion

        #region Metodos Eliminar
        /// <summary>
        /// Argument order is client, company, connection.
        /// </summary>
        public void EliminarACConexiones(long pIdCliente, int pIdEmpresa, int pIdConexion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ACConexiones_Eliminar", pIdCliente, pIdEmpresa, pIdConexion);
        }
        #endregion

        #region Metodos Modificar
        public void ModificarACConexiones(clsInfoACConexiones pInfoACConexiones)
        {
            // The full update sends every field except Ubicacion. A change of position must
            // therefore go through ModificarACConexionesUbicacion.
            clsConexionBD.ExecuteNonQuery("Proc_ACConexiones_Actualizar", pInfoACConexiones.IdCliente, pInfoACConexiones.IdEmpresa, pInfoACConexiones.IdConexion, pInfoACConexiones.NumConexion, pInfoACConexiones.NumMedidor, pInfoACConexiones.IdTarifa, pInfoACConexiones.FechaInscripcion, pInfoACConexiones.FechaInactivo, pInfoACConexiones.ValorUltimaLectura, pInfoACConexiones.FechaUltimaLectura, pInfoACConexiones.Estado, pInfoACConexiones.Notas,
                pInfoACConexiones.IdZona);
        }

        public void ModificarACConexionesUbicacion(long pIdCliente, int pIdEmpresa, int pIdConexion, int pUbicacion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ACConexiones_Actualizar_Ubicacion", pIdCliente, pIdEmpresa, pIdConexion, pUbicacion);
        }

        /// <summary>
        /// Keyed by company and connection only, without IdCliente. A clsInfoACConexiones.Estados
        /// value and a note are sent with it.
        /// </summary>
        public void ModificarACConexionesEstado(int pIdEmpresa, int pIdConexion, clsInfoACConexiones.Estados pEstado, string pNotas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ACConexiones_ActualizarEstado", pIdEmpresa, pIdConexion, pEstado, pNotas);
        }

        /// <summary>
        /// Takes no target state, unlike ModificarACConexionesEstado; the resulting state is
        /// decided inside the procedure.
        /// </summary>
        public void InactivarACConexionesEstado(int pIdEmpresa, long pIdCliente, int pIdConexion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ActualizarEstadoConexiones", pIdEmpresa, pIdCliente, pIdConexion);
        }


        #endregion

        #region Metodos Cargar
        public DataSet CargarACConexiones(int pIdEmpresa, long pIdCliente, int pIdConexion, string pNumConexion, int pIdZona, clsInfoACConexiones.Estados pEstado)
        {
            DataSet ds = new DataSet();

            // Every filter is sent, including the Estados value, in the order company, client,
            // connection, number, zone, state.
            ds = clsConexionBD.ExecuteDataset("Proc_ACConexiones_Seleccionar", pIdEmpresa, pIdCliente, pIdConexion, pNumConexion, pIdZona, pEstado);
            return ds;
        }

        public DataSet CargarACConexionesUbicacionesSiguientes(int pIdEmpresa, int pUbicacion, int pIdZona)
        {
            // Sends company, then a starting Ubicacion, then zone; which positions count as
            // following is decided by the procedure.
            return clsConexionBD.ExecuteDataset("Proc_ACConexiones_Seleccionar_Ubicaciones", pIdEmpresa, pUbicacion, pIdZona);
        }

        public DataSet CargarACConexionesSinUbicacion(int pIdEmpresa, int pIdZona, clsInfoACConexiones.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACConexiones_Seleccionar_Sin_Ubicacion", pIdEmpresa, pIdZona, pEstado);
        }
       

        #endregion

        #region Metodos Busqueda
        public DataSet BusquedaACConexiones(int pIdEmpresa, long pIdCliente, int pIdZona)
        {
            DataSet ds = new DataSet();
            ds = clsConexionBD.ExecuteDataset("Proc_Busqueda_ACConexiones", pIdEmpresa, pIdCliente, pIdZona);
            return ds;
        }

        public DataSet CargarConexionesInactivas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACConexiones_Inactivas", pIdEmpresa);
        }
        #endregion

        public DataSet CargarConsecutivoACConexiones(int pIdEmpresa, long pIdCliente)
        {
            // The consecutive is requested per client here and per zone in
            // CargarConsecutivoZonaConexiones. Both return the raw DataSet for the caller to read.
            return clsConexionBD.ExecuteDataset("Proc_ACConexiones_Consecutivo", pIdEmpresa, pIdCliente);
        }

        public DataSet CargarConsecutivoZonaConexiones(int pIdEmpresa, int pIdZona)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACConexiones_Consecutivo_Zona", pIdEmpresa, pIdZona);
        }

        #endregion
       

    }
}
