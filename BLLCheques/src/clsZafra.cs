/*
 * Manages zafra records for a company: create, delete, update and search go straight to
 * DALCheques.clsZafra, while the other methods map loaded rows into clsInfoZafra objects or build
 * report tables in memory. CargarCosechaXZafra reads a zafra's dates, makes one column per week,
 * loads tons and three kinds of machine hours from other business classes, and fills four groups
 * of per-machine weekly ratios. After each group, AgregarLineaPromedio reads back the rows just
 * added to append an average, so it must be called right after a group's rows and before any
 * separator row.
 */
namespace BLLCheques
{
    using System;
    using System.Data;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.ConstrainedExecution;
    using DALCheques;
    using InfoCheques;
    using Newtonsoft.Json.Linq;
    using System.Globalization;

    public class clsZafra
    {
        public clsZafra()
        {
        }

        public void InsertarZafra(InfoCheques.clsInfoZafra pInfoZafra)
        {
            DALCheques.clsZafra lclsZafra = new DALCheques.clsZafra();
            lclsZafra.InsertarZafra(pInfoZafra);
        }

        public void EliminarZafra(int pIdZafra, int pIdEmpresa)
        {
            DALCheques.clsZafra lclsZafra = new DALCheques.clsZafra();
            lclsZafra.EliminarZafra(pIdZafra, pIdEmpresa);
        }

        public void ModificarZafra(InfoCheques.clsInfoZafra pInfoZafra)
        {
            DALCheques.clsZafra lclsZafra = new DALCheques.clsZafra();
            lclsZafra.ModificarZafra(pInfoZafra);
        }

        /// <summary>
        /// Builds the list in memory rather than querying: one table with untyped Codigo and
        /// Descripcion columns, holding code "0" Activo and code "1" Finalizado as strings.
        /// </summary>
        public DataSet CargarEstadosZafra()
        {
            DataSet ldsDatos = new DataSet();
            DataTable ldtbDatos = new DataTable();

            ldtbDatos.Columns.Add("Codigo");
            ldtbDatos.Columns.Add("Descripcion");

            ldtbDatos.Rows.Add(new object[] { "0", "Activo" });
            ldtbDatos.Rows.Add(new object[] { "1", "Finalizado" });

            ldsDatos.Tables.Add(ldtbDatos);

            return ldsDatos;
        }

        /// <summary>
        /// Delegates with -1 cast to Estados as the state, the same value CargarInfoZafra passes
        /// when it looks up by id.
        /// </summary>
        public DataSet CargarZafra(int pIdEmpresa)
        {
            return CargarZafra(pIdEmpresa, (InfoCheques.clsInfoZafra.Estados)(-1));
        }

        /// <summary>
        /// Passes -1 as the third DAL argument, where CargarInfoZafra passes a specific zafra id.
        /// </summary>
        public DataSet CargarZafra(int pIdEmpresa, InfoCheques.clsInfoZafra.Estados pEstado)
        {
            DALCheques.clsZafra lclsZafra = new DALCheques.clsZafra();
            return lclsZafra.CargarZafra(pIdEmpresa, pEstado, -1);
        }
        /// <summary>
        /// Returns null when the DAL gives no rows, otherwise the first row mapped into
        /// clsInfoZafra; the company id comes from the argument, not the row.
        /// </summary>
        public InfoCheques.clsInfoZafra CargarInfoZafra(int pIdEmpresa, int pIdZafra)
        {
            DALCheques.clsZafra lclsZafra = new DALCheques.clsZafra();
            DataSet ldsZafras = lclsZafra.CargarZafra(pIdEmpresa, (InfoCheques.clsInfoZafra.Estados)(-1), pIdZafra);

            if (ldsZafras.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow fila = ldsZafras.Tables[0].Rows[0];
                // Values round-trip through ToString and the culture-sensitive Parse methods, so a
                // DBNull date or price becomes an empty string and throws FormatException; Estado
                // is an unchecked integer cast onto Estados.
                return new InfoCheques.clsInfoZafra(int.Parse(fila["IdZafra"].ToString()),
                                                    pIdEmpresa,
                                                    DateTime.Parse(fila["FechaInicio"].ToString()),
                                                    DateTime.Parse(fila["FechaFin"].ToString()),
                                                    (InfoCheques.clsInfoZafra.Estados)int.Parse(fila["Estado"].ToString()),
                                                    fila["Descripcion"].ToString(),
                                                    double.Parse(fila["PrecioAzucar"].ToString()),
                                                    double.Parse(fila["PrecioMiel"].ToString()));
            }
        }

