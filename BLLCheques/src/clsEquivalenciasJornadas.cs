/*
 * Business-layer class for shift equivalences. Insert, delete, modify, load and search each create
 * a new DALCheques.clsEquivalenciasJornadas and pass their arguments and results through
 * unchanged, so no state is kept between calls. Its own logic picks a rubro id for a shift. It
 * tests the entry time, the exit time and the hours worked against up to six optional conditions
 * stored on each equivalence row. It also builds an in-memory table of comparison operators with
 * display names.
 */
using System;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsEquivalenciasJornadas
    {
        #region Constructores
        public clsEquivalenciasJornadas()
        {
        }
        #endregion

        public void InsertarEquivalenciasJornadas(clsInfoEquivalenciasJornadas pInfoEquivalenciasJornadas)
        {
            DALCheques.clsEquivalenciasJornadas Obj = new DALCheques.clsEquivalenciasJornadas();
            Obj.InsertarEquivalenciasJornadas(pInfoEquivalenciasJornadas);
        }

        public void EliminarEquivalenciasJornadas(long pIdEquivalencia, int pIdEmpresa)
        {
            DALCheques.clsEquivalenciasJornadas Obj = new DALCheques.clsEquivalenciasJornadas();
            Obj.EliminarEquivalenciasJornadas(pIdEquivalencia, pIdEmpresa);
        }

        public void ModificarEquivalenciasJornadas(clsInfoEquivalenciasJornadas pInfoEquivalenciasJornadas)
        {
            DALCheques.clsEquivalenciasJornadas Obj = new DALCheques.clsEquivalenciasJornadas();
            Obj.ModificarEquivalenciasJornadas(pInfoEquivalenciasJornadas);
        }

        public DataSet CargarEquivalenciasJornadasTodas(int pIdEmpresa)
        {
            DALCheques.clsEquivalenciasJornadas Obj = new DALCheques.clsEquivalenciasJornadas();
            return Obj.CargarEquivalenciasJornadasTodas(pIdEmpresa);
        }

        public DataSet BusquedaEquivalenciasJornadas()
        {
            DALCheques.clsEquivalenciasJornadas Obj = new DALCheques.clsEquivalenciasJornadas();
            return Obj.BusquedaEquivalenciasJornadas();
        }

        /// <summary>
        /// Returns the IdRubro of the first row, in the order the data layer returns them, whose
        /// non-null conditions all hold. Returns 1 when no row matches. Example: a row with only
        /// Condicion1 and Condicion3 set matches when both the entry-time test and the hours test
        /// pass.
        /// </summary>
        public long CargarIdRubroSegunHoras(int pIdEmpresa, DateTime pFechaHoraEntrada, DateTime pFechaHoraSalida)
        {
            bool ResultadoValidacion = false;
            // Computed once per call from the two times and reused for every row's Condicion3 and
            // Condicion4 hour comparisons.
            double ValorValidar = clsUtilidades.ResultadoRestaHoras(pFechaHoraEntrada, pFechaHoraSalida);
            DALCheques.clsEquivalenciasJornadas Obj = new DALCheques.clsEquivalenciasJornadas();
            DataSet dsResultado = Obj.CargarEquivalenciasJornadas(pIdEmpresa);
            bool yaValidó = false;
            
            foreach (DataRow drEquivalencia in dsResultado.Tables[0].Rows)
            {
                // Reset for each row so that the row's first non-null condition assigns
                // ResultadoValidacion directly instead of ANDing with the previous row's result.
                yaValidó = false;

                // Condicion1 and Condicion2 compare the entry time with Fecha1 and Fecha2, and
                // Condicion5 and Condicion6 compare the exit time. If a condition is set but its
                // date column is null, DBNull.ToString() gives an empty string and DateTime.Parse
                // throws FormatException.
                if (drEquivalencia["Condicion1"] != DBNull.Value)
                {
                    ResultadoValidacion = clsUtilidades.ValidarCondicion(drEquivalencia["Condicion1"].ToString(), DateTime.Parse(drEquivalencia["Fecha1"].ToString()), pFechaHoraEntrada);
                    yaValidó = true;
                }

                if (drEquivalencia["Condicion2"] != DBNull.Value)
                {
                    // The non-short-circuit & still calls ValidarCondicion when the result is
                    // already false, but the combined value is the same as with &&.
                    if (yaValidó)
                        ResultadoValidacion = ResultadoValidacion & clsUtilidades.ValidarCondicion(drEquivalencia["Condicion2"].ToString(), DateTime.Parse(drEquivalencia["Fecha2"].ToString()), pFechaHoraEntrada);
                    else
                        ResultadoValidacion = clsUtilidades.ValidarCondicion(drEquivalencia["Condicion2"].ToString(), DateTime.Parse(drEquivalencia["Fecha2"].ToString()), pFechaHoraEntrada);
                    yaValidó = true;
                }

                if (drEquivalencia["Condicion3"] != DBNull.Value)
                {
                    if (yaValidó)
                        ResultadoValidacion = ResultadoValidacion & clsUtilidades.ValidarCondicion(drEquivalencia["Condicion3"].ToString(), Double.Parse(drEquivalencia["Horas3"].ToString()), ValorValidar);
                    else
                        ResultadoValidacion = clsUtilidades.ValidarCondicion(drEquivalencia["Condicion3"].ToString(), Double.Parse(drEquivalencia["Horas3"].ToString()), ValorValidar);
                    yaValidó = true;
                }

                if (drEquivalencia["Condicion4"] != DBNull.Value)
                {
                    if (yaValidó)
                        ResultadoValidacion = ResultadoValidacion & clsUtilidades.ValidarCondicion(drEquivalencia["Condicion4"].ToString(), Double.Parse(drEquivalencia["Horas4"].ToString()), ValorValidar);
                    else
                        ResultadoValidacion = clsUtilidades.ValidarCondicion(drEquivalencia["Condicion4"].ToString(), Double.Parse(drEquivalencia["Horas4"].ToString()), ValorValidar);
                    yaValidó = true;
                }

                if (drEquivalencia["Condicion5"] != DBNull.Value)
                {
                    if (yaValidó)
                        ResultadoValidacion = ResultadoValidacion & clsUtilidades.ValidarCondicion(drEquivalencia["Condicion5"].ToString(), DateTime.Parse(drEquivalencia["Fecha5"].ToString()), pFechaHoraSalida);
                    else
                        ResultadoValidacion = clsUtilidades.ValidarCondicion(drEquivalencia["Condicion5"].ToString(), DateTime.Parse(drEquivalencia["Fecha5"].ToString()), pFechaHoraSalida);
                    yaValidó = true;
                }

                if (drEquivalencia["Condicion6"] != DBNull.Value)
                {
                    if (yaValidó)
                        ResultadoValidacion = ResultadoValidacion & clsUtilidades.ValidarCondicion(drEquivalencia["Condicion6"].ToString(), DateTime.Parse(drEquivalencia["Fecha6"].ToString()), pFechaHoraSalida);
                    else
                        ResultadoValidacion = clsUtilidades.ValidarCondicion(drEquivalencia["Condicion6"].ToString(), DateTime.Parse(drEquivalencia["Fecha6"].ToString()), pFechaHoraSalida);
                    yaValidó = true;
                }

                // A row with all six conditions null never assigns ResultadoValidacion, so it
                // keeps the value left by earlier rows. That value is false, because a true value
                // would already have returned, so such a row never matches.
                if (ResultadoValidacion)
                    return long.Parse(drEquivalencia["IdRubro"].ToString());
            }
            // Fallback reached when the table is empty or no row's conditions all hold.
            return 1;
        }

        /// <summary>
        /// Rebuilt on every call. The first row pairs an empty id with "-" as an option for no
        /// condition, and the other ids are the operator strings themselves.
        /// </summary>
        public DataTable CargarCondiciones()
        {
            DataTable dtCondiciones = new DataTable();
            dtCondiciones.Columns.Add("IdCondicion");
            dtCondiciones.Columns.Add("Nombre");
            
            dtCondiciones.Rows.Add("", "-");
            dtCondiciones.Rows.Add(">=", "Mayor o Igual que");
            dtCondiciones.Rows.Add("<=", "Menor o Igual que");
            dtCondiciones.Rows.Add(">", "Mayor que");
            dtCondiciones.Rows.Add("<", "Menor que");

            return dtCondiciones;
        }

        /// <summary>
        /// Explicit values 1 to 3 name the kinds of value a condition can compare.
        /// </summary>
        public enum TipoDatoCondicion
        {
            Numerico = 1,
            Fecha = 2,
            String = 3,
        }
    }
}
