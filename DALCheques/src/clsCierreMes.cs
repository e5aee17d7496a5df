/*
 * Stores and queries period closings through stored procedures. Insert writes the generated key
 * back to the passed object, and update and delete act by that key and the company. The two
 * Verificar methods each send one date with the company.
 */
using System;
using System.Data;

namespace DALCheques
{
    public class clsCierreMes
    {
        public clsCierreMes()
        {
            
        }

        public void InsertarCierreMes(InfoCheques.clsInfoCierreMes pInfoCierreMes)
        {
            DataSet ds1 = clsConexionBD.ExecuteDataset("Proc_CierreMes_Insertar", 
                pInfoCierreMes.IdEmpresa, pInfoCierreMes.FechaInicio, pInfoCierreMes.FechaFin,
                pInfoCierreMes.Cerrado, pInfoCierreMes.FechaCierre, pInfoCierreMes.Usuario, pInfoCierreMes.BloquearIV
                );
            // The key comes from column Consecutivo here, not Codigo as for entries. An empty
            // result throws at Rows[0], and a null value fails the parse.
            pInfoCierreMes.IdCierreMes = long.Parse(ds1.Tables[0].Rows[0]["Consecutivo"].ToString());
        }
        public void EliminarCierreMes(long pIdCierreMes, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CierreMes_Eliminar", pIdCierreMes, pIdEmpresa);
        }
        public void ModificarCierreMes(InfoCheques.clsInfoCierreMes pInfoCierreMes)
        {
            // Same seven values as the insert, in the same order, with IdCierreMes placed first.
            clsConexionBD.ExecuteNonQuery("Proc_CierreMes_Actualizar",
                pInfoCierreMes.IdCierreMes, pInfoCierreMes.IdEmpresa, pInfoCierreMes.FechaInicio,
                pInfoCierreMes.FechaFin, pInfoCierreMes.Cerrado, pInfoCierreMes.FechaCierre,
                pInfoCierreMes.Usuario, pInfoCierreMes.BloquearIV
                );
        }

        public DataSet CargarCierreMes(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_CierreMes_Seleccionar", pIdEmpresa);
        }

        public DataSet VerificarCierreMes(int pIdEmpresa, DateTime pFecha)
        {
            return clsConexionBD.ExecuteDataset("Proc_CierreMes_Verificar", pIdEmpresa, pFecha);
        }

        /// <summary>
        /// A separate query from VerificarCierreMes that takes the same company-and-date inputs.
        /// Its answer comes back as a DataSet for the caller to read.
        /// </summary>
        public DataSet VerificarBloqueoIV(int pIdEmpresa, DateTime pFecha)
        {
            return clsConexionBD.ExecuteDataset("Proc_CierreMes_VerificarBloqueoIV", pIdEmpresa, pFecha);
        }
    }
}
