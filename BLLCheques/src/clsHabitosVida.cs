/*
 * Forwards lifestyle-habit records to the data layer, creating a new DALCheques.clsHabitosVida for
 * each call and keeping no state between calls. A record is deleted by clinical file id, habit
 * type id and company id, while insert and modify pass the whole info object.
 */
using System.Data;

namespace BLLCheques
{
    public class clsHabitosVida
    {
        public clsHabitosVida() { }
        public void InsertarHabitosVida(InfoCheques.clsInfoHabitosVida pInfoHabitosVida)
        {
            DALCheques.clsHabitosVida lObjInsertarHabitosVida = new DALCheques.clsHabitosVida();
            lObjInsertarHabitosVida.InsertarHabitosVida(pInfoHabitosVida);
        }

        public void EliminarHabitosVida(long pIdFichaClinica, int pIdTipoHabito, int pIdEmpresa)
        {
            DALCheques.clsHabitosVida lObjEliminarHabitosVida = new DALCheques.clsHabitosVida();
            lObjEliminarHabitosVida.EliminarHabitosVida(pIdFichaClinica, pIdTipoHabito, pIdEmpresa);
        }

        public void ModificarHabitosVida(InfoCheques.clsInfoHabitosVida pInfoHabitosVida)
        {
            DALCheques.clsHabitosVida lObjModificarHabitosVida = new DALCheques.clsHabitosVida();
            lObjModificarHabitosVida.ModificarHabitosVida(pInfoHabitosVida);
        }

        /// <summary>
        /// Takes no filter, so the data layer alone decides which rows come back, and the DataSet
        /// is returned unchanged.
        /// </summary>
        public DataSet CargarHabitosVida()
        {
            DALCheques.clsHabitosVida lObjCargarHabitosVida = new DALCheques.clsHabitosVida();
            return lObjCargarHabitosVida.CargarHabitosVida();
        }

        public DataSet BusquedaHabitosVida()
        {
            DALCheques.clsHabitosVida lObjBusquedaHabitosVida = new DALCheques.clsHabitosVida();
            return lObjBusquedaHabitosVida.BusquedaHabitosVida();
        }
    }
}
