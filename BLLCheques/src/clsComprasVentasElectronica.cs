/*
 * Business-layer facade for electronic purchase and sale records. Each public method creates a
 * fresh DALCheques.clsComprasVentasElectronica and forwards its arguments unchanged, so the class
 * keeps no state and callers need no particular call order. Most methods simply return whatever
 * DataSet, or nothing, the data layer gives back, and three add logic of their own. The report
 * loader fills an amount-in-words column, the single-record loader maps the first row into a
 * clsInfoComprasVentasElectronica, and the information query writes two values back through ref
 * parameters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Holds no fields: every method builds its own data-layer object, so instances can be created
    /// and dropped freely.
    /// </summary>
    public class clsComprasVentasElectronica
    {
        public clsComprasVentasElectronica()
        {
        }
        public void InsertarComprasVentasElectronica(clsInfoComprasVentasElectronica pInfoComprasVentasElectronica)
        {
            DALCheques.clsComprasVentasElectronica lClsComprasVentasElectronica = new DALCheques.clsComprasVentasElectronica();
            lClsComprasVentasElectronica.InsertarComprasVentasElectronica(pInfoComprasVentasElectronica);
        }
        public void EliminarComprasVentasElectronica(long pIdCompraVenta, int pIdEmpresa)
        {
            DALCheques.clsComprasVentasElectronica lClsComprasVentasElectronica = new DALCheques.clsComprasVentasElectronica();
            lClsComprasVentasElectronica.EliminarComprasVentasElectronica(pIdCompraVenta, pIdEmpresa);
        }
        public void ModificarComprasVentasElectronica(clsInfoComprasVentasElectronica pInfoComprasVentasElectronica)
        {
            DALCheques.clsComprasVentasElectronica lClsComprasVentasElectronica = new DALCheques.clsComprasVentasElectronica();
            lClsComprasVentasElectronica.ModificarComprasVentasElectronica(pInfoComprasVentasElectronica);
        }
        public void ModificarComprasVentasElectronicaCondicionEnvio(long pIdCompraVenta, int pIdEmpresa,string pCondicionEnvio)
        {
            DALCheques.clsComprasVentasElectronica lClsComprasVentasElectronica = new DALCheques.clsComprasVentasElectronica();
            lClsComprasVentasElectronica.ModificarComprasVentasElectronicaCondicionEnvio(pIdCompraVenta, pIdEmpresa, pCondicionEnvio);
        }
        /// <summary>
        /// The XML text is handed on as given; it is not parsed or checked here.
        /// </summary>
        public void ModificarComprasVentasElectronicaIndicadores(int pIdEmpresa, string pxmlDocumentos)
        {
            DALCheques.clsComprasVentasElectronica lClsComprasVentasElectronica = new DALCheques.clsComprasVentasElectronica();
            lClsComprasVentasElectronica.ModificarComprasVentasElectronicaIndicadores(pIdEmpresa, pxmlDocumentos);
        }
        public DataSet CargarComprasVentasElectronica(long pIdCompraVenta, int pIdEmpresa)
        {
            DALCheques.clsComprasVentasElectronica lClsComprasVentasElectronica = new DALCheques.clsComprasVentasElectronica();
            return lClsComprasVentasElectronica.CargarComprasVentasElectronica(pIdCompraVenta, pIdEmpresa);
        }
        public DataSet BusquedaComprasVentasElectronica()
        {
            DALCheques.clsComprasVentasElectronica lClsComprasVentasElectronica = new DALCheques.clsComprasVentasElectronica();
            return lClsComprasVentasElectronica.BusquedaComprasVentasElectronica();
        }
        public DataSet CargarFacturasPendientes(int pIdEmpresa,int pPeriodicidad, int pTipoConsulta,DateTime pFecha)
        {
            DALCheques.clsComprasVentasElectronica lClsComprasVentasElectronica = new DALCheques.clsComprasVentasElectronica();
            return lClsComprasVentasElectronica.CargarFacturasPendientes(pIdEmpresa, pPeriodicidad, pTipoConsulta, pFecha);
        }
        public DataSet CargarIndicadoresFacElectronica(int pIdEmpresa, int pPeriodicidad, DateTime pFecha,string pIdCentroCosto)
        {            
            DALCheques.clsComprasVentasElectronica lClsComprasVentasElectronica = new DALCheques.clsComprasVentasElectronica();
            return lClsComprasVentasElectronica.CargarIndicadoresFacElectronica(pIdEmpresa, pPeriodicidad, pFecha, pIdCentroCosto);
        }
        public DataSet CargarFacturasElectronicasPendientesEnvio(int pIdEmpresa)
        {
            DALCheques.clsComprasVentasElectronica lClsComprasVentasElectronica = new DALCheques.clsComprasVentasElectronica();
            return lClsComprasVentasElectronica.CargarFacturasElectronicasPendientesEnvio(pIdEmpresa);
        }
        /// <summary>
        /// The eleven filters reach the data layer in the same order. A swap between arguments of
        /// the same type, such as the district, canton and province ids, would still compile.
        /// </summary>
        public DataSet CargarReporteConsecutivoFacturaElectronica(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, clsInfoComprasVentas.Estados pEstado, int pIdDistrito, int pIdCanton, int pIdProvincia, string pTipoFactura, int pNumCaja)
        {
            DALCheques.clsComprasVentasElectronica lClsComprasVentasElectronica = new DALCheques.clsComprasVentasElectronica();
            return lClsComprasVentasElectronica.CargarReporteConsecutivoFacturaElectronica(pIdProveedor, pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pEstado, pIdDistrito, pIdCanton, pIdProvincia,pTipoFactura,pNumCaja);
        }
        public DataSet CargarReporteFacturaElectronicaDalnovo(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo, long pIdCompraVenta)
        {
            DALCheques.clsComprasVentasElectronica lClsComprasVentasElectronica = new DALCheques.clsComprasVentasElectronica();
            // Assumes the result has at least one table, and that its first table carries Monto,
            // CodigoMoneda and a writable MontoLetras column.
            DataSet lDS =  lClsComprasVentasElectronica.CargarReporteFacturaElectronicaDalnovo(pIdEmpresa, pTipo, pIdCompraVenta);
            string lMontoLetras = string.Empty;
            foreach (DataRow lRow in lDS.Tables[0].Rows)
            {
                // The text is worked out only while the cached value is still empty, so in
                // practice the first row decides it for every row. Example: a first row with Monto
                // 1500 and CodigoMoneda "¢" gives EnLetras(1500, "COLONES"), and that text is
                // written to every later row even if its amount or currency differs. Any code
                // other than "¢" is read as "DOLARES". With no rows, the DataSet comes back
                // unchanged.
                if (lMontoLetras == "")
                    lMontoLetras = clsUtilidades.EnLetras(double.Parse(lRow["Monto"].ToString()), lRow["CodigoMoneda"].ToString() == "¢" ? "COLONES" : "DOLARES");
                lRow["MontoLetras"] = lMontoLetras;
            }
            return lDS;
        }
        public clsInfoComprasVentasElectronica CargarCompraVentaElectronica(long pIdCompraVenta, int pIdEmpresa)
        {
            DALCheques.clsComprasVentasElectronica lClsComprasVentasElectronica = new DALCheques.clsComprasVentasElectronica();
            // Reuses the same data-layer load as CargarComprasVentasElectronica and maps only its
            // first row; with no row, null is returned.
            DataSet lDS = lClsComprasVentasElectronica.CargarComprasVentasElectronica(pIdCompraVenta, pIdEmpresa);
            if (lDS.Tables[0].Rows.Count > 0)
            {
                // The two ids come from the arguments, not from the row. A DBNull column becomes
                // an empty string through ToString, so the numeric and date parses throw
                // FormatException. The enum casts accept any integer without a range check.
                return new clsInfoComprasVentasElectronica(pIdCompraVenta,pIdEmpresa,DateTime.Parse(lDS.Tables[0].Rows[0]["Fecha"].ToString()),
                    (clsInfoComprasVentasElectronica.Estados)int.Parse(lDS.Tables[0].Rows[0]["Estado"].ToString()),
                    lDS.Tables[0].Rows[0]["NumConsecutivo"].ToString(),
                    lDS.Tables[0].Rows[0]["ClaveNumerica"].ToString(),
                    lDS.Tables[0].Rows[0]["CodError"].ToString(), 
                    (clsInfoComprasVentasElectronica.SituacionEnvios)int.Parse(lDS.Tables[0].Rows[0]["SituacionEnvio"].ToString()),
                    long.Parse(lDS.Tables[0].Rows[0]["IdCarga"].ToString()),
                    lDS.Tables[0].Rows[0]["DescripcionError"].ToString());
            }
            else
                return null;
        }
        
        public void ComprasVentasElectronicaInformacion(ref bool pEsElectronico,ref string pTipoFactura, int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsComprasVentasElectronica lClsComprasVentasElectronica = new DALCheques.clsComprasVentasElectronica();
            // The ref arguments are written only when a row comes back, so with no row the
            // caller's starting values survive and act as defaults.
            DataSet lDS = lClsComprasVentasElectronica.ComprasVentasElectronicaInformacion(pIdEmpresa, pIdCompraVenta);
            if (lDS.Tables[0].Rows.Count > 0)
            {
                // bool.Parse needs the text "True" or "False" (in any case); a null column becomes
                // an empty string and throws.
                pEsElectronico = bool.Parse(lDS.Tables[0].Rows[0]["EsElectronico"].ToString());
                pTipoFactura = lDS.Tables[0].Rows[0]["TipoFactura"].ToString();
            }
        }

    }
}
