/*
 * Maps each operation on TLL_Boletas to one stored procedure called through clsConexionBD. The
 * fields of a clsInfoTLL_Boletas are passed as bare values with no parameter names, so their order
 * must match what each procedure expects. The insert writes the generated IdBoleta back into the
 * caller's object, so the same object can then be used for updates, deletes or detail rows. The
 * load, numbering and report methods return the procedure's DataSet untouched.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using InfoCheques;

namespace DALCheques
{
    public class clsTLL_Boletas
    {
        public clsTLL_Boletas() { }

        public void InsertarTLL_Boletas(clsInfoTLL_Boletas pInfoTLL_Boletas)
        {
            DataSet ds =clsConexionBD.ExecuteDataset("Proc_TLL_Boletas_Insertar", pInfoTLL_Boletas.IdEmpresa, pInfoTLL_Boletas.NumBoleta, pInfoTLL_Boletas.TipoBoleta, pInfoTLL_Boletas.Fecha, pInfoTLL_Boletas.RecibidoPor, pInfoTLL_Boletas.PersonaEntrega, pInfoTLL_Boletas.Observaciones);
            // Takes the key from the first row of the first result table and stores it in the
            // caller's object, so a returned 42 becomes IdBoleta = 42. An empty result throws
            // before anything is assigned, and a null value turns into an empty string that
            // Int64.Parse rejects.
            pInfoTLL_Boletas.IdBoleta = Int64.Parse(ds.Tables[0].Rows[0]["IdBoleta"].ToString());
        }

        public void EliminarTLL_Boletas(Int64 pIdBoleta, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_Boletas_Eliminar", pIdBoleta, pIdEmpresa);
        }

        public void ModificarTLL_Boletas(clsInfoTLL_Boletas pInfoTLL_Boletas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_Boletas_Actualizar", pInfoTLL_Boletas.IdBoleta, pInfoTLL_Boletas.IdEmpresa, pInfoTLL_Boletas.NumBoleta, pInfoTLL_Boletas.TipoBoleta, pInfoTLL_Boletas.Fecha, pInfoTLL_Boletas.RecibidoPor, pInfoTLL_Boletas.PersonaEntrega, pInfoTLL_Boletas.Observaciones);
        }

        public DataSet CargarTLL_Boletas(Int64 pIdBoleta, Int32 pIdEmpresa,Int64 pIdSolicitud)
        {
            return clsConexionBD.ExecuteDataset("Proc_TLL_Boletas_Seleccionar", pIdBoleta, pIdEmpresa, pIdSolicitud);
        }
        public DataSet CargarTLL_BoletasConsecutivoNumBoleta(Int32 pIdEmpresa, Int64 pIdSolicitud)
        {
            return clsConexionBD.ExecuteDataset("Proc_TLL_Boletas_ConsecutivoNumBoleta", pIdEmpresa, pIdSolicitud);
        }
        public DataSet ReporteTLL_Boletas(Int32 pIdEmpresa,Int64 pIdBoleta)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_TLL_Boletas", pIdEmpresa, pIdBoleta);
        }
    }
}
