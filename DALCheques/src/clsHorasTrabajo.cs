/*
 * Maps worked-hours records to stored procedure calls. Each method makes one static clsConexionBD
 * call that names a procedure and passes values by position, so the class keeps no state and any
 * instance serves as well as another. Writes return nothing, and reads return the raw DataSet.
 */
using System.Data;

using InfoCheques;

namespace DALCheques
{
    public class clsHorasTrabajo
    {
        public clsHorasTrabajo() { }

        public void InsertarHorasTrabajo(clsInfoHorasTrabajo pInfoHorasTrabajo)
        {
            // No IdHoraTrabajo is sent and nothing is read back, so the caller's object keeps
            // whatever id it already had after the insert.
            clsConexionBD.ExecuteNonQuery("Proc_HorasTrabajo_Insertar",
                  pInfoHorasTrabajo.IdEmpresa, pInfoHorasTrabajo.IdEmpleado, pInfoHorasTrabajo.Fecha, pInfoHorasTrabajo.HoraEntrada,
                  pInfoHorasTrabajo.HoraSalida, pInfoHorasTrabajo.Estado, pInfoHorasTrabajo.IdPlanilla, pInfoHorasTrabajo.Observaciones);
        }

        public void EliminarHorasTrabajo(long pIdHoraTrabajo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_HorasTrabajo_Eliminar", pIdHoraTrabajo, pIdEmpresa);
        }

        public void ModificarHorasTrabajo(clsInfoHorasTrabajo pInfoHorasTrabajo)
        {
            // Sends the same values as the insert with IdHoraTrabajo first, and the argument order
            // has to line up with what the procedure expects.
            clsConexionBD.ExecuteNonQuery("Proc_HorasTrabajo_Actualizar",
                pInfoHorasTrabajo.IdHoraTrabajo, pInfoHorasTrabajo.IdEmpresa, pInfoHorasTrabajo.IdEmpleado, pInfoHorasTrabajo.Fecha, pInfoHorasTrabajo.HoraEntrada, 
                pInfoHorasTrabajo.HoraSalida, pInfoHorasTrabajo.Estado, pInfoHorasTrabajo.IdPlanilla, pInfoHorasTrabajo.Observaciones);
        }

        public DataSet CargarHorasTrabajo(int pIdEmpresa, long pIdEmpleado)
        {
            return clsConexionBD.ExecuteDataset("Proc_HorasTrabajo_Seleccionar", pIdEmpresa, pIdEmpleado);
        }

        public DataSet BusquedaHorasTrabajo()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_HorasTrabajo");
        }
    }
}
