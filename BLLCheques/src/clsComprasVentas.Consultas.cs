using System;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;
using System.Configuration;

namespace BLLCheques
{
    public partial class clsComprasVentas
    {
        /// <summary>
        /// Carga las compras o ventas para las sincronizaciones.
        /// </summary>
        /// <param name="pIdEmpresa">El id de Empresa.</param>
        /// <param name="pFechaHoraInicio">La fecha inicio del periodo de carga.</param>
        /// <param name="pFechaHoraFin">La fecha fin del peridodo de carga.</param>
        /// <returns>La lista de clsInfoCompraVentas.</returns>
        public List<clsInfoComprasVentas> CargarComprasVentasSincronizacionSERVIDOR(int pIdEmpresa, DateTime pFechaHoraInicio,
            DateTime pFechaHoraFin)
        {
            // Builds one info object per server row for the given company and period, each with
            // its detail lines attached.
            DALCheques.clsComprasVentas dalComprasVentas = new DALCheques.clsComprasVentas();
            clsComprasVentasDetalle bllComprasVentasDetalle = new clsComprasVentasDetalle();
            List<clsInfoComprasVentas> listaComprasVentas = new List<clsInfoComprasVentas>();

            DataSet dsComprasVentas = dalComprasVentas.CargarComprasVentasSincronizacionSERVIDOR(pIdEmpresa, pFechaHoraInicio,
                pFechaHoraFin);

            foreach (DataRow row in dsComprasVentas.Tables[0].Rows)
            {
                // Every column is parsed from its string form, so a DBNull or a value that does
                // not parse in the current culture throws and aborts the whole load. Fecha is
                // passed twice, filling both date arguments of the constructor.
                clsInfoComprasVentas infoCompraVenta = new clsInfoComprasVentas(
                    long.Parse(row["IdCompraVenta"].ToString()), DateTime.Parse(row["Fecha"].ToString()), row["NumeroFactura"].ToString(),
                    long.Parse(row["IdProveedor"].ToString()), double.Parse(row["PorcImpuestos"].ToString()), double.Parse(row["Monto"].ToString()), double.Parse(row["Impuestos"].ToString()), row["CodigoMoneda"].ToString(), double.Parse(row["Gravado"].ToString()),
                    double.Parse(row["Exento"].ToString()), double.Parse(row["TipoCambio"].ToString()), (clsInfoComprasVentas.Tipos)int.Parse(row["Tipo"].ToString()), (clsInfoComprasVentas.Estados)int.Parse(row["Estado"].ToString()), pIdEmpresa, row["TipoFactura"].ToString(), DateTime.Parse(row["Fecha"].ToString()), row["ANombreDe"].ToString(), -1, 0);
                //Cargo detalle
                infoCompraVenta.ListaDetallesCompraVenta = bllComprasVentasDetalle.CargarArregloComprasVentasDetalleSERVIDOR(pIdEmpresa, infoCompraVenta.IdCompraVenta, infoCompraVenta.Tipo);

                //Proceso
                listaComprasVentas.Add(infoCompraVenta);
            }
            return listaComprasVentas;
        }

        /// <summary>
        /// Sincroniza una compra o venta.
        /// </summary>
        /// <param name="pInfoComprasVentas">El parámetro a sincronizar.</param>
        public void SincronizarComprasVentas(clsInfoComprasVentas pInfoComprasVentas)
        {
            DALCheques.clsComprasVentas dalComprasVentas = new DALCheques.clsComprasVentas();
            DALCheques.clsComprasVentasDetalle dalComprasVentasDetalle = new DALCheques.clsComprasVentasDetalle();

            // Header first, then every detail line. The two steps are separate calls, so a failure
            // partway leaves the header synced with only some of its lines.
            dalComprasVentas.SincronizarComprasVentas(pInfoComprasVentas);

            foreach (clsInfoComprasVentasDetalle infoCompraVentaDetalle in pInfoComprasVentas.ListaDetallesCompraVenta)
            {
                // Each detail line is stamped with the header's IdCompraVenta after the header is
                // synced. Any id the header receives during that call is therefore carried into
                // its lines, so the header must always be synced first.
                infoCompraVentaDetalle.IdCompraVenta = pInfoComprasVentas.IdCompraVenta;
                dalComprasVentasDetalle.SincronizarComprasVentasDetalles(infoCompraVentaDetalle);
            }
        }

        /// <summary>
        /// Cargar el costo de una factura
        /// </summary>
        /// <param name="pIdEmpresa">Id empresa</param>
        /// <param name="pIdCompraVenta">Id factura</param>
        /// <returns>Costo factura</returns>
        public double CargarCostoFacturaVentas(int pIdEmpresa, long pIdCompraVenta)
        {
            clsComprasVentasDetalle bllComprasVentasDetalle = new clsComprasVentasDetalle();
            DataSet dsDetalle = bllComprasVentasDetalle.CargarComprasVentasDetalle(pIdEmpresa, pIdCompraVenta, false);
            double totalCosto = 0;
            foreach (DataRow row in dsDetalle.Tables[0].Rows)
            {
                //sumo el costo
                totalCosto += double.Parse(row["Cantidad"].ToString()) * double.Parse(row["CostoArticulo"].ToString());
                // A zero EquivalenteArticulo makes this double division give Infinity or NaN
                // rather than throw.
                totalCosto += Math.Round(double.Parse(row["CantidadEquivalente"].ToString()) * (double.Parse(row["CostoArticulo"].ToString()) / double.Parse(row["EquivalenteArticulo"].ToString())), 2);
            }
            return totalCosto;
        }

