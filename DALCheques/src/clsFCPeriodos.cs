/*
 * Manages work periods per company through stored procedures in clsConexionBD. Each period has
 * start and end dates, an IdZafra, a clsInfoFCPeriodos.Estados state and a description. Insert
 * reads the generated IdPeriodo back, and the load and search methods also filter by state.
 */
using System;
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
public class clsFCPeriodos
{
    public clsFCPeriodos() : base()
    {
    }
    public void InsertarFCPeriodos(clsInfoFCPeriodos pInfoFCPeriodos)
    {

        // IdZafra goes through clsUtilidades.SavePosibleNullValue with DbType.Int32 before it is
        // sent.
        DataSet tabla = clsConexionBD.ExecuteDataset("Proc_FCPeriodos_Insertar", pInfoFCPeriodos.IdEmpresa, pInfoFCPeriodos.FechaInicio, pInfoFCPeriodos.FechaFin, clsUtilidades.SavePosibleNullValue(DbType.Int32, pInfoFCPeriodos.IdZafra), pInfoFCPeriodos.Estado, pInfoFCPeriodos.Descripcion);
        // The new IdPeriodo comes from the first result row. It is parsed with int.Parse and
        // written back into the caller's object, and a missing row or unparsable value throws.
        pInfoFCPeriodos.IdPeriodo = int.Parse(tabla.Tables[0].Rows[0]["IdPeriodo"].ToString());

    }
    public void EliminarFCPeriodos(int pIdPeriodo, int pIdEmpresa)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCPeriodos_Eliminar", pIdPeriodo, pIdEmpresa);

    }
    public void ModificarFCPeriodos(clsInfoFCPeriodos pInfoFCPeriodos)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCPeriodos_Actualizar", pInfoFCPeriodos.IdPeriodo, pInfoFCPeriodos.IdEmpresa, pInfoFCPeriodos.FechaInicio, pInfoFCPeriodos.FechaFin, pInfoFCPeriodos.IdZafra, pInfoFCPeriodos.Estado, pInfoFCPeriodos.Descripcion);

    }
    public DataSet CargarFCPeriodos(int pIdEmpresa, int pIdPeriodo, clsInfoFCPeriodos.Estados pEstado)
    {

        // Loads by company, period and state together. Company comes before period here, the
        // reverse of Eliminar.
        return clsConexionBD.ExecuteDataset("Proc_FCPeriodos_Seleccionar", pIdEmpresa, pIdPeriodo, pEstado);

    }
    public DataSet BusquedaFCPeriodos(int pIdEmpresa, clsInfoFCPeriodos.Estados pEstado)
    {

        return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCPeriodos", pIdEmpresa, pEstado);

    }
}
}
