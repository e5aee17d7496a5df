/*
 * Tests for Cheques' own screens, run in the xUnit "BaseDatos" collection, so they do not run in
 * parallel with other tests of that collection. ConMensajes runs each screen's code on its own STA
 * thread. It closes any frmMensajes that appears and returns the collected texts, which the tests
 * compare with the messages they expect. The screens are driven through reflection: private fields
 * are filled, toolbar items are clicked and private methods are invoked. Afterward the tests check
 * the result through the BLLCheques business classes. Several tests set the shared static
 * clsDatosGlobales.GIdEmpresa to the same test company, 9002.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Cheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Cheques' own screens: the login of frmInicio and a maintenance screen saved from the base form's toolbar.
    /// </summary>
    [Collection("BaseDatos")]
    public class ChequesTests
    {
        /// <summary>
        /// Includes Public as well as NonPublic, so a field or method is found whatever its
        /// visibility.
        /// </summary>
        private const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Runs pAccion on an STA thread (as Program.Main does) and closes every message frmMensajes shows
        /// modally, returning their texts.
        /// </summary>
        internal static List<string> ConMensajes(Action pAccion)
        {
            List<string> mensajes = new List<string>();
            Exception error = null;
            Thread hilo = new Thread(() =>
            {
                // A Windows Forms timer ticks only while its own thread pumps messages. That
                // happens while a modal message window runs its loop inside pAccion, so the
                // message can be read and closed there.
                System.Windows.Forms.Timer cierre = new System.Windows.Forms.Timer { Interval = 100 };
                cierre.Tick += (s, e) =>
                {
                    // both message screens (the program's and the base forms' of SELLERA) are named frmMensajes
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "frmMensajes").ToList())
                    {
                        // Reads the message text from the private lblMensaje field before closing
                        // the form.
                        mensajes.Add(((Control)f.GetType().GetField("lblMensaje", Privado).GetValue(f)).Text);
                        f.Close();
                    }
                };
                cierre.Start();
                try { pAccion(); } catch (Exception ex) { error = ex; }
                cierre.Stop();
            });
            // A background thread does not keep the test process alive if a window stays open and
            // Join times out.
            hilo.IsBackground = true;
            hilo.SetApartmentState(ApartmentState.STA);
            hilo.Start();
            // a window no one answers fails the test, not the whole run
            Assert.True(hilo.Join(600000), "no terminó: " + string.Join(" | ", mensajes));
            // The exception is rethrown on the test thread, wrapped with its original message and
            // kept as the inner exception, so the test fails with it.
            if (error != null) throw new Exception(error.Message, error);
            return mensajes;
        }

        private static bool Ingresa(string pLogin, string pClave)
        {
            using (frmInicio inicio = new frmInicio())
            {
                ((Control)typeof(frmInicio).GetField("txtLogin", Privado).GetValue(inicio)).Text = pLogin;
                ((Control)typeof(frmInicio).GetField("txtClave", Privado).GetValue(inicio)).Text = pClave;
                // Sets the login and password text boxes directly and returns the private
                // VerificaDatos result, without clicking any button.
                return (bool)typeof(frmInicio).GetMethod("VerificaDatos", Privado).Invoke(inicio, null);
            }
        }

        [Fact]
        public void LoginAceptaLaClaveCorrectaYRechazaOtra()
        {
            // Each variable starts at the opposite of its expected value, so the assertions fail
            // if the action never ran.
            bool correcta = false, incorrecta = true;
            List<string> mensajes = ConMensajes(() =>
            {
                correcta = Ingresa("supervisor", "Cheques.2026");
                // Differs from the correct password only in the case of the first letter. The
                // single expected message shows that this attempt, and not the correct one, raised
                // the error.
                incorrecta = Ingresa("supervisor", "cheques.2026");
            });
            Assert.True(correcta);
            Assert.Equal("supervisor", clsDatosGlobales.GUsuario);
            Assert.False(incorrecta);
            Assert.Equal(new[] { "Login o Clave Incorrectos." }, mensajes);
        }

        [Fact]
        public void LoginDeNombreLargoRechazaOtraClave()
        {
            // 33 characters: from 32 on, the password was not checked.
            const string login = "usuario.con.nombre.largo.de.32.ch";
            BLLCheques.clsUsuarios usuarios = new BLLCheques.clsUsuarios();
            // Deleting first lets the insert succeed even if an earlier failed run left this user
            // behind.
            usuarios.EliminarUsuario(login);
            usuarios.InsertarUsuario(new InfoCheques.clsInfoUsuarios(login, "NOMBRE LARGO", "Largo.2026", true, false, false, false, true,
                DateTime.Parse("2200-01-01"), 1, "", "", "", null, -1), new List<InfoCheques.clsInfoUsuariosEmpresas>());
            try
            {
                bool otra = true;
                List<string> mensajes = ConMensajes(() => otra = Ingresa(login, "Otra.2026"));
                Assert.False(otra);
                Assert.Equal(new[] { "Login o Clave Incorrectos." }, mensajes);
            }
            finally
            {
                usuarios.EliminarUsuario(login);
            }
        }

        [Fact]
        public void ZonaSeGuardaDesdeElBotonAgregarDeLaBase()
        {
            clsDatosGlobales.GIdEmpresa = 9002;
            // An 8-hex-digit random suffix keeps the name unique, so the Select below finds only
            // this run's row. It also needs no quote escaping in the filter.
            string nombre = "Zona " + Guid.NewGuid().ToString("N").Substring(0, 8);
            ConMensajes(() =>
            {
                using (frmZonas zonas = new frmZonas())
                {
                    zonas.Show();
                    ((Control)typeof(frmZonas).GetField("txtNombre", Privado).GetValue(zonas)).Text = nombre;
                    ((Control)typeof(frmZonas).GetField("txtDescripcion", Privado).GetValue(zonas)).Text = "Desde la pantalla";
                    ((DevExpress.XtraBars.BarItem)typeof(Formularios.frmMantenimientosNew).GetField("barAgregar", Privado).GetValue(zonas)).PerformClick();
                    zonas.Close();
                }
            });
            System.Data.DataRow[] guardada = new BLLCheques.clsZona().CargarZonas(9002, -1).Tables[0].Select("Nombre = '" + nombre + "'");
            Assert.Single(guardada);
            // Codigo of the single matching row identifies the zone to delete for company 9002.
            new BLLCheques.clsZona().EliminarZona((int)guardada[0]["Codigo"], 9002);
        }

        [Fact]
        public void ProductoFDSeModificaConSuCodigoPeroNoConElDeOtro()
        {
            clsDatosGlobales.GIdEmpresa = 9002;
            BLLCheques.clsFDProducto productos = new BLLCheques.clsFDProducto();
            string codigo = "FD" + Guid.NewGuid().ToString("N").Substring(0, 6), otro = "FD" + Guid.NewGuid().ToString("N").Substring(0, 6);
            productos.InsertarFDProducto(new InfoCheques.clsInfoFDProducto(9002, codigo, "Abono", 10));
            productos.InsertarFDProducto(new InfoCheques.clsInfoFDProducto(9002, otro, "Semilla", 20));
            InfoCheques.clsInfoFDProducto cargado = productos.CargarFDProducto(9002, codigo);
            List<string> mensajes = ConMensajes(() =>
            {
                using (frmFDProducto f = new frmFDProducto())
                {
                    f.Show();
                    // Both passes edit the first product, cargado. The first pass keeps its own
                    // code and must save. The second gives it the other product's existing code
                    // and must be refused.
                    foreach (string nuevoCodigo in new[] { codigo, otro })
                    {
                        // the product as its search (Buscar) leaves it, then Modificar from the toolbar
                        typeof(frmFDProducto).GetField("_InfoFDProducto", Privado).SetValue(f, cargado);
                        ((Control)typeof(frmFDProducto).GetField("txtCodigo", Privado).GetValue(f)).Text = nuevoCodigo;
                        ((Control)typeof(frmFDProducto).GetField("txtDescripcion", Privado).GetValue(f)).Text = "Abono " + nuevoCodigo;
                        ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)typeof(frmFDProducto).GetField("txtPrecioReferencia", Privado).GetValue(f)).Value = 10;
                        // The base type's property is set before each click, in the same order as
                        // on screen.
                        typeof(Formularios.frmMantenimientosSGridNew).GetProperty("BotonModificarActivado").SetValue(f, true);
                        ((DevExpress.XtraBars.BarItem)typeof(Formularios.frmMantenimientosSGridNew).GetField("barModificar", Privado).GetValue(f)).PerformClick();
                    }
                    f.Close();
                }
            });
            System.Data.DataTable guardados = productos.CargarFDProducto(cargado.IdProducto, 9002, "").Tables[0];
            // Both products are deleted before the assertions run, so a failed assertion does not
            // leave them in the database.
            productos.EliminarFDProducto(cargado.IdProducto, 9002);
            productos.EliminarFDProducto(productos.CargarFDProducto(9002, otro).IdProducto, 9002);
            // its own code unchanged saves; another product's code is refused
            Assert.Equal(new[] { "El Código del Producto ya existe." }, mensajes);
            // The row must still hold the first pass's code and description. This shows that the
            // refused second pass changed nothing.
            Assert.Equal(codigo, guardados.Rows[0]["CodigoProducto"]);
            Assert.Equal("Abono " + codigo, guardados.Rows[0]["NombreProducto"]);
        }

        [Fact]
        public void ConsumoFDGuardadoSeCargaComoLoHaceBuscarConSuMontoUPL()
        {
            clsDatosGlobales.GIdEmpresa = 9002;
            BLLCheques.clsFDConsumo consumos = new BLLCheques.clsFDConsumo();
            // The last two constructor arguments, 12.5 and 7.5, are the amounts checked below as
            // MontoUPL and MontoDist.
            InfoCheques.clsInfoFDConsumo consumo = new InfoCheques.clsInfoFDConsumo(9002, DateTime.Now, -1, -1, "F-UPL", DateTime.Today, -1,
                2, 100, "", "supervisor", false, DateTime.Parse("1990/01/01"), 12.5, 7.5);
            consumos.InsertarFDConsumo(consumo);
            try
            {
                // frmFDConsumo's Buscar reloads the picked consumption by its id and company
                InfoCheques.clsInfoFDConsumo cargado = consumos.CargarFDConsumo(consumo.IdConsumo, 9002);
                Assert.Equal(12.5, cargado.MontoUPL);
                Assert.Equal(7.5, cargado.MontoDist);
            }
            finally
            {
                consumos.EliminarFDConsumo(consumo.IdConsumo, 9002);
            }
        }

        [Fact]
        public void ExportacionSumaSusLineasConSusCentimos()
        {
            clsDatosGlobales.GIdEmpresa = 9002;
            string subtotal = null;
            ConMensajes(() =>
            {
                using (frmExportacion f = new frmExportacion())
                {
                    f.Show();
                    // a line of the wholesale sale loaded by the search: 3 x 12.35 = 37.05
                    System.Data.DataTable lineas = new System.Data.DataTable();
                    foreach (string columna in new[] { "Cantidad", "MontoUnitario", "Total" }) lineas.Columns.Add(columna, typeof(double));
                    // Total is given as 0. Summing that column alone would therefore show 0, not
                    // the expected 37.05 (3 × 12.35).
                    lineas.Rows.Add(3, 12.35, 0);
                    ((Infragistics.Win.UltraWinGrid.UltraGrid)typeof(frmExportacion).GetField("dgDatos", Privado).GetValue(f)).DataSource = lineas;
                    typeof(frmExportacion).GetMethod("CalcularTotales", Privado).Invoke(f, null);
                    subtotal = ((Control)typeof(frmExportacion).GetField("lblSubTotal", Privado).GetValue(f)).Text;
                    f.Close();
                }
            });
            // The label must read exactly 37.05; missing cents or extra digits fail the test.
            Assert.Equal("37.05", subtotal);
        }
    }
}
