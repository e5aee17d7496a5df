/*
 * Manages sections of a lot within a period, each with its own area, state and harvest start and
 * end dates, through stored procedures in clsConexionBD. Insert gets back a generated
 * IdInstanciaLote, which the other methods here use as the key and which clsFCLaboresAgricolas
 * sends with a labor. The searches filter by company, supplier, lot and a
 * clsInfoFCLoteSeccion.Estados value, through two procedures.
 */
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
public class clsFCLoteSeccion
{
    public clsFCLoteSeccion() : base()
    {
    }
    public void InsertarFCLoteSeccion(clsInfoFCLoteSeccion pInfoFCLoteSeccion)
    {

        // Lot, supplier, period and section go in as plain values, and the key is left for the
        // procedure. FechaInicioCosecha goes last, after Estado, and update keeps that order.
        DataSet tabla = clsConexionBD.ExecuteDataset("Proc_FCLoteSeccion_Insertar", pInfoFCLoteSeccion.IdEmpresa, pInfoFCLoteSeccion.IdLote, pInfoFCLoteSeccion.IdProveedor, pInfoFCLoteSeccion.IdPeriodo, pInfoFCLoteSeccion.IdSeccion, pInfoFCLoteSeccion.FechaFinCosecha, pInfoFCLoteSeccion.Usuario, pInfoFCLoteSeccion.Descripcion, pInfoFCLoteSeccion.Area, pInfoFCLoteSeccion.Estado, pInfoFCLoteSeccion.FechaInicioCosecha);
        // Writes the returned IdInstanciaLote into the caller's object. An empty result, or a
        // value that long.Parse rejects, throws.
        pInfoFCLoteSeccion.IdInstanciaLote = long.Parse(tabla.Tables[0].Rows[0]["IdInstanciaLote"].ToString());

    }
    public void EliminarFCLoteSeccion(long pIdInstanciaLote, int pIdEmpresa)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCLoteSeccion_Eliminar", pIdInstanciaLote, pIdEmpresa);

    }
    public void ModificarFCLoteSeccion(clsInfoFCLoteSeccion pInfoFCLoteSeccion)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCLoteSeccion_Actualizar", pInfoFCLoteSeccion.IdInstanciaLote, pInfoFCLoteSeccion.IdEmpresa, pInfoFCLoteSeccion.IdLote, pInfoFCLoteSeccion.IdProveedor, pInfoFCLoteSeccion.IdPeriodo, pInfoFCLoteSeccion.IdSeccion, pInfoFCLoteSeccion.FechaFinCosecha, pInfoFCLoteSeccion.Usuario, pInfoFCLoteSeccion.Descripcion, pInfoFCLoteSeccion.Area, pInfoFCLoteSeccion.Estado, pInfoFCLoteSeccion.FechaInicioCosecha);

    }
    public DataSet CargarFCLoteSeccion(long pIdInstanciaLote, int pIdEmpresa)
    {

        return clsConexionBD.ExecuteDataset("Proc_FCLoteSeccion_Seleccionar", pIdInstanciaLote, pIdEmpresa);

    }

    public DataSet CargarFCLoteSeccionXFinca(long pIdProveedor, int pIdEmpresa)
    {
        return clsConexionBD.ExecuteDataset("Proc_FCLoteSeccion_SeleccionarXFinca", pIdProveedor, pIdEmpresa);
    }
    /// <summary>
    /// Returns the procedure's DataSet unread. In this argument order IdEmpresa goes last, unlike
    /// most methods here.
    /// </summary>
    public DataSet CargarFCLoteSeccionConsecutivo(int pIdLote, long pIdProveedor, int pIdPeriodo, int pIdEmpresa)
    {
        return clsConexionBD.ExecuteDataset("Proc_FCLoteSeccion_Consecutivo", pIdLote, pIdProveedor, pIdPeriodo, pIdEmpresa);
    }
    public DataSet BusquedaFCLoteSeccion(int pIdEmpresa, long pIdProveedor, clsInfoFCLoteSeccion.Estados pEstado, int pIdLote)
    {

        // pEstado is passed as the enum value itself, with no conversion in this method.
        return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCLoteSeccion", pIdEmpresa, pIdProveedor, pEstado, pIdLote);

    }
    public DataSet BusquedaFCLoteSeccionUnidos(int pIdEmpresa, long pIdProveedor, clsInfoFCLoteSeccion.Estados pEstado, int pIdLote)
    {

        return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCLoteSeccionUnidos", pIdEmpresa, pIdProveedor, pEstado, pIdLote);

    }
}
}
