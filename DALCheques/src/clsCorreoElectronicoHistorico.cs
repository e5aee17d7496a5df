using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Clase 'clsCorreoElectronicoHistorico'
    /// Tiene todos los métodos para mantenimientos tabla 'CorreoElectronicoHistorico'
    /// </summary>
    public class clsCorreoElectronicoHistorico
    {
        /// <summary>
        /// Constructor vacío de la clase clsCorreoElectronicoHistorico
        /// </summary>
        public clsCorreoElectronicoHistorico()
        {
        }
        /// <summary>
        /// Método para insertar datos del CorreoElectronicoHistorico
        /// </summary>
        /// <param name="pInfoCorreoElectronicoHistorico">Contiene la información del CorreoElectronicoHistorico</param>
        public void InsertarCorreoElectronicoHistorico(clsInfoCorreoElectronicoHistorico pInfoCorreoElectronicoHistorico)
        {
            // FechaHora is supplied by the caller rather than by the database, so the timestamp
            // reflects the client clock.
            clsConexionBD.ExecuteNonQuery("Proc_CorreoElectronicoHistorico_Insertar", pInfoCorreoElectronicoHistorico.IdEmpresa, pInfoCorreoElectronicoHistorico.FechaHora, pInfoCorreoElectronicoHistorico.CorreoDe, pInfoCorreoElectronicoHistorico.NombrePara, pInfoCorreoElectronicoHistorico.CorreoPara, pInfoCorreoElectronicoHistorico.Titulo, pInfoCorreoElectronicoHistorico.Observaciones, pInfoCorreoElectronicoHistorico.Usuario);
        }
        /// <summary>
        /// Eliminar la información del CorreoElectronicoHistorico seleccionado
        /// </summary>
        public void EliminarCorreoElectronicoHistorico(long pIdHistorico, int pIdEmpresa)
        {
            // Delete by history id and company.
            clsConexionBD.ExecuteNonQuery("Proc_CorreoElectronicoHistorico_Eliminar", pIdHistorico, pIdEmpresa);
        }
        /// <summary>
        /// Método para Modificar la tabla 'CorreoElectronicoHistorico'
        /// </summary>
        /// <param name="pInfoCorreoElectronicoHistorico">Contiene la información del CorreoElectronicoHistorico</param>
        public void ModificarCorreoElectronicoHistorico(clsInfoCorreoElectronicoHistorico pInfoCorreoElectronicoHistorico)
        {
            // Same order as the insert, with IdHistorico first.
            clsConexionBD.ExecuteNonQuery("Proc_CorreoElectronicoHistorico_Actualizar", pInfoCorreoElectronicoHistorico.IdHistorico, pInfoCorreoElectronicoHistorico.IdEmpresa, pInfoCorreoElectronicoHistorico.FechaHora, pInfoCorreoElectronicoHistorico.CorreoDe, pInfoCorreoElectronicoHistorico.NombrePara, pInfoCorreoElectronicoHistorico.CorreoPara, pInfoCorreoElectronicoHistorico.Titulo, pInfoCorreoElectronicoHistorico.Observaciones, pInfoCorreoElectronicoHistorico.Usuario);
        }

        /// <summary>
        /// Método para cargar CorreoElectronicoHistorico
        /// </summary>
        /// <param name="pIdEmpresa">Contiene el Id de la Empresa a la cuentas uqe hace referencia</param>
        public DataSet CargarCorreoElectronicoHistorico(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pUsuario)
        {
            DataSet lDataSet;
            // Whether the date range includes both ends is decided by the procedure; when the end
            // date carries a midnight time, entries later that day depend on how the procedure
            // compares.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_CorreoElectronicoHistorico_Seleccionar", pIdEmpresa, pFechaInicio, pFechaFin, pUsuario);
            return lDataSet;
        }
        /// <summary>
        /// Método para traer la lista de todo el histórico de correos electrónicos
        /// </summary>
        /// <returns>Contiene la información de la busqueda</returns>
        public DataSet BusquedaCorreoElectronicoHistorico()
        {
            DataSet lDataSet;
            // Takes no company or user, so it is not filtered by company on this side.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Busqueda_CorreoElectronicoHistorico");
            return lDataSet;
        }
    }
}
