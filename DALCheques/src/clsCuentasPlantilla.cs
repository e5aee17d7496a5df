/*
 * Maintains account templates through stored procedures and copies them between a template and a
 * company with the export and import calls. Insert is the only method that reads a result. It
 * takes the new IdPlantilla returned by the procedure and stores it back into the caller's info
 * object. That same object can then be passed to ModificarCuentasPlantilla.
 */
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsCuentasPlantilla
    {
        public clsCuentasPlantilla()
        {
        }

        public void InsertarCuentasPlantilla(clsInfoCuentasPlantilla pInfoCuentasPlantilla)
        {
            DataSet _DataSet = clsConexionBD.ExecuteDataset("Proc_CuentasPlantilla_Insertar",
                                                            pInfoCuentasPlantilla.Descripcion);

            // Reads IdPlantilla from the first row of the first returned table, so a value such as
            // "42" becomes 42 through ToString and int.Parse. If the procedure returns no table or
            // no row, this line throws.
            pInfoCuentasPlantilla.IdPlantilla = int.Parse(_DataSet.Tables[0].Rows[0]["IdPlantilla"].ToString());
        }

        public void EliminarCuentasPlantilla(int pIdPlantilla)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CuentasPlantilla_Eliminar",
                                          pIdPlantilla);
        }


        public void ModificarCuentasPlantilla(clsInfoCuentasPlantilla pInfoCuentasPlantilla)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CuentasPlantilla_Actualizar",
                                          pInfoCuentasPlantilla.IdPlantilla, pInfoCuentasPlantilla.Descripcion);
        }

        public void ExportarCuentasPlantilla(int pIdPlantilla, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CuentasPlantilla_Exportar",
                                          pIdPlantilla, pIdEmpresa);
        }

        public void ImportarCuentasPlantilla(int pIdPlantilla, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CuentasPlantilla_Importar",
                                          pIdPlantilla, pIdEmpresa);
        }

        public DataSet CargarCuentasPlantilla()
        {
            return clsConexionBD.ExecuteDataset("Proc_CuentasPlantilla_Seleccionar");
        }

        public DataSet BusquedaCuentasPlantilla()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CuentasPlantilla");
        }
    }
}
