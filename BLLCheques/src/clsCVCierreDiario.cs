/*
 * Business layer for daily sales closures. InsertarCVCierreDiario writes the closure header
 * through the DALCheques class of the same name. It then stamps each expense, credit,
 * receivable-payment and payable-payment detail with the header's IdCierre and inserts it.
 * Finally, GenerarAsiento builds one accounting entry from the header totals and the expense list.
 * EliminarCVCierreDiario removes all of this, starting with the entry, which it finds by the
 * IdCierre text and CierreVentas module that GenerarAsiento stores. CargarCVCierreDiario maps the
 * first returned row to a clsInfoCVCierreDiario, and ExisteNoCierre builds on it.
 */
#region

using System.Collections;
using System.Data;
using DALCheques;
using InfoCheques;

#endregion

namespace BLLCheques
{
    public class clsCVCierreDiario
    {
        
        public clsCVCierreDiario()
        {
        }

      
        /// <summary>
        /// The header is inserted before any detail, and each detail's IdCierre is read from
        /// pInfoCVCierreDiario only after that call. A null list is skipped and an empty one adds
        /// nothing. pArrAbonos and pArrAbonosCXP both hold clsInfoCVCierreDiarioAbono items and go
        /// through the same inserter. The CXP list is not passed to GenerarAsiento; it affects the
        /// entry only through the header's MontoAbonoCXP.
        /// </summary>
        public void InsertarCVCierreDiario(clsInfoCVCierreDiario pInfoCVCierreDiario, ArrayList pArrGastos, ArrayList pArrCreditos, ArrayList pArrAbonos, string pUsuario, double pPorcImpuesto, ArrayList pArrAbonosCXP)
        {
            var objDCVCierreDiario = new DALCheques.clsCVCierreDiario();

            objDCVCierreDiario.InsertarCVCierreDiario(pInfoCVCierreDiario);

            var objDetCVCierreDiarioGasto = new clsCVCierreDiarioGasto();
            if (pArrGastos != null)
            {
                foreach (clsInfoCVCierreDiarioGasto objCVCierreDiarioGasto in pArrGastos)
                {
                    // The expense objects are changed in place, and GenerarAsiento reads these
                    // same objects again.
                    objCVCierreDiarioGasto.IdCierre = pInfoCVCierreDiario.IdCierre;
                    objDetCVCierreDiarioGasto.InsertarCVCierreDiarioGasto(objCVCierreDiarioGasto);
                }
            }

            //Creditos
            var objDetCVCierreDiarioCredito = new clsCVCierreDiarioCredito();
            if (pArrCreditos != null)
            { 
                foreach (clsInfoCVCierreDiarioCredito objInfoCVCierreDiarioCredito in pArrCreditos)
                {
                    objInfoCVCierreDiarioCredito.IdCierre = pInfoCVCierreDiario.IdCierre;
                    objDetCVCierreDiarioCredito.InsertarCVCierreDiarioCredito(objInfoCVCierreDiarioCredito);
                }
            }

            //Abonos
            var objDetCVCierreDiarioAbono = new clsCVCierreDiarioAbono();
            if (pArrAbonos != null)
            {
                foreach (clsInfoCVCierreDiarioAbono objInfoCVCierreDiarioAbono in pArrAbonos)
                {
                    objInfoCVCierreDiarioAbono.IdClierre = pInfoCVCierreDiario.IdCierre;
                    objDetCVCierreDiarioAbono.InsertarCVCierreDiarioAbono(objInfoCVCierreDiarioAbono);
                }
            }

            //Abonos CXP
            if (pArrAbonosCXP != null)
            {
                foreach (clsInfoCVCierreDiarioAbono objInfoCVCierreDiarioAbono in pArrAbonosCXP)
                {
                    objInfoCVCierreDiarioAbono.IdClierre = pInfoCVCierreDiario.IdCierre;
                    objDetCVCierreDiarioAbono.InsertarCVCierreDiarioAbono(objInfoCVCierreDiarioAbono);
                }
            }

            // Runs after every detail insert. Besides the header it receives only the expense
            // list, and it uses pPorcImpuesto only for expenses flagged Impuesto.
            GenerarAsiento(pInfoCVCierreDiario, pArrGastos, pUsuario, pPorcImpuesto);
        }

