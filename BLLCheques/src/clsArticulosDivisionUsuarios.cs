/*
 * Business-layer pass-through for per-user division article assignments. Every method creates a
 * fresh DALCheques.clsArticulosDivisionUsuarios, forwards its arguments unchanged and returns
 * whatever the data layer returns, so calls share no state and may come in any order.
 */
using System.Data;

namespace BLLCheques
{
    public class clsArticulosDivisionUsuarios
    {
        public clsArticulosDivisionUsuarios()
        { }

        public void InsertarArticulosDivisionUsuarios(InfoCheques.clsInfoArticulosDivisionUsuarios pInfoArticulosDivisionUsuarios)
        {
            DALCheques.clsArticulosDivisionUsuarios objArticulosDivisionUsuarios = new DALCheques.clsArticulosDivisionUsuarios();
            objArticulosDivisionUsuarios.InsertarArticulosDivisionUsuarios(pInfoArticulosDivisionUsuarios);
        }

        /// <summary>
        /// Deletion and loading are both keyed by division, company and user name together, handed
        /// on as is with no check for null or empty values.
        /// </summary>
        public void EliminarArticulosDivisionUsuarios(int pIdDivision, int pIdEmpresa, string pUsuario)
        {
            DALCheques.clsArticulosDivisionUsuarios objArticulosDivisionUsuarios = new DALCheques.clsArticulosDivisionUsuarios();
            objArticulosDivisionUsuarios.EliminarArticulosDivisionUsuarios(pIdDivision, pIdEmpresa, pUsuario);
        }

        public void ModificarArticulosDivisionUsuarios(InfoCheques.clsInfoArticulosDivisionUsuarios pInfoArticulosDivisionUsuarios)
        {
            DALCheques.clsArticulosDivisionUsuarios objArticulosDivisionUsuarios = new DALCheques.clsArticulosDivisionUsuarios();
            objArticulosDivisionUsuarios.ModificarArticulosDivisionUsuarios(pInfoArticulosDivisionUsuarios);
        }
        
        public DataSet CargarArticulosDivisionUsuarios(int pIdDivision, int pIdEmpresa, string pUsuario)
        {
            DALCheques.clsArticulosDivisionUsuarios objArticulosDivisionUsuarios = new DALCheques.clsArticulosDivisionUsuarios();
            return objArticulosDivisionUsuarios.CargarArticulosDivisionUsuarios(pIdDivision, pIdEmpresa, pUsuario);
        }
    }
}
