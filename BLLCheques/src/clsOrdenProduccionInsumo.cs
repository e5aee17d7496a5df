/*
 * Business-layer wrapper for the inputs (insumos) of one process of a production order. Insert,
 * update, delete and load calls go to a new DALCheques.clsOrdenProduccionInsumo created on each
 * call, so no state is kept between calls. RebajarInsumosAlInventario reads the stored inputs
 * through CargarOrdenProduccionInsumo and discounts each one from production inventory.
 * CargarOrdenProduccionInsumoRelacion links the two tables of its result set by article.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsOrdenProduccionInsumo
    {
        public clsOrdenProduccionInsumo()
        {
        }

        public void InsertarOrdenProduccionInsumo(clsInfoOrdenProduccionInsumo pInfoOrdenProduccionInsumo)
        {
            DALCheques.clsOrdenProduccionInsumo oOrdenProduccionInsumoDAL = new DALCheques.clsOrdenProduccionInsumo();

            oOrdenProduccionInsumoDAL.InsertarOrdenProduccionInsumo(pInfoOrdenProduccionInsumo);
        }

        public void EliminarOrdenProduccionInsumo(Int32 pIdEmpresa, Int64 pIdOrden, Int32 pIdProceso)
        {
            DALCheques.clsOrdenProduccionInsumo oOrdenProduccionInsumoDAL = new DALCheques.clsOrdenProduccionInsumo();

            oOrdenProduccionInsumoDAL.EliminarOrdenProduccionInsumo(pIdEmpresa, pIdOrden, pIdProceso);
        }

        public void ModificarOrdenProduccionInsumo(clsInfoOrdenProduccionInsumo pInfoOrdenProduccionInsumo)
        {
            DALCheques.clsOrdenProduccionInsumo oOrdenProduccionInsumoDAL = new DALCheques.clsOrdenProduccionInsumo();

            oOrdenProduccionInsumoDAL.ModificarOrdenProduccionInsumo(pInfoOrdenProduccionInsumo);
        }

        public void RebajarInsumosAlInventario(Int32 pIdEmpresa, Int64 pIdOrden, Int32 pIdProceso, String pUsuario)
        {
            clsInventarioProduccion oInventarioProduccion = new clsInventarioProduccion();
            clsOrdenProduccion oOrdenProduccion = new clsOrdenProduccion();
            
            InfoCheques.clsInfoOrdenProduccion oInfoOrdenProduccion = oOrdenProduccion.CargarOrdenProduccion(pIdEmpresa, pIdOrden);
            // Each row of the first table becomes one inventory decrement of its CantidadReal for
            // that article, color and size. The order is loaded only so its Codigo can go into the
            // movement text. An order with no input rows changes nothing.
            DataSet ds = CargarOrdenProduccionInsumo(pIdEmpresa, pIdOrden, pIdProceso);

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                oInventarioProduccion.RebajarInventarioProduccion(new clsInfoInventarioProduccion(Int64.Parse(row["IdArticulo"].ToString()), pIdEmpresa, Int32.Parse(row["IdColor"].ToString()), Int32.Parse(row["IdTalla"].ToString()), Double.Parse(row["CantidadReal"].ToString())), pUsuario, "Rebajo de Inventario. Orden N° " + oInfoOrdenProduccion.Codigo);
            }
        }

        public DataSet CargarOrdenProduccionInsumo(Int32 pIdEmpresa, Int64 pIdOrden, Int32 pIdProceso)
        {
            DALCheques.clsOrdenProduccionInsumo oOrdenProduccionInsumoDAL = new DALCheques.clsOrdenProduccionInsumo();

            return oOrdenProduccionInsumoDAL.CargarOrdenProduccionInsumo(pIdEmpresa, pIdOrden, pIdProceso);
        }

        public DataSet CargarOrdenProduccionInsumoRelacion(Int32 pIdEmpresa, Int64 pIdOrden, Int32 pIdProceso, Int64 pIdLinea)
        {
            DALCheques.clsOrdenProduccionInsumo oOrdenProduccionInsumoDAL = new DALCheques.clsOrdenProduccionInsumo();

            DataSet ds = oOrdenProduccionInsumoDAL.CargarOrdenProduccionInsumoRelacion(pIdEmpresa, pIdOrden, pIdProceso, pIdLinea);

            // With createConstraints set to true, ADO.NET adds a unique constraint on the parent
            // IdArticulo and a foreign key on the child. Adding the relation therefore throws if
            // table 0 repeats an article, or if table 1 holds an article that is absent from table
            // 0.
            DataRelation relacion = new DataRelation("DR", ds.Tables[0].Columns["IdArticulo"], ds.Tables[1].Columns["IdArticulo"], true);
            ds.Relations.Add(relacion);

            return ds;
        }

    }
}
