/*
 * Records the cash count of a remittance envelope, one row per envelope, company and currency,
 * each with a quantity and an amount. Insert and modify send the same five values. Delete and
 * select both take all three keys (envelope, company and currency), and the search call takes no
 * filter.
 */
using System.Data;
using System.Data.SqlClient;

namespace DALCheques
{
    public class clsRemesaArqueo
    {
        public clsRemesaArqueo()
        {
        }

        public void InsertarRemesaArqueo(InfoCheques.clsInfoRemesaArqueo pInfoRemesaArqueo)
        { clsConexionBD.ExecuteNonQuery("Proc_RemesaArqueo_Insertar", pInfoRemesaArqueo.IdSobre, pInfoRemesaArqueo.IdEmpresa, pInfoRemesaArqueo.IdMoneda, pInfoRemesaArqueo.Cantidad, pInfoRemesaArqueo.Monto); }
        public void EliminarRemesaArqueo(long pIdSobre, int pIdEmpresa, int pIdMoneda)
        { clsConexionBD.ExecuteNonQuery("Proc_RemesaArqueo_Eliminar", pIdSobre, pIdEmpresa, pIdMoneda); }
        public void ModificarRemesaArqueo(InfoCheques.clsInfoRemesaArqueo pInfoRemesaArqueo)
        { clsConexionBD.ExecuteNonQuery("Proc_RemesaArqueo_Actualizar", pInfoRemesaArqueo.IdSobre, pInfoRemesaArqueo.IdEmpresa, pInfoRemesaArqueo.IdMoneda, pInfoRemesaArqueo.Cantidad, pInfoRemesaArqueo.Monto); }
        public DataSet CargarRemesaArqueo(long pIdSobre, int pIdEmpresa, int pIdMoneda)
        { return clsConexionBD.ExecuteDataset("Proc_RemesaArqueo_Seleccionar", pIdSobre, pIdEmpresa, pIdMoneda); }
        public DataSet BusquedaRemesaArqueo()
        { return clsConexionBD.ExecuteDataset("Proc_Busqueda_RemesaArqueo"); }
    }
}