        /// <summary>
        /// Builds the lines in a fixed order, then hands the header and all lines to
        /// clsAsientos.GeneraAsiento in one call. Each line gets -1, the company, an account, two
        /// amount columns and a description, and one of the two amounts is always the literal 0.
        /// Apart from expenses, every line is added even when its amount is zero.
        /// </summary>
        private void GenerarAsiento(clsInfoCVCierreDiario pInfoCVCierreDiario, ArrayList pArrGastos, string pUsuario, double pPorcImpuesto)
        {
            var objBAsientos = new clsAsientos();

            var objEAsientos = new ArrayList();

            // The sales totals (taxed, exempt, sales IVA, service tax) go in the second amount
            // column. The receivable, cash and card totals that follow go in the first.
            var objEDetalles = new clsInfoAsientosDetalles(-1, pInfoCVCierreDiario.IdEmpresa, objBAsientos.CuentaVentaGravada(pInfoCVCierreDiario.IdEmpresa, ""), 0, pInfoCVCierreDiario.MontoGravada, "", "Ventas Gravadas");
            objEAsientos.Add(objEDetalles);
            objEDetalles = new clsInfoAsientosDetalles(-1, pInfoCVCierreDiario.IdEmpresa, objBAsientos.CuentaVentaExenta(pInfoCVCierreDiario.IdEmpresa, ""), 0, pInfoCVCierreDiario.MontoVentaExenta, "", "Ventas Exentas");
            objEAsientos.Add(objEDetalles);
            objEDetalles = new clsInfoAsientosDetalles(-1, pInfoCVCierreDiario.IdEmpresa, objBAsientos.CuentaIVADevengado(pInfoCVCierreDiario.IdEmpresa), 0, pInfoCVCierreDiario.MontoImpuestoVenta, "", "IVA Devengado");
            objEAsientos.Add(objEDetalles);
            objEDetalles = new clsInfoAsientosDetalles(-1, pInfoCVCierreDiario.IdEmpresa, objBAsientos.CuentaImpuestoServicio(pInfoCVCierreDiario.IdEmpresa, ""), 0, pInfoCVCierreDiario.MontoImpuestoServicio, "", "Impuestos de Servicios");
            objEAsientos.Add(objEDetalles);
            objEDetalles = new clsInfoAsientosDetalles(-1, pInfoCVCierreDiario.IdEmpresa, objBAsientos.CuentaCXCNacional(pInfoCVCierreDiario.IdEmpresa, ""), pInfoCVCierreDiario.MontoCredito, 0, "", "Cuentas por Cobrar Nacionales");
            objEAsientos.Add(objEDetalles);
            objEDetalles = new clsInfoAsientosDetalles(-1, pInfoCVCierreDiario.IdEmpresa, objBAsientos.CuentaGeneralEfectivo(pInfoCVCierreDiario.IdEmpresa, ""), pInfoCVCierreDiario.MontoRetiro, 0, "", "General Efectivo");
            objEAsientos.Add(objEDetalles);
            objEDetalles = new clsInfoAsientosDetalles(-1, pInfoCVCierreDiario.IdEmpresa, objBAsientos.CuentaGeneralTarjeta(pInfoCVCierreDiario.IdEmpresa, ""), pInfoCVCierreDiario.MontoTarjeta, 0, "", "General Tarjeta");
            objEAsientos.Add(objEDetalles);

            if (pArrGastos != null)
            {
                foreach (clsInfoCVCierreDiarioGasto objInfoCVCierreDiarioGasto in pArrGastos)
                {
                    // Reset for each expense so that an untaxed one keeps its full amount.
                    // Example: Monto 1000 with Impuesto set and pPorcImpuesto 13 gives 1000 * 0.13
                    // = 130, so the line posts 870; with Impuesto clear it posts 1000.
                    double dblimpuestoServicio = 0;
                    if (objInfoCVCierreDiarioGasto.Impuesto)
                        dblimpuestoServicio = objInfoCVCierreDiarioGasto.Monto * (pPorcImpuesto / 100);

                    // An expense with zero or negative Monto gets no line. The line uses the
                    // expense's own IdEmpresa and CodigoCuenta, not an account looked up for the
                    // header. The subtracted tax portion gets no separate line in this entry.
                    if (objInfoCVCierreDiarioGasto.Monto > 0)
                    {
                        objEDetalles = new clsInfoAsientosDetalles(-1, objInfoCVCierreDiarioGasto.IdEmpresa, objInfoCVCierreDiarioGasto.CodigoCuenta, objInfoCVCierreDiarioGasto.Monto - dblimpuestoServicio, 0, "", "Detalle Gastos");
                        objEAsientos.Add(objEDetalles);
                    }
                }
            }

            // MontoAbono is posted twice: in the second column on the receivable account here, and
            // in the first column on Depósitos Pendientes below. Sobrante goes in the second
            // column and Faltante in the first.
            objEDetalles = new clsInfoAsientosDetalles(-1, pInfoCVCierreDiario.IdEmpresa, objBAsientos.CuentaCXCNacional(pInfoCVCierreDiario.IdEmpresa, ""), 0, pInfoCVCierreDiario.MontoAbono, "", "Cuentas por Cobrar Nacionales");
            objEAsientos.Add(objEDetalles);
            objEDetalles = new clsInfoAsientosDetalles(-1, pInfoCVCierreDiario.IdEmpresa, objBAsientos.CuentaSobranteCaja(pInfoCVCierreDiario.IdEmpresa, ""), 0, pInfoCVCierreDiario.MontoSobrante, "", "Sobrante Caja");
            objEAsientos.Add(objEDetalles);
            objEDetalles = new clsInfoAsientosDetalles(-1, pInfoCVCierreDiario.IdEmpresa, objBAsientos.CuentaFaltanteCaja(pInfoCVCierreDiario.IdEmpresa, ""), pInfoCVCierreDiario.MontoFaltante, 0, "", "Faltante Caja");
            objEAsientos.Add(objEDetalles);

            objEDetalles = new clsInfoAsientosDetalles(-1, pInfoCVCierreDiario.IdEmpresa, objBAsientos.CuentaDepositosPendientes(pInfoCVCierreDiario.IdEmpresa, ""), pInfoCVCierreDiario.MontoAbono, 0, "", "Depósitos Pendientes");
            objEAsientos.Add(objEDetalles);
            // MontoRegalia is likewise posted on both sides: Regalias in the first column and
            // Costo Ventas in the second.
            objEDetalles = new clsInfoAsientosDetalles(-1, pInfoCVCierreDiario.IdEmpresa, objBAsientos.CuentaRegalias(pInfoCVCierreDiario.IdEmpresa, ""), pInfoCVCierreDiario.MontoRegalia, 0, "", "Regalias");
            objEAsientos.Add(objEDetalles);
            objEDetalles = new clsInfoAsientosDetalles(-1, pInfoCVCierreDiario.IdEmpresa, objBAsientos.CuentaCostoVentas(pInfoCVCierreDiario.IdEmpresa, ""), 0, pInfoCVCierreDiario.MontoRegalia, "", "Costos Ventas");
            objEAsientos.Add(objEDetalles);

            // The entry header is dated with the closure's Fecha and described with its NumCierre.
            // It is tagged with module CierreVentas and with IdCierre as text, which is the text
            // and module EliminarCVCierreDiario uses to find the entry again.
            var objEAsientos2 = new clsInfoAsientos(pInfoCVCierreDiario.IdEmpresa, pInfoCVCierreDiario.Fecha, "Cierre de ventas N°: " + pInfoCVCierreDiario.NumCierre, clsInfoAsientos.Modulos.CierreVentas, pInfoCVCierreDiario.NumCierre, "", pInfoCVCierreDiario.IdCierre.ToString(), clsInfoAsientos.Estados.Activo, pUsuario);
            // These payable-payment lines are added after the header object is built but before
            // GeneraAsiento, so they belong to the same entry. MontoAbonoCXP goes to the payable
            // account in the first column and to General Efectivo in the second.
            objEDetalles = new clsInfoAsientosDetalles(-1, pInfoCVCierreDiario.IdEmpresa, objBAsientos.CuentaCXPNacional(pInfoCVCierreDiario.IdEmpresa,""), pInfoCVCierreDiario.MontoAbonoCXP, 0, "", "Cuentas por Pagar Nacionales");
            objEAsientos.Add(objEDetalles);
            objEDetalles = new clsInfoAsientosDetalles(-1, pInfoCVCierreDiario.IdEmpresa, objBAsientos.CuentaGeneralEfectivo(pInfoCVCierreDiario.IdEmpresa,""), 0, pInfoCVCierreDiario.MontoAbonoCXP, "", "General Efectivo");
            objEAsientos.Add(objEDetalles);

            objBAsientos.GeneraAsiento(objEAsientos2, objEAsientos);
        }

