/*
 * Records payments to sugar-cane suppliers, either for a purchase or for a readjustment, and
 * answers listing and report queries about them. InsertarChequesCania does the main work. For
 * cheque or transfer payments it builds accounting detail lines and a net amount. When that amount
 * is nonzero it issues a payment document through clsCheques.InsertarCheque and keeps the returned
 * id on the cane record. It then stores the cane record and an optional readjustment-quota row.
 * GeneraFacturaServiciosCania creates a credit sales invoice for services, settles it against an
 * existing payment document and links that invoice to the cane record. Most other members pass
 * their arguments straight to the data-access class of the same name.
 */
using System;
using System.Collections;
using System.Data;
using InfoCheques;
using DALCheques;
namespace BLLCheques
{
    /// <summary>
    /// Business-layer entry point for cane payments; it holds no state, and each method creates the
    /// collaborators it needs.
    /// </summary>
    public class clsChequesCania
    {
        public clsChequesCania()
        { }

        /// <summary>
        /// Issues the payment document first and then persists the cane record, so the record can
        /// carry the document id. The readjustment row is written last because it needs the cane
        /// record's id.
        /// </summary>
        public void InsertarChequesCania(clsInfoChequesCania pInfoChequesCania, int pIdBanco, string pCuentaBancaria, Int64 pIdClienteCania, string pNombreClienteCania, Int64 pNumDocumento, string pUsuario, clsInfoChequeCaniaReajuste pInfoChequeReajuste, DataTable pDSPrestamos,
            DataTable pDSCXC, Boolean pEsAjusteRendimiento, int pIdZafra)
        {
            DALCheques.clsChequesCania DAL = new DALCheques.clsChequesCania();
            clsCheques bllCheques = new clsCheques();
            clsChequesDetalle bllChequesDetalle = new clsChequesDetalle();
            clsProveedores bllProveedor = new clsProveedores();
            clsAsientos bllAsientos = new clsAsientos();

            clsEmpresas bllEmpresa = new clsEmpresas();
            // The company is loaded for its local currency, which is used both as the document
            // currency and for writing the amount in words.
            clsInfoEmpresa hayInfoEmpresa = bllEmpresa.CargarEmpresa(pInfoChequesCania.IdEmpresa, false);            

            // Stays -1 when no document is issued, either because the pay type is not cheque or
            // transfer or because the net amount rounds to zero.
            Int64 IdChequeCania = -1;

            // Any other pay type skips the document and accounting lines entirely; only the cane
            // record (and the readjustment row, if given) is stored.
            if (pInfoChequesCania.TipoPago == (int)clsInfoCheque.Tipos.Cheque || pInfoChequesCania.TipoPago == (int)clsInfoCheque.Tipos.Transferencia || pInfoChequesCania.TipoPago == (int)clsInfoCheque.Tipos.Transferencia)
            {
                #region Cheques
                #region Asientos de Cheques
                // Each detail line is built as (-1, account, description, amount, amount, company,
                // ""). The gross cane value goes in the first amount slot and every deduction in
                // the second, so the two slots differ by the net payment.
                ArrayList lstInfoChequesDetalles = new ArrayList();
                #region Compra o Reajuste
                // A purchase books sugar plus molasses to the cane-purchase account, and any other
                // type books the readjustment amount there. A zero amount adds no line.
                if (pInfoChequesCania.Tipo == clsInfoChequesCania.Tipos.Compra)
                {
                    if ((pInfoChequesCania.Azucar + pInfoChequesCania.Miel) != 0)
                    {
                        lstInfoChequesDetalles.Add(new clsInfoChequeDetalle(-1, bllAsientos.CuentaCompraCania(pInfoChequesCania.IdEmpresa),
                            "", (pInfoChequesCania.Azucar + pInfoChequesCania.Miel), 0, pInfoChequesCania.IdEmpresa, ""));
                    }
                }
                else
                {
                    if (pInfoChequesCania.Reajuste != 0)
                    {
                        lstInfoChequesDetalles.Add(new clsInfoChequeDetalle(-1, bllAsientos.CuentaCompraCania(pInfoChequesCania.IdEmpresa),
                                "", pInfoChequesCania.Reajuste, 0, pInfoChequesCania.IdEmpresa, ""));
                    }
                }
                #endregion
                #region Corta, Carga , Acarreo
                // The five cutting, loading and haulage items are summed into a single deduction
                // line against the national receivables account, rather than one line each.
                if ((pInfoChequesCania.Corta + pInfoChequesCania.Carga + pInfoChequesCania.AcarreoTractor + pInfoChequesCania.TransbordoTecle + pInfoChequesCania.AcarreoTecle) != 0)
                {
                    lstInfoChequesDetalles.Add(new clsInfoChequeDetalle(-1, bllAsientos.CuentaCXCNacional(pInfoChequesCania.IdEmpresa, ""), "Corta,Carga,Acarreo",
                        0, (pInfoChequesCania.Corta + pInfoChequesCania.Carga + pInfoChequesCania.AcarreoTractor + pInfoChequesCania.TransbordoTecle + pInfoChequesCania.AcarreoTecle)
                        , pInfoChequesCania.IdEmpresa, ""));
                }
                #endregion
                #region Servicios
                if (pInfoChequesCania.Servicio != 0)
                {
                    lstInfoChequesDetalles.Add(new clsInfoChequeDetalle(-1, bllAsientos.CuentaCXCNacional(pInfoChequesCania.IdEmpresa, ""), "Subsidios",
                        0, pInfoChequesCania.Servicio
                        , pInfoChequesCania.IdEmpresa, ""));
                }
                #endregion
                #region Prestamo
                if (pInfoChequesCania.RebajoPrestamo != 0)
                {
                    lstInfoChequesDetalles.Add(new clsInfoChequeDetalle(-1, bllAsientos.CuentaCXCNacional(pInfoChequesCania.IdEmpresa, ""), "Préstamos",
                        0, pInfoChequesCania.RebajoPrestamo
                        , pInfoChequesCania.IdEmpresa, ""));
                }
                #endregion
                #region Monto
                // The net paid to the supplier. Example for a purchase: Azucar 1000, Miel 200,
                // Corta 100, Carga 50, AcarreoTractor 30, Servicio 20, RebajoPrestamo 100, others
                // 0 gives 1200 − 300 = 900. For a readjustment only Servicio and RebajoPrestamo
                // are subtracted from Reajuste.
                Double Monto = 0;
                if (pInfoChequesCania.Tipo == clsInfoChequesCania.Tipos.Compra)
                    Monto = (pInfoChequesCania.Azucar + pInfoChequesCania.Miel - pInfoChequesCania.Corta - pInfoChequesCania.Carga - pInfoChequesCania.AcarreoTractor - pInfoChequesCania.Servicio - pInfoChequesCania.TransbordoTecle - pInfoChequesCania.AcarreoTecle - pInfoChequesCania.RebajoPrestamo);
                else
                    Monto = (pInfoChequesCania.Reajuste - pInfoChequesCania.Servicio - pInfoChequesCania.RebajoPrestamo);
                // Rounding to two decimals happens before the zero test, so tiny floating-point
                // residues such as 1e-13 count as zero. The same rounded value is the one written
                // in words.
                Monto = Math.Round(Monto, 2);
                #endregion
                // A zero net amount issues no document and leaves IdCheque untouched, but the cane
                // record is still saved below.
                if (Monto != 0)
                {                    
                    clsMonedas bllMonedas = new clsMonedas();
                    // The currency row supplies the currency name that EnLetras uses when spelling
                    // out the amount.
                    clsInfoMonedas infoMonedas = bllMonedas.CargarMonedas(hayInfoEmpresa.MonedaLocal);
                    // The document is created active, and its amount is also written out in words
                    // in the company's local currency.
                    IdChequeCania = bllCheques.InsertarCheque(new clsInfoCheque(pNumDocumento, pInfoChequesCania.IdProveedor, pIdBanco, pInfoChequesCania.Fecha,
                        Monto, clsUtilidades.EnLetras(Monto, infoMonedas.NombreMoneda),
                        pCuentaBancaria, (clsInfoCheque.Tipos)pInfoChequesCania.TipoPago, pInfoChequesCania.Tipo == clsInfoChequesCania.Tipos.Compra ? "Pago de Caña" : "Reajuste de Caña",
                        hayInfoEmpresa.MonedaLocal, clsInfoCheque.Estados.Activo, pInfoChequesCania.IdEmpresa,
                        pNombreClienteCania, -1, -1, -1, pUsuario, 1,
                        "", "", pInfoChequesCania.Fecha, false),
                        lstInfoChequesDetalles, null, null, null, null, null, null, pDSPrestamos, pDSCXC, null, null);
                    // The id is stored on the info object before DAL.InsertarChequesCania runs,
                    // which is what persists the link between the cane record and its payment
                    // document.
                    pInfoChequesCania.IdCheque = IdChequeCania;
                }
                #endregion
                #endregion
            }

            // Runs for every pay type and after the document insert. It is not wrapped in a
            // transaction here, so a failure at this point leaves any issued document in place.
            DAL.InsertarChequesCania(pInfoChequesCania);

            if (pInfoChequeReajuste != null)
            {
                // The readjustment row takes the cane record's id as it stands after the insert
                // above, so it must not be moved before that call.
                pInfoChequeReajuste.IdChequeCania = pInfoChequesCania.IdChequeCania;
                DAL.InsertarChequeCaniaReajuste(pInfoChequeReajuste);
            }            
        }

