/*
 * Thin business-layer wrapper for extraordinary savings: each method builds a new
 * DALCheques.clsAhorrosExtraordinarios, passes its arguments through and returns what the DAL
 * returns, holding no state of its own.
 */
using System.Data;


namespace BLLCheques
{
    public class clsAhorrosExtraordinarios
    {
        public clsAhorrosExtraordinarios()
        {            
        }
        public void InsertarAhorrosExtraordinarios(InfoCheques.clsInfoAhorrosExtraordinarios pInfoAhorrosExtraordinarios)
        {
            DALCheques.clsAhorrosExtraordinarios DAL = new DALCheques.clsAhorrosExtraordinarios();
            DAL.InsertarAhorrosExtraordinarios(pInfoAhorrosExtraordinarios);            
        }
        /// <summary>
        /// Two-key delete that forwards to the three-argument DAL delete with -1 in the
        /// savings-type slot, so it and the overload below reach the same DAL method and differ
        /// only in that value.
        /// </summary>
        public void EliminarAhorrosExtraordinarios(long pIdAhorro, int pIdEmpresa)
        {
            DALCheques.clsAhorrosExtraordinarios DAL = new DALCheques.clsAhorrosExtraordinarios();
            DAL.EliminarAhorrosExtraordinarios(pIdAhorro, pIdEmpresa, -1);
        }
        public void EliminarAhorrosExtraordinarios(long pIdAhorro, int pIdEmpresa, int pIdTipoAhorro)
        {
            DALCheques.clsAhorrosExtraordinarios DAL = new DALCheques.clsAhorrosExtraordinarios();
            DAL.EliminarAhorrosExtraordinarios(pIdAhorro, pIdEmpresa, pIdTipoAhorro);
        }
        public void ModificarAhorrosExtraordinarios(InfoCheques.clsInfoAhorrosExtraordinarios pInfoAhorrosExtraordinarios)
        {
            DALCheques.clsAhorrosExtraordinarios DAL = new DALCheques.clsAhorrosExtraordinarios();
            DAL.ModificarAhorrosExtraordinarios(pInfoAhorrosExtraordinarios);            
        }
        public DataSet CargarAhorrosExtraordinarios(int pIdEmpresa, long pIdAhorro)
        {
            DALCheques.clsAhorrosExtraordinarios DAL = new DALCheques.clsAhorrosExtraordinarios();            
            return DAL.CargarAhorrosExtraordinarios(pIdEmpresa, pIdAhorro);
        }
        /// <summary>
        /// No filter is added here, not even the company; whatever the DAL search returns is passed
        /// straight back.
        /// </summary>
        public DataSet BusquedaAhorrosExtraordinarios()
        {
            DALCheques.clsAhorrosExtraordinarios DAL = new DALCheques.clsAhorrosExtraordinarios();
            return DAL.BusquedaAhorrosExtraordinarios();
        }
    }
}
