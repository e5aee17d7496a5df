/*
 * Forwards employee ailment records to DALCheques.clsPadecimientos, creating a new data object for
 * each call and sharing no state. Delete and load select rows by employee id and company id only,
 * with no separate record id.
 */
using System.Data;

namespace BLLCheques
{
    public class clsPadecimientos
    {
        public clsPadecimientos() { }
        public void InsertarPadecimientos(InfoCheques.clsInfoPadecimientos pInfoPadecimientos)
        {
            DALCheques.clsPadecimientos lObjInsertarPadecimientos = new DALCheques.clsPadecimientos();
            lObjInsertarPadecimientos.InsertarPadecimientos(pInfoPadecimientos);
        }

        public void EliminarPadecimientos(long pIdEmpleado, int pIdEmpresa)
        {
            DALCheques.clsPadecimientos lObjEliminarPadecimientos = new DALCheques.clsPadecimientos();
            lObjEliminarPadecimientos.EliminarPadecimientos(pIdEmpleado, pIdEmpresa);
        }

        public void ModificarPadecimientos(InfoCheques.clsInfoPadecimientos pInfoPadecimientos)
        {
            DALCheques.clsPadecimientos lObjModificarPadecimientos = new DALCheques.clsPadecimientos();
            lObjModificarPadecimientos.ModificarPadecimientos(pInfoPadecimientos);
        }

        public DataSet CargarPadecimientos(long pIdEmpleado, int pIdEmpresa)
        {
            DALCheques.clsPadecimientos lObjCargarPadecimientos = new DALCheques.clsPadecimientos();

            return lObjCargarPadecimientos.CargarPadecimientos(pIdEmpleado, pIdEmpresa);
        }

        /// <summary>
        /// Takes no arguments, leaves any filtering to the data layer and returns its DataSet
        /// unchanged.
        /// </summary>
        public DataSet BusquedaPadecimientos()
        {
            DALCheques.clsPadecimientos lObjBusquedaPadecimientos = new DALCheques.clsPadecimientos();

            return lObjBusquedaPadecimientos.BusquedaPadecimientos();
        }

    }
}
