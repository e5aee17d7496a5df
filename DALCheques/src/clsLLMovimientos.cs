/*
 * Runs the stored procedures for movement records that link an IdLlanta and an IdMaquina at an Eje
 * and Posicion, with dates, Kilometraje values and a PendienteRecalcular flag. Unlike several
 * other classes here, insert reads nothing back, so the caller must fill IdMovimiento before
 * calling. Insert and update send the same fifteen values in the same order.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsLLMovimientos
    {
        public clsLLMovimientos()
        {
        }

        public void InsertarLLMovimientos(clsInfoLLMovimientos pInfoLLMovimientos)
        {
            // ExecuteNonQuery gives this method nothing to read, so any id the procedure generates
            // is not copied back to pInfoLLMovimientos.
            clsConexionBD.ExecuteNonQuery("Proc_LLMovimientos_Insertar",
                pInfoLLMovimientos.IdMovimiento,
                pInfoLLMovimientos.IdEmpresa,
                pInfoLLMovimientos.IdLlanta,
                pInfoLLMovimientos.IdMaquina,
                pInfoLLMovimientos.Eje,
                pInfoLLMovimientos.Posicion,
                pInfoLLMovimientos.TipoMov,
                pInfoLLMovimientos.Fecha,
                pInfoLLMovimientos.Usuario,
                pInfoLLMovimientos.Observacion,
                pInfoLLMovimientos.FechaFin,
                pInfoLLMovimientos.Estado,
                pInfoLLMovimientos.KilometrajeInicio,
                pInfoLLMovimientos.KilometrajeFinal,
                pInfoLLMovimientos.PendienteRecalcular);
        }

        public void EliminarLLMovimientos(long pIdMovimiento, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LLMovimientos_Eliminar",
                pIdMovimiento,
                pIdEmpresa);
        }

        public void ModificarLLMovimientos(clsInfoLLMovimientos pInfoLLMovimientos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LLMovimientos_Actualizar",
                pInfoLLMovimientos.IdMovimiento,
                pInfoLLMovimientos.IdEmpresa,
                pInfoLLMovimientos.IdLlanta,
                pInfoLLMovimientos.IdMaquina,
                pInfoLLMovimientos.Eje,
                pInfoLLMovimientos.Posicion,
                pInfoLLMovimientos.TipoMov,
                pInfoLLMovimientos.Fecha,
                pInfoLLMovimientos.Usuario,
                pInfoLLMovimientos.Observacion,
                pInfoLLMovimientos.FechaFin,
                pInfoLLMovimientos.Estado,
                pInfoLLMovimientos.KilometrajeInicio,
                pInfoLLMovimientos.KilometrajeFinal,
                pInfoLLMovimientos.PendienteRecalcular);
        }

        /// <summary>
        /// Passes all three filters on every call. How an unused filter is expressed is left to the
        /// caller and the procedure.
        /// </summary>
        public DataSet CargarLLMovimientos(int pIdEmpresa, long pIdLlanta, long pIdMaquina)
        {
            return clsConexionBD.ExecuteDataset("Proc_LLMovimientos_Seleccionar",
                pIdEmpresa,
                pIdLlanta,
                pIdMaquina);
        }

        /// <summary>
        /// This is the only read in the class without an IdEmpresa argument, so its result is not
        /// narrowed by company here.
        /// </summary>
        public DataSet BusquedaLLMovimientos()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_LLMovimientos");
        }
    }
}
