/*
 * Business-layer wrapper for biometric device records. Each public method creates a new
 * DALCheques.clsDispBioMetrico and passes its arguments on unchanged, so the class keeps no state
 * and calls may come in any order. CargarDispBioMetrico also turns the first returned row into a
 * clsInfoDispBioMetrico.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsDispBioMetrico
    {
        #region Constructores

        public clsDispBioMetrico()
        {
        
        }
        #endregion

        #region Metodos
        public void InsertarDispBioMetrico(clsInfoDispBioMetrico pInfoDispBioMetrico)
        {
            DALCheques.clsDispBioMetrico lObjetoBD = new DALCheques.clsDispBioMetrico();
            lObjetoBD.InsertarDispBioMetrico(pInfoDispBioMetrico);
        }

        public void EliminarDispBioMetrico(int pIdDispBioMetrico, int pIdEmpresa)
        {
            DALCheques.clsDispBioMetrico lObjetoBD = new DALCheques.clsDispBioMetrico();
            lObjetoBD.EliminarDispBioMetrico(pIdDispBioMetrico, pIdEmpresa);
        }

        public void ModificarDispBioMetrico(clsInfoDispBioMetrico pInfoDispBioMetrico)
        {
            DALCheques.clsDispBioMetrico lObjetoBD = new DALCheques.clsDispBioMetrico();
            lObjetoBD.ModificarDispBioMetrico(pInfoDispBioMetrico);
        }

        /// <summary>
        /// Returns the raw DataSet from the same data-layer query that CargarDispBioMetrico reads,
        /// for callers that want every row rather than one object.
        /// </summary>
        public DataSet CargarDispBioMetricos(int pIdEmpresa, int pIdDispositivo)
        {
            DALCheques.clsDispBioMetrico lObjetoBD = new DALCheques.clsDispBioMetrico();
            return lObjetoBD.CargarDispBioMetrico(pIdEmpresa, pIdDispositivo);
        }
        public clsInfoDispBioMetrico CargarDispBioMetrico(int pIdEmpresa, int pIdDispositivo)
        {
            DALCheques.clsDispBioMetrico lObjetoBD = new DALCheques.clsDispBioMetrico();
            DataSet lDs = lObjetoBD.CargarDispBioMetrico(pIdEmpresa, pIdDispositivo);

            // With no rows the method returns null. Otherwise only row 0 is read, and both ids in
            // the result come from the arguments, not the row. Puerto, BaudRate, TipoCom and
            // SerialPort are parsed with int.Parse on their text, so an empty or non-numeric cell
            // throws FormatException.
            if (lDs.Tables[0] == null || lDs.Tables[0].Rows.Count == 0)
                return null;
            else
                return new clsInfoDispBioMetrico(pIdDispositivo, pIdEmpresa, lDs.Tables[0].Rows[0]["Nombre"].ToString(), lDs.Tables[0].Rows[0]["IP"].ToString(),
                    int.Parse(lDs.Tables[0].Rows[0]["Puerto"].ToString()), int.Parse(lDs.Tables[0].Rows[0]["BaudRate"].ToString()), int.Parse(lDs.Tables[0].Rows[0]["TipoCom"].ToString()),
                    int.Parse(lDs.Tables[0].Rows[0]["SerialPort"].ToString()));
        }

        public DataSet BusquedaDispBioMetrico()
        {
            DALCheques.clsDispBioMetrico lObjetoBD = new DALCheques.clsDispBioMetrico();
            return lObjetoBD.BusquedaDispBioMetrico();
        }
        #endregion
    }
}
