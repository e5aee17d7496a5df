/*
 * Business-layer wrapper for pending returns that forwards each insert, delete, update, state
 * change and load to a new DALCheques.clsDevolucionesPendientes instance, holding no state of its
 * own. The state enum from clsInfoDevolucionesPendientes is passed straight through, both to
 * change one return's state and to filter the load by project and state.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsDevolucionesPendientes
    {
        public clsDevolucionesPendientes()
        { }
        public void InsertarDevolucionesPendientes(clsInfoDevolucionesPendientes pInfoDevolucionesPendientes)
        {
            DALCheques.clsDevolucionesPendientes fDevolucionesPendientes = new DALCheques.clsDevolucionesPendientes();
            fDevolucionesPendientes.InsertarDevolucionesPendientes(pInfoDevolucionesPendientes);
        }

        public void EliminarDevolucionesPendientes(long pIdDevolucion, int pIdEmpresa, long pIdReceta)
        {
            DALCheques.clsDevolucionesPendientes fDevolucionesPendientes = new DALCheques.clsDevolucionesPendientes();
            // The return is identified by its id, the company and pIdReceta together; all three go
            // to the data layer as given.
            fDevolucionesPendientes.EliminarDevolucionesPendientes(pIdDevolucion, pIdEmpresa, pIdReceta);
        }

        public void ModificarDevolucionesPendientes(clsInfoDevolucionesPendientes pInfoDevolucionesPendientes)
        {
            DALCheques.clsDevolucionesPendientes fDevolucionesPendientes = new DALCheques.clsDevolucionesPendientes();
            fDevolucionesPendientes.ModificarDevolucionesPendientes(pInfoDevolucionesPendientes);
        }

        public void ModificarEstadoDevoluciones(long pIdDevolucion, int pIdEmpresa, clsInfoDevolucionesPendientes.Estados pEstado)
        {
            DALCheques.clsDevolucionesPendientes fDevolucionesPendientes = new DALCheques.clsDevolucionesPendientes();
            // Changes only the state of the return identified by id and company, without sending
            // the rest of the record as ModificarDevolucionesPendientes does.
            fDevolucionesPendientes.ModificarEstadoDevoluciones(pIdDevolucion, pIdEmpresa, pEstado);
        }

        public DataSet CargarDevolucionesPendientes(int pIdEmpresa, string pIdProyecto, clsInfoDevolucionesPendientes.Estados pEstado)
        {
            DALCheques.clsDevolucionesPendientes fDevolucionesPendientes = new DALCheques.clsDevolucionesPendientes();
            return fDevolucionesPendientes.CargarDevolucionesPendientes(pIdEmpresa, pIdProyecto, pEstado);
        }
    }
}
