/*
 * Maps the indirect-cost catalogue for one company onto stored procedures through clsConexionBD.
 * Writes go through ExecuteNonQuery and return nothing, and reads return the DataSet from
 * ExecuteDataset. The class holds no fields, so any instance can serve any call. Values are passed
 * by position without parameter names, so argument order is what ties each value to a procedure
 * parameter.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
namespace DALCheques
{
 public class clsACE_CostoIndirecto
 {
 
 public clsACE_CostoIndirecto()
 {
 }
 
 //Insertar
 public void  InsertarACE_CostoIndirecto(clsInfoACE_CostoIndirecto pInfoACE_CostoIndirecto)
{
        // The caller supplies IdCostoIndirecto, and no id is read back afterwards.
        clsConexionBD.ExecuteNonQuery("Proc_ACE_CostoIndirecto_Insertar",pInfoACE_CostoIndirecto.IdCostoIndirecto, pInfoACE_CostoIndirecto.IdEmpresa, pInfoACE_CostoIndirecto.Descripcion, pInfoACE_CostoIndirecto.CuentaContable);
}
//Eliminar
public void  EliminarACE_CostoIndirecto(int pIdCostoIndirecto,int pIdEmpresa)
{
        clsConexionBD.ExecuteNonQuery("Proc_ACE_CostoIndirecto_Eliminar",pIdCostoIndirecto, pIdEmpresa);
}
//Actualizar
public void  ModificarACE_CostoIndirecto(clsInfoACE_CostoIndirecto pInfoACE_CostoIndirecto)
{
        clsConexionBD.ExecuteNonQuery("Proc_ACE_CostoIndirecto_Actualizar",pInfoACE_CostoIndirecto.IdCostoIndirecto, pInfoACE_CostoIndirecto.IdEmpresa, pInfoACE_CostoIndirecto.Descripcion, pInfoACE_CostoIndirecto.CuentaContable);
}
//Cargar
public DataSet CargarACE_CostoIndirecto(int pIdEmpresa)
{
    // Both loaders filter only by company; the selection and search procedures receive the same
    // single argument.
    return clsConexionBD.ExecuteDataset("Proc_ACE_CostoIndirecto_Seleccionar",pIdEmpresa);
}
//Busqueda
public DataSet BusquedaACE_CostoIndirecto(int pIdEmpresa)
{
    return clsConexionBD.ExecuteDataset("Proc_Busqueda_ACE_CostoIndirecto", pIdEmpresa);
}
}
}
