using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for the day limits of the aging buckets; each call goes straight to a new
    /// data-layer object.
    /// </summary>
    public class clsRangosAnalisisVencimiento
    {
        public clsRangosAnalisisVencimiento() { }

        public void InsertarRangosAnalisisVencimiento(clsInfoRangosAnalisisVencimiento pInfoRangosAnalisisVencimiento)
        {
            new DALCheques.clsRangosAnalisisVencimiento().InsertarRangosAnalisisVencimiento(pInfoRangosAnalisisVencimiento);
        }

        public void EliminarRangosAnalisisVencimiento(int pIdEmpresa, int pValor)
        {
            new DALCheques.clsRangosAnalisisVencimiento().EliminarRangosAnalisisVencimiento(pIdEmpresa, pValor);
        }

        /// <summary>
        /// pValor is the new limit; the info object still holds the limit being replaced.
        /// </summary>
        public void ModificarRangosAnalisisVencimiento(clsInfoRangosAnalisisVencimiento pInfoRangosAnalisisVencimiento, int pValor)
        {
            new DALCheques.clsRangosAnalisisVencimiento().ModificarRangosAnalisisVencimiento(pInfoRangosAnalisisVencimiento, pValor);
        }

        public DataSet CargarRangosAnalisisVencimiento(int pIdEmpresa)
        {
            return new DALCheques.clsRangosAnalisisVencimiento().CargarRangosAnalisisVencimiento(pIdEmpresa);
        }

        public DataSet BusquedaRangosAnalisisVencimiento(int pIdEmpresa)
        {
            return new DALCheques.clsRangosAnalisisVencimiento().BusquedaRangosAnalisisVencimiento(pIdEmpresa);
        }
    }
}
