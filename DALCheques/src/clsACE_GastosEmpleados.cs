/*
 * Reads and writes the per-employee split of expenses into purchase, production and sale
 * percentages, with one stored-procedure call per operation through clsConexionBD. Insertion is
 * the only write that reads a result: it stores the new id on the caller's info object, which
 * gives later update or delete calls their key.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
namespace DALCheques
{
 public class clsACE_GastosEmpleados
 {
 
 public clsACE_GastosEmpleados()
 {
 }
 
 //Insertar
 public void  InsertarACE_GastosEmpleados(clsInfoACE_GastosEmpleados pInfoACE_GastosEmpleados)
{
	DataSet LprDataSet = clsConexionBD.ExecuteDataset("Proc_ACE_GastosEmpleados_Insertar",pInfoACE_GastosEmpleados.IdEmpresa, pInfoACE_GastosEmpleados.IdEmpleado, pInfoACE_GastosEmpleados.PorcCompra, pInfoACE_GastosEmpleados.PorcProduccion,pInfoACE_GastosEmpleados.PorcVenta);
	// Takes the new id from the first row of the first table. An empty result throws on Rows[0],
	// and a null column becomes an empty string that long.Parse rejects, leaving the object's id
	// unchanged.
	pInfoACE_GastosEmpleados.IdGastoEmpleado = long.Parse(LprDataSet.Tables[0].Rows[0]["IdGastoEmpleado"].ToString());
}
//Eliminar
public void  EliminarACE_GastosEmpleados(long pIdGastoEmpleado,int pIdEmpresa, long pIdEmpleado)
{
        clsConexionBD.ExecuteNonQuery("Proc_ACE_GastosEmpleados_Eliminar",pIdGastoEmpleado, pIdEmpresa, pIdEmpleado);
}
//Actualizar
public void  ModificarACE_GastosEmpleados(clsInfoACE_GastosEmpleados pInfoACE_GastosEmpleados)
{
        clsConexionBD.ExecuteNonQuery("Proc_ACE_GastosEmpleados_Actualizar",pInfoACE_GastosEmpleados.IdGastoEmpleado, pInfoACE_GastosEmpleados.IdEmpresa, pInfoACE_GastosEmpleados.IdEmpleado, pInfoACE_GastosEmpleados.PorcCompra, pInfoACE_GastosEmpleados.PorcProduccion,pInfoACE_GastosEmpleados.PorcVenta);
}
//Cargar
public DataSet CargarACE_GastosEmpleados(long pIdEmpleado, int pIdEmpresa)
{
    return clsConexionBD.ExecuteDataset("Proc_ACE_GastosEmpleados_Seleccionar",pIdEmpleado, pIdEmpresa);
}
//Busqueda
public DataSet BusquedaACE_GastosEmpleados()
{
    return clsConexionBD.ExecuteDataset("Proc_Busqueda_ACE_GastosEmpleados");
}
//CargarAsociados
public DataSet CargarACE_GastosEmpleadosAsociados(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoACE_GastosProduccion.Etapas pEtapa)
{
    // The stage filter uses the Etapas enum nested in clsInfoACE_GastosProduccion, the same type
    // the production-expense queries take.
    return clsConexionBD.ExecuteDataset("Proc_ACE_GastosEmpleados_Asociados", pIdEmpresa, pFechaInicio, pFechaFin, pEtapa);

}
}
}
