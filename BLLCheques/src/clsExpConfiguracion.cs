using System.Collections.Generic;

namespace BLLCheques
{
    /// <summary>
    /// Clase para manejar la Configuración del Explorador Electrónico
    /// </summary>
    public class clsExpConfiguracion
    {
        /// <summary>
        /// Constructor de la clase clsExpConfiguracion
        /// </summary>
        public clsExpConfiguracion()
        {
        }

        /// <summary>
        /// Método que llama al Método InsertarExpConfiguracion de la clase clsExpConfiguracion de DALCheques y le envía los datos a Insertar
        /// </summary>
        /// <param name=" pInfoExpConfiguracion">Recibe como parámetro un objeto del tipo clsInfoExpConfiguracion</param>
        public void InsertarExpConfiguracion(InfoCheques.clsInfoExpConfiguracion pInfoExpConfiguracion)
        {
            // Settings are keyed by company and Nombre, each holding a text Valor.
            DALCheques.clsExpConfiguracion expConfiguracion = new DALCheques.clsExpConfiguracion();
            expConfiguracion.InsertarExpConfiguracion(pInfoExpConfiguracion);
        }

        /// <summary>
        /// Método que llama al Método EliminarExpConfiguracion de la clase clsExpConfiguracion de DALCheques y le envía los datos a eliminar
        /// </summary>
        /// <param name="pIdEmpresa">Recibe como parámetro un elemento tipo int de la tabla</param>
        /// <param name="pNombre">Recibe como parámetro un elemento tipo string de la tabla</param>
        public void EliminarExpConfiguracion(int pIdEmpresa, string pNombre)
        {
            // Deletes one setting by company and name.
            DALCheques.clsExpConfiguracion expConfiguracion = new DALCheques.clsExpConfiguracion();
            expConfiguracion.EliminarExpConfiguracion(pIdEmpresa, pNombre);
        }

        /// <summary>
        /// Método que llama al Método ModificarExpConfiguracion de la clase clsExpConfiguracion de DALCheques y le envía los datos a Modificar
        /// </summary>
        /// <param name="lstInfoConfig">Recibe como parámetro la lista de objetos InfoExpConfiguracion a modificar</param>
        public void ModificarExpConfiguracion(System.Collections.Generic.List<InfoCheques.clsInfoExpConfiguracion> lstInfoConfig)
        {
            // Each item is updated in its own DAL call, so a failure partway through leaves the
            // earlier updates in place.
            DALCheques.clsExpConfiguracion expConfiguracion = new DALCheques.clsExpConfiguracion();
            foreach (InfoCheques.clsInfoExpConfiguracion cInfoConfig in lstInfoConfig)
            {
                expConfiguracion.ModificarExpConfiguracion(cInfoConfig);
            }
        }

        /// <summary>
        /// Método que llama al Método CargarExpConfiguracion de la clase clsExpConfiguracion de DALCheques que trae los datos de la tabla 
        /// </summary>
        /// <returns></returns>
        public InfoCheques.clsInfoExpConfiguracion CargarExpConfiguracion(int pIdEmpresa, string pNombre)
        {
            DALCheques.clsExpConfiguracion expConfiguracion = new DALCheques.clsExpConfiguracion();
            System.Data.DataSet ds = expConfiguracion.CargarExpConfiguracion(pIdEmpresa, pNombre);
            // Returns null when the setting is missing; callers must supply their own default.
            if (ds.Tables[0].Rows.Count == 0) return null;
            System.Data.DataRow row = ds.Tables[0].Rows[0];
            {
                // Only the first row is used.
                return new InfoCheques.clsInfoExpConfiguracion(int.Parse(row["IdEmpresa"].ToString()),row["Nombre"].ToString(), row["Valor"].ToString());
            }
        }

        /// <summary>
        /// Método que llama al Método BusquedaExpConfiguracion de la clase clsExpConfiguracion de DALCheques que busca los datos de la tabla 
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet BusquedaExpConfiguracion(int pIdEmpresa)
        {
            DALCheques.clsExpConfiguracion expConfiguracion = new DALCheques.clsExpConfiguracion();
            return expConfiguracion.BusquedaExpConfiguracion(pIdEmpresa);
        }
    }
}
