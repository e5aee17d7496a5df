/*
 * Business-layer pass-through linking receipts to the purchases generated from them. Each method
 * creates a DALCheques.clsComprasGeneradas and forwards its arguments unchanged. The load and
 * search methods return the DAL's DataSet. No state is shared between calls.
 */
using DALCheques;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsComprasGeneradas
    {

        #region Constructors

        public clsComprasGeneradas()
        {

        }

        #endregion

        #region Métodos Insertar, Eliminar, Modificar, Cargar, Busqueda

        public void InsertarComprasGeneradas(clsInfoComprasGeneradas pInfoComprasGeneradas)
        {
            DALCheques.clsComprasGeneradas ObjDAL = new DALCheques.clsComprasGeneradas();
            ObjDAL.InsertarComprasGeneradas(pInfoComprasGeneradas);
        }

        /// <summary>
        /// A link is addressed by receipt, purchase and company together, in this order.
        /// </summary>
        public void EliminarComprasGeneradas(long pIdRecibo, long pIdCompraVenta, int pIdEmpresa)
        {
            DALCheques.clsComprasGeneradas ObjDAL = new DALCheques.clsComprasGeneradas();
            ObjDAL.EliminarComprasGeneradas(pIdRecibo, pIdCompraVenta, pIdEmpresa);
        }

        public void ModificarComprasGeneradas(clsInfoComprasGeneradas pInfoComprasGeneradas)
        {
            DALCheques.clsComprasGeneradas ObjDAL = new DALCheques.clsComprasGeneradas();
            ObjDAL.ModificarComprasGeneradas(pInfoComprasGeneradas);
        }

        /// <summary>
        /// Uses the same three keys, in the same order, as the delete.
        /// </summary>
        public DataSet CargarComprasGeneradas(long pIdRecibo, long pIdCompraVenta, int pIdEmpresa)
        {
            DALCheques.clsComprasGeneradas ObjDAL = new DALCheques.clsComprasGeneradas();
            return ObjDAL.CargarComprasGeneradas(pIdRecibo, pIdCompraVenta, pIdEmpresa);
        }

        /// <summary>
        /// Filtered by company only.
        /// </summary>
        public DataSet BusquedaComprasGeneradas(int pIdEmpresa)
        {
            DALCheques.clsComprasGeneradas ObjDAL = new DALCheques.clsComprasGeneradas();
            return ObjDAL.BusquedaComprasGeneradas(pIdEmpresa);
        }

        #endregion
    }
}
