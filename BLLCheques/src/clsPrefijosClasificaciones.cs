/*
 * Manages a prefix and a running counter per classification and company. CargarConsecutivo reads
 * the stored counter and formats either the current value or the one after it, with or without the
 * prefix. It does not save anything; ModificarConsecutivo is the separate call that forwards a
 * counter update to the data layer. The remaining methods forward to a new
 * DALCheques.clsPrefijosClasificaciones per call.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsPrefijosClasificaciones
    {
        public clsPrefijosClasificaciones()
        {
        }
        public void InsertarPrefijosClasificaciones(clsInfoPrefijosClasificaciones pInfoPrefijosClasificaciones)
        {
            DALCheques.clsPrefijosClasificaciones InfoPrefijosClasificaciones = new DALCheques.clsPrefijosClasificaciones();
            InfoPrefijosClasificaciones.InsertarPrefijosClasificaciones(pInfoPrefijosClasificaciones);
        }
        public void EliminarPrefijosClasificaciones(string pClasificacion, int pIdEmpresa)
        {
            DALCheques.clsPrefijosClasificaciones InfoPrefijosClasificaciones = new DALCheques.clsPrefijosClasificaciones();
            InfoPrefijosClasificaciones.EliminarPrefijosClasificaciones(pClasificacion, pIdEmpresa);
        }
        public void ModificarPrefijosClasificaciones(clsInfoPrefijosClasificaciones pInfoPrefijosClasificaciones)
        {
            DALCheques.clsPrefijosClasificaciones InfoPrefijosClasificaciones = new DALCheques.clsPrefijosClasificaciones();
            InfoPrefijosClasificaciones.ModificarPrefijosClasificaciones(pInfoPrefijosClasificaciones);
        }
        public void ModificarConsecutivo(string pClasificacion, int pIdEmpresa)
        {
            DALCheques.clsPrefijosClasificaciones InfoPrefijosClasificaciones = new DALCheques.clsPrefijosClasificaciones();
            InfoPrefijosClasificaciones.ModificarConsecutivo(pClasificacion, pIdEmpresa);
        }
        public DataSet CargarPrefijosClasificaciones(string pClasificacion, int pIdEmpresa)
        {
            DALCheques.clsPrefijosClasificaciones InfoPrefijosClasificaciones = new DALCheques.clsPrefijosClasificaciones();
            return InfoPrefijosClasificaciones.CargarPrefijosClasificaciones(pClasificacion, pIdEmpresa);
        }
        /// <summary>
        /// Same lookup as the DataSet overload but with the company first. It returns a typed
        /// object built from the first row, or null when no row exists.
        /// </summary>
        public clsInfoPrefijosClasificaciones CargarPrefijosClasificaciones(int pIdEmpresa, string pClasificacion)
        {
            DataSet dsDataSet = CargarPrefijosClasificaciones(pClasificacion, pIdEmpresa);

            if (dsDataSet.Tables[0].Rows.Count > 0)
            {
                DataRow r = dsDataSet.Tables[0].Rows[0];

            return new clsInfoPrefijosClasificaciones(r["Clasificacion"].ToString(), int.Parse(r["IdEmpresa"].ToString()), r["Prefijo"].ToString(), int.Parse(r["Consecutivo"].ToString()));
            }
            else
                return null;
        }
        public DataSet BusquedaPrefijosClasificaciones(int pIdEmpresa)
        {
            DALCheques.clsPrefijosClasificaciones InfoPrefijosClasificaciones = new DALCheques.clsPrefijosClasificaciones();
            return InfoPrefijosClasificaciones.BusquedaPrefijosClasificaciones(pIdEmpresa);
        }
        /// <summary>
        /// Example: with a stored Consecutivo of 41 and Prefijo FC, pConsulta false gives 42. The
        /// text 42 then goes through clsUtilidades.ColocaCerosInicio with 4 as the first argument,
        /// and FC is prepended when pConPrefijo is true.
        /// </summary>
        public string CargarConsecutivo(string pClasificacion, int pIdEmpresa, bool pConPrefijo, bool pConsulta)
        {
            DataSet dsConsecutivos = CargarPrefijosClasificaciones(pClasificacion, pIdEmpresa);
            // Returned as is, without a prefix and whatever the flags, when no row exists for the
            // classification and company.
            string strConsecutivo = "0000";
            if (dsConsecutivos.Tables[0].Rows.Count > 0)
            {
                // long.Parse on the text form, so a DBNull counter gives an empty string and
                // throws FormatException.
                long lngConsecutivo = long.Parse(dsConsecutivos.Tables[0].Rows[0]["Consecutivo"].ToString());
                // A query returns the stored value. Otherwise the result is the stored value plus
                // one, and this method does not persist that increment.
                if (!pConsulta)
                    lngConsecutivo++;     
                
                // Both branches use the value chosen above, with or without the prefix.
                if (pConPrefijo)
                strConsecutivo = dsConsecutivos.Tables[0].Rows[0]["Prefijo"].ToString() + clsUtilidades.ColocaCerosInicio(4, lngConsecutivo.ToString());
            else
                    strConsecutivo = clsUtilidades.ColocaCerosInicio(4, lngConsecutivo.ToString());
            }
            return strConsecutivo;
        }
        public DataSet CargarClasificaciones(int pIdEmpresa)
        {
            DALCheques.clsPrefijosClasificaciones InfoPrefijosClasificaciones = new DALCheques.clsPrefijosClasificaciones();
            return InfoPrefijosClasificaciones.CargarClasificaciones(pIdEmpresa);
        }
    }
}
