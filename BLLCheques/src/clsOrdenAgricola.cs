using DALCheques;
using InfoCheques;
using System;
using System.Data;
using System.Collections;

namespace BLLCheques
{
    /// <summary>
    /// Clase para manejar la transaccionalidad de la OP.
    /// </summary>
    public class clsOrdenAgricola
    {
        /// <summary>
        /// Column names of the order search, as the forms read them.
        /// </summary>
        public enum Campos { _IdOrden, Codigo }

        /// <summary>
        /// Constructor vacío de la clase.
        /// </summary>
        public clsOrdenAgricola()
        {

        }

        #region Inserciones

        /// <summary>
        /// Inserta una orden agrícola con sus detalles; si es una orden de bodega, se crea el gasto agrícola.
        /// </summary>
        /// <param name="pInfoOrdenAgricola"></param>
        public void InsertarOrdenAgricola(clsInfoOrdenAgricola pInfoOrdenAgricola, ArrayList pArrDetalles, long pIdProveedorDefecto, String pUsuario)
        {
            DALCheques.clsOrdenAgricola LogicaOrdenAgricola = new DALCheques.clsOrdenAgricola();
            DALCheques.clsOrdenAgricolaDetalle LogicaDetalle = new DALCheques.clsOrdenAgricolaDetalle();

            // Inserts the header first so that IdOrden is available for the details and for the
            // expense.
            LogicaOrdenAgricola.InsertarOrdenAgricola(pInfoOrdenAgricola);

            // The company is loaded only for its local currency, which becomes the currency of the
            // warehouse expense.
            clsInfoEmpresa infoEmpresa = new clsEmpresas().CargarEmpresa(pInfoOrdenAgricola.IdEmpresa, false);

            foreach (clsInfoOrdenAgricolaDetalle drDetalle in pArrDetalles)
            {
                // The id is read from the header after insertion, so the header must be inserted
                // first; each detail is linked to the order here, and the caller's detail objects
                // are changed in place.
                drDetalle.IdOrden = pInfoOrdenAgricola.IdOrden;
                LogicaDetalle.InsertarOrdenAgricolaDetalle(drDetalle);
            }
            //Si es una orden de bodega, se crea el gasto agricola
            if (pInfoOrdenAgricola.Tipo == clsInfoOrdenAgricola.Tipos.Bodega)
            {
                ArrayList arrDetallesGastoAgricola = new ArrayList();
                clsArticulos logArticulos = new clsArticulos();
                clsInfoArticulos infoArticulos;
                double costo = 0;
                foreach (clsInfoOrdenAgricolaDetalle drDetalle in pArrDetalles)
                {
                    // The unit price comes from the article's sale price at the moment of
                    // insertion, not from the detail line; a later price change does not alter an
                    // expense already created.
                    infoArticulos = logArticulos.CargarArticulos(drDetalle.IdEmpresa, drDetalle.IdArticulo, 0, -1);
                    // The unit amount of the expense line is the sale price times the
                    // presentation's equivalence, for example price 2.5 with equivalence 20 gives
                    // 50 per unit of presentation.
                    arrDetallesGastoAgricola.Add(new clsInfoDetalleGastoAgricola(-1, drDetalle.IdEmpresa, drDetalle.IdArticulo, drDetalle.Cantidad, infoArticulos.PrecioVenta * drDetalle.Equivalencia,drDetalle.Presentacion,drDetalle.Equivalencia));
                    // The cost adds quantity times sale price times the equivalence, like the
                    // line amount above; with quantity 3, price 2.5 and equivalence 20 it adds 150,
                    // the same as the line's 3 × 50.
                    costo += drDetalle.Cantidad * infoArticulos.PrecioVenta * drDetalle.Equivalencia;
                }
                clsComprasVentas logComprasVentas = new clsComprasVentas();
                // The expense carries no tax, so cost and total are both the summed cost; it is
                // tied back to the order through IdOrdenAgricola, which is how deletion finds it
                // again.
                clsInfoComprasVentas infoComVen = new clsInfoComprasVentas
                    (pInfoOrdenAgricola.Fecha, //Fecha aplicación 
                    "BODEGA",  //Num Factura
                    pIdProveedorDefecto, //Id Proveedor
                    0, //IVA
                    costo, //Costo
                    0, //Subtotal IVA
                    infoEmpresa.MonedaLocal,  //Moneda
                    0, //TC
                    costo, //Total
                    1, // Cantidad 
                    clsInfoComprasVentas.Tipos.Gastos, //Tipo
                    clsInfoComprasVentas.Estados.Activa,//Estado
                    pInfoOrdenAgricola.IdEmpresa,
                    "Contado", //TipoPago
                    pInfoOrdenAgricola.Fecha, //Fechapago
                    DateTime.Now, //FechaSistema
                    -1, //IdAnticipo
                    -1, // IdBancoCheque
                    false, // Anticipo
                    0, //Valordescuento
                    "BODEGA", //Orden
                    pUsuario, //Usuario
                    pInfoOrdenAgricola.IdProyecto, //IdProyecto
                    "",//Cta de Credito
                    "", //IdCentroCosto
                    "", //Tarjeta
                    0, //TitularImpuestoRenta
                    -1, //Talonario
                    "", //Observacion
                    pInfoOrdenAgricola.IdOrden, // IdOrdenAgricola
                    0, //IvaDevuelto 
                    false,
                    clsInfoProveedores.Regiones.Nacional,
                    false, //Inventario
                    0 //IdSucursal
                );

                // Order, details and expense are written by separate calls with no transaction in
                // this method; a failure here leaves the order and its details already stored.
                logComprasVentas.InsertarGastosAgricolas(infoComVen, arrDetallesGastoAgricola);

            }
        }

