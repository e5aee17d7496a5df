/*
 * Business-layer pass-through for the movement log: each method builds a new
 * DALCheques.clsBitacoraMovimientos and forwards its arguments and result with no checks or state.
 * Entries go in and are modified as clsInfoBitacoraMovimientos objects and are deleted by movement
 * id within a company. They are read back filtered by date range, company, user, movement type and
 * module.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using InfoCheques;
using DALCheques;
namespace BLLCheques 
{
    public class clsBitacoraMovimientos
    {
        #region Constructor
        public clsBitacoraMovimientos()
        {
        }
        #endregion

        public void InsertarBitacoraMovimientos(clsInfoBitacoraMovimientos pInfoBitacoraMovimientos)
        {
            DALCheques.clsBitacoraMovimientos objDALBitacoraMovimientos = new DALCheques.clsBitacoraMovimientos();
            objDALBitacoraMovimientos.InsertarBitacoraMovimientos(pInfoBitacoraMovimientos);
        }

        public void EliminarBitacoraMovimientos(Int64 pIdMovimiento, Int32 pIdEmpresa)
        {
            DALCheques.clsBitacoraMovimientos objDALBitacoraMovimientos = new DALCheques.clsBitacoraMovimientos();
            objDALBitacoraMovimientos.EliminarBitacoraMovimientos(pIdMovimiento, pIdEmpresa);
        }

        public void ModificarBitacoraMovimientos(clsInfoBitacoraMovimientos pInfoBitacoraMovimientos)
        {
            DALCheques.clsBitacoraMovimientos objDALBitacoraMovimientos = new DALCheques.clsBitacoraMovimientos();
            objDALBitacoraMovimientos.ModificarBitacoraMovimientos(pInfoBitacoraMovimientos);
        }

        /// <summary>
        /// Type and module filters are the Tipos and Modulos enums nested in
        /// clsInfoBitacoraMovimientos, passed through as enum values together with the user name
        /// string; how each filter is applied is left to the data layer.
        /// </summary>
        public System.Data.DataSet CargarBitacoraMovimientos(System.DateTime pFechaInicio, System.DateTime pFechaFin, Int32 pIdEmpresa, String pUsuario, clsInfoBitacoraMovimientos.Tipos pTipo, clsInfoBitacoraMovimientos.Modulos pModulo)
        {
            DALCheques.clsBitacoraMovimientos objDALBitacoraMovimientos = new DALCheques.clsBitacoraMovimientos();
            return objDALBitacoraMovimientos.CargarBitacoraMovimientos(pFechaInicio, pFechaFin, pIdEmpresa, pUsuario, pTipo, pModulo);
        }

        public System.Data.DataSet BusquedaBitacoraMovimientos()
        {
            DALCheques.clsBitacoraMovimientos objDALBitacoraMovimientos = new DALCheques.clsBitacoraMovimientos();
            return objDALBitacoraMovimientos.BusquedaBitacoraMovimientos();
        }
    }
}
