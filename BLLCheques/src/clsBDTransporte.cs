/*
 * Business-layer access to transport tickets. Every method creates a new
 * DALCheques.clsBDTransporte and forwards to it, keeping no state between calls. The short
 * ReporteBDTransporte overload fills the extra filters with fixed values, and
 * CargarEstadosBDTransporte builds the ticket state list in memory instead of querying it.
 */
using System;
using System.Data;

namespace BLLCheques
{
    public class clsBDTransporte
    {
        public clsBDTransporte()
        { }

        public void InsertarBDTransporte(InfoCheques.clsInfoBDTransporte pInfoBDTransporte)
        {
            DALCheques.clsBDTransporte objBDTransporte = new DALCheques.clsBDTransporte();
            
            objBDTransporte.InsertarBDTransporte(pInfoBDTransporte);
        }

        /// <summary>
        /// The record to delete is identified by ticket id, company and pIdCompraVenta together.
        /// </summary>
        public void EliminarBDTransporte(long pIdTrasporteTiquete, int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsBDTransporte objBDTransporte = new DALCheques.clsBDTransporte();

            objBDTransporte.EliminarBDTransporte(pIdTrasporteTiquete, pIdEmpresa, pIdCompraVenta);
        }

        public void ModificarBDTransporte(InfoCheques.clsInfoBDTransporte pInfoBDTransporte)
        {
            DALCheques.clsBDTransporte objBDTransporte = new DALCheques.clsBDTransporte();

            objBDTransporte.ModificarBDTransporte(pInfoBDTransporte);
        }
        
        public DataSet CargarBDTransporte(long pIdTransporteTiquete, int pIdEmpresa, InfoCheques.clsInfoBDTransporte.Estados pEstado)
        {
            DALCheques.clsBDTransporte objBDTransporte = new DALCheques.clsBDTransporte();

            return objBDTransporte.CargarBDTransporte(pIdTransporteTiquete, pIdEmpresa, pEstado);
        }
        
        public DataSet BusquedaBDTransporte(int pIdEmpresa)
        {
            DALCheques.clsBDTransporte objBDTransporte = new DALCheques.clsBDTransporte();

            return objBDTransporte.BusquedaBDTransporte(pIdEmpresa);
        }
        
        /// <summary>
        /// Makes the same data-layer call as the six-parameter overload, sending -1 for both
        /// transporter and provider and two fixed date literals as the range.
        /// </summary>
        public DataSet ReporteBDTransporte(long pIdTransporteTiquete, int pIdEmpresa)
        {
            DALCheques.clsBDTransporte objBDTransporte = new DALCheques.clsBDTransporte();

            return objBDTransporte.ReporteBDTransporte(pIdTransporteTiquete, pIdEmpresa, -1, -1, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
        }

        public DataSet ReporteBDTransporte(long pIdTransporteTiquete, int pIdEmpresa, long pIdTransportista,
                                           long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsBDTransporte objBDTransporte = new DALCheques.clsBDTransporte();

            return objBDTransporte.ReporteBDTransporte(pIdTransporteTiquete, pIdEmpresa, pIdTransportista, pIdProveedor, pFechaInicio, pFechaFin);
        }

        public DataTable CargarEstadosBDTransporte(bool pConTodos)
        {
            DataTable dtTablaFinal = new DataTable();
            dtTablaFinal.Columns.Add("Codigo");
            dtTablaFinal.Columns.Add("Descripcion");

            if (pConTodos)
                dtTablaFinal.Rows.Add(new object[] { "-1", "Todos" });

            dtTablaFinal.Rows.Add(new object[] { "0", "Pendiente" });
            dtTablaFinal.Rows.Add(new object[] { "1", "Impreso" });

            return dtTablaFinal;
        }

        /// <summary>
        /// Takes only the company, unlike CargarBDTransporte, which also passes a ticket id and a
        /// state.
        /// </summary>
        public DataSet CargarBDTransportes(int pIdEmpresa)
        {
            DALCheques.clsBDTransporte objBDTransporte = new DALCheques.clsBDTransporte();

            return objBDTransporte.CargarBDTransportes(pIdEmpresa);
        }
    }
}