        /// <summary>
        /// Carga las lineas del pedido para exportar a DBF
        /// </summary>
        /// <param name="pIdEmpresa">Id empresa</param>
        /// <param name="pIdPedido">Id de pedido</param>
        /// <returns>Lista de lineas del pedido</returns>
        public DataSet CargarPedidoExportarDBF(int pIdEmpresa, long pIdPedido)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            return bllComprasVentas.CargarPedidoExportarDBF(pIdEmpresa, pIdPedido);
        }

        /// <summary>
        /// Carga las lineas de la factura para exportar a excel
        /// </summary>
        /// <param name="pIdEmpresa">Id empresa</param>
        /// <param name="pIdCompraVenta">Id de la factura</param>
        /// <returns>Lista de lineas de la factura</returns>
        public DataSet CargarFacturaExportarExcel(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            return bllComprasVentas.CargarFacturaExportarExcel(pIdEmpresa, pIdCompraVenta);
        }

        /// <summary>
        /// Carga lista de compras o ventas por reimprimir factura
        /// </summary>
        /// <param name="pIdProveedor">Id del proveedor</param>
        /// <param name="pFechaInicio">Fecha del mov</param>
        /// <param name="pFechaHasta">Fecha  hasta</param>
        /// <param name="pTipo">Tipo de compra o venta</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <returns></returns>
        public DataSet CargarComprasVentas(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaHasta, clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pUsuario)
        {
            // Delegates with an empty invoice number filter and register -1.
            return CargarComprasVentas(pIdProveedor, pFechaInicio, pFechaHasta, pTipo, pIdEmpresa, "", pUsuario, -1);
        }

