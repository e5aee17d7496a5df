/*
 * Business layer for consignments. Most methods forward to a new DALCheques.clsConsignaciones, but
 * insertion also triggers an article-level consignment update, and one loader links its two result
 * tables before returning them. No state is held between calls.
 */
using System.Data;
using System.Collections.Generic;

namespace BLLCheques
{
    public class clsConsignaciones
    {
        public clsConsignaciones()
        { }

        #region Metodos Públicos
        public void InsertarConsignaciones(List<InfoCheques.clsInfoConsignaciones> pLstInfoConsignaciones)
        {
            DALCheques.clsConsignaciones objConsignaciones = new DALCheques.clsConsignaciones();
            foreach (InfoCheques.clsInfoConsignaciones objInfoConsignaciones in pLstInfoConsignaciones)
                objConsignaciones.InsertarConsignaciones(objInfoConsignaciones);

            // Runs once after all inserts rather than per item, and only when the list is
            // non-empty. The company id comes from the first item, so every item in the list is
            // expected to share one IdEmpresa.
            if (pLstInfoConsignaciones.Count > 0) new clsArticulos().ActualizarConsignacion(pLstInfoConsignaciones[0].IdEmpresa);
        }

        public void EliminarConsignaciones(long IdCompraVenta, int pIdEmpresa)
        {
            DALCheques.clsConsignaciones objConsignaciones = new DALCheques.clsConsignaciones();
            objConsignaciones.EliminarConsignaciones(IdCompraVenta, pIdEmpresa);
        }

        public void ModificarConsignaciones(InfoCheques.clsInfoConsignaciones pInfoConsignaciones)
        {
            DALCheques.clsConsignaciones objConsignaciones = new DALCheques.clsConsignaciones();
            objConsignaciones.ModificarConsignaciones(pInfoConsignaciones);
        }

        public DataSet CargarConsignaciones(int pIdEmpresa, long pIdMovimiento, long pIdConsignacion, long pIdCompraVenta)
        {
            DALCheques.clsConsignaciones objConsignaciones = new DALCheques.clsConsignaciones();
            return objConsignaciones.CargarConsignaciones(pIdEmpresa, pIdMovimiento, pIdConsignacion, pIdCompraVenta);
        }

        public DataSet CargarConsignaciones(int pIdEmpresa, long pIdArticulo, long pIdCliente)
        {
            DALCheques.clsConsignaciones objConsignaciones = new DALCheques.clsConsignaciones();
            DataSet ds = objConsignaciones.CargarConsignaciones(pIdEmpresa, pIdArticulo, pIdCliente);
            // The DAL must return at least two tables, each with an IdArticulo column. Passing
            // true creates constraints, so Add throws if parent IdArticulo values repeat or a
            // child row's IdArticulo has no parent. Callers navigate the relation by its name, DR.
            DataRelation DR1 = new DataRelation("DR", ds.Tables[0].Columns["IdArticulo"], ds.Tables[1].Columns["IdArticulo"], true);
            ds.Relations.Add(DR1);
            return ds;
        }

        public DataSet BusquedaConsignaciones(int pIdEmpresa)
        {
            DALCheques.clsConsignaciones objConsignaciones = new DALCheques.clsConsignaciones();
            return objConsignaciones.BusquedaConsignaciones(pIdEmpresa);
        }
        #endregion
    }
}
