/*
 * Business-layer logic for aguinaldo records. Most methods create a fresh DALCheques.clsAguinaldo
 * on each call and forward their arguments, so the class keeps no state and calls can come in any
 * order. CalcularAguinaldo is the main computation. It loads gross amounts per employee and month
 * through CargarAguinaldoCalculado and builds an empty report table with CrearDataSetAguinaldo. It
 * then fills one row per employee with monthly sums, a total and one twelfth of that total.
 * CargarAcumuladosXEmpleado does a similar monthly summing for one employee into its own table.
 */
using System;
using System.Data;

namespace BLLCheques
{
    public class clsAguinaldo
    {
        public clsAguinaldo()
        { 
        }

        /// <summary>
        /// Inserta un aguinaldo
        /// </summary>
        /// <param name="pInfoAguinaldo">Info de aguinaldo</param>
        public void InsertarAguinaldo(InfoCheques.clsInfoAguinaldo pInfoAguinaldo)
        {
            DALCheques.clsAguinaldo Aguinaldo = new DALCheques.clsAguinaldo();
            Aguinaldo.InsertarAguinaldo(pInfoAguinaldo);
        }

        /// <summary>
        /// Elimina un aguinaldo
        /// </summary>
        /// <param name="pIdAguinaldo">Id de aguinaldo</param>
        public void EliminarAguinaldo(int pIdAguinaldo, int pIdEmpresa)
        {
            DALCheques.clsAguinaldo Aguinaldo = new DALCheques.clsAguinaldo();
            Aguinaldo.EliminarAguinaldo(pIdAguinaldo, pIdEmpresa);
        }

        /// <summary>
        /// Modifica un aguinaldo
        /// </summary>
        /// <param name="pInfoAguinaldo">Info de aguinaldo</param>
        public void ModificarAguinaldo(InfoCheques.clsInfoAguinaldo pInfoAguinaldo)
        {
            DALCheques.clsAguinaldo Aguinaldo = new DALCheques.clsAguinaldo();
            Aguinaldo.ModificarAguinaldo(pInfoAguinaldo);
        }

        /// <summary>
        /// Carga la lista de aguinaldo
        /// </summary>
        public DataSet CargarAguinaldo(int pIdEmpresa)
        {
            DALCheques.clsAguinaldo Aguinaldo = new DALCheques.clsAguinaldo();
            return Aguinaldo.CargarAguinaldo(pIdEmpresa);
        }

        public DataSet CargarReporteAguinaldo(int pIdEmpresa, long pIdAguinaldo, long pIdEmpleado)
        {
            DALCheques.clsAguinaldo Aguinaldo = new DALCheques.clsAguinaldo();
            return Aguinaldo.CargarReporteAguinaldo(pIdEmpresa, pIdAguinaldo, pIdEmpleado);
        }

        public DataSet CargarReporteAguinaldo(int pIdEmpresa, long pIdAguinaldo)
        {
            DALCheques.clsAguinaldo Aguinaldo = new DALCheques.clsAguinaldo();
            return Aguinaldo.CargarReporteAguinaldo(pIdEmpresa, pIdAguinaldo, -1);
        }

        /// <summary>
        /// Obtiene el consecutivo aguinaldo
        /// </summary>
        public int ConsecutivoAguinaldo(int pIdEmpresa)
        {
            DALCheques.clsAguinaldo Aguinaldo = new DALCheques.clsAguinaldo();
            return Aguinaldo.ConsecutivoAguinaldo(pIdEmpresa);
        }

        /// <summary>
        /// Builds the empty report schema. It has four employee columns at indexes 0 to 3, then one
        /// double column per month, then Total and Aguinaldo last. Month columns start at
        /// pFechaInicio and step by whole months while the date is not past pFechaFin. The day of
        /// month matters here. A start on day 1 with an end eleven months later gives 12 month
        /// columns (indexes 4 to 15), Total at 16 and Aguinaldo at 17. A start on day 15 with an
        /// end on day 10 eleven months later stops after 11 month columns.
        /// </summary>
        private DataSet CrearDataSetAguinaldo(DateTime pFechaInicio, DateTime pFechaFin)
        {
            DateTime mFechaInicio = pFechaInicio;
            DataSet mDsDatos = new DataSet("MesesAguinaldo");
            mDsDatos.Tables.Add("MesesAguinaldo");
            mDsDatos.Tables[0].Columns.Add("IdEmpleado");
            mDsDatos.Tables[0].Columns.Add("CodigoEmpleado");
            mDsDatos.Tables[0].Columns.Add("NombreEmpleado");
            mDsDatos.Tables[0].Columns.Add("EstadoEmpleado", typeof(bool));

            // This loop must step exactly like the one in CalcularAguinaldo, because that method
            // writes month values by position starting at index 4.
            while (mFechaInicio <= pFechaFin)
            {
                mDsDatos.Tables[0].Columns.Add(clsUtilidades.NombreMes(mFechaInicio.Month) + "-" + mFechaInicio.Year.ToString(), typeof(double));
                mFechaInicio = mFechaInicio.AddMonths(1);
            }

            mDsDatos.Tables[0].Columns.Add("Total", typeof(double));
            mDsDatos.Tables[0].Columns.Add("Aguinaldo", typeof(double));

            return mDsDatos;
        }

