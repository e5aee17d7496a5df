/*
 * Business-layer entry point for a company's chart of accounts, forwarding to
 * DALCheques.clsCuentas. Insert, delete and update also keep the account's CodCAByS list in step
 * through clsCuentasCodCAByS. One CorregirCuentas overload applies a whole table of corrections
 * inside a single clsConexionBD transaction. The read methods either return the data layer's
 * DataSet unchanged or map rows into clsInfoCuentas, turning a null parent code or cost centre
 * into an empty string. Lookup tables for account types and states are built in memory from the
 * clsInfoCuentas enums.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;


namespace BLLCheques
{
    public class clsCuentas
    {
        public clsCuentas() { }

        /// <summary>
        /// Inserta la cuenta y registra en la base su lista de cuentas CodCAByS
        /// </summary>
        public void InsertarCuenta(clsInfoCuentas pInfoCuenta, List<clsInfoCuentasCodCAByS> pLstInfoCuentasCodCAByS)
        {
            // The account is inserted first, then each CodCAByS entry in list order. No
            // transaction is opened here, and a null list throws only after the account insert has
            // run.
            DALCheques.clsCuentas cc = new DALCheques.clsCuentas();

            cc.InsertarCuenta(pInfoCuenta);

            clsCuentasCodCAByS cCodCaByS = new clsCuentasCodCAByS();
            foreach (clsInfoCuentasCodCAByS infoCuentaCodCAByS in pLstInfoCuentasCodCAByS)
            {
                cCodCaByS.InsertarCuentasCodCAByS(infoCuentaCodCAByS);
            }
        }

        /// <summary>
        /// Elimina la cuenta y las cuentas CodCAByS que tenia esa cuenta
        /// </summary>
        public void EliminarCuenta(string pCodigoCuenta, int pIdEmpresa)
        {
            DALCheques.clsCuentas cc = new DALCheques.clsCuentas();

            // The account row is removed before its CodCAByS entries, and this method opens no
            // transaction of its own.
            cc.EliminarCuenta(pCodigoCuenta, pIdEmpresa);

            clsCuentasCodCAByS cDALCCodCaByS = new clsCuentasCodCAByS();
            cDALCCodCaByS.EliminarCuentasCodCAByS(pCodigoCuenta, pIdEmpresa);
        }

        /// <summary>
        /// Modifica la cuenta y vuelve a insertar su lista de cuentas CodCAByS
        /// </summary>
        public void ModificarCuenta(clsInfoCuentas pInfoCuenta, List<clsInfoCuentasCodCAByS> pLstInfoCuentasCodCAByS)
        {
            DALCheques.clsCuentas cc = new DALCheques.clsCuentas();

            // Updates the account, deletes every CodCAByS entry for its code and company, then
            // inserts the given list. The list therefore replaces the old one, and an empty list
            // leaves the account with none.
            cc.ModificarCuenta(pInfoCuenta);

            clsCuentasCodCAByS cDALCCodCaByS = new clsCuentasCodCAByS();
            cDALCCodCaByS.EliminarCuentasCodCAByS(pInfoCuenta.CodigoCuenta, pInfoCuenta.IdEmpresa);

            foreach (clsInfoCuentasCodCAByS infoCuentaCodCAByS in pLstInfoCuentasCodCAByS)
            {
                cDALCCodCaByS.InsertarCuentasCodCAByS(infoCuentaCodCAByS);
            }
        }

        public void ModificarCuentaEstado(int pIdEmpresa, string pCuenta, clsInfoCuentas.Estados pEstado)
        {
            DALCheques.clsCuentas cc = new DALCheques.clsCuentas();

            cc.ModificarCuentaEstado(pIdEmpresa, pCuenta, pEstado);
        }

        //Para cambiar las cuentas de movimientos de cuentas que crean las personas de manera equivoca.
        public void MoverMovimientosCuentas(int pIdEmpresa, string pCuentaNueva, string pCuentaAnterior)
        {
            DALCheques.clsCuentas cc = new DALCheques.clsCuentas();

            // Passes the new code before the previous one, in the same order this method receives
            // them.
            cc.MoverMovimientosCuentas(pIdEmpresa, pCuentaNueva, pCuentaAnterior);
        }

        public void CorregirCuentas(int pIdEmpresa, string pCodigoCuenta, string pCodigoCuentaPadre, string pTipoCuentaPadre)
        {
            DALCheques.clsCuentas cc = new DALCheques.clsCuentas();

            cc.CorregirCuentas(pIdEmpresa, pCodigoCuenta, pCodigoCuentaPadre, pTipoCuentaPadre);
        }

        public bool CorregirCuentas(int pIdEmpresa, DataTable pDtCuentasCorregir)
        {
            try
            {
                DALCheques.clsCuentas cc = new DALCheques.clsCuentas();
                // The loop runs between IniciaTransaccion and CommitTransaccion. An empty table
                // still begins and commits the transaction, and returns true.
                clsConexionBD.IniciaTransaccion();

                foreach (DataRow drCuentaCorregir in pDtCuentasCorregir.Rows)
                {
                    // Each row must have CodigoCuenta, CodigoPadreDeberiaTener and TipoCuentaPadre
                    // columns. A missing column throws and sends control to the rollback.
                    cc.CorregirCuentas(pIdEmpresa, drCuentaCorregir["CodigoCuenta"].ToString(), drCuentaCorregir["CodigoPadreDeberiaTener"].ToString(), drCuentaCorregir["TipoCuentaPadre"].ToString());
                }

                clsConexionBD.CommitTransaccion();
                return true;
            }
            catch
            {
                // Any exception, including one from IniciaTransaccion itself, ends in
                // RollBackTransaccion and a return of false. The exception is not passed on to the
                // caller.
                clsConexionBD.RollBackTransaccion();
                return false;
            }            
        }

        public void AsignarNivelesCuentas(int pIdEmpresa)
        {
            DALCheques.clsCuentas cc = new DALCheques.clsCuentas();

            cc.AsignarNivelesCuentas(pIdEmpresa);
        }

        public DataTable CargarTiposCuenta()
        {
            DataTable dtbDatos = new DataTable();

            dtbDatos.Columns.Add("Codigo");
            dtbDatos.Columns.Add("Descripcion");

            // Codes are the TiposCuenta enum values cast to int and stored as text, since the
            // columns are added untyped.
            dtbDatos.Rows.Add((int)clsInfoCuentas.TiposCuenta.Activo,"Activo");
            dtbDatos.Rows.Add((int)clsInfoCuentas.TiposCuenta.Pasivo, "Pasivo");
            dtbDatos.Rows.Add((int)clsInfoCuentas.TiposCuenta.Patrimonio, "Patrimonio");
            dtbDatos.Rows.Add((int)clsInfoCuentas.TiposCuenta.Ingreso, "Ingreso");
            dtbDatos.Rows.Add((int)clsInfoCuentas.TiposCuenta.Gasto, "Gasto");
            dtbDatos.Rows.Add((int)clsInfoCuentas.TiposCuenta.Compras, "Compras");

            return dtbDatos;
        }

        public DataTable CargarEstadosCuenta()
        {
            DataTable dtbDatos = new DataTable();

            dtbDatos.Columns.Add("Codigo");
            dtbDatos.Columns.Add("Descripcion");

            // Same pattern for the Estados enum, with only Activa and Inactiva.
            dtbDatos.Rows.Add((int) clsInfoCuentas.Estados.Activa, "Activa");
            dtbDatos.Rows.Add((int) clsInfoCuentas.Estados.Inactiva, "Inactiva");

            return dtbDatos;
        }

        public DataSet CargarCuentas(int pIdEmpresa)
        {
            DALCheques.clsCuentas cc = new DALCheques.clsCuentas();

            return cc.CargarCuentas(pIdEmpresa);
        }

        public DataSet BusquedaCuentas(int pIdEmpresa, clsInfoCuentas.TiposCuenta pTipoCuenta, clsInfoCuentas.Estados pEstado)
        {
            DALCheques.clsCuentas cc = new DALCheques.clsCuentas();

            return cc.BusquedaCuentas(pIdEmpresa,pTipoCuenta,"", pEstado);
        }

        public DataSet BusquedaCuentas(int pIdEmpresa, clsInfoCuentas.TiposCuenta pTipoCuenta, string pIdCentroCosto, clsInfoCuentas.Estados pEstado)
        {
            DALCheques.clsCuentas cc = new DALCheques.clsCuentas();

            return cc.BusquedaCuentas(pIdEmpresa, pTipoCuenta, pIdCentroCosto, pEstado);
        }

        public clsInfoCuentas CargarCuenta(string pCodigoCuenta,int pIdEmpresa)
        {
            DALCheques.clsCuentas cc = new DALCheques.clsCuentas();
            string codigoPadre = "";
            string idCentroCosto = "";
            DataSet ds = cc.CargarCuenta(pCodigoCuenta,pIdEmpresa);
            // A missing account yields null rather than an exception.
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            DataRow dr = ds.Tables[0].Rows[0];
            // A null CodigoPadre or IdCentroCosto becomes an empty string. Every other column is
            // parsed from its text form, so a null in any of them throws.
            if (dr["CodigoPadre"] != System.DBNull.Value)
                codigoPadre = dr["CodigoPadre"].ToString();
            if (dr["IdCentroCosto"] != System.DBNull.Value)
                idCentroCosto = dr["IdCentroCosto"].ToString();

            // The name is read from the _NombreCuenta column, and the company id comes from the
            // argument rather than the row.
            return new clsInfoCuentas(dr["CodigoCuenta"].ToString(), dr["_NombreCuenta"].ToString(), pIdEmpresa, (clsInfoCuentas.TiposCuenta)int.Parse(dr["TipoCuenta"].ToString()), DateTime.Parse(dr["FechaInicio"].ToString()), double.Parse(dr["SaldoInicial"].ToString()), codigoPadre, idCentroCosto, int.Parse(dr["CantHijos"].ToString()), int.Parse(dr["NivelCuenta"].ToString()), (clsInfoCuentas.Estados)int.Parse(dr["Estado"].ToString()), bool.Parse(dr["NoDeducible"].ToString()));
        }

        public DataSet CargarCuentasXPeriodos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsCuentas cc = new DALCheques.clsCuentas();

            return cc.CargarCuentasXPeriodos(pIdEmpresa, pFechaInicio, pFechaFin);
        }

        public DataSet CargarNivelesCuentas(int pIdEmpresa)
        {
            DALCheques.clsCuentas cc = new DALCheques.clsCuentas();

            return cc.CargarNivelesCuentas(pIdEmpresa);
        }

        public DataSet CargarVistaPreviaCuentas(int pIdPlantilla)
        {
            DALCheques.clsCuentas cc = new DALCheques.clsCuentas();

            return cc.CargarVistaPreviaCuentas(pIdPlantilla);
        }

        public DataSet TraerCuentasCorregir(int pIdEmpresa)
        {
            DALCheques.clsCuentas cc = new DALCheques.clsCuentas();

            return cc.TraerCuentasCorregir(pIdEmpresa);
        }
        public double CargarCuentaSaldoActual(int pIdEmpresa, string pCodigoCuenta)
        {
            DALCheques.clsCuentas cc = new DALCheques.clsCuentas();

            // An empty code returns 0 without querying, and so does a query with no rows. A result
            // of 0 therefore cannot tell an unknown account from a zero balance.
            if (pCodigoCuenta == "")
                return 0;

            DataSet ds = cc.CargarCuentaSaldoActual(pIdEmpresa, pCodigoCuenta);
            if (ds.Tables[0].Rows.Count == 0)
                return 0;

            return double.Parse(ds.Tables[0].Rows[0]["Saldo"].ToString());
        }

        public Hashtable CargarHtCuentas(DataTable pDtCuentas)
        {
            DALCheques.clsCuentas cc = new DALCheques.clsCuentas();
            string codigoPadre = "";
            string idCentroCosto = "";
            Hashtable htCuentas = new Hashtable();

            // Unlike CargarCuenta, each entry's company id is parsed from the row's IdEmpresa
            // column, so one table can hold accounts of several companies.
            foreach (DataRow dr in pDtCuentas.Rows)
            {
                // Both values are reset for every row, so a null in one row does not inherit the
                // previous row's parent or cost centre.
                codigoPadre = "";
                idCentroCosto = "";
                if (dr["CodigoPadre"] != System.DBNull.Value)
                    codigoPadre = dr["CodigoPadre"].ToString();
                if (dr["IdCentroCosto"] != System.DBNull.Value)
                    idCentroCosto = dr["IdCentroCosto"].ToString();

                // Keyed by CodigoCuenta; Add throws if the table holds a code twice.
                htCuentas.Add(dr["CodigoCuenta"].ToString(), new clsInfoCuentas(dr["CodigoCuenta"].ToString(), dr["_NombreCuenta"].ToString(), int.Parse(dr["IdEmpresa"].ToString()), (clsInfoCuentas.TiposCuenta)int.Parse(dr["TipoCuenta"].ToString()), DateTime.Parse(dr["FechaInicio"].ToString()), double.Parse(dr["SaldoInicial"].ToString()), codigoPadre, idCentroCosto, int.Parse(dr["CantHijos"].ToString()), int.Parse(dr["NivelCuenta"].ToString()), (clsInfoCuentas.Estados)int.Parse(dr["Estado"].ToString()), bool.Parse(dr["NoDeducible"].ToString())));
            }
            // The result maps each CodigoCuenta to its clsInfoCuentas; an empty table gives an
            // empty Hashtable.
            return htCuentas;
        }

    }
}
