/*
 * Stores production expenses tied to a purchase or sale record (IdCompraVenta), each with a stage,
 * CIF value, article and amount, and provides period queries filtered by stage, CIF and article.
 * Inserting fills IdGastoProduccion on the caller's object from the procedure's first result row.
 * The other writes send the info object's fields unchanged. Stage and CIF filters use the Etapas
 * and CIFs enums of clsInfoACE_GastosProduccion.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
namespace DALCheques
{
 public class clsACE_GastosProduccion
 {
 
 public clsACE_GastosProduccion()
 {
 }
 
 //Insertar
 public void  InsertarACE_GastosProduccion(clsInfoACE_GastosProduccion pInfoACE_GastosProduccion)
{
	DataSet LprDataSet = clsConexionBD.ExecuteDataset("Proc_ACE_GastosProduccion_Insertar",pInfoACE_GastosProduccion.IdEmpresa, pInfoACE_GastosProduccion.IdCompraVenta, pInfoACE_GastosProduccion.Etapa, pInfoACE_GastosProduccion.CIF, pInfoACE_GastosProduccion.IdArticulo, pInfoACE_GastosProduccion.Monto);
	// The first row of the first table must hold IdGastoProduccion. Otherwise Rows[0] or
	// long.Parse throws, and the object keeps its previous id.
	pInfoACE_GastosProduccion.IdGastoProduccion = long.Parse(LprDataSet.Tables[0].Rows[0]["IdGastoProduccion"].ToString());
}
//Eliminar
public void  EliminarACE_GastosProduccion(long pIdGastoProduccion,int pIdEmpresa, long pIdCompraVenta)
{
        // Deletion needs the company and the IdCompraVenta as well as the expense id.
        clsConexionBD.ExecuteNonQuery("Proc_ACE_GastosProduccion_Eliminar",pIdGastoProduccion, pIdEmpresa, pIdCompraVenta);
}
//Actualizar
public void  ModificarACE_GastosProduccion(clsInfoACE_GastosProduccion pInfoACE_GastosProduccion)
{
        clsConexionBD.ExecuteNonQuery("Proc_ACE_GastosProduccion_Actualizar",pInfoACE_GastosProduccion.IdGastoProduccion, pInfoACE_GastosProduccion.IdEmpresa, pInfoACE_GastosProduccion.IdCompraVenta, pInfoACE_GastosProduccion.Etapa, pInfoACE_GastosProduccion.CIF, pInfoACE_GastosProduccion.IdArticulo, pInfoACE_GastosProduccion.Monto);
}
//Cargar
public DataSet CargarACE_GastosProduccion(long pIdCompraVenta, int pIdEmpresa)
{
    return clsConexionBD.ExecuteDataset("Proc_ACE_GastosProduccion_Seleccionar",pIdCompraVenta, pIdEmpresa);
}
//Busqueda
public DataSet BusquedaACE_GastosProduccion()
{
    return clsConexionBD.ExecuteDataset("Proc_Busqueda_ACE_GastosProduccion");
}
//CargarAsociados
public DataSet CargarACE_GastosProduccion_AsociadosGastos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoACE_GastosProduccion.Etapas pEtapa, clsInfoACE_GastosProduccion.CIFs pCIF, long pIdArticulo)
{
    return clsConexionBD.ExecuteDataset("Proc_ACE_Gastos_AsociadosComprasVentas", pIdEmpresa, pFechaInicio, pFechaFin, pEtapa, pCIF, pIdArticulo);
}
//CargarDetalles
public DataSet CargarACE_Cierre_Detalles(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoACE_GastosProduccion.Etapas pEtapa, long pIdArticulo)
{
    // The argument order differs from the method signature: the article id goes before the stage.
    // Values bind by position, so this order is what the procedure receives.
    return clsConexionBD.ExecuteDataset("Proc_ACE_Cierre_DetalleXArticulo", pIdEmpresa, pFechaInicio, pFechaFin, pIdArticulo, pEtapa);
}
}
}
