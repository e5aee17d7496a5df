/*
 * Passes article special-price records between the Info objects and the DALCheques data layer.
 * Each call builds a fresh DALCheques.clsArticuloPrecioEspecial, so no state is kept between
 * calls. Inserts, updates, deletes and the raw DataSet loads pass straight through. The Info and
 * list loaders turn the first table of the returned DataSet into clsInfoArticuloPrecioEspecial
 * objects by converting each column to text and parsing it. The list loader calls the DataSet
 * loader of the same name, so both read the same rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsArticuloPrecioEspecial
    {
        public clsArticuloPrecioEspecial()
        { }

        public void InsertarArticuloPrecioEspecial(clsInfoArticuloPrecioEspecial pInfoArticuloPrecioEspecial)
        {
            DALCheques.clsArticuloPrecioEspecial objArticuloPrecioEspecial = new DALCheques.clsArticuloPrecioEspecial();
            objArticuloPrecioEspecial.InsertarArticuloPrecioEspecial(pInfoArticuloPrecioEspecial);
        }
        /// <summary>
        /// This forwards to the data layer's Sinc insert rather than its ordinary insert, so each
        /// caller picks which of the two runs.
        /// </summary>
        public void InsertarArticuloPrecioEspecialSinc(clsInfoArticuloPrecioEspecial pInfoArticuloPrecioEspecial)
        {
            DALCheques.clsArticuloPrecioEspecial objArticuloPrecioEspecial = new DALCheques.clsArticuloPrecioEspecial();
            objArticuloPrecioEspecial.InsertarArticuloPrecioEspecialSinc(pInfoArticuloPrecioEspecial);
        }


        public void EliminarArticuloPrecioEspecial(long pIdArticulo, int pIdEmpresa)
        {
            DALCheques.clsArticuloPrecioEspecial objArticuloPrecioEspecial = new DALCheques.clsArticuloPrecioEspecial();
            objArticuloPrecioEspecial.EliminarArticuloPrecioEspecial(pIdArticulo, pIdEmpresa);
        }

        public void ModificarArticuloPrecioEspecial(clsInfoArticuloPrecioEspecial pInfoArticuloPrecioEspecial)
        {
            DALCheques.clsArticuloPrecioEspecial objArticuloPrecioEspecial = new DALCheques.clsArticuloPrecioEspecial();
            objArticuloPrecioEspecial.ModificarArticuloPrecioEspecial(pInfoArticuloPrecioEspecial);
        }

        /// <summary>
        /// The arguments are ordered company then article, the reverse of
        /// EliminarArticuloPrecioEspecial, and go to the data layer in that order.
        /// </summary>
        public DataSet CargarArticuloPrecioEspecial(int pIdEmpresa, long pIdArticulo)
        {
            DataSet dstArticuloPrecioEspecial;

            DALCheques.clsArticuloPrecioEspecial objArticuloPrecioEspecial = new DALCheques.clsArticuloPrecioEspecial();
            dstArticuloPrecioEspecial = objArticuloPrecioEspecial.CargarArticuloPrecioEspecial(pIdEmpresa, pIdArticulo);

            return dstArticuloPrecioEspecial;
        }

        /// <summary>
        /// Returns null when the first table has no rows; otherwise only its first row is read. The
        /// article and company ids come from the arguments, not from the row. Each value goes
        /// through ToString and then Parse, so a DBNull column becomes an empty string and the
        /// Parse throws FormatException.
        /// </summary>
        public clsInfoArticuloPrecioEspecial CargarArticuloPrecioEspecialInfo(int pIdEmpresa, long pIdArticulo)
        {
            DataSet dstTableInfo;
            clsInfoArticuloPrecioEspecial lstrTypeInfo;

            DALCheques.clsArticuloPrecioEspecial objArticuloPrecioEspecial = new DALCheques.clsArticuloPrecioEspecial();
            dstTableInfo = objArticuloPrecioEspecial.CargarArticuloPrecioEspecial(pIdEmpresa, pIdArticulo);

            if (dstTableInfo.Tables[0].Rows.Count == 0)
                return null;

            DataRow dtrInfo = dstTableInfo.Tables[0].Rows[0];
            lstrTypeInfo = new clsInfoArticuloPrecioEspecial(pIdArticulo, pIdEmpresa, double.Parse(dtrInfo["PrecioEspecial"].ToString()), double.Parse(dtrInfo["PorcSobreCosto"].ToString()), dtrInfo["Usuario"].ToString(), DateTime.Parse(dtrInfo["FechaHoraRegistro"].ToString()), DateTime.Parse(dtrInfo["UltimaActualizacion"].ToString()));
            return lstrTypeInfo;
        }

        public DataSet BusquedaArticuloPrecioEspecial(int pIdEmpresa)
        {
            DataSet dstArticuloPrecioEspecial;

            DALCheques.clsArticuloPrecioEspecial objArticuloPrecioEspecial = new DALCheques.clsArticuloPrecioEspecial();
            dstArticuloPrecioEspecial = objArticuloPrecioEspecial.BusquedaArticuloPrecioEspecial(pIdEmpresa);

            return dstArticuloPrecioEspecial;
        }

        public DataSet CargarArticuloPrecioEspecialSincSERVIDOR(int pIdEmpresa, DateTime pFecha)
        {
            DataSet dstArticuloPrecioEspecial;

            DALCheques.clsArticuloPrecioEspecial objArticuloPrecioEspecial = new DALCheques.clsArticuloPrecioEspecial();
            dstArticuloPrecioEspecial = objArticuloPrecioEspecial.CargarArticuloPrecioEspecialSincSERVIDOR(pIdEmpresa, pFecha);

            return dstArticuloPrecioEspecial;
        }
        /// <summary>
        /// This overloads CargarArticuloPrecioEspecialSincSERVIDOR by parameter order alone.
        /// (DateTime, int) returns a list, while (int, DateTime) returns the DataSet this one
        /// calls, so swapping the arguments changes the return type.
        /// </summary>
        public List<clsInfoArticuloPrecioEspecial> CargarArticuloPrecioEspecialSincSERVIDOR(DateTime pFecha, int pIdEmpresa)
        {
            DataSet dstTableInfo;

            dstTableInfo = CargarArticuloPrecioEspecialSincSERVIDOR(pIdEmpresa, pFecha);

            List<clsInfoArticuloPrecioEspecial> lstrListInfo = new List<clsInfoArticuloPrecioEspecial>();

            // One object is built per row, and an empty table gives an empty list rather than
            // null. Unlike the single-record loader, IdArticulo comes from each row, while every
            // item gets the IdEmpresa argument.
            foreach (DataRow dtrInfo in dstTableInfo.Tables[0].Rows)
            {
                lstrListInfo.Add(new clsInfoArticuloPrecioEspecial(long.Parse(dtrInfo["IdArticulo"].ToString()), pIdEmpresa, double.Parse(dtrInfo["PrecioEspecial"].ToString()), double.Parse(dtrInfo["PorcSobreCosto"].ToString()), dtrInfo["Usuario"].ToString(), DateTime.Parse(dtrInfo["FechaHoraRegistro"].ToString()), DateTime.Parse(dtrInfo["UltimaActualizacion"].ToString())));
            }
            return lstrListInfo;
        }
    }
}
