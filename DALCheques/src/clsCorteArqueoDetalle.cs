/*
 * Stores the lines of a cash count cut, each holding a Cantidad against an IdValorMoneda. Insert
 * receives the new IdDetalle onto the info object. Delete works on a whole cut by IdCorte and
 * company, so this class removes no single line. Update and load address one line by detail id,
 * cut and company.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsCorteArqueoDetalle
    {
        public clsCorteArqueoDetalle()
        {
        }

        public void InsertarCorteArqueoDetalle(clsInfoCorteArqueoDetalle pInfoCorteArqueoDetalle)
        {
            // No detail id is sent; the procedure returns it in the first row of its first table.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_CorteArqueoDetalle_Insertar", pInfoCorteArqueoDetalle.IdCorte,
                                                                                          pInfoCorteArqueoDetalle.IdEmpresa,
                                                                                          pInfoCorteArqueoDetalle.IdValorMoneda,
                                                                                          pInfoCorteArqueoDetalle.Cantidad);
            // If no row comes back or the value cannot be parsed, an exception is thrown and
            // IdDetalle stays unchanged.
            pInfoCorteArqueoDetalle.IdDetalle = long.Parse(ds.Tables[0].Rows[0]["IdDetalle"].ToString());
        }

        /// <summary>
        /// Takes a cut id, not a detail id, so only the cut and the company reach the procedure.
        /// </summary>
        public void EliminarCorteArqueoDetalle(long pIdCorte, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CorteArqueoDetalle_Eliminar", pIdCorte, pIdEmpresa);
        }

        public void ModificarCorteArqueoDetalle(clsInfoCorteArqueoDetalle pInfoCorteArqueoDetalle)
        {
            // IdDetalle leads, followed by the four insert values in insert order.
            clsConexionBD.ExecuteNonQuery("Proc_CorteArqueoDetalle_Actualizar", pInfoCorteArqueoDetalle.IdDetalle,
                                                                                pInfoCorteArqueoDetalle.IdCorte,
                                                                                pInfoCorteArqueoDetalle.IdEmpresa,
                                                                                pInfoCorteArqueoDetalle.IdValorMoneda,
                                                                                pInfoCorteArqueoDetalle.Cantidad);
        }

        public DataSet CargarCorteArqueoDetalle(long pIdDetalle, long pIdCorte, int pIdEmpresa)
        {
            // The three-part key is sent in the order line, cut, company.
            return clsConexionBD.ExecuteDataset("Proc_CorteArqueoDetalle_Seleccionar", pIdDetalle, pIdCorte, pIdEmpresa);
        }

        public DataSet BusquedaCorteArqueoDetalle(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CorteArqueoDetalle", pIdEmpresa);
        }
    }
}
