/*
 * Declares an internal class whose only member is an empty public constructor.
 */
using BLLCheques.Inventarios.PuntosClientes;
using InfoCheques;

namespace BLLCheques.Inventarios.PuntosClientes
{
    class clsPuntosCanjeo
    {
        #region Constructores

        public clsPuntosCanjeo()
        {

        }
        #endregion  
    }
}
