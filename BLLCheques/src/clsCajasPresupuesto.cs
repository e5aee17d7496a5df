/*
 * Business-layer wrapper for budget cash boxes. Each public method builds a fresh
 * DALCheques.clsCajasPresupuesto and passes its arguments through unchanged, returning whatever
 * DataSet, flag or number the data layer gives. The class keeps no state between calls, so methods
 * can be called in any order. Records are addressed by box id together with company id.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsCajasPresupuesto
    {
        public clsCajasPresupuesto()
        { }

        public void InsertarCajaPresupuesto(clsInfoCajasPresupuesto pInfoCaja)
        {
            // The data-layer type is qualified with its namespace because this class has the same
            // simple name, and inside BLLCheques the unqualified name would resolve to this class.
            DALCheques.clsCajasPresupuesto ObjCaja = new DALCheques.clsCajasPresupuesto();
            ObjCaja.InsertarCaja(pInfoCaja);
        }

        public void EliminarCajaPresupuesto(long pIdCaja, int pIdEmpresa)
        {
            DALCheques.clsCajasPresupuesto ObjCaja = new DALCheques.clsCajasPresupuesto();
            ObjCaja.EliminarCaja(pIdCaja, pIdEmpresa);
        }

        public void ModificarCajaPresupuesto(clsInfoCajasPresupuesto pInfoCaja)
        {
            DALCheques.clsCajasPresupuesto ObjCaja = new DALCheques.clsCajasPresupuesto();
            ObjCaja.ModificarCaja(pInfoCaja);
        }

        public DataSet CargarCajaPresupuesto(long pIdCaja, int pIdEmpresa)
        {
            DALCheques.clsCajasPresupuesto ObjCaja = new DALCheques.clsCajasPresupuesto();
            return ObjCaja.CargarCaja(pIdCaja, pIdEmpresa);
        }

        public DataSet BusquedaCajasPresupuesto(int pIdEmpresa)
        {
            DALCheques.clsCajasPresupuesto ObjCaja = new DALCheques.clsCajasPresupuesto();
            return ObjCaja.BusquedaCajas(pIdEmpresa);
        }

        public DataSet CargarReporteCajasPresupuesto(long pIdCaja, string pCodigoCuenta, DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, int pIdTipoPresupuesto)
        {
            DALCheques.clsCajasPresupuesto ObjCaja = new DALCheques.clsCajasPresupuesto();
            return ObjCaja.CargarReporteCajas(pIdCaja, pCodigoCuenta, pFechaInicio, pFechaFin, pIdEmpresa, pIdTipoPresupuesto);
        }

        public bool ExisteCajaPresupuesto(long pIdCaja, int pIdEmpresa)
        {
            DALCheques.clsCajasPresupuesto ObjCaja = new DALCheques.clsCajasPresupuesto();
            // Existence is decided by loading the whole record through CargarCaja and checking
            // whether the first table has at least one row, so no separate lookup query is used.
            return ObjCaja.CargarCaja(pIdCaja, pIdEmpresa).Tables[0].Rows.Count > 0;
        }

        public long CargarConsecutivoCajaPresupuesto(int pIdEmpresa)
        {
            DALCheques.clsCajasPresupuesto ObjCaja = new DALCheques.clsCajasPresupuesto();
            // The number from the data layer is returned as is; no increment or check is applied
            // here.
            return ObjCaja.CargarConsecutivoCaja(pIdEmpresa);
        }

        
    }
}
