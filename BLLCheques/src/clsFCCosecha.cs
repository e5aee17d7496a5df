/*
 * Business layer for harvest records: it forwards saves, deletes, approvals and queries to
 * DALCheques.clsFCCosecha and keeps the stop and lot child rows of a harvest in step through the
 * BLL wrappers clsFCCosechaParadas and clsFCCosechaLotes. Inserts write the header before the
 * children, and deletes remove the children before the header. The private CargarFCCosechaDiaria
 * fills derived columns (area, cutting percentage, week) on each row of the daily query. Both
 * analysis methods build their reports from it by walking the rows in order and closing a week
 * each time the Semana value changes. Two further methods return fixed Codigo/Descripcion tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsFCCosecha
    {
        public clsFCCosecha()
        {
        }

        /// <summary>
        /// Inserts the header first because each child is then stamped with the header's IdCosecha
        /// as it stands after that insert; the list items are changed in place. Inside namespace
        /// BLLCheques the unqualified clsFCCosechaParadas and clsFCCosechaLotes resolve to the BLL
        /// wrappers in this namespace, not to the DALCheques types. Each insert is a separate call,
        /// so an exception stops the remaining inserts with the earlier ones already made.
        /// </summary>
        public void InsertarFCCosecha(clsInfoFCCosecha pInfoFCCosecha, List<clsInfoFCCosechaParadas> pLstParadas, List<clsInfoFCCosechaLotes> pLstLotes)
        {
            DALCheques.clsFCCosecha objDALCheques = new DALCheques.clsFCCosecha();
            objDALCheques.InsertarFCCosecha(pInfoFCCosecha);

            foreach (clsInfoFCCosechaParadas lInfo in pLstParadas)
            {
                lInfo.IdCosecha = pInfoFCCosecha.IdCosecha;

                clsFCCosechaParadas objDALSeg = new clsFCCosechaParadas();
                objDALSeg.InsertarFCCosechaParadas(lInfo);
            }

            foreach (clsInfoFCCosechaLotes lInfo in pLstLotes)
            {
                lInfo.IdCosecha = pInfoFCCosecha.IdCosecha;

                clsFCCosechaLotes objDALSeg = new clsFCCosechaLotes();
                objDALSeg.InsertarFCCosechaLotes(lInfo);
            }
        }

        /// <summary>
        /// Child rows are removed first, with -1 as the stop and lot argument, and the header last.
        /// </summary>
        public void EliminarFCCosecha(long pIdCosecha, int pIdEmpresa)
        {
            new clsFCCosechaParadas().EliminarFCCosechaParadas(pIdCosecha, pIdEmpresa, -1);
            new clsFCCosechaLotes().EliminarFCCosechaLotes(pIdCosecha, pIdEmpresa, -1);

            DALCheques.clsFCCosecha objDALCheques = new DALCheques.clsFCCosecha();
            objDALCheques.EliminarFCCosecha(pIdCosecha, pIdEmpresa);
        }

        /// <summary>
        /// Updates the header, then for each child set calls the delete with -1 and inserts the
        /// list items. Unlike InsertarFCCosecha, it does not set IdCosecha on the items, so they
        /// must already carry it.
        /// </summary>
        public void ModificarFCCosecha(clsInfoFCCosecha pInfoFCCosecha, List<clsInfoFCCosechaParadas> pLstParadas, List<clsInfoFCCosechaLotes> pLstLotes)
        {
            DALCheques.clsFCCosecha objDALCheques = new DALCheques.clsFCCosecha();
            objDALCheques.ModificarFCCosecha(pInfoFCCosecha);

            new clsFCCosechaParadas().EliminarFCCosechaParadas(pInfoFCCosecha.IdCosecha, pInfoFCCosecha.IdEmpresa, -1);
            foreach (clsInfoFCCosechaParadas lInfo in pLstParadas)
                new clsFCCosechaParadas().InsertarFCCosechaParadas(lInfo);

            new clsFCCosechaLotes().EliminarFCCosechaLotes(pInfoFCCosecha.IdCosecha, pInfoFCCosecha.IdEmpresa, -1);
            foreach (clsInfoFCCosechaLotes lInfo in pLstLotes)
                new clsFCCosechaLotes().InsertarFCCosechaLotes(lInfo);
        }

        public void AprobarFCCosecha(long pIdCosecha, int pIdEmpresa)
        {
            DALCheques.clsFCCosecha objDALCheques = new DALCheques.clsFCCosecha();
            objDALCheques.AprobarFCCosecha(pIdCosecha, pIdEmpresa);
        }

        /// <summary>
        /// True when the first table of the DAL result has at least one row for that date, company
        /// and machine.
        /// </summary>
        public bool ExisteFCCosecha(DateTime pFecha, int pIdEmpresa, long pIdMaquina)
        {
            DALCheques.clsFCCosecha objDALCheques = new DALCheques.clsFCCosecha();
            return objDALCheques.ExisteFCCosecha(pFecha, pIdEmpresa, pIdMaquina).Tables[0].Rows.Count > 0;
        }

        public DataSet CargarFCCosecha(long pIdCosecha, int pIdEmpresa, long pIdMaquina,long pIdProveedor)
        {
            DALCheques.clsFCCosecha objDALCheques = new DALCheques.clsFCCosecha();
            return objDALCheques.CargarFCCosecha(pIdCosecha, pIdEmpresa, pIdMaquina,pIdProveedor);
        }

        public DataSet CargarFCAvanceCosecha(int pIdEmpresa, int pIdPeriodo)
        {
            DALCheques.clsFCCosecha objDALCheques = new DALCheques.clsFCCosecha();
            return objDALCheques.CargarFCAvanceCosecha(pIdEmpresa, pIdPeriodo);
        }

        /// <summary>
        /// Changes the DataSet returned by the DAL in place, so its first table must already have
        /// the HaCosechadas, RendCorta and Semana columns.
        /// </summary>
        private DataSet CargarFCCosechaDiaria(int pIdEmpresa, int pIdZafra, int pIdCosechadora)
        {
            DALCheques.clsFCCosecha objDALCheques = new DALCheques.clsFCCosecha();

            DataSet lDs = objDALCheques.CargarFCCosechaDiaria(pIdEmpresa, pIdZafra, pIdCosechadora);
            double lToneladasCosechadas = 0;
            double lToneladasRendimiento = 0;
            double lAreaCosechada = 0;
            foreach (DataRow lRow in lDs.Tables[0].Rows)
            {
                // Example: ToneladasCosechadas 150 with RendCorte 75 gives HaCosechadas 150 / 75 =
                // 2.00.
                lToneladasRendimiento = double.Parse(lRow["RendCorte"].ToString());
                // When RendCorte is 0 or less, the area cannot be computed and is set to 0.
                if(lToneladasRendimiento > 0)
                    lAreaCosechada = Math.Round(double.Parse(lRow["ToneladasCosechadas"].ToString()) / lToneladasRendimiento, 2);
                else
                    lAreaCosechada = 0;
                lRow["HaCosechadas"] = lAreaCosechada;

                // RendCorta is effective hours as a percentage of worked hours, rounded to two
                // places: 6 effective of 8 worked gives 75.00. The value is held in
                // lToneladasCosechadas and is only recomputed when worked hours are above zero.
                if (double.Parse(lRow["HorasLaboradas"].ToString()) > 0)
                    lToneladasCosechadas = Math.Round(double.Parse(lRow["HorasEfectivas"].ToString()) / double.Parse(lRow["HorasLaboradas"].ToString()) * 100, 2);
                lRow["RendCorta"] = lToneladasCosechadas;

                // Semana comes from clsUtilidades.SemanadelAnnoPlanilla for the row's date; both
                // analysis methods group on this column.
                lRow["Semana"] = clsUtilidades.SemanadelAnnoPlanilla(DateTime.Parse(lRow["Fecha"].ToString()));
            }
            return lDs;
        }

        /// <summary>
        /// Returns the daily rows with a TOTAL/PROMEDIO row after each week's rows, in a clone of
        /// the daily DataSet so the schema matches and ImportRow can copy rows across. Grouping
        /// follows row order: a week closes whenever Semana differs from the previous row, so rows
        /// must arrive sorted by week, and a week met again later gets a second total. Empty input
        /// gives an empty table with the same columns.
        /// </summary>
        public DataSet CargarFCAnalisisCosechaDiaria(int pIdEmpresa, int pIdZafra, int pIdCosechadora)
        {
            DataSet lDs = CargarFCCosechaDiaria(pIdEmpresa, pIdZafra, pIdCosechadora);
            DataSet lGDs = lDs.Clone();

            if (lDs.Tables[0].Rows.Count > 0)
            {
                // The tracked week starts as the first row's, so the first row takes the else
                // branch and lSemanalRep counts from 1; no group has zero rows, so the divisions
                // below never divide by zero.
                int lSemana = int.Parse(lDs.Tables[0].Rows[0]["Semana"].ToString());
                int lSemanalRep = 0;
                int lTotalSemanalRep = 0;

                DateTime lDateTime = DateTime.Today;
                double lToneladasCosechadas = 0;
                double lRendTonCorte = 0;
                double lAreaCosechada = 0;
                double lRendCortaAcum = 0;
                double lHorasLabores = 0;
                double lHorasEfectivas = 0;
                foreach (DataRow lRow in lDs.Tables[0].Rows)
                {
                    // On a week change the finished week's total is added before the current row
                    // is imported, which places it after that week's detail rows.
                    if (lSemana != int.Parse(lRow["Semana"].ToString()))
                    {
                        DataRow lRowTotSum = lGDs.Tables[0].NewRow();

                        lRowTotSum["Semana"] = lSemana;
                        lRowTotSum["Fecha"] = System.DBNull.Value;
                        lRowTotSum["IdProveedor"] = -1;
                        lRowTotSum["Nombre"] = "TOTAL/PROMEDIO";
                        lRowTotSum["IdCargadora"] = pIdCosechadora;
                        lRowTotSum["Lotes"] = "";
                        lRowTotSum["ToneladasCosechadas"] = lToneladasCosechadas;
                        // Tonnes, hectares and hours are summed, while RendCorte and RendCorta are
                        // plain averages over the week's rows: RendCorte 70 and 80 give 75.00.
                        lRowTotSum["RendCorte"] = Math.Round(lRendTonCorte / lSemanalRep, 2);
                        lRowTotSum["HaCosechadas"] = lAreaCosechada;
                        lRowTotSum["HorasLaboradas"] = lHorasLabores;
                        lRowTotSum["HorasEfectivas"] = lHorasEfectivas;
                        lRowTotSum["RendCorta"] = Math.Round(lRendCortaAcum / lSemanalRep, 2);

                        lGDs.Tables[0].Rows.Add(lRowTotSum);

                        // The accumulators restart from the current row, which opens the new week
                        // with a count of 1.
                        lSemanalRep = 1;
                        lToneladasCosechadas = double.Parse(lRow["ToneladasCosechadas"].ToString());
                        lAreaCosechada = double.Parse(lRow["HaCosechadas"].ToString());
                        lRendTonCorte = double.Parse(lRow["RendCorte"].ToString());
                        lHorasLabores = double.Parse(lRow["HorasLaboradas"].ToString());
                        lHorasEfectivas = double.Parse(lRow["HorasEfectivas"].ToString());
                        lRendCortaAcum = double.Parse(lRow["RendCorta"].ToString());
                    }
                    else
                    {
                        lSemanalRep++;
                        lToneladasCosechadas += double.Parse(lRow["ToneladasCosechadas"].ToString());
                        lAreaCosechada += double.Parse(lRow["HaCosechadas"].ToString());
                        lRendTonCorte += double.Parse(lRow["RendCorte"].ToString());
                        lHorasLabores += double.Parse(lRow["HorasLaboradas"].ToString());
                        lHorasEfectivas += double.Parse(lRow["HorasEfectivas"].ToString());
                        lRendCortaAcum += double.Parse(lRow["RendCorta"].ToString());
                    }

                    lGDs.Tables[0].ImportRow(lRow);

                    lDateTime = DateTime.Parse(lRow["Fecha"].ToString());
                    lSemana = int.Parse(lRow["Semana"].ToString());

                    lTotalSemanalRep++;
                }

                // The loop only closes a week when a later one begins, so the last week's total is
                // added here.
                DataRow lRowtot = lGDs.Tables[0].NewRow();

                lRowtot["Semana"] = lSemana;
                lRowtot["Fecha"] = System.DBNull.Value;
                lRowtot["IdProveedor"] = -1;
                lRowtot["Nombre"] = "TOTAL/PROMEDIO";
                lRowtot["IdCargadora"] = pIdCosechadora;
                lRowtot["Lotes"] = "";
                lRowtot["ToneladasCosechadas"] = lToneladasCosechadas;
                lRowtot["RendCorte"] = Math.Round(lRendTonCorte / lSemanalRep, 2);
                lRowtot["HaCosechadas"] = lAreaCosechada;
                lRowtot["HorasLaboradas"] = lHorasLabores;
                lRowtot["HorasEfectivas"] = lHorasEfectivas;
                lRowtot["RendCorta"] = Math.Round(lRendCortaAcum / lSemanalRep, 2);

                lGDs.Tables[0].Rows.Add(lRowtot);
            }

            return lGDs;

        }


        /// <summary>
        /// Returns one summary row per week and no detail rows, in a new seven-column table; weeks
        /// are grouped by consecutive Semana values as in CargarFCAnalisisCosechaDiaria. Empty
        /// input gives the table with no rows.
        /// </summary>
        public DataSet CargarFCAnalisisCosechaSemanal(int pIdEmpresa, int pIdZafra, int pIdCosechadora)
        {
            DataSet lDs = CargarFCCosechaDiaria(pIdEmpresa, pIdZafra, pIdCosechadora);
            DataSet lGDs = new DataSet();

            DataTable lTabla = lGDs.Tables.Add();
            lTabla.Columns.Add("Semana",typeof(short));
            lTabla.Columns.Add("DiasCosecha", typeof(short));
            lTabla.Columns.Add("ToneladasCosechadas", typeof(double));
            lTabla.Columns.Add("RendCorte", typeof(double));
            lTabla.Columns.Add("HaCosechadas", typeof(double));
            lTabla.Columns.Add("RendCorta", typeof(double));

            lTabla.Columns.Add("PromCosechaDiario", typeof(double));
            
            if (lDs.Tables[0].Rows.Count > 0)
            {
                int lSemana = int.Parse(lDs.Tables[0].Rows[0]["Semana"].ToString());
                int lSemanalRep = 0;
                int lDias = 0;

                DateTime lDateTime = DateTime.Today;
                double lToneladasCosechadas = 0;
                double lRendTonCorte = 0;
                double lAreaCosechada = 0;
                double lRendCortaAcum = 0;


                foreach (DataRow lRow in lDs.Tables[0].Rows)
                {
                    //Semana,DiasCosecha,ToneladasCosechadas,RendCorte,HaCosechadas,RendCorta,PromCosechaDiario
                    
                    if (lSemana != int.Parse(lRow["Semana"].ToString()))
                    {
                        DataRow lRowTotSum = lGDs.Tables[0].NewRow();

                        lRowTotSum["Semana"] = lSemana;
                        lRowTotSum["DiasCosecha"] = lDias;
                        lRowTotSum["ToneladasCosechadas"] = lToneladasCosechadas;
                        lRowTotSum["RendCorte"] = Math.Round(lRendTonCorte / lSemanalRep, 2);
                        lRowTotSum["HaCosechadas"] = lAreaCosechada;
                        lRowTotSum["RendCorta"] = Math.Round(lRendCortaAcum / lSemanalRep, 2);
                        // PromCosechaDiario is tonnes per counted day: three rows on two dates
                        // totalling 300 tonnes give DiasCosecha 2 and 150.00.
                        lRowTotSum["PromCosechaDiario"] = Math.Round(lToneladasCosechadas / lDias, 2);

                        lGDs.Tables[0].Rows.Add(lRowTotSum);

                        lSemanalRep = 1;
                        // The day counter restarts at 1 for the current row, whose date opens the
                        // new week.
                        lDias = 1;
                        lToneladasCosechadas = double.Parse(lRow["ToneladasCosechadas"].ToString());
                        lAreaCosechada = double.Parse(lRow["HaCosechadas"].ToString());
                        lRendTonCorte = double.Parse(lRow["RendCorte"].ToString());
                        lRendCortaAcum = double.Parse(lRow["RendCorta"].ToString());
                    }
                    else
                    {
                        // A day is counted each time the date differs from the previous row's
                        // date, so several rows on one date count once; lDateTime starts as
                        // today's date, so the first row adds a day unless it is dated today.
                        if(lDateTime != DateTime.Parse(lRow["Fecha"].ToString()))
                            lDias++;

                        lSemanalRep++;
                        lToneladasCosechadas += double.Parse(lRow["ToneladasCosechadas"].ToString());
                        lAreaCosechada += double.Parse(lRow["HaCosechadas"].ToString());
                        lRendTonCorte += double.Parse(lRow["RendCorte"].ToString());
                        lRendCortaAcum += double.Parse(lRow["RendCorta"].ToString());
                    }

                    lDateTime = DateTime.Parse(lRow["Fecha"].ToString());
                    lSemana = int.Parse(lRow["Semana"].ToString());
                }
                DataRow lRowtot = lGDs.Tables[0].NewRow();
                
                lRowtot["Semana"] = lSemana;
                lRowtot["DiasCosecha"] = lDias;
                
                lRowtot["ToneladasCosechadas"] = lToneladasCosechadas;
                lRowtot["RendCorte"] = Math.Round(lRendTonCorte / lSemanalRep, 2);
                lRowtot["HaCosechadas"] = lAreaCosechada;
                lRowtot["RendCorta"] = Math.Round(lRendCortaAcum / lSemanalRep, 2);
                lRowtot["PromCosechaDiario"] = Math.Round(lToneladasCosechadas / lDias, 2);
                
                lGDs.Tables[0].Rows.Add(lRowtot);
            }

            return lGDs;

        }

        public DataSet CargarAnalisisHorasElevador(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsFCCosecha objDALCheques = new DALCheques.clsFCCosecha();
            return objDALCheques.CargarAnalisisHorasElevador(pIdEmpresa, pFechaInicio, pFechaFin);
        }


        /// <summary>
        /// Calls the four-filter query with -1 for machine and provider, reads row 0 of the first
        /// table and returns null when there is none. Integer codes are cast to the
        /// EfectividadAcarreo and CantidadPiedra enums without a range check, and any DBNull column
        /// makes its Parse call throw.
        /// </summary>
        public clsInfoFCCosecha CargarFCCosecha(long pIdCosecha, int pIdEmpresa)
        {
            DataSet lDs = CargarFCCosecha(pIdCosecha, pIdEmpresa, -1,-1);

            if (lDs.Tables[0].Rows.Count > 0)
            {
                DataRow lRow = lDs.Tables[0].Rows[0];
                return new clsInfoFCCosecha(pIdCosecha, pIdEmpresa, DateTime.Parse(lRow["Fecha"].ToString()), int.Parse(lRow["HoraInicioElevador"].ToString()), int.Parse(lRow["HoraFinElevador"].ToString()), int.Parse(lRow["HoraInicioMotor"].ToString()), int.Parse(lRow["HoraFinMotor"].ToString()), long.Parse(lRow["IdMaquina"].ToString()), long.Parse(lRow["IdProveedor"].ToString()), bool.Parse(lRow["Cuchillas"].ToString()), bool.Parse(lRow["Engrase"].ToString()), bool.Parse(lRow["Filtros"].ToString()), bool.Parse(lRow["Radiador"].ToString()), (clsInfoFCCosecha.EfectividadAcarreo)int.Parse(lRow["EfectividadTractores"].ToString()), (clsInfoFCCosecha.EfectividadAcarreo)int.Parse(lRow["EfectividadCamiones"].ToString()), (clsInfoFCCosecha.CantidadPiedra)int.Parse(lRow["PiedraEnCorte"].ToString()), bool.Parse(lRow["Aprobado"].ToString()), lRow["Usuario"].ToString());
            }
            else
                return null;


        }

        public DataSet BusquedaFCCosecha(int pIdEmpresa)
        {
            DALCheques.clsFCCosecha objDALCheques = new DALCheques.clsFCCosecha();
            return objDALCheques.BusquedaFCCosecha(pIdEmpresa);
        }

        public DataTable CargarEfectivadad(bool pTodos)
        {
            DataTable lTable = new DataTable();
            lTable.Columns.Add("Codigo");
            lTable.Columns.Add("Descripcion");

            if (pTodos)
                lTable.Rows.Add(new object[] { -1, "Todos" });
            lTable.Rows.Add(new object[] { 0, "Se espero más de 3 veces para el trasporte" });
            lTable.Rows.Add(new object[] { 1, "Se espero entre 1 y 3 veces para el transporte" });
            lTable.Rows.Add(new object[] { 2, "No se espero ninguna vez para el trasporte" });

            return lTable;
        }

        /// <summary>
        /// Same layout as CargarEfectivadad, with codes 0 to 2 and an optional leading -1 row.
        /// </summary>
        public DataTable CargarCantidadPiedra(bool pTodos)
        {
            DataTable lTable = new DataTable();
            lTable.Columns.Add("Codigo");
            lTable.Columns.Add("Descripcion");

            if (pTodos)
                lTable.Rows.Add(new object[] { -1, "Todos" });
            lTable.Rows.Add(new object[] { 0, "Mucho" });
            lTable.Rows.Add(new object[] { 1, "Media" });
            lTable.Rows.Add(new object[] { 2, "Nada" });

            return lTable;
        }
    }
}
