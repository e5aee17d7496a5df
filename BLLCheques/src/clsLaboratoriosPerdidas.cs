using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Clase que permite interactuar entre la presentación los métodos de acceso a la base de datos.
    /// </summary>   
    public class clsLaboratoriosPerdidas
    {
        /// <summary>
        /// Constructor de la clase.
        /// </summary>
        public clsLaboratoriosPerdidas()
        {
           
        }

        /// <summary>
        /// Permite insertar Laboratorio de Perdidas
        /// </summary>
        /// <param name="pInfoLaboratoriosPerdidas"></param>
        public void InsertarLaboratoriosPerdidas(clsInfoLaboratoriosPerdidas pInfoLaboratoriosPerdidas)
        {
            // Each call builds its own data-layer object; no field of the info object is checked
            // here before the insert.
            DALCheques.clsLaboratoriosPerdidas DALLaboratoriosPerdidas = new DALCheques.clsLaboratoriosPerdidas();
            DALLaboratoriosPerdidas.InsertarLaboratoriosPerdidas(pInfoLaboratoriosPerdidas);
        }
        /// <summary>
        /// Elimina Laboratorio de Perdidas
        /// </summary>
        /// <param name="pIdPerdida"></param>
        /// <param name="pIdEmpresa"></param>
        public void EliminarLaboratoriosPerdidas(long pIdPerdida, int pIdEmpresa)
        {
            DALCheques.clsLaboratoriosPerdidas DALLaboratoriosPerdidas = new DALCheques.clsLaboratoriosPerdidas();
            // The loss id is paired with the company id, so deleting needs both to match.
            DALLaboratoriosPerdidas.EliminarLaboratoriosPerdidas(pIdPerdida, pIdEmpresa);
        }
        /// <summary>
        /// Modifica Laboratorio de Perdidas
        /// </summary>
        /// <param name="pInfoLaboratoriosPerdidas"></param>
        public void ModificarLaboratoriosPerdidas(clsInfoLaboratoriosPerdidas pInfoLaboratoriosPerdidas)
        {
            DALCheques.clsLaboratoriosPerdidas DALLaboratoriosPerdidas = new DALCheques.clsLaboratoriosPerdidas();
            // The info object goes to the data layer unchanged, so any validation has to happen
            // before this call.
            DALLaboratoriosPerdidas.ModificarLaboratoriosPerdidas(pInfoLaboratoriosPerdidas);
        }
        /// <summary>
        /// Carga el DataSet de Laboratorios Perdidas
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pUsuario"></param>
        /// <returns></returns>
        public DataSet CargarLaboratoriosPerdidas(int pIdEmpresa, string pUsuario)
        {
            DALCheques.clsLaboratoriosPerdidas DALLaboratoriosPerdidas = new DALCheques.clsLaboratoriosPerdidas();
            // This list is filtered by company and by user name, unlike the date-filtered lab
            // lists, so each user sees only the rows the data layer ties to that name.
            return DALLaboratoriosPerdidas.CargarLaboratoriosPerdidas(pIdEmpresa, pUsuario);
        }
      
    }
}
