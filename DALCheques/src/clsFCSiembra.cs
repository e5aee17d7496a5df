/*
 * Stores the seed data for a labor, namely variety, seed supplier and seed lot, keyed by IdLabor
 * and company, through stored procedures reached by clsConexionBD. The IdLabor comes from the
 * caller, so no key is generated or written back here. Update resends every field in the same
 * order as insert.
 */
using System;
using DLLEncriptacion;
using System.Data.OleDb;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsFCSiembra
    {
        public clsFCSiembra()
        { }

        public void InsertarFCSiembra(clsInfoFCSiembra pInfoFCSiembra)
        {
            // The caller sets IdLabor, and this method reads nothing back from the procedure.
            clsConexionBD.ExecuteNonQuery("Proc_FCSiembra_Insertar",  
                                                        pInfoFCSiembra.IdLabor, 
                                                        pInfoFCSiembra.IdEmpresa, 
                                                        pInfoFCSiembra.IdVariedad,
                                                        pInfoFCSiembra.IdProveedorSemilla, 
                                                        pInfoFCSiembra.IdLoteSemilla);
        }

        public void EliminarFCSiembra(long pIdLabor, Int32 pIdEmpresa)
        {
            // Only the labor and the company identify the row to remove.
            clsConexionBD.ExecuteNonQuery("Proc_FCSiembra_Eliminar",  pIdLabor, pIdEmpresa);
        }

        public void ModificarFCSiembra(clsInfoFCSiembra pInfoFCSiembra)
        {
            // The argument order matches insert exactly, so the procedure sees the same layout for
            // both calls.
            clsConexionBD.ExecuteNonQuery("Proc_FCSiembra_Actualizar",   
                                              pInfoFCSiembra.IdLabor, 
                                              pInfoFCSiembra.IdEmpresa, 
                                              pInfoFCSiembra.IdVariedad,
                                              pInfoFCSiembra.IdProveedorSemilla, 
                                              pInfoFCSiembra.IdLoteSemilla);
        }

        public DataSet CargarFCSiembra(long pIdLabor, int pIdEmpresa)
        {
            // Returns the seed row or rows for one labor and company.
            return clsConexionBD.ExecuteDataset("Proc_FCSiembra_Seleccionar", pIdLabor, pIdEmpresa);
        }
    }

}
