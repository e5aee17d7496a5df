using System;
using System.Collections.Generic;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Purchase order header operations. Each also keeps the order's lines in step.
    /// </summary>
    public class clsESOrdenCompra
    {
        /// <summary>
        /// Inserta una orden de compra
        /// </summary>
        /// <param name="pInfoESOrdenCompra">Orden de compra que se va a insertar</param>
        public void InsertarESOrdenCompra(InfoCheques.clsInfoESOrdenCompra pInfoESOrdenCompra, List<InfoCheques.clsInfoESOrdenCompraDetalle> pArrDetalles)
        {
            DALCheques.clsESOrdenCompra vDALClsESOrdenCompra = new DALCheques.clsESOrdenCompra();
            BLLCheques.clsESOrdenCompraDetalle vBLLClsESOrdenCompraDetalle = new BLLCheques.clsESOrdenCompraDetalle();
            // The header is inserted before its lines because IdOrden is copied from it onto each
            // line after the insert.
            vDALClsESOrdenCompra.InsertarESOrdenCompra(pInfoESOrdenCompra);
            foreach (InfoCheques.clsInfoESOrdenCompraDetalle vInfoESOrdenCompraDetalle in pArrDetalles)
            {
                vInfoESOrdenCompraDetalle.IdOrden = pInfoESOrdenCompra.IdOrden;
                vBLLClsESOrdenCompraDetalle.InsertarESOrdenCompraDetalle(vInfoESOrdenCompraDetalle);
            }

        }

        /// <summary>
        /// Elimina una orden de compra
        /// </summary>
        /// <param name="pIdOrden">Código de la orden</param>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        public void EliminarESOrdenCompra(Int64 pIdOrden, Int32 pIdEmpresa)
        {
            DALCheques.clsESOrdenCompra vDALClsESOrdenCompra = new DALCheques.clsESOrdenCompra();
            // The header is deleted before its lines, the reverse of the order that
            // EliminarESCompra uses.
            vDALClsESOrdenCompra.EliminarESOrdenCompra(pIdOrden, pIdEmpresa);
            BLLCheques.clsESOrdenCompraDetalle vBLLClsESOrdenCompraDetalle = new BLLCheques.clsESOrdenCompraDetalle();
            vBLLClsESOrdenCompraDetalle.EliminarESOrdenCompraDetalle(pIdOrden, pIdEmpresa);
        }

        /// <summary>
        /// Modifica los datos de la orden de compra
        /// </summary>
        /// <param name="pInfoESOrdenCompra">Orden de compra que se va a modificar</param>
        public void ModificarESOrdenCompra(InfoCheques.clsInfoESOrdenCompra pInfoESOrdenCompra, List<InfoCheques.clsInfoESOrdenCompraDetalle> pArrDetalles)
        {
            DALCheques.clsESOrdenCompra vDALClsESOrdenCompra = new DALCheques.clsESOrdenCompra();
            BLLCheques.clsESOrdenCompraDetalle vBLLClsESOrdenCompraDetalle = new BLLCheques.clsESOrdenCompraDetalle();
            vDALClsESOrdenCompra.ModificarESOrdenCompra(pInfoESOrdenCompra);
            // The lines are replaced wholesale after the header update. An empty list leaves the
            // order with no lines.
            vBLLClsESOrdenCompraDetalle.EliminarESOrdenCompraDetalle(pInfoESOrdenCompra.IdOrden,pInfoESOrdenCompra.IdEmpresa);
            foreach(InfoCheques.clsInfoESOrdenCompraDetalle vInfoESOrdenCompraDetalle in pArrDetalles)
            {
                vInfoESOrdenCompraDetalle.IdOrden = pInfoESOrdenCompra.IdOrden;
                vBLLClsESOrdenCompraDetalle.InsertarESOrdenCompraDetalle(vInfoESOrdenCompraDetalle);
            }
        }

        /// <summary>
        /// Modifica el estado de la orden de compra
        /// </summary>
        /// <param name="pIdOrden">Código de la orden</param>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <param name="pEstado">Campo con información de la orden de compra a modificar: IdOrden, IdEmpresa, Estado</param>
        public void ModificarEstado(Int64 pIdOrden, Int32 pIdEmpresa, InfoCheques.clsInfoESOrdenCompra.Estados pEstado)
        {
            DALCheques.clsESOrdenCompra vDALClsESOrdenCompra = new DALCheques.clsESOrdenCompra();
            vDALClsESOrdenCompra.ModificarEstado(pIdOrden, pIdEmpresa, pEstado);
        }

        /// <summary>
        /// Carga el consecutivo de orden de la empresa dada
        /// </summary>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <returns>Número de orden consecutivo</returns>
        public long CargarConsecutivoESOrdenCompra(Int32 pIdEmpresa)
        {
            DALCheques.clsESOrdenCompra vDALClsESOrdenCompra = new DALCheques.clsESOrdenCompra();
            // Expects at least one row with a NumOrden column that holds an integer. An empty
            // result throws here instead of returning a default.
            return  long.Parse(vDALClsESOrdenCompra.CargarConsecutivoESOrdenCompra(pIdEmpresa).Tables[0].Rows[0]["NumOrden"].ToString());
        }

        /// <summary>
        /// Carga una orden en base al código y estado de la misma
        /// </summary>
        /// <param name="pIdOrden">Código de la orden</param>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <param name="pEstado">Estado de la orden</param>
        /// <returns>Dataset que contiene los campos: ORDENCOMPRA.IDORDEN, ORDENCOMPRA.IDEMPRESA, ORDENCOMPRA.FECHA, ORDENCOMPRA.IDPROVEEDOR, ORDENCOMPRA.MONTO, ORDENCOMPRA.TASAIVA, ORDENCOMPRA.MONTOIVA, ORDENCOMPRA.MONTORETENIDO, ORDENCOMPRA.MONTODESCUENTOS, ORDENCOMPRA.ESTADO, ORDENCOMPRA.FECHACREACION, ORDENCOMPRA.USUARIO</returns>
        public DataSet CargarESOrdenCompra(Int64 pIdOrden, Int32 pIdEmpresa, InfoCheques.clsInfoESOrdenCompra.Estados pEstado)
        {
            DALCheques.clsESOrdenCompra vDALClsESOrdenCompra = new DALCheques.clsESOrdenCompra();
            // The fixed 1990 to 2200 range and -1 for the supplier mean that only the order id,
            // the company and the status filter the rows.
            return vDALClsESOrdenCompra.CargarESOrdenCompra(pIdOrden,pIdEmpresa,pEstado,DateTime.Parse("1990/01/01"),DateTime.Parse("2200/01/01"),-1);
        }

        /// <summary>
        /// Carga una orden en base a su código
        /// </summary>
        /// <param name="pIdOrden">Código de la orden</param>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <returns>Entidad con los datos de la orden, o null si no existe</returns>
        public InfoCheques.clsInfoESOrdenCompra CargarESOrdenCompra(Int64 pIdOrden, Int32 pIdEmpresa)
        {
            DALCheques.clsESOrdenCompra vDALClsESOrdenCompra = new DALCheques.clsESOrdenCompra();
            // Searches across all statuses. The first matching row becomes the entity, and null is
            // returned when there is no row.
            DataSet vDatosOrden = vDALClsESOrdenCompra.CargarESOrdenCompra(pIdOrden, pIdEmpresa, InfoCheques.clsInfoESOrdenCompra.Estados.Todos, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), -1);
            InfoCheques.clsInfoESOrdenCompra vInfoESOrdenCompra = null;
            if (vDatosOrden.Tables[0].Rows.Count > 0)
            {
                DataRow drEncabezado = vDatosOrden.Tables[0].Rows[0];
                // Each column is converted through its text form. Estado must hold an integer that
                // the enum accepts, and Fecha and FechaHora must parse under the current culture.
                vInfoESOrdenCompra = new InfoCheques.clsInfoESOrdenCompra(Int64.Parse(drEncabezado["IdOrden"].ToString()), Int32.Parse(drEncabezado["IdEmpresa"].ToString()), drEncabezado["NumOrden"].ToString(), DateTime.Parse(drEncabezado["Fecha"].ToString()), Int64.Parse(drEncabezado["IdProveedor"].ToString()), drEncabezado["Usuario"].ToString(), DateTime.Parse(drEncabezado["FechaHora"].ToString()), (InfoCheques.clsInfoESOrdenCompra.Estados)int.Parse(drEncabezado["Estado"].ToString()));
            }
            return vInfoESOrdenCompra;
        }

        /// <summary>
        /// Carga una orden de compra
        /// </summary>
        /// <param name="pIdOrden">Código de la orden</param>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <param name="pEstado">Estado de la orden</param>
        /// <param name="pFechaInicio">Fecha de consulta de inicio</param>
        /// <param name="pFechaFin">Fecha de consulta de fin</param>
        /// <param name="pIdProveedor">Código de proveedor</param>
        /// <returns>Dataset que contiene los campos: ORDENCOMPRA.IDORDEN, ORDENCOMPRA.IDEMPRESA, ORDENCOMPRA.NUMORDEN, ORDENCOMPRA.FECHA, ORDENCOMPRA.IDPROVEEDOR, ORDENCOMPRA.MONTO, ORDENCOMPRA.TASAIVA, ORDENCOMPRA.MONTOIVA, ORDENCOMPRA.MONTORETENIDO, ORDENCOMPRA.MONTODESCUENTOS, ORDENCOMPRA.ESTADO, ORDENCOMPRA.FECHACREACION, ORDENCOMPRA.USUARIO</returns>
        public DataSet CargarESOrdenCompra(Int64 pIdOrden, Int32 pIdEmpresa, InfoCheques.clsInfoESOrdenCompra.Estados pEstado, DateTime pFechaInicio, DateTime pFechaFin, Int64 pIdProveedor)
        {
            DALCheques.clsESOrdenCompra vDALClsESOrdenCompra = new DALCheques.clsESOrdenCompra();
            return vDALClsESOrdenCompra.CargarESOrdenCompra(pIdOrden, pIdEmpresa, pEstado, pFechaInicio, pFechaFin, pIdProveedor);
        }

        /// <summary>
        /// Busca todos las ordenes de compra de la empresa dada
        /// </summary>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <returns>Dataset que contiene los campos: ORDENCOMPRA.IDORDEN, ORDENCOMPRA.IDEMPRESA, ORDENCOMPRA.FECHA, ORDENCOMPRA.IDPROVEEDOR, ORDENCOMPRA.MONTO, ORDENCOMPRA.TASAIVA, ORDENCOMPRA.MONTOIVA, ORDENCOMPRA.MONTORETENIDO, ORDENCOMPRA.MONTODESCUENTOS, ORDENCOMPRA.ESTADO, ORDENCOMPRA.FECHACREACION, ORDENCOMPRA.USUARIO</returns>
        public DataSet BusquedaESOrdenCompra(Int32 pIdEmpresa, InfoCheques.clsInfoESOrdenCompra.Estados pEstado)
        {
            // Passing -1 as the order id asks for every order of the company in the given status.
            return BusquedaESOrdenCompra(-1, pIdEmpresa, pEstado);
        }

        /// <summary>
        /// Busca todos las ordenes de compras en base a la empresa dada
        /// </summary>
        /// <param name="pIdOrden">Código de la orden</param>
        /// <param name="pIdEmpresa">código empresa</param>
        /// <param name="pEstado">Estado de la orden</param>
        /// <returns>Dataset que contiene los campos: ORDENCOMPRA.IDORDEN, ORDENCOMPRA.IDEMPRESA, ORDENCOMPRA.FECHA, ORDENCOMPRA.IDPROVEEDOR, ORDENCOMPRA.MONTO, ORDENCOMPRA.TASAIVA, ORDENCOMPRA.MONTOIVA, ORDENCOMPRA.MONTORETENIDO, ORDENCOMPRA.MONTODESCUENTOS, ORDENCOMPRA.ESTADO, ORDENCOMPRA.FECHACREACION, ORDENCOMPRA.USUARIO</returns>
        public DataSet BusquedaESOrdenCompra(Int64 pIdOrden, Int32 pIdEmpresa, InfoCheques.clsInfoESOrdenCompra.Estados pEstado)
        {
            DALCheques.clsESOrdenCompra vDALClsESOrdenCompra = new DALCheques.clsESOrdenCompra();
            return vDALClsESOrdenCompra.BusquedaESOrdenCompra(pIdOrden,pIdEmpresa,pEstado);
        }
    }
}
