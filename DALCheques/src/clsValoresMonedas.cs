/*
 * Calls the stored procedures for IdValorMoneda records per company, each with a Descripcion and
 * an Estado. Nothing is read back on insert, so the caller supplies IdValorMoneda. The load
 * filters by company, id and a clsInfoValoresMonedas.Estados value.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsValoresMonedas
    {
        public clsValoresMonedas()
        {
        }

        public void InsertarValoresMonedas(clsInfoValoresMonedas pInfoValoresMonedas)
        {
            // Insert and update send the same four values in the same order.
            clsConexionBD.ExecuteNonQuery("Proc_ValoresMonedas_Insertar",
                pInfoValoresMonedas.IdValorMoneda,
                pInfoValoresMonedas.IdEmpresa,
                pInfoValoresMonedas.Descripcion,
                pInfoValoresMonedas.Estado);
        }

        public void EliminarValoresMonedas(int pIdValorMoneda, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ValoresMonedas_Eliminar",
                pIdValorMoneda,
                pIdEmpresa);
        }

        public void ModificarValoresMonedas(clsInfoValoresMonedas pInfoValoresMonedas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ValoresMonedas_Actualizar",
                pInfoValoresMonedas.IdValorMoneda,
                pInfoValoresMonedas.IdEmpresa,
                pInfoValoresMonedas.Descripcion,
                pInfoValoresMonedas.Estado);
        }

        public DataSet CargarValoresMonedas(int pIdEmpresa, int pIdValorMoneda, clsInfoValoresMonedas.Estados pEstado)
        {
            // pEstado is passed as the enum value itself, and clsConexionBD handles its conversion
            // for the procedure.
            return clsConexionBD.ExecuteDataset("Proc_ValoresMonedas_Seleccionar",
                pIdEmpresa,
                pIdValorMoneda,
                pEstado);
        }

        public DataSet BusquedaValoresMonedas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ValoresMonedas",
                pIdEmpresa);
        }
    }
}
