/*
 * Records shrinkage per work-order stage and IdTipoMerma, with type, quantity, percentage, total
 * quantity and total cost. It also offers a per-stage totals query and a company-wide report by
 * shrinkage type over a date range. Each method is one stored-procedure call through
 * clsConexionBD. Insertion reads no key back, because the row is addressed by order, company,
 * stage and IdTipoMerma.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
namespace DALCheques
{
 public class clsACE_OrdenMermas
 {
 
 public clsACE_OrdenMermas()
 {
 }
 
 //Insertar
 public void  InsertarACE_OrdenMermas(clsInfoACE_OrdenMermas pInfoACE_OrdenMermas)
{
    // CantidadTotal and CostoTotal are sent as stored on the info object; this method computes
    // nothing from Cantidad or Porcentaje.
    clsConexionBD.ExecuteNonQuery("Proc_ACE_OrdenMermas_Insertar", pInfoACE_OrdenMermas.IdOrden, pInfoACE_OrdenMermas.IdEmpresa, pInfoACE_OrdenMermas.Etapa, pInfoACE_OrdenMermas.IdTipoMerma, pInfoACE_OrdenMermas.Tipo, pInfoACE_OrdenMermas.Cantidad, pInfoACE_OrdenMermas.Porcentaje, pInfoACE_OrdenMermas.CantidadTotal, pInfoACE_OrdenMermas.CostoTotal);
}
//Eliminar
public void  EliminarACE_OrdenMermas(long pIdOrden,int pIdEmpresa, int pEtapa,  int pIdTipoMerma)
{
        clsConexionBD.ExecuteNonQuery("Proc_ACE_OrdenMermas_Eliminar",pIdOrden, pIdEmpresa, pEtapa, pIdTipoMerma);
}
//Actualizar
public void  ModificarACE_OrdenMermas(clsInfoACE_OrdenMermas pInfoACE_OrdenMermas)
{
        clsConexionBD.ExecuteNonQuery("Proc_ACE_OrdenMermas_Actualizar", pInfoACE_OrdenMermas.IdOrden, pInfoACE_OrdenMermas.IdEmpresa, pInfoACE_OrdenMermas.Etapa, pInfoACE_OrdenMermas.IdTipoMerma, pInfoACE_OrdenMermas.Tipo, pInfoACE_OrdenMermas.Cantidad, pInfoACE_OrdenMermas.Porcentaje, pInfoACE_OrdenMermas.CantidadTotal, pInfoACE_OrdenMermas.CostoTotal);
}
//Cargar
public DataSet CargarACE_OrdenMermas(long pIdOrden, int pIdEmpresa, int pEtapa, int pIdTipoMerma)
{
    return clsConexionBD.ExecuteDataset("Proc_ACE_OrdenMermas_Seleccionar", pIdOrden, pIdEmpresa, pEtapa, pIdTipoMerma);
}
//Sumatorias
public DataSet TotalesXEtapa_OrdenMermas(long pIdOrden, int pIdEmpresa, int pEtapa)
{
    return clsConexionBD.ExecuteDataset("Proc_ACE_OrdenMermas_TotalesXEtapa", pIdOrden, pIdEmpresa, pEtapa);
}
//CargarReportes
public DataSet CantidadesOrdenMermasXTipoMerma(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, bool pEsTotal)
{
    // pEsTotal is forwarded after the date range. This report takes a company and period, not a
    // single order.
    return clsConexionBD.ExecuteDataset("Proc_ACE_OrdenMermas_CantXTiposMerma", pIdEmpresa, pFechaInicio, pFechaFin, pEsTotal);
}
}
}
