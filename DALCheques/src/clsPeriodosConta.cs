/*
 * Manages accounting periods per company and the income-tax brackets configured for each period.
 * Insert writes the new period id, read from a column named Codigo, into the caller's object. The
 * other period calls identify a period by IdPeriodo and IdEmpresa. Separate calls change a
 * period's state, record its opening, closing and income-tax journal entries, start a close toward
 * a following period, and reactivate it. Brackets are kept per company, period and type, with
 * delete, insert and load calls but no update.
 */
using System;
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsPeriodosConta
    {
        public clsPeriodosConta()
        {
        }

        public void InsertarPeriodosConta(clsInfoPeriodosConta pInfoPeriodosConta)
        {
            DataSet _DataSet = clsConexionBD.ExecuteDataset("Proc_PeriodosConta_Insertar",
                                                          pInfoPeriodosConta.IdEmpresa, pInfoPeriodosConta.Descripcion,
                                                          pInfoPeriodosConta.FechaInicio, pInfoPeriodosConta.FechaFin,
                                                          pInfoPeriodosConta.IdAsientoInicial, pInfoPeriodosConta.Estado,
                                                          pInfoPeriodosConta.MontoXConyugue, pInfoPeriodosConta.MontoXHijo,
                                                          pInfoPeriodosConta.PorcIVAAnterior);

            // The id is read from column Codigo rather than IdPeriodo and parsed as a long. An
            // empty result throws.
            pInfoPeriodosConta.IdPeriodo = long.Parse(_DataSet.Tables[0].Rows[0]["Codigo"].ToString());
        }

        public void EliminarPeriodosConta(long pIdPeriodo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PeriodosConta_Eliminar",
                                          pIdPeriodo, pIdEmpresa);
        }


        /// <summary>
        /// Unlike the insert, the update also sends IdPeriodoSgte, placed between IdAsientoInicial
        /// and Estado.
        /// </summary>
        public void ModificarPeriodosConta(clsInfoPeriodosConta pInfoPeriodosConta)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PeriodosConta_Actualizar", pInfoPeriodosConta.IdPeriodo,
                                          pInfoPeriodosConta.IdEmpresa, pInfoPeriodosConta.Descripcion,
                                          pInfoPeriodosConta.FechaInicio, pInfoPeriodosConta.FechaFin,
                                          pInfoPeriodosConta.IdAsientoInicial, pInfoPeriodosConta.IdPeriodoSgte,
                                          pInfoPeriodosConta.Estado, pInfoPeriodosConta.MontoXConyugue,
                                          pInfoPeriodosConta.MontoXHijo, pInfoPeriodosConta.PorcIVAAnterior);
        }

        /// <summary>
        /// Changes only the state, given as the Estados enum, without resending the other period
        /// fields.
        /// </summary>
        public void ModificarEstadoPeriodosConta(long pIdPeriodo, int pIdEmpresa, clsInfoPeriodosConta.Estados pEstado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PeriodosConta_ActualizarEstado",
                pIdPeriodo, pIdEmpresa, pEstado);
        }

        /// <summary>
        /// The procedure receives the closing-income entry before the closing-expense entry, which
        /// is the reverse of this method's own parameter order. A caller must still pass each id
        /// under its named parameter.
        /// </summary>
        public void ActualizaAsientoPeriodo(long pIdPeriodo, int pIdEmpresa, long pIdAsientoInicial, long pIdAsientoCierreGastos, long pIdAsientoCierreIngresos, long pIdAsientoImpRenta)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PeriodosConta_Asientos",
                pIdPeriodo, pIdEmpresa, pIdAsientoInicial, pIdAsientoCierreIngresos, pIdAsientoCierreGastos, pIdAsientoImpRenta);
        }

        public void InicializaCierrePeriodo(long pIdPeriodo, long pIdSgtePeriodo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PeriodosConta_IniciaCierre",
                pIdPeriodo, pIdSgtePeriodo, pIdEmpresa);
        }

        /// <summary>
        /// Removes the brackets for one company, period and tax type. Company comes before period
        /// here, as in CargarPeriodosConta, while the delete, state and journal-entry calls put
        /// IdPeriodo first.
        /// </summary>
        public void EliminarImpuestosRenta(int pIdEmpresa, long pIdPeriodo, clsInfoPeriodosConta.TiposImpuestoRenta pTipo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ConfigImpuestoRenta_Eliminar",
                pIdEmpresa, pIdPeriodo, pTipo);
        }

        /// <summary>
        /// Adds one bracket, sending the range pDesde to pHasta and the percentage pPorcImpuesto as
        /// doubles after the company, period and type.
        /// </summary>
        public void InsertarImpuestosRenta(int pIdEmpresa, long pIdPeriodo, clsInfoPeriodosConta.TiposImpuestoRenta pTipo, 
                                            double pDesde, double pHasta, double pPorcImpuesto)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ConfigImpuestoRenta_Insertar",
                pIdEmpresa, pIdPeriodo, pTipo,  pDesde, pHasta, pPorcImpuesto);
        }

        /// <summary>
        /// Sends the same three values as ModificarEstadoPeriodosConta but to a different
        /// procedure, Proc_PeriodosConta_ReactivarPerido.
        /// </summary>
        public void ReactivarPeriodo(long pIdPeriodo, int pIdEmpresa, clsInfoPeriodosConta.Estados pEstado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PeriodosConta_ReactivarPerido",
                pIdPeriodo, pIdEmpresa, pEstado);
        }

        public DataSet CargarPeriodosConta(int pIdEmpresa, long pIdPeriodo)
        {
            return clsConexionBD.ExecuteDataset("Proc_PeriodosConta_Seleccionar",
                pIdEmpresa, pIdPeriodo);
        }

        public DataSet VerificaPeriodosConta(int pIdEmpresa, DateTime pFecha)
        {
            return clsConexionBD.ExecuteDataset("Proc_PeriodosConta_VerificaFecha",
                pIdEmpresa, pFecha);
        }

        public DataSet BusquedaPeriodosConta(int pIdEmpresa, clsInfoPeriodosConta.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_PeriodosConta", pIdEmpresa, pEstado);
        }

        public DataSet CargarConfigImpuestoRenta(int pIdEmpresa, long pIdPeriodo, clsInfoPeriodosConta.TiposImpuestoRenta pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_ConfigImpuestoRenta_Seleccionar",
                pIdEmpresa, pIdPeriodo, pTipo);
        }

    }
}
