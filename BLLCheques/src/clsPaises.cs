/*
 * Forwards insert, delete, modify and the two DataSet loads for countries to DALCheques.clsPaises,
 * creating a new data-access object on each call. No state, validation or transaction is added, so
 * errors from the data layer reach the caller unchanged.
 */
using System.Data;

namespace BLLCheques
{
    public class clsPaises
    {
        public clsPaises()
        {
        }

        #region Métodos

        public void InsertarPaises(InfoCheques.clsInfoPaises pInfoPaises)
        {
            DALCheques.clsPaises lclsPaises = new DALCheques.clsPaises();
            lclsPaises.InsertarPaises(pInfoPaises);
        }

        public void EliminarPaises(int pIdPais)
        {
            DALCheques.clsPaises lclsPaises = new DALCheques.clsPaises();
            lclsPaises.EliminarPaises(pIdPais);
        }

        public void ModificarPaises(InfoCheques.clsInfoPaises pInfoPaises)
        {
            DALCheques.clsPaises lclsPaises = new DALCheques.clsPaises();
            lclsPaises.ModificarPaises(pInfoPaises);
        }

        /// <summary>
        /// Neither loader takes a filter; both return the data layer's DataSet as is.
        /// </summary>
        public System.Data.DataSet CargarPaises()
        {
            DALCheques.clsPaises lclsPaises = new DALCheques.clsPaises();
            return lclsPaises.CargarPaises();
        }

        public System.Data.DataSet BusquedaPaises()
        {
            DALCheques.clsPaises lclsPaises = new DALCheques.clsPaises();
            return lclsPaises.BusquedaPaises();
        }

        #endregion
    }
}
