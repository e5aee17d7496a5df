/*
 * Persists a Valor and Observaciones for one habit type (IdTipoHabito) on a clinical record
 * (IdFichaClinica) within a company. Every call forwards a positional array to clsConexionBD, with
 * writes returning nothing and reads returning the procedure's DataSet.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsHabitosVida
    {
        
        public clsHabitosVida()
		{
		}

        /// <summary>
        /// Insert and update send the same five values in the same order, so the full key is always
        /// supplied by the caller.
        /// </summary>
        public void InsertarHabitosVida (clsInfoHabitosVida pInfoHabitosVida)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_HabitosVida_Insertar", new object [] 
			{pInfoHabitosVida.IdFichaClinica, pInfoHabitosVida.IdTipoHabito, pInfoHabitosVida.IdEmpresa, pInfoHabitosVida.Valor, pInfoHabitosVida.Observaciones});
        } 

        /// <summary>
        /// Deletes by record, habit type and company, in that order.
        /// </summary>
        public void  EliminarHabitosVida (long pIdFichaClinica, int pIdTipoHabito, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_HabitosVida_Eliminar", new object [] {pIdFichaClinica, pIdTipoHabito, pIdEmpresa});
        } 

        public void  ModificarHabitosVida (clsInfoHabitosVida pInfoHabitosVida)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_HabitosVida_Actualizar", new object[] {pInfoHabitosVida.IdFichaClinica, pInfoHabitosVida.IdTipoHabito, pInfoHabitosVida.IdEmpresa, pInfoHabitosVida.Valor, pInfoHabitosVida.Observaciones});
        } 

        /// <summary>
        /// Load and search take no arguments.
        /// </summary>
        public DataSet CargarHabitosVida ()
        {
            return   clsConexionBD.ExecuteDataset ("Proc_HabitosVida_Seleccionar");
        }

        public DataSet BusquedaHabitosVida ()
        {
            return   clsConexionBD.ExecuteDataset ("Proc_Busqueda_HabitosVida");
        } 
    }
}
