/*
 * Handles exchange-rate differential entries per company, each holding a date, currency code,
 * rate, user and creation date. Insert reads the generated IdDiferencial and writes it into the
 * passed object. The delete, load and update calls then identify the entry by that id together
 * with IdEmpresa. The remaining queries check a date and currency before deletion and read
 * purchase and sale data for one currency.
 */
using System;
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsDiferencialCambiario
    {
        public clsDiferencialCambiario()
        {
        }

        public void InsertarDiferencialCambiario(clsInfoDiferencialCambiario pInfoDiferencialCambiario)
        {
            DataSet _DataSet = clsConexionBD.ExecuteDataset("Proc_DiferencialCambiario_Insertar",
                                                            pInfoDiferencialCambiario.IdEmpresa,
                                                            pInfoDiferencialCambiario.Fecha,
                                                            pInfoDiferencialCambiario.CodigoMoneda,
                                                            pInfoDiferencialCambiario.TipoCambio,
                                                            pInfoDiferencialCambiario.Usuario,
                                                            pInfoDiferencialCambiario.FechaCreacion);

            // Takes IdDiferencial from the first row of the first result table and parses it as a
            // long. An empty result throws here rather than leaving the object's id unchanged.
            pInfoDiferencialCambiario.IdDiferencial = long.Parse(_DataSet.Tables[0].Rows[0]["IdDiferencial"].ToString());
        }

        public void EliminarDiferencialCambiario(long pIdDiferencial, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DiferencialCambiario_Eliminar",
                                          pIdDiferencial, pIdEmpresa);
        }


        public void ModificarDiferencialCambiario(clsInfoDiferencialCambiario pInfoDiferencialCambiario)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DiferencialCambiario_Actualizar",
                                          pInfoDiferencialCambiario.IdDiferencial,
                                          pInfoDiferencialCambiario.IdEmpresa, pInfoDiferencialCambiario.Fecha,
                                          pInfoDiferencialCambiario.CodigoMoneda, pInfoDiferencialCambiario.TipoCambio,
                                          pInfoDiferencialCambiario.Usuario, pInfoDiferencialCambiario.FechaCreacion);
        }

        public DataSet CargarDiferencialCambiario(long pIdDiferencial, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_DiferencialCambiario_Seleccionar",
                pIdDiferencial, pIdEmpresa);
        }

        public DataSet BusquedaDiferencialCambiario(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_DiferencialCambiario", pIdEmpresa);
        }

        /// <summary>
        /// Returns the date check as a DataSet and deletes nothing itself.
        /// EliminarDiferencialCambiario does not call it.
        /// </summary>
        public DataSet VerificarDiferencialEliminar(DateTime pFecha, string pCodigoMoneda, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_DiferencialCambiario_VerificarFecha", 
                                                pFecha, pCodigoMoneda, pIdEmpresa);
        }

        /// <summary>
        /// Takes the company first and the currency code second. This is the reverse of
        /// VerificarDiferencialEliminar, where the currency comes before the company.
        /// </summary>
        public DataSet CargarComprasVentas(int pIdEmpresa, string pCodigoMoneda)
        {
            return clsConexionBD.ExecuteDataset("Proc_DiferencialCambiario_ComprasVentas", 
                                                pIdEmpresa, pCodigoMoneda);
        }
    }
}
