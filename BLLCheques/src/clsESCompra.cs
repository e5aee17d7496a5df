using System;
using System.Collections.Generic;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Purchase operations that also keep the supplier balance ledger and the status of the linked
    /// purchase order in step.
    /// </summary>
    public class clsESCompra
    {
        /// <summary>
        /// Inserta un compra  y un detalle de compra
        /// </summary>
        /// <param name="pInfoESCompra">compra a insertar</param>
        /// <param name="pArrDetalles">Detalle de compra a insertar</param>
        public void InsertarESCompra(InfoCheques.clsInfoESCompra pInfoESCompra, List<InfoCheques.clsInfoESCompraDetalle> pArrDetalles)
        {
            DALCheques.clsESCompra vDALClsESCompra = new DALCheques.clsESCompra();
            // The header is inserted first so that IdCompra is assigned before it is copied onto
            // each line and into the balance entry.
            vDALClsESCompra.InsertarESCompra(pInfoESCompra);
            BLLCheques.clsESCompraDetalle vBLLClsESCompraDetalle = new BLLCheques.clsESCompraDetalle();
            foreach (InfoCheques.clsInfoESCompraDetalle vInfoESCompraDetalle in pArrDetalles)
            {
                vInfoESCompraDetalle.IdCompra = pInfoESCompra.IdCompra;
                vBLLClsESCompraDetalle.InsertarESCompraDetalle(vInfoESCompraDetalle);
            }
            clsESProveedorSaldos vBLLESProvSaldos = new clsESProveedorSaldos();
            // The purchase amount is passed in the same argument position for registration,
            // voiding and deletion. Only the Tipos value tells these entries apart.
            InfoCheques.clsInfoESProveedorSaldos vInfoESProvSaldos = new InfoCheques.clsInfoESProveedorSaldos(pInfoESCompra.IdEmpresa, pInfoESCompra.IdProveedor, pInfoESCompra.Fecha, 0, pInfoESCompra.Monto, 0, -1, pInfoESCompra.IdCompra, InfoCheques.clsInfoESProveedorSaldos.Tipos.CompraGenerada, "Registro de Compra + " + pInfoESCompra.NumFactura);
            BLLCheques.clsESOrdenCompra vBLLOC = new clsESOrdenCompra();
            // Registering a purchase marks its source order as completed. These writes run without
            // a shared transaction, so a failure here leaves the purchase and its lines stored
            // with no balance entry.
            vBLLOC.ModificarEstado(pInfoESCompra.IdOrden, pInfoESCompra.IdEmpresa, InfoCheques.clsInfoESOrdenCompra.Estados.Completada);
            vBLLESProvSaldos.InsertarESProveedorSaldos(vInfoESProvSaldos);
        }

        /// <summary>
        /// Elimina una compra y su detalle asociado
        /// </summary>
        /// <param name="pInfoESCompra">compra a eliminar</param>
        public void EliminarESCompra(InfoCheques.clsInfoESCompra pInfoESCompra)
        {
            DALCheques.clsESCompraDetalle vDALClsESCompraDetalle = new DALCheques.clsESCompraDetalle();
            // The order is lines, then the balance entry, then the header, so the header still
            // exists while the void entry that references its IdCompra is posted.
            vDALClsESCompraDetalle.EliminarESCompraDetalle(pInfoESCompra.IdCompra, pInfoESCompra.IdEmpresa);
            clsESProveedorSaldos vBLLESProvSaldos = new clsESProveedorSaldos();
            InfoCheques.clsInfoESProveedorSaldos vInfoESProvSaldos = new InfoCheques.clsInfoESProveedorSaldos(pInfoESCompra.IdEmpresa, pInfoESCompra.IdProveedor, pInfoESCompra.Fecha, 0, pInfoESCompra.Monto, 0, -1, pInfoESCompra.IdCompra, InfoCheques.clsInfoESProveedorSaldos.Tipos.Anulacion, "Eliminación de Compra + "+ pInfoESCompra.NumFactura);
            DataSet vAnulada = BusquedaESCompra(pInfoESCompra.IdCompra, pInfoESCompra.IdEmpresa, InfoCheques.clsInfoESCompra.Estados.Nulo);
            if (vAnulada.Tables[0] == null || vAnulada.Tables[0].Rows.Count == 0)
                vBLLESProvSaldos.InsertarESProveedorSaldos(vInfoESProvSaldos);
            DALCheques.clsESCompra vDALClsESCompra = new DALCheques.clsESCompra();
            vDALClsESCompra.EliminarESCompra(pInfoESCompra.IdCompra, pInfoESCompra.IdEmpresa);            
        }

        /// <summary>
        /// Devuelve true si la compra existe en base a la factura especificada
        /// </summary>
        /// <param name="pNumFactura">Numero de factura a buscar</param>
        /// <param name="pIdEmpresa">Empresa de la compra</param>
        /// <returns>true si la compra existe sino false</returns>
        public bool ExisteESCompra(string pNumFactura, Int32 pIdEmpresa)
        {
            DALCheques.clsESCompra vDALCLsESCompra = new DALCheques.clsESCompra();
            // A fixed date range from 1990 to 2200, together with -1 for the id and supplier,
            // widens the search so that it matches on invoice number and company alone.
            DataSet vDatos = vDALCLsESCompra.CargarESCompra(-1, pIdEmpresa, pNumFactura, InfoCheques.clsInfoESCompra.Estados.Todos, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), -1);
            // An invoice number counts as existing whatever the status of the purchase, including
            // voided purchases.
            if (vDatos.Tables[0] == null || vDatos.Tables[0].Rows.Count == 0)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Modifica una compra y su detalle asociado
        /// </summary>
        /// <param name="pInfoESCompra">Compra a modificar</param>
        /// <param name="pArrDetalles">Detalle de la compra a modificar</param>
        public void ModificarESCompra(InfoCheques.clsInfoESCompra pInfoESCompra, List<InfoCheques.clsInfoESCompraDetalle> pArrDetalles)
        {
            DALCheques.clsESCompra vDALClsESCompra = new DALCheques.clsESCompra();
            // The existing lines are replaced wholesale: all are deleted, then the given list is
            // reinserted. An empty list leaves the purchase with no lines. No balance entry is
            // posted for a changed amount.
            vDALClsESCompra.ModificarESCompra(pInfoESCompra);
            BLLCheques.clsESCompraDetalle vBLLClsESCompraDetalle = new BLLCheques.clsESCompraDetalle();
            vBLLClsESCompraDetalle.EliminarESCompraDetalle(pInfoESCompra.IdCompra, pInfoESCompra.IdEmpresa);
            foreach (InfoCheques.clsInfoESCompraDetalle vInfoESCompraDetalle in pArrDetalles)
            {
                vInfoESCompraDetalle.IdCompra = pInfoESCompra.IdCompra;
                vBLLClsESCompraDetalle.InsertarESCompraDetalle(vInfoESCompraDetalle);
            }
        }

        /// <summary>
        /// Modifica el estado de una compra
        /// </summary>
        /// <param name="pInfoESCompra">Campo con Información de la compra a modificar: IdCompra, IdEmpresa, Estado</param>
        public void ModificarEstado(InfoCheques.clsInfoESCompra pInfoESCompra)
        {
            DALCheques.clsESCompra vDALClsESCompra = new DALCheques.clsESCompra();
            vDALClsESCompra.ModificarEstado(pInfoESCompra.IdCompra, pInfoESCompra.IdEmpresa, pInfoESCompra.Estado);
            // Only a change to Anulada posts a balance entry. The caller must supply IdProveedor,
            // Fecha, Monto and NumFactura as well as the status, because the entry is built from
            // them.
            if (pInfoESCompra.Estado == InfoCheques.clsInfoESCompra.Estados.Nulo)
            {
                clsESProveedorSaldos vBLLESProvSaldos = new clsESProveedorSaldos();
                InfoCheques.clsInfoESProveedorSaldos vInfoESProvSaldos = new InfoCheques.clsInfoESProveedorSaldos(pInfoESCompra.IdEmpresa, pInfoESCompra.IdProveedor, pInfoESCompra.Fecha, 0, pInfoESCompra.Monto, 0, -1, pInfoESCompra.IdCompra, InfoCheques.clsInfoESProveedorSaldos.Tipos.Anulacion, "Anulación de Compra + " + pInfoESCompra.NumFactura);
                vBLLESProvSaldos.InsertarESProveedorSaldos(vInfoESProvSaldos);
            }
        }

        /// <summary>
        /// Carga todas las compras en base a la factura
        /// </summary>
        /// <param name="pNumFactura">Número de factura</param>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        public DataSet CargarESCompra(string pNumFactura, Int32 pIdEmpresa)
        {
            DALCheques.clsESCompra vDALCLsESCompra = new DALCheques.clsESCompra();
            // Uses the same open-ended filter as ExisteESCompra, so purchases in every status and
            // on every date are returned.
            return vDALCLsESCompra.CargarESCompra(-1, pIdEmpresa, pNumFactura, InfoCheques.clsInfoESCompra.Estados.Todos, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), -1);
        }

        /// <summary>
        /// Carga una compra
        /// </summary>
        /// <param name="pIdCompra">Código de la compra</param>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <param name="pNumFactura">Número de factura</param>
        /// <param name="pEstado">Estado de la compra</param>
        /// <param name="pFechaInicio">Fecha de consulta de inicio</param>
        /// <param name="pFechaFin">Fecha de consulta de fin</param>
        /// <param name="pIdProveedor">Código de proveedor</param>
        /// <returns>Dataset que contiene los campos: COMPRA.IDCOMPRA, COMPRA.IDEMPRESA, COMPRA.NUMFACTURA, COMPRA.MONTO, COMPRA.TASAIVA, COMPRA.MONTOIVA, COMPRA.MONTODESCUENTOS, COMPRA.MONTORETENIDO, COMPRA.ESTADO, COMPRA.FECHACREACION, COMPRA.USUARIO</returns>
        public DataSet CargarESCompra(Int64 pIdCompra, Int32 pIdEmpresa, string pNumFactura, InfoCheques.clsInfoESCompra.Estados pEstado, DateTime pFechaInicio, DateTime pFechaFin, Int64 pIdProveedor)
        {
            DALCheques.clsESCompra vDALCLsESCompra = new DALCheques.clsESCompra();
            return vDALCLsESCompra.CargarESCompra(pIdCompra, pIdEmpresa, pNumFactura, pEstado, pFechaInicio, pFechaFin, pIdProveedor);
        }

        /// <summary>
        /// Busca todos las compras de la empresa y estado dado
        /// </summary>
        /// <param name="pIdCompra">Código de la compra</param>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <param name="pEstado">Estado de la compra</param>
        /// <returns>Dataset que contiene los campos: COMPRA.IDCOMPRA, COMPRA.IDEMPRESA, COMPRA.NUMFACTURA, COMPRA.MONTO, COMPRA.TASAIVA, COMPRA.MONTOIVA, COMPRA.MONTODESCUENTOS, COMPRA.MONTORETENIDO, COMPRA.ESTADO, COMPRA.FECHACREACION, COMPRA.USUARIO</returns>
        public DataSet BusquedaESCompra(Int64 pIdCompra, Int32 pIdEmpresa, InfoCheques.clsInfoESCompra.Estados pEstado)
        {
            DALCheques.clsESCompra vDALCLsESCompra = new DALCheques.clsESCompra();
            return vDALCLsESCompra.BusquedaESCompra(pIdCompra, pIdEmpresa, pEstado);
        }
    }
}
