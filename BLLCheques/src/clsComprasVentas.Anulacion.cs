/*
 * Reverses a purchase or sale document in one of three ways: deleting it outright, cancelling an
 * electronic cash sale by issuing a credit note, or annulling it in place. Each path undoes the
 * document's side effects in turn: inventory, receivable or payable balances from payments and
 * notes, the electronic queue entry, pending prescription dispatches, returns, consignments, fixed
 * assets and accounting entries. EliminarComprasVentas and AnularVentaFacturaElectronica each open
 * a clsConexionBD transaction, roll it back on any exception and rethrow. AnularComprasVentas
 * opens none, so its steps commit or fail together only if the caller wraps it in one.
 */
using System;
using InfoCheques;
using System.Windows.Forms;
using System.Data;
using DALCheques;
using System.Collections;
using Newtonsoft.Json;
using Infragistics.Win.UltraWinGrid;
using System.Xml.Serialization;

namespace BLLCheques
{
    /// <summary>
    /// Clase que define la entidad de negocio para manejar las compras y ventas
    /// </summary>
    public partial class clsComprasVentas
    {        
        /// <summary>
        /// Método para realizar las actualizaciones necesarias que implica la eliminación de compra o venta
        /// </summary>
        public void EliminarComprasVentas(long pIdComprasVentas, int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo, string pUsuario)
        {
            // Every step below shares one transaction; any exception is caught below, rolls the
            // whole deletion back and is rethrown with the original as inner exception.
            try
            {
                // The transaction must start before the first load or DAL call so that every later
                // read and write joins it.
                clsConexionBD.IniciaTransaccion();
                // acceso a datos
                DALCheques.clsComprasVentas dComprasVentas = new DALCheques.clsComprasVentas();                  
                // nAsientos is only used at the end, after the document row is gone. A document
                // already in state Nula skips every side-effect reversal in the next block and
                // goes straight to deleting its rows and entries.
                clsAsientos nAsientos = new clsAsientos();              			    

                // Cargo información de la factura
                clsInfoComprasVentas infoCompraVenta = CargarCompraVenta(pIdComprasVentas, pTipo, pIdEmpresa);

                //Si ya está eliminada no se hacen actualizaciones de inventario u otros documentos
                if (infoCompraVenta.Estado != clsInfoComprasVentas.Estados.Nula)
                {
                    // Actualiza Inventario
                    ActualizaInventarioAnulacion(pIdEmpresa, pIdComprasVentas, pTipo, System.DateTime.Today, pUsuario, "Elimina" + clsInfoComprasVentas.NombreTipo(pTipo), "", false);

                    //Actualiza el saldo por cobrar o pagar
                    if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pTipo == clsInfoComprasVentas.Tipos.DevolucionVentaContado || pTipo == clsInfoComprasVentas.Tipos.NotaDebitoOtrosGastosAgricola || pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pTipo == clsInfoComprasVentas.Tipos.NotaCreditoServicios)
                    {

                        // CargarAbonosNota returns the payments this note applied to other
                        // documents; each one is taken back out of that document's balance by
                        // passing negated amounts, e.g. MontoAbono 150 and AbonoIntereses 10 are
                        // sent as -150 and -10.
                        DataSet ds2 = dComprasVentas.CargarAbonosNota(pIdEmpresa, pIdComprasVentas);
                        foreach (DataRow row in ds2.Tables[0].Rows)
                        {
                            // Within the outer condition, every listed type gets "ND*" here except
                            // NotaCreditoCXC, which gets "NC*".
                            string tipos;

                            if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || pTipo == clsInfoComprasVentas.Tipos.DevolucionVentaContado || pTipo == clsInfoComprasVentas.Tipos.NotaDebitoOtrosGastosAgricola || pTipo == clsInfoComprasVentas.Tipos.NotaCreditoServicios)
                                tipos = "ND*";
                            else
                                tipos = "NC*";

                            // The note's id goes in the slot right after the tag, with -1 in the
                            // next two; the invoice-payment call further down uses "FT**" and
                            // moves the id two slots later, so both calls must match the DAL
                            // signature's slot order.
                            dComprasVentas.ActualizaSaldoFinalCuentaCobrarPagar(
                                long.Parse(row["IdCompraVenta"].ToString()),
                                pIdEmpresa,
                                -double.Parse(row["MontoAbono"].ToString()),
                                System.DateTime.Today,
                                int.Parse(row["NumAbono"].ToString()),
                                -1,
                                "",
                                tipos,
                                pIdComprasVentas,
                                -1,
                                -1,
                                -double.Parse(row["AbonoIntereses"].ToString()),
                                System.DateTime.Today);

                        }
                    }

                    // Purchases and expenses tied to a labor order put the order back to
                    // Activo, so it can be invoiced again. NumOrden must parse as a number when
                    // it is not empty.
                    if (pTipo == clsInfoComprasVentas.Tipos.Gastos || pTipo == clsInfoComprasVentas.Tipos.Compras)
                        if (infoCompraVenta != null)
                            if (infoCompraVenta.NumOrden != string.Empty)
                            {
                                clsOrdenAgricola nOrdenAgricola = new clsOrdenAgricola();
                                // long.Parse throws on a NumOrden that is not numeric; the catch
                                // then rolls back the whole deletion.
                                clsInfoOrdenAgricola infoOrdenAgricola = nOrdenAgricola.CargarInfoOrdenAgricola(pIdEmpresa, "", clsInfoOrdenAgricola.Tipos.OrdenLabor, long.Parse(infoCompraVenta.NumOrden));
                                // A missing labor order is skipped silently; only a found order is
                                // reset and saved.
                                if (infoOrdenAgricola != null)
                                {
                                    infoOrdenAgricola.Estado = clsInfoOrdenAgricola.Estados.Activo;
                                    nOrdenAgricola.ModificarOrdenAgricola(infoOrdenAgricola);
                                }
                            }

                    // Actualiza saldo cxc o cxp por los abonos aplicados con la factura
                    // Recupera los abonos de la factura
                    DataSet dsAbonos = dComprasVentas.CargarAbonosFactura(pIdEmpresa, pIdComprasVentas);
                    // Recupera el estado del abono para actualizar el total pendiente
                    foreach (DataRow row in dsAbonos.Tables[0].Rows)
                        dComprasVentas.ActualizaSaldoFinalCuentaCobrarPagar(long.Parse(row["IdCompraVenta"].ToString()),
                                                                pIdEmpresa,
                                                                -double.Parse(row["MontoAbono"].ToString()),
                                                                System.DateTime.Today,
                                                                int.Parse(row["NumAbono"].ToString()),
                                                                -1,
                                                                "",
                                                                "FT**",
                                                                -1,
                                                                -1,
                                                                pIdComprasVentas,
                                                                -double.Parse(row["AbonoIntereses"].ToString()),
                                                                System.DateTime.Today);

                    //Se anula el registro de la cola de electrónicos
                    clsRegistroPagoCola nRegistroPagoCola = new clsRegistroPagoCola();
                    // The queue entry is found by type Factura and the document id as text; it is
                    // marked Anulado and saved, not deleted.
                    clsInfoRegistroPagoCola infoRegistroPagoCola = nRegistroPagoCola.CargaRegistroPagoCola(pIdEmpresa, clsInfoRegistroPagoCola.Tipos.Factura, pIdComprasVentas.ToString(), true, true);
                    if (infoRegistroPagoCola != null)
                    {
                        infoRegistroPagoCola.Estado = clsInfoRegistroPagoCola.Estados.Anulado;
                        // The -1 passed as second argument is the same value the other annulment
                        // paths in this class use.
                        nRegistroPagoCola.ModificarRegistroPagoCola(infoRegistroPagoCola, -1);
                    }

                    //Se procede a anular las prescripciones asociadas
                    DataSet dtsPrescripcionesDespachos = new clsPrescripcionesDespachos().CargarPrescripcionesDespachosXCompraVenta(pIdComprasVentas, pIdEmpresa, clsInfoPrescripcionesDespachos.Estados.Pendiente);
                    // Only dispatch links still Pendiente are loaded, so dispatches already
                    // carried out keep their state; each is reloaded by its three key columns
                    // before it is annulled.
                    foreach (DataRow row in dtsPrescripcionesDespachos.Tables[0].Rows)
                    {
                        clsInfoPrescripcionesDespachos infoPrescripcionesDespachos = new clsPrescripcionesDespachos().CargarPrescripcionesDespachos(long.Parse(row["IdDespacho"].ToString()), long.Parse(row["IdPrescripcion"].ToString()), int.Parse(row["IdEmpresa"].ToString()));
                        new clsPrescripcionesDespachos().AnularPrescripcionesDespachos(infoPrescripcionesDespachos);
                    }

                    // Returns and consignments tied to the document are removed for every type
                    // that reaches this point.
                    new clsDevoluciones().EliminarDevoluciones(pIdComprasVentas, pIdEmpresa);
                    new clsConsignaciones().EliminarConsignaciones(pIdComprasVentas, pIdEmpresa);

                    // Stock reservations or consignments are recomputed for the whole company, and
                    // only when the matching setting equals "S" exactly, as a case-sensitive
                    // comparison.
                    if (pTipo == clsInfoComprasVentas.Tipos.Reserva && new clsConfiguraciones().CargarConfiguracion("HabilitarReservas", pIdEmpresa) == "S")
                        new clsArticulos().ActualizarReserva(pIdEmpresa);
                    else if ((pTipo == clsInfoComprasVentas.Tipos.CotizacionProd || pTipo == clsInfoComprasVentas.Tipos.PedidosVentas || pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.Apartado) && new clsConfiguraciones().CargarConfiguracion("HabilitarConsignaciones", pIdEmpresa) == "S")
                        new clsArticulos().ActualizarConsignacion(pIdEmpresa);

                    // Fixed assets are removed here for every type, while AnularComprasVentas does
                    // this only for ComprasActivos.
                    new clsActivosFijos().EliminarActivosFijosXCompra(pIdComprasVentas, pIdEmpresa);

                    // Student payment links are removed only for the Ventas type.
                    if (pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.Ventas)
                        new clsEstudiantePagos().EliminarEstudiantePagos(pIdComprasVentas, pIdEmpresa);

                    //Elimina los gastos de producción asociados
                    new clsACE_GastosProduccion().EliminarACE_GastosProduccion(-1, pIdEmpresa, pIdComprasVentas);
                }