        /// <summary>
        /// Stores a readjustment-quota row on its own, without a cane record.
        /// </summary>
        public void InsertarChequeCaniaReajuste(clsInfoChequeCaniaReajuste pInfoChequeCaniaReajuste)
        {
            DALCheques.clsChequesCania DAL = new DALCheques.clsChequesCania();
            DAL.InsertarChequeCaniaReajuste(pInfoChequeCaniaReajuste);
        }

        /// <summary>
        /// Deletion is delegated as is; this layer neither reverses nor touches any linked payment
        /// document.
        /// </summary>
        public void EliminarChequesCania(Int64 pIdChequeCania, int pIdEmpresa)
        {
            DALCheques.clsChequesCania DAL = new DALCheques.clsChequesCania();
            DAL.EliminarChequesCania(pIdChequeCania, pIdEmpresa);
        }

        public void ModificarChequesCania(clsInfoChequesCania pInfoChequesCania)
        {
            DALCheques.clsChequesCania DAL = new DALCheques.clsChequesCania();
            DAL.ModificarChequesCania(pInfoChequesCania);
        }

        /// <summary>
        /// Records the invoice id on the cane record; GeneraFacturaServiciosCania calls this after
        /// creating the invoice.
        /// </summary>
        public void ActualizaFacturaVenta(long pIdCompraVenta, long pIdChequeCania, int pIdEmpresa)
        {
            DALCheques.clsChequesCania DAL = new DALCheques.clsChequesCania();
            DAL.ActualizaFacturaVenta(pIdCompraVenta, pIdChequeCania, pIdEmpresa);
        }

