/*
 * Business logic for farms: most methods forward to DALCheques.clsFincas, and a second
 * CargarFincas overload turns the first row of the DataSet load into a clsInfoFincas object.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsFincas
    {
        public clsFincas()
        { }
        public void InsertarFincas(clsInfoFincas pInfoFincas)
        {
            DALCheques.clsFincas fFincas = new DALCheques.clsFincas();
            fFincas.InsertarFincas(pInfoFincas);
        }

        public void EliminarFincas(long pIdFinca, int pIdEmpresa, long pIdProveedor)
        {
            DALCheques.clsFincas fFincas = new DALCheques.clsFincas();
            fFincas.EliminarFincas(pIdFinca, pIdEmpresa, pIdProveedor);
        }

        public void ModificarFincas(clsInfoFincas pInfoFincas)
        {
            DALCheques.clsFincas fFinca = new DALCheques.clsFincas();
            fFinca.ModificarFincas(pInfoFincas);
        }

        public DataSet CargarFincas(int pIdFinca, int pIdEmpresa, long pIdProveedor)
        {
            DALCheques.clsFincas fFinca = new DALCheques.clsFincas();
            return fFinca.CargarFincas(pIdFinca, pIdEmpresa, pIdProveedor);
        }

        public clsInfoFincas CargarFincas(int pIdFinca, int pIdEmpresa)
        {
            BLLCheques.clsFincas fFincas = new clsFincas();

            // Reuses the DataSet overload with -1 as the provider id and takes only the first
            // matching row; any further rows are ignored.
            DataSet dsFincas = fFincas.CargarFincas(pIdFinca, pIdEmpresa, -1);
            // With no rows the method returns null rather than throwing, so callers must check the
            // result.
            if (dsFincas.Tables[0].Rows.Count > 0)
            {
                System.Data.DataRow drFinca = dsFincas.Tables[0].Rows[0];
                // Values are parsed from their string form, so a null (DBNull becomes an empty
                // string) or non-numeric IdFinca, Area or IdProveedor throws FormatException. The
                // company id comes from the argument, not from the row.
                clsInfoFincas fInfo = new clsInfoFincas(long.Parse(drFinca["IdFinca"].ToString()),
                    pIdEmpresa,
                    drFinca["Nombre"].ToString(),
                    double.Parse(drFinca["Area"].ToString()),
                    long.Parse(drFinca["IdProveedor"].ToString()));

                return fInfo;
            }
            else
                return null;
        }

        
        public DataSet BusquedaFincas(int pIdEmpresa, long pIdProveedor, bool pEsBusquedaTablet)
        {
            DALCheques.clsFincas fFincas = new DALCheques.clsFincas();
            return fFincas.BusquedaFincas(pIdEmpresa, pIdProveedor, pEsBusquedaTablet);
        }
    }
}
