/*
 * Persists evaluation definitions for a company, each carrying three percentages, by calling named
 * stored procedures through clsConexionBD, with no state kept between calls. Insert differs from
 * the other writes because it reads a result set back.
 */
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
public class clsFCEvaluacion
{
    public clsFCEvaluacion() : base()
    {
    }
    public void InsertarFCEvaluacion(clsInfoFCEvaluacion pInfoFCEvaluacion)
    {

        // The procedure's first row must hold an IdEvaluacion column. That value is parsed and
        // written into the caller's object, replacing whatever IdEvaluacion was sent. A missing
        // table or row, or a value that int.Parse rejects, throws.
        DataSet tabla = clsConexionBD.ExecuteDataset("Proc_FCEvaluacion_Insertar", pInfoFCEvaluacion.IdEvaluacion, pInfoFCEvaluacion.IdEmpresa, pInfoFCEvaluacion.Descripcion, pInfoFCEvaluacion.PorcCalificacion, pInfoFCEvaluacion.PorcPenalizacion, pInfoFCEvaluacion.PorcMinimo);
        pInfoFCEvaluacion.IdEvaluacion = int.Parse(tabla.Tables[0].Rows[0]["IdEvaluacion"].ToString());

    }
    public void EliminarFCEvaluacion(int pIdEvaluacion, int pIdEmpresa)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCEvaluacion_Eliminar", pIdEvaluacion, pIdEmpresa);

    }
    public void ModificarFCEvaluacion(clsInfoFCEvaluacion pInfoFCEvaluacion)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCEvaluacion_Actualizar", pInfoFCEvaluacion.IdEvaluacion, pInfoFCEvaluacion.IdEmpresa, pInfoFCEvaluacion.Descripcion, pInfoFCEvaluacion.PorcCalificacion, pInfoFCEvaluacion.PorcPenalizacion, pInfoFCEvaluacion.PorcMinimo);

    }
    public DataSet CargarFCEvaluacion(int pIdEvaluacion, int pIdEmpresa)
    {

        return clsConexionBD.ExecuteDataset("Proc_FCEvaluacion_Seleccionar", pIdEvaluacion, pIdEmpresa);

    }
    public DataSet BusquedaFCEvaluacion(int pIdEmpresa)
    {

        return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCEvaluacion", pIdEmpresa);

    }
}
}
