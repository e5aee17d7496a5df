/*
 * Stores the creditable purchases of a D104 declaration, split by PorcIVA into local and imported
 * goods, services and capital goods, each tagged with an activity code. Each method forwards to a
 * named procedure through clsConexionBD. Insert and update send the same ten values in the same
 * order, and delete removes rows by IdDeclaracion and IdEmpresa.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsD104ComprasAcreditables
    {
        public clsD104ComprasAcreditables() { }

        /// <summary>
        /// IdDeclaracion must be the id already assigned to the declaration header. The ten values
        /// are matched to procedure parameters only by position, so a new field has to be added
        /// here and in the update at the same place.
        /// </summary>
        public void InsertarD104ComprasAcreditables(clsInfoD104ComprasAcreditables pInfoD104ComprasAcreditables)
        {
            clsConexionBD.ExecuteNonQuery("Proc_D104ComprasAcreditables_Insertar",
                 pInfoD104ComprasAcreditables.IdDeclaracion,
                 pInfoD104ComprasAcreditables.IdEmpresa,
                 pInfoD104ComprasAcreditables.PorcIVA,
                 pInfoD104ComprasAcreditables.BienLocal,
                 pInfoD104ComprasAcreditables.ServLocal,
                 pInfoD104ComprasAcreditables.BienImportado,
                 pInfoD104ComprasAcreditables.ServImportado,
                 pInfoD104ComprasAcreditables.CodigoActividad,
                 pInfoD104ComprasAcreditables.BienCapitalLocal,
                 pInfoD104ComprasAcreditables.BienCapitalImportado);
        }

        /// <summary>
        /// No PorcIVA or activity value is sent, so the procedure can select the rows to delete
        /// only by the declaration and company pair.
        /// </summary>
        public void EliminarD104ComprasAcreditables(long pIdDeclaracion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_D104ComprasAcreditables_Eliminar",
                pIdDeclaracion, pIdEmpresa);
        }

        public void ModificarD104ComprasAcreditables(clsInfoD104ComprasAcreditables pInfoD104ComprasAcreditables)
        {
            clsConexionBD.ExecuteNonQuery("Proc_D104ComprasAcreditables_Actualizar",
                pInfoD104ComprasAcreditables.IdDeclaracion,  		
                pInfoD104ComprasAcreditables.IdEmpresa,
                pInfoD104ComprasAcreditables.PorcIVA,
                pInfoD104ComprasAcreditables.BienLocal,
                pInfoD104ComprasAcreditables.ServLocal,
                pInfoD104ComprasAcreditables.BienImportado,
                pInfoD104ComprasAcreditables.ServImportado,
                pInfoD104ComprasAcreditables.CodigoActividad,
                pInfoD104ComprasAcreditables.BienCapitalLocal,
                pInfoD104ComprasAcreditables.BienCapitalImportado);
        }

        /// <summary>
        /// Neither read takes arguments, so any narrowing by declaration or company has to happen
        /// in the procedure or in the caller.
        /// </summary>
        public DataSet CargarD104ComprasAcreditables()
        {
            return clsConexionBD.ExecuteDataset("Proc_D104ComprasAcreditables_Seleccionar");
        }

        public DataSet BusquedaD104ComprasAcreditables()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_D104ComprasAcreditables");
        }

    }
}
