/*
 * Business layer for bank accounts and their movements. Inserting, deleting or modifying an
 * account forwards to DALCheques.clsCuentasBancarias and then writes an audit record through
 * clsBitacoraMovimientos. The record holds the user, the current time, the action type and the
 * account number, and it is written only after the data call returns without throwing. Lookups map
 * the first row of a query to clsInfoCuentasBancarias or clsInfoMovBancarios, or read single
 * values that fall back to 0. clsConciliacion uses ModificarEstadoMovimientoCuentaBancaria when
 * reconciliations are saved or deleted.
 */
using System;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsCuentasBancarias
    {
        public clsCuentasBancarias()
        {
        }

        /// <summary>
        /// The data call runs first, so a failing insert throws before anything is logged. The two
        /// writes are separate calls with no transaction here, so an audit failure leaves the
        /// account already inserted.
        /// </summary>
        public void InsertarCuentasBancarias(clsInfoCuentasBancarias pInfoCuentasBancarias, string pUsuario)
        {
            DALCheques.clsCuentasBancarias Datos = new DALCheques.clsCuentasBancarias();

            Datos.InsertarCuentasBancarias(pInfoCuentasBancarias);

            clsBitacoraMovimientos bitacora = new clsBitacoraMovimientos();

            // The account number is logged both as the record key and as its description.
            // DateTime.Now is the local time of the machine running this code.
            bitacora.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(
                                pInfoCuentasBancarias.IdEmpresa
                                , pUsuario
                                , DateTime.Now
                                , InfoCheques.clsInfoBitacoraMovimientos.Tipos.Agregar
                                , InfoCheques.clsInfoBitacoraMovimientos.Modulos.CuentasBancarias
                                , pInfoCuentasBancarias.CuentaBancaria.ToString()
                                , pInfoCuentasBancarias.CuentaBancaria.ToString()));
        }

        /// <summary>
        /// Deletes by account number and company, then logs an Eliminar entry using the number
        /// passed in, not one read back from the database.
        /// </summary>
        public void EliminarCuentasBancarias(string pCuentaBancaria, int pIdEmpresa, string pUsuario)
        {
            DALCheques.clsCuentasBancarias Datos = new DALCheques.clsCuentasBancarias();
            Datos.EliminarCuentasBancarias(pCuentaBancaria, pIdEmpresa);

            clsBitacoraMovimientos bitacora = new clsBitacoraMovimientos();

            bitacora.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(
                                            pIdEmpresa
                                            , pUsuario
                                            , DateTime.Now
                                            , InfoCheques.clsInfoBitacoraMovimientos.Tipos.Eliminar
                                            , InfoCheques.clsInfoBitacoraMovimientos.Modulos.CuentasBancarias
                                            , pCuentaBancaria
                                            , pCuentaBancaria));
        }

        /// <summary>
        /// Same order as insertion but with Tipos.Modificar. The logged value is the account number
        /// as it stands on the object after modification.
        /// </summary>
        public void ModificarCuentasBancarias(clsInfoCuentasBancarias pInfoCuentasBancarias, string pUsuario)
        {
            DALCheques.clsCuentasBancarias Datos = new DALCheques.clsCuentasBancarias();
            Datos.ModificarCuentasBancarias(pInfoCuentasBancarias);

            clsBitacoraMovimientos bitacora = new clsBitacoraMovimientos();

            bitacora.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(
                                            pInfoCuentasBancarias.IdEmpresa
                                            , pUsuario
                                            , DateTime.Now
                                            , InfoCheques.clsInfoBitacoraMovimientos.Tipos.Modificar
                                            , InfoCheques.clsInfoBitacoraMovimientos.Modulos.CuentasBancarias
                                            , pInfoCuentasBancarias.CuentaBancaria.ToString()
                                            , pInfoCuentasBancarias.CuentaBancaria.ToString()));
        }

        /// <summary>
        /// Both the old and the new document numbers are forwarded along with the module. Nothing
        /// here checks that they differ.
        /// </summary>
        public void ModificarNoDocumento(long pIdMovimiento, int pIdEmpresa, long pNoDocumento, long pNoDocumentoNuevo, InfoCheques.clsInfoAsientos.Modulos pModulo)
        {
            DALCheques.clsCuentasBancarias Datos = new DALCheques.clsCuentasBancarias();
            Datos.ModificarNoDocumento(pIdMovimiento, pIdEmpresa, pNoDocumento, pNoDocumentoNuevo, pModulo);
        }

        /// <summary>
        /// Forwards the caller's value unchanged. CargarConsecutivoBanker reads the
        /// ConsecutivoNetBanker column of the account row.
        /// </summary>
        public void ModificarConsecutivoBanker(string pCuentaBancaria, int pIdEmpresa, long pConsecutivoBanker)
        {
            DALCheques.clsCuentasBancarias Datos = new DALCheques.clsCuentasBancarias();
            Datos.ModificarConsecutivoBanker(pCuentaBancaria, pIdEmpresa, pConsecutivoBanker);
        }

        #region Devolucion Estado

        /// <summary>
        /// Builds the account-state list in memory with no database call: code 0 is Activo and code
        /// 1 is Inactivo. The columns are added without a type, so they default to string and the
        /// codes are stored as "0" and "1".
        /// </summary>
        public System.Data.DataTable CargarEstadosCuentas()
        {
            System.Data.DataTable dtEstado = new System.Data.DataTable();
            dtEstado.Columns.Add("Codigo");
            dtEstado.Columns.Add("Descripcion");
            dtEstado.Rows.Add(new object[] { 0, "Activo" });
            dtEstado.Rows.Add(new object[] { 1, "Inactivo" });

            return dtEstado;
        }
        #endregion

        /// <summary>
        /// Passes empty strings for the account number and the accounting code.
        /// CargarCuentaBancaria calls the same query with real values to fetch a single account.
        /// </summary>
        public System.Data.DataSet CargarCuentasBancarias(int pIdEmpresa)
        {
            DALCheques.clsCuentasBancarias Datos = new DALCheques.clsCuentasBancarias();
            return Datos.CargarCuentasBancarias(pIdEmpresa, string.Empty, string.Empty);

        }

        public System.Data.DataSet CargarCuentasBancariasFormatos()
        {
            DALCheques.clsCuentasBancarias Datos = new DALCheques.clsCuentasBancarias();
            return Datos.CargarCuentasBancariasFormatos();

        }

        /// <summary>
        /// Overload that looks up by account number only, passing an empty accounting code.
        /// </summary>
        public InfoCheques.clsInfoCuentasBancarias CargarCuentaBancaria(int pIdEmpresa, string pNumeroCuenta)
        {
            return CargarCuentaBancaria(pIdEmpresa, pNumeroCuenta, "");
        }

        /// <summary>
        /// Returns null when nothing matches; otherwise only the first row is used. Numeric and
        /// bool columns are parsed from strings, so a DBNull in them throws, and Conciliacion must
        /// read as True or False for bool.Parse.
        /// </summary>
        public InfoCheques.clsInfoCuentasBancarias CargarCuentaBancaria(int pIdEmpresa, string pNumeroCuenta, string pCodigoCuenta)
        {
            DALCheques.clsCuentasBancarias Datos = new DALCheques.clsCuentasBancarias();

            InfoCheques.clsInfoCuentasBancarias pInfoCuentasBancarias = new InfoCheques.clsInfoCuentasBancarias();

            System.Data.DataSet dataSet = Datos.CargarCuentasBancarias(pIdEmpresa, pNumeroCuenta, pCodigoCuenta);

            if (dataSet.Tables[0].Rows.Count == 0) return null;

            System.Data.DataRow drow = dataSet.Tables[0].Rows[0];

            return new InfoCheques.clsInfoCuentasBancarias(
                drow["CuentaBancaria"].ToString()
                , pIdEmpresa
                , int.Parse(drow["IdBanco"].ToString())
                , (InfoCheques.clsInfoCuentasBancarias.Estados)int.Parse(drow["Estado"].ToString())
                , drow["CodigoCuenta"].ToString()
                , drow["CodigoMoneda"].ToString()
                , int.Parse(drow["IdFormato"].ToString())
                , drow["CuentaBNBanking"].ToString()
                , drow["ClienteNetBanker"].ToString()
                , bool.Parse(drow["Conciliacion"].ToString())
                , int.Parse(drow["Banco"].ToString())
                , long.Parse(drow["ConsecutivoNetBanker"].ToString()));
        }

        /// <summary>
        /// Returns 0 both when there is no row and when SaldoFecha is DBNull, so a caller cannot
        /// tell a missing account from a zero balance.
        /// </summary>
        public double CargarSaldoCuentaBancariaFecha(int pIdEmpresa, string pCuentaBancaria, System.DateTime pFecha)
        {
            DALCheques.clsCuentasBancarias Datos = new DALCheques.clsCuentasBancarias();

            System.Data.DataSet dataSet = Datos.CargarCuentaBancariaFecha(pIdEmpresa, pCuentaBancaria, pFecha);

            if (dataSet.Tables[0].Rows.Count == 0) return 0;
            if (dataSet.Tables[0].Rows[0]["SaldoFecha"] == System.DBNull.Value) return 0;

            return double.Parse(dataSet.Tables[0].Rows[0]["SaldoFecha"].ToString());
        }

        public System.Data.DataSet BusquedaCuentasBancarias(int pIdEmpresa, InfoCheques.clsInfoCuentasBancarias.Estados pEstado = InfoCheques.clsInfoCuentasBancarias.Estados.Todos)
        {
            return BusquedaCuentasBancarias(pIdEmpresa, -1, pEstado);
        }

        public System.Data.DataSet BusquedaCuentasBancarias(int pIdEmpresa, int pIdBanco, InfoCheques.clsInfoCuentasBancarias.Estados pEstado)
        {
            DALCheques.clsCuentasBancarias Datos = new DALCheques.clsCuentasBancarias();
            return Datos.BusquedaCuentasBancarias(pIdEmpresa, pIdBanco, pEstado);
        }

        public System.Data.DataSet ReporteMovimientosBancarios(int pIdEmpresa, System.DateTime pFechaInicio, System.DateTime pFechaFin, int pIdBanco, string pCuentaBancaria)
        {
            DALCheques.clsCuentasBancarias Datos = new DALCheques.clsCuentasBancarias();
            return Datos.ReporteMovimientosBancarios(pIdEmpresa, pFechaInicio, pFechaFin, pIdBanco, pCuentaBancaria);
        }

        /// <summary>
        /// Takes the same parameters as ReporteMovimientosBancarios but calls a separate data-layer
        /// query.
        /// </summary>
        public System.Data.DataSet ReporteMovimientosBancariosJR(int pIdEmpresa, System.DateTime pFechaInicio, System.DateTime pFechaFin, int pIdBanco, string pCuentaBancaria)
        {
            DALCheques.clsCuentasBancarias Datos = new DALCheques.clsCuentasBancarias();
            return Datos.ReporteMovimientosBancariosJR(pIdEmpresa, pFechaInicio, pFechaFin, pIdBanco, pCuentaBancaria);
        }

        /// <summary>
        /// Reads ConsecutivoNetBanker from the account row and returns 0 when the account is
        /// missing or the column is DBNull. Example: a stored 1520 returns 1520.
        /// </summary>
        public long CargarConsecutivoBanker(int pIdEmpresa, string pCuentaBancaria)
        {
            DALCheques.clsCuentasBancarias Datos = new DALCheques.clsCuentasBancarias();

            System.Data.DataSet dataSet = Datos.CargarCuentasBancarias(pIdEmpresa, pCuentaBancaria, "");

            if (dataSet.Tables[0].Rows.Count == 0) return 0;
            if (dataSet.Tables[0].Rows[0]["ConsecutivoNetBanker"] == System.DBNull.Value) return 0;

            return long.Parse(dataSet.Tables[0].Rows[0]["ConsecutivoNetBanker"].ToString());
        }

        /// <summary>
        /// Carga los movimientos de la cuenta bancaria con su respectiva informacion
        /// </summary>
        /// <param name="pIdEmpresa">Empresa</param>
        /// <param name="pEstado">Estado</param>
        /// <param name="pCuentaBancaria">Numero de cuenta bancaria</param>
        /// <param name="pFecha">Fecha para condicional</param>
        /// <returns>DataSet con la informacion</returns>
        public System.Data.DataSet CargarCuentasBancariasMovs(int pIdEmpresa, InfoCheques.clsInfoMovBancarios.Estados pEstado, string pCuentaBancaria, DateTime pFecha)
        {
            // Uses the four-argument data-layer overload. CargarMovimientoCuentaBancarias uses the
            // two-argument overload to fetch a single movement.
            DALCheques.clsCuentasBancarias Datos = new DALCheques.clsCuentasBancarias();

            return Datos.CargarCuentasBancariasMovs(pIdEmpresa, pEstado, pCuentaBancaria, pFecha);
        }

        /// <summary>
        /// Changes one movement's state by its id. clsConciliacion sets PRENEGOCIADOBANCO through
        /// this on insert and PENDIENTECONCILIAR on delete.
        /// </summary>
        public void ModificarEstadoMovimientoCuentaBancaria(long pIdMovimiento, int pIdEmpresa, InfoCheques.clsInfoMovBancarios.Estados pEstado)
        {
            DALCheques.clsCuentasBancarias Datos = new DALCheques.clsCuentasBancarias();
            Datos.ModificarEstadoMovimientoCuentaBancaria(pIdMovimiento, pIdEmpresa, pEstado);
        }

        /// <summary>
        /// Overload that finds the movement by account, document number, amounts and type instead
        /// of by id. Which rows match is decided by the data layer.
        /// </summary>
        public void ModificarEstadoMovimientoCuentaBancaria(int pIdEmpresa, string pCuentaBancaria, string pNoDocumento, double pMontoDebe, double pMontoHaber, string pTipo, InfoCheques.clsInfoMovBancarios.Estados pEstado)
        {
            DALCheques.clsCuentasBancarias Datos = new DALCheques.clsCuentasBancarias();
            Datos.ModificarEstadoMovimientoCuentaBancaria(pIdEmpresa, pCuentaBancaria, pNoDocumento, pMontoDebe, pMontoHaber, pTipo, pEstado);
        }

        /// <summary>
        /// Carga la informacion de un movimiento bancario
        /// </summary>
        /// <param name="pIdEmpresa">Empresa</param>
        /// <param name="pIdMovimiento">Movimiento</param>
        /// <returns>Info del movimiento bancario</returns>
        public InfoCheques.clsInfoMovBancarios CargarMovimientoCuentaBancarias(int pIdEmpresa, long pIdMovimiento)
        {
            // Returns null when there is no row. The movement id and company come from the
            // arguments and the rest from the first row, with Estado cast from its integer value.
            DALCheques.clsCuentasBancarias Datos = new DALCheques.clsCuentasBancarias();

            System.Data.DataSet dataSet = Datos.CargarCuentasBancariasMovs(pIdEmpresa, pIdMovimiento);

            if (dataSet.Tables[0].Rows.Count == 0) return null;
            System.Data.DataRow drow = dataSet.Tables[0].Rows[0];

            return new InfoCheques.clsInfoMovBancarios(
                pIdMovimiento
                , pIdEmpresa
                , drow["CuentaBancaria"].ToString()
                , DateTime.Parse(drow["Fecha"].ToString())
                , drow["NoDocumento"].ToString()
                , double.Parse(drow["MontoDebe"].ToString())
                , double.Parse(drow["MontoHaber"].ToString())
                , drow["Observaciones"].ToString()
                , (InfoCheques.clsInfoMovBancarios.Estados)int.Parse(drow["Estado"].ToString())
                , drow["Tipo"].ToString());
        }

        public System.Data.DataSet CargarMovBancariosConsulta(int pIdEmpresa
            , long pIdProveedor, long pIdEmpleado, int pIdBanco, string pCuentaBancaria, string pNumDocumento
            , DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsCuentasBancarias Datos = new DALCheques.clsCuentasBancarias();
            return Datos.CargarMovBancariosConsulta(pIdEmpresa, pIdProveedor, pIdEmpleado, pIdBanco, pCuentaBancaria, pNumDocumento, pFechaInicio, pFechaFin);
        }


        /// <summary>
        /// Uses the same query as CargarCuentasBancarias(pIdEmpresa, pCodigoCuenta) and only checks
        /// whether any row exists.
        /// </summary>
        public bool CuentasBancarias_ExisteCuentaContable(int pIdEmpresa, string pCodigoCuenta)
        {
            DALCheques.clsCuentasBancarias Datos = new DALCheques.clsCuentasBancarias();
            return Datos.CargarCuentasBancarias(pIdEmpresa, string.Empty, pCodigoCuenta).Tables[0].Rows.Count > 0;
        }

        /// <summary>
        /// Forwards the opening balance together with the movement id to use for it. Nothing here
        /// checks the amount or the date.
        /// </summary>
        public void EstablecerSaldoInicial(int pIdEmpresa, DateTime pFecha, string pCuentaBancaria, double pMonto, long pIdMovBancarioSaldoInicial)
        {
            DALCheques.clsCuentasBancarias Datos = new DALCheques.clsCuentasBancarias();
            Datos.EstablecerSaldoInicial(pIdEmpresa, pFecha, pCuentaBancaria, pMonto, pIdMovBancarioSaldoInicial);
        }

        /// <summary>
        /// Returns the full DataSet for an accounting code, whereas
        /// CuentasBancarias_ExisteCuentaContable only tests it for rows.
        /// </summary>
        public System.Data.DataSet CargarCuentasBancarias(int pIdEmpresa, string pCodigoCuenta)
        {
            DALCheques.clsCuentasBancarias Datos = new DALCheques.clsCuentasBancarias();
            return Datos.CargarCuentasBancarias(pIdEmpresa, string.Empty, pCodigoCuenta);

        }
    }
}
