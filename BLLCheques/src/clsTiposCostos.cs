/*
 * Business-layer pass-through for cost types. Each method creates a new DALCheques.clsTiposCostos
 * and forwards its arguments unchanged. Records are identified by cost id plus company id, and
 * nothing is validated or cached here.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsTiposCostos
    {

        
        #region Constructores
        public clsTiposCostos()
        {
            
        }

        #endregion

        #region Metodos
        
        public void InsertarTiposCostos(clsInfoTiposCostos pInfoTiposCostos)
        {
            DALCheques.clsTiposCostos dalTiposCostos = new DALCheques.clsTiposCostos();
            dalTiposCostos.InsertarTiposCostos(pInfoTiposCostos);
        }

        public void EliminarTiposCostos(int pIdCosto,int pIdEmpresa)
        {
            DALCheques.clsTiposCostos dalTiposCostos = new DALCheques.clsTiposCostos();
            dalTiposCostos.EliminarTiposCostos(pIdCosto,pIdEmpresa);
        }

        public void ModificarTiposCostos(clsInfoTiposCostos pInfoTiposCostos)
        {
            DALCheques.clsTiposCostos dalTiposCostos = new DALCheques.clsTiposCostos();
            dalTiposCostos.ModificarTiposCostos(pInfoTiposCostos);
        }

        /// <summary>
        /// Company comes first here, while EliminarTiposCostos takes the cost id first. Both ints
        /// share a type, so swapping them compiles without error.
        /// </summary>
        public DataSet CargarTiposCostos(int pIdEmpresa,int pIdCosto)
        {
            DALCheques.clsTiposCostos dalTiposCostos = new DALCheques.clsTiposCostos();
            return dalTiposCostos.CargarTiposCostos(pIdEmpresa,pIdCosto);
        }
        
        public DataSet BusquedaTiposCostos(int pIdEmpresa)
        {
            DALCheques.clsTiposCostos dalTiposCostos = new DALCheques.clsTiposCostos();
            return dalTiposCostos.BusquedaTiposCostos(pIdEmpresa);
        }

        #endregion

    }
}
