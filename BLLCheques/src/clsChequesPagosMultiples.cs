/*
 * Business-layer pass-through for multiple-payment records tied to a cheque. Each method creates a
 * new DALCheques.clsChequesPagosMultiples and forwards its arguments unchanged, keeping no state.
 * ChequeRelacionadoPagoMultiple is the one derived check. It calls CargarChequePagosMultilpes with
 * a fixed wide date range and reports whether any row comes back.
 */
using System;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsChequesPagosMultiples
    {
        public clsChequesPagosMultiples()
        { }

        public void InsertarChequesPagosMultiples(clsInfoChequesPagosMultiples pInfoChequesPagosMultiples)
        {
            DALCheques.clsChequesPagosMultiples Datos = new DALCheques.clsChequesPagosMultiples();
            Datos.InsertarChequesPagosMultiples(pInfoChequesPagosMultiples);
        }

        public void EliminarChequesPagosMultiples(long pIdCheque, int pIdEmpresa)
        {
            DALCheques.clsChequesPagosMultiples Datos = new DALCheques.clsChequesPagosMultiples();
            Datos.EliminarChequesPagosMultiples(pIdCheque, pIdEmpresa);
        }

        public void ModificarChequesPagosMultiples(clsInfoChequesPagosMultiples pInfoChequesPagosMultiples)
        {
            DALCheques.clsChequesPagosMultiples Datos = new DALCheques.clsChequesPagosMultiples();
            Datos.ModificarChequesPagosMultiples(pInfoChequesPagosMultiples);
        }

        /// <summary>
        /// Updates the sent flag for one supplier's entry under the cheque. The flag value is
        /// passed straight through.
        /// </summary>
        public void ModificarEnvioChequesPagosMultiples(long pIdCheque, int pIdEmpresa, long pIdProveedor, bool pEnviado)
        {
            DALCheques.clsChequesPagosMultiples Datos = new DALCheques.clsChequesPagosMultiples();
            Datos.ModificarEnvioChequesPagosMultiples(pIdCheque, pIdEmpresa, pIdProveedor, pEnviado);
        }

        /// <summary>
        /// Filters by supplier. CargarChequePagosMultilpes filters by a date range instead.
        /// </summary>
        public System.Data.DataSet CargarDtaChequesPagosMultiples(long pIdCheque, int pIdEmpresa, long pIdProveedor)
        {
            DALCheques.clsChequesPagosMultiples Datos = new DALCheques.clsChequesPagosMultiples();
            return Datos.CargarDtaChequesPagosMultiples(pIdCheque, pIdEmpresa, pIdProveedor);
        }

        public System.Data.DataSet CargarChequePagosMultilpes(long pIdCheque, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsChequesPagosMultiples Datos = new DALCheques.clsChequesPagosMultiples();
            return Datos.CargarChequePagosMultilpes(pIdCheque, pIdEmpresa, pFechaInicio, pFechaFin);
        }

        public bool ChequeRelacionadoPagoMultiple(long pIdCheque, int pIdEmpresa)
        {
            // A cheque counts as related when at least one row falls between 1990/01/01 and
            // 2200/01/01. A linked payment dated outside that window gives false.
            System.Data.DataSet Data = CargarChequePagosMultilpes(pIdCheque, pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
            return Data.Tables[0].Rows.Count > 0;
        }

    }
}
