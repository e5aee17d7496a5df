#region

using System;
using System.Data;
using InfoCheques;

#endregion

namespace DALCheques
{
    /// <summary>
    /// Clase que contiene los metodos publicos de acceso a datos de TiposInsumosXArticulo
    /// </summary>
    public class clsTiposInsumosXArticulo
    {
        /// <summary>
        /// Stateless wrapper over clsConexionBD.
        /// </summary>
        public clsTiposInsumosXArticulo()
        {
            //constructor
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la insercion de  la tabla TiposInsumosXArticulo
        /// </summary>		
        public void InsertarTiposInsumosXArticulo(clsInfoTiposInsumosXArticulo pInfoTiposInsumosXArticulo)
        {
            // Supply type, company and article form the whole row.
            clsConexionBD.ExecuteNonQuery("Proc_TiposInsumosXArticulo_Insertar",
                pInfoTiposInsumosXArticulo.IdTipoInsumo,
                pInfoTiposInsumosXArticulo.IdEmpresa,
                pInfoTiposInsumosXArticulo.IdArticulo);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la eliminacion  de la tabla TiposInsumosXArticulo
        /// </summary>		
        public void EliminarTiposInsumosXArticulo(Int64 pIdTipoInsumo, int pIdEmpresa, Int64 pIdArticulo)
        {
            // All three keys are needed to delete a single link.
            clsConexionBD.ExecuteNonQuery("Proc_TiposInsumosXArticulo_Eliminar", pIdTipoInsumo, pIdEmpresa, pIdArticulo);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la actualizacion  de la tabla TiposInsumosXArticulo
        /// </summary>		
        public void ModificarTiposInsumosXArticulo(clsInfoTiposInsumosXArticulo pInfoTiposInsumosXArticulo)
        {
            // Sends only key values, the same as the insert.
            clsConexionBD.ExecuteNonQuery("Proc_TiposInsumosXArticulo_Actualizar",
                pInfoTiposInsumosXArticulo.IdTipoInsumo,
                pInfoTiposInsumosXArticulo.IdEmpresa,
                pInfoTiposInsumosXArticulo.IdArticulo);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la carga  de la tabla TiposInsumosXArticulo
        /// </summary>		
        public DataSet CargarTiposInsumosXArticulo(int pIdEmpresa, Int64 pIdArticulo)
        {
            // Company then article; returns the supply types linked to that article.
            return clsConexionBD.ExecuteDataset("Proc_TiposInsumosXArticulo_Seleccionar", pIdEmpresa, pIdArticulo);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la busqueda  de la tabla TiposInsumosXArticulo
        /// </summary>		
        public DataSet BusquedaTiposInsumosXArticulo()
        {
            // Takes no filter, so the result holds links for every company.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TiposInsumosXArticulo");
        }
    }
}
