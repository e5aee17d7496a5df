/*
 * Records the insumos used on a work order, each line keyed by order, company, IdInsumo and
 * TipoInsumo, with Cantidad and CantidadExtraido values. Insert and update send the same six
 * values in the same order. Loading and the two query methods take a TiposInsumo value, while
 * deletion takes the type as a plain object.
 */
namespace DALCheques
{
    using System;
    using System.Data;

    public class clsBIO_OrdenTrabajoInsumos
    {
        public clsBIO_OrdenTrabajoInsumos() { }

        public void InsertarBIO_OrdenTrabajoInsumos(InfoCheques.clsInfoBIO_OrdenTrabajoInsumos pInfoBIO_OrdenTrabajoInsumos)
        {
            // Keep this list matched with ModificarBIO_OrdenTrabajoInsumos, which sends the same
            // six values in the same order.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_OrdenTrabajoInsumos_Insertar",
                            pInfoBIO_OrdenTrabajoInsumos.IdOrden,
                            pInfoBIO_OrdenTrabajoInsumos.IdEmpresa,
                            pInfoBIO_OrdenTrabajoInsumos.IdInsumo,
                            pInfoBIO_OrdenTrabajoInsumos.TipoInsumo,
                            pInfoBIO_OrdenTrabajoInsumos.Cantidad,
                            pInfoBIO_OrdenTrabajoInsumos.CantidadExtraido
                            );
        }

        public void EliminarBIO_OrdenTrabajoInsumos(Int64 pIdOrden, Int32 pIdEmpresa, Int64 pIdInsumo, object pTipoInsumo)
        {
            // pTipoInsumo is typed object, so any value compiles and is passed on as given;
            // callers should pass the same TiposInsumo value the line was inserted with.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_OrdenTrabajoInsumos_Eliminar",
                                            pIdOrden,
                                            pIdEmpresa,
                                            pIdInsumo,
                                            pTipoInsumo
                                            );
        }

        public void ModificarBIO_OrdenTrabajoInsumos(InfoCheques.clsInfoBIO_OrdenTrabajoInsumos pInfoBIO_OrdenTrabajoInsumos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_OrdenTrabajoInsumos_Actualizar",
                                            pInfoBIO_OrdenTrabajoInsumos.IdOrden,
                                            pInfoBIO_OrdenTrabajoInsumos.IdEmpresa,
                                            pInfoBIO_OrdenTrabajoInsumos.IdInsumo,
                                            pInfoBIO_OrdenTrabajoInsumos.TipoInsumo,
                                            pInfoBIO_OrdenTrabajoInsumos.Cantidad,
                                            pInfoBIO_OrdenTrabajoInsumos.CantidadExtraido
                                            );
        }


        public DataSet CargarBIO_OrdenTrabajoInsumos(long pIdOrdenbigint, Int32 pIdEmpresa, Int64 pIdInsumo, InfoCheques.clsInfoBIO_OrdenTrabajoInsumos.TiposInsumo pTipoInsumo)
        {
            // pIdOrdenbigint takes the position that IdOrden holds in the other calls, ahead of
            // company, insumo and type.
            return clsConexionBD.ExecuteDataset("Proc_BIO_OrdenTrabajoInsumos_Seleccionar",
                                                pIdOrdenbigint,
                                                pIdEmpresa,
                                                pIdInsumo,
                                                pTipoInsumo);
        }

        /// <summary>
        /// Realiza La busqueda 
        /// </summary>
        /// <returns>DataSet </returns>
        public DataSet BusquedaBIO_OrdenTrabajoInsumos(Int32 pIdEmpresa, Int64 pIdOrden)
        {
            // Lists the order's insumos by company and order, with no type filter.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_OrdenTrabajoInsumos", pIdEmpresa, pIdOrden);
        }

        /// <summary>
        /// Realiza La busqueda para las 
        /// </summary>
        /// <returns>DataSet </returns>
        public DataSet BIO_OrdenTrabajoInsumos(Int32 pIdEmpresa, Int64 pIdOrden, InfoCheques.clsInfoBIO_OrdenTrabajoInsumos.TiposInsumo pTipoInsumo)
        {
            // Same company and order key as the search above, plus a TiposInsumo value, but routed
            // to a different procedure.
            return clsConexionBD.ExecuteDataset("Proc_BIO_OrdenTrabajo_Insumos", pIdEmpresa, pIdOrden, pTipoInsumo);
        }
    }
}
