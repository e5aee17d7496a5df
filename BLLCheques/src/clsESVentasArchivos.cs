using System;

namespace BLLCheques
{
    /// <summary>
    /// Clase para manejar las Ventas de los Estados
    /// </summary>
    public class clsESVentasArchivos
    {
        /// <summary>
        /// Constructor de la clase clsESVentasArchivos
        /// </summary>
        public clsESVentasArchivos()
        {
        }

        /// <summary>
        /// Método que llama al Método InsertarESVentasArchivos de la clase clsESVentasArchivos de DALCheques y le envía los datos a Insertar
        /// </summary>
        /// <param name=" pInfoESVentasArchivos">Recibe como parámetro un objeto del tipo clsInfoESVentasArchivos</param>
        public void InsertarESVentasArchivos(InfoCheques.clsInfoESVentasArchivos pInfoESVentasArchivos)
        {
            // Thin wrapper over the DAL for sales files; no checks happen here.
            DALCheques.clsESVentasArchivos ventas = new DALCheques.clsESVentasArchivos();
            ventas.InsertarESVentasArchivos(pInfoESVentasArchivos);
        }

        /// <summary>
        /// Método que llama al Método EliminarESVentasArchivos de la clase clsESVentasArchivos de DALCheques y le envía los datos a Eliminar
        /// </summary>
        /// <param name="pIdArchivo">Id del archivo a eliminar</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        public void EliminarESVentasArchivos(long pIdArchivo, int pIdEmpresa)
        {
            // The file is identified by its id and company.
            DALCheques.clsESVentasArchivos ventas = new DALCheques.clsESVentasArchivos();
            ventas.EliminarESVentasArchivos(pIdArchivo, pIdEmpresa);
        }

        /// <summary>
        /// Método que llama al Método ModificarESVentasArchivos de la clase clsESVentasArchivos de DALCheques y le envía los datos a Modificar
        /// </summary>
        /// <param name=" pInfoESVentasArchivos">Recibe como parámetro un objeto del tipo clsInfoESVentasArchivos</param>
        public void ModificarESVentasArchivos(InfoCheques.clsInfoESVentasArchivos pInfoESVentasArchivos)
        {
            DALCheques.clsESVentasArchivos ventas = new DALCheques.clsESVentasArchivos();
            ventas.ModificarESVentasArchivos(pInfoESVentasArchivos);
        }

        /// <summary>
        /// Método que llama al Método CargarESVentasArchivos de la clase clsESVentasArchivos de DALCheques y trae los datos de la tabla ESVentasArchivos
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet CargarESVentasArchivos(long pIdArchivo, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Filters by file id, company and date range, all passed through unchanged.
            DALCheques.clsESVentasArchivos ventas = new DALCheques.clsESVentasArchivos();
            return ventas.CargarESVentasArchivos(pIdArchivo, pIdEmpresa, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Método que llama al Método BusquedaESVentasArchivos de la clase clsESVentasArchivos de DALCheques que busca los datos de la tabla ESVentasArchivos
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet BusquedaESVentasArchivos(int pIdEmpresa)
        {
            // Returns the whole search for one company.
            DALCheques.clsESVentasArchivos ventas = new DALCheques.clsESVentasArchivos();
            return ventas.BusquedaESVentasArchivos(pIdEmpresa);
        }
    }
}
