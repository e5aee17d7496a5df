/*
 * Pass-through business layer for precision time calculations: every method builds a new
 * DALCheques.clsCalculoTiemposPrecision and calls the member of the same name, adding no checks or
 * conversion. The calculation id is a long and the company id an int. The load and search calls
 * take no arguments, so they pass no company or id filter.
 */
using System.Data;

using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsCalculoTiemposPrecision
    {
        #region Constructores

        public clsCalculoTiemposPrecision()
        {

        }

        #endregion

        #region Métodos
        public void InsertarCalculoTiemposPrecision(clsInfoCalculoTiemposPrecision pInfoCalculoTiemposPrecision)
        {
            DALCheques.clsCalculoTiemposPrecision lclsCalculoTiemposPrecision = new DALCheques.clsCalculoTiemposPrecision();

            lclsCalculoTiemposPrecision.InsertarCalculoTiemposPrecision(pInfoCalculoTiemposPrecision);
        }

        /// <summary>
        /// Deletion is keyed by both the calculation id and the company id, in that order.
        /// </summary>
        public void EliminarCalculoTiemposPrecision(long pIdCalculo, int pIdEmpresa)
        {
            DALCheques.clsCalculoTiemposPrecision lclsCalculoTiemposPrecision = new DALCheques.clsCalculoTiemposPrecision();

            lclsCalculoTiemposPrecision.EliminarCalculoTiemposPrecision(pIdCalculo, pIdEmpresa);
        }

        public void ModificarCalculoTiemposPrecision(clsInfoCalculoTiemposPrecision pInfoCalculoTiemposPrecision)
        {
            DALCheques.clsCalculoTiemposPrecision lclsCalculoTiemposPrecision = new DALCheques.clsCalculoTiemposPrecision();

            lclsCalculoTiemposPrecision.ModificarCalculoTiemposPrecision(pInfoCalculoTiemposPrecision);
        }

        public DataSet CargarCalculoTiemposPrecision()
        {
            DALCheques.clsCalculoTiemposPrecision lclsCalculoTiemposPrecision = new DALCheques.clsCalculoTiemposPrecision();

            return lclsCalculoTiemposPrecision.CargarCalculoTiemposPrecision();
        }

        /// <summary>
        /// Like CargarCalculoTiemposPrecision, this forwards no arguments; the two differ only in
        /// which DAL method they reach.
        /// </summary>
        public DataSet BusquedaCalculoTiemposPrecision()
        {
            DALCheques.clsCalculoTiemposPrecision lclsCalculoTiemposPrecision = new DALCheques.clsCalculoTiemposPrecision();

            return  lclsCalculoTiemposPrecision.BusquedaCalculoTiemposPrecision();
        }
        #endregion

    }
}
