/*
 * Rules for Cania data. Most methods forward to a new DALCheques.clsCania, while a few combine
 * other business classes. GenerarCortaCania turns a planilla period's ComprobanteCaniaCorta rows
 * into two RegistroRubros entries per cutter, after deleting earlier ones. The two reajuste
 * methods recompute each client's amounts, gather child clients under their parent provider and
 * return a two-table DataSet joined by a DataRelation. The client methods write the Cania client
 * through the DAL, then insert or update a matching ClienteVentas provider keyed by the client
 * code.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Data;
using DALCheques;
using InfoCheques;
using System.Configuration;
using System.Windows.Forms;

namespace BLLCheques
{
    public class clsCania
    {
        #region Constructor

        public clsCania()
        {
        }

        #endregion // Constructor

        public void ModificarEmpleadoCania(int pIdEmpresa, int pIdEmpleado, string pNombre)
        {
            // The update runs only for company 2 and only when the "DataSourceConexion2" setting
            // is not an empty string. A missing key makes AppSettings return null, which also
            // passes this test. In every other case the method does nothing.
            if (ConfigurationManager.AppSettings["DataSourceConexion2"] != string.Empty && pIdEmpresa == 2)
            {
                DALCheques.clsCania objData = new DALCheques.clsCania();
                objData.ModificarEmpleadoCania(pIdEmpleado, pNombre);
            }
        }

        public void EliminaComprobantesResumen(DateTime pFecha)
        {
            DALCheques.clsCania objData = new DALCheques.clsCania();
            objData.EliminaComprobantesResumen(pFecha);
        }

        public void ModificarComprobanteLote(int pIdComprobante, int pIdLote)
        {
            DALCheques.clsCania objData = new DALCheques.clsCania();
            objData.ModificarComprobanteLote(pIdComprobante, pIdLote);
        }

        public void GenerarCortaCania(long pIdPlanilla, int pIdEmpresa, string pUsuario, int pIdZafra)
        {
            clsComprobanteCaniaCorta objComprobanteCorta = new clsComprobanteCaniaCorta();
            clsPlanillas objPlanilla = new clsPlanillas();
            clsRegistroRubros objRegistroRubros = new clsRegistroRubros();
            clsEmpleados objEmpleado = new clsEmpleados();

            // Clearing rubros 31 and 30 for this planilla first means a rerun replaces the earlier
            // results instead of adding a second set.
            objRegistroRubros.EliminarRegistroRubrosXRubro(31, pIdEmpresa, pIdPlanilla);
            objRegistroRubros.EliminarRegistroRubrosXRubro(30, pIdEmpresa, pIdPlanilla);

            // The planilla supplies both the voucher date range and the date written on every new
            // entry.
            clsInfoPlanillas infoPlanilla = objPlanilla.CargarPlanillaInfo(pIdPlanilla, pIdEmpresa);

            // The end bound is one second before the day after Fecha, so a Fecha at midnight
            // includes vouchers up to 23:59:59 of that same day. The -2 and -1 arguments are
            // forwarded as they are.
            DataSet dsComprobantesCorta = objComprobanteCorta.CargarComprobanteCaniaCorta(pIdEmpresa, -2, infoPlanilla.FechaInicio, infoPlanilla.Fecha.AddDays(1).AddSeconds(-1), -1, pIdZafra);

            DataSet dsCortadores = objEmpleado.BusquedaEmpleados(pIdEmpresa, true);

            foreach (DataRow row in dsCortadores.Tables[0].Rows)
            {
                double pesoNeto = 0;
                double montoCorta = 0;

                // Each employee row is reloaded in full by its Codigo to get the id, name and cost
                // centre used below.
                clsInfoEmpleados infoEmpleado = objEmpleado.CargarEmpleadoXCodigo(row["Codigo"].ToString(), pIdEmpresa, false, false);

                // An employee named "CORTADOR POR HORAS", compared after upper-casing and
                // trimming, gets no entries.
                if (infoEmpleado.NombreCompleto.ToUpper().Trim() != "CORTADOR POR HORAS")
                {
                    // The filter string is built from the numeric employee id, so only this
                    // cutter's vouchers are summed.
                    foreach (DataRow rowCompCorta in dsComprobantesCorta.Tables[0].Select("IdEmpleado = " + infoEmpleado.IdEmpleado.ToString()))
                    {
                        double pesoNetoComp = double.Parse(rowCompCorta["PesoNeto"].ToString());

                        pesoNeto += pesoNetoComp;
                        // Each voucher adds its weight in thousands times its MontoCorta, rounded
                        // to two decimals before it is summed. For example, a weight of 2500 with
                        // a MontoCorta of 1200 gives 2.5 × 1200 = 3000.
                        montoCorta += Math.Round(pesoNetoComp / 1000 * double.Parse(rowCompCorta["MontoCorta"].ToString()), 2);
                    }

                    // Rubro 30 receives the total weight and rubro 31 the total amount, each only
                    // when it is non-zero, so a cutter without vouchers gets no rows. Both entries
                    // are dated with the planilla's Fecha and marked Automatico.
                    if (pesoNeto != 0)
                    {
                        objRegistroRubros.InsertarRegistroRubros(
                            new clsInfoRegistroRubros
                            (pIdEmpresa, infoEmpleado.IdEmpleado, infoPlanilla.Fecha, infoPlanilla.Fecha, clsInfoRegistroRubros.Estados.Automatico
                            , pIdPlanilla, "", -1, 30, pesoNeto, infoEmpleado.IdCentroCosto, infoPlanilla.Fecha, pUsuario
                            , -1, -1, 1));
                    }

                    // The amount is tested separately from the weight, so vouchers whose
                    // MontoCorta is 0 still record weight under rubro 30 but add no rubro 31 row.
                    if (montoCorta != 0)
                    {
                        objRegistroRubros.InsertarRegistroRubros(
                        new clsInfoRegistroRubros
                        (pIdEmpresa, infoEmpleado.IdEmpleado, infoPlanilla.Fecha, infoPlanilla.Fecha, clsInfoRegistroRubros.Estados.Automatico
                            , pIdPlanilla, "", -1, 31, montoCorta, infoEmpleado.IdCentroCosto, infoPlanilla.Fecha, pUsuario
                            , -1, -1, 1));
                    }
                }
            }
        }

        public void EliminarLoteCliente(long pIdCliente)
        {
            DALCheques.clsCania objData = new DALCheques.clsCania();
            objData.EliminarLoteCliente(pIdCliente);
        }

        /// <summary>
        /// Adds one lot with its area to a client. EliminarLoteCliente removes entries by client id
        /// alone.
        /// </summary>
        public void AgregarLoteCliente(long pIdCliente, int pIdLote, double pArea)
        {
            DALCheques.clsCania objData = new DALCheques.clsCania();
            objData.AgregarLoteCliente(pIdCliente, pIdLote, pArea);
        }

        public DataSet ReporteComprobantesCorta(DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa)
        {
            DALCheques.clsCania objData = new DALCheques.clsCania();
            return objData.ReporteComprobantesCorta(pFechaInicio, pFechaFin, -1, pIdEmpresa);
        }

        public DataSet CargarComprobantesResumen(DateTime pFecha)
        {
            DALCheques.clsCania objData = new DALCheques.clsCania();
            return objData.CargarComprobantesResumen(pFecha);
        }

        public DataSet CargarComprobantesLotes(DateTime pFecha)
        {
            DALCheques.clsCania objData = new DALCheques.clsCania();
            return objData.CargarComprobantesLotes(pFecha);
        }

        public DataSet CargarComprobantesRevision(DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsCania objData = new DALCheques.clsCania();
            return objData.CargarComprobantesRevision(pFechaInicio, pFechaFin);
        }

        public DataSet CargarComprobantesChequesReajustePrecio(DateTime pFecha, int pIdEmpresa, clsInfoListaConfiguraciones pParametros, double pPrecioAzucarNuevo, double pPrecioMielNuevo, int pIdZafra)
        {
            // Any exception in the steps below is caught and the method returns null, so callers
            // get either the full two-table result or null.
            try
            {
                clsPrestamoGeneral objPrestamoGeneral = new clsPrestamoGeneral();
                Hashtable hashClientes = new Hashtable();
                clsProveedores objProveedor = new clsProveedores();
                clsInfoProveedores infoProveedor;

                double kilosAzucar = 0, kilosMiel = 0, precioAzucar = 0, precioMiel = 0;

                // The rate applied is the new price minus the advance already set in the
                // parameters. For example, a new sugar price of 10 against an advance of 7 pays 3
                // per kilo.
                precioAzucar = pPrecioAzucarNuevo - pParametros.PrecioAdelantoAzucar;
                precioMiel = pPrecioMielNuevo - pParametros.PrecioAlelantoMiel;

                clsComprobanteResumenCania objComprobanteResumen = new clsComprobanteResumenCania();
                DataSet dsComprobantesCania = objComprobanteResumen.CargarComprobanteResumenCaniaXCliente(pIdEmpresa, pFecha, pIdZafra);
                // Clone copies only the structure. The first table receives clients without a
                // parent, and the added "Hijos" table, which has the same columns, receives child
                // clients.
                DataSet dsComprobantesFinal = dsComprobantesCania.Clone();
                DataTable dtHijos = dsComprobantesFinal.Tables[0].Clone();
                dtHijos.TableName = "Hijos";
                dsComprobantesFinal.Tables.Add(dtHijos);

                foreach (DataRow rowCliente in dsComprobantesCania.Tables[0].Rows)
                {
                    kilosAzucar = double.Parse(rowCliente["KilosAzucarCuota"].ToString());
                    kilosMiel = double.Parse(rowCliente["KilosMiel"].ToString());

                    // These writes change the rows of the source DataSet, which is why the later
                    // ImportRow copies carry the new amounts. For example, 1000 kilos at a rate of
                    // 3 gives a MontoAzucar of 3000.
                    rowCliente["MontoAzucar"] = kilosAzucar * precioAzucar;
                    rowCliente["MontoMiel"] = kilosMiel * precioMiel;
                    rowCliente["Neto"] = kilosAzucar * precioAzucar + kilosMiel * precioMiel;

                    // The provider is looked up by the row's IdProveedor. A null result or an
                    // IdProveedorPadre of -1 sends the row straight to the top-level table.
                    infoProveedor = objProveedor.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, pIdEmpresa, long.Parse(rowCliente["IdProveedor"].ToString()));

                    if (infoProveedor != null)
                    {
                        long IdProveedorPadre = infoProveedor.IdProveedorPadre;
                        if (IdProveedorPadre != -1)
                        {
                            // Only child rows get PorCobrar, which is that child's outstanding
                            // loan amount. The child is copied into Hijos before its id is changed
                            // below, so the Hijos copy keeps its own IdProveedor.
                            rowCliente["PorCobrar"] = objPrestamoGeneral.CargarMontoPrestamoXCobrar(pIdEmpresa, infoProveedor.IdProveedor, -1);
                            dsComprobantesFinal.Tables[1].ImportRow(rowCliente);

                            // From here on, infoProveedor holds the parent, whose name and payment
                            // form label the aggregate row.
                            infoProveedor = objProveedor.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, pIdEmpresa, IdProveedorPadre);

                            // hashClientes holds one aggregate row per parent id, and each later
                            // child of the same parent adds its kilos, amounts and Neto to that
                            // row.
                            if (hashClientes.ContainsKey(IdProveedorPadre))
                            {
                                DataRow rowClienteSum = (DataRow)hashClientes[IdProveedorPadre];

                                rowClienteSum["KilosAzucarCuota"] = double.Parse(rowClienteSum["KilosAzucarCuota"].ToString()) + double.Parse(rowCliente["KilosAzucarCuota"].ToString());
                                rowClienteSum["KilosMiel"] = double.Parse(rowClienteSum["KilosMiel"].ToString()) + double.Parse(rowCliente["KilosMiel"].ToString());
                                rowClienteSum["MontoAzucar"] = double.Parse(rowClienteSum["MontoAzucar"].ToString()) + double.Parse(rowCliente["MontoAzucar"].ToString());
                                rowClienteSum["MontoMiel"] = double.Parse(rowClienteSum["MontoMiel"].ToString()) + double.Parse(rowCliente["MontoMiel"].ToString());
                                rowClienteSum["Neto"] = double.Parse(rowClienteSum["Neto"].ToString()) + double.Parse(rowCliente["Neto"].ToString());

                                hashClientes[IdProveedorPadre] = rowClienteSum;
                            }

                            else
                            {
                                // The first child's own source row becomes the parent's aggregate
                                // row, relabelled with the parent's id, name and payment type. It
                                // is not imported here but after the loop.
                                rowCliente["IdProveedor"] = IdProveedorPadre;
                                rowCliente["NombreProveedor"] = infoProveedor.NombreProveedor;
                                rowCliente["TipoPago"] = infoProveedor.FormaPago;
                                hashClientes.Add(IdProveedorPadre, rowCliente);
                            }
                        }

                        else
                            dsComprobantesFinal.Tables[0].ImportRow(rowCliente);
                    }

                    else
                        dsComprobantesFinal.Tables[0].ImportRow(rowCliente);
                }

                // This step must run after the loop, so that every parent which is itself a
                // top-level row is already in the table. AgregarTotalPadre then adds the
                // children's totals to that row instead of inserting a second row with the same
                // IdProveedor.
                foreach (object key in hashClientes.Keys)
                {
                    DataRow rowCliente = (DataRow)hashClientes[key];

                    AgregarTotalPadre(dsComprobantesFinal.Tables[0], rowCliente);
                }

                // Because constraints are enabled, the relation requires unique IdProveedor values
                // in the top table and a parent row for every IdProveedorPadre in Hijos. If either
                // check fails, Relations.Add throws and the catch returns null.
                DataRelation dr = new DataRelation("DR", dsComprobantesFinal.Tables[0].Columns["IdProveedor"], dsComprobantesFinal.Tables[1].Columns["IdProveedorPadre"], true);

                dsComprobantesFinal.Relations.Add(dr);

                return dsComprobantesFinal;
            }
            catch (Exception ex)
            {
                string s = ex.Message;
                return null;
            }
        }

        public DataSet CargarComprobantesChequesReajusteRendimiento(DateTime pFecha, int pIdEmpresa, clsInfoListaConfiguraciones pParametros, double pAzucarNuevo, double pMielNuevo, int pIdZafra)
        {
            // This follows the same flow as the price version, and only the amount calculation
            // differs. Any exception again yields null.
            try
            {
                clsPrestamoGeneral objPrestamoGeneral = new clsPrestamoGeneral();
                Hashtable hashClientes = new Hashtable();
                clsProveedores objProveedor = new clsProveedores();
                clsInfoProveedores infoProveedor;

                double kilosAzucar = 0, kilosMiel = 0, precioAzucar = 0, precioMiel = 0;

                // Here the rate is the new value minus the current factor taken from the
                // parameters.
                precioAzucar = pAzucarNuevo - pParametros.FactorAzucarCania;
                precioMiel = pMielNuevo - pParametros.FactorMielCania;

                clsComprobanteResumenCania objComprobanteResumen = new clsComprobanteResumenCania();
                DataSet dsComprobantesCania = objComprobanteResumen.CargarComprobanteResumenCaniaXCliente(pIdEmpresa, pFecha, pIdZafra);
                DataSet dsComprobantesFinal = dsComprobantesCania.Clone();
                DataTable dtHijos = dsComprobantesFinal.Tables[0].Clone();
                dtHijos.TableName = "Hijos";
                dsComprobantesFinal.Tables.Add(dtHijos);

                foreach (DataRow rowCliente in dsComprobantesCania.Tables[0].Rows)
                {
                    kilosAzucar = double.Parse(rowCliente["KilosAzucarCuota"].ToString());
                    kilosMiel = double.Parse(rowCliente["KilosMiel"].ToString());

                    // The kilo columns are overwritten with the original kilos divided by the
                    // factor and multiplied by the difference. For example, 1000 kilos with a
                    // factor of 100 and a new value of 105 give 1000 / 100 × 5 = 50. A factor of 0
                    // produces Infinity or NaN under double arithmetic rather than an exception.
                    rowCliente["KilosAzucarCuota"] = kilosAzucar / pParametros.FactorAzucarCania * precioAzucar;
                    rowCliente["KilosMiel"] = kilosMiel / pParametros.FactorMielCania * precioMiel;

                    // The amounts price the recomputed kilos at the advance prices, so 50 kilos at
                    // an advance of 2 gives a MontoAzucar of 100. Neto is MontoAzucar plus
                    // MontoMiel.
                    rowCliente["MontoAzucar"] = double.Parse(rowCliente["KilosAzucarCuota"].ToString()) * pParametros.PrecioAdelantoAzucar;
                    rowCliente["MontoMiel"] = double.Parse(rowCliente["KilosMiel"].ToString()) * pParametros.PrecioAlelantoMiel;
                    rowCliente["Neto"] = double.Parse(rowCliente["MontoAzucar"].ToString()) + double.Parse(rowCliente["MontoMiel"].ToString());

                    infoProveedor = objProveedor.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, pIdEmpresa, long.Parse(rowCliente["IdProveedor"].ToString()));

                    if (infoProveedor != null)
                    {
                        long IdProveedorPadre = infoProveedor.IdProveedorPadre;
                        if (IdProveedorPadre != -1)
                        {
                            // As in the price version, the child is copied into Hijos with its own
                            // id and PorCobrar before any aggregation.
                            rowCliente["PorCobrar"] = objPrestamoGeneral.CargarMontoPrestamoXCobrar(pIdEmpresa, infoProveedor.IdProveedor, -1);
                            dsComprobantesFinal.Tables[1].ImportRow(rowCliente);

                            infoProveedor = objProveedor.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, pIdEmpresa, IdProveedorPadre);

                            if (hashClientes.ContainsKey(IdProveedorPadre))
                            {
                                DataRow rowClienteSum = (DataRow)hashClientes[IdProveedorPadre];

                                rowClienteSum["KilosAzucarCuota"] = double.Parse(rowClienteSum["KilosAzucarCuota"].ToString()) + double.Parse(rowCliente["KilosAzucarCuota"].ToString());
                                rowClienteSum["KilosMiel"] = double.Parse(rowClienteSum["KilosMiel"].ToString()) + double.Parse(rowCliente["KilosMiel"].ToString());
                                rowClienteSum["MontoAzucar"] = double.Parse(rowClienteSum["MontoAzucar"].ToString()) + double.Parse(rowCliente["MontoAzucar"].ToString());
                                rowClienteSum["MontoMiel"] = double.Parse(rowClienteSum["MontoMiel"].ToString()) + double.Parse(rowCliente["MontoMiel"].ToString());
                                rowClienteSum["Neto"] = double.Parse(rowClienteSum["Neto"].ToString()) + double.Parse(rowCliente["Neto"].ToString());

                                hashClientes[IdProveedorPadre] = rowClienteSum;
                            }

                            else
                            {
                                // As in the price version, the row takes the parent's id, name
                                // and payment type.
                                rowCliente["IdProveedor"] = IdProveedorPadre;
                                rowCliente["NombreProveedor"] = infoProveedor.NombreProveedor;
                                rowCliente["TipoPago"] = infoProveedor.FormaPago;
                                hashClientes.Add(IdProveedorPadre, rowCliente);
                            }
                        }

                        else
                            dsComprobantesFinal.Tables[0].ImportRow(rowCliente);
                    }

                    else
                        dsComprobantesFinal.Tables[0].ImportRow(rowCliente);
                }

                // As above, aggregates are merged only after every row has been placed, so
                // existing parent rows are found.
                foreach (object key in hashClientes.Keys)
                {
                    DataRow rowCliente = (DataRow)hashClientes[key];

                    AgregarTotalPadre(dsComprobantesFinal.Tables[0], rowCliente);
                }

                // Constraint violations here also end in the catch, which returns null.
                DataRelation dr = new DataRelation("DR", dsComprobantesFinal.Tables[0].Columns["IdProveedor"], dsComprobantesFinal.Tables[1].Columns["IdProveedorPadre"], true);

                dsComprobantesFinal.Relations.Add(dr);

                return dsComprobantesFinal;
            }
            catch (Exception ex)
            {
                string s = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Merges one parent aggregate row into the top-level table. When a row with the same
        /// IdProveedor exists, the first match gets the five sum columns added, so a Neto of 500
        /// plus 200 becomes 700. Otherwise the aggregate is imported as a new row with its other
        /// columns as they are.
        /// </summary>
        private static void AgregarTotalPadre(DataTable pTabla, DataRow pFila)
        {
            // The filter is built by string concatenation, so it compares IdProveedor as a number.
            DataRow[] filasPadre = pTabla.Select("IdProveedor = " + pFila["IdProveedor"].ToString());
            if (filasPadre.Length == 0)
            {
                pTabla.ImportRow(pFila);
                return;
            }
            foreach (string columna in new string[] { "KilosAzucarCuota", "KilosMiel", "MontoAzucar", "MontoMiel", "Neto" })
                filasPadre[0][columna] = double.Parse(filasPadre[0][columna].ToString()) + double.Parse(pFila[columna].ToString());
        }

        public DataSet ReporteFletesClientes(DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsCania objData = new DALCheques.clsCania();
            return objData.ReporteFletesClientes(pFechaInicio, pFechaFin);
        }

        public DataSet ReporteComprobantesTecle(DateTime pFechaInicio, DateTime pFechaFin, int pIdTecle)
        {
            DALCheques.clsCania objData = new DALCheques.clsCania();
            return objData.ReporteComprobantesTecle(pFechaInicio, pFechaFin, pIdTecle);
        }

        public DataSet ReporteComprobantesXVehiculo(DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsCania objData = new DALCheques.clsCania();
            return objData.ReporteComprobantesXVehiculo(pFechaInicio, pFechaFin);
        }

        public DataSet ReporteCompraCaniaDesglose(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdClientePadre)
        {
            DALCheques.clsCania objData = new DALCheques.clsCania();
            // Loads the vouchers for the date range from the DAL. pIdEmpresa only scopes the
            // provider lookups below.
            DataSet dsCheques = objData.CargarComprobantesChequesXRazon(pFechaInicio, pFechaFin);

            DataSet dsChequesFinal = dsCheques.Clone();

            clsInfoProveedores infoProveedor;
            clsProveedores objProveedor = new clsProveedores();

            foreach (DataRow row in dsCheques.Tables[0].Rows)
            {
                // Each row's IDCliente is used as the provider code. Rows that match no
                // ClienteVentas provider are dropped, and the rest are kept only when their parent
                // id equals pIdClientePadre.
                infoProveedor = objProveedor.CargarProveedorXCodigo(row["IDCliente"].ToString(), clsInfoProveedores.TipoProveedor.ClienteVentas, pIdEmpresa);

                if (infoProveedor != null)
                {
                    if (infoProveedor.IdProveedorPadre == pIdClientePadre)
                    {
                        dsChequesFinal.Tables[0].ImportRow(row);
                    }
                }
            }

            return dsChequesFinal;
        }

        #region Clientes

        public long InsertarClienteCania(int pCodigoCliente, int pIdDistrito, int pIdTecle, int pIdZona, string pNombre
            , string pTelefono, string pCedula, double pCuotaReferencia, int pIdTipoPropiedad, int pIdTarifaAcarreo, bool pAplicaCuota, double pAreaFinca, long pIdPadre, int pIdEmpresa, clsInfoCheque.Tipos pFormaPago, string pBanco, string pCuentaBancaria)
        {
            // The DAL call receives only the client fields. The parent, company, payment form,
            // bank and account go to the provider record built next.
            DALCheques.clsCania objData = new DALCheques.clsCania();
            objData.InsertarClienteCania(pCodigoCliente, pIdDistrito, pIdTecle, pIdZona, pNombre, pTelefono, pCedula, pCuotaReferencia
                , pIdTipoPropiedad, pIdTarifaAcarreo, pAplicaCuota, pAreaFinca);

            clsProveedores objProveedor = new clsProveedores();
            // The provider takes its name, cedula, phone, parent, zone and payment data from the
            // arguments and uses the client code, as text, as its own code. Every other field is
            // fixed to the literal values shown.
            clsInfoProveedores infoProveedor = new clsInfoProveedores(pNombre,
                    pCedula,
                    pTelefono,
                    0,
                    clsInfoProveedores.TipoProveedor.ClienteVentas,
                    pIdEmpresa,
                    0,
                    0,
                    0,
                    false,
                    0,
                    clsInfoProveedores.Tipos.Natural,
                    "",
                    "",
                    "",
                    "",
                    "",
                    pIdPadre,
                    pCodigoCliente.ToString(),
                    0,
                    1,
                    -1,
                    pIdZona,
                    pFormaPago,
                    pBanco,
                    pCuentaBancaria,
                    "",
                    clsInfoProveedores.Estados.Activo,
                    false,
                    0,
                    "",
                    null,
                    clsInfoProveedores.Regiones.Nacional,
                    "",
                    "",
                    "",
                    "",
                    -1,
                    DateTime.Parse("1990/01/01"),
                    false,
                    0,
                    0,
                    false,
                    -1,
                    "",
                    false,
                    -1,
                    clsInfoProveedores.TiposIdentificacion.Indefinido,
                    false,
                    false,
                    "",
                    false,
                    clsInfoProveedores.TiposExenciones.Sujeto);
            objProveedor.InsertarProveedor(infoProveedor);

            // Returns the IdProveedor held by the info object after InsertarProveedor, so the
            // value depends on what that call sets on the object.
            return infoProveedor.IdProveedor;
        }

        public long ModificarClienteCania(int pCodigoCliente, int pIdDistrito, int pIdTecle, int pIdZona, string pNombre
            , string pTelefono, string pCedula, double pCuotaReferencia, int pIdTipoPropiedad, int pIdTarifaAcarreo, bool pAplicaCuota, double pAreaFinca, long pIdPadre, int pIdEmpresa, clsInfoCheque.Tipos pFormaPago, string pBanco, string pCuentaBancaria)
        {
            DALCheques.clsCania objData = new DALCheques.clsCania();
            objData.ModificarClienteCania(pCodigoCliente, pIdDistrito, pIdTecle, pIdZona, pNombre, pTelefono, pCedula, pCuotaReferencia
                , pIdTipoPropiedad, pIdTarifaAcarreo, pAplicaCuota, pAreaFinca);

            clsProveedores objProveedor = new clsProveedores();

            // The provider is matched by client code, type ClienteVentas and company, which is the
            // same key ReporteCompraCaniaDesglose uses.
            clsInfoProveedores infoProveedor = objProveedor.CargarProveedorXCodigo(pCodigoCliente.ToString(), clsInfoProveedores.TipoProveedor.ClienteVentas, pIdEmpresa);

            // When no provider has this code, one is created with the same values as in
            // InsertarClienteCania, so the Cania client and its provider stay paired.
            if (infoProveedor == null)
            {
                clsInfoProveedores infoClienteNuevo = new clsInfoProveedores(pNombre,
                    pCedula,
                    pTelefono,
                    0,
                    clsInfoProveedores.TipoProveedor.ClienteVentas,
                    pIdEmpresa,
                    0,
                    0,
                    0,
                    false,
                    0,
                    clsInfoProveedores.Tipos.Natural,
                    "",
                    "",
                    "",
                    "",
                    "",
                    pIdPadre,
                    pCodigoCliente.ToString(),
                    0,
                    1,
                    -1,
                    pIdZona,
                    pFormaPago,
                    pBanco,
                    pCuentaBancaria,
                    "",
                    clsInfoProveedores.Estados.Activo,
                    false,
                    0,
                    "",
                    null,
                    clsInfoProveedores.Regiones.Nacional,
                    "",
                    "",
                    "",
                    "",
                    -1,
                    DateTime.Parse("1990/01/01"),
                    false,
                    0,
                    0,
                    false,
                    -1,
                    "",
                    false,
                    -1,
                    clsInfoProveedores.TiposIdentificacion.Indefinido,
                    false,
                    false,
                    "",
                    false,
                    clsInfoProveedores.TiposExenciones.Sujeto);
                objProveedor.InsertarProveedor(infoClienteNuevo);
                infoProveedor = infoClienteNuevo;
            }

            else
            {
                // The update rebuilds the provider from the arguments, keeping only its existing
                // IdProveedor. Every field not taken from the arguments is therefore reset to the
                // literal values shown, replacing what was stored.
                clsInfoProveedores infoClienteNuevo = new clsInfoProveedores(infoProveedor.IdProveedor,
                    pNombre,
                    pCedula,
                    pTelefono,
                    0,
                    clsInfoProveedores.TipoProveedor.ClienteVentas,
                    pIdEmpresa,
                    0,
                    0,
                    0,
                    false,
                    0,
                    clsInfoProveedores.Tipos.Natural,
                    "",
                    "",
                    "",
                    "",
                    "",
                    pIdPadre,
                    pCodigoCliente.ToString(),
                    0,
                    1,
                    -1,
                    pIdZona,
                    pFormaPago,
                    pBanco,
                    pCuentaBancaria,
                    "",
                    clsInfoProveedores.Estados.Activo,
                    false,
                    0,
                    "",
                    null,
                    clsInfoProveedores.Regiones.Nacional,
                    "",
                    "",
                    "",
                    "",
                    -1,
                    DateTime.Parse("1990/01/01"),
                    false,
                    0,
                    0,
                    false,
                    -1,
                    "",
                    false,
                    -1,
                    clsInfoProveedores.TiposIdentificacion.Indefinido,
                    false,
                    false,
                    "",
                    false,
                    clsInfoProveedores.TiposExenciones.Sujeto);
                objProveedor.ModificarProveedor(infoClienteNuevo);
            }

            // In the insert branch, infoProveedor now points at the new object, so the id returned
            // is that object's.
            return infoProveedor.IdProveedor;
        }

        public DataSet CargarClientesCania()
        {
            // Delegates to the overload below with a code of -1.
            return CargarClientesCania(-1);
        }

        public DataSet CargarClientesCania(int pCodigoCliente)
        {
            DALCheques.clsCania objData = new DALCheques.clsCania();
            return objData.CargarClientesCania(pCodigoCliente);
        }

        #endregion

        #region Busquedas

        /// <summary>
        /// Each search in this region forwards to the DAL and returns its DataSet untouched.
        /// </summary>
        public DataSet BusquedaClientesCania()
        {
            DALCheques.clsCania objData = new DALCheques.clsCania();
            return objData.BusquedaClientesCania();
        }

        public DataSet BusquedaDistritos()
        {
            DALCheques.clsCania objData = new DALCheques.clsCania();
            return objData.BusquedaDistritos();
        }

        public DataSet BusquedaZonas()
        {
            DALCheques.clsCania objData = new DALCheques.clsCania();
            return objData.BusquedaZonas();
        }

        public DataSet BusquedaTiposPropiedad()
        {
            DALCheques.clsCania objData = new DALCheques.clsCania();
            return objData.BusquedaTiposPropiedad();
        }

        public DataSet BusquedaTarifasAcarreo()
        {
            DALCheques.clsCania objData = new DALCheques.clsCania();
            return objData.BusquedaTarifasAcarreo();
        }

        public DataSet BusquedaGallaza()
        {
            DALCheques.clsCania objData = new DALCheques.clsCania();
            return objData.BusquedaGallaza();
        }

        #endregion


        #region LotesClientes

        public DataSet CargarLotesClientesCania(long pIdCliente)
        {
            DALCheques.clsCania objData = new DALCheques.clsCania();
            return objData.CargarLotesClientesCania(pIdCliente);
        }

        #endregion
    }
}
