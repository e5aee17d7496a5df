/*
 * Business-layer code for production orders and their per-process quantities; most methods create
 * a fresh DALCheques object and forward the call unchanged. Creating an order also records its
 * first process stage. Closing an order reads the quantity rows for one process, raises production
 * inventory per color and size, and posts one article movement for the total. Two methods pivot
 * the flat rows from the data layer into wide tables. Their column names join a prefix, the
 * process id and its description with '%', and each row covers one order or one size-and-color
 * pair. No state is kept between calls.
 */
#region

using System;
using System.Data;
using DALCheques;
using InfoCheques;

#endregion

namespace BLLCheques
{
    /// <summary>
    /// Has no fields; every method builds its own data-layer and helper objects, so an instance
    /// carries nothing from one call to the next.
    /// </summary>
    public class clsOrdenProduccion
    {
        public clsOrdenProduccion()
        {
        }

        /// <summary>
        ///     Inserta la orden de producción y sitúa esta orden en el proceso actual, con estado En Proceso, en la tabla
        ///     ordenproduccionprocesos
        /// </summary>
        /// <param name="pInfoOrdenProduccion">Contiene informacion de la Orden de Produccion</param>
        public void InsertarOrdenProduccion(clsInfoOrdenProduccion pInfoOrdenProduccion)
        {
            // The order row is written first; the process row below reuses its IdOrden, IdEmpresa,
            // ProcesoActual, Usuario and Observaciones.
            DALCheques.clsOrdenProduccion objcls = new DALCheques.clsOrdenProduccion();
            objcls.InsertarOrdenProduccion(pInfoOrdenProduccion);

            //Situar la orden en el proceso actual
            clsOrdenProduccionProcesos objcls2 = new clsOrdenProduccionProcesos();
            // The first process row starts in state EnProceso with two fixed dates. In both date
            // strings the month and day are 01, so parsing gives the same result whatever the
            // culture's day-month order.
            objcls2.InsertarOrdenProduccionProcesos(
                new clsInfoOrdenProduccionProcesos(pInfoOrdenProduccion.IdOrden, pInfoOrdenProduccion.IdEmpresa,
                                                   pInfoOrdenProduccion.ProcesoActual, DateTime.Parse("1990/01/01"),
                                                   DateTime.Parse("2200/01/01"), pInfoOrdenProduccion.Usuario,
                                                   clsInfoOrdenProduccionProcesos.Estados.EnProceso,
                                                   pInfoOrdenProduccion.Observaciones));
        }

        /// <summary>
        /// Only forwards the delete; this method does not touch the process rows that
        /// InsertarOrdenProduccion created.
        /// </summary>
        public void EliminarOrdenProduccion(long pIdOrden, int pIdEmpresa)
        {
            DALCheques.clsOrdenProduccion objcls = new DALCheques.clsOrdenProduccion();
            objcls.EliminarOrdenProduccion(pIdOrden, pIdEmpresa);
        }

        /// <summary>
        /// Forwards the whole info object; a changed ProcesoActual is not copied into the process
        /// table by this method.
        /// </summary>
        public void ModificarOrdenProduccion(clsInfoOrdenProduccion pInfoOrdenProduccion)
        {
            DALCheques.clsOrdenProduccion objcls = new DALCheques.clsOrdenProduccion();
            objcls.ModificarOrdenProduccion(pInfoOrdenProduccion);
        }

