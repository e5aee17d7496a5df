/*
 * Records rejection values counted per box, each row keyed by rejection type, inspection, company
 * and box number. Writes send these four keys first and Valor last. Reads return the procedure's
 * DataSet unchanged, and the class holds no state.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsInspeccionRechazos
    {
        public clsInspeccionRechazos()
        {
        }

        public void InsertarInspeccionRechazos(clsInfoInspeccionRechazos pInfoInspeccionRechazos)
        {


            clsConexionBD.ExecuteNonQuery("Proc_InspeccionRechazos_Insertar", new object[]  {
			pInfoInspeccionRechazos.IdTipoRechazo,
			pInfoInspeccionRechazos.IdInspeccion,
			pInfoInspeccionRechazos.IdEmpresa,
			pInfoInspeccionRechazos.NumCaja,
			pInfoInspeccionRechazos.Valor
             });
        }

        public void EliminarInspeccionRechazos(long pIdTipoRechazo, long pIdInspeccion, int pIdEmpresa, int pNumCaja)
        {
            clsConexionBD.ExecuteNonQuery("Proc_InspeccionRechazos_Eliminar", new object[]  {
			
			pIdTipoRechazo,
			pIdInspeccion,
			pIdEmpresa,
			pNumCaja
             });
        }

        public void ModificarInspeccionRechazos(clsInfoInspeccionRechazos pInfoInspeccionRechazos)
        {
            // Valor is the only non-key field, so an update can only change the value recorded for
            // one box.
            clsConexionBD.ExecuteNonQuery("Proc_InspeccionRechazos_Actualizar", new object[]  {
			
			pInfoInspeccionRechazos.IdTipoRechazo,
			pInfoInspeccionRechazos.IdInspeccion,
			pInfoInspeccionRechazos.IdEmpresa,
			pInfoInspeccionRechazos.NumCaja,
			pInfoInspeccionRechazos.Valor
             });
        }

        public DataSet CargarInspeccionRechazos(long pIdTipoRechazo, long pIdInspeccion, int pIdEmpresa)
        {
            // Unlike the delete call, no box number is sent, so narrowing the result to a single
            // box is left to the caller.
            return clsConexionBD.ExecuteDataset("Proc_InspeccionRechazos_Seleccionar", new object[]  {
			pIdTipoRechazo,
			pIdInspeccion,
			pIdEmpresa
             });
        }

        public DataSet BusquedaInspeccionRechazos( int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_InspeccionRechazos", new object[]
            {
            pIdEmpresa
            });
         }
	
        public DataSet ReporteInspeccionRechazos(int pIdEmpresa, long pIdInspeccion)
        {
            // Company precedes inspection, as in the sample report.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_InspeccionRechazos", new object[]
            { 
                pIdEmpresa,
                pIdInspeccion
            });
        }
    }
}