        /// <summary>
        /// Deletes in this order: the accounting entry, the credit details, the abono details, the
        /// expense details, and the header last. The abono step goes through the business class,
        /// which also handles each linked receipt. The expense and header steps call the DAL
        /// classes directly.
        /// </summary>
        public void EliminarCVCierreDiario(long pIdCierre, int pIdEmpresa, string pUsuario)
        {
            var objAsientos = new clsAsientos();
            objAsientos.EliminarAsientos(pIdCierre.ToString(), clsInfoAsientos.Modulos.CierreVentas, pIdEmpresa);

            var objBDetalleCredito = new clsCVCierreDiarioCredito();
            objBDetalleCredito.EliminarCVCierreDiarioCredito(pIdCierre, pIdEmpresa, pUsuario);

            var objBDetalleAbono = new clsCVCierreDiarioAbono();
            objBDetalleAbono.EliminarCVCierreDiarioAbono("", -1, pIdCierre, pIdEmpresa);

            var objBDetalleGasto = new DALCheques.clsCVCierreDiarioGasto();
            objBDetalleGasto.EliminarCVCierreDiarioGasto(pIdCierre, pIdEmpresa, "");

            var objBCVCierreDiario = new DALCheques.clsCVCierreDiario();
            objBCVCierreDiario.EliminarCVCierreDiario(pIdCierre, pIdEmpresa);
        }

