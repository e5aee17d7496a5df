/*
 * Stores the per-Auxiliar lines of an exchange-difference run: MontoDolares, MontoColones, the
 * converted amount, the Diferencial and the account code. Each line is identified by its own
 * IdDiferencialDetalle together with the parent IdDiferencial and IdEmpresa, which both delete and
 * update send. The insert obtains the new line id from the procedure's result.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsDifCambiarioDetalle
    {
        public clsDifCambiarioDetalle() { }

        public void InsertarDifCambiarioDetalle(clsInfoDifCambiarioDetalle pInfoDifCambiarioDetalle)
        {
            DataSet ds;
            // IdDiferencial should be the id that clsDifCambiario.InsertarDifCambiario wrote back
            // onto the parent run.
            ds = clsConexionBD.ExecuteDataset("Proc_DifCambiarioDetalle_Insertar",
                 pInfoDifCambiarioDetalle.IdDiferencial,
                 pInfoDifCambiarioDetalle.IdEmpresa,
                 pInfoDifCambiarioDetalle.Auxiliar,
                 pInfoDifCambiarioDetalle.MontoDolares,
                 pInfoDifCambiarioDetalle.MontoColones,
                 pInfoDifCambiarioDetalle.MontoConvertido,
                 pInfoDifCambiarioDetalle.Diferencial, 
                 pInfoDifCambiarioDetalle.CodigoCuenta);

            // The id is parsed from the first row of the first returned table and written onto the
            // passed object, so the caller reads the new id there. An empty result throws at
            // Rows[0].
            pInfoDifCambiarioDetalle.IdDiferencialDetalle = Int32.Parse(ds.Tables[0].Rows[0]["IdDiferencialDetalle"].ToString());
        }

        public void EliminarDifCambiarioDetalle(int pIdDiferencialDetalle, int pIdDiferencial, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DifCambiarioDetalle_Eliminar",
                pIdDiferencialDetalle, pIdDiferencial, pIdEmpresa);
        }

        /// <summary>
        /// CodigoCuenta is not sent, so an update through this method cannot change the account
        /// code.
        /// </summary>
        public void ModificarDifCambiarioDetalle(clsInfoDifCambiarioDetalle pInfoDifCambiarioDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DifCambiarioDetalle_Actualizar",
                pInfoDifCambiarioDetalle.IdDiferencialDetalle,
                pInfoDifCambiarioDetalle.IdDiferencial,  		
                pInfoDifCambiarioDetalle.IdEmpresa,
                pInfoDifCambiarioDetalle.Auxiliar,
                pInfoDifCambiarioDetalle.MontoDolares,
                pInfoDifCambiarioDetalle.MontoColones,
                pInfoDifCambiarioDetalle.MontoConvertido,
                pInfoDifCambiarioDetalle.Diferencial);
        }

        public DataSet CargarDifCambiarioDetalle()
        {
            return clsConexionBD.ExecuteDataset("Proc_DifCambiarioDetalle_Seleccionar");
        }

        public DataSet BusquedaDifCambiarioDetalle()
        {
           return clsConexionBD.ExecuteDataset("Proc_Busqueda_DifCambiarioDetalle");
        }

    }
}
