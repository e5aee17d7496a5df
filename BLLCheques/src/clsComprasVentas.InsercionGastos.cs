/*
 * Saves purchase, sale and expense documents, and the records that hang off each one.
 * InsertarGastos (two signatures) and InsertarGastosConDetalles follow the same path. They open
 * the clsConexionBD transaction and insert the header to get its new id. They stamp that id onto
 * the follow-up records: cheque-control data, expense details with optional fixed assets, line
 * items, per-tax totals, distributions from DistribuirGastosGanaderia, temporary consecutives and
 * order updates. They then pick an accounting entry by document type and commit. If any step
 * throws, they roll back and rethrow. InsertarGastosAgricolas inserts agricultural details and
 * inventory movements without opening or committing a transaction.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using DALCheques;
using InfoCheques;


namespace BLLCheques
{
    public partial class clsComprasVentas
    {
        /// <summary>
        /// Inserts an expense header and its expense details in one transaction and returns the
        /// header id. The returned id is what links every follow-up row. Any exception rolls back
        /// everything written since IniciaTransaccion and is rethrown wrapped with the same
        /// message.
        /// </summary>
        public long InsertarGastos(clsInfoComprasVentas pInfoComprasVentas, clsInfoComprasVentas2 pInfoComprasVentas2, ArrayList pArrGastoDetalles, string pNumOrdenTrabajo)
        {
            try
            {
                DALCheques.clsComprasVentas vDAL = new DALCheques.clsComprasVentas();
                DALCheques.clsDetalleGastos vDALGastoDetalle = new DALCheques.clsDetalleGastos();
                // The transaction must start before the header insert so that the header and every
                // dependent insert below either commit together at the end or are rolled back
                // together in the catch block.
                clsConexionBD.IniciaTransaccion();

                // The id returned here is the only link between the header and all later rows, so
                // it is assigned to each dependent object before that object is saved.
                long vIdGasto = vDAL.InsertarComprasVentas(pInfoComprasVentas);

                if (pInfoComprasVentas2 != null)
                {
                    clsComprasVentas2 vBLLComprasVentas2 = new clsComprasVentas2();
                    //Llenado de Control de cheques
                    pInfoComprasVentas2.IdCompraVenta = vIdGasto;
                    // The cheque-control record is written only after it receives the new header
                    // id. When pInfoComprasVentas2 is null, this step is skipped entirely.
                    vBLLComprasVentas2.ActualizarComprasVentas2(pInfoComprasVentas2);
                }

                if (pArrGastoDetalles != null)
                {
                    // Each element is cast to clsInfoDetalleGastos. An element of any other type
                    // throws InvalidCastException, which lands in the catch block and rolls back
                    // the header as well.
                    foreach (clsInfoDetalleGastos infogastod in pArrGastoDetalles)
                    {
                        #region Activos Fijos
                        if (infogastod.InfoActivoFijo != null)
                        {
                            infogastod.InfoActivoFijo.IdCompra = vIdGasto;
                            // An empty asset code is replaced with the next consecutive for the
                            // asset's company. Any non-empty code supplied by the caller is kept
                            // unchanged.
                            infogastod.InfoActivoFijo.Codigo = infogastod.InfoActivoFijo.Codigo == "" ? new clsActivosFijos().CargarConsecutivoActivosFijos(infogastod.InfoActivoFijo.IdEmpresa) : infogastod.InfoActivoFijo.Codigo;
                            // The asset's acquisition date is taken from the document date, not
                            // from anything on the detail.
                            infogastod.InfoActivoFijo.FechaAdquision = pInfoComprasVentas.Fecha;
                            new clsActivosFijos().InsertarActivosFijos(infogastod.InfoActivoFijo);
                            // The asset's IdActivo, as it stands after the insert, is copied onto
                            // the detail so the detail row saved below refers to that asset.
                            infogastod.IdActivo = infogastod.InfoActivoFijo.IdActivo;
                        }
                        #endregion

                        // The header id is set on every detail just before it is inserted. The
                        // same objects are later passed to DistribuirGastosGanaderia, which reads
                        // their IdCompraVenta.
                        infogastod.IdCompraVenta = vIdGasto;
                        vDALGastoDetalle.InsertarDetalleGastos(infogastod);
                    }
                }
                clsInvGanado vBLLinvGanado = new clsInvGanado();
                // Loads the items passed as the first argument to DistribuirGastosGanaderia. The
                // arguments are the document's company, -1 and the Activo state.
                List<clsInfoInvGanado> listaInfoGanado = vBLLinvGanado.CargarArticulosActivos(pInfoComprasVentas.IdEmpresa, -1, clsInfoArticulos.Estados.Activo);
                DistribuirGastosGanaderia(listaInfoGanado, pArrGastoDetalles);

                // For temporary documents, NumeroFactura must contain a '-' followed by a number.
                // For example, "A-125" splits into prefix "A" and consecutive 125. A number with
                // no '-' makes vNumSep[1] throw, and a non-numeric second part makes long.Parse
                // throw. Either failure rolls back the whole transaction.
                if (pInfoComprasVentas.EsTemporal)
                {
                    string[] vNumSep = pInfoComprasVentas.NumeroFactura.Split('-');

                    // Records the consecutive as FacturasGastos in state Actualizada and stores
                    // the new header id as a string.
                    clsInfoConsecutivosTemp infoConsecTemp1 = new clsInfoConsecutivosTemp(pInfoComprasVentas.IdEmpresa, clsInfoConsecutivosTemp.TiposConsecutivos.FacturasGastos, vNumSep[0], long.Parse(vNumSep[1]), vIdGasto.ToString(), clsInfoConsecutivosTemp.Estados.Actualizada);

                    clsConsecutivosTemp vBllConsecutivosTemp = new clsConsecutivosTemp();

                    vBllConsecutivosTemp.InsertarConsecutivosTemp(infoConsecTemp1);
                }
                // NumOrden is compared only with string.Empty, so any other value reaches
                // long.Parse. A ConsumoArticulos order found under that number is marked
                // Consolidado. If no such order is found, nothing changes.
                if (pInfoComprasVentas.NumOrden != string.Empty)
                {
                    clsOrdenAgricola vBLLOrdenAgricola = new clsOrdenAgricola();
                    clsInfoOrdenAgricola vInfoOrdenAgricola = vBLLOrdenAgricola.CargarInfoOrdenAgricola(pInfoComprasVentas.IdEmpresa, "", clsInfoOrdenAgricola.Tipos.ConsumoArticulos, long.Parse(pInfoComprasVentas.NumOrden));
                    if (vInfoOrdenAgricola != null)
                    {
                        vInfoOrdenAgricola.Estado = clsInfoOrdenAgricola.Estados.Consolidado;
                        vBLLOrdenAgricola.ModificarOrdenAgricola(vInfoOrdenAgricola);
                    }
                }
                // Both an empty string and "-1" mean no work order. Any other value must parse as
                // a long, or the exception rolls back the transaction.
                if (pNumOrdenTrabajo != string.Empty && pNumOrdenTrabajo != "-1")
                {
                    clsOrdenTrabajoCosto vBLLOrdenTrabajoCosto = new clsOrdenTrabajoCosto();
                    vBLLOrdenTrabajoCosto.InsertarOrdenTrabajoCosto(new clsInfoOrdenTrabajoCosto(long.Parse(pNumOrdenTrabajo), pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCompraVenta, pInfoComprasVentas.Monto, ""));
                }

                // Exactly one entry generator runs, chosen by document type in this order. Any
                // type not listed here gets no accounting entry from this method.
                if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.GastosImportaciones)
                    GeneraAsientoGastos(pInfoComprasVentas, pArrGastoDetalles);
                else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.ComprasActivos)
                    GeneraAsientoCompraActivo(pInfoComprasVentas, pArrGastoDetalles);
                else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.GastosVenta)
                     GeneraAsientoIngresos(pInfoComprasVentas, pArrGastoDetalles, pInfoComprasVentas2);

                // The commit is reached only when every step above succeeded. The header id is
                // returned only after the commit.
                clsConexionBD.CommitTransaccion();
                return vIdGasto;
            }
            catch (Exception ex)
            {
                // The rollback runs before rethrowing, so callers never see a partly saved
                // document. The new exception keeps the original message and carries the original
                // exception as InnerException.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Extends the first InsertarGastos. It also saves the line items in pArrDetalles, per-tax
        /// totals built from them, and optional production-cost rows. It can skip the
        /// import-expense entry when pAnulaCS is true. It generates the entry for Compras and
        /// Ventas documents and writes an audit record. It returns the header id.
        /// </summary>
        public long InsertarGastos(clsInfoComprasVentas pInfoComprasVentas, clsInfoComprasVentas2 pInfoComprasVentas2, System.Collections.ArrayList pArrGastoDetalles, ArrayList pArrDetalles, string pNumOrdenTrabajo, bool pAnulaCS = false, clsInfoACE_GastosProduccion pInfoACE_GastosProduccion = null)
        {
            try
            {
                DALCheques.clsComprasVentas vDAL = new DALCheques.clsComprasVentas();
                DALCheques.clsDetalleGastos vDALGastoDetalle = new DALCheques.clsDetalleGastos();
                clsComprasVentasDetalle vDALComprasVentasDetalle = new clsComprasVentasDetalle();
                clsConexionBD.IniciaTransaccion();

                long vIdGasto = vDAL.InsertarComprasVentas(pInfoComprasVentas);

                if (pInfoComprasVentas2 != null)
                {
                    clsComprasVentas2 vBLLComprasVentas2 = new clsComprasVentas2();
                    //Llenado de Control de cheques
                    pInfoComprasVentas2.IdCompraVenta = vIdGasto;
                    vBLLComprasVentas2.ActualizarComprasVentas2(pInfoComprasVentas2);
                }

                if (pArrGastoDetalles != null)
                {
                    // vIdActivo carries the most recent asset id forward across the loop. Details
                    // without their own asset inherit the last asset seen before them.
                    long vIdActivo = -1;
                    foreach (clsInfoDetalleGastos infogastod in pArrGastoDetalles)
                    {
                        #region Activos Fijos
                        if (infogastod.InfoActivoFijo != null)
                        {
                            infogastod.InfoActivoFijo.IdCompra = vIdGasto;
                            infogastod.InfoActivoFijo.Codigo = infogastod.InfoActivoFijo.Codigo == "" ? new clsActivosFijos().CargarConsecutivoActivosFijos(infogastod.InfoActivoFijo.IdEmpresa) : infogastod.InfoActivoFijo.Codigo;
                            infogastod.InfoActivoFijo.FechaAdquision = pInfoComprasVentas.Fecha;
                            new clsActivosFijos().InsertarActivosFijos(infogastod.InfoActivoFijo);
                            infogastod.IdActivo = infogastod.InfoActivoFijo.IdActivo;
                        }
                        // A detail keeps its own IdActivo unless that value is -1, in which case
                        // it takes the carried value. For example, details with ids 7, -1, -1, 9,
                        // -1 end up as 7, 7, 7, 9, 9. Details with -1 before the first real id
                        // stay at -1.
                        vIdActivo = infogastod.IdActivo != -1 ? infogastod.IdActivo : vIdActivo;
                        infogastod.IdActivo = vIdActivo;
                        #endregion
                        
                        infogastod.IdCompraVenta = vIdGasto;
                        vDALGastoDetalle.InsertarDetalleGastos(infogastod);
                    }
                }

                if (pArrDetalles != null)
                {
                    foreach (clsInfoComprasVentasDetalle infogastod in pArrDetalles)
                    {
                        // A line is saved unless both quantities are zero and it has no
                        // DetalleDist. For example, Cantidad 0 with CantidadEquivalente 5 is
                        // saved, and Cantidad 0 with CantidadEquivalente 0 is saved only when
                        // DetalleDist is set.
                        if (!(infogastod.Cantidad == 0 && infogastod.CantidadEquivalente == 0) || infogastod.DetalleDist != null)
                        {
                            infogastod.IdCompraVenta = vIdGasto;
                            // Each saved line takes the header's type, so line items always match
                            // the document they belong to.
                            infogastod.Tipo = pInfoComprasVentas.Tipo;
                            vDALComprasVentasDetalle.InsertarComprasVentasDetalle(infogastod, pInfoComprasVentas.Usuario);
                        }
                    }
                }

                // The per-tax totals are built from every entry in pArrDetalles with pConCredito
                // false, not only from the lines saved above. Each total gets the header id before
                // it is inserted.
                List<clsInfoComprasVentasImpuestos> vListaCompraVentasImpuestos = CargarComprasVentasImpuestos(pArrDetalles, false);
                foreach (clsInfoComprasVentasImpuestos vInfoCompraVentasImpuestos in vListaCompraVentasImpuestos)
                {
                    vInfoCompraVentasImpuestos.IdCompraVenta = vIdGasto;
                    new clsComprasVentasImpuestos().InsertarComprasVentasImpuestos(vInfoCompraVentasImpuestos);
                }

                clsInvGanado vBLLinvGanado = new clsInvGanado();
                List<clsInfoInvGanado> listaInfoGanado = vBLLinvGanado.CargarArticulosActivos(pInfoComprasVentas.IdEmpresa, -1, clsInfoArticulos.Estados.Activo);
                DistribuirGastosGanaderia(listaInfoGanado, pArrGastoDetalles);

                if (pInfoComprasVentas.EsTemporal)
                {
                    string[] vNumSep = pInfoComprasVentas.NumeroFactura.Split('-');

                    clsInfoConsecutivosTemp infoConsecTemp1 = new clsInfoConsecutivosTemp(pInfoComprasVentas.IdEmpresa, clsInfoConsecutivosTemp.TiposConsecutivos.FacturasGastos, vNumSep[0], long.Parse(vNumSep[1]), vIdGasto.ToString(), clsInfoConsecutivosTemp.Estados.Actualizada);

                    clsConsecutivosTemp vBllConsecutivosTemp = new clsConsecutivosTemp();

                    vBllConsecutivosTemp.InsertarConsecutivosTemp(infoConsecTemp1);
                }
                if (pInfoComprasVentas.NumOrden != string.Empty)
                {
                    clsOrdenAgricola vBLLOrdenAgricola = new clsOrdenAgricola();
                    clsInfoOrdenAgricola vInfoOrdenAgricola = vBLLOrdenAgricola.CargarInfoOrdenAgricola(pInfoComprasVentas.IdEmpresa, "", clsInfoOrdenAgricola.Tipos.ConsumoArticulos, long.Parse(pInfoComprasVentas.NumOrden));
                    if (vInfoOrdenAgricola != null)
                    {
                        vInfoOrdenAgricola.Estado = clsInfoOrdenAgricola.Estados.Consolidado;
                        vBLLOrdenAgricola.ModificarOrdenAgricola(vInfoOrdenAgricola);
                    }
                }
                if (pNumOrdenTrabajo != string.Empty && pNumOrdenTrabajo != "-1") 
                {
                    clsOrdenTrabajoCosto vBLLOrdenTrabajoCosto = new clsOrdenTrabajoCosto();
                    vBLLOrdenTrabajoCosto.InsertarOrdenTrabajoCosto(new clsInfoOrdenTrabajoCosto(long.Parse(pNumOrdenTrabajo), pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCompraVenta, pInfoComprasVentas.Monto, ""));
                }

                // The production-cost object is reused for every insert. Its IdCompraVenta,
                // IdArticulo and Monto are overwritten each time, so after the loop it holds the
                // values of the last insert.
                if (pInfoACE_GastosProduccion != null)
                {
                    pInfoACE_GastosProduccion.IdCompraVenta = vIdGasto;

                    clsACE_GastosProduccion vBLLACE_GastosProduccion = new clsACE_GastosProduccion();
                    if (pInfoACE_GastosProduccion.ArrayArticulos.Count > 0)
                    {
                        // The net amount (Monto minus Impuestos) is split evenly across the listed
                        // items. For example, Monto 1130 with Impuestos 130 and 4 items gives 250
                        // per item.
                        double vMonto = (pInfoComprasVentas.Monto - pInfoComprasVentas.Impuestos) / pInfoACE_GastosProduccion.ArrayArticulos.Count;
                        for (int i = 0; i <= pInfoACE_GastosProduccion.ArrayArticulos.Count - 1; i++)
                        {
                            pInfoACE_GastosProduccion.IdArticulo = (long)pInfoACE_GastosProduccion.ArrayArticulos[i];
                            pInfoACE_GastosProduccion.Monto = vMonto;
                            vBLLACE_GastosProduccion.InsertarACE_GastosProduccion(pInfoACE_GastosProduccion);
                        }
                    }
                    else
                    {
                        // With no items listed, a single row is written with IdArticulo -1 and the
                        // whole net amount.
                        pInfoACE_GastosProduccion.IdArticulo = -1;
                        pInfoACE_GastosProduccion.Monto = pInfoComprasVentas.Monto - pInfoComprasVentas.Impuestos;
                        vBLLACE_GastosProduccion.InsertarACE_GastosProduccion(pInfoACE_GastosProduccion);
                    }

                }

                // When pAnulaCS is true for a GastosImportaciones document, none of the later
                // branches match that type either, so no entry is generated at all. Compras and
                // Ventas documents pass pArrDetalles to GeneraAsientoComprasVentas.
                if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.GastosImportaciones && !pAnulaCS)
                    GeneraAsientoGastos(pInfoComprasVentas, pArrGastoDetalles);
                else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.ComprasActivos)
                    GeneraAsientoCompraActivo(pInfoComprasVentas, pArrGastoDetalles);
                else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.GastosVenta)
                    GeneraAsientoIngresos(pInfoComprasVentas, pArrGastoDetalles, pInfoComprasVentas2);
                else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.Compras || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.Ventas)
                    GeneraAsientoComprasVentas(pInfoComprasVentas, pInfoComprasVentas2, false, 0, clsComprasVentas.TipoGeneracionAsiento.ConAsiento, pArrDetalles, null, -1, 0);

                clsBitacoraMovimientos vBLLBitacoraMovimiento = new clsBitacoraMovimientos();
                // Logs an Agregar action in the Facturacion module, keyed by the new id and the
                // invoice number. In this method the user argument is an empty string.
                vBLLBitacoraMovimiento.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(pInfoComprasVentas.IdEmpresa, "", DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Agregar, clsInfoBitacoraMovimientos.Modulos.Facturacion, vIdGasto.ToString(), pInfoComprasVentas.NumeroFactura));

                clsConexionBD.CommitTransaccion();
                return vIdGasto;
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Works like the InsertarGastos that takes line items, except that each line item rides on
        /// its expense detail (InfoComprasVentasDetalle) instead of arriving in a separate list.
        /// Only the line items actually inserted are collected, and they drive the tax totals and
        /// the Compras/Ventas entry.
        /// </summary>
        public long InsertarGastosConDetalles(clsInfoComprasVentas pInfoComprasVentas, clsInfoComprasVentas2 pInfoComprasVentas2, ArrayList pArrGastoDetalles, string pNumOrdenTrabajo, bool pAnulaCS = false, clsInfoACE_GastosProduccion pInfoACE_GastosProduccion = null)
        {
            try
            {
                DALCheques.clsComprasVentas vDAL = new DALCheques.clsComprasVentas();
                DALCheques.clsDetalleGastos vDALGastoDetalle = new DALCheques.clsDetalleGastos();
                // Gathers only the line items that pass the quantity filter below. This keeps the
                // tax totals and the accounting entry in step with the rows actually saved.
                ArrayList vArrInfoComprasVentasDetalle = new ArrayList();
                clsConexionBD.IniciaTransaccion();

                long vIdGasto = vDAL.InsertarComprasVentas(pInfoComprasVentas);

                if (pInfoComprasVentas2 != null)
                {
                    clsComprasVentas2 vBLLComprasVentas2 = new clsComprasVentas2();
                    //Llenado de Control de cheques
                    pInfoComprasVentas2.IdCompraVenta = vIdGasto;
                    vBLLComprasVentas2.ActualizarComprasVentas2(pInfoComprasVentas2);
                }
                if (pArrGastoDetalles != null)
                {
                    foreach (clsInfoDetalleGastos infogastod in pArrGastoDetalles)
                    {
                        #region Activos Fijos
                        if (infogastod.InfoActivoFijo != null)
                        {
                            infogastod.InfoActivoFijo.IdCompra = vIdGasto;
                            infogastod.InfoActivoFijo.Codigo = infogastod.InfoActivoFijo.Codigo == "" ? new clsActivosFijos().CargarConsecutivoActivosFijos(infogastod.InfoActivoFijo.IdEmpresa) : infogastod.InfoActivoFijo.Codigo;
                            infogastod.InfoActivoFijo.FechaAdquision = pInfoComprasVentas.Fecha;
                            new clsActivosFijos().InsertarActivosFijos(infogastod.InfoActivoFijo);
                            infogastod.IdActivo = infogastod.InfoActivoFijo.IdActivo;
                        }
                        #endregion

                        infogastod.IdCompraVenta = vIdGasto;

                        // The id of the newly inserted expense detail is kept so that the detail
                        // can be linked to its line item in the CompraSimplificada record below.
                        long vIdDetalleGasto = vDALGastoDetalle.InsertarDetalleGastos(infogastod);

                        if (infogastod.InfoComprasVentasDetalle != null)
                        {
                            // Same filter as for separate line items: a line item is skipped only
                            // when both quantities are zero and DetalleDist is null.
                            if (!(infogastod.InfoComprasVentasDetalle.Cantidad == 0 && infogastod.InfoComprasVentasDetalle.CantidadEquivalente == 0) || infogastod.InfoComprasVentasDetalle.DetalleDist != null)
                            {
                                clsComprasVentasDetalle vDALComprasVentasDetalle = new clsComprasVentasDetalle();
                                infogastod.InfoComprasVentasDetalle.IdCompraVenta = vIdGasto;
                                infogastod.InfoComprasVentasDetalle.Tipo = pInfoComprasVentas.Tipo;
                                vDALComprasVentasDetalle.InsertarComprasVentasDetalle(infogastod.InfoComprasVentasDetalle, pInfoComprasVentas.Usuario);
                                vArrInfoComprasVentasDetalle.Add(infogastod.InfoComprasVentasDetalle);
                            }
                        }

                        // For simplified purchases, a link row ties together the expense detail
                        // id, the header id, the line item's id and the company.
                        if (pInfoComprasVentas2 != null && pInfoComprasVentas2.CompraSimplificada)
                        {
                            clsDetalleGastosDetalle vBLLDetalleGastosDetalle = new clsDetalleGastosDetalle();
                            vBLLDetalleGastosDetalle.InsertarDetalleGastosDetalle(new clsInfoDetalleGastosDetalle(vIdDetalleGasto, infogastod.IdCompraVenta, infogastod.InfoComprasVentasDetalle.IdCompraVentaDetalle, infogastod.IdEmpresa));
                        }
                    }
                }

                // Unlike the other signature, the tax totals here come only from the line items
                // collected above.
                List<clsInfoComprasVentasImpuestos> vListaCompraVentasImpuestos = CargarComprasVentasImpuestos(vArrInfoComprasVentasDetalle, false);
                foreach (clsInfoComprasVentasImpuestos vInfoCompraVentasImpuestos in vListaCompraVentasImpuestos)
                {
                    vInfoCompraVentasImpuestos.IdCompraVenta = vIdGasto;
                    new clsComprasVentasImpuestos().InsertarComprasVentasImpuestos(vInfoCompraVentasImpuestos);
                }

                clsInvGanado vBLLinvGanado = new clsInvGanado();
                List<clsInfoInvGanado> listaInfoGanado = vBLLinvGanado.CargarArticulosActivos(pInfoComprasVentas.IdEmpresa, -1, clsInfoArticulos.Estados.Activo);
                DistribuirGastosGanaderia(listaInfoGanado, pArrGastoDetalles);

                // Same temporary-consecutive, order, work-order and production-cost handling as in
                // the InsertarGastos that takes line items, with the same parsing requirements.
                if (pInfoComprasVentas.EsTemporal)
                {
                    string[] vNumSep = pInfoComprasVentas.NumeroFactura.Split('-');

                    clsInfoConsecutivosTemp infoConsecTemp1 = new clsInfoConsecutivosTemp(pInfoComprasVentas.IdEmpresa, clsInfoConsecutivosTemp.TiposConsecutivos.FacturasGastos, vNumSep[0], long.Parse(vNumSep[1]), vIdGasto.ToString(), clsInfoConsecutivosTemp.Estados.Actualizada);

                    clsConsecutivosTemp vBllConsecutivosTemp = new clsConsecutivosTemp();

                    vBllConsecutivosTemp.InsertarConsecutivosTemp(infoConsecTemp1);
                }
                if (pInfoComprasVentas.NumOrden != string.Empty)
                {
                    clsOrdenAgricola vBLLOrdenAgricola = new clsOrdenAgricola();
                    clsInfoOrdenAgricola vInfoOrdenAgricola = vBLLOrdenAgricola.CargarInfoOrdenAgricola(pInfoComprasVentas.IdEmpresa, "", clsInfoOrdenAgricola.Tipos.ConsumoArticulos, long.Parse(pInfoComprasVentas.NumOrden));
                    if (vInfoOrdenAgricola != null)
                    {
                        vInfoOrdenAgricola.Estado = clsInfoOrdenAgricola.Estados.Consolidado;
                        vBLLOrdenAgricola.ModificarOrdenAgricola(vInfoOrdenAgricola);
                    }
                }
                if (pNumOrdenTrabajo != string.Empty && pNumOrdenTrabajo != "-1")
                {
                    clsOrdenTrabajoCosto vBLLOrdenTrabajoCosto = new clsOrdenTrabajoCosto();
                    vBLLOrdenTrabajoCosto.InsertarOrdenTrabajoCosto(new clsInfoOrdenTrabajoCosto(long.Parse(pNumOrdenTrabajo), pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCompraVenta, pInfoComprasVentas.Monto, ""));
                }

                if (pInfoACE_GastosProduccion != null)
                {
                    pInfoACE_GastosProduccion.IdCompraVenta = vIdGasto;

                    clsACE_GastosProduccion vBLLACE_GastosProduccion = new clsACE_GastosProduccion();
                    if (pInfoACE_GastosProduccion.ArrayArticulos.Count > 0)
                    {
                        double vMonto = (pInfoComprasVentas.Monto - pInfoComprasVentas.Impuestos) / pInfoACE_GastosProduccion.ArrayArticulos.Count;
                        for (int i = 0; i <= pInfoACE_GastosProduccion.ArrayArticulos.Count - 1; i++)
                        {
                            pInfoACE_GastosProduccion.IdArticulo = (long)pInfoACE_GastosProduccion.ArrayArticulos[i];
                            pInfoACE_GastosProduccion.Monto = vMonto;
                            vBLLACE_GastosProduccion.InsertarACE_GastosProduccion(pInfoACE_GastosProduccion);
                        }
                    }
                    else
                    {
                        pInfoACE_GastosProduccion.IdArticulo = -1;
                        pInfoACE_GastosProduccion.Monto = pInfoComprasVentas.Monto - pInfoComprasVentas.Impuestos;
                        vBLLACE_GastosProduccion.InsertarACE_GastosProduccion(pInfoACE_GastosProduccion);
                    }

                }

                // Same entry choice as in the other signature, but the Compras/Ventas entry
                // receives the collected line items instead of a caller-supplied list.
                if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.GastosImportaciones && !pAnulaCS)
                    GeneraAsientoGastos(pInfoComprasVentas, pArrGastoDetalles);
                else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.ComprasActivos)
                    GeneraAsientoCompraActivo(pInfoComprasVentas, pArrGastoDetalles);
                else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.GastosVenta)
                    GeneraAsientoIngresos(pInfoComprasVentas, pArrGastoDetalles, pInfoComprasVentas2);
                else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.Compras || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.Ventas)
                    GeneraAsientoComprasVentas(pInfoComprasVentas, pInfoComprasVentas2, false, 0, clsComprasVentas.TipoGeneracionAsiento.ConAsiento, vArrInfoComprasVentasDetalle, null, -1, 0);

                clsBitacoraMovimientos vBLLBitacoraMovimiento = new clsBitacoraMovimientos();
                // Unlike the other signature, the audit record here carries the document's
                // Usuario.
                vBLLBitacoraMovimiento.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.Usuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Agregar, clsInfoBitacoraMovimientos.Modulos.Facturacion, vIdGasto.ToString(), pInfoComprasVentas.NumeroFactura));

                clsConexionBD.CommitTransaccion();
                return vIdGasto;
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Groups line items into one tax row per key of TipoProducto and Impuestos. Amounts from
        /// items with the same key are summed. With pConCredito false, each row accumulates net
        /// amount and tax into Monto and MontoImpuestos. With pConCredito true, the net amount goes
        /// to MontoConCredito instead and the tax amount is not added.
        /// </summary>
        public List<clsInfoComprasVentasImpuestos> CargarComprasVentasImpuestos(ArrayList pArrDetalles, bool pConCredito)
        {
            // Lookups go by the string key so that repeated key pairs reuse one row. Enumerating a
            // Hashtable's keys gives no guaranteed order, so the returned list is not in line-item
            // order.
            Hashtable vListaHashComprasVentasImpuestos = new Hashtable();

            foreach (clsInfoComprasVentasDetalle vInfoComprasVentasDetalle in pArrDetalles)
            {
                // The key combines product type and tax, for example "1-13", so the same tax on
                // two product types produces two separate rows.
                string vImpuestos = vInfoComprasVentasDetalle.TipoProducto.ToString() + "-" + vInfoComprasVentasDetalle.Impuestos.ToString();
                double vSubTotal = (vInfoComprasVentasDetalle.Cantidad * vInfoComprasVentasDetalle.MontoUnitario) + (vInfoComprasVentasDetalle.CantidadEquivalente * vInfoComprasVentasDetalle.MontoUnitarioEqui);
                // Discounts are applied per quantity part. Descuentos is a percentage of the gross
                // amount, and Descuentos2 is a percentage of what remains after Descuentos. For
                // example, Cantidad 10 × 20 = 200 with Descuentos 10 gives 20 off. Descuentos2 5
                // then takes 5% of 180, which is 9. Adding MontoDescuento 1 makes 30 in total, so
                // the net is 170.
                double vDescuentosExt = (vInfoComprasVentasDetalle.Cantidad * vInfoComprasVentasDetalle.MontoUnitario) * (vInfoComprasVentasDetalle.Descuentos / 100);
                double vDescuentosExtQ = (vInfoComprasVentasDetalle.CantidadEquivalente * vInfoComprasVentasDetalle.MontoUnitarioEqui) * (vInfoComprasVentasDetalle.Descuentos / 100);
                double vDescuento2 = ((vInfoComprasVentasDetalle.Cantidad * vInfoComprasVentasDetalle.MontoUnitario) - vDescuentosExt) * (vInfoComprasVentasDetalle.Descuentos2 / 100);
                double vDescuento2Q = ((vInfoComprasVentasDetalle.CantidadEquivalente * vInfoComprasVentasDetalle.MontoUnitarioEqui) - vDescuentosExtQ) * (vInfoComprasVentasDetalle.Descuentos2 / 100);
                double vDescuentos = vDescuentosExt + vDescuentosExtQ + vInfoComprasVentasDetalle.MontoDescuento + vDescuento2 + vDescuento2Q;

                // The first item with a key creates the row. The remaining numeric constructor
                // arguments are passed as zero or false.
                if (!vListaHashComprasVentasImpuestos.ContainsKey(vImpuestos))
                    vListaHashComprasVentasImpuestos.Add(vImpuestos, new clsInfoComprasVentasImpuestos(vInfoComprasVentasDetalle.IdEmpresa, vInfoComprasVentasDetalle.Impuestos, false, pConCredito?0:(vSubTotal - vDescuentos), pConCredito ? 0 : vInfoComprasVentasDetalle.MontoImpuesto, pConCredito ? (vSubTotal - vDescuentos) : 0, vInfoComprasVentasDetalle.TipoProducto, 0, 0, 0, 0, 0, 0,false));
                else
                {
                    clsInfoComprasVentasImpuestos vInfoComprasVentasImpuestos = (clsInfoComprasVentasImpuestos)vListaHashComprasVentasImpuestos[vImpuestos];
                    // Later items with the same key only add to the existing totals, following the
                    // same pConCredito split used when the row was created.
                    if (pConCredito)
                    {
                        vInfoComprasVentasImpuestos.MontoConCredito = vInfoComprasVentasImpuestos.MontoConCredito + (vSubTotal - vDescuentos);
                    }
                    else
                    {
                        vInfoComprasVentasImpuestos.MontoImpuestos = vInfoComprasVentasImpuestos.MontoImpuestos + vInfoComprasVentasDetalle.MontoImpuesto;
                        vInfoComprasVentasImpuestos.Monto = vInfoComprasVentasImpuestos.Monto + (vSubTotal - vDescuentos);
                    }
                }
            }

            // Copies the grouped rows into a list for the callers, who set the header id on each
            // row and insert it. An empty input gives an empty list.
            List<clsInfoComprasVentasImpuestos> vListaFinalImpuestos = new List<clsInfoComprasVentasImpuestos>();

            foreach (var vTipoImpuesto in vListaHashComprasVentasImpuestos.Keys)
            {
                vListaFinalImpuestos.Add((clsInfoComprasVentasImpuestos)vListaHashComprasVentasImpuestos[vTipoImpuesto]);
            }

            return vListaFinalImpuestos;
        }

        /// <summary>
        /// Splits each expense detail's Monto evenly over every entry in listaInfoGanado and writes
        /// one row per pair, keyed by the entry's company and article and the detail's account code
        /// and IdCompraVenta. For example, two details and three entries give six rows. A Monto of
        /// 300 becomes 100 on each row.
        /// </summary>
        public void DistribuirGastosGanaderia(List<clsInfoInvGanado> listaInfoGanado, ArrayList pArrGastoDetalles)
        {
            // The count is taken once for use as the divisor. If the list is empty, the inner loop
            // never runs, so the division never happens and no rows are written.
            int vCantidadGanado = listaInfoGanado.Count;

            foreach (clsInfoDetalleGastos item in pArrGastoDetalles)
            {
                foreach (clsInfoInvGanado infoGanado in listaInfoGanado)
                {
                    clsInvGanadoGasto vBLLInvGanadoGasto = new clsInvGanadoGasto();
                    clsInfoInvGanadoGasto vInfoInvGanadoGasto = new clsInfoInvGanadoGasto(infoGanado.IdEmpresa, infoGanado.IdArticulo, item.CodigoCuenta, item.Monto / vCantidadGanado, item.IdCompraVenta);
                    vBLLInvGanadoGasto.InsertarInvGanadoGasto(vInfoInvGanadoGasto);
                }
            }
        }

        /// <summary>
        /// Saves an agricultural expense header and its details, then records inventory movements
        /// according to document type, state, supplier and cost center. It returns the new header
        /// id. For the two devolution types, amounts and quantities are stored as negatives.
        /// </summary>
        public long InsertarGastosAgricolas(clsInfoComprasVentas pInfoComprasVentas, ArrayList pArrGastoDetalles)
        {
            DALCheques.clsComprasVentas vDAL = new DALCheques.clsComprasVentas();
            DALCheques.clsDetalleGastoAgricola vDALDetalleGastoAgricola = new DALCheques.clsDetalleGastoAgricola();

            clsInfoArticulos vInfoArticulo = null;

            // The default supplier id is read from the CodProveedorDefecto setting for this
            // company. A value that is not numeric makes long.Parse throw before anything is
            // written.
            long vIdProveedor_Default = long.Parse(new clsConfiguraciones().CargarConfiguracion("CodProveedorDefecto", pInfoComprasVentas.IdEmpresa));

            // The company is loaded only to supply its local currency for the article placeholder
            // created below.
            clsInfoEmpresa vInfoEmpresa = new clsEmpresas().CargarEmpresa(pInfoComprasVentas.IdEmpresa, false);

            double vTotalFactura = 0;

            // The total is computed from quantity times price, negated for the two devolution
            // types. For example, 3 × 50 gives 150 for a normal document and -150 for a
            // devolution.
            foreach (clsInfoDetalleGastoAgricola vInfoDetalleGastoAgricola in pArrGastoDetalles)
            {
                if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.DevConsumosAgricolas || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.DevInventarioInicial)
                    vTotalFactura += (vInfoDetalleGastoAgricola.Cantidad * vInfoDetalleGastoAgricola.Precio) * -1;
                else
                    vTotalFactura += (vInfoDetalleGastoAgricola.Cantidad * vInfoDetalleGastoAgricola.Precio);
            }

            // The computed total is used only when the caller left Monto at zero. A non-zero Monto
            // is kept even if it differs from the detail sum.
            if (pInfoComprasVentas.Monto == 0)
                pInfoComprasVentas.Monto = vTotalFactura;

            long vIdGasto = vDAL.InsertarComprasVentas(pInfoComprasVentas);

            // This placeholder supplies Presentacion, TipoCambioUltimo, CostoDolares and
            // PorcGastoUltimo to the movements below. It is replaced by a loaded article only for
            // GastosVenta documents.
            clsInfoArticulos vInfoArticuloCosto = new clsInfoArticulos(pInfoComprasVentas.IdEmpresa, vInfoEmpresa.MonedaLocal);
            clsArticulos vBLLArticulos = new clsArticulos();

            foreach (clsInfoDetalleGastoAgricola vInfoDetalleGastoAgricola in pArrGastoDetalles)
            {
                vInfoDetalleGastoAgricola.IdCompraVenta = vIdGasto;
                // For devolutions, the caller's detail objects are changed in place: a quantity of
                // 3 becomes -3 before the insert. That negative quantity then also drives the
                // movement quantity below.
                if(pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.DevConsumosAgricolas || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.DevInventarioInicial)
                       vInfoDetalleGastoAgricola.Cantidad = -vInfoDetalleGastoAgricola.Cantidad;
                // The article is loaded before any movement for this detail is recorded. Its
                // Existencias, Costo and PrecioVenta are therefore the values from before this
                // document.
                vInfoArticulo = vBLLArticulos.CargarArticulos(pInfoComprasVentas.IdEmpresa, vInfoDetalleGastoAgricola.IdArticulo, 0, -1);

                vDALDetalleGastoAgricola.InsertarDetalleGastoAgricola(vInfoDetalleGastoAgricola);
                if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.GastosVenta)
                {
                    // For GastosVenta, the article's cost and sale price are both set to the
                    // detail's price and saved with the reason "Cambio de Precio".
                    vInfoArticuloCosto = vBLLArticulos.CargarArticulos(pInfoComprasVentas.IdEmpresa, vInfoDetalleGastoAgricola.IdArticulo, 0, -1);
                    vInfoArticuloCosto.Costo = vInfoArticuloCosto.PrecioVenta = vInfoDetalleGastoAgricola.Precio;
                    vBLLArticulos.ModificarArticulos(vInfoArticuloCosto, pInfoComprasVentas.Usuario, "Cambio de Precio", false);
                }
                // An import expense from the default supplier, in Activa state, outside cost
                // center "01", is recorded as a ConsumoGastosPreOperacion movement. Its quantity
                // is Cantidad × Equivalencia, for example 4 × 12 = 48.
                if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.GastosImportaciones && pInfoComprasVentas.IdProveedor == vIdProveedor_Default && pInfoComprasVentas.Estado == clsInfoComprasVentas.Estados.Activa && pInfoComprasVentas.IdCentroCosto != "01")
                {
                    vBLLArticulos.InsertarMovimientoArticulo(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.Fecha,
                        clsInfoArticulos.TiposMovimientos.ConsumoGastosPreOperacion, vInfoDetalleGastoAgricola.IdArticulo,
                        pInfoComprasVentas.NumeroFactura, vInfoArticulo.Existencias, vInfoDetalleGastoAgricola.Cantidad * vInfoDetalleGastoAgricola.Equivalencia,
                        vInfoArticulo.Costo, vInfoArticulo.PrecioVenta, pInfoComprasVentas.Usuario, -1,
                        pInfoComprasVentas.IdCentroCosto, pInfoComprasVentas.IdCompraVenta, vInfoArticuloCosto.Presentacion,
                        vInfoArticuloCosto.TipoCambioUltimo, vInfoArticuloCosto.CostoDolares, vInfoArticuloCosto.PorcGastoUltimo);
                }
                // An import expense in Activa state in cost center "01" is recorded as
                // ConsumoGastosPreOperacionNOIS whatever the supplier. The conditions on center
                // "01" make this branch and the previous one mutually exclusive.
                if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.GastosImportaciones && pInfoComprasVentas.IdCentroCosto == "01" && pInfoComprasVentas.Estado == clsInfoComprasVentas.Estados.Activa)
                {
                    vBLLArticulos.InsertarMovimientoArticulo(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.Fecha,
                        clsInfoArticulos.TiposMovimientos.ConsumoGastosPreOperacionNOIS, vInfoDetalleGastoAgricola.IdArticulo,
                        pInfoComprasVentas.NumeroFactura, vInfoArticulo.Existencias, vInfoDetalleGastoAgricola.Cantidad * vInfoDetalleGastoAgricola.Equivalencia,
                        vInfoArticulo.Costo, vInfoArticulo.PrecioVenta, pInfoComprasVentas.Usuario, -1,
                        pInfoComprasVentas.IdCentroCosto, pInfoComprasVentas.IdCompraVenta, vInfoArticuloCosto.Presentacion,
                        vInfoArticuloCosto.TipoCambioUltimo, vInfoArticuloCosto.CostoDolares, vInfoArticuloCosto.PorcGastoUltimo);
                }
                // Devolutions also post a ConsumoGastosPreOperacionNOIS movement, with the negated
                // quantity set earlier in this loop.
                if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.DevConsumosAgricolas || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.DevInventarioInicial)
                {
                    vBLLArticulos.InsertarMovimientoArticulo(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.Fecha,
                        clsInfoArticulos.TiposMovimientos.ConsumoGastosPreOperacionNOIS, vInfoDetalleGastoAgricola.IdArticulo,
                        pInfoComprasVentas.NumeroFactura, vInfoArticulo.Existencias, vInfoDetalleGastoAgricola.Cantidad * vInfoDetalleGastoAgricola.Equivalencia,
                        vInfoArticulo.Costo, vInfoArticulo.PrecioVenta, pInfoComprasVentas.Usuario, -1,
                        pInfoComprasVentas.IdCentroCosto, pInfoComprasVentas.IdCompraVenta, vInfoArticuloCosto.Presentacion,
                        vInfoArticuloCosto.TipoCambioUltimo, vInfoArticuloCosto.CostoDolares, vInfoArticuloCosto.PorcGastoUltimo);
                }
            }

            // Here the order is looked up as ConsumosAgricolas rather than ConsumoArticulos. If it
            // is found, it is marked Consolidado. NumOrden must parse as a long whenever it is
            // non-empty.
            if (pInfoComprasVentas.NumOrden != string.Empty)
            {
                clsOrdenAgricola vBLLOrdenAgricola = new clsOrdenAgricola();
                clsInfoOrdenAgricola vInfoOrdenAgricola = vBLLOrdenAgricola.CargarInfoOrdenAgricola(pInfoComprasVentas.IdEmpresa, "", clsInfoOrdenAgricola.Tipos.ConsumosAgricolas, long.Parse(pInfoComprasVentas.NumOrden));
                if (vInfoOrdenAgricola != null)
                {
                    vInfoOrdenAgricola.Estado = clsInfoOrdenAgricola.Estados.Consolidado;
                    vBLLOrdenAgricola.ModificarOrdenAgricola(vInfoOrdenAgricola);
                }
            }
            return vIdGasto;
        }

        /// <summary>
        /// Passes the company, the purchase and sale date ranges, and the user unchanged to the
        /// data layer. No transaction is opened here.
        /// </summary>
        public void GeneraHistoricosComprasVentas(int pIdEmpresa, DateTime pFechaInicioCompra, DateTime pFechaFinCompra, DateTime pFechaInicioVenta, DateTime pFechaFinVenta,string pUsuario)
        {
            DALCheques.clsComprasVentas vDALComprasVentas = new DALCheques.clsComprasVentas();
            vDALComprasVentas.GeneraHistoricosComprasVentas(pIdEmpresa, pFechaInicioCompra, pFechaFinCompra, pFechaInicioVenta, pFechaFinVenta,pUsuario);
        }
    }
}
