/*
 * Business-layer wrapper for D104 creditable-purchase records that delegates every operation to
 * DALCheques.clsD104ComprasAcreditables. Each method instantiates its own DAL object and returns
 * or discards its result directly, so this class adds no rules, no caching and no transaction
 * handling of its own.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsD104ComprasAcreditables
    {
        public clsD104ComprasAcreditables()
        { }
        public void InsertarD104ComprasAcreditables(clsInfoD104ComprasAcreditables pInfoD104ComprasAcreditables)
        {
            DALCheques.clsD104ComprasAcreditables mDALD104ComprasAcreditables = new DALCheques.clsD104ComprasAcreditables();
            mDALD104ComprasAcreditables.InsertarD104ComprasAcreditables(pInfoD104ComprasAcreditables);
        }
        /// <summary>
        /// Deletion uses the pair of declaration id and company id; no existence check runs before
        /// the DAL call.
        /// </summary>
        public void EliminarD104ComprasAcreditables(long pIdDeclaracion, int pIdEmpresa)
        {
            DALCheques.clsD104ComprasAcreditables mDALD104ComprasAcreditables = new DALCheques.clsD104ComprasAcreditables();
            mDALD104ComprasAcreditables.EliminarD104ComprasAcreditables(pIdDeclaracion, pIdEmpresa);
        }
        public void ModificarD104ComprasAcreditables(clsInfoD104ComprasAcreditables pInfoD104ComprasAcreditables)
        {
            DALCheques.clsD104ComprasAcreditables mDALD104ComprasAcreditables = new DALCheques.clsD104ComprasAcreditables();
            mDALD104ComprasAcreditables.ModificarD104ComprasAcreditables(pInfoD104ComprasAcreditables);
        }
        /// <summary>
        /// Takes no parameters, so which rows come back depends entirely on the DAL query.
        /// </summary>
        public DataSet CargarD104ComprasAcreditables()
        {
            DALCheques.clsD104ComprasAcreditables mDALD104ComprasAcreditables = new DALCheques.clsD104ComprasAcreditables();
            return mDALD104ComprasAcreditables.CargarD104ComprasAcreditables();
        }
        /// <summary>
        /// Returns the DAL's DataSet as is, with no filtering here.
        /// </summary>
        public DataSet BusquedaD104ComprasAcreditables()
        {
            DALCheques.clsD104ComprasAcreditables mDALD104ComprasAcreditables = new DALCheques.clsD104ComprasAcreditables();
            return mDALD104ComprasAcreditables.BusquedaD104ComprasAcreditables();
        }
    }
}
