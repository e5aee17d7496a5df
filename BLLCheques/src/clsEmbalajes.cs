/*
 * Thin business-layer wrapper for packaging records: every method creates a new
 * DALCheques.clsEmbalajes and forwards its arguments unchanged, returning the DAL's DataSet for
 * the load and search calls. No state is kept between calls and no order of calls is required.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsEmbalajes
    {
        #region Funciones

        public clsEmbalajes()
        {

        }



        public void InsertarEmbalajes(clsInfoEmbalajes pInfoEmbalajes)
        {
            DALCheques.clsEmbalajes dalEmbalajes = new DALCheques.clsEmbalajes();
            dalEmbalajes.InsertarEmbalajes(pInfoEmbalajes);
        }

        public void EliminarEmbalajes(Int32 pIdEmbalaje, Int32 pIdEmpresa)
        {
            DALCheques.clsEmbalajes dalEmbalajes = new DALCheques.clsEmbalajes();
            dalEmbalajes.EliminarEmbalajes(pIdEmbalaje, pIdEmpresa);
        }

        public void ModificarEmbalajes(clsInfoEmbalajes pInfoEmbalajes)
        {
            DALCheques.clsEmbalajes dalEmbalajes = new DALCheques.clsEmbalajes();
            dalEmbalajes.ModificarEmbalajes(pInfoEmbalajes);
        }

        /// <summary>
        /// Returns the DAL DataSet as is; unlike the destination and shipping-slip classes, no
        /// typed single-record loader is built on it here.
        /// </summary>
        public DataSet CargarEmbalajes(Int32 pIdEmbalaje, Int32 pIdEmpresa)
        {
            DALCheques.clsEmbalajes dalEmbalajes = new DALCheques.clsEmbalajes();
            return dalEmbalajes.CargarEmbalajes(pIdEmbalaje, pIdEmpresa);
        }

        public DataSet BusquedaEmbalajes(Int32 pIdEmpresa)
        {
            DALCheques.clsEmbalajes dalEmbalajes = new DALCheques.clsEmbalajes();
            return dalEmbalajes.BusquedaEmbalajes(pIdEmpresa);
        }

        #endregion
    }
}