        /// <summary>
        /// Maps the first row of CargarZafra for the given company and state exactly as
        /// CargarInfoZafra does, or returns null when none match; further rows are ignored, so the
        /// result depends on the row order the DAL returns.
        /// </summary>
        public InfoCheques.clsInfoZafra CargarZafraActiva(int pIdEmpresa, InfoCheques.clsInfoZafra.Estados pEstado)
        {
            DataSet ldsZafras = CargarZafra(pIdEmpresa, pEstado);

            if (ldsZafras.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow fila = ldsZafras.Tables[0].Rows[0];
                return new InfoCheques.clsInfoZafra(int.Parse(fila["IdZafra"].ToString()),
                                                    pIdEmpresa,
                                                    DateTime.Parse(fila["FechaInicio"].ToString()),
                                                    DateTime.Parse(fila["FechaFin"].ToString()),
                                                    (InfoCheques.clsInfoZafra.Estados)int.Parse(fila["Estado"].ToString()),
                                                    fila["Descripcion"].ToString(),
                                                    double.Parse(fila["PrecioAzucar"].ToString()),
                                                    double.Parse(fila["PrecioMiel"].ToString()));
            }
        }

        public DataSet BusquedaZafra(int pIdEmpresa)
        {
            DALCheques.clsZafra lclsZafra = new DALCheques.clsZafra();
            return lclsZafra.BusquedaZafra(pIdEmpresa);
        }