        /// <summary>
        ///     Finaliza la orden de producción, ingresando las cantidades a Inventario Produccion y creando movimientos de
        ///     articulos (ingreso por cantidades de productos terminados)
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdOrden"></param>
        /// <param name="pIdProceso"></param>
        /// <param name="pUsuario"></param>
        public void CargarCantidadesAInventario(int pIdEmpresa, long pIdOrden, int pIdProceso, string pUsuario)
        {
            clsOrdenProduccionCantidad objcls = new clsOrdenProduccionCantidad();
            clsInventarioProduccion objcls2 = new clsInventarioProduccion();
            clsArticulos objcls3 = new clsArticulos();

            // Running total of CantidadIngreso over all quantity rows. It becomes the quantity of
            // the single movement posted after the loop; with no rows the loop does nothing and
            // the movement is still posted with 0.
            double dblTotalCantidad = 0;
            //Cargar cantidades de producción según este en la tabla ordenproduccioncantidad
            DataSet dts = objcls.CargarOrdenProduccionCantidad(pIdEmpresa, pIdOrden, pIdProceso);

            // The order supplies its line and its Codigo, which labels every inventory note and
            // the movement; the line supplies the article that receives the finished quantities.
            clsInfoOrdenProduccion info = new clsOrdenProduccion().CargarOrdenProduccion(pIdEmpresa, pIdOrden);
            clsInfoLineaProduccion infoLinea = new clsLineaProduccion().CargarLineaProduccion(pIdEmpresa,info.IdLinea);
            // The article's Existencias, Costo, PrecioVenta, Presentacion, TipoCambioUltimo,
            // CostoDolares and PorcGastoUltimo are copied into the closing movement as they are
            // now.
            clsInfoArticulos infoArt = objcls3.CargarArticulos(pIdEmpresa, infoLinea.IdArticulo, 0, -1);

            // Each quantity row raises inventory for its IdColor and IdTalla. For example, rows of
            // 10 (color 1, size 2) and 15 (color 1, size 3) raise two inventory cells and leave
            // dblTotalCantidad at 25.
            foreach (DataRow row in dts.Tables[0].Rows)
            {
                objcls2.AumentarInventarioProduccion(
                    new clsInfoInventarioProduccion(infoLinea.IdArticulo, pIdEmpresa, int.Parse(row["IdColor"].ToString()),
                                                    int.Parse(row["IdTalla"].ToString()), double.Parse(row["CantidadIngreso"].ToString())),
                    pUsuario, "Ingreso a Inventario. Orden N° " + info.Codigo);
                // CantidadIngreso is parsed from its text in both places; a non-numeric value
                // throws at the first parse, before that row's inventory call is made.
                dblTotalCantidad += double.Parse(row["CantidadIngreso"].ToString());
            }

            //Movimiento Entrada Articulos por producto terminado
            objcls3.InsertarMovimientoArticulo(pIdEmpresa,DateTime.Today,clsInfoArticulos.TiposMovimientos.CierreOP,infoLinea.IdArticulo,info.Codigo,
                infoArt.Existencias,dblTotalCantidad,infoArt.Costo,infoArt.PrecioVenta,pUsuario,-1,"Entrada Inventario, Orden Producción",-1,infoArt.Presentacion,
                infoArt.TipoCambioUltimo,infoArt.CostoDolares,infoArt.PorcGastoUltimo);
        }

        /// <summary>
        /// Changes only the state of the order; inventory and process rows are not touched here.
        /// </summary>
        public void ModificarEstado(long pIdOrden, int pIdEmpresa, clsInfoOrdenProduccion.Estados pEstado)
        {
            DALCheques.clsOrdenProduccion objcls = new DALCheques.clsOrdenProduccion();
            objcls.ModificarEstado(pIdOrden, pIdEmpresa, pEstado);
        }

        /// <summary>
        /// Builds the state list in memory instead of querying it. It has three rows, with codes 0,
        /// 2 and 3. The columns are added without a type, so they are string columns and the codes
        /// are stored as text.
        /// </summary>
        public DataTable CargarEstadosOrdenProduccion()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("Codigo");
            dtbl.Columns.Add("Descripcion");

            dtbl.Rows.Add(0, "Activa");
            dtbl.Rows.Add(2, "Finalizada");
            dtbl.Rows.Add(3, "Anulada");

            return dtbl;
        }

        /// <summary>
        /// Raw query behind every single-order lookup below; those overloads pass -1, Estados.Todas
        /// or an empty code for the criteria they don't take.
        /// </summary>
        public DataSet CargarOrdenesProduccion(int pIdEmpresa, long pIdOrden, clsInfoOrdenProduccion.Estados pEstado,
                                               int pIdProceso, string pCodigo)
        {
            DALCheques.clsOrdenProduccion objcls = new DALCheques.clsOrdenProduccion();
            return objcls.CargarOrdenProduccion(pIdEmpresa, pIdOrden, pEstado, pIdProceso, pCodigo);
        }

        /// <summary>
        /// Forwards a date-range and state query unchanged to the data layer.
        /// </summary>
        public DataSet CargarOrdenProduccionConsulta(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,
                                                     clsInfoOrdenProduccion.Estados pEstado)
        {
            DALCheques.clsOrdenProduccion objcls = new DALCheques.clsOrdenProduccion();
            return objcls.CargarOrdenProduccionConsulta(pIdEmpresa, pFechaInicio, pFechaFin, pEstado);
        }


