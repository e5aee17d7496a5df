/*
 * Stores a lot's data for one supplier, company and period, covering area, variety, cuts,
 * irrigation type, projections and renewal data, through stored procedures in clsConexionBD. The
 * key has four parts, IdLote, IdProveedor, IdEmpresa and IdPeriodo, all set by the caller, so
 * insert reads nothing back. Besides single-row loads, the class offers a load without a period
 * and cost procedures grouped by finca and by lot.
 */
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
public class clsFCLote
{
    public clsFCLote() : base()
    {
    }
    public void InsertarFCLote(clsInfoFCLote pInfoFCLote)
    {

        // Insert and update send the same seventeen values in the same order, key first.
        // IdPeriodoAnterior and the EsActual and EsParcial flags are stored as given.
        clsConexionBD.ExecuteNonQuery("Proc_FCLote_Insertar", pInfoFCLote.IdLote, pInfoFCLote.IdProveedor, pInfoFCLote.IdEmpresa, pInfoFCLote.IdPeriodo, pInfoFCLote.Area, pInfoFCLote.IdVariedad, pInfoFCLote.NumCortes, pInfoFCLote.IdTipoRiego, pInfoFCLote.NivelMecanizacion, pInfoFCLote.FertilidadSuelo, pInfoFCLote.ProyeccionTonXHa, pInfoFCLote.ProyeccionAzucXTon, pInfoFCLote.Renovacion, pInfoFCLote.IdPeriodoAnterior, pInfoFCLote.EsActual, pInfoFCLote.EsParcial, pInfoFCLote.TipoCorta);

    }
    public void EliminarFCLote(int pIdLote, long pIdProveedor, int pIdEmpresa, int pIdPeriodo)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCLote_Eliminar", pIdLote, pIdProveedor, pIdEmpresa, pIdPeriodo);

    }
    public void ModificarFCLote(clsInfoFCLote pInfoFCLote)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCLote_Actualizar", pInfoFCLote.IdLote, pInfoFCLote.IdProveedor, pInfoFCLote.IdEmpresa, pInfoFCLote.IdPeriodo, pInfoFCLote.Area, pInfoFCLote.IdVariedad, pInfoFCLote.NumCortes, pInfoFCLote.IdTipoRiego, pInfoFCLote.NivelMecanizacion, pInfoFCLote.FertilidadSuelo, pInfoFCLote.ProyeccionTonXHa, pInfoFCLote.ProyeccionAzucXTon, pInfoFCLote.Renovacion, pInfoFCLote.IdPeriodoAnterior, pInfoFCLote.EsActual, pInfoFCLote.EsParcial, pInfoFCLote.TipoCorta);

    }
    public DataSet CargarFCLote(int pIdEmpresa, int pIdLote, long pIdProveedor, int pIdPeriodo)
    {
        // The argument order differs from delete: company comes first here, whereas Eliminar sends
        // IdLote first.
        return clsConexionBD.ExecuteDataset("Proc_FCLote_Seleccionar", pIdEmpresa, pIdLote, pIdProveedor, pIdPeriodo);
    }
    public DataSet CargarFCLotePeriodoActual(int pIdEmpresa, int pIdLote, long pIdProveedor)
    {
        // Takes no period argument, so the choice of period is left to the procedure.
        return clsConexionBD.ExecuteDataset("Proc_FCLote_SeleccionarActual", pIdEmpresa, pIdLote, pIdProveedor);
    }
    public DataSet CargarFCLoteCostosXFincaXLote(int pIdEmpresa, long pIdProveedor, int pIdPeriodo)
    {
        // Returns the procedure's DataSet unread for one supplier in one period.
        return clsConexionBD.ExecuteDataset("Proc_FCLote_CostosXFincaXLote", pIdEmpresa, pIdProveedor, pIdPeriodo);
    }

    public DataSet CargarFCLoteCostosXFinca(int pIdEmpresa, int pIdPeriodo)
    {
        return clsConexionBD.ExecuteDataset("Proc_FCLote_CostosXFinca", pIdEmpresa, pIdPeriodo);
    }
}
}
