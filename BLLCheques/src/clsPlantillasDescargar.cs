/*
 * Business-layer pass-through for download template records: insert, delete, update, load and
 * search calls go to the matching DALCheques class, and arguments and results are passed on
 * unchanged. The class has no fields, and each method creates its own data-layer object, so calls
 * share no state and need no particular order.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;


namespace BLLCheques
{
    public class clsPlantillasDescargar
    {
        public clsPlantillasDescargar()
            { }

        #region Métodos

        public void InsertarPlantillasDescargar(clsInfoPlantillasDescargar pInfoPlantillasDescargar)
        {
            // A new data-layer object is made on every call and dropped when the method returns,
            // so nothing carries over between calls.
            DALCheques.clsPlantillasDescargar DALPlantillasDescargar = new DALCheques.clsPlantillasDescargar();
            DALPlantillasDescargar.InsertarPlantillasDescargar(pInfoPlantillasDescargar);
        }
        /// <summary>
        /// Only the template id is needed to delete a record.
        /// </summary>
        public void EliminarPlantillasDescargar(Int64 pIdPlantilla)
        {
            DALCheques.clsPlantillasDescargar DALPlantillasDescargar = new DALCheques.clsPlantillasDescargar();
            DALPlantillasDescargar.EliminarPlantillasDescargar(pIdPlantilla);
        }
        public void ModificarPlantillasDescargar(clsInfoPlantillasDescargar pInfoPlantillasDescargar)
        {
            DALCheques.clsPlantillasDescargar DALPlantillasDescargar = new DALCheques.clsPlantillasDescargar();
            DALPlantillasDescargar.ModificarPlantillasDescargar(pInfoPlantillasDescargar);
        }
        public DataSet CargarPlantillasDescargar()
        {
            DALCheques.clsPlantillasDescargar DALPlantillasDescargar = new DALCheques.clsPlantillasDescargar();
            return DALPlantillasDescargar.CargarPlantillasDescargar();
        }
        /// <summary>
        /// Takes no filter arguments, so it relies entirely on the data layer to choose the rows.
        /// </summary>
        public DataSet BusquedaPlantillasDescargar()
        {
            DALCheques.clsPlantillasDescargar DALPlantillasDescargar = new DALCheques.clsPlantillasDescargar();
            return DALPlantillasDescargar.BusquedaPlantillasDescargar();
        }

        #endregion
    }
}
