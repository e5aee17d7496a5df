/*
 * Business-layer access to products, forwarding each call to a new DALCheques.clsFDProducto. The
 * DataSet CargarFDProducto takes id, company and code. Two typed overloads, told apart by a string
 * code or an int id as the second argument, fill in the unused filter and map the first row into a
 * clsInfoFDProducto. ExisteProducto reduces the same query to a row count.
 */
using System.Data;
using DALCheques;

namespace BLLCheques
{
    public class clsFDProducto
    {
        public clsFDProducto()
        {
        }

        public void InsertarFDProducto(InfoCheques.clsInfoFDProducto pInfoFDProducto)
        {
            DALCheques.clsFDProducto objDALFDProducto = new DALCheques.clsFDProducto();

            objDALFDProducto.InsertarFDProducto(pInfoFDProducto);
        }

        public void EliminarFDProducto(int pIdProducto, int pIdEmpresa)
        {
            DALCheques.clsFDProducto objDALFDProducto = new DALCheques.clsFDProducto();

            objDALFDProducto.EliminarFDProducto(pIdProducto, pIdEmpresa);
        }

        public void ModificarFDProducto(InfoCheques.clsInfoFDProducto pInfoFDProducto)
        {
            DALCheques.clsFDProducto objDALFDProducto = new DALCheques.clsFDProducto();

            objDALFDProducto.ModificarFDProducto(pInfoFDProducto);
        }

        public DataSet CargarFDProducto(int pIdProducto, int pIdEmpresa, string pCodigo)
        {
            DALCheques.clsFDProducto objDALFDProducto = new DALCheques.clsFDProducto();

            return objDALFDProducto.CargarFDProducto(pIdProducto, pIdEmpresa, pCodigo);
        }

        public InfoCheques.clsInfoFDProducto CargarFDProducto(int pIdEmpresa, string pCodigo)
        {
            // Lookup by code: the product id is passed as -1, so CargarFDProducto(3, "A1") runs
            // CargarFDProducto(-1, 3, "A1").
            DataSet objDataSet = CargarFDProducto(-1, pIdEmpresa, pCodigo);

            if (objDataSet.Tables[0].Rows.Count == 0)
                return null;

            DataRow objDataRow = objDataSet.Tables[0].Rows[0];

            // DBNull in any column becomes an empty string and makes int.Parse or double.Parse
            // throw FormatException; PrecioReferencia is read with the current culture's decimal
            // separator.
            return new InfoCheques.clsInfoFDProducto(int.Parse(objDataRow["IdProducto"].ToString()),
                int.Parse(objDataRow["IdEmpresa"].ToString()),
                objDataRow["CodigoProducto"].ToString(),
                objDataRow["NombreProducto"].ToString(),
                double.Parse ( objDataRow["PrecioReferencia"].ToString())
                );
        }

        public InfoCheques.clsInfoFDProducto CargarFDProducto(int pIdEmpresa, int pIdProducto)
        {
            // Lookup by id: the code is an empty string and company and id swap places, so
            // CargarFDProducto(3, 7) runs CargarFDProducto(7, 3, "").
            DataSet objDataSet = CargarFDProducto( pIdProducto, pIdEmpresa,"");

            if (objDataSet.Tables[0].Rows.Count == 0)
                return null;

            DataRow objDataRow = objDataSet.Tables[0].Rows[0];

            return new InfoCheques.clsInfoFDProducto(int.Parse(objDataRow["IdProducto"].ToString()),
                int.Parse(objDataRow["IdEmpresa"].ToString()),
                objDataRow["CodigoProducto"].ToString(),
                objDataRow["NombreProducto"].ToString(),
                double.Parse(objDataRow["PrecioReferencia"].ToString()));
        }

        public DataSet BusquedaFDProducto(int pIdEmpresa)
        {
            DALCheques.clsFDProducto objDALFDProducto = new DALCheques.clsFDProducto();

            return objDALFDProducto.BusquedaFDProducto(pIdEmpresa);
        }

        public bool ExisteProducto(int pIdProducto, int pIdEmpresa, string pCodigo )
        {
            // True when the first table holds at least one row; nothing is parsed, so null columns
            // do not matter here.
            return this.CargarFDProducto(pIdProducto, pIdEmpresa, pCodigo).Tables[0].Rows.Count > 0;
        }
    }
}
