/*
 * Holds application-wide state in static fields and fills it from two sources: the per-machine
 * appSettings keys and the company and user configuration rows returned by clsConfiguraciones.
 * CargarConfiguracionesGenerales copies machine values such as the terminal type, register number
 * and printer options into fields, and CargarInfoEmpresaGlobal sets the company id and its loaded
 * record together. CargarParametrosEmpresaGlobal builds a settings object for GIdEmpresa through
 * CargarConfiguracionesEmpresa and assigns it to GConf. That method maps each Descripcion/Valor
 * row onto a property and then applies the user's date rows for GUsuario. The same build also
 * rewrites GNumCaja, so the register number in effect depends on a company row as well as the
 * config file. The company id and the user must be set before the settings are built, because both
 * are read from these fields.
 */
using System;
using System.Configuration;
using System.Data;
using InfoCheques;
using BLLCheques;


namespace Cheques
{
    /// <summary>
    /// Process-wide session state is kept in static fields. Every form reads these fields, so they
    /// must be loaded before any screen that depends on them is opened.
    /// </summary>
    public class clsDatosGlobales
    {
        /// <summary>
        /// -1 means no company has been selected yet.
        /// </summary>
        public static int GIdEmpresa = -1;
        /// <summary>
        /// Filled only by CargarConfiguracionesGenerales from the IdEmpresaServidor key. When that
        /// key is absent it stays -1. It is a separate value from GIdEmpresa, which only
        /// CargarInfoEmpresaGlobal sets.
        /// </summary>
        public static int GIdEmpresaServidor = -1;
        /// <summary>
        /// Null until CargarInfoEmpresaGlobal runs. After that it holds whatever CargarEmpresa
        /// returned for that id when called with true as its second argument.
        /// </summary>
        public static clsInfoEmpresa GInfoEmpresa = null;
        /// <summary>
        /// CargarConfiguracionesEmpresa reads this as the key for the per-user rows, so it must
        /// hold the signed-in user before company settings are built. Nothing in this class assigns
        /// it.
        /// </summary>
        public static string GUsuario = "";
        public static string GVersion = "";
        public static bool GUsuarioFirmaAutomatica = false;
        public static bool GEmpresaValidada = false;
        /// <summary>
        /// GEsPOS and the next four flags all come from the single TipoMaquina key. At most one of
        /// them can be true after a load. A lowercase value such as "pos" matches none of the
        /// literals, so all five end up false.
        /// </summary>
        public static bool GEsPOS = false;
        public static bool GEsMarcas = false;
        public static bool GEsPedidos = false;
        public static bool GEsTarimas = false;
        /// <summary>
        /// Set true only by an exact uppercase "S" in the CortarPapel key. Both "s" and "Si" leave
        /// it false.
        /// </summary>
        public static bool GCortarPapel = false;
        /// <summary>
        /// The comparison is the same as for CortarPapel: case-sensitive and untrimmed. "S " with a
        /// trailing space therefore reads as off.
        /// </summary>
        public static bool GAbrirCajon = false;
        public static bool GEsFactElectronicaSrv = false;
        /// <summary>
        /// This field is written twice. CargarConfiguracionesGenerales first reads it from
        /// NumeroCaja. Building the company settings then reads it again and forces it to 1 unless
        /// CierreCajaIndependiente is on. The value in effect depends on which of the two loaders
        /// ran last.
        /// </summary>
        public static int GNumCaja = 0;
        /// <summary>
        /// Comes from the ActiveDirectory key. Only the exact text "S" makes it true, and a present
        /// key with any other text makes it false.
        /// </summary>
        public static bool GActiveDirectory = false;
        /// <summary>
        /// Copied verbatim from the CodigoTableta key. A key that is present but empty gives the
        /// same empty string as an absent key, so the two cases can't be told apart afterwards.
        /// </summary>
        public static string GCodigoTerminal = "";
        public static clsInfoZafra GInfoZafraActiva = null;
        public static bool GFinalizarAplicacion = false;
        public static bool GMultiplePantalla = false;
        /// <summary>
        /// This is the generic error text shown to users.
        /// </summary>
        public static string GMensajeBaseError = "Ha ocurrido un error inesperado. Intente de nuevo, en caso de continuar contacte al Administrador del Sistema.";
        /// <summary>
        /// Null until CargarParametrosEmpresaGlobal runs. Each run replaces it with a freshly built
        /// object rather than updating the old one. Code that kept a reference to the previous
        /// object still sees the previous settings.
        /// </summary>
        public static clsInfoListaConfiguraciones GConf;
        /// <summary>
        /// This is a quoted, comma-separated list, ready to be placed inside an SQL IN clause.
        /// </summary>
        public static string GCodigosServiciosHacienda = "'Sp','Al','Alc','I','Os','Spe','St','min','h','d','s','Cm'";
        public static int GIdPrePedidoCompra = -1;
        public static bool GConexionInternet = true;

        #region *** Metodos ***
        /// <summary>
        /// Sets the current company id and loads its data together. This keeps GIdEmpresa and
        /// GInfoEmpresa in step.
        /// </summary>
        public static void CargarInfoEmpresaGlobal(int pIdEmpresa)
        {
            // The id is stored before the load. If CargarEmpresa throws, GIdEmpresa already names
            // the new company while GInfoEmpresa still holds the previous record or null.
            GIdEmpresa = pIdEmpresa;
            // This call passes true as the second argument. The later load in
            // CargarConfiguracionesEmpresa uses the one-argument form, so the record kept globally
            // and the one used for CedulaJuridica come from different calls.
            GInfoEmpresa = new clsEmpresas().CargarEmpresa(pIdEmpresa, true);
        }

        /// <summary>
        /// Reads per-machine settings from the application config. A key that is absent leaves its
        /// field at its static default. Only one of the TipoMaquina flags can be true, because each
        /// one compares against a different literal.
        /// </summary>
        public static void CargarConfiguracionesGenerales()
        {
            // Each TipoMaquina test rereads the key and uses case-sensitive ordinal equality. With
            // TipoMaquina set to "MARCAS", only GEsMarcas becomes true. With the key absent, all
            // five flags keep their current values instead of being reset.
            if (ConfigurationManager.AppSettings["TipoMaquina"] != null)
                GEsPOS = (ConfigurationManager.AppSettings["TipoMaquina"] == "POS");

            // Every flag is assigned on each run, not only the one that matches. Running this
            // method again after the key changes therefore clears the flag that matched before.
            if (ConfigurationManager.AppSettings["TipoMaquina"] != null)
                GEsMarcas = (ConfigurationManager.AppSettings["TipoMaquina"] == "MARCAS");
            // A value outside the five literals, such as "CAJA", sets all of these flags to false
            // and raises no error.
            if (ConfigurationManager.AppSettings["TipoMaquina"] != null)
                GEsPedidos = (ConfigurationManager.AppSettings["TipoMaquina"] == "PEDIDOS");
            // The literals are uppercase, so "Tarimas" matches nothing and GEsTarimas becomes
            // false.
            if (ConfigurationManager.AppSettings["TipoMaquina"] != null)
                GEsTarimas = (ConfigurationManager.AppSettings["TipoMaquina"] == "TARIMAS");
            // Only the exact text "FESERVICIOS" makes this true. The value is not trimmed, so
            // surrounding spaces in the config entry make it false.
            if (ConfigurationManager.AppSettings["TipoMaquina"] != null)
                GEsFactElectronicaSrv = (ConfigurationManager.AppSettings["TipoMaquina"] == "FESERVICIOS");
            // Unlike the database flags further down, these config flags skip ToUpper. Only an
            // uppercase "S" counts, and "s" reads as off.
            if (ConfigurationManager.AppSettings["CortarPapel"] != null)
                GCortarPapel = (ConfigurationManager.AppSettings["CortarPapel"] == "S");
            // When AbrirCajon is absent, GAbrirCajon keeps the value it had before the call rather
            // than going back to false.
            if (ConfigurationManager.AppSettings["AbrirCajon"] != null)
                GAbrirCajon = (ConfigurationManager.AppSettings["AbrirCajon"] == "S");
            // int.Parse throws on text such as "2a" or an empty string, which ends this method
            // early. ActiveDirectory, CodigoTableta and IdEmpresaServidor are then never read.
            // "02" reads as 2, and surrounding spaces are allowed.
            if (ConfigurationManager.AppSettings["NumeroCaja"] != null)
                GNumCaja = int.Parse(ConfigurationManager.AppSettings["NumeroCaja"]);
            // Any ActiveDirectory value other than exactly "S", including "N" or "Yes", sets the
            // flag false.
            if (ConfigurationManager.AppSettings["ActiveDirectory"] != null)
                GActiveDirectory = (ConfigurationManager.AppSettings["ActiveDirectory"] == "S");
            // An empty CodigoTableta value is stored as an empty string, so later code sees the
            // same thing as when no terminal code was configured.
            if (ConfigurationManager.AppSettings["CodigoTableta"] != null)
                GCodigoTerminal = ConfigurationManager.AppSettings["CodigoTableta"];
            if (ConfigurationManager.AppSettings["IdEmpresaServidor"] != null)
            {                
                // int.Parse throws if the key is present but not numeric.
                GIdEmpresaServidor = int.Parse(ConfigurationManager.AppSettings["IdEmpresaServidor"]);
            }
        }

