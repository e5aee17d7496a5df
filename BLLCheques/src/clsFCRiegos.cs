/*
 * Handles irrigation records, each made of a header row plus a list of lot entries. Insert, delete
 * and update combine the header DAL with clsFCRiegosLotes in a fixed order. Insert writes the
 * header and then the lots; delete removes the lots and then the header; update removes the lots,
 * updates the header and re-inserts the lots. Each step is a separate call on a new data object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsFCRiegos
    {
        public clsFCRiegos() { }

        /// <summary>
        /// The header is inserted first. Each lot item then has its IdRiego overwritten with
        /// pInfoFCRiegos.IdRiego as it stands after that insert, so the caller's objects are
        /// changed in place. An exception on any lot stops the loop after the header has already
        /// been written.
        /// </summary>
        public void InsertarFCRiegos(clsInfoFCRiegos pInfoFCRiegos, List<clsInfoFCRiegosLotes> pLstRiegosLotes)
        {
            DALCheques.clsFCRiegos mDALFCRiegos = new DALCheques.clsFCRiegos();
            mDALFCRiegos.InsertarFCRiegos(pInfoFCRiegos);

            foreach (clsInfoFCRiegosLotes mFCRiegosLotes in pLstRiegosLotes)
            {
                mFCRiegosLotes.IdRiego = pInfoFCRiegos.IdRiego;
                clsFCRiegosLotes mOFCRiegosLotes = new clsFCRiegosLotes();
                mOFCRiegosLotes.InsertarFCRiegosLotes(mFCRiegosLotes);
            }
        }

        /// <summary>
        /// Lots are deleted first, with -1 as the lot id, and the header after. This order leaves
        /// no lot entry behind for a header that is gone.
        /// </summary>
        public void EliminarFCRiegos(long pIdRiego, int pIdEmpresa)
        {
            clsFCRiegosLotes mOFCRiegosLotes = new clsFCRiegosLotes();
            mOFCRiegosLotes.EliminarFCRiegosLotes(pIdRiego, pIdEmpresa, -1);

            DALCheques.clsFCRiegos mDALFCRiegos = new DALCheques.clsFCRiegos();
            mDALFCRiegos.EliminarFCRiegos(pIdRiego, pIdEmpresa);
        }

        /// <summary>
        /// Old lots are deleted using the header's IdRiego and IdEmpresa before the header is
        /// updated. Unlike the insert, this method does not copy IdRiego into the items, so each
        /// must already carry the header's id. One clsFCRiegosLotes instance serves both the delete
        /// and every re-insert.
        /// </summary>
        public void ModificarFCRiegos(clsInfoFCRiegos pInfoFCRiegos, List<clsInfoFCRiegosLotes> pLstRiegosLotes)
        {
            clsFCRiegosLotes mOFCRiegosLotes = new clsFCRiegosLotes();
            mOFCRiegosLotes.EliminarFCRiegosLotes(pInfoFCRiegos.IdRiego,pInfoFCRiegos.IdEmpresa,-1);
            
            DALCheques.clsFCRiegos mDALFCRiegos = new DALCheques.clsFCRiegos();
            mDALFCRiegos.ModificarFCRiegos(pInfoFCRiegos);

            foreach (clsInfoFCRiegosLotes mFCRiegosLotes in pLstRiegosLotes)
                mOFCRiegosLotes.InsertarFCRiegosLotes(mFCRiegosLotes);
        }

        public DataSet CargarFCRiegos(long pIdRiesgo, int pIdEmpresa, DateTime pFecha, long pIdProveedor)
        {
            DALCheques.clsFCRiegos mDALFCRiegos = new DALCheques.clsFCRiegos();
            return mDALFCRiegos.CargarFCRiegos(pIdRiesgo, pIdEmpresa, pFecha, pIdProveedor);
        }

        /// <summary>
        /// Only the listed columns are read. Returns null when nothing matches.
        /// </summary>
        public clsInfoFCRiegos CargarFCRiegos(long pIdRiesgo, int pIdEmpresa)
        {
            // Passes the literal date 1990/01/01 and -1 as the supplier alongside the id and
            // company. In the mapped row, Aprobado goes through bool.Parse, so only "True" or
            // "False" text is accepted. Anio and Semana are parsed as int, so a DBNull cell throws
            // FormatException.
            DataSet dsFCRiegos = CargarFCRiegos(pIdRiesgo, pIdEmpresa, DateTime.Parse("1990/01/01"), -1);
            
            if (dsFCRiegos.Tables[0].Rows.Count > 0)
            {
                DataRow drFCRiegos = dsFCRiegos.Tables[0].Rows[0];
                return new clsInfoFCRiegos(pIdRiesgo, pIdEmpresa, DateTime.Parse(drFCRiegos["Fecha"].ToString()), long.Parse(drFCRiegos["IdResponsable"].ToString()), long.Parse(drFCRiegos["IdProveedor"].ToString()), drFCRiegos["Usuario"].ToString(),int.Parse(drFCRiegos["Anio"].ToString()), int.Parse(drFCRiegos["Semana"].ToString()),bool.Parse(drFCRiegos["Aprobado"].ToString()));                       
            }
            else
                return null;
        }

        public DataSet BusquedaFCRiegos(int pIdEmpresa)
        {
            DALCheques.clsFCRiegos mDALFCRiegos = new DALCheques.clsFCRiegos();
            return mDALFCRiegos.BusquedaFCRiegos(pIdEmpresa);
        }
    }
}
