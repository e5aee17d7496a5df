/*
 * Business rules for goods receipts: most methods create a fresh DAL receipt object per call and
 * pass their arguments straight through. GenerarReciboMercaderia takes the rows of the first table
 * of a DataSet and, for each row, inserts or updates the article with that code and builds a
 * receipt line. It then writes the header together with all lines in one call, and registers a
 * transfer pending reception that points at the header. RecibirFacturaDeMercaderiaInternet runs
 * the same header and transfer steps for an invoice and line list that are already built, without
 * touching articles. In both methods the transfer is created only after the header insert, because
 * it reads IdRecibo from the header object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALCheques;
using InfoCheques;


namespace BLLCheques
{
    public class clsReciboMercaderia
    {
        /// <summary>
        /// Column names of the receipt lines, as the forms read them from the grid.
        /// </summary>
        public enum Campos
        {
            IdRecibo, IdEmpresa, IdDetalle, IdArticulo, Codigo, CodigoBarras, Descripcion, Presentacion,
            Cantidad, CantidadEqui, CantidadRecibida, CantidadEquiRecibida, CostoAnterior, CostoEnvio,
            PrecioVentaAnterior, PrecioVentaEnvio, PrecioVentaNuevo, ImpuestoVenta, Total
        }

        public clsReciboMercaderia()
        { }

        /// <summary>
        /// Inserts one receipt line through the DAL. No article is created or updated here, unlike
        /// GenerarReciboMercaderia.
        /// </summary>
        public void InsertarReciboMercaderia(clsInfoReciboMercaderia pInfoReciboMercaderia)
        {
            DALCheques.clsReciboMercaderia objRecibo = new DALCheques.clsReciboMercaderia();
            objRecibo.InsertarReciboMercaderia(pInfoReciboMercaderia);
        }

        /// <summary>
        /// Every value is read as text and converted with int.Parse, double.Parse, long.Parse or
        /// DateTime.Parse, and boolean columns are cast directly. A DBNull or malformed value in
        /// any required column therefore throws, and the receipt is not written. Articles already
        /// inserted or modified for earlier rows stay as they are, since no transaction is opened
        /// here.
        /// </summary>
        public void GenerarReciboMercaderia(int pIdEmpresa, string pUsuario, DataSet pDatosRecibo)
        {
            clsTrasladoMercaderia objTrasladoMercaderia = new clsTrasladoMercaderia();
            clsReciboMercaderiaEnc objReciboEnc = new clsReciboMercaderiaEnc();

            List<clsInfoReciboMercaderia> listDetalles = new List<clsInfoReciboMercaderia>();


            clsEmpresas objEmpresa = new clsEmpresas();
            

            clsInfoEmpresa pInfoEmpresa = objEmpresa.CargarEmpresa(pIdEmpresa,false);
            double PrecioVentaBaseIVAprecio04;


            // Only the first table is read. Each row describes both the article and the received
            // line.
            foreach (DataRow dr in pDatosRecibo.Tables[0].Rows)
            {
                clsArticulos objArticulo = new clsArticulos();
                // Looks the article up by company and code, passing -1 cast to the type and state
                // enums. A null result sends the row to the insert branch.
                clsInfoArticulos objInfoArticulo = objArticulo.CargarArticuloXCodigo(pIdEmpresa, dr["Codigo"].ToString(),(clsInfoArticulos.Tipos)(-1),(clsInfoArticulos.Estados)(-1));
                if (objInfoArticulo == null)
                {
                    // The new article takes most values from the row. Slots the row does not
                    // provide are filled with fixed values: state Activo, zeros, empty strings and
                    // the date 1990/01/01. CostoDolares is passed in three slots and MonedaCompra
                    // in two.
                    objInfoArticulo = new clsInfoArticulos(pIdEmpresa, dr["Codigo"].ToString(), dr["Descripcion"].ToString(),
                        int.Parse(dr["IdClasificacion"].ToString()), 0, dr["Presentacion"].ToString(),
                        double.Parse(dr["CostoArticulo"].ToString()), double.Parse(dr["PrecioVentaArticulo"].ToString()),
                        double.Parse(dr["CantidadMinima"].ToString()), double.Parse(dr["Impuesto"].ToString()),
                        dr["Notas"].ToString(), dr["Observaciones"].ToString(), clsInfoArticulos.Estados.Activo,
                        null, 0, double.Parse(dr["EquivalenteArticulo"].ToString()), dr["PresentacionEquivalente"].ToString(),
                        (bool)dr["PermiteDescuento"], (bool)dr["EnConsignacion"], double.Parse(dr["PrecioPorMayor"].ToString()), 
                        double.Parse(dr["PrecioMinimo"].ToString()), double.Parse(dr["PrecioMinimoPorMayor"].ToString()),
                        0,"","", (clsInfoArticulos.Tipos)int.Parse(dr["Tipo"].ToString()), 
                        "", clsInfoEmpleados.Generos.Masculino, false, double.Parse(dr["TipoCambioUltimo"].ToString()), long.Parse(dr["IdProveedorUltimo"].ToString())
                        , DateTime.Parse("1990/01/01"), -1, DateTime.Parse("1990/01/01"), 0, double.Parse(dr["PorBulto"].ToString()),double.Parse(dr["CostoDolares"].ToString()),
                        (bool)dr["SM"],double.Parse(dr["PorcDescuento"].ToString()),0,0,0,dr["MonedaCompra"].ToString(),"","",1,
                        double.Parse(dr["Maximo"].ToString()),0,(bool)dr["DescuentoSobreOferta"],-1,double.Parse(dr["PrecioCantidad"].ToString()),
                        double.Parse(dr["CantidadDescuento"].ToString()),dr["MonedaCompra"].ToString(),DateTime.Parse("1990/01/01"),0,double.Parse(dr["CostoDolares"].ToString()),
                        double.Parse(dr["CostoDolares"].ToString()),"",false,clsInfoArticulos.TiposUsados.Nuevo,-1,false,"",
                        DateTime.Parse("1990/01/01"), double.Parse(dr["CostoArticulo"].ToString()),-1,"",0,1,0, false, false
                        );
                    objArticulo.InsertarArticulos(objInfoArticulo, pUsuario, "Recibo Mercadería");
                }
                else
                {
                    // For an existing article only the fields listed below are overwritten from
                    // the row. Others, such as Tipo and MonedaCompra, keep their loaded values,
                    // and Costo and CostoEstandar both receive CostoArticulo.
                    objInfoArticulo.Descripcion = dr["Descripcion"].ToString();
                    objInfoArticulo.IdClasificacion = int.Parse(dr["IdClasificacion"].ToString());
                    objInfoArticulo.Presentacion = dr["Presentacion"].ToString();
                    objInfoArticulo.Costo = objInfoArticulo.CostoEstandar = double.Parse(dr["CostoArticulo"].ToString());
                    objInfoArticulo.PrecioVenta = double.Parse(dr["PrecioVentaArticulo"].ToString());
                    objInfoArticulo.CantidadMinima = double.Parse(dr["CantidadMinima"].ToString());
                    objInfoArticulo.Impuesto = double.Parse(dr["Impuesto"].ToString());
                    objInfoArticulo.Notas = dr["Notas"].ToString();
                    objInfoArticulo.Observaciones = dr["Observaciones"].ToString();
                    objInfoArticulo.Equivalente = double.Parse(dr["EquivalenteArticulo"].ToString());
                    objInfoArticulo.PresentacionEquivalente = dr["PresentacionEquivalente"].ToString();
                    objInfoArticulo.PermiteDescuento = (bool)dr["PermiteDescuento"];
                    objInfoArticulo.EnConsignacion = (bool)dr["EnConsignacion"];
                    objInfoArticulo.PrecioPorMayor = double.Parse(dr["PrecioPorMayor"].ToString());
                    objInfoArticulo.PrecioMinimo = double.Parse(dr["PrecioMinimo"].ToString());
                    objInfoArticulo.PrecioMinimoPorMayor = double.Parse(dr["PrecioMinimoPorMayor"].ToString());
                    objInfoArticulo.TipoCambioUltimo = double.Parse(dr["TipoCambioUltimo"].ToString());
                    objInfoArticulo.PorBulto = double.Parse(dr["PorBulto"].ToString());
                    objInfoArticulo.IdProveedorUltimo = long.Parse(dr["IdProveedorUltimo"].ToString());
                    objInfoArticulo.SM = (bool)dr["SM"];
                    objInfoArticulo.CostoDolares = double.Parse(dr["CostoDolares"].ToString());
                    objInfoArticulo.PorcDescuento = double.Parse(dr["PorcDescuento"].ToString());
                    objInfoArticulo.DescuentoSobreOferta = (bool)dr["DescuentoSobreOferta"];
                    objInfoArticulo.PrecioCantidad = double.Parse(dr["PrecioCantidad"].ToString());
                    objInfoArticulo.CantidadDescuento = double.Parse(dr["CantidadDescuento"].ToString());

                    objArticulo.ModificarArticulos(objInfoArticulo, pUsuario, "Recibo Mercadería",false);
                }

                // Reset on every row so that a fourth price from an earlier row is not carried
                // into a row without one.
                PrecioVentaBaseIVAprecio04 = 0;
                // A DBNull or empty value leaves the fourth price at zero instead of being
                // parsed. A missing column throws before the test.
                if (!string.IsNullOrEmpty(dr["Precio_4"].ToString()))
                    PrecioVentaBaseIVAprecio04 = double.Parse(dr["Precio_4"].ToString());

                // The line starts with detail id -1 and zero received quantities. IdArticulo is
                // read from the article object after the insert or modify call.
                // PrecioVentaArticulo fills the sale price slot and MontoUnitario the last slot.
                clsInfoReciboMercaderia objDetalle = new clsInfoReciboMercaderia(
                   -1, pIdEmpresa, objInfoArticulo.IdArticulo, double.Parse(dr["Cantidad"].ToString()), 0,
                    double.Parse(dr["CantidadEquivalente"].ToString()), 0, dr["Presentacion"].ToString(), double.Parse(dr["Impuesto"].ToString()), double.Parse(dr["PrecioVentaArticulo"].ToString()),
                    dr["Codigo"].ToString(),dr["CodigoBarras"].ToString(), double.Parse(dr["CostoArticulo"].ToString()), -1, dr["Descripcion"].ToString(), 0, 0,
                    0, PrecioVentaBaseIVAprecio04, double.Parse(dr["MontoUnitario"].ToString())
                   );

                listDetalles.Add(objDetalle);
            }

            // With no rows, nothing is written at all. Otherwise the header fields (amount, type,
            // dates, taxes, taxed and exempt amounts, supplier) come from the first row only, so
            // the values in later rows are ignored.
            if (pDatosRecibo.Tables[0].Rows.Count > 0)
            { 
                DataRow drPrincipal = pDatosRecibo.Tables[0].Rows[0];
                clsInfoReciboMercaderiaEnc objCompraVenta = new clsInfoReciboMercaderiaEnc(
                    pIdEmpresa, double.Parse(drPrincipal["MontoFactura"].ToString()), clsInfoReciboMercaderiaEnc.Estados.Activo,
                    DateTime.Today, (clsInfoComprasVentas.Tipos)int.Parse(drPrincipal["Tipo"].ToString()),
                    DateTime.Parse(drPrincipal["Fecha"].ToString()), double.Parse(drPrincipal["ImpuestosFactura"].ToString()),
                    double.Parse(drPrincipal["Gravado"].ToString()), double.Parse(drPrincipal["Exento"].ToString()), long.Parse(drPrincipal["IdProveedor"].ToString())
                    );
                
                // The header and the complete line list are inserted in a single call, after every
                // article in the list has been processed.
                objReciboEnc.InsertarReciboMercaderiaEnc(objCompraVenta, listDetalles, false,"");

                // The transfer is created as type Factura in state PendienteRecibir. It is linked
                // to the receipt through the header's IdRecibo and to the document through the
                // first row's NumeroFactura.
                objTrasladoMercaderia.InsertarTrasladoMercaderia(new clsInfoTrasladoMercaderia(pIdEmpresa, DateTime.Today, -1, clsInfoTrasladoMercaderia.Tipos.Factura,
                    -1, clsInfoTrasladoMercaderia.Estados.PendienteRecibir, pUsuario, objCompraVenta.IdRecibo, drPrincipal["NumeroFactura"].ToString()));
            }
        }

        /// <summary>
        /// Unlike GenerarReciboMercaderia, this path gives the header the invoice's currency code
        /// and exchange rate, and it uses the invoice's own NumeroFactura as the transfer
        /// reference.
        /// </summary>
        public void RecibirFacturaDeMercaderiaInternet(int pIdEmpresa, string pUsuario, clsInfoComprasVentas pInfoCompraVenta, List<clsInfoReciboMercaderia> pListDetalles)
        {
            clsTrasladoMercaderia objTrasladoMercaderia = new clsTrasladoMercaderia();
            clsReciboMercaderiaEnc objReciboEnc = new clsReciboMercaderiaEnc();

            List<clsInfoReciboMercaderia> listDetalles = new List<clsInfoReciboMercaderia>();

            foreach (clsInfoReciboMercaderia objRecibo in pListDetalles)
            {
                // Overwrites IdEmpresa on the caller's own line objects before copying them into a
                // new list, so the caller sees the change.
                objRecibo.IdEmpresa = pIdEmpresa;
                listDetalles.Add(objRecibo);
            }

            clsInfoReciboMercaderiaEnc objCompraVenta = new clsInfoReciboMercaderiaEnc(
                pIdEmpresa, pInfoCompraVenta.Monto, clsInfoReciboMercaderiaEnc.Estados.Activo, DateTime.Today, pInfoCompraVenta.Tipo,
                pInfoCompraVenta.Fecha, pInfoCompraVenta.Impuestos, pInfoCompraVenta.Gravado, pInfoCompraVenta.Exento, pInfoCompraVenta.IdProveedor,
                pInfoCompraVenta.CodigoMoneda,pInfoCompraVenta.TipoCambio
                );

            objReciboEnc.InsertarReciboMercaderiaEnc(objCompraVenta, listDetalles, false,"");

            objTrasladoMercaderia.InsertarTrasladoMercaderia(new clsInfoTrasladoMercaderia(pIdEmpresa, DateTime.Today, -1, clsInfoTrasladoMercaderia.Tipos.Factura,
                -1, clsInfoTrasladoMercaderia.Estados.PendienteRecibir, pUsuario, objCompraVenta.IdRecibo, pInfoCompraVenta.NumeroFactura));
        }

        public void EliminarReciboMercaderia(Int64 pIdRecibo, int pIdEmpresa)
        {
            DALCheques.clsReciboMercaderia objRecibo = new DALCheques.clsReciboMercaderia();
            objRecibo.EliminarReciboMercaderia(pIdRecibo, pIdEmpresa);
        }

        public void ModificarReciboMercaderia(clsInfoReciboMercaderia pInfoReciboMercaderia)
        {
            DALCheques.clsReciboMercaderia objRecibo = new DALCheques.clsReciboMercaderia();
            objRecibo.ModificarReciboMercaderia(pInfoReciboMercaderia);
        }
        
        /// <summary>
        /// Passes -1 as the detail id. CargarInfoReciboMercaderia calls the same DAL method with a
        /// specific detail id instead.
        /// </summary>
        public DataSet CargarReciboMercaderia(int pIdEmpresa, Int64 pIdRecibo)
        {
            DALCheques.clsReciboMercaderia objRecibo = new DALCheques.clsReciboMercaderia();
            return objRecibo.CargarReciboMercaderia(pIdEmpresa, pIdRecibo, -1);
        }

        public DataSet ReporteReciboMercaderia(int pIdEmpresa, long pIdRecibo)
        {
            DALCheques.clsReciboMercaderia objRecibo = new DALCheques.clsReciboMercaderia();
            return objRecibo.ReporteReciboMercaderia(pIdEmpresa, pIdRecibo);
        }

        /// <summary>
        /// Each row's PrecioVenta, PrecioVentaFrc, Precio2 and Precio2Frac are replaced in place
        /// with the result of RedondeoSobreNumeroHaciaArriba(value, 5). The DataSet is returned
        /// already changed.
        /// </summary>
        public DataSet ReporteReciboMercaderiaMarcar(int pIdEmpresa, long pIdRecibo)
        {
            DALCheques.clsReciboMercaderia objRecibo = new DALCheques.clsReciboMercaderia();
            DataSet dsDatos = objRecibo.ReporteReciboMercaderiaMarcar(pIdEmpresa, pIdRecibo);
            foreach (DataRow dr in dsDatos.Tables[0].Rows)
            {
                dr["PrecioVenta"] = clsUtilidades.RedondeoSobreNumeroHaciaArriba(double.Parse(dr["PrecioVenta"].ToString()), 5);
                dr["PrecioVentaFrc"] = clsUtilidades.RedondeoSobreNumeroHaciaArriba(double.Parse(dr["PrecioVentaFrc"].ToString()), 5);
                dr["Precio2"] = clsUtilidades.RedondeoSobreNumeroHaciaArriba(double.Parse(dr["Precio2"].ToString()), 5);
                dr["Precio2Frac"] = clsUtilidades.RedondeoSobreNumeroHaciaArriba(double.Parse(dr["Precio2Frac"].ToString()), 5);
            }
            return dsDatos;
        }

        /// <summary>
        /// Returns null when the query yields no rows, and otherwise builds the line from the first
        /// row. CostoEnvio fills the cost slot, PrecioVentaEnvio the sale price slot and DArticulo
        /// the description. Precio_4 is parsed without the empty check used in
        /// GenerarReciboMercaderia, so a DBNull there throws.
        /// </summary>
        public clsInfoReciboMercaderia CargarInfoReciboMercaderia(int pIdEmpresa, Int64 pIdRecibo, Int64 pIdDetalle)
        {
            DALCheques.clsReciboMercaderia objRecibo = new DALCheques.clsReciboMercaderia();
            DataSet dsCliente = objRecibo.CargarReciboMercaderia(pIdEmpresa, pIdRecibo, pIdDetalle);
            if (dsCliente.Tables[0].Rows.Count == 0)
                return null;

            DataRow dr = dsCliente.Tables[0].Rows[0];
            return new clsInfoReciboMercaderia(pIdRecibo, pIdEmpresa, Int64.Parse(dr["IdArticulo"].ToString()), double.Parse(dr["Cantidad"].ToString()),
                double.Parse(dr["CantidadRecibida"].ToString()), double.Parse(dr["CantidadEqui"].ToString()), double.Parse(dr["CantidadEquiRecibida"].ToString()), dr["Presentacion"].ToString(), double.Parse(dr["ImpuestoVenta"].ToString()), double.Parse(dr["PrecioVentaEnvio"].ToString()),
                dr["Codigo"].ToString(), dr["CodigoBarras"].ToString(), double.Parse(dr["CostoEnvio"].ToString()), Int64.Parse(dr["IdDetalle"].ToString()), dr["DArticulo"].ToString(), 0, 0,
                0, double.Parse(dr["Precio_4"].ToString()), double.Parse(dr["PrecioVentaArticulo"].ToString())
                );
        }

        public Int64 ConsecutivoReciboMercaderia(int pIdEmpresa)
        {
            DALCheques.clsReciboMercaderia objRecibo = new DALCheques.clsReciboMercaderia();
            return objRecibo.ConsecutivoReciboMercaderia(pIdEmpresa);
        }

        public DataSet CargarReciboExportarExcel(int pIdEmpresa,long pIdRecibo)
        {
            DALCheques.clsReciboMercaderia objRecibo = new DALCheques.clsReciboMercaderia();
            return objRecibo.CargarReciboExportarExcel(pIdEmpresa, pIdRecibo);
        }

        /// <summary>
        /// Calls InsertarRecibosMercaderia, a different DAL method from InsertarReciboMercaderia,
        /// and passes false as its second argument.
        /// </summary>
        public void InsertarRecibosMercaderia(clsInfoReciboMercaderia pInfoReciboMercaderia)
        {
            DALCheques.clsReciboMercaderia objRecibo = new DALCheques.clsReciboMercaderia();
            objRecibo.InsertarRecibosMercaderia(pInfoReciboMercaderia,false);
        }

        public DataSet CargarRecibosMercaderia(int pIdEmpresa, long pIdRecibo)
        {
            DALCheques.clsReciboMercaderia objRecibo = new DALCheques.clsReciboMercaderia();
            return objRecibo.CargarRecibosMercaderia(pIdEmpresa, pIdRecibo);
        }

    }
}
