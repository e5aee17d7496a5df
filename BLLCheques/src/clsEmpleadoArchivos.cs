/*
 * Passes employee-file records between callers and the data layer without changing them. Each
 * method creates a fresh DALCheques.clsEmpleadoArchivos and forwards its arguments, so the class
 * holds no state and calls need no order. Insert and modify take a whole info object, while delete
 * and load identify a row by file id, company id and employee id.
 */
using System.Data;

namespace BLLCheques
{
    public class clsEmpleadoArchivos
    {
        public clsEmpleadoArchivos() { }
        public void InsertarEmpleadoArchivos(InfoCheques.clsInfoEmpleadoArchivos pInfoEmpleadoArchivos)
        {
            DALCheques.clsEmpleadoArchivos lObjInsertarEmpleadoArchivos = new DALCheques.clsEmpleadoArchivos();
            lObjInsertarEmpleadoArchivos.InsertarEmpleadoArchivos(pInfoEmpleadoArchivos);
        }

        public void EliminarEmpleadoArchivos(long pIdArchivo, int pIdEmpresa, long pIdEmpleado)
        {
            DALCheques.clsEmpleadoArchivos lObjEliminarEmpleadoArchivos = new DALCheques.clsEmpleadoArchivos();
            lObjEliminarEmpleadoArchivos.EliminarEmpleadoArchivos(pIdArchivo, pIdEmpresa, pIdEmpleado);
        }

        public void ModificarEmpleadoArchivos(InfoCheques.clsInfoEmpleadoArchivos pInfoEmpleadoArchivos)
        {
            DALCheques.clsEmpleadoArchivos lObjModificarEmpleadoArchivos = new DALCheques.clsEmpleadoArchivos();
            lObjModificarEmpleadoArchivos.ModificarEmpleadoArchivos(pInfoEmpleadoArchivos);
        }

        /// <summary>
        /// Returns the data layer's DataSet as it is, so callers read its tables and columns
        /// themselves, and an empty result is not turned into null.
        /// </summary>
        public DataSet CargarEmpleadoArchivos(long pIdArchivo, int pIdEmpresa, long pIdEmpleado)
        {
            DALCheques.clsEmpleadoArchivos lObjCargarEmpleadoArchivos = new DALCheques.clsEmpleadoArchivos();
            return lObjCargarEmpleadoArchivos.CargarEmpleadoArchivos(pIdArchivo, pIdEmpresa, pIdEmpleado);
        }

        public DataSet BusquedaEmpleadoArchivos()
        {
            DALCheques.clsEmpleadoArchivos lObjBusquedaEmpleadoArchivos = new DALCheques.clsEmpleadoArchivos();
            return lObjBusquedaEmpleadoArchivos.BusquedaEmpleadoArchivos();
        }
    }
}
