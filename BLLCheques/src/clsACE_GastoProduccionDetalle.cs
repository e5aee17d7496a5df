using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business-layer wrapper for the detail lines of a production expense; no logic beyond
    /// forwarding.
    /// </summary>
    public class clsACE_GastoProduccionDetalle
    {
        public clsACE_GastoProduccionDetalle()
        {
        }

        /// <summary>
        /// Metodo que inserta los datos de tabla ACE_GastoProduccionDetalle
        /// </summary>
        /// <param name="pInfoACE_GastoProduccionDetalle">Objeto con los campos de la clase InfoACE_GastoProduccionDetalle</param>
        public void InsertarACE_GastoProduccionDetalle(clsInfoACE_GastoProduccionDetalle pInfoACE_GastoProduccionDetalle)
        {
            DALCheques.clsACE_GastoProduccionDetalle DALObj = new DALCheques.clsACE_GastoProduccionDetalle();
            DALObj.InsertarACE_GastoProduccionDetalle(pInfoACE_GastoProduccionDetalle);
        }

        /// <summary>
        /// Metodo que elimina los datos de tabla ACE_GastoProduccionDetalle
        /// </summary>
        /// <param name="pIdDetalle">Integer con los datos del campo IdDetalle</param>
        /// <param name="pIdGastoProduccion">Long con los datos del campo IdGastoProduccion</param>
        /// <param name="pIdEmpresa">Integer con los datos del campo IdEmpresa</param>
        public void EliminarACE_GastoProduccionDetalle(Int32 pIdDetalle, Int64 pIdGastoProduccion, Int32 pIdEmpresa)
        {
            DALCheques.clsACE_GastoProduccionDetalle DALObj = new DALCheques.clsACE_GastoProduccionDetalle();
            DALObj.EliminarACE_GastoProduccionDetalle(pIdDetalle, pIdGastoProduccion, pIdEmpresa);
        }

        /// <summary>
        /// Metodo que modifica los datos de tabla ACE_GastoProduccionDetalle
        /// </summary>
        /// <param name="pInfoACE_GastoProduccionDetalle">Objeto con los campos de la clase InfoACE_GastoProduccionDetalle</param>
        public void ModificarACE_GastoProduccionDetalle(clsInfoACE_GastoProduccionDetalle pInfoACE_GastoProduccionDetalle)
        {
            DALCheques.clsACE_GastoProduccionDetalle DALObj = new DALCheques.clsACE_GastoProduccionDetalle();
            DALObj.ModificarACE_GastoProduccionDetalle(pInfoACE_GastoProduccionDetalle);
        }

        /// <summary>
        /// Metodo que carga los datos de tabla ACE_GastoProduccionDetalle
        /// </summary>
        public DataSet CargarACE_GastoProduccionDetalle()
        {
            // Takes no parent id or company, so the lines are not filtered by this layer.
            DALCheques.clsACE_GastoProduccionDetalle DALObj = new DALCheques.clsACE_GastoProduccionDetalle();
            return DALObj.CargarACE_GastoProduccionDetalle();
        }

        /// <summary>
        /// Metodo que retorna los datos de tabla ACE_GastoProduccionDetalle
        /// </summary>
        public DataSet BusquedaACE_GastoProduccionDetalle()
        {
            // Takes no filter, so results are not limited to one company here.
            DALCheques.clsACE_GastoProduccionDetalle DALObj = new DALCheques.clsACE_GastoProduccionDetalle();
            return DALObj.BusquedaACE_GastoProduccionDetalle();
        }
    }
}
