/*
 * Adds, changes, removes, loads and searches farm records through stored procedures, keyed by
 * farm, company and supplier. Nothing is read back on insert, so the caller supplies IdFinca.
 * Insert and update send the same five fields in the same order.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsFincas
    {
        public clsFincas()
        {
        }

        public void InsertarFincas(clsInfoFincas pInfoFincas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Fincas_Insertar", new object[]  {
			pInfoFincas.IdFinca,
			pInfoFincas.IdEmpresa,
			pInfoFincas.Nombre,
			pInfoFincas.Area,
            pInfoFincas.IdProveedor
             });
        }

        public void EliminarFincas(long pIdFinca, int pIdEmpresa, long pIdProveedor)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Fincas_Eliminar", new object[]  {
			
			pIdFinca,
			pIdEmpresa,
            pIdProveedor
             });
        }

        public void ModificarFincas(clsInfoFincas pInfoFincas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Fincas_Actualizar", new object[]  {
			
			pInfoFincas.IdFinca,
			pInfoFincas.IdEmpresa,
			pInfoFincas.Nombre,
			pInfoFincas.Area,
            pInfoFincas.IdProveedor
             });
        }

        public DataSet CargarFincas(int pIdFinca, int pIdEmpresa, long pIdProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_Fincas_Seleccionar", new object[]  {
			pIdFinca,
			pIdEmpresa,
            pIdProveedor
             });
        }

        public DataSet BusquedaFincas(int pIdEmpresa, long pIdProveedor, bool pEsBusquedaTablet)
        {
            // The bool flag travels as the third value; any difference it makes to the result is
            // decided by the procedure, not by this method.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Fincas"   , new object[]  {
			pIdEmpresa,
            pIdProveedor,
            pEsBusquedaTablet
             });
        }
    }
}
