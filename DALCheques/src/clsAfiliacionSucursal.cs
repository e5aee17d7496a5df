/*
 * Passes afiliación sucursal records, each carrying a sucursal id and a client affiliation id, to
 * database procedures through clsConexionBD. The insert and the update send the same five values
 * in the same order, including the sync flag and the last sync date. Nothing is read back, and the
 * two queries take no filters.
 */
using System.Data;


using InfoCheques;

namespace DALCheques
{
    public class clsAfiliacionSucursal
    {
        public clsAfiliacionSucursal()
        {

        }

        public void InsertarAfiliacionSucursal(clsInfoAfiliacionSucursal pInfoAfiliacionSucursal)
        {
            // No id is read back, so the row is keyed by the IdSucursal and IdAfiliacionCliente
            // the caller already set.
            clsConexionBD.ExecuteNonQuery("Proc_AfiliacionSucursal_Insertar", new object[]
            {
                pInfoAfiliacionSucursal.IdSucursal,
                pInfoAfiliacionSucursal.IdAfiliacionCliente,
                pInfoAfiliacionSucursal.IdEmpresa,
                pInfoAfiliacionSucursal.Sincronizado,
                pInfoAfiliacionSucursal.FechaUltimaSinc
            });
        }

        public void EliminarAfiliacionSucursal(int pIdSucursal, long pIdAfiliacionCliente)
        {
            // The delete sends no company id, only the sucursal and client affiliation ids.
            clsConexionBD.ExecuteNonQuery("Proc_AfiliacionSucursal_Eliminar", new object[]
			{
                pIdSucursal,
                pIdAfiliacionCliente
			});
        }

        public void ModificarAfiliacionSucursal(clsInfoAfiliacionSucursal pInfoAfiliacionSucursal)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AfiliacionSucursal_Actualizar", new object[]
			{
                pInfoAfiliacionSucursal.IdSucursal,
                pInfoAfiliacionSucursal.IdAfiliacionCliente,
                pInfoAfiliacionSucursal.IdEmpresa,
                pInfoAfiliacionSucursal.Sincronizado,
                pInfoAfiliacionSucursal.FechaUltimaSinc
			});
        }

        public DataSet CargarAfiliacionSucursal()
        {
            return clsConexionBD.ExecuteDataset("Proc_AfiliacionSucursal_Seleccionar");
        }

        public DataSet BusquedaAfiliacionSucursal()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_AfiliacionSucursal");
        }
    }
}
