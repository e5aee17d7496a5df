/*
 * Business layer for received electronic documents, keyed by company and numeric key. Writes and
 * list loads are forwarded to a new DALCheques.clsDocumentosRecepcion on each call. The lookup
 * helpers reduce the first table of a data-layer query to a bool, the stored XML text or a linked
 * purchase id. Four of them go through BusquedaDocumentosRecepcion(company, key, state): three
 * pass -1 as the state, and DocumentoReferenciaExiste lets the caller choose it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using InfoCheques;

namespace BLLCheques
{
    public class clsDocumentosRecepcion
    {
        public clsDocumentosRecepcion()
        {
        }
        public void InsertarDocumentosRecepcion(clsInfoDocumentosRecepcion pInfoDocumentosRecepcion)
        {
            DALCheques.clsDocumentosRecepcion lClsDocumentosRecepcion = new DALCheques.clsDocumentosRecepcion();
            lClsDocumentosRecepcion.InsertarDocumentosRecepcion(pInfoDocumentosRecepcion);
        }
        /// <summary>
        /// Deletion is by company and numeric key, not by a numeric id.
        /// </summary>
        public void EliminarDocumentosRecepcion(int pIdEmpresa, string pClaveNumerica)
        {
            DALCheques.clsDocumentosRecepcion lClsDocumentosRecepcion = new DALCheques.clsDocumentosRecepcion();
            lClsDocumentosRecepcion.EliminarDocumentosRecepcion(pIdEmpresa, pClaveNumerica);
        }
        public void ModificarDocumentosRecepcion(clsInfoDocumentosRecepcion pInfoDocumentosRecepcion)
        {
            DALCheques.clsDocumentosRecepcion lClsDocumentosRecepcion = new DALCheques.clsDocumentosRecepcion();
            lClsDocumentosRecepcion.ModificarDocumentosRecepcion(pInfoDocumentosRecepcion);
        }
        /// <summary>
        /// The document is identified by company and key, and pIdCompraVenta is passed along with
        /// them.
        /// </summary>
        public void ActualizarDocumentosRecepcionComprasGastos(int pIdEmpresa, string pClaveNumerica, long pIdCompraVenta)
        {
            DALCheques.clsDocumentosRecepcion lClsDocumentosRecepcion = new DALCheques.clsDocumentosRecepcion();
            lClsDocumentosRecepcion.ActualizarDocumentosRecepcionComprasGastos(pIdEmpresa, pClaveNumerica, pIdCompraVenta);
        }
        public DataSet CargarDocumentosRecepcion(int pIdEmpresa, DateTime pFechaInicial, DateTime pFechaFinal, int pTipoDocumentoRecepcion, int pEstados, string pEmisor)
        {
            DALCheques.clsDocumentosRecepcion lClsDocumentosRecepcion = new DALCheques.clsDocumentosRecepcion();
            return lClsDocumentosRecepcion.CargarDocumentosRecepcion(pIdEmpresa, pFechaInicial, pFechaFinal, pTipoDocumentoRecepcion, pEstados,pEmisor);
        }
        public DataSet BusquedaDocumentosRecepcion()
        {
            DALCheques.clsDocumentosRecepcion lClsDocumentosRecepcion = new DALCheques.clsDocumentosRecepcion();
            return lClsDocumentosRecepcion.BusquedaDocumentosRecepcion();
        }
        public bool DocumentosRecepcionExiste(clsInfoDocumentosRecepcion pInfoDocumentoRecepcion)
        {
            DALCheques.clsDocumentosRecepcion lClsDocumentosRecepcion = new DALCheques.clsDocumentosRecepcion();
            // Same search as CargarXMLRecepcionXClave, with -1 as the state; one or more rows
            // gives true, and none gives false.
            DataSet lDS = lClsDocumentosRecepcion.BusquedaDocumentosRecepcion(pInfoDocumentoRecepcion.IdEmpresa, pInfoDocumentoRecepcion.ClaveNumerica, -1);
            if (lDS.Tables[0].Rows.Count > 0)
                return true;
            else
                return false;
        }
        public bool DocumentoReferenciaExiste(int pIdEmpresa, string pClaveNumerica, int pEstado)
        {
            DALCheques.clsDocumentosRecepcion lClsDocumentosRecepcion = new DALCheques.clsDocumentosRecepcion();
            // Unlike DocumentosRecepcionExiste, the caller's pEstado goes into the search instead
            // of -1.
            DataSet lDS = lClsDocumentosRecepcion.BusquedaDocumentosRecepcion(pIdEmpresa, pClaveNumerica, pEstado);
            if (lDS.Tables[0].Rows.Count > 0)
                return true;
            else
                return false;
        }
        public DataSet CargarDocumentosRecepcionExportar(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaHasta)
        {
            DALCheques.clsDocumentosRecepcion lClsDocumentosRecepcion = new DALCheques.clsDocumentosRecepcion();
            return lClsDocumentosRecepcion.CargarDocumentosRecepcionExportar(pIdEmpresa, pFechaInicio, pFechaHasta);
        }
        public string CargarXMLRecepcionFactura(long pIdCompraVenta, int pIdEmpresa)
        {
            DALCheques.clsDocumentosRecepcion lClsDocumentosRecepcion = new DALCheques.clsDocumentosRecepcion();
            DataSet lDS = lClsDocumentosRecepcion.CargarXMLRecepcionFactura(pIdCompraVenta, pIdEmpresa);
            // Both no row and a null XMLDocumento give the empty string, so callers cannot tell
            // the two apart from the return value.
            if (lDS.Tables[0].Rows.Count == 0)
                return "";
            else
                return lDS.Tables[0].Rows[0]["XMLDocumento"].ToString();
        }
        public string CargarXMLRecepcionXClave(string pClaveNumerica, int pIdEmpresa)
        {
            DALCheques.clsDocumentosRecepcion lClsDocumentosRecepcion = new DALCheques.clsDocumentosRecepcion();
            // Reads XMLDocumento from the first row of the key search; with no row, the empty
            // string is returned.
            DataSet lDS = lClsDocumentosRecepcion.BusquedaDocumentosRecepcion(pIdEmpresa, pClaveNumerica,-1);
            if (lDS.Tables[0].Rows.Count == 0)
                return "";
            else
                return lDS.Tables[0].Rows[0]["XMLDocumento"].ToString();
        }
        public long CargarIdCompraVentaDocumentoRecepcion(string pClaveNumerica,int pIdEmpresa)
        {
            DALCheques.clsDocumentosRecepcion lClsDocumentosRecepcion = new DALCheques.clsDocumentosRecepcion();
            // The search runs outside the try, so its errors still reach the caller; only the row
            // check and the parse are guarded.
            DataSet lDS = lClsDocumentosRecepcion.BusquedaDocumentosRecepcion(pIdEmpresa, pClaveNumerica, -1);
            try
            {
                if (lDS.Tables[0].Rows.Count > 0)
                {
                    // Returns -1 both when nothing matches and when IdCompraVenta cannot be
                    // parsed, for example a null column, which becomes an empty string.
                    return long.Parse(lDS.Tables[0].Rows[0]["IdCompraVenta"].ToString());
                }
                return -1;
            }
            catch { return -1; }

        }
    }
}
