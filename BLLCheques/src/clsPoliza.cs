/*
 * Business-layer operations on póliza records, mostly thin pass-throughs that create a
 * DALCheques.clsPoliza per call and forward the arguments. The larger routines combine
 * collaborators. InsertarPoliza and the two-argument ModificarPoliza write a header and then its
 * details. AplicarPolizaAInventario runs one shared database transaction through clsConexionBD: it
 * creates or updates articles from the rows of a DataSet, optionally replaces their prices, marks
 * the póliza inactive, and inserts one sales document per provider. Its private helpers write each
 * row's article id back into the DataSet, and later phases read it from there.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;

using DALCheques;
using InfoCheques;

namespace BLLCheques
{
	/// <summary>
	/// Summary description for clsPoliza.
	/// </summary>
	public class clsPoliza
	{
		public clsPoliza()
		{
		}

        /// <summary>
        /// The header is inserted before the details, and each detail then gets
        /// pInfoPoliza.IdPoliza as it stands after that insert. No transaction is opened here, so a
        /// failure partway through leaves the earlier inserts in place.
        /// </summary>
        public void InsertarPoliza(clsInfoPoliza pInfoPoliza, ArrayList pArrDetalles)
        {
            DALCheques.clsPoliza cPoliza = new DALCheques.clsPoliza();
            BLLCheques.clsPolizaDetalle cPolizaDetalle = new BLLCheques.clsPolizaDetalle();

            cPoliza.InsertarPoliza(pInfoPoliza);
            foreach (clsInfoPolizaDetalle infoDetalle in pArrDetalles)
            {
                infoDetalle.IdPoliza = pInfoPoliza.IdPoliza;
                cPolizaDetalle.InsertarPolizaDetalle(infoDetalle);
            }            
        }

        public void EliminarPoliza(long pIdPoliza, int pIdEmpresa)
        {
            DALCheques.clsPoliza cPoliza = new DALCheques.clsPoliza();
            cPoliza.EliminarPoliza(pIdPoliza, pIdEmpresa);
        }

        /// <summary>
        /// Updates only the header; details are not touched by this overload.
        /// </summary>
        public void ModificarPoliza(clsInfoPoliza pInfoPoliza)
        {
            DALCheques.clsPoliza cPoliza = new DALCheques.clsPoliza();
            BLLCheques.clsPolizaDetalle cPolizaDetalle = new BLLCheques.clsPolizaDetalle();
            cPoliza.ModificarPoliza(pInfoPoliza);            
        }

        /// <summary>
        /// The header is updated first through the one-argument overload. EliminarPolizaDetalle is
        /// then called for this póliza and company, with -1 as the middle argument. Finally each
        /// detail in pArrDetalles is stamped with the header's IdPoliza and inserted. No
        /// transaction wraps these steps.
        /// </summary>
        public void ModificarPoliza(InfoCheques.clsInfoPoliza pInfoPoliza, ArrayList pArrDetalles)
        {
            BLLCheques.clsPolizaDetalle cPolizaDetalle = new BLLCheques.clsPolizaDetalle();
            ModificarPoliza(pInfoPoliza);

            cPolizaDetalle.EliminarPolizaDetalle(pInfoPoliza.IdPoliza, -1, pInfoPoliza.IdEmpresa);
            foreach (clsInfoPolizaDetalle infoDetalle in pArrDetalles)
            {
                infoDetalle.IdPoliza = pInfoPoliza.IdPoliza;
                cPolizaDetalle.InsertarPolizaDetalle(infoDetalle);
            }
        }

        public void ModificarPolizaProveedor(long pIdPoliza, int pIdEmpresa, long pIdProveedor)
        {
            DALCheques.clsPoliza cPoliza = new DALCheques.clsPoliza();
            cPoliza.ModificarPolizaProveedor(pIdPoliza, pIdEmpresa, pIdProveedor);
        }

        /// <summary>
        /// Also called from both private article helpers, so the reference discount is always
        /// written by a separate call after the article itself is saved.
        /// </summary>
        public void ModificaArticulosDescuentoRefencia(long pIdArticulo, int pIdEmpresa, double pDescuentoRefencia)
        {
            DALCheques.clsPoliza cPoliza = new DALCheques.clsPoliza();
            cPoliza.ModificaArticulosDescuentoRefencia(pIdArticulo, pIdEmpresa, pDescuentoRefencia);
        }

        public void ModificarEstadoPoliza(long pIdPoliza, int pIdEmpresa, clsInfoPoliza.Estados pEstado)
        {
            DALCheques.clsPoliza cPoliza = new DALCheques.clsPoliza();
            cPoliza.ModificarEstadoPoliza(pIdPoliza, pIdEmpresa, pEstado);
        }

        /// <summary>
        /// Table 0 holds one row per line to apply, and Table 1 supplies the IdTipoPrecio values
        /// used to look up prices. The four phases run in order inside one transaction: article
        /// upsert, optional price replacement, póliza deactivation, and sales documents. Each phase
        /// depends on the IdArticulo values written into the rows by the first phase.
        /// </summary>
        public void AplicarPolizaAInventario(DataSet pDatos, int pIdEmpresa, long pIdPoliza,
           string pUsuario, string pCodigoMoneda, DateTime pFecha, DateTime pFechaIngreso,  
            DateTime pFechavencimiento, Double pTipoCambio, clsInfoArticulos.Estados pEstado,
            Hashtable pHashArticulosPrecios)
        {
             try
            {
                Hashtable hashArticulos = new Hashtable();
                Hashtable hashTotales = new Hashtable();
                Hashtable hashIDoc = new Hashtable();
                BLLCheques.clsArticulos cArticulos = new BLLCheques.clsArticulos();
                clsInfoArticulos infoArticulo = null;

                // Everything from here to the commit shares one transaction. Any exception in any
                // phase reaches the catch block and rolls all of it back.
                clsConexionBD.IniciaTransaccion();

                foreach (DataRow dr in pDatos.Tables[0].Rows)
                {
                    // A positive IdArticulo means the row is already linked to an article, which
                    // is then updated. Otherwise the article is looked up by CodigoExcel among
                    // finished products in any state. If found, its id is written into the row
                    // before updating; if not, a new article is inserted.
                    if (long.Parse(dr["IdArticulo"].ToString()) > 0)
                    {
                        ModificaArticuloAnterior(dr, pIdEmpresa, pIdPoliza, pFecha, pUsuario, pCodigoMoneda);
                    }
                    else
                    {
                        infoArticulo = cArticulos.CargarArticuloXCodigo(pIdEmpresa, dr["CodigoExcel"].ToString(),
                            InfoCheques.clsInfoArticulos.Tipos.ProductoTerminado, clsInfoArticulos.Estados.Todos);
                        if (infoArticulo != null)
                        {
                            dr["IdArticulo"] = infoArticulo.IdArticulo;
                            ModificaArticuloAnterior(dr, pIdEmpresa, pIdPoliza, pFecha, pUsuario, pCodigoMoneda);
                        }
                        else
                        {
                            InsertaArticuloNuevo(dr, pIdEmpresa, pIdPoliza, pUsuario, pEstado, pFecha, pFechavencimiento, pCodigoMoneda);
                        } 
                    }
                }

                // Price replacement runs only when a price table is supplied. Its keys are
                // CodigoExcel, a dash, and IdTipoPrecio; a row with code A100 and price type 2
                // matches key "A100-2". Every row is paired with every price type.
                if (pHashArticulosPrecios != null) 
                {
                    Hashtable hashArticuloTemporales = new Hashtable();
                    BLLCheques.clsArticulosPrecios cArticulosPrecios = new clsArticulosPrecios();

                    foreach (DataRow dr in pDatos.Tables[0].Rows)
                    {
                        foreach (DataRow drcc in pDatos.Tables[1].Rows)
                        {
                            if (pHashArticulosPrecios.ContainsKey(dr["CodigoExcel"].ToString() + "-" + drcc["IdTipoPrecio"].ToString()))
                            {
                                clsInfoArticulosPrecios infoDetallePrecio = (clsInfoArticulosPrecios)pHashArticulosPrecios[dr["CodigoExcel"].ToString() + "-" + drcc["IdTipoPrecio"].ToString()];
                                // The id comes from the row and not from the hashtable entry,
                                // because for new articles only the row holds the id assigned in
                                // the first phase.
                                infoDetallePrecio.IdArticulo = long.Parse(dr["IdArticulo"].ToString());

                                // Existing prices are deleted once per article, before its first
                                // insert. Without this guard, a second price type for the same
                                // article would trigger another delete and erase the price just
                                // inserted.
                                if (!hashArticuloTemporales.ContainsKey(infoDetallePrecio.IdArticulo))
                                {
                                    hashArticuloTemporales.Add(infoDetallePrecio.IdArticulo, infoDetallePrecio.IdArticulo);
                                    cArticulosPrecios.EliminarArticulosPrecios(infoDetallePrecio.IdArticulo, 
                                                                               infoDetallePrecio.IdEmpresa);
                                }

                                cArticulosPrecios.InsertarArticulosPrecios(infoDetallePrecio);
                            }
                        }
                    }
                }

                //*********************************************
                // APLICAR POLIZA. ESTADO INACTIVA
                //*********************************************
                InfoCheques.clsInfoPoliza infoPoliza;
                // CargarPoliza returns null when no row matches, in which case the next line
                // throws and the whole transaction is rolled back.
                BLLCheques.clsPoliza cPoliza = new clsPoliza();

                infoPoliza = cPoliza.CargarPoliza(pIdEmpresa, pIdPoliza);
                infoPoliza.Estado = clsInfoPoliza.Estados.cscInactiva;
                // The one-argument overload updates only the header, so the póliza's details stay
                // as they are.
                cPoliza.ModificarPoliza(infoPoliza);

                //*****************************************************
                //INSERTAR ENCABEZADO + DETALLES EN VENTAS/COMPRAS
                //*****************************************************
                BLLCheques.clsComprasVentas cVentas = new clsComprasVentas();
                foreach (DataRow dr in pDatos.Tables[0].Rows)
                {
                    // The line's tax amount is Cantidad × Precio × ImpuestoVenta / 100. For
                    // example, 10 units at 5 with 13 percent gives 10 × 5 × 13 / 100 = 6.5. The
                    // line is typed as Ventas and left Pendiente.
                    InfoCheques.clsInfoComprasVentasDetalle infoDetalle = new clsInfoComprasVentasDetalle(-1, pIdEmpresa, long.Parse(dr["IdArticulo"].ToString()),
                        double.Parse(dr["CantidadExcel"].ToString()), 0, double.Parse(dr["PrecioExcel"].ToString()), 0, double.Parse(dr["ImpuestoVenta"].ToString()), 0, clsInfoComprasVentas.Tipos.Ventas,
                        0, false, dr["DescripcionSistema"].ToString(), 0,
                        0, 1, dr["PresentacionExcel"].ToString(), "",
                        null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true, -1, 0, 0, "", 0, -1, 0,
                        double.Parse(dr["CantidadExcel"].ToString()) * double.Parse(dr["PrecioExcel"].ToString()) * double.Parse(dr["ImpuestoVenta"].ToString()) / 100,
                        clsInfoComprasVentasImpuestos.TiposProductos.Bien, clsInfoArticulos.TiposUsados.Nuevo, -1, "", false);

                    // Lines are grouped by IdProveedor across three hashtables. One holds the list
                    // of detail objects, one the running sum of TotalExcel, and one the
                    // NumeroFactura taken from the provider's first row only. The invoice total is
                    // this sum of TotalExcel, not of the computed line amounts.
                    if (hashArticulos.ContainsKey(long.Parse(dr["IdProveedor"].ToString())))
                    {
                        ArrayList arr = (ArrayList)hashArticulos[long.Parse(dr["IdProveedor"].ToString())];
                        // For example, two rows for provider 7 with TotalExcel 100 and 50 leave
                        // hashTotales[7] at 150.
                        hashTotales[long.Parse(dr["IdProveedor"].ToString())] = (double)hashTotales[long.Parse(dr["IdProveedor"].ToString())] + double.Parse(dr["TotalExcel"].ToString());
                        arr.Add(infoDetalle);
                    }
                    else
                    {
                        ArrayList arr = new ArrayList();
                        arr.Add(infoDetalle);
                        hashArticulos.Add(long.Parse(dr["IdProveedor"].ToString()), arr);
                        hashTotales.Add(long.Parse(dr["IdProveedor"].ToString()), Double.Parse(dr["TotalExcel"].ToString()));
                        hashIDoc.Add(long.Parse(dr["IdProveedor"].ToString()), dr["NumeroFactura"].ToString());
                    }
                }

                BLLCheques.clsProveedores cProveedores = new clsProveedores();

                // One sales document is created per provider. Hashtable key order is unspecified,
                // so documents are not necessarily inserted in row order.
                foreach (long lngIdProveedor in hashArticulos.Keys)
                {
                    ArrayList arrArticulos = (ArrayList)hashArticulos[lngIdProveedor];
                    String strIDoc = hashIDoc[lngIdProveedor].ToString();
                    Double totalFactura = (double)hashTotales[lngIdProveedor];
 
                    // The provider is loaded only for its name. A null result makes the next
                    // statement throw, which rolls everything back.
                    clsInfoProveedores infoProveedor = cProveedores.CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, pIdEmpresa, (long)lngIdProveedor);

                    // The header uses the summed total in two amount positions, type Ventas, state
                    // Activa, and condition "Crédito", with the caller's date, entry date, due
                    // date, currency and exchange rate.
                    clsInfoComprasVentas infoVenta = new InfoCheques.clsInfoComprasVentas(pFecha, strIDoc,
                        (long)lngIdProveedor, 0, totalFactura, 0, pCodigoMoneda, 0, totalFactura, pTipoCambio,
                        InfoCheques.clsInfoComprasVentas.Tipos.Ventas, InfoCheques.clsInfoComprasVentas.Estados.Activa,
                        pIdEmpresa, "Crédito", pFechavencimiento, pFechaIngreso, -1, -1, false, 0, infoProveedor.NombreProveedor,
                        pUsuario, "01", "", "", "", 0, -1, "", -1, 0, false, InfoCheques.clsInfoProveedores.Regiones.Nacional, false, 0);
                    // CalcularMontos receives the same header and line list that are then passed
                    // to InsertarComprasVentas, so it runs on them before they are stored.
                    cVentas.CalcularMontos(arrArticulos, infoVenta);
                    cVentas.InsertarComprasVentas(infoVenta, false, arrArticulos, pUsuario, "", false, null, false, null, null, null, new InfoCheques.clsInfoComprasVentas2(-1, pIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, InfoCheques.clsInfoComprasVentas2.CondicionesIVA.cscClienteRegimenNormal, "", -1, -1));
                }

                // The commit is reached only after every phase has succeeded.
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // After rolling back, the exception is rethrown as a new Exception with the same
                // message. The original is kept as InnerException, so its type and stack trace
                // stay available to the caller.
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Loads the existing article by id and overwrites its purchase, cost, price and
        /// classification fields from the row before saving. CargarArticulos returning null would
        /// make the first assignment throw and roll back the caller's transaction.
        /// </summary>
        private void ModificaArticuloAnterior(DataRow dr, int pIdEmpresa, long pIdPoliza, DateTime pFecha, string pUsuario, string pMonedaCompra)
        {
            BLLCheques.clsArticulos cArticulos = new BLLCheques.clsArticulos();
            clsInfoArticulos infoArticulo = null;

            infoArticulo = cArticulos.CargarArticulos(pIdEmpresa, long.Parse(dr["IdArticulo"].ToString()), 0, -1);

            infoArticulo.Descripcion = dr["DescripcionSistema"].ToString();
            infoArticulo.IdClasificacion = int.Parse(dr["IdClasificacion"].ToString());
            infoArticulo.IdPolizaUltima = pIdPoliza;
            infoArticulo.IdProveedorUltimo = long.Parse(dr["IdProveedor"].ToString());
            infoArticulo.Estado = clsInfoArticulos.Estados.Activo;
            infoArticulo.Impuesto = double.Parse(dr["ImpuestoVenta"].ToString());
            infoArticulo.FechaCompraUltima = pFecha;
            infoArticulo.CostoDolares = double.Parse(dr["PrecioExcel"].ToString());

            // Cost and discounted cost both come from SubTotal, while CostoDolares takes
            // PrecioExcel.
            infoArticulo.Costo = double.Parse(dr["SubTotal"].ToString()); 
            infoArticulo.CostoConDescuento = double.Parse(dr["SubTotal"].ToString());
            infoArticulo.PorBulto = 0.0;

            // A DBNull BultoExcel leaves PorBulto at 0 rather than keeping the stored value.
            if (dr["BultoExcel"] != DBNull.Value)
                infoArticulo.PorBulto = Double.Parse(dr["BultoExcel"].ToString());

            infoArticulo.PorcGastoUltimo = double.Parse(dr["Gasto"].ToString());
            // CostoBodega adds the Gasto percentage to the discounted cost. For example, 200 with
            // Gasto 10 gives 200 + 200 × 10 / 100 = 220.
            infoArticulo.CostoBodega = infoArticulo.CostoConDescuento + infoArticulo.CostoConDescuento * double.Parse(dr["Gasto"].ToString()) / 100;
            infoArticulo.PrecioVenta = double.Parse(dr["PrecioVenta"].ToString());
            infoArticulo.PrecioPorMayor = double.Parse(dr["PrecioVenta"].ToString());
            infoArticulo.Presentacion = dr["PresentacionExcel"].ToString();
            infoArticulo.TipoCambioUltimo = double.Parse(dr["TipoCambio"].ToString());
            infoArticulo.CodigoMoneda = dr["CodigoMonedaInv"].ToString();
            infoArticulo.MonedaCompra = pMonedaCompra;
            infoArticulo.IdDivision = int.Parse(dr["IdDivision"].ToString());
            infoArticulo.IdGrupo = int.Parse(dr["IdGrupo"].ToString());
            // A missing IdOrigen becomes -1.
            infoArticulo.IdOrigen = dr["IdOrigen"] != DBNull.Value ? long.Parse(dr["IdOrigen"].ToString()) : -1L;

            infoArticulo.CodigoCABYS = dr["CodigoCABYS"].ToString();

            // A DBNull DescuentoReferencia or Descuento keeps the value already stored on the
            // article.
            if (dr["DescuentoReferencia"] != System.DBNull.Value)
                infoArticulo.DescuentoReferencia = double.Parse(dr["DescuentoReferencia"].ToString());

            if (dr["Descuento"] != System.DBNull.Value)
                infoArticulo.DescuentoCompra = double.Parse(dr["Descuento"].ToString());

            // A blank barcode keeps the stored barcode, so an empty cell never clears it.
            if (dr["CodigoBarras"].ToString().Trim() != string.Empty)
                infoArticulo.CodigoBarras = dr["CodigoBarras"].ToString();

            cArticulos.ModificarArticulos(infoArticulo, pUsuario, "", false);

            // The reference discount is written through a separate call after ModificarArticulos,
            // using whichever value the article now holds, either loaded or taken from the row.
            ModificaArticulosDescuentoRefencia(infoArticulo.IdArticulo, pIdEmpresa, infoArticulo.DescuentoReferencia);
        }

        /// <summary>
        /// Builds a new finished-product article from the row, inserts it, and records its id in
        /// the row. Unlike the update path, Descuento, DescuentoReferencia and IdOrigen are parsed
        /// here without a DBNull check. Those cells must hold numbers: an empty value makes the
        /// parse throw and rolls back the caller's transaction.
        /// </summary>
        private void InsertaArticuloNuevo(DataRow dr, int pIdEmpresa, long pIdPoliza, string pUsuario, clsInfoArticulos.Estados pEstado, DateTime pFecha, DateTime pFechaVencimiento, string pMonedaCompra)
        {
            BLLCheques.clsArticulos cArticulos = new BLLCheques.clsArticulos();
            clsInfoArticulos infoArticulo = null;

            double bulto = 0.0;

            if (dr["BultoExcel"] != DBNull.Value)
                bulto = Double.Parse(dr["BultoExcel"].ToString());

            // The warehouse cost is computed the same way as in ModificaArticuloAnterior, SubTotal
            // plus SubTotal × Gasto / 100. SubTotal also fills the other cost positions, and
            // PrecioVenta fills both price positions.
            infoArticulo = new clsInfoArticulos(pIdEmpresa, dr["CodigoExcel"].ToString(),
                dr["DescripcionSistema"].ToString(), int.Parse(dr["IdClasificacion"].ToString()),
                0, dr["PresentacionExcel"].ToString(), double.Parse(dr["SubTotal"].ToString()),
                double.Parse(dr["PrecioVenta"].ToString()), 0, double.Parse(dr["ImpuestoVenta"].ToString()),
                "", "", pEstado, null, 0, 1, "", true, false, double.Parse(dr["PrecioVenta"].ToString()),
                0, 0, 0, "", "", InfoCheques.clsInfoArticulos.Tipos.ProductoTerminado, dr["CodigoBarras"].ToString(),
                clsInfoEmpleados.Generos.Masculino, false, double.Parse(dr["TipoCambio"].ToString()), long.Parse(dr["IdProveedor"].ToString()),
                pFecha, pIdPoliza, DateTime.Parse("1990/01/01"), double.Parse(dr["Gasto"].ToString()),
                bulto, double.Parse(dr["PrecioExcel"].ToString()), false, 0, 0, int.Parse(dr["IdGrupo"].ToString()), 0, dr["CodigoMonedaInv"].ToString(),
                "", "", int.Parse(dr["IdDivision"].ToString()), 0, 0, false, -1, 0, 0, pMonedaCompra,
                DateTime.Parse("1990/01/01"), double.Parse(dr["Descuento"].ToString()), double.Parse(dr["SubTotal"].ToString()),
                double.Parse(dr["SubTotal"].ToString()) + double.Parse(dr["SubTotal"].ToString()) * double.Parse(dr["Gasto"].ToString()) / 100,
                "", false, clsInfoArticulos.TiposUsados.Nuevo, -1, false, "", DateTime.Parse("1990/01/01"),
                double.Parse(dr["SubTotal"].ToString()), long.Parse(dr["IdOrigen"].ToString()), dr["CodigoCABYS"].ToString(), 0,
                1, 0, false, false);

            cArticulos.InsertarArticulos(infoArticulo, pUsuario, "");

            // The id read from the article after insertion is written back into the row. The price
            // phase and the sales lines read IdArticulo from the row, not from this object.
            dr["IdArticulo"] = infoArticulo.IdArticulo;
            infoArticulo.DescuentoReferencia = double.Parse(dr["DescuentoReferencia"].ToString());
            ModificaArticulosDescuentoRefencia(infoArticulo.IdArticulo, pIdEmpresa, infoArticulo.DescuentoReferencia);
        }

        public void ModificarPolizaNumTemporal(long pIdPoliza, int pIdEmpresa, string pNumeroTemporal)
        {
            DALCheques.clsPoliza cPoliza = new DALCheques.clsPoliza();
            cPoliza.ModificarPolizaNumTemporal(pIdPoliza, pIdEmpresa, pNumeroTemporal);
        }

        /// <summary>
        /// Passes -1 in the póliza id position, unlike the single-record overload, which passes the
        /// requested id.
        /// </summary>
        public DataSet CargarPoliza(int pIdEmpresa, clsInfoPoliza.Estados pEstado, string pNumeroTemporal,
            DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor)
        {
            DALCheques.clsPoliza cPoliza = new DALCheques.clsPoliza();
            return cPoliza.CargarPoliza(pIdEmpresa, pEstado, pNumeroTemporal, -1, pFechaInicio, pFechaFin, pIdProveedor);
        }

        /// <summary>
        /// Queries with state cscNinguno, an empty temporary number, no provider (-1) and a wide
        /// fixed date range, so the filter that matters is the id. Returns null when nothing
        /// matches, and uses only the first row otherwise. Estado is cast from the stored integer.
        /// </summary>
        public clsInfoPoliza CargarPoliza(int pIdEmpresa, long pIdPoliza)
        {
            DALCheques.clsPoliza cPoliza = new DALCheques.clsPoliza();
            DataSet ds = cPoliza.CargarPoliza(pIdEmpresa, clsInfoPoliza.Estados.cscNinguno, "", pIdPoliza, 
                DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), -1);

            if (ds.Tables[0].Rows.Count == 0)
                return null;

            DataRow drRow = ds.Tables[0].Rows[0];
            return new clsInfoPoliza(pIdPoliza, pIdEmpresa, drRow["NumeroTemporal"].ToString(),
                DateTime.Parse(drRow["Fecha"].ToString()), long.Parse(drRow["IdProveedor"].ToString()),
                drRow["Usuario"].ToString(), drRow["NumPoliza"].ToString(), 
                (clsInfoPoliza.Estados)int.Parse(drRow["Estado"].ToString()), drRow["CodigoBL"].ToString());
        }

        /// <summary>
        /// True when at least one row matches the temporary number under the same wide date range
        /// and cscNinguno state used for single-record loads.
        /// </summary>
        public bool ExistePoliza(int pIdEmpresa, string pNumeroTemporal)
        {
            return CargarPoliza(pIdEmpresa, clsInfoPoliza.Estados.cscNinguno, 
                pNumeroTemporal, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), -1).Tables[0].Rows.Count > 0;
        }

        public DataSet BusquedaPoliza(int pIdEmpresa, clsInfoPoliza.Estados pEstado)
        {
            DALCheques.clsPoliza cPoliza = new DALCheques.clsPoliza();
            return cPoliza.BusquedaPoliza(pIdEmpresa, pEstado);
        }

        public DataSet ReportePoliza(long pIdPoliza, int pIdEmpresa)
        {
            DALCheques.clsPoliza cPoliza = new DALCheques.clsPoliza();
            return cPoliza.ReportePoliza(pIdPoliza, pIdEmpresa);
        }

        /// <summary>
        /// Builds a fixed lookup table in memory with no database call. The columns are added
        /// without a type, so they default to string and the codes are stored as "0" and "1".
        /// </summary>
        public DataTable CargarEstadosPoliza()
        {
            DataTable dtEstados = new DataTable();
            dtEstados.Columns.Add("Codigo");
            dtEstados.Columns.Add("Descripcion");

            dtEstados.Rows.Add(new object[] { 0, "Activa" });
            dtEstados.Rows.Add(new object[] { 1, "Inactiva" });
            return dtEstados;
        }

        /// <summary>
        /// Returns the count from the data layer unchanged, with no check here.
        /// </summary>
        public int VerificarNumFacturas(int pIdEmpresa, long pIdPoliza)
        {
            DALCheques.clsPoliza cPoliza = new DALCheques.clsPoliza();
            return cPoliza.VerificarNumFacturas(pIdEmpresa, pIdPoliza);
        }
	}
}
