/*
 * Links burn records to lots through stored procedures, one row per IdQuema, company and lot.
 * Nothing is generated here, so the caller must already hold an IdQuema, such as the one
 * InsertarFCQuemaAccidental writes back. Every call goes through clsConexionBD with positional
 * arguments.
 */
using System;
using DLLEncriptacion;
using System.Data.OleDb;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsFCQuemaLotes
    {
        public clsFCQuemaLotes()
        { }

        public void InsertarFCQuemaLotes(clsInfoFCQuemaLotes pInfoFCQuemaLotes)
        {
            // This returns no key, because the row is identified entirely by the three values
            // sent.
            clsConexionBD.ExecuteNonQuery("Proc_FCQuemaLotes_Insertar",  
                                                        pInfoFCQuemaLotes.IdQuema, 
                                                        pInfoFCQuemaLotes.IdEmpresa, 
                                                        pInfoFCQuemaLotes.IdLote);
        }

        public void EliminarFCQuemaLotes(long pIdQuema, Int32 pIdEmpresa, int pIdLote)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCQuemaLotes_Eliminar",  pIdQuema, pIdEmpresa, pIdLote);
        }

        public void ModificarFCQuemaLotes(clsInfoFCQuemaLotes pInfoFCQuemaLotes)
        {
            // The update sends only the three key fields, with no other columns.
            clsConexionBD.ExecuteNonQuery("Proc_FCQuemaLotes_Actualizar",   
                                              pInfoFCQuemaLotes.IdQuema, 
                                              pInfoFCQuemaLotes.IdEmpresa, 
                                              pInfoFCQuemaLotes.IdLote);
        }

        public DataSet CargarFCQuemaLotes(long pIdQuema, Int32 pIdEmpresa, int pIdLote)
        {
            return clsConexionBD.ExecuteDataset("Proc_FCQuemaLotes_Seleccionar", pIdQuema, pIdEmpresa, pIdLote);
        }

        public DataSet BusquedaFCQuemaLotes()
        {
            // No company or other filter is passed to the search.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCQuemaLotes");
        }
    }

}
