/*
 * Wraps the DAL class of the same name for comprobante resumen records: insert, delete, update,
 * load and report calls go straight through, each on a new DAL object, so the class keeps no state
 * between calls. GenerarComprobanteResumenCania takes a snapshot, removes invalid samples for the
 * date, then lets calculaAzucar average each client lot's sample readings and insert one computed
 * summary per lot. CargarComprobantesPagoCania regroups payment rows by parent supplier into a
 * two-table Padre/Hijos dataset linked by a relation. The two private 8-day methods average stored
 * sample results over a date window and insert both a summary and a sample row.
 */
using System;
using System.Collections;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Declares no fields, so separate instances behave the same; collaborators such as clsMuestra
    /// and clsComprobanteCania are created inside each method that needs them.
    /// </summary>
    public class clsComprobanteResumenCania
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public clsComprobanteResumenCania()
        { }

        /// <summary>
        /// Inserta un registro en la base de datos
        /// </summary>
        /// <param name="pInfoComprobanteResumenCania">Información del comprobante resumen de caña a insertar</param>
        public void InsertarComprobanteResumenCania(clsInfoComprobanteResumenCania pInfoComprobanteResumenCania)
        {
            // The info object is handed on unchanged, with no checks or rounding here;
            // calculaAzucar and the two 8-day methods send their computed summaries through this
            // method after rounding each value to two decimals.
            DALCheques.clsComprobanteResumenCania objDOMComprobanteResumenCania = new DALCheques.clsComprobanteResumenCania();
            objDOMComprobanteResumenCania.InsertarComprobanteResumenCania(pInfoComprobanteResumenCania);
        }
        
        /// <summary>
        /// Elimina un registro de la base de datos
        /// </summary>
        /// <param name="pIdEmpresa">Número de la empresa</param>
        /// <param name="pFechaDocumento">Fecha del documento</param>
        public void EliminarComprobanteResumenCania(int pIdEmpresa, DateTime pFechaDocumento)
        {           
            // Sends -1 as the comprobante id so that only company and date are given; how the DAL
            // matches an id of -1 is decided there, not here.
            EliminarComprobanteResumenCania(-1, pIdEmpresa, pFechaDocumento);
        }

        /// <summary>
        /// Elimina un registro de la base de datos
        /// </summary>
        /// <param name="pIdEmpresa">Número de la empresa</param>
        /// <param name="pIDComprobanteResumen">Número de id del comprobante</param>
        public void EliminarComprobanteResumenCania(int pIDComprobanteResumen, int pIdEmpresa)
        {
            // Fills the date with the fixed value 1990/01/01, the same literal
            // GenerarComprobanteResumenCania passes to the one-day loader, so this overload is
            // driven by id and company.
            EliminarComprobanteResumenCania(pIDComprobanteResumen, pIdEmpresa, DateTime.Parse("1990/01/01"));
        }

        /// <summary>
        /// Elimina un registro de la base de datos
        /// </summary>
        /// <param name="pIDComprobanteResumen">Número de id del comprobante</param>
        /// <param name="pIdEmpresa">Número de la empresa</param>
        public void EliminarComprobanteResumenCania(int pIDComprobanteResumen, int pIdEmpresa, DateTime pFechaDocumento)
        {
            // The other two delete overloads end here, so a change to the DAL call signature only
            // has to be made in this one place.
            DALCheques.clsComprobanteResumenCania objDOMComprobanteResumenCania = new DALCheques.clsComprobanteResumenCania();
            objDOMComprobanteResumenCania.EliminarComprobanteResumenCania(pIDComprobanteResumen, pIdEmpresa, pFechaDocumento);
        }

        /// <summary>
        /// Actualiza un registro de la base de datos
        /// </summary>
        /// <param name="pInfoComprobanteResumenCania">Información del comprobante resumen de caña a editar</param>
        public void ModificarComprobanteResumenCania(clsInfoComprobanteResumenCania pInfoComprobanteResumenCania)
        {
            // Like the insert, this passes the whole info object through without validation, so
            // any rounding or range rules must already hold on the values the caller supplies.
            DALCheques.clsComprobanteResumenCania objDOMComprobanteResumenCania = new DALCheques.clsComprobanteResumenCania();
            objDOMComprobanteResumenCania.ModificarComprobanteResumenCania(pInfoComprobanteResumenCania);
        }

        /// <summary>
        /// Retorna un dataset con los comprobantes resumen de caña de acuerdo a sus filtros de búsqueda
        /// </summary>
        /// <param name="pIdEmpresa">Número de la empresa</param>
        /// <returns>Dataset con los resultados de la búsqueda</returns>
        public DataSet CargarComprobanteResumenCania(int pIdEmpresa, DateTime pFecha, int pIdZafra)
        {
            // Uses pFecha as both ends of the range and -1 for supplier and zone, which asks for
            // one day's summaries of the company and zafra; ExisteComprobanteResumenCania builds
            // its answer on this call.
            return CargarComprobanteResumenCania(pIdEmpresa, pFecha, pFecha, -1, -1, pIdZafra);
        }

        /// <summary>
        /// A pure pass-through; the ids and date range go to the DAL report query unchanged, with
        /// no defaults filled in.
        /// </summary>
        public DataSet ReporteComprobanteResumenCania(int pIdEmpresa, long pIdComprobanteResumen, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, int pIdZafra)
        {
            DALCheques.clsComprobanteResumenCania objDOMComprobanteResumenCania = new DALCheques.clsComprobanteResumenCania();
            return objDOMComprobanteResumenCania.ReporteComprobanteResumenCania(pIdEmpresa, pIdComprobanteResumen,
                                                                                pIdProveedor, pFechaInicio, pFechaFin, pIdZafra);
        }
                  
        /// <summary>
        /// pReajustes is an int handed on as given; its meaning is set by the DAL query.
        /// </summary>
        public DataSet ReporteComprobanteResumen(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, 
                                                 long pIdProveedor, long pIdProveedorPago, int pIdZafra, int pReajustes)
        {
            DALCheques.clsComprobanteResumenCania objDOMComprobanteResumenCania = new DALCheques.clsComprobanteResumenCania();
            return objDOMComprobanteResumenCania.ReporteComprobanteResumen(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pIdProveedorPago, pIdZafra, pReajustes);
        }

        /// <summary>
        /// The 8-day methods call this with a supplier and zone -1 for the client variant, or
        /// supplier -1 and a zone id for the zone variant.
        /// </summary>
        public DataSet CargarComprobanteResumenCania(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, int pIdZona, int pIdZafra)
        {
            DALCheques.clsComprobanteResumenCania objDOMComprobanteResumenCania = new DALCheques.clsComprobanteResumenCania();
            return objDOMComprobanteResumenCania.CargarComprobanteResumenCania(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pIdZona, pIdZafra);
        }

        /// <summary>
        /// Returns the DAL result directly, with no grouping or post-processing of rows.
        /// </summary>
        public DataSet CargarComprobanteResumenCaniaXCliente(int pIdEmpresa, DateTime pFecha, int pIdZafra)
        {
            DALCheques.clsComprobanteResumenCania objDOMComprobanteResumenCania = new DALCheques.clsComprobanteResumenCania();
            return objDOMComprobanteResumenCania.CargarComprobanteResumenCaniaXCliente(pIdEmpresa, pFecha, pIdZafra);
        }

        /// <summary>
        /// Both 8-day methods read the RCA and RCM columns from the first row of this result's
        /// first table.
        /// </summary>
        public DataSet CargarPromediosComprobanteResumenCania(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, int pIdZafra)
        {
            DALCheques.clsComprobanteResumenCania objDOMComprobanteResumenCania = new DALCheques.clsComprobanteResumenCania();
            return objDOMComprobanteResumenCania.CargarPromediosComprobanteResumenCania(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pIdZafra);
        }

        public bool ExisteComprobanteResumenCania(int pIdEmpresa, DateTime pFecha, int pIdZafra)
        {
            // Only whether the first table has any rows matters; a count of one and a count of
            // fifty both return true.
            if (CargarComprobanteResumenCania(pIdEmpresa, pFecha, pIdZafra).Tables[0].Rows.Count > 0)
            {                
                return true;
            }
            return false;
        }

        /// <summary>
        /// The order matters: the snapshot is read first, invalid samples are removed next, and
        /// only then are new summaries computed from the samples that remain.
        /// </summary>
        public DataSet GenerarComprobanteResumenCania(int pIdEmpresa, DateTime pFecha, clsInfoListaConfiguraciones pParametros, int pIdZafra)
        {
            // The dataset is a disconnected copy taken before calculaAzucar runs, so the summaries
            // inserted by this method are not in the returned rows.
            DataSet objDataset = CargarComprobanteResumenCania(pIdEmpresa, DateTime.Parse("1990/01/01"), pIdZafra);
            clsMuestra objMuestra = new clsMuestra();
            objMuestra.EliminarMuestraInvalidas(pIdEmpresa, pFecha);

            // calculaAzucar catches its own exceptions, so a failure part-way leaves the summaries
            // already inserted in place and still returns the earlier snapshot.
            calculaAzucar(pIdEmpresa, pFecha, pParametros, pIdZafra);
            return objDataset;
        }

        /// <summary>
        /// Builds a dataset whose Padre table holds rows of suppliers with no parent plus one
        /// summed row per parent supplier, and whose Hijos table holds each child supplier's
        /// original row; returns null if any step throws.
        /// </summary>
        public DataSet CargarComprobantesPagoCania(DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, int pIdZafra)
        {
            try
            {
                // Maps a parent supplier id to the one DataRow that collects the summed totals of
                // all its child suppliers.
                Hashtable Agrupados = new Hashtable();
                clsProveedores _proveedor = new clsProveedores();
                InfoCheques.clsInfoProveedores _infoProveedor;
                clsPrestamoGeneral obj = new clsPrestamoGeneral();

                DALCheques.clsCania objDalCania = new DALCheques.clsCania();
                DALCheques.clsComprobanteResumenCania objDalComprobantesComprobanteResumenCania = new DALCheques.clsComprobanteResumenCania();
                DataSet datasetMaster = objDalComprobantesComprobanteResumenCania.CargarComprobantesPagoCania(pIdEmpresa, pFechaInicio, pFechaFin, pIdZafra);
                // Clone copies the schema but no rows, so both result tables start empty and share
                // the master's columns.
                DataSet datasetRet = datasetMaster.Clone();

                datasetRet.Tables[0].TableName = "Padre";
                // Hijos has the same columns as Padre, which is what lets ImportRow copy one
                // master row into either table.
                DataTable dtRelacion = datasetRet.Tables[0].Clone();
                dtRelacion.TableName = "Hijos";
                datasetRet.Tables.Add(dtRelacion);

                foreach (DataRow row in datasetMaster.Tables[0].Rows)
                {
                    // One supplier lookup per row, and a second one for the parent further on, so
                    // the number of database calls grows with the number of master rows.
                    _infoProveedor = _proveedor.CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteCania, pIdEmpresa, long.Parse(row["IdProveedor"].ToString()));
                    // A row whose supplier is not found goes into Padre unchanged, as if it had no
                    // parent.
                    if (_infoProveedor != null)
                    {
                        long Proveedorpadre = _infoProveedor.IdProveedorPadre;
                        // -1 is the value treated here as no parent; only rows with any other
                        // parent id are grouped.
                        if (Proveedorpadre != -1)
                        {
                            // PorCobrar is set before the import so the Hijos copy carries the
                            // child's own pending loan amount.
                            row["PorCobrar"] = obj.CargarMontoPrestamoXCobrar(pIdEmpresa, _infoProveedor.IdProveedor, -1);
                            // ImportRow copies the row's values as they are at this moment, so the
                            // id and name rewritten further down never reach the Hijos copy.
                            datasetRet.Tables[1].ImportRow(row);
                            // From here on _infoProveedor describes the parent supplier, whose
                            // name is used when the parent's summed row is first created.
                            _infoProveedor = _proveedor.CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteCania, pIdEmpresa, Proveedorpadre);

                            // Example: children A and B of parent P with PesoBruto 100 and 50 give
                            // Hijos rows A and B and one Padre row for P whose PesoBruto is 150.
                            if (Agrupados.ContainsKey(Proveedorpadre))
                            {
                                DataRow drTemp = (DataRow)Agrupados[Proveedorpadre];
                                // Each value round-trips through ToString, so a DBNull cell
                                // becomes an empty string, double.Parse throws, and the catch
                                // makes the whole method return null.
                                drTemp["PesoBruto"] = double.Parse(drTemp["PesoBruto"].ToString()) + double.Parse(row["PesoBruto"].ToString());
                                drTemp["Neto"] = double.Parse(drTemp["Neto"].ToString()) + double.Parse(row["Neto"].ToString());
                                drTemp["PesoTara"] = double.Parse(drTemp["PesoTara"].ToString()) + double.Parse(row["PesoTara"].ToString());
                                drTemp["Compra"] = double.Parse(drTemp["Compra"].ToString()) + double.Parse(row["Compra"].ToString());
                                drTemp["MontoAzucar"] = double.Parse(drTemp["MontoAzucar"].ToString()) + double.Parse(row["MontoAzucar"].ToString());
                                drTemp["MontoMiel"] = double.Parse(drTemp["MontoMiel"].ToString()) + double.Parse(row["MontoMiel"].ToString());
                                drTemp["Corta"] = double.Parse(drTemp["Corta"].ToString()) + double.Parse(row["Corta"].ToString());
                                drTemp["Carga"] = double.Parse(drTemp["Carga"].ToString()) + double.Parse(row["Carga"].ToString());
                                drTemp["AcarreoTractor"] = double.Parse(drTemp["AcarreoTractor"].ToString()) + double.Parse(row["AcarreoTractor"].ToString());
                                drTemp["TrasbordoTecle"] = double.Parse(drTemp["TrasbordoTecle"].ToString()) + double.Parse(row["TrasbordoTecle"].ToString());
                                drTemp["AcarreoTecle"] = double.Parse(drTemp["AcarreoTecle"].ToString()) + double.Parse(row["AcarreoTecle"].ToString());
                                drTemp["PesoNeto"] = double.Parse(drTemp["PesoNeto"].ToString()) + double.Parse(row["PesoNeto"].ToString());
                                drTemp["KilosAzucarCuota"] = double.Parse(drTemp["KilosAzucarCuota"].ToString()) + double.Parse(row["KilosAzucarCuota"].ToString());
                                drTemp["KilosMiel"] = double.Parse(drTemp["KilosMiel"].ToString()) + double.Parse(row["KilosMiel"].ToString());
                                Agrupados[Proveedorpadre] = drTemp;
                            }
                            else
                            {
                                // The first child's master row becomes the running total, edited
                                // in place; PorCobrar is not among the summed columns, so the
                                // summed row keeps the first child's value for it.
                                row["IdProveedor"] = Proveedorpadre;
                                row["NombreProveedor"] = _infoProveedor.NombreProveedor;
                                Agrupados.Add(Proveedorpadre, row);
                            }
                        }
                        else
                        {
                            datasetRet.Tables[0].ImportRow(row);
                        }
                    }
                    else
                    {
                        datasetRet.Tables[0].ImportRow(row);
                    }
                }

                // The summed parent rows land in Padre after every ungrouped row, in Hashtable key
                // order, which is unspecified rather than insertion order.
                foreach (object o in Agrupados.Keys)
                {
                    DataRow drAgrupado = (DataRow)Agrupados[o];
                    datasetRet.Tables[0].ImportRow(drAgrupado);
                }

                // The final false creates no constraints, so a parent id that also appears as an
                // ungrouped row does not make Add throw. A child whose IdProveedorPadre has no
                // parent row is kept as well.
                System.Data.DataRelation relation = new System.Data.DataRelation("DR", datasetRet.Tables["Padre"].Columns["IdProveedor"],
                                                                                      datasetRet.Tables["Hijos"].Columns["IdProveedorPadre"], false);
                // With the relation in place a consumer can take a Padre row and read its Hijos
                // rows through GetChildRows("DR").
                datasetRet.Relations.Add(relation);
           
                return datasetRet;
            }
            catch (Exception ex)
            {
                // The message is kept in a local and discarded, so a caller only sees null and
                // must check for it before using the result.
                String x = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// For each client and each of its lots, averages the sample readings of that day's
        /// vouchers and inserts one computed summary per lot that has at least one sample;
        /// parameters come from pParametros.
        /// </summary>
        private void calculaAzucar(int pIdEmpresa, DateTime pFecha, clsInfoListaConfiguraciones pParametros, int pIdZafra)
        {   
            bool lHayMuestra = false;
            int i, j, k;
            double Pol2, Brix2, TortaRes2, MasaCocidaGBA, BxC, PzC, BxM, PzM;
            double SumaFlujoAzucar = 0;
            double SumaFlujoMiel = 0;
            double PesoAzucar = 0;
            double PesoMiel = 0;
            double sumaLodoPonderado = 0;
            double sumafiltrado = 0;
            double sumaTortaRes = 0;
            double fibraPonderada = 0;
            double GPPol = 0;
            double PesoMuestra = 0;
            double PesoMateriaExtrania = 0;
            double porcentajePureza = 0;
            clsComprobanteCania objComprobante = new clsComprobanteCania();
            clsInfoClienteCania objClienteCania;
            clsClienteCania objCliente = new clsClienteCania();
            clsLotesClienteCania objLote = new clsLotesClienteCania();
            clsMuestra objMuestra = new clsMuestra();

            // All vouchers of the day for every supplier and lot are loaded once, then narrowed
            // per lot with DataTable.Select instead of one query per lot.
            DataSet dsComprobantes = objComprobante.CargarComprobanteCania(pIdEmpresa, -1, "", pFecha, pFecha, -1, -1, pIdZafra);
            DataSet dsCliente = objCliente.CargarClienteCania(pIdEmpresa);
            try
            {
                foreach (DataRow drCliente in dsCliente.Tables[0].Rows)
                {
                    // The full client record is reloaded by id for each row of the list, which
                    // yields the IdProveedor used for lots and voucher filtering.
                    objClienteCania = objCliente.CargarClienteCania(pIdEmpresa, long.Parse(drCliente["IdProveedor"].ToString()),-1);
                    //Cargar Lote
                    DataSet dsLote = objLote.CargarLotesClienteCania(pIdEmpresa, objClienteCania.IdProveedor);
                    for (i = 0; i < dsLote.Tables[0].Rows.Count; i++)
                    {
                        DataRow drLote = dsLote.Tables[0].Rows[i];
                        // Per-lot accumulators are cleared here so one lot's readings and weights
                        // do not carry into the next lot.
                        SumaFlujoAzucar = 0;
                        SumaFlujoMiel = 0;
                        Brix2 = 0;
                        Pol2 = 0;
                        TortaRes2 = 0;
                        PesoMuestra = 0;
                        PesoMateriaExtrania = 0;
                        j = 0;
                        k = 0;

                        // Numeric ids are concatenated into the Select filter expression; it
                        // matches vouchers of this client and this lot only.
                        DataRow[] drMuestra = dsComprobantes.Tables[0].Select("IdProveedor = " + objClienteCania.IdProveedor + " and IdLote = " + drLote["IdLote"].ToString());
                        foreach (DataRow drComprobante in drMuestra)
                        {
                            DataSet dsMuestra = objMuestra.CargarMuestra(pIdEmpresa, long.Parse(drComprobante["IdComprobante"].ToString()));
                            // Gross and tare are summed per lot; their difference is the net
                            // weight that scales the two results further down.
                            SumaFlujoAzucar += double.Parse(drComprobante["PesoBruto"].ToString());
                            SumaFlujoMiel += double.Parse(drComprobante["PesoTara"].ToString());
                            // Set once a voucher exists, even when it has no sample rows. In that
                            // case j stays 0 and no summary is inserted for the lot.
                            lHayMuestra = true;
                            foreach (DataRow dr in dsMuestra.Tables[0].Rows)
                            {
                                // Every sample row adds to these sums and raises j, so Brix, Pol
                                // and TortaRes are later averaged over all samples of the lot.
                                sumaLodoPonderado += double.Parse(dr["Lodo"].ToString());//Lodo y filtrado
                                Brix2 += double.Parse(dr["Brix"].ToString());//Lodo y filtrado
                                Pol2 += double.Parse(dr["Pol"].ToString());//Lodo y filtrado
                                TortaRes2 += double.Parse(dr["TortaRes"].ToString());//Lodo y filtrado                                
                                j++;

                                double pesoMuestraFila;
                                // Only rows whose PesoMuestra parses and is above zero add to the
                                // weight averages, counted by k; for samples 2.0, 0 and empty, k
                                // is 1 and PesoMuestra stays 2.0.
                                if (double.TryParse(dr["PesoMuestra"].ToString(), out pesoMuestraFila) && pesoMuestraFila > 0)
                                {
                                    double pesoMateriaExtraniaFila;
                                    // A PesoMateriaExtrania value that fails to parse leaves the
                                    // out value at 0, so it adds nothing while the row still
                                    // counts in k.
                                    double.TryParse(dr["PesoMateriaExtrania"].ToString(), out pesoMateriaExtraniaFila);
                                    PesoMuestra += pesoMuestraFila;
                                    PesoMateriaExtrania += pesoMateriaExtraniaFila;
                                    k++;
                                }
                            }
                        }

                        if (lHayMuestra && j > 0)
                        {
                            lHayMuestra = false;
                            sumaLodoPonderado = sumaLodoPonderado / j;
                            Brix2 = Brix2 / j;
                            Pol2 = Pol2 / j;
                            
                            // When no sample carried a positive weight, k is 0 and both weights
                            // stay 0 instead of being divided.
                            if (k > 0)
                            {
                                PesoMuestra = PesoMuestra / k;
                                PesoMateriaExtrania = PesoMateriaExtrania / k;
                            }

                            // Example: an average Pol of 70 and Brix of 20 gives about 70 ×
                            // 0.2609197 × 0.9227 ≈ 16.85; every later figure uses this adjusted
                            // Pol.
                            Pol2 = Pol2 * 0.2609197 * Math.Pow(2.72, (-0.00402176 * Brix2));
                            TortaRes2 = TortaRes2 / j;
                            sumaLodoPonderado = 1.19 * sumaLodoPonderado;
                            fibraPonderada = 0.9947 + (0.004323 * Brix2);
                            sumafiltrado = TortaRes2;


                            // Example: a TortaRes average of 100 gives MasaCocidaGBA 800, then
                            // with Brix 20 and adjusted Pol 16.85, BxC 160 and PzC ≈ 134.8.
                            MasaCocidaGBA = (500 - sumafiltrado) * 2;
                            BxC = MasaCocidaGBA * Brix2 / 100;
                            PzC = MasaCocidaGBA * Pol2 / 100;
                            // Continuing the example, 16.85 / 20 × 100 ≈ 84.3; an average Brix of
                            // 0 makes this division produce a non-finite double, not an exception.
                            porcentajePureza = (Pol2 / Brix2) * 100;
                            // With purity 84.3, 1.4 − 40 / 84.3 ≈ 0.925; with both factors at 1
                            // and PzC 134.8, GPPol ≈ 124.7.
                            GPPol = (1.4 - 40 / porcentajePureza) * pParametros.FactorEfecienciaCania * PzC * pParametros.FactorPolarizacionCania;
                            BxM = (BxC - GPPol) / pParametros.FactorBrixCania;
                            sumaTortaRes = TortaRes2 * 0.1;
                            PzM = (1 - 0.00035 * TortaRes2) * Pol2 * (100 - TortaRes2 * 0.1) / 100;
                            // Net weight is in the same units as the voucher weights and divided
                            // by 1000; gross 30000 minus tare 10000 with GPPol 124.7 and factor 1
                            // gives about 2494.
                            PesoAzucar = GPPol * pParametros.FactorAzucarCania * (SumaFlujoAzucar - SumaFlujoMiel) / 1000;
                            PesoMiel = BxM * pParametros.FactorMielCania * (SumaFlujoAzucar - SumaFlujoMiel) / 1000;
                            // Every stored figure is rounded to two decimals at this point, while
                            // the intermediate values above stay unrounded.
                            InsertarComprobanteResumenCania(new clsInfoComprobanteResumenCania(pIdEmpresa, objClienteCania.IdProveedor, pFecha, 
                                                                                       int.Parse(drLote["IdLote"].ToString()), Math.Round(PesoAzucar,2), Math.Round(PesoMiel,2),
                                                                                       Math.Round(SumaFlujoAzucar, 2), Math.Round(SumaFlujoMiel, 2), 
                                                                                       Math.Round(pParametros.PrecioAdelantoAzucar,2), Math.Round(pParametros.PrecioAlelantoMiel, 2), 
                                                                                       false, Math.Round(pParametros.FactorAzucarCania, 2), Math.Round(pParametros.FactorMielCania, 2), 
                                                                                       Math.Round(GPPol, 2), Math.Round(BxM, 2), 
                                                                                       clsInfoComprobanteResumenCania.TiposAnalisis.PromedioClienteUltimos8Dias, Math.Round(Brix2, 2), Math.Round(Pol2, 2), 
                                                                                       Math.Round(TortaRes2, 2),
                                                                                       Math.Round(sumaTortaRes, 2), 
                                                                                       Math.Round(porcentajePureza, 2),
                                                                                       Math.Round(PzM, 2), pIdZafra, 
                                                                                       Math.Round(PesoMuestra,2), Math.Round(PesoMateriaExtrania, 2)));
                            // The same accumulators are reset here as well as at the top of the
                            // next lot's pass.
                            Brix2 = 0;
                            Pol2 = 0;
                            TortaRes2 = 0;
                            SumaFlujoAzucar = 0;
                            SumaFlujoMiel = 0;
                            PesoMuestra = 0;
                            PesoMateriaExtrania = 0;
                            lHayMuestra = false;
                        }
                    }                        
                }
            }
            catch (Exception ex)
            {
                // Any exception ends the remaining clients and lots with no report; summaries
                // inserted before the failure stay in the database.
                String msg = ex.Message;
            }
        }

        /// <summary>
        /// Averages the stored sample results of this supplier's summaries in a window around
        /// pFecha, then inserts a summary for lot pLoteComp and a sample for pIdComprobante;
        /// returns false and inserts nothing when no summary has a usable sample average.
        /// </summary>
        private bool calculaPromedio8DiasCliente(int pIdEmpresa, DateTime pFecha, long pIdProveedor, long pIdComprobante, int pLoteComp,
                                                 InfoCheques.clsInfoListaConfiguraciones pParametros, int pIdZafra)
        {
            bool lHayRegistro = false;
            // The window runs from the day before pFecha to eight days after it; both ends are
            // given to the loaders, whose queries decide inclusion.
            DateTime pFechaInpetor = pFecha.AddDays(-1);
            DateTime pFechaFin = pFecha.AddDays(8);

            double fbrix = 0;
            double fpol = 0;
            double ftortaRes = 0;
            double flodo = 0;

            double promembaAzucar, promembaMiel;
            double flujoAzucar = 0;
            double flujoMiel = 0;
            double pesoAzucar = 0;
            double pesoMiel = 0;

            clsComprobanteCania objComprobante = new clsComprobanteCania();
            clsMuestra objMuestra = new clsMuestra();
            // Supplier is fixed and zone is -1, so only this supplier's summaries in the window
            // are candidates.
            DataSet dsTemp = CargarComprobanteResumenCania(pIdEmpresa, pFechaInpetor, pFechaFin, pIdProveedor, -1, pIdZafra);
            int ConteoMuestras = 0;
            double PesoMuestra = 0;
            double PesoMateriaExtrania = 0;

            if (dsTemp.Tables[0].Rows.Count > 0)
            {
                DateTime pFechaInspeccion;
                int idLote;
                foreach (DataRow dr in dsTemp.Tables[0].Rows)
                {
                    pFechaInspeccion = DateTime.Parse(dr["FechaDocumento"].ToString());
                    idLote = int.Parse(dr["IdLote"].ToString());
                    // The sample average is read for the document date and lot of each summary, so
                    // each candidate contributes at most one reading.
                    DataSet dsMuestra = objMuestra.CargarPromedioMuestras(pIdEmpresa, pFechaInspeccion, pFechaInspeccion, pIdProveedor, idLote);
                    if (dsMuestra.Tables[0].Rows.Count > 0)
                    {
                        // A null Brix means that summary had no averaged sample; it is skipped and
                        // not counted in ConteoMuestras.
                        if (dsMuestra.Tables[0].Rows[0]["Brix"] != DBNull.Value)
                        {
                            fbrix += double.Parse(dsMuestra.Tables[0].Rows[0]["Brix"].ToString());
                            fpol += double.Parse(dsMuestra.Tables[0].Rows[0]["Pol"].ToString());
                            ftortaRes += double.Parse(dsMuestra.Tables[0].Rows[0]["TortaRes"].ToString());
                            flodo += double.Parse(dsMuestra.Tables[0].Rows[0]["Lodo"].ToString());

                            PesoMuestra += double.Parse(dsMuestra.Tables[0].Rows[0]["PesoMuestra"].ToString());
                            PesoMateriaExtrania += double.Parse(dsMuestra.Tables[0].Rows[0]["PesoMateriaExtrania"].ToString());
                            lHayRegistro = true;
                            ConteoMuestras++;
                        }
                    }
                }
                if (lHayRegistro)
                {
                    // Example: three summaries of which two have Brix 18 and 22 give
                    // ConteoMuestras 2 and an average Brix of 20.
                    fbrix = fbrix / ConteoMuestras;
                    fpol = fpol / ConteoMuestras;
                    ftortaRes = ftortaRes / ConteoMuestras;
                    flodo = flodo / ConteoMuestras;

                    PesoMuestra = PesoMuestra / ConteoMuestras;
                    PesoMateriaExtrania = PesoMateriaExtrania / ConteoMuestras;

                    // Reads the first row without checking for one, so an empty result throws
                    // here; nothing in this method catches it.
                    DataSet dsPromedios = CargarPromediosComprobanteResumenCania(pIdEmpresa, pFechaInpetor, pFechaFin, pIdProveedor, pIdZafra);
                    promembaAzucar = double.Parse(dsPromedios.Tables[0].Rows[0]["RCA"].ToString());
                    promembaMiel = double.Parse(dsPromedios.Tables[0].Rows[0]["RCM"].ToString());

                    flujoAzucar = 0;
                    flujoMiel = 0;

                    // Unlike the averages, the weights come only from vouchers of lot pLoteComp in
                    // the same window.
                    DataSet dsComprobantes = objComprobante.CargarComprobanteCania(pIdEmpresa, -1, "", pFechaInpetor, pFechaFin, pIdProveedor, pLoteComp, pIdZafra);

                    foreach(DataRow dr in dsComprobantes.Tables[0].Rows)
                    {
                        flujoAzucar += double.Parse(dr["PesoBruto"].ToString());
                        flujoMiel += double.Parse(dr["PesoTara"].ToString());
                    }

                    // The averages RCA and RCM stand in for computed yields; RCA 120, factor 1 and
                    // a net of 20000 give a pesoAzucar of 2400.
                    pesoAzucar = promembaAzucar * pParametros.FactorAzucarCania * (flujoAzucar - flujoMiel) / 1000;
                    pesoMiel = promembaMiel * pParametros.FactorMielCania * (flujoAzucar - flujoMiel) / 1000;

                    // The last three computed fields are stored as 0, and the summary is tagged
                    // AnalisisLaboratorio.
                    InsertarComprobanteResumenCania(new clsInfoComprobanteResumenCania(pIdEmpresa, pIdProveedor, pFecha, pLoteComp,
                                                                               Math.Round(pesoAzucar, 2), Math.Round(pesoMiel, 2), 
                                                                               Math.Round(flujoAzucar, 2), Math.Round(flujoMiel, 2), 
                                                                               Math.Round(pParametros.PrecioAdelantoAzucar, 2), Math.Round(pParametros.PrecioAlelantoMiel, 2), false, 
                                                                               Math.Round(pParametros.FactorAzucarCania, 2), Math.Round(pParametros.FactorMielCania, 2), 
                                                                               Math.Round(promembaAzucar, 2), Math.Round(promembaMiel, 2),
                                                                               clsInfoComprobanteResumenCania.TiposAnalisis.AnalisisLaboratorio, Math.Round(fbrix, 2), 
                                                                               Math.Round(fpol, 2), Math.Round(ftortaRes, 2), 0, 0, 0, pIdZafra, Math.Round(PesoMuestra,2), Math.Round(PesoMateriaExtrania,2)));
                    // The sample is stored against pIdComprobante with the literal 1 and state
                    // Ingenio, carrying the averaged readings rounded to two decimals.
                    objMuestra.InsertarMuestra(new clsInfoMuestra(pIdComprobante, 1, pIdEmpresa, Math.Round(fbrix, 2), Math.Round(fpol, 2), 
                                                                  Math.Round(ftortaRes, 2), Math.Round(flodo, 2),
                                                                  clsInfoMuestra.Estados.Ingenio, Math.Round(PesoMuestra,2), Math.Round(PesoMateriaExtrania,2)));
                }
            }
            // True exactly when both inserts ran, since they sit inside the same lHayRegistro
            // branch.
            return lHayRegistro;
        }

        /// <summary>
        /// Same as calculaPromedio8DiasCliente, but the candidate summaries come from the
        /// supplier's whole zone. Sample averages are read for the supplier of each zone summary.
        /// </summary>
        private bool calculaPromedio8DiasZona(int pIdEmpresa, DateTime pFecha, long pIdProveedor, long pIdComprobante, int pLoteComp, 
                                              InfoCheques.clsInfoListaConfiguraciones pParametros, int pIdZafra)
        {
            bool lHayRegistro = false;
            DateTime pFechaInpetor = pFecha.AddDays(-1);
            DateTime pFechaFin = pFecha.AddDays(8);

            double fbrix = 0;
            double fpol = 0;
            double ftortaRes = 0;
            double flodo = 0;

            double promembaAzucar, promembaMiel;
            double flujoAzucar = 0;
            double flujoMiel = 0;
            double pesoAzucar = 0;
            double pesoMiel = 0;

            clsComprobanteCania objComprobante = new clsComprobanteCania();
            clsMuestra objMuestra = new clsMuestra();
            clsClienteCania objCliente = new clsClienteCania();
            // The client record is loaded only to find its IdZona; the supplier id itself is not
            // used to filter the candidate summaries.
            InfoCheques.clsInfoClienteCania _infoCliente = objCliente.CargarClienteCania(pIdEmpresa, pIdProveedor, -1);

            // Supplier is -1 and zone is the client's zone, so summaries of every supplier in that
            // zone within the window are candidates.
            DataSet dsTemp = CargarComprobanteResumenCania(pIdEmpresa, pFechaInpetor, pFechaFin, -1, _infoCliente.IdZona, pIdZafra);
            int ConteoMuestras = 0;
            double PesoMuestra = 0;
            double PesoMateriaExtrania = 0;

            if (dsTemp.Tables[0].Rows.Count > 0)
            {
                DateTime pFechaInspeccion;
                int idLote;

                foreach (DataRow dr in dsTemp.Tables[0].Rows)
                {                   
                    pFechaInspeccion = DateTime.Parse(dr["FechaDocumento"].ToString());
                    idLote = int.Parse(dr["IdLote"].ToString());

                    // The supplier is taken from each summary row, so readings of other suppliers
                    // in the zone enter the average.
                    DataSet dsMuestra = objMuestra.CargarPromedioMuestras(pIdEmpresa, pFechaInspeccion, pFechaInspeccion, long.Parse(dr["IdProveedor"].ToString()), idLote);
                    if (dsMuestra.Tables[0].Rows.Count > 0)
                    {
                        if (dsMuestra.Tables[0].Rows[0]["Brix"] != DBNull.Value)
                        {
                            fbrix += double.Parse(dsMuestra.Tables[0].Rows[0]["Brix"].ToString());
                            fpol += double.Parse(dsMuestra.Tables[0].Rows[0]["Pol"].ToString());
                            ftortaRes += double.Parse(dsMuestra.Tables[0].Rows[0]["TortaRes"].ToString());
                            flodo += double.Parse(dsMuestra.Tables[0].Rows[0]["Lodo"].ToString());

                            PesoMuestra += double.Parse(dsMuestra.Tables[0].Rows[0]["PesoMuestra"].ToString());
                            PesoMateriaExtrania += double.Parse(dsMuestra.Tables[0].Rows[0]["PesoMateriaExtrania"].ToString());
                            lHayRegistro = true;
                            ConteoMuestras++;
                        }
                    }
                }
                if (lHayRegistro)
                {
                    fbrix = fbrix / ConteoMuestras;
                    fpol = fpol / ConteoMuestras;
                    ftortaRes = ftortaRes / ConteoMuestras;
                    flodo = flodo / ConteoMuestras;

                    PesoMuestra = PesoMuestra / ConteoMuestras;
                    PesoMateriaExtrania = PesoMateriaExtrania / ConteoMuestras;

                    // RCA and RCM still come from pIdProveedor alone, not from the zone, and an
                    // empty result throws here as in the client variant.
                    DataSet dsPromedios = CargarPromediosComprobanteResumenCania(pIdEmpresa, pFechaInpetor, pFechaFin, pIdProveedor, pIdZafra);
                    promembaAzucar = double.Parse(dsPromedios.Tables[0].Rows[0]["RCA"].ToString());
                    promembaMiel = double.Parse(dsPromedios.Tables[0].Rows[0]["RCM"].ToString());

                    flujoAzucar = 0;
                    flujoMiel = 0;

                    // Weights remain those of this supplier and lot pLoteComp, so only the sample
                    // readings are widened to the zone.
                    DataSet dsComprobantes = objComprobante.CargarComprobanteCania(pIdEmpresa, -1, "", pFechaInpetor, pFechaFin, pIdProveedor, pLoteComp, pIdZafra);

                    foreach (DataRow dr in dsComprobantes.Tables[0].Rows)
                    {
                        flujoAzucar += double.Parse(dr["PesoBruto"].ToString());
                        flujoMiel += double.Parse(dr["PesoTara"].ToString());
                    }

                    pesoAzucar = promembaAzucar * pParametros.FactorAzucarCania * (flujoAzucar - flujoMiel) / 1000;
                    pesoMiel = promembaMiel * pParametros.FactorMielCania * (flujoAzucar - flujoMiel) / 1000;

                    // Same fields as the client variant, but tagged PromedioZonaUltimos8Dias.
                    InsertarComprobanteResumenCania(new clsInfoComprobanteResumenCania(pIdEmpresa, pIdProveedor, pFecha, pLoteComp
                        , Math.Round(pesoAzucar, 2), Math.Round(pesoMiel, 2), Math.Round(flujoAzucar, 2), Math.Round(flujoMiel, 2),
                        Math.Round(pParametros.PrecioAdelantoAzucar, 2), Math.Round(pParametros.PrecioAlelantoMiel, 2), false, 
                        Math.Round(pParametros.FactorAzucarCania, 2), Math.Round(pParametros.FactorMielCania, 2), 
                        Math.Round(promembaAzucar, 2), Math.Round(promembaMiel, 2),
                        clsInfoComprobanteResumenCania.TiposAnalisis.PromedioZonaUltimos8Dias, Math.Round(fbrix, 2), Math.Round(fpol, 2), 
                        Math.Round(ftortaRes, 2), 0, 0, 0, pIdZafra, Math.Round(PesoMuestra, 2), Math.Round(PesoMateriaExtrania, 2)));
                    objMuestra.InsertarMuestra(new clsInfoMuestra(pIdComprobante, 1, pIdEmpresa, Math.Round(fbrix, 2), Math.Round(fpol, 2), 
                                                                  Math.Round(ftortaRes, 2), Math.Round(flodo, 2),
                                                                  clsInfoMuestra.Estados.Ingenio, Math.Round(PesoMuestra, 2), Math.Round(PesoMateriaExtrania, 2)));
                }
            }

            // False means no zone summary in the window had a usable sample average, and nothing
            // was inserted.
            return lHayRegistro;
        }



    }
}
