/*
 * Business-layer access to sales seasons. Writes, searches and the synchronization call forward to
 * DALCheques.clsTemporadasVentas. CargarTemporadaVentas and
 * CargarTemporadasVentasSincronizacionSERVIDOR map rows to clsInfoTemporadasVentas with the same
 * columns, the first for one season and the second for a list. CargarEstadosTemporadas gives the
 * season states as a fixed in-memory table.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsTemporadasVentas
    {
        public clsTemporadasVentas()
        {
        }

        public void InsertarTemporadasVentas(clsInfoTemporadasVentas pInfoTemporadasVentas)
        {
            DALCheques.clsTemporadasVentas oTemporadasVentasDAL = new DALCheques.clsTemporadasVentas();

            oTemporadasVentasDAL.InsertarTemporadasVentas(pInfoTemporadasVentas);
        }

        public void EliminarTemporadasVentas(Int32 pIdTemporada, Int32 pIdEmpresa)
        {
            DALCheques.clsTemporadasVentas oTemporadasVentasDAL = new DALCheques.clsTemporadasVentas();

            oTemporadasVentasDAL.EliminarTemporadasVentas(pIdTemporada, pIdEmpresa);
        }

        public void ModificarTemporadasVentas(clsInfoTemporadasVentas pInfoTemporadasVentas)
        {
            DALCheques.clsTemporadasVentas oTemporadasVentasDAL = new DALCheques.clsTemporadasVentas();

            oTemporadasVentasDAL.ModificarTemporadasVentas(pInfoTemporadasVentas);
        }

        public void SincronizarTemporadasVentas(clsInfoTemporadasVentas pInfoTemporadas)
        {
            DALCheques.clsTemporadasVentas oTemporadasDAL = new DALCheques.clsTemporadasVentas();

            // Forwards the whole season object unchanged, and the DAL call alone decides what
            // synchronization writes.
            oTemporadasDAL.SincronizarTemporadasVentas(pInfoTemporadas);
        }

        public DataTable CargarEstadosTemporadas()
        {
            // Built with no database call. The codes are the strings "0", "1" and "2" in untyped
            // columns.
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            dt.Rows.Add(new Object[]
                {
                    "0",
                    "Temporal"
                });

            dt.Rows.Add(new Object[]
                {
                    "1",
                    "Activa"
                });

            dt.Rows.Add(new Object[]
                {
                    "2",
                    "Finalizada"
                });

            return dt;
        }

        public DataSet CargarTemporadasVentas(Int32 pIdEmpresa)
        {
            DALCheques.clsTemporadasVentas oTemporadasVentasDAL = new DALCheques.clsTemporadasVentas();

            return oTemporadasVentasDAL.CargarTemporadasVentas(pIdEmpresa, -1);
        }

        public clsInfoTemporadasVentas CargarTemporadaVentas(Int32 pIdEmpresa, Int32 pIdTemporada)
        {
            DALCheques.clsTemporadasVentas oTemporadasVentasDAL = new DALCheques.clsTemporadasVentas();

            // Passes the requested id, whereas CargarTemporadasVentas passes -1 for the full list.
            DataSet ds = oTemporadasVentasDAL.CargarTemporadasVentas(pIdEmpresa, pIdTemporada);
            
            // Returns null when no row matches; otherwise only the first row is used. Dates go
            // through DateTime.Parse under the current culture, and Estado is cast to
            // clsInfoTemporadasVentas.Estados with no range check.
            if (ds.Tables[0].Rows.Count == 0) return null;
            DataRow row = ds.Tables[0].Rows[0];

            return new clsInfoTemporadasVentas(Int32.Parse(row["IdTemporada"].ToString()), pIdEmpresa, row["NombreTemporada"].ToString(), DateTime.Parse(row["FechaInicio"].ToString()), DateTime.Parse(row["FechaFin"].ToString()),
                (clsInfoTemporadasVentas.Estados)Int32.Parse(row["Estado"].ToString()));
        }

        public DataSet BusquedaTemporadasVentas(Int32 pIdEmpresa)
        {
            DALCheques.clsTemporadasVentas oTemporadasVentasDAL = new DALCheques.clsTemporadasVentas();

            return oTemporadasVentasDAL.BusquedaTemporadasVentas(pIdEmpresa);
        }

        public List<clsInfoTemporadasVentas> CargarTemporadasVentasSincronizacionSERVIDOR(Int32 pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsTemporadasVentas oTemporadasVentasDAL = new DALCheques.clsTemporadasVentas();
            List<clsInfoTemporadasVentas> list = new List<clsInfoTemporadasVentas>();

            // pFecha is forwarded as the filter for the server synchronization query.
            DataSet ds = oTemporadasVentasDAL.CargarTemporadaVentasSincronizacionSERVIDOR(pIdEmpresa, pFecha);

            // Builds one object per row with the same mapping as CargarTemporadaVentas. No rows
            // give an empty list, never null, and one row that fails to parse aborts the whole
            // call.
            foreach (DataRow row in ds.Tables[0].Rows)
                list.Add(new clsInfoTemporadasVentas(Int32.Parse(row["IdTemporada"].ToString()), pIdEmpresa, row["NombreTemporada"].ToString(), DateTime.Parse(row["FechaInicio"].ToString()), DateTime.Parse(row["FechaFin"].ToString()),
                (clsInfoTemporadasVentas.Estados)Int32.Parse(row["Estado"].ToString())));
            
            return list;
        }

    }
}