        /// <summary>
        /// Returns the DataSet itself, unlike the other CargarOrdenProduccion overloads, which
        /// return one info object.
        /// </summary>
        public DataSet CargarOrdenProduccion(int pIdEmpresa)
        {
            return CargarOrdenesProduccion(pIdEmpresa, -1, clsInfoOrdenProduccion.Estados.Todas, -1, "");
        }

        public clsInfoOrdenProduccion CargarOrdenProduccion(int pIdEmpresa, long pIdOrden,
                                                            clsInfoOrdenProduccion.Estados pEstado, int pIdProceso,
                                                            string pCodigo)
        {
            // This lookup searches orders in the given state and returns the first matching row,
            // or null when there is none.
            DataSet dts = CargarOrdenesProduccion(pIdEmpresa, pIdOrden, pEstado, pIdProceso,
                                                  pCodigo);
            if (dts.Tables[0].Rows.Count == 0) return null;

            DataRow dtr = dts.Tables[0].Rows[0];
            // Each field is read through ToString and then parsed, so a DBNull in IdOrden,
            // IdLinea, Fecha, Estado or ProcesoActual throws. IdLinea is parsed as int before
            // widening to long, so it must fit in an int. An Estado number outside the enum is
            // cast without error.
            return new clsInfoOrdenProduccion(long.Parse(dtr["IdOrden"].ToString()), pIdEmpresa, dtr["Codigo"].ToString(),
                                              (long)int.Parse(dtr["IdLinea"].ToString()), DateTime.Parse(dtr["Fecha"].ToString()),
                                              (clsInfoOrdenProduccion.Estados)int.Parse(dtr["Estado"].ToString()),
                                              int.Parse(dtr["ProcesoActual"].ToString()), dtr["Observaciones"].ToString(),
                                              dtr["Usuario"].ToString());
        }

        /// <summary>
        /// Lookup by code alone, across all states and processes.
        /// </summary>
        public clsInfoOrdenProduccion CargarOrdenProduccion(int pIdEmpresa, string pCodigo)
        {
            return CargarOrdenProduccion(pIdEmpresa, -1, clsInfoOrdenProduccion.Estados.Todas, -1, pCodigo);
        }

        /// <summary>
        /// Lookup by code, limited to one process.
        /// </summary>
        public clsInfoOrdenProduccion CargarOrdenProduccion(int pIdEmpresa, string pCodigo, int pIdProceso)
        {
            return CargarOrdenProduccion(pIdEmpresa, -1, clsInfoOrdenProduccion.Estados.Todas, pIdProceso, pCodigo);
        }

        /// <summary>
        /// Lookup by code, limited to one state.
        /// </summary>
        public clsInfoOrdenProduccion CargarOrdenProduccion(int pIdEmpresa, string pCodigo,
                                                            clsInfoOrdenProduccion.Estados pEstado)
        {
            return CargarOrdenProduccion(pIdEmpresa, -1, pEstado, -1, pCodigo);
        }


        /// <summary>
        /// Lookup by id alone; the code filter is left empty.
        /// </summary>
        public clsInfoOrdenProduccion CargarOrdenProduccion(int pIdEmpresa, long pIdOrden)
        {
            return CargarOrdenProduccion(pIdEmpresa, pIdOrden, clsInfoOrdenProduccion.Estados.Todas, -1, "");
        }

        /// <summary>
        ///     Consigue el siguiente consecutivo de orden de producción
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public long ConsecutivoOrdenProduccion(int pIdEmpresa)
        {
            DALCheques.clsOrdenProduccion objcls = new DALCheques.clsOrdenProduccion();
            DataSet dts = objcls.ConsecutivoOrdenProduccion(pIdEmpresa);
            // IdOrden is read from the first row of the data layer's result; an empty table throws
            // instead of returning a default.
            return long.Parse(dts.Tables[0].Rows[0]["IdOrden"].ToString());
        }

