/*
 * Business-layer access to article origins. Writes and DataSet queries forward straight to a new
 * DALCheques.clsArticulosOrigen, while two methods map rows into
 * InfoCheques.clsInfoArticulosOrigen objects. Both CargarArticulosOrigen overloads use one
 * data-layer query: the company-wide overload passes -1 as the origin id, and the single-record
 * overload reads only the first row.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BLLCheques
{
    public class clsArticulosOrigen
    {
        public clsArticulosOrigen()
        { }

        public void InsertarArticulosOrigen(InfoCheques.clsInfoArticulosOrigen pInfoArticulosOrigen)
        {
            DALCheques.clsArticulosOrigen objDALCheques = new DALCheques.clsArticulosOrigen();
            objDALCheques.InsertarArticulosOrigen(pInfoArticulosOrigen);
        }

        public void EliminarArticulosOrigen(long pIdOrigen, int pIdEmpresa)
        {
            DALCheques.clsArticulosOrigen objDALCheques = new DALCheques.clsArticulosOrigen();
            objDALCheques.EliminarArticulosOrigen(pIdOrigen, pIdEmpresa);
        }

        public void ModificarArticulosOrigen(InfoCheques.clsInfoArticulosOrigen pInfoArticulosOrigen)
        {
            DALCheques.clsArticulosOrigen objDALCheques = new DALCheques.clsArticulosOrigen();
            objDALCheques.ModificarArticulosOrigen(pInfoArticulosOrigen);
        }
        
        /// <summary>
        /// Calls the same query as the overload below, with -1 in the origin id slot, and returns
        /// the raw DataSet.
        /// </summary>
        public DataSet CargarArticulosOrigen(int pIdEmpresa)
        {
            DALCheques.clsArticulosOrigen objDALCheques = new DALCheques.clsArticulosOrigen();
            return objDALCheques.CargarArticulosOrigen(-1, pIdEmpresa);
        }

        /// <summary>
        /// Returns null rather than throwing when the query yields no rows. Otherwise only the
        /// first row's Descripcion is used and any further rows are ignored; id and company are
        /// copied from the arguments rather than read from the row.
        /// </summary>
        public InfoCheques.clsInfoArticulosOrigen CargarArticulosOrigen(long pIdOrigen, int pIdEmpresa)
        {
            DALCheques.clsArticulosOrigen objDALCheques = new DALCheques.clsArticulosOrigen();
            DataSet ds = objDALCheques.CargarArticulosOrigen(pIdOrigen, pIdEmpresa);

            if (ds.Tables[0].Rows.Count == 0) { return null; }

            DataRow dr = ds.Tables[0].Rows[0];
            
            return new InfoCheques.clsInfoArticulosOrigen(pIdOrigen, pIdEmpresa, dr["Descripcion"].ToString());
        }

        public DataSet BusquedaArticulosOrigen(int pIdEmpresa)
        {
            DALCheques.clsArticulosOrigen objDALCheques = new DALCheques.clsArticulosOrigen();
            return objDALCheques.BusquedaArticulosOrigen(pIdEmpresa);
        }

        /// <summary>
        /// Builds one info object per row of the first table. IdOrigen is parsed as an int and then
        /// widened to long, so a value outside the int range throws OverflowException and a
        /// non-numeric one throws FormatException.
        /// </summary>
        public List<InfoCheques.clsInfoArticulosOrigen> CargarOrigenesSincronizacionSERVIDOR(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsArticulosOrigen objDALCheques = new DALCheques.clsArticulosOrigen();
            List<InfoCheques.clsInfoArticulosOrigen> lstOrigen = new List<InfoCheques.clsInfoArticulosOrigen>();
            DataSet ds = objDALCheques.CargarOrigenesSincronizacionSERVIDOR(pIdEmpresa, pFecha);

            foreach (DataRow dr in ds.Tables[0].Rows)
                lstOrigen.Add(new InfoCheques.clsInfoArticulosOrigen((long)int.Parse(dr["IdOrigen"].ToString()), pIdEmpresa, dr["Descripcion"].ToString()));

            return lstOrigen;
        }

        public void SincronizarArticulosOrigen(InfoCheques.clsInfoArticulosOrigen pInfoArticulosOrigen)
        {
            DALCheques.clsArticulosOrigen objDALCheques = new DALCheques.clsArticulosOrigen();
            objDALCheques.SincronizarArticulosOrigen(pInfoArticulosOrigen);
        }
    }
}
