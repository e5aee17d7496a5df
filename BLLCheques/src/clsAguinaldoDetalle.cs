/*
 * Business-layer pass-through for aguinaldo detail records. Each method creates a fresh
 * DALCheques.clsAguinaldoDetalle, forwards its arguments unchanged and returns what the data layer
 * returns. No state is kept between calls, so the methods can be called in any order, and the
 * class does no validation of its own.
 */
using System.Data;

namespace BLLCheques
{
    public class clsAguinaldoDetalle
    {
        public clsAguinaldoDetalle()
        { 
        }

        /// <summary>
        /// Inserta un aguinaldo
        /// </summary>
        /// <param name="pInfoAguinaldoDetalle">Info de aguinaldoDetalle</param>
        public void InsertarAguinaldoDetalle(InfoCheques.clsInfoAguinaldoDetalle pInfoAguinaldoDetalle)
        {
            DALCheques.clsAguinaldoDetalle AguinaldoDetalle = new DALCheques.clsAguinaldoDetalle();
            AguinaldoDetalle.InsertarAguinaldoDetalle(pInfoAguinaldoDetalle);
        }

        /// <summary>
        /// Elimina un aguinaldoDetalle
        /// </summary>
        /// <param name="pIdAguinaldo">Id de aguinaldo</param>
        public void EliminarAguinaldoDetalle(int pIdAguinaldo, int pIdEmpresa, long pIdEmpleado)
        {
            // All three ids are forwarded in the order they arrive. Swapping pIdAguinaldo and
            // pIdEmpresa would still compile, since both are int, so callers must keep the order.
            DALCheques.clsAguinaldoDetalle AguinaldoDetalle = new DALCheques.clsAguinaldoDetalle();
            AguinaldoDetalle.EliminarAguinaldoDetalle(pIdAguinaldo, pIdEmpresa, pIdEmpleado);
        }

        /// <summary>
        /// Modifica un aguinaldoDetalle
        /// </summary>
        /// <param name="pInfoAguinaldoDetalle">Info de aguinaldoDetalle</param>
        public void ModificarAguinaldoDetalle(InfoCheques.clsInfoAguinaldoDetalle pInfoAguinaldoDetalle)
        {
            DALCheques.clsAguinaldoDetalle AguinaldoDetalle = new DALCheques.clsAguinaldoDetalle();
            AguinaldoDetalle.ModificarAguinaldoDetalle(pInfoAguinaldoDetalle);
        }

        /// <summary>
        /// Carga la lista de aguinaldoDetalle
        /// </summary>
        public DataSet CargarAguinaldoDetalle(int pIdAguinaldo, int pIdEmpresa)
        {
            // The argument order here is aguinaldo then company, as in the delete call, and both
            // are int, so a swap would not be caught at compile time.
            DALCheques.clsAguinaldoDetalle AguinaldoDetalle = new DALCheques.clsAguinaldoDetalle();
            return AguinaldoDetalle.CargarAguinaldoDetalle( pIdAguinaldo, pIdEmpresa);
        }
    }
}
