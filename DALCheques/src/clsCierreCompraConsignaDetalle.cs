/*
 * Wraps the stored procedures for the article lines of a consignment closing. Insert and update
 * send the same six values from the info object: closing, company, article, quantity, cost and
 * tax. Delete takes just closing and company. The two reads take no filters. No state is kept, so
 * each call stands alone.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Data access for the lines of a consignment closing; the lines of one closing are deleted
    /// together by closing and company.
    /// </summary>
    public class clsCierreCompraConsignaDetalle
    {
        public clsCierreCompraConsignaDetalle()
        {
        }

        /// <summary>
        /// IdCierre is sent as given, so it must already carry the key that
        /// InsertarCierreComprasConsignas writes back onto the header object.
        /// </summary>
        public void InsertarCierreCompraConsignaDetalle(clsInfoCierreCompraConsignaDetalle pInfoCierreCompraConsignaDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CierreCompraConsignaDetalle_Insertar",
                pInfoCierreCompraConsignaDetalle.IdCierre,
                pInfoCierreCompraConsignaDetalle.IdEmpresa,
                pInfoCierreCompraConsignaDetalle.IdArticulo,
                pInfoCierreCompraConsignaDetalle.Cantidad,
                pInfoCierreCompraConsignaDetalle.Costo,
                pInfoCierreCompraConsignaDetalle.Impuesto);
        }

        /// <summary>
        /// No article is sent, so one line cannot be deleted alone through this call.
        /// </summary>
        public void EliminarCierreCompraConsignaDetalle(Int64 pIdCierre, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CierreCompraConsignaDetalle_Eliminar", pIdCierre, pIdEmpresa);
        }

        /// <summary>
        /// Sends the same six values in the same order as the insert, so both procedures must keep
        /// matching parameter lists.
        /// </summary>
        public void ModificarCierreCompraConsignaDetalle(clsInfoCierreCompraConsignaDetalle pInfoCierreCompraConsignaDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CierreCompraConsignaDetalle_Actualizar",
                pInfoCierreCompraConsignaDetalle.IdCierre,
                pInfoCierreCompraConsignaDetalle.IdEmpresa,
                pInfoCierreCompraConsignaDetalle.IdArticulo,
                pInfoCierreCompraConsignaDetalle.Cantidad,
                pInfoCierreCompraConsignaDetalle.Costo,
                pInfoCierreCompraConsignaDetalle.Impuesto);
        }

        /// <summary>
        /// Takes no filters, so it does not narrow by closing or company here.
        /// </summary>
        public DataSet CargarCierreCompraConsignaDetalle()
        {
            return clsConexionBD.ExecuteDataset("Proc_CierreCompraConsignaDetalle_Seleccionar");
        }

        public DataSet BusquedaCierreCompraConsignaDetalle()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CierreCompraConsignaDetalle");
        }
    }
}
