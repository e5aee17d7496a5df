/*
 * Prints three kinds of receipts on a POS printer from DataSets returned by business-layer report
 * calls: an agricultural recipe, a cane weighing ticket with per-cutter weights, and a cane
 * settlement with quality figures and money totals. Each public method follows the same sequence:
 * initialize the printer, fetch the report, take header values from the first row, emit lines
 * through the class's shared printing helpers, then cut the paper and send. Nothing is printed
 * when the first table is empty. Any exception in the sequence ends in a frmMensajes error instead
 * of reaching the caller. Most paired calls use column widths that add up to 40.
 */
using System;
using System.Data;
using System.Globalization;
using Microsoft.PointOfService;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Cheques
{
    public partial class SECEPOSPrinter
    {
        #region Recetas
        /// <summary>
        /// Prints recipe pIdReceta for the company in clsDatosGlobales.GIdEmpresa. Header fields
        /// are read from row 0, and each row of the first table becomes one detail line.
        /// </summary>
        public void ImprimirRecetaAgricola(long pIdReceta)
        {
            try
            {
                // Runs before the report is fetched, so a printer failure reaches the catch before
                // any database call is made.
                InicializaImpresora();

                BLLCheques.clsRecetaAgricola clsReceta = new BLLCheques.clsRecetaAgricola();
                DataSet dsReceta=clsReceta.ReporteRecetaAgricola(pIdReceta, clsDatosGlobales.GIdEmpresa);
                // With no rows the method returns silently after the printer was initialized,
                // without cutting or sending anything.
                if (dsReceta.Tables[0].Rows.Count > 0)
                {
                    DataRow Rec = dsReceta.Tables[0].Rows[0];
                    ImprimirNombreEmpresa();
                    ImprimirTituloTruncado("RECETA AGRICOLA",Formato_Colores.Rojo);
                    // Fecha is converted to text and back through DateTime.Parse, so it must parse
                    // under the current culture; a failure lands in the catch. The date is then
                    // reprinted as dd/MM/yyyy.
                    ImprimirLineaTexto("Fecha: " + DateTime.Parse(Rec["Fecha"].ToString()).ToString("dd/MM/yyyy"), true, 20);
                    ImprimirLineaTexto("Proyecto: " + Rec["DescripcionCentroCosto"].ToString());
                    ImprimirLineaTexto("Encargado: " + Rec["NombreEmpleado"].ToString());
                    ImprimirLineaCompleta();
                    ImprimirLineaTexto("Cant.           Articulo         Pres. ");
                    ImprimirLineaCompleta();
                    double Cantidad = 0;
                    string Articulo = "";
                    string Presentacion = "";
                    // Starts at -1 so that the first row normally counts as a change of Tipo and
                    // prints its group heading.
                    InfoCheques.clsInfoRecetaAgricolaDetalle.Tipos Tipo = (InfoCheques.clsInfoRecetaAgricolaDetalle.Tipos)(-1);
                    foreach (DataRow Row in dsReceta.Tables[0].Rows)
                    {
                        // A heading is printed whenever Tipo differs from the previous row's Tipo.
                        // Headings form clean groups only if the rows arrive ordered by Tipo;
                        // otherwise the same heading repeats.
                        if (Tipo !=(InfoCheques.clsInfoRecetaAgricolaDetalle.Tipos) int.Parse(Row["Tipo"].ToString()))
                        {
                            Tipo = (InfoCheques.clsInfoRecetaAgricolaDetalle.Tipos)int.Parse(Row["Tipo"].ToString());
                            string strTipo="";
                            // Only Atomizado shows an amount, CantAtomizo, parsed as a double. For
                            // example, 200 gives "ATOMIZADO (200)". Any Tipo not matched here
                            // prints OTROS.
                            if (Tipo == InfoCheques.clsInfoRecetaAgricolaDetalle.Tipos.Atomizado)
                                strTipo="ATOMIZADO (" + double.Parse(Row["CantAtomizo"].ToString()) + ")";
                            else if (Tipo == InfoCheques.clsInfoRecetaAgricolaDetalle.Tipos.Inyectado)
                                strTipo="INYECTADO";
                            else if (Tipo == InfoCheques.clsInfoRecetaAgricolaDetalle.Tipos.AlTallo)
                                strTipo="AL TALLO";
                            else strTipo="OTROS";
                            ImprimirTextoCentradoTruncado(strTipo, Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                        }
                        // Reset on every row. A null Cantidad turns into an empty string through
                        // ToString, so it prints as 0.0 instead of throwing.
                        Cantidad = 0;
                        if (Row["Cantidad"].ToString() != string.Empty)
                            Cantidad = double.Parse(Row["Cantidad"].ToString());
                        // The leading space separates the columns, and it counts toward the
                        // 27-character test below.
                        Articulo = " " + Row["DArticulo"].ToString();
                        Presentacion =" " + Row["Presentacion"].ToString();
                        // The widths 7, 6 and 27 add up to 40. "#0.0" keeps one decimal, so 12
                        // prints as 12.0.
                        ImprimirTexto(Cantidad.ToString("#0.0"), true, 7, true);
                        ImprimirTexto(Presentacion, true, 6, true);
                        ImprimirLineaTexto(Articulo, false, 27);
                        // Example: a 30-character article becomes 31 characters with the space.
                        // The first 27 go on this line, and the remaining 4 are handed to
                        // ImprimirTextoLineasNecesarias with 13 and 27.
                        if (Articulo.Length > 27)
                            ImprimirTextoLineasNecesarias(Articulo.Substring(27), 13, 27);
                    }
                    // Observaciones is printed once, after all detail rows, and always comes from
                    // row 0.
                    ImprimirLineaTextoCompleta("Obsv: " + Rec["Observaciones"].ToString());
                    ImprimirLineaCompleta();
                    // Three blank lines are fed before the cut. In every method, CortarPapel comes
                    // before EnviarTextoImpresora.
                    NuevasLineas(3);
                    CortarPapel();
                    EnviarTextoImpresora();
                }
            }
            catch
            {
                // The exception is discarded and only the generic message form is created, so
                // callers cannot tell a failed print from a successful one.
                frmMensajes f = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema",
                      "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion

        #region Romana
        /// <summary>
        /// Prints weighing ticket pIdComprobante for the company and active zafra held in
        /// clsDatosGlobales. The report repeats the header columns on every row, with one row per
        /// cutter.
        /// </summary>
        public void ImprimirRomana(long pIdComprobante)
        {
            try
            {
                InicializaImpresora();

                BLLCheques.clsComprobanteCania clsRomana = new BLLCheques.clsComprobanteCania();
                // GInfoZafraActiva is dereferenced inside the try, so a missing active zafra ends
                // in the error message.
                DataSet Romana = clsRomana.ReporteComprobanteCania(clsDatosGlobales.GIdEmpresa, pIdComprobante, clsDatosGlobales.GInfoZafraActiva.IdZafra);
                if (Romana.Tables[0].Rows.Count > 0)
                {
                    DataRow R = Romana.Tables[0].Rows[0];//<-las cabeceras son las iguales para todos los empleados
                    ImprimirNombreEmpresa();
                    ImprimirTextoCentradoTruncado("Telefono: " + R["Telefono"].ToString() + " WhatsApp: " + R["Fax"].ToString(),
                        Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    ImprimirTextoCentradoTruncado("Comprobante de Recibo de Caña",
                        Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                    ImprimirTexto("Recibo No. " + R["NumRecibo"].ToString(), false, 20, true);
                    // Fecha is cast directly, so the column must hold a DateTime. A DBNull or
                    // string here throws InvalidCastException into the catch.
                    ImprimirLineaTexto("Fecha: " + ((DateTime)R["Fecha"]).ToString("dd/MM/yyyy"), true, 20);
                    ImprimirLineaTextoCompleta(R["CodigoProveedor"].ToString() + " - " + R["NombreProveedor"].ToString(), Formato_Negrita.ConNegrita);
                    NuevaLinea();
                    ImprimirTexto("Peso Bruto: " + double.Parse(R["PesoBruto"].ToString()).ToString("#0"), false, 20, true);
                    ImprimirLineaTexto("Peso Tara: " + double.Parse(R["PesoTara"].ToString()).ToString("#0"), true, 20);
                    // Net weight is gross minus tare. For example, 12500 - 4300 = 8200, and "#0"
                    // drops any decimals by rounding.
                    double dblPesoNeto = double.Parse(R["PesoBruto"].ToString()) - double.Parse(R["PesoTara"].ToString());
                    // Printed across the full _CantidadLetrasXLinea width, in red and at double
                    // height, unlike the 20-wide fields around it.
                    ImprimirLineaTexto("Peso Neto: " + dblPesoNeto.ToString("#0"), true, _CantidadLetrasXLinea, Formato_Negrita.SinNegrita, Formato_Colores.Rojo,Formato_Tamaño.DobleAlto);
                    ImprimirTexto("Tecle: " + R["DTecle"].ToString(), false, 20, true);
                    ImprimirLineaTexto("Lote: : " + R["IdLote"].ToString(), true, 20);
                    ImprimirTexto("Placa: " + R["Placa"].ToString(), false, 20, true);
                    ImprimirLineaTexto("Tipo: " + R["DTipoCorta"].ToString(), true, 20);
                    // Because of the Trim, a Colillas value that is only whitespace also prints as
                    // "Sin Colillas".
                    ImprimirLineaTextoCompleta("Colillas: " + (R["Colillas"].ToString().Trim() == string.Empty ? "Sin Colillas" : R["Colillas"].ToString()));
                    NuevaLinea();
                    // A DBNull yields an empty string and skips this block. Long text prints its
                    // first 25 characters beside the 15-wide label, and the rest is wrapped from
                    // position 25 in 40-wide lines.
                    if (R["Observaciones"].ToString() != "")
                    {
                        ImprimirTexto("Observaciones: ", false, 15, true);
                        ImprimirLineaTexto(R["Observaciones"].ToString(), false, 25);
                        if (R["Observaciones"].ToString().Length > 25)
                            ImprimirTextoLineasNecesarias(R["Observaciones"].ToString().Substring(25), 0, 40);
                    }
                    // IdEmpleado is checked only on row 0. If it holds a value, every row is
                    // printed as a cutter line, so each row needs a parseable PesoNetoEmpleado.
                    if (R["IdEmpleado"] != DBNull.Value)
                    {
                        ImprimirLineaCompleta();
                        ImprimirLineaTexto("     Cortador                 Peso Neto");
                        ImprimirLineaCompleta();
                        foreach (DataRow row in Romana.Tables[0].Rows)
                        {
                            // The name takes 32 columns and the weight takes 8, which together
                            // fill 40.
                            ImprimirTexto(row["NombreEmpleado"].ToString(), false, 32, true);
                            ImprimirLineaTexto(double.Parse(row["PesoNetoEmpleado"].ToString()).ToString("#0"), true, 8);
                        }
                        ImprimirLineaCompleta();
                    }
                    NuevasLineas(3);
                    ImprimirLineaCompleta();
                    // The user in clsDatosGlobales.GUsuario is printed under the rule as the
                    // authorizing signature.
                    ImprimirTextoCentradoTruncado("Firma Autorizacion: (" + clsDatosGlobales.GUsuario + ")", Formato_Colores.Negro, Formato_Negrita.SinNegrita);  
                    CortarPapel();
                    EnviarTextoImpresora();
                }
            }
            catch
            {
                frmMensajes f = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema",
                      "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Prints settlement pIdComprobanteResumen. It takes the company, date and zafra as
        /// parameters instead of reading them from clsDatosGlobales.
        /// </summary>
        public void ComprobanteRomana(int pIdEmpresa, DateTime pFecha, int IdZafra, int pIdComprobanteResumen)
        {
            try
            {
                InicializaImpresora();

                BLLCheques.clsComprobanteCania clsRomana = new BLLCheques.clsComprobanteCania();
                // The same pFecha is passed for both date arguments of the summary report.
                DataSet Romana = clsRomana.ResumenComprobanteCania(pIdEmpresa, pFecha, pFecha,
                  IdZafra, pIdComprobanteResumen);
                if (Romana.Tables[0].Rows.Count > 0)
                {
                    // Every printed field comes from row 0; no other rows are read.
                    DataRow R = Romana.Tables[0].Rows[0];
                    ImprimirNombreEmpresa();
                    ImprimirTextoCentradoTruncado("Cedula: " + R["CedulaEmpresa"].ToString() + " Tel: " + R["Telefono"].ToString(),
                        Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    ImprimirTextoCentradoCompleto(R["Direccion"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    NuevaLinea();
                    ImprimirLineaTexto("Fecha: " + ((DateTime)R["FechaDocumento"]).ToString("dd/MM/yyyy"));
                    ImprimirLineaTexto("No. Comprobante: " + R["IDComprobanteResumen"].ToString());
                    ImprimirTexto("Recibimos de: ", false, 14, true);
                    ImprimirLineaTexto(R["Nombre"].ToString(), false, 26);
                    // A name longer than 26 characters continues from position 26 in 40-wide
                    // lines.
                    if(R["Nombre"].ToString().Length>26)
                    ImprimirTextoLineasNecesarias(R["Nombre"].ToString().Substring(26), 0, 40);
                    ImprimirTexto("Codigo: " + R["Codigo"].ToString(), false, 20, true);
                    ImprimirLineaTexto("Lote: " + R["IdLote"].ToString(), false, 20);
                    ImprimirLineaCompleta();
                    ImprimirTexto("Peso Bruto:", false, 11, true);
                    // N2 with InvariantInfo always uses comma thousands and dot decimals, whatever
                    // the machine's culture. For example, 12500 prints as 12,500.00 Kgs.
                    ImprimirLineaTexto(double.Parse(R["PesoBruto"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + " Kgs.", true, 29);
                    ImprimirTexto("Peso Tara:", false, 10, true);
                    ImprimirLineaTexto(double.Parse(R["PesoTara"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + " Kgs.", true, 30);
                    // Same gross-minus-tare rule as the weighing ticket, but here it keeps two
                    // decimals when printed.
                    double dblPesoNeto = double.Parse(R["PesoBruto"].ToString()) - double.Parse(R["PesoTara"].ToString());
                    ImprimirTexto("Peso Neto:", false, 10, true);
                    // The value goes through ToString and double.Parse in the current culture
                    // before the invariant N2 formatting.
                    ImprimirLineaTexto(double.Parse(dblPesoNeto.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + " Kgs.", true, 30);
                    ImprimirTexto("Brix Jugo Extraído:", false, 19, true);
                    // Brix is printed as stored, while the other percentages are parsed and
                    // formatted with N2, so a non-numeric Brix still prints.
                    ImprimirLineaTexto(R["Brix"].ToString() + "    %.", true, 21);
                    ImprimirTexto("Pol Jugo Extraído:", false, 18, true);
                    ImprimirLineaTexto(double.Parse(R["Pol"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + "    %.", true, 22);
                    ImprimirTexto("Pureza Jugo Extraído:", false, 21, true);
                    ImprimirLineaTexto(double.Parse(R["Pureza"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + "    %.", true, 19);
                    ImprimirTexto("Torta Residual:", false, 15, true);
                    ImprimirLineaTexto(double.Parse(R["Torta"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + "  Grs.", true, 25);
                    ImprimirTexto("Fibra % Caña:", false, 13, true);
                    ImprimirLineaTexto(double.Parse(R["Fibra"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + "    %.", true, 27);
                    ImprimirTexto("Pol % Caña:", false, 11, true);
                    ImprimirLineaTexto(double.Parse(R["PolCania"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + "    %.", true, 29);
                    ImprimirTexto("R.C (Kgs. AZ./TON):", false, 19, true);
                    ImprimirLineaTexto(double.Parse(R["KilosAzucarCuota"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + "  Kgs.", true, 21);
                    ImprimirTexto("R.C (KG. Miel./TON):", false, 20, true);
                    ImprimirLineaTexto(double.Parse(R["KilosMiel"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + "  Kgs.", true, 20);
                    ImprimirLineaCompleta();
                    // The factors are printed as stored. Below, they multiply the advance rates
                    // RCA and RCM.
                    ImprimirLineaTexto("A " + R["FactorAzucar"].ToString() + " M " + R["FactorMiel"].ToString());
                    ImprimirTexto("Adelanto AZ. Kgs./TON:", false, 22, true);
                    ImprimirLineaTexto(R["RCA"].ToString() + "  Kgs.", true, 18);
                    ImprimirTexto("Adelanto Miel. Kgs./TON:", false, 24, true);
                    ImprimirLineaTexto(R["RCM"].ToString() + "  Kgs.", true, 16);
                    ImprimirTexto("Total AZ.Adelanto:", false, 18, true);
                    // Example: RCA 50 with FactorAzucar 2 gives 100.00 Kgs. RCA, RCM and both
                    // factors must parse as doubles.
                    double dblTotalAdeAzucar = double.Parse(R["RCA"].ToString()) * double.Parse(R["FactorAzucar"].ToString());
                    ImprimirLineaTexto(double.Parse(dblTotalAdeAzucar.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + "  Kgs.", true, 22);
                    ImprimirTexto("Total Miel Adelanto:", false, 20, true);
                    double dblTotalAdeMiel = double.Parse(R["RCM"].ToString()) * double.Parse(R["FactorMiel"].ToString()); ;
                    ImprimirLineaTexto(double.Parse(dblTotalAdeMiel.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + "  Kgs.", true, 20);
                    ImprimirTexto("Precio AZ. Cuota:", false, 17, true);
                    ImprimirLineaTexto("c " + double.Parse(R["PrecioAzucarCuota"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + "      ", true, 23);
                    ImprimirTexto("Precio Miel Cuota:", false, 18, true);
                    ImprimirLineaTexto("c " + double.Parse(R["PrecioMiel"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + "      ", true, 22);
                    ImprimirLineaCompleta();
                    ImprimirTexto("Total AZ:", false, 9, true);
                    // Money totals use the R.C kilos and the quota prices, not the advance totals.
                    // For example, 110 Kgs at 20 gives c 2,200.00.
                    double dblTotalAZ = double.Parse(R["KilosAzucarCuota"].ToString()) * double.Parse(R["PrecioAzucarCuota"].ToString());
                    ImprimirLineaTexto("c " + double.Parse(dblTotalAZ.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + "      ", true, 31);
                    ImprimirTexto("Total Miel:", false, 11, true);
                    double dblTotalML = double.Parse(R["KilosMiel"].ToString()) * double.Parse(R["PrecioMiel"].ToString());
                    ImprimirLineaTexto("c " + double.Parse(dblTotalML.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + "      ", true, 29);
                    // The grand total is the sugar money plus the honey money, for example 2,200 +
                    // 300 = 2,500.00.
                    double dblGranTotal = dblTotalAZ + dblTotalML;
                    ImprimirTotalTruncado("TOTAL (c): " + double.Parse(dblGranTotal.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), Formato_Colores.Rojo, Formato_Negrita.ConNegrita);
                    NuevaLinea();
                    ImprimirTexto("Tipo análisis: ", false, 15, true);
                    string strAnalisis="";
                    // The code is matched as text. Values 0 to 3 select their own description, and
                    // anything else, including the empty string from a DBNull, prints the default.
                    switch (R["IdTipoAnalisis"].ToString())
                    {
                        case "0":
                            strAnalisis="Análisis de laboratorio";
                            break;
                        case "1":
                            strAnalisis="Promedio del cliente de los últimos 8 días";
                            break;
                        case "2":
                            strAnalisis="Promedio de la zona de los últimos 8 días";
                            break;
                        case "3":
                            strAnalisis="Máximo  del cliente hasta la fecha";
                            break;
                        default:
                            strAnalisis="Promedio de la zona hasta la fecha";
                            break;
                    }
                    ImprimirLineaTexto(strAnalisis, false, 25);
                    // "Análisis de laboratorio" fits in 25 characters; the longer descriptions
                    // wrap from position 25 in 40-wide lines.
                    if (strAnalisis.Length > 25)
                        ImprimirTextoLineasNecesarias(strAnalisis.Substring(25), 0, 40);
                    // Two blank lines are fed, then each of the two centered labels is printed
                    // under a full line, leaving space above each label.
                    NuevasLineas(2);
                    ImprimirLineaCompleta();
                    ImprimirTextoCentradoTruncado("LAICA", Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    NuevaLinea();
                    ImprimirLineaCompleta();
                    ImprimirTextoCentradoTruncado("Ingenio", Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    CortarPapel();
                    EnviarTextoImpresora();
                }
            }
            catch (Exception ex)
            {
                // Unlike the other two methods, this catch passes the caught exception to
                // frmMensajes along with the generic message.
                frmMensajes f = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema",
                      "Imprimir", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        #endregion



    }
}
