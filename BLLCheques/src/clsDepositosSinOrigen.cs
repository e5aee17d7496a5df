/*
 * Business layer for deposits recorded without an origin, scoped by company. Writes, the
 * state-and-cash-box reversal and searches go straight to DALCheques.clsDepositosSinOrigen through
 * a new DAL object per call. The same company-and-cash-box query serves both a typed load, which
 * maps the first row, and a DataSet load. A duplicate check reduces another DAL query to a yes or
 * no.
 */
using InfoCheques;
using DALCheques;
using System;
using System.Data;

namespace BLLCheques
{
    public class clsDepositosSinOrigen
    {
        public clsDepositosSinOrigen()
        {
        }

        public void InsertarDepositosSinOrigen(clsInfoDepositosSinOrigen pInfoDepositosSinOrigen)
        {
            DALCheques.clsDepositosSinOrigen oDALDepositosSinOrigen = new DALCheques.clsDepositosSinOrigen();
            oDALDepositosSinOrigen.InsertarDepositosSinOrigen(pInfoDepositosSinOrigen);
        }
        public void EliminarDepositosSinOrigen(int pIdDeposito, int pIdEmpresa)
        {
            DALCheques.clsDepositosSinOrigen oDALDepositosSinOrigen = new DALCheques.clsDepositosSinOrigen();
            oDALDepositosSinOrigen.EliminarDepositosSinOrigen(pIdDeposito, pIdEmpresa);
        }
        public void ModificarDepositosSinOrigen(clsInfoDepositosSinOrigen pInfoDepositosSinOrigen)
        {
            DALCheques.clsDepositosSinOrigen oDALDepositosSinOrigen = new DALCheques.clsDepositosSinOrigen();
            oDALDepositosSinOrigen.ModificarDepositosSinOrigen(pInfoDepositosSinOrigen);
        }
        /// <summary>
        /// Passes the company, target state, application cash box id and deposit id to the DAL,
        /// which performs the reversal; no transaction is opened here.
        /// </summary>
        public void RevertirIdCajaAplicacion(int pIdEmpresa, clsInfoDepositosSinOrigen.Estados pEstado, int pIdCajaAplicacion, int pIdDeposito)
        {
            DALCheques.clsDepositosSinOrigen oDALDepositosSinOrigen = new DALCheques.clsDepositosSinOrigen();
            oDALDepositosSinOrigen.RevertirIdCajaAplicacion(pIdEmpresa, pEstado, pIdCajaAplicacion, pIdDeposito);
        }
        /// <summary>
        /// Returns null when the company and cash box match no row. Otherwise the first row is
        /// mapped and the rest are ignored.
        /// </summary>
        public clsInfoDepositosSinOrigen CargarDepositosSinOrigen(int pIdEmpresa, long pIdCaja)
        {
            DALCheques.clsDepositosSinOrigen oDALDepositosSinOrigen = new DALCheques.clsDepositosSinOrigen();
            DataSet ds = oDALDepositosSinOrigen.CargarDepositosSinOrigen(pIdEmpresa, pIdCaja);
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            DataRow dr = ds.Tables[0].Rows[0];
            // IdEmpresa comes from the parameter rather than the row, while every other field is
            // parsed from its column. An empty IdBanco, amount or date therefore raises
            // FormatException, and the Estado cast accepts any integer.
            return new clsInfoDepositosSinOrigen(int.Parse(dr["IdDeposito"].ToString()),
                                                 pIdEmpresa, dr["Descripcion"].ToString(), Double.Parse(dr["Monto"].ToString()), dr["CodigoMoneda"].ToString(),
                                                 dr["NumDocumento"].ToString(), (clsInfoDepositosSinOrigen.Estados)int.Parse(dr["Estado"].ToString()),
                                                 long.Parse(dr["IdCajaEmision"].ToString()), long.Parse(dr["IdCajaAplicacion"].ToString()), DateTime.Parse(dr["Fecha"].ToString()),
                                                 dr["Usuario"].ToString(), int.Parse(dr["IdBanco"].ToString()), dr["CuentaBancaria"].ToString());
        }
        public DataSet CargarDepositosSinOrigenDs(int pIdEmpresa, long pIdCaja)
        {
            DALCheques.clsDepositosSinOrigen oDALDepositosSinOrigen = new DALCheques.clsDepositosSinOrigen();
            return oDALDepositosSinOrigen.CargarDepositosSinOrigen(pIdEmpresa, pIdCaja);
        }
        public DataSet BusquedaDepositosSinOrigen(DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, clsInfoDepositosSinOrigen.Estados pEstado)
        {
            DALCheques.clsDepositosSinOrigen oDALDepositosSinOrigen = new DALCheques.clsDepositosSinOrigen();
            return oDALDepositosSinOrigen.BusquedaDepositosSinOrigen(pFechaInicio, pFechaFin, pIdEmpresa, pEstado);
        }
        /// <summary>
        /// True when the DAL finds at least one deposit with this document number, bank and account
        /// in the company. For example, a second entry of the same slip number on the same account
        /// returns true.
        /// </summary>
        public bool VerificarDeposito(int pIdEmpresa, string pNumDocumento, int pIdBanco, string pCuentaBancaria)
        {
            DALCheques.clsDepositosSinOrigen oDALDepositosSinOrigen = new DALCheques.clsDepositosSinOrigen();
            return oDALDepositosSinOrigen.VerificarDeposito(pIdEmpresa, pNumDocumento, pIdBanco, pCuentaBancaria).Tables[0].Rows.Count > 0;
        }
    }
}
