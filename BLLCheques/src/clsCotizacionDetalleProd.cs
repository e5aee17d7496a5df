/*
 * Business-layer wrapper for the lines of a production quotation: each method creates a
 * DALCheques.clsCotizacionDetalleProd and forwards the call with its arguments unchanged.
 * clsCotizacionProd uses this class to insert each detail line and to clear a quotation's lines
 * before reinserting them, so changes here affect those flows too.
 */
using System.Data;

using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsCotizacionDetalleProd
    {
        #region Constructores

        public clsCotizacionDetalleProd()
        {
        }

        #endregion

        #region Métodos

        public void InsertarCotizacionDetalleProd(clsInfoCotizacionDetalleProd pInfoCotizacionDetalleProd)
        {
            DALCheques.clsCotizacionDetalleProd lclsCotizacionDetalleProd = new DALCheques.clsCotizacionDetalleProd();

            lclsCotizacionDetalleProd.InsertarCotizacionDetalleProd(pInfoCotizacionDetalleProd);
        }

        /// <summary>
        /// A line is identified by quotation, detail and company ids. clsCotizacionProd calls this
        /// with a detail id of -1 when rewriting a quotation.
        /// </summary>
        public void EliminarCotizacionDetalleProd(long pIdCotizacion, int pIdDetalle, int pIdEmpresa)
        {
            DALCheques.clsCotizacionDetalleProd lclsCotizacionDetalleProd = new DALCheques.clsCotizacionDetalleProd();

            lclsCotizacionDetalleProd.EliminarCotizacionDetalleProd(pIdCotizacion, pIdDetalle, pIdEmpresa);
        }

        public void ModificarCotizacionDetalleProd(clsInfoCotizacionDetalleProd pInfoCotizacionDetalleProd)
        {
            DALCheques.clsCotizacionDetalleProd lclsCotizacionDetalleProd = new DALCheques.clsCotizacionDetalleProd();

            lclsCotizacionDetalleProd.ModificarCotizacionDetalleProd(pInfoCotizacionDetalleProd);
        }

        /// <summary>
        /// The order here is quotation, company, detail, unlike the delete method's quotation,
        /// detail, company.
        /// </summary>
        public DataSet CargarCotizacionDetalleProd(long pIdCotizacion, int pIdEmpresa, int pIdDetalle)
        {
            DALCheques.clsCotizacionDetalleProd lclsCotizacionDetalleProd = new DALCheques.clsCotizacionDetalleProd();

            return lclsCotizacionDetalleProd.CargarCotizacionDetalleProd(pIdCotizacion, pIdEmpresa, pIdDetalle);
        }

        
        public DataSet BusquedaCotizacionDetalleProd(int pIdEmpresa, long pIdMaster)
        {
            DALCheques.clsCotizacionDetalleProd lclsCotizacionDetalleProd = new DALCheques.clsCotizacionDetalleProd();

            return lclsCotizacionDetalleProd.BusquedaCotizacionDetalleProd(pIdEmpresa, pIdMaster);
        }

        #endregion
    }
}
