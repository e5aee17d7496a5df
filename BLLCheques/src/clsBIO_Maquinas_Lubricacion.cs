/*
 * Business-layer pass-through for machine lubrication records, keyed by lubrication, machine and
 * company identifiers. Insert, delete, update and the next-date update each build a new DALCheques
 * object and forward their arguments, so nothing is kept between calls. One load overload returns
 * the DAL's DataSet directly. The other runs the same query with fixed filter values and turns the
 * first row into a clsInfoBIO_Maquinas_Lubricacion.
 */
using InfoCheques;
using DALCheques;
using System;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_Maquinas_Lubricacion
    {
        public clsBIO_Maquinas_Lubricacion()
        {
        }

        public void InsertarBIO_Maquinas_Lubricacion(clsInfoBIO_Maquinas_Lubricacion pInfoBIO_Maquinas_Lubricacion)
        {
            DALCheques.clsBIO_Maquinas_Lubricacion oDALBIO_Maquinas_Lubricacion = new DALCheques.clsBIO_Maquinas_Lubricacion();
            oDALBIO_Maquinas_Lubricacion.InsertarBIO_Maquinas_Lubricacion(pInfoBIO_Maquinas_Lubricacion);
        }
        public void EliminarBIO_Maquinas_Lubricacion(long pIdLubricacion, long pIdMaquina, int pIdEmpresa)
        {
            DALCheques.clsBIO_Maquinas_Lubricacion oDALBIO_Maquinas_Lubricacion = new DALCheques.clsBIO_Maquinas_Lubricacion();
            oDALBIO_Maquinas_Lubricacion.EliminarBIO_Maquinas_Lubricacion(pIdLubricacion, pIdMaquina, pIdEmpresa);
        }
        public void ModificarBIO_Maquinas_Lubricacion(clsInfoBIO_Maquinas_Lubricacion pInfoBIO_Maquinas_Lubricacion)
        {
            DALCheques.clsBIO_Maquinas_Lubricacion oDALBIO_Maquinas_Lubricacion = new DALCheques.clsBIO_Maquinas_Lubricacion();
            oDALBIO_Maquinas_Lubricacion.ModificarBIO_Maquinas_Lubricacion(pInfoBIO_Maquinas_Lubricacion);
        }
        /// <summary>
        /// Changes only the next-lubrication date of the record identified by the three keys,
        /// instead of sending a whole info object as the full update does.
        /// </summary>
        public void ModificarBIO_Maquinas_LubricacionFechaProximaLub(long pIdLubricacion, long pIdMaquina, int pIdEmpresa, DateTime pFechaProx)
        {
            DALCheques.clsBIO_Maquinas_Lubricacion oDALBIO_Maquinas_Lubricacion = new DALCheques.clsBIO_Maquinas_Lubricacion();
            oDALBIO_Maquinas_Lubricacion.ModificarBIO_Maquinas_LubricacionFechaProximaLub(pIdLubricacion, pIdMaquina, pIdEmpresa, pFechaProx);
        }
        public DataSet CargarBIO_Maquinas_Lubricacion(long pIdLubricacion, long pIdMaquina, int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsBIO_Maquinas_Lubricacion oDALBIO_Maquinas_Lubricacion = new DALCheques.clsBIO_Maquinas_Lubricacion();
            return oDALBIO_Maquinas_Lubricacion.CargarBIO_Maquinas_Lubricacion(pIdLubricacion, pIdMaquina, pIdEmpresa, pFecha);
        }
        /// <summary>
        /// Returns null when the query yields no rows. Otherwise only the first row is mapped, so
        /// with several matches the result depends on the row order the DAL returns.
        /// </summary>
        public clsInfoBIO_Maquinas_Lubricacion CargarBIO_Maquinas_Lubricacion(long pIdMaquina, int pIdEmpresa)
        {
            DALCheques.clsBIO_Maquinas_Lubricacion oDALBIO_Maquinas_Lubricacion = new DALCheques.clsBIO_Maquinas_Lubricacion();
            // The lubrication id and date filters are filled here with the fixed values -1 and
            // 1990-01-01, so only the machine and company come from the caller.
            DataSet ds = oDALBIO_Maquinas_Lubricacion.CargarBIO_Maquinas_Lubricacion(-1, pIdMaquina, pIdEmpresa, DateTime.Parse("1990/01/01"));
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            DataRow dr = ds.Tables[0].Rows[0];
            // Every column goes through ToString and then a Parse call, so a DBNull field becomes
            // an empty string and makes the Parse throw FormatException. Numbers and the date are
            // read with the current culture.
            return new clsInfoBIO_Maquinas_Lubricacion(long.Parse(dr["IdLubricacion"].ToString()),
                                                       long.Parse(dr["IdMaquina"].ToString()),
                                                       int.Parse(dr["IdEmpresa"].ToString()),
                                                       int.Parse(dr["Periodo"].ToString()),
                                                       DateTime.Parse(dr["FechaProximaLub"].ToString()),
                                                       dr["Sector"].ToString(),
                                                       dr["Parte"].ToString(),
                                                       dr["TipoLubricante"].ToString(),
                                                       double.Parse(dr["GrmGrasaLCarga"].ToString()),
                                                       double.Parse(dr["GrmGrasaLLibre"].ToString()),
                                                       double.Parse(dr["NumBombadasLCarga"].ToString()),
                                                       double.Parse(dr["NumBombadasLLibre"].ToString()));
        }
    }
}
