/*
 * Forwards per-user column settings, keyed by form, column and user, to
 * DALCheques.clsColumnasXUsuario. A new data-layer object is created for each call, and loading
 * returns its DataSet unchanged.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsColumnasXUsuario
    {
        public clsColumnasXUsuario()
        { }
        
        public void InsertarColumnasXUsuario(clsInfoColumnasXUsuario pInfoColumnasXUsuario)
        {
            DALCheques.clsColumnasXUsuario objColumnasXUsuario = new DALCheques.clsColumnasXUsuario();
            objColumnasXUsuario.InsertarColumnasXUsuario(pInfoColumnasXUsuario);
        }

        /// <summary>
        /// Passes the new position pOrden for the single entry named by form, column and user.
        /// Nothing here keeps orders unique or contiguous among a user's columns.
        /// </summary>
        public void ModificarOrden(string pFormulario, string pColumna, string pUsuario, int pOrden)
        {
            DALCheques.clsColumnasXUsuario objColumnasXUsuario = new DALCheques.clsColumnasXUsuario();
            objColumnasXUsuario.ModificarOrden(pFormulario, pColumna, pUsuario,pOrden);
        }

        public void EliminarColumnasXUsuario(string pFormulario, string pColumna, string pUsuario)
        {
            DALCheques.clsColumnasXUsuario objColumnasXUsuario = new DALCheques.clsColumnasXUsuario();
            objColumnasXUsuario.EliminarColumnasXUsuario(pFormulario, pColumna, pUsuario);
        }

  
        /// <summary>
        /// The load takes a tab name besides form and user, which the insert, order change and
        /// delete do not take.
        /// </summary>
        public DataSet CargarColumnasXUsuario(string pFormulario, string pUsuario, string pTab)
        {
            DALCheques.clsColumnasXUsuario objColumnasXUsuario = new DALCheques.clsColumnasXUsuario();
            return objColumnasXUsuario.CargarColumnasXUsuario(pFormulario, pUsuario, pTab);
        }
    }
}
