using System;
using System.Collections.Generic;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for the daily payroll control (boxes and hours per employee, with the
    /// day's totals in the header).
    /// </summary>
    public class clsControlPlanilla
    {
        public clsControlPlanilla() { }

        /// <summary>
        /// Saves the header and its details in one transaction. A header with IdControl -1 is
        /// inserted, any other is updated; likewise each detail with IdDetalle -1 is inserted and
        /// the rest are updated, all under the header's IdControl.
        /// </summary>
        public void InsertarControlPlanilla(clsInfoControlPlanilla pInfoControlPlanilla, List<clsInfoControlPlanillaDta> pLstDetalles)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsControlPlanilla objDatos = new DALCheques.clsControlPlanilla();
                if (pInfoControlPlanilla.IdControl == -1)
                    objDatos.InsertarControlPlanilla(pInfoControlPlanilla);
                else
                    objDatos.ModificarControlPlanilla(pInfoControlPlanilla);

                DALCheques.clsControlPlanillaDta objDetalle = new DALCheques.clsControlPlanillaDta();
                if (pLstDetalles != null)
                {
                    foreach (clsInfoControlPlanillaDta vDetalle in pLstDetalles)
                    {
                        vDetalle.IdControl = pInfoControlPlanilla.IdControl;
                        if (vDetalle.IdDetalle == -1)
                            objDetalle.InsertarControlPlanillaDta(vDetalle);
                        else
                            objDetalle.ModificarControlPlanillaDta(vDetalle);
                    }
                }
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex) { clsConexionBD.RollBackTransaccion(); throw new Exception(ex.Message, ex); }
        }

        public void EliminarControlPlanilla(long pIdControl, int pIdEmpresa)
        {
            new DALCheques.clsControlPlanilla().EliminarControlPlanilla(pIdControl, pIdEmpresa);
        }

        public DataSet CargarControlPlanilla(long pIdControl, int pIdEmpresa, long pIdPlanilla, DateTime pFecha)
        {
            return new DALCheques.clsControlPlanilla().CargarControlPlanilla(pIdControl, pIdEmpresa, pIdPlanilla, pFecha);
        }

        /// <summary>
        /// The day's detail rows of a control for the given department (all employees).
        /// </summary>
        public DataSet CargarControlPlanilla(long pIdControl, int pIdEmpresa, long pIdPlanilla, DateTime pFecha, string pCodigoDepartamento)
        {
            return new DALCheques.clsControlPlanillaDta().CargarControlPlanillaDta(pFecha, pIdControl, pIdEmpresa, -1, pCodigoDepartamento);
        }

        /// <summary>
        /// The control stored for the payroll and date, or null when that day has none yet.
        /// </summary>
        public clsInfoControlPlanilla CargarControlPlanilla(int pIdEmpresa, long pIdPlanilla, DateTime pFecha)
        {
            DataSet ds = CargarControlPlanilla(-1, pIdEmpresa, pIdPlanilla, pFecha);
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            DataRow dr = ds.Tables[0].Rows[0];
            return new clsInfoControlPlanilla(long.Parse(dr["IdControl"].ToString()), pIdEmpresa, pIdPlanilla, DateTime.Parse(dr["Fecha"].ToString()),
                double.Parse(dr["CantEmpleados1"].ToString()), double.Parse(dr["CantEmpleados2"].ToString()), double.Parse(dr["CantEmpleados3"].ToString()),
                double.Parse(dr["CantEmpleados4"].ToString()), double.Parse(dr["CantEmpleados5"].ToString()), double.Parse(dr["CantEmpleados6"].ToString()),
                double.Parse(dr["CantEmpleados7"].ToString()), double.Parse(dr["TotalCajas1"].ToString()), double.Parse(dr["TotalCajas2"].ToString()),
                double.Parse(dr["TotalCajas3"].ToString()), double.Parse(dr["TotalCajas4"].ToString()), double.Parse(dr["TotalCajas5"].ToString()),
                double.Parse(dr["TotalCajas6"].ToString()), double.Parse(dr["TotalCajas7"].ToString()), double.Parse(dr["TotalCajones"].ToString()));
        }

        public DataSet BusquedaControlPlanilla(int pIdEmpresa)
        {
            return new DALCheques.clsControlPlanilla().BusquedaControlPlanilla(pIdEmpresa);
        }

        public DataSet CargarControlPlanillaResumen(long pIdControl, int pIdEmpresa)
        {
            return new DALCheques.clsControlPlanilla().CargarControlPlanillaResumen(pIdControl, pIdEmpresa);
        }

        /// <summary>
        /// Totals per employee over the whole payroll, every day of it.
        /// </summary>
        public DataSet CargarControlPlanillaResumenDiario(long pIdPlanilla, int pIdEmpresa)
        {
            return new DALCheques.clsControlPlanilla().CargarControlPlanillaTotales(pIdPlanilla, pIdEmpresa);
        }

        public DataSet ReporteControlPlanilla(int pIdEmpresa, DateTime pFecha)
        {
            return new DALCheques.clsControlPlanilla().ReporteControlPlanilla(pIdEmpresa, pFecha);
        }
    }
}
