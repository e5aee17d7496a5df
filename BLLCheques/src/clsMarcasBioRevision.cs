/*
 * Business-layer pass-through for biometric punches under review. Each method creates a new
 * DALCheques.clsMarcasBioRevision and forwards its arguments unchanged, so calls share no state.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsMarcasBioRevision
    {
        #region Constructores

        public clsMarcasBioRevision()
        {
        
        }
        #endregion

        #region Metodos
        public void InsertarMarcasBioRevision(clsInfoMarcasBioRevision pInfoMarcasBioRevision)
        {
            DALCheques.clsMarcasBioRevision lObjetoBD = new DALCheques.clsMarcasBioRevision();
            lObjetoBD.InsertarMarcasBioRevision(pInfoMarcasBioRevision);
        }

        /// <summary>
        /// Deletion is keyed by payroll, employee and company, in that order. The two long ids
        /// share a type, so swapping them still compiles.
        /// </summary>
        public void EliminarMarcasBioRevision(long pIdPlanilla, long pIdEmpleado, int pIdEmpresa)
        {
            DALCheques.clsMarcasBioRevision lObjetoBD = new DALCheques.clsMarcasBioRevision();
            lObjetoBD.EliminarMarcasBioRevision(pIdPlanilla, pIdEmpleado, pIdEmpresa);
        }

        public void ModificarMarcasBioRevision(clsInfoMarcasBioRevision pInfoMarcasBioRevision)
        {
            DALCheques.clsMarcasBioRevision lObjetoBD = new DALCheques.clsMarcasBioRevision();
            lObjetoBD.ModificarMarcasBioRevision(pInfoMarcasBioRevision);
        }

        /// <summary>
        /// Takes no filter; which rows come back is up to the data-layer query, as with
        /// BusquedaMarcasBioRevision.
        /// </summary>
        public DataSet CargarMarcasBioRevision()
        {
            DALCheques.clsMarcasBioRevision lObjetoBD = new DALCheques.clsMarcasBioRevision();
            return lObjetoBD.CargarMarcasBioRevision();
        }

        public DataSet BusquedaMarcasBioRevision()
        {
            DALCheques.clsMarcasBioRevision lObjetoBD = new DALCheques.clsMarcasBioRevision();
            return lObjetoBD.BusquedaMarcasBioRevision();
        }
        #endregion
    }
}