        /// <summary>
        /// Creates a credit sales invoice of pMonto to the supplier, with one detail line on the
        /// cutting/loading services account. It marks the invoice's receivable as paid by payment
        /// document pIdCheque, links the invoice to pIdChequeCania and returns the invoice id.
        /// </summary>
        public Int64 GeneraFacturaServiciosCania(Int64 pIdChequeCania, int pIdEmpresa, string pUsuario, DateTime pFecha, Int64 pIdProveedor, Double pMonto, long pIdCheque)
        {
            clsCheques DAL = new clsCheques();
            clsComprasVentas DALComprasVentas = new clsComprasVentas();
            clsAsientos bllAsientos = new clsAsientos();
            clsChequesCania bllChequesCania = new clsChequesCania();
            // The supplier is loaded as a Distribuidor only to copy its name onto the invoice.
            InfoCheques.clsInfoProveedores infoProveedor = new clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Distribuidor, pIdEmpresa, pIdProveedor);
            InfoCheques.clsInfoEmpresa bllInfEmpresa = new clsEmpresas().CargarEmpresa(pIdEmpresa, false);
            InfoCheques.clsInfoComprasVentas bllInfoComprasVentas = new InfoCheques.clsInfoComprasVentas(pFecha, "", pIdProveedor, 0, pMonto, 0, bllInfEmpresa.MonedaLocal,
                0, pMonto, 1, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, pIdEmpresa, "Crédito", pFecha, pFecha, -1, -1,
                true, 0, infoProveedor.NombreProveedor, pUsuario, "01", "", "", "", 0, -1, "", -1, 0, false, InfoCheques.clsInfoProveedores.Regiones.Nacional, true, 1);
            // The existing payment document supplies the number and type used as the settlement
            // reference.
            InfoCheques.clsInfoCheque infoCheque = DAL.CargarChequeInfo(pIdCheque, pIdEmpresa);

