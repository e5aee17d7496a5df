/*
 * Keeps production stock per article, company, color and size through stored procedures, with no
 * state held in the class. Rebajar, Aumentar and Modificar send the same five fields in the same
 * order and differ only in the procedure called, so the kind of change is chosen by which method
 * is used, not by anything in the values. Reads start with the company id, while writes start with
 * the article id. The preparation reads take a date range and an article.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsInventarioProduccion
    {
        public clsInventarioProduccion() { }

        /// <summary>
        /// Cantidad is sent as given and not negated, so whether it is subtracted is up to the
        /// procedure.
        /// </summary>
        public void RebajarInventarioProduccion(clsInfoInventarioProduccion pInfoInventarioProduccion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_InventarioProduccion_Rebajar", pInfoInventarioProduccion.IdArticulo
                                                                                , pInfoInventarioProduccion.IdEmpresa
                                                                                , pInfoInventarioProduccion.IdColor
                                                                                , pInfoInventarioProduccion.IdTalla
                                                                                , pInfoInventarioProduccion.Cantidad);
        }

        public void AumentarInventarioProduccion(clsInfoInventarioProduccion pInfoInventarioProduccion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_InventarioProduccion_Aumentar", pInfoInventarioProduccion.IdArticulo
                                                                                , pInfoInventarioProduccion.IdEmpresa
                                                                                , pInfoInventarioProduccion.IdColor
                                                                                , pInfoInventarioProduccion.IdTalla
                                                                                , pInfoInventarioProduccion.Cantidad);
        }

        /// <summary>
        /// The key order is article, company, color, size, which matches the write methods but not
        /// the reads.
        /// </summary>
        public void EliminarInventarioProduccion(long pIdArticulo, int pIdEmpresa, int pIdColor, int pIdTalla)
        {
            clsConexionBD.ExecuteNonQuery("Proc_InventarioProduccion_Eliminar", pIdArticulo, pIdEmpresa, pIdColor, pIdTalla);
        }

        public void ModificarInventarioProduccion(clsInfoInventarioProduccion pInfoInventarioProduccion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_InventarioProduccion_Actualizar", pInfoInventarioProduccion.IdArticulo
                                                                                , pInfoInventarioProduccion.IdEmpresa
                                                                                , pInfoInventarioProduccion.IdColor
                                                                                , pInfoInventarioProduccion.IdTalla
                                                                                , pInfoInventarioProduccion.Cantidad);
        }

        /// <summary>
        /// Filters in the order company, article, color, size. CargarInventarioProduccionTodos has
        /// the same signature and arguments; only the procedure differs.
        /// </summary>
        public DataSet CargarInventarioProduccion(int pIdEmpresa, long pIdArticulo, int pIdColor, int pIdTalla)
        {
            return clsConexionBD.ExecuteDataset("Proc_InventarioProduccion_Seleccionar",pIdEmpresa,pIdArticulo,pIdColor,pIdTalla);
        }

        public DataSet CargarInventarioProduccionTodos(int pIdEmpresa, long pIdArticulo, int pIdColor, int pIdTalla)
        {
            return clsConexionBD.ExecuteDataset("Proc_InventarioProduccion_SeleccionarTodos",pIdEmpresa,pIdArticulo,pIdColor,pIdTalla);
        }

        /// <summary>
        /// Passes company, start date, end date and article, in that order; whether the dates are
        /// inclusive is decided by the procedure.
        /// </summary>
        public DataSet CargarPreparacionProduccion(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,long pIdArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_CompraVentaTallaColor_Preparacion", pIdEmpresa,pFechaInicio,pFechaFin,pIdArticulo);
        }

        /// <summary>
        /// Same arguments and order as CargarPreparacionProduccion, sent to the procedure ending in
        /// PreparacionProv.
        /// </summary>
        public DataSet CargarPreparacionProduccionProveedores(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_CompraVentaTallaColor_PreparacionProv", pIdEmpresa, pFechaInicio, pFechaFin, pIdArticulo);
        }

        public DataSet BusquedaInventarioProduccion(int pIdEmpresa, long pIdArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_InventarioProduccion",pIdEmpresa,pIdArticulo);
        }
    }
}
