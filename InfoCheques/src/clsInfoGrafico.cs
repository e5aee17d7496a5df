/*
 * Pairs a chart name with the DataTable holding its data; the only constructor takes both and
 * checks neither for null.
 */
namespace InfoCheques
{
    using System.Data;

    public class clsInfoGrafico
    {
        public string Nombre { get; set; }

        public DataTable DataSource { get; set; }

        public clsInfoGrafico(string pNombre, DataTable pDataSource)
        {
            Nombre = pNombre;
            DataSource = pDataSource;
        }
    }
}