        /// <summary>
        /// Forwards the search unchanged; the result is whatever DataSet the data layer returns.
        /// </summary>
        public DataSet BusquedaOrdenProduccion(int pIdEmpresa, clsInfoOrdenProduccion.Estados pEstado, int pIdProceso)
        {
            DALCheques.clsOrdenProduccion objcls = new DALCheques.clsOrdenProduccion();
            return objcls.BusquedaOrdenProduccion(pIdEmpresa, pEstado, pIdProceso);
        }

        /// <summary>
        ///     Reporte de Proyecciones por producto
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <returns></returns>
        public DataSet ReporteProyeccionesProduccion(int pIdEmpresa, long pIdArticulo, DateTime pFechaInicio,
                                                     DateTime pFechaFin, long pIdTemporada)
        {
            DALCheques.clsOrdenProduccion objcls = new DALCheques.clsOrdenProduccion();
            // Forwards the report parameters, including the season id, unchanged.
            return objcls.ReporteProyeccionesProduccion(pIdEmpresa, pIdArticulo, pFechaInicio, pFechaFin, pIdTemporada);
        }

        /// <summary>
        ///     Reporte de control por producto, punto I del memo
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdArticulo"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <returns></returns>
        public DataSet ReporteControlProduccion(int pIdEmpresa, long pIdArticulo, DateTime pFechaInicio,
                                                DateTime pFechaFin, long pIdTemporada)
        {
            DALCheques.clsOrdenProduccion objcls = new DALCheques.clsOrdenProduccion();
            // Forwards the report parameters, including the season id, unchanged.
            return objcls.ReporteControlProduccion(pIdEmpresa, pIdArticulo, pFechaInicio, pFechaFin, pIdTemporada);
        }

        /// <summary>
        ///     Reporte para N° 3 en memo de orden de producción
        /// </summary>
        /// <param name="pIdOrden"></param>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public DataSet ReporteDiferenciasEntradaSalidaProcesos(long pIdOrden, int pIdEmpresa)
        {
            DALCheques.clsOrdenProduccion objcls = new DALCheques.clsOrdenProduccion();
            // Forwards the order and company ids; CargarOrdenesProduccionProcesos uses the same
            // query as its source.
            return objcls.ReporteDiferenciasEntradaSalidaProcesos(pIdOrden, pIdEmpresa);
        }