        //CALCULOS
        public DataSet CalcularAguinaldo(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Tables[0] of the result is read for rows with IdEmpleado, Mes, Anio and Bruto.
            // Tables[1] is read for the employee list with IdEmpleado, Codigo, NombreCompleto and
            // Activo. The Parse calls throw if any of these fields hold empty or non-numeric text.
            DataSet mDsCalculo = CargarAguinaldoCalculado(pIdEmpresa, pFechaInicio, pFechaFin);

            DataSet mDsReporte = CrearDataSetAguinaldo(pFechaInicio, pFechaFin);

            foreach (DataRow mRow in mDsCalculo.Tables[1].Rows)
            {
                double mTotalEmpleado = 0;
                DataRow mNewRow = mDsReporte.Tables[0].NewRow();
                mNewRow["IdEmpleado"] = long.Parse(mRow["IdEmpleado"].ToString());
                mNewRow["CodigoEmpleado"] = long.Parse(mRow["Codigo"].ToString());
                mNewRow["NombreEmpleado"] = mRow["NombreCompleto"].ToString();
                mNewRow["EstadoEmpleado"] = bool.Parse(mRow["Activo"].ToString());

                // Index 4 is the first month column created by CrearDataSetAguinaldo. After the
                // loop this index points at Total.
                int mContIndex = 4;
                DateTime mDate = pFechaInicio;
                while (mDate <= pFechaFin)
                {
                    // Several rows can match one employee, month and year, and their Bruto values
                    // are summed. A month with no matching rows stays at 0.
                    DataRow[] mFilasCalculadas = mDsCalculo.Tables[0].Select("IdEmpleado = " + long.Parse(mRow["IdEmpleado"].ToString())
                                                                            + " AND Mes = " + mDate.Month + " AND Anio = " + mDate.Year);
                    double mBruto = 0;
                    foreach (DataRow mCalculado in mFilasCalculadas)
                    {
                        mBruto += double.Parse(mCalculado["Bruto"].ToString());
                    }
                    mNewRow[mContIndex] = mBruto;
                    mTotalEmpleado += mBruto;
                    mDate = mDate.AddMonths(1);
                    mContIndex++;
                }
                mNewRow[mContIndex] = mTotalEmpleado; //Total
                // The total is divided by 12 and rounded to two decimals with Math.Round's default
                // to-even rule. For example, twelve months of 1500 give a Total of 18000 and an
                // Aguinaldo of 1500.
                mNewRow[mContIndex+1] = Math.Round(mTotalEmpleado / 12, 2); //Aguinaldo
                
                // A row is added only when the rounded aguinaldo text is not "0". Employees with
                // no gross amounts in the period, or with a total that rounds to zero, are left
                // out.
                if(mNewRow[mContIndex+1].ToString() != "0")
                    mDsReporte.Tables[0].Rows.Add(mNewRow);
            }

            return mDsReporte;
        }

        /// <summary>
        /// Carga el aguinaldo calculado
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pFechaInicio">Fecha de inicio</param>
        /// <param name="pFechaFin">Fecha de fin</param>
        public DataSet CargarAguinaldoCalculado(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsAguinaldo mAguinaldo = new DALCheques.clsAguinaldo();
            // Passes -1 as the employee id to the data-layer call, where the four-argument
            // overload passes the caller's id.
            return mAguinaldo.CargarAguinaldoCalculado(pIdEmpresa, pFechaInicio, pFechaFin, -1);
        }

        /// <summary>
        /// Returns one Acumulados row per month, from pFechaInicio up to but not including
        /// pFechaFin. CalcularAguinaldo, by contrast, includes a month that equals the end date. A
        /// start and an end both on day 1 and twelve months apart give 12 rows, and months without
        /// data are stored as 0.
        /// </summary>
        public DataSet CargarAcumuladosXEmpleado(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdEmpleado)
        {
            DataSet mDs = new DataSet();

            DataTable mTabla = mDs.Tables.Add("Acumulados");
            mTabla.Columns.Add("IdEmpleado", typeof(long));
            mTabla.Columns.Add("Mes", typeof(int));
            mTabla.Columns.Add("NombreMes", typeof(string));
            mTabla.Columns.Add("Anio", typeof(int));
            mTabla.Columns.Add("Acumulado", typeof(double));

            DALCheques.clsAguinaldo mAguinaldo = new DALCheques.clsAguinaldo();
            DataSet mDsCalculo = mAguinaldo.CargarAguinaldoCalculado(pIdEmpresa, pFechaInicio, pFechaFin, pIdEmpleado);

            double mValor = 0;

            for (DateTime mDt = pFechaInicio; mDt < pFechaFin; mDt= mDt.AddMonths(1))
            {
                // Only month and year are filtered here; the employee restriction comes from
                // pIdEmpleado in the data-layer call above.
                DataRow[] mRows = mDsCalculo.Tables[0].Select("Mes = " + mDt.Month.ToString() + " AND Anio = " + mDt.Year.ToString());
                mValor = 0;
                // All matching gross rows for the same month are added together.
                foreach (DataRow mFila in mRows)
                    mValor += double.Parse(mFila["Bruto"].ToString());
                mTabla.Rows.Add(pIdEmpleado, mDt.Month, clsUtilidades.NombreMes(mDt.Month), mDt.Year, mValor);
             }
            return mDs;
        }

        /// <summary>
        /// Carga el aguinaldo calculado
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pFechaInicio">Fecha de inicio</param>
        /// <param name="pFechaFin">Fecha de fin</param>
        /// <param name="pIdEmpleado">Id del empleado</param>
        public DataSet CargarAguinaldoCalculado(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdEmpleado)
        {
            DALCheques.clsAguinaldo mAguinaldo = new DALCheques.clsAguinaldo();
            return mAguinaldo.CargarAguinaldoCalculado(pIdEmpresa, pFechaInicio, pFechaFin, pIdEmpleado);
        }
        
        /// <summary>
        /// Busca los aguinaldos
        /// </summary>
        public DataSet BusquedaAguinaldo(int pIdEmpresa)
        {
            DALCheques.clsAguinaldo Aguinaldo = new DALCheques.clsAguinaldo();
            return Aguinaldo.BusquedaAguinaldo(pIdEmpresa);
        }
    }
}
