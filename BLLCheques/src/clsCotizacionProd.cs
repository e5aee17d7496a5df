/*
 * Business layer for production quotations. It coordinates a header stored through
 * DALCheques.clsCotizacionProd with detail lines written through the business
 * clsCotizacionDetalleProd. Insert and modify write the header first, then stamp each detail with
 * the header's IdCotizacion before saving it; modify also clears the existing lines between those
 * two steps. CargarCotizacionProdInfo maps the first row of a header query into a
 * clsInfoCotizacionProd, and ExisteCotizacion is built on it. The combo methods build small
 * in-memory tables of fixed codes, and the remaining methods forward searches and reports to the
 * DAL.
 */
using System;
using System.Data;
using System.Collections.Generic;

using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsCotizacionProd
    {
        #region Constructores

        public clsCotizacionProd()
        {
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Inserta los datos de la cotización en la tabla Cotizacion y los del detalle en la tabla CotizacionDetalleProd.
        /// </summary>
        public void InsertarCotizacionProd(clsInfoCotizacionProd pInfoCotizacionProd, List<clsInfoCotizacionDetalleProd> pInfoCotizacionDetalle)
        {
            // The header is written before any detail, so the pInfoCotizacionProd.IdCotizacion
            // read in the loop is whatever it holds after this call.
            DALCheques.clsCotizacionProd lclsCotizacionProd = new DALCheques.clsCotizacionProd();
            lclsCotizacionProd.InsertarCotizacionProd(pInfoCotizacionProd);

            clsCotizacionDetalleProd lclsCotizacionDetalleProd = new clsCotizacionDetalleProd();
            // The caller's detail objects are modified in place: each one has its IdCotizacion
            // overwritten. An empty list stores only the header.
            foreach (clsInfoCotizacionDetalleProd linfCotizacionDetalle in pInfoCotizacionDetalle)
            {
                linfCotizacionDetalle.IdCotizacion = pInfoCotizacionProd.IdCotizacion;
                lclsCotizacionDetalleProd.InsertarCotizacionDetalleProd(linfCotizacionDetalle);
            }
        }

        /// <summary>
        /// Devuelve la lista de estados de la cotización.
        /// </summary>
        public DataTable CargarComboEstados()
        {
            DataTable ldtbCotizacionProd = new DataTable();
            
            // Columns are added without a type, so they are string columns and the integer codes
            // are stored as text; for example, -1 becomes "-1". A bound combo's selected value is
            // therefore a string.
            ldtbCotizacionProd.Columns.Add("Codigo");
            ldtbCotizacionProd.Columns.Add("Descripcion");
            ldtbCotizacionProd.Rows.Add(-1, "Todos");
            ldtbCotizacionProd.Rows.Add(0, "Activo");
            ldtbCotizacionProd.Rows.Add(1, "Aprobado");
            ldtbCotizacionProd.Rows.Add(2, "Rechazado");
            ldtbCotizacionProd.Rows.Add(3, "Anulado");
            
            return ldtbCotizacionProd;
        }

        public DataTable CargarComboFormaPago()
        {
            DataTable ldtbCotizacionProd = new DataTable();

            ldtbCotizacionProd.Columns.Add("Codigo");
            ldtbCotizacionProd.Columns.Add("Descripcion");
            // Same untyped-column pattern: the codes 0 and 1 are stored as the strings "0" and
            // "1".
            ldtbCotizacionProd.Rows.Add(0, "Crédito");
            ldtbCotizacionProd.Rows.Add(1, "Contado");

            return ldtbCotizacionProd;
        }

        /// <summary>
        /// Elimina los datos de la cotización en la tabla Cotizacion.
        /// </summary>
        public void EliminarCotizacionProd(long pIdCotizacion, int pIdEmpresa)
        {
            DALCheques.clsCotizacionProd lclsCotizacionProd = new DALCheques.clsCotizacionProd();

            lclsCotizacionProd.EliminarCotizacionProd(pIdCotizacion, pIdEmpresa);
        }

        /// <summary>
        /// Determina si la cotización existe realizando una busqueda por IdCotización (IdCotización)
        /// o por No. de Cotización (NumCotización).
        /// </summary>
        public bool ExisteCotizacion(int pIdEmpresa, long pIdCotizacion, string pNumCotizacion)
        {
            // Because this builds the full info object, a matching row with an unparsable column
            // throws instead of returning false.
            return CargarCotizacionProdInfo(pIdEmpresa, pIdCotizacion, pNumCotizacion) != null;
        }

        /// <summary>
        /// Modifica los datos de la cotización en la tabla Cotizacion, elimina todos los detalles guardados
        /// anteriormente en la tabla CotizacionDetalleProd e inserta los detalles actuales.
        /// </summary>
        public void ModificarCotizacionProd(clsInfoCotizacionProd pInfoCotizacionProd, List<clsInfoCotizacionDetalleProd> pInfoCotizacionDetalle)
        {
            DALCheques.clsCotizacionProd lclsCotizacionProd = new DALCheques.clsCotizacionProd();
            lclsCotizacionProd.ModificarCotizacionProd(pInfoCotizacionProd);

            clsCotizacionDetalleProd lclsCotizacionDetalleProd = new clsCotizacionDetalleProd();
            // Passing -1 as the detail id targets the quotation's lines as a whole. This must run
            // before the insert loop, or the freshly inserted lines would be cleared too.
            lclsCotizacionDetalleProd.EliminarCotizacionDetalleProd(pInfoCotizacionProd.IdCotizacion, -1, pInfoCotizacionProd.IdEmpresa);

            foreach (clsInfoCotizacionDetalleProd linfCotizacionDetalle in pInfoCotizacionDetalle)
            {
                linfCotizacionDetalle.IdCotizacion = pInfoCotizacionProd.IdCotizacion;
                lclsCotizacionDetalleProd.InsertarCotizacionDetalleProd(linfCotizacionDetalle);
            }
        }

        /// <summary>
        /// Obtiene los datos de la cotización
        /// </summary>
        public DataSet CargarCotizacionProd(int pIdEmpresa, long pIdCotizacion)
        {
            DALCheques.clsCotizacionProd lclsCotizacionProd = new DALCheques.clsCotizacionProd();

            // Passes an empty quotation number, so only the company and id are supplied for the
            // lookup.
            return lclsCotizacionProd.CargarCotizacionProd(pIdEmpresa, pIdCotizacion, "");
        }

        public DataSet CargarCotizacionProdListado(int pIdEmpresa, long pIdCotizacion, string pNumCotizacion, DateTime pFechaDesde, DateTime pFechaHasta,
                                                  long pIdCliente, clsInfoCotizacionProd.Estados pEstado, string pMasterFile)
        {
            DALCheques.clsCotizacionProd lclsCotizacionProd = new DALCheques.clsCotizacionProd();

            // Forwards every filter unchanged; no defaulting or validation of the date range
            // happens here.
            return lclsCotizacionProd.CargarCotizacionProdListado(pIdEmpresa, pIdCotizacion, pNumCotizacion,
                                                               pFechaDesde, pFechaHasta, pIdCliente,pEstado, pMasterFile);
        }

        public string CargarConsecutivo(int pIdEmpresa)
        {
            DALCheques.clsCotizacionProd lclsCotizacionProd = new DALCheques.clsCotizacionProd();
            // Reads the first row of the first table. An empty result throws
            // IndexOutOfRangeException rather than returning a default.
            return lclsCotizacionProd.CargarConsecutivo(pIdEmpresa).Tables[0].Rows[0]["Consecutivo"].ToString();
        }
        /// <summary>
        /// Devuelve un objeto de la clase clsInfoCotizacion con los datos de la cotización o devuelve
        /// null si no existe la cotización.
        /// </summary>
        public clsInfoCotizacionProd CargarCotizacionProdInfo(int pIdEmpresa, long pIdCotizacion, string pNumCotizacion)
        {
            DataSet ldtsCotizacion = new DataSet();
            DALCheques.clsCotizacionProd lclsCotizacionProd = new DALCheques.clsCotizacionProd();

            ldtsCotizacion = lclsCotizacionProd.CargarCotizacionProd(pIdEmpresa, pIdCotizacion, pNumCotizacion);
            // Only the first row counts; zero rows means no quotation and gives null.
            if (ldtsCotizacion.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                // A DBNull date is replaced by 1990/01/01, the same placeholder date that
                // ReporteDetalleVacaciones compares employee liquidation dates against, so callers
                // should read that date as no value.
                DateTime ldtFecha = ldtsCotizacion.Tables[0].Rows[0]["Fecha"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)ldtsCotizacion.Tables[0].Rows[0]["Fecha"];
                DateTime ldtFechaHora = ldtsCotizacion.Tables[0].Rows[0]["FechaHora"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)ldtsCotizacion.Tables[0].Rows[0]["FechaHora"];
                DateTime ldtValidoHasta = ldtsCotizacion.Tables[0].Rows[0]["ValidoHasta"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)ldtsCotizacion.Tables[0].Rows[0]["ValidoHasta"];

                // Only the three dates are null-guarded. The ids, Monto and DescuentoMonto are
                // parsed from their text, so a DBNull there (an empty string) throws
                // FormatException, and bool.Parse accepts only True/False text for ConImpuesto.
                // Estado is cast to Estados without a range check.
                clsInfoCotizacionProd linfCotizacionProd = new clsInfoCotizacionProd(long.Parse(ldtsCotizacion.Tables[0].Rows[0]["IdCotizacion"].ToString()),
                    pIdEmpresa, long.Parse(ldtsCotizacion.Tables[0].Rows[0]["IdProveedor"].ToString()),
                    ldtsCotizacion.Tables[0].Rows[0]["NumCotizacion"].ToString(), ldtFecha,
                    ldtsCotizacion.Tables[0].Rows[0]["CodigoMoneda"].ToString(), ldtsCotizacion.Tables[0].Rows[0]["Usuario"].ToString(),
                    bool.Parse(ldtsCotizacion.Tables[0].Rows[0]["ConImpuesto"].ToString()), ldtsCotizacion.Tables[0].Rows[0]["Observaciones"].ToString(),
                    ldtsCotizacion.Tables[0].Rows[0]["Contacto"].ToString(), double.Parse(ldtsCotizacion.Tables[0].Rows[0]["Monto"].ToString()),
                    ldtFechaHora, (clsInfoCotizacionProd.Estados)int.Parse(ldtsCotizacion.Tables[0].Rows[0]["Estado"].ToString()), ldtsCotizacion.Tables[0].Rows[0]["FormaPago"].ToString(),
                    ldtValidoHasta, double.Parse(ldtsCotizacion.Tables[0].Rows[0]["DescuentoMonto"].ToString()), long.Parse(ldtsCotizacion.Tables[0].Rows[0]["IdEmpleado"].ToString()));
                return linfCotizacionProd;
            }
        }

        public DataSet BusquedaCotizacionDetalleProd(int pIdEmpresa)
        {
            DALCheques.clsCotizacionDetalleProd lclsCotizacionDetalleProd = new DALCheques.clsCotizacionDetalleProd();

            // Same DAL search as clsCotizacionDetalleProd.BusquedaCotizacionDetalleProd, with the
            // master id fixed at -1.
            return lclsCotizacionDetalleProd.BusquedaCotizacionDetalleProd(pIdEmpresa, -1);
        }

        public DataSet BusquedaCotizacionProd(int pIdEmpresa)
        {
            DALCheques.clsCotizacionDetalleProd lclsCotizacionDetalleProd = new DALCheques.clsCotizacionDetalleProd();

            // The header search is reached through the DAL detail class, not through
            // DALCheques.clsCotizacionProd.
            return lclsCotizacionDetalleProd.BusquedaCotizacionProd(pIdEmpresa);
        }

        public DataSet BusquedaCotizacionProdDetalle(int pIdEmpresa, long pIdCotizacion, int pIdDetalle)
        {
            DALCheques.clsCotizacionProd lclsCotizacionProd = new DALCheques.clsCotizacionProd();

            return lclsCotizacionProd.BusquedaCotizacionProdDetalle(pIdEmpresa, pIdCotizacion, pIdDetalle);
        }

        public DataSet ReporteCotizacionProd(int pIdEmpresa, long pIdCotizacion, string pNumCotizacion)
        {
            DALCheques.clsCotizacionProd lclsCotizacionProd = new DALCheques.clsCotizacionProd();

            // Report and subreport data are returned as DataSets straight from the DAL; the
            // subreport is keyed by company and quotation id only.
            return lclsCotizacionProd.ReporteCotizacionProd(pIdEmpresa, pIdCotizacion, pNumCotizacion);
        }

        public DataSet SubReporteInsumosCotizacionProd(int pIdEmpresa, long pIdCotizacion)
        {
            DALCheques.clsCotizacionProd lclsCotizacionProd = new DALCheques.clsCotizacionProd();

            return lclsCotizacionProd.SubReporteInsumosCotizacionProd(pIdEmpresa, pIdCotizacion);
        }

        #endregion
    }
}