        #endregion

        /// <summary>
        ///  Eliminación de una orden con sus respectivos detalles
        /// </summary>
        /// <param name="pIdOrden"></param>
        public void EliminarOrdenAgricola(long pIdOrden, int pIdEmpresa, String pUsuario)
        {
            clsComprasVentas logComprasVentas = new clsComprasVentas();
            // Agricultural expenses linked to the order are removed first, before the details and
            // the header they reference.
            DataSet dsGastosAgricholas = logComprasVentas.CargarComprasVentasPorPedido(pIdEmpresa, pIdOrden);
            long idCompraVenta = 0;
            foreach (DataRow dr in dsGastosAgricholas.Tables[0].Rows)
            {
                // Each expense row must carry IdCompraVenta parsable as a number; a bad value
                // throws and stops the deletion midway.
                idCompraVenta = long.Parse(dr["IdCompraVenta"].ToString());
                logComprasVentas.EliminarGastoAgricola(idCompraVenta, pIdEmpresa, pUsuario);
            }
            dsGastosAgricholas = new DataSet();
            //Se eliminan los detalles existentes
            clsOrdenAgricolaDetalle logDetalle = new clsOrdenAgricolaDetalle();
            // Loads details in every state so that none is left behind when the header is deleted.
            dsGastosAgricholas = logDetalle.CargarOrdenAgricolaDetalle(pIdEmpresa, pIdOrden, clsInfoOrdenAgricolaDetalle.Estados.Todos, false);
            foreach (DataRow dr in dsGastosAgricholas.Tables[0].Rows)
            {
                logDetalle.EliminarOrdenAgricolaDetalle(pIdOrden, int.Parse(dr["IdDetalle"].ToString()), pIdEmpresa);
            }
            DALCheques.clsOrdenAgricola logOrden = new DALCheques.clsOrdenAgricola();
            // The header goes last, after its expenses and details; the three steps run without a
            // transaction of their own.
            logOrden.EliminarOrdenAgricola(pIdOrden, pIdEmpresa);
        }

        #region Modificaciones

        /// <summary>
        /// Método para modificar la información de una orden de compra.
        /// </summary>
        /// <param name="pInfoOrdenAgricola"></param>
        public void ModificarOrdenAgricola(clsInfoOrdenAgricola pInfoOrdenAgricola)
        {
            DALCheques.clsOrdenAgricola LogicaOrdenAgricola = new DALCheques.clsOrdenAgricola();

            LogicaOrdenAgricola.ModificarOrdenAgricola(pInfoOrdenAgricola);
        }

