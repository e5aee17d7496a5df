/*
 * Links remittance envelopes to a closing, storing the envelope id, closing id, company id and a
 * timestamp. Insert and modify send these four values in the same order. Delete and select send no
 * arguments, so any filtering they do is left to the procedures themselves.
 */
using System.Data;
using System.Data.SqlClient;

namespace DALCheques
{
    public class clsRemesasCierre
    {
        public clsRemesasCierre()
        {
        }

        public void InsertarRemesasCierre(InfoCheques.clsInfoRemesasCierre pInfoRemesasCierre)
        { clsConexionBD.ExecuteNonQuery("Proc_RemesasCierre_Insertar", pInfoRemesasCierre.IdSobre, pInfoRemesasCierre.IdCierre, pInfoRemesasCierre.IdEmpresa, pInfoRemesasCierre.FechaHora); }
        public void EliminarRemesasCierre()
        { clsConexionBD.ExecuteNonQuery("Proc_RemesasCierre_Eliminar"); }
        public void ModificarRemesasCierre(InfoCheques.clsInfoRemesasCierre pInfoRemesasCierre)
        { clsConexionBD.ExecuteNonQuery("Proc_RemesasCierre_Actualizar", pInfoRemesasCierre.IdSobre, pInfoRemesasCierre.IdCierre, pInfoRemesasCierre.IdEmpresa, pInfoRemesasCierre.FechaHora); }
        public DataSet CargarRemesasCierre()
        { return clsConexionBD.ExecuteDataset("Proc_RemesasCierre_Seleccionar"); }
        public DataSet BusquedaRemesasCierre()
        { return clsConexionBD.ExecuteDataset("Proc_Busqueda_RemesasCierre"); }
    }
}
