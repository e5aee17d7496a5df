/*
 * Maintains a per-company list of priorities, each with a description, an order and a state.
 * Insert and modify send the same five values, including the priority id, so the caller supplies
 * the id on insert. Deletion takes the id as an object and passes it on as given.
 */
using System.Data;
using System.Data.SqlClient;

namespace DALCheques
{
    public class clsPrioridades
    {
        public clsPrioridades()
        {
        }
        public void InsertarPrioridades(InfoCheques.clsInfoPrioridades pInfoPrioridades)
        { clsConexionBD.ExecuteNonQuery("Proc_Prioridades_Insertar", pInfoPrioridades.IdPrioridad, pInfoPrioridades.IdEmpresa, pInfoPrioridades.Descripcion,pInfoPrioridades.Orden,pInfoPrioridades.Estado); }
        public void EliminarPrioridades(object pIdPrioridad, int pIdEmpresa)
        { clsConexionBD.ExecuteNonQuery("Proc_Prioridades_Eliminar", pIdPrioridad, pIdEmpresa); }
        public void ModificarPrioridades(InfoCheques.clsInfoPrioridades pInfoPrioridades)
        { clsConexionBD.ExecuteNonQuery("Proc_Prioridades_Actualizar", pInfoPrioridades.IdPrioridad, pInfoPrioridades.IdEmpresa, pInfoPrioridades.Descripcion,pInfoPrioridades.Orden,pInfoPrioridades.Estado); }
        public DataSet CargarPrioridades(int pIdEmpresa)
        { return clsConexionBD.ExecuteDataset("Proc_Prioridades_Seleccionar", pIdEmpresa); }
        public DataSet BusquedaPrioridades()
        { return clsConexionBD.ExecuteDataset("Proc_Busqueda_Prioridades"); }
    }
}