        /// <summary>
        ///     Este procedimiento es utilizado para cargas las ordenes de produccion en procesos, armando un radgrid
        ///     dinamico
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdOrden"></param>
        /// <param name="pEstado"></param>
        /// <returns></returns>
        public DataSet CargarOrdenesProduccion(int pIdEmpresa, long pIdOrden,
                                                      clsInfoOrdenProduccion.Estados pEstado,
                                                      long pIdLinea, DateTime pFechaInicio,
                                                      DateTime pFechaFin)
        {
            DALCheques.clsOrdenProduccion objcls = new DALCheques.clsOrdenProduccion();
            // The flat source holds order fields with one process's CantidadIngreso,
            // CantidadSalida and Observaciones per row. Rows are told apart by IdOrden and
            // IdProceso.
            DataSet dts = objcls.CargarOrdenesProduccion(pIdEmpresa, pIdOrden, pEstado, pIdLinea, pFechaInicio, pFechaFin);

            DataSet dts2 = new DataSet();

            // Distinct IdOrden and Codigo pairs; each pair becomes one output row.
            DataTable dtbl1 = dts.Tables[0].DefaultView.ToTable(true, new string[] { "IdOrden", "Codigo" });
            // Distinct IdProceso and DProcesoCantidad pairs; each pair becomes a group of four
            // columns and is returned as the second table.
            DataTable dtbl2 = dts.Tables[0].DefaultView.ToTable(true, new string[] { "IdProceso", "DProcesoCantidad" });

            // The six fixed columns come first and the per-process groups follow; the fill loop
            // skips the fixed ones by name. IdOrden is typed Int64 so the numeric Select filter
            // below can match it.
            DataTable dtblConsulta = new DataTable();
            dtblConsulta.Columns.Add("IdOrden", Type.GetType("System.Int64"));
            dtblConsulta.Columns.Add("Codigo");
            dtblConsulta.Columns.Add("Fecha");
            dtblConsulta.Columns.Add("Producto");
            dtblConsulta.Columns.Add("IdLinea");
            dtblConsulta.Columns.Add("Estado");

            foreach (DataRow dtr2 in dtbl2.Rows)
            {
                // Names take the form Prefix%IdProceso%DProcesoCantidad. For example, process 4
                // with description Corte gives Entrada%4%Corte, Salida%4%Corte,
                // Observaciones%4%Corte and Ver%4%Corte. The description must not contain '%',
                // because parts [1] and [2] are read back after splitting.
                dtblConsulta.Columns.Add("Entrada%" + dtr2["IdProceso"].ToString() + "%" + dtr2["DProcesoCantidad"].ToString(),
                    Type.GetType("System.Double"));
                dtblConsulta.Columns.Add("Salida%" + dtr2["IdProceso"].ToString() + "%" + dtr2["DProcesoCantidad"].ToString(),
                    Type.GetType("System.Double"));

                dtblConsulta.Columns.Add("Observaciones%" + dtr2["IdProceso"].ToString() + "%" + dtr2["DProcesoCantidad"].ToString(),
                    Type.GetType("System.String"));

                dtblConsulta.Columns.Add("Ver%" + dtr2["IdProceso"].ToString() + "%" + dtr2["DProcesoCantidad"].ToString(),
                    Type.GetType("System.String"));
            }

            /* Guardar lo primero, es decir los numeros de ordenes de producción */

            int intC = 0;
            foreach (DataRow dtr in dtbl1.Rows)
            {
                // Rows get only IdOrden and Codigo here; every other cell stays DBNull until the
                // fill loop finds a matching source row. intC always equals the index of the row
                // just added.
                dtblConsulta.Rows.Add();

                dtblConsulta.Rows[intC]["IdOrden"] = dtr["IdOrden"].ToString();
                dtblConsulta.Rows[intC]["Codigo"] = dtr["Codigo"].ToString();
                intC++;
            }

            /* AHORA PREPARARSE PARA LLENAR LA TABLA */
            String strIdProceso = "";
            // Each process's four columns sit next to each other. strIdProceso lets only the first
            // of a group (Entrada) run the fill, and the other three are skipped.
            foreach (DataColumn dtc in dtblConsulta.Columns)
            {
                String[] arrNombreColumna = dtc.ColumnName.Split('%');

                 
                // The fixed columns have no '%', so they are skipped before the split parts are
                // indexed.
                if (dtc.ColumnName == "IdOrden" || dtc.ColumnName == "Codigo" ||
                   dtc.ColumnName == "Fecha"
                    ||dtc.ColumnName=="Producto"||dtc.ColumnName=="Estado"||dtc.ColumnName=="IdLinea")
                    continue;
                if (arrNombreColumna[1] == strIdProceso) continue;

                // For each order, look up the source row for this order and this process.
                foreach (DataRow dtr in dtbl1.Rows)
                {
                    DataRow[] dtra = dts.Tables[0].Select("IdOrden = " + dtr["IdOrden"].ToString() +
                                                          " AND IdProceso = " + arrNombreColumna[1]);


                    // Zero matches, or more than one, leave this order's cells for this process
                    // empty.
                    if (dtra.Length == 1)
                    {
                        // The output row is found again by IdOrden; if none exists, this order is
                        // skipped.
                        DataRow[] dtra2 = dtblConsulta.Select("IdOrden = " + dtr["IdOrden"].ToString());
                        if (dtra2.Length == 0)
                            continue;



                        // Fecha, Producto, IdLinea and Estado are rewritten for every process
                        // found, so the values from the last matching process are the ones kept.
                        dtra2[0]["Fecha"] = dtra[0]["Fecha"].ToString();
                        dtra2[0]["Producto"] = dtra[0]["Descripcion"].ToString();
                        dtra2[0]["IdLinea"] = dtra[0]["IdLinea"].ToString();
                        dtra2[0]["Estado"] = dtra[0]["DEstado"].ToString();
                        // Entrada and Salida are Double columns, so the quantity text is converted
                        // to Double on assignment.
                        dtra2[0]["Entrada%" + arrNombreColumna[1] + "%" + arrNombreColumna[2]] =
                            dtra[0]["CantidadIngreso"].ToString();
                        dtra2[0]["Salida%" + arrNombreColumna[1] + "%" + arrNombreColumna[2]] =
                            dtra[0]["CantidadSalida"].ToString();
                        dtra2[0][
                            "Observaciones%" + arrNombreColumna[1] + "%" + arrNombreColumna[2]] =
                            dtra[0]["Observaciones"].ToString();
                        // Every order that has this process gets the literal text Ver, which marks
                        // that cell group as holding data.
                        dtra2[0]["Ver%" + arrNombreColumna[1] + "%" + arrNombreColumna[2]] = "Ver";
                    }
                }
                // Remember the process id so the next three columns of this group are skipped.
                strIdProceso = arrNombreColumna[1];

            }

            // The pivot is the first table and the process list is the second.
            dts2.Tables.Add(dtblConsulta);
            dts2.Tables.Add(dtbl2);

            return dts2;
        }

