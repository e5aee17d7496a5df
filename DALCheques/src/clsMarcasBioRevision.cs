/*
 * Stores revision entries keyed by IdPlanilla, IdEmpleado and IdEmpresa together, with one stored
 * procedure call per method.
 */
using System.Data;

using InfoCheques;

namespace DALCheques
{
    public class clsMarcasBioRevision
    {
        public clsMarcasBioRevision() { }

        public void InsertarMarcasBioRevision(clsInfoMarcasBioRevision pInfoMarcasBioRevision)
        {
            clsConexionBD.ExecuteNonQuery("Proc_MarcasBioRevision_Insertar",
                    pInfoMarcasBioRevision.IdPlanilla, 
                    pInfoMarcasBioRevision.IdEmpleado,
                    pInfoMarcasBioRevision.IdEmpresa);
        }

        public void EliminarMarcasBioRevision(long pIdPlanilla, long pIdEmpleado, int pIdEmpresa)
        {
            // All three keys are passed in the order payroll, employee, company, which matches the
            // insert.
            clsConexionBD.ExecuteNonQuery("Proc_MarcasBioRevision_Eliminar", pIdPlanilla, pIdEmpleado, pIdEmpresa);
        }

        public void ModificarMarcasBioRevision(clsInfoMarcasBioRevision pInfoMarcasBioRevision)
        {
            // Sends exactly the same three key values as the insert, so nothing beyond those keys
            // reaches the update.
            clsConexionBD.ExecuteNonQuery("Proc_MarcasBioRevision_Actualizar",
                    pInfoMarcasBioRevision.IdPlanilla, 
                    pInfoMarcasBioRevision.IdEmpleado,
                    pInfoMarcasBioRevision.IdEmpresa);
        }

        public DataSet CargarMarcasBioRevision()
        {
            // Takes no filter, since no company, payroll or employee is passed, so what comes back
            // depends only on the procedure.
            return clsConexionBD.ExecuteDataset("Proc_MarcasBioRevision_Seleccionar");
        }

        public DataSet BusquedaMarcasBioRevision()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_MarcasBioRevision");
        }
    }
}
