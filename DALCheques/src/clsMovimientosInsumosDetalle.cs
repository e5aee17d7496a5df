/*
 * Stores the detail lines of supply movements, each with an article, cost, size, color and
 * quantity under a movement and a company. The insert goes through OleDbHelper on CONN_STRING and
 * reads the generated IdDetalleMovimiento back into the info object. Delete, update and the reads
 * go through clsConexionBD, so a row is created through one helper and changed or read through the
 * other.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsMovimientosInsumosDetalle
    {
        public clsMovimientosInsumosDetalle() { }

        /// <summary>
        /// IdDetalleMovimiento is not among the seven values sent; it is taken from the result.
        /// Cost comes before size and color, the same order update uses after its id.
        /// </summary>
        public void InsertarMovimientosInsumosDetalle(clsInfoMovimientosInsumosDetalle pInfoMovimientosInsumosDetalle)
        {
            DataSet _ds;
            _ds = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_MovimientosInsumosDetalle_Insertar", pInfoMovimientosInsumosDetalle.IdMovimiento
                                                                                ,pInfoMovimientosInsumosDetalle.IdEmpresa
                                                                                ,pInfoMovimientosInsumosDetalle.IdArticulo
                                                                                ,pInfoMovimientosInsumosDetalle.Costo
                                                                                ,pInfoMovimientosInsumosDetalle.IdTalla
                                                                                ,pInfoMovimientosInsumosDetalle.IdColor
                                                                                ,pInfoMovimientosInsumosDetalle.Cantidad
                                                                                
                                                                                );
            // Reads the first row of the first table. A missing row, or an empty or non-numeric
            // id, throws after the insert procedure has run.
            pInfoMovimientosInsumosDetalle.IdDetalleMovimiento = Int64.Parse(_ds.Tables[0].Rows[0]["IdDetalleMovimiento"].ToString());
        }

        /// <summary>
        /// The key order is detail id, movement id, company.
        /// </summary>
        public void EliminarMovimientosInsumosDetalle(long pIdDetalleMovimiento, long pIdMovimiento, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_MovimientosInsumosDetalle_Eliminar", pIdDetalleMovimiento, pIdMovimiento, pIdEmpresa);
        }

        /// <summary>
        /// Sends the detail id first, then the insert's seven values in their original order.
        /// </summary>
        public void ModificarMovimientosInsumosDetalle(clsInfoMovimientosInsumosDetalle pInfoMovimientosInsumosDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_MovimientosInsumosDetalle_Actualizar" ,pInfoMovimientosInsumosDetalle.IdDetalleMovimiento
                                                                                ,pInfoMovimientosInsumosDetalle.IdMovimiento
                                                                                ,pInfoMovimientosInsumosDetalle.IdEmpresa
                                                                                ,pInfoMovimientosInsumosDetalle.IdArticulo
                                                                                ,pInfoMovimientosInsumosDetalle.Costo
                                                                                ,pInfoMovimientosInsumosDetalle.IdTalla
                                                                                ,pInfoMovimientosInsumosDetalle.IdColor
                                                                                ,pInfoMovimientosInsumosDetalle.Cantidad
                                                                                );
        }

        public DataSet CargarMovimientosInsumosDetalle(int pIdEmpresa, long pIdMovimiento)
        {
            return clsConexionBD.ExecuteDataset("Proc_MovimientosInsumosDetalle_Seleccionar",pIdEmpresa,pIdMovimiento);
        }

        /// <summary>
        /// Searches by company alone and takes no movement id.
        /// </summary>
        public DataSet BusquedaMovimientosInsumosDetalle(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_MovimientosInsumosDetalle", pIdEmpresa);
        }
    }
}
