/*
 * Keeps a dated history of quantity and cost per article and company, and reads data from it for
 * accounting entries. Rows can be written one at a time from an info object, or through the
 * InsertarXAsiento procedure for a registro id and a date range. ObtenerUltimoRegistro and
 * CargarACE_HistoricoCostosDatosAsientos return their results as DataSets. All the work happens in
 * stored procedures reached through clsConexionBD.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
namespace DALCheques
{
 public class clsACE_HistoricoCostos
 {
 
 public clsACE_HistoricoCostos()
 {
 }
 
 //Insertar
 public void  InsertarACE_HistoricoCostos(clsInfoACE_HistoricoCostos pInfoACE_HistoricoCostos)
{
    clsConexionBD.ExecuteNonQuery("Proc_ACE_HistoricoCostos_Insertar",pInfoACE_HistoricoCostos.IdEmpresa, pInfoACE_HistoricoCostos.IdArticulo, pInfoACE_HistoricoCostos.Fecha, pInfoACE_HistoricoCostos.Cantidad, pInfoACE_HistoricoCostos.Costo);
}
//Insertar X Asiento
 public void  InsertarACE_HistoricoCostos(long pIdRegistro,int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
 {
     clsConexionBD.ExecuteNonQuery("Proc_ACE_HistoricoCostos_InsertarXAsiento", pIdRegistro, pIdEmpresa, pFechaInicio, pFechaFin);
 }
//Eliminar
public void  EliminarACE_HistoricoCostos(int pIdEmpresa, DateTime pFecha)
{
        // Deletes by company and a single date, not by IdHistorico, which only the update sends.
        clsConexionBD.ExecuteNonQuery("Proc_ACE_HistoricoCostos_Eliminar",pIdEmpresa, pFecha);
}
//Actualizar
public void  ModificarACE_HistoricoCostos(clsInfoACE_HistoricoCostos pInfoACE_HistoricoCostos)
{
        clsConexionBD.ExecuteNonQuery("Proc_ACE_HistoricoCostos_Actualizar",pInfoACE_HistoricoCostos.IdHistorico, pInfoACE_HistoricoCostos.IdEmpresa, pInfoACE_HistoricoCostos.IdArticulo, pInfoACE_HistoricoCostos.Fecha, pInfoACE_HistoricoCostos.Cantidad, pInfoACE_HistoricoCostos.Costo);
}
//Cargar
public DataSet CargarACE_HistoricoCostos()
{
    return clsConexionBD.ExecuteDataset("Proc_ACE_HistoricoCostos_Seleccionar");
}
//Busqueda
public DataSet BusquedaACE_HistoricoCostos()
{
    return clsConexionBD.ExecuteDataset("Proc_Busqueda_ACE_HistoricoCostos");
}
    //Obtener ultimo registro
 public DataSet ObtenerUltimoRegistro(int pIdEmpresa)
 {
     return clsConexionBD.ExecuteDataset("Proc_ACE_HistoricoCostos_ObtenerUltimoRegistro", pIdEmpresa);
 }
 //Datos para Asientos
 public DataSet CargarACE_HistoricoCostosDatosAsientos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdRegistro, string pCuentaCompraGravada, string pCuentaCompraExenta, string pCuentaImportGravada, string pCuentaImportExenta)
 {
     // The four account-code strings follow the period and registro id, in the same order as the
     // method parameters.
     return clsConexionBD.ExecuteDataset("Proc_ACE_HistoricoCostos_DatosAsientos", pIdEmpresa, pFechaInicio, pFechaFin, pIdRegistro, pCuentaCompraGravada, pCuentaCompraExenta, pCuentaImportGravada, pCuentaImportExenta);
 }
}
}
