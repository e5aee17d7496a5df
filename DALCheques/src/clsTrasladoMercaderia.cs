/*
 * Manages merchandise transfers for a company. Each transfer carries a branch id, a type, a state,
 * a reference and two purchase/sale ids, one for sending and one for receiving. Insert reads the
 * new IdTraslado from the first result row and sets it on the object; update, delete and state
 * changes then key on IdTraslado plus the company. Other reads look up transfer data by invoice
 * number, supplier and invoice type, look for an existing reference, and list purchase/sale
 * receipt rows over a date range with a branch flag.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsTrasladoMercaderia
    {
        public clsTrasladoMercaderia() { }
        #region	Metodos Publicos
        public void InsertarTrasladoMercaderia(clsInfoTrasladoMercaderia pInfoTrasladoMercaderia)
        {
            // Nine values. IdCompraVentaRecibo and Referencia come after Usuario, and the update
            // keeps that order after IdTraslado.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_TrasladoMercaderia_Insertar",
                new object[] { pInfoTrasladoMercaderia.IdEmpresa,
                                pInfoTrasladoMercaderia.Fecha,
                                pInfoTrasladoMercaderia.IdSucursal,
                                pInfoTrasladoMercaderia.Tipo,
                                pInfoTrasladoMercaderia.IdCompraVentaEnvio,
                                pInfoTrasladoMercaderia.Estado,
                                pInfoTrasladoMercaderia.Usuario,
                                pInfoTrasladoMercaderia.IdCompraVentaRecibo,
                                pInfoTrasladoMercaderia.Referencia});
            // Parsed as a long from the first row's IdTraslado column. An empty result or a null
            // value throws before the assignment, leaving the object's key unchanged.
            pInfoTrasladoMercaderia.IdTraslado = long.Parse(ds.Tables[0].Rows[0]["IdTraslado"].ToString());
        }

        public void EliminarTrasladoMercaderia(long pIdTraslado, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TrasladoMercaderia_Eliminar", new object[] { pIdTraslado, pIdEmpresa });
        }

        public void ModificarTrasladoMercaderia(clsInfoTrasladoMercaderia pInfoTrasladoMercaderia)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TrasladoMercaderia_Actualizar",
                new object[] { pInfoTrasladoMercaderia.IdTraslado,
                                pInfoTrasladoMercaderia.IdEmpresa,
                                pInfoTrasladoMercaderia.Fecha,
                                pInfoTrasladoMercaderia.IdSucursal,
                                pInfoTrasladoMercaderia.Tipo,
                                pInfoTrasladoMercaderia.IdCompraVentaEnvio,
                                pInfoTrasladoMercaderia.Estado,
                                pInfoTrasladoMercaderia.Usuario,
                                pInfoTrasladoMercaderia.IdCompraVentaRecibo,
                                pInfoTrasladoMercaderia.Referencia});
        }

        public void ActualizarEstadoTrasladoMercaderia(long pIdTraslado, int pIdEmpresa,
            clsInfoTrasladoMercaderia.Estados pEstado)
        {
            // Changes only the state. CargarTrasladoMercaderia_Estado reads a transfer's state row
            // back by the same key pair.
            clsConexionBD.ExecuteNonQuery("Proc_TrasladoMercaderia_ActualizarEstado",
                new object[] { pIdTraslado, pIdEmpresa, pEstado });
        }

        public DataSet CargarTrasladoMercaderia(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,
            clsInfoTrasladoMercaderia.Tipos pTipo, clsInfoTrasladoMercaderia.Estados pEstado)
        {
            // Both the transfer type and the state are always sent, so each call filters on one
            // Tipos and one Estados value as well as the date range.
            return clsConexionBD.ExecuteDataset("Proc_TrasladoMercaderia_Seleccionar",
                new object[] { pIdEmpresa, pFechaInicio, pFechaFin, pTipo, pEstado });
        }

        public DataSet CargarArchivoTrasladoMercaderia(int pIdEmpresa, long pIdCompraVenta, string pNumeroFactura,
            clsInfoComprasVentas.Tipos pTipo, long pIdProveedor)
        {
            // The invoice type uses clsInfoComprasVentas.Tipos, not the transfer's own Tipos, and
            // is sent with the invoice number and supplier.
            return clsConexionBD.ExecuteDataset("Proc_TrasladoMercaderia_ArchivoEnvio",
                new object[] { pIdEmpresa, pIdCompraVenta, pNumeroFactura, pTipo, pIdProveedor });
        }

        public DataSet ExisteTrasladoMercaderia(int pIdEmpresa, clsInfoTrasladoMercaderia.Tipos pTipo, string pReferencia,
            clsInfoComprasVentas.Tipos pTipoFactura, long pIdProveedor)
        {
            // Takes two different enums, the transfer Tipos and the invoice Tipos, in that order.
            // The rows come back as a DataSet, so deciding whether a reference exists, for example
            // from the row count, is left to the caller.
            return clsConexionBD.ExecuteDataset("Proc_TrasladoMercaderia_Referencia",
                new object[] { pIdEmpresa, pTipo, pReferencia, pTipoFactura, pIdProveedor });
        }

        public DataSet CargarTrasladoMercaderia_Estado(long pIdTraslado, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_TrasladoMercaderia_SeleccionarEstado",
                new object[] { pIdTraslado, pIdEmpresa });
        }

        public DataSet BusquedaTrasladosMercaderia(int pIdEmpresa, clsInfoTrasladoMercaderia.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TrasladoMercaderia", new object[] { pIdEmpresa, pEstado });
        }

        public DataSet CargarEstadoReciboMercaderia(int pIdEmpresa, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin,
            clsInfoComprasVentas.Tipos pTipo, bool pEsSucursal)
        {
            // Runs a ComprasVentas procedure rather than a transfer one, with pEsSucursal sent as
            // a bool in the last position.
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_RevisarReciboFact",
                new object[] { pIdEmpresa, pIdProveedor, pFechaInicio, pFechaFin, pTipo, pEsSucursal });
        }
        #endregion
    }
}
