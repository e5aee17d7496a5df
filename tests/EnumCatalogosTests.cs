/*
 * Drives the program's business classes and Windows Forms screens against the shared database to
 * check that the enum members the code passes or stores are the ones that combos, screens and
 * stored procedures read. Most tests seed rows for a company id offset from IdEmpresa, run the
 * screen work inside ConMensajes, and delete those rows in a finally block. ConMensajes runs the
 * work on its own STA thread, where a timer records and closes each message box and search the
 * screen opens. Private controls, fields and handlers are reached through Campo and Invocar.
 * Empresa sets static globals in clsDatosGlobales, and the BaseDatos collection runs this class
 * serially with the other classes in that collection.
 */
using System;
using System.Collections;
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
    /// Jobs where the code names an enum member its enum lacked, whose code must be one that a combo, switch or
    /// procedure reads: searches whose "none" filter is all, the journal entries of a company,
    /// an article's kardex after a stock update, a payroll approved from its management screen, an employee's
    /// hourly amount for a pay type of the combo.
    /// </summary>
    [Collection("BaseDatos")]
    public class EnumCatalogosTests
    {
        /// <summary>
        /// Instance members of any visibility. Campo and Invocar add DeclaredOnly and walk the base
        /// types themselves, because reflection does not return a base class's private members from
        /// a derived type.
        /// </summary>
        private const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        /// <summary>
        /// Base company id. Each test adds its own offset (+1 to +9), so rows one test seeds can't
        /// show up in another test's searches; the cheque test uses 9569 instead.
        /// </summary>
        private const int IdEmpresa = 9570;

        /// <summary>
        /// Reads a field by name from the form's own type or from the nearest base type that
        /// declares it, and casts it to T. An unknown name throws MissingFieldException and a wrong
        /// T throws InvalidCastException. The tests use it to reach designer controls and private
        /// state such as _dsDatos.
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

        /// <summary>
        /// Calls a method by name, searching the type and then its bases in the same way as Campo.
        /// An exception thrown inside the method arrives wrapped in TargetInvocationException. A
        /// name with several overloads on one type makes GetMethod throw AmbiguousMatchException.
        /// </summary>
        private static void Invocar(object pForma, string pMetodo, params object[] pArgumentos)
        {
            for (Type t = pForma.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(pMetodo, Privado | BindingFlags.DeclaredOnly);
                if (m != null) { m.Invoke(pForma, pArgumentos); return; }
            }
            throw new MissingMethodException(pForma.GetType().Name, pMetodo);
        }

        /// <summary>Runs pAccion on an STA thread, closing and recording each message box and search it opens.</summary>
        private static List<string> ConMensajes(Action pAccion)
        {
            List<string> vMensajes = new List<string>();
            Exception vError = null;
            // Windows Forms needs a single-threaded apartment, so the action runs on a thread of
            // its own instead of the xUnit worker thread.
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                // A Forms timer ticks only through the message loop of the thread that created it.
                // It therefore fires every 100 ms while a box or search shown by pAccion is
                // pumping messages and waiting for input.
                System.Windows.Forms.Timer vCierre = new System.Windows.Forms.Timer { Interval = 100 };
                vCierre.Tick += (s, e) =>
                {
                    // Both message screens (the program's and the base forms' of SELLERA) are named frmMensajes.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "frmMensajes").ToList())
                    {
                        // The form's stored exception is appended to the message text, so an error
                        // box reports its cause in the test's failure output.
                        Exception vExcepcion = Campo<Exception>(f, "_Excepcion");
                        vMensajes.Add(Campo<Control>(f, "lblMensaje").Text + (vExcepcion == null ? "" : " " + vExcepcion));
                        f.Close();
                    }
                    foreach (frmBusqueda f in Application.OpenForms.OfType<frmBusqueda>().Where(f => f.Visible).ToList())
                    {
                        // A search is recorded only by the row count of the first table of its
                        // data set, as in "Búsqueda: 1 filas", which the tests compare as text.
                        vMensajes.Add("Búsqueda: " + Campo<DataSet>(f, "_dsDatos").Tables[0].Rows.Count + " filas");
                        f.Close();
                    }
                };
                vCierre.Start();
                // The exception is caught here because one thrown on this thread would never reach
                // the test; it is rethrown after Join.
                try { pAccion(); } catch (Exception ex) { vError = ex; }
                vCierre.Stop();
            });
            // A background thread can't keep the test process alive if a screen never returns.
            vHilo.IsBackground = true;
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            // Waits up to 600000 ms (ten minutes); a timeout fails the test instead of hanging it.
            Assert.True(vHilo.Join(600000), "la pantalla no terminó");
            // The new exception keeps the same message and holds the original as InnerException,
            // with its stack trace.
            if (vError != null) throw new Exception(vError.Message, vError);
            return vMensajes;
        }

        /// <summary>
        /// Sets the static company globals for pIdEmpresa, then loads the equipment parameters and
        /// that company's configuration into GConf. The company info is only built in memory by
        /// this method. Every call overwrites what the previous test set.
        /// </summary>
        private static void Empresa(int pIdEmpresa)
        {
            clsDatosGlobales.GIdEmpresa = pIdEmpresa;
            clsDatosGlobales.GInfoEmpresa = new clsInfoEmpresa(pIdEmpresa, "CATALOGOS DEL VALLE", "2222-9570", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "catalogos@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-957000",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "CRC");
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(pIdEmpresa);
        }

        /// <summary>
        /// The journal entries screen lists the company's entries and an entry loads by its id: the "all modules"
        /// filter they pass is the code db/ reads as every module (Modulos.Ninguno, -1).
        /// </summary>
        [Fact]
        public void LosAsientosDeLaEmpresaSeListanYSeCarganPorSuNumero()
        {
            clsAsientos vAsientos = new clsAsientos();
            // Removes any entry with this number left behind by an earlier failed run before the
            // entry is created again.
            vAsientos.EliminarAsientos("T9570", clsInfoAsientos.Modulos.AsientosDiario, IdEmpresa);
            try
            {
                // Every call here takes the company id as an argument, so this test sets no
                // globals and opens no screen.
                vAsientos.GeneraAsiento(new clsInfoAsientos(IdEmpresa, DateTime.Today, "Pago de luz", clsInfoAsientos.Modulos.AsientosDiario,
                    "T9570", "", "T9570", clsInfoAsientos.Estados.Activo, "supervisor"), new ArrayList {
                        new clsInfoAsientosDetalles(0, IdEmpresa, "5-01", 800, 0, "", ""),
                        new clsInfoAsientosDetalles(0, IdEmpresa, "1-01", 0, 800, "", "") });
                // Looks the new entry up by company, module and number to get the id it was stored
                // with.
                long vIdAsiento = vAsientos.ExisteAsiento(IdEmpresa, clsInfoAsientos.Modulos.AsientosDiario, "T9570");

                // The company list must contain that id, and loading by id must give back the
                // description written above.
                Assert.Contains(vAsientos.CargarAsientos(IdEmpresa).Tables[0].Rows.Cast<DataRow>(), r => Convert.ToInt64(r["IdAsiento"]) == vIdAsiento);
                Assert.Equal("Pago de luz", vAsientos.CargarAsiento(vIdAsiento, IdEmpresa).Descripcion);
            }
            finally
            {
                vAsientos.EliminarAsientos("T9570", clsInfoAsientos.Modulos.AsientosDiario, IdEmpresa);
            }
        }

        /// <summary>
        /// The loans query's supplier search (frmConsultaPrestamos) offers the company's suppliers: the state it
        /// passes is the one Proc_Busqueda_Proveedores reads as all (Estados.Todos), not a code of its own.
        /// </summary>
        [Fact]
        public void LaBusquedaDeProveedoresDeUnaPantallaOfreceLosProveedores()
        {
            // The offset gives the search a company whose only supplier is the one inserted below.
            Empresa(IdEmpresa + 1);
            clsInfoProveedores vProveedor = new clsInfoProveedores();
            vProveedor.IdEmpresa = IdEmpresa + 1;
            vProveedor.NombreProveedor = "Ferretería del Valle";
            vProveedor.Tipo = clsInfoProveedores.TipoProveedor.Proveedor;
            vProveedor.Codigo = "P-9571";
            new clsProveedores().InsertarProveedor(vProveedor);
            try
            {
                // The click handler is called through reflection, with the form as sender.
                // ConMensajes closes the search it opens and records its row count.
                List<string> vMensajes = ConMensajes(() =>
                {
                    using (frmConsultaPrestamos f = new frmConsultaPrestamos())
                        Invocar(f, "btnBuscarProveedor_Click", f, EventArgs.Empty);
                });
                // Exactly one entry is expected: one row found and no message box shown.
                Assert.Equal(new[] { "Búsqueda: 1 filas" }, vMensajes);
            }
            finally
            {
                // Deletes by the IdProveedor the object holds after the insert.
                new clsProveedores().EliminarProveedor(vProveedor.IdProveedor, IdEmpresa + 1);
            }
        }

        /// <summary>
        /// The kardex (frmMovimientosArticulos) finds the article by the code typed and, with its "Actualizaciones"
        /// box, lists the stock update made on it (frmActualizacionArticulos' job): the article type it looks up is
        /// all, and the update writes the movement type the box reads (Actualizacion, 2).
        /// </summary>
        [Fact]
        public void ElKardexDeUnArticuloMuestraSuActualizacionDeExistencias()
        {
            Empresa(IdEmpresa + 2);
            clsArticulos vArticulos = new clsArticulos();
            clsInfoArticulos vArticulo = new clsInfoArticulos(IdEmpresa + 2, "CRC") { Codigo = "K9572", Descripcion = "Saco de cemento", Existencias = 10, Costo = 5000, PrecioVenta = 7000 };
            vArticulos.InsertarArticulos(vArticulo, "supervisor", "");
            clsActualizacionArticulos vActualizacion = new clsActualizacionArticulos();
            // The stock update takes the company's next consecutive number as its id.
            long vIdActualizacion = vActualizacion.CargarConsecutivo(IdEmpresa + 2);
            try
            {
                // The 4 passed here is the quantity the assertion below looks for in CantidadMov.
                vActualizacion.InsertarActualizacionArticulos(new clsInfoActualizacionArticulos(vIdActualizacion, IdEmpresa + 2, vArticulo.IdArticulo,
                    DateTime.Today, 10, 4, 5000, 7000, "supervisor"), "supervisor", "");
                DataTable vKardex = null;
                List<string> vMensajes = ConMensajes(() =>
                {
                    using (frmMovimientosArticulos f = new frmMovimientosArticulos())
                    {
                        // Showing the form runs its Load handler before the test fills in any
                        // field.
                        f.Show();
                        Campo<Control>(f, "txtCodigo").Text = "K9572";
                        // Leaving the code box is what looks the article up; the handler is called
                        // directly because no focus change happens here.
                        Invocar(f, "txtCodigo_Leave", f, EventArgs.Empty);
                        Assert.Equal("Saco de cemento", Campo<Control>(f, "txtDescripcion").Text);
                        // Every other movement box is cleared, so the grid holds only the rows
                        // selected by the Actualizaciones box.
                        foreach (string vCasilla in new[] { "ckCompras", "ckDevoluciones", "ckLimpiarInventario", "ckMantenimientos", "ckPedidos", "ckProformas",
                            "ckSalidaMercaderia", "ckVentas", "ckTomaInventario", "ckEntradaMercaderia", "ckPedidosCompras", "ckConsignaciones", "ckEntradaMezcla",
                            "ckSalidaMezcla", "ckActualizacionDinamica", "ckPrepedidos", "ckCambioPrecio" })
                            Campo<ckCheck>(f, vCasilla).Checked = false;
                        Campo<ckCheck>(f, "ckActualizaciones").Checked = true;
                        Invocar(f, "CargarGrid");
                        // A reference to the grid's DataTable is kept, and it stays readable after
                        // the form is disposed.
                        vKardex = (DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos").DataSource;
                    }
                });
                // Any captured message fails the test, and all of them appear in the failure text
                // joined by "|".
                Assert.True(vMensajes.Count == 0, string.Join(" | ", vMensajes));
                // A row must have the Actualizacion type (2) and also the quantity 4.
                Assert.Contains(vKardex.Rows.Cast<DataRow>(), r => Convert.ToInt32(r["TipoMovimiento"]) == (int)clsInfoArticulos.TiposMovimientos.Actualizacion && Convert.ToDouble(r["CantidadMov"]) == 4);
            }
            finally
            {
                // Rows are deleted straight in SQL by company and article id: the update and
                // movement rows first, then the article row.
                foreach (string vTabla in new[] { "ActualizacionArticulos", "MovimientosArticulos", "Articulos" })
                    Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                        "DELETE FROM " + vTabla + " WHERE IdEmpresa = " + (IdEmpresa + 2) + " AND IdArticulo = " + vArticulo.IdArticulo);
            }
        }

        /// <summary>
        /// A payroll approved from its management screen (frmGestionPlanillas) is stored approved (Aprobada, the
        /// code db/ and the other payroll screens read) and the payroll screen's search (frmPlanillas) offers it.
        /// </summary>
        [Fact]
        public void UnaPlanillaAprobadaEnSuGestionQuedaAprobadaYLaBusquedaLaOfrece()
        {
            Empresa(IdEmpresa + 3);
            clsPlanillas vPlanillas = new clsPlanillas();
            clsInfoPlanillas vPlanilla = new clsInfoPlanillas(new DateTime(2026, 11, 30), "NOVIEMBRE 9573", IdEmpresa + 3, 1, new DateTime(2026, 11, 1),
                clsInfoPlanillas.Estados.Activa, "supervisor", -1, -1, 0, 0, -1);
            vPlanillas.InsertarPlanilla(vPlanilla, null);
            try
            {
                List<string> vMensajes = ConMensajes(() =>
                {
                    // Approval goes through the screen's public method, with Activa as the
                    // payroll's current state. The payroll screen's private Buscar then runs its
                    // search.
                    using (frmGestionPlanillas f = new frmGestionPlanillas(vPlanilla))
                        f.Activar_Aprobar(vPlanilla.IdPlanilla, IdEmpresa + 3, clsInfoPlanillas.Estados.Activa);
                    using (frmPlanillas f = new frmPlanillas())
                        Invocar(f, "Buscar");
                });
                // The success text and the search count share one list, so each is checked by
                // membership.
                Assert.Contains("La Planilla fue Aprobada con éxito.", vMensajes);
                Assert.Contains("Búsqueda: 1 filas", vMensajes);
                // The stored state is read back as text through the all-states search, whose first
                // row is this company's only payroll.
                Assert.Equal("Aprobada", vPlanillas.BusquedaPlanillas(IdEmpresa + 3, clsInfoPlanillas.Estados.Todos).Tables[0].Rows[0]["Estado"]);
            }
            finally
            {
                // Deleted through the data layer class instead of the business class.
                new DALCheques.clsPlanillas().EliminarPlanilla(vPlanilla.IdPlanilla, IdEmpresa + 3);
            }
        }

        /// <summary>
        /// The employees' screen gives the hourly amount of the pay types of its combo that the code names under
        /// other names: "Quincenal (96 horas)" (Quincenal96Horas, 11) divides the fortnight by 96 hours and
        /// "Semanal (7 días)" (Semanal7dias, 12) the week by 7 days of 8 hours.
        /// </summary>
        [Fact]
        public void ElEmpleadoMuestraElMontoPorHoraDeSuTipoDePago()
        {
            // Nothing is inserted: the form opens in add mode with -1, and only its boxes are
            // used.
            Empresa(IdEmpresa + 4);
            List<double> vMontos = new List<double>();
            ConMensajes(() =>
            {
                using (frmEmpleados f = new frmEmpleados(clsInfoEmpleados.TiposPantalla.EsAgregar, -1))
                {
                    f.Show();
                    // For each pay type, the loop sets the type, then the salary, then reads the
                    // hourly amount.
                    foreach (int vTipoPago in new[] { 11, 12 })
                    {
                        Campo<cboCombo>(f, "cboTipoPago").Value = vTipoPago;
                        Campo<txtNumerico>(f, "txtSalarioMensual").Value = 112000;
                        vMontos.Add(Convert.ToDouble(Campo<txtNumerico>(f, "txtMontoXHora").Value));
                    }
                }
            });
            // 112000 / 96 = 1166.666… and 112000 / (7 × 8) = 2000. The lists are compared exactly,
            // so the amount box must hold the first value rounded to two decimals.
            Assert.Equal(new[] { 1166.67, 2000 }, vMontos);
        }

        /// <summary>
        /// The article screen of the menu (frmArticuloBase) refuses a new article whose code another article of the
        /// company already has: its check looks for the code among all article types (Tipos.Todos).
        /// </summary>
        [Fact]
        public void LaPantallaDeArticulosRechazaUnCodigoQueYaExiste()
        {
            Empresa(IdEmpresa + 5);
            clsArticulos vArticulos = new clsArticulos();
            clsInfoArticulos vArticulo = new clsInfoArticulos(IdEmpresa + 5, "CRC") { Codigo = "A9575", Descripcion = "Varilla de hierro", Existencias = 5, Costo = 900, PrecioVenta = 1500 };
            vArticulos.InsertarArticulos(vArticulo, "supervisor", "");
            try
            {
                bool vDuplicado = false;
                List<string> vMensajes = ConMensajes(() =>
                {
                    // The form is never shown; only its code box is set before the check runs.
                    using (frmArticuloBase f = new frmArticuloBase(frmArticuloBase.OrigenesPantalla.Principal))
                    {
                        Campo<Control>(f, "txtCodigo").Text = "A9575";
                        // The method is looked up on the form's own type only. The test expects it
                        // to return true for the code inserted above.
                        vDuplicado = (bool)f.GetType().GetMethod("VerificaDocumentoDuplicado", Privado).Invoke(f, null);
                    }
                });
                Assert.True(vDuplicado);
                // The duplicate warning must be the only message, so no other box may appear.
                Assert.Equal(new[] { "El Código ya Existe." }, vMensajes);
            }
            finally
            {
                foreach (string vTabla in new[] { "MovimientosArticulos", "Articulos" })
                    Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                        "DELETE FROM " + vTabla + " WHERE IdEmpresa = " + (IdEmpresa + 5) + " AND IdArticulo = " + vArticulo.IdArticulo);
            }
        }

        /// <summary>
        /// The stock update screen's article search (frmActualizacionArticulos) offers the company's articles: the
        /// type it named (Inventariable) is no type an article is stored with, so it looks among all types.
        /// </summary>
        [Fact]
        public void LaActualizacionDeExistenciasOfreceLosArticulosDeLaEmpresa()
        {
            Empresa(IdEmpresa + 6);
            clsInfoArticulos vArticulo = new clsInfoArticulos(IdEmpresa + 6, "CRC") { Codigo = "B9576", Descripcion = "Tubo de cobre", Existencias = 3, Costo = 2500, PrecioVenta = 4000 };
            new clsArticulos().InsertarArticulos(vArticulo, "supervisor", "");
            try
            {
                List<string> vMensajes = ConMensajes(() =>
                {
                    // Same pattern as the supplier search: ConMensajes closes and counts the
                    // search the handler opens, and one row means the article inserted above was
                    // found.
                    using (frmActualizacionArticulos f = new frmActualizacionArticulos())
                        Invocar(f, "btnBuscarArticulo_Click", f, EventArgs.Empty);
                });
                Assert.Equal(new[] { "Búsqueda: 1 filas" }, vMensajes);
            }
            finally
            {
                // Only movement and article rows are deleted, since this test writes no stock
                // update.
                foreach (string vTabla in new[] { "MovimientosArticulos", "Articulos" })
                    Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                        "DELETE FROM " + vTabla + " WHERE IdEmpresa = " + (IdEmpresa + 6) + " AND IdArticulo = " + vArticulo.IdArticulo);
            }
        }

        /// <summary>
        /// A sale to a foreign customer (the region combo's Internacional) opens the exemption screen (frmExonera) as
        /// an export, with no exemption to fill in, as the sale screen then treats it.
        /// </summary>
        [Fact]
        public void LaExoneracionDeUnClienteDelExteriorEsDeExportacion()
        {
            Empresa(IdEmpresa + 7);
            clsInfoProveedores vCliente = new clsInfoProveedores();
            vCliente.IdEmpresa = IdEmpresa + 7;
            // The customer exists only in memory; its id is never inserted, so this test needs no
            // database cleanup.
            vCliente.IdProveedor = 957701;
            vCliente.NombreProveedor = "Importadora de Panamá";
            vCliente.Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas;
            vCliente.Region = clsInfoProveedores.Regiones.Internacional;
            string vMensaje = null;
            ConMensajes(() =>
            {
                // The form is only constructed, never shown, so the label checked holds the text
                // the constructor left in it.
                using (frmExonera f = new frmExonera("", clsInfoComprasVentasExonera.TipoDoc.Nota, 0, DateTime.Today, vCliente))
                    vMensaje = Campo<Control>(f, "lblMensaje").Text;
            });
            Assert.Equal("EXPORTACION", vMensaje);
        }

        /// <summary>
        /// A payroll generated at the month's end pays a rubro of the "number of salaries" type (CantidadSalarios, the
        /// type the rubro screen saves) at the employee's monthly salary and withholds the salary tax of the brackets
        /// kept on the accounting period's salary tab (frmPeriodosConta, TiposImpuestoRenta.Salario).
        /// </summary>
        [Fact]
        public void LaPlanillaRetieneElImpuestoDeLosTramosDeSalarioDelPeriodo()
        {
            const int vIdEmpresa = IdEmpresa + 8;
            // The company is created by RecursosHumanosTests.NuevaEmpresa and removed by
            // EliminarEmpresa at the end, unlike the in-memory Empresa helper.
            RecursosHumanosTests.NuevaEmpresa(vIdEmpresa);
            clsPeriodosConta vPeriodos = new clsPeriodosConta();
            clsInfoPeriodosConta vPeriodo = new clsInfoPeriodosConta(vIdEmpresa, "2026", new DateTime(2026, 1, 1), new DateTime(2026, 12, 31), -1, -1,
                clsInfoPeriodosConta.Estados.Activo, 0, 0, 13);
            vPeriodos.InsertarPeriodosConta(vPeriodo);
            // One salary bracket for the period, with 10 as its last value. The asserted
            // withholding of 30000 is 10% of the 300000 salary.
            vPeriodos.InsertarImpuestosRenta(vIdEmpresa, vPeriodo.IdPeriodo, clsInfoPeriodosConta.TiposImpuestoRenta.Salario, 0, 0, 10);
            clsInfoTiposPlanilla vTipo = new clsInfoTiposPlanilla(vIdEmpresa, "MENSUAL", 1);
            new clsTiposPlanilla().InsertarTiposPlanilla(vTipo);
            // A rubro of the CantidadSalarios type; the asserted income of 300000 is one monthly
            // salary.
            clsInfoRubrosPlanilla vSalario = new clsInfoRubrosPlanilla(vIdEmpresa, "SALARIO", "SAL", clsInfoRubrosPlanilla.Tipos.CantidadSalarios, -1,
                clsInfoRubrosPlanilla.Categorias.Ingreso, true, true, "", 0, false, clsInfoRubrosPlanilla.TiposCalculos.Todo, clsInfoRubrosPlanilla.Estados.Activo);
            new clsRubrosPlanilla().InsertarRubrosPlanilla(vSalario);
            clsInfoEmpleados vEmpleado = new clsInfoEmpleados(vIdEmpresa, "ANA", "MORA", "SOTO", "", "1-1111-1111", 0, clsInfoEmpleados.Estados.Normal,
                "", "", "ana@valle.co.cr", "", "E" + vIdEmpresa, true, true, 0, "", "¢");
            vEmpleado.SalarioMensual = 300000;
            vEmpleado.IdTipoPlanilla = vTipo.IdTipoPlanilla;
            vEmpleado.AplicaIVM = true;
            new clsEmpleados().InsertarEmpleado(vEmpleado);
            DateTime vFin = new DateTime(2026, 11, 30);
            clsInfoPlanillas vPlanilla = new clsInfoPlanillas(vFin, "NOVIEMBRE 2026", vIdEmpresa, vTipo.IdTipoPlanilla, new DateTime(2026, 11, 1),
                clsInfoPlanillas.Estados.Activa, "supervisor", -1, -1, 0, 0, -1);
            try
            {
                // The payroll is inserted inside try, so the cleanup still runs if this or a later
                // step fails.
                new clsPlanillas().InsertarPlanilla(vPlanilla, null);
                // Registers the salary rubro for the employee on this payroll, with 1 after the
                // rubro id.
                new clsRegistroRubros().InsertarRegistroRubros(new clsInfoRegistroRubros(vIdEmpresa, vEmpleado.IdEmpleado, vFin, vFin, clsInfoRegistroRubros.Estados.Activo,
                    vPlanilla.IdPlanilla, "", -1, vSalario.IdRubro, 1, "", vFin, "supervisor", -1, -1, -1));
                // A fresh configuration is passed instead of GConf, with the flag that turns off
                // journal entry generation.
                clsInfoListaConfiguraciones vConf = new clsInfoListaConfiguraciones();
                vConf.NoGenerarAsientosContables = true;
                // The Hashtable selects the employees to generate, keyed and valued by the same
                // id. Single fails unless the result holds exactly one row, this employee's.
                DataRow vFila = new clsTotalesPlanillas().GeneraPlanilla(vIdEmpresa, vPlanilla.IdPlanilla, vConf, new Infragistics.Win.UltraWinProgressBar.UltraProgressBar(),
                    1, new Hashtable { { vEmpleado.IdEmpleado, vEmpleado.IdEmpleado } }, "", 0).Tables[0].Rows.Cast<DataRow>().Single();

                // With precision 2, Assert.Equal rounds both values to two decimals before
                // comparing them.
                Assert.Equal(300000, Convert.ToDouble(vFila["IngresosCCaja"]), 2);
                Assert.Equal(30000, Convert.ToDouble(vFila["RetencionSalarial"]), 2);
            }
            finally
            {
                // Cleanup runs in the reverse of creation order: rubro registrations, per-employee
                // totals, payroll, employee, rubro, payroll type, tax brackets, period and
                // company.
                foreach (DataRow vReg in new clsRegistroRubros().CargarRegistroRubros(vIdEmpresa, vPlanilla.IdPlanilla, -1, "").Tables[0].Rows)
                    new DALCheques.clsRegistroRubros().EliminarRegistroRubros(Convert.ToInt64(vReg["IdRegistro"]), vIdEmpresa);
                new clsTotalesPlanillas().EliminarTotalPlanillaXColaborador(vIdEmpresa, vPlanilla.IdPlanilla, vEmpleado.IdEmpleado);
                // IdPlanilla is checked because the insert runs inside try and may not have set
                // it.
                if (vPlanilla.IdPlanilla > 0) new DALCheques.clsPlanillas().EliminarPlanilla(vPlanilla.IdPlanilla, vIdEmpresa);
                new clsEmpleados().EliminarEmpleado(vEmpleado.IdEmpleado, vIdEmpresa);
                new clsRubrosPlanilla().EliminarRubrosPlanilla(vSalario.IdRubro, vIdEmpresa);
                new clsTiposPlanilla().EliminarTiposPlanilla(vTipo.IdTipoPlanilla, vIdEmpresa);
                vPeriodos.EliminarImpuestosRenta(vIdEmpresa, vPeriodo.IdPeriodo, clsInfoPeriodosConta.TiposImpuestoRenta.Salario);
                vPeriodos.EliminarPeriodosConta(vPeriodo.IdPeriodo, vIdEmpresa);
                new clsEmpresas().EliminarEmpresa(vIdEmpresa);
            }
        }

        /// <summary>
        /// A transfer (Traslado) opened in the personnel action screen (frmAccionPersonal) shows the department the
        /// employee moves to, as the approval screen reads it for that type.
        /// </summary>
        [Fact]
        public void UnTrasladoAbiertoEnLaAccionDePersonalMuestraSuDepartamentoNuevo()
        {
            const int vIdEmpresa = IdEmpresa + 9;
            Empresa(vIdEmpresa);
            // D8 is the employee's current department and D9 the one the transfer moves to.
            new clsDepartamentos().InsertarDepartamentos(new clsInfoDepartamentos(vIdEmpresa, "D8", "BODEGA", "", 8, 4));
            new clsDepartamentos().InsertarDepartamentos(new clsInfoDepartamentos(vIdEmpresa, "D9", "EMPAQUE", "", 8, 4));
            clsInfoEmpleados vEmpleado = new clsInfoEmpleados(vIdEmpresa, "ANA", "MORA", "SOTO", "", "1-1111-1111", 0, clsInfoEmpleados.Estados.Normal,
                "", "", "ana@valle.co.cr", "", "E" + vIdEmpresa, true, true, 0, "", "¢");
            vEmpleado.SalarioMensual = 300000;
            vEmpleado.CodigoDepartamento = "D8";
            new clsEmpleados().InsertarEmpleado(vEmpleado);
            clsAccionPersonal vAcciones = new clsAccionPersonal();
            // The action is stored with state Anulado, type Traslado and D9 as its department.
            clsInfoAccionPersonal vAccion = new clsInfoAccionPersonal(vIdEmpresa, "1", new DateTime(2026, 11, 2), new DateTime(1990, 1, 1),
                clsInfoAccionPersonal.Estados.Anulado, vEmpleado.IdEmpleado, clsInfoAccionPersonal.Tipos.Traslado, "TRASLADO", "supervisor", "",
                0, vEmpleado.SalarioMensual, -1, -1, "D9", "", new DateTime(2026, 11, 2), new DateTime(2026, 11, 2), "");
            try
            {
                vAcciones.InsertarAccionPersonal(vAccion);
                object vDepartamento = null;
                ConMensajes(() =>
                {
                    using (frmAccionPersonal f = new frmAccionPersonal())
                    {
                        f.Show();
                        // The screen's private _Tipo is set to Traslado before the load, so the
                        // screen handles the action as a transfer.
                        f.GetType().GetField("_Tipo", Privado).SetValue(f, clsInfoAccionPersonal.Tipos.Traslado);
                        Invocar(f, "CargarAccionPersonal", vAccion.IdAccion);
                        vDepartamento = Campo<cboCombo>(f, "cboDepartamentos").Value;
                    }
                });
                // The combo must show the new department D9, not the employee's current D8.
                Assert.Equal("D9", vDepartamento);
            }
            finally
            {
                // IdAccion is positive only if the insert inside try succeeded.
                if (vAccion.IdAccion > 0) vAcciones.EliminarAccionPersonal(vAccion.IdAccion, vIdEmpresa);
                new clsEmpleados().EliminarEmpleado(vEmpleado.IdEmpleado, vIdEmpresa);
                new clsDepartamentos().EliminarDepartamentos("D8", vIdEmpresa);
                new clsDepartamentos().EliminarDepartamentos("D9", vIdEmpresa);
            }
        }

        /// <summary>
        /// A cheque the payroll's "Generar Cheques" writes (clsPlanillas.GenerarChequesPlanilla, state InCompleto) opens
        /// in the cheques screen with a state of its combo (Activo), which it asks before saving a change.
        /// </summary>
        [Fact]
        public void UnChequeDePlanillaAbreEnChequesConSuEstado()
        {
            // 9569 lies below the ids the other tests use, so the final delete of every cheque of
            // this company reaches no other test's rows.
            const int vIdEmpresa = 9569;
            Empresa(vIdEmpresa);
            // Inserted through the data layer with state InCompleto, the state payroll cheque
            // generation writes.
            long vIdCheque = new DALCheques.clsCheques().InsertarCheque(new clsInfoCheque(1, -1, 1, DateTime.Today, 50000, "CINCUENTA MIL COLONES", "100-9569",
                clsInfoCheque.Tipos.Cheque, "Planilla quincenal", "¢", clsInfoCheque.Estados.InCompleto, vIdEmpresa, "ANA MORA", -1, -1, -1L, "supervisor", 1, "", "",
                DateTime.Today, false));
            try
            {
                string vEstado = null;
                ConMensajes(() =>
                {
                    using (frmCheques f = new frmCheques(clsInfoCheque.Tipos.Cheque))
                    {
                        f.Show();
                        // _IdCheque is set as well as passed to the load, so the screen holds the
                        // id of the cheque it shows.
                        f.GetType().GetField("_IdCheque", Privado).SetValue(f, vIdCheque);
                        Invocar(f, "CargaInfoChequePantalla", vIdCheque);
                        vEstado = Campo<cboCombo>(f, "cboEstado").Text;
                    }
                });
                // The combo's text, not its value, must read Activo, even though the stored state
                // is InCompleto.
                Assert.Equal("Activo", vEstado);
            }
            finally
            {
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM Cheques WHERE IdEmpresa = " + vIdEmpresa);
            }
        }
    }
}
