/*
 * Tests for the payroll screens and business classes, run against the shared database one company
 * at a time. Most tests follow the same sequence. Each takes its own company id, derived from
 * IdEmpresa, and deletes that company's rows in the tables it writes. It then seeds data through
 * the business classes or raw SQL and fills the clsDatosGlobales session values. Forms are then
 * driven on a separate STA thread, which stores any exception and observed values in locals; the
 * test thread asserts on these only after Join returns. Two tests drive no forms, and one goes
 * through SesionGrilla and the main window instead of its own thread.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Recursos humanos usado como un usuario nuevo: la pantalla de colaboradores que abre el menú (mnuEmpleados) agrega
    /// colaboradores; la que abren la gestión de planillas y el resumen de liquidación (Consulta) solo los muestra.
    /// </summary>
    [Collection("BaseDatos")]
    public class UsoPlanillaTests
    {
        /// <summary>
        /// Base company id (9820); the other tests use +1, +2, +3, +4, +6, +7 and +8, so each test
        /// deletes and seeds only its own company's rows.
        /// </summary>
        private const int IdEmpresa = 9820;

        [Fact]
        public void ColaboradoresDelMenuAgreganYLaConsultaNo()
        {
            RecursosHumanosTests.NuevaEmpresa(IdEmpresa);
            // Clearing the payroll types first leaves exactly the two inserted below, so the
            // combo's skipped first entry is always MENSUAL.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM TiposPlanilla WHERE IdEmpresa = " + IdEmpresa);
            // El combo de tipos de planilla deja fuera el primero; el de nacionalidad escoge la fila 49.
            foreach (string vTipo in new[] { "MENSUAL", "QUINCENAL" })
                new clsTiposPlanilla().InsertarTiposPlanilla(new clsInfoTiposPlanilla(IdEmpresa, vTipo, 1));
            // Countries 1 to 49 are ensured by inserting only ids the table lacks, so reruns add
            // nothing; the table is reloaded for every id checked.
            for (int vPais = 1; vPais <= 49; vPais++)
                if (new clsPaises().CargarPaises().Tables[0].Select("IdPais = " + vPais).Length == 0)
                    new clsPaises().InsertarPaises(new clsInfoPaises(vPais, vPais == 49 ? "Costa Rica" : "País " + vPais, ""));
            // La foto que frmEmpleados.Nuevo carga junto al programa.
            foreach (string vImagen in new[] { "empty.png", "foto.png" })
                if (!System.IO.File.Exists(System.IO.Path.Combine(Application.StartupPath, vImagen)))
                    System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, vImagen), System.IO.Path.Combine(Application.StartupPath, vImagen));
            // The session globals are filled before the UI thread starts, so they are in place
            // when the forms are built; the configuration load receives the same company id.
            clsDatosGlobales.GIdEmpresa = IdEmpresa;
            clsDatosGlobales.GUsuario = "supervisor";
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(IdEmpresa);
            // Each flag starts at the value its assertion rejects (false for the menu, true for
            // Consulta), so a thread that stops before setting them fails the test instead of
            // passing it.
            bool vMenuAgrega = false, vConsultaAgrega = true;
            // An exception on the worker thread would not reach xUnit, so it is caught inside the
            // thread and asserted null after Join.
            Exception vError = null;
            // WinForms controls need a single-threaded apartment, so the forms run on a dedicated
            // thread set to STA below rather than on the test runner's thread.
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                try
                {
                    // Como lo abre frmPrincipalNew con mnuEmpleados, y como lo abre frmGestionPlanillas para ver uno.
                    frmEmpleados vMenu = new frmEmpleados(clsInfoEmpleados.TiposPantalla.SoloLectura, -1);
                    // Show raises Load before the button properties are read, so the visibility
                    // checked is the one the form has once it is open.
                    vMenu.Show();
                    // The menu screen counts as able to add only if both the Agregar and Nuevo
                    // buttons are visible.
                    vMenuAgrega = vMenu.BotonAgregarVisible && vMenu.BotonNuevoVisible;
                    vMenu.Close();
                    frmEmpleados vConsulta = new frmEmpleados(clsInfoEmpleados.TiposPantalla.Consulta, -1);
                    vConsulta.Show();
                    // For Consulta only the Agregar button is checked; the assertion at the end
                    // requires it to be hidden.
                    vConsultaAgrega = vConsulta.BotonAgregarVisible;
                    vConsulta.Close();
                }
                catch (Exception ex) { vError = ex; }
            });
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            // Join waits at most 120000 ms (two minutes) and returns false on timeout, so a form
            // stuck on a dialog fails the test instead of blocking the run.
            Assert.True(vHilo.Join(120000));
            // The error is checked before the flags so that an exception is reported instead of a
            // flag value it left unset.
            Assert.Null(vError);
            Assert.True(vMenuAgrega, "la pantalla del menú no deja agregar colaboradores");
            Assert.False(vConsultaAgrega);
        }
            /// <summary>
        /// Un rubro de monto con el cálculo que trae Rubros Planilla (Normal) paga su monto en Generar Planilla; solo las
        /// extras diurna, mixta y nocturna se pagan como horas a tiempo y medio.
        /// </summary>
        [Fact]
        public void UnRubroDeMontoNormalSePagaPorSuMonto()
        {
            // Company 9821; the deletion list covers every table this test writes, so a rerun
            // starts from empty rows.
            const int vIdEmpresa = IdEmpresa + 1;
            RecursosHumanosTests.NuevaEmpresa(vIdEmpresa);
            foreach (string vTabla in new[] { "RegistroRubros", "TotalesPlanillas", "TotalesPlanillasCC", "Planillas", "RubrosPlanilla", "TiposPlanilla", "Empleados", "PeriodosConta" })
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM " + vTabla + " WHERE IdEmpresa = " + vIdEmpresa);
            // The accounting period spans all of 2026, which contains the payroll dated 1 to 15
            // December 2026 below.
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(vIdEmpresa, "2026", new DateTime(2026, 1, 1), new DateTime(2026, 12, 31), -1, -1,
                clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            clsInfoTiposPlanilla vTipo = new clsInfoTiposPlanilla(vIdEmpresa, "QUINCENAL", 2);
            new clsTiposPlanilla().InsertarTiposPlanilla(vTipo);
            // This vacation-days item is created with the explicit id 40, while BONO below gets
            // its id from the insert and is later read back as vBono.IdRubro.
            new clsRubrosPlanilla().InsertarRubrosPlanilla(new clsInfoRubrosPlanilla(40, vIdEmpresa, "Días Vacaciones", "VAC-D", clsInfoRubrosPlanilla.Tipos.CantidadDias, -1,
                clsInfoRubrosPlanilla.Categorias.Ingreso, true, true, "", 0, false, clsInfoRubrosPlanilla.TiposCalculos.Normales, clsInfoRubrosPlanilla.Estados.Activo));
            // BONO is an amount-type income item with the Normales calculation, which is the case
            // the test name describes.
            clsInfoRubrosPlanilla vBono = new clsInfoRubrosPlanilla(vIdEmpresa, "BONO", "BONO", clsInfoRubrosPlanilla.Tipos.Monto, -1,
                clsInfoRubrosPlanilla.Categorias.Ingreso, true, true, "", 0, true, clsInfoRubrosPlanilla.TiposCalculos.Normales, clsInfoRubrosPlanilla.Estados.Activo);
            new clsRubrosPlanilla().InsertarRubrosPlanilla(vBono);
            // The employee gets a salary of 500000 on the QUINCENAL type; the test reads
            // vTipo.IdTipoPlanilla, which it expects the insert to have filled.
            clsInfoEmpleados vEmpleado = RecursosHumanosTests.NuevoEmpleado(vIdEmpresa, vTipo.IdTipoPlanilla, 500000);
            DateTime vFin = new DateTime(2026, 12, 15);
            clsInfoPlanillas vPlanilla = new clsInfoPlanillas(vFin, "PRIMERA QUINCENA", vIdEmpresa, vTipo.IdTipoPlanilla, new DateTime(2026, 12, 1),
                clsInfoPlanillas.Estados.Activa, "supervisor", -1, -1, 0, 0, -1);
            new clsPlanillas().InsertarPlanilla(vPlanilla, null);
            // One approved record of 10000 for BONO is tied to this payroll and dated at its
            // start, so 10000 is the only income beyond salary the generation can pick up.
            new clsRegistroRubros().InsertarRegistroRubros(new clsInfoRegistroRubros(vIdEmpresa, vEmpleado.IdEmpleado, vPlanilla.FechaInicio, vPlanilla.FechaInicio,
                clsInfoRegistroRubros.Estados.Aprobado, vPlanilla.IdPlanilla, "", -1, vBono.IdRubro, 10000, "", vPlanilla.FechaInicio, "supervisor", -1, -1, -1));
            // A fresh configuration object is passed instead of the company's, with only
            // NoGenerarAsientosContables set to true.
            clsInfoListaConfiguraciones vConf = new clsInfoListaConfiguraciones();
            vConf.NoGenerarAsientosContables = true;
            // The progress bar is a new control that is never shown; only the first row of the
            // first returned table is read.
            DataRow vFila = new clsTotalesPlanillas().GeneraPlanilla(vIdEmpresa, vPlanilla.IdPlanilla, vConf, new Infragistics.Win.UltraWinProgressBar.UltraProgressBar(),
                1, new System.Collections.Hashtable(), "", 0).Tables[0].Rows[0];
            // The two income columns are summed and compared to two decimals: the 10000 amount
            // must appear as is, not as hours paid at time and a half.
            Assert.Equal(10000, Convert.ToDouble(vFila["IngresosSCaja"]) + Convert.ToDouble(vFila["IngresosCCaja"]), 2);
        }

        /// <summary>
        /// Apertura de Planilla: borrada la única planilla de la última página, la lista se vuelve a cargar en la que queda.
        /// </summary>
        [Fact]
        public void BorradaLaUnicaPlanillaDeLaUltimaPaginaLaListaSeVuelveACargar()
        {
            // Company 9822, with only Planillas and TiposPlanilla cleared, so the list holds
            // exactly the planillas inserted here.
            const int vIdEmpresa = IdEmpresa + 2;
            RecursosHumanosTests.NuevaEmpresa(vIdEmpresa);
            foreach (string vTabla in new[] { "Planillas", "TiposPlanilla" })
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM " + vTabla + " WHERE IdEmpresa = " + vIdEmpresa);
            clsInfoTiposPlanilla vTipo = new clsInfoTiposPlanilla(vIdEmpresa, "MENSUAL", 1);
            new clsTiposPlanilla().InsertarTiposPlanilla(vTipo);
            // Diez planillas llenan la primera página; la undécima queda sola en la segunda.
            clsInfoPlanillas vUltima = null;
            // Each month gets a planilla from day 1 to day 28, a day every month has, including
            // February; after the loop vUltima is November's, the eleventh.
            for (int vMes = 1; vMes <= 11; vMes++)
            {
                vUltima = new clsInfoPlanillas(new DateTime(2026, vMes, 28), "MES " + vMes, vIdEmpresa, vTipo.IdTipoPlanilla, new DateTime(2026, vMes, 1),
                    clsInfoPlanillas.Estados.Activa, "supervisor", -1, -1, 0, 0, -1);
                new clsPlanillas().InsertarPlanilla(vUltima, null);
            }
            clsDatosGlobales.GIdEmpresa = vIdEmpresa;
            clsDatosGlobales.GUsuario = "supervisor";
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(vIdEmpresa);
            Exception vError = null;
            // Starts at -1 so a thread that never reaches the count fails the assertion expecting
            // 10.
            int vFilas = -1;
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                try
                {
                    frmAperturaPlanilla f = new frmAperturaPlanilla();
                    f.Show();
                    // The private Último click handler is invoked directly with the form as
                    // sender, moving the list to its last page, where November's planilla stands
                    // alone.
                    typeof(frmAperturaPlanilla).GetMethod("btnUltimo_Click", ProgramaAbierto.Privado).Invoke(f, new object[] { f, EventArgs.Empty });
                    // The planilla is deleted through the business class, not the form, so the
                    // page the form is showing has nothing left in it.
                    new clsPlanillas().EliminarPlanilla(vUltima.IdPlanilla, vIdEmpresa);
                    // Nuevo is invoked to make the form reload; the row count read next shows
                    // which page it landed on.
                    typeof(frmAperturaPlanilla).GetMethod("Nuevo", ProgramaAbierto.Privado).Invoke(f, null);
                    vFilas = SesionGrilla.Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos").Rows.Count;
                    f.Close();
                }
                catch (Exception ex) { vError = ex; }
            });
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            Assert.True(vHilo.Join(120000));
            Assert.Null(vError);
            // Eleven inserted minus one deleted leaves 10, all of which must be on the page the
            // list reloads into.
            Assert.Equal(10, vFilas);
        }

        /// <summary>Colaboradores agrícolas (frmAgricolaEmpleados): el salario modificado se guarda con sus céntimos.</summary>
        [Fact]
        public void ElSalarioDelColaboradorAgricolaSeGuardaConSusCentimos()
        {
            const int vIdEmpresa = IdEmpresa + 3;
            RecursosHumanosTests.NuevaEmpresa(vIdEmpresa);
            foreach (string vTabla in new[] { "Empleados", "TiposPlanilla" })
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM " + vTabla + " WHERE IdEmpresa = " + vIdEmpresa);
            clsInfoTiposPlanilla vTipo = new clsInfoTiposPlanilla(vIdEmpresa, "MENSUAL", 1);
            new clsTiposPlanilla().InsertarTiposPlanilla(vTipo);
            clsInfoEmpleados vEmpleado = RecursosHumanosTests.NuevoEmpleado(vIdEmpresa, vTipo.IdTipoPlanilla, 300000);
            clsDatosGlobales.GIdEmpresa = vIdEmpresa;
            clsDatosGlobales.GUsuario = "supervisor";
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(vIdEmpresa);
            clsDatosGlobales.GInfoEmpresa = new clsEmpresas().CargarEmpresa(vIdEmpresa, false);
            Exception vError = null;
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                try
                {
                    frmAgricolaEmpleados f = new frmAgricolaEmpleados();
                    f.Show();
                    // Row 0 is selected in code and the private handler is then called directly,
                    // so the fields are filled from that row before the salary is changed.
                    SesionGrilla.Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos").Rows[0].Selected = true;
                    typeof(frmAgricolaEmpleados).GetMethod("OnLineaSeleccionada", ProgramaAbierto.Privado).Invoke(f, null);
                    // 350000.55 carries cents, so a save that dropped them would store 350000 and
                    // fail the check at the end.
                    SesionGrilla.Campo<txtNumerico>(f, "txtSalarioMensual").Value = 350000.55;
                    typeof(frmAgricolaEmpleados).GetMethod("Modificar", ProgramaAbierto.Privado).Invoke(f, null);
                    f.Close();
                }
                catch (Exception ex) { vError = ex; }
            });
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            Assert.True(vHilo.Join(120000));
            Assert.Null(vError);
            // The employee is reloaded from the database rather than read from the form, and
            // compared to two decimals.
            Assert.Equal(350000.55, new clsEmpleados().CargarEmpleado(vEmpleado.IdEmpleado, vIdEmpresa, false).SalarioMensual, 2);
        }

        /// <summary>
        /// Utilidades Planilla > Imprimir Etiquetas (frmAgricolaImprimirEtiquetas): el socio con dos colaboradores en la planilla
        /// imprime en su trabajo una etiqueta de pago por cada uno.
        /// </summary>
        [Fact]
        public void ElSocioConDosColaboradoresImprimeUnaEtiquetaPorCadaUno()
        {
            // Company 9827. The partner is an employee with salary 0; the two collaborators below
            // are linked to it through IdPatron.
            const int vIdEmpresa = IdEmpresa + 7;
            RecursosHumanosTests.NuevaEmpresa(vIdEmpresa);
            foreach (string vTabla in new[] { "TotalesPlanillas", "Planillas", "Empleados", "TiposPlanilla" })
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM " + vTabla + " WHERE IdEmpresa = " + vIdEmpresa);
            clsInfoTiposPlanilla vTipo = new clsInfoTiposPlanilla(vIdEmpresa, "QUINCENAL", 2);
            new clsTiposPlanilla().InsertarTiposPlanilla(vTipo);
            long vSocio = RecursosHumanosTests.NuevoEmpleado(vIdEmpresa, vTipo.IdTipoPlanilla, 0).IdEmpleado;
            clsInfoPlanillas vPlanilla = new clsInfoPlanillas(new DateTime(2026, 12, 15), "PRIMERA QUINCENA", vIdEmpresa, vTipo.IdTipoPlanilla, new DateTime(2026, 12, 1),
                clsInfoPlanillas.Estados.Activa, "supervisor", -1, -1, 0, 0, -1);
            new clsPlanillas().InsertarPlanilla(vPlanilla, null);
            // The net amounts have no fractional part, so concatenating them into the SQL yields
            // plain digits whatever the current culture's decimal separator.
            foreach (double vNeto in new[] { 150000.0, 175000.0 })
            {
                long vColaborador = RecursosHumanosTests.NuevoEmpleado(vIdEmpresa, vTipo.IdTipoPlanilla, vNeto).IdEmpleado;
                // Each collaborator gets IdPatron set to the partner and one TotalesPlanillas row
                // for this planilla, with Bruto and Neto both equal to its amount.
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "UPDATE Empleados SET IdPatron = " + vSocio
                    + " WHERE IdEmpleado = " + vColaborador + "; INSERT INTO TotalesPlanillas (IdPlanilla, IdEmpresa, IdEmpleado, Bruto, Neto) VALUES ("
                    + vPlanilla.IdPlanilla + ", " + vIdEmpresa + ", " + vColaborador + ", " + vNeto + ", " + vNeto + ")");
            }
            // La plantilla de la etiqueta que la instalación trae junto al programa.
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(Application.StartupPath, "LabelingTemplate"));
            // The template is written as an empty file; the assertion only looks at what lands in
            // the ImpresoraEtiquetas folder.
            System.IO.File.WriteAllText(System.IO.Path.Combine(Application.StartupPath, "LabelingTemplate", "PagoEmpleado.LBX"), "");
            string vImpresora = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ImpresoraEtiquetas");
            // The output folder is deleted before the run, so the files read after Join come only
            // from this print; if nothing is printed, GetFiles at the end throws because the
            // folder is missing.
            if (System.IO.Directory.Exists(vImpresora)) System.IO.Directory.Delete(vImpresora, true);
            clsDatosGlobales.GIdEmpresa = vIdEmpresa;
            clsDatosGlobales.GUsuario = "supervisor";
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(vIdEmpresa);
            clsDatosGlobales.GInfoEmpresa = new clsEmpresas().CargarEmpresa(vIdEmpresa, false);
            Exception vError = null;
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                try
                {
                    // Como la abre el botón Imprimir Etiquetas de Utilidades Planilla, con la planilla escogida.
                    frmAgricolaImprimirEtiquetas f = new frmAgricolaImprimirEtiquetas();
                    // IdPlanilla is set before Show, so the screen opens already on this planilla.
                    f.IdPlanilla = vPlanilla.IdPlanilla;
                    f.Show();
                    Infragistics.Win.UltraWinGrid.UltraGrid vSocios = SesionGrilla.Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatosSocios");
                    // Single() requires exactly one row in the partners grid, the one partner; the
                    // cell-button handler receives that grid as sender and the row's
                    // NombreEmpleado cell.
                    typeof(frmAgricolaImprimirEtiquetas).GetMethod("dgDatosOrdenes_ClickCellButton", ProgramaAbierto.Privado).Invoke(f,
                        new object[] { vSocios, new Infragistics.Win.UltraWinGrid.CellEventArgs(vSocios.Rows.Single().Cells["NombreEmpleado"]) });
                    f.Close();
                }
                catch (Exception ex) { vError = ex; }
            });
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            Assert.True(vHilo.Join(120000));
            Assert.Null(vError);
            // The text of every file under the output folder, subfolders included, is joined into
            // one string before its lines are split.
            string vImpreso = string.Join("", System.IO.Directory.GetFiles(vImpresora, "*", System.IO.SearchOption.AllDirectories).Select(System.IO.File.ReadAllText));
            // Only lines starting with objMonto are compared, in order: one label per
            // collaborator, with the colón sign, comma thousands separators and two decimals.
            Assert.Equal(new[] { "objMonto = ¢ 150,000.00", "objMonto = ¢ 175,000.00" },
                vImpreso.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).Where(l => l.StartsWith("objMonto")));
        }

        /// <summary>
        /// Apertura de Planilla > Enviar Planilla por Departamento: con el correo de la empresa sin configurar, el envío al
        /// departamento falla y la pantalla lo nombra entre los no enviados, en vez de terminar en un error inesperado.
        /// </summary>
        [Fact]
        public void ElInformeQueNoSeEnviaAlDepartamentoSeNombraEntreLosNoEnviados()
        {
            // Company 9828 gets its own user; the user and the company are deleted first so
            // CrearEmpresaSECE can create both again on every run.
            const int vIdEmpresa = IdEmpresa + 8;
            const string vUsuario = "usop9828";
            new clsUsuarios().EliminarUsuario(vUsuario);
            new clsEmpresas().EliminarEmpresa(vIdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(vIdEmpresa, "EMPRESA USO PLANILLA", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "usop@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-982800",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(vUsuario, "USO PLANILLA", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-982800", null, -1),
                new System.Collections.Generic.List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vUsuario, vIdEmpresa) }, 1, vIdEmpresa);
            foreach (string vTabla in new[] { "TotalesPlanillas", "Planillas", "Empleados", "TiposPlanilla", "Departamentos" })
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM " + vTabla + " WHERE IdEmpresa = " + vIdEmpresa);
            clsInfoTiposPlanilla vTipo = new clsInfoTiposPlanilla(vIdEmpresa, "QUINCENAL", 2);
            new clsTiposPlanilla().InsertarTiposPlanilla(vTipo);
            long vEmpleado = RecursosHumanosTests.NuevoEmpleado(vIdEmpresa, vTipo.IdTipoPlanilla, 300000).IdEmpleado;
            clsInfoPlanillas vPlanilla = new clsInfoPlanillas(new DateTime(2026, 12, 15), "PRIMERA QUINCENA", vIdEmpresa, vTipo.IdTipoPlanilla, new DateTime(2026, 12, 1),
                clsInfoPlanillas.Estados.Activa, "supervisor", -1, -1, 0, 0, -1);
            new clsPlanillas().InsertarPlanilla(vPlanilla, null);
            // Department D1 has an email address, and the only TotalesPlanillas row is tagged with
            // D1, so the send goes to exactly one department.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "INSERT INTO Departamentos (IdEmpresa, CodigoDepartamento,"
                + " NombreDepartamento, Email) VALUES (" + vIdEmpresa + ", 'D1', 'PRODUCCION', 'produccion@valle.co.cr'); INSERT INTO TotalesPlanillas (IdPlanilla,"
                + " IdEmpresa, IdEmpleado, Bruto, Neto, CodigoDepartamento) VALUES (" + vPlanilla.IdPlanilla + ", " + vIdEmpresa + ", " + vEmpleado + ", 150000, 150000, 'D1')");
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, "", "frmPrincipalNew"))
            {
                // The screen is opened through its menu entry in the main window, as the session
                // user opens it.
                frmAperturaPlanilla f = s.Abrir<frmAperturaPlanilla>("mnuAperturaPlanilla");
                s.Hacer(() =>
                {
                    Infragistics.Win.UltraWinGrid.UltraGrid vPlanillas = SesionGrilla.Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos");
                    vPlanillas.Rows[0].Selected = true;
                    // Row 0 is both selected and made active before the send handler is invoked.
                    vPlanillas.ActiveRow = vPlanillas.Rows[0];
                    typeof(frmAperturaPlanilla).GetMethod("mnuEnviarReporteXDepartamento_Click", ProgramaAbierto.Privado).Invoke(f, new object[] { f, EventArgs.Empty });
                });
                // The first message the session recorded must be the not-sent notice, naming the
                // department and its email address.
                Assert.Equal("frmMensajes Envío Comprobantes: Comprobante NO enviado a: PRODUCCION(produccion@valle.co.cr)", s.Mensajes.First());
            }
        }

        /// <summary>
        /// Planillas (frmPlanillas) redondea el salario del período, las horas extra y la deducción de la CCSS a cinco
        /// céntimos por su centésimo (clsUtilidades.RendodearMultiplosCinco): 6 y 7 bajan a 5 y 3 y 4 suben a 5, también
        /// cuando el monto queda más cerca del colón siguiente.
        /// </summary>
        [Fact]
        public void ElMontoMasCercaDelColonSiguienteSeRedondeaPorSuCentesimo()
        {
            // Traced: in 1250.67 the hundredth is 7, so the result is 1250.65; in 1250.73 it is 3,
            // so the result is 1250.75.
            Assert.Equal(1250.65, Cheques.clsUtilidades.RendodearMultiplosCinco(1250.67), 2);
            Assert.Equal(1250.75, Cheques.clsUtilidades.RendodearMultiplosCinco(1250.73), 2);
        }

        /// <summary>
        /// Planillas (frmPlanillas): a salary typed on the new line before its employee is picked (the hidden
        /// AplicaDeduccion still empty) is taken without a CCSS deduction instead of failing in the grid's handler.
        /// </summary>
        [Fact]
        public void ElSalarioEscritoAntesDeEscogerAlColaboradorNoLlevaDeduccion()
        {
            // Company 9824, with one MENSUAL type so the planillas screen can open.
            const int vIdEmpresa = IdEmpresa + 4;
            RecursosHumanosTests.NuevaEmpresa(vIdEmpresa);
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM TiposPlanilla WHERE IdEmpresa = " + vIdEmpresa);
            new clsTiposPlanilla().InsertarTiposPlanilla(new clsInfoTiposPlanilla(vIdEmpresa, "MENSUAL", 1));
            clsDatosGlobales.GIdEmpresa = vIdEmpresa;
            clsDatosGlobales.GUsuario = "supervisor";
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(vIdEmpresa);
            Exception vError = null;
            object vDeduccion = null;
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                try
                {
                    frmPlanillas f = new frmPlanillas();
                    f.Show();
                    Infragistics.Win.UltraWinGrid.UltraGrid vLineas = SesionGrilla.Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos");
                    // The new row is added straight to the grid's DataTable with only Salario set,
                    // so the hidden AplicaDeduccion column stays empty, as described above.
                    DataTable vTabla = (DataTable)vLineas.DataSource;
                    DataRow vLinea = vTabla.NewRow();
                    vLinea["Salario"] = 150000;
                    vTabla.Rows.Add(vLinea);
                    // The CellChange handler is invoked with the Salario cell of the new row, as
                    // if the user had typed in it.
                    typeof(frmPlanillas).GetMethod("dgDatos_CellChange", ProgramaAbierto.Privado).Invoke(f,
                        new object[] { vLineas, new Infragistics.Win.UltraWinGrid.CellEventArgs(vLineas.Rows[0].Cells["Salario"]) });
                    vDeduccion = vLineas.Rows[0].Cells["DeduccionSeguro"].Value;
                    f.Close();
                }
                catch (Exception ex) { vError = ex; }
            });
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            Assert.True(vHilo.Join(120000));
            Assert.Null(vError);
            // The deduction is read after the handler has run and must be zero to two decimals.
            Assert.Equal(0, Convert.ToDouble(vDeduccion), 2);
        }

        /// <summary>
        /// Marcas del reloj: entrada, otra entrada y salida del mismo colaborador. La primera entrada queda sola sin validar y
        /// la segunda se empareja con la salida; ninguna lectura queda pendiente.
        /// </summary>
        [Fact]
        public void LaSegundaEntradaSeEmparejaConLaSalida()
        {
            // Company 9826; its clock and employee tables are cleared before the company is set up
            // again.
            const int vIdEmpresa = IdEmpresa + 6;
            foreach (string vTabla in new[] { "Marcas", "MarcasBio", "Horarios", "Empleados" })
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM " + vTabla + " WHERE IdEmpresa = " + vIdEmpresa);
            RecursosHumanosTests.NuevaEmpresa(vIdEmpresa);
            long vIdEmpleado = RecursosHumanosTests.NuevoEmpleado(vIdEmpresa, 1, 300000).IdEmpleado;
            DataTable vLeidas = new DataTable();
            // The table mimics a clock download: user id, machine number, InOutMode (0 for entry,
            // 1 for exit, as used below) and the reading time.
            foreach (string vColumna in new[] { "IdUser", "MachineNumber", "InOutMode" }) vLeidas.Columns.Add(vColumna, typeof(long));
            vLeidas.Columns.Add("Date", typeof(DateTime));
            // Two entries at 7:00 and 8:00, then an exit at 16:00, all on 10 November 2026, inside
            // the 1 to 30 November range passed to InsertarMarcas.
            vLeidas.Rows.Add(vIdEmpleado, 1, 0, new DateTime(2026, 11, 10, 7, 0, 0));
            vLeidas.Rows.Add(vIdEmpleado, 1, 0, new DateTime(2026, 11, 10, 8, 0, 0));
            vLeidas.Rows.Add(vIdEmpleado, 1, 1, new DateTime(2026, 11, 10, 16, 0, 0));
            new clsMarcasBio().InsertarMarcas(vIdEmpresa, 1, vLeidas, "supervisor", new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), new clsInfoListaConfiguraciones());

            // Each mark is reduced to its entry hour, its exit hour (empty when there is none) and
            // its numeric state, ordered by IdMarca.
            DataTable vMarcas = Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "SELECT CONCAT(DATE_FORMAT(FechaHoraEntrada, '%H'), '-',"
                + " IFNULL(DATE_FORMAT(FechaHoraSalida, '%H'), ''), ' ', Estado) FROM Marcas WHERE IdEmpresa = " + vIdEmpresa + " ORDER BY IdMarca").Tables[0];
            // Expected: the 7:00 entry has no exit and is SinValidar ("07- "), while the 8:00
            // entry is paired with the 16:00 exit as Pendiente.
            Assert.Equal(new[] { "07- " + (int)clsInfoMarcas.Estados.SinValidar, "08-16 " + (int)clsInfoMarcas.Estados.Pendiente },
                vMarcas.Rows.Cast<DataRow>().Select(f => f[0].ToString()));
            // The pending-readings query from 1 November to 1 December must return no rows, so
            // every clock reading was consumed into a mark.
            Assert.Empty(new clsMarcasBio().CargarMarcasBios(vIdEmpresa, new DateTime(2026, 11, 1), new DateTime(2026, 12, 1), -1, -1, clsInfoMarcasBio.TipoConsulta.ByFechaPendiente).Tables[0].Rows);
        }
    }
}
