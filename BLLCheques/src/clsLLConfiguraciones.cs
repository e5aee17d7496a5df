/*
 * Passes LLConfiguraciones operations from the business layer to DALCheques.clsLLConfiguraciones.
 * Each method builds a new data-layer object, forwards its arguments unchanged and returns
 * whatever that layer returns. The class holds no state, and its methods can be called in any
 * order.
 */
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsLLConfiguraciones
    {
        public clsLLConfiguraciones()
        { }
        public void InsertarLLConfiguraciones(clsInfoLLConfiguraciones pInfoLLConfiguraciones)
        {
            DALCheques.clsLLConfiguraciones oDALCC = new DALCheques.clsLLConfiguraciones();
            oDALCC.InsertarLLConfiguraciones(pInfoLLConfiguraciones);
        }
        /// <summary>
        /// The configuration id comes before the company id here, which is the reverse of
        /// CargarLLConfiguraciones below; both are int, so a swapped call still compiles and passes
        /// each value in the other's role.
        /// </summary>
        public void EliminarLLConfiguraciones(int pIdConfiguracion, int pIdEmpresa)
        {
            DALCheques.clsLLConfiguraciones oDALCC = new DALCheques.clsLLConfiguraciones();
            oDALCC.EliminarLLConfiguraciones(pIdConfiguracion, pIdEmpresa);
        }       
        public void ModificarLLConfiguraciones(clsInfoLLConfiguraciones pInfoLLConfiguraciones)
        {
            DALCheques.clsLLConfiguraciones oDALCC = new DALCheques.clsLLConfiguraciones();
            oDALCC.ModificarLLConfiguraciones(pInfoLLConfiguraciones);
        }
        public DataSet CargarLLConfiguraciones(int pIdEmpresa, int pIdConfiguracion)
        {
            DALCheques.clsLLConfiguraciones oDALCC = new DALCheques.clsLLConfiguraciones();
            return oDALCC.CargarLLConfiguraciones(pIdEmpresa, pIdConfiguracion);
        }
        /// <summary>
        /// pDescripcion reaches the data layer as given, so any matching rule, such as partial or
        /// exact, is decided there.
        /// </summary>
        public DataSet BusquedaLLConfiguraciones(int pIdEmpresa, string pDescripcion)
        {
            DALCheques.clsLLConfiguraciones oDALCC = new DALCheques.clsLLConfiguraciones();
            return oDALCC.BusquedaLLConfiguraciones(pIdEmpresa, pDescripcion);
        }
    }
}