        /// <summary>
        /// Este método modifica la orden de compra y le elimina los detalles existentes, insertando unos nuevos
        /// </summary>
        /// <param name="pInfoOrdenAgricola"></param>
        /// <param name="pArrDetalles"></param>
        public void ModificarOrdenAgricola(clsInfoOrdenAgricola pInfoOrdenAgricola, ArrayList pArrDetalles)
        {
            // Deleting the old details, updating the header and inserting the new details run
            // inside one transaction so the order is never left half replaced.
            DALCheques.clsConexionBD.IniciaTransaccion();
            try
            {
                clsOrdenAgricolaDetalle LogicaDetalle = new clsOrdenAgricolaDetalle();

                // Every detail in any state is deleted; the new list fully replaces the old one
                // rather than being merged.
                DataSet ds = LogicaDetalle.CargarOrdenAgricolaDetalle(pInfoOrdenAgricola.IdEmpresa, pInfoOrdenAgricola.IdOrden, clsInfoOrdenAgricolaDetalle.Estados.Todos);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    LogicaDetalle.EliminarOrdenAgricolaDetalle(pInfoOrdenAgricola.IdOrden, int.Parse(dr["IdDetalle"].ToString()), pInfoOrdenAgricola.IdEmpresa);
                }
                
                ModificarOrdenAgricola(pInfoOrdenAgricola);

                // Unlike the insertion path, IdOrden is not set on each detail here, so callers
                // must fill it before calling.
                foreach (clsInfoOrdenAgricolaDetalle drDetalle in pArrDetalles)
                {
                    LogicaDetalle.InsertarOrdenAgricolaDetalle(drDetalle);
                }

                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw;
            }
        }

        #endregion

        #region Parámetros Iniciales

