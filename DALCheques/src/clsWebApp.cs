/*
 * Groups read-only calls to the WebApp_ procedures. These cover totals, a sales list and three
 * reports over a company and date range, plus one received document by key and a district lookup.
 * A supplier lookup by cedula is included as well. Every method returns the DataSet from
 * clsConexionBD.ExecuteDataset unchanged.
 */
using System;
using System.Data;

namespace DALCheques
{
    /// <summary>
    /// Declares no constructor and no fields, so the default constructor is used and calls share
    /// nothing.
    /// </summary>
    public class clsWebApp
    {
        public DataSet CargarTotalesMenus(int pIdEmpresa, DateTime pFechaInicial, DateTime pFechaFinal)
        {
            return clsConexionBD.ExecuteDataset("WebApp_Totales_Menus", pIdEmpresa, pFechaInicial, pFechaFinal);
        }

        public DataSet CargarListaVentas(int pIdEmpresa, DateTime pFechaInicial, DateTime pFechaFinal)
        {
            return clsConexionBD.ExecuteDataset("WebApp_ComprasVentas_Lista", pIdEmpresa, pFechaInicial, pFechaFinal);
        }

        public DataSet CargarDocumentoRecepcion(int pIdEmpresa, string pClaveNumerica)
        {
            // Uses the same key pair as clsDocumentosRecepcion, company first and then
            // ClaveNumerica.
            return clsConexionBD.ExecuteDataset("WebApp_DocumentosRecepcion_Seleccionar", pIdEmpresa, pClaveNumerica);
        }

        public DataSet DistritoSelecionar(int pIdDistrito, int pIdProvincia, int pIdCanton)
        {
            // Sends district, province and canton in the order of this method's own parameters.
            return clsConexionBD.ExecuteDataset("WebApp_Distrito_Seleccionar", pIdDistrito, pIdProvincia, pIdCanton);
        }

        public DataSet ReporteComprasVentasBalance(int pIdEmpresa, DateTime pFechaInicial, DateTime pFechaFinal)
        {
            return clsConexionBD.ExecuteDataset("WebApp_Reporte_ComprasVentas_Balance", pIdEmpresa, pFechaInicial, pFechaFinal);
        }

        public DataSet ReportePorentajesIVA(int pIdEmpresa, DateTime pFechaInicial, DateTime pFechaFinal)
        {
            return clsConexionBD.ExecuteDataset("WebApp_Reporte_ComprasVentas_PorIVA", pIdEmpresa, pFechaInicial, pFechaFinal);
        }

        public DataSet ReporteConsolidadoVentas(int pIdEmpresa, DateTime pFechaInicial, DateTime pFechaFinal)
        {
            return clsConexionBD.ExecuteDataset("WebApp_Reporte_ComprasVentas_Consolidado", pIdEmpresa, pFechaInicial, pFechaFinal);
        }

        public DataSet CargarProveedorXCedulaApi(string pCedula)
        {
            // Calls a Proc_ procedure rather than a WebApp_ one, and is the only method here that
            // takes a single string.
            return clsConexionBD.ExecuteDataset("Proc_Proveedor_SeleccionarXCedula_Api", pCedula);
        }
    }
}
