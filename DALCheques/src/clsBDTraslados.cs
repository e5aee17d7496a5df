/*
 * Wraps the stored procedures for transfers between two warehouses, IdBodegaOrigen and
 * IdBodegaDestino, with one clsConexionBD call per method and values passed by position.
 * InsertarBDTraslados writes the generated IdTraslado back into its argument, and
 * clsBDTrasladosDetalles lines refer to a transfer through that key. ModificarBDTrasladosEstado
 * changes only the state, without resending the other columns that ModificarBDTraslados needs.
 */
using System;
using System.Data;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsBDTraslados
    {
        public clsBDTraslados()
        {
        }

        public void InsertarBDTraslados(clsInfoBDTraslados pInfoBDTraslados)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_BDTraslados_Insertar",
                                    pInfoBDTraslados.IdEmpresa, pInfoBDTraslados.IdBodegaOrigen, pInfoBDTraslados.IdBodegaDestino, pInfoBDTraslados.Fecha,
                                    pInfoBDTraslados.Usuario, pInfoBDTraslados.Estado, pInfoBDTraslados.Descripcion, pInfoBDTraslados.IdEmpleado);

            // Reads IdTraslado as a long from the first row of the first table. An empty result or
            // a database null throws and leaves IdTraslado unset.
            pInfoBDTraslados.IdTraslado = long.Parse(ds.Tables[0].Rows[0]["IdTraslado"].ToString());
        }

        public void EliminarBDTraslados(long pIdTraslado, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BDTraslados_Eliminar", pIdTraslado, pIdEmpresa);
        }

        public void ModificarBDTraslados(clsInfoBDTraslados pInfoBDTraslados)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BDTraslados_Actualizar", pInfoBDTraslados.IdTraslado, pInfoBDTraslados.IdEmpresa, pInfoBDTraslados.IdBodegaOrigen,
                                    pInfoBDTraslados.IdBodegaDestino, pInfoBDTraslados.Fecha, pInfoBDTraslados.Usuario, pInfoBDTraslados.Estado, pInfoBDTraslados.Descripcion, pInfoBDTraslados.IdEmpleado);
        }

        public void ModificarBDTrasladosEstado(long pIdTraslado, int pIdEmpresa, clsInfoBDTraslados.Estados pEstado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BDTraslados_ActualizarEstado", pIdTraslado, pIdEmpresa, pEstado);
        }

        public DataSet CargarBDTraslados(long pIdTraslado, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_BDTraslados_Seleccionar", pIdTraslado, pIdEmpresa, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Unlike the other reads here, this takes no company, so this class sends the procedure no
        /// filter at all.
        /// </summary>
        public DataSet BusquedaBDTraslados()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BDTraslados");
        }

        public DataSet ReporteBDTraslados(long pIdTraslado, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_BDTraslados", pIdTraslado, pIdEmpresa);
        }
    }
}
