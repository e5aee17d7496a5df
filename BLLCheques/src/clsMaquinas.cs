/*
 * Sits between the forms and the DALCheques.clsMaquinas data class. Most methods open a new DAL
 * object for each call and return its DataSet or DataTable unchanged, passing -1 or "" for any
 * filter the caller does not supply. Inserts and updates write the machine row first and then
 * bring its process links into line through clsProcesosXMaquina. CargarMaquina turns the first row
 * of a query into a clsInfoMaquinas, and the three CargarMaquinaX methods all go through it.
 * CargarGestionMantenimientos works out a status code and display text for each maintenance row,
 * then deletes the rows whose status the caller did not ask for.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DALCheques;
using InfoCheques;
using DLLEncriptacion;
using System.Data.SqlClient;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace BLLCheques
{
    public class clsMaquinas
    {
        public clsMaquinas() { }

        /// <summary>
        /// The machine is written through the DAL before any process link is touched, so the id
        /// copied into each link is read only after that insert call. A null list skips the links
        /// entirely, and an empty list inserts none.
        /// </summary>
        public void InsertarMaquinas(clsInfoMaquinas pInfoMaquinas,
            List<clsInfoProcesosXMaquina> lstProcesosXMaquina)
        {
            DALCheques.clsMaquinas vMaquinas = new DALCheques.clsMaquinas();
            vMaquinas.InsertarMaquinas(pInfoMaquinas);

            if (lstProcesosXMaquina != null)
            {
                clsProcesosXMaquina vProcesosXMaquina = new clsProcesosXMaquina();
                foreach (clsInfoProcesosXMaquina vProceso in lstProcesosXMaquina)
                {
                    // Each entry is linked to the new machine's id and inserted as a new row, as in
                    // ModificarMaquinas.
                    vProceso.IdMaquina = pInfoMaquinas.IdMaquina;
                    vProcesosXMaquina.InsertarProcesosXMaquina(vProceso);
                }
            }
        }

        public void EliminarMaquinas(long pIdMaquina, int pIdEmpresa)
        {
            DALCheques.clsMaquinas vMaquinas = new DALCheques.clsMaquinas();
            vMaquinas.EliminarMaquinas(pIdMaquina, pIdEmpresa);
        }

        /// <summary>
        /// Updates the machine row. If a list is given, it then deletes the machine's stored
        /// process links, passing -1 as the first argument together with the company and machine
        /// ids, and inserts every entry as it stands. A null list leaves the stored links alone,
        /// while an empty list removes them all and adds none. IdMaquina is not set on the entries
        /// here, so the caller must already have filled it.
        /// </summary>
        public void ModificarMaquinas(clsInfoMaquinas pInfoMaquinas,
            List<clsInfoProcesosXMaquina> lstProcesosXMaquina)
        {
            DALCheques.clsMaquinas vMaquinas = new DALCheques.clsMaquinas();
            vMaquinas.ModificarMaquinas(pInfoMaquinas);

            if (lstProcesosXMaquina != null)
            {
                clsProcesosXMaquina vProcesosXMaquina = new clsProcesosXMaquina();
                vProcesosXMaquina.EliminarProcesosXMaquina(-1, 
                    pInfoMaquinas.IdEmpresa, pInfoMaquinas.IdMaquina);

                foreach (clsInfoProcesosXMaquina vProceso in lstProcesosXMaquina)
                {
                    vProcesosXMaquina.InsertarProcesosXMaquina(vProceso);
                }
            }
        }

        /// <summary>
        /// Builds a fixed lookup table in memory with no database call. Columns added by name alone
        /// are string columns, so Codigo holds the text "0" and "1", not integers.
        /// </summary>
        public DataTable CargarEstados()
        {
            DataTable select = new DataTable();

            select.Columns.Add("Codigo");
            select.Columns.Add("Descripcion");

            select.Rows.Add(0, "Activo");
            select.Rows.Add(1, "Inactivo");

            return select;
        }

        /// <summary>
        /// Uses the same in-memory pattern with three rows, whose codes "0" to "2" are stored as
        /// strings.
        /// </summary>
        public DataTable CargarTipos()
        {
            DataTable select = new DataTable();

            select.Columns.Add("Codigo");
            select.Columns.Add("Descripcion");

            select.Rows.Add(0, "Propio");
            select.Rows.Add(1, "Cliente");
            select.Rows.Add(2, "Fletero");

            return select;
        }

        /// <summary>
        /// Uses the same in-memory pattern with two string codes, "0" and "1".
        /// </summary>
        public DataTable CargarMarcadores()
        {
            DataTable select = new DataTable();

            select.Columns.Add("Codigo");
            select.Columns.Add("Descripcion");

            select.Rows.Add(0, "Kilometraje");
            select.Rows.Add(1, "Horímetro");

            return select;
        }

        /// <summary>
        /// Looks up by machine id and category, with empty placa and GPS filters.
        /// </summary>
        public DataSet CargarMaquinas(int pIdEmpresa, long pIdMaquina, int pIdCategoria)
        {
            DALCheques.clsMaquinas vMaquinas = new DALCheques.clsMaquinas();
            return vMaquinas.CargarMaquinas(pIdEmpresa, "", pIdMaquina, "", pIdCategoria);
        }

        /// <summary>
        /// Runs the same query with -1 as the category argument.
        /// </summary>
        public DataSet CargarMaquinas(int pIdEmpresa, long pIdMaquina)
        {
            DALCheques.clsMaquinas vMaquinas = new DALCheques.clsMaquinas();
            return vMaquinas.CargarMaquinas(pIdEmpresa, "", pIdMaquina, "", -1);
        }

        /// <summary>
        /// Runs the same query with -1 as the machine id and the given category.
        /// </summary>
        public DataSet CargarMaquinasXCategoria(int pIdEmpresa, int pIdCategoria)
        {
            DALCheques.clsMaquinas vMaquinas = new DALCheques.clsMaquinas();
            return vMaquinas.CargarMaquinas(pIdEmpresa, "", -1, "", pIdCategoria);
        }

        public DataSet CargarPropietariosMaquinas(int pIdEmpresa)
        {
            DALCheques.clsMaquinas vMaquinas = new DALCheques.clsMaquinas();
            return vMaquinas.CargarPropietariosMaquinas(pIdEmpresa);
        }

        /// <summary>
        /// Calls CargarMaquina with -1 as the id and "" as the GPS code, and returns its result,
        /// null included.
        /// </summary>
        public clsInfoMaquinas CargarMaquinaXPlaca(int pIdEmpresa, string pPlaca)
        {
            DALCheques.clsMaquinas vMaquinas = new DALCheques.clsMaquinas();
            return CargarMaquina(pIdEmpresa, -1, pPlaca, "");
        }

        /// <summary>
        /// Calls CargarMaquina with -1 as the id and "" as the placa, and returns null when no row
        /// matches.
        /// </summary>
        public clsInfoMaquinas CargarMaquinaXCodigoGPS(int pIdEmpresa, string pCodigoGPS)
        {
            DALCheques.clsMaquinas vMaquinas = new DALCheques.clsMaquinas();
            return CargarMaquina(pIdEmpresa, -1, "", pCodigoGPS);
        }

        /// <summary>
        /// Calls CargarMaquina with empty placa and GPS filters, so only the id and company narrow
        /// the query.
        /// </summary>
        public clsInfoMaquinas CargarMaquinaXID(int pIdEmpresa, long pIdMaquina)
        {
            DALCheques.clsMaquinas vMaquinas = new DALCheques.clsMaquinas();
            return CargarMaquina(pIdEmpresa, pIdMaquina, "", "");
        }

        /// <summary>
        /// Queries with -1 as the category and returns null when the first table has no rows.
        /// Otherwise it reads only the first row, so any further matches are ignored. IdEmpresa on
        /// the result comes from the argument, not from the row.
        /// </summary>
        public clsInfoMaquinas CargarMaquina(int pIdEmpresa, long pIdMaquina,
            string pPlaca, string pCodigoGPS)
        {
            DataSet vTabla = new DataSet();
            DALCheques.clsMaquinas vMaquinas = new DALCheques.clsMaquinas();
            vTabla = vMaquinas.CargarMaquinas(pIdEmpresa, pPlaca, pIdMaquina, pCodigoGPS, -1);

            if (vTabla.Tables[0].Rows.Count == 0)
                return null;

            DataRow vRow = vTabla.Tables[0].Rows[0];

            byte[] vByteFoto = null;
            // Foto is the only column read with a DBNull check, and it stays null when the column
            // is empty.
            if(vRow["Foto"] != DBNull.Value)
                vByteFoto = (byte[])vRow["Foto"];

            // Every other field goes through ToString and a Parse call. A DBNull numeric column
            // becomes "" and throws FormatException. Estado, Marcador and Tipo are parsed as int
            // and cast to their enums, and a number that is not one of an enum's members still
            // casts without error.
            clsInfoMaquinas vInfoMaquinas = new clsInfoMaquinas(
                Int64.Parse(vRow["IdMaquina"].ToString()), pIdEmpresa, vRow["Placa"].ToString(),
                vRow["Descripcion"].ToString(), vRow["Encargado"].ToString(),
                Int64.Parse(vRow["Kilometraje"].ToString()), 
                (clsInfoMaquinas.Estados)int.Parse(vRow["Estado"].ToString()),
                (clsInfoMaquinas.Marcadores)int.Parse(vRow["Marcador"].ToString()), 
                vRow["IdCentroCosto"].ToString(), (clsInfoMaquinas.Tipos)int.Parse(vRow["Tipo"].ToString()),
                Int64.Parse(vRow["IdProveedor"].ToString()), vRow["Propietario"].ToString(), 
                int.Parse(vRow["IdCategoria"].ToString()), vRow["CodigoGPS"].ToString(), 
                vByteFoto, Int64.Parse(vRow["IdEmpleado"].ToString()),
                vRow["CodigoMoneda"].ToString(), Double.Parse(vRow["CostoXHora"].ToString()),
                Double.Parse(vRow["CapacidadHoras"].ToString()), 
                int.Parse(vRow["IdConfiguracion"].ToString()), double.Parse(vRow["PesoTara"].ToString()));

            return vInfoMaquinas;
        }

        public DataSet BusquedaMaquinas(int pIdEmpresa, clsInfoMaquinas.Estados pEstado = clsInfoMaquinas.Estados.Todos)
        {
            DALCheques.clsMaquinas vMaquinas = new DALCheques.clsMaquinas();
            return vMaquinas.BusquedaMaquinas(pIdEmpresa, pEstado);
        }

        public DataSet BusquedaMaquinasTablet(int pIdEmpresa, clsInfoMaquinas.Estados pEstado)
        {
            DALCheques.clsMaquinas vMaquinas = new DALCheques.clsMaquinas();
            return vMaquinas.BusquedaMaquinasTablet(pIdEmpresa, pEstado);
        }

        /// <summary>
        /// Takes the DAL rows and fills Estado, DEstado, ProximoMant and ValorActual in each one.
        /// pEstados is a string of digit characters: a row survives only if the first digit of its
        /// integer Estado appears in it. For example, with "03", states whose number starts with 0
        /// or 3 are kept and the rest are deleted.
        /// </summary>
        public DataSet CargarGestionMantenimientos(int pIdEmpresa, long pIdCategoria, long pIdMaquina,
            long pIdTipoMantenimiento, string pEstados)
        {
            DALCheques.clsMaquinas vMaquinas = new DALCheques.clsMaquinas();
            clsOrdenTrabajo vOrdenTrabajo = new clsOrdenTrabajo();
            clsTipoMantenimiento vTipoMantenimiento = new clsTipoMantenimiento();

            // Today's date comes from the server clock with the time dropped, so every row in one
            // call is measured against the same day.
            DateTime vFechaActual = clsUtilidades.FechaServidor().Date;

            DataSet vTabla = vMaquinas.CargarGestionMantenimientos(pIdEmpresa, pIdCategoria,
                pIdMaquina, pIdTipoMantenimiento);

            foreach(DataRow vRow in vTabla.Tables[0].Rows)
            {
                Int64 vIdTipoMantenimiento = Int64.Parse(vRow["IdTipoMantenimiento"].ToString());

                // A type id of -1 marks the row Indefinido. Such rows skip the type lookup and
                // keep whatever display values the query returned.
                if (vIdTipoMantenimiento == -1)
                {
                    vRow["Estado"] = clsInfoMaquinas.EstadosProximoMantenimiento.Indefinido;
                    vRow["DEstado"] = "IN";
                }
                else
                {
                    // Loads the maintenance type once per row, with no caching between rows that
                    // share a type.
                    clsInfoTipoMantenimiento vInfoTipoMto = vTipoMantenimiento.CargarTipoMantenimiento(pIdEmpresa, 
                        vIdTipoMantenimiento);

                    // Kilometre and hour types show raw meter values. All other units show the due
                    // date and today's date as dd/MMM/yyyy, where the month abbreviation follows
                    // the current culture.
                    if (vInfoTipoMto.UnidadMedida == clsInfoTipoMantenimiento.Medidas.Kilometros
                        || vInfoTipoMto.UnidadMedida == clsInfoTipoMantenimiento.Medidas.Horas)
                    {
                        vRow["ProximoMant"] = vRow["ProximoValor"].ToString();
                        vRow["ValorActual"] = vRow["Kilometraje"].ToString();
                    }
                    else
                    {
                        vRow["ProximoMant"] = DateTime.Parse(vRow["ProximaFecha"].ToString()).ToString("dd/MMM/yyyy");
                        vRow["ValorActual"] = vFechaActual.ToString("dd/MMM/yyyy");
                    }

                    // An open work order, meaning any IdOrden other than -1, takes priority over
                    // the meter and date checks. The row becomes EnMantenimiento and its
                    // next-maintenance text is replaced.
                    Int64 vIdOrden = Int64.Parse(vRow["IdOrden"].ToString());
                    if (vIdOrden != -1)
                    {
                        vRow["Estado"] = clsInfoMaquinas.EstadosProximoMantenimiento.EnMantenimiento;
                        vRow["DEstado"] = "EM";
                        vRow["ProximoMant"] = "Por Definir";
                    }
                    else if (vInfoTipoMto.UnidadMedida == clsInfoTipoMantenimiento.Medidas.Kilometros
                        || vInfoTipoMto.UnidadMedida == clsInfoTipoMantenimiento.Medidas.Horas)
                    {
                        double vProximoValor = Double.Parse(vRow["ProximoValor"].ToString());
                        double vKm = Double.Parse(vRow["Kilometraje"].ToString());
                        double vCantidad = Double.Parse(vRow["Cantidad"].ToString());
                        double vAlertaMedia = Double.Parse(vRow["AlertaMedia"].ToString());
                        double vAlertaAlta = Double.Parse(vRow["AlertaAlta"].ToString());

                        // Checks run from most to least urgent, and the first match wins. The
                        // alert offsets count from the last service, which is ProximoValor minus
                        // Cantidad. For example, with ProximoValor 10000, Cantidad 5000,
                        // AlertaAlta 4500 and AlertaMedia 4000: a reading of 10000 or more gives
                        // PA, 9500 to 9999 gives PR, 9000 to 9499 gives CE, and anything below
                        // 9000 gives OK.
                        if (vKm >= vProximoValor)
                        {
                            vRow["Estado"] = clsInfoMaquinas.EstadosProximoMantenimiento.Pasado;
                            vRow["DEstado"] = "PA";
                        }
                        else if (vKm >= vProximoValor - vCantidad + vAlertaAlta)
                        {
                            vRow["Estado"] = clsInfoMaquinas.EstadosProximoMantenimiento.Proximo;
                            vRow["DEstado"] = "PR";
                        }
                        else if (vKm >= vProximoValor - vCantidad + vAlertaMedia)
                        {
                            vRow["Estado"] = clsInfoMaquinas.EstadosProximoMantenimiento.Cercano;
                            vRow["DEstado"] = "CE";
                        }
                        else
                        {
                            vRow["Estado"] = clsInfoMaquinas.EstadosProximoMantenimiento.OK;
                            vRow["DEstado"] = "OK";
                        }
                    }
                    else
                    {
                        DateTime vProximaFecha = DateTime.Parse(vRow["ProximaFecha"].ToString());
                        // The day count from clsUtilidades.RestaDias is appended to the display
                        // text, for example "(En 12 días)".
                        double vHoy = clsUtilidades.RestaDias(vProximaFecha, vFechaActual);
                        vRow["ProximoMant"] = vRow["ProximoMant"].ToString() + " (En " + vHoy + " días)";

                        // For month-based types the count is replaced by RestaMeses after the text
                        // is built. The label therefore still shows days, while the status below
                        // is judged in months.
                        if(vInfoTipoMto.UnidadMedida == clsInfoTipoMantenimiento.Medidas.Meses)
                            vHoy = clsUtilidades.RestaMeses(vProximaFecha, vFechaActual);

                        double vCantidad = Double.Parse(vRow["Cantidad"].ToString());
                        double vAlertaMedia = Double.Parse(vRow["AlertaMedia"].ToString());
                        double vAlertaAlta = Double.Parse(vRow["AlertaAlta"].ToString());

                        // The remaining count is compared with Cantidad minus each alert. For
                        // example, with Cantidad 6, AlertaAlta 5 and AlertaMedia 4: a negative
                        // count gives PA, 0 or 1 gives PR, 2 gives CE, and 3 or more gives OK.
                        if (vHoy < 0)
                        {
                            vRow["Estado"] = clsInfoMaquinas.EstadosProximoMantenimiento.Pasado;
                            vRow["DEstado"] = "PA";
                        }
                        else if (vHoy <= vCantidad - vAlertaAlta)
                        {
                            vRow["Estado"] = clsInfoMaquinas.EstadosProximoMantenimiento.Proximo;
                            vRow["DEstado"] = "PR";
                        }
                        else if (vHoy <= vCantidad - vAlertaMedia)
                        {
                            vRow["Estado"] = clsInfoMaquinas.EstadosProximoMantenimiento.Cercano;
                            vRow["DEstado"] = "CE";
                        }
                        else
                        {
                            vRow["Estado"] = clsInfoMaquinas.EstadosProximoMantenimiento.OK;
                            vRow["DEstado"] = "OK";
                        }
                    }
                }

                // Only the first character of the state number is looked for in pEstados, so
                // states 1 and 12 would both match "1". Rows that fail the check are removed with
                // DataRow.Delete while the loop is still running.
                if(pEstados.IndexOf(int.Parse(vRow["Estado"].ToString()).ToString()[0]) == -1)
                {
                    vRow.Delete();
                }
            }

            return vTabla;
        }

        public DataSet CargarCostosMaquinasXCategoria(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsMaquinas vMaquinas = new DALCheques.clsMaquinas();
            return vMaquinas.CargarCostosMaquinasXCategoria(pIdEmpresa, pFechaInicio, pFechaFin);
        }

        public DataSet CargarCostosMaquinas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdCategoria)
        {
            DALCheques.clsMaquinas vMaquinas = new DALCheques.clsMaquinas();
            return vMaquinas.CargarCostosMaquinas(pIdEmpresa, pFechaInicio, pFechaFin, pIdCategoria);
        }

        public DataSet CargarHorasEncargadoMaquina(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,
            string pIdsMaquinas)
        {
            DALCheques.clsMaquinas DAL = new DALCheques.clsMaquinas();
            return DAL.CargarHorasEncargadoMaquina(pIdEmpresa, pFechaInicio, pFechaFin, pIdsMaquinas);
        }

        public DataTable GraficoCostosMaquinasTotales(int pIdEmpresa, DateTime pFechaInicio, 
            DateTime pFechaFin, int pIdCategoria)
        {
            DALCheques.clsMaquinas vMaquinas = new DALCheques.clsMaquinas();
            // Returns only the first table of the DAL's DataSet. The three chart methods below
            // follow the same pattern.
            return vMaquinas.GraficoCostosMaquinasTotales(pIdEmpresa, pFechaInicio, pFechaFin, pIdCategoria).Tables[0];
        }

        public DataTable GraficoCostosMaquinasCombustible(int pIdEmpresa, DateTime pFechaInicio, 
            DateTime pFechaFin, int pIdCategoria)
        {
            DALCheques.clsMaquinas vMaquinas = new DALCheques.clsMaquinas();
            return vMaquinas.GraficoCostosMaquinasCombustible(pIdEmpresa, pFechaInicio, pFechaFin, pIdCategoria).Tables[0];
        }

        public DataTable GraficoCostosMaquinasAceite(int pIdEmpresa, DateTime pFechaInicio, 
            DateTime pFechaFin, int pIdCategoria)
        {
            DALCheques.clsMaquinas vMaquinas = new DALCheques.clsMaquinas();
            return vMaquinas.GraficoCostosMaquinasAceite(pIdEmpresa, pFechaInicio, pFechaFin, pIdCategoria).Tables[0];
        }

        public DataTable GraficoCostosMaquinasMantenimiento(int pIdEmpresa, DateTime pFechaInicio,
            DateTime pFechaFin, int pIdCategoria)
        {
            DALCheques.clsMaquinas vMaquinas = new DALCheques.clsMaquinas();
            return vMaquinas.GraficoCostosMaquinasMantenimiento(pIdEmpresa, pFechaInicio, pFechaFin, pIdCategoria).Tables[0];
        }
    }
}
