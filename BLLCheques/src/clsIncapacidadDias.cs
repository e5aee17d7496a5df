/*
 * Forwards disability-day records to DALCheques.clsIncapacidadDias, with one new data object per
 * call and no shared state. Rows are keyed by disability id, company, date and payroll id, and
 * reads add a paid flag or a date range.
 */
using System;
using System.Data;

namespace BLLCheques
{
    public class clsIncapacidadDias
    {
        public clsIncapacidadDias() { }
        public void InsertarIncapacidadDias(InfoCheques.clsInfoIncapacidadDias pInfoIncapacidadDias)
        {
            DALCheques.clsIncapacidadDias lObjInsertarIncapacidadDias = new DALCheques.clsIncapacidadDias();
            lObjInsertarIncapacidadDias.InsertarIncapacidadDias(pInfoIncapacidadDias);
        }

        public void EliminarIncapacidadDias(long pIdIncapacidad, int pIdEmpresa, DateTime pFecha, long pIdPlanilla)
        {
            DALCheques.clsIncapacidadDias lObjEliminarIncapacidadDias = new DALCheques.clsIncapacidadDias();
            lObjEliminarIncapacidadDias.EliminarIncapacidadDias(pIdIncapacidad, pIdEmpresa, pFecha, pIdPlanilla);
        }

        public void ModificarIncapacidadDias(InfoCheques.clsInfoIncapacidadDias pInfoIncapacidadDias)
        {
            DALCheques.clsIncapacidadDias lObjModificarIncapacidadDias = new DALCheques.clsIncapacidadDias();
            lObjModificarIncapacidadDias.ModificarIncapacidadDias(pInfoIncapacidadDias);
        }

        /// <summary>
        /// Passes all five filters straight through, including the paid flag pPagado, and returns
        /// the data layer's DataSet unchanged.
        /// </summary>
        public DataSet CargarIncapacidadDias(long pIdIncapacidad, int pIdEmpresa, DateTime pFecha
            , long pIdPlanilla, int pPagado)
        {
            DALCheques.clsIncapacidadDias lObjCargarIncapacidadDias = new DALCheques.clsIncapacidadDias();
            return lObjCargarIncapacidadDias.CargarIncapacidadDias(pIdIncapacidad, pIdEmpresa, pFecha, pIdPlanilla, pPagado);
        }

        /// <summary>
        /// Shorter overload for callers that have no date or payroll. It fills those two arguments
        /// with the fixed date 1990/01/01 and the payroll id -1, then calls the same data method as
        /// the five-argument overload.
        /// </summary>
        public DataSet CargarIncapacidadDias(long pIdIncapacidad, int pIdEmpresa, int pPagado)
        {
            DALCheques.clsIncapacidadDias lObjCargarIncapacidadDias = new DALCheques.clsIncapacidadDias();
            return lObjCargarIncapacidadDias.CargarIncapacidadDias(pIdIncapacidad, pIdEmpresa, DateTime.Parse("1990/01/01")
                , -1, pPagado);
        }

        /// <summary>
        /// Filters by employee rather than by disability id, and by a start and an end date; the
        /// data layer decides how these bounds are applied.
        /// </summary>
        public DataSet CargarIncapacidadDiasXFecha(long pIdEmpleado, int pIdEmpresa,DateTime pFechaInicio,DateTime pFechaFin)
        {
            DALCheques.clsIncapacidadDias lObjCargarIncapacidadDias = new DALCheques.clsIncapacidadDias();
            return lObjCargarIncapacidadDias.CargarIncapacidadDiasXFecha(pIdEmpleado, pIdEmpresa, pFechaInicio, pFechaFin);
        }
    }
}
