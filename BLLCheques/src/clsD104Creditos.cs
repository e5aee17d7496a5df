/*
 * Delegates D104 credit records to DALCheques.clsD104Creditos, creating a new DAL instance in each
 * method. Inserts and updates take an info object; deletes take a declaration id, a company id and
 * a type value.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsD104Creditos
    {
        public clsD104Creditos()
        { }
        public void InsertarD104Creditos(clsInfoD104Creditos pInfoD104Creditos)
        {
            DALCheques.clsD104Creditos mDALD104Creditos = new DALCheques.clsD104Creditos();
            mDALD104Creditos.InsertarD104Creditos(pInfoD104Creditos);
        }
        /// <summary>
        /// The type is declared as object and forwarded without conversion, so any type checking of
        /// that value happens in the DAL.
        /// </summary>
        public void EliminarD104Creditos(long pIdDeclaracion, int pIdEmpresa, object pTipo)
        {
            DALCheques.clsD104Creditos mDALD104Creditos = new DALCheques.clsD104Creditos();
            mDALD104Creditos.EliminarD104Creditos(pIdDeclaracion, pIdEmpresa, pTipo);
        }
        public void ModificarD104Creditos(clsInfoD104Creditos pInfoD104Creditos)
        {
            DALCheques.clsD104Creditos mDALD104Creditos = new DALCheques.clsD104Creditos();
            mDALD104Creditos.ModificarD104Creditos(pInfoD104Creditos);
        }
        /// <summary>
        /// Neither load nor search takes a filter.
        /// </summary>
        public DataSet CargarD104Creditos()
        {
            DALCheques.clsD104Creditos mDALD104Creditos = new DALCheques.clsD104Creditos();
            return mDALD104Creditos.CargarD104Creditos();
        }
        public DataSet BusquedaD104Creditos()
        {
            DALCheques.clsD104Creditos mDALD104Creditos = new DALCheques.clsD104Creditos();
            return mDALD104Creditos.BusquedaD104Creditos();
        }
    }
}
