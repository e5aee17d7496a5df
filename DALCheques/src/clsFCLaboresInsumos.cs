/*
 * Keeps the supplies used by a field work record, one row per IdLabor, IdEmpresa and IdArticulo,
 * each with quantity, unit and cost. Every call goes through stored procedures in clsConexionBD.
 */
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
public class clsFCLaboresInsumos
{
    public clsFCLaboresInsumos() : base()
    {
    }
    public void InsertarFCLaboresInsumos(clsInfoFCLaboresInsumos pInfoFCLaboresInsumos)
    {

        // The caller supplies the whole key, so unlike the labor insert nothing is read back.
        clsConexionBD.ExecuteNonQuery("Proc_FCLaboresInsumos_Insertar", pInfoFCLaboresInsumos.IdLabor, pInfoFCLaboresInsumos.IdEmpresa, pInfoFCLaboresInsumos.IdArticulo, pInfoFCLaboresInsumos.Cantidad, pInfoFCLaboresInsumos.UnidadMedida, pInfoFCLaboresInsumos.Costo);

    }
    public void EliminarFCLaboresInsumos(long pIdLabor, int pIdEmpresa, long pIdArticulo)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCLaboresInsumos_Eliminar", pIdLabor, pIdEmpresa, pIdArticulo);

    }
    public void ModificarFCLaboresInsumos(clsInfoFCLaboresInsumos pInfoFCLaboresInsumos)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCLaboresInsumos_Actualizar", pInfoFCLaboresInsumos.IdLabor, pInfoFCLaboresInsumos.IdEmpresa, pInfoFCLaboresInsumos.IdArticulo, pInfoFCLaboresInsumos.Cantidad, pInfoFCLaboresInsumos.UnidadMedida, pInfoFCLaboresInsumos.Costo);

    }
    /// <summary>
    /// Unlike delete, this takes no IdArticulo, so the selection is made by labor and company alone
    /// rather than by a single article.
    /// </summary>
    public DataSet CargarFCLaboresInsumos(long pIdLabor, int pIdEmpresa)
    {

        return clsConexionBD.ExecuteDataset("Proc_FCLaboresInsumos_Seleccionar", pIdLabor, pIdEmpresa);

    }
}
}
