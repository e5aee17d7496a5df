/*
 * Thin business-layer pass-through to DALCheques.clsHorasTrabajo. Each method creates a new
 * data-access object and forwards its arguments and results unchanged, so calls share no state.
 */
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsHorasTrabajo
    {
        #region Constructores
        public clsHorasTrabajo()
        {
        }
        #endregion

        public void InsertarHorasTrabajo(clsInfoHorasTrabajo pInfoHorasTrabajo)
        {
            DALCheques.clsHorasTrabajo Obj = new DALCheques.clsHorasTrabajo();
            Obj.InsertarHorasTrabajo(pInfoHorasTrabajo);
        }

        /// <summary>
        /// Both the id and the company are passed, so the data layer can scope the delete to that
        /// company.
        /// </summary>
        public void EliminarHorasTrabajo(long pIdHoraTrabajo, int pIdEmpresa)
        {
            DALCheques.clsHorasTrabajo Obj = new DALCheques.clsHorasTrabajo();
            Obj.EliminarHorasTrabajo(pIdHoraTrabajo, pIdEmpresa);
        }

        public void ModificarHorasTrabajo(clsInfoHorasTrabajo pInfoHorasTrabajo)
        {
            DALCheques.clsHorasTrabajo Obj = new DALCheques.clsHorasTrabajo();
            Obj.ModificarHorasTrabajo(pInfoHorasTrabajo);
        }

        /// <summary>
        /// Loads the work-hour rows of one employee within one company.
        /// </summary>
        public DataSet CargarHorasTrabajo(int pIdEmpresa, long pIdEmpleado)
        {
            DALCheques.clsHorasTrabajo Obj = new DALCheques.clsHorasTrabajo();
            return Obj.CargarHorasTrabajo(pIdEmpresa, pIdEmpleado);
        }

        /// <summary>
        /// Takes no filter parameters, so any narrowing of the search is up to the data layer.
        /// </summary>
        public DataSet BusquedaHorasTrabajo()
        {
            DALCheques.clsHorasTrabajo Obj = new DALCheques.clsHorasTrabajo();
            return Obj.BusquedaHorasTrabajo();
        }
    }
}
