/*
 * Keeps accidental burn records, each belonging to a company and a supplier, in stored procedures
 * reached through clsConexionBD. Insert sends eight values and writes the generated IdQuema back
 * into the info object, which is the key that delete, approve and the update all take. Approval
 * has its own call, while the update also resends the Aprobado flag, so either path can change
 * that field. Reads return the procedure's DataSet as it comes back.
 */
using System;
using DLLEncriptacion;
using System.Data.OleDb;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsFCQuemaAccidental
    {
        public clsFCQuemaAccidental()
        { }

        public void InsertarFCQuemaAccidental(clsInfoFCQuemaAccidental pInfoFCQuemaAccidental)
        {
            // IdQuema is not sent here, because the procedure creates it. The eight values must
            // stay in this order because they bind by position.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_FCQuemaAccidental_Insertar",  
                                                        pInfoFCQuemaAccidental.IdEmpresa, 
                                                        pInfoFCQuemaAccidental.IdProveedor,
                                                        pInfoFCQuemaAccidental.NumDenuncia, 
                                                        pInfoFCQuemaAccidental.Comentarios,
                                                        pInfoFCQuemaAccidental.Aprobado,
                                                        pInfoFCQuemaAccidental.Usuario,
                                                        pInfoFCQuemaAccidental.Fecha,
                                                        pInfoFCQuemaAccidental.IdResponsable);
            
            // The first row of the first table must hold IdQuema. With no rows, Rows[0] throws. A
            // DBNull value becomes an empty string, which long.Parse rejects.
            pInfoFCQuemaAccidental.IdQuema = long.Parse(ds.Tables[0].Rows[0]["IdQuema"].ToString());
        }

        public void EliminarFCQuemaAccidental(long pIdQuema, int pIdEmpresa)
        {
            // The key goes before the company here, the reverse of the order used by insert.
            clsConexionBD.ExecuteNonQuery("Proc_FCQuemaAccidental_Eliminar",  pIdQuema, pIdEmpresa);
        }

        public void ModificarFCQuemaAccidental(clsInfoFCQuemaAccidental pInfoFCQuemaAccidental)
        {
            // This sends the same fields as insert with IdQuema placed first, so the record is
            // rewritten in full, Aprobado included.
            clsConexionBD.ExecuteNonQuery("Proc_FCQuemaAccidental_Actualizar",   
                                              pInfoFCQuemaAccidental.IdQuema, 
                                              pInfoFCQuemaAccidental.IdEmpresa, 
                                              pInfoFCQuemaAccidental.IdProveedor,
                                              pInfoFCQuemaAccidental.NumDenuncia, 
                                              pInfoFCQuemaAccidental.Comentarios,
                                              pInfoFCQuemaAccidental.Aprobado,
                                              pInfoFCQuemaAccidental.Usuario,
                                              pInfoFCQuemaAccidental.Fecha,
                                              pInfoFCQuemaAccidental.IdResponsable);
        }

        public void AprobarFCQuemaAccidental(long pIdQuema, int pIdEmpresa)
        {
            // Only the key and the company are sent; no approving user or date is passed from
            // here.
            clsConexionBD.ExecuteNonQuery("Proc_FCQuemaAccidental_Aprobar", pIdQuema, pIdEmpresa);
        }

        public DataSet CargarFCQuemaAccidental(long pIdQuema, DateTime pFecha, int pIdEmpresa, string pNoDenuncia)
        {
            // The filter combines key, date, company and the denuncia number, in that positional
            // order.
            return clsConexionBD.ExecuteDataset("Proc_FCQuemaAccidental_Seleccionar", pIdQuema, pFecha, pIdEmpresa, pNoDenuncia);
        }

        public DataSet BusquedaFCQuemaAccidental(int pIdEmpresa)
        {
            // Returns the search rows for one company.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCQuemaAccidental", pIdEmpresa);
        }
    }

}
