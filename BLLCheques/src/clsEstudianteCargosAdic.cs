/*
 * Manages a student's additional charges as a thin pass-through to the data layer. Each method
 * creates a new DALCheques.clsEstudianteCargosAdic and forwards its arguments unchanged, with no
 * validation and no transaction of its own. Callers that need several of these calls to succeed or
 * fail together must open a transaction around them.
 */
using InfoCheques;
using System.Data;
using DALCheques;

namespace BLLCheques
{
    public class clsEstudianteCargosAdic
    {
        public clsEstudianteCargosAdic()
        {
        }

        public void InsertarEstudianteCargosAdic(clsInfoEstudianteCargosAdic pInfoEstudianteCargosAdic)
        {
            DALCheques.clsEstudianteCargosAdic obj = new DALCheques.clsEstudianteCargosAdic();
            obj.InsertarEstudianteCargosAdic(pInfoEstudianteCargosAdic);
        }

        /// <summary>
        /// A charge is identified by the pair of charge id and company.
        /// </summary>
        public void EliminarEstudianteCargosAdic(int pIdCargo, int pIdEmpresa)
        {
            DALCheques.clsEstudianteCargosAdic obj = new DALCheques.clsEstudianteCargosAdic();
            obj.EliminarEstudianteCargosAdic(pIdCargo, pIdEmpresa);
        }

        public void ModificarEstudianteCargosAdic(clsInfoEstudianteCargosAdic pInfoEstudianteCargosAdic)
        {
            DALCheques.clsEstudianteCargosAdic obj = new DALCheques.clsEstudianteCargosAdic();
            obj.ModificarEstudianteCargosAdic(pInfoEstudianteCargosAdic);
        }

        /// <summary>
        /// Takes no filter arguments; which rows come back is decided entirely by the data layer.
        /// </summary>
        public DataSet CargarEstudianteCargosAdic()
        {
            DALCheques.clsEstudianteCargosAdic obj = new DALCheques.clsEstudianteCargosAdic();
            return obj.CargarEstudianteCargosAdic();
        }

        public DataSet BusquedaEstudianteCargosAdic()
        {
            DALCheques.clsEstudianteCargosAdic obj = new DALCheques.clsEstudianteCargosAdic();
            return obj.BusquedaEstudianteCargosAdic();
        }

    }
}