        /// <summary>
        /// Builds one table, "Datos", with columns Grupo, Descripcion, one text column per week and
        /// Total, then rows grouped by ratio type with one row per machine. Every numeric cell is
        /// stored as invariant N2 text; Total is set only in the header row, to an empty string.
        /// </summary>
        public DataSet CargarCosechaXZafra(int pIdEmpresa, int pIdZafra)
        {
            DataSet ldsDatos = new DataSet();

            // Per-machine maps keyed by IdCargadora text, each holding a Hashtable from week
            // column name to a weekly double. This one is filled with tons per effective
            // (recorrido) hour from the second group, the next one with tons per labored hour from
            // the third; the efficiency group reads both.
            Hashtable lHashMaquinasHorasElevador = new Hashtable();
            Hashtable lHashMaquinasTonsXHoraRecorrida = new Hashtable();

            // The zafra's FechaInicio and FechaFin bound both the week list and the hour queries
            // below.
            InfoCheques.clsInfoZafra lInfoZafra = CargarInfoZafra(pIdEmpresa, pIdZafra);

            //===============================================================================================================

            DataTable ldtbAnalisisCosecha = ldsDatos.Tables.Add("Datos");
            ldtbAnalisisCosecha.Columns.Add("Grupo", typeof(string));
            ldtbAnalisisCosecha.Columns.Add("Descripcion", typeof(string));

            //===============================================================================================================

            List<DateTime> lListSemanás = clsUtilidades.CargarDataSetSemanas(lInfoZafra.FechaInicio, lInfoZafra.FechaFin, DayOfWeek.Wednesday);

            // Each week date from clsUtilidades.CargarDataSetSemanas, called with Wednesday,
            // becomes a column named WK$ plus the date in yyyy/MM/dd form; that name is rebuilt
            // wherever a week cell is read or written, so the format must stay identical
            // everywhere. A repeated date would make Columns.Add throw DuplicateNameException.
            foreach (DateTime lSemana in lListSemanás)
            {
                ldtbAnalisisCosecha.Columns.Add("WK$" + lSemana.ToString("yyyy/MM/dd"), typeof(string));
            }

            ldtbAnalisisCosecha.Columns.Add("Total", typeof(string));

            //===============================================================================================================

            DataRow ldrwFilaNueva = ldtbAnalisisCosecha.NewRow();
            // Header row: empty Grupo, Descripcion "Semana", and in each week column the value
            // clsUtilidades.SemanadelAnnoPlanilla returns for that date.
            ldrwFilaNueva["Grupo"] = "";
            ldrwFilaNueva["Descripcion"] = "Semana";

            foreach (DateTime lSemana in lListSemanás)
            {
                ldrwFilaNueva["WK$" + lSemana.ToString("yyyy/MM/dd")] = clsUtilidades.SemanadelAnnoPlanilla(lSemana);
            }

            ldrwFilaNueva["Total"] = "";

            ldtbAnalisisCosecha.Rows.Add(ldrwFilaNueva);
            
            //===============================================================================================================

            BLLCheques.clsComprobanteCania lclsComprobanteCania = new BLLCheques.clsComprobanteCania();
            BLLCheques.clsFCCosecha lclsFCCosecha = new BLLCheques.clsFCCosecha();
            BLLCheques.clsMaquinaRecorrido lclsMaquinaRecorrido = new BLLCheques.clsMaquinaRecorrido();
            BLLCheques.clsMaquinas lclsMaquinas = new BLLCheques.clsMaquinas();

            // Each row here becomes one row in every group below, in this order, and the row count
            // is the machine count the averages use.
            DataSet ldsAnalisisCosechadoras = lclsComprobanteCania.AnalisisCosechaCosechadoras(pIdEmpresa, pIdZafra);

            string lcMaquinas = "";
            // Joins the machine ids into a comma list, then trims the trailing comma: ids 3, 7 and
            // 9 give "3,7,9"; with no machines the string stays empty.
            foreach (DataRow ldrMaquinas in ldsAnalisisCosechadoras.Tables[0].Rows)
            {
                lcMaquinas = lcMaquinas + ldrMaquinas["IdCargadora"].ToString() + ",";
            }

            if (lcMaquinas.Length > 0)
                lcMaquinas = lcMaquinas.Substring(0, lcMaquinas.Length - 1);

            int lcCantMaquinas = ldsAnalisisCosechadoras.Tables[0].Rows.Count;
            
            // The four source sets are loaded once and then filtered in memory per machine and
            // week with DataTable.Compute; tons are queried by zafra, the three hour sets by the
            // zafra's date range.
            DataSet ldsAnalisisCosechaTonsXMaquina = lclsComprobanteCania.AnalisisCosechaTonsXCosechadora(pIdEmpresa, pIdZafra);
            DataSet ldsAnalisisHorasElevador = lclsFCCosecha.CargarAnalisisHorasElevador(pIdEmpresa, lInfoZafra.FechaInicio, lInfoZafra.FechaFin);
            DataSet ldsAnalisisHorasRecorrido = lclsMaquinaRecorrido.CargarHorasMovimiento(pIdEmpresa, lInfoZafra.FechaInicio, lInfoZafra.FechaFin);
            DataSet ldsAnalisisHorasEncargado = lclsMaquinas.CargarHorasEncargadoMaquina(pIdEmpresa, lInfoZafra.FechaInicio, lInfoZafra.FechaFin, lcMaquinas);

            //===============================================================================================================

            foreach (DataRow ldrwMaquina in ldsAnalisisCosechadoras.Tables[0].Rows)
            {
                ldrwFilaNueva = ldtbAnalisisCosecha.NewRow();
                ldrwFilaNueva["Grupo"] = "Tons Cosecha / Hrs Corta";
                ldrwFilaNueva["Descripcion"] = ldrwMaquina["Descripcion"].ToString();

                foreach (DateTime lSemana in lListSemanás)
                {
                    // Sums for this machine over one week, from the week date up to but not
                    // including seven days later; dividing PesoNeto by 1000 turns a sum of 25,000
                    // into 25. With no matching rows Sum yields DBNull and the value stays 0.
                    object lTotalTons = ldsAnalisisCosechaTonsXMaquina.Tables[0].Compute("Sum(PesoNeto) / 1000", "IdCargadora = " + ldrwMaquina["IdCargadora"].ToString() + " AND Fecha >= '" + lSemana.ToString("yyyy/MM/dd") + "' AND Fecha < '" + lSemana.AddDays(7).ToString("yyyy/MM/dd") + "'");
                    double lcTons = 0;
                    if (lTotalTons != DBNull.Value) lcTons = double.Parse(lTotalTons.ToString());
                    
                    object lTotalHoras = ldsAnalisisHorasElevador.Tables[0].Compute("Sum(HorasElevador)", "IdMaquina = " + ldrwMaquina["IdCargadora"].ToString() + " AND Fecha >= '" + lSemana.ToString("yyyy/MM/dd") + "' AND Fecha < '" + lSemana.AddDays(7).ToString("yyyy/MM/dd") + "'");
                    double lcHoras = 0;
                    if (lTotalHoras != DBNull.Value) lcHoras = double.Parse(lTotalHoras.ToString());
                    
                    double lcTonsXHoras = 0;
                    // Dividing only when hours are positive makes a week without elevator hours
                    // show 0.00 instead of infinity or NaN; 25 tons over 10 hours gives 2.50.
                    if (lcHoras > 0) lcTonsXHoras = Math.Round(lcTons / lcHoras, 2);
                    
                    // Invariant N2 keeps a dot decimal and comma thousands separator whatever the
                    // current culture, so AgregarLineaPromedio can parse the text back.
                    ldrwFilaNueva["WK$" + lSemana.ToString("yyyy/MM/dd")] = lcTonsXHoras.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

                }

                ldtbAnalisisCosecha.Rows.Add(ldrwFilaNueva);
                
            }

            // Must follow the machine rows directly, since the average reads the last
            // lcCantMaquinas rows of the table.
            AgregarLineaPromedio("Tons Cosecha / Hrs Corta", lcCantMaquinas, ldtbAnalisisCosecha, lListSemanás);

            //===============================================================================================================
            
            ldrwFilaNueva = ldtbAnalisisCosecha.NewRow();
            // Blank separator row, added after the average so it never falls inside the rows the
            // next average reads.
            ldtbAnalisisCosecha.Rows.Add(ldrwFilaNueva);

            //===============================================================================================================

            foreach (DataRow ldrwMaquina in ldsAnalisisCosechadoras.Tables[0].Rows)
            {
                ldrwFilaNueva = ldtbAnalisisCosecha.NewRow();
                ldrwFilaNueva["Grupo"] = "Tons Cosecha / Hrs Efectivas";
                ldrwFilaNueva["Descripcion"] = ldrwMaquina["Descripcion"].ToString();

                // Keeps this machine's rounded weekly ratios as doubles, so the efficiency group
                // can divide them without reparsing the N2 text.
                Hashtable llHashTablePorMaquina = new Hashtable();
                
                foreach (DateTime lSemana in lListSemanás)
                {
                    object lTotalTons = ldsAnalisisCosechaTonsXMaquina.Tables[0].Compute("Sum(PesoNeto) / 1000", "IdCargadora = " + ldrwMaquina["IdCargadora"].ToString() + " AND Fecha >= '" + lSemana.ToString("yyyy/MM/dd") + "' AND Fecha < '" + lSemana.AddDays(7).ToString("yyyy/MM/dd") + "'");
                    double lcTons = 0;
                    if (lTotalTons != DBNull.Value) lcTons = double.Parse(lTotalTons.ToString());
                    
                    //============================================================================
                    
                    object lTotalHorasEfectivas = ldsAnalisisHorasRecorrido.Tables[0].Compute("Sum(HorasRecorridas)", "IdMaquina = " + ldrwMaquina["IdCargadora"].ToString() + " AND Fecha >= '" + lSemana.ToString("yyyy/MM/dd") + "' AND Fecha < '" + lSemana.AddDays(7).ToString("yyyy/MM/dd") + "'");
                    double lcHorasEfectivas = 0;
                    if (lTotalHorasEfectivas != DBNull.Value) lcHorasEfectivas = double.Parse(lTotalHorasEfectivas.ToString());
                    
                    double lcTonsXHorasEfectivas = 0;
                    if (lcHorasEfectivas > 0) lcTonsXHorasEfectivas = Math.Round(lcTons / lcHorasEfectivas, 2);
                    
                    ldrwFilaNueva["WK$" + lSemana.ToString("yyyy/MM/dd")] = lcTonsXHorasEfectivas.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    llHashTablePorMaquina.Add("WK$" + lSemana.ToString("yyyy/MM/dd"), lcTonsXHorasEfectivas);

                }

                ldtbAnalisisCosecha.Rows.Add(ldrwFilaNueva);
                // Hashtable.Add throws ArgumentException on a repeated key, so an IdCargadora
                // appearing on two machine rows stops the report here.
                lHashMaquinasHorasElevador.Add(ldrwMaquina["IdCargadora"].ToString(), llHashTablePorMaquina);
            }

            AgregarLineaPromedio("Tons Cosecha / Hrs Efectivas", lcCantMaquinas, ldtbAnalisisCosecha, lListSemanás);

            //===============================================================================================================
            ldrwFilaNueva = ldtbAnalisisCosecha.NewRow();
            ldtbAnalisisCosecha.Rows.Add(ldrwFilaNueva);

            //===============================================================================================================

            foreach (DataRow ldrwMaquina in ldsAnalisisCosechadoras.Tables[0].Rows)
            {
                ldrwFilaNueva = ldtbAnalisisCosecha.NewRow();
                ldrwFilaNueva["Grupo"] = "Tons Cosecha / Hrs Laboradas";
                ldrwFilaNueva["Descripcion"] = ldrwMaquina["Descripcion"].ToString();

                Hashtable llHashTablePorMaquina = new Hashtable();

                foreach (DateTime lSemana in lListSemanás)
                {
                    object lTotalTons = ldsAnalisisCosechaTonsXMaquina.Tables[0].Compute("Sum(PesoNeto) / 1000", "IdCargadora = " + ldrwMaquina["IdCargadora"].ToString() + " AND Fecha >= '" + lSemana.ToString("yyyy/MM/dd") + "' AND Fecha < '" + lSemana.AddDays(7).ToString("yyyy/MM/dd") + "'");
                    double lcTons = 0;
                    if (lTotalTons != DBNull.Value) lcTons = double.Parse(lTotalTons.ToString());
                    
                    //============================================================================
                    
                    object lTotalHorasEfectivas = ldsAnalisisHorasEncargado.Tables[0].Compute("Sum(Valor)", "IdMaquina = " + ldrwMaquina["IdCargadora"].ToString() + " AND Fecha >= '" + lSemana.ToString("yyyy/MM/dd") + "' AND Fecha < '" + lSemana.AddDays(7).ToString("yyyy/MM/dd") + "'");
                    double lcHorasEfectivas = 0;
                    if (lTotalHorasEfectivas != DBNull.Value) lcHorasEfectivas = double.Parse(lTotalHorasEfectivas.ToString());
                    
                    double lcTonsXHorasEfectivas = 0;
                    if (lcHorasEfectivas > 0) lcTonsXHorasEfectivas = Math.Round(lcTons / lcHorasEfectivas, 2);
                    
                    ldrwFilaNueva["WK$" + lSemana.ToString("yyyy/MM/dd")] = lcTonsXHorasEfectivas.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    llHashTablePorMaquina.Add("WK$" + lSemana.ToString("yyyy/MM/dd"), lcTonsXHorasEfectivas);

                }

                ldtbAnalisisCosecha.Rows.Add(ldrwFilaNueva);
                lHashMaquinasTonsXHoraRecorrida.Add(ldrwMaquina["IdCargadora"].ToString(), llHashTablePorMaquina);
            }

            AgregarLineaPromedio("Tons Cosecha / Hrs Laboradas", lcCantMaquinas, ldtbAnalisisCosecha, lListSemanás);

            //===============================================================================================================
            ldrwFilaNueva = ldtbAnalisisCosecha.NewRow();
            ldtbAnalisisCosecha.Rows.Add(ldrwFilaNueva);

            //===============================================================================================================
            // EFICIENCIA DE CORTA

            foreach (DataRow ldrwMaquina in ldsAnalisisCosechadoras.Tables[0].Rows)
            {
                ldrwFilaNueva = ldtbAnalisisCosecha.NewRow();
                
                ldrwFilaNueva["Grupo"] = "Eficiencia de Corta";
                ldrwFilaNueva["Descripcion"] = ldrwMaquina["Descripcion"].ToString();

                // Both maps were filled for every machine and week by the two groups above, so
                // each lookup below finds a stored double.
                Hashtable lHashMaquinasHorasElevadorXMaquina = (Hashtable)lHashMaquinasHorasElevador[ldrwMaquina["IdCargadora"].ToString()];
                Hashtable lHashMaquinasTonsXHoraRecorridaXMaquina = (Hashtable)lHashMaquinasTonsXHoraRecorrida[ldrwMaquina["IdCargadora"].ToString()];
                
                foreach (DateTime lSemana in lListSemanás)
                {
                    double lcEficiencia = 0;
                    double lcHorasCorta = (double)lHashMaquinasHorasElevadorXMaquina["WK$" + lSemana.ToString("yyyy/MM/dd")];
                    double lcHorasLaboradas = (double)lHashMaquinasTonsXHoraRecorridaXMaquina["WK$" + lSemana.ToString("yyyy/MM/dd")];
                    // Efficiency is the tons per labored hour ratio over the tons per effective
                    // hour ratio, times 100, rounded to a whole number yet shown with two
                    // decimals: 2.00 against 2.50 gives 80, written 80.00. A zero effective ratio
                    // leaves 0.
                    if (lcHorasCorta > 0) lcEficiencia = Math.Round(lcHorasLaboradas / lcHorasCorta * 100, 0);
                    
                    ldrwFilaNueva["WK$" + lSemana.ToString("yyyy/MM/dd")] = lcEficiencia.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

                }

                ldtbAnalisisCosecha.Rows.Add(ldrwFilaNueva);
            }

            AgregarLineaPromedio("Eficiencia de Corta", lcCantMaquinas, ldtbAnalisisCosecha, lListSemanás);

            //===============================================================================================================

            return ldsDatos;

        }

