/*
 * Business-layer class for rubro equivalences. Every data method creates a new
 * DALCheques.clsEquivalenciasRubros, forwards its arguments and returns the result, so calls share
 * no state. Queries filter by company and optionally by turno, rubro and day of week. The class
 * also builds a fixed day-of-week table and turns the data layer's next consecutive number into a
 * long.
 */
using System;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsEquivalenciasRubros
    {
        #region Constructores
        public clsEquivalenciasRubros()
        {
        }
        #endregion

        public void InsertarEquivalenciasRubros(clsInfoEquivalenciasRubros pInfoEquivalenciasRubros)
        {
            DALCheques.clsEquivalenciasRubros Obj = new DALCheques.clsEquivalenciasRubros();
            Obj.InsertarEquivalenciasRubros(pInfoEquivalenciasRubros);
        }

        public void EliminarEquivalenciasRubros(long pIdEquivalencia, int pIdEmpresa)
        {
            DALCheques.clsEquivalenciasRubros Obj = new DALCheques.clsEquivalenciasRubros();
            Obj.EliminarEquivalenciasRubros(pIdEquivalencia, pIdEmpresa);
        }

        public void ModificarEquivalenciasRubros(clsInfoEquivalenciasRubros pInfoEquivalenciasRubros)
        {
            DALCheques.clsEquivalenciasRubros Obj = new DALCheques.clsEquivalenciasRubros();
            Obj.ModificarEquivalenciasRubros(pInfoEquivalenciasRubros);
        }

        public DataSet CargarEquivalenciasRubrosTodas(int pIdEmpresa, int pIdTurno)
        {
            DALCheques.clsEquivalenciasRubros Obj = new DALCheques.clsEquivalenciasRubros();
            return Obj.CargarEquivalenciasRubrosTodas(pIdEmpresa, pIdTurno);
        }

        public DataSet BusquedaEquivalenciasRubros(int pIdEmpresa)
        {
            DALCheques.clsEquivalenciasRubros Obj = new DALCheques.clsEquivalenciasRubros();
            return Obj.BusquedaEquivalenciasRubros(pIdEmpresa);
        }

        /// <summary>
        /// The DayOfWeek enum is passed straight to the data layer, which does any conversion to a
        /// stored value.
        /// </summary>
        public DataSet CargarEquivalenciasRubros(int pIdEmpresa, long pIdRubro, DayOfWeek pDiaSemana)
        {
            DALCheques.clsEquivalenciasRubros Obj = new DALCheques.clsEquivalenciasRubros();
            return Obj.CargarEquivalenciasRubros(pIdEmpresa, pIdRubro, pDiaSemana);
        }

        /// <summary>
        /// The ids "0" to "6" match the numeric values of System.DayOfWeek, where Sunday is 0. A
        /// selected IdDia can therefore be cast to DayOfWeek for CargarEquivalenciasRubros.
        /// </summary>
        public DataTable CargarDiasSemana()
        {
            DataTable dtDiasSemana = new DataTable();
            dtDiasSemana.Columns.Add("IdDia");
            dtDiasSemana.Columns.Add("Nombre");

            dtDiasSemana.Rows.Add("0", "Domingo");
            dtDiasSemana.Rows.Add("1", "Lunes");
            dtDiasSemana.Rows.Add("2", "Martes");
            dtDiasSemana.Rows.Add("3", "Miércoles");
            dtDiasSemana.Rows.Add("4", "Jueves");
            dtDiasSemana.Rows.Add("5", "Viernes");
            dtDiasSemana.Rows.Add("6", "Sábado");

            return dtDiasSemana;
        }

        public long CargarEquivalenciaConsecutivo(int pIdEmpresa)
        {
            DALCheques.clsEquivalenciasRubros Obj = new DALCheques.clsEquivalenciasRubros();
            // The data layer's result is converted through ToString. An empty or non-numeric value
            // makes long.Parse throw FormatException.
            return long.Parse(Obj.CargarEquivalenciaConsecutivo(pIdEmpresa).ToString());
        }
    }
}