        /// <summary>
        /// Builds a fresh settings object from the company's rows, then from the current user's
        /// rows. It then applies the register and per-machine overrides. It returns the object
        /// without assigning GConf.
        /// </summary>
        public static clsInfoListaConfiguraciones CargarConfiguracionesEmpresa(int pIdEmpresa)
        {
            // A new object is built on each call. A setting missing from this company's rows takes
            // the class default instead of a value left over from a previous company.
            clsInfoListaConfiguraciones objConf = new clsInfoListaConfiguraciones();
            // The same instance serves both the company query here and the user query after the
            // loop.
            clsConfiguraciones objpar = new clsConfiguraciones();
            // Only the first table of the returned DataSet is read. An empty table leaves every
            // property at its default, and the method still goes on to the user rows and the
            // machine overrides.
            DataSet dsDatos = objpar.CargarConfiguraciones(pIdEmpresa);
            // Each row is a Descripcion/Valor pair. Names with no matching case are ignored, and
            // the matching property keeps its default. If the same name appears twice, the later
            // row wins.
            foreach (DataRow dtrFila in dsDatos.Tables[0].Rows)
            {
                // Case labels must match the stored Descripcion exactly, including case and
                // accents. A label that differs by one character silently leaves its setting
                // unset.
                switch (dtrFila["Descripcion"].ToString())
                {
                    // A Descripcion that is DBNull becomes an empty string through ToString. That
                    // matches no case, so such a row is skipped rather than throwing.
                    case "AporteObrero":
                        // Numeric values go through Parse with the current culture. An empty or
                        // malformed Valor throws and aborts the whole load, including every row
                        // after it.
                        objConf.AporteObrero = double.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "AportePatronal":
                        // Parsed the same way as AporteObrero. "10.5" yields ten and a half only
                        // where the current culture uses a period as its decimal separator.
                        // Elsewhere it either throws or gives a different number.
                        objConf.AportePatronal = double.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "HabilitaVendedoresVentas":
                        // Flags count as on only for "S", whatever its case. Any other text,
                        // including an empty string, reads as off.
                        objConf.HabilitaVendedoresVentas = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "HabilitaVendedoresCXC":
                        // A Valor of "s" turns the flag on because ToUpper runs first. "Si", "1"
                        // and "S " with a trailing space all read as off, because the whole text
                        // must be exactly S.
                        objConf.HabilitaVendedoresCXC = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "PorcMaxDescVentas":
                        // ToUpper before double.Parse leaves digits unchanged, so "15" yields 15.0
                        // and an empty Valor still throws. An exponent form such as "1e1" reads as
                        // 10, because double.Parse accepts exponents by default.
                        objConf.PorcMaxDescVentas = double.Parse(dtrFila["Valor"].ToString().ToUpper());
                        break;
                    case "FacturasEnCheques":
                        // A DBNull Valor becomes an empty string through ToString, so it reads as
                        // off, the same as an explicit "N".
                        objConf.FacturasEnCheques = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "VencimientoVentas":
                        // VencimientoVentas and VencimientoCompras are separate rows. Setting one
                        // leaves the other at its default.
                        objConf.VencimientoVentas = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "VencimientoCompras":
                        objConf.VencimientoCompras = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "LimpiarProveedorCheque":
                        objConf.LimpiarProveedorCheque = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ImpresionDirecta":
                        objConf.ImpresionDirecta = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CodClienteDefecto":
                        // long.Parse takes whole numbers only. "1500" works, while "1500.0"
                        // throws, and so does "1,500", because the default integer style has no
                        // thousands separator. Values up to 9223372036854775807 fit.
                        objConf.CodClienteDefecto = long.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "CodProveedorDefecto":
                        // Follows the same long.Parse rule as CodClienteDefecto. A leading sign is
                        // allowed, so "-1" parses to -1 rather than failing.
                        objConf.CodProveedorDefecto = long.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "DuenioEmpresa":
                        // Text settings are copied without trimming or case changes. Spaces around
                        // Valor stay in the property, and a DBNull Valor becomes an empty string.
                        objConf.DuenioEmpresa = dtrFila["Valor"].ToString();
                        break;
                    case "MensajeImpresion":
                        // The message text passes through unchanged, and nothing here limits its
                        // length or content.
                        objConf.MensajeImpresion = dtrFila["Valor"].ToString();
                        break;
                    case "DescuentoPorcentajeVentas":
                        // The three sales discount flags are read independently, so the rows can
                        // turn on more than one at once. Nothing here keeps them exclusive.
                        objConf.DescuentoPorcentajeVentas = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "DescuentoMontoVentas":
                        objConf.DescuentoMontoVentas = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "DescuentoTotalVentas":
                        objConf.DescuentoTotalVentas = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "DescuentoPorcentajeCompras":
                        // The purchase discount flags mirror the sales ones but are stored
                        // separately. Turning on a sales flag does not turn on its purchase
                        // counterpart.
                        objConf.DescuentoPorcentajeCompras = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "DescuentoMontoCompras":
                        objConf.DescuentoMontoCompras = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "DescuentoTotalCompras":
                        objConf.DescuentoTotalCompras = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "HabilitaFracciones":
                        // HabilitaFracciones is a plain flag. A Valor of "N" or an empty string
                        // leaves it false.
                        objConf.HabilitaFracciones = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "PantallaPagoVentas":
                        // Whatever this row sets can be forced to true later by the PantallaPagos
                        // machine setting, which is applied near the end of this method.
                        objConf.PantallaPagoVentas = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "PantallaPagoAbonos":
                        // The same machine override applies here. A company value of "N" does not
                        // keep PantallaPagoAbonos false on a machine whose PantallaPagos value is
                        // "S".
                        objConf.PantallaPagoAbonos = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoVentas":
                        // ConsecutivoVentas, ConsecutivoXCaja and ConsecutivoCompras come from
                        // three separate rows, and none of them implies another.
                        objConf.ConsecutivoVentas = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoXCaja":
                        objConf.ConsecutivoXCaja = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoCompras":
                        objConf.ConsecutivoCompras = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "RedondeoVentas":
                        // int.Parse accepts whole numbers in the Int32 range, so "5" gives 5 while
                        // "5.0" throws.
                        objConf.RedondeoVentas = int.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "DevolucionEnFacturas":
                        // The row name is plural while the property name is singular.
                        objConf.DevolucionEnFactura = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ModificaPrecioVenta":
                        objConf.ModificaPrecioVenta = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "AgregarClienteVentas":
                        objConf.AgregarClienteVentas = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "HabilitarApartados":
                        objConf.HabilitarApartados = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CierreCajaIndependiente":
                        // After the loop, a false value here makes the method overwrite GNumCaja
                        // with 1. This row therefore changes process-wide state as well as the
                        // returned object.
                        objConf.CierreCajaIndependiente = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CCSSFijo":
                        // CCSSFijo is a flag. The numeric CCSS rates further down are parsed on
                        // their own, whatever this row says.
                        objConf.CCSSFijo = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoArticulos":
                        // Each Consecutivo row sets only its own property. ConsecutivoArticulos
                        // has no effect on ConsecutivoCentroCosto or ConsecutivoEmpleados.
                        objConf.ConsecutivoArticulos = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoCentroCosto":
                        objConf.ConsecutivoCentroCosto = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoEmpleados":
                        objConf.ConsecutivoEmpleados = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "DigitosConsEmpleado":
                        // Digit counts are plain integers. "06" parses as 6, and "6 " with a
                        // trailing space still parses, because int.Parse allows surrounding white
                        // space by default.
                        objConf.DigitosConsEmpleado = int.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "DigitosConsCliente":
                        // Parsed the same way as DigitosConsEmpleado. A negative value such as
                        // "-3" is accepted here and stored as is.
                        objConf.DigitosConsCliente = int.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "ConsecutivoRecibos":
                        objConf.ConsecutivoRecibos = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "RecibosReferencia":
                        objConf.RecibosReferencia = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoNotas":
                        // ConsecutivoNotas and ConsecutivoNotasCXP differ by a suffix. Because the
                        // switch compares whole strings, a row for one never sets the other.
                        objConf.ConsecutivoNotas = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoNotasCXP":
                        objConf.ConsecutivoNotasCXP = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "FechasCXCyCXP":
                        // The label must match "FechasCXCyCXP" exactly, with its lowercase y.
                        // "FechasCXCYCXP" falls through.
                        objConf.FechasCXCyCXP = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CentrosCosto":
                        objConf.CentrosCosto = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "DescConPrecio":
                        objConf.DescConPrecio = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ModificaDescArticulo":
                        objConf.ModificaDescArticulo = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "HabilitaMonedaFact":
                        objConf.HabilitaMonedaFact = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "MascaraCuentas":
                        // Kept as raw text. Its characters are not checked against any pattern
                        // here.
                        objConf.MascaraCuentas = dtrFila["Valor"].ToString();
                        break;
                    case "BancoPlanilla":
                        objConf.BancoPlanilla = dtrFila["Valor"].ToString();
                        break;
                    case "NumCuentaNetBanker":
                        objConf.NumCuentaNetBanker = dtrFila["Valor"].ToString();
                        break;
                    case "NumClienteNetBanker":
                        objConf.NumClienteNetBanker = dtrFila["Valor"].ToString();
                        break;
                    case "NumComprobanteNetBanker":
                        // Parsed as long, like the default client and supplier codes. A value with
                        // letters or a decimal point throws.
                        objConf.NumComprobanteNetBanker = long.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "ActualizaPorcUtilidad":
                        // ActualizaPorcUtilidad is a flag. The numeric PorcentajeUtilidad and the
                        // BloquearPorcUtilidad flag further down are separate rows.
                        objConf.ActualizaPorcUtilidad = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "OcultarExistencias":
                        objConf.OcultarExistencias = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "FacturacionGeneral":
                        objConf.FacturacionGeneral = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "UnidadesDefecto":
                        // UnidadesDefecto is read as a yes/no flag. Any text other than S or s
                        // leaves it false.
                        objConf.UnidadesDefecto = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "PorcDescuentoGeneral":
                        // Uses the same culture-dependent double.Parse as PorcMaxDescVentas. "0"
                        // gives zero, and "7,5" reads as seven and a half only where the comma is
                        // the decimal separator.
                        objConf.PorcDescuentoGeneral = double.Parse(dtrFila["Valor"].ToString().ToUpper());
                        break;
                    case "ConsecutivoClientes":
                        objConf.ConsecutivoClientes = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoProveedores":
                        objConf.ConsecutivoProveedores = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoVentasMayor":
                        // ConsecutivoVentasMayor is its own row. It is not derived from
                        // ConsecutivoVentas.
                        objConf.ConsecutivoVentasMayor = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoActivosFijos":
                        objConf.ConsecutivoActivosFijos = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoServicios":
                        objConf.ConsecutivoServicios = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoInvInsumos":
                        objConf.ConsecutivoInvInsumos = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoGastos":
                        objConf.ConsecutivoGastos = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoPedidoVentas":
                        objConf.ConsecutivoPedidoVentas = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoConsignaciones":
                        objConf.ConsecutivoConsignaciones = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoSalidaMercad":
                        objConf.ConsecutivoSalidaMercad = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoReciboRomana":
                        objConf.ConsecutivoReciboRomana = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "RedondeoHorasPlanilla":
                        // RedondeoHorasPlanilla is a yes/no flag, while ValorRendondeoPlanilla
                        // further down holds a number. The two rows are parsed separately and do
                        // not depend on each other.
                        objConf.RedondeoHorasPlanilla = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CuentaContaFacturas":
                        objConf.CuentaContaFacturas = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CuentaContaGastos":
                        objConf.CuentaContaGastos = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "AsientoCostoVentas":
                        objConf.AsientoCostoVentas = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ProtegerTipoCambio":
                        objConf.ProtegerTipoCambio = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "RedondeoMult5Planilla":
                        // RedondeoMult5Planilla is another independent flag. Turning it on here
                        // does not change ValorRendondeoPlanilla or RedondeoHorasPlanilla.
                        objConf.RedondeoMult5Planilla = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "SufijoCarnet":
                        objConf.SufijoCarnet = dtrFila["Valor"].ToString();
                        break;
                    case "CCSSIVM":
                        // The five CCSS rates are each parsed on their own. A missing row leaves
                        // only that rate at its default, so one rate can be filled while another
                        // keeps the class default.
                        objConf.CCSSIVM = double.Parse(dtrFila["Valor"].ToString().ToUpper());
                        break;
                    case "CCSSSEM":
                        objConf.CCSSSEM = double.Parse(dtrFila["Valor"].ToString().ToUpper());
                        break;
                    case "CCSSBP":
                        objConf.CCSSBP = double.Parse(dtrFila["Valor"].ToString().ToUpper());
                        break;
                    case "CCSSPatrono":
                        objConf.CCSSPatrono = double.Parse(dtrFila["Valor"].ToString().ToUpper());
                        break;
                    case "CCSSOperadora":
                        objConf.CCSSOperadora = double.Parse(dtrFila["Valor"].ToString().ToUpper());
                        break;
                    case "RegPlanillaSemanal":
                        // RegPlanillaSemanal and CompPlanillaSecuencial are separate flags. Each
                        // needs its own row.
                        objConf.RegPlanillaSemanal = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CompPlanillaSecuencial":
                        objConf.CompPlanillaSecuencial = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CXCCXPProyecto":
                        objConf.CXCCXPProyecto = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CentroCostoEnDetalles":
                        objConf.CentroCostoEnDetalles = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CtaComprasExentas":
                        // Account codes from here on are stored as text. A code such as "1-01-001"
                        // keeps its dashes and leading zeros exactly.
                        objConf.CtaComprasExentas = dtrFila["Valor"].ToString();
                        break;
                    case "CtaComprasGravadas":
                        objConf.CtaComprasGravadas = dtrFila["Valor"].ToString();
                        break;
                    case "CtaImportaciones":
                        objConf.CtaImportaciones = dtrFila["Valor"].ToString();
                        break;
                    case "CtaImpuestos":
                        objConf.CtaImpuestos = dtrFila["Valor"].ToString();
                        break;
                    case "CtaCuentasporPagarNacional":
                        // Account codes are not checked against MascaraCuentas here. A code that
                        // does not fit the mask is stored as it is.
                        objConf.CtaCuentasporPagarNacional = dtrFila["Valor"].ToString();
                        break;
                    case "CtaVentasExentas":
                        objConf.CtaVentasExentas = dtrFila["Valor"].ToString();
                        break;
                    case "CtaVentasGravadas":
                        objConf.CtaVentasGravadas = dtrFila["Valor"].ToString();
                        break;
                    case "CtaExportaciones":
                        objConf.CtaExportaciones = dtrFila["Valor"].ToString();
                        break;
                    case "CtaCuentasporCobrarNacional":
                        objConf.CtaCuentasporCobrarNacional = dtrFila["Valor"].ToString();
                        break;
                    case "CtaEfectivo":
                        objConf.CtaEfectivo = dtrFila["Valor"].ToString();
                        break;
                    case "CtaInventario":
                        objConf.CtaInventario = dtrFila["Valor"].ToString();
                        break;
                    case "CtaCostoVentas":
                        objConf.CtaCostoVentas = dtrFila["Valor"].ToString();
                        break;
                    case "CtaDevolVentas":
                        objConf.CtaDevolVentas = dtrFila["Valor"].ToString();
                        break;
                    case "CtaDevolCompras":
                        objConf.CtaDevolCompras = dtrFila["Valor"].ToString();
                        break;
                    case "CtaDiferencialCompras":
                        objConf.CtaDiferencialCompras = dtrFila["Valor"].ToString();
                        break;
                    case "CtaDiferencialVentas":
                        objConf.CtaDiferencialVentas = dtrFila["Valor"].ToString();
                        break;
                    case "CtaDepositosPendientes":
                        objConf.CtaDepositosPendientes = dtrFila["Valor"].ToString();
                        break;
                    case "CtaUtilidadPeriodo":
                        objConf.CtaUtilidadPeriodo = dtrFila["Valor"].ToString();
                        break;
                    case "CtaSueldos":
                        objConf.CtaSueldos = dtrFila["Valor"].ToString();
                        break;
                    case "CtaCargasSociales22":
                        // The digits in CtaCargasSociales22 and CtaCargasSociales3 are part of the
                        // row names. Each label must match its own row exactly.
                        objConf.CtaCargasSociales22 = dtrFila["Valor"].ToString();
                        break;
                    case "CtaCargasSociales3":
                        objConf.CtaCargasSociales3 = dtrFila["Valor"].ToString();
                        break;
                    case "CtaOtrosIngresos":
                        objConf.CtaOtrosIngresos = dtrFila["Valor"].ToString();
                        break;
                    case "CtaCXPEmpleados":
                        objConf.CtaCXPEmpleados = dtrFila["Valor"].ToString();
                        break;
                    case "CtaCXPRetencion":
                        objConf.CtaCXPRetencion = dtrFila["Valor"].ToString();
                        break;
                    case "CtaCXPSeguro":
                        objConf.CtaCXPSeguro = dtrFila["Valor"].ToString();
                        break;
                    case "CtaCreditoFiscal":
                        // An empty Valor stores an empty string as the account code rather than
                        // leaving the property at its default.
                        objConf.CtaCreditoFiscal = dtrFila["Valor"].ToString();
                        break;
                    case "CtaCompraCania":
                        objConf.CtaCompraCania = dtrFila["Valor"].ToString();
                        break;
                    case "CtaServCortaCarga":
                        objConf.CtaServCortaCarga = dtrFila["Valor"].ToString();
                        break;
                    case "CtaServAgricolas":
                        objConf.CtaServAgricolas = dtrFila["Valor"].ToString();
                        break;
                    case "CtaCXCEmpleados":
                        objConf.CtaCXCEmpleados = dtrFila["Valor"].ToString();
                        break;
                    case "CtaInvCombustible":
                        objConf.CtaInvCombustible = dtrFila["Valor"].ToString();
                        break;
                    case "CtaUtilidadPeriodosAnt":
                        objConf.CtaUtilidadPeriodosAnt = dtrFila["Valor"].ToString();
                        break;
                    case "CtaImpuestoRenta":
                        objConf.CtaImpuestoRenta = dtrFila["Valor"].ToString();
                        break;
                    case "CtaPagoFletesPropia":
                        objConf.CtaPagoFletesPropia = dtrFila["Valor"].ToString();
                        break;
                    case "CtaPagoFletesClientes":
                        objConf.CtaPagoFletesClientes = dtrFila["Valor"].ToString();
                        break;
                    case "CtaCXPSeguroObrero":
                        objConf.CtaCXPSeguroObrero = dtrFila["Valor"].ToString();
                        break;
                    case "CtaAguinaldo":
                        // The four CXP reserve accounts and the four matching expense accounts are
                        // eight separate rows. A missing one leaves only that property unset.
                        objConf.CtaAguinaldo = dtrFila["Valor"].ToString();
                        break;
                    case "CtaCesantia":
                        objConf.CtaCesantia = dtrFila["Valor"].ToString();
                        break;
                    case "CtaVacaciones":
                        objConf.CtaVacaciones = dtrFila["Valor"].ToString();
                        break;
                    case "CtaPreaviso":
                        objConf.CtaPreaviso = dtrFila["Valor"].ToString();
                        break;
                    case "CtaCXPReservaAguinaldo":
                        objConf.CtaCXPReservaAguinaldo = dtrFila["Valor"].ToString();
                        break;
                    case "CtaCXPReservaCesantia":
                        objConf.CtaCXPReservaCesantia = dtrFila["Valor"].ToString();
                        break;
                    case "CtaCXPReservaVacaciones":
                        objConf.CtaCXPReservaVacaciones = dtrFila["Valor"].ToString();
                        break;
                    case "CtaCXPReservaPreaviso":
                        objConf.CtaCXPReservaPreaviso = dtrFila["Valor"].ToString();
                        break;
                    case "CtaChequesNoCambiados":
                        objConf.CtaChequesNoCambiados = dtrFila["Valor"].ToString();
                        break;
                    case "CtaComisionTarjeta":
                        objConf.CtaComisionTarjeta = dtrFila["Valor"].ToString();
                        break;
                    case "CtaRetencionTarjeta":
                        objConf.CtaRetencionTarjeta = dtrFila["Valor"].ToString();
                        break;
                    case "CtaInteresXMora":
                        objConf.CtaInteresXMora = dtrFila["Valor"].ToString();
                        break;
                    case "CtaCXPExtranjero":
                        objConf.CtaCXPExtranjero = dtrFila["Valor"].ToString();
                        break;
                    case "CtaCXCExtranjero":
                        objConf.CtaCXCExtranjero = dtrFila["Valor"].ToString();
                        break;
                    case "CtaPerdidaActivoFijo":
                        objConf.CtaPerdidaActivoFijo = dtrFila["Valor"].ToString();
                        break;
                    case "CtaGananciaActivoFijo":
                        objConf.CtaGananciaActivoFijo = dtrFila["Valor"].ToString();
                        break;
                    case "CtaGastoImpRenta":
                        objConf.CtaGastoImpRenta = dtrFila["Valor"].ToString();
                        break;
                    case "CtaRetencionImpRenta":
                        objConf.CtaRetencionImpRenta = dtrFila["Valor"].ToString();
                        break;
                    case "CtaAdelantosImpRenta":
                        objConf.CtaAdelantosImpRenta = dtrFila["Valor"].ToString();
                        break;
                    case "CtaSaldoAFavorImpRenta":
                        objConf.CtaSaldoAFavorImpRenta = dtrFila["Valor"].ToString();
                        break;
                    case "CtaIngresosCancelacionApartados":
                        objConf.CtaIngresosCancelacionApartados = dtrFila["Valor"].ToString();
                        break;
                    case "CtaSuperHabitPresupuesto":
                        objConf.CtaSuperHabitPresupuesto = dtrFila["Valor"].ToString();
                        break;
                    case "CtaAdelantoCXC":
                        objConf.CtaAdelantoCXC = dtrFila["Valor"].ToString();
                        break;
                    case "CtaIVADevengado":
                        // The four IVA account rows are matched by whole string. CtaIVADevengado,
                        // CtaIVAXPagar, CtaIVASoportado and CtaIVACostoGasto each set only their
                        // own property.
                        objConf.CtaIVADevengado = dtrFila["Valor"].ToString();
                        break;
                    case "CtaIVAXPagar":
                        objConf.CtaIVAXPagar = dtrFila["Valor"].ToString();
                        break;
                    case "CtaIVASoportado":
                        objConf.CtaIVASoportado = dtrFila["Valor"].ToString();
                        break;
                    case "CtaIVACostoGasto":
                        objConf.CtaIVACostoGasto = dtrFila["Valor"].ToString();
                        break;
                    case "CtaDepositoSinOrigen":
                        objConf.CtaDepositoSinOrigen = dtrFila["Valor"].ToString();
                        break;
                    case "CtaDescuentosRecibos":
                        objConf.CtaDescuentosRecibos = dtrFila["Valor"].ToString();
                        break;
                    case "CtaInventarioEnProceso":
                        objConf.CtaInventarioEnProceso = dtrFila["Valor"].ToString();
                        break;
                    case "CtaProduccionGastoDesecho":
                        objConf.CtaProduccionGastoDesecho = dtrFila["Valor"].ToString();
                        break;
                    case "CtaPrestamosxCobrar":
                        objConf.CtaPrestamosxCobrar = dtrFila["Valor"].ToString();
                        break;
                    case "TarifaCargaCaña":
                        // This label is spelled with ñ, while the related rows below use "ni", as
                        // in FactorEfecienciaCania. Each row must be stored with the exact
                        // spelling its own case expects.
                        objConf.TarifaCargaCaña = double.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "FactorEfecienciaCania":
                        objConf.FactorEfecienciaCania = double.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "FactorBrixCania":
                        objConf.FactorBrixCania = double.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "FactorPolarizacionCania":
                        // The factor rows are parsed with double.Parse, so "0.85" works only where
                        // the period is the current culture's decimal separator.
                        objConf.FactorPolarizacionCania = double.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "FactorAzucarCania":
                        objConf.FactorAzucarCania = double.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "PrecioAdelantoAzucar":
                        // PrecioAdelantoAzucar and PrecioAdelantoAzucarPro are separate labels.
                        // Since the switch needs whole-string equality, the shorter one never
                        // matches the longer row.
                        objConf.PrecioAdelantoAzucar = double.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "PrecioAdelantoAzucarPro":
                        objConf.PrecioAdelantoAzucarPro = double.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "FactorMielCania":
                        objConf.FactorMielCania = double.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "PrecioAlelantoMiel":
                        objConf.PrecioAlelantoMiel = double.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "PrecioEntregaMiel":
                        objConf.PrecioEntregaMiel = double.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "ArticuloPlanilla":
                        // ArticuloPlanilla is a long item code. "0" parses to zero and is stored
                        // like any other value.
                        objConf.ArticuloPlanilla = long.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "MensajeDGDTD":
                        objConf.MensajeDGDTD = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CtasContableInteligente":
                        objConf.CtasContableInteligente = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoInsumos":
                        // ConsecutivoInsumos and ConsecutivoInvInsumos, further up, are different
                        // labels that set different properties.
                        objConf.ConsecutivoInsumos = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoOrdenProd":
                        objConf.ConsecutivoOrdenProd = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "HabilitarProyectos":
                        objConf.HabilitarProyectos = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "MayoristasSinImpuestos":
                        objConf.MayoristasSinImpuestos = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "FacturarOferta":
                        // FacturarOferta, FacturarUbicacion and FacturarReserva are read
                        // independently, and any combination of them can be true.
                        objConf.FacturarOferta = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "FacturarUbicacion":
                        objConf.FacturarUbicacion = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "FacturarReserva":
                        objConf.FacturarReserva = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "PedidosSinImpuestos":
                        objConf.PedidosSinImpuestos = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "BusquedaArticulosNombre":
                        objConf.BusquedaArticulosNombre = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "MonedaDefecto":
                        // MonedaDefecto is text, not a flag, so a Valor of "S" is stored as the
                        // letter S rather than turned into true.
                        objConf.MonedaDefecto = dtrFila["Valor"].ToString();
                        break;
                    case "CantCopiasFact":
                        objConf.CantCopiasFact = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "FacturacionSoloCredito":
                        objConf.FacturacionSoloCredito = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "EnviarCorreoFactura":
                        // Only S or s turns EnviarCorreoFactura on. The word "Si" leaves it off.
                        objConf.EnviarCorreoFactura = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "BuscarArticulosID":
                        objConf.BuscarArticulosID = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "AutoBalanceoContable":
                        objConf.AutoBalanceoContable = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "FaltantesAlFacturar":
                        objConf.FaltantesAlFacturar = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "FormatoFacturas":
                        // FormatoFacturas and FormatoFacturasCredito are separate text rows. This
                        // one does not fall back to the other when it is missing.
                        objConf.FormatoFacturas = dtrFila["Valor"].ToString();
                        break;
                    case "CierreCajaMayorista":
                        objConf.CierreCajaMayorista = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ImpresionDirectaRecibos":
                        // ImpresionDirectaRecibos is separate from ImpresionDirecta. Each has its
                        // own row and its own property.
                        objConf.ImpresionDirectaRecibos = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CargaInventarioBultos":
                        objConf.CargaInventarioBultos = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CodigosEnFactura":
                        objConf.CodigosEnFactura = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "DobleRecibo":
                        objConf.DobleRecibo = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "DirImagenesArticulo":
                        // The directory text is stored as given, with no check that it exists or
                        // ends with a separator.
                        objConf.DirImagenesArticulo = dtrFila["Valor"].ToString();
                        break;
                    case "ValorRendondeoPlanilla":
                        // The label is spelled ValorRendondeoPlanilla and must be stored in that
                        // exact form. "10" gives 10, while "10.5" throws.
                        objConf.ValorRendondeoPlanilla = int.Parse(dtrFila["Valor"].ToString());                        
                        break;
                    case "ExistenciaUndMayor":
                        objConf.ExistenciaUndMayor = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "VentasEnEncabezado":
                        objConf.VentasEnEncabezado = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ArticulosSimple":
                        objConf.ArticulosSimple = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "UnirPedidosFactura":
                        objConf.UnirPedidosFactura = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "RestoConPrecio":
                        // RestoConPrecio is an independent flag. It does not read DescConPrecio.
                        objConf.RestoConPrecio = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoTransferencias":
                        objConf.ConsecutivoTransferencias = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "AcumExtraPlanilla":
                        objConf.AcumExtraPlanilla = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "FacturacionEnter":
                        objConf.FacturacionEnter = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CodClienteCentral":
                        // CodClienteCentral is kept as text, unlike CodClienteDefecto, which goes
                        // through long.Parse. Letters are therefore allowed here.
                        objConf.CodClienteCentral = dtrFila["Valor"].ToString();
                        break;
                    case "EncargadoRH":
                        objConf.EncargadoRH = dtrFila["Valor"].ToString();
                        break;
                    case "FacturarSinNegativos":
                        // FacturarSinNegativos and DigitarCantNegativoFacturar, further down, come
                        // from separate rows. Nothing here checks that they agree.
                        objConf.FacturarSinNegativos = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "DiasComision":
                        // DiasComision is an int. "30" gives 30, and a blank Valor throws.
                        objConf.DiasComision = int.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "ModificaFechaVentas":
                        objConf.ModificaFechaVentas = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ModificaFechaAbonos":
                        objConf.ModificaFechaAbonos = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "SincronizaExistencias":
                        // The Sincroniza flags from here down are separate booleans.
                        // SincronizaXCodigo does not depend on SincronizaExistencias.
                        objConf.SincronizaExistencias = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "SincronizaXCodigo":
                        objConf.SincronizaXCodigo = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "BloqueoXVencimiento":
                        objConf.BloqueoXVencimiento = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "BloqueoIngresoArticulos":
                        objConf.BloqueoIngresoArticulos = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "SincronizaClienteProv":
                        objConf.SincronizaClienteProv = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "PorcComisionTarjeta":
                        // Card percentages go through double.Parse, so "3.5" or "3,5" must match
                        // the current culture's decimal separator.
                        objConf.PorcComisionTarjeta = double.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "PorcRetencionTarjeta":
                        objConf.PorcRetencionTarjeta = double.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "AsientosCostosInsumos":
                        objConf.AsientosCostosInsumos = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "FondoCajaChica":
                        // double.Parse allows a thousands separator by default. In a culture whose
                        // group separator is a comma, "1,000" reads as 1000.
                        objConf.FondoCajaChica = double.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "InicioHistoricos":
                        // DateTime.Parse uses the current culture's date format, so the stored
                        // text must match the machine's regional settings.
                        objConf.InicioHistoricos = DateTime.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "CodigoBarrasCeros":
                        // CodigoBarrasCeros is a flag. Its value is stored here and nothing in
                        // this method acts on it.
                        objConf.CodigoBarrasCeros = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "UnTurnoCaja":
                        objConf.UnTurnoCaja = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "SincronizaCXC":
                        objConf.SincronizaCXC = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ActualizaPreciosTraslados":
                        // This flag is compared without ToUpper, so only an uppercase "S" turns it
                        // on.
                        objConf.ActualizaPreciosTraslados = dtrFila["Valor"].ToString() == "S";
                        break;
                    case "OrdenCompraSimple":
                        objConf.OrdenCompraSimple = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "RecibirMasOrdenadoOrdenCompra":
                        // The row name and the property name differ here.
                        objConf.RecibirMasOrdenado = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "InventarioPorLotes":
                        // InventarioPorLotes is read independently. CambioBodegaXLote, further
                        // down, needs its own row.
                        objConf.InventarioPorLotes = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "DigitarDetalleSalidaMerc":
                        objConf.DigitarDetalleSalidaMerc = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "DigitarDetalleIngresoMerc":
                        objConf.DigitarDetalleIngresoMerc = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "PorcMinimoApartados":
                        // A value of "10" is stored as 10 exactly. Nothing here divides by 100 or
                        // checks that it falls within a range.
                        objConf.PorcMinimoApartados = double.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "LimiteCreditoApartados":
                        objConf.LimiteCreditoApartados = double.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "DirectorioVentas":
                        objConf.DirectorioVentas = dtrFila["Valor"].ToString();
                        break;
                    case "FacturaContraPedido":
                        // FacturaContraPedido is a flag, set true only by S or s.
                        objConf.FacturaContraPedido = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "PorcInteresXMora":
                        objConf.PorcInteresXMora = double.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "UrlWCFPuntosClientes":
                        // The row name ends in Clientes while the property name ends in Cliente.
                        objConf.UrlWCFPuntosCliente = dtrFila["Valor"].ToString();
                        break;
                    case "CodigoSoporte":
                        // CodigoSoporte is parsed as int, so a code that contains letters throws.
                        objConf.CodigoSoporte = int.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "PrefijoConsecutivoArticulo":
                        objConf.PrefijoConsecutivoArticulo = dtrFila["Valor"].ToString();
                        break;
                    case "PrefijoConsecutivoArticuloProduccionOT":
                        objConf.PrefijoConsecutivoArticuloProduccionOT = dtrFila["Valor"].ToString();
                        break;
                    case "LargoConsecutivoArticulo":
                        // LargoConsecutivoArticulo is an int. Zero and negative values are
                        // accepted here without a range check.
                        objConf.LargoConsecutivoArticulo = int.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "ReciboMercaderiaTallaColor":
                        // ReciboMercaderiaTallaColor is read as a flag. "N" and an empty value
                        // both give false.
                        objConf.ReciboMercaderiaTallaColor = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "PorcentajeRescateActivo":
                        objConf.PorcentajeRescateActivo = double.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "ClasificacionVentaActivo":
                        // ClasificacionVentaActivo and IdClasificacionPrProductoTerminado are
                        // ints. "0" is stored as zero and is not treated as missing.
                        objConf.ClasificacionVentaActivo = int.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "IdClasificacionPrProductoTerminado":
                        objConf.IdClasificacionPrProductoTerminado = int.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "DiasVencimiento":
                        objConf.DiasVencimiento = int.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "CantidadDecimales":
                        // The three CantidadDecimales rows are independent ints. For example,
                        // CantidadDecimales "2" and CantidadDecimalesCantidad "3" are stored as 2
                        // and 3, with no link between them.
                        objConf.CantidadDecimales = int.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "CantidadDecimalesCantidad":
                        objConf.CantidadDecimalesCantidad = int.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "CantidadDecimalesCompra":
                        objConf.CantidadDecimalesCompra = int.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "ReservaExistenciasClientes":
                        // ReservaExistenciasClientes is independent of HabilitarReservas, further
                        // down. Each needs its own "S".
                        objConf.ReservaExistenciasClientes = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "SincronizaPrecioVenta":
                        objConf.SincronizaPrecioVenta = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ConsecutivoPerdidaCosecha":
                        objConf.ConsecutivoPerdidaCosecha = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CierrePeriodoXCentroCosto":
                        objConf.CierrePeriodoXCentroCosto = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "PreciosXSucursal":
                        objConf.PreciosXSucursal = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "DetallesFacturasVentas":
                        objConf.DetallesFacturasVentas = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "FDA":
                        objConf.FDA = dtrFila["Valor"].ToString();
                        break;
                    case "CodigoExportador":
                        objConf.CodigoExportador = dtrFila["Valor"].ToString();
                        break;
                    case "HabilitarDivisiones":
                        // HabilitarDivisiones and the flags after it follow the same ToUpper rule,
                        // so "s" also turns them on.
                        objConf.HabilitarDivisiones = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "OcultarCostoPedidoCompra":
                        objConf.OcultarCostoPedidoCompra = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "HabilitarConsignaciones":
                        objConf.HabilitarConsignaciones = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "HabilitarReservas":
                        objConf.HabilitarReservas = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "DigitarCantNegativoFacturar":
                        // DigitarCantNegativoFacturar is a flag. A Valor of "1" reads as false.
                        objConf.DigitarCantNegativoFacturar = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ValidarCreditoPedidos":
                        objConf.ValidarCreditoPedidos = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "PorcentajeImpuestos":
                        // PorcentajeImpuestos, MontoRetencion and the retention percentage below
                        // share the culture-dependent double.Parse rule.
                        objConf.PorcentajeImpuestos = double.Parse(dtrFila["Valor"].ToString().ToUpper());
                        break;
                    case "MontoRetencion":
                        objConf.MontoRetencion = double.Parse(dtrFila["Valor"].ToString().ToUpper());
                        break;
                    case "PorcentageRetencion":
                        // The row spelling "PorcentageRetencion" must be kept to match the stored
                        // data. The property uses the corrected spelling.
                        objConf.PorcentajeRetencion = double.Parse(dtrFila["Valor"].ToString().ToUpper());
                        break;
                    case "HabilitarReferenciaComprasVentas":
                        // HabilitarReferenciaComprasVentas is a single flag that covers both
                        // directions. No separate sales and purchase rows are read for it.
                        objConf.HabilitarReferenciaComprasVentas = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "EjecutarTramiteEnVenta":
                        objConf.EjecutarTramiteEnVenta = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CantidadDiasBloqueoVencimiento":
                        // Days are read as a double here, so "1.5" is accepted when it matches the
                        // current culture. DiasLimiteApartado and DiasVencimiento use int.Parse
                        // instead.
                        objConf.CantidadDiasBloqueoVencimiento = double.Parse(dtrFila["Valor"].ToString().ToUpper());
                        break;
                    case "VerDetalleCXCCXPEnFacturacion":
                        objConf.VerDetalleCXCCXPEnFacturacion = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "SincronizarCategorias":
                        // SincronizarCategorias keeps its raw text rather than becoming a flag, so
                        // "S" stays the string "S".
                        objConf.SincronizarCategorias = dtrFila["Valor"].ToString();
                        break;
                    case "ProtegerCuentasContables":
                        objConf.ProtegerCuentasContables = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "NoGenerarAsientosContables":
                        objConf.NoGenerarAsientosContables = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CodigosBarrasPresentacion":
                        // CodigosBarrasPresentacion is read the same way as the other flags: S or
                        // s gives true and anything else gives false.
                        objConf.CodigosBarrasPresentacion = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CodigosEquivalenciaEnBusqueda":
                        objConf.CodigosEquivalenciaEnBusqueda = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "BloqueoCantidadFact":
                        objConf.BloqueoCantidadFact = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ImprimirGananciaCierreCaja":
                        objConf.ImprimirGananciaCierreCaja = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "DireccionEntregaFacturasVentas":
                        // DireccionEntregaFacturasVentas is a flag, set true only by S or s.
                        objConf.DireccionEntregaFacturasVentas = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ImprimirDescripcion2Articulo":
                        objConf.ImprimirDescripcion2Articulo = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "BonificacionCompras":
                        objConf.BonificacionCompras = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CodBarrasEnDescripcion":
                        objConf.CodBarrasEnDescripcion = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "FormatosRecibo":
                        objConf.FormatosRecibo = dtrFila["Valor"].ToString();
                        break;
                    case "ModificarDetalleCajasChequesTransEfect":
                        // The long label must be stored character for character. A shorter or
                        // differently cased name leaves the flag at its default.
                        objConf.ModificarDetalleCajasChequesTransEfect = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "DividirPedidoXBodega":
                        objConf.DividirPedidoXBodega = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "MostrarListaArticulosChequeoAutPedido":
                        objConf.MostrarListaArticulosChequeoAutPedido = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "PrepedidoTablet":
                        objConf.PrepedidoTablet = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CodigoArticuloReservacion":
                        // CodigoArticuloReservacion is text, so leading zeros in the code are
                        // kept.
                        objConf.CodigoArticuloReservacion = dtrFila["Valor"].ToString();
                        break;
                    case "IncluirPrestamosCierresCaja":
                        objConf.IncluirPrestamosCierresCaja = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "NumCliente":
                        // The generic row names NumCliente, Correo and Clave map to properties
                        // with a GTI suffix.
                        objConf.NumClienteGTI = dtrFila["Valor"].ToString();
                        break;
                    case "Correo":
                        objConf.CorreoGTI = dtrFila["Valor"].ToString();
                        break;
                    case "Clave":
                        objConf.ClaveGTI = dtrFila["Valor"].ToString();
                        break;
                    case "Sucursal":
                        // Sucursal must be a whole number. "01" reads as 1.
                        objConf.Sucursal = int.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "FacturacionXTiquete":
                        objConf.FacturacionXTiquete = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "FacturacionElectronica":
                        // FacturacionElectronica and FacturacionTiempoReal are separate flags. One
                        // being true does not set the other.
                        objConf.FacturacionElectronica = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "FacturacionTiempoReal":
                        objConf.FacturacionTiempoReal = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "URLFacturacionElectronica":
                        // The URL is stored as text with no format check.
                        objConf.URLFacturacionElectronica = dtrFila["Valor"].ToString();
                        break;
                    case "AutorizarMontoSuperior":
                        // AutorizarMontoSuperior is a double amount. An empty Valor throws.
                        objConf.AutorizarMontoSuperior = double.Parse(dtrFila["Valor"].ToString().ToUpper());
                        break;
                    case "ProveedorEnvio":
                        objConf.ProveedorEnvio = dtrFila["Valor"].ToString();
                        break;
                    case "NumCuentaDalnovo":
                        // This account number goes through int.Parse, so anything above 2147483647
                        // raises an OverflowException and ends the load.
                        objConf.NumCuentaDalnovo = int.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "ClaveDalnovo":
                        objConf.ClaveDalnovo = dtrFila["Valor"].ToString();
                        break;
                    case "URLDalnovo":
                        objConf.URLDalnovo = dtrFila["Valor"].ToString();
                        break;
                    case "SucursalDalnovo":
                        objConf.SucursalDalnovo = int.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "RecepcionAutomatica":
                        // RecepcionAutomatica and EmisorNoReceptor are independent flags, and both
                        // may be true at once.
                        objConf.RecepcionAutomatica = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "EmisorNoReceptor":
                        objConf.EmisorNoReceptor = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "MantenerVendedorCliente":
                        objConf.MantenerVendedorCliente = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "InventarioXBodegas":
                        // InventarioXBodegas and BodegasIndependientes, further down, come from
                        // different rows.
                        objConf.InventarioXBodegas = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "HabilitarCCMayorista":
                        objConf.HabilitarCCMayorista = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ImpresionContadoCajaCobros":
                        objConf.ImpresionContadoCajaCobros = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "GenerarBoletasTransporte":
                        objConf.GenerarBoletasTransporte = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "MensajeImpresionProforma":
                        objConf.MensajeImpresionProforma = dtrFila["Valor"].ToString();
                        break;
                    case "CambioBodegaXLote":
                        // CambioBodegaXLote is a flag, set true only by S or s.
                        objConf.CambioBodegaXLote = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ModificarComprasInventario":
                        objConf.ModificarComprasInventario = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CodigoRomana":
                        objConf.CodigoRomana = dtrFila["Valor"].ToString();
                        break;
                    case "TipoPrecio":
                        // TipoPrecio is an int, so "2" gives 2. A non-numeric code throws.
                        objConf.TipoPrecio = int.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "PrecioConImpuestoTiquete":
                        // PrecioConImpuestoTiquete is read with ToUpper like most flags, so "s"
                        // also works.
                        objConf.PrecioConImpuestoTiquete = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "BloqueoAlEliminarLineaVenta":
                        objConf.BloqueoAlEliminarLineaVenta = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "BodegaEncabezado":
                        objConf.BodegaEncabezado = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "IncluirDireccionTiquete":
                        objConf.IncluirDireccionTiquete = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "EnviarNotasElectronicas":
                        // EnviarNotasElectronicas is separate from FacturacionElectronica. Each
                        // needs its own row.
                        objConf.EnviarNotasElectronicas = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "RetencionCXC":
                        objConf.RetencionCXC = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "MontoSobreGiroCaja":
                        // MontoSobreGiroCaja is parsed as a double. "0" gives zero, and a negative
                        // value such as "-50" is accepted.
                        objConf.MontoSobreGiroCaja = double.Parse(dtrFila["Valor"].ToString().ToUpper());
                        break;
                    case "PrecioAbiertoUsuarioSinCant":
                        objConf.PrecioAbiertoUsuarioSinCant = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "SincronizarTiposPrecios":
                        // SincronizarTiposPrecios is a boolean, unlike SincronizarCategorias and
                        // SincronizarGrupos, which keep their raw text.
                        objConf.SincronizarTiposPrecios = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "SincronizarDesde":
                        objConf.SincronizarDesde = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ArticuloRegimenSimplificado":
                        // ArticuloRegimenSimplificado is a long code. Values beyond the Int32
                        // range still fit.
                        objConf.ArticuloRegimenSimplificado = long.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "LeyendaApartado":
                        objConf.LeyendaApartado = dtrFila["Valor"].ToString();
                        break;
                    case "GastosContadoCierreCaja":
                        objConf.GastosContadoCierreCaja = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "MostrarPrecioUnitarioNeto":
                        objConf.MostrarPrecioUnitarioNeto = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "PorcentajeUtilidad":
                        // PorcentajeUtilidad is a double. "30" is stored as 30, not 0.3.
                        objConf.PorcentajeUtilidad = double.Parse(dtrFila["Valor"].ToString().ToUpper());
                        break;
                    case "BloquearPorcUtilidad":
                        objConf.BloquearPorcUtilidad = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CentrosCostosPredefinido":
                        objConf.CentrosCostosPredefinido = dtrFila["Valor"].ToString();
                        break;
                    case "ValidarCreditoDisponible":
                        // ValidarCreditoDisponible and ValidarCreditoPedidos, further up, are
                        // separate flags.
                        objConf.ValidarCreditoDisponible = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CargarDescuentoLineaCompra":
                        objConf.CargarDescuentoLineaCompra = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "TipoFacturaContadoDefectoComprasGastos":
                        objConf.TipoFacturaContadoDefectoComprasGastos = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "SalidasMercaderiaConPrecioVenta":
                        objConf.SalidasMercaderiaConPrecioVenta = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "DiasLimiteApartado":
                        // DiasLimiteApartado uses int.Parse, so "30" works and "30.5" throws.
                        objConf.DiasLimiteApartado = int.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "SincronizarGrupos":
                        // Like SincronizarCategorias, SincronizarGrupos is stored as text, while
                        // the neighbouring Sincronizar flags are booleans.
                        objConf.SincronizarGrupos = dtrFila["Valor"].ToString();
                        break;
                    case "CtaImportacionesExentas":
                        objConf.CtaImportacionesExentas = dtrFila["Valor"].ToString();
                        break;
                    case "ProformaSinCodArticulo":
                        // ProformaSinCodArticulo is a flag, set true only by S or s.
                        objConf.ProformaSinCodArticulo = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CtaRetencionTarjetasIVA":
                        objConf.CtaRetencionTarjetasIVA = dtrFila["Valor"].ToString();
                        break;
                    case "CtaSaldoFavorIVA":
                        objConf.CtaSaldoFavorIVA = dtrFila["Valor"].ToString();
                        break;
                    case "SucursalPrincExistencias":
                        // SucursalPrincExistencias must be an integer. It is stored separately
                        // from Sucursal, even when the two hold the same number.
                        objConf.SucursalPrincExistencias = int.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "CondicionIVADefecto":
                        // CondicionIVADefecto is text and is stored without any check.
                        objConf.CondicionIVADefecto = dtrFila["Valor"].ToString();
                        break;
                    case "BodegasIndependientes":
                        objConf.BodegasIndependientes = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "ProduccionAceite":
                        objConf.ProduccionAceite = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "CodigoBarrasCabysSincronizar":
                        objConf.CodigoBarrasCabysSincronizar = dtrFila["Valor"].ToString().ToUpper() == "S";
                        break;
                    case "MostrarCabysEnFactura":
                        // The extra parentheses change nothing. This is the same
                        // ToUpper-then-equals test as the earlier flags.
                        objConf.MostrarCabysEnFactura = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "CtaAceiteInvMateriaPrima":
                        objConf.CtaAceiteInvMateriaPrima = dtrFila["Valor"].ToString();
                        break;
                    case "CtaAceiteInvProductoBase":
                        // The four accounts for this production line are plain text, so each may
                        // be empty while the others are filled.
                        objConf.CtaAceiteInvProductoBase = dtrFila["Valor"].ToString();
                        break;
                    case "CtaAceiteInvProductoTerminado":
                        objConf.CtaAceiteInvProductoTerminado = dtrFila["Valor"].ToString();
                        break;
                    case "CtaAceiteCostoProductoTerminado":
                        objConf.CtaAceiteCostoProductoTerminado = dtrFila["Valor"].ToString();
                        break;
                    case "FacturarSoloPedidosDesdeVentas":
                        // FacturarSoloPedidosDesdeVentas reads as true for S or s only.
                        objConf.FacturarSoloPedidosDesdeVentas = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "RebajarInventarioVentaMayorista":
                        objConf.RebajarInventarioVentaMayorista = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "CtaCIFCompras":
                        objConf.CtaCIFCompras = dtrFila["Valor"].ToString();
                        break;
                    case "CtaCIFProduccion":
                        objConf.CtaCIFProduccion = dtrFila["Valor"].ToString();
                        break;
                    case "CtaCIFVentas":
                        objConf.CtaCIFVentas = dtrFila["Valor"].ToString();
                        break;
                    case "ClienteActualizacionPrecio":
                        // ClienteActualizacionPrecio is parsed as long. "0" gives 0, and a blank
                        // value throws.
                        objConf.ClienteActualizacionPrecio = (long.Parse(dtrFila["Valor"].ToString()));
                        break;
                    case "CtaOtrosCargos":
                        objConf.CtaOtrosCargos = dtrFila["Valor"].ToString();
                        break;
                    case "HabilitarSalarioFinal":
                        objConf.HabilitarSalarioFinal = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "URLImagenes":
                        // URLImagenes is separate from DirImagenesArticulo. Each is stored as its
                        // own text value.
                        objConf.URLImagenes = dtrFila["Valor"].ToString();
                        break;
                    case "MinutosGraciaMarcas":
                        // MinutosGraciaMarcas must be an integer. "5" gives 5, and "5.5" throws.
                        objConf.MinutosGraciaMarcas = (int.Parse(dtrFila["Valor"].ToString()));
                        break;
                    case "PromocionesGlobales":
                        objConf.PromocionesGlobales = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "FactEncaSolicCantidad":
                        objConf.FactEncaSolicCantidad = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "JusticacionModificacionExistencias":
                        // The label is spelled JusticacionModificacionExistencias and must be
                        // stored in exactly that form to match.
                        objConf.JusticacionModificacionExistencias = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "AplicaPromoPrecioBase":
                        objConf.AplicaPromoPrecioBase = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "BloqueoFactuPresentaBase":
                        objConf.BloqueoFactuPresentaBase = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "MsjOrdenEntrega":
                        objConf.MsjOrdenEntrega = dtrFila["Valor"].ToString();
                        break;
                    case "MsjOrdenPago":
                        objConf.MsjOrdenPago = dtrFila["Valor"].ToString();
                        break;
                    case "ConsecutivoPrepedidos":
                        objConf.ConsecutivoPrepedidos = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "RedondeoReciboMercaderia":
                        // RedondeoReciboMercaderia is an int, while RedondeoHorasPlanilla is a
                        // flag. A Valor of "S" throws here.
                        objConf.RedondeoReciboMercaderia = (int.Parse(dtrFila["Valor"].ToString()));
                        break;
                    case "AlertaCXCMultiEmpresa":
                        objConf.AlertaCXCMultiEmpresa = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "ClasifBaseCargaArticulos":
                        objConf.ClasifBaseCargaArticulos = (int.Parse(dtrFila["Valor"].ToString()));
                        break;
                    case "ActualizarCostosArtículosIngresoMercadería":
                        // This label contains two accented í characters. A stored Descripcion
                        // without the accents matches no case.
                        objConf.ActualizarCostosArtículosIngresoMercadería = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "HabilitarPromociones":
                        objConf.HabilitarPromociones = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "RegistroComprasSimplificado":
                        // RegistroComprasSimplificado is independent of OrdenCompraSimple, further
                        // up.
                        objConf.RegistroComprasSimplificado = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "ImprimirDescuento":
                        objConf.ImprimirDescuento = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "RecalcularDescuentosClientes":
                        objConf.RecalcularDescuentosClientes = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "CantDiasUltimosPedidos":
                        objConf.CantDiasUltimosPedidos = (int.Parse(dtrFila["Valor"].ToString()));
                        break;
                    case "MostrarDetalleDocumEnFact":
                        objConf.MostrarDetalleDocumEnFact = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "FormatoFacturasCredito":
                        objConf.FormatoFacturasCredito = dtrFila["Valor"].ToString();
                        break;
                    case "GenerarAsientosVentasMayoristas":
                        // GenerarAsientosVentasMayoristas and NoGenerarAsientosContables are
                        // separate rows. Nothing here resolves the case where both are true.
                        objConf.GenerarAsientosVentasMayoristas = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "SincronizarArtiAnalisisInv":
                        objConf.SincronizarArtiAnalisisInv = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "TotalMaxRemesa":
                        // TotalMaxRemesa is a double. "1e6" reads as 1000000, because double.Parse
                        // accepts exponents by default.
                        objConf.TotalMaxRemesa = (double.Parse(dtrFila["Valor"].ToString().ToUpper()));
                        break;
                    case "EmpresaRegSanitario":
                        // EmpresaRegSanitario and TelRegSanitario are stored as text without
                        // trimming.
                        objConf.EmpresaRegSanitario = dtrFila["Valor"].ToString();
                        break;
                    case "TelRegSanitario":
                        objConf.TelRegSanitario = dtrFila["Valor"].ToString();
                        break;
                    case "IncClienteVentaInfoBasic":
                        objConf.IncClienteVentaInfoBasic = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "CodigoPrecioEspecialEtiquetas":
                        objConf.CodigoPrecioEspecialEtiquetas = (dtrFila["Valor"].ToString());
                        break;
                    case "TipoCambioHistoricoCompra":
                        // TipoCambioHistoricoCompra and TipoCambioPrecioVenta, further down, are
                        // separate flags.
                        objConf.TipoCambioHistoricoCompra = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "IncluirPrepedidoMayo":
                        objConf.IncluirPrepedidoMayo = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "LimDiasEnPedido":
                        // LimDiasEnPedido uses int.Parse. " -2" with a leading space parses to -2.
                        objConf.LimDiasEnPedido = (int.Parse(dtrFila["Valor"].ToString()));
                        break;
                    case "Habilitar14DiasVacaciones":
                        objConf.Habilitar14DiasVacaciones = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "ExistenciasEnFactVentas":
                        objConf.ExistenciasEnFactVentas = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;                    
                    case "RebajoRetencionSalarialFracccionada":
                        // The label spells Fracccionada with three c's and must be stored in
                        // exactly that form.
                        objConf.RebajoRetencionSalarialFracccionada = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "ValidarMinimoVenta":
                        objConf.ValidarMinimoVenta = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "HabilitarBtnImprimir":
                        objConf.HabilitarBtnImprimir = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "UrlMobile":
                        objConf.UrlMobile = dtrFila["Valor"].ToString();
                        break;
                    case "IdEmpresaMobile":
                        // IdEmpresaMobile is an int kept separate from GIdEmpresa. Nothing here
                        // links the two.
                        objConf.IdEmpresaMobile = (int.Parse(dtrFila["Valor"].ToString()));
                        break;
                    case "PrefijoSucursalPedidos":
                        // PrefijoSucursalPedidos is text, so an empty Valor stores an empty prefix
                        // rather than leaving the default.
                        objConf.PrefijoSucursalPedidos = (dtrFila["Valor"].ToString());
                        break;
                    case "FechaImpuestoMayoristaApartirDe":
                        // DateTime.Parse uses the current culture's date format, so the stored
                        // text must match the machine's regional settings.
                        objConf.FechaImpuestoMayoristaApartirDe = (DateTime.Parse(dtrFila["Valor"].ToString()));
                        break;
                    case "InteresMorosidadFija":
                        // InteresMorosidadFija is a flag. The numeric MontoInteresFijo and
                        // PorcInteresXMora come from their own rows.
                        objConf.InteresMorosidadFija = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "ImprimirDatosClienteFirmaDevoluciones":
                        objConf.ImprimirDatosClienteFirmaDevoluciones = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "OcultarNumPedidoCompra":
                        objConf.OcultarNumPedidoCompra = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "OcultarNumPrepedido":
                        objConf.OcultarNumPrepedido = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "ServicioApartado":
                        // ServicioApartado is a long code. A value with letters throws.
                        objConf.ServicioApartado = (long.Parse(dtrFila["Valor"].ToString()));
                        break;
                    case "ImpuestoImportacionVariable":
                        // ImpuestoImportacionVariable is read with ToUpper, so "s" also turns it
                        // on.
                        objConf.ImpuestoImportacionVariable = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "MontoInteresFijo":
                        objConf.MontoInteresFijo = (double.Parse(dtrFila["Valor"].ToString().ToUpper()));
                        break;
                    case "OcultarMarcaDeAgua":
                        objConf.OcultarMarcaDeAgua = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "VerificarPreciosPresentaciones":
                        // VerificarPreciosPresentaciones is a flag, set true only by S or s.
                        objConf.VerificarPreciosPresentaciones = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "MontoLetrasProforma":
                        objConf.MontoLetrasProforma = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "HabilitarDescCargaInventario":
                        objConf.HabilitarDescCargaInventario = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "FechaVencimientoRecurrente":
                        objConf.FechaVencimientoRecurrente = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "DetalleDefectoOT":
                        // DetalleDefectoOT is free text and is stored as given.
                        objConf.DetalleDefectoOT = (dtrFila["Valor"].ToString());
                        break;
                    case "EstadoCuentaSinMayoristas":
                        objConf.EstadoCuentaSinMayoristas = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "NoGenerarCreditosMayorista":
                        objConf.NoGenerarCreditosMayorista = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "ReservaAguinaldo":
                        // This value is parsed as an integer, unlike the other reserves, so a
                        // decimal value such as "8.33" throws.
                        objConf.ReservaAguinaldo = (int.Parse(dtrFila["Valor"].ToString().ToUpper()));
                        break;
                    case "ReservaVacaciones":
                        // ReservaVacaciones and ReservaCesantia accept fractions. "4.17" parses
                        // where the culture's decimal separator is a period.
                        objConf.ReservaVacaciones = (double.Parse(dtrFila["Valor"].ToString().ToUpper()));
                        break;
                    case "ReservaCesantia":
                        // An empty ReservaCesantia value throws, which also stops the rows after
                        // it from being read.
                        objConf.ReservaCesantia = (double.Parse(dtrFila["Valor"].ToString().ToUpper()));
                        break;
                    case "ImprimirLogoPV":
                        objConf.ImprimirLogoPV = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "TipoCambioPrecioVenta":
                        objConf.TipoCambioPrecioVenta = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "SincronizarInvSucursales":
                        // SincronizarInvSucursales is a flag, set true by S or s.
                        objConf.SincronizarInvSucursales = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    case "RegistroCombustibleIndependiente":
                        // This flag is compared without ToUpper, so only an uppercase "S" turns it
                        // on.
                        objConf.RegistroCombustibleIndependiente = (dtrFila["Valor"].ToString() == "S");
                        break;
                    case "ImpresionLogosEnTiquetes":
                        objConf.ImpresionLogosEnTiquetes = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;
                    // This is the last recognised company label. Rows with any other Descripcion
                    // fall out of the switch without effect.
                    case "HabilitarDatosEspecificosExportacion":
                        objConf.HabilitarDatosEspecificosExportacion = (dtrFila["Valor"].ToString().ToUpper() == "S");
                        break;                    

                }
            }

            dsDatos = new DataSet();
            // User-specific rows are read after the company rows, so they land on the same object.
            // They are keyed by GUsuario, which must already be set before this call, or the query
            // runs for its initial empty user.
            dsDatos = objpar.CargarConfiguracionesUsuario(pIdEmpresa, clsDatosGlobales.GUsuario);
            // The user rows are matched against six date names only. A user row named like a
            // company setting, such as AporteObrero, is ignored and cannot override the company
            // value.
            foreach (DataRow dtrFila in dsDatos.Tables[0].Rows)
            {
                // Company rows with these date names would not have matched the first switch, so
                // these dates come only from the user rows.
                switch (dtrFila["Descripcion"].ToString())
                {
                    case "FechaInicio":
                        // The user's date ranges are parsed with the current culture. A missing
                        // row leaves the property at its default value.
                        objConf.FechaInicio = DateTime.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "FechaFin":
                        // If FechaInicio is present but FechaFin is missing, only the start is
                        // set. Nothing here checks that the start comes before the end.
                        objConf.FechaFin = DateTime.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "FechaInicioAnalisisCompras":
                        // Each analysis range is read from its own pair of rows, independent of
                        // FechaInicio and FechaFin.
                        objConf.FechaInicioAnalisisCompras = DateTime.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "FechaFinAnalisisCompras":
                        objConf.FechaFinAnalisisCompras = DateTime.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "FechaInicioAnalisisVentas":
                        // The sales analysis dates are also parsed with the current culture, so
                        // the stored text has to follow the machine's date format.
                        objConf.FechaInicioAnalisisVentas = DateTime.Parse(dtrFila["Valor"].ToString());
                        break;
                    case "FechaFinAnalisisVentas":
                        objConf.FechaFinAnalisisVentas = DateTime.Parse(dtrFila["Valor"].ToString());
                        break;
                }
            }

            // This is a second company load, done without the flag used in
            // CargarInfoEmpresaGlobal. When it returns null, CedulaJuridica keeps its default.
            clsInfoEmpresa objEmpresa = new clsEmpresas().CargarEmpresa(pIdEmpresa);
            // CedulaJuridica is the only value taken from this second company load.
            if (objEmpresa != null)
            {
                // The value comes from the company record, not from a configuration row. A row
                // named CedulaJuridica would match no case above.
                objConf.CedulaJuridica = objEmpresa.Cedula;
            }

            // This overwrites the register number that CargarConfiguracionesGenerales read. When
            // NumeroCaja is absent from the config file, the current value is kept.
            if (ConfigurationManager.AppSettings["NumeroCaja"] != null)
                GNumCaja = int.Parse(ConfigurationManager.AppSettings["NumeroCaja"]);
            // Unless the company closes each register on its own, every machine is treated as
            // register 1. For example, a terminal configured with NumeroCaja 3 ends up with
            // GNumCaja 1 when CierreCajaIndependiente is false.
            if (!objConf.CierreCajaIndependiente)
            {
                // This writes the static field even when pIdEmpresa is not the current GIdEmpresa.
                // Building settings for another company still changes GNumCaja for the whole
                // process.
                GNumCaja = 1;
            }

            // This per-machine setting can only turn both payment screens on, never off. When it
            // returns "S", it overrides whatever the company rows set for PantallaPagoVentas and
            // PantallaPagoAbonos. Its default is "N".
            if (clsParamsEquipo.ObtenerValorUsuario("PantallaPagos", "N") == "S")
            { objConf.PantallaPagoVentas = objConf.PantallaPagoAbonos = true; }
            // The built object goes back to the caller. In this class,
            // CargarParametrosEmpresaGlobal is the method that stores it in GConf.
            return objConf;
        }

        /// <summary>
        /// GIdEmpresa must be set before this runs. Otherwise the configuration is loaded for -1.
        /// The internet-connection thread is started only after GConf is assigned.
        /// </summary>
        public static void CargarParametrosEmpresaGlobal()
        {
            // If CargarConfiguracionesEmpresa throws on a bad row, GConf keeps its earlier object,
            // or stays null on the first load, and the thread call below never runs.
            GConf = CargarConfiguracionesEmpresa(GIdEmpresa);
            // ThreadConexionInternet runs once per successful call of this method, so a repeated
            // settings load calls it again.
            clsUtilidades.ThreadConexionInternet();
        }
        #endregion
    }
}