        /// <summary>
        /// Updates only the header row. The detail rows and the accounting entry posted at insert
        /// time stay as they are.
        /// </summary>
        public void ModificarCVCierreDiario(clsInfoCVCierreDiario pInfoCVCierreDiario)
        {
            var objBCVCierreDiario = new DALCheques.clsCVCierreDiario();
            objBCVCierreDiario.ModificarCVCierreDiario(pInfoCVCierreDiario);
        }

        /// <summary>
        /// Returns true when CargarCVCierreDiario, called with -1 as the id and the given number,
        /// finds a row for the company.
        /// </summary>
        public bool ExisteNoCierre(string pNumCierre, int pIdEmpresa)
        {
            return CargarCVCierreDiario(pIdEmpresa, -1, pNumCierre) != null;
        }

    
        /// <summary>
        /// Returns null when the first table is null or has no rows; otherwise only the first row
        /// is read. Each column is turned into text and parsed with the current culture, so a
        /// DBNull value becomes an empty string and makes the parse throw. IdEmpresa comes from the
        /// parameter, not from the row.
        /// </summary>
        public clsInfoCVCierreDiario CargarCVCierreDiario(int pIdEmpresa, long pIdCierre, string pNumCierre)
        {
            var pDsInfo = new DataSet();

            var objDCVCierreDiario = new DALCheques.clsCVCierreDiario();
            pDsInfo = objDCVCierreDiario.CargarCVCierreDiario(pIdEmpresa, pIdCierre, pNumCierre);

            if (pDsInfo.Tables[0] == null || pDsInfo.Tables[0].Rows.Count == 0)
                return null;

            clsInfoCVCierreDiario objInfo = new clsInfoCVCierreDiario(long.Parse(pDsInfo.Tables[0].Rows[0]["IdCierre"].ToString()), pIdEmpresa,
                System.DateTime.Parse(pDsInfo.Tables[0].Rows[0]["Fecha"].ToString()), double.Parse(pDsInfo.Tables[0].Rows[0]["MontoFormaPagoVenta"].ToString()),
                double.Parse(pDsInfo.Tables[0].Rows[0]["MontoVentaExenta"].ToString()), double.Parse(pDsInfo.Tables[0].Rows[0]["MontoGravada"].ToString()),
                double.Parse(pDsInfo.Tables[0].Rows[0]["MontoImpuestoVenta"].ToString()), double.Parse(pDsInfo.Tables[0].Rows[0]["MontoImpuestoServicio"].ToString()),
                double.Parse(pDsInfo.Tables[0].Rows[0]["MontoRegalia"].ToString()), double.Parse(pDsInfo.Tables[0].Rows[0]["MontoRetiro"].ToString()),
                double.Parse(pDsInfo.Tables[0].Rows[0]["MontoTarjeta"].ToString()), double.Parse(pDsInfo.Tables[0].Rows[0]["MontoFaltante"].ToString()),
                double.Parse(pDsInfo.Tables[0].Rows[0]["MontoSobrante"].ToString()), double.Parse(pDsInfo.Tables[0].Rows[0]["MontoGasto"].ToString()),
                double.Parse(pDsInfo.Tables[0].Rows[0]["MontoCredito"].ToString()), double.Parse(pDsInfo.Tables[0].Rows[0]["MontoAbono"].ToString()),
                pDsInfo.Tables[0].Rows[0]["NumCierre"].ToString(), double.Parse(pDsInfo.Tables[0].Rows[0]["MontoAbonoCXP"].ToString()),
                double.Parse(pDsInfo.Tables[0].Rows[0]["MontoGravado1"].ToString()));

            return objInfo;
        }

        /// <summary>
        /// Returns the DAL DataSet unchanged, with no mapping or null check.
        /// </summary>
        public DataSet BusquedaCVCierreDiario(int pIdEmpresa, long pIdCierre)
        {
            var objBCVCierreDiario = new DALCheques.clsCVCierreDiario();
            return objBCVCierreDiario.BusquedaCVCierreDiario(pIdEmpresa, pIdCierre);
        }
    }
}