            ArrayList InfoDetalleGasto = new ArrayList();
            InfoDetalleGasto.Add(new clsInfoDetalleGastos(-1, pIdEmpresa, bllAsientos.CuentaServCortaCarga(pIdEmpresa), "",
                                                     bllInfoComprasVentas.Monto, 0, -1, false, null, 0, ""));

            // The invoice is written through InsertarGastos even though its type is Ventas. Its
            // IdCompraVenta is read back from the info object right after this call.
            DALComprasVentas.InsertarGastos(bllInfoComprasVentas, null, InfoDetalleGasto, "");
            // Settles the full invoice amount against pIdCheque. The reference is an apostrophe
            // followed by the document number, and the type code is CK for a cheque, EF for cash
            // and TR for any other type.
            DALComprasVentas.ModificarCuentaCobrarPagar(bllInfoComprasVentas.IdCompraVenta, bllInfoComprasVentas.IdEmpresa, bllInfoComprasVentas.Fecha, 1, bllInfoComprasVentas.Monto, bllInfoComprasVentas.Monto, pIdCheque, -1, -1,
             "\'" + infoCheque.NumCheque, infoCheque.Tipo == InfoCheques.clsInfoCheque.Tipos.Cheque ? "CK" : infoCheque.Tipo == InfoCheques.clsInfoCheque.Tipos.Efectivo ? "EF" : "TR", -1, -1, -1, 0, DateTime.Today);

            // Runs only after the invoice exists, because it needs the id that the insert
            // assigned.
            bllChequesCania.ActualizaFacturaVenta(bllInfoComprasVentas.IdCompraVenta, pIdChequeCania, pIdEmpresa);

            return bllInfoComprasVentas.IdCompraVenta;
        }

        public DataSet CargarChequesCania(DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa)
        {
            DALCheques.clsChequesCania DAL = new DALCheques.clsChequesCania();
            return DAL.CargarChequesCania(pFechaInicio, pFechaFin, pIdEmpresa);
        }

        /// <summary>
        /// Returns the latest sugar quota, extra sugar and molasses quota from the first row. The
        /// id is -1 and the other amount slots are 0; the method returns null when no row exists.
        /// </summary>
        public clsInfoChequeCaniaReajuste CargarUltimasCuotas(int pIdEmpresa)
        {
            DALCheques.clsChequesCania DAL = new DALCheques.clsChequesCania();
            DataSet ds = DAL.CargarUltimasCuotas(pIdEmpresa);

            // The values are parsed from their text form, so a database null gives an empty string
            // and double.Parse throws a FormatException.
            if (ds.Tables[0].Rows.Count > 0)
            {                
                clsInfoChequeCaniaReajuste info = new clsInfoChequeCaniaReajuste(-1,
                    pIdEmpresa, 0, double.Parse(ds.Tables[0].Rows[0]["AzucarCuota"].ToString()),
                    0, double.Parse(ds.Tables[0].Rows[0]["AzucarExtra"].ToString()),
                    0, double.Parse(ds.Tables[0].Rows[0]["MielCuota"].ToString()));                    
                return info;                
            }
            else
                return null;
        }

        /// <summary>
        /// The report and listing methods that follow only forward their filters and return the
        /// data-access DataSet unchanged.
        /// </summary>
        public DataSet ReporteCompraCania(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, Int64 pIdProveedor)
        {
            DALCheques.clsChequesCania DAL = new DALCheques.clsChequesCania();
            return DAL.ReporteCompraCania(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor);
        }

        public DataSet ReporteReajusteCania(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, Int64 pIdClientePadre)
        {
            DALCheques.clsChequesCania DAL = new DALCheques.clsChequesCania();
            return DAL.ReporteReajusteCania(pIdEmpresa, pFechaInicio, pFechaFin, pIdClientePadre);
        }

        public DataSet CargarServiciosAFacturar(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsChequesCania DAL = new DALCheques.clsChequesCania();
            return DAL.CargarServiciosAFacturar(pIdEmpresa, pFechaInicio, pFechaFin);
        }

        public DataSet CargarListaFacturasServicios(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor)
        {
            DALCheques.clsChequesCania DAL = new DALCheques.clsChequesCania();
            return DAL.CargarListaFacturasServicios(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor);
        }

        public DataSet ReporteServiciosAFacturar(int pIdEmpresa, Int64 pIdCompraVenta)
        {
            DALCheques.clsChequesCania DAL = new DALCheques.clsChequesCania();
            return DAL.ReporteServiciosAFacturar(pIdEmpresa, pIdCompraVenta);
        }
    }
}
