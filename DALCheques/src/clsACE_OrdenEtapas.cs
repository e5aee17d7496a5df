/*
 * Tracks each stage of a work order: process, state, input, output and shrinkage quantities and
 * costs, indirect cost, IdAsiento, stage type and article. Stages are keyed by order, company and
 * stage number. The consecutive query takes only the order and company, and the later-stages query
 * takes the same three keys as the single-stage load. Updating sends an extra pEsEliminar flag and
 * writes back the stage number the procedure returns, so callers should re-read Etapa after that
 * call.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
namespace DALCheques
{
 public class clsACE_OrdenEtapas
 {
 
 public clsACE_OrdenEtapas()
 {
 }
 
 //Insertar
 public void  InsertarACE_OrdenEtapas(clsInfoACE_OrdenEtapas pInfoACE_OrdenEtapas)
{
    // Insertion sends the stage number from the info object and reads nothing back, unlike the
    // update.
    clsConexionBD.ExecuteNonQuery("Proc_ACE_OrdenEtapas_Insertar", pInfoACE_OrdenEtapas.IdOrden, pInfoACE_OrdenEtapas.IdEmpresa, pInfoACE_OrdenEtapas.Etapa, pInfoACE_OrdenEtapas.IdProceso, pInfoACE_OrdenEtapas.Estado, pInfoACE_OrdenEtapas.CantIngreso, pInfoACE_OrdenEtapas.CostoIngreso, pInfoACE_OrdenEtapas.CantSalida, pInfoACE_OrdenEtapas.CostoSalida, pInfoACE_OrdenEtapas.CostoIndirecto, pInfoACE_OrdenEtapas.CantMerma, pInfoACE_OrdenEtapas.CostoMerma, pInfoACE_OrdenEtapas.IdAsiento, pInfoACE_OrdenEtapas.TipoEtapa, pInfoACE_OrdenEtapas.IdArticulo);
}
//Eliminar
public void  EliminarACE_OrdenEtapas(long pIdOrden,int pIdEmpresa, int pEtapa)
{
		clsConexionBD.ExecuteNonQuery("Proc_ACE_OrdenEtapas_Eliminar",pIdOrden, pIdEmpresa, pEtapa);
}
//Actualizar Estado
public void ModificarACE_OrdenEtapas_Estado(long pIdOrden, int pIdEmpresa, int pEtapa, clsInfoACE_OrdenEtapas.Estados pEstado)
{
    // Sends only the three keys and the new state, not any quantities or costs.
    clsConexionBD.ExecuteNonQuery("Proc_ACE_OrdenEtapas_ModificarEstado", pIdOrden, pIdEmpresa, pEtapa, pEstado);
}
//Actualizar
public void  ModificarACE_OrdenEtapas(clsInfoACE_OrdenEtapas pInfoACE_OrdenEtapas, bool pEsEliminar)
{
    DataSet LprDataSet = clsConexionBD.ExecuteDataset("Proc_ACE_OrdenEtapas_Actualizar", pInfoACE_OrdenEtapas.IdOrden, pInfoACE_OrdenEtapas.IdEmpresa, pInfoACE_OrdenEtapas.Etapa, pInfoACE_OrdenEtapas.IdProceso, pInfoACE_OrdenEtapas.Estado, pInfoACE_OrdenEtapas.CantIngreso, pInfoACE_OrdenEtapas.CostoIngreso, pInfoACE_OrdenEtapas.CantSalida, pInfoACE_OrdenEtapas.CostoSalida, pInfoACE_OrdenEtapas.CostoIndirecto, pInfoACE_OrdenEtapas.CantMerma, pInfoACE_OrdenEtapas.CostoMerma, pInfoACE_OrdenEtapas.IdAsiento, pInfoACE_OrdenEtapas.TipoEtapa, pInfoACE_OrdenEtapas.IdArticulo, pEsEliminar);
    // Etapa is overwritten with the returned value. An empty result throws here, after the update
    // procedure has already run.
    pInfoACE_OrdenEtapas.Etapa = int.Parse(LprDataSet.Tables[0].Rows[0]["Etapa"].ToString());
}
//Cargar
public DataSet CargarACE_OrdenEtapas(long pIdOrden, int pIdEmpresa,int pEtapa)
{
    return clsConexionBD.ExecuteDataset("Proc_ACE_OrdenEtapas_Seleccionar",pIdOrden, pIdEmpresa, pEtapa);
}
//Cargar Etapas Posteriores
public DataSet CargarACE_OrdenEtapasPosteriores(long pIdOrden, int pIdEmpresa, int pEtapa)
{
    return clsConexionBD.ExecuteDataset("Proc_ACE_OrdenEtapas_EtapasPosteriores", pIdOrden, pIdEmpresa, pEtapa);
}
//Consecutivo
public DataSet CargarConsucutivoACE_OrdenEtapas(long pIdOrden, int pIdEmpresa)
{
    return clsConexionBD.ExecuteDataset("Proc_ACE_OrdenEtapas_Consecutivo", pIdOrden, pIdEmpresa);
}
}
}