        /// <summary>
        /// Crea el DataSet de distribución con una columna por cada orden hija de la orden enviada.
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdOrden"></param>
        /// <returns></returns>
        private DataSet CrearDataSetDistribucionOrden(int pIdEmpresa, long pIdOrden)
        {
            DataSet ds = new DataSet();
            DataTable dt = ds.Tables.Add("Distribucion");
            dt.Columns.Add("IdArticulo", System.Type.GetType("System.Int64"));
            dt.Columns.Add("DArticulo", System.Type.GetType("System.String"));
            dt.Columns.Add("Cantidad", System.Type.GetType("System.Double"));
            dt.Columns.Add("Presentacion", System.Type.GetType("System.String"));
            dt.Columns.Add("Monto", System.Type.GetType("System.Double"));
            dt.Columns.Add("Total", System.Type.GetType("System.Double"));

            // Each child order becomes a Double column named "IdOrden$IdProyecto$DProyecto", for
            // example "15$P01$North field"; this name is split on '$' when the table is filled.
            DataSet dsOrdenesXPadre = CargarOrdenesXPadre(pIdEmpresa, pIdOrden);
            foreach(DataRow dr in dsOrdenesXPadre.Tables[0].Rows)
            {
                //Se crea la columna de la orden existente
                dt.Columns.Add(dr["IdOrden"].ToString()+"$"+dr["IdProyecto"].ToString()+"$" +dr["DProyecto"].ToString(), System.Type.GetType("System.Double"));
            }

            return ds;
        }
        /// <summary>
        /// Se carga la distribución del dataSet en la orden enviada
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdOrden"></param>
        /// <returns></returns>
        public DataSet CargarDistribucionGastosSegunOrden(int pIdEmpresa, long pIdOrden)
        {
            // Builds one row per article of the parent order and one column per child order,
            // holding the quantity each child takes of that article.
            DataSet dsDistribucion = CrearDataSetDistribucionOrden(pIdEmpresa, pIdOrden);
            clsOrdenAgricolaDetalle logDetalleOrden = new clsOrdenAgricolaDetalle();
            DataSet dsDetalle = logDetalleOrden.CargarOrdenAgricolaDetalle(pIdEmpresa, pIdOrden, clsInfoOrdenAgricolaDetalle.Estados.Todos);
            DataColumn col;
            string[] columnName;
            long idOrden;
            string idCentrocosto;
            foreach (DataRow dr in dsDetalle.Tables[0].Rows)
            {
                //Se agregan detalles
                DataRow drDetalleDistribucion = dsDistribucion.Tables[0].NewRow();
                //IdArticulo
                drDetalleDistribucion["IdArticulo"] = dr["IdArticulo"];
                //DArticulo
                drDetalleDistribucion["DArticulo"] = dr["Descripcion"];
                //Cantidad
                drDetalleDistribucion["Cantidad"] = double.Parse(dr["Cantidad"].ToString())* double.Parse(dr["Equivalencia"].ToString());
                //Presentacion
                drDetalleDistribucion["Presentacion"] = dr["Presentacion"].ToString();
                //Monto
                drDetalleDistribucion["Monto"] = 0;
                //Total
                drDetalleDistribucion["Total"] = 0;

                dsDistribucion.Tables[0].Rows.Add(drDetalleDistribucion);
            }

            idCentrocosto = "";
            // The first six columns are the fixed ones created in CrearDataSetDistribucionOrden;
            // every column from index 6 on is a child order.
            for (int i = 6; i < dsDistribucion.Tables[0].Columns.Count; i++)
            {
                col = dsDistribucion.Tables[0].Columns[i];
                // A project description containing '$' still parses, since only the first two
                // parts are read.
                columnName = col.ColumnName.Split('$');
                idOrden = long.Parse(columnName[0]);
                idCentrocosto = columnName[1];
                DataSet dsDetalleOrdenAgr = logDetalleOrden.CargarOrdenAgricolaDetalle(pIdEmpresa, idOrden, clsInfoOrdenAgricolaDetalle.Estados.Todos);
                foreach (DataRow dr in dsDetalleOrdenAgr.Tables[0].Rows)
                {
                    // Articles are matched by their text form; if a child order has the same
                    // article twice, the last line read overwrites the earlier one instead of
                    // adding to it.
                    foreach (DataRow drDist in dsDistribucion.Tables[0].Rows)
                    {
                        if (dr["IdArticulo"].ToString() == drDist["IdArticulo"].ToString())
                        {
                            drDist[i] = double.Parse(dr["Cantidad"].ToString())* double.Parse(dr["Equivalencia"].ToString());
                            
                        }
                    }
                }
            }

            return dsDistribucion;
        }
        /// <summary>
        /// Carga todas las ordenes disponibles.
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public DataSet CargarOrdenAgricola(int pIdEmpresa)
        {
            // Passing "", Todas, -1 and a 1990–2200 date range disables every filter, so all
            // orders of the company are returned.
            return CargarOrdenAgricola(pIdEmpresa, "", clsInfoOrdenAgricola.Tipos.Todas,
                                       -1, -1, -1, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
        }
        /// <summary>
        /// Carga una orden agricola.
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pNumOrden"></param>
        /// <param name="pTipo"></param>
        /// <returns></returns>
        public DataRow CargarOrdenAgricola(int pIdEmpresa, string pNumOrden, clsInfoOrdenAgricola.Tipos pTipo)
        {
            DataSet ds = CargarOrdenAgricola(pIdEmpresa, pNumOrden, pTipo,
                                        -1, -1, -1, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
            // Returns the first matching row, or null when nothing matches.
            if (ds != null && ds.Tables[0].Rows.Count > 0) return ds.Tables[0].Rows[0];
            return null;
        }
        /// <summary>
        /// Carga una orden agricola.
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdArticulo"></param>
        /// <param name="pTipo"></param>
        /// <returns></returns>
        public DataSet CargarOrdenAgricola(int pIdEmpresa, long pIdArticulo, clsInfoOrdenAgricola.Tipos pTipo)
        {
            DALCheques.clsOrdenAgricola logOrden = new DALCheques.clsOrdenAgricola();
            DataSet ds = logOrden.CargarOrdenAgricola(pIdEmpresa, pIdArticulo, pTipo);
            // Returns null rather than an empty DataSet when no order has the article; callers
            // must check for null.
            if (ds.Tables[0].Rows.Count > 0) return ds;
            return null;
        }
        /// <summary>
        /// Carga una orden agricola
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pTipo"></param>
        /// <param name="pIdProveedor"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <returns></returns>
        public DataSet CargarOrdenAgricola(int pIdEmpresa, clsInfoOrdenAgricola.Tipos pTipo, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return CargarOrdenAgricola(pIdEmpresa, "", pTipo, -1, -1, pIdProveedor, pFechaInicio, pFechaFin);
        }
        /// <summary>
        /// Carga listado de las ordenes de compra por proveedor
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pTipo"></param>
        /// <param name="pIdProveedor"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <returns></returns>
        public DataSet CargarOrdenAgricolaListado(int pIdEmpresa, clsInfoOrdenAgricola.Tipos pTipo, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsOrdenAgricola logOrdenAgricola = new DALCheques.clsOrdenAgricola();
            return logOrdenAgricola.CargarOrdenAgricola(pIdEmpresa, "", pTipo, -1, -1, pIdProveedor, pFechaInicio, pFechaFin);
        }
        public DataSet CargarDetalleOrdeExportarExcel(int GIdEmpresa, long pIdOrdenCompra)
        {
            DALCheques.clsOrdenAgricola logOrdenAgricola = new DALCheques.clsOrdenAgricola();
            return logOrdenAgricola.CargarDetalleOrdeExportarExcel(GIdEmpresa, pIdOrdenCompra);
        }
        /// <summary>
        /// Carga las ordenes agricolas que cumplan con el tipo y el NumOrden especificado,
        /// en caso de numOrden y tipo igual ninguno, se ignoran ambos filtros.
        /// </summary>
        /// <param name="pNumOrden"></param>
        /// <param name="pTipo"></param>
        /// <returns></returns>
        public DataSet CargarOrdenAgricola(int pIdEmpresa, string pNumOrden, clsInfoOrdenAgricola.Tipos pTipo,
                                           long pIdReceta, long pIdOrden, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsOrdenAgricola LogicaOrden = new DALCheques.clsOrdenAgricola();
            DataSet ds = LogicaOrden.CargarOrdenAgricola(pIdEmpresa, pNumOrden, pTipo, 
                                        pIdReceta, pIdOrden, pIdProveedor, pFechaInicio, pFechaFin);
            // Returns null instead of an empty DataSet; callers must check for null before reading
            // Tables.
            if (ds.Tables[0].Rows.Count == 0) return null;
            return ds;
        }
        /// <summary>
        /// Carga la información de una orden agricola a partir del IdOrden.
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdOrden"></param>
        /// <returns></returns>
        public clsInfoOrdenAgricola CargarInfoOrdenAgricola(int pIdEmpresa, long pIdOrden)
        {
            DALCheques.clsOrdenAgricola LogicaOrden = new DALCheques.clsOrdenAgricola();
            DataSet ds = LogicaOrden.CargarOrdenAgricola(pIdEmpresa, "", clsInfoOrdenAgricola.Tipos.Todas,
                                        -1, pIdOrden, -1, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
            // Looks up by IdOrden alone; null when the order does not exist.
            if (ds.Tables[0].Rows.Count == 0) return null;
            DataRow dr = ds.Tables[0].Rows[0];
            // Every one of these columns must be present and not null in the row, or parsing
            // throws.
            return new clsInfoOrdenAgricola(long.Parse(dr["IdOrden"].ToString()), pIdEmpresa, dr["IdProyecto"].ToString(), DateTime.Parse(dr["Fecha"].ToString()),
                (clsInfoOrdenAgricola.Tipos)int.Parse(dr["Tipo"].ToString()), dr["Usuario"].ToString(), long.Parse(dr["IdReceta"].ToString()),
                (clsInfoOrdenAgricola.Estados)int.Parse(dr["Estado"].ToString()), long.Parse(dr["IdProveedor"].ToString()),
                dr["Codigo"].ToString(), dr["Observaciones"].ToString(), long.Parse(dr["IdEmpleado"].ToString()), long.Parse(dr["IdOrdenPadre"].ToString()),
                int.Parse(dr["IdDireccion"].ToString()), dr["CodigoMoneda"].ToString(), int.Parse(dr["TerminoEnvio"].ToString()),
                int.Parse(dr["TerminoPago"].ToString()), long.Parse(dr["IdOrdenTrabajo"].ToString()), int.Parse(dr["IdSucursal"].ToString()));

        }
        /// <summary>
        /// Carga las ordenes agricolas que cumplan con el tipo y el NumOrden especificado,
        /// en caso de numOrden y tipo igual ninguno, se ignoran ambos filtros.
        /// </summary>
        /// <param name="pNumOrden"></param>
        /// <param name="pTipo"></param>
        /// <returns></returns>
        public clsInfoOrdenAgricola CargarInfoOrdenAgricola(int pIdEmpresa, string pNumOrden, clsInfoOrdenAgricola.Tipos pTipo, long pIdOrden)
        {
            DALCheques.clsOrdenAgricola LogicaOrden = new DALCheques.clsOrdenAgricola();
            DataSet ds = LogicaOrden.CargarOrdenAgricola(pIdEmpresa, pNumOrden, pTipo,
                                        -1, pIdOrden, -1, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
            if (ds.Tables[0].Rows.Count == 0) return null;
            DataRow dr = ds.Tables[0].Rows[0];
            return new clsInfoOrdenAgricola(long.Parse(dr["IdOrden"].ToString()), pIdEmpresa, dr["IdProyecto"].ToString(), DateTime.Parse(dr["Fecha"].ToString()),
                (clsInfoOrdenAgricola.Tipos)int.Parse(dr["Tipo"].ToString()), dr["Usuario"].ToString(), long.Parse(dr["IdReceta"].ToString()),
                (clsInfoOrdenAgricola.Estados)int.Parse(dr["Estado"].ToString()), long.Parse(dr["IdProveedor"].ToString()),
                dr["Codigo"].ToString(), dr["Observaciones"].ToString(), long.Parse(dr["IdEmpleado"].ToString()), long.Parse(dr["IdOrdenPadre"].ToString()),
                int.Parse(dr["IdDireccion"].ToString()), dr["CodigoMoneda"].ToString(), int.Parse(dr["TerminoEnvio"].ToString()),
                int.Parse(dr["TerminoPago"].ToString()), long.Parse(dr["IdOrdenTrabajo"].ToString()), int.Parse(dr["IdSucursal"].ToString()));
        }
        public DataSet CargarOrdenAgricola(int pIdEmpresa, string pNumOrden, clsInfoOrdenAgricola.Tipos pTipo, long pIdReceta)
        {
            DALCheques.clsOrdenAgricola LogicaOrden = new DALCheques.clsOrdenAgricola();
            // Unlike the other overloads, this one returns the DataSet even when it has no rows.
            return LogicaOrden.CargarOrdenAgricola(pIdEmpresa, pNumOrden, pTipo, pIdReceta, -1, -1, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
        }
        /// <summary>
        /// Se carga el consecutivo siguiente de la orden.
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public string CargarConsecutivo(int pIdEmpresa)
        {
            DALCheques.clsOrdenAgricola LogicaOrden = new DALCheques.clsOrdenAgricola();
            // Assumes the query always returns at least one row; an empty result throws.
            return LogicaOrden.CargarConsecutivo(pIdEmpresa).Tables[0].Rows[0]["Consecutivo"].ToString();
        }
        /// <summary>
        /// Retorna una tabla con la descripción y los valores de los estados que tiene una orden
        /// </summary>
        /// <returns></returns>
        public DataTable CargarEstados()
        {
            // Codes are stored as the integer value of each state so that they can be compared
            // with the Estado column.
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");
            dt.Rows.Add(new object[] { (int)clsInfoOrdenAgricola.Estados.Activo, "Activo" });
            dt.Rows.Add(new object[] { (int)clsInfoOrdenAgricola.Estados.Entregado, "Entregado" });
            dt.Rows.Add(new object[] { (int)clsInfoOrdenAgricola.Estados.Anulado, "Anulado" });
            return dt;
        }
        /// <summary>
        /// Búsqueda de las ordenes que se solicitaron en un determinado tipo, estado y de un proveedor.
        /// </summary>
        /// <param name="pTipo"></param>
        /// <param name="pEstado"></param>
        /// <param name="pIdProveedor"></param>
        /// <returns></returns>
        public DataSet BusquedaOrdenAgricola(int pIdEmpresa, clsInfoOrdenAgricola.Tipos pTipo, clsInfoOrdenAgricola.Estados pEstado, long pIdProveedor)
        {
            DALCheques.clsOrdenAgricola LogicaOrden = new DALCheques.clsOrdenAgricola();
            return LogicaOrden.BusquedaOrdenAgricola(pIdEmpresa, pTipo, pEstado, pIdProveedor);
        }
        /// <summary>
        /// Búsqueda de los detalles de las ordenes de la empresa.
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public DataSet BusquedaDetallesOrdenAgricola(int pIdEmpresa)
        {
            DALCheques.clsOrdenAgricola LogicaOrden = new DALCheques.clsOrdenAgricola();
            return LogicaOrden.BusquedaDetalleOrdenAgricola(pIdEmpresa);
        }
        /// <summary>
        /// Se cargan las ordenes para el dia de hoy.
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pTipo"></param>
        /// <param name="pFecha"></param>
        /// <returns></returns>
        public DataSet CargarOrdenesDelDia(int pIdEmpresa, clsInfoOrdenAgricola.Tipos pTipo, DateTime pFecha)
        {
            DALCheques.clsOrdenAgricola LogicaOrden = new DALCheques.clsOrdenAgricola();
            return LogicaOrden.CargarOrdenesDelDia(pIdEmpresa, pTipo, pFecha);
        }
        /// <summary>
        /// Se cargan los proveedores para las ordenes del día.
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pTipo"></param>
        /// <param name="pFecha"></param>
        /// <returns></returns>
        public DataSet CargarProveedoresOrdenesDelDia(int pIdEmpresa, clsInfoOrdenAgricola.Tipos pTipo, DateTime pFecha)
        {
            DALCheques.clsOrdenAgricola LogicaOrden = new DALCheques.clsOrdenAgricola();
            return LogicaOrden.CargarProveedoresOrdenesDelDia(pIdEmpresa, pTipo, pFecha);
        }
        /// <summary>
        /// Se carga el reporte de la orden agrícola
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdOrden"></param>
        /// <returns></returns>
        public DataSet ReporteOrdenAgricola(int pIdEmpresa, long pIdOrden, clsInfoOrdenAgricola.Tipos pTipo)
        {
            // Wide date range and Todas state leave only the order and type as filters.
            return ReporteOrdenAgricola(pIdEmpresa, -1, pIdOrden, "", DateTime.Parse("1990/01/01")
                    , DateTime.Parse("2200/01/01"), clsInfoOrdenAgricola.Estados.Todas, pTipo);
        }

        /// <summary>
        /// Se carga el reporte listado de ordenes de compra
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdProveedor"></param>
        /// <param name="pFechaDesde"></param>
        /// <param name="pFechaHasta"></param>
        /// <returns></returns>
        public DataSet ReporteListadoOrdenCompra(int pIdEmpresa, long pIdProveedor, DateTime pFechaDesde, DateTime pFechaHasta)
        {
            DALCheques.clsOrdenAgricola logOrdenAgr = new DALCheques.clsOrdenAgricola();
            return logOrdenAgr.ReporteListadoOrdenCompraNew(pIdEmpresa,pIdProveedor, pFechaDesde,pFechaHasta);
        }

        /// <summary>
        /// Se carga el reporte de la orden agrícola
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdOrden"></param>
        /// <returns></returns>
        public DataSet ReporteOrdenCompra(int pIdEmpresa, long pIdOrden, clsInfoOrdenAgricola.Tipos pTipo)
        {
            // Filters by order and type only, with no cost center and the full date range.
            return ReporteOrdenCompra(pIdEmpresa, pIdOrden, "", DateTime.Parse("1990/01/01")
                    , DateTime.Parse("2200/01/01"), clsInfoOrdenAgricola.Estados.Todas, pTipo);
        }
        /// <summary>
        /// Se carga el reporte de la orden agrícola
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdReceta"></param>
        /// <returns></returns>
        public DataSet ReporteOrdenAgricolaReceta(int pIdEmpresa, long pIdReceta, clsInfoOrdenAgricola.Tipos pTipo)
        {
            // Filters by recipe instead of order, with IdOrden -1.
            return ReporteOrdenAgricola(pIdEmpresa, pIdReceta, -1, "", DateTime.Parse("1990/01/01")
                    , DateTime.Parse("2200/01/01"), clsInfoOrdenAgricola.Estados.Todas, pTipo);
        }
        /// <summary>
        /// Búsqueda de ordenes agrícolas con el Id del proyecto, rango de fechas, Id de la empresa, estado y tipo
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdProyecto"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <param name="pEstado"></param>
        /// <param name="pTipo"></param>
        /// <returns></returns>
        public DataSet ReporteOrdenAgricola(int pIdEmpresa, long pIdReceta, long pIdOrden, String pIdProyecto, DateTime pFechaInicio, DateTime pFechaFin,
                                            clsInfoOrdenAgricola.Estados pEstado, clsInfoOrdenAgricola.Tipos pTipo)
        {
            DALCheques.clsOrdenAgricola LogicaOrden = new DALCheques.clsOrdenAgricola();
            return LogicaOrden.ReporteOrdenAgricola(pIdEmpresa, pIdReceta, pIdOrden, pIdProyecto, pFechaInicio, pFechaFin, pEstado, pTipo);
        }
        public DataSet ReporteOrdenCompraNew(int pIdEmpresa, long pIdOrden)
        {
            DALCheques.clsOrdenAgricola LogicaOrden = new DALCheques.clsOrdenAgricola();
            return LogicaOrden.ReporteOrdenCompraNew(pIdEmpresa, pIdOrden);
        }
        /// <summary>
        /// Búsqueda de ordenes agrícolas con el Id del centro de costo, rango de fechas, Id de la empresa, estado y tipo
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdCentroCosto"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <param name="pEstado"></param>
        /// <param name="pTipo"></param>
        /// <returns></returns>
        public DataSet ReporteOrdenCompra(int pIdEmpresa, long pIdOrden, String pIdCentroCosto, DateTime pFechaInicio, DateTime pFechaFin,
                                            clsInfoOrdenAgricola.Estados pEstado, clsInfoOrdenAgricola.Tipos pTipo)
        {
            DALCheques.clsOrdenAgricola LogicaOrden = new DALCheques.clsOrdenAgricola();
            return LogicaOrden.ReporteOrdenCompra(pIdEmpresa, pIdOrden, pIdCentroCosto, pFechaInicio, pFechaFin, pEstado, pTipo);
        }
        /// <summary>
        /// Se cargan las ordenes hijas a partir del IdORdenPadre
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdOrden"></param>
        /// <returns></returns>
        public DataSet CargarOrdenesXPadre(int pIdEmpresa, long pIdOrden)
        {
            DALCheques.clsOrdenAgricola logOrden = new DALCheques.clsOrdenAgricola();
            return logOrden.CargarOrdenesXPadre(pIdEmpresa, pIdOrden);
        }
        /// <summary>
        /// Se carga el reporte de la orden de compra detalle
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdOrden"></param>
        /// <returns></returns>
        public DataSet ReporteOrdenCompraDetalle(int pIdEmpresa, long pIdOrden)
        {
            DALCheques.clsOrdenAgricola LogicaOrden = new DALCheques.clsOrdenAgricola();
            return LogicaOrden.ReporteOrdenCompraDetalle(pIdEmpresa, pIdOrden);
        }
        #endregion
    }
}
