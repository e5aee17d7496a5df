/*
 * Forwards branch-affiliation insert, delete, update and query calls directly to
 * DALCheques.clsAfiliacionSucursal. It adds no validation and opens no transaction, so each call
 * runs in whatever transaction the caller has already started.
 */
using System;

namespace BLLCheques
{
    public class clsAfiliacionSucursal
    {
        #region Funciones

        #region Constructores

        public clsAfiliacionSucursal()
        {
        }

        #endregion

        #region Metodos


        public void InsertarAfiliacionSucursal(InfoCheques.clsInfoAfiliacionSucursal pInfoAfiliacionSucursal)
        {
            DALCheques.clsAfiliacionSucursal DALAfiliacionSucursal = new DALCheques.clsAfiliacionSucursal();
            DALAfiliacionSucursal.InsertarAfiliacionSucursal(pInfoAfiliacionSucursal);
        }

        /// <summary>
        /// A row is identified by the pair of branch id and client affiliation id, and both values
        /// are passed to the data layer.
        /// </summary>
        public void EliminarAfiliacionSucursal(int pIdSucursal, Int64 pIdAfiliacionCliente)
        {
            DALCheques.clsAfiliacionSucursal DALAfiliacionSucursal = new DALCheques.clsAfiliacionSucursal();
            DALAfiliacionSucursal.EliminarAfiliacionSucursal(pIdSucursal, pIdAfiliacionCliente);
        }

        public void ModificarAfiliacionSucursal(InfoCheques.clsInfoAfiliacionSucursal pInfoAfiliacionSucursal)
        {
            DALCheques.clsAfiliacionSucursal DALAfiliacionSucursal = new DALCheques.clsAfiliacionSucursal();
            DALAfiliacionSucursal.ModificarAfiliacionSucursal(pInfoAfiliacionSucursal);
        }

        public System.Data.DataSet CargarAfiliacionSucursal()
        {
            DALCheques.clsAfiliacionSucursal DALAfiliacionSucursal = new DALCheques.clsAfiliacionSucursal();
            return DALAfiliacionSucursal.CargarAfiliacionSucursal();
        }

        public System.Data.DataSet BusquedaAfiliacionSucursal()
        {
            DALCheques.clsAfiliacionSucursal DALAfiliacionSucursal = new DALCheques.clsAfiliacionSucursal();
            return DALAfiliacionSucursal.BusquedaAfiliacionSucursal();
        }

        #endregion 

        #endregion
    }
}
