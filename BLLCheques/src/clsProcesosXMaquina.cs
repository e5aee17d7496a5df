/*
 * Forwards each machine-to-process link operation to DALCheques.clsProcesosXMaquina, with a new
 * data-access object per call and no shared state. clsProcesosPrecision drives the inserts and
 * deletes when a process is saved or removed.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsProcesosXMaquina
    {
        public clsProcesosXMaquina()
        {
        }
        public void InsertarProcesosXMaquina(clsInfoProcesosXMaquina pInfoProcesosXMaquina)
        {
            DALCheques.clsProcesosXMaquina oProcesosXMaquina = new DALCheques.clsProcesosXMaquina();
            oProcesosXMaquina.InsertarProcesosXMaquina(pInfoProcesosXMaquina);
        }
        /// <summary>
        /// The machine id is a long. clsProcesosPrecision calls this with -1 for it before
        /// inserting or deleting a process's machine list.
        /// </summary>
        public void EliminarProcesosXMaquina(int pIdProceso, int pIdEmpresa, long pIdMaquina)
        {
            DALCheques.clsProcesosXMaquina oProcesosXMaquina = new DALCheques.clsProcesosXMaquina();
            oProcesosXMaquina.EliminarProcesosXMaquina(pIdProceso, pIdEmpresa, pIdMaquina);
        }
        public void ModificarProcesosXMaquina(clsInfoProcesosXMaquina pInfoProcesosXMaquina)
        {
            DALCheques.clsProcesosXMaquina oProcesosXMaquina = new DALCheques.clsProcesosXMaquina();
            oProcesosXMaquina.ModificarProcesosXMaquina(pInfoProcesosXMaquina);
        }
        /// <summary>
        /// Argument order is company, process, machine.
        /// </summary>
        public DataSet CargarProcesosXMaquina(int pIdEmpresa, int pIdProceso, long pIdMaquina)
        {
            DALCheques.clsProcesosXMaquina oProcesosXMaquina = new DALCheques.clsProcesosXMaquina();
            return oProcesosXMaquina.CargarProcesosXMaquina(pIdEmpresa,pIdProceso,pIdMaquina);
        }

        public DataSet BusquedaProcesosXMaquina()
        {
            DALCheques.clsProcesosXMaquina oProcesosXMaquina = new DALCheques.clsProcesosXMaquina();
            return oProcesosXMaquina.BusquedaProcesosXMaquina();
        }

    }
}
