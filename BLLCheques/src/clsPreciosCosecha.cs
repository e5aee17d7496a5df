/*
 * Forwards price record operations to DALCheques.clsPreciosCosecha, with a new DAL object per
 * call. CargarPreciosCosecha is the one method with logic: it loads by date and company, then maps
 * the first returned row onto a clsInfoPreciosCosecha or returns null when nothing comes back.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsPreciosCosecha
    {
        public clsPreciosCosecha()
        {
        }
        public void InsertarPreciosCosecha(clsInfoPreciosCosecha pInfoPreciosCosecha)
        {
            DALCheques.clsPreciosCosecha clsPreciosCosecha = new DALCheques.clsPreciosCosecha();
            clsPreciosCosecha.InsertarPreciosCosecha(pInfoPreciosCosecha);
        }

        /// <summary>
        /// Deletes by the numeric price id plus company, not by date, even though loading is done
        /// by date.
        /// </summary>
        public void EliminarPreciosCosecha(long pIdPrecio, int pIdEmpresa)
        {
            DALCheques.clsPreciosCosecha clsPreciosCosecha = new DALCheques.clsPreciosCosecha();
            clsPreciosCosecha.EliminarPreciosCosecha(pIdPrecio, pIdEmpresa);
        }

        public void ModificarPreciosCosecha(clsInfoPreciosCosecha pInfoPreciosCosecha)
        {
            DALCheques.clsPreciosCosecha clsPreciosCosecha = new DALCheques.clsPreciosCosecha();
            clsPreciosCosecha.ModificarPreciosCosecha(pInfoPreciosCosecha);
        }

        public clsInfoPreciosCosecha CargarPreciosCosecha(DateTime pFecha, int pIdEmpresa) 
        {
            DALCheques.clsPreciosCosecha clsPreciosCosecha = new DALCheques.clsPreciosCosecha();
            DataSet Ds = clsPreciosCosecha.CargarPreciosCosecha(pFecha, pIdEmpresa);

            clsInfoPreciosCosecha InfoPreciosCosecha = null;
            // A zero-row first table leaves the result null; callers must handle that case.
            if (Ds.Tables[0].Rows.Count != 0)
            {
                // IdPrecio and the four prices come from row 0, while company and date are echoed
                // from the arguments; unlike clsCosechaPrecios there is no Flete. Each cell goes
                // through ToString and Parse, so a DBNull value throws FormatException.
                InfoPreciosCosecha = new clsInfoPreciosCosecha(long.Parse(Ds.Tables[0].Rows[0]["IdPrecio"].ToString())
                                                                        , pIdEmpresa
                                                                        , pFecha
                                                                        , double.Parse(Ds.Tables[0].Rows[0]["PrecioPrimera"].ToString())
                                                                        , double.Parse(Ds.Tables[0].Rows[0]["PrecioSegunda"].ToString())
                                                                        , double.Parse(Ds.Tables[0].Rows[0]["PrecioTercera"].ToString())
                                                                        , double.Parse(Ds.Tables[0].Rows[0]["PrecioBolilla"].ToString()));
            }

            return InfoPreciosCosecha;
        }

        public DataSet BusquedaPreciosCosecha(int pIdEmpresa)
        {
            DALCheques.clsPreciosCosecha clsPreciosCosecha = new DALCheques.clsPreciosCosecha();
            return clsPreciosCosecha.BusquedaPreciosCosecha(pIdEmpresa);
        }
    }
}
