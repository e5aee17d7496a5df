using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business-layer wrapper for budget records; it adds no checks of its own before reaching the
    /// data layer.
    /// </summary>
    public class clsTLL_Presupuesto
    {
        public clsTLL_Presupuesto()
        {
        }

        /// <summary>
        /// Metodo que inserta los datos de tabla TLL_Presupuesto
        /// </summary>
        /// <param name="pInfoTLL_Presupuesto">Objeto con los campos de la clase InfoTLL_Presupuesto</param>
        public void InsertarTLL_Presupuesto(clsInfoTLL_Presupuesto pInfoTLL_Presupuesto)
        {
            DALCheques.clsTLL_Presupuesto DALObj = new DALCheques.clsTLL_Presupuesto();
            DALObj.InsertarTLL_Presupuesto(pInfoTLL_Presupuesto);
        }

        /// <summary>
        /// Metodo que elimina los datos de tabla TLL_Presupuesto
        /// </summary>
        /// <param name="pMes">DateTime con los datos del campo Mes</param>
        /// <param name="pAño">DateTime con los datos del campo Año</param>
        /// <param name="pIdEmpresa">Integer con los datos del campo IdEmpresa</param>
        /// <param name="pCodigoCuenta">String con los datos del campo CodigoCuenta</param>
        public void EliminarTLL_Presupuesto(DateTime pMes, DateTime pAño, Int32 pIdEmpresa, String pCodigoCuenta)
        {
            // Month and year arrive as two separate DateTime values, so a caller must fill each
            // one for the period it means.
            DALCheques.clsTLL_Presupuesto DALObj = new DALCheques.clsTLL_Presupuesto();
            DALObj.EliminarTLL_Presupuesto(pMes, pAño, pIdEmpresa, pCodigoCuenta);
        }

        /// <summary>
        /// Metodo que modifica los datos de tabla TLL_Presupuesto
        /// </summary>
        /// <param name="pInfoTLL_Presupuesto">Objeto con los campos de la clase InfoTLL_Presupuesto</param>
        public void ModificarTLL_Presupuesto(clsInfoTLL_Presupuesto pInfoTLL_Presupuesto)
        {
            DALCheques.clsTLL_Presupuesto DALObj = new DALCheques.clsTLL_Presupuesto();
            DALObj.ModificarTLL_Presupuesto(pInfoTLL_Presupuesto);
        }

        /// <summary>
        /// Metodo que carga los datos de tabla TLL_Presupuesto
        /// </summary>
        public DataSet CargarTLL_Presupuesto()
        {
            // Takes no filter, so every budget row the data layer returns comes back, with no
            // company restriction applied here.
            DALCheques.clsTLL_Presupuesto DALObj = new DALCheques.clsTLL_Presupuesto();
            return DALObj.CargarTLL_Presupuesto();
        }

        /// <summary>
        /// Metodo que retorna los datos de tabla TLL_Presupuesto
        /// </summary>
        public DataSet BusquedaTLL_Presupuesto()
        {
            // Like the load above, this takes no company or period filter.
            DALCheques.clsTLL_Presupuesto DALObj = new DALCheques.clsTLL_Presupuesto();
            return DALObj.BusquedaTLL_Presupuesto();
        }
    }
}
