/*
 * Forwards faltantes operations to DALCheques.clsFaltantes, with a new data-layer object per call.
 * Three CargarFaltantes overloads all end in the five-argument one; the shorter ones fill in a
 * date range or -1 for the article. ExisteEnFaltantes builds on that overload to test a single
 * date.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsFaltantes
    {
        public clsFaltantes()
        {

        }

        public void InsertarFaltantes(clsInfoFaltantes pInfoFaltantes)
        {
            DALCheques.clsFaltantes objFaltantes = new DALCheques.clsFaltantes();
            objFaltantes.InsertarFaltantes(pInfoFaltantes);
        }

        /// <summary>
        /// Kept separate from InsertarFaltantes and forwarded to the data layer's own
        /// AcumularAFaltantes, which decides how the two differ.
        /// </summary>
        public void AcumularAFaltantes(clsInfoFaltantes pInfoFaltantes)
        {
            DALCheques.clsFaltantes objFaltantes = new DALCheques.clsFaltantes();
            objFaltantes.AcumularAFaltantes(pInfoFaltantes);
        }

        public void EliminarFaltantes(long pIdFaltante, int pIdEmpresa)
        {
            DALCheques.clsFaltantes objFaltantes = new DALCheques.clsFaltantes();
            objFaltantes.EliminarFaltantes(pIdFaltante, pIdEmpresa);
        }

        public void ModificarFaltantes(clsInfoFaltantes pInfoFaltantes)
        {
            DALCheques.clsFaltantes objFaltantes = new DALCheques.clsFaltantes();
            objFaltantes.ModificarFaltantes(pInfoFaltantes);
        }

        /// <summary>
        /// Spans 1990/01/01 to 2200/01/01 with article -1, the same article value that the
        /// date-only overload passes. From this side, only the company and pIdPrePedidoCompra
        /// narrow the call.
        /// </summary>
        public DataSet CargarFaltantes(int pIdEmpresa, int pIdPrePedidoCompra)
        {
            return CargarFaltantes(pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), -1L,pIdPrePedidoCompra);
        }

        public DataSet CargarFaltantes(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdArticulo, int pIdPrePedidoCompra)
        {
            DALCheques.clsFaltantes objInfoFaltantes = new DALCheques.clsFaltantes();
            return (objInfoFaltantes.CargarFaltantes(pIdEmpresa, pFechaInicio, pFechaFin, pIdArticulo,pIdPrePedidoCompra));
        }

        public DataSet CargarFaltanteAcumulado(int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsFaltantes objInfoFaltantes = new DALCheques.clsFaltantes();
            return (objInfoFaltantes.CargarFaltanteAcumulado(pIdEmpresa, pIdArticulo));
        }

        public DataSet CargarFaltantes(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdPrePedidoCompra)
        {
            return CargarFaltantes(pIdEmpresa, pFechaInicio, pFechaFin, -1L,pIdPrePedidoCompra);
        }

        /// <summary>
        /// pFecha is used as both start and end, and -1 goes as pIdPrePedidoCompra. The result is
        /// true when table 0 of the returned DataSet has at least one row.
        /// </summary>
        public bool ExisteEnFaltantes(int pIdEmpresa, DateTime pFecha, long pIdArticulo)
        {
            return (CargarFaltantes(pIdEmpresa, pFecha, pFecha, pIdArticulo,-1).Tables[0].Rows.Count > 0);
        }
    }
}
