/*
 * Stores received electronic documents keyed by IdEmpresa and ClaveNumerica, and reads them back
 * by date range, by key, for export and by purchase id. The insert carries the full document,
 * including emitter data, amounts and the XML text. The update touches only reception-side fields
 * such as the reception consecutive and key, load id, state and error data, so emitter data and
 * amounts are set once at insert. A separate call stores an IdCompraVenta on a received document,
 * and CargarXMLRecepcionFactura reads by that same id.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsDocumentosRecepcion
    {
        public clsDocumentosRecepcion()
        {
        }

        public void InsertarDocumentosRecepcion(clsInfoDocumentosRecepcion pInfoDocumentosRecepcion)
        {
            // TipoDocumentoRecepcion is cast to its int value while Estado is passed as is.
            // UsuarioCarga is sent, but IdCarga, CodError and DescripcionError are not.
            clsConexionBD.ExecuteNonQuery("Proc_DocumentosRecepcion_Insertar",  pInfoDocumentosRecepcion.IdEmpresa,
                                                                                pInfoDocumentosRecepcion.ClaveNumerica,
                                                                                pInfoDocumentosRecepcion.CedulaEmisor,
                                                                                pInfoDocumentosRecepcion.NombreEmisor,
                                                                                pInfoDocumentosRecepcion.FechaDocumento,
                                                                                pInfoDocumentosRecepcion.FechaRecepcion,
                                                                                pInfoDocumentosRecepcion.ImpuestoDoc,
                                                                                pInfoDocumentosRecepcion.MontoDoc,
                                                                                (int)pInfoDocumentosRecepcion.TipoDocumentoRecepcion,
                                                                                pInfoDocumentosRecepcion.ConsecutivoRecepcion,
                                                                                pInfoDocumentosRecepcion.ClaveNumericaRecepcion,
                                                                                pInfoDocumentosRecepcion.XMLDocumento,
                                                                                pInfoDocumentosRecepcion.Estado,
                                                                                pInfoDocumentosRecepcion.CodigoMoneda,
                                                                                pInfoDocumentosRecepcion.UsuarioCarga);
        }

        public void EliminarDocumentosRecepcion(int pIdEmpresa, string pClaveNumerica)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DocumentosRecepcion_Eliminar", pIdEmpresa, pClaveNumerica);
        }

        public void ModificarDocumentosRecepcion(clsInfoDocumentosRecepcion pInfoDocumentosRecepcion)
        {
            // Finds the row by IdEmpresa and ClaveNumerica, then sends state, load and error
            // fields. Estado is cast to int here, unlike in the insert, and UsuarioAplicacion is
            // sent instead of UsuarioCarga.
            clsConexionBD.ExecuteNonQuery("Proc_DocumentosRecepcion_Actualizar",    pInfoDocumentosRecepcion.IdEmpresa,
                                                                                    pInfoDocumentosRecepcion.ClaveNumerica,                                                                                           
                                                                                    (int)pInfoDocumentosRecepcion.TipoDocumentoRecepcion,
                                                                                    pInfoDocumentosRecepcion.FechaRecepcion,
                                                                                    pInfoDocumentosRecepcion.ConsecutivoRecepcion,
                                                                                    pInfoDocumentosRecepcion.ClaveNumericaRecepcion,
                                                                                    pInfoDocumentosRecepcion.IdCarga,
                                                                                    (int)pInfoDocumentosRecepcion.Estado,
                                                                                    pInfoDocumentosRecepcion.CodError,
                                                                                    pInfoDocumentosRecepcion.DescripcionError,
                                                                                    pInfoDocumentosRecepcion.UsuarioAplicacion);
        }

        public void ActualizarDocumentosRecepcionComprasGastos(int pIdEmpresa, string pClaveNumerica, long pIdCompraVenta)
        {
            // Writes pIdCompraVenta onto the received document found by company and key.
            clsConexionBD.ExecuteNonQuery("Proc_DocumentosRecepcion_CompraGasto_Actualizar", pIdEmpresa, pClaveNumerica, pIdCompraVenta);
        } 
        public DataSet CargarDocumentosRecepcion(int pIdEmpresa, DateTime pFechaInicial, DateTime pFechaFinal, int pTipoDocumentoRecepcion, int pEstados, string pEmisor)
        {
            // pTipoDocumentoRecepcion and pEstados are plain ints here, so callers convert any
            // enum themselves before calling.
            return clsConexionBD.ExecuteDataset("Proc_DocumentosRecepcion_Seleccionar", pIdEmpresa, pFechaInicial, pFechaFinal,pTipoDocumentoRecepcion,pEstados,pEmisor);
        }

        public DataSet BusquedaDocumentosRecepcion()
        {
            // Parameterless overload; the one below picks a different procedure and narrows by
            // company, key and state.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_DocumentosRecepcion");
        }

        public DataSet BusquedaDocumentosRecepcion(int pIdEmpresa, string  pClaveNumerica, int pEstado)
        {
            // The compiler chooses this overload whenever the three arguments are given.
            return clsConexionBD.ExecuteDataset("Proc_DocumentosRecepcion_Seleccionar_Clave", pIdEmpresa, pClaveNumerica,pEstado);
        }

        public DataSet CargarDocumentosRecepcionExportar(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaHasta)
        {
            // Both date bounds are passed straight from the caller with no adjustment.
            return clsConexionBD.ExecuteDataset("Proc_DocumentosRecepcion_ExportarConta", pIdEmpresa, pFechaInicio, pFechaHasta);
        }

        public DataSet CargarXMLRecepcionFactura(long pIdCompraVenta, int pIdEmpresa)
        {
            // Takes IdCompraVenta before IdEmpresa, the reverse of the other reads in this class.
            // It reads by the same IdCompraVenta that ActualizarDocumentosRecepcionComprasGastos
            // stores.
            return clsConexionBD.ExecuteDataset("Proc_DocumentosRecepcion_SeleccionarXML", pIdCompraVenta, pIdEmpresa);
        }
    }
}
