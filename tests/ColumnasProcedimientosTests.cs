/*
 * Drives the program's Windows Forms screens and its stored procedures end to end against the
 * shared test database. Each screen test first rebuilds a company id with Empresa, which deletes
 * that company's rows, reinserts it with a yearly period and exchange rates, and sets the global
 * session state. It then seeds catalog rows through the business classes and runs its screen steps
 * inside EnPantalla on an STA thread. On that thread, Campo, Llamar and Clic reach private
 * controls and handlers by reflection, while a timer answers each modal dialog: _Dialogos supplies
 * per-dialog actions by class name and _No picks the questions that get No. After the thread
 * joins, assertions check the collected messages and the rows the screens saved; the last test
 * instead calls procedures inside rolled-back transactions and checks their first result's
 * columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Procedimientos de db/ que devuelven las columnas con el nombre que leen sus pantallas: la fila
    /// escogida en una búsqueda, las columnas de una grilla, las filas que lee la capa de negocio.
    /// </summary>
    [Collection("BaseDatos")]
    public class ColumnasProcedimientosTests
    {
        /// <summary>
        /// Public and non-public instance members are both searched, so designer fields and event
        /// handlers are found whatever their access; the loops below add DeclaredOnly so each level
        /// of the hierarchy is searched by itself.
        /// </summary>
        private const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        /// <summary>
        /// Base company id for the first test; the others use IdEmpresa + 1, + 2 and + 3 so their
        /// deletes and inserts touch separate rows, and the three workshop tests share IdEmpresa +
        /// 3. The procedure calls in the last test pass 9721, which is IdEmpresa + 1.
        /// </summary>
        private const int IdEmpresa = 9720;
        /// <summary>Lo que hace el usuario en cada diálogo que se abre, por el nombre de su clase.</summary>
        private readonly Dictionary<string, Action<Form>> _Dialogos = new Dictionary<string, Action<Form>>();
        /// <summary>Las preguntas que contienen uno de estos textos se contestan No; las demás Sí.</summary>
        private readonly List<string> _No = new List<string>();

        /// <summary>
        /// Reads a field by name, starting at the runtime type and climbing through base types,
        /// because a private field declared on a base form is not returned when querying the
        /// derived type. The first hit, the most derived declaration, wins; the value is cast to T,
        /// so asking for the wrong type throws InvalidCastException, and no match anywhere throws
        /// MissingFieldException naming the runtime type.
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
        /// Invokes an instance method by name with the same base-type walk as Campo, returning
        /// whatever it returns. Exceptions raised inside the handler come back wrapped in
        /// TargetInvocationException, so the real cause is in InnerException; a type that declares
        /// overloads of the name makes GetMethod throw AmbiguousMatchException.
        /// </summary>
        private static object Llamar(object pForma, string pMetodo, params object[] pArgumentos)
        {
            for (Type t = pForma.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(pMetodo, Privado | BindingFlags.DeclaredOnly);
                if (m != null) return m.Invoke(pForma, pArgumentos);
            }
            throw new MissingMethodException(pForma.GetType().Name, pMetodo);
        }

        /// <summary>
        /// Presses a button held in field pBoton: DevExpress bar items fire their click through
        /// PerformClick, and anything else is pressed by calling the handler named field + "_Click"
        /// with the form as sender, e.g. "btnBuscarProveedor" runs btnBuscarProveedor_Click(f,
        /// EventArgs.Empty). The field must exist even for the handler path, since Campo runs first
        /// and throws otherwise.
        /// </summary>
        private static void Clic(object pForma, string pBoton)
        {
            object vBoton = Campo<object>(pForma, pBoton);
            if (vBoton is DevExpress.XtraBars.BarItem) ((DevExpress.XtraBars.BarItem)vBoton).PerformClick();
            else Llamar(pForma, pBoton + "_Click", pForma, EventArgs.Empty);
        }

        /// <summary>En una búsqueda, el usuario se pone en la fila cuya columna tiene el valor y da Enter.</summary>
        private static void Elegir(Form pBusqueda, string pColumna, object pValor)
        {
            // Search dialogs hold their results in the dgBusqueda grid.
            UltraGrid vGrid = Campo<UltraGrid>(pBusqueda, "dgBusqueda");
            // Cell and argument are compared as strings, so an int such as 15001 can match a
            // numeric cell whose text is "15001"; First throws if no row matches, and a cell whose
            // Value is null throws on ToString.
            vGrid.ActiveRow = vGrid.Rows.Cast<UltraGridRow>().First(r => r.Cells[pColumna].Value.ToString() == pValor.ToString());
            // ActiveRow is set before the key-up handler runs, imitating a user who moves onto the
            // row and presses Enter.
            Llamar(pBusqueda, "dgBusqueda_KeyUp", vGrid, new KeyEventArgs(Keys.Enter));
        }

        /// <summary>
        /// Corre pAccion en un hilo de ventanas; cada diálogo que abre lo atiende _Dialogos, las preguntas se contestan (Sí
        /// salvo las de _No), las fechas se aceptan y los demás mensajes se anotan y se cierran. Devuelve los mensajes.
        /// </summary>
        private List<string> EnPantalla(Action pAccion)
        {
            // Filled only by the timer, which runs on the same thread as pAccion; the caller reads
            // it after Join.
            List<string> vMensajes = new List<string>();
            // Carries an exception out of the thread, since one left unhandled on a background
            // thread would end the whole test process instead of failing this test.
            Exception vError = null;
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                // A Windows Forms timer raises Tick through the message loop of the thread that
                // created it. Ticks therefore run while pAccion is blocked inside a modal dialog's
                // own loop, which is how dialogs opened by a click get answered, every 100 ms.
                System.Windows.Forms.Timer vCierre = new System.Windows.Forms.Timer { Interval = 100 };
                vCierre.Tick += (s, e) =>
                {
                    // The snapshot with ToList is needed because closing a form changes
                    // Application.OpenForms while the loop walks it. Screens opened with Show are
                    // not modal and are never touched here.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                    {
                        Action<Form> vDialogo;
                        // Entries are looked up by simple class name, so a test replaces the
                        // frmBusqueda entry before each click to decide what the next search does.
                        if (_Dialogos.TryGetValue(f.GetType().Name, out vDialogo))
                        {
                            // A failing action is recorded as "ClassName: message" and its dialog
                            // closed, so the modal loop ends and pAccion can go on instead of the
                            // tick retrying the same dialog every 100 ms.
                            try { vDialogo(f); } catch (Exception ex) { vMensajes.Add(f.GetType().Name + ": " + ex.Message); f.Close(); }
                            continue;
                        }
                        // A modal form that is neither in _Dialogos nor a frmMensajes is left
                        // open, which keeps pAccion blocked until the Join timeout reports it.
                        if (f.GetType().Name != "frmMensajes") continue;
                        string vTexto = Campo<Control>(f, "lblMensaje").Text;
                        // The recorded text is the message label plus, after a space, the
                        // exception the dialog holds when it has one.
                        vMensajes.Add(vTexto + (Campo<Exception>(f, "_Excepcion") == null ? "" : " " + Campo<Exception>(f, "_Excepcion")));
                        // A visible Yes button marks a question. Contains is an ordinal,
                        // case-sensitive substring test, so the _No entry "reemplazar" answers No
                        // to "¿Desea reemplazar el cheque anulado por uno nuevo?." and every other
                        // question gets Yes. A visible date picker means a date prompt, accepted
                        // as shown; any other message is simply closed.
                        if (Campo<Control>(f, "btnSi").Visible)
                            Llamar(f, _No.Any(n => vTexto.Contains(n)) ? "btnNo_Click" : "btnSi_Click", f, EventArgs.Empty);
                        else if (Campo<Control>(f, "dtpFecha").Visible) Llamar(f, "btnOk_Click", f, EventArgs.Empty);
                        else f.Close();
                    }
                };
                // Started before pAccion so even a dialog opened by its first step is handled.
                vCierre.Start();
                try { pAccion(); } catch (Exception ex) { vError = ex; }
                // Stopped once pAccion returns or fails; the thread then ends with no message loop
                // left.
                vCierre.Stop();
            });
            // Windows Forms controls and dialogs need a single-threaded apartment, and new threads
            // default to MTA.
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            // Waits up to 180000 ms (three minutes). On timeout the failure lists the messages
            // seen so far and every open form, a trailing "-" marking hidden ones, e.g.
            // "[frmCheques,frmBusqueda-]".
            Assert.True(vHilo.Join(180000), "no terminó: " + string.Join(" | ", vMensajes) + " ["
                + string.Join(",", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + (f.Visible ? "" : "-"))) + "]");
            // Rethrown on the test thread with the original as InnerException, keeping its stack
            // trace for the report.
            if (vError != null) throw new Exception(vError.Message, vError);
            return vMensajes;
        }

        /// <summary>La empresa nueva de la prueba, con su período contable del año, cargada como la deja el ingreso.</summary>
        private static void Empresa(int pIdEmpresa)
        {
            // Makes each test rerunnable on the same database: the company is deleted and
            // reinserted, its dependent rows are wiped, a period and exchange rates are added, and
            // only then is the global session state set. Configuration is loaded last because
            // CargarConfiguracionesEmpresa reads it for the id just set.
            clsEmpresas vEmpresas = new clsEmpresas();
            // Removes whatever a previous run left under this id before inserting it again.
            vEmpresas.EliminarEmpresa(pIdEmpresa);
            clsInfoEmpresa vInfo = new clsInfoEmpresa(pIdEmpresa, "COLUMNAS DEL VALLE", "2222-9720", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "columnas@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-972000",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢");
            vEmpresas.InsertarEmpresa(vInfo, "");
            // Wipes this company's rows in each listed table, so later counts such as the two
            // cheques and the Single traspaso see only this run's rows. The id is a number
            // concatenated into the command text.
            foreach (string vTabla in new[] { "PeriodosConta", "Banco", "CuentasBancarias", "Proveedores", "Cheques", "ChequesDetalle", "TraspasosBancos", "TipoCambio",
                "Empleados", "Puestos", "Departamentos", "TiposPlanilla", "Turnos" })
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM " + vTabla + " WHERE IdEmpresa = " + pIdEmpresa);
            // A period spanning January 1 to December 31 of the current year, so documents dated
            // today fall inside it.
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(pIdEmpresa, DateTime.Today.Year.ToString(), new DateTime(DateTime.Today.Year, 1, 1),
                new DateTime(DateTime.Today.Year, 12, 31), -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            // Las imágenes que las pantallas cargan junto al programa (frmEmpleados.Nuevo: foto.png).
            foreach (string vImagen in new[] { "empty.png", "foto.png" })
                if (!File.Exists(Path.Combine(Application.StartupPath, vImagen)))
                    File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, vImagen), Path.Combine(Application.StartupPath, vImagen));
            // El tipo de cambio del día de las monedas extranjeras (los combos de moneda toman a veces una de ellas).
            foreach (DataRow vMoneda in new clsMonedas().CargarMonedas().Tables[0].Select("CodigoMoneda <> '¢'"))
                new clsTipoCambio().InsertarTipoCambio(new clsInfoTipoCambio(DateTime.Today, vMoneda["CodigoMoneda"].ToString(), 510, 505, pIdEmpresa, 510));
            // Session globals read by the screens; "supervisor" is also the user passed later to
            // BusquedaCheques and recorded on the payroll.
            clsDatosGlobales.GIdEmpresa = pIdEmpresa;
            clsDatosGlobales.GInfoEmpresa = vInfo;
            clsDatosGlobales.GUsuario = "supervisor";
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(pIdEmpresa);
        }

        /// <summary>Un colaborador activo del departamento D1, con salario mensual, como lo guarda frmEmpleados.</summary>
        private static void Colaborador(int pIdEmpresa, string pCodigo, int pIdTipoPlanilla)
        {
            // The identification is built from company and code, e.g. company 9722 and code "1"
            // give "1-9722-0001"; pCodigo is also the employee code the workshop and payroll
            // screens get typed into txtCodigoEmpleado.
            clsInfoEmpleados vEmpleado = new clsInfoEmpleados(pIdEmpresa, "EMPLEADO " + pCodigo, "MORA", "", "", "1-" + pIdEmpresa + "-000" + pCodigo, 0,
                clsInfoEmpleados.Estados.Normal, "", "", "e" + pCodigo + "@valle.co.cr", "", pCodigo, true, true, 0, "", "¢");
            vEmpleado.SalarioMensual = 300000;
            vEmpleado.IdTipoPlanilla = pIdTipoPlanilla;
            vEmpleado.CodigoDepartamento = "D1";
            // A chained assignment that sets all three flags false.
            vEmpleado.AplicaDeduccion9 = vEmpleado.AplicaIVM = vEmpleado.AplicaSEM = false;
            new clsEmpleados().InsertarEmpleado(vEmpleado);
        }

        /// <summary>
        /// La cuenta bancaria escogida da al cheque su banco y su formato de impresión. Un cheque se guarda con
        /// su línea, se ve en el visor y se exporta a PDF; otro, buscado en la lista de cheques, se anula; un traspaso entre
        /// las dos cuentas se guarda.
        /// </summary>
        [Fact]
        public void UnChequeSeImprimeOtroSeAnulaDeLaListaYUnTraspasoSeGuarda()
        {
            // Company 9720, rebuilt from scratch.
            Empresa(IdEmpresa);
            // The test relies on InsertarBanco filling IdBanco on this object, because it is
            // compared against the saved traspaso's destination bank at the end.
            clsInfoBancos vBanco = new clsInfoBancos("Banco Columnas", IdEmpresa);
            new clsBancos().InsertarBanco(vBanco);
            // Two active colón accounts of the same bank; the fifth argument comes from the last
            // character, "1-01" and "1-02". The 3 passed here is the value later expected in
            // frmCheques._IdFormato after account 200-1 is chosen.
            foreach (string vCuenta in new[] { "200-1", "200-2" })
                new clsCuentasBancarias().InsertarCuentasBancarias(new clsInfoCuentasBancarias(vCuenta, IdEmpresa, vBanco.IdBanco,
                    clsInfoCuentasBancarias.Estados.Activo, "1-0" + vCuenta.Last(), "¢", 3, "", "", false, -1, 0), "supervisor");
            // The provider name is what the search dialog matches in its Nombre column.
            clsInfoProveedores vProveedor = new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "Ferretería Columnas", Codigo = "P-9720",
                Tipo = clsInfoProveedores.TipoProveedor.Proveedor, CorreoElectronico = "ventas@ferreteria.co.cr" };
            new clsProveedores().InsertarProveedor(vProveedor);
            // Deleted first so the text check reads this run's export; File.Delete does not throw
            // when the file is absent.
            string vPdf = Path.Combine(Path.GetTempPath(), "cheque-9720.pdf");
            File.Delete(vPdf);
            // -1 stays if the form is never reached, which the Assert.Equal(3, vFormato) would
            // report.
            int vFormato = -1;
            long[] vCheques = new long[2];
            List<string> vMensajes = EnPantalla(() =>
            {
                // Disposed at the end of the using block even if a step throws.
                using (frmCheques f = new frmCheques(clsInfoCheque.Tipos.Cheque))
                {
                    // Show rather than ShowDialog, so pAccion keeps going and the timer leaves
                    // this non-modal screen alone.
                    f.Show();
                    // Two cheques, the first printed and the second added; their amounts 15000 and
                    // 15001 let the second be found later by Monto and sorted after the first.
                    for (int i = 0; i < 2; i++)
                    {
                        // Set before the click because the click opens the search modally and the
                        // timer runs whatever entry is current at that moment.
                        _Dialogos["frmBusqueda"] = b => Elegir(b, "Nombre", "Ferretería Columnas");
                        Clic(f, "btnBuscarProveedor");
                        _Dialogos["frmBusqueda"] = b => Elegir(b, "CuentaBancaria", "200-1");
                        Clic(f, "btnBuscarCuentaBancaria");
                        // Read right after the account is chosen, the step that sets the cheque's
                        // format.
                        vFormato = Campo<int>(f, "_IdFormato");
                        Campo<Control>(f, "rtbConcepto").Text = "Compra de materiales " + i;
                        UltraGrid vLineas = Campo<UltraGrid>(f, "dgDatos");
                        // AddNew on band 0 appends a blank line to the cheque's accounting grid.
                        UltraGridRow vLinea = vLineas.DisplayLayout.Bands[0].AddNew();
                        vLinea.Cells["CodigoCuenta"].Value = "5-01";
                        vLinea.Cells["Descripcion"].Value = "Materiales";
                        vLinea.Cells["MontoDebe"].Value = 15000 + i;
                        // Setting Value from code is not a user edit, so the handler the screen
                        // runs when the amount is typed is called directly with the MontoDebe
                        // cell.
                        Llamar(f, "dgDatos_CellChange", vLineas, new CellEventArgs(vLinea.Cells["MontoDebe"]));
                        if (i == 0)
                        {
                            // Imprimir guarda el cheque nuevo y lo muestra en el visor, que lo exporta a PDF.
                            _Dialogos["frmReporteVisor"] = v =>
                            {
                                // Exports the report the viewer holds, then closes it to end its
                                // modal loop and let the print step return.
                                Campo<ReportDocument>(v, "_Reporte").ExportToDisk(ExportFormatType.PortableDocFormat, vPdf);
                                v.Close();
                            };
                            Clic(f, "barImprimir");
                        }
                        else Clic(f, "barAgregar");
                    }
                    // El segundo, buscado en la lista de cheques y anulado sin reponerlo.
                    _Dialogos["frmBusqueda"] = b => Elegir(b, "Monto", 15001);
                    Clic(f, "barBuscar");
                    _Dialogos["frmFecha"] = d => Clic(d, "btnAceptar");
                    // Makes the replace-cheque question answered No while the annul question still
                    // gets Yes.
                    _No.Add("reemplazar");
                    Clic(f, "barAnular");
                    f.Close();
                }
                using (frmTraspasosBancos f = new frmTraspasosBancos())
                {
                    f.Show();
                    Campo<Control>(f, "txtDetalle").Text = "Traspaso entre cuentas";
                    _Dialogos["frmBusqueda"] = b => Elegir(b, "CuentaBancaria", "200-1");
                    Clic(f, "btnBuscarCuentaBancaria");
                    _Dialogos["frmBusqueda"] = b => Elegir(b, "CuentaBancaria", "200-2");
                    Clic(f, "btnBuscarCtaDestino");
                    // Document number 77 and 5000 on both the source and destination amounts.
                    Campo<txtNumerico>(f, "txtNumDoc").Value = 77;
                    Campo<txtNumerico>(f, "txtMonto").Value = 5000;
                    Campo<txtNumerico>(f, "txtMontoDestino").Value = 5000;
                    Clic(f, "barAgregar");
                    f.Close();
                }
            });
            // Exact list and order: the annul question (Yes), the annulment date prompt
            // (accepted), the replace question (No). Dialogs handled by _Dialogos add nothing
            // unless their action throws, so any extra error text fails here.
            Assert.Equal(new[] { "¿Desea Anular el documento seleccionado?", "Fecha Anulación", "¿Desea reemplazar el cheque anulado por uno nuevo?." }, vMensajes);
            Assert.Equal(3, vFormato);
            // Sorting by Monto puts the 15000 cheque first, so the expected states read Activo for
            // the printed one and Nulo for the annulled 15001 one.
            DataRow[] vGuardados = new clsCheques().BusquedaCheques(IdEmpresa, clsInfoCheque.Tipos.Cheque, "supervisor").Tables[0].Select("", "Monto");
            Assert.Equal(new[] { "Activo", "Nulo" }, vGuardados.Select(r => r["Estado"].ToString()));
            // The amount 15000 written in words must appear in the exported file's text.
            Assert.Contains("QUINCE MIL COLONES", File.ReadAllText(vPdf));
            // Single holds because Empresa deleted this company's traspasos, so only the one just
            // saved can be there.
            DataRow vTraspaso = new clsTraspasosBancos().BusquedaTraspasosBancos(IdEmpresa).Tables[0].Rows.Cast<DataRow>().Single();
            // Both accounts belong to the same bank, so the destination bank must equal the one
            // inserted above.
            Assert.Equal(vBanco.IdBanco, new clsTraspasosBancos().CargarTraspasosBancos(Convert.ToInt64(vTraspaso["_IdTraspaso"]), IdEmpresa).IdBancoDestino);
        }

        /// <summary>
        /// El puesto escogido da al colaborador nuevo el nombre del puesto y su salario final (mínimo x N veces);
        /// el colaborador se guarda desde frmEmpleados en modo agregar, como lo abre el enlace de colaborador nuevo de frmAhorros.
        /// </summary>
        [Fact]
        public void UnColaboradorNuevoTomaElPuestoConSuSalarioYSeGuarda()
        {
            // Company 9721, the id the procedure calls of the last test also pass.
            const int vIdEmpresa = IdEmpresa + 1;
            Empresa(vIdEmpresa);
            // Department D1 is the one the department combo offers.
            new clsDepartamentos().InsertarDepartamentos(new clsInfoDepartamentos(vIdEmpresa, "D1", "Campo", "", 8, 4));
            // El combo de tipos de planilla deja fuera el primero.
            foreach (string vTipo in new[] { "SEMANAL", "QUINCENAL" })
                new clsTiposPlanilla().InsertarTiposPlanilla(new clsInfoTiposPlanilla(vIdEmpresa, vTipo, 1));
            // Base salary 300000 with factor 1.5: the saved employee is expected to get 300000 ×
            // 1.5 = 450000.
            clsInfoPuestos vPuesto = new clsInfoPuestos("Chofer", vIdEmpresa, -1, 300000, 1.5, -1);
            new clsPuestos().InsertarPuesto(vPuesto);
            // El combo de nacionalidad escoge la fila 49 (Costa Rica): los países, como los entra frmPaises.
            for (int vPais = 1; vPais <= 49; vPais++)
                if (new clsPaises().CargarPaises().Tables[0].Select("IdPais = " + vPais).Length == 0)
                    new clsPaises().InsertarPaises(new clsInfoPaises(vPais, vPais == 49 ? "Costa Rica" : "País " + vPais, ""));
            // Declared outside the thread so the assertions can read Agrego and InfoEmpleado after
            // Join.
            frmEmpleados vPantalla = null;
            List<string> vMensajes = EnPantalla(() =>
            {
                vPantalla = new frmEmpleados(clsInfoEmpleados.TiposPantalla.EsAgregar, -1) { EsPantallaAgregar = true };
                vPantalla.Show();
                Campo<Control>(vPantalla, "txtCodigo").Text = "9721";
                Campo<Control>(vPantalla, "txtNombre").Text = "LUIS";
                Campo<Control>(vPantalla, "txtApellido1").Text = "ROJAS";
                Campo<Control>(vPantalla, "txtDireccion").Text = "San José";
                Campo<Control>(vPantalla, "txtEmail").Text = "luis@valle.co.cr";
                Campo<Control>(vPantalla, "txtTelefono").Text = "2222-9721";
                Campo<dtpDateTimeEditor>(vPantalla, "dtpFechaNacimiento").Value = new DateTime(1990, 5, 1);
                // Each of these combos takes its first row, which needs every one of them to have
                // at least one.
                foreach (string vCombo in new[] { "cboTipoIdentificacion", "cboGenero", "cboTipoPago", "cboTipoPlanilla", "cboDepartamento" })
                {
                    cboCombo vLista = Campo<cboCombo>(vPantalla, vCombo);
                    vLista.SelectedRow = vLista.Rows[0];
                }
                // The position search picks Chofer, which sets the job and its salary before the
                // add.
                _Dialogos["frmBusqueda"] = b => Elegir(b, "Nombre", "Chofer");
                Clic(vPantalla, "btnBuscarPuesto");
                Clic(vPantalla, "barAgregar");
            });
            // No dialog at all may appear; on failure the joined messages show what did.
            Assert.True(vMensajes.Count == 0, string.Join(" | ", vMensajes));
            Assert.True(vPantalla.Agrego);
            // Reloaded from the database by the id the screen left on InfoEmpleado, so the values
            // checked are the stored ones.
            clsInfoEmpleados vGuardado = new clsEmpleados().CargarEmpleado(vPantalla.InfoEmpleado.IdEmpleado, vIdEmpresa, false);
            Assert.Equal("LUIS", vGuardado.NombreEmpleado);
            Assert.Equal(vPuesto.IdPuesto, vGuardado.IdPuesto);
            // Compared to 2 decimal places.
            Assert.Equal(450000, vGuardado.SalarioMensual, 2);
        }

        /// <summary>
        /// En Registro Rubros, el código tecleado de cada uno de dos colaboradores carga su grilla y un rubro
        /// se le registra en la planilla abierta; Generar Planilla calcula la planilla con ellos.
        /// </summary>
        [Fact]
        public void LosRubrosDeDosColaboradoresSeRegistranYLaPlanillaSeGeneraConEllos()
        {
            // Company 9722.
            const int vIdEmpresa = IdEmpresa + 2;
            Empresa(vIdEmpresa);
            // Set after Empresa, because Empresa reloads GConf and would overwrite the flag.
            clsDatosGlobales.GConf.NoGenerarAsientosContables = true;
            // Several deletes sent as one command text separated by semicolons, clearing payroll
            // rows Empresa does not touch.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM RegistroRubros WHERE IdEmpresa = " + vIdEmpresa
                + "; DELETE FROM TotalesPlanillas WHERE IdEmpresa = " + vIdEmpresa + "; DELETE FROM Planillas WHERE IdEmpresa = " + vIdEmpresa
                + "; DELETE FROM RubrosPlanilla WHERE IdEmpresa = " + vIdEmpresa
                + "; DELETE FROM CentrosCosto WHERE IdEmpresa = " + vIdEmpresa);
            // Cost center CC1, which department D1 below points to.
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("CC1", vIdEmpresa, "Finca", clsInfoCentrosCosto.Estados.Activo, null, 0, false,
                clsInfoCentrosCosto.Tipos.Normal, "", "", ""));
            new clsDepartamentos().InsertarDepartamentos(new clsInfoDepartamentos(vIdEmpresa, "D1", "Campo", "CC1", 8, 4));
            new clsTurnos().InsertarTurnos(new clsInfoTurnos(vIdEmpresa, "Diurno"));
            clsInfoTiposPlanilla vTipo = new clsInfoTiposPlanilla(vIdEmpresa, "MENSUAL", 1);
            new clsTiposPlanilla().InsertarTiposPlanilla(vTipo);
            // Los rubros fijos que lee la generación (días de vacaciones) y el de la prueba.
            new clsRubrosPlanilla().InsertarRubrosPlanilla(new clsInfoRubrosPlanilla(40, vIdEmpresa, "Días Vacaciones", "VAC-D", clsInfoRubrosPlanilla.Tipos.CantidadDias, -1,
                clsInfoRubrosPlanilla.Categorias.Ingreso, true, true, "", 0, false, clsInfoRubrosPlanilla.TiposCalculos.Todo, clsInfoRubrosPlanilla.Estados.Activo));
            // The test relies on the insert filling vBono.IdRubro, since that id is what the rubro
            // combo is set to.
            clsInfoRubrosPlanilla vBono = new clsInfoRubrosPlanilla(vIdEmpresa, "BONO", "BON", clsInfoRubrosPlanilla.Tipos.Monto, -1,
                clsInfoRubrosPlanilla.Categorias.Ingreso, false, true, "", 0, false, clsInfoRubrosPlanilla.TiposCalculos.Todo, clsInfoRubrosPlanilla.Estados.Activo);
            new clsRubrosPlanilla().InsertarRubrosPlanilla(vBono);
            // Both employees share the MENSUAL payroll type that the November payroll uses.
            Colaborador(vIdEmpresa, "1", vTipo.IdTipoPlanilla);
            Colaborador(vIdEmpresa, "2", vTipo.IdTipoPlanilla);
            // An active payroll from November 1 to 30 of the current year for that type.
            DateTime vFin = new DateTime(DateTime.Today.Year, 11, 30);
            clsInfoPlanillas vPlanilla = new clsInfoPlanillas(vFin, "NOVIEMBRE", vIdEmpresa, vTipo.IdTipoPlanilla, new DateTime(DateTime.Today.Year, 11, 1),
                clsInfoPlanillas.Estados.Activa, "supervisor", -1, -1, 0, 0, -1);
            new clsPlanillas().InsertarPlanilla(vPlanilla, null);
            int vFilasGrilla = -1;
            DataTable vGenerada = null;
            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmRegistroRubros f = new frmRegistroRubros())
                {
                    f.Show();
                    // Codes "1" and "2" give bono amounts 10000 × 1 = 10000 and 10000 × 2 = 20000.
                    foreach (string vCodigo in new[] { "1", "2" })
                    {
                        Campo<Control>(f, "txtCodigoEmpleado").Text = vCodigo;
                        // Setting Text does not move focus, so the Leave handler that loads the
                        // employee is called directly.
                        Llamar(f, "txtCodigoEmpleado_Leave", f, EventArgs.Empty);
                        Campo<cboCombo>(f, "cboRubro").Value = vBono.IdRubro;
                        Campo<txtNumerico>(f, "txtValor").Value = 10000 * int.Parse(vCodigo);
                        Clic(f, "barAgregar");
                    }
                    // Read after both employees; the expected count of 1 is the second employee's
                    // single bono, since each typed code loads that employee's own grid.
                    vFilasGrilla = Campo<UltraGrid>(f, "dgDatos").Rows.Count;
                    f.Close();
                }
                using (frmGenerarPlanilla f = new frmGenerarPlanilla())
                {
                    f.Show();
                    Clic(f, "barAgregar");
                    // The cast throws InvalidCastException if the grid is bound to anything other
                    // than a DataTable.
                    vGenerada = (DataTable)Campo<UltraGrid>(f, "dgDatos").DataSource;
                    f.Close();
                }
            });
            Assert.True(vMensajes.Count == 0, string.Join(" | ", vMensajes));
            Assert.Equal(1, vFilasGrilla);
            // Rows sorted by Codigo, "1" then "2", must carry 10000 and 20000 in IngresosSCaja,
            // each employee's registered bono.
            Assert.Equal(new[] { 10000.0, 20000.0 }, vGenerada.Select("", "Codigo").Select(r => Convert.ToDouble(r["IngresosSCaja"])));
        }

        /// <summary>
        /// En Registro Labores del taller, dos líneas de labor de una solicitud, con sus observaciones, se guardan
        /// para el colaborador y el día, y al volver a escoger al colaborador se listan.
        /// </summary>
        [Fact]
        public void DosLaboresDeUnaSolicitudSeGuardanYSeListan()
        {
            // Company 9723, whose old labor rows are removed next.
            const int vIdEmpresa = IdEmpresa + 3;
            Empresa(vIdEmpresa);
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM TLL_RegistroLabores WHERE IdEmpresa = " + vIdEmpresa);
            new clsTurnos().InsertarTurnos(new clsInfoTurnos(vIdEmpresa, "Diurno"));
            // -1 as the payroll type, since this screen does not use payrolls.
            Colaborador(vIdEmpresa, "1", -1);
            string[] vListadas = null;
            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmTLL_RegistroLabores f = new frmTLL_RegistroLabores())
                {
                    f.Show();
                    Campo<Control>(f, "txtCodigoEmpleado").Text = "1";
                    Llamar(f, "txtCodigoEmpleado_Leave", f, EventArgs.Empty);
                    UltraGrid vLineas = Campo<UltraGrid>(f, "dgDatos");
                    for (int i = 0; i < 2; i++)
                    {
                        // Two lines of request S-97; hours run from 7 + 2i to 9 + 2i, i.e. 7:00 to
                        // 9:00 and 9:00 to 11:00.
                        UltraGridRow vLinea = vLineas.DisplayLayout.Bands[0].AddNew();
                        vLinea.Cells["NumSolicitud"].Value = "S-97";
                        vLinea.Cells["DTipo"].Value = "0";
                        vLinea.Cells["Tarea"].Value = i == 0 ? "Desarmar motor" : "Cambiar empaques";
                        vLinea.Cells["HoraInicio"].Value = DateTime.Today.AddHours(7 + 2 * i);
                        vLinea.Cells["HoraFin"].Value = DateTime.Today.AddHours(9 + 2 * i);
                        vLinea.Cells["Observaciones"].Value = "Línea " + (i + 1);
                    }
                    Clic(f, "barAgregar");
                    f.Close();
                }
                // A second instance reloads from the database, so the listing shows what was saved
                // rather than what the first grid still held.
                using (frmTLL_RegistroLabores f = new frmTLL_RegistroLabores())
                {
                    f.Show();
                    Campo<Control>(f, "txtCodigoEmpleado").Text = "1";
                    Llamar(f, "txtCodigoEmpleado_Leave", f, EventArgs.Empty);
                    // Each row becomes "request:task:observations", compared in order below.
                    vListadas = Campo<UltraGrid>(f, "dgDatos").Rows.Cast<UltraGridRow>()
                        .Select(r => r.Cells["NumSolicitud"].Text + ":" + r.Cells["Tarea"].Text + ":" + r.Cells["Observaciones"].Text).ToArray();
                    f.Close();
                }
            });
            Assert.True(vMensajes.Count == 0, string.Join(" | ", vMensajes));
            Assert.Equal(new[] { "S-97:Desarmar motor:Línea 1", "S-97:Cambiar empaques:Línea 2" }, vListadas);
        }

        /// <summary>El Resumen Diario de Registro Labores abre con el rango de fechas que recibe y muestra sus horas.</summary>
        [Fact]
        public void ElResumenDiarioDeLaboresAbreConSusFechas()
        {
            // Same company as the labor test; only the grid's binding type is checked, so leftover
            // labor rows do not matter.
            Empresa(IdEmpresa + 3);
            object vDatos = null;
            List<string> vMensajes = EnPantalla(() =>
            {
                // Range from seven days ago through today.
                using (frmTLL_RegistroLaboresResumenDia f = new frmTLL_RegistroLaboresResumenDia(DateTime.Today.AddDays(-7), DateTime.Today, false))
                {
                    f.Show();
                    vDatos = Campo<UltraGrid>(f, "dgDatos").DataSource;
                    f.Close();
                }
            });
            Assert.True(vMensajes.Count == 0, string.Join(" | ", vMensajes));
            // IsType needs exactly DataTable, not a derived type.
            Assert.IsType<DataTable>(vDatos);
        }

        /// <summary>Los costos guardados de una línea de cotización se reabren y, al editar una duración, el total suma lo guardado.</summary>
        [Fact]
        public void LosCostosGuardadosDeUnaLineaSeReabrenConSuTotal()
        {
            const int vIdEmpresa = IdEmpresa + 3;
            Empresa(vIdEmpresa);
            // Clears this company's cost rows so only the two below exist.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM TLL_CotizacionesCostos WHERE IdEmpresa = " + vIdEmpresa);
            clsTLL_CotizacionesCostos vCostos = new clsTLL_CotizacionesCostos();
            vCostos.InsertarTLL_CotizacionesCostos(new clsInfoTLL_CotizacionesCostos(vIdEmpresa, 97, 1, clsInfoTLL_CotizacionesCostos.TiposCostos.RH, "1", 18, 90));
            vCostos.InsertarTLL_CotizacionesCostos(new clsInfoTLL_CotizacionesCostos(vIdEmpresa, 97, 1, clsInfoTLL_CotizacionesCostos.TiposCostos.Maquinas, "1", 12, 60));
            double vTotal = -1;
            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmTLL_CotizacionCostos f = new frmTLL_CotizacionCostos(97, 1))
                {
                    f.Show();
                    UltraGrid vGrid = Campo<UltraGrid>(f, "dgColaboradores");
                    // The change handler runs on the first row's Duracion without changing its
                    // value, so the total should come only from what was saved.
                    Llamar(f, "dgColaboradores_CellChange", vGrid, new CellEventArgs(vGrid.Rows[0].Cells["Duracion"]));
                    Clic(f, "barAgregar");
                    // Read after the add, the step that fills CostoTotal.
                    vTotal = f.CostoTotal;
                }
            });
            Assert.True(vMensajes.Count == 0, string.Join(" | ", vMensajes));
            Assert.Equal(30, vTotal);
        }

        /// <summary>
        /// Revisión sistemática: cada procedimiento enmendado, llamado como lo llaman sus pantallas y su capa de
        /// negocio, devuelve en su primer resultado las columnas que ellas leen por nombre (la fila escogida de una búsqueda,
        /// las columnas de una grilla, los campos de una impresión, el id que devuelve un Insertar). Cada llamada corre en una
        /// transacción que se deshace.
        /// </summary>
        [Fact]
        public void LosProcedimientosDevuelvenLasColumnasQueLeenSusLlamadores()
        {
            // Each key is the CALL text as sent, and each value lists, separated by ", ", the
            // columns that call's first result must contain.
            Dictionary<string, string> vLlamadas = new Dictionary<string, string>
            {
                { "CALL Proc_AdelantosSociosAbonos_Seleccionar(9721,-1,-1,-1)", "CantMeses, Descuento, Monto" },
                { "CALL Proc_ArticulosCompuestos_Seleccionar(9721,-1)", "Codigo, PrecioIVA, PrecioIVAEqui, Total" },
                { "CALL Proc_Articulos_CargarListaArticulos(9721,'')", "AGranel, ArticuloConsignado, CalculoEspecial, CantUltCompra, CantidadDescuento, CantidadMinima, CodigoArancelario, CodigoCABYS, CodigoMoneda, Consignado, ConsignadoCompra, CostoBodega, CostoConDescuento, CostoDolares, CostoEstandar, CuentaIngreso, DescripcionDocumento, DescuentoCompra, DescuentoSobreOferta, EnConsignacion, FechaCompraUltima, FechaUltActFoto, FechaVencimientoRegistro, FechaVentaUltima, Genero, IVADevuelto, IdClasificacion, IdDivision, IdEstado, IdGrupo, IdOrigen, IdPolizaUltima, IdProveedorCentral, IdProveedorUltimo, IdTipoUsado, Maximo, MinimoVenta, MonedaCompra, Notas, Observaciones, PermiteDescuento, PorBulto, PorcDescuento, PorcGastoUltimo, PrecioCantidad, PrecioFOB, PrecioMinimo, PrecioMinimoPorMayor, PrecioOferta, PrecioPorMayor, PresentacionEquivalente, RegistroSanitario, Reservado, SM, Tipo, TipoCambioUltimo, TipoUsado, Ubicacion1, Ubicacion2, VentasXInternet" },
                { "CALL Proc_Articulos_ComprasVentasDetalle(9721,-1)", "CantEqui, CantUnid, CodigoMoneda, Costo, Equivalente, Existencias, PrecioEqui, PrecioUnid" },
                { "CALL Proc_Articulos_ConsultaFotos(9721,'','',-1,-1,-1,'')", "Categoria, CodigoBarras, CodigoCABYS, DescripcionDocumento, Division, Estado, FechaUltActFoto, Grupo, PrecioVentaIVI, Proveedor, SubCategoria" },
                { "CALL Proc_Articulos_EnPromocion(9721,-1)", "Condicion, PorcDescuento, SimbologiaEtiqueta" },
                { "CALL Proc_Articulos_ImprimirEtiquetas(9721,-1,'','','',-1)", "Categoria, CodigoMoneda, IdProveedorUltimo, PrecioIVI, PrecioOferta, SubCategoria" },
                { "CALL Proc_Articulos_SeleccionarCabys(9721,'','','',-1,-1,-1)", "IdProveedorUltimo" },
                { "CALL Proc_Articulos_SeleccionarResto(9721,-1,-1)", "DClasificacion, MinimoVenta, SubCategoria, TipoCosto" },
                { "CALL Proc_Articulos_SeleccionarUtilidad(9721,-1,'','','')", "CostoDolares, Existencias, NuevaUtilidad, PorcGastoUltimo, PrecioNuevaUtilidad, PrecioVenta, Presentacion, TipoCambioUltimo, UtilidadActual" },
                { "CALL Proc_Articulos_SincFechas_Seleccionar('2026-01-01','2026-01-01',9721,0)", "Precios, Presentaciones" },
                { "CALL Proc_BDDespachosDetalles_Insertar(-1,9721,-1,-1)", "IdDespachoDetalle" },
                { "CALL Proc_BDTransporte_Seleccionar(-1,9721,-1)", "DEstado, Transportista" },
                { "CALL Proc_BIO_OrdenAdjuntos_Seleccionar(-1,-1,9721,-1,0)", "IdSolicitud" },
                { "CALL Proc_BitacoraGestionPedidos_Seleccionar(-1,9721)", "DEstadoActual, DEstadoNuevo" },
                { "CALL Proc_BoletaEnvio_Seleccionar(-1,-1,9721,'2026-01-01','2026-01-01')", "DDestino, DEmbalaje" },
                { "CALL Proc_Busqueda_ACE_TiposMerma(9721)", "TipoMerma, _AplicaReproceso, _IdArticulo, _IdTipoMerma, _Tipo" },
                { "CALL Proc_Busqueda_ACLecturaConexiones(9721,-1)", "Periodo" },
                { "CALL Proc_Busqueda_ActivosFijos(9721,-1)", "NombreActivo, _IdActivo" },
                { "CALL Proc_Busqueda_Articulos(9721,-1,-1,-1,'','',-1,'',-1)", "SM, _CodigoMoneda, _CostoDolares, _Equivalente, _PrecioOferta, _PrecioPorMayor, _SM" },
                { "CALL Proc_Busqueda_ArticulosGrupos_General(9721)", "_IdGrupo" },
                { "CALL Proc_Busqueda_ArticulosXBodega(9721,'','',-1,-1,0)", "PrecioIVI, _CodigoBarras, _Impuesto, _PrecioVenta" },
                { "CALL Proc_Busqueda_BIO_Insumos(9721)", "_IdInsumo" },
                { "CALL Proc_Busqueda_BIO_Persona(9721,-1)", "_Foto" },
                { "CALL Proc_Busqueda_BIO_TCaracteristica(9721)", "Caracteristica" },
                { "CALL Proc_Busqueda_BoletaEntrega(9721,-1,0)", "_IdBoleta" },
                { "CALL Proc_Busqueda_Cheques(9721,-1,'')", "ANombreDe, _CorreoElectronico" },
                { "CALL Proc_Busqueda_Colores()", "_ColorArgb" },
                { "CALL Proc_Busqueda_ComprasVentas(9721,-1,-1,'',0,0)", "A Nombre De, No Documento, _CodigoCuenta, _FechaVencimiento, _IdTipoPrecio, _LimiteConsignacion, _TipoProveedor" },
                { "CALL Proc_Busqueda_Conciliacion(9721)", "Cuenta, _IdConciliacion" },
                { "CALL Proc_Busqueda_Contactos(9721,-1)", "Telefono" },
                { "CALL Proc_Busqueda_CosechaPrecios(9721)", "_Flete, _PrecioBolilla, _PrecioPrimera, _PrecioSegunda, _PrecioTercera" },
                { "CALL Proc_Busqueda_CotizacionProd(9721)", "_IdCotizacion" },
                { "CALL Proc_Busqueda_CotizacionProd_Detalle(9721,-1,-1)", "Descripcion, _CodigoMoneda, _ConImpuesto, _Contacto, _DescuentoPorc, _Estado, _FechaEntregaEst, _FechaHora, _IdCotizacion, _IdDetalle, _IdEmpleado, _IdMaster, _IdProveedor, _Observaciones, _Usuario, _Version" },
                { "CALL Proc_Busqueda_CuentasCobrarPagar(-1,-1,9721,'','','')", "NombreTipo, _Exento, _Gravado, _Impuestos, _Orden, _TipoCambio" },
                { "CALL Proc_Busqueda_CuentasCodCAByS(9721,'')", "CAByS" },
                { "CALL Proc_Busqueda_DepositosSinOrigen('2026-01-01','2026-01-01',9721,-1)", "_IdBanco" },
                { "CALL Proc_Busqueda_DireccionesEntrega(-1,9721,-1)", "Direccion1" },
                { "CALL Proc_Busqueda_Doctores(9721)", "CodigoMedico" },
                { "CALL Proc_Busqueda_ESOrdenCompra(-1,9721,-1)", "_IdOrden" },
                { "CALL Proc_Busqueda_ESTanques(9721)", "Producto, _IdProducto, _IdTanque" },
                { "CALL Proc_Busqueda_ESTomaFisicaTanque(9721)", "Fecha, _IdTanque" },
                { "CALL Proc_Busqueda_Empleados(9721,0)", "_CorreoElectronico, _Departamento, _IdCentroCosto, _TipoPago" },
                { "CALL Proc_Busqueda_Entarimado(9721,-1)", "_Codigo" },
                { "CALL Proc_Busqueda_EsProducto(9721)", "_IdProducto" },
                { "CALL Proc_Busqueda_FCCosecha(9721)", "_IdCosecha" },
                { "CALL Proc_Busqueda_FCEnfermedades(9721)", "_IdEnfermedad" },
                { "CALL Proc_Busqueda_FCEvaluacion(9721)", "_IdEvaluacion" },
                { "CALL Proc_Busqueda_FCPreCosecha(9721)", "_IdPrecosecha" },
                { "CALL Proc_Busqueda_FCQuemaAccidental(9721)", "_IdQuema" },
                { "CALL Proc_Busqueda_FCRegiones(9721)", "_IdRegion" },
                { "CALL Proc_Busqueda_FCRiegos(9721)", "_IdRiego" },
                { "CALL Proc_Busqueda_FCTiposEnfermedades(9721)", "_IdTipoEnfermedad" },
                { "CALL Proc_Busqueda_FCTiposSuelos(9721)", "_IdTipoSuelo" },
                { "CALL Proc_Busqueda_FCTiposTrabajos(9721,-1)", "_IdTipoTrabajo, _TiempoFin" },
                { "CALL Proc_Busqueda_FCVariedadesSemilla(9721)", "_IdVariedad" },
                { "CALL Proc_Busqueda_FDProducto(9721)", "Precio, _IdEmpresa" },
                { "CALL Proc_Busqueda_FDRegion(9721)", "IdRegion" },
                { "CALL Proc_Busqueda_FondoCaja(9721)", "Turno" },
                { "CALL Proc_Busqueda_InvGanado(9721)", "Costo, Cód, Descrip, PrecioVenta, _Estado, _FechaCompraUltima, _Genero, _IdArticulo, _IdProveedorUltimo" },
                { "CALL Proc_Busqueda_LineaProduccion(9721,-1)", "_IdArticulo" },
                { "CALL Proc_Busqueda_Maquinas(9721,-1)", "_IdEmpleado, _Kilometraje, _Marcador" },
                { "CALL Proc_Busqueda_MasterFile(9721)", "_CantPiezas, _CantPiezasOriginal, _Impuesto" },
                { "CALL Proc_Busqueda_OrdenAgricola(9721,-1,-1,-1)", "NombreProveedor, _IdDireccion, _IdEmpleado, _IdOrdenTrabajo, _IdSucursal, _NombreEmpleado, _Observaciones, _TerminoEnvio, _TerminoPago" },
                { "CALL Proc_Busqueda_OrdenAgricolaDetalle(9721)", "Detalles" },
                { "CALL Proc_Busqueda_OrdenProduccion(9721,-1,-1)", "_IdArticulo, _IdLinea" },
                { "CALL Proc_Busqueda_OrdenTrabajoProd(9721)", "NumOrdenTrabajo, _IdDetalleCotizacion, _IdOrdenTrabajo" },
                { "CALL Proc_Busqueda_Planillas(9721,-1)", "_Codigo, _FechaFin, _FechaInicio" },
                { "CALL Proc_Busqueda_Poliza(9721,-1)", "CodigoBL, Numero, Proveedor, _CodigoProveedor, _IdPoliza, _IdProveedor" },
                { "CALL Proc_Busqueda_ProcesosPrecision(9721,-1)", "_IdProceso" },
                { "CALL Proc_Busqueda_ProcesosProduccion(9721)", "Proceso" },
                { "CALL Proc_Busqueda_Provedores2General(9721)", "_IdProveedorCentral" },
                { "CALL Proc_Busqueda_Proveedores(-1,9721,-1)", "_Cedula, _CorreoElectronico, _CreditoActual, _IdVendedor, _LimiteCredito, _TipoIdentificacion" },
                { "CALL Proc_Busqueda_ProveedoresGeneral(-1,-1,9721)", "NombreProveedor" },
                { "CALL Proc_Busqueda_REPaqueteEnc(9721)", "Paquete" },
                { "CALL Proc_Busqueda_REReservacionEnc(9721,-1)", "Detalle, _CantPasajeros, _CodigoMoneda, _IdPaquete, _IdProveedor, _Paquete, _Referencia" },
                { "CALL Proc_Busqueda_REServicio(9721)", "_IdArticulo" },
                { "CALL Proc_Busqueda_Recursos(9721)", "_Tipo, _Valor" },
                { "CALL Proc_Busqueda_RubroProcesoPrecision(9721)", "_IdRubro" },
                { "CALL Proc_Busqueda_TLL_Cotizaciones(9721,-1)", "_Detalle, _TermExcluye, _TermFormaPago, _TermGeneral, _TermObservacionImpuesto, _TermOtros, _TermTiempoEntrega, _TermValidez" },
                { "CALL Proc_Busqueda_Tallas(9721)", "Talla" },
                { "CALL Proc_Busqueda_TemporadasVentas(9721)", "Temporada" },
                { "CALL Proc_Busqueda_TipoSubsidio(9721)", "_IdTipoSubsidio" },
                { "CALL Proc_Busqueda_TomateSocio(9721)", "_IdSocio" },
                { "CALL Proc_Busqueda_TomateSocioTablet(9721)", "_IdSocio" },
                { "CALL Proc_Busqueda_UnidadesDerivadas(9721)", "UnidadBase" },
                { "CALL Proc_Busqueda_Usuarios(9721)", "_Activo, _Cedula, _Correo" },
                { "CALL Proc_Cajas_Seleccionar(-1,9721)", "_Conciliado" },
                { "CALL Proc_CierreComprasConsignas_Seleccionar(9721,'2026-01-01','2026-01-01',-1)", "CodProveedor, NombreProveedor" },
                { "CALL Proc_CompraCostoLogistico_TiposCostos(9721,-1,-1)", "IdCosto" },
                { "CALL Proc_ComprasVentasDetalleFlujo_SeleccionarFacturar(9721,-1,-1)", "CanAlistada, CantBultos, CantChequeadoFinal, CantChequeo, CantPorChequear, CodigoCabys, CostoArticulo, Descuentos2, Division, FechaCompraUltima, FechaHora, IdCompraVenta, Mayorista, MontoFraccionIVI, MontoImpuesto, MontoUnitarioIVI, NumBulto, Observaciones, Orden, Peso, PesoNeto, TipoProducto, TipoUsado, Usuario, Venta" },
                { "CALL Proc_ComprasVentasDetalle_MontoCriterioRifas(9721,-1,-1)", "MontoFactura" },
                { "CALL Proc_ComprasVentasSimplificada_Lista(-1,9721,'2026-01-01','2026-01-01',-1,-1,-1,-1)", "Anular, ClaveNumerica, ClaveNumericaDev, Consecutivo, ConsecutivoReferencia, Enviado, FechaDev, FechaMovimiento, MontoMoneda, Tipo" },
                { "CALL Proc_ComprobanteResumenCania_Imprimir(9721,'2026-01-01','2026-01-01',-1,-1)", "IdTipoAnalisis" },
                { "CALL Proc_ComprobanteResumenCania_XCliente(9721,'2026-01-01',-1)", "IdProveedorPadre, NumDoc, Prestamos, Servicio, ServicioPorCobrar" },
                { "CALL Proc_ConfiguracionesHistorico_Seleccionar(9721,'')", "Detalle, FechaHora, Modulo, TipoDato, Valor" },
                { "CALL Proc_ConsecutivosTemp_Insertar(9721,-1,'',-1,'',-1)", "IdConsecutivo" },
                { "CALL Proc_Consignaciones_Insertar(9721,-1,-1,-1,-1,-1,-1)", "IdMovimiento" },
                { "CALL Proc_CuentasBancarias_SaldosFecha(9721,'','2026-01-01')", "SaldoFecha" },
                { "CALL Proc_D104Declaracion_VerificarUltimo('2026-01-01',9721)", "Ultimo" },
                { "CALL Proc_Empleado_SeleccionarSImagen(-1,'',9721,0)", "DTipoPoliza, DescripcionCentroCosto, NombreEmpresa, NombrePais, NombrePatron, NombrePuesto" },
                { "CALL Proc_FCAnalisisSuelosLote_SeleccionarLotes(-1,9721,-1)", "Lotes" },
                { "CALL Proc_FCCosechaLotes_Seleccionar(-1,9721,-1)", "Lotes" },
                { "CALL Proc_FCEvaluacion_Seleccionar(-1,9721)", "PorMinimo" },
                { "CALL Proc_FCPeriodos_Seleccionar(9721,-1,-1)", "IdPerido" },
                { "CALL Proc_FCTrabajosLote_PorCobrar(9721,-1)", "Fecha, Monto, Trabajo, _IdProveedor" },
                { "CALL Proc_FDRegion_Insertar(9721,-1,'','')", "IdRegion" },
                { "CALL Proc_InventarioProduccionHistorico_Insertar(9721,'2026-01-01',-1,-1,-1,-1,'','',-1)", "IdHistorico" },
                { "CALL Proc_OrdenTrabajoProdArticulos_Seleccionar(-1,-1,9721,'',-1,-1)", "OrdenTrabajo" },
                { "CALL Proc_OrdenTrabajoProdNoConformidadRevision_Seleccionar(9721,-1,-1)", "NombreEstado" },
                { "CALL Proc_OrdenTrabajoProdProcesosDuracion_Listado(9721,-1,-1,-1,-1,-1,'2026-01-01','2026-01-01','2026-01-01','2026-01-01',-1)", "CantFinal, CantScrap, CantiInicial, NombreEstado, Rubro" },
                { "CALL Proc_PrestamosAbonos_Seleccionar(9721,-1)", "Detalles, Estado, IdChequeCania, IdChequeInicial" },
                { "CALL Proc_Presupuestos_Seleccionar(9721,-1,-1,'2026-01-01','2026-01-01',-1)", "Clasificacion, DescripcionFuente, _IdPresupuesto" },
                { "CALL Proc_Proveedor_SeleccionarXClase(9721,-1)", "ItemCheck" },
                { "CALL Proc_Proveedores_SeleccionarXNombre('',9721)", "ConsigActual" },
                { "CALL Proc_Proveedores_SeleccionarXNombre_Tipo('','',-1,9721)", "ConsigActual" },
                { "CALL Proc_RegistroPagoCola_Insertar(9721,'',-1,-1,-1,'',0,'')", "IdCola" },
                { "CALL Proc_RegistroPago_Seleccionar(-1,9721)", "DescFormaPago1, DescFormaPago2" },
                { "CALL Proc_Reporte_ACRecibos(9721,'',-1)", "Abonado, CanonNaciente, Cedula, CuotaBase, Direccion, Excedente, FechaFactura, FechaVencimiento, IdConexion, IdFactura, IdPeriodo, LecturaActual, LecturaAnterior, MantHidrante, MontoFactura, NombrePeriodo, NumConexion, NumMedidor, Tarifa" },
                { "CALL Proc_Reporte_Adelantos(9721,-1,-1)", "MontoLetras" },
                { "CALL Proc_Reporte_AdelantosSocios('',9721,-1)", "FormaPago, FormaPago2, PagaCon, PagaCon2" },
                { "CALL Proc_Reporte_AsientosMovimientos(9721,'2026-01-01','2026-01-01','','','','')", "Referencia2, Referencia3" },
                { "CALL Proc_Reporte_ComprasVentasInventario(9721,'2026-01-01','2026-01-01',-1,-1,-1,-1,'','',-1,'',-1,-1,-1,0)", "ImpuestosFactura" },
                { "CALL Proc_Reporte_DetalleCierreCajaArqueo(9721,-1)", "Costo, MontoUnitario" },
                { "CALL Proc_Reporte_Recibos(9721,'2026-01-01','2026-01-01',-1,'',-1,-1,'')", "Direccion, Fax, NombreEmpleado, Telefono, TelefonoProveedor" },
                { "CALL Proc_Reporte_RegistroRubros(-1,9721,-1,-1,-1,-1,'2026-01-01','2026-01-01','','')", "AliasEqui, AliasOriginal, CategoriaOriginal, Cedula, CodigoEmpleado, DPlanilla, FechaFinPlanilla, FechaInicioPlanilla, MontoEqui, Neto, NombreDepartamento, NombrePuesto, NumComprobante, TipoOriginal, ValorEqui" },
                { "CALL Proc_SubReporte_OrdenTrabajoProdProcesos(9721,-1)", "DuracionTotal, DuracionUnidad, TipoCosto" },
                { "CALL Proc_SubReporte_OrdenTrabajoProdProcesosMF(9721,-1,-1)", "DuracionTotal, DuracionUnidad, TipoCosto" },
                { "CALL Proc_TomateReciboDetalle_Insertar(-1,9721,-1,-1,-1,-1,-1,-1,-1,-1)", "IdReciboDetalle" },
                { "CALL Proc_TotalesPlanillas_Seleccionar(9721,-1,'')", "NombreCompleto" },
            };
            // Collects both calls that fail and calls whose first result lacks a column, so one
            // run reports every problem.
            List<string> vFaltan = new List<string>();
            foreach (KeyValuePair<string, string> vLlamada in vLlamadas)
            {
                DataSet vDatos;
                try
                {
                    // Each call runs between START TRANSACTION and ROLLBACK, so the Insertar
                    // procedures leave no rows; Tables[0] is the procedure's first result set.
                    vDatos = Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                        "START TRANSACTION; " + vLlamada.Key + "; ROLLBACK;");
                }
                catch (Exception ex) { vFaltan.Add(vLlamada.Key + ": " + ex.Message); continue; }
                // Splitting on ", " exactly keeps names with spaces such as "A Nombre De" whole.
                // When the call returns no table at all, every listed column counts as missing.
                string[] vColumnas = vLlamada.Value.Split(new[] { ", " }, StringSplitOptions.None)
                    .Where(c => vDatos.Tables.Count == 0 || !vDatos.Tables[0].Columns.Contains(c)).ToArray();
                if (vColumnas.Length > 0) vFaltan.Add(vLlamada.Key + ": " + string.Join(", ", vColumnas));
            }
            // The message reads "N de M:" and then one line per failing call with its error or
            // missing columns.
            Assert.True(vFaltan.Count == 0, vFaltan.Count + " de " + vLlamadas.Count + ":\n" + string.Join("\n", vFaltan));
        }
    }
}
