/*
 * Stores a company's sales seasons with name, start date, end date and state. Most calls go
 * through clsConexionBD. The sync load instead uses Helpers.OleDbHelper with its CONN_STRING2
 * connection string, so it reads through a different connection from the rest of the class. The
 * insert writes back IdTemporada, which both the update and the sync update send first.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsTemporadasVentas
    {
        public clsTemporadasVentas() { }

        public void InsertarTemporadasVentas(clsInfoTemporadasVentas pInfoTemporadasVentas)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_TemporadasVentas_Insertar",
                pInfoTemporadasVentas.IdEmpresa,
				pInfoTemporadasVentas.NombreTemporada,
				pInfoTemporadasVentas.FechaInicio,
				pInfoTemporadasVentas.FechaFin,
				pInfoTemporadasVentas.Estado);
            // Parsed as int from the first row of the first table. An empty result or a DBNull in
            // IdTemporada makes this line throw.
            pInfoTemporadasVentas.IdTemporada = int.Parse(ds.Tables[0].Rows[0]["IdTemporada"].ToString());
        }

        public void EliminarTemporadasVentas(int pIdTemporada, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TemporadasVentas_Eliminar", pIdTemporada, pIdEmpresa);
        }

        public void ModificarTemporadasVentas(clsInfoTemporadasVentas pInfoTemporadasVentas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TemporadasVentas_Actualizar",
                pInfoTemporadasVentas.IdTemporada,
				pInfoTemporadasVentas.IdEmpresa,
				pInfoTemporadasVentas.NombreTemporada,
				pInfoTemporadasVentas.FechaInicio,
				pInfoTemporadasVentas.FechaFin,
				pInfoTemporadasVentas.Estado);
        }

        public void SincronizarTemporadasVentas(clsInfoTemporadasVentas pInfoTemporadasVentas)
        {
            // Sends the same six values in the same order as ModificarTemporadasVentas; only the
            // procedure differs.
            clsConexionBD.ExecuteNonQuery("Proc_TemporadasVentas_Sinc_Actualizar",
                pInfoTemporadasVentas.IdTemporada,
                pInfoTemporadasVentas.IdEmpresa,
                pInfoTemporadasVentas.NombreTemporada,
                pInfoTemporadasVentas.FechaInicio,
                pInfoTemporadasVentas.FechaFin,
                pInfoTemporadasVentas.Estado);
        }

        public DataSet CargarTemporadasVentas(int pIdEmpresa, int pIdTemporada)
        {
            return clsConexionBD.ExecuteDataset("Proc_TemporadasVentas_Seleccionar", pIdEmpresa, pIdTemporada);
        }

        public DataSet BusquedaTemporadasVentas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TemporadasVentas", pIdEmpresa);
        }

        public DataSet CargarTemporadaVentasSincronizacionSERVIDOR(int pIdEmpresa, DateTime pFecha)
        {
            // The date is sent before the company id, the reverse of this method's own parameter
            // order. The call goes through OleDbHelper rather than clsConexionBD.
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_TemporadaArticulo_Sinc_Seleccionar", 
                pFecha, pIdEmpresa);
        }
    }
}
