/*
 * Business-layer pass-through for activity records. Each method creates its own
 * DALCheques.clsActividades and forwards its arguments unchanged, so the class keeps no state
 * between calls and does no validation of its own. It covers insert, delete by code, update, load
 * by activity and an unfiltered search.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsActividades
    {
        public clsActividades()
        { }
        public void InsertarActividades(clsInfoActividades pInfoActividades)
        {
            DALCheques.clsActividades mDALActividades = new DALCheques.clsActividades();
            mDALActividades.InsertarActividades(pInfoActividades);
        }
        public void EliminarActividades(string pCodigo)
        {
            DALCheques.clsActividades mDALActividades = new DALCheques.clsActividades();
            mDALActividades.EliminarActividades(pCodigo);
        }
        public void ModificarActividades(clsInfoActividades pInfoActividades)
        {
            DALCheques.clsActividades mDALActividades = new DALCheques.clsActividades();
            mDALActividades.ModificarActividades(pInfoActividades);
        }
        /// <summary>
        /// The DataSet comes back exactly as the DAL built it, with no filtering or shaping at this
        /// layer.
        /// </summary>
        public DataSet CargarActividades(string pActividad)
        {
            DALCheques.clsActividades mDALActividades = new DALCheques.clsActividades();
            return mDALActividades.CargarActividades(pActividad);
        }
        public DataSet BusquedaActividades()
        {
            DALCheques.clsActividades mDALActividades = new DALCheques.clsActividades();
            return mDALActividades.BusquedaActividades();
        }
    }
}
