/*
 * Business-layer wrapper for supplies, keyed by supply id or by code within a company. CRUD and
 * search calls go straight to a new data-layer object. ExisteCodigo checks for a code by running
 * the code lookup and testing whether any row comes back.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_Insumos
    {
        #region Constructor
        public clsBIO_Insumos() 
        { }
        #endregion
        #region Metodos

        public void InsertarBIO_Insumos(clsInfoBIO_Insumos pInfoBIO_Insumos)
        {
            DALCheques.clsBIO_Insumos oBIO_Insumos = new DALCheques.clsBIO_Insumos();
            oBIO_Insumos.InsertarBIO_Insumos(pInfoBIO_Insumos);
        }

        public void EliminarBIO_Insumos(Int64 pIdInsumo, Int32 pIdEmpresa)
        {
            DALCheques.clsBIO_Insumos oBIO_Insumos = new DALCheques.clsBIO_Insumos();
            oBIO_Insumos.EliminarBIO_Insumos(pIdInsumo, pIdEmpresa);
        }

        public void ModificarBIO_Insumos(clsInfoBIO_Insumos pInfoBIO_Insumos)
        {
            DALCheques.clsBIO_Insumos oBIO_Insumos = new DALCheques.clsBIO_Insumos();
            oBIO_Insumos.ModificarBIO_Insumos(pInfoBIO_Insumos);
        }

        /// <summary>
        /// Looks up supplies by company and code; ExisteCodigo relies on this lookup.
        /// </summary>
        public DataSet CargarBIO_Insumos(Int32 pIdEmpresa,string pCodigo)
        {
            DALCheques.clsBIO_Insumos oBIO_Insumos = new DALCheques.clsBIO_Insumos();
            return oBIO_Insumos.CargarBIO_Insumos(pIdEmpresa, pCodigo);
        }

        public DataSet BusquedaBIO_Insumos(Int32 pIdEmpresa)
        {
            DALCheques.clsBIO_Insumos oBIO_Insumos = new DALCheques.clsBIO_Insumos();
            return oBIO_Insumos.BusquedaBIO_Insumos(pIdEmpresa);
        }

        /// <summary>
        /// Takes code first and company second, the reverse of CargarBIO_Insumos, so the two
        /// arguments are swapped when it is called.
        /// </summary>
        public bool ExisteCodigo(string pCodigo,Int32 pIdEmpresa)
        {
            DataSet DsBIO_Insumos = CargarBIO_Insumos(pIdEmpresa, pCodigo);

            // Any row counts as a match: one duplicate code gives the same true as many.
            return (DsBIO_Insumos.Tables[0].Rows.Count > 0);

        }
        #endregion
    }
}
