/*
 * Checks sales and purchases screens and business classes against the shared database. Each test
 * that writes rows builds its own customers and documents through NuevoCliente and Documento, then
 * opens a screen or calls a class and compares what it shows or stores. Screen work runs inside
 * ConMensajes, on an STA thread whose timer records message boxes, closes them and answers
 * questions with Yes. Limpiar wipes a company's documents and parties before and after each test
 * that writes rows, and each such test uses its own offset from IdEmpresa. The BaseDatos
 * collection runs this class serially with the other classes in that collection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Jobs where the code names a state, region, exemption or ageing type of sales and purchases that must be the
    /// member the combos, db/ and the other screens use: the invoice list as the menu opens it,
    /// the ageing analysis by document age, the authorization of an order held for its customer's overdraft.
    /// </summary>
    [Collection("BaseDatos")]
    public class EnumComprasVentasTests
    {
        /// <summary>
        /// Instance members of any visibility. Campo adds DeclaredOnly for each type as it walks
        /// the base types, because private members of a base are not returned from a derived type.
        /// </summary>
        private const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        /// <summary>
        /// Base company id; the tests use it and offsets +1 to +4.
        /// </summary>
        private const int IdEmpresa = 9560;

        /// <summary>
        /// Field lookup by name up the type hierarchy, cast to T. Throws MissingFieldException when
        /// no type declares the field.
        /// </summary>
        private static T Campo<T>(object pForma, string pNombre)
        {
            for (Type t = pForma.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(pNombre, Privado | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(pForma);
            }
            throw new MissingFieldException(pForma.GetType().Name, pNombre);
        }

        /// <summary>Runs pAccion on a window thread, closing the messages it shows and returning their texts.</summary>
        private static List<string> ConMensajes(Action pAccion)
        {
            List<string> vMensajes = new List<string>();
            Exception vError = null;
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                // Ticks through this thread's message loop, so it runs while a box shown by
                // pAccion waits for input.
                System.Windows.Forms.Timer vCierre = new System.Windows.Forms.Timer { Interval = 100 };
                vCierre.Tick += (s, e) =>
                {
                    // The program's messages and those of its base screens (SELLERA) alike.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "frmMensajes").ToList())
                    {
                        // A question is answered Sí, as the user who asked for the change does.
                        if (Campo<Control>(f, "btnSi").Visible)
                        {
                            vMensajes.Add(Campo<Control>(f, "lblMensaje").Text);
                            f.GetType().GetMethod("btnSi_Click", Privado).Invoke(f, new object[] { f, EventArgs.Empty });
                            continue;
                        }
                        // Other boxes record their text with any stored exception appended, and
                        // are then closed.
                        vMensajes.Add(Campo<Control>(f, "lblMensaje").Text + (Campo<Exception>(f, "_Excepcion") == null ? "" : " " + Campo<Exception>(f, "_Excepcion")));
                        f.Close();
                    }
                };
                vCierre.Start();
                // Caught here and rethrown after Join, because an exception on this thread would
                // not otherwise reach the test.
                try { pAccion(); } catch (Exception ex) { vError = ex; }
                vCierre.Stop();
            });
            vHilo.IsBackground = true;
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            // Ten-minute limit. The background flag lets a hung thread end with the process.
            Assert.True(vHilo.Join(600000), "la pantalla no terminó");
            if (vError != null) throw new Exception(vError.Message, vError);
            return vMensajes;
        }

        /// <summary>
        /// Deletes every receivable/payable, document and party row of the company in one batch of
        /// three statements, in that order. Tests call it first so that leftovers don't enter their
        /// lists, and in finally to remove what they wrote.
        /// </summary>
        private static void Limpiar(int pIdEmpresa)
        {
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "DELETE FROM CuentasCobrarPagar WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + pIdEmpresa
                + "; DELETE FROM Proveedores WHERE IdEmpresa = " + pIdEmpresa);
        }

        /// <summary>
        /// Creates a sales customer with the given term in days and a credit limit of 1000, and
        /// returns the id left on the object by the insert. The code is the tick count modulo
        /// 100000, so it varies between calls.
        /// </summary>
        private static long NuevoCliente(int pIdEmpresa, string pNombre, int pDiasPlazo)
        {
            clsInfoProveedores vCliente = new clsInfoProveedores();
            vCliente.IdEmpresa = pIdEmpresa;
            vCliente.NombreProveedor = pNombre;
            vCliente.Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas;
            vCliente.Codigo = "E-" + DateTime.Now.Ticks % 100000;
            vCliente.DiasPlazo = pDiasPlazo;
            vCliente.LimiteCredito = 1000;
            new clsProveedores().InsertarProveedor(vCliente);
            return vCliente.IdProveedor;
        }

        /// <summary>
        /// Inserts a credit document in CRC through the data layer and returns its new id. pMonto
        /// fills two amount positions, and pFecha is used as its date and its two other dates.
        /// </summary>
        private static long Documento(int pIdEmpresa, long pIdCliente, string pNumero, DateTime pFecha, clsInfoComprasVentas.Tipos pTipo,
            clsInfoComprasVentas.Estados pEstado, double pMonto)
        {
            clsInfoComprasVentas vDocumento = new clsInfoComprasVentas(pFecha, pNumero, pIdCliente, 0, pMonto, 0, "CRC", 0, pMonto, 1, pTipo, pEstado,
                pIdEmpresa, "Crédito", pFecha, pFecha, -1, -1, false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false,
                clsInfoProveedores.Regiones.Nacional, false, 1);
            new DALCheques.clsComprasVentas().InsertarComprasVentas(vDocumento);
            return vDocumento.IdCompraVenta;
        }

        /// <summary>
        /// The sales list as the menu opens it (no state given) lists the company's invoices of the day: its state filter
        /// is all states (-1), which Proc_ComprasVentas_Lista reads as no filter.
        /// </summary>
        [Fact]
        public void ListaDeVentasDelMenuMuestraLasFacturasDelDia()
        {
            // Wipes first, so that only the invoice written below can appear.
            Limpiar(IdEmpresa);
            try
            {
                List<string> vFacturas = new List<string>();
                List<string> vMensajes = ConMensajes(() =>
                {
                    // The globals are set on the screen thread, and the customer and invoice are
                    // written there too, before the list opens.
                    clsDatosGlobales.GIdEmpresa = IdEmpresa;
                    clsDatosGlobales.GUsuario = "supervisor";
                    clsParamsEquipo.CargarParametrosEquipo();
                    clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(IdEmpresa);
                    long vIdCliente = NuevoCliente(IdEmpresa, "Cliente De Lista", 30);
                    Documento(IdEmpresa, vIdCliente, "F-956001", DateTime.Today, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, 1500);
                    using (frmListaFacturas f = new frmListaFacturas(clsInfoComprasVentas.Tipos.Ventas))
                    {
                        f.Show();
                        // CargarGrid is called after Show to fill dgDatos; the invoice numbers are
                        // then read from the grid rows.
                        typeof(frmListaFacturas).GetMethod("CargarGrid", Privado).Invoke(f, null);
                        foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos").Rows)
                            vFacturas.Add(r.Cells["NumeroFactura"].Value.ToString());
                    }
                });
                // No message may appear, and the grid must hold exactly this invoice.
                Assert.Empty(vMensajes);
                Assert.Equal(new[] { "F-956001" }, vFacturas);
            }
            finally
            {
                Limpiar(IdEmpresa);
            }
        }

        /// <summary>The company as the company wizard creates it (as InformesTests does), if it isn't there yet.</summary>
        private static void Empresa(int pIdEmpresa)
        {
            clsEmpresas vEmpresas = new clsEmpresas();
            // Returns at once when the company loads, so later runs reuse it.
            if (vEmpresas.CargarEmpresa(pIdEmpresa) != null) return;
            string vUsuario = "enumcv" + pIdEmpresa;
            clsInfoEmpresa vInfo = new clsInfoEmpresa(pIdEmpresa, "DISTRIBUIDORA DEL VALLE", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "ventas@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now,
                "3-101-956100", "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢");
            clsInfoUsuarios vInfoUsuario = new clsInfoUsuarios(vUsuario, "DISTRIBUIDORA DEL VALLE", "Empresa.2026", true, false, false, false, true,
                DateTime.Parse("2200-01-01"), 1, "", "", "3-101-956100", null, -1);
            // The company is created together with one user, named from the company id and linked
            // to it by the list passed in.
            vEmpresas.CrearEmpresaSECE(vInfo, "", vInfoUsuario, new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vUsuario, pIdEmpresa) }, 1, pIdEmpresa);
        }

        /// <summary>
        /// The ageing analysis (frmAnalisisVencimiento) by document age, the first type of its combo, counts a credit
        /// invoice's days from its date: one of 40 days not yet due (60 days' term) falls in the 31-60 range.
        /// </summary>
        [Fact]
        public void AnalisisDeVencimientoPorAntiguedadDeSaldosCuentaDesdeLaFechaDelDocumento()
        {
            const int vIdEmpresa = IdEmpresa + 1;
            Empresa(vIdEmpresa);
            Limpiar(vIdEmpresa);
            clsRangosAnalisisVencimiento vRangos = new clsRangosAnalisisVencimiento();
            // Replaces whatever ranges the company has with 0, 30 and 60, so the range columns are
            // known.
            foreach (DataRow r in vRangos.CargarRangosAnalisisVencimiento(vIdEmpresa).Tables[0].Rows)
                vRangos.EliminarRangosAnalisisVencimiento(vIdEmpresa, Convert.ToInt32(r["Valor"]));
            foreach (int vValor in new[] { 0, 30, 60 })
                vRangos.InsertarRangosAnalisisVencimiento(new clsInfoRangosAnalisisVencimiento(vIdEmpresa, vValor));
            try
            {
                long vIdCliente = NuevoCliente(vIdEmpresa, "Cliente A Plazo", 60);
                // A 60-day customer with an 800 invoice dated 40 days ago: the invoice is not yet
                // due (40 < 60), while its age of 40 days falls between 31 and 60.
                Documento(vIdEmpresa, vIdCliente, "F-956101", DateTime.Today.AddDays(-40), clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, 800);

                // The window from 100 days ago to today holds the invoice; Single reads the one
                // customer row.
                DataRow vCliente = new clsComprasVentas().AnalisisVencimientosZonaClientes(DateTime.Today.AddDays(-100), DateTime.Today, clsInfoComprasVentas.Tipos.Ventas,
                    vIdEmpresa, "", "Crédito", "", -1, 1, clsInfoComprasVentas.TiposVencimientos.AntiguedadSaldos).Rows.Cast<DataRow>().Single();
                // Counting by document age puts the 800 in the 31$60 column instead of the not-due
                // column, so RangoNoVencido is 0.
                Assert.Equal(0, Convert.ToDouble(vCliente["RangoNoVencido"]));
                Assert.Equal(800, Convert.ToDouble(vCliente["31$60"]));
            }
            finally
            {
                // Only the three inserted ranges are removed; ranges deleted at the start are not
                // restored.
                foreach (int vValor in new[] { 0, 30, 60 })
                    vRangos.EliminarRangosAnalisisVencimiento(vIdEmpresa, vValor);
                Limpiar(vIdEmpresa);
            }
        }

        /// <summary>
        /// In the CYRALIX print format a wholesale sale (the code's sales note) prints from the wholesale print, with its amount
        /// in words, apart from the retail invoice's electronic print.
        /// </summary>
        [Fact]
        public void VentaMayoristaSeImprimeConLaImpresionMayoristaDeSuFormato()
        {
            const int vIdEmpresa = IdEmpresa + 4;
            Limpiar(vIdEmpresa);
            clsEmpresas vEmpresas = new clsEmpresas();
            // Creates the company with its own user only when it is missing, as the Empresa helper
            // does.
            if (vEmpresas.CargarEmpresa(vIdEmpresa) == null)
                vEmpresas.CrearEmpresaSECE(new clsInfoEmpresa(vIdEmpresa, "DISTRIBUIDORA MAYORISTA", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                    clsInfoEmpresa.Estados.Activa, "mayorista@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now,
                    "3-101-956400", "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "",
                    new clsInfoUsuarios("mayorista" + vIdEmpresa, "DISTRIBUIDORA MAYORISTA", "Empresa.2026", true, false, false, false, true,
                    DateTime.Parse("2200-01-01"), 1, "", "", "3-101-956400", null, -1),
                    new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas("mayorista" + vIdEmpresa, vIdEmpresa) }, 1, vIdEmpresa);
            try
            {
                clsDatosGlobales.GIdEmpresa = vIdEmpresa;
                // The company info is loaded from the database here, not built in memory.
                clsDatosGlobales.GInfoEmpresa = vEmpresas.CargarEmpresa(vIdEmpresa);
                clsParamsEquipo.CargarParametrosEquipo();
                clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(vIdEmpresa);
                // The loaded configuration's invoice format is overridden in memory, not saved,
                // for the print call below.
                clsDatosGlobales.GConf.FormatoFacturas = "CYRALIX";
                long vIdVenta = Documento(vIdEmpresa, NuevoCliente(vIdEmpresa, "Cliente Mayorista", 30), "VM-956401", DateTime.Today,
                    clsInfoComprasVentas.Tipos.VentasMayoristas, clsInfoComprasVentas.Estados.Activa, 1500);
                // Called directly, with no screen. The first table must hold one row, carrying the
                // sale's number and a non-empty amount in words.
                DataRow vImpresion = Cheques.clsUtilidades.ObtenerDataSetFacturaImpresion(clsInfoComprasVentas.Tipos.VentasMayoristas, vIdVenta, false, true,
                    "Crédito").Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("VM-956401", vImpresion["NumeroFactura"].ToString());
                Assert.NotEqual("", vImpresion["MontoLetras"].ToString());
            }
            finally
            {
                Limpiar(vIdEmpresa);
            }
        }

        /// <summary>
        /// An order the sale screen held for its customer's overdraft (PorAutorizarSobregiro) shows, on the screen that
        /// authorizes it from the orders list (which reads the order by its id alone), the credit check failed and the due-dates
        /// check passed.
        /// </summary>
        [Fact]
        public void PedidoRetenidoPorSobregiroSeMuestraAsiAlAutorizarlo()
        {
            const int vIdEmpresa = IdEmpresa + 2;
            Limpiar(vIdEmpresa);
            try
            {
                // Both start at the opposite of the expected value, so the asserts fail if the
                // screen thread never sets them.
                bool vCredito = false, vVencimientos = true;
                List<string> vMensajes = ConMensajes(() =>
                {
                    clsDatosGlobales.GIdEmpresa = vIdEmpresa;
                    // Only the id, name and local currency of the company info are filled in.
                    clsDatosGlobales.GInfoEmpresa = new clsInfoEmpresa { IdEmpresa = vIdEmpresa, NombreEmpresa = "DISTRIBUIDORA DEL VALLE", MonedaLocal = "CRC" };
                    clsDatosGlobales.GUsuario = "supervisor";
                    clsParamsEquipo.CargarParametrosEquipo();
                    clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(vIdEmpresa);
                    long vIdCliente = NuevoCliente(vIdEmpresa, "Cliente Sobregirado", 30);
                    // 5000 is above the 1000 credit limit NuevoCliente gives the customer, and a
                    // document dated today on a 30-day term is not past due.
                    long vIdPedido = Documento(vIdEmpresa, vIdCliente, "P-956201", DateTime.Today, clsInfoComprasVentas.Tipos.PedidosVentas,
                        clsInfoComprasVentas.Estados.PorAutorizarSobregiro, 5000);
                    using (frmDetalleDocumentosXAutorizar f = new frmDetalleDocumentosXAutorizar(new clsComprasVentas().CargarCompraVenta(vIdEmpresa, vIdPedido)))
                    {
                        // Shown first, because a child control's Visible stays false while its
                        // form is hidden.
                        f.Show();
                        vCredito = Campo<Control>(f, "lblCreditoX").Visible;
                        vVencimientos = Campo<Control>(f, "lblVencimientosX").Visible;
                    }
                });
                Assert.Empty(vMensajes);
                Assert.True(vCredito);
                Assert.False(vVencimientos);
            }
            finally
            {
                Limpiar(vIdEmpresa);
            }
        }

        /// <summary>
        /// The D-104 revision (frmD104Revision) changes a purchase's VAT condition from "Gasto Corriente No Genera
        /// Crédito" to "Genera Crédito IVA", the condition its question names and the condition combos list as 1.
        /// </summary>
        [Fact]
        public void RevisionD104CambiaLaCondicionDeUnaCompraAGeneraCreditoIVA()
        {
            const int vIdEmpresa = IdEmpresa + 3;
            Limpiar(vIdEmpresa);
            // -1 means no purchase was written, so the finally block skips the ComprasVentas2
            // delete.
            long vIdCompra = -1;
            try
            {
                List<string> vMensajes = ConMensajes(() =>
                {
                    clsDatosGlobales.GIdEmpresa = vIdEmpresa;
                    clsDatosGlobales.GInfoEmpresa = new clsInfoEmpresa { IdEmpresa = vIdEmpresa, NombreEmpresa = "DISTRIBUIDORA DEL VALLE", MonedaLocal = "CRC" };
                    clsDatosGlobales.GUsuario = "supervisor";
                    clsParamsEquipo.CargarParametrosEquipo();
                    clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(vIdEmpresa);
                    long vIdProveedor = NuevoCliente(vIdEmpresa, "Proveedor De Repuestos", 30);
                    vIdCompra = Documento(vIdEmpresa, vIdProveedor, "C-956301", DateTime.Today, clsInfoComprasVentas.Tipos.Compras, clsInfoComprasVentas.Estados.Activa, 2260);
                    // Gives the purchase its second record with the GastoCorrienteNoGeneraCredito
                    // condition; the other arguments are blanks and -1 ids.
                    new clsComprasVentas2().ActualizarComprasVentas2(new clsInfoComprasVentas2(vIdCompra, vIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1,
                        false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.GastoCorrienteNoGeneraCredito, "", -1, -1));
                    // The window of one day on either side of today holds the purchase.
                    using (frmD104Revision f = new frmD104Revision(DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1)))
                    {
                        f.Show();
                        Infragistics.Win.UltraWinTabControl.UltraTabControl vTabs = Campo<Infragistics.Win.UltraWinTabControl.UltraTabControl>(f, "tbcInformacion");
                        // The second tab holds the purchases grid. Its first row, the only
                        // purchase, becomes the active row the menu acts on.
                        vTabs.SelectedTab = vTabs.Tabs[1];
                        Infragistics.Win.UltraWinGrid.UltraGrid vCompras = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatosCompras");
                        vCompras.ActiveRow = vCompras.Rows[0];
                        typeof(frmD104Revision).GetMethod("mnuCambiarCondicionIVA_Click", Privado).Invoke(f, new object[] { f, EventArgs.Empty });
                    }
                });
                // ConMensajes records the question and answers Yes, then the success box follows.
                // Exactly these two messages are expected, in this order.
                Assert.Equal(new[] { "¿Desea cambiar la condición de este documento a (Genera Crédito IVA)?", "La condición IVA fue cambiada con éxito" }, vMensajes);
                // The stored condition is read back to confirm the change was saved.
                Assert.Equal(clsInfoComprasVentas2.CondicionesIVA.GeneraCreditoIVA, new clsComprasVentas2().CargarComprasVentas2(vIdEmpresa, vIdCompra).CondicionIVA);
            }
            finally
            {
                if (vIdCompra > 0) new DALCheques.clsComprasVentas2().EliminarComprasVentas2(vIdCompra, vIdEmpresa);
                Limpiar(vIdEmpresa);
            }
        }

        /// <summary>
        /// The customers' debit notes screen as the menu opens it (frmNotas with NotaDebitoCXC) is a debit notes screen
        /// that works against customers (its search and label), and the suppliers' credit notes screen against suppliers.
        /// </summary>
        [Fact]
        public void NotasDeClientesYProveedoresTrabajanConSuTipoDeTercero()
        {
            string[] vDebitoCliente = null, vCreditoProveedor = null;
            ConMensajes(() =>
            {
                clsDatosGlobales.GIdEmpresa = IdEmpresa;
                clsDatosGlobales.GInfoEmpresa = new clsInfoEmpresa { IdEmpresa = IdEmpresa, NombreEmpresa = "DISTRIBUIDORA DEL VALLE", MonedaLocal = "CRC" };
                clsParamsEquipo.CargarParametrosEquipo();
                clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(IdEmpresa);
                // Neither form is shown. The title, the label and the private _TipoProveedor are
                // read right after construction, the last one as its enum name.
                using (frmNotas f = new frmNotas(clsInfoComprasVentas.Tipos.NotaDebitoCXC, false))
                    vDebitoCliente = new[] { f.Text, Campo<Control>(f, "lblProveedor").Text, Campo<clsInfoProveedores.TipoProveedor>(f, "_TipoProveedor").ToString() };
                using (frmNotas f = new frmNotas(clsInfoComprasVentas.Tipos.NotaCreditoCXP, false))
                    vCreditoProveedor = new[] { f.Text, Campo<Control>(f, "lblProveedor").Text, Campo<clsInfoProveedores.TipoProveedor>(f, "_TipoProveedor").ToString() };
            });
            Assert.Equal(new[] { "Registro de Notas de Débito", "Cliente:", "ClienteVentas" }, vDebitoCliente);
            Assert.Equal(new[] { "Registro de Notas de Crédito", "Proveedor:", "Proveedor" }, vCreditoProveedor);
        }

        /// <summary>
        /// The exemption screen of a sale (frmExonera) treats a customer the customers' screen saved as Internacional
        /// (the region combo's 1) as an export, fully exempt with no exemption document to enter.
        /// </summary>
        [Fact]
        public void ExoneracionDeUnClienteInternacionalEsExportacion()
        {
            string vMensaje = null;
            bool vPideDocumento = true, vSinExoneracion = false;
            ConMensajes(() =>
            {
                clsDatosGlobales.GIdEmpresa = IdEmpresa;
                clsDatosGlobales.GInfoEmpresa = new clsInfoEmpresa { IdEmpresa = IdEmpresa, NombreEmpresa = "DISTRIBUIDORA DEL VALLE", MonedaLocal = "CRC" };
                clsParamsEquipo.CargarParametrosEquipo();
                clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(IdEmpresa);
                // -956 is an id no stored customer has; the customer is only passed to the form.
                clsInfoProveedores vCliente = new clsInfoProveedores { IdEmpresa = IdEmpresa, IdProveedor = -956, NombreProveedor = "Importadora De Panamá",
                    Region = (clsInfoProveedores.Regiones)Convert.ToInt32(new clsProveedores().CargarRegionesProveedores().Rows.Cast<DataRow>().Single(r => r["Descripcion"].ToString() == "Internacional")["Codigo"]) };
                using (frmExonera f = new frmExonera("", clsInfoComprasVentasExonera.TipoDoc.Otros, 0, DateTime.Today, vCliente))
                {
                    // Shown so that the group boxes report their real Visible values.
                    f.Show();
                    vMensaje = Campo<Control>(f, "lblMensaje").Text;
                    vPideDocumento = Campo<Control>(f, "gboExoneracion").Visible;
                    vSinExoneracion = Campo<Control>(f, "gboNoExoneracion").Visible;
                }
            });
            // The exemption document group must be hidden and the no-exemption group shown.
            Assert.False(vPideDocumento);
            Assert.True(vSinExoneracion);
            Assert.Equal("EXPORTACION", vMensaje);
        }
    }
}
