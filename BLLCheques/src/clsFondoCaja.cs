/*
 * Business layer for cash-box funds, identified by box number, empresa and shift (Turnos). Writes
 * and searches go straight to a new DALCheques.clsFondoCaja. The read overloads add two
 * conveniences. One loads all boxes and shifts of an empresa by passing -1 for both. The other
 * always returns a typed object, with a zero fund when nothing is stored.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsFondoCaja
    {
        public clsFondoCaja()
        {
        }

        public void InsertarFondoCaja(clsInfoFondoCaja pInfoFondoCaja)
        {
            DALCheques.clsFondoCaja objConFondoCaja = new DALCheques.clsFondoCaja();
            objConFondoCaja.InsertarFondoCaja(pInfoFondoCaja);

        }

        public void EliminarFondoCaja(int pNumCaja, int pIdEmpresa, clsInfoFondoCaja.Turnos pTurno)
        {
            DALCheques.clsFondoCaja objConFondoCaja = new DALCheques.clsFondoCaja();
            objConFondoCaja.EliminarFondoCaja(pNumCaja, pIdEmpresa, pTurno);

        }

        public void ModificarFondoCaja(clsInfoFondoCaja pInfoFondoCaja)
        {
            DALCheques.clsFondoCaja objConFondoCaja = new DALCheques.clsFondoCaja();
            objConFondoCaja.ModificarFondoCaja(pInfoFondoCaja);

        }

        public DataSet CargarFondoCaja(int pIdEmpresa, int pNumCaja, clsInfoFondoCaja.Turnos pTurno)
        {
            DALCheques.clsFondoCaja objConFondoCaja = new DALCheques.clsFondoCaja();
            return objConFondoCaja.CargarFondoCaja(pIdEmpresa, pNumCaja, pTurno);

        }
        /// <summary>
        /// Passes -1 for the box number and casts -1 to Turnos, so the filter covers boxes and
        /// shifts in the sense the DAL gives to -1.
        /// </summary>
        public DataSet CargarFondoCaja(int pIdEmpresa)
        {
            return CargarFondoCaja(pIdEmpresa, -1, (clsInfoFondoCaja.Turnos)(-1));
        }
        /// <summary>
        /// Never returns null. When no row exists, the result carries a MontoFondo of 0. Otherwise
        /// it takes MontoFondo from the first row and the key values from the arguments.
        /// </summary>
        public clsInfoFondoCaja CargarFondoCajaInfo(int pIdEmpresa, int pNumCaja, clsInfoFondoCaja.Turnos pTurno)
        {
            DataSet dtsInfoFondoCaja = CargarFondoCaja(pIdEmpresa, pNumCaja, pTurno);
            if (dtsInfoFondoCaja.Tables[0].Rows.Count == 0)
                return new clsInfoFondoCaja(pNumCaja, pIdEmpresa, pTurno, 0);
            DataRow dr = dtsInfoFondoCaja.Tables[0].Rows[0];
            return new clsInfoFondoCaja(pNumCaja, pIdEmpresa, pTurno, double.Parse(dr["MontoFondo"].ToString()));
        }
        public DataSet BusquedaFondoCaja(int pIdEmpresa)
        {
            DALCheques.clsFondoCaja objConFondoCaja = new DALCheques.clsFondoCaja();
            return objConFondoCaja.BusquedaFondoCaja(pIdEmpresa);

        }

    }
}
