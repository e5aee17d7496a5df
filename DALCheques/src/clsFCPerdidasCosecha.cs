/*
 * Records harvest loss samples through stored procedures in clsConexionBD. Each sample holds
 * machine, operator, supplier and lot, cut conditions, four weight readings, a receipt number and
 * an evaluator. Insert writes the generated IdPerdida back into the caller's object. A separate
 * procedure is queried for the receipt number sequence of a company.
 */
using System;
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
public class clsFCPerdidasCosecha
{
    public clsFCPerdidasCosecha() : base()
    {
    }
    public void InsertarFCPerdidasCosecha(clsInfoFCPerdidasCosecha pInfoFCPerdidasCosecha)
    {

        // Sixteen values go in a fixed order, and the key is left for the procedure to create.
        // Usuuario is the user property on this type.
        DataSet tabla = clsConexionBD.ExecuteDataset("Proc_FCPerdidasCosecha_Insertar", pInfoFCPerdidasCosecha.IdEmpresa, pInfoFCPerdidasCosecha.IdMaquina, pInfoFCPerdidasCosecha.Fecha, pInfoFCPerdidasCosecha.IdOperador, pInfoFCPerdidasCosecha.IdProveedor, pInfoFCPerdidasCosecha.IdLote, pInfoFCPerdidasCosecha.PorteCanial, pInfoFCPerdidasCosecha.CondicionCorte, pInfoFCPerdidasCosecha.AnchoZurcos, pInfoFCPerdidasCosecha.PesoTocones, pInfoFCPerdidasCosecha.PesoPuntas, pInfoFCPerdidasCosecha.PesoCaniaPicada, pInfoFCPerdidasCosecha.PesoCaniaEntera, pInfoFCPerdidasCosecha.NumRecibo, pInfoFCPerdidasCosecha.IdEvaluador, pInfoFCPerdidasCosecha.Usuuario);
        // IdPerdida is read from the first row of the first table and parsed with long.Parse. No
        // row, or an unparsable value, throws.
        pInfoFCPerdidasCosecha.IdPerdida = long.Parse(tabla.Tables[0].Rows[0]["IdPerdida"].ToString());

    }
    public void EliminarFCPerdidasCosecha(long pIdPerdida, int pIdEmpresa)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCPerdidasCosecha_Eliminar", pIdPerdida, pIdEmpresa);

    }
    public void ModificarFCPerdidasCosecha(clsInfoFCPerdidasCosecha pInfoFCPerdidasCosecha)
    {

        // Uses the same order as insert with IdPerdida placed first, seventeen values in all.
        clsConexionBD.ExecuteNonQuery("Proc_FCPerdidasCosecha_Actualizar", pInfoFCPerdidasCosecha.IdPerdida, pInfoFCPerdidasCosecha.IdEmpresa, pInfoFCPerdidasCosecha.IdMaquina, pInfoFCPerdidasCosecha.Fecha, pInfoFCPerdidasCosecha.IdOperador, pInfoFCPerdidasCosecha.IdProveedor, pInfoFCPerdidasCosecha.IdLote, pInfoFCPerdidasCosecha.PorteCanial, pInfoFCPerdidasCosecha.CondicionCorte, pInfoFCPerdidasCosecha.AnchoZurcos, pInfoFCPerdidasCosecha.PesoTocones, pInfoFCPerdidasCosecha.PesoPuntas, pInfoFCPerdidasCosecha.PesoCaniaPicada, pInfoFCPerdidasCosecha.PesoCaniaEntera, pInfoFCPerdidasCosecha.NumRecibo, pInfoFCPerdidasCosecha.IdEvaluador, pInfoFCPerdidasCosecha.Usuuario);

    }
    public DataSet CargarFCPerdidasCosecha(long pIdPerdida, int pIdEmpresa, long pIdMaquina, DateTime pFecha, long pIdProveedor, string pNumRecibo)
    {

        // Filters by six values at once, among them the receipt number as a string and the date as
        // a DateTime.
        return clsConexionBD.ExecuteDataset("Proc_FCPerdidasCosecha_Seleccionar", pIdPerdida, pIdEmpresa, pIdMaquina, pFecha, pIdProveedor, pNumRecibo);

    }
    public DataSet BusquedaFCPerdidasCosecha(int pIdEmpresa)
    {

        return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCPerdidasCosecha", pIdEmpresa);

    }

    public DataSet CargarConsecutivoNumRecibo(int pIdEmpresa)
    {
        // Returns the procedure's DataSet for the company without reading it. Insert stores
        // NumRecibo exactly as the caller set it.
        return clsConexionBD.ExecuteDataset("Proc_FCPerdidasCosecha_Consecutivo", pIdEmpresa);
    }
}
}