        /// <summary>
        /// Appends a Promedio row only when there is more than one machine, walking back
        /// pCantMaquinas rows from the last row for each week. Only positive values are counted:
        /// 10.00, 0.00 and 20.00 give 30 over 2, so 15.00; when all are 0 the result is 0.00.
        /// </summary>
        private void AgregarLineaPromedio(string pGrupo, int pCantMaquinas, DataTable pdtDatos, List<DateTime> pListaSemanas)
        {
            if (pCantMaquinas > 1)
            {
                int lFilaPrincipal = pdtDatos.Rows.Count - 1;
                DataRow FilaPromedio = pdtDatos.NewRow();
                FilaPromedio["Grupo"] = pGrupo;
                FilaPromedio["Descripcion"] = "Promedio";

                foreach (DateTime lSemana in pListaSemanas)
                {
                    double lTotal = 0;
                    int lConMaquinas = 0;
                    for (int i = 0; i < pCantMaquinas; i++)
                    {
                        // Parses with the same invariant format used when writing; N2 text such as
                        // "1,234.50" parses back because double.Parse with a format provider
                        // accepts thousands separators.
                        double lValor = double.Parse(pdtDatos.Rows[lFilaPrincipal - i]["WK$" + lSemana.ToString("yyyy/MM/dd")].ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);
                        lTotal += lValor;
                        if (lValor > 0)
                            lConMaquinas++;
                    }

                    if (lConMaquinas > 0)
                        lTotal = Math.Round(lTotal / lConMaquinas, 2);

                    FilaPromedio["WK$" + lSemana.ToString("yyyy/MM/dd")] = lTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                }

                pdtDatos.Rows.Add(FilaPromedio);
            }

        }
    }
}
