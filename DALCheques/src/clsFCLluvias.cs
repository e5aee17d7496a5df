/*
 * Records rainfall amounts per company, date and region, and lets a stored record be marked
 * approved. All of it goes through stored procedures in clsConexionBD.
 */
using System;
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
public class clsFCLluvias
{
    public clsFCLluvias() : base()
    {
    }
    public void InsertarFCLluvias(clsInfoFCLluvias pInfoFCLluvias)
    {

        DataSet tabla = clsConexionBD.ExecuteDataset("Proc_FCLluvias_Insertar", pInfoFCLluvias.IdEmpresa, pInfoFCLluvias.Fecha, pInfoFCLluvias.CantAgua, pInfoFCLluvias.Aprobado, pInfoFCLluvias.Usuario, pInfoFCLluvias.IdRegion);
        // The generated key comes back in the IdLluvia column of the first result row and is
        // written into the caller's IdLLuvia property. long.Parse throws if that row or value is
        // missing or unparsable.
        pInfoFCLluvias.IdLLuvia = long.Parse(tabla.Tables[0].Rows[0]["IdLluvia"].ToString());

    }
    public void EliminarFCLluvias(long pIdLLuvia, int pIdEmpresa)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCLluvias_Eliminar", pIdLLuvia, pIdEmpresa);

    }
    public void ModificarFCLluvias(clsInfoFCLluvias pInfoFCLluvias)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCLluvias_Actualizar", pInfoFCLluvias.IdLLuvia, pInfoFCLluvias.IdEmpresa, pInfoFCLluvias.Fecha, pInfoFCLluvias.CantAgua, pInfoFCLluvias.Aprobado, pInfoFCLluvias.Usuario, pInfoFCLluvias.IdRegion);

    }
    public void AprobarFCLluvias(long pIdLluvia, int pIdEmpresa)
    {
        // Approval sends only the key; none of the record's other values, including its Aprobado
        // flag, are passed.
        clsConexionBD.ExecuteNonQuery("Proc_FCLluvias_Aprobar", pIdLluvia, pIdEmpresa);
    }
    public DataSet CargarFCLluvias(long pIdLluvia, DateTime pFecha, int pIdEmpresa, int pIdRegion)
    {

        // Filters by id, date, company and region together, and passes the DateTime unchanged.
        return clsConexionBD.ExecuteDataset("Proc_FCLluvias_Seleccionar", pIdLluvia, pFecha, pIdEmpresa, pIdRegion);

    }
}
}
