/*
 * Pass-through business class for livestock expense records. Each method creates a new
 * DALCheques.clsInvGanadoGasto and forwards its arguments unchanged, returning any DataSet as is.
 * No state is kept between calls.
 */
namespace BLLCheques
{
    #region Using Directives

    using InfoCheques;
    using DALCheques;
	using System.Data;

    #endregion;

    public class clsInvGanadoGasto
	{
        public clsInvGanadoGasto()
        {
        }

        public void InsertarInvGanadoGasto(clsInfoInvGanadoGasto pInfoInvGanadoGasto)
        {
            DALCheques.clsInvGanadoGasto objDALInvGanado = new DALCheques.clsInvGanadoGasto();
            objDALInvGanado.InsertarInvGanadoGasto(pInfoInvGanadoGasto);
        }

        /// <summary>
        /// Deletion is keyed by the long expense id together with the company id.
        /// </summary>
        public void EliminarInvGanadoGasto(long pIdGasto, int pIdEmpresa)
        {
            DALCheques.clsInvGanadoGasto objDALInvGanado = new DALCheques.clsInvGanadoGasto();
            objDALInvGanado.EliminarInvGanadoGasto(pIdGasto, pIdEmpresa);
        }

        public void ModificarInvGanadoGasto(clsInfoInvGanadoGasto pInfoInvGanadoGasto)
        {
            DALCheques.clsInvGanadoGasto objDALInvGanado = new DALCheques.clsInvGanadoGasto();            
            objDALInvGanado.ModificarInvGanadoGasto(pInfoInvGanadoGasto);
            
        }

        /// <summary>
        /// Takes no arguments, so any filtering of the returned DataSet is left to the data layer
        /// or the caller.
        /// </summary>
        public DataSet CargarInvGanadoGasto()
        {
            DALCheques.clsInvGanadoGasto objDALInvGanado = new DALCheques.clsInvGanadoGasto();
            return objDALInvGanado.CargarInvGanadoGasto();          
        }

        public DataSet BusquedaInvGanadoGasto()
        {
            DALCheques.clsInvGanadoGasto objDALInvGanado = new DALCheques.clsInvGanadoGasto();
            return objDALInvGanado.BusquedaInvGanadoGasto();
        }
    }
}
