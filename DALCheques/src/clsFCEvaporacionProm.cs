/*
 * Stores one average evaporation value per month, keyed only by Mes with no company id, through
 * stored procedures in clsConexionBD. The search takes no arguments and returns the procedure's
 * DataSet unread.
 */
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
public class clsFCEvaporacionProm
{
    public clsFCEvaporacionProm() : base()
    {
    }
    public void InsertarFCEvaporacionProm(clsInfoFCEvaporacionProm pInfoFCEvaporacionProm)
    {

        // Mes is the whole key, so insert and update send the same two values and differ only by
        // procedure name.
        clsConexionBD.ExecuteNonQuery("Proc_FCEvaporacionProm_Insertar", pInfoFCEvaporacionProm.Mes, pInfoFCEvaporacionProm.Promedio);

    }
    public void EliminarFCEvaporacionProm(int pMes)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCEvaporacionProm_Eliminar", pMes);

    }
    public void ModificarFCEvaporacionProm(clsInfoFCEvaporacionProm pInfoFCEvaporacionProm)
    {

        clsConexionBD.ExecuteNonQuery("Proc_FCEvaporacionProm_Actualizar", pInfoFCEvaporacionProm.Mes, pInfoFCEvaporacionProm.Promedio);

    }
    public DataSet CargarFCEvaporacionProm(int pMes)
    {

        return clsConexionBD.ExecuteDataset("Proc_FCEvaporacionProm_Seleccionar", pMes);

    }
    public DataSet BusquedaFCEvaporacionProm()
    {

        return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCEvaporacionProm");

    }
}
}
