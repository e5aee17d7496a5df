/*
 * Maintains records keyed by the string UnidadMedida, each with a Nombre and a Codigo. Insert,
 * update and SincronizarUnidadesMedida send the same three values in the same order and read
 * nothing back. Every call goes through clsConexionBD except CargarUnidadesMedidaSERVIDOR, which
 * runs the same selection procedure through OleDbHelper on CONN_STRING2.
 */
using System.Data;
using Helpers;
using InfoCheques;

namespace DALCheques
{
    public class clsUnidadesMedida
    {
        public clsUnidadesMedida()
        {
        }

        public void InsertarUnidadesMedida(clsInfoUnidadesMedida pInfoUnidadesMedida)
        {
            clsConexionBD.ExecuteNonQuery("Proc_UnidadesMedida_Insertar",
                    pInfoUnidadesMedida.UnidadMedida,
                    pInfoUnidadesMedida.Nombre,
                    pInfoUnidadesMedida.Codigo);
        }

        public void EliminarUnidadesMedida(string pUnidadMedida)
        {
            clsConexionBD.ExecuteNonQuery("Proc_UnidadesMedida_Eliminar",
                    pUnidadMedida);
        }

        public void ModificarUnidadesMedida(clsInfoUnidadesMedida pInfoUnidadesMedida)
        {
            clsConexionBD.ExecuteNonQuery("Proc_UnidadesMedida_Actualizar",
                    pInfoUnidadesMedida.UnidadMedida,
                    pInfoUnidadesMedida.Nombre,
                    pInfoUnidadesMedida.Codigo);
        }

        public void SincronizarUnidadesMedida(clsInfoUnidadesMedida pInfoUnidadesMedida)
        {
            // Sends exactly the arguments of insert and update. Whether a row is added or changed
            // is decided inside Proc_UnidadesMedida_Sincronizar.
            clsConexionBD.ExecuteNonQuery("Proc_UnidadesMedida_Sincronizar",
                    pInfoUnidadesMedida.UnidadMedida,
                    pInfoUnidadesMedida.Nombre,
                    pInfoUnidadesMedida.Codigo);
        }

        public DataSet CargarUnidadesMedida(string pUnidadMedida)
        {
            return clsConexionBD.ExecuteDataset("Proc_UnidadesMedida_Seleccionar",
                    pUnidadMedida);
        }

        public DataSet CargarUnidadesMedidaSERVIDOR(string pUnidadMedida)
        {
            // Uses the same procedure name and argument as CargarUnidadesMedida, but the query
            // runs over OleDbHelper.CONN_STRING2 instead of the connection clsConexionBD uses.
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_UnidadesMedida_Seleccionar",
                    pUnidadMedida);
        }

        public DataSet BusquedaUnidadesMedida()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_UnidadesMedida");
        }

        public DataSet CargarUnidadesHacienda()
        {
            return clsConexionBD.ExecuteDataset("Proc_UnidadesHacienda_Seleccionar");
        }
    }
}