                // The secondary record and the main row are deleted even for a document already
                // Nula, and only after the reversals above, which still had to load their data.
                new clsComprasVentas2().EliminarComprasVentas2(pIdComprasVentas, pIdEmpresa);
                // Elimina la factura
                dComprasVentas.EliminarComprasVentas(pIdComprasVentas, pIdEmpresa);

                // Eliminar asientos contables-------------------------------------------------------------------            
                //Recuperar el modulo
                clsInfoAsientos.Modulos Modulo = clsInfoAsientos.Modulos.Ninguno;
                // Maps the document type to the accounting module whose entries are removed; e.g.
                // Apartado maps to Compras and RecepcionCombustible to ControlDiesel. Any type not
                // listed keeps Ninguno.
                if (pTipo == clsInfoComprasVentas.Tipos.Compras)
                    Modulo = clsInfoAsientos.Modulos.Compras;
                else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                    Modulo = clsInfoAsientos.Modulos.Ventas;
                else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                    Modulo = clsInfoAsientos.Modulos.Ventas;
                else if (pTipo == clsInfoComprasVentas.Tipos.Gastos)
                    Modulo = clsInfoAsientos.Modulos.Gastos;
                else if (pTipo == clsInfoComprasVentas.Tipos.RecepcionCombustible)
                    Modulo = clsInfoAsientos.Modulos.ControlDiesel;
                else if (pTipo == clsInfoComprasVentas.Tipos.Apartado)
                    Modulo = clsInfoAsientos.Modulos.Compras;
                else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                    Modulo = clsInfoAsientos.Modulos.Devoluciones;
                else if (pTipo == clsInfoComprasVentas.Tipos.DevolucionVentaContado)
                    Modulo = clsInfoAsientos.Modulos.Devoluciones;
                else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                    Modulo = clsInfoAsientos.Modulos.NotasCreditoCXC;
                else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoServicios)
                    Modulo = clsInfoAsientos.Modulos.NotasCreditoCXC;
                else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                    Modulo = clsInfoAsientos.Modulos.NotasDebitoCXC;
                else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoServicios)
                    Modulo = clsInfoAsientos.Modulos.NotasDebitoCXC;
                else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoOtrosGastosAgricola)
                    Modulo = clsInfoAsientos.Modulos.NDOGA;
                else if (pTipo == clsInfoComprasVentas.Tipos.ComprasActivos)
                    Modulo = clsInfoAsientos.Modulos.Compras;

                // Entries are matched by the document id as text plus the module; with Ninguno no
                // entries are touched.
                if (Modulo != clsInfoAsientos.Modulos.Ninguno)
                    nAsientos.EliminarAsientos(pIdComprasVentas.ToString(), Modulo, pIdEmpresa);

                // Commit is the last step, so entries, rows and balances are only made permanent
                // together.
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                // Only the message is copied; the original exception stays reachable as
                // InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Anula una venta de contado que fue anulada en caja por un error
        /// </summary>
        public long AnularVentaFacturaElectronica(long pIdComprasVentas, int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo, string pUsuarioFirma, clsInfoListaConfiguraciones pDatosGlobales, int pNumCaja, int pIdBodega, clsInfoRegistroPago pInfoRegistroPagoNota, bool pConfiguracionMaquinaOPOS, clsInfoComprasVentasExonera pInfoComprasVentasExonera, bool pEsCancelarApartado = false)
        {
            // Turns the loaded sale object into a NotaCreditoCXC by rewriting its fields, inserts
            // it as a new document with the original lines, taxes and other charges, links
            // original and note, and returns the new note's id.
            try
            {
                clsConexionBD.IniciaTransaccion();
                // This object is reused and changed into the note below. The original number is
                // saved first because NumeroFactura is overwritten with the note's own consecutive
                // number and the old one becomes Referencia.
                clsInfoComprasVentas infoComprasVentas = CargarCompraVenta(pIdComprasVentas, pTipo, pIdEmpresa);
                string numOriginal = infoComprasVentas.NumeroFactura;

                // Searches the client's receivables in the document's currency and takes the first
                // row whose _IdCompraVenta matches; drPago stays null when none matches and is
                // passed that way to InsertarComprasVentas.
                DataSet dsFiltrarCuentas = BusquedaCXCoCXP(pIdEmpresa, infoComprasVentas.IdProveedor, clsInfoComprasVentas.Tipos.Ventas, infoComprasVentas.CodigoMoneda, "");
                DataRow[] drPagos = dsFiltrarCuentas.Tables[0].Select("_IdCompraVenta = " + infoComprasVentas.IdCompraVenta.ToString());
                DataRow drPago = null;
                if (drPagos.Length > 0)
                    drPago = drPagos[0];

                // The original payment is loaded by IdPago before IdPago is reset to -1 further
                // down.
                clsInfoRegistroPago infoPago = new clsRegistroPago().CargarRegistroPago(infoComprasVentas.IdPago, pIdEmpresa);

                // True only when both PantallaPagoVentas and pConfiguracionMaquinaOPOS are false;
                // any other combination gives false.
                bool registrarCobroNota = (!pDatosGlobales.PantallaPagoVentas && !pConfiguracionMaquinaOPOS);
                // With ConsecutivoXCaja the note's number is drawn per cash register; otherwise 0
                // is passed as the register.
                infoComprasVentas.NumeroFactura = ConsecutivoFactura(pIdEmpresa, clsInfoComprasVentas.Tipos.NotaCreditoCXC, (pDatosGlobales.ConsecutivoXCaja ? pNumCaja : 0));
                infoComprasVentas.Tipo = clsInfoComprasVentas.Tipos.NotaCreditoCXC;
                infoComprasVentas.Estado = clsInfoComprasVentas.Estados.Digitada;
                infoComprasVentas.Fecha = DateTime.Today;
                infoComprasVentas.Referencia = numOriginal;
                // NuevoCons and the cleared IdPago mark the object to be saved as a new document.
                infoComprasVentas.NuevoCons = true;
                infoComprasVentas.Usuario = pUsuarioFirma;
                infoComprasVentas.IdPago = -1;

                // Only when cancelling a layaway is Detalle replaced; otherwise the original's
                // Detalle is kept.
                if (pEsCancelarApartado)
                {
                    infoComprasVentas.Detalle = "Cancelación Apartado";
                }

                //Obtener articulos de la factura original
                clsComprasVentasDetalle nComprasVentasDetalle = new clsComprasVentasDetalle();
                // Lines are loaded with the original type and the note's type, so they are read
                // from the sale and prepared for the note.
                ArrayList arrInfoArticulos = nComprasVentasDetalle.CargarArregloComprasVentasDetalle(pIdEmpresa, pIdComprasVentas, pTipo, clsInfoComprasVentas.Tipos.NotaCreditoCXC);
                // Every copied line is reset to Pendiente (a new line's state) so the note is saved as a new document,
                // not with the original lines' states.
                foreach (clsInfoComprasVentasDetalle infoArticulo in arrInfoArticulos)
                    infoArticulo.Estado = clsInfoComprasVentasDetalle.Estados.Pendiente;

                //Anular en la cola de electrónicos la venta original
                clsRegistroPagoCola nRegistroPagoCola = new clsRegistroPagoCola();
                // The original sale's queue entry is marked Anulado before the note is inserted.
                clsInfoRegistroPagoCola infoRegistroPagoCola = nRegistroPagoCola.CargaRegistroPagoCola(pIdEmpresa, clsInfoRegistroPagoCola.Tipos.Factura, pIdComprasVentas.ToString(), true, true);
                if (infoRegistroPagoCola != null)
                {
                    infoRegistroPagoCola.Estado = clsInfoRegistroPagoCola.Estados.Anulado;
                    nRegistroPagoCola.ModificarRegistroPagoCola(infoRegistroPagoCola, -1);
                }

                // When the caller gives no payment for the note, the original payment is reused
                // with its amounts sign-flipped; e.g. TotalPagar 5000 becomes -5000, and NumCaja
                // is set to this register.
                if (pInfoRegistroPagoNota == null)
                {
                    pInfoRegistroPagoNota = infoPago;
                    // Without an original payment this stays null and the note is inserted with no
                    // payment.
                    if (pInfoRegistroPagoNota != null)
                    {
                        pInfoRegistroPagoNota.TotalPagar *= -1;
                        pInfoRegistroPagoNota.PagaCon *= -1;
                        pInfoRegistroPagoNota.PagaCon2 *= -1;
                        pInfoRegistroPagoNota.NumCaja = pNumCaja;
                    }
                }

                clsInfoComprasVentas2 infoComprasVentas2 = new clsComprasVentas2().CargarComprasVentas2(pIdEmpresa, pIdComprasVentas);
                // With no secondary record, defaults built with pIdBodega stand in, so Exonerada
                // is false and the exoneration step below is skipped.
                if (infoComprasVentas2 == null)
                    infoComprasVentas2 = new clsInfoComprasVentas2(-1, pIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", pIdBodega, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.Normal, "", -1, -1);

                // IVADevuelto is negated so the note reverses the refunded tax; 0 stays 0.
                infoComprasVentas2.IVADevuelto = infoComprasVentas2.IVADevuelto * -1;
                clsInfoProveedores infoProveedor = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, infoComprasVentas.IdEmpresa, infoComprasVentas.IdProveedor);

                // Payment argument: null when an original payment exists and registrarCobroNota is
                // true, otherwise pInfoRegistroPagoNota. The original id is passed as the
                // reference document, taxes are recomputed from the copied lines, and other
                // charges are copied from the original.
                long notaGenerada = InsertarComprasVentas(infoComprasVentas, true, arrInfoArticulos, pUsuarioFirma, "", false, drPago, false, null, null, (infoPago != null && registrarCobroNota) ? null : pInfoRegistroPagoNota, infoComprasVentas2, infoComprasVentas.IdCompraVenta, CargarComprasVentasImpuestos(arrInfoArticulos, false), new clsComprasVentasOtrosCargos().CargarLstInfoComprasVentasOtrosCargos(pIdEmpresa, pIdComprasVentas));
                // With no original payment but registrarCobroNota true, any queue entry of type
                // NotaCreditoCXC created for the new note is deleted.
                if (infoPago == null && registrarCobroNota)
                {
                    clsInfoRegistroPagoCola nfoRegistroPagoCola2 = nRegistroPagoCola.CargaRegistroPagoCola(pIdEmpresa, clsInfoRegistroPagoCola.Tipos.NotaCreditoCXC, notaGenerada.ToString(), true, true);
                    if (nfoRegistroPagoCola2 != null)
                        nRegistroPagoCola.EliminarRegistroPagoCola(nfoRegistroPagoCola2.IdCola, nfoRegistroPagoCola2.IdEmpresa);
                }

                // The link from original to note is filled here but stored only after the dispatch
                // and transport updates.
                clsComprasVentasAnula nComprasVentasAnula = new clsComprasVentasAnula();
                clsInfoComprasVentasAnula infoComprasVentasAnula = new clsInfoComprasVentasAnula();
                infoComprasVentasAnula.IdCompraVenta = pIdComprasVentas;
                infoComprasVentasAnula.IdNotaAnula = notaGenerada;
                infoComprasVentasAnula.IdEmpresa = pIdEmpresa;

                //Se anulan las prescripciones que no se hayan realizado en las ventas de contado
                DataSet dtsPrescripcionesDespachos = new clsPrescripcionesDespachos().CargarPrescripcionesDespachosXCompraVenta(pIdComprasVentas, pIdEmpresa, clsInfoPrescripcionesDespachos.Estados.Pendiente);
                // As in deletion, only Pendiente dispatch links are annulled.
                foreach (DataRow row in dtsPrescripcionesDespachos.Tables[0].Rows)
                {
                    clsInfoPrescripcionesDespachos infoPrescripcionesDespachos = new clsPrescripcionesDespachos().CargarPrescripcionesDespachos(long.Parse(row["IdDespacho"].ToString()), long.Parse(row["IdPrescripcion"].ToString()), int.Parse(row["IdEmpresa"].ToString()));
                    new clsPrescripcionesDespachos().AnularPrescripcionesDespachos(infoPrescripcionesDespachos);
                }

                if (pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.Ventas)
                    new clsEstudiantePagos().EliminarEstudiantePagos(pIdComprasVentas, pIdEmpresa);

                // For Ventas, dispatches tied to the sale go back to Nuevo and its transport
                // records are removed.
                if (pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.Ventas)
                {
                    new clsBDDespachos().ActualizarBDDespachosEstado(-1, pIdEmpresa, clsInfoBDDespachos.Estados.Nuevo, pIdComprasVentas);
                    new clsBDTransporte().EliminarBDTransporte(-1, pIdEmpresa, pIdComprasVentas);
                }

                nComprasVentasAnula.InsertarComprasVentasAnula(infoComprasVentasAnula);

                // The exoneration is copied onto the note only when the secondary record is
                // flagged Exonerada. The caller's object is used first, otherwise the original's
                // is loaded.
                if (infoComprasVentas2.Exonerada)
                {
                    clsComprasVentasExonera nComprasVentasExonera = new clsComprasVentasExonera();

                    if (pInfoComprasVentasExonera == null)
                        pInfoComprasVentasExonera = nComprasVentasExonera.CargarComprasVentasExonera(pIdComprasVentas, pIdEmpresa);

                    if (pInfoComprasVentasExonera != null)
                    {
                        // PorcCompra is overridden only when both today's date and the note's
                        // Fecha, set to today above, meet the fixed cutoff conditions.
                        if (DateTime.Now.Date >= new DateTime(2020, 7, 2).Date)
                        {
                            if (infoComprasVentas.Fecha < new DateTime(2020, 7, 2).Date)
                            {
                                pInfoComprasVentasExonera.PorcCompra = 13;
                            }
                        }
                        // Repointing IdCompraVenta stores the exoneration under the note, not the
                        // original.
                        pInfoComprasVentasExonera.IdCompraVenta = notaGenerada;
                        nComprasVentasExonera.InsertarComprasVentasExonera(pInfoComprasVentasExonera);
                    }
                }

                //Se reversan los abonos y adelantos
                clsAdelantosAbonos nAdelantosAbonos = new clsAdelantosAbonos();
                // Each advance or payment linked to the original is reversed by passing its
                // MontoAbono negated, dated today.
                DataSet dtsAdelantosAbonos = nAdelantosAbonos.CargarAdelantosAbonosCompraVenta(pIdEmpresa, pIdComprasVentas);
                foreach (DataRow row in dtsAdelantosAbonos.Tables[0].Rows)
                {
                    nAdelantosAbonos.ReversarSaldoAdelantosAbonos(
                        pIdEmpresa,
                        long.Parse(row["IdAdelanto"].ToString()),
                        "",
                        -double.Parse(row["MontoAbono"].ToString()),
                        DateTime.Today,
                        pIdComprasVentas);
                }

                // Commit comes only after the note, link, exoneration and reversals are all
                // written; the id is returned only after a successful commit.
                clsConexionBD.CommitTransaccion();
                return notaGenerada;
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Método para realizar las respectivas actualizaciones y anular la factura.
        /// </summary>
        public void AnularComprasVentas(long pIdComprasVentas, int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo, DateTime pFechaAnulacion, string pNumeroFactura, string pUsuarioFirma, string pJustificacionFirma, bool pAnularDocAsociados = false, clsInfoComprasVentas pInfoComprasVentas = null)
        {
            // acceso a datos
            DALCheques.clsComprasVentas dComprasVentas = new DALCheques.clsComprasVentas();
            // Unlike deletion there is no try or transaction here: an exception leaves earlier
            // steps as they are unless the caller's transaction undoes them. Inventory is reversed
            // first, dated pFechaAnulacion with the justification as reason.
            clsAsientos nAsientos = new clsAsientos();

            // Actualiza Inventario
            ActualizaInventarioAnulacion(pIdEmpresa, pIdComprasVentas, pTipo, pFechaAnulacion, pUsuarioFirma, pJustificacionFirma, pNumeroFactura, false);

            #region Revierte la actualización del saldo CXP o CXC y abonos
            // Same note-payment reversal as in deletion, but NotaCreditoServicios is not in this
            // list, and the fourth slot gets pFechaAnulacion instead of today.
            if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pTipo == clsInfoComprasVentas.Tipos.DevolucionVentaContado || pTipo == clsInfoComprasVentas.Tipos.NotaDebitoOtrosGastosAgricola || pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
            {
                DataSet ds2 = dComprasVentas.CargarAbonosNota(pIdEmpresa, pIdComprasVentas);
                foreach (DataRow row in ds2.Tables[0].Rows)
                {
                    string tipos;

                    // Only the two debit types get "ND*"; NotaCreditoCXC and
                    // DevolucionVentaContado get "NC*".
                    if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || pTipo == clsInfoComprasVentas.Tipos.NotaDebitoOtrosGastosAgricola)
                        tipos = "ND*";
                    else
                        tipos = "NC*";

                    dComprasVentas.ActualizaSaldoFinalCuentaCobrarPagar(
                        long.Parse(row["IdCompraVenta"].ToString()),
                        pIdEmpresa,
                        -double.Parse(row["MontoAbono"].ToString()),
                        pFechaAnulacion,
                        int.Parse(row["NumAbono"].ToString()),
                        -1,
                        "",
                        tipos,
                        pIdComprasVentas,
                        -1,
                        -1,
                        -double.Parse(row["AbonoIntereses"].ToString()),
                        System.DateTime.Today);
                }
            }

            // Recupera los abonos de la factura
            DataSet dsAbonos = dComprasVentas.CargarAbonosFactura(pIdEmpresa, pIdComprasVentas);
            // Recupera el estado del abono para actualizar el total pendiente
            foreach (DataRow row in dsAbonos.Tables[0].Rows)
                dComprasVentas.ActualizaSaldoFinalCuentaCobrarPagar(long.Parse(row["IdCompraVenta"].ToString()),
                                                        pIdEmpresa,
                                                        -double.Parse(row["MontoAbono"].ToString()),
                                                        System.DateTime.Today,
                                                        int.Parse(row["NumAbono"].ToString()),
                                                        -1,
                                                        "",
                                                        "FT**",
                                                        -1,
                                                        -1,
                                                        pIdComprasVentas,
                                                        -double.Parse(row["AbonoIntereses"].ToString()),
                                                        System.DateTime.Today);

            // After the note and invoice payments, any advances applied to the document are
            // reversed with negated amounts dated today.
            clsAdelantosAbonos nAdelantosAbonos = new clsAdelantosAbonos();
            DataSet dtsAdelantosAbonos = nAdelantosAbonos.CargarAdelantosAbonosCompraVenta(pIdEmpresa, pIdComprasVentas);
            foreach (DataRow row in dtsAdelantosAbonos.Tables[0].Rows)
            {
                nAdelantosAbonos.ReversarSaldoAdelantosAbonos(
                    pIdEmpresa,
                    long.Parse(row["IdAdelanto"].ToString()),
                    "",
                    -double.Parse(row["MontoAbono"].ToString()),
                    DateTime.Today,
                    pIdComprasVentas);
            }


            #endregion

            #region Cambia el estado de la factura a Anulada
            // The document is annulled in place through the DAL; the row stays, unlike
            // EliminarComprasVentas, which deletes it.
            dComprasVentas.AnularComprasVentas(pIdComprasVentas, pIdEmpresa);

            // Anular el registro de la cola de electrónicos
            clsRegistroPagoCola nRegistroPagoCola = new clsRegistroPagoCola();
            // The document's electronic queue entry, found by type Factura and id, is marked
            // Anulado.
            clsInfoRegistroPagoCola infoRegistroPagoCola = nRegistroPagoCola.CargaRegistroPagoCola(pIdEmpresa, clsInfoRegistroPagoCola.Tipos.Factura, pIdComprasVentas.ToString(), true, true);
            if (infoRegistroPagoCola != null)
            {
                infoRegistroPagoCola.Estado = clsInfoRegistroPagoCola.Estados.Anulado;
                nRegistroPagoCola.ModificarRegistroPagoCola(infoRegistroPagoCola, -1);
            }

            //Se anulan las prescripciones que no se hayan realizado en las ventas de contado
            DataSet dtsPrescripcionesDespachos = new clsPrescripcionesDespachos().CargarPrescripcionesDespachosXCompraVenta(pIdComprasVentas, pIdEmpresa, clsInfoPrescripcionesDespachos.Estados.Pendiente);
            // Only Pendiente dispatch links are annulled; dispatches already carried out are left
            // alone.
            foreach (DataRow row in dtsPrescripcionesDespachos.Tables[0].Rows)
            {
                clsInfoPrescripcionesDespachos infoPrescripcionesDespachos = new clsPrescripcionesDespachos().CargarPrescripcionesDespachos(long.Parse(row["IdDespacho"].ToString()), long.Parse(row["IdPrescripcion"].ToString()), int.Parse(row["IdEmpresa"].ToString()));
                new clsPrescripcionesDespachos().AnularPrescripcionesDespachos(infoPrescripcionesDespachos);
            }

            // Set true by some branches of the module mapping below; when true, entries are
            // annulled only if the GenerarAsientosVentasMayoristas setting is "S".
            bool electronicos = false;
            #endregion

            #region Eliminar asientos contables
            // Same type-to-module mapping as in deletion, plus Intereses mapped to its own module.
            clsInfoAsientos.Modulos Modulo = clsInfoAsientos.Modulos.Ninguno;
            if (pTipo == clsInfoComprasVentas.Tipos.Compras)
                Modulo = clsInfoAsientos.Modulos.Compras;
            else if (pTipo == clsInfoComprasVentas.Tipos.Apartado)
                Modulo = clsInfoAsientos.Modulos.Compras;
            else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                Modulo = clsInfoAsientos.Modulos.Ventas;
            else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
            {
                Modulo = clsInfoAsientos.Modulos.Ventas;
                electronicos = true;
            }
            else if (pTipo == clsInfoComprasVentas.Tipos.Gastos)
                Modulo = clsInfoAsientos.Modulos.Gastos;
            else if (pTipo == clsInfoComprasVentas.Tipos.RecepcionCombustible)
                Modulo = clsInfoAsientos.Modulos.ControlDiesel;
            else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                Modulo = clsInfoAsientos.Modulos.Devoluciones;
            else if (pTipo == clsInfoComprasVentas.Tipos.DevolucionVentaContado)
            {
                Modulo = clsInfoAsientos.Modulos.Devoluciones;
                electronicos = true;
            }
            else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                Modulo = clsInfoAsientos.Modulos.NotasCreditoCXC;
            else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoServicios)
                Modulo = clsInfoAsientos.Modulos.NotasCreditoCXC;
            else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                Modulo = clsInfoAsientos.Modulos.NotasDebitoCXC;
            else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoServicios)
            {
                Modulo = clsInfoAsientos.Modulos.NotasDebitoCXC;
                electronicos = true;
            }
            else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoOtrosGastosAgricola)
                Modulo = clsInfoAsientos.Modulos.NDOGA;
            else if (pTipo == clsInfoComprasVentas.Tipos.ComprasActivos)
                Modulo = clsInfoAsientos.Modulos.Compras;
            else if (pTipo == clsInfoComprasVentas.Tipos.Intereses)
                Modulo = clsInfoAsientos.Modulos.Intereses;


            // Eliminar
            if (Modulo != clsInfoAsientos.Modulos.Ninguno)
            {
                bool hayAsiento = true;
                // ToUpper makes this setting check case-insensitive, unlike the "S" checks further
                // down.
                if (electronicos)
                {
                    hayAsiento = (new clsConfiguraciones().CargarConfiguracion("GenerarAsientosVentasMayoristas", pIdEmpresa).ToUpper() == "S");
                }
                // Entries are annulled, not deleted, dated pFechaAnulacion and matched by module,
                // invoice number and document id.
                if (hayAsiento)
                    nAsientos.AnularAsientos(pIdEmpresa, pFechaAnulacion, clsInfoAsientos.Estados.Activo, pUsuarioFirma, Modulo, pNumeroFactura, "", pIdComprasVentas.ToString());
            }

            #endregion

            // Returns and consignments tied to the document are removed regardless of type.
            new clsDevoluciones().EliminarDevoluciones(pIdComprasVentas, pIdEmpresa);
            new clsConsignaciones().EliminarConsignaciones(pIdComprasVentas, pIdEmpresa);

            // Reservations or consignments are recomputed company-wide when the matching setting
            // is exactly "S".
            if (pTipo == clsInfoComprasVentas.Tipos.Reserva && new clsConfiguraciones().CargarConfiguracion("HabilitarReservas", pIdEmpresa) == "S")
                new clsArticulos().ActualizarReserva(pIdEmpresa);
            else if ((pTipo == clsInfoComprasVentas.Tipos.CotizacionProd || pTipo == clsInfoComprasVentas.Tipos.PedidosVentas || pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.Apartado) && new clsConfiguraciones().CargarConfiguracion("HabilitarConsignaciones", pIdEmpresa) == "S")
                new clsArticulos().ActualizarConsignacion(pIdEmpresa);

            if (pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.Ventas)
                new clsEstudiantePagos().EliminarEstudiantePagos(pIdComprasVentas, pIdEmpresa);

            #region eliminar comprasVentasDetalle intermedio entre pedido y nota de recepción
            // When the document took part in order management, it is marked Nula and its
            // order goes back from NotaRecepcionGenerada to PedidoGenerado.
            if (new clsBitacoraGestionPedidosDetalles().ExisteBitacoraGestionPedidosDetalles(pIdEmpresa, pIdComprasVentas))
            {
                // Loaded after the status change above, so Estado is whatever that change stored;
                // the document then moves from that state to Nula.
                clsInfoComprasVentas infoComprasVentas = CargarCompraVenta(pIdComprasVentas, pTipo, pIdEmpresa);
                //Cambiar estado comprasventasdetalle intermedio
                ActualizarEstadoGestionPedidos(-1, pIdComprasVentas, pIdEmpresa, infoComprasVentas.Estado, clsInfoComprasVentas.Estados.Nula, pUsuarioFirma);
                // The linked order is moved back from NotaRecepcionGenerada to Pedido, so it can
                // take a new receipt note.
                ActualizarEstadoGestionPedidos(-1, infoComprasVentas.IdPedido, pIdEmpresa, clsInfoComprasVentas.Estados.NotaRecepcionGenerada, clsInfoComprasVentas.Estados.Pedido, pUsuarioFirma);
            }
            #endregion

            // For Ventas, dispatches go back to Nuevo and transport records are removed, as in the
            // credit-note path.
            if (pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.Ventas)
            {
                new clsBDDespachos().ActualizarBDDespachosEstado(-1, pIdEmpresa, clsInfoBDDespachos.Estados.Nuevo, pIdComprasVentas);
                new clsBDTransporte().EliminarBDTransporte(-1, pIdEmpresa, pIdComprasVentas);
            }

            //Devuelve a pendiente la orden agricola asociada a la factura de compra
            if (pTipo == clsInfoComprasVentas.Tipos.Gastos || pTipo == clsInfoComprasVentas.Tipos.Compras)
            {
                // Reloaded here on its own; a non-numeric NumOrden makes long.Parse throw, and
                // with no catch here the exception reaches the caller after every earlier step has
                // already run.
                clsInfoComprasVentas infoComprasVentas = CargarCompraVenta(pIdComprasVentas, pTipo, pIdEmpresa);
                if (infoComprasVentas != null)
                {
                    if (infoComprasVentas.NumOrden != string.Empty)
                    {
                        clsOrdenAgricola nOrdenAgricola = new clsOrdenAgricola();
                        clsInfoOrdenAgricola infoOrdenAgricola = nOrdenAgricola.CargarInfoOrdenAgricola(pIdEmpresa, "", clsInfoOrdenAgricola.Tipos.OrdenLabor, long.Parse(infoComprasVentas.NumOrden));
                        // A missing labor order is skipped; a found one goes back to Activo.
                        if (infoOrdenAgricola != null)
                        {
                            infoOrdenAgricola.Estado = clsInfoOrdenAgricola.Estados.Activo;
                            nOrdenAgricola.ModificarOrdenAgricola(infoOrdenAgricola);
                        }
                    }
                }
            }
            //Eliminar los activos fijos
            if (pTipo == clsInfoComprasVentas.Tipos.ComprasActivos)
                new clsActivosFijos().EliminarActivosFijosXCompra(pIdComprasVentas, pIdEmpresa);

            // pInfoComprasVentas must not be null here, since its IdPreventa is read without a
            // check.
            if (pAnularDocAsociados)
            {
                // This overload looks up the document linked by IdPreventa; when none is found
                // nothing more is done.
                clsInfoComprasVentas infoComVen = CargarCompraVenta(pIdEmpresa, pInfoComprasVentas.IdPreventa);
                // The linked document is annulled with the same date, user and justification. The
                // recursive call leaves pAnularDocAsociados at its default false, so it goes only
                // one level deep.
                if (infoComVen != null)
                    AnularComprasVentas(infoComVen.IdCompraVenta, pIdEmpresa, infoComVen.Tipo, pFechaAnulacion, infoComVen.NumeroFactura, pUsuarioFirma, pJustificacionFirma);
            }

        }

    }
}
