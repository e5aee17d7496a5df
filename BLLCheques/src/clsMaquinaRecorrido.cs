/*
 * Business layer for machine run records. Most methods forward to a new
 * DALCheques.clsMaquinaRecorrido created per call. ReporteMaquinasRendimiento also post-processes
 * the returned rows, writing two percentage columns into each row before it hands the same DataSet
 * back.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsMaquinaRecorrido
    {
        public clsMaquinaRecorrido()
        {
        }

        public void InsertarMaquinaRecorrido(clsInfoMaquinaRecorrido pInfoMaquinaRecorrido)
        {
            DALCheques.clsMaquinaRecorrido oMaquinaRecorrido = new DALCheques.clsMaquinaRecorrido();
            oMaquinaRecorrido.InsertarMaquinaRecorrido(pInfoMaquinaRecorrido);
        }

        public void EliminarMaquinaRecorrido(long pIdRecorrido, int pIdEmpresa)
        {
            DALCheques.clsMaquinaRecorrido oMaquinaRecorrido = new DALCheques.clsMaquinaRecorrido();
            oMaquinaRecorrido.EliminarMaquinaRecorrido(pIdRecorrido, pIdEmpresa);
        }

        public void ModificarMaquinaRecorrido(clsInfoMaquinaRecorrido pInfoMaquinaRecorrido)
        {
            DALCheques.clsMaquinaRecorrido oMaquinaRecorrido = new DALCheques.clsMaquinaRecorrido();
            oMaquinaRecorrido.ModificarMaquinaRecorrido(pInfoMaquinaRecorrido);
        }

        public DataSet CargarMaquinaRecorrido(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsMaquinaRecorrido oMaquinaRecorrido = new DALCheques.clsMaquinaRecorrido();
            return oMaquinaRecorrido.CargarMaquinaRecorrido(pIdEmpresa,pFecha);
        }

        public DataSet ReporteMaquinaRecorrido(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, Int64 pIdMaquina, String pPropietario)
        {
            DALCheques.clsMaquinaRecorrido oMaquinaRecorrido = new DALCheques.clsMaquinaRecorrido();
            return oMaquinaRecorrido.ReporteMaquinaRecorrido(pIdEmpresa, pFechaInicio, pFechaFin, pIdMaquina, pPropietario);
        }

        /// <summary>
        /// The first table must already contain RendMaquina and RendEmpleado columns, because the
        /// loop writes into them. Every numeric field is read through ToString and double.Parse
        /// with the current culture, so a DBNull cell becomes an empty string and throws
        /// FormatException.
        /// </summary>
        public DataSet ReporteMaquinasRendimiento(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdMaquina, long pIdEmpleado)
        {
            DALCheques.clsMaquinaRecorrido oMaquinaRecorrido = new DALCheques.clsMaquinaRecorrido();
            DataSet oDataSet = oMaquinaRecorrido.ReporteMaquinasRendimiento(pIdEmpresa, pFechaInicio, pFechaFin, pIdMaquina, pIdEmpleado);


            double HMaquina = 0.0;
            double HEmpleado = 0.0;

            foreach (DataRow oDataRow in oDataSet.Tables[0].Rows)
            {
                // Reset for each row so that a row with zero engine time reports 0, not the
                // previous row's value.
                HMaquina = 0.0;

                // Machine yield is run time divided by engine time, as a percentage, with minutes
                // converted to fractional hours. Example: 6 h 30 min of run time over 8 h 0 min of
                // engine time gives 6.5 / 8 × 100 = 81.25. The guard skips the division when both
                // engine parts are zero.
                if (double.Parse(oDataRow["HorasMotorEncendido"].ToString()) != 0.0 || double.Parse(oDataRow["MinutosMotorEncendido"].ToString()) != 0.0)
                    HMaquina = ((double.Parse(oDataRow["HorasRecorridas"].ToString()) + (double.Parse(oDataRow["MinutosRecorridos"].ToString()) / 60.0)) / (double.Parse(oDataRow["HorasMotorEncendido"].ToString()) + (double.Parse(oDataRow["MinutosMotorEncendido"].ToString()) / 60.0))) * 100.0;

                HEmpleado = 0.0;

                // Employee yield divides the same run time by payroll hours, which have no minutes
                // part. For example, 6.5 run hours over 10 payroll hours gives 65.
                if (double.Parse(oDataRow["HorasPlanilla"].ToString()) != 0.0)
                    HEmpleado = ((double.Parse(oDataRow["HorasRecorridas"].ToString()) + (double.Parse(oDataRow["MinutosRecorridos"].ToString()) / 60.0)) / double.Parse(oDataRow["HorasPlanilla"].ToString())) * 100.0;

                oDataRow["RendMaquina"] = HMaquina;
                oDataRow["RendEmpleado"] = HEmpleado;

            }

            return oDataSet;

        }

        public DataSet CargarHorasMovimiento(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsMaquinaRecorrido oMaquinaRecorrido = new DALCheques.clsMaquinaRecorrido();
            return oMaquinaRecorrido.CargarHorasMovimiento(pIdEmpresa, pFechaInicio, pFechaFin);
        }

    }
}
