/*
 * Stores Respaldos configurations (database name, Dias, three FechaHora values, up to five paths
 * with descriptions) and their history through stored procedures. The insert reads the new id back
 * from the procedure's result and writes it into the passed object. Later calls to
 * ModificarRespaldos, actualizaFechaUltimoRespaldo or InsertaRespaldoHistorico can then use that
 * id. Timestamps here come from this machine's clock through DateTime.Now, not from the database
 * server.
 */
using System;
using System.Data;
using Helpers;
using System.Data.OleDb;
using InfoCheques;

namespace DALCheques
{
    public class clsRespaldos
    {
        public clsRespaldos()
        {

        }

        /// <summary>
        /// Uses ExecuteDataset rather than ExecuteNonQuery because the procedure returns the new
        /// row. The code expects at least one row with an IdRespaldo column, and the indexing
        /// throws if the result is empty.
        /// </summary>
        public void InsertarRespaldos(clsInfoRespaldos pInfoRespaldos)
        {
            DataSet _Datos = clsConexionBD.ExecuteDataset("Proc_Respaldos_Insertar", pInfoRespaldos.BaseDatos, pInfoRespaldos.Dias, pInfoRespaldos.FechaHora1, pInfoRespaldos.FechaHora2,
                                          pInfoRespaldos.FechaHora3, pInfoRespaldos.Ruta1, pInfoRespaldos.Ruta2, pInfoRespaldos.Ruta3, pInfoRespaldos.Ruta4, pInfoRespaldos.Ruta5,
                                          pInfoRespaldos.DescRuta1, pInfoRespaldos.DescRuta2, pInfoRespaldos.DescRuta3, pInfoRespaldos.DescRuta4, pInfoRespaldos.DescRuta5);
            // Going through ToString lets any numeric column type yield an int, but a value above
            // int.MaxValue makes int.Parse throw OverflowException.
            pInfoRespaldos.IdRespaldo = int.Parse(_Datos.Tables[0].Rows[0]["IdRespaldo"].ToString());
        }

        public void EliminarRespaldos(int pIdRespaldo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Respaldos_Eliminar", pIdRespaldo);
        }

        public void ModificarRespaldos(clsInfoRespaldos pInfoRespaldos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Respaldos_Actualizar", pInfoRespaldos.IdRespaldo, pInfoRespaldos.BaseDatos, pInfoRespaldos.Dias, pInfoRespaldos.FechaHora1,
                                          pInfoRespaldos.FechaHora2, pInfoRespaldos.FechaHora3, pInfoRespaldos.Ruta1, pInfoRespaldos.Ruta2, pInfoRespaldos.Ruta3, 
                                          pInfoRespaldos.Ruta4, pInfoRespaldos.Ruta5,pInfoRespaldos.DescRuta1, pInfoRespaldos.DescRuta2, pInfoRespaldos.DescRuta3,
                                          pInfoRespaldos.DescRuta4, pInfoRespaldos.DescRuta5);
        }

        /// <summary>
        /// Stamps the record with the local DateTime.Now at the moment of the call, so it should be
        /// called after the backup has run.
        /// </summary>
        public void actualizaFechaUltimoRespaldo(int pIdRespaldo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Respaldos_ActualizarUltimoRespaldo", pIdRespaldo, DateTime.Now);
        }

        public void InsertaRespaldoHistorico(int pIdRespaldo, string pDescRuta, string pRuta)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Respaldos_InsertaHistorico", pIdRespaldo, DateTime.Now, pDescRuta, pRuta);
        }

        public DataSet CargarRespaldos()
        {
            return clsConexionBD.ExecuteDataset("Proc_Respaldos_Seleccionar");
        }

        public DataSet BusquedaRespaldos()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Respaldos");
        }

        public DataSet CargarRespaldosHistoricos(int pIdRespaldo, int pIdEmpresa, string pUsuario)
        {
            return clsConexionBD.ExecuteDataset("Proc_RespaldosHistorico_Seleccionar", pIdRespaldo, pIdEmpresa, pUsuario);
        }
    }
}
