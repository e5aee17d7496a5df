/*
 * Business-layer wrapper over DALCheques.clsCuentasPlantilla for account templates. Each method
 * creates a fresh data-layer instance and forwards its arguments unchanged, with no checks or
 * state of its own. CargarVistaPreviaCuentas in clsCuentas reads a template's accounts by the same
 * integer id.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsCuentasPlantilla
    {
        public clsCuentasPlantilla() { }

        public void InsertarCuentasPlantilla(clsInfoCuentasPlantilla pInfoCuentasPlantilla)
        {
            DALCheques.clsCuentasPlantilla cp = new DALCheques.clsCuentasPlantilla();

            cp.InsertarCuentasPlantilla(pInfoCuentasPlantilla);
        }

        public void EliminarCuentasPlantilla(int pIdPlantilla)
        {
            DALCheques.clsCuentasPlantilla cp = new DALCheques.clsCuentasPlantilla();

            cp.EliminarCuentasPlantilla(pIdPlantilla);
        }

        public void ModificarCuentasPlantilla(clsInfoCuentasPlantilla pInfoCuentasPlantilla)
        {
            DALCheques.clsCuentasPlantilla cp = new DALCheques.clsCuentasPlantilla();

            cp.ModificarCuentasPlantilla(pInfoCuentasPlantilla);
        }

        /// <summary>
        /// Export and import both take the template id first and the company id second. Nothing
        /// here checks either id before the call.
        /// </summary>
        public void ExportarCuentasPlantilla(int pIdPlantilla, int pIdEmpresa)
        {
            DALCheques.clsCuentasPlantilla cp = new DALCheques.clsCuentasPlantilla();

            cp.ExportarCuentasPlantilla(pIdPlantilla,pIdEmpresa);
        }

        public void ImportarCuentasPlantilla(int pIdPlantilla, int pIdEmpresa)
        {
            DALCheques.clsCuentasPlantilla cp = new DALCheques.clsCuentasPlantilla();

            cp.ImportarCuentasPlantilla(pIdPlantilla,pIdEmpresa);
        }

        /// <summary>
        /// Both this load and the search take no filter and return the data layer's DataSet as is.
        /// </summary>
        public DataSet CargarCuentasPlantilla()
        {
            DALCheques.clsCuentasPlantilla cp = new DALCheques.clsCuentasPlantilla();

            return cp.CargarCuentasPlantilla();            
        }

        public DataSet BusquedaCuentasPlantilla()
        {
            DALCheques.clsCuentasPlantilla cp = new DALCheques.clsCuentasPlantilla();

            return cp.BusquedaCuentasPlantilla();
        }
        
    }
}