        /// <summary>
        /// Carga una orden de producción por sus procesos, generando asi un radgrid
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdOrden"></param>
        /// <returns></returns>
        public DataSet CargarOrdenesProduccionProcesos(int pIdEmpresa, long pIdOrden)
        {
            DALCheques.clsOrdenProduccion objcls = new DALCheques.clsOrdenProduccion();

            // The entry/exit difference report is the source; its rows are read per process, size
            // and color.
            DataSet dts = objcls.ReporteDiferenciasEntradaSalidaProcesos(pIdOrden, pIdEmpresa);
            DataSet dts2 = new DataSet();

            // All three output tables use the same row keys: size name and id-color text. The
            // first holds quantities, the second holds quantities plus a difference, and the third
            // holds dates.
            DataTable dtblConsultaEntrada = new DataTable();
            DataTable dtblConsultaEntradaSalida = new DataTable();
            DataTable dtblConsultaObservaciones = new DataTable();

            // Both key columns split into two parts on '%', which is how the fill loop tells them
            // from the three-part process columns.
            dtblConsultaEntrada.Columns.Add("Info%Talla");
            dtblConsultaEntrada.Columns.Add("Info%Color");
            dtblConsultaEntradaSalida.Columns.Add("Info%Talla");
            dtblConsultaEntradaSalida.Columns.Add("Info%Color");
            dtblConsultaObservaciones.Columns.Add("Info%Talla");
            dtblConsultaObservaciones.Columns.Add("Info%Color");

            // Distinct processes; returned as the first table of the result.
            DataTable dtbl1 = dts.Tables[0].DefaultView.ToTable(true, new string[] { "IdProceso", "DProcesoCantidad" });
            // Distinct color and size combinations; each becomes one row in all three tables, in
            // the same order, so the tables stay row-aligned.
            DataTable dtbl2 = dts.Tables[0].DefaultView.ToTable(true, new string[] { "IdColor", "NombreColor","IdTalla","NombreTalla" });
            DataTable dtbl3 = dts.Tables[0].DefaultView.ToTable(true, new string[] { "IdTalla", "NombreTalla" });

            //Preparar Columnas
            foreach (DataRow dtr in dtbl1.Rows)
            {
                // For each process, the first table gets Entrada and Salida, the second also gets
                // Diferencia, and the third gets Entrada and Salida as strings.
                dtblConsultaEntrada.Columns.Add("Entrada%" + dtr["IdProceso"].ToString() + "%" + dtr["DProcesoCantidad"].ToString(),
                    Type.GetType("System.Double"));
                dtblConsultaEntrada.Columns.Add("Salida%" + dtr["IdProceso"].ToString() + "%" + dtr["DProcesoCantidad"].ToString(),
                    Type.GetType("System.Double"));

                dtblConsultaEntradaSalida.Columns.Add("Entrada%" + dtr["IdProceso"].ToString() + "%" + dtr["DProcesoCantidad"].ToString(),
                    Type.GetType("System.Double"));
                dtblConsultaEntradaSalida.Columns.Add("Salida%" + dtr["IdProceso"].ToString() + "%" + dtr["DProcesoCantidad"].ToString(),
                    Type.GetType("System.Double"));
                dtblConsultaEntradaSalida.Columns.Add("Diferencia%" + dtr["IdProceso"].ToString() + "%" + dtr["DProcesoCantidad"].ToString(),
                    Type.GetType("System.Double"));

                // These columns are strings because they receive the FechaIngreso and FechaSalida
                // text, not quantities.
                dtblConsultaObservaciones.Columns.Add("Entrada%" + dtr["IdProceso"].ToString() + "%" + dtr["DProcesoCantidad"].ToString(),
                    Type.GetType("System.String"));
                dtblConsultaObservaciones.Columns.Add("Salida%" + dtr["IdProceso"].ToString() + "%" + dtr["DProcesoCantidad"].ToString(),
                    Type.GetType("System.String"));

            }
            /* Guardar primera fila */
            int intC = 0;
            foreach (DataRow dtr in dtbl2.Rows)
            {
                dtblConsultaEntrada.Rows.Add();
                dtblConsultaEntradaSalida.Rows.Add();
                dtblConsultaObservaciones.Rows.Add();

                dtblConsultaEntrada.Rows[intC]["Info%Talla"] = dtr["NombreTalla"].ToString();
                // The color key is IdColor-NombreColor, for example 7-Azul. The Select filters
                // below rebuild the same text to find this row again.
                dtblConsultaEntrada.Rows[intC]["Info%Color"] = dtr["IdColor"].ToString() + "-" +
                                                          dtr["NombreColor"].ToString(); ;

                dtblConsultaEntradaSalida.Rows[intC]["Info%Talla"] = dtr["NombreTalla"].ToString();
                dtblConsultaEntradaSalida.Rows[intC]["Info%Color"] = dtr["IdColor"].ToString() + "-" +
                                                          dtr["NombreColor"].ToString(); ;

                dtblConsultaObservaciones.Rows[intC]["Info%Talla"] = dtr["NombreTalla"].ToString();
                dtblConsultaObservaciones.Rows[intC]["Info%Color"] = dtr["IdColor"].ToString() + "-" +
                                                          dtr["NombreColor"].ToString(); ;
                intC++;
            }

            /* AHORA PREPARARSE PARA LLENAR LA TABLA */
            String strIdProceso = "";
            // Only the first table's columns drive the fill. Its Entrada column leads each process
            // pair, and the Salida column after it is skipped.
            foreach (DataColumn dtc in dtblConsultaEntrada.Columns)
            {
                String[] arrNombreColumna= dtc.ColumnName.Split('%');

                // Skips the two Info% columns (two parts) and any column of the process just
                // handled; && binds tighter than ||.
                if (arrNombreColumna.Length>1 && arrNombreColumna[1] == strIdProceso
                     || arrNombreColumna.Length==2) continue;
                foreach (DataRow dtr in dtbl2.Rows)
                {
                    // Exactly one source row is expected per process, size and color.
                    DataRow[] dtra = dts.Tables[0].Select("IdProceso = " + arrNombreColumna[1]+
                        " AND IdTalla= "+dtr["IdTalla"].ToString()+" AND IdColor = "+dtr["IdColor"].ToString());

                    // Without exactly one match, this combination's cells stay empty in all three
                    // tables.
                    if (dtra.Length == 1)
                    {
                        // The output row is matched by the size name and the IdColor-NombreColor
                        // text written when the rows were created.
                        DataRow[] dtra2 = dtblConsultaEntrada.Select("[Info%Talla]= '" + dtra[0]["NombreTalla"].ToString() +
                        "' AND [Info%Color] = '" + dtra[0]["IdColor"].ToString()+"-"+
                        dtra[0]["NombreColor"].ToString()+"'");

                        // dtc is the current Entrada column, so the entry quantity goes straight
                        // into it; Salida is reached by rebuilding its name.
                        dtra2[0][dtc] = dtra[0]["CantidadIngreso"].ToString(); ;
                        dtra2[0]["Salida%" + arrNombreColumna[1] + "%" + arrNombreColumna[2]] =
                        dtra[0]["CantidadSalida"].ToString();

                        DataRow[] dtra3 = dtblConsultaEntradaSalida.Select("[Info%Talla]= '" + dtra[0]["NombreTalla"].ToString() +
                        "' AND [Info%Color] = '" + dtra[0]["IdColor"].ToString()+"-"+
                        dtra[0]["NombreColor"].ToString()+"'");

                        dtra3[0]["Entrada%" + arrNombreColumna[1] + "%" + arrNombreColumna[2]] =
                        dtra[0]["CantidadIngreso"].ToString();
                        dtra3[0]["Salida%" + arrNombreColumna[1] + "%" + arrNombreColumna[2]] =
                        dtra[0]["CantidadSalida"].ToString();
                        // Diferencia is exit minus entry: CantidadIngreso 100 and CantidadSalida
                        // 96 give -4.
                        dtra3[0]["Diferencia%" + arrNombreColumna[1] + "%" + arrNombreColumna[2]] =
                        double.Parse(dtra[0]["CantidadSalida"].ToString()) - double.Parse(dtra[0]["CantidadIngreso"].ToString());

                        DataRow[] dtra4 = dtblConsultaObservaciones.Select("[Info%Talla]= '" + dtra[0]["NombreTalla"].ToString() +
                        "' AND [Info%Color] = '" + dtra[0]["IdColor"].ToString()+"-"+
                        dtra[0]["NombreColor"].ToString()+"'");

                        // The third table records entry and exit dates as text for the same cells.
                        dtra4[0]["Entrada%" + arrNombreColumna[1] + "%" + arrNombreColumna[2]] =
                        dtra[0]["FechaIngreso"].ToString();
                        dtra4[0]["Salida%" + arrNombreColumna[1] + "%" + arrNombreColumna[2]] =
                        dtra[0]["FechaSalida"].ToString();
                    }
                }

                // Remember the process id so its remaining columns are skipped.
                strIdProceso = arrNombreColumna[1];
            }



            // Result order: process list, quantities, quantities with difference, dates.
            dts2.Tables.Add(dtbl1);
            dts2.Tables.Add(dtblConsultaEntrada);
            dts2.Tables.Add(dtblConsultaEntradaSalida);
            dts2.Tables.Add(dtblConsultaObservaciones);

            return dts2;
        }

