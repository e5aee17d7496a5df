/*
 * Keeps irrigation records for a company, with date, responsible person, supplier, user, year,
 * week and an approval flag, in stored procedures. Insert goes straight to Helpers.OleDbHelper
 * with its CONN_STRING, and every other method goes through clsConexionBD. The IdRiego that insert
 * writes back is the key used by the update and delete, and by clsFCRiegosLotes for per-lot rows.
 */
using System;
using DLLEncriptacion;
using System.Data.OleDb;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsFCRiegos
    {
        public clsFCRiegos()
        { }

        public void InsertarFCRiegos(clsInfoFCRiegos pInfoFCRiegos)
        {
            // The connection string is passed explicitly here, and the eight values follow it in
            // the procedure's positional order.
            DataSet ds = Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, "Proc_FCRiegos_Insertar",  
                                                        pInfoFCRiegos.IdEmpresa, 
                                                        pInfoFCRiegos.Fecha, 
                                                        pInfoFCRiegos.IdResponsable,
                                                        pInfoFCRiegos.IdProveedor, 
                                                        pInfoFCRiegos.Usuario,
                                                        pInfoFCRiegos.Anio,
                                                        pInfoFCRiegos.Semana,
                                                        pInfoFCRiegos.Aprobado);
            
            // The first row of the first table must carry IdRiego. Missing rows or a DBNull value
            // make this line throw.
            pInfoFCRiegos.IdRiego = long.Parse(ds.Tables[0].Rows[0]["IdRiego"].ToString());
        }

        public void EliminarFCRiegos(long pIdRiego, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCRiegos_Eliminar",  pIdRiego, pIdEmpresa);
        }

        public void ModificarFCRiegos(clsInfoFCRiegos pInfoFCRiegos)
        {
            // The update sends insert's eight values with IdRiego in front, so all fields are
            // rewritten.
            clsConexionBD.ExecuteNonQuery("Proc_FCRiegos_Actualizar",   
                                              pInfoFCRiegos.IdRiego, 
                                              pInfoFCRiegos.IdEmpresa, 
                                              pInfoFCRiegos.Fecha,
                                              pInfoFCRiegos.IdResponsable, 
                                              pInfoFCRiegos.IdProveedor,
                                              pInfoFCRiegos.Usuario,
                                              pInfoFCRiegos.Anio,
                                              pInfoFCRiegos.Semana,
                                              pInfoFCRiegos.Aprobado);
        }

        public DataSet CargarFCRiegos(long pIdRiesgo, int pIdEmpresa, DateTime pFecha, long pIdProveedor)
        {
            // pIdRiesgo is sent as the first value, in the slot that IdRiego occupies in the
            // update.
            return clsConexionBD.ExecuteDataset("Proc_FCRiegos_Seleccionar", 	pIdRiesgo, pIdEmpresa, pFecha, pIdProveedor);
        }

        public DataSet BusquedaFCRiegos(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCRiegos", 	pIdEmpresa);
        }
    }

}
