using System;

namespace BLLCheques
{
    /// <summary>
    /// Clase para manejar las actualizaciones del peso del ganado
    /// </summary>
    public class clsActualizacionPesoGanado
    {
        /// <summary>
        /// Constructor de la clase clsActualizacionPesoGanado
        /// </summary>
        public clsActualizacionPesoGanado()
        {
        }

        /// <summary>
        /// Método que llama al Método InsertarActualizacionPesoGanado de la clase clsActualizacionPesoGanado de DALCheques y le envía los datos a Insertar
        /// </summary>
        /// <param name=" pInfoActualizacionPesoGanado">Recibe como parámetro un objeto del tipo clsInfoActualizacionPesoGanado</param>
        public void InsertarActualizacionPesoGanado(InfoCheques.clsInfoActualizacionPesoGanado pInfoActualizacionPesoGanado)
        {
            // Thin wrapper over the DAL for weight updates.
            DALCheques.clsActualizacionPesoGanado objInfoActualizacionPesoGanado = new DALCheques.clsActualizacionPesoGanado();
            objInfoActualizacionPesoGanado.InsertarActualizacionPesoGanado(pInfoActualizacionPesoGanado);
        }

        /// <summary>
        /// Método que llama al Método EliminarActualizacionPesoGanado de la clase clsActualizacionPesoGanado de DALCheques y le envía los datos a eliminar
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pIdArticulo">Id del artículo</param>
        public void EliminarActualizacionPesoGanado(int pIdEmpresa, long pIdArticulo)
        {
            // Deletes by company and article, with no date, so every update for that article goes
            // at once.
            DALCheques.clsActualizacionPesoGanado objActualizacionPesoGanado = new DALCheques.clsActualizacionPesoGanado();
            objActualizacionPesoGanado.EliminarActualizacionPesoGanado(pIdEmpresa, pIdArticulo);
        }

        /// <summary>
        /// Método que llama al Método ModificarActualizacionPesoGanado de la clase clsActualizacionPesoGanado de DALCheques y le envía los datos a Modificar
        /// </summary>
        /// <param name=" pInfoActualizacionPesoGanado">Recibe como parámetro el objeto InfoActualizacionPesoGanado a modificar</param>
        public void ModificarActualizacionPesoGanado(InfoCheques.clsInfoActualizacionPesoGanado pInfoActualizacionPesoGanado)
        {
            DALCheques.clsActualizacionPesoGanado actualizacionPesoGanado = new DALCheques.clsActualizacionPesoGanado();
            actualizacionPesoGanado.ModificarActualizacionPesoGanado(pInfoActualizacionPesoGanado);
        }

        /// <summary>
        /// Método que llama al Método CargarActualizacionPesoGanado de la clase clsActualizacionPesoGanado de DALCheques que trae los datos de la tabla ActualizacionPesoGanado
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet CargarActualizacionPesoGanado(int pIdEmpresa, long pIdArticulo, DateTime pFecha)
        {
            // Filters by company, article and date, passed through unchanged.
            DALCheques.clsActualizacionPesoGanado actualizacionPesoGanado = new DALCheques.clsActualizacionPesoGanado();
            return actualizacionPesoGanado.CargarActualizacionPesoGanado(pIdEmpresa, pIdArticulo, pFecha);
        }

        /// <summary>
        /// Método que llama al Método BusquedaActualizacionPesoGanado de la clase clsActualizacionPesoGanado de DALCheques que busca los datos de la tabla ActualizacionPesoGanado
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet BusquedaActualizacionPesoGanado(int pIdEmpresa)
        {
            DALCheques.clsActualizacionPesoGanado actualizacionPesoGanado = new DALCheques.clsActualizacionPesoGanado();
            // Returns every weight update for one company.
            return actualizacionPesoGanado.BusquedaActualizacionPesoGanado (pIdEmpresa);
        }
    }
}
