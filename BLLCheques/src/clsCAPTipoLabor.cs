/*
 * Passes labor-type create, delete, update, load and search requests for one company straight
 * through to the DALCheques class of the same name, adding no checks or changes of its own. Each
 * method builds a fresh DAL object for its single call, so this class keeps no state and its
 * methods can be called in any order.
 */
namespace BLLCheques
{
    using System.Data;
    using System.Runtime.ConstrainedExecution;
    using DALCheques;
    using InfoCheques;
    using Newtonsoft.Json.Linq;
  

    public class clsCAPTipoLabor
    {
        public clsCAPTipoLabor()
        {
        }

        public void InsertarCAPTipoLabor(InfoCheques.clsInfoCAPTipoLabor pInfoCAPTipoLabor)
        {
            DALCheques.clsCAPTipoLabor lclsCAPTipoLabor = new DALCheques.clsCAPTipoLabor();
            lclsCAPTipoLabor.InsertarCAPTipoLabor(pInfoCAPTipoLabor);
        }

        public void EliminarCAPTipoLabor(int pIdTipoLabor, int pIdEmpresa)
        {
            DALCheques.clsCAPTipoLabor lclsCAPTipoLabor = new DALCheques.clsCAPTipoLabor();
            lclsCAPTipoLabor.EliminarCAPTipoLabor(pIdTipoLabor, pIdEmpresa);
        }

        public void ModificarCAPTipoLabor(InfoCheques.clsInfoCAPTipoLabor pInfoCAPTipoLabor)
        {
            DALCheques.clsCAPTipoLabor lclsCAPTipoLabor = new DALCheques.clsCAPTipoLabor();
            lclsCAPTipoLabor.ModificarCAPTipoLabor(pInfoCAPTipoLabor);
        }

        /// <summary>
        /// Returns whatever DataSet the DAL builds for the company; its tables and columns come
        /// entirely from that layer.
        /// </summary>
        public DataSet CargarCAPTipoLabor(int pIdEmpresa)
        {
            DALCheques.clsCAPTipoLabor lclsCAPTipoLabor = new DALCheques.clsCAPTipoLabor();
            return lclsCAPTipoLabor.CargarCAPTipoLabor(pIdEmpresa);
        }

        public DataSet BusquedaCAPTipoLabor(int pIdEmpresa)
        {
            DALCheques.clsCAPTipoLabor lclsCAPTipoLabor = new DALCheques.clsCAPTipoLabor();
            return lclsCAPTipoLabor.BusquedaCAPTipoLabor(pIdEmpresa);
        }
    }
}
