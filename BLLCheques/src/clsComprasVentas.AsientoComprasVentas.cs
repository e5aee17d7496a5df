/*
 * Turns one saved commercial document into a single journal entry and saves it. The document may
 * be a purchase, a sale, a return, a credit note, or an inventory issue or receipt. The method
 * first reads company settings and the tax regime. It then follows one branch chosen by Tipo, and
 * inside some branches also by pGeneraAsiento, pEsDevolucion or pIdAnulacion. Each branch resolves
 * accounts, converts amounts with TipoCambio, appends lines to one shared list, builds a header
 * with module, invoice number, party name and document id, and calls GeneraAsiento once; Tipos
 * outside these branches, and some inner conditions, return without saving anything.
 */
using System;
using System.Collections;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public partial class clsComprasVentas
    {
        /// <summary>
        /// Builds and saves one journal entry for a commercial document, choosing accounts and
        /// sides by the document's Tipo. The fourth constructor argument of each detail line is the
        /// debit and the fifth is the credit, as the cost-of-sales lines show with vCuentaDebito in
        /// the fourth slot. Most amounts are multiplied by TipoCambio and rounded to two decimals
        /// line by line, so the entry's sides can differ by cents when several rounded lines make
        /// up one total. pMontoOtroCargo defaults to zero, and then no "Otro Cargo" line is added.
        /// </summary>
        public void GeneraAsientoComprasVentas(clsInfoComprasVentas pInfoComprasVentas,
                                               clsInfoComprasVentas2 pInfoComprasVentas2,
                                               bool pEsDevolucion,
                                               double pCostoFactura,
                                               TipoGeneracionAsiento pGeneraAsiento,
                                               ArrayList pArrDetalles,
                                               DataRow pDrAbono,
                                               Int64 pIdAnulacion,
                                               double pMontoOtroCargo = 0)
        {

            // A single helper resolves every default account and saves the entry. All branches add
            // their lines to vArrAsientosDetalles and hand it to GeneraAsiento once at the end of
            // the branch.
            clsAsientos vBLLAsientos = new clsAsientos();
            // The shared line list for the whole call. Only one Tipo branch runs, so lines from
            // different kinds of document never end up in the same entry. The order of Add calls
            // is the order in which the lines sit in the list passed to GeneraAsiento.
            ArrayList vArrAsientosDetalles = new ArrayList();
            // Reused for every detail line. Each branch assigns a freshly constructed
            // clsInfoAsientosDetalles before each Add, so the list holds separate line objects.
            // The cancellation path is the exception: there it is pointed at lines loaded from an
            // earlier entry.
            clsInfoAsientosDetalles vInfoAsientos = null;
            // Set once from the AsientoCostoVentas setting. Only the purchase, purchase-return and
            // purchase credit-note branches read this variable. The goods-sale and sales-return
            // branches load the same setting again into vConfiguracion and test that copy instead.
            bool vGeneraAsientoDeCostos;
            // Filled from the FacturacionElectronica setting with the same case-insensitive test
            // for "S" that the other settings use.
            bool vFacturacionElectronica;
            // Taken from the company record. It changes only which account receives the
            // purchase-side tax lines, never the amount on those lines, and the sales branches do
            // not read it.
            bool vEsRegimenSimplificado;
            // Holds the raw text of whichever setting was read last. Each CargarConfiguracion call
            // overwrites it, so every test compares the value read just before that test.
            string vConfiguracion;

            // Wholesale sales, sales summaries and electronic invoices post nothing unless
            // GenerarAsientosVentasMayoristas is "S". The check ignores case, and any other value,
            // including an empty one, leaves without writing an entry.
            if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.VentasYResumen ||
                pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.ResumenDV ||
                pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.FacturasElectronicas)
            {
                // Only these three Tipos are held back by this setting. Purchases, plain Ventas,
                // returns, the other credit notes and inventory movements skip this read and go
                // straight on to the later settings and their branches.
                vConfiguracion = new clsConfiguraciones().CargarConfiguracion("GenerarAsientosVentasMayoristas", pInfoComprasVentas.IdEmpresa);
                // The early return comes before any other setting, the company record or any
                // account is read. A gated document therefore leaves no lines and no header.
                // Because of ToUpper, a stored "s" passes the test just as "S" does.
                if (vConfiguracion.ToUpper() != "S")
                    return;
            }

            // The AsientoCostoVentas flag is read here for the purchase and purchase-return
            // branches. The sales and sales-return branches read the same setting again on their
            // own.
            vConfiguracion = new clsConfiguraciones().CargarConfiguracion("AsientoCostoVentas", pInfoComprasVentas.IdEmpresa);
            // Any value other than "S" or "s", including an empty string, turns cost-entry mode
            // off. With it off, purchases post to expense accounts split into exempt and taxed.
            vGeneraAsientoDeCostos = (vConfiguracion.ToUpper() == "S");

            vConfiguracion = new clsConfiguraciones().CargarConfiguracion("FacturacionElectronica", pInfoComprasVentas.IdEmpresa);
            vFacturacionElectronica = (vConfiguracion.ToUpper() == "S");

            // Companies under the simplified regime never post tax to a VAT or tax account. Their
            // tax lines go to the taxed-purchase account, so the tax becomes part of the cost.
            vEsRegimenSimplificado = new clsEmpresas().CargarEmpresa(pInfoComprasVentas.IdEmpresa).EsRegimenSimplificado;

            // Purchases. The ConAsientoCostos mode debits inventory and credits payables. Every
            // other mode picks the debit accounts from the AsientoCostoVentas flag and the credit
            // account from the invoice's payment term.
            if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.Compras ||
                 pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.ComprasFacturacionElectronica)
            {
                #region Compras
                //Compras
                if (pGeneraAsiento == TipoGeneracionAsiento.ConAsientoCostos)
                {
                    // A CodigoCuenta on the document takes the place of the inventory account. The
                    // inventory account from settings is used only when CodigoCuenta is empty.
                    string vCuenta = pInfoComprasVentas.CodigoCuenta;
                    // Only the exact empty string triggers the settings lookup. Any other
                    // CodigoCuenta, even one made only of spaces, is posted as the inventory
                    // account just as it is given.
                    if (vCuenta == "")
                        vCuenta = vBLLAsientos.CuentaInventario(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                    // Debit at the converted net amount: (Exento + Gravado) * TipoCambio. For
                    // example, Exento 100, Gravado 200 and TipoCambio 36.5 give 10950.00.
                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                pInfoComprasVentas.IdEmpresa,
                                                                vCuenta,
                                                                Math.Round((pInfoComprasVentas.Exento + pInfoComprasVentas.Gravado) * pInfoComprasVentas.TipoCambio, 2),
                                                                0,
                                                                "",
                                                                "Inventario");
                    vArrAsientosDetalles.Add(vInfoAsientos);

                    // Documents dated on or after 2019-07-01 post tax to the IVA Soportado
                    // account, which takes no cost centre. Older documents use the tax account for
                    // the cost centre. The date is compared with its time part, so a document
                    // stamped later on that day still counts as new.
                    if (pInfoComprasVentas.Fecha >= DateTime.Parse("2019/07/01"))
                    {
                        // Under the simplified regime the tax debit goes to the taxed-purchase
                        // account with an empty cost centre in this post-2019 branch.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vEsRegimenSimplificado ? vBLLAsientos.CuentaCompraGravada(pInfoComprasVentas.IdEmpresa, "") : vBLLAsientos.CuentaIVASoportado(pInfoComprasVentas.IdEmpresa),
                                                                    Math.Round(pInfoComprasVentas.Impuestos * pInfoComprasVentas.TipoCambio, 2), 0,
                                                                    "",
                                                                    "IVA Soportado");
                    }
                    else
                    {
                        // For a simplified-regime company before the cutoff, the tax still lands
                        // on the taxed-purchase account, but here that account is resolved for the
                        // document's cost centre. In both date branches the line's own cost-centre
                        // field stays empty, and the line is a debit at Impuestos * TipoCambio.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vEsRegimenSimplificado ? vBLLAsientos.CuentaCompraGravada(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto) : vBLLAsientos.CuentaImpuestos(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto),
                                                                    Math.Round(pInfoComprasVentas.Impuestos * pInfoComprasVentas.TipoCambio, 2), 0,
                                                                    "",
                                                                    "Impuestos Ventas");
                    }
                    // Exactly one tax line is added, whichever date branch ran. When Impuestos is
                    // zero, the line still goes in with 0 on both sides.
                    vArrAsientosDetalles.Add(vInfoAsientos);

                    // The payable account starts empty so that a foreign supplier with no foreign
                    // payables account set up falls back to the national one below.
                    vCuenta = "";
                    // A foreign supplier first tries the foreign payables account. The test below
                    // catches an empty result from that lookup and switches to the national
                    // account.
                    if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional)
                        vCuenta = vBLLAsientos.CuentaCXPExtranjero(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                    // A region other than Nacional or Extranjero leaves vCuenta empty, and the
                    // credit line is then posted with no account.
                    if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Nacional || (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional && vCuenta == ""))
                        vCuenta = vBLLAsientos.CuentaCXPNacional(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                    // Credit at Monto * TipoCambio. For the entry to balance, Monto must equal
                    // Exento + Gravado + Impuestos before each part is rounded.
                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                pInfoComprasVentas.IdEmpresa,
                                                                vCuenta,
                                                                0,
                                                                Math.Round(pInfoComprasVentas.Monto * pInfoComprasVentas.TipoCambio, 2),
                                                                "",
                                                                pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Nacional ? "Cuentas por Pagar Nacionales" : "Cuentas por Pagar Extranjeras");
                    // With Exento 100, Gravado 200, Impuestos 26, Monto 326 and rate 1, the entry
                    // holds debits of 300 to inventory and 26 to tax against a credit of 326 to
                    // payables. Nothing here checks that the two sides match.
                    vArrAsientosDetalles.Add(vInfoAsientos);

                    // A supplier that cannot be loaded leaves the name empty. The entry is still
                    // written.
                    string vNombreProveedor = "";
                    // The supplier is loaded by the Proveedor type, the company and IdProveedor,
                    // only to fill the header's party name.
                    clsInfoProveedores vInfoProveedores = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdProveedor);
                    if (vInfoProveedores != null)
                        vNombreProveedor = vInfoProveedores.NombreProveedor;

                    // The header carries the invoice number and the document id as strings. In
                    // other branches the sales-return cancellation looks an entry up again by this
                    // reference through CargarAsiento.
                    clsInfoAsientos vInfoAsientosBD = new clsInfoAsientos(pInfoComprasVentas.IdEmpresa,
                                                                          pInfoComprasVentas.Fecha,
                                                                          string.Empty,
                                                                          clsInfoAsientos.Modulos.Compras,
                                                                          pInfoComprasVentas.NumeroFactura.ToString(),
                                                                          vNombreProveedor,
                                                                          pInfoComprasVentas.IdCompraVenta.ToString(),
                                                                          clsInfoAsientos.Estados.Activo,
                                                                          pInfoComprasVentas.Usuario);

                    // The ConAsientoCostos purchase ends here. None of the lines built in the else
                    // part below are added in this mode.
                    vBLLAsientos.GeneraAsiento(vInfoAsientosBD, vArrAsientosDetalles);
                }
                else
                {
                    // With cost entries switched off, the purchase goes to expense accounts split
                    // into exempt and taxed. With them switched on, the whole net amount goes to
                    // inventory.
                    if (vGeneraAsientoDeCostos == false)
                    {
                        // Purchase accounts are fetched for the document's cost centre. The import
                        // accounts that may replace them are fetched for the same cost centre.
                        string vCuentaExenta = vBLLAsientos.CuentaCompraExenta(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                        string vCuentaGravada = vBLLAsientos.CuentaCompraGravada(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                        // Foreign suppliers replace both local purchase accounts with the import
                        // accounts, whatever was loaded above.
                        if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional)
                        {
                            vCuentaGravada = vBLLAsientos.CuentaImportacionesGravadas(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                            vCuentaExenta = vBLLAsientos.CuentaImportacionesExentas(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                        }

                        // When exempt and taxed resolve to the same account, one line at the
                        // combined amount takes the place of two. Two lines on the same account
                        // would split what one posting can hold.
                        if (vCuentaExenta == vCuentaGravada)
                        {
                            // The combined debit carries the document's cost centre. The inventory
                            // debit of the cost-entry paths leaves that field empty. With Exento
                            // 40, Gravado 60 and rate 2, this line debits 200.
                            vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                        pInfoComprasVentas.IdEmpresa,
                                                                        vCuentaExenta,
                                                                        Math.Round((pInfoComprasVentas.Exento + pInfoComprasVentas.Gravado) * pInfoComprasVentas.TipoCambio, 2),
                                                                        0,
                                                                        pInfoComprasVentas.IdCentroCosto,
                                                                        "Compras Exentas");
                            vArrAsientosDetalles.Add(vInfoAsientos);
                        }
                        else
                        {
                            // Each part is rounded separately here. Exento 10.005 and Gravado
                            // 10.005 at rate 1 give 10.01 + 10.01 = 20.02, while the combined line
                            // gives 20.01.
                            vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                        pInfoComprasVentas.IdEmpresa,
                                                                        vCuentaExenta,
                                                                        Math.Round(pInfoComprasVentas.Exento * pInfoComprasVentas.TipoCambio, 2),
                                                                        0,
                                                                        pInfoComprasVentas.IdCentroCosto,
                                                                        "Compras Exentas");
                            vArrAsientosDetalles.Add(vInfoAsientos);

                            // The taxed part is debited on its own line, labelled "Compras
                            // Gravadas". When Exento is zero, the exempt line above is still
                            // added, at 0.00, because neither line checks its amount.
                            vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                        pInfoComprasVentas.IdEmpresa,
                                                                        vCuentaGravada,
                                                                        Math.Round(pInfoComprasVentas.Gravado * pInfoComprasVentas.TipoCambio, 2),
                                                                        0,
                                                                        pInfoComprasVentas.IdCentroCosto,
                                                                        "Compras Gravadas");
                            vArrAsientosDetalles.Add(vInfoAsientos);
                        }
                    }
                    else
                    {
                        // With cost entries on, the document's CodigoCuenta is not used for
                        // inventory here, unlike the ConAsientoCostos path above.
                        string vCuenta = vBLLAsientos.CuentaInventario(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                        // Here the inventory account always comes from settings for the cost
                        // centre. The debit line itself has no cost centre and carries the full
                        // converted net amount.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vCuenta,
                                                                    Math.Round((pInfoComprasVentas.Exento + pInfoComprasVentas.Gravado) * pInfoComprasVentas.TipoCambio, 2),
                                                                    0,
                                                                    "",
                                                                    "Inventario");
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }

                    // The post-2019 tax debit is labelled "Impuestos Ventas" here, even on a
                    // purchase. The account itself comes from the same IVA Soportado or
                    // simplified-regime rule.
                    if (pInfoComprasVentas.Fecha >= DateTime.Parse("2019/07/01"))
                    {
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vEsRegimenSimplificado ? vBLLAsientos.CuentaCompraGravada(pInfoComprasVentas.IdEmpresa, "") : vBLLAsientos.CuentaIVASoportado(pInfoComprasVentas.IdEmpresa),
                                                                    Math.Round(pInfoComprasVentas.Impuestos * pInfoComprasVentas.TipoCambio, 2), 0,
                                                                    "",
                                                                    "Impuestos Ventas");
                    }
                    else
                    {
                        // Before the cutoff, a simplified-regime company takes the taxed-purchase
                        // account with an empty cost centre, while other companies use the tax
                        // account of the document's cost centre. In the cost-entry path above, the
                        // simplified case passes the cost centre instead.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vEsRegimenSimplificado ? vBLLAsientos.CuentaCompraGravada(pInfoComprasVentas.IdEmpresa, "") : vBLLAsientos.CuentaImpuestos(pInfoComprasVentas.IdEmpresa,
                                                                    pInfoComprasVentas.IdCentroCosto),
                                                                    Math.Round(pInfoComprasVentas.Impuestos * pInfoComprasVentas.TipoCambio, 2), 0,
                                                                    "",
                                                                    "Impuestos Ventas");
                    }
                    // As in the cost-entry path, one tax line is always added, zero or not. It
                    // sits between the net debits and the payment-side credit.
                    vArrAsientosDetalles.Add(vInfoAsientos);


                    // The credit side depends on the payment term. Only the exact string "Contado"
                    // counts as cash, and any other value is treated as credit.
                    string vCuenta1 = "";
                    // The line description follows whichever account is picked below. It stays
                    // empty when no branch sets it.
                    string vNombreCuenta1 = "";
                    if (pInfoComprasVentas.TipoFactura == "Contado")
                    {
                        // On a cash purchase, a CodigoCuenta on the document replaces the cash
                        // account, and the line label changes to "Factura" to show that it did.
                        vCuenta1 = pInfoComprasVentas.CodigoCuenta == "" ? vBLLAsientos.CuentaEfectivo(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto) : pInfoComprasVentas.CodigoCuenta;
                        vNombreCuenta1 = pInfoComprasVentas.CodigoCuenta == "" ? "Efectivo" : "Factura";
                    }
                    else
                    {
                        // Same fallback as in the ConAsientoCostos branch: foreign payables, then
                        // national payables if no foreign account is configured.
                        if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional)
                        {
                            // For a credit purchase from a foreign supplier, the foreign payables
                            // account is tried first, and its label is set together with it.
                            vCuenta1 = vBLLAsientos.CuentaCXPExtranjero(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                            vNombreCuenta1 = "Cuentas por Pagar Extranjero";
                        }
                        // A region that is neither Nacional nor Internacional leaves both vCuenta1
                        // and its label empty. The credit line below is then added with an empty
                        // account and an empty description.
                        if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Nacional || (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional && vCuenta1 == ""))
                        {
                            vCuenta1 = vBLLAsientos.CuentaCXPNacional(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                            vNombreCuenta1 = "Cuentas por Pagar Nacionales";
                        }
                    }

                    // One credit line at the converted total, Monto * TipoCambio.
                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                pInfoComprasVentas.IdEmpresa,
                                                                vCuenta1,
                                                                0,
                                                                Math.Round(pInfoComprasVentas.Monto * pInfoComprasVentas.TipoCambio, 2),
                                                                "",
                                                                vNombreCuenta1);
                    // With Exento 100, Gravado 200, Impuestos 26, Monto 326, rate 2 and separate
                    // exempt and taxed accounts, the debits are 200, 400 and 52 and the credit is
                    // 652.
                    vArrAsientosDetalles.Add(vInfoAsientos);

                    // The same name lookup as in the cost-entry path. A supplier that cannot be
                    // found leaves the header's party name, read back later as Referencia2, empty.
                    string vNombreProveedor = "";
                    clsInfoProveedores vInfoProveedores = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdProveedor);
                    if (vInfoProveedores != null)
                        vNombreProveedor = vInfoProveedores.NombreProveedor;

                    // Both purchase paths file the entry under Modulos.Compras with the same
                    // header fields. The two modes differ only in the lines they collect.
                    clsInfoAsientos vInfoAsientosBD = new clsInfoAsientos(pInfoComprasVentas.IdEmpresa,
                                                                          pInfoComprasVentas.Fecha,
                                                                          string.Empty,
                                                                          clsInfoAsientos.Modulos.Compras,
                                                                          pInfoComprasVentas.NumeroFactura.ToString(),
                                                                          vNombreProveedor,
                                                                          pInfoComprasVentas.IdCompraVenta.ToString(),
                                                                          clsInfoAsientos.Estados.Activo,
                                                                          pInfoComprasVentas.Usuario);

                    vBLLAsientos.GeneraAsiento(vInfoAsientosBD, vArrAsientosDetalles);
                }
                #endregion
            }
            else
                if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.Ventas ||
                    pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.VentasYResumen)
            {
                #region Ventas
                //Ventas
                if (pGeneraAsiento == TipoGeneracionAsiento.ConAsiento)
                {
                    // The cost of sales lines use pCostoFactura as given, with no TipoCambio
                    // conversion, so the caller must pass it already in the book currency.
                    vConfiguracion = new clsConfiguraciones().CargarConfiguracion("AsientoCostoVentas", pInfoComprasVentas.IdEmpresa);
                    // The setting is read again here instead of using vGeneraAsientoDeCostos. Both
                    // reads take the same key for the same company within one call, so they give
                    // the same answer.
                    if (vConfiguracion.ToUpper() == "S")
                    {
                        // The cost-of-sales and inventory accounts are both resolved for the
                        // document's cost centre.
                        string vCuentaDebito = vBLLAsientos.CuentaCostoVentas(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                        string vCuentaCredito = vBLLAsientos.CuentaInventario(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                        // Debit cost of sales and credit inventory by the same rounded cost. These
                        // two lines balance on their own, apart from the sale lines.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vCuentaDebito,
                                                                    Math.Round(pCostoFactura, 2),
                                                                    0,
                                                                    pInfoComprasVentas.IdCentroCosto,
                                                                    "Costo Ventas");
                        vArrAsientosDetalles.Add(vInfoAsientos);

                        // The inventory credit has no cost centre on the line, while the
                        // cost-of-sales debit above carries it. Both use the same rounded
                        // pCostoFactura.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vCuentaCredito,
                                                                    0,
                                                                    Math.Round(pCostoFactura, 2),
                                                                    "",
                                                                    "Inventario");
                        // Both cost lines use the same rounded value, so the pair cancels exactly
                        // whatever pCostoFactura holds. For example, 55.551 becomes 55.55 on each
                        // line.
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }

                    // Sale income is credited to the exempt and taxed sales accounts, both tied to
                    // the cost centre.
                    string vCuentaExenta = vBLLAsientos.CuentaVentaExenta(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                    // The exempt and taxed sales accounts are resolved for the cost centre, and
                    // the income lines below carry it too.
                    string vCuentaGravada = vBLLAsientos.CuentaVentaGravada(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                    // Foreign customers send both parts to the exports account. That makes the two
                    // accounts equal, so the single combined line below is always used for them.
                    if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional)
                    {
                        vCuentaGravada = vCuentaExenta = vBLLAsientos.CuentaExportaciones(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                    }
                    
                    
                    // Equal accounts come either from the export rule above or from settings that
                    // point exempt and taxed sales at the same account.
                    if (vCuentaExenta == vCuentaGravada)
                    {
                        // The combined credit keeps the label "Ventas Exentas" even though it
                        // includes the taxed part. With Exento 40, Gravado 60 and rate 1, it
                        // credits 100.00.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vCuentaExenta,
                                                                    0,
                                                                    Math.Round((pInfoComprasVentas.Exento + pInfoComprasVentas.Gravado) * pInfoComprasVentas.TipoCambio, 2),
                                                                    pInfoComprasVentas.IdCentroCosto,
                                                                    "Ventas Exentas");
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }
                    else
                    {
                        // Split credits are rounded one by one after conversion. Their sum can
                        // therefore be a cent away from the rounded combined figure that equal
                        // accounts would give.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vCuentaExenta,
                                                                    0,
                                                                    Math.Round(pInfoComprasVentas.Exento * pInfoComprasVentas.TipoCambio, 2),
                                                                    pInfoComprasVentas.IdCentroCosto,
                                                                    "Ventas Exentas");
                        vArrAsientosDetalles.Add(vInfoAsientos);

                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vCuentaGravada,
                                                                    0,
                                                                    Math.Round(pInfoComprasVentas.Gravado * pInfoComprasVentas.TipoCambio, 2),
                                                                    pInfoComprasVentas.IdCentroCosto,
                                                                    "Ventas Gravadas");
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }

                    // Sales tax is credited to IVA Devengado from 2019-07-01 on. Before that it
                    // goes to the cost-centre tax account.
                    if (pInfoComprasVentas.Fecha >= DateTime.Parse("2019/07/01"))
                    {
                        // The IVA Devengado account is looked up for the company only, with no
                        // cost centre. The tax credit is rounded on its own.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vBLLAsientos.CuentaIVADevengado(pInfoComprasVentas.IdEmpresa),
                                                            0,
                                                                    Math.Round(pInfoComprasVentas.Impuestos * pInfoComprasVentas.TipoCambio, 2),
                                                                    "",
                                                                    "IVA Devengado");
                    }
                    else
                    {
                        // Pre-cutoff sales tax goes to the tax account of the document's cost
                        // centre, with the plain label "Impuestos".
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vBLLAsientos.CuentaImpuestos(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto),
                                                                    0,
                                                                    Math.Round(pInfoComprasVentas.Impuestos * pInfoComprasVentas.TipoCambio, 2),
                                                                    "",
                                                                    "Impuestos");
                    }
                    // One tax line is always added, even when Impuestos is zero.
                    vArrAsientosDetalles.Add(vInfoAsientos);
                    
                    // Debit side of the sale. A cash sale with a payment record is split by
                    // payment method. A cash sale without one goes to a single cash line. A credit
                    // sale goes to receivables.
                    string vCodigoCuenta = "";
                    // The debit side is chosen here. The income and tax credits above do not
                    // depend on the payment term or on the payment record.
                    if (pInfoComprasVentas.TipoFactura == "Contado")
                    {
                        // IdPago -1 means no payment record. Any other value is loaded as a
                        // payment record and its fields are used with no null check.
                        if (pInfoComprasVentas.IdPago != -1)
                        {
                            clsRegistroPago vBLLRegistroPago = new clsRegistroPago();
                            clsFormasPagoFactura vBLLFormasPagoFactura = new clsFormasPagoFactura();
                            // The payment record is loaded by IdPago and company. Its amounts,
                            // PagaCon and PagaCon2, and its two payment methods decide the debit
                            // lines.
                            clsInfoRegistroPago vInfoRegistroPago = vBLLRegistroPago.CargarRegistroPago(pInfoComprasVentas.IdPago,
                                                                                                        pInfoComprasVentas.IdEmpresa);



                            // A first payment method of Crédito is looked up as method id 1. Any
                            // other method is looked up by its enum value as the id.
                            Int32 vIDTMPFormaPago = vInfoRegistroPago.FormaPago == clsInfoRegistroPago.eFormasPago.Crédito ? 1 : (int)vInfoRegistroPago.FormaPago;
                            // The payment method is looked up per company by the mapped id. A null
                            // result is handled below by posting the first payment to the cash
                            // account.
                            clsInfoFormasPagoFactura vInfoFormasPagoFactura = vBLLFormasPagoFactura.CargarFormasPagoFactura(vIDTMPFormaPago, pInfoComprasVentas.IdEmpresa);

                            // This works out to TotalPagar - PagaCon2, so any change given back
                            // comes off the first payment. For example, TotalPagar 100, PagaCon 80
                            // and PagaCon2 30 give 80 - (80 + 30 - 100) = 70.
                            double vPagaCon = vInfoRegistroPago.PagaCon - (vInfoRegistroPago.PagaCon + vInfoRegistroPago.PagaCon2 - vInfoRegistroPago.TotalPagar);
                            // A zero first amount adds no line. When the method is not configured,
                            // the amount goes to the cash account under a fixed label.
                            if (vPagaCon != 0 && vInfoFormasPagoFactura != null)
                            {
                                // The method's asset account is used when set, and otherwise the
                                // cash account.
                                vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                            pInfoComprasVentas.IdEmpresa,
                                                                            vInfoFormasPagoFactura.CuentaActivo != "" ? vInfoFormasPagoFactura.CuentaActivo : vBLLAsientos.CuentaEfectivo(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto),
                                                                            Math.Round(vPagaCon * pInfoComprasVentas.TipoCambio, 2),
                                                                            0,
                                                                            pInfoComprasVentas.IdCentroCosto,
                                                                            "Activo - " + vInfoFormasPagoFactura.Descripcion);
                                vArrAsientosDetalles.Add(vInfoAsientos);
                            }
                            else if (vPagaCon != 0 && vInfoFormasPagoFactura == null)
                            {
                                // The fallback debit has the cost centre and a fixed description
                                // without any method name. It goes to the cash account for the
                                // cost centre.
                                vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                            pInfoComprasVentas.IdEmpresa,
                                                                            vBLLAsientos.CuentaEfectivo(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto),
                                                                            Math.Round(vPagaCon * pInfoComprasVentas.TipoCambio, 2),
                                                                            0,
                                                                            pInfoComprasVentas.IdCentroCosto,
                                                                            "Activo - Efecivo");
                                vArrAsientosDetalles.Add(vInfoAsientos);
                            }

                            // The second payment is mapped the same way, Crédito to id 1. It is
                            // posted at its full PagaCon2 because the change was already taken
                            // from the first payment.
                            vIDTMPFormaPago = vInfoRegistroPago.FormaPago2 == clsInfoRegistroPago.eFormasPago.Crédito ? 1 : (int)vInfoRegistroPago.FormaPago2;
                            // The same id variable is reused for the second method. Its mapping
                            // follows the first.
                            clsInfoFormasPagoFactura vInfoFormasPagoFactura2 = vBLLFormasPagoFactura.CargarFormasPagoFactura(vIDTMPFormaPago, pInfoComprasVentas.IdEmpresa);

                            // With TotalPagar 113, PagaCon 100 and PagaCon2 20, the first payment
                            // debits 93 and the second debits 20. Together they equal the 113
                            // total, before conversion by TipoCambio.
                            double vPagaCon2 = vInfoRegistroPago.PagaCon2;
                            // When PagaCon2 is not zero but the second method cannot be loaded, no
                            // line is added for it.
                            if (vPagaCon2 != 0 && vInfoFormasPagoFactura2 != null)
                            {
                                vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                            pInfoComprasVentas.IdEmpresa,
                                                                            vInfoFormasPagoFactura2.CuentaActivo != "" ? vInfoFormasPagoFactura2.CuentaActivo : vBLLAsientos.CuentaEfectivo(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto),
                                                                            Math.Round(vPagaCon2 * pInfoComprasVentas.TipoCambio, 2),
                                                                            0,
                                                                            pInfoComprasVentas.IdCentroCosto,
                                                                            "Activo - " + vInfoFormasPagoFactura2.Descripcion);
                                vArrAsientosDetalles.Add(vInfoAsientos);
                            }
                        }
                        else
                        {
                            // Without a payment record the whole converted Monto is debited, to
                            // CodigoCuenta if set and to cash otherwise.
                            vCodigoCuenta = pInfoComprasVentas.CodigoCuenta == "" ? vBLLAsientos.CuentaEfectivo(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto) : pInfoComprasVentas.CodigoCuenta;

                            // With CodigoCuenta empty, the cash account of the cost centre is
                            // used. The line itself carries no cost centre, unlike the
                            // payment-method lines above.
                            vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                        pInfoComprasVentas.IdEmpresa,
                                                                        vCodigoCuenta,
                                                                        Math.Round(pInfoComprasVentas.Monto * pInfoComprasVentas.TipoCambio, 2),
                                                                        0,
                                                                        "",
                                                                        "Efectivo");
                            vArrAsientosDetalles.Add(vInfoAsientos);
                        }
                    }
                    else
                    {
                        // Receivables follow the same fallback as payables: a foreign account for
                        // foreign customers, and the national one when none is configured or the
                        // customer is national.
                        if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional)
                            vCodigoCuenta = vBLLAsientos.CuentaCXCExtranjero(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                        // A region that is neither Nacional nor Internacional leaves the
                        // receivable account empty, and the debit below then has no account.
                        if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Nacional || (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional && vCodigoCuenta == ""))
                            vCodigoCuenta = vBLLAsientos.CuentaCXCNacional(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                        // The receivable is debited at the full converted Monto, with no cost
                        // centre and a label chosen by region.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vCodigoCuenta,
                                                                    Math.Round(pInfoComprasVentas.Monto * pInfoComprasVentas.TipoCambio, 2),
                                                                    0,
                                                                    "",
                                                                    pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional ? "Cuentas por Cobrar Extranjero" : "Cuentas por Cobrar Nacionales");
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }

                    // Returned VAT is debited to the same IVA Devengado account that took the
                    // credit above, whatever the document date. The line is added only when
                    // pInfoComprasVentas2 is present and IVADevuelto is positive.
                    if (pInfoComprasVentas2 != null && pInfoComprasVentas2.IVADevuelto > 0)
                    {
                        // With IVADevuelto 13 and rate 1, this debits 13 to the same account the
                        // sale credited, which lowers the net tax the entry posts.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vBLLAsientos.CuentaIVADevengado(pInfoComprasVentas.IdEmpresa),
                                                                    Math.Round(pInfoComprasVentas2.IVADevuelto * pInfoComprasVentas.TipoCambio, 2),
                                                                    0,
                                                                    "",
                                                                    "IVA Devuelto");
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }

                    // Other charges are credited to their own account. Only positive amounts are
                    // posted.
                    if (pMontoOtroCargo > 0)
                    {
                        // The other-charges account is resolved for the company only. With
                        // pMontoOtroCargo 5 and rate 2, the credit is 10.00.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vBLLAsientos.CuentaOtrosCargos(pInfoComprasVentas.IdEmpresa),
                                                                    0,
                                                                    Math.Round(pMontoOtroCargo * pInfoComprasVentas.TipoCambio, 2),
                                                                    "",
                                                                    "Otro Cargo");
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }

                    string vNombreCliente = "";
                    // The name is loaded as a customer (Cliente), not as a supplier.
                    clsInfoProveedores vInfoProveedores = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdProveedor);
                    if (vInfoProveedores != null)
                        vNombreCliente = vInfoProveedores.NombreProveedor;

                    // Sales entries are filed under the Ingresos module. The sales-return
                    // cancellation below looks entries up in this module.
                    clsInfoAsientos vInfoAsientosBD = new clsInfoAsientos(pInfoComprasVentas.IdEmpresa,
                                                                          pInfoComprasVentas.Fecha,
                                                                          string.Empty,
                                                                          clsInfoAsientos.Modulos.Ingresos,
                                                                          pInfoComprasVentas.NumeroFactura.ToString(),
                                                                          vNombreCliente,
                                                                          pInfoComprasVentas.IdCompraVenta.ToString(),
                                                                          clsInfoAsientos.Estados.Activo,
                                                                          pInfoComprasVentas.Usuario);

                    // The entry is filed under Ingresos with an empty description. The service
                    // path files under the same module but writes "Factura por Servicios".
                    vBLLAsientos.GeneraAsiento(vInfoAsientosBD, vArrAsientosDetalles);
                }
                else if (pGeneraAsiento == TipoGeneracionAsiento.ConAsientoServicio)
                {
                    // The pArrDetalles passed in is replaced by the document's lines read back for
                    // Tipo Ventas. The income lines below therefore always come from the saved
                    // detail.
                    pArrDetalles = new clsComprasVentasDetalle().CargarArregloComprasVentasDetalle(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCompraVenta, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Tipos.Ventas);

                    // The service path builds the debit side first and the income credits after
                    // it. Unlike goods sales, it never posts cost-of-sales lines, whatever
                    // AsientoCostoVentas says.
                    string vCodigoCuenta = "";
                    if (pInfoComprasVentas.TipoFactura == "Contado")
                    {
                        if (pInfoComprasVentas.IdPago != -1)
                        {
                            clsRegistroPago vBLLRegistroPago = new clsRegistroPago();
                            clsFormasPagoFactura vBLLFormasPagoFactura = new clsFormasPagoFactura();
                            // The payment record is loaded as in the goods sale, and its fields
                            // are read with no null check.
                            clsInfoRegistroPago vInfoRegistroPago = vBLLRegistroPago.CargarRegistroPago(pInfoComprasVentas.IdPago,
                                                                                                        pInfoComprasVentas.IdEmpresa);

                            // Same mapping as for goods sales: Crédito is looked up as method id
                            // 1.
                            Int32 vIDTMPFormaPago = vInfoRegistroPago.FormaPago == clsInfoRegistroPago.eFormasPago.Crédito ? 1 : (int)vInfoRegistroPago.FormaPago;
                            
                            clsInfoFormasPagoFactura vInfoFormasPagoFactura = vBLLFormasPagoFactura.CargarFormasPagoFactura(vIDTMPFormaPago, pInfoComprasVentas.IdEmpresa);
                            // When the first method cannot be loaded, no line is posted for the
                            // first payment at all. The goods sale falls back to the cash account
                            // in that case.
                            if (vInfoFormasPagoFactura != null )
                            {
                                // Same net first amount as above, TotalPagar - PagaCon2.
                                double vMonto = vInfoRegistroPago.PagaCon - (vInfoRegistroPago.PagaCon + vInfoRegistroPago.PagaCon2 - vInfoRegistroPago.TotalPagar);
                                // Retention, commission and income-tax retention are percentages
                                // of the first amount, and the asset account gets what remains.
                                // For example, 100 with 2%, 3% and 1% gives 2, 3 and 1, and the
                                // asset is debited 94.
                                double vRetencion = vMonto * (vInfoFormasPagoFactura.PorcRetencion / 100);
                                double vComision = vMonto * (vInfoFormasPagoFactura.PorcComision / 100);
                                double vRetencionRenta = vMonto * (vInfoFormasPagoFactura.PorcRetencionRenta / 100);
                                // The asset part is the remainder, so before rounding the four
                                // parts always add back up to vMonto.
                                double vPagaCon = vMonto - vRetencion - vComision - vRetencionRenta;

                                // Each of the four parts gets a line only when it is not zero, so
                                // a method with all percentages at zero posts a single asset line.
                                if (vPagaCon != 0)
                                {
                                    // Each of the four parts is converted and rounded on its own.
                                    // Their rounded sum can therefore differ by a cent from vMonto
                                    // converted and rounded as a whole.
                                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                                pInfoComprasVentas.IdEmpresa,
                                                                                vInfoFormasPagoFactura.CuentaActivo != "" ? vInfoFormasPagoFactura.CuentaActivo : vBLLAsientos.CuentaEfectivo(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto),
                                                                                Math.Round(vPagaCon * pInfoComprasVentas.TipoCambio, 2),
                                                                                0,
                                                                                pInfoComprasVentas.IdCentroCosto,
                                                                                "Activo - " + vInfoFormasPagoFactura.Descripcion);
                                    vArrAsientosDetalles.Add(vInfoAsientos);
                                }

                                if (vRetencion != 0)
                                {
                                    // Retention is debited to the method's own retention account.
                                    // That account is used as it stands, with no fallback when it
                                    // is empty.
                                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                                pInfoComprasVentas.IdEmpresa,
                                                                                vInfoFormasPagoFactura.CuentaRetencion,
                                                                                Math.Round(vRetencion * pInfoComprasVentas.TipoCambio, 2),
                                                                                0,
                                                                                pInfoComprasVentas.IdCentroCosto,
                                                                                "Retención - " + vInfoFormasPagoFactura.Descripcion);
                                    vArrAsientosDetalles.Add(vInfoAsientos);
                                }
                                // Commission is debited to the method's commission account as it
                                // stands, with the cost centre and the method's description.
                                if (vComision != 0)
                                {
                                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                                pInfoComprasVentas.IdEmpresa,
                                                                                vInfoFormasPagoFactura.CuentaComision,
                                                                                Math.Round(vComision * pInfoComprasVentas.TipoCambio, 2),
                                                                                0,
                                                                                pInfoComprasVentas.IdCentroCosto,
                                                                                "Comisión - " + vInfoFormasPagoFactura.Descripcion);
                                    vArrAsientosDetalles.Add(vInfoAsientos);
                                }
                                // Income-tax retention likewise uses the method's own account with
                                // no fallback when that account is empty.
                                if (vRetencionRenta != 0)
                                {
                                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                                pInfoComprasVentas.IdEmpresa,
                                                                                vInfoFormasPagoFactura.CuentaRetencionRenta,
                                                                                Math.Round(vRetencionRenta * pInfoComprasVentas.TipoCambio, 2),
                                                                                0,
                                                                                pInfoComprasVentas.IdCentroCosto,
                                                                                "Retención Renta - " + vInfoFormasPagoFactura.Descripcion);
                                    vArrAsientosDetalles.Add(vInfoAsientos);
                                }
                            }


                            // The second method is mapped the same way as the first, Crédito to
                            // id 1.
                            clsInfoFormasPagoFactura vInfoFormasPagoFactura2 = vBLLFormasPagoFactura.CargarFormasPagoFactura(vInfoRegistroPago.FormaPago2 == clsInfoRegistroPago.eFormasPago.Crédito ? 1 : (int)vInfoRegistroPago.FormaPago2, pInfoComprasVentas.IdEmpresa);
                            // A second method that cannot be loaded adds nothing, whatever
                            // PagaCon2 holds.
                            if (vInfoFormasPagoFactura2 != null)
                            {
                                // The second payment is split by the second method's own
                                // percentages, in the same way as the first.
                                double vPagaCon2 = vInfoRegistroPago.PagaCon2;
                                double vRetencion2 = vPagaCon2 * (vInfoFormasPagoFactura2.PorcRetencion / 100);
                                double vComision2 = vPagaCon2 * (vInfoFormasPagoFactura2.PorcComision / 100);
                                double vRetencionRenta2 = vPagaCon2 * (vInfoFormasPagoFactura2.PorcRetencionRenta / 100);
                                // With PagaCon2 50 and a method charging only 4% commission, the
                                // lines are 48 to the asset account and 2 to commission, before
                                // TipoCambio.
                                double vPagaCon22 = vPagaCon2 - vRetencion2 - vComision2 - vRetencionRenta2;

                                // A PagaCon2 of zero makes all four parts zero, so an unused
                                // second payment adds no lines.
                                if (vPagaCon22 != 0)
                                {
                                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                                pInfoComprasVentas.IdEmpresa,
                                                                                vInfoFormasPagoFactura2.CuentaActivo != "" ? vInfoFormasPagoFactura2.CuentaActivo : vBLLAsientos.CuentaEfectivo(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto),
                                                                                Math.Round(vPagaCon22 * pInfoComprasVentas.TipoCambio, 2),
                                                                                0,
                                                                                pInfoComprasVentas.IdCentroCosto,
                                                                                "Activo - " + vInfoFormasPagoFactura2.Descripcion);
                                    vArrAsientosDetalles.Add(vInfoAsientos);
                                }
                                if (vRetencion2 != 0)
                                {
                                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                                pInfoComprasVentas.IdEmpresa,
                                                                                vInfoFormasPagoFactura2.CuentaRetencion,
                                                                                Math.Round(vRetencion2 * pInfoComprasVentas.TipoCambio, 2),
                                                                                0,
                                                                                pInfoComprasVentas.IdCentroCosto,
                                                                                "Retención - " + vInfoFormasPagoFactura2.Descripcion);
                                    vArrAsientosDetalles.Add(vInfoAsientos);
                                }
                                if (vComision2 != 0)
                                {
                                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                                pInfoComprasVentas.IdEmpresa,
                                                                                vInfoFormasPagoFactura2.CuentaComision,
                                                                                Math.Round(vComision2 * pInfoComprasVentas.TipoCambio, 2),
                                                                                0,
                                                                                pInfoComprasVentas.IdCentroCosto,
                                                                                "Comisión - " + vInfoFormasPagoFactura2.Descripcion);
                                    vArrAsientosDetalles.Add(vInfoAsientos);
                                }
                                if (vRetencionRenta2 != 0)
                                {
                                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                                pInfoComprasVentas.IdEmpresa,
                                                                                vInfoFormasPagoFactura2.CuentaRetencionRenta,
                                                                                Math.Round(vRetencionRenta2 * pInfoComprasVentas.TipoCambio, 2),
                                                                                0,
                                                                                pInfoComprasVentas.IdCentroCosto,
                                                                                "Retención Renta - " + vInfoFormasPagoFactura2.Descripcion);
                                    vArrAsientosDetalles.Add(vInfoAsientos);
                                }
                            }
                        }
                        else
                        {
                            // Without a payment record, the whole Monto goes to CodigoCuenta if
                            // set and to cash otherwise, as for goods sales.
                            vCodigoCuenta = pInfoComprasVentas.CodigoCuenta == "" ? vBLLAsientos.CuentaEfectivo(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto) : pInfoComprasVentas.CodigoCuenta;
                            vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                        pInfoComprasVentas.IdEmpresa,
                                                                        vCodigoCuenta,
                                                                        Math.Round(pInfoComprasVentas.Monto * pInfoComprasVentas.TipoCambio, 2),
                                                                        0,
                                                                        "",
                                                                        "Efectivo");
                            vArrAsientosDetalles.Add(vInfoAsientos);
                        }
                    }
                    else
                    {
                        // Credit service sales debit receivables exactly as credit goods sales do,
                        // foreign account first, national account as the fallback.
                        if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional)
                            vCodigoCuenta = vBLLAsientos.CuentaCXCExtranjero(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                        if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Nacional || (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional && vCodigoCuenta == ""))
                            vCodigoCuenta = vBLLAsientos.CuentaCXCNacional(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vCodigoCuenta,
                                                                    Math.Round(pInfoComprasVentas.Monto * pInfoComprasVentas.TipoCambio, 2),
                                                                    0,
                                                                    "",
                                                                    pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional ? "Cuentas por Cobrar Extranjero" : "Cuentas por Cobrar Nacionales");
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }
                    // Income is credited per article income account. Lines are summed by account
                    // in a Hashtable, so articles that share an account produce one line.
                    clsArticulos vBLLArticulos = new clsArticulos();
                    // Keys are income account codes. Values are running totals already converted
                    // by TipoCambio and not yet rounded.
                    Hashtable varrAcumulador = new Hashtable();
                    string vCuenta = "";
                    // If the reload returns null, no income lines are added, but the tax,
                    // returned-VAT and other-charge lines still go into the entry.
                    if (pArrDetalles != null)
                    {
                        // Each element is cast to clsInfoComprasVentasDetalle by the foreach, so
                        // an element of any other type throws InvalidCastException.
                        foreach (clsInfoComprasVentasDetalle vDetalle in pArrDetalles)
                        {
                            // Each detail line loads its article and reads CuentaIngreso. Articles
                            // with the same income account, including an empty one, are merged
                            // under a single key.
                            vCuenta = vBLLArticulos.CargarArticulos(pInfoComprasVentas.IdEmpresa, vDetalle.IdArticulo, 0, -1).CuentaIngreso;
                            // Values are stored as boxed doubles and read back through ToString
                            // and double.Parse, which depends on the current culture's number
                            // format.
                            if (varrAcumulador.ContainsKey(vCuenta))
                                varrAcumulador[vCuenta] = double.Parse(varrAcumulador[vCuenta].ToString()) + (vDetalle.MontoLineaSinImpuesto * pInfoComprasVentas.TipoCambio);
                            else
                                varrAcumulador.Add(vCuenta, (vDetalle.MontoLineaSinImpuesto * pInfoComprasVentas.TipoCambio));
                        }

                        // Hashtable order is not defined, so the income lines can come out in any
                        // order.
                        foreach (string vCuentaA in varrAcumulador.Keys)
                        {
                            // Suppose two articles share account A, at 50 and 30, with rate 2. The
                            // accumulator then holds 160, and one credit of 160.00 is posted to A.
                            // The amounts come from MontoLineaSinImpuesto, so tax stays out of the
                            // income lines.
                            vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                        pInfoComprasVentas.IdEmpresa,
                                                                        vCuentaA,
                                                                        0,
                                                                        Math.Round(double.Parse(varrAcumulador[vCuentaA].ToString()), 2),
                                                                        pInfoComprasVentas.IdCentroCosto,
                                                                        "Ingreso (Artículos)");
                            vArrAsientosDetalles.Add(vInfoAsientos);
                        }


                    }

                    // Service invoices credit tax only from 2019-07-01 on. Earlier service
                    // documents get no tax line at all.
                    if (pInfoComprasVentas.Fecha >= DateTime.Parse("2019/07/01"))
                    {
                        // Service tax after the cutoff is credited to IVA Devengado, with no cost
                        // centre on the line.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vBLLAsientos.CuentaIVADevengado(pInfoComprasVentas.IdEmpresa),
                                                                    0,
                                                                    Math.Round(pInfoComprasVentas.Impuestos * pInfoComprasVentas.TipoCambio, 2),
                                                                    "",
                                                                    "IVA Devengado");
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }

                    string vNombreCliente = "";
                    // The customer is loaded as ClienteVentas only for the header's party name. A
                    // customer that cannot be found leaves the name empty.
                    clsInfoProveedores vInfoProveedores = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdProveedor);
                    if (vInfoProveedores != null)
                        vNombreCliente = vInfoProveedores.NombreProveedor;

                    // The header carries the description "Factura por Servicios". It is built
                    // before the VAT-returned and other-charge lines are added, which is fine
                    // because those lines are only collected here and saved together below.
                    clsInfoAsientos vInfoAsientosBD = new clsInfoAsientos(pInfoComprasVentas.IdEmpresa,
                                                                          pInfoComprasVentas.Fecha,
                                                                          "Factura por Servicios",
                                                                          clsInfoAsientos.Modulos.Ingresos,
                                                                          pInfoComprasVentas.NumeroFactura.ToString(),
                                                                          vNombreCliente,
                                                                          pInfoComprasVentas.IdCompraVenta.ToString(),
                                                                          clsInfoAsientos.Estados.Activo,
                                                                          pInfoComprasVentas.Usuario);

                    // Returned VAT is debited to IVA Devengado, as in the goods sale, and only
                    // when pInfoComprasVentas2 is present and IVADevuelto is positive.
                    if (pInfoComprasVentas2 != null && pInfoComprasVentas2.IVADevuelto > 0)
                    {
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vBLLAsientos.CuentaIVADevengado(pInfoComprasVentas.IdEmpresa),
                                                                    Math.Round(pInfoComprasVentas2.IVADevuelto * pInfoComprasVentas.TipoCambio, 2),
                                                                    0,
                                                                    "",
                                                                    "IVA Devuelto");
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }

                    if (pMontoOtroCargo > 0)
                    {
                        // Other charges are credited to the other-charges account, as in the goods
                        // sale.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vBLLAsientos.CuentaOtrosCargos(pInfoComprasVentas.IdEmpresa),
                                                                    0,
                                                                    Math.Round(pMontoOtroCargo * pInfoComprasVentas.TipoCambio, 2),
                                                                    "",
                                                                    "Otro Cargo");
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }


                    // A single save covers the debit, income, tax, returned-VAT and other-charge
                    // lines collected above.
                    vBLLAsientos.GeneraAsiento(vInfoAsientosBD, vArrAsientosDetalles);
                }
                #endregion
            }
            else
                    if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                        pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.ResumenDV)
            {
                #region Devolucion de Ventas
                //Dev de Ventas
                if (pEsDevolucion == true)
                {
                    // The cost reversal runs only when pEsDevolucion is true and the setting is
                    // "S". It comes before the pIdAnulacion test, so a cancellation also gets
                    // these two lines ahead of the swapped copy.
                    vConfiguracion = new clsConfiguraciones().CargarConfiguracion("AsientoCostoVentas", pInfoComprasVentas.IdEmpresa);
                    if (vConfiguracion.ToUpper() == "S")
                    {
                        string vCuentaDebito = vBLLAsientos.CuentaCostoVentas(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                        string vCuentaCredito = vBLLAsientos.CuentaInventario(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                        // Cost of sales is credited with the document's cost centre, the mirror of
                        // the sale's debit line.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vCuentaDebito,
                                                                    0,
                                                                    Math.Round(pCostoFactura, 2),
                                                                    pInfoComprasVentas.IdCentroCosto,
                                                                    "Costo Ventas");
                        vArrAsientosDetalles.Add(vInfoAsientos);

                        // Inventory is debited back at the same rounded cost, with no cost centre
                        // on the line.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vCuentaCredito,
                                                                    Math.Round(pCostoFactura, 2),
                                                                    0,
                                                                    "",
                                                                    "Inventario");
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }
                }

                // Any pIdAnulacion other than -1 skips building lines and copies the referenced
                // entry with its sides swapped.
                if (pIdAnulacion == -1)
                { // PARA QUE NO GENERE MAS DE 1 VEZ CUANDO VIENE DE PREVIOS
                    // Return accounts are tried in order: the document's CodigoCuenta, then the
                    // sales-returns account, then the plain sales account. Each step runs only
                    // while the previous one gave an empty string.
                    string vCuentaExenta = pInfoComprasVentas.CodigoCuenta;
                    // With CodigoCuenta "X", both return accounts become "X". With it empty and a
                    // sales-returns account configured, both use that account. Either way the
                    // single combined debit follows.
                    if (vCuentaExenta == string.Empty)
                        vCuentaExenta = vBLLAsientos.CuentaDevolucionesVentas(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                    if (vCuentaExenta == string.Empty)
                        vCuentaExenta = vBLLAsientos.CuentaVentaExenta(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                    string vCuentaGravada = pInfoComprasVentas.CodigoCuenta;
                    if (vCuentaGravada == string.Empty)
                        vCuentaGravada = vBLLAsientos.CuentaDevolucionesVentas(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                    if (vCuentaGravada == string.Empty)
                        vCuentaGravada = vBLLAsientos.CuentaVentaGravada(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                    // Foreign customers send both parts to the exports account, so they get the
                    // single combined debit.
                    if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional)
                        vCuentaGravada = vCuentaExenta = vBLLAsientos.CuentaExportaciones(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                    // Both fallbacks start from the same two sources. The split path therefore
                    // runs only when neither CodigoCuenta nor a sales-returns account is set, the
                    // customer is not foreign, and the exempt and taxed sales accounts differ.
                    if (vCuentaExenta == vCuentaGravada)
                    {
                        // Debits the whole converted net amount under "Devoluciones Ventas",
                        // reversing the sale's income credit.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vCuentaExenta,
                                                                    Math.Round((pInfoComprasVentas.Exento + pInfoComprasVentas.Gravado) * pInfoComprasVentas.TipoCambio, 2),
                                                                    0,
                                                                    pInfoComprasVentas.IdCentroCosto,
                                                                    "Devoluciones Ventas");
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }
                    else
                    {
                        // Split return debits reuse the sale labels "Ventas Exentas" and "Ventas
                        // Gravadas", with the cost centre on each line.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vCuentaExenta,
                                                                    Math.Round(pInfoComprasVentas.Exento * pInfoComprasVentas.TipoCambio, 2),
                                                                    0,
                                                                    pInfoComprasVentas.IdCentroCosto,
                                                                    "Ventas Exentas");
                        vArrAsientosDetalles.Add(vInfoAsientos);

                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vCuentaGravada,
                                                                    Math.Round(pInfoComprasVentas.Gravado * pInfoComprasVentas.TipoCambio, 2),
                                                                    0,
                                                                    pInfoComprasVentas.IdCentroCosto,
                                                                    "Ventas Gravadas");
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }
                    // The tax is debited back, to IVA Devengado from 2019-07-01 on and to the tax
                    // account before that.
                    if (pInfoComprasVentas.Fecha >= DateTime.Parse("2019/07/01"))
                    {
                        // The tax reversal is a debit at the document's rate. It is labelled
                        // "Impuestos" in both date branches.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vBLLAsientos.CuentaIVADevengado(pInfoComprasVentas.IdEmpresa),
                                                    Math.Round(pInfoComprasVentas.Impuestos * pInfoComprasVentas.TipoCambio, 2),
                                                                    0,
                                                                    "",
                                                                    "Impuestos");
                    }
                    else
                    {
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vBLLAsientos.CuentaImpuestos(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto),
                                                                    Math.Round(pInfoComprasVentas.Impuestos * pInfoComprasVentas.TipoCambio, 2),
                                                                    0,
                                                                    "",
                                                                    "Impuestos");
                    }
                    vArrAsientosDetalles.Add(vInfoAsientos);
                    // Receivables are reversed at the payment's rate when pDrAbono is given, and
                    // sales and tax at the document's rate. The gap between them goes to the
                    // exchange-difference line below.
                    double vTipoCambio = pInfoComprasVentas.TipoCambio;
                    // Without pDrAbono both rates are equal, so the difference computed below is
                    // exactly zero and no exchange line is added.
                    if (pDrAbono != null)
                    {
                        // pDrAbono must have a "_TipoCambio" column whose text parses as a double
                        // in the current culture.
                        vTipoCambio = double.Parse(pDrAbono["_TipoCambio"].ToString());
                    }

                    string vCodigoCuenta = "";
                    // Cash returns credit the payment methods, a note account or the cash account.
                    // Credit returns credit receivables.
                    if (pInfoComprasVentas.TipoFactura == "Contado")
                    {
                        if (pInfoComprasVentas.IdPago != -1)
                        {
                            clsRegistroPago vBLLRegistroPago = new clsRegistroPago();
                            clsFormasPagoFactura vBLLFormasPagoFactura = new clsFormasPagoFactura();
                            // The payment record is used with no null check, as in the sale.
                            clsInfoRegistroPago vInfoRegistroPago = vBLLRegistroPago.CargarRegistroPago(pInfoComprasVentas.IdPago, pInfoComprasVentas.IdEmpresa);

                            // Same Crédito-to-id-1 mapping as for a sale.
                            Int32 vIDTMPFormaPago = vInfoRegistroPago.FormaPago == clsInfoRegistroPago.eFormasPago.Crédito ? 1 : (int)vInfoRegistroPago.FormaPago;
                              


                            clsInfoFormasPagoFactura vInfoFormasPagoFactura = vBLLFormasPagoFactura.CargarFormasPagoFactura(vIDTMPFormaPago, pInfoComprasVentas.IdEmpresa);
                            // No lines are posted for the first payment when its method cannot be
                            // loaded.
                            if (vInfoFormasPagoFactura != null)
                            {
                                // Same net first amount, TotalPagar - PagaCon2, with its sign
                                // flipped. The percentages below follow that sign, and the parts
                                // are posted on the credit side.
                                double vMonto = (vInfoRegistroPago.PagaCon - (vInfoRegistroPago.PagaCon + vInfoRegistroPago.PagaCon2 - vInfoRegistroPago.TotalPagar)) * -1;
                                // With TotalPagar 113, PagaCon 113, PagaCon2 0 and 2% retention,
                                // vMonto is -113 and vRetencion is -2.26.
                                double vRetencion = vMonto * (vInfoFormasPagoFactura.PorcRetencion / 100);
                                double vComision = vMonto * (vInfoFormasPagoFactura.PorcComision / 100);
                                double vRetencionRenta = vMonto * (vInfoFormasPagoFactura.PorcRetencionRenta / 100);
                                // Continuing that example, vPagaCon is -113 + 2.26 = -110.74. Both
                                // figures are then posted on the credit side as they stand.
                                double vPagaCon = vMonto - vRetencion - vComision - vRetencionRenta;

                                if (vPagaCon != 0)
                                {
                                    // The asset, retention and commission lines here use the
                                    // document's TipoCambio, not vTipoCambio.
                                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                                pInfoComprasVentas.IdEmpresa,
                                                                                vInfoFormasPagoFactura.CuentaActivo != "" ? vInfoFormasPagoFactura.CuentaActivo : vBLLAsientos.CuentaEfectivo(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto),
                                                                                0,
                                                                                Math.Round(vPagaCon * pInfoComprasVentas.TipoCambio, 2),
                                                                                pInfoComprasVentas.IdCentroCosto,
                                                                                "Activo - " + vInfoFormasPagoFactura.Descripcion);
                                    vArrAsientosDetalles.Add(vInfoAsientos);
                                }
                                if (vRetencion != 0)
                                {
                                    // Retention is credited to the method's retention account as
                                    // it stands, with the cost centre.
                                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                                pInfoComprasVentas.IdEmpresa,
                                                                                vInfoFormasPagoFactura.CuentaRetencion,
                                                                                0,
                                                                                Math.Round(vRetencion * pInfoComprasVentas.TipoCambio, 2),
                                                                                pInfoComprasVentas.IdCentroCosto,
                                                                                "Retención - " + vInfoFormasPagoFactura.Descripcion);
                                    vArrAsientosDetalles.Add(vInfoAsientos);
                                }
                                if (vComision != 0)
                                {
                                    // Commission goes on the credit side, like the other parts of
                                    // the first payment.
                                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                                pInfoComprasVentas.IdEmpresa,
                                                                                vInfoFormasPagoFactura.CuentaComision,
                                                                                0,
                                                                                Math.Round(vComision * pInfoComprasVentas.TipoCambio, 2),
                                                                                pInfoComprasVentas.IdCentroCosto,
                                                                                "Comisión - " + vInfoFormasPagoFactura.Descripcion);
                                    vArrAsientosDetalles.Add(vInfoAsientos);
                                }
                                if (vRetencionRenta != 0)
                                {
                                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                                pInfoComprasVentas.IdEmpresa,
                                                                                vInfoFormasPagoFactura.CuentaRetencionRenta,
                                                                                0,
                                                                                Math.Round(vRetencionRenta * pInfoComprasVentas.TipoCambio, 2),
                                                                                pInfoComprasVentas.IdCentroCosto,
                                                                                "Retención Renta - " + vInfoFormasPagoFactura.Descripcion);
                                    vArrAsientosDetalles.Add(vInfoAsientos);
                                }
                            }
                            // As in the service sale, the second method maps Crédito to id 1.
                            clsInfoFormasPagoFactura vInfoFormasPagoFactura2 = vBLLFormasPagoFactura.CargarFormasPagoFactura(vInfoRegistroPago.FormaPago2 == clsInfoRegistroPago.eFormasPago.Crédito ? 1 : (int)vInfoRegistroPago.FormaPago2, pInfoComprasVentas.IdEmpresa);
                            if (vInfoFormasPagoFactura2 != null)
                            {
                                // PagaCon2 is negated in the same way as the first amount, so a
                                // positive second payment yields negative credit amounts.
                                double vPagaCon2 = vInfoRegistroPago.PagaCon2 * -1;
                                // With PagaCon2 20 and no percentages, vPagaCon22 is -20, and one
                                // credit of -20 goes to the method's asset account.
                                double vRetencion2 = vPagaCon2 * (vInfoFormasPagoFactura2.PorcRetencion / 100);
                                double vComision2 = vPagaCon2 * (vInfoFormasPagoFactura2.PorcComision / 100);
                                double vRetencionRenta2 = vPagaCon2 * (vInfoFormasPagoFactura2.PorcRetencionRenta / 100);
                                double vPagaCon22 = vPagaCon2 - vRetencion2 - vComision2 - vRetencionRenta2;

                                // A zero second payment produces no lines.
                                if (vPagaCon22 != 0)
                                {
                                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                                pInfoComprasVentas.IdEmpresa,
                                                                                vInfoFormasPagoFactura2.CuentaActivo != "" ? vInfoFormasPagoFactura2.CuentaActivo : vBLLAsientos.CuentaEfectivo(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto),
                                                                                0,
                                                                                Math.Round(vPagaCon22 * pInfoComprasVentas.TipoCambio, 2),
                                                                                pInfoComprasVentas.IdCentroCosto,
                                                                                "Activo - " + vInfoFormasPagoFactura2.Descripcion);
                                    vArrAsientosDetalles.Add(vInfoAsientos);
                                }
                                if (vRetencion2 != 0)
                                {
                                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                                pInfoComprasVentas.IdEmpresa,
                                                                                vInfoFormasPagoFactura2.CuentaRetencion,
                                                                                0,
                                                                                Math.Round(vRetencion2 * pInfoComprasVentas.TipoCambio, 2),
                                                                                pInfoComprasVentas.IdCentroCosto,
                                                                                "Retención - " + vInfoFormasPagoFactura2.Descripcion);
                                    vArrAsientosDetalles.Add(vInfoAsientos);
                                }
                                if (vComision2 != 0)
                                {
                                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                                pInfoComprasVentas.IdEmpresa,
                                                                                vInfoFormasPagoFactura2.CuentaComision,
                                                                                0,
                                                                                Math.Round(vComision2 * pInfoComprasVentas.TipoCambio, 2),
                                                                                pInfoComprasVentas.IdCentroCosto,
                                                                                "Comisión - " + vInfoFormasPagoFactura2.Descripcion);
                                    vArrAsientosDetalles.Add(vInfoAsientos);
                                }
                                if (vRetencionRenta2 != 0)
                                {
                                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                                pInfoComprasVentas.IdEmpresa,
                                                                                vInfoFormasPagoFactura2.CuentaRetencionRenta,
                                                                                0,
                                                                                Math.Round(vRetencionRenta2 * pInfoComprasVentas.TipoCambio, 2),
                                                                                pInfoComprasVentas.IdCentroCosto,
                                                                                "Retención Renta - " + vInfoFormasPagoFactura2.Descripcion);
                                    vArrAsientosDetalles.Add(vInfoAsientos);
                                }
                            }
                        }
                        else
                        {

                            // Without a payment record, the note's asset account (CtaActivoNotas)
                            // is used when pInfoComprasVentas2 provides one, and the cash account
                            // otherwise.
                            if (pInfoComprasVentas2 != null)
                                vCodigoCuenta = pInfoComprasVentas2.CtaActivoNotas;
                            vCodigoCuenta = vCodigoCuenta != "" ? vCodigoCuenta : vBLLAsientos.CuentaEfectivo(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                            // The cash credit uses the document's TipoCambio. vTipoCambio affects
                            // only the receivable line and the exchange difference.
                            vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                        pInfoComprasVentas.IdEmpresa,
                                                                        vCodigoCuenta,
                                                                        0,
                                                                        Math.Round(pInfoComprasVentas.Monto * pInfoComprasVentas.TipoCambio, 2),
                                                                        "",
                                                                        "Efectivo");
                            vArrAsientosDetalles.Add(vInfoAsientos);
                        }
                    }
                    else
                    {
                        // Same receivable fallback as the sale, but here the line is a credit.
                        if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional)
                            vCodigoCuenta = vBLLAsientos.CuentaCXCExtranjero(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                        if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Nacional || (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional && vCodigoCuenta == ""))
                            vCodigoCuenta = vBLLAsientos.CuentaCXCNacional(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                        // Receivables are credited at vTipoCambio, so this line alone follows the
                        // payment's rate.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vCodigoCuenta,
                                                                    0,
                                                                    Math.Round(pInfoComprasVentas.Monto * vTipoCambio, 2),
                                                                    "",
                                                                    pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional ? "Cuentas por Cobrar Extranjero" : "Cuentas por Cobrar Nacionales");
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }

                    // Exchange difference = Monto * (payment rate - document rate), not rounded.
                    // For example, Monto 100 with rates 36.5 and 36 gives 50, a debit. A negative
                    // result is posted as a credit of its absolute value.
                    double vMontoDif = (pInfoComprasVentas.Monto * vTipoCambio) - (pInfoComprasVentas.Monto * pInfoComprasVentas.TipoCambio);
                    // The test is exact, so any nonzero gap between the two products adds a line,
                    // however small.
                    if (vMontoDif != 0)
                    {
                        // The exchange-difference account is resolved for the cost centre, and the
                        // line carries the cost centre too. Its amount is the unrounded vMontoDif,
                        // or its absolute value.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                  pInfoComprasVentas.IdEmpresa,
                                                                  vBLLAsientos.CuentaDiferencialVentas(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto),
                                                                  vMontoDif > 0 ? vMontoDif : 0,
                                                                  vMontoDif > 0 ? 0 : -vMontoDif,
                                                                  pInfoComprasVentas.IdCentroCosto,
                                                                  "Diferencial Ventas");
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }

                    string vNombreCliente = "";
                    // The customer is loaded as ClienteVentas, matching the party name the sale's
                    // header used.
                    clsInfoProveedores vInfoProveedores = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdProveedor);
                    if (vInfoProveedores != null)
                        vNombreCliente = vInfoProveedores.NombreProveedor;

                    // Returns are filed under Modulos.Devoluciones, not under Ingresos, which is
                    // where the cancellation path looks for the original.
                    clsInfoAsientos vInfoAsientosBD = new clsInfoAsientos(pInfoComprasVentas.IdEmpresa,
                                                                          pInfoComprasVentas.Fecha,
                                                                          string.Empty,
                                                                          clsInfoAsientos.Modulos.Devoluciones,
                                                                          pInfoComprasVentas.NumeroFactura.ToString(),
                                                                          vNombreCliente,
                                                                          pInfoComprasVentas.IdCompraVenta.ToString(),
                                                                          clsInfoAsientos.Estados.Activo,
                                                                          pInfoComprasVentas.Usuario);

                    // On a return, returned VAT is credited, the opposite side from a sale.
                    if (pInfoComprasVentas2 != null && pInfoComprasVentas2.IVADevuelto > 0)
                    {
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vBLLAsientos.CuentaIVADevengado(pInfoComprasVentas.IdEmpresa),
                                                                    0,
                                                                    Math.Round(pInfoComprasVentas2.IVADevuelto * pInfoComprasVentas.TipoCambio, 2),
                                                                    "",
                                                                    "IVA Devuelto");
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }

                    // On a return, other charges are debited, reversing the sale's credit.
                    if (pMontoOtroCargo > 0)
                    {
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vBLLAsientos.CuentaOtrosCargos(pInfoComprasVentas.IdEmpresa),
                                                                    Math.Round(pMontoOtroCargo * pInfoComprasVentas.TipoCambio, 2),
                                                                    0,
                                                                    "",
                                                                    "Otro Cargo");
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }

                    // The save also includes any cost-reversal lines added before the pIdAnulacion
                    // test.
                    vBLLAsientos.GeneraAsiento(vInfoAsientosBD, vArrAsientosDetalles);

                }
                else
                {
                    // Looks up the entry in the Ingresos module whose reference is pIdAnulacion.
                    // When none is found, an entry with no lines is still saved.
                    clsInfoAsientos vInfoAsientosBD = vBLLAsientos.CargarAsiento(pInfoComprasVentas.IdEmpresa, clsInfoAsientos.Modulos.Ingresos, pIdAnulacion.ToString());

                    if (vInfoAsientosBD != null)
                    {
                        // Each loaded detail has its debit and credit swapped, and those same
                        // objects are added to the new entry, keeping their account, cost centre
                        // and description.
                        ArrayList vArraDetalleAsiento = new clsAsientosDetalles().CargarAsientosDetallesLista(vInfoAsientosBD.IdAsiento, vInfoAsientosBD.IdEmpresa);
                        foreach (clsInfoAsientosDetalles vInfoAD in vArraDetalleAsiento)
                        {
                            // Both values are kept before assigning, because setting Haber first
                            // would lose the original Debe.
                            double vDebe = vInfoAD.Debe;
                            double vHaber = vInfoAD.Haber;

                            vInfoAsientos = vInfoAD;
                            // A line of Debe 100 and Haber 0 comes out as Debe 0 and Haber 100, so
                            // the copy reverses the original entry line by line.
                            vInfoAsientos.Haber = vDebe;
                            vInfoAsientos.Debe = vHaber;

                            vArrAsientosDetalles.Add(vInfoAsientos);
                        }
                    }
                    // The header keeps Referencia2 from the original entry, which in the sale was
                    // the customer's name. It is empty when no original entry was found.
                    clsInfoAsientos vInfoAsientosBD2 = new clsInfoAsientos(pInfoComprasVentas.IdEmpresa,
                                                                          pInfoComprasVentas.Fecha,
                                                                          string.Empty,
                                                                          clsInfoAsientos.Modulos.Devoluciones,
                                                                          pInfoComprasVentas.NumeroFactura.ToString(),
                                                                          vInfoAsientosBD != null ? vInfoAsientosBD.Referencia2 : "",
                                                                          pInfoComprasVentas.IdCompraVenta.ToString(),
                                                                          clsInfoAsientos.Estados.Activo,
                                                                          pInfoComprasVentas.Usuario);

                    // Saved under Devoluciones with this document's number and id, not the
                    // original entry's.
                    vBLLAsientos.GeneraAsiento(vInfoAsientosBD2, vArrAsientosDetalles);
                }
                #endregion
            }
            else
                    if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP ||
                        pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.ResumenDC)
            {
                #region Devolucion de Compras
                //Dev de Compras
                if (vGeneraAsientoDeCostos == false)
                {
                    // Same fallback order as for sales returns: CodigoCuenta, then the
                    // purchase-returns account, then the plain purchase account.
                    string vCuentaExenta = pInfoComprasVentas.CodigoCuenta;
                    // When CodigoCuenta is set, both purchase-return accounts equal it. The
                    // combined credit follows unless the supplier is foreign.
                    if (vCuentaExenta == string.Empty)
                        vCuentaExenta = vBLLAsientos.CuentaDevolucionesCompras(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                    if (vCuentaExenta == string.Empty)
                        vCuentaExenta = vBLLAsientos.CuentaCompraExenta(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                    string vCuentaGravada = pInfoComprasVentas.CodigoCuenta;
                    if (vCuentaGravada == string.Empty)
                        vCuentaGravada = vBLLAsientos.CuentaDevolucionesCompras(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                    if (vCuentaGravada == string.Empty)
                        vCuentaGravada = vBLLAsientos.CuentaCompraGravada(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                    // Foreign suppliers always use the import accounts, replacing even a
                    // CodigoCuenta from the document.
                    if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional)
                    {
                        vCuentaGravada = vBLLAsientos.CuentaImportacionesGravadas(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                        vCuentaExenta = vBLLAsientos.CuentaImportacionesExentas(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                    }

                    // Equal accounts give one credit for the net amount, labelled "Devoluciones de
                    // Compras".
                    if (vCuentaExenta == vCuentaGravada)
                    {
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vCuentaExenta,
                                                                    0,
                                                                    Math.Round((pInfoComprasVentas.Exento + pInfoComprasVentas.Gravado) * pInfoComprasVentas.TipoCambio, 2),
                                                                    pInfoComprasVentas.IdCentroCosto,
                                                                    "Devoluciones de Compras");
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }
                    else
                    {
                        // Split credits reuse the purchase labels and are rounded separately after
                        // conversion.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vCuentaExenta,
                                                                    0,
                                                                    Math.Round(pInfoComprasVentas.Exento * pInfoComprasVentas.TipoCambio, 2),
                                                                    pInfoComprasVentas.IdCentroCosto,
                                                                    "Compras Exentas");
                        vArrAsientosDetalles.Add(vInfoAsientos);

                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vCuentaGravada,
                                                                    0,
                                                                    Math.Round(pInfoComprasVentas.Gravado * pInfoComprasVentas.TipoCambio, 2),
                                                                    pInfoComprasVentas.IdCentroCosto,
                                                                    "Compras Gravadas");
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }
                }
                else
                {
                    // The inventory account for the cost centre, used as the credit account only
                    // when pEsDevolucion is true.
                    string vCuenta = vBLLAsientos.CuentaInventario(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                    // With cost entries on, the credit goes to inventory when pEsDevolucion is
                    // set. Otherwise it goes to the document's CodigoCuenta, which may be empty.
                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                pInfoComprasVentas.IdEmpresa,
                                                                pEsDevolucion ? vCuenta : pInfoComprasVentas.CodigoCuenta,
                                                                0,
                                                                Math.Round((pInfoComprasVentas.Exento + pInfoComprasVentas.Gravado) * pInfoComprasVentas.TipoCambio, 2),
                                                                "",
                                                                "Inventario");
                    // With Exento 100, Gravado 200 and rate 1, this credits 300.00 with no cost
                    // centre.
                    vArrAsientosDetalles.Add(vInfoAsientos);
                }


                // Tax is credited back to the account the purchase debited, following the same
                // date and regime rule.
                if (pInfoComprasVentas.Fecha >= DateTime.Parse("2019/07/01"))
                {
                    // Post-cutoff purchase-return tax is credited to IVA Soportado, or to the
                    // taxed-purchase account under the simplified regime. The line has no cost
                    // centre.
                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                pInfoComprasVentas.IdEmpresa,
                                                                vEsRegimenSimplificado ? vBLLAsientos.CuentaCompraGravada(pInfoComprasVentas.IdEmpresa, "") : vBLLAsientos.CuentaIVASoportado(pInfoComprasVentas.IdEmpresa),
                                                    0,
                                                                Math.Round(pInfoComprasVentas.Impuestos * pInfoComprasVentas.TipoCambio, 2),
                                                                "",
                                                                "IVA Soportado");
                }
                else
                {
                    // Before the cutoff, the simplified-regime account is resolved for the cost
                    // centre, as in the cost-entry purchase.
                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                pInfoComprasVentas.IdEmpresa,
                        vEsRegimenSimplificado ? vBLLAsientos.CuentaCompraGravada(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto) : vBLLAsientos.CuentaImpuestos(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto),
                                                                0,
                                                                Math.Round(pInfoComprasVentas.Impuestos * pInfoComprasVentas.TipoCambio, 2),
                                                                "",
                                                                "Impuestos");
                }
                // One tax line is always added, zero or not.
                vArrAsientosDetalles.Add(vInfoAsientos);

                string vCodigoCuenta = "";
                // Cash returns debit a note or cash account. Credit returns debit payables.
                if (pInfoComprasVentas.TipoFactura == "Contado")
                {
                    // Cash returns are debited to CtaActivoNotas when pInfoComprasVentas2 provides
                    // one, and to the cash account otherwise.
                    if (pInfoComprasVentas2 != null)
                        vCodigoCuenta = pInfoComprasVentas2.CtaActivoNotas;
                    vCodigoCuenta = vCodigoCuenta != "" ? vCodigoCuenta : vBLLAsientos.CuentaEfectivo(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                    // Debits the converted Monto under "Cuenta de Efectivo".
                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                pInfoComprasVentas.IdEmpresa,
                                                                vCodigoCuenta,
                                                                Math.Round(pInfoComprasVentas.Monto * pInfoComprasVentas.TipoCambio, 2),
                                                                0,
                                                                "",
                                                                "Cuenta de Efectivo");
                }
                else
                {
                    // Credit returns reduce payables, falling back to the national account.
                    if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional)
                        vCodigoCuenta = vBLLAsientos.CuentaCXPExtranjero(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                    // A region other than the two known ones leaves the payables account empty.
                    if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Nacional || (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional && vCodigoCuenta == ""))
                        vCodigoCuenta = vBLLAsientos.CuentaCXPNacional(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                    // Debits payables at the converted Monto, lowering the amount owed to the
                    // supplier.
                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vCodigoCuenta,
                                                                    Math.Round(pInfoComprasVentas.Monto * pInfoComprasVentas.TipoCambio, 2),
                                                                    0,
                                                                    "",
                                                                    pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional ? "Cuentas por Pagar Extranjero" : "Cuentas por Pagar Nacionales");
                }
                // The Add sits after the if-else, so whichever line was built is appended exactly
                // once.
                vArrAsientosDetalles.Add(vInfoAsientos);

                string vNombreCliente = "";
                // The party is loaded as a supplier, and its name goes into the header.
                clsInfoProveedores vInfoProveedores = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdProveedor);
                if (vInfoProveedores != null)
                    vNombreCliente = vInfoProveedores.NombreProveedor;

                // Filed under Modulos.NotasCreditoCXP with an empty description.
                clsInfoAsientos vInfoAsientosBD = new clsInfoAsientos(pInfoComprasVentas.IdEmpresa,
                                                                      pInfoComprasVentas.Fecha,
                                                                      string.Empty,
                                                                      clsInfoAsientos.Modulos.NotasCreditoCXP,
                                                                      pInfoComprasVentas.NumeroFactura.ToString(),
                                                                      vNombreCliente,
                                                                      pInfoComprasVentas.IdCompraVenta.ToString(),
                                                                      clsInfoAsientos.Estados.Activo,
                                                                      pInfoComprasVentas.Usuario);

                vBLLAsientos.GeneraAsiento(vInfoAsientosBD, vArrAsientosDetalles);
                #endregion
            }
            else
                        if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NCF ||
                            pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.FacturasElectronicas)
            {
                #region Notas de Credito
                //NCF VENTA
                string vCuentaExenta = pInfoComprasVentas.CodigoCuenta;
                // The same three-step account fallback as the sales return: CodigoCuenta, then
                // sales returns, then the sales account.
                if (vCuentaExenta == string.Empty)
                    vCuentaExenta = vBLLAsientos.CuentaDevolucionesVentas(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                if (vCuentaExenta == string.Empty)
                    vCuentaExenta = vBLLAsientos.CuentaVentaExenta(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                string vCuentaGravada = pInfoComprasVentas.CodigoCuenta;
                if (vCuentaGravada == string.Empty)
                    vCuentaGravada = vBLLAsientos.CuentaDevolucionesVentas(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                if (vCuentaGravada == string.Empty)
                    vCuentaGravada = vBLLAsientos.CuentaVentaGravada(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                // Foreign customers again send both parts to the exports account, which forces the
                // combined line.
                if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional)
                    vCuentaGravada = vCuentaExenta = vBLLAsientos.CuentaExportaciones(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                if (vCuentaExenta == vCuentaGravada)
                {
                    // Here the net amount is credited, the same side a sale uses, while the
                    // sales-return branch debits it.
                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                pInfoComprasVentas.IdEmpresa,
                                                                vCuentaExenta,
                                                                0,
                                                                Math.Round((pInfoComprasVentas.Exento + pInfoComprasVentas.Gravado) * pInfoComprasVentas.TipoCambio, 2),
                                                                pInfoComprasVentas.IdCentroCosto,
                                                                "Ventas Exentas");
                    vArrAsientosDetalles.Add(vInfoAsientos);
                }
                else
                {
                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                pInfoComprasVentas.IdEmpresa,
                                                                vCuentaExenta,
                                                                0,
                                                                Math.Round(pInfoComprasVentas.Exento * pInfoComprasVentas.TipoCambio, 2),
                                                                pInfoComprasVentas.IdCentroCosto,
                                                                "Ventas Exentas");
                    vArrAsientosDetalles.Add(vInfoAsientos);

                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                pInfoComprasVentas.IdEmpresa,
                                                                vCuentaGravada,
                                                                0,
                                                                Math.Round(pInfoComprasVentas.Gravado * pInfoComprasVentas.TipoCambio, 2),
                                                                pInfoComprasVentas.IdCentroCosto,
                                                                "Ventas Gravadas");
                    vArrAsientosDetalles.Add(vInfoAsientos);
                }

                // Tax is credited to IVA Devengado after the cutoff and to the tax account before
                // it, as in a sale.
                if (pInfoComprasVentas.Fecha >= DateTime.Parse("2019/07/01"))
                {
                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                pInfoComprasVentas.IdEmpresa,
                                                                vBLLAsientos.CuentaIVADevengado(pInfoComprasVentas.IdEmpresa),
                                                0,
                                                                Math.Round(pInfoComprasVentas.Impuestos * pInfoComprasVentas.TipoCambio, 2),
                                                                "",
                                                                "IVA Devengado");
                }
                else
                {
                    // The pre-cutoff label is "Impuestos de Ventas".
                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                pInfoComprasVentas.IdEmpresa,
                                                                vBLLAsientos.CuentaImpuestos(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto),
                                                                0,
                                                                Math.Round(pInfoComprasVentas.Impuestos * pInfoComprasVentas.TipoCambio, 2),
                                                                "",
                                                                "Impuestos de Ventas");
                }
                vArrAsientosDetalles.Add(vInfoAsientos);

                string vCodigoCuenta = "";
                // The debit side is the converted Monto, posted to a note, cash or receivable
                // account.
                if (pInfoComprasVentas.TipoFactura == "Contado")
                {
                    // Cash uses CtaActivoNotas when pInfoComprasVentas2 is given and it is set,
                    // and the cash account otherwise.
                    if (pInfoComprasVentas2 != null)
                       vCodigoCuenta = pInfoComprasVentas2.CtaActivoNotas;
                    vCodigoCuenta = vCodigoCuenta != "" ? vCodigoCuenta : vBLLAsientos.CuentaEfectivo(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                    
                    // Debits the converted Monto under the label "Cuentas de Efectivo".
                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                pInfoComprasVentas.IdEmpresa,
                                                                vCodigoCuenta,
                                                                Math.Round(pInfoComprasVentas.Monto * pInfoComprasVentas.TipoCambio, 2),
                                                                0,
                                                                "",
                                                                "Cuentas de Efectivo");
                }
                else
                {
                    if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional)
                        vCodigoCuenta = vBLLAsientos.CuentaCXCExtranjero(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                    // Receivables fall back to the national account, as in the other sales
                    // branches.
                    if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Nacional || (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional && vCodigoCuenta == ""))
                        vCodigoCuenta = vBLLAsientos.CuentaCXCNacional(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                    // Receivables are debited, the same side a credit sale uses.
                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                pInfoComprasVentas.IdEmpresa,
                                                                vCodigoCuenta,
                                                                Math.Round(pInfoComprasVentas.Monto * pInfoComprasVentas.TipoCambio, 2),
                                                                0,
                                                                "",
                                                                pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional ? "Cuentas por Cobrar Extranjero" : "Cuentas por Cobrar Nacional");
                }
                vArrAsientosDetalles.Add(vInfoAsientos);

                string vNombreCliente = "";
                // The customer is looked up as ClienteVentas for the header name.
                clsInfoProveedores vInfoProveedores = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdProveedor);
                if (vInfoProveedores != null)
                    vNombreCliente = vInfoProveedores.NombreProveedor;

                // Filed under Modulos.NCF with an empty description.
                clsInfoAsientos vInfoAsientosBD = new clsInfoAsientos(pInfoComprasVentas.IdEmpresa,
                                                                      pInfoComprasVentas.Fecha,
                                                                      string.Empty,
                                                                      clsInfoAsientos.Modulos.NCF,
                                                                      pInfoComprasVentas.NumeroFactura.ToString(),
                                                                      vNombreCliente,
                                                                      pInfoComprasVentas.IdCompraVenta.ToString(),
                                                                      clsInfoAsientos.Estados.Activo,
                                                                      pInfoComprasVentas.Usuario);

                vBLLAsientos.GeneraAsiento(vInfoAsientosBD, vArrAsientosDetalles);
                #endregion
            }
            else
                                if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP)
            {
                #region Nota de Credito Compras
                //NCF COMPRAS
                if (vGeneraAsientoDeCostos == false)
                {
                    // Account fallback as for purchase returns, with import accounts for foreign
                    // suppliers.
                    string vCuentaExenta = pInfoComprasVentas.CodigoCuenta;
                    if (vCuentaExenta == string.Empty)
                        vCuentaExenta = vBLLAsientos.CuentaDevolucionesCompras(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                    if (vCuentaExenta == string.Empty)
                        vCuentaExenta = vBLLAsientos.CuentaCompraExenta(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                    string vCuentaGravada = pInfoComprasVentas.CodigoCuenta;
                    if (vCuentaGravada == string.Empty)
                        vCuentaGravada = vBLLAsientos.CuentaDevolucionesCompras(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                    if (vCuentaGravada == string.Empty)
                        vCuentaGravada = vBLLAsientos.CuentaCompraGravada(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                    if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional)
                    {
                        vCuentaGravada = vBLLAsientos.CuentaImportacionesGravadas(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                        vCuentaExenta = vBLLAsientos.CuentaImportacionesExentas(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                    }

                    // Equal accounts give one combined debit labelled "Compras Exentas".
                    if (vCuentaExenta == vCuentaGravada)
                    {
                        // Debits the converted net amount, the same side a purchase uses.
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                   pInfoComprasVentas.IdEmpresa,
                                                                   vCuentaExenta,
                                                                   Math.Round((pInfoComprasVentas.Exento + pInfoComprasVentas.Gravado) * pInfoComprasVentas.TipoCambio, 2),
                                                                   0,
                                                                   pInfoComprasVentas.IdCentroCosto,
                                                                   "Compras Exentas");
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }
                    else
                    {
                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vCuentaExenta,
                                                                    Math.Round(pInfoComprasVentas.Exento * pInfoComprasVentas.TipoCambio, 2),
                                                                    0,
                                                                    pInfoComprasVentas.IdCentroCosto,
                                                                    "Compras Exentas");
                        vArrAsientosDetalles.Add(vInfoAsientos);

                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                    pInfoComprasVentas.IdEmpresa,
                                                                    vCuentaGravada,
                                                                    Math.Round(pInfoComprasVentas.Gravado * pInfoComprasVentas.TipoCambio, 2),
                                                                    0,
                                                                    pInfoComprasVentas.IdCentroCosto,
                                                                    "Compras Gravadas");
                        vArrAsientosDetalles.Add(vInfoAsientos);
                    }
                }
                else
                {
                    // With cost entries on, the net amount is debited to the document's
                    // CodigoCuenta as given, with no inventory fallback.
                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                pInfoComprasVentas.IdEmpresa,
                                                                pInfoComprasVentas.CodigoCuenta,
                                                                Math.Round((pInfoComprasVentas.Exento + pInfoComprasVentas.Gravado) * pInfoComprasVentas.TipoCambio, 2),
                                                                0,
                                                                pInfoComprasVentas.IdCentroCosto,
                                                                "Factura*");
                    vArrAsientosDetalles.Add(vInfoAsientos);
                }


                // Tax is debited here, labelled "IVA Soportado" after the cutoff.
                if (pInfoComprasVentas.Fecha >= DateTime.Parse("2019/07/01"))
                {
                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                pInfoComprasVentas.IdEmpresa,
                        vEsRegimenSimplificado ? vBLLAsientos.CuentaCompraGravada(pInfoComprasVentas.IdEmpresa, "") : vBLLAsientos.CuentaIVASoportado(pInfoComprasVentas.IdEmpresa),
                                                                Math.Round(pInfoComprasVentas.Impuestos * pInfoComprasVentas.TipoCambio, 2),
                                                    0,
                                                                "",
                                                                "IVA Soportado");
                }
                else
                {
                    // Before the cutoff, the simplified regime uses the taxed-purchase account
                    // with an empty cost centre.
                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                pInfoComprasVentas.IdEmpresa,
                        vEsRegimenSimplificado ? vBLLAsientos.CuentaCompraGravada(pInfoComprasVentas.IdEmpresa, "") : vBLLAsientos.CuentaImpuestos(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto),
                                                                Math.Round(pInfoComprasVentas.Impuestos * pInfoComprasVentas.TipoCambio, 2),
                                                    0,
                                                                "",
                                                                "Impuestos de Ventas");
                }
                vArrAsientosDetalles.Add(vInfoAsientos);

                string vCodigoCuenta = "";
                // Cash credits a note or cash account. Credit credits payables.
                if (pInfoComprasVentas.TipoFactura == "Contado")
                {
                    // The cash side uses CtaActivoNotas when available and the cash account
                    // otherwise.
                    if (pInfoComprasVentas2 != null)
                        vCodigoCuenta = pInfoComprasVentas2.CtaActivoNotas;
                    vCodigoCuenta = vCodigoCuenta != "" ? vCodigoCuenta : vBLLAsientos.CuentaEfectivo(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                    // Credits the converted Monto under "Cuenta de Efectivo".
                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                pInfoComprasVentas.IdEmpresa,
                                                                vCodigoCuenta,
                                                                0,
                                                                Math.Round(pInfoComprasVentas.Monto * pInfoComprasVentas.TipoCambio, 2),
                                                                "",
                                                                "Cuenta de Efectivo");
                }
                else
                {
                    if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional)
                        vCodigoCuenta = vBLLAsientos.CuentaCXPExtranjero(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                    if (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Nacional || (pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional && vCodigoCuenta == ""))
                        vCodigoCuenta = vBLLAsientos.CuentaCXPNacional(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);

                    vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                pInfoComprasVentas.IdEmpresa,
                                                                vCodigoCuenta,
                                                                0,
                                                                Math.Round(pInfoComprasVentas.Monto * pInfoComprasVentas.TipoCambio, 2),
                                                                "",
                                                                pInfoComprasVentas.Region == clsInfoProveedores.Regiones.Internacional ? "Cuentas por Pagar Extranjero" : " Cuentas por Pagar Nacionales");
                }
                vArrAsientosDetalles.Add(vInfoAsientos);

                string vNombreCliente = "";
                // The party is loaded as a supplier for the header name.
                clsInfoProveedores vInfoProveedores = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdProveedor);
                if (vInfoProveedores != null)
                    vNombreCliente = vInfoProveedores.NombreProveedor;

                // Filed under Modulos.NCF, the same module the sales credit notes use.
                clsInfoAsientos vInfoAsientosBD = new clsInfoAsientos(pInfoComprasVentas.IdEmpresa,
                                                                      pInfoComprasVentas.Fecha,
                                                                      string.Empty,
                                                                      clsInfoAsientos.Modulos.NCF,
                                                                      pInfoComprasVentas.NumeroFactura.ToString(),
                                                                      vNombreCliente,
                                                                      pInfoComprasVentas.IdCompraVenta.ToString(),
                                                                      clsInfoAsientos.Estados.Activo,
                                                                      pInfoComprasVentas.Usuario);

                vBLLAsientos.GeneraAsiento(vInfoAsientosBD, vArrAsientosDetalles);
                #endregion
            }
            else
                            if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia)
            {
                #region Salidas de Inventarios

                // True when DigitarDetalleSalidaMerc is "S", in any case. Lines are built below
                // only when it is false.
                bool vNoDigitarDetalleSalidaMercancias = new clsConfiguraciones().CargarConfiguracion("DigitarDetalleSalidaMerc", pInfoComprasVentas.IdEmpresa).ToUpper() == "S";

                if (!vNoDigitarDetalleSalidaMercancias)
                {
                    //Salidas de Inventarios
                    clsInfoTipoSalidaInventario vInfoTipoSalidaInventario = new clsTipoSalidaInventario().CargarTipoSalidaInventario(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.Detalle);

                    // A null issue type, looked up by the document's Detalle, ends the branch with
                    // no entry saved.
                    if (vInfoTipoSalidaInventario != null)
                    {
                        // An issue type with an empty account also ends the branch with no entry
                        // saved.
                        if (vInfoTipoSalidaInventario.CodigoCuenta != "")
                        {
                            // Holds the issue value summed over all detail lines before any line
                            // is posted.
                            double vMonto = 0;
                            // pArrDetalles must not be null here, because it is iterated with no
                            // check.
                            foreach (clsInfoComprasVentasDetalle vInfoDetalle in pArrDetalles)
                            {
                                // Issue value = Cantidad * MontoUnitario, plus the equivalent-unit
                                // quantity priced at MontoUnitario / Equivalente. For example, 2
                                // at 10 plus 6 units with Equivalente 12 gives 20 + 5 = 25. No
                                // TipoCambio is applied.
                                vMonto += vInfoDetalle.Cantidad * vInfoDetalle.MontoUnitario;
                                // Only the equivalent-unit part is rounded per line. The total is
                                // rounded once more when it is posted.
                                vMonto += Math.Round(vInfoDetalle.CantidadEquivalente * (vInfoDetalle.MontoUnitario / vInfoDetalle.Equivalente), 2);   // CANTIDAD EQUIVALENTE
                            }

                            // The inventory account is resolved for the cost centre.
                            string vCuenta = vBLLAsientos.CuentaInventario(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCentroCosto);
                            // Credits inventory by the rounded total, with no cost centre on the
                            // line.
                            vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                        pInfoComprasVentas.IdEmpresa,
                                                                        vCuenta,
                                                                        0,
                                                                        Math.Round(vMonto, 2),
                                                                        "",
                                                                        "Inventario");
                            vArrAsientosDetalles.Add(vInfoAsientos);

                            // Debits the issue type's account by the same rounded total, with the
                            // cost centre, so the pair balances exactly.
                            vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                        pInfoComprasVentas.IdEmpresa,
                                                                        vInfoTipoSalidaInventario.CodigoCuenta,
                                                                        Math.Round(vMonto, 2),
                                                                        0,
                                                                        pInfoComprasVentas.IdCentroCosto,
                                                                        "Consumo");
                            vArrAsientosDetalles.Add(vInfoAsientos);


                            // Issues carry no party name, so Referencia2 is left empty.
                            string vNombreCliente = "";

                            // Filed under Modulos.SalidasInventario.
                            clsInfoAsientos vInfoAsientosBD = new clsInfoAsientos(pInfoComprasVentas.IdEmpresa,
                                                                                  pInfoComprasVentas.Fecha,
                                                                                  string.Empty,
                                                                                  clsInfoAsientos.Modulos.SalidasInventario,
                                                                                  pInfoComprasVentas.NumeroFactura.ToString(),
                                                                                  vNombreCliente,
                                                                                  pInfoComprasVentas.IdCompraVenta.ToString(),
                                                                                  clsInfoAsientos.Estados.Activo,
                                                                                  pInfoComprasVentas.Usuario);
                            vBLLAsientos.GeneraAsiento(vInfoAsientosBD, vArrAsientosDetalles);
                        }
                    }
                }
                #endregion
            }
            else
                                if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.IngresoMercaderia)
                                {
                                    #region Devolucion de Inventario

                                    // Totals per inventory account, keyed by the classification's
                                    // CuentaInventario.
                                    Hashtable varrCuentasNotas = new Hashtable();
                                    // Totals per consumption account, keyed by the
                                    // classification's CuentaConsumo.
                                    Hashtable varrCuentasSalidas = new Hashtable();

                                    clsArticulos vBLLArticulos = new clsArticulos();
                                    clsClasificaciones vBLLClasificaciones = new clsClasificaciones();
                                    clsInfoArticulos vInfoArticulos = null;
                                    clsInfoClasificaciones vInfoClasificaciones = null;

                                    // pArrDetalles is iterated with no null check, so it must hold
                                    // detail lines here.
                                    foreach (clsInfoComprasVentasDetalle vInfoDetalle in pArrDetalles)
                                    {
                                        // Each line loads its article and then that article's
                                        // classification, and both results are used with no null
                                        // check.
                                        vInfoArticulos = vBLLArticulos.CargarArticulos(vInfoDetalle.IdEmpresa, vInfoDetalle.IdArticulo, 0, -1);
                                        // The classification is found from the article's
                                        // IdClasificacion, within the detail line's company.
                                        vInfoClasificaciones = vBLLClasificaciones.CargarClasificacion(vInfoDetalle.IdEmpresa, vInfoArticulos.IdClasificacion);

                                        // Only classifications with a consumption account take
                                        // part. Lines of other articles are left out of both
                                        // sides, which keeps the two sides equal.
                                        if (vInfoClasificaciones.CuentaConsumo != "")
                                        {
                                            // Line value = (Cantidad * MontoUnitario +
                                            // CantidadEquivalente * MontoUnitarioEqui) *
                                            // TipoCambio. For example, 2 at 10 plus 3 at 1 at rate
                                            // 1 gives 23. The sum is not rounded until it is
                                            // posted.
                                            if (varrCuentasNotas.ContainsKey(vInfoClasificaciones.CuentaInventario))
                                                varrCuentasNotas[vInfoClasificaciones.CuentaInventario] = double.Parse(varrCuentasNotas[vInfoClasificaciones.CuentaInventario].ToString()) + (vInfoDetalle.Cantidad * vInfoDetalle.MontoUnitario * pInfoComprasVentas.TipoCambio) + (vInfoDetalle.CantidadEquivalente * vInfoDetalle.MontoUnitarioEqui * pInfoComprasVentas.TipoCambio);  // CANTIDAD EQUIVALENTE
                                            else
                                                varrCuentasNotas.Add(vInfoClasificaciones.CuentaInventario, (vInfoDetalle.Cantidad * vInfoDetalle.MontoUnitario * pInfoComprasVentas.TipoCambio) + (vInfoDetalle.CantidadEquivalente * vInfoDetalle.MontoUnitarioEqui * pInfoComprasVentas.TipoCambio));


                                            // Each line's value goes into both tables. An article
                                            // whose classification maps to accounts A and B adds
                                            // the same amount under A and under B.
                                            if (varrCuentasSalidas.ContainsKey(vInfoClasificaciones.CuentaConsumo))
                                                varrCuentasSalidas[vInfoClasificaciones.CuentaConsumo] = double.Parse(varrCuentasSalidas[vInfoClasificaciones.CuentaConsumo].ToString()) + (vInfoDetalle.Cantidad * vInfoDetalle.MontoUnitario * pInfoComprasVentas.TipoCambio) + (vInfoDetalle.CantidadEquivalente * vInfoDetalle.MontoUnitarioEqui * pInfoComprasVentas.TipoCambio);  // CANTIDAD EQUIVALENTE
                                            else
                                                varrCuentasSalidas.Add(vInfoClasificaciones.CuentaConsumo, (vInfoDetalle.Cantidad * vInfoDetalle.MontoUnitario * pInfoComprasVentas.TipoCambio) + (vInfoDetalle.CantidadEquivalente * vInfoDetalle.MontoUnitarioEqui * pInfoComprasVentas.TipoCambio));
                                        }
                                    }
                                    // One inventory debit per account. Amounts are rounded per
                                    // account after summing, and Hashtable order is not defined.
                                    foreach (string vCuenta in varrCuentasNotas.Keys)
                                    {
                                        // Debits each inventory account by its rounded total, with
                                        // no cost centre on the line.
                                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                                    pInfoComprasVentas.IdEmpresa,
                                                                                    vCuenta,
                                                                                    Math.Round(double.Parse(varrCuentasNotas[vCuenta].ToString()), 2),
                                                                                    0,
                                                                                    "",
                                                                                    "Inventario");
                                        vArrAsientosDetalles.Add(vInfoAsientos);
                                    }
                                    // One consumption credit per account, built from the same line
                                    // values as the debits, so each side sums to the same
                                    // unrounded total.
                                    foreach (string vCuenta in varrCuentasSalidas.Keys)
                                    {
                                        // Credits each consumption account. When the two tables
                                        // group lines differently, per-account rounding can leave
                                        // the two sides a cent apart.
                                        vInfoAsientos = new clsInfoAsientosDetalles(-1,
                                                                                    pInfoComprasVentas.IdEmpresa,
                                                                                    vCuenta,
                                                                                    0,
                                                                                    Math.Round(double.Parse(varrCuentasSalidas[vCuenta].ToString()), 2),
                                                                                    "",
                                                                                    "Consumo");
                                        vArrAsientosDetalles.Add(vInfoAsientos);
                                    }
                                    // The header uses ANombreDe from the document as the party
                                    // name, not a loaded customer or supplier.
                                    clsInfoAsientos vInfoAsientosBD = new clsInfoAsientos(pInfoComprasVentas.IdEmpresa,
                                                                                          pInfoComprasVentas.Fecha,
                                                                                          string.Empty,
                                                                                          clsInfoAsientos.Modulos.DevolucionSalidaInventario,
                                                                                          pInfoComprasVentas.NumeroFactura.ToString(),
                                                                                          pInfoComprasVentas.ANombreDe,
                                                                                          pInfoComprasVentas.IdCompraVenta.ToString(),
                                                                                          clsInfoAsientos.Estados.Activo,
                                                                                          pInfoComprasVentas.Usuario);

                                    // Saved even when no classification had a consumption account,
                                    // and in that case the entry has no lines.
                                    vBLLAsientos.GeneraAsiento(vInfoAsientosBD, vArrAsientosDetalles);
                                    #endregion
                                }
        }
    }
}
