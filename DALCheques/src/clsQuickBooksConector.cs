/*
 * Returns, for one company, the DataSet that Proc_QuickBooksConector_Seleccionar yields; the class
 * has no write methods.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsQuickBooksConector
    {
        

        public clsQuickBooksConector()
		{
		}
		public DataSet CargarQuickBooksConector (int pIdEmpresa)
        {
            return   clsConexionBD.ExecuteDataset ("Proc_QuickBooksConector_Seleccionar", new object[] {pIdEmpresa});
        }
    }
}
