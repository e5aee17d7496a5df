/*
 * Forwards insert, delete, update, load and search calls for D104 purchase records to
 * DALCheques.clsD104Compras. A new DAL object is created inside each method, so calls share no
 * instance state.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsD104Compras
    {
        public clsD104Compras()
        { }
        public void InsertarD104Compras(clsInfoD104Compras pInfoD104Compras)
        {
            DALCheques.clsD104Compras mDALD104Compras = new DALCheques.clsD104Compras();
            mDALD104Compras.InsertarD104Compras(pInfoD104Compras);
        }
        /// <summary>
        /// A row is addressed by declaration id together with company id, and both values reach the
        /// DAL unchanged.
        /// </summary>
        public void EliminarD104Compras(long pIdDeclaracion, int pIdEmpresa)
        {
            DALCheques.clsD104Compras mDALD104Compras = new DALCheques.clsD104Compras();
            mDALD104Compras.EliminarD104Compras(pIdDeclaracion, pIdEmpresa);
        }
        public void ModificarD104Compras(clsInfoD104Compras pInfoD104Compras)
        {
            DALCheques.clsD104Compras mDALD104Compras = new DALCheques.clsD104Compras();
            mDALD104Compras.ModificarD104Compras(pInfoD104Compras);
        }
        /// <summary>
        /// No filter is taken, so the DAL alone decides which purchase rows are returned.
        /// </summary>
        public DataSet CargarD104Compras()
        {
            DALCheques.clsD104Compras mDALD104Compras = new DALCheques.clsD104Compras();
            return mDALD104Compras.CargarD104Compras();
        }
        public DataSet BusquedaD104Compras()
        {
            DALCheques.clsD104Compras mDALD104Compras = new DALCheques.clsD104Compras();
            return mDALD104Compras.BusquedaD104Compras();
        }
    }
}
