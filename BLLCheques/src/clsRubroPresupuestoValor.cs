/*
 * Builds a budget matrix: one row per budget item and one double column per calendar month in the
 * budget's date range. Each cell is filled from the saved per-month values, and months without a
 * saved value get zero. The other methods forward to a new DALCheques.clsRubroPresupuestoValor per
 * call.
 */
using System;
using System.Linq;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsRubroPresupuestoValor
    {
        public clsRubroPresupuestoValor()
        {
        }
        public void InsertarRubroPresupuestoValor(clsInfoRubroPresupuestoValor pInfoRubroPresupuestoValor)
        {
            DALCheques.clsRubroPresupuestoValor InfoRubroPresupuestoValor = new DALCheques.clsRubroPresupuestoValor();
            InfoRubroPresupuestoValor.InsertarRubroPresupuestoValor(pInfoRubroPresupuestoValor);
        }
        public void EliminarRubroPresupuestoValor(long pIdPresupuesto, int pIdEmpresa, int pMes, int pIdRubro)
        {
            DALCheques.clsRubroPresupuestoValor InfoRubroPresupuestoValor = new DALCheques.clsRubroPresupuestoValor();
            InfoRubroPresupuestoValor.EliminarRubroPresupuestoValor(pIdPresupuesto, pIdEmpresa, pMes, pIdRubro);
        }
        public void EliminarRubroPresupuestoValor(long pIdPresupuesto, int pIdEmpresa)
        {
            DALCheques.clsRubroPresupuestoValor InfoRubroPresupuestoValor = new DALCheques.clsRubroPresupuestoValor();
            // Passes -1 for month and item where the four-argument overload passes the caller's
            // values.
            InfoRubroPresupuestoValor.EliminarRubroPresupuestoValor(pIdPresupuesto, pIdEmpresa, -1, -1);
        }
        public void ModificarRubroPresupuestoValor(clsInfoRubroPresupuestoValor pInfoRubroPresupuestoValor)
        {
            DALCheques.clsRubroPresupuestoValor InfoRubroPresupuestoValor = new DALCheques.clsRubroPresupuestoValor();
            InfoRubroPresupuestoValor.ModificarRubroPresupuestoValor(pInfoRubroPresupuestoValor);
        }
        public DataSet CargarRubroPresupuestoValor(long pIdPresupuesto , int pIdEmpresa)
        {
            DALCheques.clsRubroPresupuestoValor InfoRubroPresupuestoValor = new DALCheques.clsRubroPresupuestoValor();
            return InfoRubroPresupuestoValor.CargarRubroPresupuestoValor(pIdPresupuesto, pIdEmpresa);
        }
        /// <summary>
        /// Always returns a DataSet holding a table named Meses with IdRubro, NombreRubro and
        /// Metrica. When pIdPresupuesto is -1, the table has no rows and no month columns.
        /// </summary>
        public DataSet CargarRubroPresupuestoValorMensual(long pIdPresupuesto, int pIdEmpresa)
        {
            DataSet dsMatriz = new DataSet();
            DataTable dtMatriz = dsMatriz.Tables.Add("Meses");
            dtMatriz.Columns.Add("IdRubro", typeof(int));
            dtMatriz.Columns.Add("NombreRubro", typeof(string));
            dtMatriz.Columns.Add("Metrica", typeof(string));

            if (pIdPresupuesto != -1)
            {
                // If the budget is not found, no month columns are added, but a row is still added
                // for every budget item, with only the three fixed columns.
                clsInfoPresupuestos InfoPresupuesto = new clsPresupuestos().CargarPresupuesto(pIdPresupuesto, pIdEmpresa);

                if (InfoPresupuesto != null)
                {

                    // Example: a range from November to February of the next year visits four
                    // months and adds Mes$11, Mes$12, Mes$1 and Mes$2 in that order. The loop
                    // compares full dates, so the last month gets a column only if stepping month
                    // by month from FechaInicio lands on or before FechaFin.
                    for (DateTime FechaHasta = InfoPresupuesto.FechaInicio; FechaHasta <= InfoPresupuesto.FechaFin; FechaHasta = FechaHasta.AddMonths(1))
                    {
                        // Columns are keyed by month number only, so a range longer than twelve
                        // months repeats a name such as "Mes$1"; a repeated month keeps its
                        // single column.
                        if (!dtMatriz.Columns.Contains("Mes$" + FechaHasta.Month))
                            dtMatriz.Columns.Add("Mes$" + FechaHasta.Month, typeof(double));
                    }

                }
                clsRubrosPresupuesto BLLRubrosPresupuesto = new clsRubrosPresupuesto();
                // Takes no company or budget, so the matrix lists every item this call returns,
                // including items with no saved values.
                DataSet dsRubrosPresupuesto = BLLRubrosPresupuesto.CargarRubrosPresupuesto();
                DataSet dsPresupReproyectado = CargarRubroPresupuestoValor(pIdPresupuesto, pIdEmpresa);
                //Llenacion

                foreach (DataRow row in dsRubrosPresupuesto.Tables[0].Rows)
                {
                    DataRow newRow = dtMatriz.NewRow();
                    newRow["IdRubro"] = row["IdRubro"];
                    newRow["NombreRubro"] = row["NombreRubro"];
                    newRow["Metrica"] = row["Metrica"];

                    // Walks all columns, but only those named Mes$ followed by a month number are
                    // filled. The three fixed columns were set above.
                    foreach (DataColumn col in dtMatriz.Columns)
                    {
                        if (col.ColumnName.StartsWith("Mes$"))
                        {
                            // Splitting Mes$11 on the dollar sign gives the month text 11, which
                            // goes straight into the Select filter below.
                            string Mes = col.ColumnName.Split('$')[1];
                            // Example filter: IdRubro = 5 AND Mes = 11. Only the first match's
                            // ValorPromedio is used, and no match gives 0.
                            DataRow[] rows = dsPresupReproyectado.Tables[0].Select("IdRubro = " + row["IdRubro"].ToString() + " AND Mes = " + Mes);
                            if (rows.Length == 0)
                                newRow[col.ColumnName] = 0;
                            else
                                newRow[col.ColumnName] = double.Parse(rows[0]["ValorPromedio"].ToString());
                        }
                    }

                    dtMatriz.Rows.Add(newRow);

                }
            }
            return dsMatriz;
        }
        public DataSet BusquedaRubroPresupuestoValor(long pIdPresupuesto, int pIdEmpresa)
        {
            DALCheques.clsRubroPresupuestoValor InfoRubroPresupuestoValor = new DALCheques.clsRubroPresupuestoValor();
            return InfoRubroPresupuestoValor.BusquedaRubroPresupuestoValor(pIdPresupuesto, pIdEmpresa);
        }

    }
}
