/*
 * Business-layer pass-through for derived unit conversions. Each method creates a new
 * DALCheques.clsUnidadesDerivadas and forwards to it unchanged, with no state or checks. Records
 * are keyed by conversion id plus company id.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsUnidadesDerivadas
    {

        
        #region Constructores
        public clsUnidadesDerivadas()
        {
            
        }

        #endregion

        #region Metodos
        
        public void InsertarUnidadesDerivadas(clsInfoUnidadesDerivadas pInfoUnidadesDerivadas)
        {
            DALCheques.clsUnidadesDerivadas dalUnidadesDerivadas = new DALCheques.clsUnidadesDerivadas();
            dalUnidadesDerivadas.InsertarUnidadesDerivadas(pInfoUnidadesDerivadas);
        }

        public void EliminarUnidadesDerivadas(int pIdConversion,int pIdEmpresa)
        {
            DALCheques.clsUnidadesDerivadas dalUnidadesDerivadas = new DALCheques.clsUnidadesDerivadas();
            dalUnidadesDerivadas.EliminarUnidadesDerivadas(pIdConversion,pIdEmpresa);
        }

        public void ModificarUnidadesDerivadas(clsInfoUnidadesDerivadas pInfoUnidadesDerivadas)
        {
            DALCheques.clsUnidadesDerivadas dalUnidadesDerivadas = new DALCheques.clsUnidadesDerivadas();
            dalUnidadesDerivadas.ModificarUnidadesDerivadas(pInfoUnidadesDerivadas);
        }

        /// <summary>
        /// Company comes first here and second in EliminarUnidadesDerivadas. Both are ints, so
        /// swapping them still compiles.
        /// </summary>
        public DataSet CargarUnidadesDerivadas(int pIdEmpresa,int pIdConversion)
        {
            DALCheques.clsUnidadesDerivadas dalUnidadesDerivadas = new DALCheques.clsUnidadesDerivadas();
            return dalUnidadesDerivadas.CargarUnidadesDerivadas(pIdEmpresa,pIdConversion);
        }
        
        /// <summary>
        /// Search is scoped only by company. Any further filtering happens in the data layer.
        /// </summary>
        public DataSet BusquedaUnidadesDerivadas(int pIdEmpresa)
        {
            DALCheques.clsUnidadesDerivadas dalUnidadesDerivadas = new DALCheques.clsUnidadesDerivadas();
            return dalUnidadesDerivadas.BusquedaUnidadesDerivadas(pIdEmpresa);
        }

        #endregion

    }
}
