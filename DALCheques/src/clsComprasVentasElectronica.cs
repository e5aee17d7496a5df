/*
 * Wraps the stored procedures for electronic purchase and sale records in thin instance methods.
 * Each write goes through clsConexionBD.ExecuteNonQuery, and each read returns the DataSet from
 * clsConexionBD.ExecuteDataset unchanged. The class adds no checks, transactions or state of its
 * own. Single records are keyed by the pair IdCompraVenta and IdEmpresa. Insert and the full
 * update send the same ten fields in the same order, while two narrower updates touch only the
 * send condition or a company-wide set passed as one XML string. The remaining reads feed
 * pending-send lists, indicators and reports.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Holds no fields, so each call stands alone and an instance carries nothing between calls.
    /// </summary>
    public class clsComprasVentasElectronica
    {
        public clsComprasVentasElectronica()
        {
        }

        public void InsertarComprasVentasElectronica(clsInfoComprasVentasElectronica pInfoComprasVentasElectronica)
        {
            // Values reach the procedure by position with no parameter names, so this list has to
            // keep the order the procedure declares. IdCompraVenta is supplied by the caller
            // rather than read back, so it must be set on the object before the call.
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasElectronica_Insertar", pInfoComprasVentasElectronica.IdCompraVenta,
                                                                                    pInfoComprasVentasElectronica.IdEmpresa,
                                                                                    pInfoComprasVentasElectronica.Fecha,
                                                                                    pInfoComprasVentasElectronica.Estado,
                                                                                    pInfoComprasVentasElectronica.NumConsecutivo,
                                                                                    pInfoComprasVentasElectronica.ClaveNumerica,
                                                                                    pInfoComprasVentasElectronica.CodError,
                                                                                    pInfoComprasVentasElectronica.SituacionEnvio,
                                                                                    pInfoComprasVentasElectronica.IdCarga,
                                                                                    pInfoComprasVentasElectronica.DescripcionError);
        }

        public void EliminarComprasVentasElectronica(long pIdCompraVenta, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasElectronica_Eliminar", pIdCompraVenta, pIdEmpresa);
        }

        public void ModificarComprasVentasElectronica(clsInfoComprasVentasElectronica pInfoComprasVentasElectronica)
        {
            // Sends the same ten values in the same order as the insert, so a field added to one
            // list has to be added to the other in the same position.
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasElectronica_Actualizar"   , pInfoComprasVentasElectronica.IdCompraVenta,
                                                                                        pInfoComprasVentasElectronica.IdEmpresa,
                                                                                        pInfoComprasVentasElectronica.Fecha,
                                                                                        pInfoComprasVentasElectronica.Estado,
                                                                                        pInfoComprasVentasElectronica.NumConsecutivo,
                                                                                        pInfoComprasVentasElectronica.ClaveNumerica,
                                                                                        pInfoComprasVentasElectronica.CodError,
                                                                                        pInfoComprasVentasElectronica.SituacionEnvio,
                                                                                        pInfoComprasVentasElectronica.IdCarga,
                                                                                        pInfoComprasVentasElectronica.DescripcionError);
        }

        /// <summary>
        /// Changes only the send condition of one record, found by the same key pair that delete
        /// and load use.
        /// </summary>
        public void ModificarComprasVentasElectronicaCondicionEnvio(long pIdCompraVenta, int pIdEmpresa, string pCondicionEnvio)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasElectronica_Actualizar_CondicionEnvio", pIdCompraVenta, pIdEmpresa, pCondicionEnvio);
        }

        /// <summary>
        /// Takes only the company and one string, with no single-record key, so any per-document
        /// detail has to travel inside pxmlDocumentos.
        /// </summary>
        public void ModificarComprasVentasElectronicaIndicadores(int pIdEmpresa, string pxmlDocumentos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasElectronica_Actualizar_Idicadores", pIdEmpresa, pxmlDocumentos);
        }

        public DataSet CargarComprasVentasElectronica(long pIdCompraVenta, int pIdEmpresa)
        {
            // Sends pIdEmpresa before pIdCompraVenta, the reverse of this method's own parameter
            // order. Callers pass the ids in method order and this line performs the swap.
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasElectronica_Seleccionar",  pIdEmpresa, pIdCompraVenta);
        }

        public DataSet BusquedaComprasVentasElectronica()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ComprasVentasElectronica");
        }

        public DataSet CargarFacturasPendientes(int pIdEmpresa, int pPeriodicidad, int pTipoConsulta, DateTime pFecha)
        {
            // pPeriodicidad and pTipoConsulta are plain ints passed through unchanged, so their
            // meaning is settled entirely by the procedure.
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasElectronica_PendientesEnvio", pIdEmpresa, pPeriodicidad, pTipoConsulta, pFecha);
        }

        public DataSet CargarIndicadoresFacElectronica(int pIdEmpresa, int pPeriodicidad, DateTime pFecha, string pIdCentroCosto)
        {
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasElectronica_Indicadores", pIdEmpresa, pPeriodicidad, pFecha, pIdCentroCosto);
        }

        public DataSet CargarFacturasElectronicasPendientesEnvio(int pIdEmpresa)
        {
            // Unlike CargarFacturasPendientes, this takes only the company, with no period, query
            // type or date.
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasElectronica_FacturasPendientes", pIdEmpresa);
        }

        public DataSet CargarReporteConsecutivoFacturaElectronica(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, clsInfoComprasVentas.Estados pEstado,int pIdDistrito,int pIdCanton,int pIdProvincia,string pTipoFactura,int pNumCaja)
        {
            // pTipo is sent as its int value while pEstado goes in as the enum itself. The
            // location ids, pTipoFactura and pNumCaja follow by position after the company.
            DataSet lDataSet = clsConexionBD.ExecuteDataset("Proc_Reporte_Detalle_ConsecutivoFacturaElectronica", pIdProveedor, pFechaInicio, pFechaFin, (int)pTipo, pIdEmpresa,pEstado,pIdDistrito,pIdCanton,pIdProvincia,pTipoFactura,pNumCaja);

            return lDataSet;
        }

        public DataSet CargarReporteFacturaElectronicaDalnovo(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo, long pIdCompraVenta)
        {
            // The type enum is cast to int here as in the consecutive report, and the company
            // comes first.
            DataSet lDataSet = clsConexionBD.ExecuteDataset("Proc_Reporte_FacturaElectronica_Dalnovo", pIdEmpresa, (int)pTipo, pIdCompraVenta);

            return lDataSet;
        } 

        public DataSet ComprasVentasElectronicaInformacion(int pIdEmpresa, long pIdCompraVenta)
        {
            // Passes the company before the purchase/sale id, the same order as this method's
            // parameters.
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasElectronica_FacturasInformacion", pIdEmpresa, pIdCompraVenta);
        }
    }
}
