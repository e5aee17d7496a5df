/*
 * Stores pre-harvest quality samples per company, date, supplier and lot, such as Brix, Pol,
 * Pureza, Fibra, AzucarCalc and MielCalc, through stored procedures in clsConexionBD. The
 * calculated values are passed as the caller set them, and no calculation happens here. Insert
 * writes the generated IdPreCosecha back into the caller's object.
 */
using System;
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
public class clsFCPreCosecha
{
    public clsFCPreCosecha() : base()
    {
    }
    public void InsertarFCPreCosecha(clsInfoFCPreCosecha pInfoFCPreCosecha)
    {

        // Thirteen values go in a fixed order, with the key left out. Update sends the same
        // thirteen preceded by IdPreCosecha.
        DataSet tabla = clsConexionBD.ExecuteDataset("Proc_FCPreCosecha_Insertar", pInfoFCPreCosecha.IdEmpresa, pInfoFCPreCosecha.Fecha, pInfoFCPreCosecha.IdProveedor, pInfoFCPreCosecha.IdLote, pInfoFCPreCosecha.Brix, pInfoFCPreCosecha.Pol, pInfoFCPreCosecha.Pureza, pInfoFCPreCosecha.Torta, pInfoFCPreCosecha.Fibra, pInfoFCPreCosecha.PolCania, pInfoFCPreCosecha.AzucarCalc, pInfoFCPreCosecha.MielCalc, pInfoFCPreCosecha.Usuario);
        // long.Parse reads the IdPreCosecha column in the first row. A missing row or an
        // unparsable value throws after the procedure has run.
        pInfoFCPreCosecha.IdPreCosecha = long.Parse(tabla.Tables[0].Rows[0]["IdPreCosecha"].ToString());

    }
    public void EliminarFCPreCosecha(long pIdPreCosecha, int pIdEmpresa)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCPreCosecha_Eliminar", pIdPreCosecha, pIdEmpresa);

    }
    public void ModificarFCPreCosecha(clsInfoFCPreCosecha pInfoFCPreCosecha)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCPreCosecha_Actualizar", pInfoFCPreCosecha.IdPreCosecha, pInfoFCPreCosecha.IdEmpresa, pInfoFCPreCosecha.Fecha, pInfoFCPreCosecha.IdProveedor, pInfoFCPreCosecha.IdLote, pInfoFCPreCosecha.Brix, pInfoFCPreCosecha.Pol, pInfoFCPreCosecha.Pureza, pInfoFCPreCosecha.Torta, pInfoFCPreCosecha.Fibra, pInfoFCPreCosecha.PolCania, pInfoFCPreCosecha.AzucarCalc, pInfoFCPreCosecha.MielCalc, pInfoFCPreCosecha.Usuario);

    }
    public DataSet CargarFCPreCosecha(long pIdPreCosecha, int pIdEmpresa, DateTime pFecha, long pIdProveedor, int pIdLote)
    {

        // Filters by id, company, date, supplier and lot together. The id comes before the company
        // here.
        return clsConexionBD.ExecuteDataset("Proc_FCPreCosecha_Seleccionar", pIdPreCosecha, pIdEmpresa, pFecha, pIdProveedor, pIdLote);

    }
    public DataSet BusquedaFCPreCosecha(int pIdEmpresa)
    {

        return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCPreCosecha", pIdEmpresa);

    }
}
}
