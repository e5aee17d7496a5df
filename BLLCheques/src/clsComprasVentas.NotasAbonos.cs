/*
 * Cancels layaway sales, removes or voids debit and credit notes that were applied as payments,
 * rebuilds a stored document from an XML file, and turns a pre-order into sales orders.
 * CancelarApartado reverses inventory, posts one journal entry that undoes the sale and its
 * receivable, and issues a note for the unpaid balance. EliminarNotaAplicada and
 * AnularNotaAplicada walk the payment rows a note created on each receivable; the first deletes
 * them and rewrites the later balances, the second posts reversing movements, and both then remove
 * or void the note and its journal entries. The Anular/EliminarNotasDebitoCredito entry points
 * choose between those paths and the general routines by the note's Referencia. Payment rows are
 * numbered per document, and the row with Estado 0 is read as the latest one, carrying the current
 * Saldo.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using Newtonsoft.Json;

namespace BLLCheques
{
    #region clsComprasVentas
    public partial class clsComprasVentas
    {        
        /// <summary>
        /// Cancels a layaway sale in four steps: inventory reversal, journal lines, a credit or
        /// services note for the outstanding balance, and then the journal entry itself. pNumNota
        /// and pConsecutivoNota go only to the new note. pUsuario is recorded on the inventory
        /// reversal and the note, while the journal header takes the sale's own Fecha and Usuario.
        /// </summary>
        public void CancelarApartado(clsInfoComprasVentas pInfoCompraVenta, int pIdEmpresa, string pUsuario, string pNumNota, bool pConsecutivoNota)
        {
            DALCheques.clsComprasVentas dalComprasVentas = new DALCheques.clsComprasVentas();
            
            // Inventory is reversed first, dated today, against the sale's id, type and invoice
            // number. This path passes an empty description and true; EliminarNotaAplicada and
            // AnularNotaAplicada call the same routine with a text description and false.
            ActualizaInventarioAnulacion(pIdEmpresa,
                                         pInfoCompraVenta.IdCompraVenta,
                                         pInfoCompraVenta.Tipo,
                                         System.DateTime.Today,
                                         pUsuario,
                                         "",
                                         pInfoCompraVenta.NumeroFactura,
                                         true);

            clsInfoEmpresa infoEmpresa = new clsEmpresas().CargarEmpresa(pInfoCompraVenta.IdEmpresa, false);
            clsCentrosCosto dalCentrosCosto = new clsCentrosCosto();
            clsInfoCentrosCosto infoCC = dalCentrosCosto.CargarCentrosCosto(pIdEmpresa, pInfoCompraVenta.IdCentroCosto);

            clsAsientos llAsientos = new clsAsientos();
            System.Collections.ArrayList AsientosDetalles = new System.Collections.ArrayList();           

            DataSet dsAbonos = dalComprasVentas.CargarComprasVentasAbonos(pIdEmpresa, pInfoCompraVenta.IdCompraVenta, -1);
            // Takes the first row whose Estado is 0 as the latest payment. Its Saldo is the unpaid
            // balance used for the receivable line, the income line and the new note. If no row
            // matches, indexing [0] on the empty array throws IndexOutOfRangeException.
            DataRow drLastRow = dsAbonos.Tables[0].Select("Estado = 0")[0];

            // Exempt and taxed sales may map to the same account for this company and cost centre.
            // The comparison below then chooses between one combined line and two separate lines.
            string cuentaVentaExenta = llAsientos.CuentaVentaExenta(pInfoCompraVenta.IdEmpresa, pInfoCompraVenta.IdCentroCosto);
            string cuentaVentaGravada = llAsientos.CuentaVentaGravada(pInfoCompraVenta.IdEmpresa, pInfoCompraVenta.IdCentroCosto);

            // Same account: one line for (Exento + Gravado) × TipoCambio, e.g. (50 + 100) × 1 =
            // 150. Every amount in this entry is converted with the sale's exchange rate and
            // rounded to two decimals.
            if(cuentaVentaExenta == cuentaVentaGravada)
                AsientosDetalles.Add(new clsInfoAsientosDetalles(-1, pInfoCompraVenta.IdEmpresa,
                    cuentaVentaExenta, Math.Round((pInfoCompraVenta.Exento + pInfoCompraVenta.Gravado) * pInfoCompraVenta.TipoCambio,2), 0, pInfoCompraVenta.IdCentroCosto, "Ventas Exentas"));
            else
            {
                // Different accounts: the exempt and taxed amounts each get a line, in the same
                // amount column as the tax line.
                AsientosDetalles.Add(new clsInfoAsientosDetalles(-1, pInfoCompraVenta.IdEmpresa,
                    cuentaVentaExenta, Math.Round(pInfoCompraVenta.Exento * pInfoCompraVenta.TipoCambio,2), 0, pInfoCompraVenta.IdCentroCosto, "Ventas Exentas"));
                AsientosDetalles.Add(new clsInfoAsientosDetalles(-1, pInfoCompraVenta.IdEmpresa,
                    cuentaVentaGravada, Math.Round(pInfoCompraVenta.Gravado * pInfoCompraVenta.TipoCambio,2), 0, pInfoCompraVenta.IdCentroCosto, "Ventas Gravadas"));
            }

            #region Escenario Impuestos

            // Sales dated on or after the cutoff parsed here post their tax to the IVA devengado
            // account, which is looked up by company only. Older sales use the sales-tax account
            // for the company and cost centre.
            if (pInfoCompraVenta.Fecha >= DateTime.Parse("2019/07/01"))
            {
                AsientosDetalles.Add(new clsInfoAsientosDetalles(-1, pInfoCompraVenta.IdEmpresa,
                       llAsientos.CuentaIVADevengado(pInfoCompraVenta.IdEmpresa), Math.Round(pInfoCompraVenta.Impuestos * pInfoCompraVenta.TipoCambio,2), 0, pInfoCompraVenta.IdCentroCosto, "IVA Devengado"));
            }
            else
            {
                AsientosDetalles.Add(new clsInfoAsientosDetalles(-1, pInfoCompraVenta.IdEmpresa,
                       llAsientos.CuentaImpuestos(pInfoCompraVenta.IdEmpresa, pInfoCompraVenta.IdCentroCosto), Math.Round(pInfoCompraVenta.Impuestos * pInfoCompraVenta.TipoCambio,2), 0, pInfoCompraVenta.IdCentroCosto, "Impuestos de Ventas"));
            }

            
            #endregion
            
            // For any Region other than Nacional or Internacional, no lookup runs and the
            // receivable account stays an empty string.
            string cuentaCXC = "";

            if(pInfoCompraVenta.Region == clsInfoProveedores.Regiones.Internacional)
                cuentaCXC = llAsientos.CuentaCXCExtranjero(pInfoCompraVenta.IdEmpresa, pInfoCompraVenta.IdCentroCosto);

            // Nacionales o Extranjeros (Nacional en caso de que NO exista cuenta para extranjeros)
            if (pInfoCompraVenta.Region == clsInfoProveedores.Regiones.Nacional || (pInfoCompraVenta.Region == clsInfoProveedores.Regiones.Internacional && cuentaCXC == ""))
                cuentaCXC = llAsientos.CuentaCXCNacional(pInfoCompraVenta.IdEmpresa, pInfoCompraVenta.IdCentroCosto);

            // Receivable line: the unpaid Saldo × TipoCambio, in the other amount column from the
            // sales and tax lines, with no cost centre. Example: Monto 113, Saldo 40 and rate 1
            // give 40 here and 73 on the income line, 113 in all. That matches the 100 taxed plus
            // 13 tax on the other side whenever Monto equals Exento + Gravado + Impuestos.
            AsientosDetalles.Add(new clsInfoAsientosDetalles(-1, pInfoCompraVenta.IdEmpresa,
                cuentaCXC, 0, Math.Round(double.Parse(drLastRow["Saldo"].ToString()) * pInfoCompraVenta.TipoCambio,2), "", pInfoCompraVenta.Region == clsInfoProveedores.Regiones.Internacional ? "Cuentas por Cobrar Extranjero" : "Cuentas por Cobrar Nacionales"));

            // Income line: the part already paid, Monto − Saldo, converted and rounded, also
            // without a cost centre.
            AsientosDetalles.Add(new clsInfoAsientosDetalles(-1, pInfoCompraVenta.IdEmpresa,
                llAsientos.CuentaIngresosCancelacionApartados(pInfoCompraVenta.IdEmpresa, pInfoCompraVenta.IdCentroCosto), 0, Math.Round((pInfoCompraVenta.Monto - double.Parse(drLastRow["Saldo"].ToString())) * pInfoCompraVenta.TipoCambio,2), "", "Ingresos por Cancelación de Apartados"));

            string nombreProveedor = "";

            clsProveedores dalProveedores = new clsProveedores();

            // The customer is looked up as a provider of type N. When none is found, the journal
            // header gets an empty name.
            clsInfoProveedores infoProveedor = dalProveedores.CargarProveedor(clsInfoProveedores.TipoProveedor.N, pInfoCompraVenta.IdEmpresa, pInfoCompraVenta.IdProveedor);

            if (infoProveedor != null)
                nombreProveedor = infoProveedor.NombreProveedor;

            //Inserta Asientos
            clsInfoAsientos InfoAsientos = new clsInfoAsientos(pInfoCompraVenta.IdEmpresa, pInfoCompraVenta.Fecha, String.Empty, clsInfoAsientos.Modulos.Ventas, pInfoCompraVenta.NumeroFactura.ToString(), nombreProveedor, pInfoCompraVenta.IdCompraVenta.ToString(),
                                                              clsInfoAsientos.Estados.ASIENTOFINAL, pInfoCompraVenta.Usuario);
           
                           

            if(drLastRow != null)
            {
                // A one-row table with _IdCompraVenta, _NumAbono and Saldo describes the latest
                // payment of the cancelled sale. Its single row is handed to InsertarComprasVentas
                // together with the new note.
                DataTable dtAbonos = new DataTable();

                dtAbonos.Columns.Add("_IdCompraVenta");
                dtAbonos.Columns.Add("_NumAbono");
                dtAbonos.Columns.Add("Saldo");

                // Columns added without a type default to string, so the parsed NumAbono and Saldo
                // are stored in the row as text.
                dtAbonos.Rows.Add(pInfoCompraVenta.IdCompraVenta, int.Parse(drLastRow["NumAbono"].ToString()), double.Parse(drLastRow["Saldo"].ToString()));
                
                // The credit note carries the remaining balance in the sale's currency and exchange
                // rate. A service layaway yields a post-sale services note, and any other
                // layaway yields a credit note. TipoGeneracionAsiento.SinAsiento is used because
                // the entry for the cancellation is generated once, below.
                long credito = InsertarComprasVentas(new clsInfoComprasVentas(DateTime.Today, 
                                                                              pNumNota, 
                                                                              pInfoCompraVenta.IdProveedor, 
                                                                              0, 
                                                                              double.Parse(drLastRow["Saldo"].ToString()), 
                                                                              0, 
                                                                              pInfoCompraVenta.CodigoMoneda, 
                                                                              0, 
                                                                              0, 
                                                                              pInfoCompraVenta.TipoCambio, 
                                                                              (pInfoCompraVenta.Tipo == clsInfoComprasVentas.Tipos.APARTADOSERVICIO ? clsInfoComprasVentas.Tipos.Servicios : clsInfoComprasVentas.Tipos.Credito), 
                                                                              clsInfoComprasVentas.Estados.Activa, 
                                                                              pIdEmpresa, 
                                                                              "Crédito",
                                                                              System.DateTime.Today,
                                                                              System.DateTime.Today, 
                                                                              -1, 
                                                                              -1, 
                                                                              pConsecutivoNota, 
                                                                              0, 
                                                                              pInfoCompraVenta.ANombreDe, 
                                                                              pUsuario,
                                                                              pInfoCompraVenta.IdCentroCosto, 
                                                                              "", 
                                                                              "Cancelación Apartado",
                                                                              pInfoCompraVenta.NumeroFactura, 
                                                                              0, 
                                                                              -1, 
                                                                              "", 
                                                                              -1, 
                                                                              0,
                                                                              false, 
                                                                              clsInfoProveedores.Regiones.Nacional, 
                                                                              true,
                                                                              pInfoCompraVenta.NumCaja), false, new ArrayList(), pUsuario, "", false, TipoGeneracionAsiento.SinAsiento, dtAbonos.Rows[0], false, null,null,null, new clsInfoComprasVentas2(-1,pIdEmpresa,false,"","",false,-1,DateTime.Parse("1990/01/01"),0,0,"","",-1,false,"",0,"",DateTime.Parse("1990/01/01"),"",false,0,clsInfoComprasVentas2.CondicionesIVA.Solicitado,"",-1,-1),false,null,new List<clsInfoComprasVentasAdicionales>(),
                                                                              -1, new List<clsInfoComprasVentasDetalleFlujo>(), new List<clsInfoComprasVentasImpuestos>(), null, new List<clsInfoConsignaciones>(), false, false, 0);
            }

            //Asientos.
            llAsientos.GeneraAsiento(InfoAsientos, AsientosDetalles);
            
        }

        /// <summary>
        /// Forwards directly to the DAL. No payment rows or journal entries are touched at this
        /// layer.
        /// </summary>
        public void EliminarCXC(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsComprasVentas dalComprasVentas = new DALCheques.clsComprasVentas();
            
            dalComprasVentas.EliminarCXC(pIdEmpresa, pIdCompraVenta);
        }

        /// <summary>
        /// Forwards the payment date, amount, resulting balance and movement date unchanged to the
        /// DAL's SincronizarCXC. Nothing is checked at this layer.
        /// </summary>
        public void SincronizarCXC(clsInfoComprasVentas pInfoCompraVenta, DateTime pFechaAbono, double pMontoAbono, double pSaldo, DateTime pFechaMovimiento)
        {
            DALCheques.clsComprasVentas dalComprasVentas = new DALCheques.clsComprasVentas();

            dalComprasVentas.SincronizarCXC(pInfoCompraVenta, pFechaAbono, pMontoAbono, pSaldo, pFechaMovimiento);
        }

        //Permite eliminar la nota aplicada, tanto si fue abonada por una factura como si la factura fue abonada por la nota,
        //por lo cual se deben recalcular los abonos aplicados.
        public void EliminarNotaAplicada(int pIdEmpresa, long pIdNota, clsInfoComprasVentas.Tipos pTipo, string pUsuario)
        {
            DALCheques.clsComprasVentas dalComprasVentas = new DALCheques.clsComprasVentas();

            //Se obtiene la cuenta por cobrar a la cual este nota aplicó un abono:

            DataSet dsAbonos = dalComprasVentas.CargarAbonosNota(pIdEmpresa, pIdNota);
            // infoNota is used only for its Estado.
            clsInfoComprasVentas infoNota = CargarCompraVenta(pIdNota, pTipo, pIdEmpresa);

            
            if (!(infoNota.Estado == clsInfoComprasVentas.Estados.Nula))
            {
                foreach (DataRow drLast in dsAbonos.Tables[0].Rows)
                {
                    // TipoDocumento is upper-cased so that 'nc' and 'NC' compare equal.
                    string TipoDoc = drLast["TipoDocumento"].ToString().ToUpper();

                    // Sign rule: removing an NC payment raises the later balances, so its amount
                    // is added; any other document type lowers them. Example: an NC of 100 turns a
                    // later Saldo of 250 into 350, and a non-NC of 100 turns it into 150.
                    double MontoAbono = (TipoDoc == "NC" ? double.Parse(drLast["MontoAbono"].ToString()) : -double.Parse(drLast["MontoAbono"].ToString()));

                    // The receivable's payment list is loaded before the delete below. That keeps
                    // the removed row's predecessor and the rows after it available as a snapshot.
                    DataSet dsAbonosCXC = CargarComprasVentasAbonos(pIdEmpresa, long.Parse(drLast["IdCompraVenta"].ToString()), -1);

                    int NumAbono = int.Parse(drLast["NumAbono"].ToString());                    

                    // Deletes the note's payment row. The snapshot loaded above still contains it,
                    // so the count check below includes it.
                    EliminarComprasVentasAbonos(pIdEmpresa, long.Parse(drLast["IdCompraVenta"].ToString()), NumAbono);                    

                    // Payments numbered after the removed one, in ascending order, are the rows
                    // whose running Saldo included the removed amount.
                    DataRow[] drAbonosPosteriores = dsAbonosCXC.Tables[0].Select("NumAbono >" + NumAbono, "NumAbono ASC");

                    // When the removed payment was the last one (NumAbono equals the row count,
                    // with payments numbered 1..n), its predecessor at zero-based index NumAbono −
                    // 2 is re-saved with its own values and the flag false. That makes it the row
                    // read as the latest, and its Saldo needs no change because it predates the
                    // removed payment. Example: rows 1..3, remove 3, and row 2 at index 1 is
                    // re-saved.
                    if (NumAbono == dsAbonosCXC.Tables[0].Rows.Count)
                    {
                        DataRow drPrevious = dsAbonosCXC.Tables[0].Rows[NumAbono - 2];

                        ActualizarComprasVentasAbonos(pIdEmpresa, long.Parse(drPrevious["IdCompraVenta"].ToString()), int.Parse(drPrevious["NumAbono"].ToString()), DateTime.Parse(drPrevious["FechaAbono"].ToString()), 
                        double.Parse(drPrevious["MontoAbono"].ToString()), double.Parse(drPrevious["Saldo"].ToString()), false, long.Parse(drPrevious["IdCheque"].ToString()), int.Parse(drPrevious["IdEmpleado"].ToString()), DateTime.Parse(drPrevious["FechaMovimiento"].ToString()),
                        long.Parse(drPrevious["IdPago"].ToString()), drPrevious["NumRecibo"].ToString(), drPrevious["TipoDocumento"].ToString(), long.Parse(drPrevious["IdNota"].ToString()), long.Parse(drPrevious["IdCaja"].ToString()), long.Parse(drPrevious["IdFactura"].ToString()),double.Parse(drPrevious["AbonoIntereses"].ToString()), DateTime.Parse(drPrevious["FechaIntereses"].ToString()));
                    }
                    else
                    {
                        // x counts the later rows so that only the final one is saved with the
                        // flag false and all others with true, leaving one latest row. Each later
                        // row keeps its amount and gets Saldo + MontoAbono. Example: rows 4 and 5
                        // with Saldo 300 and 200 and MontoAbono 100 become 400 (true) and 300
                        // (false).
                        int x = 0;
                        foreach (DataRow drNext in drAbonosPosteriores)
                        {
                            ActualizarComprasVentasAbonos(pIdEmpresa, long.Parse(drNext["IdCompraVenta"].ToString()), int.Parse(drNext["NumAbono"].ToString()), DateTime.Parse(drNext["FechaAbono"].ToString()), 
                           double.Parse(drNext["MontoAbono"].ToString()), double.Parse(drNext["Saldo"].ToString()) + MontoAbono, x != drAbonosPosteriores.Length - 1, long.Parse(drNext["IdCheque"].ToString()), int.Parse(drNext["IdEmpleado"].ToString()),
                           DateTime.Parse(drNext["FechaMovimiento"].ToString()), long.Parse(drNext["IdPago"].ToString()), drNext["NumRecibo"].ToString(), drNext["TipoDocumento"].ToString(), long.Parse(drNext["IdNota"].ToString()), long.Parse(drNext["IdCaja"].ToString()), long.Parse(drNext["IdFactura"].ToString()),
                           double.Parse(drNext["AbonoIntereses"].ToString()), DateTime.Parse(drNext["FechaIntereses"].ToString()));

                            x++;
                        }
                    }

                }

                // Reverses the note's inventory movement, dated today, with 'Elimina' plus the
                // type's display name as the description, before the note record is deleted.
                ActualizaInventarioAnulacion(pIdEmpresa, pIdNota, pTipo, DateTime.Today, pUsuario, "Elimina " + clsInfoComprasVentas.NombreTipo(pTipo), "", false);
            }

            // Runs whether or not the note was Nula.
            dalComprasVentas.EliminarComprasVentas(pIdNota, pIdEmpresa);

            // Maps the note type to the module passed to the journal routines. Credito, Servicios,
            // Contado and CONTADOOTROSSERVICIOS use Ventas; APARTADOARTICULO and OTROSSERVICIOS
            // use NotasFactura; CONTADOARTICULO uses Devoluciones. Any other type stays Ninguno,
            // and no entries are touched.
            clsInfoAsientos.Modulos Modulo = clsInfoAsientos.Modulos.Ninguno;

            if (pTipo == clsInfoComprasVentas.Tipos.Credito)
                Modulo = clsInfoAsientos.Modulos.Ventas;
            else if (pTipo == clsInfoComprasVentas.Tipos.Servicios)
                Modulo = clsInfoAsientos.Modulos.Ventas;
            else if (pTipo == clsInfoComprasVentas.Tipos.APARTADOARTICULO)
                Modulo = clsInfoAsientos.Modulos.NotasFactura;
            else if (pTipo == clsInfoComprasVentas.Tipos.OTROSSERVICIOS)
                Modulo = clsInfoAsientos.Modulos.NotasFactura;
            else if (pTipo == clsInfoComprasVentas.Tipos.Contado)
                Modulo = clsInfoAsientos.Modulos.Ventas;
            else if (pTipo == clsInfoComprasVentas.Tipos.CONTADOOTROSSERVICIOS)
                Modulo = clsInfoAsientos.Modulos.Ventas;
            else if (pTipo == clsInfoComprasVentas.Tipos.CONTADOARTICULO)
                Modulo = clsInfoAsientos.Modulos.Devoluciones;

            // Entries are matched by the note id as text, together with the module and the
            // company.
            if (Modulo != clsInfoAsientos.Modulos.Ninguno)
                new clsAsientos().EliminarAsientos(pIdNota.ToString(), Modulo, pIdEmpresa);
            
        }

        /// <summary>
        /// Voids an applied note but keeps its payment rows. For each row, a compensating movement
        /// with the negated amount and negated interest is posted to the receivable, dated today.
        /// It then reverses inventory, voids the note and its journal entries, and removes its
        /// returns. Unlike EliminarNotaAplicada, the note's Estado is not checked first.
        /// </summary>
        public void AnularNotaAplicada(int pIdEmpresa, long pIdNota, clsInfoComprasVentas.Tipos pTipo, string pUsuario, DateTime pFechaAnulacion)
        {
            DALCheques.clsComprasVentas dalComprasVentas = new DALCheques.clsComprasVentas();

            DataSet dsAbonos = dalComprasVentas.CargarAbonosNota(pIdEmpresa, pIdNota);
            // Only the note's NumeroFactura is used, to find the journal entries to void.
            clsInfoComprasVentas infoNota = CargarCompraVenta(pIdNota, pTipo, pIdEmpresa);

            foreach (DataRow drLast in dsAbonos.Tables[0].Rows)
            {
                string TipoDoc = drLast["TipoDocumento"].ToString().ToUpper();

                // Example: an NC payment of 100 with 5 of interest posts −100 and −5 against
                // receivable IdCompraVenta. The movement references the original NumAbono and this
                // note id, with TipoDocumento 'NC*'.
                dalComprasVentas.ActualizaSaldoFinalCuentaCobrarPagar(long.Parse(drLast["IdCompraVenta"].ToString()),
                                                                     pIdEmpresa,  
                                                                     -double.Parse(drLast["MontoAbono"].ToString()), 
                                                                     DateTime.Today,
                                                                     int.Parse(drLast["NumAbono"].ToString()),
                                                                     -1,
                                                                     "",
                                                                     TipoDoc + "*",
                                                                     pIdNota,
                                                                     -1, -1, -double.Parse(drLast["AbonoIntereses"].ToString()), DateTime.Today);
            }
            
            // Uses pFechaAnulacion rather than today, the same date given to the journal entries
            // voided below.
            ActualizaInventarioAnulacion(pIdEmpresa, pIdNota, pTipo, pFechaAnulacion, pUsuario, "Anula " + clsInfoComprasVentas.NombreTipo(pTipo), "", false);

            dalComprasVentas.AnularComprasVentas(pIdNota, pIdEmpresa);

            // Same type-to-module mapping as in EliminarNotaAplicada; both lists must change
            // together when types are added.
            clsInfoAsientos.Modulos Modulo = clsInfoAsientos.Modulos.Ninguno;

            if (pTipo == clsInfoComprasVentas.Tipos.Credito)
                Modulo = clsInfoAsientos.Modulos.Ventas;
            else if (pTipo == clsInfoComprasVentas.Tipos.Servicios)
                Modulo = clsInfoAsientos.Modulos.Ventas;
            else if (pTipo == clsInfoComprasVentas.Tipos.APARTADOARTICULO)
                Modulo = clsInfoAsientos.Modulos.NotasFactura;
            else if (pTipo == clsInfoComprasVentas.Tipos.OTROSSERVICIOS)
                Modulo = clsInfoAsientos.Modulos.NotasFactura;
            else if (pTipo == clsInfoComprasVentas.Tipos.Contado)
                Modulo = clsInfoAsientos.Modulos.Ventas;
            else if (pTipo == clsInfoComprasVentas.Tipos.CONTADOOTROSSERVICIOS)
                Modulo = clsInfoAsientos.Modulos.Ventas;
            else if (pTipo == clsInfoComprasVentas.Tipos.CONTADOARTICULO)
                Modulo = clsInfoAsientos.Modulos.Devoluciones;

            if (Modulo != clsInfoAsientos.Modulos.Ninguno)
            {
                // Voids the entries in ASIENTOFINAL state for this module, matched by the note's
                // NumeroFactura and id, and dates the void pFechaAnulacion.
                clsAsientos llAsientos = new clsAsientos();

                //Anula Asientos.
                llAsientos.AnularAsientos(pIdEmpresa, pFechaAnulacion,
                                      clsInfoAsientos.Estados.ASIENTOFINAL,
                                      pUsuario, Modulo, infoNota.NumeroFactura, "", pIdNota.ToString());
            }

            // Removes the returns recorded under the note id for this company. This runs for every
            // type, including those with no journal module.
            new clsDevoluciones().EliminarDevoluciones(pIdNota, pIdEmpresa);
        }

        /// <summary>
        /// Deletes one payment row, identified by company, document and NumAbono, without adjusting
        /// the other rows' balances. EliminarNotaAplicada rewrites those rows itself afterwards.
        /// </summary>
        public void EliminarComprasVentasAbonos(int pIdEmpresa, long pIdComprasVenta, int pNumAbono)
        {
            DALCheques.clsComprasVentas dalComprasVentas = new DALCheques.clsComprasVentas();

            dalComprasVentas.EliminarComprasVentasAbonos(pIdEmpresa, pIdComprasVenta, pNumAbono);
        }

        /// <summary>
        /// Actualiza un registro de detalle de abonos de factura.
        /// </summary>
        public void ActualizarComprasVentasAbonos(int pIdEmpresa, long pIdComprasVenta, int pNumAbono, DateTime pFechaAbono,
                                         double MontoAbono, double pSaldo, bool pEstado, long pIdCheque, int pIdEmpleado, DateTime pFechaMovimiento, 
                                         long pIdPago, string pNumRecibo, string pTipoDocumento, long pIdNota, long pIdCaja, long pIdFactura, double pAbonoIntereses, DateTime pFechaIntereses)
        {            
            // All values are forwarded unchanged, so the caller supplies the recalculated Saldo
            // and the pEstado flag. EliminarNotaAplicada sets that flag to false only on the row
            // that becomes the latest.
            DALCheques.clsComprasVentas dalComprasVentas = new DALCheques.clsComprasVentas();            

            dalComprasVentas.ActualizarComprasVentasAbonos(pIdEmpresa, pIdComprasVenta, pNumAbono, pFechaAbono,
                                         MontoAbono, pSaldo, pEstado, pIdCheque, pIdEmpleado, pFechaMovimiento,
                                         pIdPago, pNumRecibo, pTipoDocumento, pIdNota, pIdCaja, pIdFactura, pAbonoIntereses, pFechaIntereses);
            
        }

        /// <summary>
        /// Rebuilds a stored document from an XML file. The file's totals replace Impuestos, Exento
        /// and Gravado, and its DetallesSinRedondeo table becomes the detail list. Gastos are saved
        /// through ModificarGastosSinCXC, and Compras and Credito through
        /// ModificarComprasVentasSinCXC. Any other type is loaded and left unchanged.
        /// </summary>
        public void RegenerarDoc(long pIdCompraVenta, int pIdEmpresa, string pXML)
        {
            // The XML must contain a Totales table and a DetallesSinRedondeo table, plus an
            // Impuestos table for expenses. Only the first Totales row is read.
            DataSet ds = clsUtilidadesXML.LeerDataSetArchivoXML(pXML); 
            
            clsInfoComprasVentas infoCV = CargarCompraVenta(pIdEmpresa, pIdCompraVenta);
            clsInfoComprasVentas2 infoAdiCV = new clsComprasVentas2().CargarComprasVentas2(pIdEmpresa, pIdCompraVenta);
            ArrayList ArrDet = new ArrayList();

            if (infoCV.Tipo == clsInfoComprasVentas.Tipos.Gastos)
            {
                clsDetalleGastos dalDetalle = new clsDetalleGastos();

                ArrayList ArrGastos = dalDetalle.CargarDetalleGastosLista(pIdCompraVenta, pIdEmpresa);

                // An expense is rebuilt only when all its lines share one account code, because
                // every rebuilt line takes that single account. With mixed accounts the method
                // returns without saving.
                bool flagMismoCodigo = true;
                // The first line supplies the account and budget account reused on every rebuilt
                // line. An empty expense list makes this index throw.
                string codCuenta = ((clsInfoDetalleGastos)ArrGastos[0]).CodigoCuenta;
                string ctaPres = ((clsInfoDetalleGastos)ArrGastos[0]).CtaPresupuesto;

                foreach (clsInfoDetalleGastos infoDetalle in ArrGastos)
                {
                    if (codCuenta != infoDetalle.CodigoCuenta)
                        flagMismoCodigo = false;
                }

                if (!flagMismoCodigo)
                    return;

                // The old lines are dropped and replaced by one line per row of the XML Impuestos
                // table, each with its Monto, MontoImpuesto and Tarifa. Example: two rows at two
                // rates give two lines under the same account.
                ArrGastos.Clear();

                foreach (DataRow drImp in ds.Tables["Impuestos"].Rows)
                    ArrGastos.Add(new clsInfoDetalleGastos(infoCV.IdCompraVenta, pIdEmpresa, codCuenta, "", double.Parse(drImp["Monto"].ToString()), double.Parse(drImp["MontoImpuesto"].ToString()), -1,
                                                      false, null, double.Parse(drImp["Tarifa"].ToString()),ctaPres));

                // Details are read from the unrounded table with -1 as the last argument, the same
                // call the Compras and Credito branch makes.
                ArrDet = clsUtilidadesXML.CargarArregloDetallesXML(ds.Tables["DetallesSinRedondeo"],
                                            pIdEmpresa, -1);
                // These totals come from the XML and are not recomputed from the rebuilt lines.
                infoCV.Impuestos = double.Parse(ds.Tables["Totales"].Rows[0]["Impuestos"].ToString());
                infoCV.Exento = double.Parse(ds.Tables["Totales"].Rows[0]["Exento"].ToString());
                infoCV.Gravado = double.Parse(ds.Tables["Totales"].Rows[0]["Gravado"].ToString());

                ModificarGastosSinCXC(infoCV, infoAdiCV, ArrGastos, ArrDet, "");
            }
            else if (infoCV.Tipo == clsInfoComprasVentas.Tipos.Compras || infoCV.Tipo == clsInfoComprasVentas.Tipos.Credito)
            {
                ArrDet = clsUtilidadesXML.CargarArregloDetallesXML(ds.Tables["DetallesSinRedondeo"],
                                            pIdEmpresa, -1);

                // Here the tax breakdown is derived from the parsed detail lines rather than read
                // from an XML table.
                List<clsInfoComprasVentasImpuestos> arrImp = CargarComprasVentasImpuestos(ArrDet,false);
                                            
                infoCV.Impuestos = double.Parse(ds.Tables["Totales"].Rows[0]["Impuestos"].ToString());
                infoCV.Exento = double.Parse(ds.Tables["Totales"].Rows[0]["Exento"].ToString());
                infoCV.Gravado = double.Parse(ds.Tables["Totales"].Rows[0]["Gravado"].ToString());

                ModificarComprasVentasSinCXC(infoCV, false, infoAdiCV, arrImp);
            }
        }

        /// <summary>
        /// An empty Referencia sends the note down the general void path with its own
        /// NumeroFactura. A non-empty one goes to AnularNotaAplicada, which first posts reversing
        /// movements for each payment the note created.
        /// </summary>
        public void AnularNotasDebitoCredito(long pIdComprasVentas, int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo,
            DateTime pFechaAnulacion,string pNumeroFactura, string pUsuarioFirma, string pJustificacionFirma)
        {
            clsInfoComprasVentas Info = CargarCompraVenta(pIdComprasVentas, pTipo, pIdEmpresa);

            if (Info.Referencia == "")
            {
                AnularComprasVentas(pIdComprasVentas, pIdEmpresa, pTipo, pFechaAnulacion, Info.NumeroFactura, pUsuarioFirma, "",false,null);
            }
            else
            {
                AnularNotaAplicada(pIdEmpresa, pIdComprasVentas, pTipo, pUsuarioFirma, pFechaAnulacion);
            }
        }

        /// <summary>
        /// An empty Referencia sends the note down the general delete path. A non-empty one goes to
        /// EliminarNotaAplicada, which first removes the note's payment rows and rewrites the later
        /// balances.
        /// </summary>
        public void EliminarNotasDebitoCredito(long pIdComprasVentas, int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo, string pUsuario)
        {
            clsInfoComprasVentas Info = CargarCompraVenta(pIdComprasVentas, pTipo, pIdEmpresa);

            if (Info.Referencia == "")
            {
                EliminarComprasVentas(pIdComprasVentas, pIdEmpresa, pTipo,pUsuario);
            }
            else
            {
                EliminarNotaAplicada(pIdEmpresa, pIdComprasVentas, pTipo, pUsuario);
            }           
        }

        /// <summary>
        /// Closes a pre-order and turns its lines into up to two sales orders, all inside one
        /// transaction. The pre-order is marked REGENERADO, and each line is given its size/colour
        /// and flow data. Lines are then split into a retail and a wholesale order, each new order
        /// is inserted and linked to the pre-order, and the pre-order's flow rows are deleted.
        /// </summary>
        public void CerrarPrePedidosTrans(long pIdCompraVenta, int pIdEmpresa, string pUsuario, clsInfoListaConfiguraciones pConf, DateTime pFechaEntrega)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                
                //Crear Registros de PreVenta y cerrar Pre-pedidos
                clsComprasVentasDetalleFlujo dalDetalleFlujo = new clsComprasVentasDetalleFlujo();
                // infoCV is loaded once and reused as the header of each new order; its fields are
                // overwritten before each insert.
                clsInfoComprasVentas infoCV = CargarCompraVenta(pIdCompraVenta, clsInfoComprasVentas.Tipos.Prepedido, pIdEmpresa);
                clsComprasVentasDetalle dalDetalle = new clsComprasVentasDetalle();
                ArrayList resComprasVentasDetalle =                 
                    dalDetalle.CargarArregloComprasVentasDetalle(pIdEmpresa, pIdCompraVenta,
                                                                 clsInfoComprasVentas.Tipos.Prepedido,
                                                                 clsInfoComprasVentas.Tipos.PedidosVentas);

                long idNuevoPedido = -1;

                //Cerrar Pre-Pedido
                ActualizarEstadoGestionPedidos(pIdCompraVenta, -1, pIdEmpresa, infoCV.Estado, clsInfoComprasVentas.Estados.REGENERADO, pUsuario);

                ArrayList pedMayoreo = new ArrayList();
                ArrayList pedMenudeo = new ArrayList();

                foreach (clsInfoComprasVentasDetalle infoDetalle in resComprasVentasDetalle)
                {
                    // The line's size/colour quantities are copied into ArrTallaColor so they
                    // travel with it into the new order. A line with none gets an empty list.
                    DataSet dsDetTC = new clsCompraVentaTallaColor().CargarCompraVentaTallaColor(pIdEmpresa,
                    infoDetalle.IdCompraVenta, infoDetalle.IdCompraVentaDetalle);

                    ArrayList ArrTallaColor = new ArrayList();

                    if (dsDetTC.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dtRow in dsDetTC.Tables[0].Rows)
                            ArrTallaColor.Add(new clsInfoCompraVentaTallaColor(long.Parse(dtRow["IdCompraVenta"].ToString()),
                                pIdEmpresa, long.Parse(dtRow["IdCompraVentaDetalle"].ToString()), int.Parse(dtRow["IdColor"].ToString()), int.Parse(dtRow["IdTalla"].ToString()),
                                double.Parse(dtRow["Cantidad"].ToString()), double.Parse(dtRow["CantidadPreparada"].ToString())));
                    }

                    infoDetalle.ArrTallaColor = ArrTallaColor;

                    clsInfoComprasVentasDetalleFlujo infoDetalleFlujo = null;

                    //Cargar el resto el registro flujo.
                    clsComprasVentasDetalleFlujo dalDetFlujo = new clsComprasVentasDetalleFlujo();

                    // Only the first flow row of the line is kept, rebuilt with state NUEVO. A
                    // line with no flow row keeps InfoComprasVentasDetalleFlujo as it was loaded.
                    DataSet dsDetFlujo = dalDetFlujo.CargarComprasVentasDetalleFlujo(pIdEmpresa, infoDetalle.IdCompraVenta, clsInfoComprasVentasDetalleFlujo.Estados.Todos, infoDetalle.IdCompraVentaDetalle);

                    if (dsDetFlujo.Tables[0].Rows.Count > 0)
                    {
                        DataRow drRow = dsDetFlujo.Tables[0].Rows[0];
                        infoDetalleFlujo = new clsInfoComprasVentasDetalleFlujo(long.Parse(drRow["IdDetalle"].ToString()),
                        long.Parse(drRow["IdCompraVenta"].ToString()),
                        pIdEmpresa, long.Parse(drRow["IdDetalle"].ToString()),
                        double.Parse(drRow["Cantidad"].ToString()),
                        double.Parse(drRow["Mayorista"].ToString()),
                        double.Parse(drRow["CantChequeo"].ToString()),
                        double.Parse(drRow["CantFactura"].ToString()),
                        double.Parse(drRow["Venta"].ToString()),
                        double.Parse(drRow["CantChequeoVenta"].ToString()),
                        double.Parse(drRow["CantFacturaVenta"].ToString()),
                        drRow["Division"].ToString(),
                        clsInfoComprasVentasDetalleFlujo.Estados.NUEVO, drRow["Observaciones"].ToString(),
                        int.Parse(drRow["NumBulto"].ToString()), int.Parse(drRow["CantBultos"].ToString()),
                        DateTime.Parse(drRow["FechaHora"].ToString()), drRow["Usuario"].ToString(), double.Parse(drRow["CantChequeadoFinal"].ToString()),
                        double.Parse(drRow["CantPorChequear"].ToString()));
                        infoDetalle.InfoComprasVentasDetalleFlujo = infoDetalleFlujo;
                    }

                    // Without warehouse splitting, every line goes to the retail order. With it, a
                    // code whose first character is numeric goes to retail and anything else to
                    // wholesale. Char.IsNumber(code, 0) throws on an empty code.
                    if (!pConf.DividirPedidoXBodega)
                    {
                        pedMenudeo.Add(infoDetalle);
                        continue;
                    }
                    else
                    {
                        //Si comienza con número es para franquicia.
                        if (Char.IsNumber(infoDetalle.CodigoArticulo, 0))
                        {
                            pedMenudeo.Add(infoDetalle);
                            continue;
                        }
                        else
                        {
                            pedMayoreo.Add(infoDetalle);
                            continue;
                        }
                    }
                }
                
                //Crear Pedido Menudeo                
                clsInfoComprasVentas2 infoCV2 = new clsComprasVentas2().CargarComprasVentas2(pIdEmpresa, pIdCompraVenta);

                // When the pre-order has no extra data, defaults are built with the requested
                // delivery date. Otherwise the stored values, including their own delivery date,
                // are reused.
                if (infoCV2 == null)
                {
                    infoCV2 = new clsInfoComprasVentas2(-1, //IdCompraVenta 
                                                            pIdEmpresa, //IdEmpresa 
                                                            false, //Vuelto 
                                                            "", //MotivoVuelto 
                                                            "", //AutorizadoVuelto 
                                                            false, //DiferenciaMenudeo 
                                                            -1, //CodigoVendedor1 
                                                            pFechaEntrega, //FechaEntrega1 
                                                            0, //TiempoEntrega1 
                                                            0, //DistanciaEntrega1 
                                                            "", //LugarEntrega 
                                                            "", //Referencias 
                                                            -1, //CodigoVendedor2 
                                                            false, //ASolicitud 
                                                            "", //LugarEntregaAdicional 
                                                            0, //Prioridad 
                                                            "", //CadenaVueltos 
                                                            System.DateTime.Parse("1990/01/01"), //FechaCancelacion 
                                                            "", //CodigoApartado 
                                                            false, //Encomienda 
                                                            0, //MontoEncomienda 
                                                            clsInfoComprasVentas2.CondicionesIVA.Solicitado,
                                                            "", //Ubicacion
                                                            -1, //IdLiquidacion
                                                            -1); //IdEncomiendaAdicional
                }

                // x renumbers the detail ids from 1 inside each new order. Each line's flow record
                // gets the same id, so the two stay paired.
                int x = 1;

                if (pedMenudeo.Count > 0)
                {
                    //Pedido Menudeo                    
                    List<clsInfoComprasVentasDetalleFlujo> infoPedidoFlujo = new List<clsInfoComprasVentasDetalleFlujo>();

                    // Each line is reset to Pendiente. This loop reads
                    // InfoComprasVentasDetalleFlujo, so every line needs a flow record by this
                    // point.
                    foreach (clsInfoComprasVentasDetalle det in pedMenudeo)
                    {
                        det.Estado = clsInfoComprasVentasDetalle.Estados.Pendiente;
                        det.InfoComprasVentasDetalleFlujo.IdDetalle = x;
                        infoPedidoFlujo.Add(det.InfoComprasVentasDetalleFlujo);
                        det.IdCompraVentaDetalle = x;
                        x += 1;
                    }

                    #region Pedido SolicitudM
                    infoCV.NumeroFactura = infoCV.NumeroFactura;
                    infoCV.Tipo = clsInfoComprasVentas.Tipos.PedidosVentas;
                    infoCV.TipoFactura = "Pedido Venta";
                    infoCV.Estado = clsInfoComprasVentas.Estados.ATENCION;
                    infoCV.Fecha = System.DateTime.Today;
                    infoCV.NuevoCons = true; //Indica que el consecutivo es nuevo y debe de insertarlo en tabla de consecutivos.
                    // The header totals are recomputed from this subset of lines only.
                    CalcularMontos(pedMenudeo, infoCV);
                    infoCV2.IdCompraVenta = -1;

                    idNuevoPedido = InsertarComprasVentas(infoCV, false, pedMenudeo,
                                          pUsuario, "", false, null, false, null,
                                          null, null, infoCV2, infoPedidoFlujo);
                    // Records the change from REGENERADO to ATENCION, linking the pre-order and
                    // infoCV.IdCompraVenta.
                    ActualizarEstadoGestionPedidos(pIdCompraVenta, infoCV.IdCompraVenta, pIdEmpresa, clsInfoComprasVentas.Estados.REGENERADO, clsInfoComprasVentas.Estados.ATENCION, pUsuario);
                    #endregion
                }

                if (pedMayoreo.Count > 0)
                {
                    //Pedido Mayoreo
                    x = 1;
                    List<clsInfoComprasVentasDetalleFlujo> infoMayoreoFlujo = new List<clsInfoComprasVentasDetalleFlujo>();

                    foreach (clsInfoComprasVentasDetalle det in pedMayoreo)
                    {
                        det.Estado = clsInfoComprasVentasDetalle.Estados.Pendiente;
                        det.InfoComprasVentasDetalleFlujo.IdDetalle = x;
                        infoMayoreoFlujo.Add(det.InfoComprasVentasDetalleFlujo);
                        det.IdCompraVentaDetalle = x;
                        x += 1;
                    }
                    #region pedido mayoreo
                    // The wholesale order reuses the pre-order's number with '*' appended so it
                    // differs from the retail one, e.g. 1500 and 1500*. NuevoCons is false so the
                    // consecutive number is not recorded a second time.
                    infoCV.NumeroFactura = infoCV.NumeroFactura + "*";
                    infoCV.Tipo = clsInfoComprasVentas.Tipos.PedidosVentas;
                    infoCV.TipoFactura = "Pedido Venta";
                    infoCV.Estado = clsInfoComprasVentas.Estados.ATENCION;
                    infoCV.Fecha = System.DateTime.Today;
                    infoCV.NuevoCons = false;
                    CalcularMontos(pedMayoreo, infoCV);
                    infoCV2.IdCompraVenta = -1;

                    idNuevoPedido = InsertarComprasVentas(infoCV, false, pedMayoreo,
                                          pUsuario, "", false, null, false, null,
                                          null, null, infoCV2, infoMayoreoFlujo);
                    ActualizarEstadoGestionPedidos(pIdCompraVenta, infoCV.IdCompraVenta, pIdEmpresa, clsInfoComprasVentas.Estados.REGENERADO, clsInfoComprasVentas.Estados.ATENCION, pUsuario);
                    #endregion
                }

                // The pre-order's flow rows are deleted last, after their contents were handed to
                // the new orders, with -1 passed as the detail id.
                new clsComprasVentasDetalleFlujo().EliminarComprasVentasDetalleFlujo(-1, pIdCompraVenta, pIdEmpresa);

                // Nothing is committed unless the pre-order update and every insert above have
                // succeeded.
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                // The rethrow keeps the original exception as InnerException, but callers see a
                // plain Exception type.
                throw new Exception(ex.Message, ex);
            }
        }

    }
    #endregion clsComprasVentas
}
