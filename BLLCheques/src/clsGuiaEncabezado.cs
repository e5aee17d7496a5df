using System;
using System.Collections;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for the carrier's guide: a header with the driver and route, and one line
    /// per invoice delivered (clsGuiaDetalle).
    /// </summary>
    public class clsGuiaEncabezado
    {
        public clsGuiaEncabezado() { }

        /// <summary>
        /// Inserts the header and its lines in one transaction; each line takes the IdGuia the
        /// header insert returned.
        /// </summary>
        public void InsertarGuiaEncabezadoTrans(clsInfoGuiaEncabezado pInfoGuiaEncabezado, ArrayList pArrDetalles)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                new DALCheques.clsGuiaEncabezado().InsertarGuiaEncabezado(pInfoGuiaEncabezado);
                InsertarDetalles(pInfoGuiaEncabezado, pArrDetalles);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex) { clsConexionBD.RollBackTransaccion(); throw new Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Updates the header and replaces all its lines (delete then insert) in one transaction.
        /// </summary>
        public void ModificarGuiaEncabezadoTrans(clsInfoGuiaEncabezado pInfoGuiaEncabezado, ArrayList pArrDetalles)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                new DALCheques.clsGuiaEncabezado().ModificarGuiaEncabezado(pInfoGuiaEncabezado);
                new DALCheques.clsGuiaDetalle().EliminarGuiaDetalle(pInfoGuiaEncabezado.IdGuia, pInfoGuiaEncabezado.IdEmpresa);
                InsertarDetalles(pInfoGuiaEncabezado, pArrDetalles);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex) { clsConexionBD.RollBackTransaccion(); throw new Exception(ex.Message, ex); }
        }

        private void InsertarDetalles(clsInfoGuiaEncabezado pInfoGuiaEncabezado, ArrayList pArrDetalles)
        {
            if (pArrDetalles == null) return;
            DALCheques.clsGuiaDetalle objDetalle = new DALCheques.clsGuiaDetalle();
            foreach (clsInfoGuiaDetalle vInfoDetalle in pArrDetalles)
            {
                vInfoDetalle.IdGuia = pInfoGuiaEncabezado.IdGuia;
                objDetalle.InsertarGuiaDetalle(vInfoDetalle);
            }
        }

        /// <summary>
        /// Deletes the lines and then the header; the user is recorded by the data layer.
        /// </summary>
        public void EliminarGuiaEncabezadoTrans(long pIdGuia, int pIdEmpresa, string pUsuario)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                new DALCheques.clsGuiaDetalle().EliminarGuiaDetalle(pIdGuia, pIdEmpresa);
                new DALCheques.clsGuiaEncabezado().EliminarGuiaEncabezado(pIdGuia, pIdEmpresa, pUsuario);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex) { clsConexionBD.RollBackTransaccion(); throw new Exception(ex.Message, ex); }
        }

        public void ModificarEstadoGuiaEncabezado(int pIdEmpresa, long pIdGuia, clsInfoGuiaEncabezado.Estados pEstado)
        {
            new DALCheques.clsGuiaEncabezado().ModificarEstadoGuiaEncabezado(pIdEmpresa, pIdGuia, pEstado);
        }

        /// <summary>
        /// The next guide number of the company.
        /// </summary>
        public string ConsecutivoGuia(int pIdEmpresa)
        {
            return new DALCheques.clsGuiaEncabezado().ConsecutivoGuia(pIdEmpresa);
        }

        /// <summary>
        /// Returns null when the guide is not found in the date range.
        /// </summary>
        public clsInfoGuiaEncabezado CargarGuiaEncabezado(int pIdEmpresa, long pIdGuia, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DataSet ds = CargarGuiaEncabezados(pIdEmpresa, pIdGuia, pFechaInicio, pFechaFin);
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            DataRow dr = ds.Tables[0].Rows[0];
            return new clsInfoGuiaEncabezado(long.Parse(dr["IdGuia"].ToString()), pIdEmpresa, dr["NumGuia"].ToString(), DateTime.Parse(dr["Fecha"].ToString()),
                                             long.Parse(dr["IdEmpleado"].ToString()), dr["Observaciones"].ToString(), dr["Ruta"].ToString(),
                                             dr["Usuario"].ToString(), DateTime.Parse(dr["FechaRegistro"].ToString()),
                                             (clsInfoGuiaEncabezado.Estados)int.Parse(dr["Estado"].ToString()));
        }

        /// <summary>
        /// pIdGuia -1 lists every guide of the date range.
        /// </summary>
        public DataSet CargarGuiaEncabezados(int pIdEmpresa, long pIdGuia, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return new DALCheques.clsGuiaEncabezado().CargarGuiaEncabezado(pIdEmpresa, pIdGuia, pFechaInicio, pFechaFin);
        }

        public DataSet BusquedaGuiaEncabezado(int pIdEmpresa, clsInfoGuiaEncabezado.Estados pEstado)
        {
            return new DALCheques.clsGuiaEncabezado().BusquedaGuiaEncabezado(pIdEmpresa, pEstado);
        }

        /// <summary>
        /// Invoices that can go on a guide, by customer (-1 for all) or by invoice number (empty
        /// for all).
        /// </summary>
        public DataSet BusquedaGuiaComprasVentas(int pIdEmpresa, clsInfoComprasVentas.Estados pEstado, long pIdProveedor, string pNumeroFactura)
        {
            return new DALCheques.clsGuiaEncabezado().BusquedaGuiaComprasVentas(pIdEmpresa, pEstado, pIdProveedor, pNumeroFactura);
        }

        public DataSet ReporteGuiaEncabezados(int pIdEmpresa, long pIdGuia)
        {
            return new DALCheques.clsGuiaEncabezado().ReporteGuiaEncabezados(pIdEmpresa, pIdGuia);
        }
    }
}
