/*
 * Passes leaf-analysis records for a company between callers and DALCheques.clsFCAnalisisFoliar,
 * creating a fresh data-access object on each call and adding no checks of its own. The one piece
 * of logic is the two-argument CargarFCAnalisisFoliar, which runs the five-filter query and turns
 * its first row into a clsInfoFCAnalisisFoliar.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsFCAnalisisFoliar
    {
        public clsFCAnalisisFoliar()
        {
        }

        public void InsertarFCAnalisisFoliar(clsInfoFCAnalisisFoliar pInfoFCAnalisisFoliar)
        {
            DALCheques.clsFCAnalisisFoliar objDALCheques = new DALCheques.clsFCAnalisisFoliar();
            objDALCheques.InsertarFCAnalisisFoliar(pInfoFCAnalisisFoliar);
        }

        public void EliminarFCAnalisisFoliar(long pIdAnalisis, int pIdEmpresa)
        {
            DALCheques.clsFCAnalisisFoliar objDALCheques = new DALCheques.clsFCAnalisisFoliar();
            objDALCheques.EliminarFCAnalisisFoliar(pIdAnalisis, pIdEmpresa);
        }

        public void ModificarFCAnalisisFoliar(clsInfoFCAnalisisFoliar pInfoFCAnalisisFoliar)
        {
            DALCheques.clsFCAnalisisFoliar objDALCheques = new DALCheques.clsFCAnalisisFoliar();
            objDALCheques.ModificarFCAnalisisFoliar(pInfoFCAnalisisFoliar);
        }

        public DataSet CargarFCAnalisisFoliar(long pIdAnalisis, int pIdEmpresa, DateTime pFecha, long pIdProveedor, int pdLote)
        {
            DALCheques.clsFCAnalisisFoliar objDALCheques = new DALCheques.clsFCAnalisisFoliar();
            return objDALCheques.CargarFCAnalisisFoliar(pIdAnalisis, pIdEmpresa, pFecha, pIdProveedor, pdLote);
        }

        /// <summary>
        /// Fills the date, provider and lot filters with 1990/01/01 and -1, and reads only row 0 of
        /// the first table; returns null when that table is empty.
        /// </summary>
        public clsInfoFCAnalisisFoliar CargarFCAnalisisFoliar(long pIdAnalisis, int pIdEmpresa)
        {
            DataSet lDs = CargarFCAnalisisFoliar(pIdAnalisis, pIdEmpresa, DateTime.Parse("1990/01/01"), -1, -1);

            if (lDs.Tables[0].Rows.Count > 0)
            {
                DataRow lRow = lDs.Tables[0].Rows[0];
                // Every column is read through ToString and then parsed, so a DBNull value becomes
                // an empty string and makes its Parse call throw FormatException; date and decimal
                // parsing follow the current culture. The id and company in the result are the
                // arguments, not values from the row.
                return new clsInfoFCAnalisisFoliar(pIdAnalisis, pIdEmpresa, DateTime.Parse(lRow["Fecha"].ToString()), long.Parse(lRow["IdProveedor"].ToString()), int.Parse(lRow["IdLote"].ToString()), double.Parse(lRow["N"].ToString()), double.Parse(lRow["P"].ToString()), double.Parse(lRow["K"].ToString()), double.Parse(lRow["Ca"].ToString()), double.Parse(lRow["Mg"].ToString()), double.Parse(lRow["S"].ToString()), double.Parse(lRow["Fe"].ToString()), double.Parse(lRow["Cu"].ToString()), double.Parse(lRow["Zn"].ToString()), double.Parse(lRow["Mn"].ToString()), double.Parse(lRow["B"].ToString()), lRow["Usuario"].ToString());
            }
            else
                return null;

        }

        public DataSet BusquedaFCAnalisisFoliar(int pIdEmpresa)
        {
            DALCheques.clsFCAnalisisFoliar objDALCheques = new DALCheques.clsFCAnalisisFoliar();
            return objDALCheques.BusquedaFCAnalisisFoliar(pIdEmpresa);
        }
    }
}
