/*
 * Manages work-order headers. Creation returns the new IdOrden through the caller's info object,
 * and that id is the key the stage, indirect-cost and shrinkage classes take. Updates carry an
 * extra pDiferencia value, state changes go through their own procedure, and loading filters by
 * order, company, date range and state together. The class also exposes a purchase query over a
 * period and stage, named for the closing process.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
namespace DALCheques
{
 public class clsACE_OrdenTrabajo
 {
 
 public clsACE_OrdenTrabajo()
 {
 }
 
 //Insertar
 public void  InsertarACE_OrdenTrabajo(clsInfoACE_OrdenTrabajo pInfoACE_OrdenTrabajo)
{
	DataSet LprDataSet = clsConexionBD.ExecuteDataset("Proc_ACE_OrdenTrabajo_Insertar", pInfoACE_OrdenTrabajo.IdEmpresa, pInfoACE_OrdenTrabajo.Fecha, pInfoACE_OrdenTrabajo.Detalle, pInfoACE_OrdenTrabajo.Usuario, pInfoACE_OrdenTrabajo.IdArticulo, pInfoACE_OrdenTrabajo.CantidadFinal, pInfoACE_OrdenTrabajo.CostoFinal, pInfoACE_OrdenTrabajo.Estado);
	// The first row of the first table must hold IdOrden, or Rows[0] or long.Parse throws before
	// the id is set.
	pInfoACE_OrdenTrabajo.IdOrden = long.Parse(LprDataSet.Tables[0].Rows[0]["IdOrden"].ToString());
}
//Eliminar
public void  EliminarACE_OrdenTrabajo(long pIdOrden, int pIdEmpresa)
{
        clsConexionBD.ExecuteNonQuery("Proc_ACE_OrdenTrabajo_Eliminar",pIdOrden, pIdEmpresa);
}
//Actualizar
public void  ModificarACE_OrdenTrabajo(clsInfoACE_OrdenTrabajo pInfoACE_OrdenTrabajo, double pDiferencia)
{
        // pDiferencia is passed after all the header fields, as the last positional argument.
        clsConexionBD.ExecuteNonQuery("Proc_ACE_OrdenTrabajo_Actualizar", pInfoACE_OrdenTrabajo.IdOrden, pInfoACE_OrdenTrabajo.IdEmpresa, pInfoACE_OrdenTrabajo.Fecha, pInfoACE_OrdenTrabajo.Detalle, pInfoACE_OrdenTrabajo.Usuario, pInfoACE_OrdenTrabajo.IdArticulo, pInfoACE_OrdenTrabajo.CantidadFinal, pInfoACE_OrdenTrabajo.CostoFinal, pInfoACE_OrdenTrabajo.Estado, pDiferencia);
}
//Actualizar Estado
public void  ModificarACE_OrdenTrabajo_Estado(long pIdOrden, int pIdEmpresa, clsInfoACE_OrdenTrabajo.Estados pEstado)
{
    clsConexionBD.ExecuteNonQuery("Proc_ACE_OrdenTrabajo_ModificarEstado", pIdOrden, pIdEmpresa, pEstado);
}
//Cargar
public DataSet CargarACE_OrdenTrabajo(long pIdOrden, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoACE_OrdenTrabajo.Estados pEstado)
{
    return clsConexionBD.ExecuteDataset("Proc_ACE_OrdenTrabajo_Seleccionar", pIdOrden, pIdEmpresa, pFechaInicio, pFechaFin, pEstado);
}
//Consecutivo
public DataSet Consecutivo_OrdenTrabajo(int pIdEmpresa)
{
    // Takes only the company, unlike the stage consecutive query, which also needs an order id.
    return clsConexionBD.ExecuteDataset("Proc_ACE_OrdenTrabajo_Consecutivo", pIdEmpresa);
}
//Busqueda
public DataSet BusquedaACE_OrdenTrabajo(int pIdEmpresa)
{
    return clsConexionBD.ExecuteDataset("Proc_Busqueda_ACE_OrdenTrabajo",pIdEmpresa);
}
//Compras Sin Orden de Trabajo
public DataSet ACE_ProcesoCierre_Compras(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pEtapa)
{
    return clsConexionBD.ExecuteDataset("Proc_ACE_SeleccionarCompras", pIdEmpresa, pFechaInicio, pFechaFin, pEtapa);
}
}
}
