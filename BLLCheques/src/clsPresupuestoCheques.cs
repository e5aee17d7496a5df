/*
 * Business-layer access to budget cheques. Each method creates a new
 * DALCheques.clsPresupuestoCheques and forwards to it. Insertion returns the long produced by the
 * data layer. ExisteChequePresupuesto reuses the report query rather than a dedicated lookup.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsPresupuestoCheques
    {
        public clsPresupuestoCheques()
        { }

        /// <summary>
        /// Returns the long from the data layer's InsertarCheque unchanged.
        /// </summary>
        public long InsertarChequePresupuesto(clsInfoPresupuestoCheques pInfoCheque)
        {
            DALCheques.clsPresupuestoCheques ObjCheque = new DALCheques.clsPresupuestoCheques();
            return ObjCheque.InsertarCheque(pInfoCheque);
        }

        public void EliminarChequePresupuesto(long pIdCheque, int pIdEmpresa)
        {
            DALCheques.clsPresupuestoCheques ObjCheque = new DALCheques.clsPresupuestoCheques();
            ObjCheque.EliminarCheque(pIdCheque, pIdEmpresa);
        }

        public void ModificarChequePresupuesto(clsInfoPresupuestoCheques pInfoCheque)
        {
            DALCheques.clsPresupuestoCheques ObjCheque = new DALCheques.clsPresupuestoCheques();
            ObjCheque.ModificarCheque(pInfoCheque);
        }

        public DataSet CargarReporteChequesPresupuesto(long pIdCheque, long pIdProveedor, long pNumeroCheque, string pCodigoCuenta, DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, int pIdTipoPresupuesto)
        {
            DALCheques.clsPresupuestoCheques ObjCheque = new DALCheques.clsPresupuestoCheques();
            return ObjCheque.CargarReporteCheques(pIdCheque, pIdProveedor, pNumeroCheque, pCodigoCuenta, pFechaInicio, pFechaFin, pIdEmpresa, pIdTipoPresupuesto);
        }

        public bool ExisteChequePresupuesto(long pNumeroCheque, int pIdEmpresa, int pIdTipoPresupuesto)
        {
            DALCheques.clsPresupuestoCheques ObjCheque = new DALCheques.clsPresupuestoCheques();
            // Checks whether a cheque number exists for a company and budget type by running the
            // report query. It passes -1 for cheque id and supplier, an empty account code and the
            // range 1990-01-01 to 2200-01-01. Any row in the first table means true.
            return ObjCheque.CargarReporteCheques(-1, -1, pNumeroCheque, "", DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), pIdEmpresa, pIdTipoPresupuesto).Tables[0].Rows.Count > 0;
        }

        public DataSet BusquedaChequesPresupuesto(int pIdEmpresa)
        {
            DALCheques.clsPresupuestoCheques ObjCheque = new DALCheques.clsPresupuestoCheques();
            return ObjCheque.BusquedaCheques(pIdEmpresa);
        }

        public DataSet CargarChequePresupuesto(long pIdCheque, int pIdEmpresa)
        {
            DALCheques.clsPresupuestoCheques ObjCheque = new DALCheques.clsPresupuestoCheques();
            return ObjCheque.CargarCheque(pIdCheque, pIdEmpresa);
        }
    }
}
