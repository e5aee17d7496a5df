/*
 * Business-layer pass-through for supplier categories. Each method creates a new
 * DALCheques.clsCategoriaProveedor and forwards its arguments unchanged. No state is kept between
 * calls, and no checks are made at this level.
 */
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsCategoriaProveedor
    {
        public clsCategoriaProveedor()
        {
        }

        /// <summary>
        /// The caller's info object reference goes straight to the data layer, with no validation
        /// or copying here.
        /// </summary>
        public void InsertarCategoriaProveedor(clsInfoCategoriaProveedor pInfoCategoriaProveedor)
        {
            DALCheques.clsCategoriaProveedor CategoriaProveedorDal = new DALCheques.clsCategoriaProveedor();
            CategoriaProveedorDal.InsertarCategoriaProveedor(pInfoCategoriaProveedor);
        }

        public void EliminarCategoriaProveedor(int pIdCategoria, int pIdEmpresa)
        {
            DALCheques.clsCategoriaProveedor CategoriaProveedorDal = new DALCheques.clsCategoriaProveedor();
            CategoriaProveedorDal.EliminarCategoriaProveedor(pIdCategoria, pIdEmpresa);
        }

        public void ModificarCategoriaProveedor(clsInfoCategoriaProveedor pInfoCategoriaProveedor)
        {
            DALCheques.clsCategoriaProveedor CategoriaProveedorDal = new DALCheques.clsCategoriaProveedor();
            CategoriaProveedorDal.ModificarCategoriaProveedor(pInfoCategoriaProveedor);
        }

        /// <summary>
        /// Returns the data layer's DataSet as is, filtered by company id and by the supplier type
        /// enum value.
        /// </summary>
        public System.Data.DataSet CargarCategoriaProveedor(int pIdEmpresa, clsInfoProveedores.TipoProveedor pTipo)
        {
            DALCheques.clsCategoriaProveedor CategoriaProveedorDal = new DALCheques.clsCategoriaProveedor();

            return CategoriaProveedorDal.CargarCategoriaProveedor(pIdEmpresa, pTipo);
            
        }
    }
    
}
