/*
 * Business-layer wrapper for commission receipts. Each public method creates a new data-access
 * object, passes its arguments through unchanged, and returns the data-access result when there is
 * one. No state is kept between calls, so the methods can be called in any order.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsRecibosComision
    {
        #region Constructores

        public clsRecibosComision()
        {

        }

        #endregion

        #region Metodos
        //Metodo para insertar nuevos recibos de comision
        public void InsertarRecibosComision(clsInfoRecibosComision pInfoRecibosComision)
        {
            // The full namespace is needed here, because inside BLLCheques the simple name
            // clsRecibosComision would resolve to this class itself.
            DALCheques.clsRecibosComision DALRecibosComision = new DALCheques.clsRecibosComision();
            DALRecibosComision.InsertarRecibosComision(pInfoRecibosComision);
        }

        //Metodo para eliminar los recibos de comision.
        public void EliminarRecibosComision(long pIdComision, int pIdEmpresa)
        {
            DALCheques.clsRecibosComision DALRecibosComision = new DALCheques.clsRecibosComision();
            DALRecibosComision.EliminarRecibosComision(pIdComision, pIdEmpresa);
        }

        //Metodo para modificar los recibos de comision
        public void ModificarRecibosComision(clsInfoRecibosComision pInfoRecibosComision, bool pEsRecalcular = false)
        {
            // pEsRecalcular defaults to false, so callers that leave it out get that value, and
            // the flag is passed through as given.
            DALCheques.clsRecibosComision DALRecibosComisioningreso = new DALCheques.clsRecibosComision();
            DALRecibosComisioningreso.ModificarRecibosComision(pInfoRecibosComision, pEsRecalcular);
        }

        // Metodo para cargar los recibos de comision
        public DataSet CargarRecibosComision(Int32 pIdEmpresa)
        {
            DALCheques.clsRecibosComision DALRecibosComision = new DALCheques.clsRecibosComision();
            return DALRecibosComision.CargarRecibosComision(pIdEmpresa);
        }

        // Metodo para consultar los recibos de comision del reporte
        public DataSet ReporteRecibosComision(Int32 pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdEmpleado, string pNumRecibo, string pNumeroFactura)
        {
            DALCheques.clsRecibosComision DALRecibosComision = new DALCheques.clsRecibosComision();
            // The date range and the employee, receipt and invoice filters go to the data layer
            // exactly as received. Nothing is checked here.
            return DALRecibosComision.ReporteRecibosComision(pIdEmpresa, pFechaInicio, pFechaFin, pIdEmpleado, pNumRecibo, pNumeroFactura);
        }

    }
        #endregion
}
