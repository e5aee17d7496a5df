#region

using System;
using System.Data;
using InfoCheques;

#endregion

namespace DALCheques
{
    /// <summary>
    /// Clase que contiene los metodos publicos de acceso a datos de TiposInsumosPrecision
    /// </summary>
    public class clsTiposInsumosPrecision
    {
        /// <summary>
        /// Stateless wrapper over clsConexionBD.
        /// </summary>
        public clsTiposInsumosPrecision()
        {
            //constructor
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la insercion de  la tabla TiposInsumosPrecision
        /// </summary>		
        public void InsertarTiposInsumosPrecision(clsInfoTiposInsumosPrecision pInfoTiposInsumosPrecision)
        {
            // IdTipoInsumo is supplied by the caller; insert and update send the same five values
            // in the same order.
            clsConexionBD.ExecuteNonQuery("Proc_TiposInsumosPrecision_Insertar",
                pInfoTiposInsumosPrecision.IdTipoInsumo,
                pInfoTiposInsumosPrecision.IdEmpresa,
                pInfoTiposInsumosPrecision.Descripcion,
                pInfoTiposInsumosPrecision.Presentacion,
                pInfoTiposInsumosPrecision.Factor);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la eliminacion  de la tabla TiposInsumosPrecision
        /// </summary>		
        public void EliminarTiposInsumosPrecision(Int64 pIdTipoInsumo, int pIdEmpresa)
        {
            // The type id is Int64 and the company is int; keep these types when calling.
            clsConexionBD.ExecuteNonQuery("Proc_TiposInsumosPrecision_Eliminar", pIdTipoInsumo, pIdEmpresa);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la actualizacion  de la tabla TiposInsumosPrecision
        /// </summary>		
        public void ModificarTiposInsumosPrecision(clsInfoTiposInsumosPrecision pInfoTiposInsumosPrecision)
        {
            // Matches the insert's argument list; change both together.
            clsConexionBD.ExecuteNonQuery("Proc_TiposInsumosPrecision_Actualizar",
                pInfoTiposInsumosPrecision.IdTipoInsumo,
                pInfoTiposInsumosPrecision.IdEmpresa,
                pInfoTiposInsumosPrecision.Descripcion,
                pInfoTiposInsumosPrecision.Presentacion,
                pInfoTiposInsumosPrecision.Factor);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la carga  de la tabla TiposInsumosPrecision
        /// </summary>		
        public DataSet CargarTiposInsumosPrecision(int pIdEmpresa)
        {
            // Loads all supply types for the company, with no per-type filter.
            return clsConexionBD.ExecuteDataset("Proc_TiposInsumosPrecision_Seleccionar",
                pIdEmpresa);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la busqueda  de la tabla TiposInsumosPrecision
        /// </summary>		
        public DataSet BusquedaTiposInsumosPrecision(int pIdEmpresa)
        {
            // Filters by company only.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TiposInsumosPrecision", pIdEmpresa);
        }
    }
}
