/*
 * Records indirect costs charged to a work-order stage. Each row links an order, company,
 * IdCostoIndirecto and stage with quantity, cost, total, detail, IdCompraVenta and an account
 * code. Deletion and loading use those four ids as the key, while the per-stage totals query takes
 * only order, company and stage. Nothing is read back on insert.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
namespace DALCheques
{
 public class clsACE_OrdenIndirectos
 {
 
 public clsACE_OrdenIndirectos()
 {
 }
 
 //Insertar
 public void  InsertarACE_OrdenIndirectos(clsInfoACE_OrdenIndirectos pInfoACE_OrdenIndirectos)
{
        // CostoTotal is sent as given; this method does not derive it from Cantidad and Costo.
        clsConexionBD.ExecuteNonQuery("Proc_ACE_OrdenIndirectos_Insertar",pInfoACE_OrdenIndirectos.IdOrden, pInfoACE_OrdenIndirectos.IdEmpresa, pInfoACE_OrdenIndirectos.IdCostoIndirecto, pInfoACE_OrdenIndirectos.Etapa, pInfoACE_OrdenIndirectos.Cantidad, pInfoACE_OrdenIndirectos.Costo,pInfoACE_OrdenIndirectos.CostoTotal, pInfoACE_OrdenIndirectos.Detalle, pInfoACE_OrdenIndirectos.IdCompraVenta, pInfoACE_OrdenIndirectos.CodigoCuenta);
}
//Eliminar
public void  EliminarACE_OrdenIndirectos(long pIdOrden,int pIdEmpresa, int pIdCostoIndirecto, int pEtapa)
{
        clsConexionBD.ExecuteNonQuery("Proc_ACE_OrdenIndirectos_Eliminar",pIdOrden, pIdEmpresa, pIdCostoIndirecto, pEtapa);
}
//Actualizar
public void  ModificarACE_OrdenIndirectos(clsInfoACE_OrdenIndirectos pInfoACE_OrdenIndirectos)
{
        clsConexionBD.ExecuteNonQuery("Proc_ACE_OrdenIndirectos_Actualizar",pInfoACE_OrdenIndirectos.IdOrden, pInfoACE_OrdenIndirectos.IdEmpresa, pInfoACE_OrdenIndirectos.IdCostoIndirecto, pInfoACE_OrdenIndirectos.Etapa, pInfoACE_OrdenIndirectos.Cantidad, pInfoACE_OrdenIndirectos.Costo,pInfoACE_OrdenIndirectos.CostoTotal, pInfoACE_OrdenIndirectos.Detalle, pInfoACE_OrdenIndirectos.IdCompraVenta, pInfoACE_OrdenIndirectos.CodigoCuenta);
}
//Cargar
public DataSet CargarACE_OrdenIndirectos(long pIdOrden, int pIdEmpresa, int pIdCostoIndirecto, int pEtapa)
{
    // Loading uses the same four-part key as deletion.
    return clsConexionBD.ExecuteDataset("Proc_ACE_OrdenIndirectos_Seleccionar", pIdOrden, pIdEmpresa, pIdCostoIndirecto, pEtapa);
}
//Sumatorias
public DataSet TotalesXEtapa_OrdenIndirectos(long pIdOrden, int pIdEmpresa, int pEtapa)
{
    return clsConexionBD.ExecuteDataset("Proc_ACE_OrdenIndirectos_TotalesXEtapa", pIdOrden, pIdEmpresa, pEtapa);
}
}
}
