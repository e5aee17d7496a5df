/*
 * Stores one value per numbered sample within an inspection and inspection type. Delete and update
 * both use the same key: type, inspection, company and sample number, in that order. Calls go
 * through clsConexionBD with ordered object arrays, and reads return the raw DataSet. The load
 * also takes a clsInfoTipoInspeccion.Tipos value, which is sent as is.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsInspeccionMuestras
    {
        public clsInspeccionMuestras()
        {
        }

        public void InsertarInspeccionMuestras(clsInfoInspeccionMuestras pInfoInspeccionMuestras)
        {


             clsConexionBD.ExecuteDataset("Proc_InspeccionMuestras_Insertar", new object[]  {
			pInfoInspeccionMuestras.IdTipoInspeccion,
			pInfoInspeccionMuestras.IdInspeccion,
			pInfoInspeccionMuestras.IdEmpresa,
			pInfoInspeccionMuestras.NumMuestra,
			pInfoInspeccionMuestras.Valor
             });
        }

        public void EliminarInspeccionMuestras(long pIdTipoInspeccion, long pIdInspeccion, int pIdEmpresa, int pNumMuestra)
        {
            clsConexionBD.ExecuteNonQuery("Proc_InspeccionMuestras_Eliminar", new object[]  {
			
			pIdTipoInspeccion,
			pIdInspeccion,
			pIdEmpresa,
			pNumMuestra
             });
        }

        public void ModificarInspeccionMuestras(clsInfoInspeccionMuestras pInfoInspeccionMuestras)
        {
            // Valor is the only field outside the four-value key, so this update can change the
            // stored value but not which sample it belongs to.
            clsConexionBD.ExecuteNonQuery("Proc_InspeccionMuestras_Actualizar", new object[]  {
			
			pInfoInspeccionMuestras.IdTipoInspeccion,
			pInfoInspeccionMuestras.IdInspeccion,
			pInfoInspeccionMuestras.IdEmpresa,
			pInfoInspeccionMuestras.NumMuestra,
			pInfoInspeccionMuestras.Valor
             });
        }

        public DataSet CargarInspeccionMuestras(long pIdTipoInspeccion, long pIdInspeccion, int pIdEmpresa, clsInfoTipoInspeccion.Tipos pTipo)
        {
            // pTipo is sent alongside the type id, so both reach the procedure; the enum is boxed
            // as its own type in the array.
            return clsConexionBD.ExecuteDataset("Proc_InspeccionMuestras_Seleccionar", new object[]  {
			pIdTipoInspeccion,
			pIdInspeccion,
			pIdEmpresa,
            pTipo
             });
        }

        public DataSet BusquedaInspeccionMuestras( int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_InspeccionMuestras", new object[]
            {
            pIdEmpresa
            });
         }
	
        public DataSet ReporteInspeccionMuestras(int pIdEmpresa, long pIdInspeccion)
        {
            // Company comes before inspection here, the reverse of the key order used by delete
            // and update.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_InspeccionMuestras", new object[]
            { 
                pIdEmpresa,
                pIdInspeccion

            });
        }
    }
}
