/*
 * Stores per-user grid column settings, keyed by form, column and user, through procedures called
 * via clsConexionBD.
 */
using System;
using System.Data;
using InfoCheques;
using System.Data.OleDb;
using Helpers;
    
namespace DALCheques
{
    public class clsColumnasXUsuario
    {
        public clsColumnasXUsuario()
        {
        }

        //Insertar
        public void InsertarColumnasXUsuario(clsInfoColumnasXUsuario pInfoColumnasXUsuario)
        {
            // Seven values go in this order: form, column, user, display name, position,
            // visibility and tab.
            clsConexionBD.ExecuteNonQuery("Proc_ColumnasXUsuario_Insertar", pInfoColumnasXUsuario.Formulario, pInfoColumnasXUsuario.Columna, pInfoColumnasXUsuario.Usuario, pInfoColumnasXUsuario.ColumnaNombre, pInfoColumnasXUsuario.Orden, pInfoColumnasXUsuario.Visible, pInfoColumnasXUsuario.Tab);
        }

        //Modificar
        public void ModificarOrden(String pFormulario, String pColumna, String pUsuario, Int32 pOrden)
        {
            // Changes only the position; the form, column and user triple identifies the setting.
            clsConexionBD.ExecuteNonQuery("Proc_ColumnasXUsuario_ModificarOrden", pFormulario, pColumna, pUsuario, pOrden);
        }

        //Eliminar
        public void EliminarColumnasXUsuario(String pFormulario, String pColumna, String pUsuario)
        {
            // Deletes by the same triple used for reordering, without a tab.
            clsConexionBD.ExecuteNonQuery("Proc_ColumnasXUsuario_Eliminar", pFormulario, pColumna, pUsuario);
        }

        //Cargar
        public DataSet CargarColumnasXUsuario(String pFormulario, String pUsuario, String pTab)
        {
            // Selects by form, user and tab; no column is given.
            return clsConexionBD.ExecuteDataset("Proc_ColumnasXUsuario_Seleccionar", pFormulario, pUsuario, pTab);
        }

    }
}
