/*
 * Forwards machine-category operations to the data layer. Every method builds a new
 * DALCheques.clsCategoriasMaquina and passes its arguments through unchanged, so the class holds
 * no state and calls may come in any order. Deletion is keyed by category id together with company
 * id, and loading and searching each take only a company id.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsCategoriasMaquina
    {
        public clsCategoriasMaquina()
        {
        }

        public void InsertarCategoriasMaquina(clsInfoCategoriasMaquina pInfoCategoriasMaquina)
        {
            DALCheques.clsCategoriasMaquina oCategoriasMaquina = new DALCheques.clsCategoriasMaquina();
            oCategoriasMaquina.InsertarCategoriasMaquina(pInfoCategoriasMaquina);
        }

        public void EliminarCategoriasMaquina(long pIdCategoria, int pIdEmpresa)
        {
            DALCheques.clsCategoriasMaquina oCategoriasMaquina = new DALCheques.clsCategoriasMaquina();
            oCategoriasMaquina.EliminarCategoriasMaquina(pIdCategoria, pIdEmpresa);
        }

        public void ModificarCategoriasMaquina(clsInfoCategoriasMaquina pInfoCategoriasMaquina)
        {
            DALCheques.clsCategoriasMaquina oCategoriasMaquina = new DALCheques.clsCategoriasMaquina();
            oCategoriasMaquina.ModificarCategoriasMaquina(pInfoCategoriasMaquina);
        }

        /// <summary>
        /// Returns the data layer's DataSet without adding or changing any rows.
        /// </summary>
        public DataSet CargarCategoriasMaquina(int pIdEmpresa)
        {
            DALCheques.clsCategoriasMaquina oCategoriasMaquina = new DALCheques.clsCategoriasMaquina();
            return oCategoriasMaquina.CargarCategoriasMaquina(pIdEmpresa);
        }

        public DataSet BusquedaCategoriasMaquina(int pIdEmpresa)
        {
            DALCheques.clsCategoriasMaquina oCategoriasMaquina = new DALCheques.clsCategoriasMaquina();
            return oCategoriasMaquina.BusquedaCategoriasMaquina(pIdEmpresa);
        }
    }
}
