/*
 * Business-layer pass-through for article-per-client discount records, each call creating a new
 * DALCheques.clsArticulosXClienteDesc. The shorter Eliminar and Cargar overloads delegate to the
 * longer ones with -1 in the pIdArticulo position, so every delete and every load goes through a
 * single data-layer method.
 */
using System.Data;

namespace BLLCheques
{
    public class clsArticulosXClienteDesc
    {
        public clsArticulosXClienteDesc()
        { }

        public void InsertarArticulosXClienteDesc(InfoCheques.clsInfoArticulosXClienteDesc pInfoArticulosXClienteDesc)
        {
            DALCheques.clsArticulosXClienteDesc objArticulosXClienteDesc = new DALCheques.clsArticulosXClienteDesc();
            objArticulosXClienteDesc.InsertarArticulosXClienteDesc(pInfoArticulosXClienteDesc);
        }

        /// <summary>
        /// In this two-argument form the long is taken as pIdProveedor, and -1 is sent as
        /// pIdArticulo to the overload below.
        /// </summary>
        public void EliminarArticulosXClienteDesc(long pIdProveedor, int pIdEmpresa)
        {
            EliminarArticulosXClienteDesc(-1, pIdProveedor, pIdEmpresa);
        }

        public void EliminarArticulosXClienteDesc(long pIdArticulo, long pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsArticulosXClienteDesc objArticulosXClienteDesc = new DALCheques.clsArticulosXClienteDesc();
            objArticulosXClienteDesc.EliminarArticulosXClienteDesc(pIdArticulo, pIdProveedor, pIdEmpresa);
        }

        public void ModificarArticulosXClienteDesc(InfoCheques.clsInfoArticulosXClienteDesc pInfoArticulosXClienteDesc)
        {
            DALCheques.clsArticulosXClienteDesc objArticulosXClienteDesc = new DALCheques.clsArticulosXClienteDesc();
            objArticulosXClienteDesc.ModificarArticulosXClienteDesc(pInfoArticulosXClienteDesc);
        }

        /// <summary>
        /// Argument order differs from the delete methods: company comes first, then provider, and
        /// -1 is appended as pIdArticulo.
        /// </summary>
        public DataSet CargarArticulosXClienteDesc(int pIdEmpresa, long pIdProveedor)
        {
            return CargarArticulosXClienteDesc(pIdEmpresa, pIdProveedor, -1);
        }

        public DataSet CargarArticulosXClienteDesc(int pIdEmpresa, long pIdProveedor, long pIdArticulo)
        {
            DALCheques.clsArticulosXClienteDesc objArticulosXClienteDesc = new DALCheques.clsArticulosXClienteDesc();
            return objArticulosXClienteDesc.CargarArticulosXClienteDesc(pIdEmpresa, pIdProveedor, pIdArticulo);
        }

        public DataSet BusquedaArticulosXClienteDesc()
        {
            DALCheques.clsArticulosXClienteDesc objArticulosXClienteDesc = new DALCheques.clsArticulosXClienteDesc();
            return objArticulosXClienteDesc.BusquedaArticulosXClienteDesc();
        }
    }
}
