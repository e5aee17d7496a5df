/*
 * Writes and reads field work records, with dates, duration, worked area percentage, cost,
 * approval and billing flags, by calling stored procedures through clsConexionBD. A separate
 * report method filters billed work by date range, supplier and invoice number. Insert gets the
 * generated IdLabor and writes it back into the caller's object. clsFCLaboresMaquinas and
 * clsFCLaboresInsumos key their rows by that same IdLabor.
 */
using System;
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
public class clsFCLaboresAgricolas
{
    public clsFCLaboresAgricolas() : base()
    {
    }
    public void InsertarFCLaboresAgricolas(clsInfoFCLaboresAgricolas pInfoFCLaboresAgricolas)
    {

        // Values are passed in a fixed order with no names. IdInstanciaLote alone is first handed
        // to clsUtilidades.SavePosibleNullValue with DbType.Int64. IdLabor is not sent, because
        // the procedure's first result row supplies it.
        DataSet tabla = clsConexionBD.ExecuteDataset("Proc_FCLaboresAgricolas_Insertar", pInfoFCLaboresAgricolas.IdEmpresa, pInfoFCLaboresAgricolas.FechaInicio, pInfoFCLaboresAgricolas.FechaFin, pInfoFCLaboresAgricolas.IdProveedor, pInfoFCLaboresAgricolas.IdLote, pInfoFCLaboresAgricolas.IdTrabajoLote, pInfoFCLaboresAgricolas.IdResponsable, pInfoFCLaboresAgricolas.DuracionHoras, pInfoFCLaboresAgricolas.DuracionMinutos, pInfoFCLaboresAgricolas.PorcAreaTrabajada, pInfoFCLaboresAgricolas.Comentarios, pInfoFCLaboresAgricolas.Aprobado, pInfoFCLaboresAgricolas.Usuario, clsUtilidades.SavePosibleNullValue(DbType.Int64, pInfoFCLaboresAgricolas.IdInstanciaLote), pInfoFCLaboresAgricolas.CostoTotal, pInfoFCLaboresAgricolas.FacturarLabor);
        // Parses the IdLabor column of the first returned row with long.Parse. A missing row or an
        // unparsable value throws after the procedure has already executed.
        pInfoFCLaboresAgricolas.IdLabor = long.Parse(tabla.Tables[0].Rows[0]["IdLabor"].ToString());

    }
    public void EliminarFCLaboresAgricolas(long pIdLabor, int pIdEmpresa)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCLaboresAgricolas_Eliminar", pIdLabor, pIdEmpresa);

    }
    public void ModificarFCLaboresAgricolas(clsInfoFCLaboresAgricolas pInfoFCLaboresAgricolas)
    {

        // Uses the same value order as insert, with IdLabor and IdEmpresa in front to identify the
        // row; reordering any value would shift every later one.
        clsConexionBD.ExecuteNonQuery("Proc_FCLaboresAgricolas_Actualizar", pInfoFCLaboresAgricolas.IdLabor, pInfoFCLaboresAgricolas.IdEmpresa, pInfoFCLaboresAgricolas.FechaInicio, pInfoFCLaboresAgricolas.FechaFin, pInfoFCLaboresAgricolas.IdProveedor, pInfoFCLaboresAgricolas.IdLote, pInfoFCLaboresAgricolas.IdTrabajoLote, pInfoFCLaboresAgricolas.IdResponsable, pInfoFCLaboresAgricolas.DuracionHoras, pInfoFCLaboresAgricolas.DuracionMinutos, pInfoFCLaboresAgricolas.PorcAreaTrabajada, pInfoFCLaboresAgricolas.Comentarios, pInfoFCLaboresAgricolas.Aprobado, pInfoFCLaboresAgricolas.Usuario, clsUtilidades.SavePosibleNullValue(DbType.Int64, pInfoFCLaboresAgricolas.IdInstanciaLote), pInfoFCLaboresAgricolas.CostoTotal, pInfoFCLaboresAgricolas.FacturarLabor);

    }
    public DataSet CargarFCLaboresAgricolas(int pIdEmpresa, long pIdLabor, long pIdProveedor, int pIdLote)
    {

        return clsConexionBD.ExecuteDataset("Proc_FCLaboresAgricolas_Seleccionar", pIdEmpresa, pIdLabor, pIdProveedor, pIdLote);    }
    public DataSet BusquedaFCLaboresAgricolas(int pIdEmpresa, long pIdLabor, long pIdProveedor, int pIdLote)
    {

        return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCLaboresAgricolas", pIdEmpresa, pIdLabor, pIdProveedor, pIdLote);
    }
    public DataSet CargarReporteTrabajosFacturados(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, string pNumeroFactura)
    {
        return clsConexionBD.ExecuteDataset("Proc_Reporte_TrabajosFacturados", pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pNumeroFactura);
    }
}
}
