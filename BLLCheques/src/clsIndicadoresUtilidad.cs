/*
 * Business-layer pass-through for profit indicators. Each method builds a new
 * DALCheques.clsIndicadoresUtilidad and forwards its arguments. No state is kept and no
 * transaction is opened.
 */
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsIndicadoresUtilidad
    {
        public clsIndicadoresUtilidad()
        { }

        public void InsertarIndicadoresUtilidad(clsInfoIndicadoresUtilidad pInfoIndicadoresUtilidad)
        {
            DALCheques.clsIndicadoresUtilidad vDALIndicadoresUtilidad = new DALCheques.clsIndicadoresUtilidad();
            vDALIndicadoresUtilidad.InsertarIndicadoresUtilidad(pInfoIndicadoresUtilidad);
        }

        /// <summary>
        /// Delete takes the ARGB colour value together with the indicator and company ids, and
        /// forwards all three.
        /// </summary>
        public void EliminarIndicadoresUtilidad(int pIdIndicador, int pIdEmpresa, int pColorArgb)
        {
            DALCheques.clsIndicadoresUtilidad vDALIndicadoresUtilidad = new DALCheques.clsIndicadoresUtilidad();
            vDALIndicadoresUtilidad.EliminarIndicadoresUtilidad(pIdIndicador, pIdEmpresa, pColorArgb);
        }

        public void ModificarIndicadoresUtilidad(clsInfoIndicadoresUtilidad pInfoIndicadoresUtilidad)
        {
            DALCheques.clsIndicadoresUtilidad vDALIndicadoresUtilidad = new DALCheques.clsIndicadoresUtilidad();
            vDALIndicadoresUtilidad.ModificarIndicadoresUtilidad(pInfoIndicadoresUtilidad);
        }

        /// <summary>
        /// Cargar and Busqueda both take only the company id, and each returns the DAL's DataSet as
        /// is.
        /// </summary>
        public DataSet CargarIndicadoresUtilidad(int pIdEmpresa)
        {
            DALCheques.clsIndicadoresUtilidad vDALIndicadoresUtilidad = new DALCheques.clsIndicadoresUtilidad();
            return vDALIndicadoresUtilidad.CargarIndicadoresUtilidad(pIdEmpresa);
        }

        public DataSet BusquedaIndicadoresUtilidad(int pIdEmpresa)
        {
            DALCheques.clsIndicadoresUtilidad vDALIndicadoresUtilidad = new DALCheques.clsIndicadoresUtilidad();
            return vDALIndicadoresUtilidad.BusquedaIndicadoresUtilidad(pIdEmpresa);
        }
    }
}
