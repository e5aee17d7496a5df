/*
 * Records an exchange-difference run for a company on a Fecha at a given TipoCambio, together with
 * its IdAsientoFinMes and IdAsientoInicioMes ids. InsertarDifCambiario reads the generated
 * IdDiferencial back into the passed object, and the lines in clsDifCambiarioDetalle carry that
 * id. The general update does not send the two asiento ids; ModificarDifCambiarioIdAsientos is the
 * only method here that changes them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsDifCambiario
    {
        public clsDifCambiario() { }

        public void InsertarDifCambiario(clsInfoDifCambiario pInfoDifCambiario)
        {
            DataSet ds;
            ds = clsConexionBD.ExecuteDataset("Proc_DifCambiario_Insertar",
                 pInfoDifCambiario.Fecha,
                 pInfoDifCambiario.IdEmpresa,
                 pInfoDifCambiario.TipoCambio,
                 pInfoDifCambiario.Usuario,
                 pInfoDifCambiario.FechaRegistro, 
                 pInfoDifCambiario.IdAsientoFinMes,
                 pInfoDifCambiario.IdAsientoInicioMes);

            // The first row of the first returned table must hold an IdDiferencial column. An
            // empty table throws at Rows[0], and a value outside the Int32 range makes Int32.Parse
            // throw, in both cases after the procedure has run.
            pInfoDifCambiario.IdDiferencial = Int32.Parse(ds.Tables[0].Rows[0]["IdDiferencial"].ToString());
        }

        public void EliminarDifCambiario(int pIdDiferencial, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DifCambiario_Eliminar",
                pIdDiferencial, pIdEmpresa);
        }

        public void ModificarDifCambiario(clsInfoDifCambiario pInfoDifCambiario)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DifCambiario_Actualizar",
                pInfoDifCambiario.IdDiferencial,  		
                pInfoDifCambiario.IdEmpresa,
                pInfoDifCambiario.Fecha,
                pInfoDifCambiario.TipoCambio,
                pInfoDifCambiario.Usuario,
                pInfoDifCambiario.FechaRegistro);
        }

        /// <summary>
        /// Keyed by IdDiferencial and IdEmpresa, so the run must already exist. The insert's
        /// written-back IdDiferencial is the value to pass here.
        /// </summary>
        public void ModificarDifCambiarioIdAsientos(int pIdDiferencial, int pIdEmpresa, long pIdAsientoFinMes, long pIdAsientoInicioMes)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DifCambiario_ActualizarIdAsiento",
                pIdDiferencial,
                pIdEmpresa,
                pIdAsientoFinMes,
                pIdAsientoInicioMes);
        }


        public DataSet CargarDifCambiario(int pIdEmpresa, DateTime pFecha, double pTipoCambio)
        {
            return clsConexionBD.ExecuteDataset("Proc_DifCambiario_Seleccionar", pIdEmpresa, pFecha, pTipoCambio);
        }

        public DataSet BusquedaDifCambiario(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_DifCambiario", pIdEmpresa, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// The date comes before the company here, the reverse of the other two reads in this
        /// class.
        /// </summary>
        public DataSet DifCambiarioUltimaFecha(DateTime pFecha, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_DifCambiario_UltimaFecha", pFecha, pIdEmpresa);
        }

    }
}
