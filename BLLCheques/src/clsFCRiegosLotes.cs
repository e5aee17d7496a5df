/*
 * Handles the lot entries of irrigation records and is called by clsFCRiegos in its insert, delete
 * and update sequences. Each method forwards to a new DALCheques.clsFCRiegosLotes. There is no
 * update method, so changes are made by deleting and re-inserting.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsFCRiegosLotes
    {
        public clsFCRiegosLotes() { }

        public void InsertarFCRiegosLotes(clsInfoFCRiegosLotes pInfoFCRiegosLotes)
        {
            DALCheques.clsFCRiegosLotes mDALFCRiegosLotes = new DALCheques.clsFCRiegosLotes();
            mDALFCRiegosLotes.InsertarFCRiegosLotes(pInfoFCRiegosLotes);
        }

        public void EliminarFCRiegosLotes(long pIdRiego, int pIdEmpresa, int pIdLote)
        {
            DALCheques.clsFCRiegosLotes mDALFCRiegosLotes = new DALCheques.clsFCRiegosLotes();
            mDALFCRiegosLotes.EliminarFCRiegosLotes(pIdRiego, pIdEmpresa, pIdLote);
        }

        /// <summary>
        /// Forwards four filters, including the supplier, and returns the DAL's DataSet unchanged.
        /// </summary>
        public DataSet CargarFCRiegosLotes(long pIdRiego, int pIdEmpresa, int pIdLote, long pIdProveedor)
        {
            DALCheques.clsFCRiegosLotes mDALFCRiegosLotes = new DALCheques.clsFCRiegosLotes();
            return mDALFCRiegosLotes.CargarFCRiegosLotes(pIdRiego, pIdEmpresa, pIdLote, pIdProveedor);
        }
    }
}