        public DataSet CargarComprasVentas(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaHasta, clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa,
            string pNumeroFactura, string pUsuario, int pNumCaja)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            return bllComprasVentas.CargarComprasVentas(pIdProveedor, pFechaInicio, pFechaHasta, pTipo, pIdEmpresa, pNumeroFactura,
                  pUsuario, -1, pNumCaja, clsInfoComprasVentas.Estados.Todos);
        }

        /// <summary>
        /// Carga lista de compras o ventas para el reporte comprasVentaDocsImpuestos
        /// </summary>
        /// <param name="pIdEmpresa">Id empresa</param>
        /// <param name="pTipo">Tipo de compra o venta</param>
        /// <param name="pFechaInicio">Fecha del mov</param>
        /// <param name="pFechaFin">Fecha  hasta</param>
        /// <returns></returns>
        public DataSet CargarComprasVentasDocsImpuestos(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            return bllComprasVentas.CargarComprasVentasDocsImpuestos(pIdEmpresa, pTipo, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Borrar documento de impuestos y regenerarlo
        /// </summary>
        /// <param name="pIdEmpresa">Id empresa</param>
        /// <param name="pTipo">tipo de compra o venta</param>
        /// <param name="pIdCompraVenta">Id de la compra o venta</param>
        /// <param name="pIdArticuloGeneralGastos">Id de articulo para articulo para gastos generales</param>
        public void RegenerarComprasVentasDocsImpuestos(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo, long pIdCompraVenta, long pIdArticuloGeneralGastos)
        {
            // Rebuilds the tax breakdown rows of one document from its detail lines, from the
            // reception XML, from expense lines or from the header totals, depending on its type.
            clsComprasVentasImpuestos bllComprasVentasImpuestos = new clsComprasVentasImpuestos();
            clsComprasVentasDetalle bllComprasVentasDetalle = new clsComprasVentasDetalle();
            clsDetalleGastos bllDetalleGastos = new clsDetalleGastos();
            clsComprasVentas bllComprasVentas = new clsComprasVentas();
            // The existing tax rows are deleted before anything else is loaded. If a later step
            // throws, the document is left without tax rows until this method runs again
            // successfully.
            bllComprasVentasImpuestos.EliminarComprasVentasImpuestos(pIdCompraVenta, pIdEmpresa);
            clsInfoComprasVentas infoComprasVentas = bllComprasVentas.CargarCompraVenta(pIdEmpresa, pIdCompraVenta);
            clsInfoProveedores infoProveedor = new clsProveedores().CargarProveedorXId(infoComprasVentas.IdProveedor, pIdEmpresa);

            // The type is passed twice, so the stored lines are loaded for the same type they are
            // filtered by.
            System.Collections.ArrayList arrayListDetallesFactura = new clsComprasVentasDetalle().CargarArregloComprasVentasDetalle(
                pIdEmpresa, pIdCompraVenta, pTipo, pTipo);

            //Carga del detalle desde XML
            clsDocumentosRecepcion bllDocumentosRecepcion = new clsDocumentosRecepcion();
            string strXML = bllDocumentosRecepcion.CargarXMLRecepcionFactura(pIdCompraVenta, pIdEmpresa);
            // The XML is parsed even when empty; the parsed set is only read when strXML is not
            // empty.
            DataSet dsFactura = clsUtilidadesXML.LeerDataSetArchivoXML(strXML);

            // This branch rebuilds the detail for inventory purchases that have no stored lines or
            // that have a reception XML, and for all expense purchases and purchase credit notes.
            // Every other type keeps the stored lines loaded above, unless the sales credit-note
            // fallback below applies.
            if (((pTipo == clsInfoComprasVentas.Tipos.Compras) && (arrayListDetallesFactura.Count == 0))
                || ((pTipo == clsInfoComprasVentas.Tipos.Compras) && (strXML != ""))
                || (pTipo == clsInfoComprasVentas.Tipos.Gastos)
                || (pTipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_COMPRA)
                || (pTipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_USD_COMPRA))
            {
                // When a reception XML exists, its unrounded detail table is used instead of the
                // stored lines. For a purchase credit note that yields no lines, the table of
                // notes without detail is tried next.
                if (strXML != "")
                {
                    arrayListDetallesFactura = clsUtilidadesXML.CargarArregloDetallesXML(dsFactura.Tables["DetallesSinRedondeo"],
                     pIdEmpresa, pIdArticuloGeneralGastos);

                    if (arrayListDetallesFactura.Count == 0 && pTipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_COMPRA)
                    {
                        arrayListDetallesFactura = clsUtilidadesXML.CargarArregloDetallesXML(dsFactura.Tables["SinDetallesNC"],
                         pIdEmpresa, pIdArticuloGeneralGastos);
                    }
                }
                else
                {
                    if (pTipo == clsInfoComprasVentas.Tipos.Gastos)
                    {
                        //Cargar detalle de los gastos
                        System.Collections.ArrayList arregloDetalleGastos = bllDetalleGastos.CargarDetalleGastosLista(pIdCompraVenta, pIdEmpresa);

                        int posDetalle = 1;
                        arrayListDetallesFactura = new System.Collections.ArrayList();
                        foreach (clsInfoDetalleGastos infoDetalle in arregloDetalleGastos)
                        {
                            // Expense lines saved with a tax amount but a zero rate take the
                            // supplier's rate instead, so the tax breakdown still groups them
                            // under a non-zero percentage.
                            double porImpuesto = infoDetalle.PorcImpuesto;
                            //Consideraciones de gastos viejos
                            if ((infoDetalle.Impuestos > 0) && (infoDetalle.PorcImpuesto == 0))
                                porImpuesto = infoProveedor.Impuesto;

                            // Each expense line becomes one generic detail line with quantity 1
                            // and the net amount Monto minus Impuestos. For example, Monto 1130
                            // with Impuestos 130 gives a line of 1000 carrying 130 of tax.
                            // Positions are numbered from 1 in the order the lines are returned.
                            clsInfoComprasVentasDetalle infoDetalleFinal = new clsInfoComprasVentasDetalle((long)posDetalle, infoComprasVentas.IdCompraVenta,
                           pIdEmpresa, pIdArticuloGeneralGastos, 1, 0, (infoDetalle.Monto - infoDetalle.Impuestos), (infoDetalle.Monto - infoDetalle.Impuestos),
                           porImpuesto, 0, infoComprasVentas.Tipo, 0, false, "Gasto General", infoDetalle.Monto - infoDetalle.Impuestos, 0, 1, "UND",
                           "", null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true, 1, 0, "", 0, -1, 0, infoDetalle.Impuestos,
                           clsInfoComprasVentasImpuestos.TiposProductos.Bien); 

                            arrayListDetallesFactura.Add(infoDetalleFinal);
                            posDetalle++;
                        }
                    }

                    // For purchase credit notes and inventory purchases without XML, any stored
                    // lines are discarded. The whole document is rebuilt as one line from the
                    // header totals, Gravado plus Exento, with the header tax amount.
                    if ((pTipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_COMPRA) || (pTipo == clsInfoComprasVentas.Tipos.Compras)
                        || (pTipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_USD_COMPRA))
                    {
                        // Clearing here also drops any lines built by the expense branch above.
                        // The types handled here never include COMPRA_GASTOS, so in practice only
                        // stored lines are removed.
                        arrayListDetallesFactura.Clear();

                        //Consideraciones de gastos viejos
                        double porImpuesto = infoComprasVentas.PorcImpuestos;
                        if ((infoComprasVentas.Impuestos > 0) && (infoComprasVentas.PorcImpuestos == 0))
                            porImpuesto = infoProveedor.Impuesto;

                        // The rate resolves in order: the header percentage, then the supplier's
                        // rate, then a fixed 13 when there is tax but no rate. A document with
                        // zero tax always ends at rate 0, whatever the earlier steps chose.
                        if ((infoComprasVentas.Impuestos > 0) && (porImpuesto == 0))
                            porImpuesto = 13;
                        if (infoComprasVentas.Impuestos == 0)
                            porImpuesto = 0;

                        clsInfoComprasVentasDetalle infoDetalleFinal = new clsInfoComprasVentasDetalle(1, infoComprasVentas.IdCompraVenta,
                        pIdEmpresa, pIdArticuloGeneralGastos, 1, 0, (infoComprasVentas.Gravado + infoComprasVentas.Exento), (infoComprasVentas.Gravado + infoComprasVentas.Exento),
                        porImpuesto, 0, infoComprasVentas.Tipo, 0, false, "Gasto General", infoComprasVentas.Gravado + infoComprasVentas.Exento, 0, 1, "UND",
                        "", null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true, 1, 0, "", 0, -1, 0, infoComprasVentas.Impuestos,
                        (pTipo == clsInfoComprasVentas.Tipos.Compras ? clsInfoComprasVentasImpuestos.TiposProductos.Mercancía : clsInfoComprasVentasImpuestos.TiposProductos.Bien)); 

                        arrayListDetallesFactura.Add(infoDetalleFinal);
                    }
                }
            }
            else
            {
                // Si el documento es una Nota de credito, Se esta guardando CON detalle todos los documentos vienen bien,
                //pero en las anteriores NDC no se esta guardando nada.
                if (arrayListDetallesFactura.Count == 0)
                {
                    if (pTipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_USD_VENTA
                        || pTipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_VENTA)
                    {
                        if (infoComprasVentas.Impuestos > 0)
                        {
                            // The rate is rebuilt from the stored totals and rounded to a whole
                            // percent. For example, Impuestos 130 over Gravado 1000 gives 13. The
                            // detail line carries the stored tax amount, not one recomputed from
                            // this rounded rate.
                            double porImpuesto = Math.Round((infoComprasVentas.Impuestos / infoComprasVentas.Gravado) * 100);
                            clsInfoComprasVentasDetalle infoDetalleFinal = new clsInfoComprasVentasDetalle(1, infoComprasVentas.IdCompraVenta,
                            pIdEmpresa, pIdArticuloGeneralGastos, 1, 0, (infoComprasVentas.Gravado), (infoComprasVentas.Gravado),
                            porImpuesto, 0, infoComprasVentas.Tipo, 0, false, "Gasto General", infoComprasVentas.Gravado, 0, 1, "UND",
                            "", null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true, 1, 0, "", 0, -1, 0, infoComprasVentas.Impuestos,
                            clsInfoComprasVentasImpuestos.TiposProductos.Bien); 
                            arrayListDetallesFactura.Add(infoDetalleFinal);
                        }
                        // The exempt line uses a 0 percent rate and carries no tax amount.
                        if (infoComprasVentas.Exento > 0)
                        {
                            clsInfoComprasVentasDetalle infoDetalleFinal = new clsInfoComprasVentasDetalle(1, infoComprasVentas.IdCompraVenta,
                            pIdEmpresa, pIdArticuloGeneralGastos, 1, 0, (infoComprasVentas.Exento), (infoComprasVentas.Exento),
                            0, 0, infoComprasVentas.Tipo, 0, false, "Gasto General", infoComprasVentas.Exento, 0, 1, "UND",
                            "", null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true, 1, 0, "", 0, -1, 0, 0,
                            clsInfoComprasVentasImpuestos.TiposProductos.Bien);

                            arrayListDetallesFactura.Add(infoDetalleFinal);
                        }
                    }
                }
            }

            // The tax breakdown is computed from the rebuilt detail lines, not from the header
            // totals. An empty detail list therefore inserts no tax rows, and the document is left
            // with none after the earlier delete.
            List<clsInfoComprasVentasImpuestos> listaDocsImpuestos = CargarComprasVentasImpuestos(arrayListDetallesFactura, false);
            foreach (clsInfoComprasVentasImpuestos infoDocImp in listaDocsImpuestos)
            {
                infoDocImp.IdCompraVenta = pIdCompraVenta;
                //Si es nota de credito el monto impuesto es negativo
                if ((pTipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_USD_VENTA) || (pTipo == clsInfoComprasVentas.Tipos.DEVOLUCION_COMPRA ||
                    pTipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_COMPRA ||
                    pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC))
                {
                    infoDocImp.Monto = -infoDocImp.Monto;
                    infoDocImp.MontoImpuestos = -infoDocImp.MontoImpuestos;
                }
                new clsComprasVentasImpuestos().InsertarComprasVentasImpuestos(infoDocImp);
            }
        }


        public DataSet CargarComprasVentas(long pIdCompraVenta, int pIdEmpresa)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            // Finds one document by id: fixed wide date range, provider -2, all types and all
            // states.
            return bllComprasVentas.CargarComprasVentas(-2, DateTime.Parse("1990/01/01"), DateTime.Parse("2220/01/01"), clsInfoComprasVentas.Tipos.Todos, pIdEmpresa,
            "", "", pIdCompraVenta, -1, clsInfoComprasVentas.Estados.Todos);
        }

        /// <summary>
        /// Carga lista de compras o ventas preparadas
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <returns></returns>
        public DataSet CargarComprasVentasPreparadas(int pIdEmpresa, long pIdProveedor)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            return bllComprasVentas.CargarComprasVentasPreparadas(pIdEmpresa, pIdProveedor);
        }

        /// <summary>
        /// Carga lista de compras o ventas por pedido
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pIdPedido">Id del pedido</param>
        /// <returns></returns>
        public DataSet CargarComprasVentasPorPedido(int pIdEmpresa, long pIdPedido)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            return bllComprasVentas.CargarComprasVentasPorPedido(pIdEmpresa, pIdPedido);
        }

        /// <summary>
        /// Carga lista de compras o ventas
        /// </summary>
        /// <param name="pIdEmpresa">Id empresa</param>
        /// <param name="pTipo">Tipo de mov</param>
        /// <param name="pConCreditoActual">Que sea de credito o el actual</param>
        /// <returns></returns>
        public DataSet BusquedaComprasVentas(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo, clsInfoComprasVentas.Estados pEstado,
            string pUsuario, bool pConCreditoActual, bool pEsChequeoAut = false)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            return bllComprasVentas.BusquedaComprasVentas(pIdEmpresa, pTipo, pEstado, pUsuario, pConCreditoActual, pEsChequeoAut);
        }

        /// <summary>
        /// Carga la lista de pedidos del tablet que estan pendientes
        /// </summary>
        /// <param name="pIdEmpresa">id de la empresa</param>
        /// <param name="pTipo">Tipo de mov</param>
        /// <param name="pFecha">Fecha de la factura</param>
        /// <returns></returns>
        public DataSet BusquedaPedidosTablet(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo, DateTime pFecha)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            return bllComprasVentas.BusquedaPedidosTablet(pIdEmpresa, pTipo, pFecha);
        }

        /// <summary>
        /// Carga lista de compras o ventas con creditos y estados pendientes o procesados
        /// </summary>
        /// <param name="pIdEmpresa">Empresa</param>
        /// <param name="pIdProveedor">Proveedor</param>
        /// <param name="pTipo">Tipo de mov</param>
        /// <param name="pCodigoMoneda">Codigo Moneda</param>
        /// <returns></returns>
        public DataSet BusquedaCXCoCXP(int pIdEmpresa, long pIdProveedor, clsInfoComprasVentas.Tipos pTipo, string pCodigoMoneda, string pIdCentroCosto="")
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            return bllComprasVentas.BusquedaCXCoCXP(pIdEmpresa, pIdProveedor, pTipo, pCodigoMoneda, pIdCentroCosto);
        }

        public DataSet BusquedaCXCCXP(int pIdEmpresa, long pIdProveedor, clsInfoComprasVentas.Tipos pTipo, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            return bllComprasVentas.BusquedaCXCCXP(pIdEmpresa, pIdProveedor, pTipo, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Comprueba si un numero de factura existo en una compra
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pNuevoCons">Es el nuevo consecutivo ó el de numFactura</param>
        /// <param name="pNumeroFactura">Numero a verificar</param>
        /// <returns></returns>
        public bool ExisteFacturaCompras(long pIdProveedor, int pIdEmpresa, string pNumeroFactura, bool pNuevoCons)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            // Duplicate check limited to inventory purchases of this provider. Any returned row
            // counts as a duplicate.
            return (bllComprasVentas.ExisteNumeroFactura(pIdProveedor, clsInfoComprasVentas.Tipos.Compras, pIdEmpresa, pNumeroFactura, pNuevoCons, -1, 0).Tables[0].Rows.Count > 0);
        }

        /// <summary>
        /// Comprueba si un numero de factura existo en una compra
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pNuevoCons">Es el nuevo consecutivo ó el de numFactura</param>
        /// <param name="pNumeroFactura">Numero a verificar</param>
        /// <returns></returns>
        public bool ExisteFacturaGastos(long pIdProveedor, int pIdEmpresa, string pNumeroFactura, bool pNuevoCons)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            // Same check as above, but against expense purchases.
            return (bllComprasVentas.ExisteNumeroFactura(pIdProveedor, clsInfoComprasVentas.Tipos.Gastos, pIdEmpresa, pNumeroFactura, pNuevoCons, -1, 0).Tables[0].Rows.Count > 0);
        }

        /// <summary>
        /// Carga el consecutivo de la factura segun el tipo
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pTipo">Tipo de compra o venta</param>
        /// <returns></returns>
        public string ConsecutivoFactura(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo)
        {
            // Delegates with cash register number 0.
            return ConsecutivoFactura(pIdEmpresa, pTipo, 0);
        }

        /// <summary>
        /// Carga el consecutivo de la factura segun el tipo
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pTipo">Tipo de compra o venta</param>
        /// <param name="pNumCaja">Numero de caja</param>
        /// <returns></returns>
        public string ConsecutivoFactura(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo, int pNumCaja)
        {
            string strPrefijo = "";
            // Only these sale, quote and tablet types get the configured CodigoTableta followed by
            // "-" as a prefix. If the setting is missing, the prefix is just "-". Other types get
            // no prefix.
            if ((pTipo == clsInfoComprasVentas.Tipos.COTIZACION_PEDIDO) || (pTipo == clsInfoComprasVentas.Tipos.VENTA_INVENTARIO)
                || (pTipo == clsInfoComprasVentas.Tipos.COTIZACION_TABLET) || (pTipo == clsInfoComprasVentas.Tipos.PEDIDO_TABLET)
                || (pTipo == clsInfoComprasVentas.Tipos.VENTA_TABLET))
                strPrefijo = ConfigurationManager.AppSettings["CodigoTableta"] + "-";

            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            return bllComprasVentas.ConsecutivoFactura(pIdEmpresa, pTipo, strPrefijo, pNumCaja);
        }

        /// <summary>
        /// Comprueba si un numero de factura existo en una compra o venta
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pNuevoCons">Es el nuevo consecutivo ó el de numFactura</param>
        /// <param name="pNumeroFactura">Numero a verificar</param>
        /// <param name="pTipo">Tipo de compra o venta</param>
        /// <returns></returns>
        public bool ExisteFactura(int pIdEmpresa, string pNumeroFactura, clsInfoComprasVentas.Tipos pTipo, bool pNuevoCons)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            // Provider -1 is passed, so the check covers only type and number.
            return (bllComprasVentas.ExisteNumeroFactura(-1, pTipo, pIdEmpresa, pNumeroFactura, pNuevoCons, -1, 0).Tables[0].Rows.Count > 0);
        }

        /// <summary>
        /// Comprueba si un numero de factura existo en una compra o venta
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pNumeroFactura">Numero a verificar</param>
        /// <param name="pTipo">Tipo de compra o venta</param>
        /// <returns></returns>
        public bool ExisteFactura(int pIdEmpresa, long pIdProveedor, string pNumeroFactura, clsInfoComprasVentas.Tipos pTipo, bool pNuevoCons)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            // Same duplicate check, scoped to the given provider.
            return (bllComprasVentas.ExisteNumeroFactura(pIdProveedor, pTipo, pIdEmpresa, pNumeroFactura, pNuevoCons, -1, 0).Tables[0].Rows.Count > 0);
        }

        /// <summary>
        /// Comprueba si un numero de factura existo en una compra o venta
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pNuevoCons">Es el nuevo consecutivo ó el de numFactura</param>
        /// <param name="pNumCaja">Numero de caja</param>
        /// <param name="pNumeroFactura">Numero a verificar</param>
        /// <param name="pTipo">Tipo de compra o venta</param>
        /// <returns></returns>
        public bool ExisteFactura(int pIdEmpresa, string pNumeroFactura, clsInfoComprasVentas.Tipos pTipo, bool pNuevoCons, int pNumCaja)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            // Provider -1 is passed, with the cash register number forwarded.
            return (bllComprasVentas.ExisteNumeroFactura(-1, pTipo, pIdEmpresa, pNumeroFactura, pNuevoCons, pNumCaja, 0).Tables[0].Rows.Count > 0);
        }

        /// <summary>
        /// Comprueba si un numero de factura existo en una compra o venta
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pNuevoCons">Es el nuevo consecutivo ó el de numFactura</param>
        /// <param name="pMonto">Monto del documento a verificar</param>
        /// <param name="pNumeroFactura">Numero a verificar</param>
        /// <param name="pTipo">Tipo de compra o venta</param>
        /// <returns></returns>
        public bool ExisteFactura(int pIdEmpresa, string pNumeroFactura, clsInfoComprasVentas.Tipos pTipo, bool pNuevoCons, double pMonto)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            // Provider -1 and register -1 are passed, with the amount forwarded so it is also part
            // of the match.
            return (bllComprasVentas.ExisteNumeroFactura(-1, pTipo, pIdEmpresa, pNumeroFactura, pNuevoCons, -1, pMonto).Tables[0].Rows.Count > 0);
        }

        /// <summary>
        /// Comprueba si un numero de factura existo en una compra o venta sincronizando en el servidor
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pNumeroFactura">Numero a verificar</param>
        /// <param name="pTipo">Tipo de compra o venta</param>
        /// <returns></returns>
        public bool ExisteFacturaSERVER(int pIdEmpresa, string pNumeroFactura, clsInfoComprasVentas.Tipos pTipo)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            // Every type except VENTA_INVENTARIO has "A" appended to the number before the lookup,
            // so the server search runs on the suffixed number.
            pNumeroFactura += (pTipo == clsInfoComprasVentas.Tipos.VENTA_INVENTARIO ? "" : "A");
            // A wide fixed date range and the sentinel values make this a search by number and
            // type alone. Any matching row counts as existing.
            return (bllComprasVentas.CargarComprasVentasSERVER(-2, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), pTipo, pIdEmpresa,
            pNumeroFactura, "", -1, -1, clsInfoComprasVentas.Estados.Todos).Tables[0].Rows.Count > 0);
        }
        /// <summary>
        /// Carga el listado de cuentas por cobrar o cuentas por pagar
        /// </summary>
        /// <param name="pIdProveedor">Id del proveedor o socio</param>
        /// <param name="pFechaInicio">Fecha de inicio del filtro</param>
        /// <param name="pFechaFin">Fecha de finalización</param>
        /// <param name="pTipo">Tipo de documento</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <returns></returns>
        public DataSet CargarCuentasCobrarPagar(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin,
            clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pTipoFactura, long pIdSocio, long pIdCompraVenta,
            bool pCajaChica, string pCodigoCentroCosto, string pCodigoMoneda)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            return bllComprasVentas.CargarCuentasCobrarPagar(pIdProveedor, pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pTipoFactura,
                pIdSocio, pIdCompraVenta, pCajaChica, pCodigoCentroCosto, pCodigoMoneda);
        }

        /// <summary>
        /// Carga el listado de cuentas por cobrar o cuentas por pagar
        /// </summary>
        /// <param name="pIdProveedor">Id del proveedor o socio</param>
        /// <param name="pFechaInicio">Fecha de inicio del filtro</param>
        /// <param name="pFechaFin">Fecha de finalización</param>
        /// <param name="pTipo">Tipo de documento</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <returns></returns>
        public DataSet CargarCuentasCobrarPagarTransferencia(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin,
            clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pTipoFactura, long pIdSocio, long pIdCompraVenta,
            bool pCajaChica, string pCodigoCentroCosto, string pCodigoMoneda)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            return bllComprasVentas.CargarCuentasCobrarPagarTransferencia(pIdProveedor, pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pTipoFactura,
                pIdSocio, pIdCompraVenta, pCajaChica, pCodigoCentroCosto, pCodigoMoneda);
        }

        public DataSet CargarDetalleOrdenesCXP(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin,
            int pIdEmpresa, string pTipoFactura)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            return bllComprasVentas.CargarDetalleOrdenesCXP(pIdProveedor, pFechaInicio, pFechaFin, pIdEmpresa, pTipoFactura);
        }

        /// <summary>
        /// Carga el monto total de las cuentas por cobrar o pagar
        /// </summary>
        /// <param name="pIdProveedor">Proveedor a buscar montos</param>
        /// <param name="pTipo">Tipo de doc a buscar</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <returns></returns>
        public double CargarMontoCuentasCobrarPagar(long pIdProveedor, clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa)
        {
            double totalMonto = 0;
            // Sums Saldo over credit documents ("Crédito") of the provider across a fixed wide
            // date range. The cast assumes the column is already a double; a DBNull or another
            // numeric type throws InvalidCastException. No rows give 0.
            DataSet dsFacturasPendientes = CargarCuentasCobrarPagar(pIdProveedor, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"),
                pTipo, pIdEmpresa, "Crédito", -1, -1, false, "", "");
            foreach (DataRow rowResultado in dsFacturasPendientes.Tables[0].Rows)
            {
                totalMonto += (double)rowResultado["Saldo"];
            }
            return totalMonto;
        }

        /// <summary>
        /// Carga el listado de cuentas por cobrar o cuentas por pagar pagados
        /// </summary>
        /// <param name="pIdProveedor">Id del proveedor o socio</param>
        /// <param name="pFechaInicio">Fecha de inicio del filtro</param>
        /// <param name="pFechaFin">Fecha de finalización</param>
        /// <param name="pTipo">Tipo de documento</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pIdSocio">Id del socio</param>
        /// <param name="pIdCompraVenta">Id de la compra</param>
        /// <returns></returns>
        public DataSet CargarCuentasCobrarPagarPagadas(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin,
            clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pTipoFactura, long pIdSocio, long pIdCompraVenta)
        {
            DataSet dTSdatasetC_C_P = CargarCuentasCobrarPagar(pIdProveedor, pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pTipoFactura,
                pIdSocio, pIdCompraVenta, false, "", "");
            // Abono is overwritten with the full Saldo on each row, so the returned set shows
            // every balance as fully paid. The DataSet is changed in memory only.
            foreach (DataRow rowResultado in dTSdatasetC_C_P.Tables[0].Rows)
                rowResultado["Abono"] = rowResultado["Saldo"];

            return dTSdatasetC_C_P;
        }

        /// <summary>
        /// Carga la información de compras o ventas
        /// </summary>
        /// <param name="pIdProveedor">Id del proveedor o socio</param>
        /// <param name="pFechaInicio">Fecha de inicio del filtro</param>
        /// <param name="pFechaFin">Fecha de finalización</param>
        /// <param name="pTipo">Tipo de documento</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <returns></returns>
        public DataSet CargarReporteComprasVentas(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin,
            clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pIdCentroCosto, clsInfoComprasVentas.Estados pEstado,
            long pIdCompraVenta, long pIdEmpleado, int pNumCaja,
        long pIdEmpleadoFactura, int pIdZona, int pIdDistrito, int pIdCanton, int pIdProvincia, string pTipoFactura,
        string pTipoMovMercaderia, float pCondicionIVA, int pIdClaseProveedor, long pIdCierreCaja)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            // An empty string is always passed in the slot after the cost center.
            return bllComprasVentas.CargarReporteComprasVentas(pIdProveedor, pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pIdCentroCosto, "",
             pEstado, pIdCompraVenta, pIdEmpleado, pNumCaja,
                pIdEmpleadoFactura, pIdZona, pIdDistrito, pIdCanton, pIdProvincia, pTipoFactura, pTipoMovMercaderia, pCondicionIVA, pIdClaseProveedor, pIdCierreCaja);
        }

        /// <summary>
        /// Carga la información de compras o ventas
        /// </summary>
        /// <param name="pIdProveedor">Id del proveedor o socio</param>
        /// <param name="pFechaInicio">Fecha de inicio del filtro</param>
        /// <param name="pFechaFin">Fecha de finalización</param>
        /// <param name="pTipo">Tipo de documento</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <returns></returns>
        public DataSet CargarReporteComprasVentas(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin,
            clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pIdCentroCosto, clsInfoComprasVentas.Estados pEstado, long pIdEmpleado, int pNumCaja,
        long pIdEmpleadoFactura, int pIdZona, int pIdDistrito, int pIdCanton, int pIdProvincia, string pTipoFactura,
            float pCondicionIVA, int pIdClaseProveedor, long pIdCierreCaja = -1)
        {
            // Delegates with document id -1 and no merchandise-movement filter; pIdCierreCaja
            // defaults to -1.
            return CargarReporteComprasVentas(pIdProveedor, pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pIdCentroCosto, pEstado, -1,
                pIdEmpleado, pNumCaja, pIdEmpleadoFactura, pIdZona, pIdDistrito, pIdCanton, pIdProvincia, pTipoFactura, "", pCondicionIVA, pIdClaseProveedor, pIdCierreCaja);
        }

        /// <summary>
        /// Carga la información de compras o ventas
        /// </summary>
        /// <param name="pIdProveedor">Id del proveedor o socio</param>
        /// <param name="pFechaInicio">Fecha de inicio del filtro</param>
        /// <param name="pFechaFin">Fecha de finalización</param>
        /// <param name="pTipo">Tipo de documento</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <returns></returns>
        public DataSet CargarReporteComprasVentas(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin,
            clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pIdCentroCosto, clsInfoComprasVentas.Estados pEstado, long pIdEmpleado, int pNumCaja,
        long pIdEmpleadoFactura, int pIdZona, int pIdDistrito, int pIdCanton, int pIdProvincia, string pTipoFactura, string pTipoMovMercaderia, float pCondicionIVA)
        {
            // Delegates with document id -1; supplier class and cash closing are both -1.
            return CargarReporteComprasVentas(pIdProveedor, pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pIdCentroCosto, pEstado, -1,
                pIdEmpleado, pNumCaja, pIdEmpleadoFactura, pIdZona, pIdDistrito, pIdCanton, pIdProvincia, pTipoFactura, pTipoMovMercaderia, pCondicionIVA, -1, -1);
        }

        /// <summary>
        /// Carga la información de compras o ventas
        /// </summary>
        /// <param name="pIdCompraVenta">Id de la compra o venta a cargar</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <returns></returns>
        public DataSet CargarReporteComprasVentas(clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, long pIdCompraVenta, float pCondicionIVA)
        {
            // Loads a single document for reporting: fixed wide date range and every other filter
            // at -1 or empty.
            return CargarReporteComprasVentas(-1, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), pTipo, pIdEmpresa, "", clsInfoComprasVentas.Estados.Todos, pIdCompraVenta, -1, -1, -1, -1, -1, -1, -1, "", "", pCondicionIVA, -1, -1);
        }

        /// <summary>
        /// Carga la información de gastos (compras simples)
        /// </summary>
        /// <param name="pIdProveedor">Id del proveedor o socio</param>
        /// <param name="pFechaInicio">Fecha de inicio del filtro</param>
        /// <param name="pFechaFin">Fecha de finalización</param>
        /// <param name="pTipo">Tipo de documento</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <returns></returns>
        public DataSet CargarReporteGastos(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin,
            clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pIdCentroCosto, string pCodigoCuenta)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            return bllComprasVentas.CargarReporteGastos(pIdProveedor, pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pIdCentroCosto, pCodigoCuenta);
        }

        /// <summary>
        /// Carga la información de cxc y cxp
        /// </summary>
        /// <param name="pIdProveedor">Id del proveedor o socio</param>
        /// <param name="pIdSocio">Id del socio</param>
        /// <param name="pFechaInicio">Fecha de inicio del filtro</param>
        /// <param name="pFechaFin">Fecha de finalización</param>
        /// <param name="pTipo">Tipo de documento</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pNumeroFactura">Numero de factura</param>
        /// <param name="pTipoFactura">Tipo de factura</param>
        /// <param name="pVencidas">Vencidas</param>
        /// <param name="pIdCentroCosto">Id de centro de costo</param>
        /// <returns></returns>
        public DataSet CargarReporteCXCXCP(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin,
            clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pNumeroFactura, string pTipoFactura,
            int pVencidas, string pIdCentroCosto, long pIdEmpleado, int pEstadoAbono, long pIdMensajero, long pIdSocio,
            int pIdZona, clsInfoComprasVentas.ClasesCuenta pIdClase, long pIdEmpleadoFactura, int pIdDistrito, int pIdCanton,
            int pIdProvincia, int pMorosidad, int pDiasVencimiento, int pIdClaseProveedor)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            return bllComprasVentas.CargarReporteCXCCXP(pIdProveedor, pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pNumeroFactura, pTipoFactura, pVencidas, pIdCentroCosto,
             pIdEmpleado, pEstadoAbono, pIdMensajero, pIdSocio, pIdZona, pIdClase, pIdEmpleadoFactura, pIdDistrito, pIdCanton, pIdProvincia, pMorosidad, pDiasVencimiento, pIdClaseProveedor);
        }

        public DataSet CargarReporteConsignacionProveedor(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin,
            int pIdEmpresa)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            return bllComprasVentas.CargarReporteConsignacionProveedor(pIdProveedor, pFechaInicio, pFechaFin, pIdEmpresa);
        }

        /// <summary>
        /// Carga el historico de abonos por un documento en específico
        /// </summary>
        /// <param name="pIdProveedor">Id del proveedor o socio</param>
        /// <param name="pIdSocio">Id del socio</param>
        /// <param name="pTipo">Tipo de documento</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pTipoFactura">Tipo de factura</param>
        /// <param name="pIdCompraVenta">Id de la compra o venta</param>
        /// <returns></returns>
        public DataSet CargarComprasVentasHistoricoCXCCXP(long pIdProveedor, clsInfoComprasVentas.Tipos pTipo,
            int pIdEmpresa, string pTipoFactura, long pIdSocio, long pIdCompraVenta)
        {
            DALCheques.clsComprasVentas bllComprasVentas = new DALCheques.clsComprasVentas();
            return bllComprasVentas.CargarComprasVentasHistoricoCXCCXP(pIdProveedor, pTipo, pIdEmpresa, pTipoFactura, pIdSocio, pIdCompraVenta);
        }
    }
}
