/*
 * Maps rent advances to stored procedures: each method sends its values straight to one procedure
 * through clsConexionBD, and either runs it for effect or hands back the DataSet it returns, with
 * no state kept between calls.
 */
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsAdelantosRenta
    {
        public clsAdelantosRenta()
        {
        }

        /// <summary>
        /// Returns nothing, so the new IdAdelanto is not written back into pInfoAdelantosRenta; a
        /// caller that needs it must load the record again.
        /// </summary>
        public void InsertarAdelantosRenta(clsInfoAdelantosRenta pInfoAdelantosRenta)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AdelantosRenta_Insertar", pInfoAdelantosRenta.IdEmpresa, pInfoAdelantosRenta.IdPeriodo, pInfoAdelantosRenta.Fecha, pInfoAdelantosRenta.Monto, pInfoAdelantosRenta.IdCheque);
        }

        public void EliminarAdelantosRenta(long pIdAdelanto, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AdelantosRenta_Eliminar", pIdAdelanto, pIdEmpresa);
        }

        public void ModificarAdelantosRenta(clsInfoAdelantosRenta pInfoAdelantosRenta)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AdelantosRenta_Actualizar", pInfoAdelantosRenta.IdAdelanto, pInfoAdelantosRenta.IdEmpresa, pInfoAdelantosRenta.IdPeriodo, pInfoAdelantosRenta.Fecha, pInfoAdelantosRenta.Monto, pInfoAdelantosRenta.IdCheque);
        }

        /// <summary>
        /// All three filters reach the procedure exactly as given; this class supplies no defaults.
        /// </summary>
        public DataSet CargarAdelantosRenta(int pIdEmpresa, long pIdPeriodo, long pIdCheque)
        {
            return clsConexionBD.ExecuteDataset("Proc_AdelantosRenta_Seleccionar", pIdEmpresa, pIdPeriodo, pIdCheque);
        }

        public DataSet BusquedaAdelantosRenta()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_AdelantosRenta");
        }
    }
}
