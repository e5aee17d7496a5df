/*
 * Catalogue of production processes per company, each with a caller-assigned IdProceso and a
 * description. Each method forwards to one stored procedure through clsConexionBD. Stage records
 * in clsACE_OrdenEtapas carry an IdProceso field of the same name.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
namespace DALCheques
{
 public class clsACE_Procesos
 {
 
 public clsACE_Procesos()
 {
 }
 
 //Insertar
 public void  InsertarACE_Procesos(clsInfoACE_Procesos pInfoACE_Procesos)
{
        // The id comes from the info object; insertion generates and reads back nothing.
        clsConexionBD.ExecuteNonQuery("Proc_ACE_Procesos_Insertar",pInfoACE_Procesos.IdProceso, pInfoACE_Procesos.IdEmpresa, pInfoACE_Procesos.Descripcion);
}
//Eliminar
public void  EliminarACE_Procesos(int pIdProceso,int pIdEmpresa)
{
        clsConexionBD.ExecuteNonQuery("Proc_ACE_Procesos_Eliminar",pIdProceso, pIdEmpresa);
}
//Actualizar
public void  ModificarACE_Procesos(clsInfoACE_Procesos pInfoACE_Procesos)
{
        clsConexionBD.ExecuteNonQuery("Proc_ACE_Procesos_Actualizar",pInfoACE_Procesos.IdProceso, pInfoACE_Procesos.IdEmpresa, pInfoACE_Procesos.Descripcion);
}
//Cargar
public DataSet CargarACE_Procesos(int pIdProceso, int pIdEmpresa)
{
    return clsConexionBD.ExecuteDataset("Proc_ACE_Procesos_Seleccionar",pIdProceso, pIdEmpresa);
}
//Busqueda
public DataSet BusquedaACE_Procesos(int pIdEmpresa)
{
    return clsConexionBD.ExecuteDataset("Proc_Busqueda_ACE_Procesos", pIdEmpresa);
}
}
}