        /// <summary>
        /// Reporte para generar el reporte comparativo de orden de producción.
        /// </summary>
        public DataSet ReporteComparativoOrdenProduccion(int pIdEmpresa,int pIdClasificacion,DateTime pFechaInicio,DateTime pFechaFin, long pIdTemporada)
        {
            DALCheques.clsOrdenProduccion objcls = new DALCheques.clsOrdenProduccion();
            // Forwards the classification, date range and season unchanged.
            return objcls.ReporteComparativoOrdenProduccion(pIdEmpresa,pIdClasificacion,pFechaInicio,pFechaFin,pIdTemporada);
        }
    }

    /// <summary>
    /// Forwards order-quantity operations to DALCheques.clsOrdenProduccionCantidad with a new
    /// data-layer object per call. CargarCantidadesAInventario reads these rows per order and
    /// process.
    /// </summary>
    public class clsOrdenProduccionCantidad
    {
        public clsOrdenProduccionCantidad()
        {
        }

        public void InsertarOrdenProduccionCantidad(clsInfoOrdenProduccionCantidad pInfoOrdenProduccionCantidad)
        {
            DALCheques.clsOrdenProduccionCantidad objcls = new DALCheques.clsOrdenProduccionCantidad();
            objcls.InsertarOrdenProduccionCantidad(pInfoOrdenProduccionCantidad);
        }


        /// <summary>
        /// Forwards the company, order and process keys to the data-layer delete.
        /// </summary>
        public void EliminarOrdenProduccionCantidad(int pIdEmpresa, long pIdOrden, int pIdProceso)
        {
            DALCheques.clsOrdenProduccionCantidad objcls = new DALCheques.clsOrdenProduccionCantidad();
            objcls.EliminarOrdenProduccionCantidad(pIdEmpresa, pIdOrden, pIdProceso);
        }

        public void ModificarOrdenProduccionCantidad(clsInfoOrdenProduccionCantidad pInfoOrdenProduccionCantidad)
        {
            DALCheques.clsOrdenProduccionCantidad objcls = new DALCheques.clsOrdenProduccionCantidad();
            objcls.ModificarOrdenProduccionCantidad(pInfoOrdenProduccionCantidad);
        }

        /// <summary>
        /// Source of the rows that CargarCantidadesAInventario turns into inventory entries; it
        /// reads IdColor, IdTalla and CantidadIngreso from the first table.
        /// </summary>
        public DataSet CargarOrdenProduccionCantidad(int pIdEmpresa, long pIdOrden, int pIdProceso)
        {
            DALCheques.clsOrdenProduccionCantidad objcls = new DALCheques.clsOrdenProduccionCantidad();
            return objcls.CargarOrdenProduccionCantidad(pIdEmpresa, pIdOrden, pIdProceso);
        }
    }
}
