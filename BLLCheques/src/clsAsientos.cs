using System;
using System.Collections;
using System.Data;
using DALCheques;
using DLLEncriptacion;
using System.Collections.Generic;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// BLL de la clase Asientos
    /// </summary>
    public class clsAsientos
    {
        /// <summary>
        /// Empty constructor: the class keeps no state, so any instance behaves the same.
        /// VerificaDiferenciaAsiento relies on this when it creates a fresh instance just to reach
        /// the account lookups.
        /// </summary>
        public clsAsientos()
        {
   
        }
        /// <summary>
        /// Saber si el asiento existe y este no se encuentra ya aprobado
        /// </summary>
        /// <param name="pInfoAsientos">new clsInfoAsientos(-1, DateTime.Now, string.Empty, clsInfoAsientos.Modulos.Cheques, reComprobante.Text, reComprobante.Text, clsInfoAsientos.Estados.Activo, AppConn.User.Username);</param>
        /// <param name="pArrAsientosDetalle">ArrayList con los clsInfoAsientosDetalle.</param>
        public void GeneraAsiento(clsInfoAsientos pInfoAsientos, ArrayList pArrAsientoDetalle)
        {
            // Passes false for pAprobacion. A balanced entry saved through this overload therefore
            // gets the Activo state rather than Aprobado.
            GeneraAsiento(pInfoAsientos, pArrAsientoDetalle, false);
        }
        /// <summary>
        /// Order matters here. The state is computed first, because that step may append a
        /// difference line to pArrAsientoDetalle. The header is written next, then the old detail
        /// lines are removed, and only then is the possibly extended list inserted. The caller's
        /// list and its detail objects are changed in place: lines may be appended, amounts
        /// normalised and IdAsiento set.
        /// </summary>
        public void GeneraAsiento(clsInfoAsientos pInfoAsientos, ArrayList pArrAsientoDetalle, Boolean pAprobacion)
        {
            clsConfiguraciones oConfiguraciones = new clsConfiguraciones();
            // When the company's NoGenerarAsientosContables setting is exactly "S", the method
            // returns before writing anything: no header, no details and no alert. Any other
            // value, including an empty one, lets generation go ahead.
            if (oConfiguraciones.CargarConfiguracion("NoGenerarAsientosContables", pInfoAsientos.IdEmpresa) == "S") return;
            // One detail helper serves both steps below: it removes the old lines of an existing
            // entry and inserts each new line.
            clsAsientosDetalles oAsientosDetalles = new clsAsientosDetalles();
            // Receives, through the ref parameter of CalcularEstadoAsiento, the sum of the Debe
            // amounts, each rounded to two decimals. If that method returns early with Erroneo,
            // the value stays 0.
            double vTotalDebe = 0;
            // Read once before the loop. When it is "S", a line with an empty account code but a
            // non-zero amount stops generation with an exception inside the loop.
            Boolean vVerificarCuentas = oConfiguraciones.CargarConfiguracion("VerificarCuentasContables", pInfoAsientos.IdEmpresa) == "S";
            // Runs before the header is saved so that the stored state matches the lines. A
            // difference line that CalcularEstadoAsiento adds through VerificaDiferenciaAsiento
            // goes into the same ArrayList, so the insert loop below also persists it.
            pInfoAsientos.Estado = CalcularEstadoAsiento(pInfoAsientos, pArrAsientoDetalle, ref vTotalDebe, pAprobacion);
            // The stored amount is the Debe total computed before any difference line was
            // appended. For example, lines with Debe 100 and 50.004 give 100 + 50.00 = 150.00,
            // even if a 0.03 difference line is added afterwards.
            pInfoAsientos.Monto = vTotalDebe;
            // An id of 0 means "find it by module and Referencia3". ExisteAsiento returns the
            // first matching id, or -1 when none exists. Any other incoming id, including -1, is
            // kept as given, so a caller passing -1 always goes down the insert path.
            pInfoAsientos.IdAsiento = pInfoAsientos.IdAsiento == 0 ? ExisteAsiento(pInfoAsientos.IdEmpresa, pInfoAsientos.Modulo, pInfoAsientos.Referencia3) : pInfoAsientos.IdAsiento;
            // -1 marks a new entry. Any other value is treated as an existing header to update.
            if (pInfoAsientos.IdAsiento == -1)
            {
                // The detail lines below are linked to pInfoAsientos.IdAsiento as it stands after
                // this call. Whatever id the header carries at that point is the one written on
                // every line.
                InsertarAsientos(pInfoAsientos);
            }
            else
            {
                // Updates the existing header with the state and amount just computed.
                ModificarAsientos(pInfoAsientos);
                // All existing lines of the entry are deleted before the new ones are inserted.
                // Without this step, regenerating the same document would stack a second set of
                // lines onto the entry.
                oAsientosDetalles.EliminarAsientosDetalles(pInfoAsientos.IdAsiento, pInfoAsientos.IdEmpresa);                
            }            
            // Accumulates Debe minus Haber per first character of the account code. Keys are
            // chars, and values are boxed doubles that are unboxed and re-added for repeated keys.
            Hashtable vSumatoriaCuentas = new Hashtable();
            // Records each first character once, in the order it is first met.
            ArrayList vArrCuentasContables = new ArrayList();
            foreach (clsInfoAsientosDetalles vInfo in pArrAsientoDetalle)
            {
                // Applies only when the verification setting is on. A line with an empty code and
                // zero amounts passes through, and a null code does not match the empty-string
                // test. Because this runs inside the loop, after the header write and the detail
                // deletion, lines before the offending one have already been inserted when it
                // throws.
                if (vVerificarCuentas && vInfo.CodigoCuenta == "" && (vInfo.Debe != 0 || vInfo.Haber != 0)) throw new Exception("La Cuenta " + vInfo.CuentaEspera + " no ha sido establecida. Por favor verifique.");
                // Lines with a null or empty account code are not stored and do not count in the
                // per-plan sums.
                if (vInfo.CodigoCuenta != String.Empty && vInfo.CodigoCuenta != null)
                {
                    // Links the detail to the header id settled above.
                    vInfo.IdAsiento = pInfoAsientos.IdAsiento;                    
                    // The original amounts are copied before normalisation, because the two sign
                    // checks below overwrite vInfo.Debe and vInfo.Haber.
                    double vDebe;
                    double vHaber = 0;
                    
                    vDebe = vInfo.Debe;
                    vHaber = vInfo.Haber;
                    // A negative Debe is moved to the Haber side as a positive amount. Example:
                    // Debe -30, Haber 0 becomes Debe 0, Haber 30. The net Debe minus Haber stays
                    // -30.
                    if (vDebe < 0)
                    {
                        vInfo.Haber = vInfo.Haber + (vDebe * -1);
                        vInfo.Debe = 0;
                    }
                    // Tests the original Haber captured above. Example: Debe 10, Haber -5 becomes
                    // Debe 15, Haber 0. The net stays 15.
                    if (vHaber < 0)
                    {
                        vInfo.Debe = vInfo.Debe + (vHaber * -1);
                        vInfo.Haber = 0;
                    }
                    
                   
                    // Inserted after normalisation, so for single-sided lines the stored amounts
                    // are non-negative.
                    oAsientosDetalles.InsertarAsientosDetalles(vInfo);
                    // Net effect of the line after normalisation. For example, Debe 0 and Haber 30
                    // gives -30.
                    double vSumaCuenta = vInfo.Debe - vInfo.Haber;
                    // Index 0 is valid because the check above excludes null and empty codes.
                    char vPlan = vInfo.CodigoCuenta[0];
                    if (vSumatoriaCuentas.ContainsKey(vPlan))
                        vSumatoriaCuentas[vPlan] = (double)vSumatoriaCuentas[vPlan] + vSumaCuenta;
                    else
                    {
                        vArrCuentasContables.Add(vPlan);
                        vSumatoriaCuentas.Add(vPlan, vSumaCuenta);
                    }
                }
            }            
            // Runs once all lines are saved. It passes only the company and the entry id to the
            // data layer.
            VerificaEstado(pInfoAsientos.IdEmpresa, pInfoAsientos.IdAsiento);
            // Tests the state computed by CalcularEstadoAsiento, not anything produced by
            // VerificaEstado, which returns nothing.
            if (pInfoAsientos.Estado == clsInfoAsientos.Estados.Erroneo)
            {
                // Sends an AsientoErroneo notification on behalf of the entry's user. The message
                // gives the entry id, the module name and Referencia. The last argument is false.
                new clsAlertasAutomaticas().GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.AsientoErroneo, pInfoAsientos.Usuario,
                    "El Asiento No. " + pInfoAsientos.IdAsiento.ToString() + " se encuentra en estado Erróneo." + Environment.NewLine + "Módulo: " + pInfoAsientos.Modulo.ToString() + "." +
                    Environment.NewLine + "Referencia: " + pInfoAsientos.Referencia, pInfoAsientos.IdEmpresa, false);
            }
        }
        /// <summary>
        /// Verifcar el estad de asiento cuando la base de datos falla
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdAsiento"></param>
        public void VerificaEstado(int pIdEmpresa, long pIdAsiento)
        {
            // Thin pass-through. GeneraAsiento calls it after inserting the lines, and callers can
            // also call it directly for an existing entry.
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            oAsientos.VerificaEstado(pIdEmpresa, pIdAsiento);
        }
        /// <summary>
        /// Private. Only GeneraAsiento reaches it, for headers whose id is -1.
        /// </summary>
        private void InsertarAsientos(clsInfoAsientos pInfoAsientos)
        {            
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            oAsientos.InsertarAsientos(pInfoAsientos);            
        }
        /// <summary>
        /// Eliminar el encabezado de los asientos.
        /// </summary>
        /// <param name="pIdAsiento"></param>
        public void EliminarAsientos(long pIdAsiento, int pIdEmpresa)
        {
            // Deletes by id. It passes Modulos.Ninguno and an empty reference so that only the id
            // and company identify the entry. The overload that deletes by Referencia3 does the
            // reverse and passes -1 as the id.
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            oAsientos.EliminarAsientos(pIdAsiento, pIdEmpresa, clsInfoAsientos.Modulos.Ninguno, String.Empty);
        }
        /// <summary>
        /// Para anular los asientos los asientos
        /// </summary>
        /// <param name="pModulo"></param>
        /// <param name="pReferencia1"></param>
        /// <param name="pReferencia2"></param>
        /// <param name="pReferencia3"></param>
        public void AnularAsientos(int pIdEmpresa, DateTime pFechaAnulacion, clsInfoAsientos.Estados pEstado, string pUsuario, clsInfoAsientos.Modulos pModulo, string pReferencia1, string pReferencia2, string pReferencia3)
        {
            // Voids the entry found by module and Referencia3. If there is none, it records a
            // placeholder entry instead.
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();            
            // Returns the first matching id, or -1 when nothing matches.
            long vIdAsiento = ExisteAsiento(pIdEmpresa, pModulo, pReferencia3);
            if (vIdAsiento != -1)
            {
                // The existing entry is voided in place with the given date, state and user. Its
                // detail lines are not touched here.
                oAsientos.AnularAsientos(vIdAsiento, pIdEmpresa, pFechaAnulacion, pEstado, pUsuario);
            }
            else
            {
                // No original entry exists, so a header with an empty line list is generated. Its
                // description says the reversal must be entered by hand. Referencia3 gets "A"
                // appended, so "123" becomes "123A". With no lines, both totals are 0, so
                // GeneraAsiento replaces pEstado with Activo and sets the amount to 0. If the
                // company disables entry generation, nothing is written at all.
                GeneraAsiento(new clsInfoAsientos(pIdEmpresa, pFechaAnulacion, "El asiento de la anulación de " + pModulo.ToString() + " " + pReferencia1 + " debe hacerse manual porque no existía el asiento original", pModulo, pReferencia1, pReferencia2, pReferencia3 + "A", pEstado, pUsuario), new ArrayList());
            }
        }
        /// <summary>
        /// Eliminar asientos por su referencia 3
        /// </summary>
        /// <param name="pReferencia3">Referencia 3 de los asientos</param>
        /// <param name="pModulo">Módulo a modificar</param>
        public void EliminarAsientos(string pReferencia3, clsInfoAsientos.Modulos pModulo, int pIdEmpresa)
        {
            // Deletes by module and Referencia3, with -1 as the id, for the given company.
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            oAsientos.EliminarAsientos(-1, pIdEmpresa, pModulo, pReferencia3);
        }
        private void ModificarAsientos(clsInfoAsientos pInfoAsientos)
        {
            // Private. Only GeneraAsiento reaches it, for headers that already have an id.
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            oAsientos.ModificarAsientos(pInfoAsientos);
        }
        /// <summary>
        /// Aprobar los asientos de un determinado módulo
        /// </summary>
        /// <param name="pModulo"></param>
        public void AprobacionAsientos(int pIdEmpresa, clsInfoAsientos.Modulos pModulo, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Approves the entries of one module within a date range for the company. The
            // filtering is done by the data layer.
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            oAsientos.AprobacionAsientos(pIdEmpresa, pModulo, pFechaInicio, pFechaFin);
        }
        #region Cuentas
        /// <summary>
        /// Reads the bank-account record and returns its linked ledger code. This lookup does not
        /// go through the cost-centre fallback.
        /// </summary>
        public string CuentaCtaBancaria(string pCuentaBancaria, int pIdEmpresa)
        {
            clsCuentasBancarias oCuentasBancarias = new clsCuentasBancarias();
            return oCuentasBancarias.CargarCuentaBancaria(pIdEmpresa, pCuentaBancaria).CodigoCuenta;
        }
        /// <summary>
        /// Buscar la cuenta de Cuentas por Pagar Normales
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCXPNacional(int pIdEmpresa, string pIdCentroCosto)
        {
            // Like most of the account methods below, this delegates to CuentaConCentroCosto: a
            // cost-centre setting with the given key wins, and the company setting with the same
            // key is the fallback.
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaCuentasporPagarNacional");
        }
        /// <summary>
        /// Buscar la cuenta de Cuentas por Pagar Nacionalizadas
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCXPExtranjero(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaCXPExtranjero");
        }
        /// <summary>
        /// Buscar la cuenta de Cuenta de combustibles
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaInvCombustible(int pIdEmpresa)
        {
            // Company-level setting only. There is no cost-centre parameter and no fallback step.
            clsConfiguraciones oConfiguraciones = new clsConfiguraciones();
            return oConfiguraciones.CargarConfiguracion("CtaInvCombustible", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta de Cuenta de combustibles
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaAdelantoCXC(int pIdEmpresa)
        {
            clsConfiguraciones oConfiguraciones = new clsConfiguraciones();
            // Company-level variant. The overload further down with a cost-centre id reads the
            // same key through CuentaConCentroCosto.
            return oConfiguraciones.CargarConfiguracion("CtaAdelantoCXC", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta de Efectivo/Banco
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaEfectivo(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaEfectivo");
        }
        /// <summary>
        /// Buscar la cuenta de credito fiscal
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCreditoFiscal(int pIdEmpresa)
        {
            clsConfiguraciones oConfiguraciones = new clsConfiguraciones();            
            // Company-level setting read directly. No cost-centre override is possible here.
            return oConfiguraciones.CargarConfiguracion("CtaCreditoFiscal", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta de Diferencial en Compras
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaDiferencialCompras(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaDiferencialCompras");
        }
        /// <summary>
        /// Buscar la cuenta de Diferencial en Listas de Precio pIdCentroCosto /
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaDiferencialVentas(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaDiferencialVentas");
        }
        /// <summary>
        /// Buscar la cuenta Contrapartida Combustible
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaGastoCombustible(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaGastoCombustible");
        }
        /// <summary>
        /// Buscar la cuenta de Compras Exentas
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCompraExenta(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaComprasExentas");
        }
        /// <summary>
        /// Buscar la cuenta de Exportaciones
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaExportaciones(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaExportaciones");
        }
        /// <summary>
        /// Buscar la cuenta de importaciones Gravadas
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaImportacionesGravadas(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaImportaciones");
        }
        /// <summary>
        /// Buscar la cuenta de importaciones Exentas
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaImportacionesExentas(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaImportacionesExentas");
        }
        /// <summary>
        /// Buscar la cuenta de Devoluciones de Ventas
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaDevolucionesVentas(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaDevolVentas");
        }
        /// <summary>
        /// Buscar la cuenta de Devoluciones de Compras
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaDevolucionesCompras(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaDevolCompras");
        }
        /// <summary>
        /// Buscar la cuenta de Compras Gravadas
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCompraGravada(int pIdEmpresa, string pIdCentroCosto)
        {
            // Cost-centre override first, then the company setting.
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaComprasGravadas");            
        }
        //Retenciones por Venta
        /// <summary>
        /// Buscar la cuenta de Impuestos de 1% y 2%
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaImpuestos(int pIdEmpresa,string pIdCentroCosto)
        {
            // Cost-centre override first, then the company setting with the same key.
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaImpuestos");            
        }
        /// <summary>
        /// Buscar la cuenta para el IVA Soportado.
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaIVASoportado(int pIdEmpresa)
        {
            clsConfiguraciones oConfiguraciones = new clsConfiguraciones();
            // The IVA account methods in this run read company settings only. None of them takes a
            // cost centre.
            return  oConfiguraciones.CargarConfiguracion("CtaIVASoportado", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta para el IVA Devengado.
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaIVADevengado(int pIdEmpresa)
        {
            clsConfiguraciones oConfiguraciones = new clsConfiguraciones();
            return oConfiguraciones.CargarConfiguracion("CtaIVADevengado", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta para el IVA Deducible.
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaIVADeducible(int pIdEmpresa)
        {
            clsConfiguraciones oConfiguraciones = new clsConfiguraciones();
            return oConfiguraciones.CargarConfiguracion("CtaIVADeducible", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta para el IVA Costo Gasto.
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaIVACostoGasto(int pIdEmpresa)
        {
            clsConfiguraciones oConfiguraciones = new clsConfiguraciones();
            return oConfiguraciones.CargarConfiguracion("CtaIVACostoGasto", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta para el IVA x Pagar.
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaIVAXPagar(int pIdEmpresa)
        {
            clsConfiguraciones oConfiguraciones = new clsConfiguraciones();
            return oConfiguraciones.CargarConfiguracion("CtaIVAXPagar", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta para los Otros Cargos.
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaOtrosCargos(int pIdEmpresa)
        {
            clsConfiguraciones oConfiguraciones = new clsConfiguraciones();
            return oConfiguraciones.CargarConfiguracion("CtaOtrosCargos", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta Depositos Pendientes
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaDepositosPendientes(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaDepositosPendientes");
        }        
        /// <summary>
        /// Buscar la cuenta de Descuentos por Pronto Pago
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaDescuentosProntoPagoCXC(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaDescuentosProntoPagoCXC");
        }
        /// <summary>
        /// Buscar la cuenta de Ajustes en el Pago de CXC
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaAjustesPagoCXC(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaAjustesPagoCXC");
        }
        /// <summary>
        /// Buscar la cuenta de Cuentas por Cobrar Normales
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCXCNacional(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaCuentasporCobrarNacional");
        }
        /// <summary>
        /// Buscar la cuenta de Cuentas por Cobrar por Intereses Mora
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCXCInteresesMora(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaInteresXMora");
        }
        /// <summary>
        /// Buscar la cuenta de CXC Extranjera
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCXCExtranjero(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaCXCExtranjero");
        }
        /// <summary>
        /// Buscar la cuenta de Utilidad del Período
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaUtilidadPeriodo(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaUtilidadPeriodo");
        }
        /// <summary>
        /// Buscar la cuenta de Utilidad de los Períodos Anteriores
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaUtilidadPeriodosAnteriores(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaUtilidadPeriodosAnt");
        }
        /// <summary>
        /// Buscar la cuenta de Impuesto de Renta
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaImpuestoRenta(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaImpuestoRenta");
        }
        /// <summary>
        /// Buscar la cuenta de Venta Exenta
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaVentaExenta(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaVentasExentas");
        }
        /// <summary>
        /// Buscar la cuenta de Venta Gravada
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaVentaGravada(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaVentasGravadas");            
        }
        /// <summary>
        /// Buscar la cuenta de Costo de Ventas
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCostoVentas(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaCostoVentas");
        }
        /// <summary>
        /// Buscar la cuenta de Inventario
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaInventario(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaInventario");
        }
        /// <summary>
        /// Buscar la cuenta de Inventario En Proceso
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaInventarioEnProceso(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaInventarioEnProceso");
        }
        /// <summary>
        /// Buscar la cuenta de Salarios y Sueldos
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaSueldos(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaSueldos");
        }
        /// <summary>
        /// Buscar la cuenta de Cargas Sociales Patronales
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCargasSociales22(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaCargasSociales22");
        }
        /// <summary>
        /// Buscar la cuenta de Cargas Sociales Patronales
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCargasSociales3(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaCargasSociales3");
        }
        /// <summary>
        /// Buscar la cuenta de Otros Ingresos Operacionales
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaOtrosIngresos(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaOtrosIngresos");
        }
        /// <summary>
        /// Buscar la cuenta de CXP Empleados
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCXPEmpleados(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaCXPEmpleados");
        }
        /// <summary>
        /// Buscar la cuenta de Retenciones por Pagar
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCXPRetencion(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaCXPRetencion");
        }
        /// <summary>
        /// Buscar la cuenta de Seguro Social
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCXPSeguro(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaCXPSeguro");
        }
        /// <summary>
        /// Buscar la cuenta del Seguro Obrero
        /// </summary>
        /// <returns></returns>
        public string CuentaCXPSeguroObrero(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaCXPSeguroObrero");
        }
        /// <summary>
        /// Buscar la cuenta del Aguinaldo Patronal
        /// </summary>
        /// <returns></returns>
        public string CuentaCXPReservaAguinaldo(int pIdEmpresa)
        {
            clsConfiguraciones oConfiguraciones = new clsConfiguraciones();
            // The company-level reserve lookups use the same keys as CuentaReservaAguinaldo and
            // the others below. Those variants, unlike these, also check the cost centre first.
            return oConfiguraciones.CargarConfiguracion("CtaCXPReservaAguinaldo", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta de la Cesantia
        /// </summary>
        /// <returns></returns>
        public string CuentaCXPReservaCesantia(int pIdEmpresa)
        {
            clsConfiguraciones oConfiguraciones = new clsConfiguraciones();
            return oConfiguraciones.CargarConfiguracion("CtaCXPReservaCesantia", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta del Preaviso
        /// </summary>
        /// <returns></returns>
        public string CuentaCXPReservaPreaviso(int pIdEmpresa)
        {
            clsConfiguraciones oConfiguraciones = new clsConfiguraciones();
            return oConfiguraciones.CargarConfiguracion("CtaCXPReservaPreaviso", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta de Compras a Cañeros
        /// </summary>
        /// <returns></returns>
        public string CuentaCompraCania(int pIdEmpresa)
        {
            clsConfiguraciones oConfiguraciones = new clsConfiguraciones();
            // Company setting only, keyed CtaCompraCania.
            return oConfiguraciones.CargarConfiguracion("CtaCompraCania", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta de Servicios de Corta y Carga
        /// </summary>
        /// <returns></returns>
        public string CuentaServCortaCarga(int pIdEmpresa)
        {
            clsConfiguraciones oConfiguraciones = new clsConfiguraciones();
            return oConfiguraciones.CargarConfiguracion("CtaServCortaCarga", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta de Servicios Agrícolas
        /// </summary>
        /// <returns></returns>
        public string CuentaServAgricolas(int pIdEmpresa)
        {
            clsConfiguraciones oConfiguraciones = new clsConfiguraciones();
            return oConfiguraciones.CargarConfiguracion("CtaServAgricolas", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta de CXC Empleados
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCXCEmpleados(int pIdEmpresa)
        {
            clsConfiguraciones oConfiguraciones = new clsConfiguraciones();
            // Company setting only. CuentaLiquidacion uses this account for several liquidation
            // items.
            return oConfiguraciones.CargarConfiguracion("CtaCXCEmpleados", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta de Impuestos de Servicio
        /// </summary>
        /// <returns></returns>
        public string CuentaImpuestoServicio(int pIdEmpresa, string pIdCentroCosto)
        {
            // The key string is passed exactly as written and must match the stored setting name.
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaImpuestosSercivio");
        }
        /// <summary>
        /// Buscar la cuenta de Efectivo General en Cajas
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaGeneralEfectivo(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaCajaGeneralEfectivo");
        }
        /// <summary>
        /// Buscar la cuenta de Pagos con Tarjeta Cajas
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaGeneralTarjeta(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaCajaGeneralTarjeta");
        }
        /// <summary>
        /// Buscar la cuenta de Sobrantes en Caja
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaSobranteCaja(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaIngresoSobranteCaja");
        }
        /// <summary>
        /// Buscar la cuenta de Faltantes en Caja
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaFaltanteCaja(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaGastoFaltanteCaja");
        }
        /// <summary>
        /// Buscar la cuenta de Gasto por Regalias
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaRegalias(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaGastosRegalias");
        }
        /// <summary>
        /// Buscar la cuenta de Liquidación
        /// </summary>
        /// <returns></returns>
        public string CuentaLiquidacion(clsInfoLiquidacionesDetalle.RubrosLiquidacion pRubro, int pIdEmpresa, string pIdCentroCosto)
        {
            // Maps a liquidation item to an account. Starts as "", so an item that no branch
            // handles returns an empty code.
            string vCuenta = "";
            // Aguinaldo tries the reserve account first and falls back to the expense account when
            // the reserve lookup returns "". Cesantia and PreAviso below follow the same pattern.
            if (pRubro == clsInfoLiquidacionesDetalle.RubrosLiquidacion.Aguinaldo)
            {
                vCuenta = CuentaReservaAguinaldo(pIdEmpresa, pIdCentroCosto);
                if (vCuenta == "") vCuenta = CuentaAguinaldo(pIdEmpresa, pIdCentroCosto);
            }
            if (pRubro == clsInfoLiquidacionesDetalle.RubrosLiquidacion.Cesantia)
            {
                vCuenta = CuentaReservaCesantia(pIdEmpresa, pIdCentroCosto);
                if (vCuenta == "") vCuenta = CuentaCesantia(pIdEmpresa, pIdCentroCosto);
            }
            // Vacaciones has no reserve account step.
            if (pRubro == clsInfoLiquidacionesDetalle.RubrosLiquidacion.Vacaciones)
            {
                vCuenta = CuentaVacaciones(pIdEmpresa, pIdCentroCosto);
            }
            if (pRubro == clsInfoLiquidacionesDetalle.RubrosLiquidacion.PreAviso)
            {
                vCuenta = CuentaReservaPreaviso(pIdEmpresa, pIdCentroCosto);
                if (vCuenta == "") vCuenta = CuentaPreaviso(pIdEmpresa, pIdCentroCosto);
            }
            // Otros and ServiciosProf return at once, so later checks do not run for them.
            if (pRubro == clsInfoLiquidacionesDetalle.RubrosLiquidacion.Otros)
            {
                return CuentaOtrosIngresos(pIdEmpresa, pIdCentroCosto);
            }
            if (pRubro == clsInfoLiquidacionesDetalle.RubrosLiquidacion.ServiciosProf)
            {
                return CuentaServiciosProfesionalesPlanilla(pIdEmpresa, pIdCentroCosto);
            }
            // Doceavo and IncapacidadPatrono resolve to the company-level CXC employee account,
            // which has no cost-centre step.
            if (pRubro == clsInfoLiquidacionesDetalle.RubrosLiquidacion.Doceavo || pRubro == clsInfoLiquidacionesDetalle.RubrosLiquidacion.IncapacidadPatrono || pRubro == clsInfoLiquidacionesDetalle.RubrosLiquidacion.Otros)
                vCuenta = CuentaCXCEmpleados(pIdEmpresa);
            return vCuenta;
        }
        /// <summary>
        /// Buscar la cuenta de la Reserva de la Liquidación del Aguinaldo
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaReservaAguinaldo(int pIdEmpresa, string pIdCentroCosto)
        {
            // Cost-centre override first, then the company setting. CuentaLiquidacion uses this as
            // the first choice for Aguinaldo.
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaCXPReservaAguinaldo");
        }
        /// <summary>
        /// Buscar la cuenta de la Reserva de la Liquidación del Preaviso
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaReservaPreaviso(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaCXPReservaPreaviso");
        }
        /// <summary>
        /// Buscar la cuenta de la Reserva de la Liquidación de la Cesantia
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaReservaCesantia(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaCXPReservaCesantia");
        }
        /// <summary>
        /// Buscar la cuenta de la Planilla de Servicios Profesionales
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaServiciosProfesionalesPlanilla(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaServiciosProfPlanilla");
        }
        /// <summary>
        /// Buscar la cuenta de la Liquidación de Aguinaldo
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaAguinaldo(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaAguinaldo");
        }
        /// <summary>
        /// Buscar la cuenta de la Liquidación de Vacaciones
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaVacaciones(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaVacaciones");
        }
        /// <summary>
        /// Buscar la cuenta de la Liquidación de Cesantía
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCesantia(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaCesantia");
        }
        /// <summary>
        /// Buscar la cuenta de la Liquidación de Preaviso
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaPreaviso(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaPreaviso");
        }
        /// <summary>
        /// Buscar la cuenta de la Ganancia en Venta de Activos
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaGananciasVentaActivo(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaGananciaActivoFijo");
        }
        /// <summary>
        /// Buscar la cuenta de la Pérdida en Venta de Activos
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaPerdidasVentaActivo(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaPerdidaActivoFijo");
        }
        /// <summary>
        /// Buscar la cuenta de la Liquidación de Vacaciones
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaVentasMontoDescuento(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaDescuentosRecibos");
        }
        /// <summary>
        /// Every cost-centre-aware account method uses this lookup.
        /// </summary>
        private string CuentaConCentroCosto(int pIdEmpresa, string pIdCentroCosto, string pNombreCuenta)
        {
            clsCentrosCosto oCentrosCosto = new clsCentrosCosto();
            // Asks the cost-centre settings for the key. The empty cost-centre id passed from
            // VerificaDiferenciaAsiento also goes through this call.
            string vCuenta = oCentrosCosto.CargarConfiguracion(pNombreCuenta, pIdEmpresa, pIdCentroCosto);
            // Only an exact empty string triggers the company fallback. A null result from the
            // cost-centre lookup would be returned as it is. Example: a cost centre without
            // "CtaVentasGravadas" set gets the company's value for that key.
            if (vCuenta != string.Empty)
                return vCuenta;
            else
                return new clsConfiguraciones().CargarConfiguracion(pNombreCuenta, pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta de Gasto Impuesto de Renta
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaGastoImpRenta(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaGastoImpRenta");
        }
        /// <summary>
        /// Buscar la cuenta de SaldoAFavor Impuesto de Renta
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaSaldoAFavorImpRenta(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaSaldoAFavorImpRenta");
        }
        /// <summary>
        /// Buscar la cuenta de Retenciones de Impuesto de Renta
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaRetencionImpRenta(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaRetencionImpRenta");
        }
        /// <summary>
        /// Buscar la cuenta de Adelantos de Impuesto de Renta
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaAdelantosImpRenta(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaAdelantosImpRenta");
        }
        /// <summary>
        /// Buscar la cuenta de Ingresos por Cancelacion de Apartados
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaIngresosCancelacionApartados(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaIngresosCancelacionApartados");
        }
        /// <summary>
        /// Buscar la cuenta de Adelanto CXC
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaAdelantoCXC(int pIdEmpresa, string pIdCentroCosto)
        {
            return CuentaConCentroCosto(pIdEmpresa, pIdCentroCosto, "CtaAdelantoCXC");
        }
        /// <summary>
        /// Buscar la cuenta del Gasto de Desecho de Producción
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaProduccionGastoDesecho(int pIdEmpresa)
        {
            // Company-level only. This key has no cost-centre variant in this class.
            return new clsConfiguraciones().CargarConfiguracion("CtaProduccionGastoDesecho", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta de Inventario En Proceso
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaInventarioEnProceso(int pIdEmpresa)
        {
            // Company-level overload. The two-argument CuentaInventarioEnProceso reads the same
            // key but checks the cost centre first.
            return new clsConfiguraciones().CargarConfiguracion("CtaInventarioEnProceso", pIdEmpresa);
        }
        #region Tarjetas
        /// <summary>
        /// Buscar la cuenta de Retenciones sobre Ventas con Tarjeta
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string  CuentaRetencionTarjetasIVA(int pIdEmpresa)
        {
            // Company setting only, keyed CtaRetencionTarjetasIVA.
            return new clsConfiguraciones().CargarConfiguracion("CtaRetencionTarjetasIVA", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta de Saldo a Favor IVA
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaSaldoFavorIVA(int pIdEmpresa)
        {
            return new clsConfiguraciones().CargarConfiguracion("CtaSaldoFavorIVA", pIdEmpresa);
        }
        #endregion
        #region Aceite
        /// <summary>
        /// Buscar la cuenta de Inventario de Materia Prima
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaInvMateriaPrima(int pIdEmpresa)
        {
            // The Aceite region reads company settings whose keys start with "CtaAceite". The CIF
            // lookups below use "CtaCIF" keys.
            return new clsConfiguraciones().CargarConfiguracion("CtaAceiteInvMateriaPrima", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta de Costo de Materia Prima
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCostoMateriaPrima(int pIdEmpresa)
        {
            return new clsConfiguraciones().CargarConfiguracion("CtaAceiteCostoMateriaPrima", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta de Inventario de Producto Base
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaInvProductoBase(int pIdEmpresa)
        {
            return new clsConfiguraciones().CargarConfiguracion("CtaAceiteInvProductoBase", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta de Costo de Producto Base
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCostoProductoBase(int pIdEmpresa)
        {
            return new clsConfiguraciones().CargarConfiguracion("CtaAceiteCostoProductoBase", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta de Inventario del Producto Terminado
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaInvProductoTerminado(int pIdEmpresa)
        {
            return new clsConfiguraciones().CargarConfiguracion("CtaAceiteInvProductoTerminado", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta de Costo de Producto Terminado
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCostoProductoTerminado(int pIdEmpresa)
        {
            return new clsConfiguraciones().CargarConfiguracion("CtaAceiteCostoProductoTerminado", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta de CIF Compras
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCifCompras(int pIdEmpresa)
        {
            return new clsConfiguraciones().CargarConfiguracion("CtaCIFCompras", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta de CIF Produccion
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCifProduccion(int pIdEmpresa)
        {
            return new clsConfiguraciones().CargarConfiguracion("CtaCIFProduccion", pIdEmpresa);
        }
        /// <summary>
        /// Buscar la cuenta de CIF Ventas
        /// </summary>
        /// <returns>Código de Cuenta</returns>
        public string CuentaCifVentas(int pIdEmpresa)
        {
            return new clsConfiguraciones().CargarConfiguracion("CtaCIFVentas", pIdEmpresa);
        }
        #endregion
        #endregion
        /// <summary>
        /// Calcular el Estado del Asiento e Insertar Agregar los Detalles Necesarios por Diferencial
        /// </summary>
        /// <param name="pInfoAsientos"></param>
        /// <param name="pArrAsientoDetalle"></param>
        /// <param name="pAprobacion">Para saber si se está aprobando o no,
        /// porque si es aprobacion y no se pudo corregir el error queda en estado 3 (erroneo).</param>
        public clsInfoAsientos.Estados CalcularEstadoAsiento(clsInfoAsientos pInfoAsientos, ArrayList pArrAsientoDetalle, ref double pTotalDebe, Boolean pAprobacion)
        {
            // Sums both sides and decides the state. It also passes the Debe total back through
            // pTotalDebe for the header amount.
            double vTotalDebe = 0;
            double vTotalHaber = 0;
            foreach (clsInfoAsientosDetalles vInfo in pArrAsientoDetalle)
            {
                // A line with amounts on both sides but an empty code makes the entry Erroneo
                // immediately. pTotalDebe is then left as the caller set it, and no difference
                // line is added. A null code does not match this test.
                if ((vInfo.Debe != 0 && vInfo.Haber != 0) && vInfo.CodigoCuenta == String.Empty) return clsInfoAsientos.Estados.Erroneo;
                // Each line is rounded to two decimals before it is added, so 33.333 counts as
                // 33.33 and sub-cent noise does not pile up into a visible difference.
                vTotalDebe += Math.Round(vInfo.Debe, 2);
                vTotalHaber += Math.Round(vInfo.Haber, 2);
            }
            // The reported total is the Debe sum before any difference line is added. If the
            // rounded totals differ (for example Debe 100.00 and Haber 99.98, a difference of
            // 0.02), VerificaDiferenciaAsiento decides the outcome. A balanced entry becomes
            // Aprobado when pAprobacion is true and Activo otherwise.
            pTotalDebe = vTotalDebe;
            // si no esta cuadrado
            if (Math.Round(vTotalDebe, 2) != Math.Round(vTotalHaber, 2))
                return VerificaDiferenciaAsiento(pInfoAsientos, pArrAsientoDetalle, vTotalDebe - vTotalHaber);
            else
                return pAprobacion ? clsInfoAsientos.Estados.Aprobado : clsInfoAsientos.Estados.Activo;
        }
        /// <summary>
        /// pDiferencia is Debe minus Haber. When the difference is tolerated and the module has a
        /// difference account, this appends one balancing line to pArrAsientoDetalle and returns
        /// Activo. Otherwise it returns Erroneo. When it adds a line, the state is Activo even if
        /// the caller was approving.
        /// </summary>
        public clsInfoAsientos.Estados VerificaDiferenciaAsiento(clsInfoAsientos pInfoAsientos, ArrayList pArrAsientoDetalle, double pDiferencia)
        {
            // A new instance of this class, used only to reach the two difference-account lookups.
            clsAsientos oAsientos = new clsAsientos();

            // When the company's RedondeoVentas setting is "S", the tolerance widens from five
            // cents to just under 100.
            Boolean vRedondeoVentas = new clsConfiguraciones().CargarConfiguracion("RedondeoVentas", pInfoAsientos.IdEmpresa) == "S";
            Boolean vExceptoDiferencial = false;
            // Both bounds are strict. A difference of 0.04 is tolerated, 0.05 is not. With the
            // sales rounding setting on, 40 is also tolerated but 100 is not.
            if (pDiferencia > -0.05 && pDiferencia < 0.05) vExceptoDiferencial = true;
            //Si es una venta de crear los diferenciales hasta C$ 100 con este parámetro activo
            if (!vExceptoDiferencial & vRedondeoVentas && (pDiferencia > -100 && pDiferencia < 100)) vExceptoDiferencial = true;

            // A difference outside the tolerance skips both module branches and falls through to
            // Erroneo.
            if (vExceptoDiferencial)
            {
                // Purchase and payment modules book the difference on the purchase difference
                // account, looked up with an empty cost-centre id.
                if (pInfoAsientos.Modulo == clsInfoAsientos.Modulos.Compras | pInfoAsientos.Modulo == clsInfoAsientos.Modulos.Gastos | pInfoAsientos.Modulo == clsInfoAsientos.Modulos.Cheques | pInfoAsientos.Modulo == clsInfoAsientos.Modulos.PagoEnEfectivo
                    | pInfoAsientos.Modulo == clsInfoAsientos.Modulos.Transferencias | pInfoAsientos.Modulo == clsInfoAsientos.Modulos.NotasCreditoCXP)
                {
                    //Aquí siempre se une al debe
                    string vCuenta = oAsientos.CuentaDiferencialCompras(pInfoAsientos.IdEmpresa, "");
                    // Puts the amount on the side that offsets it: the fourth argument gets
                    // -pDiferencia when Debe falls short, and the fifth gets pDiferencia when Debe
                    // exceeds Haber. Example: Debe 100.03 and Haber 100.00 give a difference of
                    // 0.03, which goes in the fifth position. The line's id is -1. Through
                    // GeneraAsiento it is then stored with the header's id.
                    pArrAsientoDetalle.Add(new clsInfoAsientosDetalles(-1, pInfoAsientos.IdEmpresa, vCuenta, pDiferencia > 0 ? 0 : -pDiferencia, pDiferencia > 0 ? pDiferencia : 0, pInfoAsientos.Modulo == clsInfoAsientos.Modulos.ControlDiesel ? "Diferencial Producto" : "Diferencial Compras", "Diferencial Compras"));
                    // Returns Activo straight away. pAprobacion is not consulted on this path.
                    return clsInfoAsientos.Estados.Activo;
                }
                else if (pInfoAsientos.Modulo == clsInfoAsientos.Modulos.Ventas | pInfoAsientos.Modulo == clsInfoAsientos.Modulos.NotasCreditoCXC | pInfoAsientos.Modulo == clsInfoAsientos.Modulos.RecibosCXC)
                {
                    //Aquí siempre se une al haber
                    string vCuenta = oAsientos.CuentaDiferencialVentas(pInfoAsientos.IdEmpresa, "");
                    // Sales, CXC credit notes and CXC receipts book the difference on the sales
                    // difference account, with the same argument placement as the purchase branch.
                    pArrAsientoDetalle.Add(new clsInfoAsientosDetalles(-1, pInfoAsientos.IdEmpresa, vCuenta, pDiferencia > 0 ? 0 : -pDiferencia, pDiferencia > 0 ? pDiferencia : 0,
                        pInfoAsientos.Modulo == clsInfoAsientos.Modulos.Ingresos ? "Diferencial en Ingresos" : "Diferencial en Ventas", "Diferencial Ventas"));
                    return clsInfoAsientos.Estados.Activo;
                }
            }
            // Reached when the difference is outside the tolerance or the module is in neither
            // list, for example a payroll entry off by 0.01.
            return clsInfoAsientos.Estados.Erroneo;
        }
        /// <summary>
        /// Cargar todos los asientos y sus detalles
        /// </summary>
        public DataSet CargarAsientos(int pIdEmpresa)
        {
            // Passes -1 as the id, Modulos.Ninguno, an empty reference and a window from 1900 to
            // 2200. These are the same values the other methods here use when they do not filter
            // on those fields.
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            return oAsientos.CargarAsientos(-1, pIdEmpresa, clsInfoAsientos.Modulos.Ninguno, string.Empty, DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"));
        }
        /// <summary>
        /// Cargar todos los asientos y sus detalles y que no esten cerrados (pCierreBorrado == true).
        /// </summary>
        public DataSet CargarAsientosSinCerrar(int pIdEmpresa, long pIdPeriodo)
        {
            // Pass-through to the data layer for the given company and period id.
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            return oAsientos.CargarAsientosSinCerrar(pIdEmpresa, pIdPeriodo);
        }
        /// <summary>
        /// Cargar el encabezado de un determinado asiento
        /// </summary>
        /// <param name="pIdAsiento"></param>
        /// <returns>clsInfoAsientos</returns>
        public clsInfoAsientos CargarAsiento(long pIdAsiento, int pIdEmpresa)
        {
            // Looks up by id, with the same neutral module, reference and date values as
            // CargarAsientos.
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            DataSet vDatos = oAsientos.CargarAsientos(pIdAsiento, pIdEmpresa, clsInfoAsientos.Modulos.Ninguno, String.Empty, DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"));
            // No rows means no entry, and the method returns null. Callers such as
            // CargarRegeneracionAutoBalanceo check for that.
            if (vDatos.Tables[0].Rows.Count > 0)
            {
                // Builds the header from the first row. Dates and amounts go through ToString and
                // Parse in the current culture, and module and state are parsed as integers and
                // cast to their enums. The id is the one the caller asked for, not one read from
                // the row.
                clsInfoAsientos vInfo = new clsInfoAsientos(pIdAsiento, pIdEmpresa, DateTime.Parse(vDatos.Tables[0].Rows[0]["Fecha"].ToString()),
                    vDatos.Tables[0].Rows[0]["Descripcion"].ToString(),
                    (clsInfoAsientos.Modulos)Int32.Parse(vDatos.Tables[0].Rows[0]["Modulo"].ToString()),
                    vDatos.Tables[0].Rows[0]["Referencia"].ToString(), vDatos.Tables[0].Rows[0]["Referencia2"].ToString(),
                    vDatos.Tables[0].Rows[0]["Referencia3"].ToString(), (clsInfoAsientos.Estados)Int32.Parse(vDatos.Tables[0].Rows[0]["Estado"].ToString()), vDatos.Tables[0].Rows[0]["Usuario"].ToString(), double.Parse(vDatos.Tables[0].Rows[0]["Monto"].ToString()));
                return vInfo;
            }
            return null;
        }
        /// <summary>
        /// Builds a two-column lookup table for module choices. Columns added by name alone are
        /// string-typed, so the codes are stored as text such as "4".
        /// </summary>
        public DataTable CargarModulos(bool pConTodos)
        {
            DataTable vTabla = new DataTable();
            vTabla.Columns.Add("Codigo");
            vTabla.Columns.Add("Descripcion");
            if (pConTodos)
            {
                
                vTabla.Rows.Add(-1, "Todos");
            }
            
            // Codes 0 to 20 appear in sequence, then 25 and 26. No rows are added for 21 to 24.
            vTabla.Rows.Add(0, "Asientos de Diario");
            vTabla.Rows.Add(1, "Cheques");
            vTabla.Rows.Add(2, "Gastos");
            vTabla.Rows.Add(3, "Compras");
            vTabla.Rows.Add(4, "Ventas");
            vTabla.Rows.Add(5, "Notas de Crédito CXC");
            vTabla.Rows.Add(6, "Notas de Crédito CXP");
            #region Recibos y CxPExtranjero
            vTabla.Rows.Add(7, "Recibos CXC");
            #endregion
            vTabla.Rows.Add(8, "Entrada Cajas");
            vTabla.Rows.Add(9, "Transferencias");
            vTabla.Rows.Add(10, "Pago En Efectivo");
            vTabla.Rows.Add(11, "Notas de Débito CXC");
            vTabla.Rows.Add(12, "Notas de Débito CXP");
            vTabla.Rows.Add(13, "Planillas");
            vTabla.Rows.Add(14, "Ingresos");
            vTabla.Rows.Add(15, "Depreciación");
            vTabla.Rows.Add(16, "Liquidaciones");
            vTabla.Rows.Add(17, "Control Diesel");
            vTabla.Rows.Add(18, "Cierre Contable");
            vTabla.Rows.Add(19, "Compra Activo");
            vTabla.Rows.Add(20, "Salidas Inventario");
            vTabla.Rows.Add(25, "Adelantos CXC");
            vTabla.Rows.Add(26, "Ingreso Mercadería");
            return vTabla;
        }
        public DataTable CargarEstados()
        {
            DataTable vTabla = new DataTable();
            vTabla.Columns.Add("Codigo");
            vTabla.Columns.Add("Descripcion");
            vTabla.Rows.Add(-1, "Todos");
            vTabla.Rows.Add(0, "Activos");
            vTabla.Rows.Add(1, "Modificados");
            vTabla.Rows.Add(2, "Aprobados");
            vTabla.Rows.Add(3, "Erroneos");
            vTabla.Rows.Add(4, "Anulados");
            return vTabla;
        }
        /// <summary>
        /// Cargar todos los asientos de un determinado módulo
        /// </summary>
        /// <param name="pModulo"></param>
        public DataSet CargarAsientos(int pIdEmpresa, clsInfoAsientos.Modulos pModulo, string pReferencia3)
        {
            // Filters by module and Referencia3 over the full 1900–2200 window, with no id.
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            return oAsientos.CargarAsientos(-1, pIdEmpresa, pModulo, pReferencia3, DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"));
        }
        /// <summary>
        /// Cargar el encabezado de los asientos
        /// </summary>
        /// <param name="pModulo"></param>
        /// <param name="pReferencia3"></param>
        /// <returns></returns>
        public clsInfoAsientos CargarAsiento(int pIdEmpresa, clsInfoAsientos.Modulos pModulo, string pReferencia3)
        {
            // Same row-to-header mapping as the id overload. Here the id is read from the first
            // matching row.
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            DataSet vDatos = oAsientos.CargarAsientos(-1, pIdEmpresa, pModulo, pReferencia3, DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"));
            // Returns null when nothing matches. If several rows match, only the first one is
            // used.
            if (vDatos.Tables[0].Rows.Count > 0)
            {
                clsInfoAsientos vInfo = new clsInfoAsientos(long.Parse(vDatos.Tables[0].Rows[0]["IdAsiento"].ToString()), pIdEmpresa, DateTime.Parse(vDatos.Tables[0].Rows[0]["Fecha"].ToString()),
                    vDatos.Tables[0].Rows[0]["Descripcion"].ToString(),
                    (clsInfoAsientos.Modulos)Int32.Parse(vDatos.Tables[0].Rows[0]["Modulo"].ToString()),
                    vDatos.Tables[0].Rows[0]["Referencia"].ToString(), vDatos.Tables[0].Rows[0]["Referencia2"].ToString(),
                    vDatos.Tables[0].Rows[0]["Referencia3"].ToString(), (clsInfoAsientos.Estados)Int32.Parse(vDatos.Tables[0].Rows[0]["Estado"].ToString()), vDatos.Tables[0].Rows[0]["Usuario"].ToString(), double.Parse(vDatos.Tables[0].Rows[0]["Monto"].ToString()));
                return vInfo;
            }
            return null;
        }
        /// <summary>
        /// Cargar los asientos por fechas y modulo
        /// </summary>
        /// <param name="pModulo"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        public DataSet CargarAsientos(int pIdEmpresa, clsInfoAsientos.Modulos pModulo, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Filters by module and date range, with no id and an empty reference.
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            return oAsientos.CargarAsientos(-1, pIdEmpresa, pModulo, string.Empty, pFechaInicio, pFechaFin);
        }
        /// <summary>
        /// Returns the id of the first matching row, or -1 when there is none. GeneraAsiento and
        /// AnularAsientos use -1 to mean "no entry yet".
        /// </summary>
        public long ExisteAsiento(int pIdEmpresa, clsInfoAsientos.Modulos pModulo, string pReferencia3)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            // Loads the full entry rows just to read one id, using the same neutral values as the
            // other lookups.
            DataSet vDatos = oAsientos.CargarAsientos(-1, pIdEmpresa, pModulo, pReferencia3, DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"));
            if (vDatos.Tables[0].Rows.Count > 0)
            {
                return long.Parse(vDatos.Tables[0].Rows[0]["IdAsiento"].ToString());
            }
            else
            {
                return -1;
            }
        }
        public DataSet BusquedaAsientos(int pIdEmpresa, string pUsuario)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            // Pass-through to the data layer for the company and user.
            return oAsientos.BusquedaAsientos(pIdEmpresa, pUsuario);
        }
        /// <summary>
        /// Buscar el consecutivo de asientos
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public long ConsecutivoAsientos(int pIdEmpresa)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            // Pass-through. The value comes from the data layer for the company.
            return oAsientos.ConsecutivoAsientos(pIdEmpresa);
        }
        #region Reportes
        /// <summary>
        /// Balance General
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pFecha">Desde 1900 hasta esta fecha.</param>
        /// <param name="pEstado">Estados.</param>
        /// <param name="pNivel">El nivel que se le quiere dar.</param>
        /// <param name="pSoloHojas">Sólo las hojas de las cuentas o no.</param>
        /// <param name="pMayorCero">Sólo mayores a cero, o las de padre.</param>
        public DataSet ReporteBalanceGeneral(int pIdEmpresa, DateTime pFecha, clsInfoAsientos.Estados pEstado, int pNivel, bool pSoloHojas, bool pMayorCero, bool pExcel, string pIdCentroCosto,
            bool pIncluirAsientosCierre)
        {
            // A level of 0 is replaced by 50. The level tests in CalculaTotalesHijas then compare
            // every row against 50.
            if (pNivel == 0) pNivel = 50;
            // This is the account that gets the running period result added in
            // CalculaTotalesHijas.
            string vCtaUtilidadPeriodo = CuentaUtilidadPeriodo(pIdEmpresa, pIdCentroCosto);
            // When closing entries are included, the profit step matches the literal code "9.9"
            // instead of the configured account.
            if (pIncluirAsientosCierre) vCtaUtilidadPeriodo = "9.9";
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            // Balances accumulate from 1990-01-01 up to pFecha.
            DataSet vDSDatos = oAsientos.ReporteEstadosFinancieros(pIdEmpresa, DateTime.Parse("1990/01/01"), pFecha, pEstado,
                pIdCentroCosto, clsInfoAsientos.EstadosFinancieros.BalanceGeneral, "", 0, pIncluirAsientosCierre);
            // pFecha goes down so that UtilidadPeriodo measures the result up to the same date.
            // pSoloCtasNivel is fixed to false here.
            DataSet vDSFinal = CalculaTotales(vDSDatos, pNivel, pSoloHojas, pMayorCero, vCtaUtilidadPeriodo, pIdEmpresa, pFecha, clsInfoAsientos.EstadosFinancieros.BalanceGeneral, false, pEstado, pIdCentroCosto);
            // Optional flattening for spreadsheet export. Without it, callers get the rolled-up
            // rows in the order they were added.
            if (pExcel) vDSFinal = FormatBalanceGeneral(vDSFinal, false);
            return vDSFinal;
        }
        /// <summary>
        /// Turns rolled-up rows into a flat export table. The monthly layout, used when pEsAnual is
        /// true, keeps the data columns and drops the helper columns.
        /// </summary>
        public DataSet FormatBalanceGeneral(DataSet pDatos, Boolean pEsAnual)
        {
            DataSet vDSFinal = new DataSet();
            if (!pEsAnual)
            {
                DataTable vDt = vDSFinal.Tables.Add("EstadoResultados");
                vDt.Columns.Add("Tipo Cuenta", System.Type.GetType("System.String"));
                vDt.Columns.Add("Código Cuenta", System.Type.GetType("System.String"));
                vDt.Columns.Add("Nombre Cuenta", System.Type.GetType("System.String"));
                vDt.Columns.Add("Monto", System.Type.GetType("System.Double"));
                // Assets are shown as Debe minus Haber. For example, SumaDebe 500 and SumaHaber
                // 200 give 300. Only TipoCuenta 0, 1 and 2 are exported, so rows of any other type
                // are dropped.
                foreach (DataRow vInfo in pDatos.Tables[0].Select("TipoCuenta = 0", "CodigoCuenta ASC"))
                {
                    DataRow vDr = vDt.NewRow();
                    vDr["Tipo Cuenta"] = "Activos";
                    vDr["Código Cuenta"] = vInfo["CodigoCuenta"].ToString();
                    vDr["Nombre Cuenta"] = vInfo["NombreCuenta"].ToString();
                    vDr["Monto"] = double.Parse(vInfo["SumaDebe"].ToString()) - double.Parse(vInfo["SumaHaber"].ToString());
                    vDt.Rows.Add(vDr);
                }
                foreach (DataRow vInfo in pDatos.Tables[0].Select("TipoCuenta = 1", "CodigoCuenta ASC"))
                {
                    DataRow vDr = vDt.NewRow();
                    vDr["Tipo Cuenta"] = "Pasivos";
                    vDr["Código Cuenta"] = vInfo["CodigoCuenta"].ToString();
                    vDr["Nombre Cuenta"] = vInfo["NombreCuenta"].ToString();
                    // Liabilities are shown as Haber minus Debe, so a normal credit balance
                    // appears positive.
                    vDr["Monto"] = double.Parse(vInfo["SumaHaber"].ToString()) - double.Parse(vInfo["SumaDebe"].ToString());
                    vDt.Rows.Add(vDr);
                }
                foreach (DataRow vInfo in pDatos.Tables[0].Select("TipoCuenta = 2", "CodigoCuenta ASC"))
                {
                    DataRow vDr = vDt.NewRow();
                    vDr["Tipo Cuenta"] = "Patrimonio";
                    vDr["Código Cuenta"] = vInfo["CodigoCuenta"].ToString();
                    vDr["Nombre Cuenta"] = vInfo["NombreCuenta"].ToString();
                    // Equity uses the same Haber minus Debe sign as liabilities.
                    vDr["Monto"] = double.Parse(vInfo["SumaHaber"].ToString()) - double.Parse(vInfo["SumaDebe"].ToString());
                    vDt.Rows.Add(vDr);
                }
            }
            else
            {
                // The annual layout copies the table so the caller's data stays unchanged, then
                // sorts it by code. ToTable materialises the sorted view as a new table.
                DataTable vDt = pDatos.Tables[0].Copy();
                vDt.DefaultView.Sort = "CodigoCuenta ASC";
                vDt = vDt.DefaultView.ToTable();
                // These columns must exist in the annual data. Remove throws if any of them is
                // missing.
                vDt.Columns.Remove("IdEmpresa");
                vDt.Columns.Remove("CodigoPadre");
                vDt.Columns.Remove("TipoCuenta");
                vDt.Columns.Remove("TieneHijos");
                vDt.Columns.Remove("SumaDebeAnterior");
                vDt.Columns.Remove("SumaHaberAnterior");
                vDSFinal.Tables.Add(vDt);
            }
            return vDSFinal;
        }
        /// <summary>
        /// Balance de Comprobación
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pFechaInicio">Desde esta fecha.</param>
        /// <param name="pFechaFin">Hasta esta fecha.</param>
        /// <param name="pEstado">Estado.</param>
        /// <param name="pNivel">El nivel que se le quiere dar.</param>
        /// <param name="pSoloHojas">Sólo las hojas de las cuentas o no.</param>
        /// <param name="pMayorCero">Sólo mayores a cero, o las de padre.</param>
        /// <param name="pSoloCtasNivel">Sólo cuentas de detalle del pNivel, en este caso las de último nivel.</param>
        public DataSet ReporteBalanceComprobacion(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoAsientos.Estados pEstado, int pNivel, bool pSoloHojas, bool pMayorCero, bool pSoloCtasNivel,
            bool pExcel, string pIdCentroCosto, bool pIncluirAsientosCierre)
        {
            // Same 0-to-50 level rule as the balance sheet.
            if (pNivel == 0) pNivel = 50;
            string vCtaUtilidadPeriodo = CuentaUtilidadPeriodo(pIdEmpresa, pIdCentroCosto);
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            // Unlike the balance sheet, this covers only the range from pFechaInicio to pFechaFin.
            DataSet vDSDatos = oAsientos.ReporteEstadosFinancieros(pIdEmpresa, pFechaInicio, pFechaFin, pEstado, pIdCentroCosto, clsInfoAsientos.EstadosFinancieros.BalanceComprobacion, "", 0, pIncluirAsientosCierre);
            // pSoloCtasNivel is forwarded, so the penultimate-level filter in CalculaTotalesHijas
            // can apply.
            DataSet vDSFinal = CalculaTotales(vDSDatos, pNivel, pSoloHojas, pMayorCero, vCtaUtilidadPeriodo, pIdEmpresa, pFechaFin, clsInfoAsientos.EstadosFinancieros.BalanceComprobacion, pSoloCtasNivel, pEstado, pIdCentroCosto);
            if (pExcel) vDSFinal = FormatBalanceComprobacion(vDSFinal, false);
            return vDSFinal;
        }
        /// <summary>
        /// Exports every row, sorted by code, whatever its type.
        /// </summary>
        public DataSet FormatBalanceComprobacion(DataSet pDatos, Boolean pEsAnual)
        {
            DataSet vDSFinal = new DataSet();
            if (!pEsAnual)
            {
                DataTable vDt = vDSFinal.Tables.Add("BalanceComprobacion");
                vDt.Columns.Add("Código Cuenta", System.Type.GetType("System.String"));
                vDt.Columns.Add("Nombre Cuenta", System.Type.GetType("System.String"));
                vDt.Columns.Add("Anterior", System.Type.GetType("System.Double"));
                vDt.Columns.Add("Debe", System.Type.GetType("System.Double"));
                vDt.Columns.Add("Haber", System.Type.GetType("System.Double"));
                vDt.Columns.Add("Actual", System.Type.GetType("System.Double"));
                foreach (DataRow vInfo in pDatos.Tables[0].Select("", "CodigoCuenta ASC"))
                {
                    DataRow vDr = vDt.NewRow();
                    vDr["Código Cuenta"] = vInfo["CodigoCuenta"].ToString();
                    vDr["Nombre Cuenta"] = vInfo["NombreCuenta"].ToString();
                    // Opening balance is the prior Debe minus the prior Haber.
                    vDr["Anterior"] = double.Parse(vInfo["SumaDebeAnterior"].ToString()) - double.Parse(vInfo["SumaHaberAnterior"].ToString());
                    vDr["Debe"] = double.Parse(vInfo["SumaDebe"].ToString());
                    vDr["Haber"] = double.Parse(vInfo["SumaHaber"].ToString());
                    // Closing balance is the opening balance plus the period's Debe minus its
                    // Haber. Example: opening 100, Debe 50, Haber 30 gives 120. The opening value
                    // is read back from the new row through ToString and Parse.
                    vDr["Actual"] = double.Parse(vDr["Anterior"].ToString()) + double.Parse(vInfo["SumaDebe"].ToString()) - double.Parse(vInfo["SumaHaber"].ToString());
                    vDt.Rows.Add(vDr);
                }
            }
            else
            {
                DataTable vDt = pDatos.Tables[0].Copy();
                vDt.DefaultView.Sort = "CodigoCuenta ASC";
                vDt = vDt.DefaultView.ToTable();
                vDt.Columns.Remove("IdEmpresa");
                vDt.Columns.Remove("CodigoPadre");
                vDt.Columns.Remove("TipoCuenta");
                vDt.Columns.Remove("TieneHijos");
                vDt.Columns.Remove("SumaDebeAnterior");
                vDt.Columns.Remove("SumaHaberAnterior");
                vDSFinal.Tables.Add(vDt);
            }
            return vDSFinal;
        }
        /// <summary>
        /// Estado de Resultados
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pFecha">Desde 1900 hasta esta fecha.</param>
        /// <param name="pEstado">Estados.</param>
        /// <param name="pNivel">El nivel que se le quiere dar.</param>
        /// <param name="pSoloHojas">Sólo las hojas de las cuentas o no.</param>
        /// <param name="pMayorCero">Sólo mayores a cero, o las de padre.</param>
        /// <param name="pIdCentroCosto">El centro de costo. "" es el General.</param>
        /// <param name="pIdCentroCostoDetalle">Para cuando hay centros de costo para cada movimiento contable. "" es el General</param>
        public DataSet ReporteEstadoResultados(int pIdEmpresa, DateTime pFecha, clsInfoAsientos.Estados pEstado, string pIdCentroCosto, int pNivel, bool pSoloHojas, bool pMayorCero, bool pExcel,
            string pIdCentroCostoDetalle, int pNoDeducible)
        {
            // No profit account is given, and this is not the balance-sheet mode, so the profit
            // step is skipped.
            if (pNivel == 0) pNivel = 50;
            string vCtaUtilidadPeriodo = "";
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            // Runs from 1990-01-01 to pFecha. Here the detail cost centre and the non-deductible
            // filter are passed to the data layer.
            DataSet vDSDatos = oAsientos.ReporteEstadosFinancieros(pIdEmpresa, DateTime.Parse("1990/01/01"), pFecha, pEstado, pIdCentroCosto, clsInfoAsientos.EstadosFinancieros.EstadoResultados, pIdCentroCostoDetalle, pNoDeducible, false);
            // Rolls up with the EstadoResultados rules, so a row is kept when its net or its prior
            // net is non-zero.
            DataSet vDSFinal = CalculaTotales(vDSDatos, pNivel, pSoloHojas, pMayorCero, vCtaUtilidadPeriodo, pIdEmpresa, pFecha, clsInfoAsientos.EstadosFinancieros.EstadoResultados, false, pEstado, pIdCentroCosto);
            if (pExcel) vDSFinal = FormatEstadoResultados(vDSFinal, false);
            return vDSFinal;
        }
        /// <summary>
        /// Exports only TipoCuenta 3, 6 and 4, in that order: income, then purchases, then
        /// expenses. Rows of any other type are dropped.
        /// </summary>
        public DataSet FormatEstadoResultados(DataSet pDatos, Boolean pEsAnual)
        {
            DataSet vDSFinal = new DataSet();
            if (!pEsAnual)
            {
                DataTable vDt = vDSFinal.Tables.Add("EstadoResultados");
                vDt.Columns.Add("Tipo Cuenta", System.Type.GetType("System.String"));
                vDt.Columns.Add("Código Cuenta", System.Type.GetType("System.String"));
                vDt.Columns.Add("Nombre Cuenta", System.Type.GetType("System.String"));
                vDt.Columns.Add("Monto", System.Type.GetType("System.Double"));
                foreach (DataRow vInfo in pDatos.Tables[0].Select("TipoCuenta = 3", "CodigoCuenta ASC"))
                {
                    DataRow vDr = vDt.NewRow();
                    vDr["Tipo Cuenta"] = "Ingresos";
                    vDr["Código Cuenta"] = vInfo["CodigoCuenta"].ToString();
                    vDr["Nombre Cuenta"] = vInfo["NombreCuenta"].ToString();
                    // Income is shown as Haber minus Debe. For example, sales credited 1000 with
                    // 50 of returns debited give 950.
                    vDr["Monto"] = double.Parse(vInfo["SumaHaber"].ToString()) - double.Parse(vInfo["SumaDebe"].ToString());
                    vDt.Rows.Add(vDr);
                }
                foreach (DataRow vInfo in pDatos.Tables[0].Select("TipoCuenta = 6", "CodigoCuenta ASC"))
                {
                    DataRow vDr = vDt.NewRow();
                    vDr["Tipo Cuenta"] = "Compras";
                    vDr["Código Cuenta"] = vInfo["CodigoCuenta"].ToString();
                    vDr["Nombre Cuenta"] = vInfo["NombreCuenta"].ToString();
                    // Purchases and expenses are shown as Debe minus Haber, so costs appear
                    // positive.
                    vDr["Monto"] = double.Parse(vInfo["SumaDebe"].ToString()) - double.Parse(vInfo["SumaHaber"].ToString());
                    vDt.Rows.Add(vDr);
                }
                foreach (DataRow vInfo in pDatos.Tables[0].Select("TipoCuenta = 4", "CodigoCuenta ASC"))
                {
                    DataRow vDr = vDt.NewRow();
                    vDr["Tipo Cuenta"] = "Gastos";
                    vDr["Código Cuenta"] = vInfo["CodigoCuenta"].ToString();
                    vDr["Nombre Cuenta"] = vInfo["NombreCuenta"].ToString();
                    vDr["Monto"] = double.Parse(vInfo["SumaDebe"].ToString()) - double.Parse(vInfo["SumaHaber"].ToString());
                    vDt.Rows.Add(vDr);
                }
            }
            else
            {
                // Annual export: the same column removal as the other formatters, on a sorted
                // copy.
                DataTable vDt = pDatos.Tables[0].Copy();
                vDt.DefaultView.Sort = "CodigoCuenta ASC";
                vDt = vDt.DefaultView.ToTable();
                vDt.Columns.Remove("IdEmpresa");
                vDt.Columns.Remove("CodigoPadre");
                vDt.Columns.Remove("TipoCuenta");
                vDt.Columns.Remove("TieneHijos");
                vDt.Columns.Remove("SumaDebeAnterior");
                vDt.Columns.Remove("SumaHaberAnterior");
                vDSFinal.Tables.Add(vDt);
            }
            return vDSFinal;
        }
        /// <summary>
        /// Estado de Resultados de Forma Mensual
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pFecha">Desde 1900 hasta esta fecha.</param>
        /// <param name="pEstado">Estados.</param>
        /// <param name="pNivel">El nivel que se le quiere dar.</param>
        /// <param name="pSoloHojas">Sólo las hojas de las cuentas o no.</param>
        /// <param name="pMayorCero">Sólo mayores a cero, o las de padre.</param>
        /// <param name="pIdCentroCosto">El centro de costo. "" es el General.</param>
        /// <param name="pIdCentroCostoDetalle">Para cuando hay centros de costo para cada movimiento contable. "" es el General</param>
        public DataSet ReporteEstadoResultadosMensual(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoAsientos.Estados pEstado, string pIdCentroCosto, int pNivel,
            bool pSoloHojas, bool pMayorCero, bool pExcel, string pIdCentroCostoDetalle, int pNoDeducible)
        {
            // Same level rule as the other reports.
            if (pNivel == 0) pNivel = 50;
            string vCtaUtilidadPeriodo = "";
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            // Fetches in the monthly mode over the given range. The roll-up below uses the
            // EstadoResultados mode.
            DataSet vDSDatos = oAsientos.ReporteEstadosFinancieros(pIdEmpresa, pFechaInicio, pFechaFin, pEstado, pIdCentroCosto, clsInfoAsientos.EstadosFinancieros.EstadoResultadosMensual, pIdCentroCostoDetalle, pNoDeducible, false);
            DataSet vDSFinal = CalculaTotales(vDSDatos, pNivel, pSoloHojas, pMayorCero, vCtaUtilidadPeriodo, pIdEmpresa, pFechaFin, clsInfoAsientos.EstadosFinancieros.EstadoResultados, false, pEstado, pIdCentroCosto);
            // Reuses the regular income-statement export, in its non-annual layout.
            if (pExcel) vDSFinal = FormatEstadoResultados(vDSFinal, false);
            return vDSFinal;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pFecha">Desde 1900 hasta este parámetro.</param>
        /// <param name="pIdCentroCosto"></param>
        /// <returns></returns>
        public double UtilidadPeriodo(int pIdEmpresa, DateTime pFecha, clsInfoAsientos.Estados pEstado, string pIdCentroCosto)
        {
            // Runs the income statement from 1990 up to pFecha with level 1, all accounts,
            // non-zero rows only and the non-deductible value -1. With level 1, only rows whose
            // Nivel is below 1 are kept. Each kept row already carries its descendants' sums, so
            // those top rows are enough to total the result.
            DataSet vDSFinalResultados = ReporteEstadoResultados(pIdEmpresa, pFecha, pEstado, pIdCentroCosto, 1, false, true, false, "", -1);
            double vMontoIngresos = 0;
            double vMontoGastos = 0;
            foreach (DataRow vInfo in vDSFinalResultados.Tables[0].Rows)
            {
                // TipoCuenta 3 adds Haber minus Debe. Every other type subtracts its Debe minus
                // Haber. Example: income 1000 and expenses 700 give 300. A negative value is a
                // loss.
                if (int.Parse(vInfo["TipoCuenta"].ToString()) == 3) vMontoIngresos += double.Parse(vInfo["SumaHaber"].ToString()) - double.Parse(vInfo["SumaDebe"].ToString());
                else vMontoGastos += double.Parse(vInfo["SumaDebe"].ToString()) - double.Parse(vInfo["SumaHaber"].ToString());
            }
            return (vMontoIngresos - vMontoGastos);
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="pDSDatos"></param>
        /// <param name="pNivel"></param>
        /// <param name="pSoloHojas"></param>
        /// <param name="pMayorCero"></param>
        /// <param name="pCtaUtilidadPeriodo"></param>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pFecha">Desde 1900 hasta esta fecha.</param>
        /// <param name="pEstadoFinanciero"></param>
        /// <param name="pSoloCtasNivel"></param>
        /// <param name="pIdCentroCosto"></param>
        /// <returns></returns>
        private DataSet CalculaTotales(DataSet pDSDatos, int pNivel, bool pSoloHojas, bool pMayorCero, string pCtaUtilidadPeriodo, int pIdEmpresa, DateTime pFecha, clsInfoAsientos.EstadosFinancieros pEstadoFinanciero,
            bool pSoloCtasNivel, clsInfoAsientos.Estados pEstado, string pIdCentroCosto)
        {
            // Clone copies only the schema. Kept rows are imported into this empty copy in the
            // order the recursion finishes them, children before their parents. The source rows
            // are overwritten with rolled-up sums.
            DataSet vInfoDet = pDSDatos.Clone();
            DataRow[] vDatos;
            // Roots are rows with no parent code. A row whose parent code points to a missing
            // account is never reached.
            vDatos = pDSDatos.Tables[0].Select("CodigoPadre IS NULL");
            foreach (DataRow vDato in vDatos)
            {
                CalculaTotalesHijas(vDato, pDSDatos, vInfoDet, pNivel, pSoloHojas, pMayorCero, pCtaUtilidadPeriodo, pIdEmpresa, pFecha, pEstadoFinanciero, pSoloCtasNivel, pEstado, pIdCentroCosto);
            }
            return vInfoDet;
        }
        /// <summary>
        ///  
        /// </summary>
        /// <param name="pDRCuenta"></param>
        /// <param name="pDSDatos"></param>
        /// <param name="pDSFinal"></param>
        /// <param name="pNivel"></param>
        /// <param name="pSoloHojas"></param>
        /// <param name="pMayorCero"></param>
        /// <param name="pCtaUtilidadPeriodo"></param>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pFecha">Desde 1900 hasta esta fecha.</param>
        /// <param name="pEstadoFinanciero"></param>
        /// <param name="pSoloCtasNivel"></param>
        /// <param name="pIdCentroCosto"></param>
        private void CalculaTotalesHijas(DataRow pDRCuenta, DataSet pDSDatos, DataSet pDSFinal, int pNivel, bool pSoloHojas, bool pMayorCero, string pCtaUtilidadPeriodo, int pIdEmpresa, DateTime pFecha, clsInfoAsientos.EstadosFinancieros pEstadoFinanciero,
            bool pSoloCtasNivel, clsInfoAsientos.Estados pEstado, string pIdCentroCosto)
        {
            // Recursive roll-up and filter for one account. Its own sums, plus the profit
            // adjustment in balance-sheet mode, are added to the already rolled-up sums of its
            // children. Then it decides whether to copy the row.
            bool vTieneHijos = false;
            // Works on its own Debe, Haber and prior-period sums. The row's columns are
            // overwritten only after all the children are added in.
            double vDebe = double.Parse(pDRCuenta["SumaDebe"].ToString());
            double vHaber = double.Parse(pDRCuenta["SumaHaber"].ToString());
            double vDebeAnt = double.Parse(pDRCuenta["SumaDebeAnterior"].ToString());
            double vHaberAnt = double.Parse(pDRCuenta["SumaHaberAnterior"].ToString());
            if (pEstadoFinanciero == clsInfoAsientos.EstadosFinancieros.BalanceGeneral)
            {
                // The profit-period account gets the current result added to its own net balance,
                // and the total is stored on one side. For example, a balance of Debe 0 and Haber
                // 100 gives 100; with a profit of 180 the total is 280, stored as Haber 280. A
                // total of -50 would be stored as Debe 50.
                if (pDRCuenta["CodigoCuenta"].ToString() == pCtaUtilidadPeriodo)
                {
                    double vDiferencial = vHaber - vDebe;
                    // Each call runs a full income statement up to pFecha with the same state and
                    // cost centre. Because UtilidadPeriodo uses the EstadoResultados mode, it does
                    // not come back into this branch.
                    double vNuevoResultado = vDiferencial + UtilidadPeriodo(pIdEmpresa, pFecha, pEstado, pIdCentroCosto);
                    // A zero result goes to the loss branch and leaves both sides at 0.
                    if (vNuevoResultado > 0) //Ganancias.
                    {
                        vHaber = vNuevoResultado;
                        vDebe = 0;
                    }
                    else //Pérdidas.
                    {
                        vDebe = -vNuevoResultado;
                        vHaber = 0;
                    }
                }
            }
            // Child rows are selected by a parent-code filter. The code is put inside single
            // quotes in the filter expression.
            DataRow[] vDatos = pDSDatos.Tables[0].Select("CodigoPadre = '" + pDRCuenta["CodigoCuenta"].ToString() + "'");

            foreach (DataRow vDato in vDatos)
            {
                vTieneHijos = true;
                // The child is processed first, so its row already holds its own descendants' sums
                // when they are added below. Example: a parent with 0 of its own and children of
                // Debe 100 and 50 ends with Debe 150.
                CalculaTotalesHijas(vDato, pDSDatos, pDSFinal, pNivel, pSoloHojas, pMayorCero, pCtaUtilidadPeriodo, pIdEmpresa, pFecha, pEstadoFinanciero, pSoloCtasNivel, pEstado, pIdCentroCosto);
                vDebe = vDebe + double.Parse(vDato["SumaDebe"].ToString());
                vHaber = vHaber + double.Parse(vDato["SumaHaber"].ToString());
                vDebeAnt = vDebeAnt + double.Parse(vDato["SumaDebeAnterior"].ToString());
                vHaberAnt = vHaberAnt + double.Parse(vDato["SumaHaberAnterior"].ToString());
            }
            // Written back to the source row so that its parent, reading this row's columns, gets
            // the totals of the whole subtree.
            pDRCuenta["SumaDebe"] = vDebe;
            pDRCuenta["SumaHaber"] = vHaber;
            pDRCuenta["SumaDebeAnterior"] = vDebeAnt;
            pDRCuenta["SumaHaberAnterior"] = vHaberAnt;
            pDRCuenta["TieneHijos"] = vTieneHijos ? 1 : 0;
            // Rows one level above the cut-off are marked as having no children, because their
            // children will not be shown. With pNivel 3, Nivel 2 rows get 0.
            if (pNivel == int.Parse(pDRCuenta["Nivel"].ToString()) + 1) pDRCuenta["TieneHijos"] = 0;
            // Rows at or below the cut-off level are never copied out, but their sums have already
            // gone into their parents.
            if (int.Parse(pDRCuenta["Nivel"].ToString()) < pNivel)
            {
                // Leaves-only mode uses vTieneHijos, whether child rows really exist, not the
                // level-adjusted flag. Kept leaves get Nivel 0 and a trimmed name.
                if (pSoloHojas)
                {
                    if (!vTieneHijos)
                    {
                        pDRCuenta["Nivel"] = 0;
                        pDRCuenta["NombreCuenta"] = pDRCuenta["NombreCuenta"].ToString().Trim();
                        // With the non-zero filter, the trial balance also keeps a leaf whose
                        // period sides cancel, such as Debe 40 and Haber 40. The other statements
                        // keep a leaf only when its net or its prior net is non-zero.
                        if (pMayorCero)
                        {
                            if (pEstadoFinanciero == clsInfoAsientos.EstadosFinancieros.BalanceComprobacion)
                            {
                                if ((vDebe - vHaber != 0 || vDebeAnt - vHaberAnt != 0 || vDebe != 0 || vHaber != 0))
                                    pDSFinal.Tables[0].ImportRow(pDRCuenta);
                            }
                            else
                            {
                                if (vDebe - vHaber != 0 || vDebeAnt - vHaberAnt != 0)
                                    pDSFinal.Tables[0].ImportRow(pDRCuenta);
                            }
                        }
                        else
                            pDSFinal.Tables[0].ImportRow(pDRCuenta);
                    }
                }
                else
                {
                    // Non-leaf mode considers every account above the cut-off, parents included.
                    if (pMayorCero)
                    {
                        if (pEstadoFinanciero == clsInfoAsientos.EstadosFinancieros.BalanceComprobacion)
                        {
                            // Trial-balance rule for non-leaves: any period movement, or a
                            // non-zero prior net.
                            if ((vDebe != 0 || vHaber != 0 || vDebeAnt - vHaberAnt != 0))
                            {
                                // With pSoloCtasNivel, only rows exactly one level above the
                                // cut-off are copied, and their Nivel is reset to 0. Other levels
                                // are dropped.
                                if (pSoloCtasNivel)
                                {
                                    if (pNivel == int.Parse(pDRCuenta["Nivel"].ToString()) + 1) //es para que se muestre en el penúltimo nivel también.
                                    {
                                        pDRCuenta["Nivel"] = 0;
                                        pDSFinal.Tables[0].ImportRow(pDRCuenta);
                                    }
                                }
                                else
                                {
                                    pDSFinal.Tables[0].ImportRow(pDRCuenta);
                                }
                            }
                        }
                        else
                        {
                            // The other statements keep a row when its net or its prior net is
                            // non-zero. A row whose period sides cancel and that has no prior
                            // balance is dropped.
                            if (vDebe - vHaber != 0 || vDebeAnt - vHaberAnt != 0)
                            {
                                if (pSoloCtasNivel)
                                {
                                    if (pNivel == int.Parse(pDRCuenta["Nivel"].ToString()) + 1) //es para que se muestre en el penúltimo nivel también.
                                    {
                                        pDRCuenta["Nivel"] = 0;
                                        pDSFinal.Tables[0].ImportRow(pDRCuenta);
                                    }
                                }
                                else
                                {
                                    pDSFinal.Tables[0].ImportRow(pDRCuenta);
                                }
                            }
                        }
                    }
                    else
                        pDSFinal.Tables[0].ImportRow(pDRCuenta);
                }
            }
        }
        /// <summary>
        /// Public roll-up with no level, leaf, zero or profit rules. Every row reachable from a
        /// root is copied, children first, with Debe and Haber totalled over its subtree.
        /// </summary>
        public DataSet CalculaTotales(DataSet pDSDatos)
        {
            DataSet vInfoDet = pDSDatos.Clone();
            DataRow[] vDatos;
            vDatos = pDSDatos.Tables[0].Select("CodigoPadre IS NULL");
            foreach (DataRow vDato in vDatos)
            {
                CalculaTotalesHijas(vDato, pDSDatos, vInfoDet);
            }
            return vInfoDet;
        }
        /// <summary>
        /// Only SumaDebe and SumaHaber are rolled up here. Prior-period columns and TieneHijos are
        /// left as they were.
        /// </summary>
        public void CalculaTotalesHijas(DataRow pDRCuenta, DataSet pDSDatos, DataSet pDSFinal)
        {
            double vDebe = double.Parse(pDRCuenta["SumaDebe"].ToString());
            double vHaber = double.Parse(pDRCuenta["SumaHaber"].ToString());
            DataRow[] vDatos = pDSDatos.Tables[0].Select("CodigoPadre = '" + pDRCuenta["CodigoCuenta"].ToString() + "'");
            foreach (DataRow vDato in vDatos)
            {
                CalculaTotalesHijas(vDato, pDSDatos, pDSFinal);
                vDebe = vDebe + double.Parse(vDato["SumaDebe"].ToString());
                vHaber = vHaber + double.Parse(vDato["SumaHaber"].ToString());
            }
            pDRCuenta["SumaDebe"] = vDebe;
            pDRCuenta["SumaHaber"] = vHaber;
            pDSFinal.Tables[0].ImportRow(pDRCuenta);
        }
        /// <summary>
        /// Asientos
        /// </summary>
        /// <param name="pIdAsiento"></param>
        /// <returns></returns>
        public DataSet ReporteAsientos(int pIdEmpresa, long pIdAsiento)
        {
            return ReporteAsientos(pIdEmpresa,DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), clsInfoAsientos.Estados.Todos, clsInfoAsientos.Modulos.Ninguno, String.Empty, pIdAsiento, String.Empty);
        }
        /// <summary>
        /// Reportes Visor Cierre Contable
        /// </summary>
        /// <param name="pIdCierre"></param>
        /// <returns></returns>
        public DataSet ReporteAsientosXCierre(int pIdEmpresa, long pIdCierre,clsInfoAsientos.Modulos pModulo)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            // Pass-through to the data layer for the company, closing id and module.
            return oAsientos.ReporteAsientosXCierre(pIdEmpresa,pIdCierre,pModulo);
        }
        /// <summary>
        /// Reportes Visor por Asientos
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <param name="pEstado"></param>
        /// <param name="pModulo"></param>
        /// <param name="pCodigoCuenta"></param>
        /// <param name="pIdAsiento"></param>
        /// <param name="pUsuario"></param>
        /// <returns></returns>
        public DataSet ReporteAsientos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoAsientos.Estados pEstado, clsInfoAsientos.Modulos pModulo, string pCodigoCuenta, 
            long pIdAsiento, string pUsuario)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            // The rows come from the data layer. The loop below fills their Saldo column in place.
            DataSet vDSDatos = oAsientos.ReporteAsientos(pIdEmpresa, pFechaInicio, pFechaFin, pEstado, pModulo, pCodigoCuenta, pIdAsiento, pUsuario);
            string vActualCodigoCta = "";
            string vLastCodigoCta = "";
            double vLastSaldo = 0;
            // Builds a running balance per account. It assumes that the rows of one account come
            // one after another.
            foreach (DataRow vInfo in vDSDatos.Tables[0].Rows)
            {
                vActualCodigoCta = vInfo["CodigoCuenta"].ToString();
                // On a change of account code, the running balance restarts from that row's
                // SaldoAnterior. If a code shows up again after another code, it restarts from its
                // SaldoAnterior again.
                if (vActualCodigoCta != vLastCodigoCta)
                {
                    vLastCodigoCta = vActualCodigoCta;
                    vLastSaldo = double.Parse(vInfo["SaldoAnterior"].ToString());
                }
                // Example: SaldoAnterior 100, then rows of Debe 20 and Haber 50, give balances of
                // 120 and then 70.
                vLastSaldo = vLastSaldo + double.Parse(vInfo["Debe"].ToString()) - double.Parse(vInfo["Haber"].ToString());
                vInfo["Saldo"] = vLastSaldo;
            }
            return vDSDatos;
        }
        /// <summary>
        /// Para generar los Auxiliares de Contabilidad
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <param name="pCodigoCuenta"></param>
        /// <param name="pIdCentroCosto"></param>
        /// <param name="pIdCentroCostoDetalle"></param>
        /// <returns></returns>
        public DataSet ReporteAsientosMovimientos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pCodigoCuenta, string pIdCentroCosto,
            string pIdCentroCostoDetalle, string pCodigoCuentaFinal = "")
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            // pCodigoCuentaFinal defaults to "". It is forwarded with the other filters.
            DataSet vDSDatos = oAsientos.ReporteAsientosMovimientos(pIdEmpresa, pFechaInicio, pFechaFin, pCodigoCuenta, pIdCentroCosto, pIdCentroCostoDetalle, pCodigoCuentaFinal);
            string vActualCodigoCta = "";
            string vLastCodigoCta = "";
            double vLastSaldo = 0;
            // Same per-account running balance as ReporteAsientos, filling Saldo from
            // SaldoAnterior plus Debe minus Haber.
            foreach (DataRow vInfo in vDSDatos.Tables[0].Rows)
            {
                vActualCodigoCta = vInfo["CodigoCuenta"].ToString();
                if (vActualCodigoCta != vLastCodigoCta)
                {
                    vLastCodigoCta = vActualCodigoCta;
                    vLastSaldo = double.Parse(vInfo["SaldoAnterior"].ToString());
                }
                vLastSaldo = vLastSaldo + double.Parse(vInfo["Debe"].ToString()) - double.Parse(vInfo["Haber"].ToString());
                vInfo["Saldo"] = vLastSaldo;
            }
            return vDSDatos;
        }
        /// <summary>
        /// Resumen de Cuentas.
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <param name="pEstado"></param>
        /// <param name="pModulo"></param>
        /// <returns></returns>
        public DataSet ReporteResumenCuentas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoAsientos.Estados pEstado,
            clsInfoAsientos.Modulos pModulo, string pIdCentroCosto)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            // Pass-through with the company, dates, state, module and cost centre.
            return oAsientos.ReporteResumenCuentas(pIdEmpresa, pFechaInicio, pFechaFin, pEstado, pModulo, pIdCentroCosto);
        }
        public DataSet CargarMovimientosCuentas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pCodigoCuenta, string pIdCentroCosto)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            // Pass-through to the data layer's account movement query.
            return oAsientos.CargarMovimientosCuentas(pIdEmpresa, pFechaInicio, pFechaFin, pCodigoCuenta, pIdCentroCosto);
        }
        /// <summary>
        /// Balance de Comprobación Anualizado.
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <param name="pEstado"></param>
        /// <param name="pNivel"></param>
        /// <param name="pSoloHojas"></param>
        /// <param name="pMayorCero"></param>
        /// <param name="pSoloCtasNivel"></param>
        /// <param name="pExcel"></param>
        /// <param name="pIdCentroCosto"></param>
        /// <returns></returns>
        public DataSet ReporteBalanceComprobacionAnual(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoAsientos.Estados pEstado, int pNivel, bool pSoloHojas, bool pMayorCero, bool pSoloCtasNivel,
            bool pExcel, string pIdCentroCosto, bool pIncluirAsientosCierre)
        {
            // Same level default as the other reports.
            if (pNivel == 0) pNivel = 50;
            string vCtaUtilidadPeriodo = CuentaUtilidadPeriodo(pIdEmpresa, pIdCentroCosto);
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            // The annual fetch returns twelve month columns per account instead of the Debe and
            // Haber sums.
            DataSet vDSDatos = oAsientos.ReporteEstadosFinancierosAnual(pIdEmpresa, pFechaInicio, pFechaFin, pEstado, pIdCentroCosto, clsInfoAsientos.EstadosFinancieros.BalanceComprobacion, pIncluirAsientosCierre);
            // Month values are rolled up, and rows are filtered with the annual rules in
            // CalculaTotalesHijasAnual.
            DataSet vDSFinal = CalculaTotalesAnual(vDSDatos, pNivel, pSoloHojas, pMayorCero, vCtaUtilidadPeriodo, pIdEmpresa, pFechaFin, clsInfoAsientos.EstadosFinancieros.BalanceComprobacion, pSoloCtasNivel, pEstado, pIdCentroCosto);
            if (pExcel) vDSFinal = FormatBalanceComprobacion(vDSFinal, true);
            return vDSFinal;
        }
        public DataSet ReportEstadoSituacionAnual(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoAsientos.Estados pEstado, int pNivel, bool pSoloHojas, bool pMayorCero, bool pSoloCtasNivel,
            bool pExcel, string pIdCentroCosto, bool pIncluirAsientosCierre)
        {
            if (pNivel == 0) pNivel = 50;
            string vCtaUtilidadPeriodo = CuentaUtilidadPeriodo(pIdEmpresa, pIdCentroCosto);
            // The same "9.9" substitution as the balance sheet when closing entries are included.
            if (pIncluirAsientosCierre) vCtaUtilidadPeriodo = "9.9";
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            DataSet vDSDatos = oAsientos.ReporteEstadosFinancierosAnual(pIdEmpresa, pFechaInicio, pFechaFin, pEstado, pIdCentroCosto, clsInfoAsientos.EstadosFinancieros.BalanceGeneral, pIncluirAsientosCierre);
            // Balance-sheet mode, so each month of the profit account gets its cumulative result.
            DataSet vDSFinal = CalculaTotalesAnual(vDSDatos, pNivel, pSoloHojas, pMayorCero, vCtaUtilidadPeriodo, pIdEmpresa, pFechaFin, clsInfoAsientos.EstadosFinancieros.BalanceGeneral, pSoloCtasNivel, pEstado, pIdCentroCosto);
            if (pExcel) vDSFinal = FormatBalanceGeneral(vDSFinal, true);
            return vDSFinal;
        }
        /// <summary>
        /// Estado de Resultados Anualizado
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <param name="pEstado"></param>
        /// <param name="pNivel"></param>
        /// <param name="pSoloHojas"></param>
        /// <param name="pMayorCero"></param>
        /// <param name="pSoloCtasNivel"></param>
        /// <param name="pExcel"></param>
        /// <param name="pIdCentroCosto"></param>
        /// <returns></returns>
        public DataSet ReporteEstadoResultadosAnual(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoAsientos.Estados pEstado, int pNivel, bool pSoloHojas, bool pMayorCero, bool pSoloCtasNivel, 
            bool pExcel, string pIdCentroCosto, bool pIncluirAsientosCierre)
        {
            // Same level default. The annual income-statement data is then rolled up without the
            // profit step.
            if (pNivel == 0) pNivel = 50;
            string vCtaUtilidadPeriodo = CuentaUtilidadPeriodo(pIdEmpresa, pIdCentroCosto);
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            DataSet vDSDatos = oAsientos.ReporteEstadosFinancierosAnual(pIdEmpresa, pFechaInicio, pFechaFin, pEstado, pIdCentroCosto, clsInfoAsientos.EstadosFinancieros.EstadoResultados, pIncluirAsientosCierre);            
            DataSet vDSFinal = CalculaTotalesAnual(vDSDatos, pNivel, pSoloHojas, pMayorCero, vCtaUtilidadPeriodo, pIdEmpresa, pFechaFin, clsInfoAsientos.EstadosFinancieros.EstadoResultados, pSoloCtasNivel, pEstado, pIdCentroCosto);
            if (pExcel) vDSFinal = FormatEstadoResultados(vDSFinal, true);
            return vDSFinal;
        }
        /// <summary>
        /// Annual counterpart of CalculaTotales. It uses the same clone, roots and child-first
        /// order, with month columns instead of Debe and Haber.
        /// </summary>
        private DataSet CalculaTotalesAnual(DataSet pDSDatos, int pNivel, bool pSoloHojas, bool pMayorCero, string pCtaUtilidadPeriodo, int pIdEmpresa, DateTime pFecha, clsInfoAsientos.EstadosFinancieros pEstadoFinanciero,
            bool pSoloCtasNivel, clsInfoAsientos.Estados pEstado, string pIdCentroCosto)
        {
            DataSet vInfoDet = pDSDatos.Clone();
            DataRow[] vDatos;
            vDatos = pDSDatos.Tables[0].Select("CodigoPadre IS NULL");
            foreach (DataRow vDato in vDatos)
            {
                CalculaTotalesHijasAnual(vDato, pDSDatos, vInfoDet, pNivel, pSoloHojas, pMayorCero, pCtaUtilidadPeriodo, pIdEmpresa, pFecha, pEstadoFinanciero, pSoloCtasNivel, pEstado, pIdCentroCosto);
            }
            return vInfoDet;
        }
        /// <summary>
        /// Same structure as CalculaTotalesHijas, but twelve month values are summed. Its zero test
        /// does not treat the trial balance differently.
        /// </summary>
        private void CalculaTotalesHijasAnual(DataRow pDRCuenta, DataSet pDSDatos, DataSet pDSFinal, int pNivel, bool pSoloHojas, bool pMayorCero, string pCtaUtilidadPeriodo, int pIdEmpresa, DateTime pFecha, clsInfoAsientos.EstadosFinancieros pEstadoFinanciero,
           bool pSoloCtasNivel, clsInfoAsientos.Estados pEstado, string pIdCentroCosto)
        {
            bool vTieneHijos = false;
            // Each month column must parse as a number. A null cell would become "" and fail to
            // parse.
            double vEnero = double.Parse(pDRCuenta["Enero"].ToString());
            double vFebrero = double.Parse(pDRCuenta["Febrero"].ToString());
            double vMarzo = double.Parse(pDRCuenta["Marzo"].ToString());
            double vAbril = double.Parse(pDRCuenta["Abril"].ToString());
            double vMayo = double.Parse(pDRCuenta["Mayo"].ToString());
            double vJunio = double.Parse(pDRCuenta["Junio"].ToString());
            double vJulio = double.Parse(pDRCuenta["Julio"].ToString());
            double vAgosto = double.Parse(pDRCuenta["Agosto"].ToString());
            double vSeptiembre = double.Parse(pDRCuenta["Septiembre"].ToString());
            double vOctubre = double.Parse(pDRCuenta["Octubre"].ToString());
            double vNoviembre = double.Parse(pDRCuenta["Noviembre"].ToString());
            double vDiciembre = double.Parse(pDRCuenta["Diciembre"].ToString());
            if (pEstadoFinanciero == clsInfoAsientos.EstadosFinancieros.BalanceGeneral)
            {
                if (pDRCuenta["CodigoCuenta"].ToString() == pCtaUtilidadPeriodo)
                {
                    // Each month of the profit account gets the cumulative result up to that
                    // month's last day added to its own value. That sum then replaces the month's
                    // value below.
                    double vTotal = vEnero;
                    // Each call runs the income statement from 1990 to that month's last day,
                    // always in pFecha's year. This branch alone runs twelve full reports.
                    double vNuevoTotal = vTotal + UtilidadPeriodo(pIdEmpresa, DateTime.Parse(pFecha.Year.ToString() + "/01/31"), pEstado, pIdCentroCosto);
                    double vTotal2 = vFebrero;
                    // February's last day is taken as the day before March 1 of the same year: 29
                    // in a leap year, 28 otherwise.
                    double vTotal3 = vTotal2 + UtilidadPeriodo(pIdEmpresa, DateTime.Parse(pFecha.Year.ToString() + "/02/" + DateTime.Parse(pFecha.Year.ToString() + "/03/01").AddDays(-1).Day.ToString()), pEstado, pIdCentroCosto);
                    double vTotal4 = vMarzo;
                    double vTotal5 = vTotal4 + UtilidadPeriodo(pIdEmpresa, DateTime.Parse(pFecha.Year.ToString() + "/03/31"), pEstado, pIdCentroCosto);
                    double vTotal6 = vAbril;
                    double vTotal7 = vTotal6 + UtilidadPeriodo(pIdEmpresa, DateTime.Parse(pFecha.Year.ToString() + "/04/30"), pEstado, pIdCentroCosto);
                    double vTotal8 = vMayo;
                    double vTotal9 = vTotal8 + UtilidadPeriodo(pIdEmpresa, DateTime.Parse(pFecha.Year.ToString() + "/05/31"), pEstado, pIdCentroCosto);
                    double vTotal10 = vJunio;
                    double vTotal11 = vTotal10 + UtilidadPeriodo(pIdEmpresa, DateTime.Parse(pFecha.Year.ToString() + "/06/30"), pEstado, pIdCentroCosto);
                    double vTotal12 = vJulio;
                    double vTotal13 = vTotal12 + UtilidadPeriodo(pIdEmpresa, DateTime.Parse(pFecha.Year.ToString() + "/07/31"), pEstado, pIdCentroCosto);
                    double vTotal14 = vAgosto;
                    double vTotal15 = vTotal14 + UtilidadPeriodo(pIdEmpresa, DateTime.Parse(pFecha.Year.ToString() + "/08/31"), pEstado, pIdCentroCosto);
                    double vTotal16 = vSeptiembre;
                    double vTotal17 = vTotal16 + UtilidadPeriodo(pIdEmpresa, DateTime.Parse(pFecha.Year.ToString() + "/09/30"), pEstado, pIdCentroCosto);
                    double vTotal18 = vOctubre;
                    double vTotal19 = vTotal18 + UtilidadPeriodo(pIdEmpresa, DateTime.Parse(pFecha.Year.ToString() + "/10/31"), pEstado, pIdCentroCosto);
                    double vTotal20 = vNoviembre;
                    double vTotal21 = vTotal20 + UtilidadPeriodo(pIdEmpresa, DateTime.Parse(pFecha.Year.ToString() + "/11/30"), pEstado, pIdCentroCosto);
                    double vTotal22 = vDiciembre;
                    double vTotal23 = vTotal22 + UtilidadPeriodo(pIdEmpresa, DateTime.Parse(pFecha.Year.ToString() + "/12/31"), pEstado, pIdCentroCosto);
                    // The adjusted values replace the month values before the children are added
                    // in.
                    vEnero = vNuevoTotal;
                    vFebrero = vTotal3;
                    vMarzo = vTotal5;
                    vAbril = vTotal7;
                    vMayo = vTotal9;
                    vJunio = vTotal11;
                    vJulio = vTotal13;
                    vAgosto = vTotal15;
                    vSeptiembre = vTotal17;
                    vOctubre = vTotal19;
                    vNoviembre = vTotal21;
                    vDiciembre = vTotal23;
                }
            }
            // Children are selected by the quoted parent code, as in the non-annual walk.
            DataRow[] vDatos = pDSDatos.Tables[0].Select("CodigoPadre = '" + pDRCuenta["CodigoCuenta"].ToString() + "'");
            foreach (DataRow vDato in vDatos)
            {
                vTieneHijos = true;
                // Child first, so its month columns already hold its subtree totals before they
                // are added to the parent.
                CalculaTotalesHijasAnual(vDato, pDSDatos, pDSFinal, pNivel, pSoloHojas, pMayorCero, pCtaUtilidadPeriodo, pIdEmpresa, pFecha, pEstadoFinanciero, pSoloCtasNivel, pEstado, pIdCentroCosto);
                vEnero = vEnero + double.Parse(vDato["Enero"].ToString());
                vFebrero = vFebrero + double.Parse(vDato["Febrero"].ToString());
                vMarzo = vMarzo + double.Parse(vDato["Marzo"].ToString());
                vAbril = vAbril + double.Parse(vDato["Abril"].ToString());
                vMayo = vMayo + double.Parse(vDato["Mayo"].ToString());
                vJunio = vJunio + double.Parse(vDato["Junio"].ToString());
                vJulio = vJulio + double.Parse(vDato["Julio"].ToString());
                vAgosto = vAgosto + double.Parse(vDato["Agosto"].ToString());
                vSeptiembre = vSeptiembre + double.Parse(vDato["Septiembre"].ToString());
                vOctubre = vOctubre + double.Parse(vDato["Octubre"].ToString());
                vNoviembre = vNoviembre + double.Parse(vDato["Noviembre"].ToString());
                vDiciembre = vDiciembre + double.Parse(vDato["Diciembre"].ToString());
            }
            // Written back so that the parent reading this row gets the subtree totals.
            pDRCuenta["Enero"] = vEnero;
            pDRCuenta["Febrero"] = vFebrero;
            pDRCuenta["Marzo"] = vMarzo;
            pDRCuenta["Abril"] = vAbril;
            pDRCuenta["Mayo"] = vMayo;
            pDRCuenta["Junio"] = vJunio;
            pDRCuenta["Julio"] = vJulio;
            pDRCuenta["Agosto"] = vAgosto;
            pDRCuenta["Septiembre"] = vSeptiembre;
            pDRCuenta["Octubre"] = vOctubre;
            pDRCuenta["Noviembre"] = vNoviembre;
            pDRCuenta["Diciembre"] = vDiciembre;
            pDRCuenta["TieneHijos"] = vTieneHijos ? 1 : 0;
            // Same as the non-annual walk: one level above the cut-off is marked as having no
            // children.
            if (pNivel == int.Parse(pDRCuenta["Nivel"].ToString()) + 1) pDRCuenta["TieneHijos"] = 0;
            if (int.Parse(pDRCuenta["Nivel"].ToString()) < pNivel)
            {
                if (pSoloHojas)
                {
                    if (!vTieneHijos)
                    {
                        pDRCuenta["Nivel"] = 0;
                        pDRCuenta["NombreCuenta"] = pDRCuenta["NombreCuenta"].ToString().Trim();
                        if (pMayorCero)
                        {
                            // A leaf is kept when any month is non-zero. A leaf with all twelve
                            // months at zero is dropped.
                            if (vEnero != 0 || vFebrero != 0 || vMarzo != 0 || vAbril != 0 || vMayo != 0 || vJunio != 0 ||
                                vJulio != 0 || vAgosto != 0 || vSeptiembre != 0 || vOctubre != 0 || vNoviembre != 0 || vDiciembre != 0)
                                pDSFinal.Tables[0].ImportRow(pDRCuenta);
                        }
                        else
                            pDSFinal.Tables[0].ImportRow(pDRCuenta);
                    }
                }
                else
                {
                    if (pMayorCero)
                    {
                        // Non-leaf rows follow the same any-month rule before the level filter is
                        // applied.
                        if (vEnero != 0 || vFebrero != 0 || vMarzo != 0 || vAbril != 0 || vMayo != 0 || vJunio != 0 ||
                            vJulio != 0 || vAgosto != 0 || vSeptiembre != 0 || vOctubre != 0 || vNoviembre != 0 || vDiciembre != 0)
                        {
                            if (pSoloCtasNivel)
                            {
                                // Same penultimate-level rule as the non-annual walk.
                                if (pNivel == int.Parse(pDRCuenta["Nivel"].ToString()) + 1) //es para que se muestre en el penúltimo nivel también.
                                {
                                    pDRCuenta["Nivel"] = 0;
                                    pDSFinal.Tables[0].ImportRow(pDRCuenta);
                                }
                            }
                            else
                            {
                                pDSFinal.Tables[0].ImportRow(pDRCuenta);
                            }
                        }
                    }
                    else
                        pDSFinal.Tables[0].ImportRow(pDRCuenta);
                }
            }
        }
        #region Reportes para compra venta
        #region Reportes de Revisión

        #region ReporteRevisión CXC
        //Regeneración de Ventas
        public List<clsInfoComprasVentas> CargarRegeneracionNotasCreditoCXC(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // The regeneration loaders below follow one pattern. The data layer lists the ids to
            // rebuild in the date range, each full document is loaded by id, and documents that
            // fail to load are skipped. Each row makes its own load call.
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            clsComprasVentas oComprasVentas = new clsComprasVentas();
            clsInfoComprasVentas vInfo;
            List<clsInfoComprasVentas> vArr = new List<clsInfoComprasVentas>();
            DataSet vDatos = oAsientos.CargarRegeneracionNotasCreditoCXC(pIdEmpresa, pFechaInicio, pFechaFin);
            foreach (DataRow vFila in vDatos.Tables[0].Rows)
            {
                // The document type comes from the row's Tipo column, so more than one type can
                // come back from this query.
                vInfo = oComprasVentas.CargarCompraVenta(long.Parse(vFila["IdCompraVenta"].ToString()), (clsInfoComprasVentas.Tipos)int.Parse(vFila["Tipo"].ToString()), pIdEmpresa);
                if (vInfo != null)
                    vArr.Add(vInfo);
            }
            return vArr;
        }
        //Regeneración de Ventas
        public List<clsInfoComprasVentas> CargarRegeneracionVentas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            clsComprasVentas oComprasVentas = new clsComprasVentas();
            clsInfoComprasVentas vInfo;
            List<clsInfoComprasVentas> vArr = new List<clsInfoComprasVentas>();
            DataSet vDatos = oAsientos.CargarRegeneracionVentas(pIdEmpresa, pFechaInicio, pFechaFin);
            foreach (DataRow vFila in vDatos.Tables[0].Rows)
            {
                // Sales also take their type from the row.
                vInfo = oComprasVentas.CargarCompraVenta(long.Parse(vFila["IdCompraVenta"].ToString()), (clsInfoComprasVentas.Tipos)int.Parse(vFila["Tipo"].ToString()), pIdEmpresa);
                if (vInfo != null)
                    vArr.Add(vInfo);
            }
            return vArr;
        }
        //Regeneración de Compras
        public List<clsInfoComprasVentas> CargarRegeneracionCompras(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            clsComprasVentas oComprasVentas = new clsComprasVentas();
            clsInfoComprasVentas vInfo;
            List<clsInfoComprasVentas> vArr = new List<clsInfoComprasVentas>();
            DataSet vDatos = oAsientos.CargarRegeneracionCompras(pIdEmpresa, pFechaInicio, pFechaFin);
            foreach (DataRow vFila in vDatos.Tables[0].Rows)
            {
                // Purchases are loaded with the Compras type whatever the row says.
                vInfo = oComprasVentas.CargarCompraVenta(long.Parse(vFila["IdCompraVenta"].ToString()), clsInfoComprasVentas.Tipos.Compras, pIdEmpresa);
                if (vInfo != null)
                    vArr.Add(vInfo);
            }
            return vArr;
        }
        //Regeneración de Salidas de Inventario AlmacenCentral
        public List<clsInfoComprasVentas> CargarRegeneracionSalidaInventario(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            clsComprasVentas oComprasVentas = new clsComprasVentas();
            clsInfoComprasVentas vInfo;
            clsComprasVentasDetalle oDetalles = new clsComprasVentasDetalle();
            List<clsInfoComprasVentas> vArr = new List<clsInfoComprasVentas>();
            DataSet vDatos = oAsientos.CargarRegeneracionSalidaInventario(pIdEmpresa, pFechaInicio, pFechaFin);
            foreach (DataRow vFila in vDatos.Tables[0].Rows)
            {
                // Inventory exits are loaded as AlmacenCentral, and their lines are attached with
                // that type on both type arguments.
                vInfo = oComprasVentas.CargarCompraVenta(long.Parse(vFila["IdCompraVenta"].ToString()), clsInfoComprasVentas.Tipos.AlmacenCentral, pIdEmpresa);
                if (vInfo != null)
                {
                    vInfo.ListaDetallesCompraVenta = oDetalles.CargarArregloComprasVentasDetalle(vInfo.IdEmpresa, vInfo.IdCompraVenta, clsInfoComprasVentas.Tipos.AlmacenCentral, clsInfoComprasVentas.Tipos.AlmacenCentral);
                    vArr.Add(vInfo);
                }
            }
            return vArr;
        }
        //Regeneración de Recibos
        public List<clsInfoRecibos> CargarRegeneracionRecibos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            clsRecibos oRecibos = new clsRecibos();
            clsInfoRecibos vInfo;
            List<clsInfoRecibos> vArr = new List<clsInfoRecibos>();
            DataSet vDatos = oAsientos.CargarRegeneracionRecibos(pIdEmpresa, pFechaInicio, pFechaFin);
            foreach (DataRow vFila in vDatos.Tables[0].Rows)
            {
                // Receipts are loaded by receipt number as text, not by a numeric id.
                vInfo = oRecibos.CargarRecibo(pIdEmpresa, vFila["NumRecibo"].ToString());
                if (vInfo != null)
                    vArr.Add(vInfo);
            }
            return vArr;
        }
        //Regeneración de Cheques
        public List<clsInfoCheque> CargarRegeneracionCheques(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            clsCheques oCheques = new clsCheques();
            clsInfoCheque vInfo;
            List<clsInfoCheque> vArr = new List<clsInfoCheque>();
            DataSet vDatos = oAsientos.CargarRegeneracionCheques(pIdEmpresa, pFechaInicio, pFechaFin);
            foreach (DataRow vFila in vDatos.Tables[0].Rows)
            {
                // Cheques are loaded by id. Only their header info is added, and no detail list is
                // attached here.
                vInfo = oCheques.CargarChequeInfo(long.Parse(vFila["IdCheque"].ToString()), pIdEmpresa);
                if (vInfo != null)
                    vArr.Add(vInfo);
            }
            return vArr;
        }
        //Regeneración de Gastos
        public List<clsInfoComprasVentas> CargarRegeneracionGastos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            clsComprasVentas oComprasVentas = new clsComprasVentas();
            clsInfoComprasVentas vInfo;
            List<clsInfoComprasVentas> vArr = new List<clsInfoComprasVentas>();
            DataSet vDatos = oAsientos.CargarRegeneracionGastos(pIdEmpresa, pFechaInicio, pFechaFin);
            foreach (DataRow vFila in vDatos.Tables[0].Rows)
            {
                // Expenses come with their expense detail list attached, which the rebuild needs
                // to produce the lines.
                vInfo = oComprasVentas.CargarCompraVenta(long.Parse(vFila["IdCompraVenta"].ToString()), clsInfoComprasVentas.Tipos.Gastos, pIdEmpresa);
                if (vInfo != null)
                {
                    vInfo.ListaDetallesGastos = new clsDetalleGastos().CargarDetalleGastosLista(long.Parse(vFila["IdCompraVenta"].ToString()), pIdEmpresa);
                    vArr.Add(vInfo);
                }
            }
            return vArr;
        }
        //Regeneración de adelantos CXC
        public List<clsInfoAdelantos> CargarRegeneracionAdelantosCXC(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            clsAdelantos oAdelantos = new clsAdelantos();
            clsInfoAdelantos vInfo;
            List<clsInfoAdelantos> vArr = new List<clsInfoAdelantos>();
            DataSet vDatos = oAsientos.CargarRegeneracionAdelantosCXC(pIdEmpresa, pFechaInicio, pFechaFin);
            foreach (DataRow vFila in vDatos.Tables[0].Rows)
            {
                // Advances are loaded by id, and those that fail to load are skipped.
                vInfo = oAdelantos.CargarAdelanto(long.Parse(vFila["IdAdelanto"].ToString()), pIdEmpresa);
                if (vInfo != null)
                {
                    vArr.Add(vInfo);
                }
            }
            return vArr;
        }
        //Regeneración de Ingresos
        public List<clsInfoComprasVentas> CargarRegeneracionIngresos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            clsComprasVentas oComprasVentas = new clsComprasVentas();
            clsInfoComprasVentas vInfo;
            List<clsInfoComprasVentas> vArr = new List<clsInfoComprasVentas>();
            DataSet vDatos = oAsientos.CargarRegeneracionIngresos(pIdEmpresa, pFechaInicio, pFechaFin);
            foreach (DataRow vFila in vDatos.Tables[0].Rows)
            {
                // Income documents use the same expense-detail loader as expenses, keyed by the
                // same id.
                vInfo = oComprasVentas.CargarCompraVenta(long.Parse(vFila["IdCompraVenta"].ToString()), clsInfoComprasVentas.Tipos.Ingresos, pIdEmpresa);
                if (vInfo != null)
                {
                    vInfo.ListaDetallesGastos = new clsDetalleGastos().CargarDetalleGastosLista(long.Parse(vFila["IdCompraVenta"].ToString()), pIdEmpresa);
                    vArr.Add(vInfo);
                }
            }
            return vArr;
        }
        //Regeneración de Depreciaciones
        public List<clsInfoDepreciacion> CargarRegeneracionDepreciaciones(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            clsDepreciacion oDepreciaciones = new clsDepreciacion();
            clsInfoDepreciacion vInfo = null;
            List<clsInfoDepreciacion> vArr = new List<clsInfoDepreciacion>();
            DataSet vDatos = oAsientos.CargarRegeneracionDepreciaciones(pIdEmpresa, pFechaInicio, pFechaFin);
            foreach (DataRow vFila in vDatos.Tables[0].Rows)
            {
                // Depreciations get their detail list attached after the header loads.
                vInfo = oDepreciaciones.CargarDepreciacionInfo(pIdEmpresa, long.Parse(vFila["IdDepreciacion"].ToString()));
                if (vInfo != null)
                {
                    vInfo.ListaDetalles = new clsDepreciacionDetalle().CargarDepreciacionDetalleLista(pIdEmpresa, long.Parse(vFila["IdDepreciacion"].ToString()));
                    vArr.Add(vInfo);
                }
            }
            return vArr;
        }
        //Regeneración de cajas
        public List<clsInfoCajas> CargarRegeneracionCajas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            clsCajas oCajas = new clsCajas();
            clsCajaDetalle oDetalle = new clsCajaDetalle();
            clsInfoCajas vInfo;
            List<clsInfoCajas> vArr = new List<clsInfoCajas>();
            DataSet vDatos = oAsientos.CargarRegeneracionCajas(pIdEmpresa, pFechaInicio, pFechaFin);
            foreach (DataRow vFila in vDatos.Tables[0].Rows)
            {
                // Cash-box records get their detail lines attached, keyed by the loaded record's
                // own IdCaja.
                vInfo = oCajas.CargarCajaInfo(long.Parse(vFila["IdCaja"].ToString()), pIdEmpresa);
                if (vInfo != null)
                {
                    vInfo.ListaDetalles = oDetalle.CargarCajasDetalleLista(vInfo.IdCaja, pIdEmpresa);
                    vArr.Add(vInfo);
                }
            }
            return vArr;
        }
        //Regeneración de Planillas
        public List<List<clsInfoTotalesPlanillasCC>> CargarRegeneracionPlanillas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            clsTotalesPlanillas oTotalesPlanilla = new clsTotalesPlanillas();
            List< List<clsInfoTotalesPlanillasCC>> vArr = new List<List<clsInfoTotalesPlanillasCC>>();
            DataSet vDatos = oAsientos.CargarRegeneracionPlanillas(pIdEmpresa, pFechaInicio, pFechaFin);
            foreach (DataRow vFila in vDatos.Tables[0].Rows)
            {
                // Each payroll adds the list of cost-centre totals as returned. Unlike the other
                // loaders, there is no null check here.
                List<clsInfoTotalesPlanillasCC> vInfo = oTotalesPlanilla.CargarTotalesPlanillasCCLista(pIdEmpresa, long.Parse(vFila["IdPlanilla"].ToString()));
                vArr.Add(vInfo);
            }
            return vArr;
        }
        //Regeneración de Entradas de Mercadería
        public List<clsInfoComprasVentas> CargarRegeneracionIngresoMercaderia(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            clsComprasVentas oComprasVentas = new clsComprasVentas();
            clsInfoComprasVentas vInfo;
            clsComprasVentasDetalle oComprasVentasDetalle = new clsComprasVentasDetalle();
            List<clsInfoComprasVentas> vArr = new List<clsInfoComprasVentas>();
            DataSet vDatos = oAsientos.CargarRegeneracionIngresoMercaderia(pIdEmpresa, pFechaInicio, pFechaFin);
            foreach (DataRow vFila in vDatos.Tables[0].Rows)
            {
                vInfo = oComprasVentas.CargarCompraVenta(long.Parse(vFila["IdCompraVenta"].ToString()), clsInfoComprasVentas.Tipos.IngresoMercaderia, pIdEmpresa);
                if (vInfo != null)
                {                    
                    // Goods-receipt lines are attached with the IngresoMercaderia type on both
                    // type arguments.
                    vInfo.ListaDetallesCompraVenta = oComprasVentasDetalle.CargarArregloComprasVentasDetalle(vInfo.IdEmpresa, vInfo.IdCompraVenta, clsInfoComprasVentas.Tipos.IngresoMercaderia, clsInfoComprasVentas.Tipos.IngresoMercaderia);
                    vArr.Add(vInfo);
                }
            }
            return vArr;
        }
        //Regeneración de Autobalanceo
        public List<clsInfoAsientos> CargarRegeneracionAutoBalanceo(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            clsInfoAsientos vInfo;
            List<clsInfoAsientos> vArr = new List<clsInfoAsientos>();
            DataSet vDatos = oAsientos.CargarRegeneracionAutoBalanceo(pIdEmpresa, pFechaInicio, pFechaFin);
            foreach (DataRow vFila in vDatos.Tables[0].Rows)
            {
                // Uses CargarAsiento, which returns null when the id has no header, and then
                // attaches the entry's stored detail lines.
                vInfo = CargarAsiento(long.Parse(vFila["IdAsiento"].ToString()), pIdEmpresa);
                if (vInfo != null)
                {
                    vInfo.ListaDetalles = new clsAsientosDetalles().CargarAsientosDetallesLista(long.Parse(vFila["IdAsiento"].ToString()), pIdEmpresa);
                    vArr.Add(vInfo);
                }
            }
            return vArr;
        }
        //Regeneración de Notas de Crédito de Cuentas por Pagar
        public List<clsInfoComprasVentas> CargarRegeneracionNotasCreditoCXP(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            clsComprasVentas oComprasVentas = new clsComprasVentas();
            clsInfoComprasVentas vInfo;
            List<clsInfoComprasVentas> vArr = new List<clsInfoComprasVentas>();
            DataSet vDatos = oAsientos.CargarRegeneracionNotasCreditoCXP(pIdEmpresa, pFechaInicio, pFechaFin);
            foreach (DataRow vFila in vDatos.Tables[0].Rows)
            {
                // CXP credit notes take their type from the row, as the CXC credit notes do.
                vInfo = oComprasVentas.CargarCompraVenta(long.Parse(vFila["IdCompraVenta"].ToString()), (clsInfoComprasVentas.Tipos)int.Parse(vFila["Tipo"].ToString()), pIdEmpresa);
                if (vInfo != null)
                    vArr.Add(vInfo);
            }
            return vArr;
        }

        #endregion

        //Reporte Auxiliar Detalle Revisión de CXC
        public DataSet AuxiliarDetalleRevisionCXC(int pIdEmpresa, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            // Pass-through. The provider id, dates and company go to the data layer unchanged.
            return oAsientos.AuxiliarDetalleRevisionCXC(pIdEmpresa, pIdProveedor, pFechaInicio, pFechaFin);
        }
        //Reporte Auxiliar Contabilidad REvisión de CXC
        public DataSet AuxiliarContabilidadRevisionCXC(int pIdEmpresa, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, string pCodigoCuenta)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            // Pass-through that also forwards the account code filter.
            return oAsientos.AuxiliarContabilidadRevisionCXC(pIdEmpresa, pIdProveedor, pFechaInicio, pFechaFin, pCodigoCuenta);
        }
        //Reporte Auxiliar DEtalle Revisión de CXP
        public DataSet AuxiliarDetalleRevisionCXP(int pIdEmpresa, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            // CXP counterpart of the CXC detail review, with the same parameters.
            return oAsientos.AuxiliarDetalleRevisionCXP(pIdEmpresa, pIdProveedor, pFechaInicio, pFechaFin);
        }
        //Reporte Auxiliar Contabilidad REvisión de CXP
        public DataSet AuxiliarContabilidadRevisionCXP(int pIdEmpresa, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, string pCodigoCuenta)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            // CXP counterpart of the CXC accounting review, forwarding the account code.
            return oAsientos.AuxiliarContabilidadRevisionCXP(pIdEmpresa, pIdProveedor, pFechaInicio, pFechaFin, pCodigoCuenta);
        }
        //Reporte Auxiliar Contabilidad Detalle Revisión 
        public DataSet DetalleRevisionContabilidad(int pIdEmpresa, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, string pCodigoCuenta)
        {
            DALCheques.clsAsientos oAsientos = new DALCheques.clsAsientos();
            // Pass-through for the combined accounting detail review. The account code is
            // forwarded as given.
            return oAsientos.DetalleRevisionContabilidad(pIdEmpresa, pIdProveedor, pFechaInicio, pFechaFin, pCodigoCuenta);
        }
        #endregion
        #endregion
        #endregion

    }
}
