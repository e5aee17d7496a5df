/*
 * Keeps the machines used by a field work record, keyed by IdLabor, IdEmpresa and IdMaquina, with
 * hours, minutes and cost. All reads and writes go through stored procedures in clsConexionBD.
 */
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
public class clsFCLaboresMaquinas
{
    public clsFCLaboresMaquinas() : base()
    {
    }
    public void InsertarFCLaboresMaquinas(clsInfoFCLaboresMaquinas pInfoFCLaboresMaquinas)
    {

        // Duration travels as two separate values, hours then minutes, in the same order for
        // insert and update. Nothing is read back, because the caller supplies the whole key.
        clsConexionBD.ExecuteNonQuery("Proc_FCLaboresMaquinas_Insertar", pInfoFCLaboresMaquinas.IdLabor, pInfoFCLaboresMaquinas.IdEmpresa, pInfoFCLaboresMaquinas.IdMaquina, pInfoFCLaboresMaquinas.DuracionHoras, pInfoFCLaboresMaquinas.DuracionMinutos, pInfoFCLaboresMaquinas.Costo);

    }
    public void EliminarFCLaboresMaquinas(long pIdLabor, int pIdEmpresa, long pIdMaquina)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCLaboresMaquinas_Eliminar", pIdLabor, pIdEmpresa, pIdMaquina);

    }
    public void ModificarFCLaboresMaquinas(clsInfoFCLaboresMaquinas pInfoFCLaboresMaquinas)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCLaboresMaquinas_Actualizar", pInfoFCLaboresMaquinas.IdLabor, pInfoFCLaboresMaquinas.IdEmpresa, pInfoFCLaboresMaquinas.IdMaquina, pInfoFCLaboresMaquinas.DuracionHoras, pInfoFCLaboresMaquinas.DuracionMinutos, pInfoFCLaboresMaquinas.Costo);

    }
    /// <summary>
    /// Unlike delete, load takes no IdMaquina, so it selects by labor and company only.
    /// </summary>
    public DataSet CargarFCLaboresMaquinas(long pIdLabor, int pIdEmpresa)
    {

        return clsConexionBD.ExecuteDataset("Proc_FCLaboresMaquinas_Seleccionar", pIdLabor, pIdEmpresa);

    }
}
}
