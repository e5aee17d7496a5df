/*
 * Business-layer wrapper for loan control records: each method instantiates
 * DALCheques.clsControlPrestamos and forwards to it, so all queries, filters and persistence live
 * in the DAL. Two methods add logic here. The last-date loader turns a DataSet into a DateTime,
 * and the single-date report reuses the range report with the same date as start and end.
 */
using System;
using System.Data;


namespace BLLCheques
{
    public class clsControlPrestamos
    {
        public clsControlPrestamos()
        {            
        }
        public void InsertarControlPrestamos(InfoCheques.clsInfoControlPrestamos pInfoControlPrestamos)
        {
            DALCheques.clsControlPrestamos DAL = new DALCheques.clsControlPrestamos();
            DAL.InsertarControlPrestamos(pInfoControlPrestamos);            
        }
        public void EliminarControlPrestamos(long pIdControlPrestamo, int pIdEmpresa)
        {
            DALCheques.clsControlPrestamos DAL = new DALCheques.clsControlPrestamos();
            DAL.EliminarControlPrestamos(pIdControlPrestamo, pIdEmpresa);
        }
        public void ModificarControlPrestamos(InfoCheques.clsInfoControlPrestamos pInfoControlPrestamos)
        {
            DALCheques.clsControlPrestamos DAL = new DALCheques.clsControlPrestamos();
            DAL.ModificarControlPrestamos(pInfoControlPrestamos);            
        }
        public DataSet CargarControlPrestamos(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsControlPrestamos DAL = new DALCheques.clsControlPrestamos();            
            return DAL.CargarControlPrestamos(pIdEmpresa, pFecha);
        }
        /// <summary>
        /// Expects the DAL to return at least one row with an UltimaFecha column: Rows[0] on an
        /// empty table throws IndexOutOfRangeException, and a DBNull value becomes an empty string
        /// that DateTime.Parse rejects. Parsing follows the current culture.
        /// </summary>
        public DateTime CargarControlPrestamosUltimaFecha(int pIdEmpresa)
        {
            DALCheques.clsControlPrestamos DAL = new DALCheques.clsControlPrestamos();
            DataSet Ds = DAL.CargarControlPrestamosUltimaFecha(pIdEmpresa);

            return DateTime.Parse(Ds.Tables[0].Rows[0]["UltimaFecha"].ToString());
        }
        public DataSet BusquedaControlPrestamos(int pIdEmpresa)
        {
            DALCheques.clsControlPrestamos DAL = new DALCheques.clsControlPrestamos();
            return DAL.BusquedaControlPrestamos(pIdEmpresa);
        }
        /// <summary>
        /// Single-day report: pFecha is sent as both start and end of the range and -1 fills the
        /// employee slot, so this overload and the five-argument one below run the same DAL query.
        /// </summary>
        public DataSet ReporteControlPrestamos(DateTime pFecha, int pIdTipoPrestamo, int pIdEmpresa)
        {
            DALCheques.clsControlPrestamos DAL = new DALCheques.clsControlPrestamos();
            return DAL.ReporteControlPrestamos(pFecha, pFecha, pIdTipoPrestamo, -1, pIdEmpresa);
        }

        /// <summary>
        /// Arguments are forwarded in the same order; pVencidas and pEstado are plain ints whose
        /// accepted values are defined by the DAL.
        /// </summary>
        public DataSet ReportePrestamos(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, int pVencidas, long pIdEmpleado,
                  int pEstado)
        {
            DALCheques.clsControlPrestamos DAL = new DALCheques.clsControlPrestamos();
            return DAL.ReportePrestamos(pIdProveedor,
                                                        pFechaInicio, pFechaFin, pIdEmpresa, pVencidas, pIdEmpleado, pEstado);
        }

        public DataSet ReporteControlPrestamos(DateTime pFechaInicio, DateTime pFechaFin, int pIdTipoPrestamo, long pIdEmpleado, int pIdEmpresa)
        {
            DALCheques.clsControlPrestamos DAL = new DALCheques.clsControlPrestamos();
            return DAL.ReporteControlPrestamos(pFechaInicio, pFechaFin, pIdTipoPrestamo, pIdEmpleado, pIdEmpresa);
        }                


    }
}
