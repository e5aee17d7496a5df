/*
 * Maintains a second supplier list per company: inserts, updates, deletes and the full load call
 * OleDbHelper directly with CONN_STRING, while the company search goes through clsConexionBD. The
 * caller supplies IdProveedor2 on insert, so nothing is read back.
 */
using System.Data;
using System.Data.OleDb;
using Helpers;
    
using System;
using InfoCheques;
namespace DALCheques
{
    public class clsProveedores2
    {
        public clsProveedores2()
        {
        }

        //Insertar
        public void InsertarProveedores2(clsInfoProveedores2 pInfoProveedores2)
        {
            // Id, company and name are the same three values the update sends.
            OleDbHelper.ExecuteNonQuery(OleDbHelper.CONN_STRING, "Proc_Proveedores2_Insertar", pInfoProveedores2.IdProveedor2, pInfoProveedores2.IdEmpresa, pInfoProveedores2.NombreProveedor2);
        }

        //Eliminar
        public void EliminarProveedores2(Int64 pIdProveedor2, Int32 pIdEmpresa)
        {
            OleDbHelper.ExecuteNonQuery(OleDbHelper.CONN_STRING, "Proc_Proveedores2_Eliminar", pIdProveedor2, pIdEmpresa);
        }

        //Actualizar
        public void ModificarProveedores2(clsInfoProveedores2 pInfoProveedores2)
        {
            OleDbHelper.ExecuteNonQuery(OleDbHelper.CONN_STRING, "Proc_Proveedores2_Actualizar", pInfoProveedores2.IdProveedor2, pInfoProveedores2.IdEmpresa, pInfoProveedores2.NombreProveedor2);
        }

        //Cargar
        public DataSet CargarProveedores2()
        {
            // Takes no filter, so the procedure receives no company id.
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_Proveedores2_Seleccionar");
        }

        //Busqueda

        public DataSet BusquedaProveedores2General(Int32 pIdEmpresa)
        {
            // The only member routed through clsConexionBD; it passes just the company id.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Provedores2General", pIdEmpresa);
        }

    }
}
