/*
 * Forwards customs procedure detail operations to DALCheques.clsTramitesAduanalesDetalle, one DAL
 * object per call. Details are identified by the parent's string DUA number and company, plus a
 * long detail id for single-row deletes. The two-argument delete reaches the same DAL method with
 * -1 in the id slot.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsTramitesAduanalesDetalle
    {
        public clsTramitesAduanalesDetalle()
        {
        }
        public void InsertarTramitesAduanalesDetalle(clsInfoTramitesAduanalesDetalle pInfoTramitesAduanalesDetalle)
        {
            DALCheques.clsTramitesAduanalesDetalle clsTramitesAduanalesDetalle = new DALCheques.clsTramitesAduanalesDetalle();
            clsTramitesAduanalesDetalle.InsertarTramitesAduanalesDetalle(pInfoTramitesAduanalesDetalle);
        }

        public void EliminarTramitesAduanalesDetalle(long pIdDetalle, string pNumDUA, int pIdEmpresa)
        {
            DALCheques.clsTramitesAduanalesDetalle clsTramitesAduanalesDetalle = new DALCheques.clsTramitesAduanalesDetalle();
            clsTramitesAduanalesDetalle.EliminarTramitesAduanalesDetalle(pIdDetalle, pNumDUA, pIdEmpresa);
        }

        public void EliminarTramitesAduanalesDetalle(string pNumDUA, int pIdEmpresa)
        {
            DALCheques.clsTramitesAduanalesDetalle clsTramitesAduanalesDetalle = new DALCheques.clsTramitesAduanalesDetalle();
            // For DUA "A" and company 2 this sends (-1, "A", 2), the same call the three-argument
            // overload makes with a caller-chosen id.
            clsTramitesAduanalesDetalle.EliminarTramitesAduanalesDetalle(-1, pNumDUA, pIdEmpresa);
        }

        public void ModificarTramitesAduanalesDetalle(clsInfoTramitesAduanalesDetalle pInfoTramitesAduanalesDetalle)
        {
            DALCheques.clsTramitesAduanalesDetalle clsTramitesAduanalesDetalle = new DALCheques.clsTramitesAduanalesDetalle();
            clsTramitesAduanalesDetalle.ModificarTramitesAduanalesDetalle(pInfoTramitesAduanalesDetalle);
        }

        /// <summary>
        /// Takes the DUA number before the company, the reverse of the company-first order in most
        /// loaders of these classes.
        /// </summary>
        public DataSet CargarTramitesAduanalesDetalle(string pNumDUA, int pIdEmpresa) 
        {
            DALCheques.clsTramitesAduanalesDetalle clsTramitesAduanalesDetalle = new DALCheques.clsTramitesAduanalesDetalle();
            return clsTramitesAduanalesDetalle.CargarTramitesAduanalesDetalle(pNumDUA, pIdEmpresa);
        }
    }
}
