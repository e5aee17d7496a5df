/*
 * Forwards operations on the files attached to a member customer to DALCheques. There is no
 * validation or transaction of its own. A file is identified by customer, company and file id
 * together.
 */
using InfoCheques;
using System.Data;
using DALCheques;

namespace BLLCheques
{
    public class clsProveedoresSocioArchivos
    {

        public clsProveedoresSocioArchivos()
        {

        }

        public void InsertarProveedoresSocioArchivos(clsInfoProveedoresSocioArchivos pInfoProveedoresSocioArchivos)
        {
            DALCheques.clsProveedoresSocioArchivos obj = new DALCheques.clsProveedoresSocioArchivos();
            obj.InsertarProveedoresSocioArchivos(pInfoProveedoresSocioArchivos);
        }

        public void EliminarProveedoresSocioArchivos(long pIdProveedor, int pIdEmpresa, long pIdArchivo)
        {
            DALCheques.clsProveedoresSocioArchivos obj = new DALCheques.clsProveedoresSocioArchivos();
            obj.EliminarProveedoresSocioArchivos(pIdProveedor, pIdEmpresa, pIdArchivo);
        }

        public DataSet CargarProveedoresSocioArchivos(long pIdProveedor, int pIdEmpresa, long pIdArchivo)
        {
            DALCheques.clsProveedoresSocioArchivos obj = new DALCheques.clsProveedoresSocioArchivos();
            return obj.CargarProveedoresSocioArchivos(pIdProveedor, pIdEmpresa, pIdArchivo);
        }
    }
}
