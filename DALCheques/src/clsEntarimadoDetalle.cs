using System;
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    /// <summary>
    /// Data access for the items of a pallet load.
    /// </summary>
    public class clsEntarimadoDetalle
    {
        public clsEntarimadoDetalle()
        { }

        /// <summary>
        /// Ingresa la informacion de EntarimadoDetalle en la BD
        /// </summary>
        /// <param name="pInfoEntarimadoDetalle">Objeto que contiene la informacion de EntarimadoDetalle</param>
        public void InsertarEntarimadoDetalle(clsInfoEntarimadoDetalle pInfoEntarimadoDetalle)
        {
            // The pallet id goes first, ahead of the company; the header must already exist.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_EntarimadoDetalle_Insertar",
                pInfoEntarimadoDetalle.IdEntarimado,
                pInfoEntarimadoDetalle.IdEmpresa,
                pInfoEntarimadoDetalle.IdArticulo,
                pInfoEntarimadoDetalle.Ubicacion);

            // The detail id is an int, read from the "IdDetalle" column of the first row.
            pInfoEntarimadoDetalle.IdDetalle = int.Parse(ds.Tables[0].Rows[0]["IdDetalle"].ToString());
        }

        /// <summary>
        /// Elimina la informacion de EntarimadoDetalle
        /// </summary>
        /// <param name="pIdEntarimado">Id del Entarimado</param>
        /// <param name="pIdDetalle">Id del detalle de Entarimado</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        public void EliminarEntarimadoDetalle(long pIdEntarimado, int pIdDetalle, int pIdEmpresa)
        {
            // The delete is keyed by pallet, detail and company together.
            clsConexionBD.ExecuteNonQuery("Proc_EntarimadoDetalle_Eliminar",
                pIdEntarimado, pIdDetalle, pIdEmpresa);
        }

        /// <summary>
        /// Modifica la informacion del detalle del Entarimado en la BD
        /// </summary>
        /// <param name="pInfoEntarimadoDetalle">Objeto que contiene la informacion del EntarimadoDetalle</param>
        public void ModificarEntarimadoDetalle(clsInfoEntarimadoDetalle pInfoEntarimadoDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EntarimadoDetalle_Actualizar",
                pInfoEntarimadoDetalle.IdEntarimado,
                pInfoEntarimadoDetalle.IdDetalle,
                pInfoEntarimadoDetalle.IdEmpresa,
                pInfoEntarimadoDetalle.IdArticulo,
                pInfoEntarimadoDetalle.Ubicacion);
        }

        /// <summary>
        /// Carga la informacion de detalle de los Entarimado existentes en la BD
        /// </summary>
        /// <param name="pIdEmpresa">Id de empresa del EntarimadoDetalle</param>
        /// <param name="pIdEntarimado">Id del Entarimado</param>
        /// <returns>Retorna un dataset con la informacion del detalle de Entarimado</returns>
        public DataSet CargarEntarimadoDetalle(int pIdEmpresa, long pIdEntarimado)
        {
            return clsConexionBD.ExecuteDataset("Proc_EntarimadoDetalle_Seleccionar", pIdEmpresa, pIdEntarimado);
        }

        /// <summary>
        /// Carga la informacion para crear el DBF
        /// </summary>
        /// <param name="pIdEmpresa">Id de empresa del EntarimadoDetalle</param>
        /// <param name="pIdEntarimado">Id del Entarimado</param>
        /// <returns>Retorna un dataset con la informacion del detalle de Entarimado</returns>
        public DataSet CargarEntarimadoDetalleExportarDBF(int pIdEmpresa, long pIdEntarimado)
        {
            // Returns the data used to build the DBF export of one pallet.
            return clsConexionBD.ExecuteDataset("Proc_Entarimado_ExportarDBF", pIdEmpresa, pIdEntarimado);
        }

        /// <summary>
        /// Carga la informacion historica de Entarimado
        /// </summary>
        /// <param name="pIdEmpresa">Id de empresa</param>
        /// <param name="pIdArticulo">Id del articulo</param>
        /// <param name="pFechaInicio">Fecha de inicio</param>
        /// <param name="pFechaFin">Fecha de fin</param>
        /// <returns>Retorna un dataset con la informacion del Entarimado</returns>
        public DataSet CargarEntarimadoHistorico(int pIdEmpresa, long pIdArticulo, DateTime pFechaInicio,
            DateTime pFechaFin, string pReferencia)
        {
            // pReferencia is an extra text filter that is passed along with the article and date
            // range.
            return clsConexionBD.ExecuteDataset("Proc_EntarimadoHistorico_Seleccionar", pIdEmpresa, pIdArticulo,
                pFechaInicio, pFechaFin, pReferencia);
        }
    }
}
