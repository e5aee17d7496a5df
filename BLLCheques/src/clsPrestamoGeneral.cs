/*
 * Business-layer facade for general loans, their payments and payroll deductions. Most methods
 * create a new DALCheques.clsPrestamoGeneral and forward their arguments. A few add logic: one
 * ModificarPrestamosAbono overload fills the cash-box id with -1, and
 * CargarPrestamoGeneralPorCheque maps the first matching row into a clsInfoPrestamoGeneral.
 * CargarMontoPrestamoXCobrar sums outstanding balances over a wide date range. No fields are kept,
 * so each call is independent.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsPrestamoGeneral
    {
        public clsPrestamoGeneral()
        { }

        public void InsertarPrestamoGeneral(clsInfoPrestamoGeneral pInfoPrestamoGeneral)
        {
            DALCheques.clsPrestamoGeneral ObjPrestamoGeneral = new DALCheques.clsPrestamoGeneral();
            ObjPrestamoGeneral.InsertarPrestamoGeneral(pInfoPrestamoGeneral);
        }

        public void EliminarPrestamoGeneral(long pIdPrestamo, int pIdEmpresa)
        {
            DALCheques.clsPrestamoGeneral ObjPrestamoGeneral = new DALCheques.clsPrestamoGeneral();
            ObjPrestamoGeneral.EliminarPrestamoGeneral(pIdPrestamo, pIdEmpresa);
        }

        public void ModificarPrestamoGeneral(clsInfoPrestamoGeneral pInfoPrestamoGeneral)
        {
            DALCheques.clsPrestamoGeneral ObjPrestamoGeneral = new DALCheques.clsPrestamoGeneral();
            ObjPrestamoGeneral.ModificarPrestamoGeneral(pInfoPrestamoGeneral);
        }

        /// <summary>
        /// Full form of the payment update; the cash-box id is passed straight through with the
        /// other payment data.
        /// </summary>
        public void ModificarPrestamosAbono(long pIdPrestamo, int pIdEmpresa, DateTime pFecha, int pNumAbono, double pMontoAbono, double pSaldoAnterior, long pIdCheque, long pIdLiquidacion, long pIdPlanilla, long pIdRegistro, long pIdCaja)
        {
            DALCheques.clsPrestamoGeneral ObjPrestamoGeneral = new DALCheques.clsPrestamoGeneral();
            ObjPrestamoGeneral.ModificarPrestamosAbono(pIdPrestamo, pIdEmpresa, pFecha, pNumAbono, pMontoAbono, pSaldoAnterior, pIdCheque, pIdLiquidacion, pIdPlanilla, pIdRegistro, pIdCaja);
        }

        /// <summary>
        /// Overload for callers without a cash box; it calls the same data-layer method and passes
        /// -1 in place of pIdCaja.
        /// </summary>
        public void ModificarPrestamosAbono(long pIdPrestamo, int pIdEmpresa, DateTime pFecha, int pNumAbono, double pMontoAbono, double pSaldoAnterior, long pIdCheque, long pIdLiquidacion, long pIdPlanilla, long pIdRegistro)
        {
            DALCheques.clsPrestamoGeneral ObjPrestamoGeneral = new DALCheques.clsPrestamoGeneral();
            ObjPrestamoGeneral.ModificarPrestamosAbono(pIdPrestamo, pIdEmpresa, pFecha, pNumAbono, pMontoAbono, pSaldoAnterior, pIdCheque, pIdLiquidacion, pIdPlanilla, pIdRegistro, -1);
        }


        public void InsertaPrestamosPlanilla(long pIdPrestamo, long pIdPlanilla, int pIdEmpresa, long pIdEmpleado, double pMonto)
        {
            DALCheques.clsPrestamoGeneral ObjPrestamoGeneral = new DALCheques.clsPrestamoGeneral();
            ObjPrestamoGeneral.InsertaPrestamosPlanilla(pIdPrestamo, pIdPlanilla, pIdEmpresa, pIdEmpleado, pMonto);
        }

        public void EliminarPrestamosPlanilla(long pIdPrestamo, long pIdPlanilla, int pIdEmpresa)
        {
            DALCheques.clsPrestamoGeneral ObjPrestamoGeneral = new DALCheques.clsPrestamoGeneral();
            ObjPrestamoGeneral.EliminarPrestamosPlanilla(pIdPrestamo, pIdPlanilla, pIdEmpresa);
        }

        /// <summary>
        /// The payment amount, date, payment number to remove and cheque id are forwarded
        /// unchanged; no balance arithmetic is done at this layer.
        /// </summary>
        public void ActualizaSaldoFinalPrestamoXCobrar(long pIdPrestamo, int pIdEmpresa, double pMontoAbono, DateTime pFecha, int pNumAbonoEliminar, long pIdCheque)
        {
            DALCheques.clsPrestamoGeneral ObjPrestamoGeneral = new DALCheques.clsPrestamoGeneral();
            ObjPrestamoGeneral.ActualizaSaldoFinalPrestamoXCobrar(pIdPrestamo, pIdEmpresa, pMontoAbono, pFecha, pNumAbonoEliminar, pIdCheque);
        }

        /// <summary>
        /// Lists loans by company, state and user, and passes -1 as the cheque argument.
        /// CargarPrestamoGeneralPorCheque passes a real cheque id in that position instead.
        /// </summary>
        public DataSet CargarPrestamoGeneral(int pIdEmpresa, clsInfoPrestamoGeneral.Estados pEstado, string pUsuario)
        {
            DALCheques.clsPrestamoGeneral ObjPrestamoGeneral = new DALCheques.clsPrestamoGeneral();
            return ObjPrestamoGeneral.CargarPrestamoGeneral(pIdEmpresa, pEstado, pUsuario, -1);
        }

        public clsInfoPrestamoGeneral CargarPrestamoGeneralPorCheque(int pIdEmpresa, long pIdCheque)
        {
            DALCheques.clsPrestamoGeneral ObjPrestamoGeneral = new DALCheques.clsPrestamoGeneral();
            DataSet DtsPrestamo = ObjPrestamoGeneral.CargarPrestamoGeneral(pIdEmpresa, clsInfoPrestamoGeneral.Estados.Todos, "Todos", pIdCheque);
            // When no loan matches the cheque, the method returns null rather than throwing, and
            // callers must check for it.
            if (DtsPrestamo.Tables[0].Rows.Count == 0) return null;
            // Only the first row is mapped; if several loans share the cheque, the others are
            // ignored.
            DataRow Registro = DtsPrestamo.Tables[0].Rows[0];
            // Each column is turned into a string and parsed. A DBNull column becomes an empty
            // string and makes its Parse call throw FormatException. Doubles and dates are parsed
            // with the current culture. Estado is parsed as an int and cast to the Estados enum
            // without a range check.
            return new clsInfoPrestamoGeneral(
                long.Parse(Registro["IdPrestamo"].ToString()),
                pIdEmpresa,
                long.Parse(Registro["IdProveedor"].ToString()),
                long.Parse(Registro["IdEmpleado"].ToString()),
                double.Parse(Registro["Monto"].ToString()),
                Registro["Usuario"].ToString(),
                Registro["Descripcion"].ToString(),
                DateTime.Parse(Registro["Fecha"].ToString()),
                DateTime.Parse(Registro["FechaApartirDe"].ToString()),
                long.Parse(Registro["IdCheque"].ToString()),
                (clsInfoPrestamoGeneral.Estados)int.Parse(Registro["Estado"].ToString()),
                Registro["CodigoMoneda"].ToString(),
                double.Parse(Registro["TipoCambio"].ToString()),
                int.Parse(Registro["NumCaja"].ToString()),
                int.Parse(Registro["IdTipoPlanilla"].ToString()),
                double.Parse(Registro["RebajoPlanilla"].ToString()));
        }

        public DataSet CargarPrestamosPlanilla(long pIdPrestamo, long pIdPlanilla, int pIdEmpresa)
        {
            DALCheques.clsPrestamoGeneral ObjPrestamoGeneral = new DALCheques.clsPrestamoGeneral();
            return ObjPrestamoGeneral.CargarPrestamosPlanilla(pIdPrestamo, pIdPlanilla, pIdEmpresa);
        }

        public DataSet BusquedaPrestamoGeneral(int pIdEmpresa, clsInfoPrestamoGeneral.Estados pEstado)
        {
            DALCheques.clsPrestamoGeneral ObjPrestamoGeneral = new DALCheques.clsPrestamoGeneral();
            return ObjPrestamoGeneral.BusquedaPrestamoGeneral(pIdEmpresa, pEstado);
        }

        public DataSet CargarPrestamoXCobrar(int pIdEmpresa, long pIdProveedor, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin, bool pSoloEmpleados)
        {
            DALCheques.clsPrestamoGeneral ObjPrestamoGeneral = new DALCheques.clsPrestamoGeneral();
            return ObjPrestamoGeneral.CargarPrestamoXCobrar(pIdEmpresa, pIdProveedor, pIdEmpleado, pFechaInicio, pFechaFin, pSoloEmpleados);
        }

        public DataSet CargarConsultaPrestamos(int pIdEmpresa, long pIdProveedor, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsPrestamoGeneral ObjPrestamoGeneral = new DALCheques.clsPrestamoGeneral();
            return ObjPrestamoGeneral.CargarConsultaPrestamos(pIdEmpresa, pIdProveedor, pIdEmpleado, pFechaInicio, pFechaFin);
        }

        public DataSet CargarRebajosPrestamosPlanilla(int pIdEmpresa, long pIdPlanilla)
        {
            DALCheques.clsPrestamoGeneral ObjPrestamoGeneral = new DALCheques.clsPrestamoGeneral();
            return ObjPrestamoGeneral.CargarRebajosPrestamosPlanilla(pIdEmpresa, pIdPlanilla);
        }

        public DataSet CargarAbonosCheque(int pIdEmpresa, long pIdCheque)
        {
            DALCheques.clsPrestamoGeneral ObjPrestamoGeneral = new DALCheques.clsPrestamoGeneral();
            return ObjPrestamoGeneral.CargarAbonosCheque(pIdEmpresa, pIdCheque);
        }


        /// <summary>
        /// Total owed by a supplier or employee. It loads loans to collect from 1990-01-01 to
        /// 2200-01-01 with pSoloEmpleados false and adds the Saldo of every row. For example,
        /// balances of 150.5 and 49.5 give 200; an empty result gives 0.
        /// </summary>
        public double CargarMontoPrestamoXCobrar(int pIdEmpresa, long pIdProveedor, long pIdEmpleado)
        {
            double Total = 0;
            DALCheques.clsPrestamoGeneral ObjPrestamoGeneral = new DALCheques.clsPrestamoGeneral();
            DataSet DtsXCobrar = ObjPrestamoGeneral.CargarPrestamoXCobrar(pIdEmpresa, pIdProveedor, pIdEmpleado, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), false);
            foreach (DataRow Registro in DtsXCobrar.Tables[0].Rows)
            {
                // The unboxing cast requires Saldo to hold a double; a DBNull or another numeric
                // type such as decimal throws InvalidCastException.
                Total += (double)Registro["Saldo"];
            }
            return Total;
        }

        public DataSet CargarPrestamosAbonos(int pIdEmpresa, long pIdPrestamo)
        {
            DALCheques.clsPrestamoGeneral ObjPrestamoGeneral = new DALCheques.clsPrestamoGeneral();
            return ObjPrestamoGeneral.CargarPrestamosAbonos(pIdEmpresa, pIdPrestamo);
        }

    }
}
