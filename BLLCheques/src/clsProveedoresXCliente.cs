/*
 * Business-layer access to supplier-by-customer records, keyed by customer, supplier and company.
 * Most methods create a new DALCheques.clsProveedoresXCliente and forward their arguments.
 * CargarDescuentoProveedoresXCliente runs the same load query and reduces it to a single discount
 * value.
 */
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsProveedoresXCliente
    {

        public clsProveedoresXCliente()
        {
        }

        public void InsertarProveedoresXCliente(InfoCheques.clsInfoProveedoresXCliente pInfoProveedoresXCliente)
        {
            DALCheques.clsProveedoresXCliente vDalproveedoresxcliente = new DALCheques.clsProveedoresXCliente();
            vDalproveedoresxcliente.InsertarProveedoresXCliente(pInfoProveedoresXCliente);
        }

        public void EliminarProveedoresXCliente(long pIdCliente, long pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsProveedoresXCliente vDalproveedoresxcliente = new DALCheques.clsProveedoresXCliente();
            vDalproveedoresxcliente.EliminarProveedoresXCliente(pIdCliente, pIdProveedor, pIdEmpresa);
        }

        public void ModificarProveedoresXCliente(InfoCheques.clsInfoProveedoresXCliente pInfoProveedoresXCliente)
        {
            DALCheques.clsProveedoresXCliente vDalproveedoresxcliente = new DALCheques.clsProveedoresXCliente();
            vDalproveedoresxcliente.ModificarProveedoresXCliente(pInfoProveedoresXCliente);
        }

        public DataSet CargarProveedoresXCliente(long pIdCliente, long pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsProveedoresXCliente vDalproveedoresxcliente = new DALCheques.clsProveedoresXCliente();
            return vDalproveedoresxcliente.CargarProveedoresXCliente(pIdCliente, pIdProveedor, pIdEmpresa);
        }

        public double CargarDescuentoProveedoresXCliente(long pIdCliente, long pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsProveedoresXCliente vDalproveedoresxcliente = new DALCheques.clsProveedoresXCliente();
            // Uses the same query as CargarProveedoresXCliente, so both read the same records.
            DataSet vDsResul = vDalproveedoresxcliente.CargarProveedoresXCliente(pIdCliente, pIdProveedor, pIdEmpresa);

            // With no matching record the discount is 0. Otherwise the Descuento column of the
            // first row is parsed with the current culture, and a DBNull there becomes "" and
            // makes double.Parse throw FormatException.
            if (vDsResul.Tables[0].Rows.Count == 0)
                return 0;
            else
                return double.Parse(vDsResul.Tables[0].Rows[0]["Descuento"].ToString());
        }
    }
}
