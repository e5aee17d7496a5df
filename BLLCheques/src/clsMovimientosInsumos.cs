/*
 * Records supply movements and keeps production inventory in step with them. Inserting writes the
 * header, then each detail line; for each line it raises or lowers production inventory by color
 * and size, depending on whether the header is an Entrada. Deleting walks the given detail lines,
 * removes each one, applies the reverse inventory change, and deletes the header last. The
 * remaining methods forward to DALCheques.clsMovimientosInsumos or build small lookup tables in
 * memory.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using DALCheques;
using InfoCheques;

#endregion

namespace BLLCheques
{
    public class clsMovimientosInsumos
    {
        public clsMovimientosInsumos()
        {
        }

        /// <summary>
        ///     Inserta un movimiento de insumos
        /// </summary>
        /// <param name="pInfoMovimientosInsumos">Contiene Informacion de Movimientos de Insumos</param>
        /// <param name="pLstDetalle">Detalle del Movimiento</param>
        public void InsertarMovimientosInsumos(clsInfoMovimientosInsumos pInfoMovimientosInsumos,
                                               List<clsInfoMovimientosInsumosDetalle> pLstDetalle)
        {
            DALCheques.clsMovimientosInsumos objcls = new DALCheques.clsMovimientosInsumos();
            // The header is written first; the loop then copies its IdMovimineto into every detail
            // line.
            objcls.InsertarMovimientosInsumos(pInfoMovimientosInsumos);

            clsMovimientosInsumosDetalle objcls2 = new clsMovimientosInsumosDetalle();
            // An empty list inserts the header alone, with no inventory change.
            foreach (clsInfoMovimientosInsumosDetalle item in pLstDetalle)
            {
                // Overwrites any IdMovimiento the caller set on the item, tying the line to this
                // header.
                item.IdMovimiento = pInfoMovimientosInsumos.IdMovimineto;
                objcls2.InsertarMovimientosInsumosDetalle(item);

                //Insertar las cantidades en inventario produccion
                clsInventarioProduccion objcls3 = new clsInventarioProduccion();

                // Entrada raises inventory and every other TipoMovimiento lowers it. The note
                // carries NumDocumento so inventory history points back to the document.
                if (pInfoMovimientosInsumos.TipoMovimiento == clsInfoMovimientosInsumos.TipoMovimientos.Entrada)
                    objcls3.AumentarInventarioProduccion(
                        new clsInfoInventarioProduccion(item.IdArticulo, pInfoMovimientosInsumos.IdEmpresa, item.IdColor,
                                                        item.IdTalla, item.Cantidad), pInfoMovimientosInsumos.Usuario,
                        "Movimiento de Insumos N° " + pInfoMovimientosInsumos.NumDocumento);
                else
                    objcls3.RebajarInventarioProduccion(
                        new clsInfoInventarioProduccion(item.IdArticulo, pInfoMovimientosInsumos.IdEmpresa, item.IdColor,
                                                        item.IdTalla, item.Cantidad), pInfoMovimientosInsumos.Usuario,
                        "Movimiento de Insumos N° " + pInfoMovimientosInsumos.NumDocumento);
            }
        }

        /// <summary>
        ///     Elimina un movimiento de Insumos
        /// </summary>
        /// <param name="pIdMovimiento"></param>
        /// <param name="pIdEmpresa"></param>
        public void EliminarMovimientosInsumos(long pIdMovimiento, int pIdEmpresa,
                                               clsInfoMovimientosInsumos pInfoMovimientosInsumos,
                                               List<clsInfoMovimientosInsumosDetalle> pLstDetalle)
        {
            // Detail lines and their inventory reversals come first and the header is deleted
            // last, so no line outlives its movement here.
            clsMovimientosInsumosDetalle objcls1 = new clsMovimientosInsumosDetalle();
            foreach (clsInfoMovimientosInsumosDetalle item in pLstDetalle)
            {
                // The detail keys come from the item itself, while the inventory change uses the
                // header's IdEmpresa and Usuario.
                objcls1.EliminarMovimientosInsumosDetalle(item.IdDetalleMovimiento, item.IdMovimiento, item.IdEmpresa);

                //Insertar las cantidades en inventario produccion
                clsInventarioProduccion objcls2 = new clsInventarioProduccion();

                //De esta forma si este documento era una entrada procedo a revertirla con una salida
                if (pInfoMovimientosInsumos.TipoMovimiento == clsInfoMovimientosInsumos.TipoMovimientos.Entrada)
                    objcls2.RebajarInventarioProduccion(
                        new clsInfoInventarioProduccion(item.IdArticulo, pInfoMovimientosInsumos.IdEmpresa, item.IdColor,
                                                        item.IdTalla, item.Cantidad), pInfoMovimientosInsumos.Usuario,
                        "Eliminación de Movimiento de Insumos N° " + pInfoMovimientosInsumos.NumDocumento);
                else
                    objcls2.AumentarInventarioProduccion(
                        new clsInfoInventarioProduccion(item.IdArticulo, pInfoMovimientosInsumos.IdEmpresa, item.IdColor,
                                                        item.IdTalla, item.Cantidad), pInfoMovimientosInsumos.Usuario,
                        "Eliminación de Movimiento de Insumos N° " + pInfoMovimientosInsumos.NumDocumento);
            }

            // The header is deleted by the explicit pIdMovimiento and pIdEmpresa, not by the
            // fields of pInfoMovimientosInsumos.
            DALCheques.clsMovimientosInsumos objcls = new DALCheques.clsMovimientosInsumos();
            objcls.EliminarMovimientosInsumos(pIdMovimiento, pIdEmpresa);
        }

        /// <summary>
        ///     Modificar Movimiento de Insumos
        /// </summary>
        /// <param name="pInfoMovimientosInsumos">Contiene Informacion para actualizar el movimiento</param>
        public void ModificarMovimientosInsumos(clsInfoMovimientosInsumos pInfoMovimientosInsumos)
        {
            // Updates the header only; detail lines and inventory are left as they are.
            DALCheques.clsMovimientosInsumos objcls = new DALCheques.clsMovimientosInsumos();
            objcls.ModificarMovimientosInsumos(pInfoMovimientosInsumos);
        }

        /// <summary>
        ///     Me devuelve el consecutivo del siguiente movimiento de produccion de insumos
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public string cargarConsecutivo(int pIdEmpresa)
        {
            DALCheques.clsMovimientosInsumos objcls = new DALCheques.clsMovimientosInsumos();
            // Consecutivo is returned as text from the first row; an empty table throws.
            return objcls.CargarConsecutivo(pIdEmpresa).Tables[0].Rows[0]["Consecutivo"].ToString();
        }


        public DataSet CargarMovimientosInsumos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsMovimientosInsumos objcls = new DALCheques.clsMovimientosInsumos();
            return objcls.CargarMovimientosInsumos(pIdEmpresa, pFechaInicio, pFechaFin);
        }

        public DataSet BusquedaMovimientosInsumos(int pIdEmpresa)
        {
            DALCheques.clsMovimientosInsumos objcls = new DALCheques.clsMovimientosInsumos();
            return objcls.BusquedaMovimientosInsumos(pIdEmpresa);
        }

        /// <summary>
        /// Built in memory: code "0" is Entrada and "1" is Salida, both stored as strings.
        /// </summary>
        public DataTable cargarTiposMovimiento()
        {
            DataTable dtbl = new DataTable();

            dtbl.Columns.Add("Codigo");
            dtbl.Columns.Add("Descripcion");

            dtbl.Rows.Add("0", "Entrada");
            dtbl.Rows.Add("1", "Salida");

            return dtbl;
        }

        /// <summary>
        /// Forwards the movement id and date range unchanged to the data layer's ReporteMovimiento.
        /// </summary>
        public DataSet ReporteMovimientoInsumos(int pIdEmpresa, long pIdMovimiento, DateTime pFechaInicio,
                                                DateTime pFechaFin)
        {
            DALCheques.clsMovimientosInsumos objcls = new DALCheques.clsMovimientosInsumos();
            return objcls.ReporteMovimiento(pIdEmpresa, pIdMovimiento, pFechaInicio, pFechaFin);
        }

        public DataSet ReporteMovimientoInsumos(int pIdEmpresa, long pIdMovimiento)
        {
            // Both dates are fixed, and their day and month are both 01, so parsing does not
            // depend on the culture's order. The caller supplies only the company and movement id.
            return ReporteMovimientoInsumos(pIdEmpresa, pIdMovimiento, DateTime.Parse("01/01/1990"),
                                            DateTime.Parse("01/01/2200"));
        }
    }
}
