/*
 * Handles the lots attached to a burn record. Single inserts, deletes, loads and searches forward
 * to a new DALCheques.clsFCQuemaLotes. The update replaces the whole set of lots for one burn by
 * deleting and re-inserting through this same class.
 */
using System.Collections.Generic;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsFCQuemaLotes
    {
        public clsFCQuemaLotes() { }

        public void InsertarFCQuemaLotes(clsInfoFCQuemaLotes pInfoFCQuemaLotes)
        {
            DALCheques.clsFCQuemaLotes mDALFCQuemaLotes = new DALCheques.clsFCQuemaLotes();
            mDALFCQuemaLotes.InsertarFCQuemaLotes(pInfoFCQuemaLotes);
        }

        public void EliminarFCQuemaLotes(long pIdQuema, int pIdEmpresa, int pIdLote)
        {
            DALCheques.clsFCQuemaLotes mDALFCQuemaLotes = new DALCheques.clsFCQuemaLotes();
            mDALFCQuemaLotes.EliminarFCQuemaLotes(pIdQuema, pIdEmpresa, pIdLote);
        }

        /// <summary>
        /// Works through a new clsFCQuemaLotes, so each delete and insert still creates its own DAL
        /// object. The delete passes -1 as the lot id. Each list item is then inserted as given,
        /// and neither pIdQuema nor pIdEmpresa is copied into the items, so each must already carry
        /// them. An exception on any insert stops the loop, leaving later items uninserted; an
        /// empty list performs only the delete.
        /// </summary>
        public void ModificarFCQuemaLotes(List<clsInfoFCQuemaLotes> pLstLotes, int pIdEmpresa, long pIdQuema)
        {
            // eliminar los lotes anteriores y modificar la lista
            clsFCQuemaLotes mFCQuemaLotes = new clsFCQuemaLotes();
            mFCQuemaLotes.EliminarFCQuemaLotes(pIdQuema, pIdEmpresa, -1);

            foreach (clsInfoFCQuemaLotes mOInfoFCQuemaLotes in pLstLotes)
                mFCQuemaLotes.InsertarFCQuemaLotes(mOInfoFCQuemaLotes);
        }

        public DataSet CargarFCQuemaLotes(long pIdQuema, int pIdEmpresa, int pIdLote)
        {
            DALCheques.clsFCQuemaLotes mDALFCQuemaLotes = new DALCheques.clsFCQuemaLotes();
            return mDALFCQuemaLotes.CargarFCQuemaLotes(pIdQuema, pIdEmpresa, pIdLote);
        }

        /// <summary>
        /// Takes no filter arguments and returns the DAL's DataSet unchanged.
        /// </summary>
        public DataSet BusquedaFCQuemaLotes()
        {
            DALCheques.clsFCQuemaLotes mDALFCQuemaLotes = new DALCheques.clsFCQuemaLotes();
            return mDALFCQuemaLotes.BusquedaFCQuemaLotes();
        }
    }
}
