/*
 * Manages report templates, each a title and body stored per company and identified by IdReporte,
 * and supplies the data needed to fill them. Writes take loose parameters rather than an info
 * object, and insert returns no id. CargarCamposReporte and CargarFirmas read from field-template
 * and signature procedures. RptsFormatosDinamicosReporte runs one template for an employee,
 * passing a table name and key column as strings for the procedure to use.
 */
using InfoCheques;
using System.Data;



namespace DALCheques
{
    public class clsRptsFormatosDinamicos
    {
        
        public clsRptsFormatosDinamicos()
		{
		}

        public void InsertarRptsFormatosDinamicos (int pIdEmpresa, string pTituloReporte, string pCuerpoReporte)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_RptsFormatosDinamicos_Insertar", new object [] 
			{pIdEmpresa, pTituloReporte, pCuerpoReporte
		});
        } 

        public void  EliminarRptsFormatosDinamicos (long pIdReporte, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_RptsFormatosDinamicos_Eliminar", new object [] {pIdReporte , pIdEmpresa});
        } 

        /// <summary>
        /// pIReporte is the report id and goes first, followed by company, title and body.
        /// </summary>
        public void  ModificarRptsFormatosDinamicos (long pIReporte, int pIdEmpresa, string pTituloReporte, string pCuerpoReporte)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_RptsFormatosDinamicos_Actualizar", new object[] {pIReporte, pIdEmpresa, pTituloReporte, pCuerpoReporte});
        } 

        public DataSet CargarRptsFormatosDinamicos (long pIdReporte, int pIdEmpresa)
        {
            return   clsConexionBD.ExecuteDataset ("Proc_RptsFormatosDinamicos_Seleccionar", new object[] {pIdReporte , pIdEmpresa});
        }

        /// <summary>
        /// The Tipos enum is passed as is, not cast to int.
        /// </summary>
        public DataSet CargarCamposReporte(clsInfoRptsFormatosDinamicos.Tipos pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_PlantillasCamposRRHH_Seleccionar", new object[] { pTipo});
        }

        public DataSet BusquedaRptsFormatosDinamicos (int pIdEmpresa)
        {
            return   clsConexionBD.ExecuteDataset ("Proc_Busqueda_RptsFormatosDinamicos", new object [] {pIdEmpresa });
        }

        /// <summary>
        /// pTabla and pIdTabla are plain strings handed to the procedure alongside the employee,
        /// company, report and template type.
        /// </summary>
        public DataSet RptsFormatosDinamicosReporte(long pIdEmpleado, int pIdEmpresa, int pIdReporte, clsInfoRptsFormatosDinamicos.Tipos pIdTipoPlantillaIdEmpresa, string pTabla, string pIdTabla)
        {
            return clsConexionBD.ExecuteDataset("Proc_RptsFormatosDinamicos_Reporte", new object[] { pIdEmpleado, pIdEmpresa , pIdReporte, pIdTipoPlantillaIdEmpresa, pTabla, pIdTabla});
        }
         
        /// <summary>
        /// Signatures are looked up by company, a pCedula string and a clsInfoFirmas.Tipos value.
        /// </summary>
        public DataSet CargarFirmas(int pIdEmpresa, string pCedula, clsInfoFirmas.Tipos pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_FirmasXPlantillas_Seleccionar", new object[] { pIdEmpresa, pCedula, pTipo });
        }


    }
}
