/*
 * An empty business-layer class that has only a parameterless constructor and declares no methods.
 */
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsMarcasReloj
    {
        #region Constructores

        public clsMarcasReloj()
        {
        
        }
        #endregion

        #region Metodos

        #endregion
    }
}
