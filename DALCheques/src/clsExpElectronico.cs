/*
 * Maintains a tree of electronic-file nodes for each company. Unlike the classes that use
 * clsConexionBD, it works against the database reached by OleDbHelper.CONN_STRING_EXP. Each node
 * has a type, name and detail and may point to a parent node. Insert writes the new IdNodo back
 * into the caller's object, and later calls address a node by IdNodo and IdEmpresa. The queries
 * return a company's nodes, a single node by id, or the row given by the Ultimo procedure.
 */
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsExpElectronico
    {
        public clsExpElectronico()
        {
        }

        public void InsertarExpElectronico(clsInfoExpElectronico pInfoExpElectronico)
        {
            // An IdNodoPadre of 0 means the node has no parent, so the procedure receives null in
            // that position instead of 0. For example, IdNodoPadre 0 sends null, while IdNodoPadre
            // 15 sends 15.
            if (pInfoExpElectronico.IdNodoPadre == 0)
            {
                DataSet _DataSet = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING_EXP, "Proc_ExpElectronico_Insertar",
                                                            pInfoExpElectronico.IdEmpresa, null,
                                                            pInfoExpElectronico.IdTipoNodo, pInfoExpElectronico.Nombre,
                                                            pInfoExpElectronico.Detalle);

                pInfoExpElectronico.IdNodo = long.Parse(_DataSet.Tables[0].Rows[0]["IdNodo"].ToString());
            }
            else
            {
                DataSet _DataSet = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING_EXP, "Proc_ExpElectronico_Insertar",
                                                            pInfoExpElectronico.IdEmpresa, pInfoExpElectronico.IdNodoPadre,
                                                            pInfoExpElectronico.IdTipoNodo, pInfoExpElectronico.Nombre,
                                                            pInfoExpElectronico.Detalle);

                // Both branches read the new id the same way, from column IdNodo of the first
                // returned row. If no row comes back, long.Parse is never reached and the indexing
                // throws.
                pInfoExpElectronico.IdNodo = long.Parse(_DataSet.Tables[0].Rows[0]["IdNodo"].ToString());
            }
            
         }

        /// <summary>
        /// pNodos is one string passed through unchanged; this class neither builds nor checks its
        /// contents.
        /// </summary>
        public void EliminarExpElectronico(string pNodos, int pIdEmpresa)
        {
            OleDbHelper.ExecuteNonQuery(OleDbHelper.CONN_STRING_EXP, "Proc_ExpElectronico_Eliminar",
                                          pNodos, pIdEmpresa);
        }

        public void ModificarExpElectronico(clsInfoExpElectronico pInfoExpElectronico)
        {
            OleDbHelper.ExecuteNonQuery(OleDbHelper.CONN_STRING_EXP, "Proc_ExpElectronico_Actualizar",
                                          pInfoExpElectronico.IdNodo, pInfoExpElectronico.IdEmpresa,
                                          pInfoExpElectronico.IdTipoNodo, pInfoExpElectronico.Nombre,
                                          pInfoExpElectronico.Detalle);
        }

        public DataSet CargarExpElectronico(int pIdEmpresa)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING_EXP, "Proc_ExpElectronico_Seleccionar",
                pIdEmpresa);
        }

        public DataSet BusquedaExpElectronico(int pIdEmpresa)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING_EXP, "Proc_Busqueda_ExpElectronico", pIdEmpresa);
        }

        public DataSet CargarExpElectronicoXIdNodo(int pIdEmpresa, long pIdNodo)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING_EXP, "[Proc_ExpElectronico_SeleccionarXId]",
                                                pIdEmpresa, pIdNodo);
        }


        public DataSet CargarExpElectronicoUltimo(int pIdEmpresa)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING_EXP, "[Proc_ExpElectronico_Seleccionar_Ultimo]",
                                                pIdEmpresa);
        }


    
    }
}
