/*
 * Maps a per-company disease infestation percentage record to stored procedures through
 * clsConexionBD. Insert, update and delete send values by position, and the load and search
 * methods return the procedure's DataSet as is. The class keeps no state, so any instance can
 * serve any call.
 */
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
public class clsFCEnfermedadesPorc
{
    public clsFCEnfermedadesPorc() : base()
    {
    }
    public void InsertarFCEnfermedadesPorc(clsInfoFCEnfermedadesPorc pInfoFCEnfermedadesPorc)
    {

        // The record has no generated key: the caller supplies IdEnfermedad, IdEmpresa and
        // IdTipoEnfermedad, the same three values that delete and load take as the key, so nothing
        // is read back.
        clsConexionBD.ExecuteNonQuery("Proc_FCEnfermedadesPorc_Insertar", pInfoFCEnfermedadesPorc.IdEnfermedad, pInfoFCEnfermedadesPorc.IdEmpresa, pInfoFCEnfermedadesPorc.IdTipoEnfermedad, pInfoFCEnfermedadesPorc.PorcInfestacion);

    }
    public void EliminarFCEnfermedadesPorc(long pIdEnfermedad, int pIdEmpresa, int pIdTipoEnfermedad)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCEnfermedadesPorc_Eliminar", pIdEnfermedad, pIdEmpresa, pIdTipoEnfermedad);

    }
    public void ModificarFCEnfermedadesPorc(clsInfoFCEnfermedadesPorc pInfoFCEnfermedadesPorc)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCEnfermedadesPorc_Actualizar", pInfoFCEnfermedadesPorc.IdEnfermedad, pInfoFCEnfermedadesPorc.IdEmpresa, pInfoFCEnfermedadesPorc.IdTipoEnfermedad, pInfoFCEnfermedadesPorc.PorcInfestacion);

    }
    public DataSet CargarFCEnfermedadesPorc(long pIdEnfermedad, int pIdEmpresa, int pIdTipoEnfermedad)
    {

        return clsConexionBD.ExecuteDataset("Proc_FCEnfermedadesPorc_Seleccionar", pIdEnfermedad, pIdEmpresa, pIdTipoEnfermedad);

    }
    public DataSet BusquedaFCEnfermedadesPorc(int pIdEmpresa)
    {

        return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCEnfermedadesPorc", pIdEmpresa);

    }
}
}
