/*
 * Thin business-layer wrapper over DALCheques.clsFCCosechaLotes for the lot rows of a harvest,
 * creating a new data-access object for every call; clsFCCosecha uses it to write and clear these
 * rows around the harvest header.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsFCCosechaLotes
    {
        public clsFCCosechaLotes()
        {
        }

        public void InsertarFCCosechaLotes(clsInfoFCCosechaLotes pInfoFCCosechaLotes)
        {
            DALCheques.clsFCCosechaLotes objDALCheques = new DALCheques.clsFCCosechaLotes();
            objDALCheques.InsertarFCCosechaLotes(pInfoFCCosechaLotes);
        }

        /// <summary>
        /// clsFCCosecha calls this with -1 as pIdLote when it clears a harvest's lots.
        /// </summary>
        public void EliminarFCCosechaLotes(long pIdCosecha, int pIdEmpresa, int pIdLote)
        {
            DALCheques.clsFCCosechaLotes objDALCheques = new DALCheques.clsFCCosechaLotes();
            objDALCheques.EliminarFCCosechaLotes(pIdCosecha, pIdEmpresa, pIdLote);
        }

        public void ModificarFCCosechaLotes(clsInfoFCCosechaLotes pInfoFCCosechaLotes)
        {
            DALCheques.clsFCCosechaLotes objDALCheques = new DALCheques.clsFCCosechaLotes();
            objDALCheques.ModificarFCCosechaLotes(pInfoFCCosechaLotes);
        }

        /// <summary>
        /// Returns the Lotes column of the first row as text, or an empty string when the query
        /// finds no rows; a DBNull value also yields an empty string, since DBNull.ToString returns
        /// one.
        /// </summary>
        public string CargarFCCosechaLotes(long pIdCosecha, int pIdEmpresa, int pIdLote)
        {
            DALCheques.clsFCCosechaLotes objDALCheques = new DALCheques.clsFCCosechaLotes();

            DataSet lDs = objDALCheques.CargarFCCosechaLotes(pIdCosecha, pIdEmpresa, pIdLote);

            if (lDs.Tables[0].Rows.Count > 0)
                return lDs.Tables[0].Rows[0]["Lotes"].ToString();
            else
                return "";
        }

        public DataSet CargarFCCosechaLotesXCosecha(long pIdCosecha, int pIdEmpresa, int pIdLote)
        {
            DALCheques.clsFCCosechaLotes objDALCheques = new DALCheques.clsFCCosechaLotes();
            return objDALCheques.CargarFCCosechaLotesXCosecha(pIdCosecha, pIdEmpresa, pIdLote);
        }


        public DataSet BusquedaFCCosechaLotes(int pIdEmpresa)
        {
            DALCheques.clsFCCosechaLotes objDALCheques = new DALCheques.clsFCCosechaLotes();
            return objDALCheques.BusquedaFCCosechaLotes(pIdEmpresa);
        }
    }
}
