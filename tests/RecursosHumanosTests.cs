/*
 * Drives the human-resources side of the program through its business classes and, for several
 * screens, through live Windows Forms controls, then checks what ends up stored in the database.
 * Most tests build their own company, employee and catalogs with NuevaEmpresa and NuevoEmpleado,
 * act, assert, and delete what they created in a finally block so a fixed company id can be reused
 * on the next run. Screen tests either run a form on a dedicated STA thread and invoke its private
 * handlers by reflection, or go through SesionGrilla, whose Responder callback answers search and
 * message dialogs. Both classes are in the xUnit collection BaseDatos, so they never run in
 * parallel with other tests of that collection; the second class shares one open program through
 * its ProgramaAbierto fixture.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Recursos humanos (db/850..859) por la capa de negocio, como las pantallas la llaman: planilla abierta, con rubros
    /// y generada (frmAperturaPlanilla, frmGenerarPlanilla), acción de personal, vacaciones, préstamo y su abono, marcas
    /// del reloj guardadas.
    /// </summary>
    [Collection("BaseDatos")]
    public class RecursosHumanosTests
    {
        /// <summary>
        /// Each business-layer test works in its own fixed company id, so rows one test creates or
        /// deletes never touch another test's data; the screen tests further down declare their own
        /// ids locally.
        /// </summary>
        private const int IdEmpresaPlanilla = 9450;
        private const int IdEmpresaAcciones = 9451;
        private const int IdEmpresaPrestamos = 9452;
        private const int IdEmpresaMarcas = 9453;

        /// <summary>Un colaborador nuevo de la empresa, con salario mensual, como lo guarda frmEmpleados.</summary>
        internal static clsInfoEmpleados NuevoEmpleado(int pIdEmpresa, int pIdTipoPlanilla, double pSalario)
        {
            // Every employee made here gets the code "E" followed by the company id, so two
            // employees of the same company share a code; the loan-screen test renames one of them
            // to tell them apart.
            clsInfoEmpleados vEmpleado = new clsInfoEmpleados(pIdEmpresa, "ANA", "MORA", "SOTO", "", "1-1111-1111", 0, clsInfoEmpleados.Estados.Normal,
                "", "", "ana@valle.co.cr", "", "E" + pIdEmpresa, true, true, 0, "", "¢");
            vEmpleado.SalarioMensual = pSalario;
            vEmpleado.IdTipoPlanilla = pIdTipoPlanilla;
            // The chained assignment turns off the three Aplica flags at once; with them off, the
            // net the payroll test expects is only the salary minus its one explicit deduction
            // rubro.
            vEmpleado.AplicaDeduccion9 = vEmpleado.AplicaIVM = vEmpleado.AplicaSEM = false;
            // The insert fills IdEmpleado on the same object, which every caller reads right after
            // this returns.
            new clsEmpleados().InsertarEmpleado(vEmpleado);
            return vEmpleado;
        }

        /// <summary>La empresa de la prueba, como la deja su pantalla (la planilla lee su moneda local).</summary>
        internal static void NuevaEmpresa(int pIdEmpresa)
        {
            // Deleting first lets the insert succeed again on a rerun, even after a test that
            // stopped before its cleanup.
            new clsEmpresas().EliminarEmpresa(pIdEmpresa);
            new clsEmpresas().InsertarEmpresa(new clsInfoEmpresa(pIdEmpresa, "EMPRESA RRHH", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "rrhh@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-123123",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "");
        }

        /// <summary>
        /// Builds the whole chain generation needs (company, an accounting period covering the
        /// payroll, a payroll type, three rubros, an employee, an open payroll, two rubro records
        /// and one vacation day), generates, and checks a single row whose net is 300000 income
        /// minus 15000 deduction, 285000.
        /// </summary>
        [Fact]
        public void LaPlanillaAbiertaConRubrosSeGeneraYSusTotalesSeLeen()
        {
            NuevaEmpresa(IdEmpresaPlanilla);
            // La planilla calcula la renta en el período contable de su fecha.
            clsInfoPeriodosConta vPeriodo = new clsInfoPeriodosConta(IdEmpresaPlanilla, "2026", new DateTime(2026, 1, 1), new DateTime(2026, 12, 31), -1, -1,
                clsInfoPeriodosConta.Estados.Activo, 0, 0, 13);
            new clsPeriodosConta().InsertarPeriodosConta(vPeriodo);
            clsInfoTiposPlanilla vTipo = new clsInfoTiposPlanilla(IdEmpresaPlanilla, "MENSUAL", 1);
            new clsTiposPlanilla().InsertarTiposPlanilla(vTipo);
            clsInfoRubrosPlanilla vSalario = new clsInfoRubrosPlanilla(IdEmpresaPlanilla, "SALARIO", "SAL", clsInfoRubrosPlanilla.Tipos.Monto, -1,
                clsInfoRubrosPlanilla.Categorias.Ingreso, false, true, "", 0, false, clsInfoRubrosPlanilla.TiposCalculos.Todo, clsInfoRubrosPlanilla.Estados.Activo);
            clsInfoRubrosPlanilla vRebajo = new clsInfoRubrosPlanilla(IdEmpresaPlanilla, "ASOCIACION", "ASO", clsInfoRubrosPlanilla.Tipos.Monto, -1,
                clsInfoRubrosPlanilla.Categorias.Deduccion, false, true, "", 0, false, clsInfoRubrosPlanilla.TiposCalculos.Todo, clsInfoRubrosPlanilla.Estados.Activo);
            // El rubro fijo de días de vacaciones, con su código (frmRubrosPlanilla, Rubros Fijos).
            clsInfoRubrosPlanilla vDiasVacaciones = new clsInfoRubrosPlanilla(40, IdEmpresaPlanilla, "Días Vacaciones", "VAC-D", clsInfoRubrosPlanilla.Tipos.CantidadDias, -1,
                clsInfoRubrosPlanilla.Categorias.Ingreso, true, true, "", 0, false, clsInfoRubrosPlanilla.TiposCalculos.Todo, clsInfoRubrosPlanilla.Estados.Activo);
            // The fixed vacation-days rubro uses the constructor overload that takes the id first,
            // so it is stored as 40; the later assertion and the cleanup refer to 40 directly
            // rather than to a returned id.
            new clsRubrosPlanilla().InsertarRubrosPlanilla(vDiasVacaciones);
            new clsRubrosPlanilla().InsertarRubrosPlanilla(vSalario);
            new clsRubrosPlanilla().InsertarRubrosPlanilla(vRebajo);
            clsInfoEmpleados vEmpleado = NuevoEmpleado(IdEmpresaPlanilla, vTipo.IdTipoPlanilla, 300000);
            DateTime vFin = new DateTime(2026, 11, 30);
            clsInfoPlanillas vPlanilla = new clsInfoPlanillas(vFin, "NOVIEMBRE 2026", IdEmpresaPlanilla, vTipo.IdTipoPlanilla, new DateTime(2026, 11, 1),
                clsInfoPlanillas.Estados.Activa, "supervisor", -1, -1, 0, 0, -1);
            clsPlanillas vPlanillas = new clsPlanillas();
            try
            {
                // The insert fills vPlanilla.IdPlanilla, which the rubro records, the generation
                // call and the cleanup all use; the cleanup deletes the payroll only when that id
                // is above zero, meaning the insert got that far.
                vPlanillas.InsertarPlanilla(vPlanilla, null);
                clsRegistroRubros vRegistro = new clsRegistroRubros();
                // Two records for this employee on this payroll, both dated at its end: 300000
                // under the salary rubro and 15000 under the deduction rubro.
                vRegistro.InsertarRegistroRubros(new clsInfoRegistroRubros(IdEmpresaPlanilla, vEmpleado.IdEmpleado, vFin, vFin, clsInfoRegistroRubros.Estados.Activo,
                    vPlanilla.IdPlanilla, "", -1, vSalario.IdRubro, 300000, "", vFin, "supervisor", -1, -1, -1));
                vRegistro.InsertarRegistroRubros(new clsInfoRegistroRubros(IdEmpresaPlanilla, vEmpleado.IdEmpleado, vFin, vFin, clsInfoRegistroRubros.Estados.Activo,
                    vPlanilla.IdPlanilla, "", -1, vRebajo.IdRubro, 15000, "", vFin, "supervisor", -1, -1, -1));
                // Un día de vacaciones en las fechas de la planilla, que el usuario aplica al generarla (frmDefinirIncapacidadVacaciones).
                new clsVacaciones().InsertarVacaciones(new clsInfoVacaciones(vEmpleado.IdEmpleado, IdEmpresaPlanilla, new DateTime(2026, 11, 10), "VACACIONES", 0, true, -1));
                // Looks up absences and vacations between the payroll's start and end; Single
                // fails the test unless exactly one employee row comes back, and that row must
                // count the one vacation day.
                DataRow vAplicar = new clsIncapacidad().ObtenerIncapacidadesVacacionesPorFechas(IdEmpresaPlanilla, vPlanilla.FechaInicio, vPlanilla.Fecha, "").Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(1, Convert.ToInt32(vAplicar["CantVacaciones"]));
                // Passed to GeneraPlanilla with this employee's id as both key and value; the
                // vacation assertions after generation depend on it.
                Hashtable vHtAplicar = new Hashtable { { vEmpleado.IdEmpleado, vEmpleado.IdEmpleado } };

                // Only this one flag differs from a newly built configuration list; every other
                // setting keeps the defaults clsInfoListaConfiguraciones gives.
                clsInfoListaConfiguraciones vConf = new clsInfoListaConfiguraciones();
                vConf.NoGenerarAsientosContables = true;
                // GeneraPlanilla takes a progress bar, so a new UltraProgressBar that is never
                // placed on a form is passed; the first table of the returned DataSet is the
                // generated grid.
                DataTable vGrid = new clsTotalesPlanillas().GeneraPlanilla(IdEmpresaPlanilla, vPlanilla.IdPlanilla, vConf, new Infragistics.Win.UltraWinProgressBar.UltraProgressBar(),
                    1, vHtAplicar, "", 0).Tables[0];

                // Exactly one row for the single employee: IngresosSCaja 300000, DeduccionesSCaja
                // 15000 and Neto 300000 - 15000 = 285000, each compared to two decimal places.
                DataRow vFila = vGrid.Rows.Cast<DataRow>().Single();
                Assert.Equal("ANA", vFila["NombreEmpleado"]);
                Assert.Equal(300000, Convert.ToDouble(vFila["IngresosSCaja"]), 2);
                Assert.Equal(15000, Convert.ToDouble(vFila["DeduccionesSCaja"]), 2);
                Assert.Equal(285000, Convert.ToDouble(vFila["Neto"]), 2);
                // Generation must leave the payroll visible to VerificarExistelanilla.
                Assert.True(new clsPlanillasBancos().VerificarExistelanilla(IdEmpresaPlanilla, vPlanilla.IdPlanilla));
                // The stored per-employee totals must carry the same 285000 net as the grid, so
                // generation both returned and saved them.
                DataRow vTotal = new clsTotalesPlanillas().CargarTotalesPlanillas(IdEmpresaPlanilla, vPlanilla.IdPlanilla, "").Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(vEmpleado.IdEmpleado, Convert.ToInt64(vTotal["IdEmpleado"]));
                Assert.Equal(285000, Convert.ToDouble(vTotal["Neto"]), 2);
                // El día de vacaciones quedó en la planilla, como rubro de días de vacaciones.
                Assert.Equal(vPlanilla.IdPlanilla, Convert.ToInt64(new clsVacaciones().CargarVacaciones(IdEmpresaPlanilla, vEmpleado.IdEmpleado).Tables[0].Rows[0]["IdPlanilla"]));
                Assert.Contains(new clsRegistroRubros().CargarRegistroRubros(IdEmpresaPlanilla, vPlanilla.IdPlanilla, vEmpleado.IdEmpleado, "").Tables[0].Rows.Cast<DataRow>(),
                    r => Convert.ToInt64(r["IdRubro"]) == 40);
            }
            finally
            {
                // Cleanup goes from dependent rows outward: rubro records (deleted through the
                // data-layer class by IdRegistro, with -1 loading every employee's records),
                // per-employee totals, the payroll, the employee, the vacations, the three rubros,
                // the payroll type, the period and finally the company.
                foreach (DataRow vReg in new clsRegistroRubros().CargarRegistroRubros(IdEmpresaPlanilla, vPlanilla.IdPlanilla, -1, "").Tables[0].Rows)
                    new DALCheques.clsRegistroRubros().EliminarRegistroRubros(Convert.ToInt64(vReg["IdRegistro"]), IdEmpresaPlanilla);
                new clsTotalesPlanillas().EliminarTotalPlanillaXColaborador(IdEmpresaPlanilla, vPlanilla.IdPlanilla, vEmpleado.IdEmpleado);
                if (vPlanilla.IdPlanilla > 0) new DALCheques.clsPlanillas().EliminarPlanilla(vPlanilla.IdPlanilla, IdEmpresaPlanilla);
                new clsEmpleados().EliminarEmpleado(vEmpleado.IdEmpleado, IdEmpresaPlanilla);
                foreach (DataRow vVac in new clsVacaciones().CargarVacaciones(IdEmpresaPlanilla, vEmpleado.IdEmpleado).Tables[0].Rows)
                    new clsVacaciones().EliminarVacaciones(Convert.ToInt32(vVac["IdVacaciones"]), vEmpleado.IdEmpleado, IdEmpresaPlanilla);
                new clsRubrosPlanilla().EliminarRubrosPlanilla(40, IdEmpresaPlanilla);
                new clsRubrosPlanilla().EliminarRubrosPlanilla(vSalario.IdRubro, IdEmpresaPlanilla);
                new clsRubrosPlanilla().EliminarRubrosPlanilla(vRebajo.IdRubro, IdEmpresaPlanilla);
                new clsTiposPlanilla().EliminarTiposPlanilla(vTipo.IdTipoPlanilla, IdEmpresaPlanilla);
                new clsPeriodosConta().EliminarPeriodosConta(vPeriodo.IdPeriodo, IdEmpresaPlanilla);
                new clsEmpresas().EliminarEmpresa(IdEmpresaPlanilla);
            }
        }

        /// <summary>
        /// A vacation request saved as a personnel action must take consecutive "1" in this
        /// company, move the next consecutive on by one, load back with its state and end day,
        /// appear in the pending list, be found by an overlapping range but not by a later one, and
        /// show the joined full name in its report.
        /// </summary>
        [Fact]
        public void LaSolicitudDeVacacionesSeGuardaSeCargaYNoSePuedePedirDosVecesEnLasMismasFechas()
        {
            clsInfoEmpleados vEmpleado = NuevoEmpleado(IdEmpresaAcciones, 1, 300000);
            clsAccionPersonal vAcciones = new clsAccionPersonal();
            // Read before inserting: the consecutive is the number this request is saved with, and
            // the later assertion expects the one after it.
            string vNumero = vAcciones.CargarAccionPersonalConsecutivo(IdEmpresaAcciones);
            // Como la guarda frmAccionPersonal: una solicitud nueva queda en Anulado hasta su aprobación.
            clsInfoAccionPersonal vAccion = new clsInfoAccionPersonal(IdEmpresaAcciones, vNumero, new DateTime(2026, 11, 2), new DateTime(1990, 1, 1),
                clsInfoAccionPersonal.Estados.Anulado, vEmpleado.IdEmpleado, clsInfoAccionPersonal.Tipos.Vacaciones, "VACACIONES", "supervisor", "",
                0, vEmpleado.SalarioMensual, -1, 0, "", "", new DateTime(2026, 11, 16), new DateTime(2026, 11, 20), "");
            try
            {
                vAcciones.InsertarAccionPersonal(vAccion);

                // "1" holds only because no action of this company survives earlier runs; the
                // finally block deletes the one inserted here.
                Assert.Equal("1", vNumero);
                Assert.True(vAcciones.ExisteNumeroSolicitud(IdEmpresaAcciones, vNumero));
                // After the insert the consecutive advances by one, computed here as the parsed
                // number plus one, so "1" becomes "2".
                Assert.Equal((long.Parse(vNumero) + 1).ToString(), vAcciones.CargarAccionPersonalConsecutivo(IdEmpresaAcciones));
                // Loaded back by the IdAccion the insert filled in, through the overload that
                // returns the info object rather than a DataSet.
                clsInfoAccionPersonal vCargada = vAcciones.CargarAccionPersonal(IdEmpresaAcciones, vAccion.IdAccion, -1, clsInfoAccionPersonal.Tipos.Vacaciones);
                Assert.Equal(clsInfoAccionPersonal.Estados.Anulado, vCargada.Estado);
                Assert.Equal(new DateTime(2026, 11, 20), vCargada.FechaHasta);
                // La lista por aprobar (frmAccionPersonalAprobacion) la trae.
                Assert.Single(vAcciones.CargarAccionPersonal(IdEmpresaAcciones, -1, clsInfoAccionPersonal.Estados.Anulado, clsInfoAccionPersonal.Tipos.Todos).Tables[0].Rows);
                // Otra solicitud que se cruza con sus fechas la encuentra; una en otras fechas no.
                Assert.Equal(vNumero, vAcciones.AccionPersonalPorEmpleadoSolicitadas(IdEmpresaAcciones, vEmpleado.IdEmpleado, clsInfoAccionPersonal.Tipos.Vacaciones,
                    new DateTime(2026, 11, 19), new DateTime(2026, 11, 25)).Tables[0].Rows[0]["NumSolicitud"]);
                // A range starting after the stored request ends finds nothing, while the range
                // above, which shares its last two days, finds it; only overlapping dates count.
                Assert.Empty(vAcciones.AccionPersonalPorEmpleadoSolicitadas(IdEmpresaAcciones, vEmpleado.IdEmpleado, clsInfoAccionPersonal.Tipos.Vacaciones,
                    new DateTime(2026, 11, 23), new DateTime(2026, 11, 25)).Tables[0].Rows);
                // The report row joins the employee's first and two last names into
                // NombreEmpleado, separated by single spaces.
                DataRow vReporte = vAcciones.AccionPersonalReporte(IdEmpresaAcciones, vAccion.IdAccion, vAccion.Estado, vAccion.Tipo, "").Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("ANA MORA SOTO", vReporte["NombreEmpleado"]);
            }
            finally
            {
                // The action is deleted only when the insert assigned it an id.
                if (vAccion.IdAccion > 0) vAcciones.EliminarAccionPersonal(vAccion.IdAccion, IdEmpresaAcciones);
                new clsEmpleados().EliminarEmpleado(vEmpleado.IdEmpleado, IdEmpresaAcciones);
            }
        }

        /// <summary>
        /// Saving the same employee twice, each time with an attachment list whose single entry is
        /// new (id -1), must leave one stored file named contrato.
        /// </summary>
        [Fact]
        public void ElColaboradorGuardadoDosVecesConSuAdjuntoLoTieneUnaVez()
        {
            // Como frmEmpleados al modificar: la rejilla de adjuntos trae el archivo que ya tenía y se guarda entera otra vez.
            clsInfoEmpleados vEmpleado = NuevoEmpleado(IdEmpresaAcciones, 1, 300000);
            try
            {
                // The two identical calls stand for opening and saving the employee twice; the
                // health record, the null argument and the attachment list are the same both
                // times.
                foreach (int i in new[] { 1, 2 })
                    new clsEmpleados().ModificcarEmpleadoTransaccion(vEmpleado, new clsInfoSaludOcupacional(vEmpleado.IdEmpleado, IdEmpresaAcciones,
                        clsInfoSaludOcupacional.TiposSangre.OPos, clsInfoSaludOcupacional.Rhs.Todos, "", ""), null, new List<clsInfoEmpleadoArchivos> {
                        new clsInfoEmpleadoArchivos(-1, IdEmpresaAcciones, vEmpleado.IdEmpleado, new clsInfoArchivos(IdEmpresaAcciones, "contrato", "pdf", new byte[] { 1 })) });
                // Compares the whole list of stored names, so a duplicated attachment would fail
                // as a two-element list.
                Assert.Equal(new[] { "contrato" }, new clsEmpleadoArchivos().CargarEmpleadoArchivos(-1, IdEmpresaAcciones, vEmpleado.IdEmpleado).Tables[0].Rows
                    .Cast<DataRow>().Select(r => r["Nombre"].ToString()));
            }
            finally
            {
                // Removes the employee's attachments with the same -1 first argument used to load
                // them, before the employee itself.
                new clsEmpleadoArchivos().EliminarEmpleadoArchivos(-1, IdEmpresaAcciones, vEmpleado.IdEmpleado);
                new clsEmpleados().EliminarEmpleado(vEmpleado.IdEmpleado, IdEmpresaAcciones);
            }
        }

        /// <summary>
        /// A loan of 100000 with a 10000 installment and one 10000 deduction in the month: the
        /// month's control must charge 1000 interest, one percent of 100000, and leave 100000 +
        /// 1000 - 10000 = 91000; the next month starts from that saved balance.
        /// </summary>
        [Fact]
        public void ElControlDelMesCobraElInteresYLaDeduccionDelPrestamoYDejaSuSaldo()
        {
            clsInfoEmpleados vEmpleado = NuevoEmpleado(IdEmpresaPrestamos, 1, 300000);
            clsPrestamos vPrestamos = new clsPrestamos();
            clsControlPrestamos vControl = new clsControlPrestamos();
            // Como lo guarda frmPrestamos: el saldo inicial es el monto.
            vPrestamos.InsertarPrestamos(new clsInfoPrestamos(IdEmpresaPrestamos, vEmpleado.IdEmpleado, new DateTime(2026, 11, 1), 1, 100000, 12, 30, 10000,
                clsInfoPrestamos.Plazos.Mensual, clsInfoPrestamos.Estados.Activo, 100000, 0));
            // The new loan's id is taken from the employee's first loan row, so this employee must
            // have only this one loan.
            long vIdPrestamo = Convert.ToInt64(vPrestamos.CargarPrestamos(vEmpleado.IdEmpleado, IdEmpresaPrestamos).Tables[0].Rows[0]["IdPrestamo"]);
            try
            {
                // The search row exposes the installment as _Cuota, which must equal the 10000
                // given at insert.
                Assert.Equal(10000, Convert.ToDouble(vPrestamos.BusquedaPrestamos(vEmpleado.IdEmpleado, IdEmpresaPrestamos).Tables[0].Rows[0]["_Cuota"]), 2);
                // The deduction falls inside the month that the closing date below ends, so the
                // first control counts it.
                new clsPrestamosDeducciones().InsertarPrestamosDeducciones(new clsInfoPrestamosDeducciones(IdEmpresaPrestamos, new DateTime(2026, 11, 15), vIdPrestamo, 10000));

                DateTime vCierre = new DateTime(2026, 11, 30);
                // Computed for the month's closing date before anything is saved; Single requires
                // one row, this loan's.
                DataRow vFila = vControl.CargarControlPrestamos(IdEmpresaPrestamos, vCierre).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(1000, Convert.ToDouble(vFila["Intereses"]), 2);
                Assert.Equal(10000, Convert.ToDouble(vFila["Deducciones"]), 2);
                Assert.Equal(91000, Convert.ToDouble(vFila["SaldoFinal"]), 2);
                // Como lo guarda frmControlPrestamos, fila por fila.
                vControl.InsertarControlPrestamos(new clsInfoControlPrestamos(IdEmpresaPrestamos, vIdPrestamo, vCierre, Convert.ToDouble(vFila["SaldoAnterior"]),
                    Convert.ToDouble(vFila["Intereses"]), Convert.ToDouble(vFila["InteresesAcumulados"]), Convert.ToDouble(vFila["Amortizaciones"]),
                    Convert.ToDouble(vFila["Deducciones"]), Convert.ToDouble(vFila["SaldoFinal"]), Convert.ToDouble(vFila["PorCobrar"])));

                // Saving the computed row makes this closing the last control date and sets the
                // loan's SaldoActual to the 91000 final balance.
                Assert.Equal(vCierre, vControl.CargarControlPrestamosUltimaFecha(IdEmpresaPrestamos));
                Assert.Equal(91000, Convert.ToDouble(vPrestamos.CargarPrestamos(vEmpleado.IdEmpleado, IdEmpresaPrestamos).Tables[0].Rows[0]["SaldoActual"]), 2);
                // El mes siguiente parte del saldo guardado y ya no cuenta la deducción de noviembre.
                DataRow vSiguiente = vControl.CargarControlPrestamos(IdEmpresaPrestamos, new DateTime(2026, 12, 31)).Tables[0].Rows.Cast<DataRow>().Single();
                // The next month's row starts from the saved 91000 and counts no deduction,
                // because the only one belongs to the month already closed.
                Assert.Equal(91000, Convert.ToDouble(vSiguiente["SaldoAnterior"]), 2);
                Assert.Equal(0, Convert.ToDouble(vSiguiente["Deducciones"]), 2);
            }
            finally
            {
                vPrestamos.EliminarPrestamos(vIdPrestamo, IdEmpresaPrestamos);
                new clsEmpleados().EliminarEmpleado(vEmpleado.IdEmpleado, IdEmpresaPrestamos);
            }
        }

        /// <summary>
        /// Deducciones de préstamos (frmPrestamosDeducciones): the loan picked for one employee is dropped when another
        /// employee's code is typed, so the deduction cannot be saved against the first one's loan.
        /// </summary>
        [Fact]
        public void ElPrestamoEscogidoSeQuitaAlCambiarDeColaborador()
        {
            const int vIdEmpresa = 9458;
            NuevaEmpresa(vIdEmpresa);
            // Deletes every employee of this company first, because NuevoEmpleado gives them all
            // the same code and leftovers from earlier runs would add more employees with it.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM Empleados WHERE IdEmpresa = " + vIdEmpresa);
            clsInfoEmpleados vAna = NuevoEmpleado(vIdEmpresa, 1, 300000);
            clsInfoEmpleados vOtro = NuevoEmpleado(vIdEmpresa, 1, 300000);
            // Both employees got the code "E9458"; renaming the second to E2 makes each typed code
            // match exactly one employee.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "UPDATE Empleados SET Codigo = 'E2' WHERE IdEmpleado = " + vOtro.IdEmpleado);
            // The form reads company, user, station parameters and company configuration from
            // static globals, so they are set before it is built.
            clsDatosGlobales.GIdEmpresa = vIdEmpresa;
            clsDatosGlobales.GUsuario = "supervisor";
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(vIdEmpresa);
            Exception vError = null;
            string vPrestamo = null;
            // The form runs on its own single-threaded-apartment thread, as Windows Forms needs;
            // any exception is kept in vError because one thrown on another thread would not fail
            // the test by itself.
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                try
                {
                    frmPrestamosDeducciones f = new frmPrestamosDeducciones();
                    f.Show();
                    // Private controls are fetched by their field names through
                    // SesionGrilla.Campo.
                    Control vCodigo = SesionGrilla.Campo<Control>(f, "txtCodigoEmpleado"), vPrestamoCaja = SesionGrilla.Campo<Control>(f, "txtPrestamo");
                    foreach (string vTexto in new[] { vAna.Codigo, "E2" })
                    {
                        vCodigo.Text = vTexto;
                        // Setting Text alone does not run the leave handler, so it is invoked
                        // through reflection with the form as sender after each code is typed.
                        typeof(frmPrestamosDeducciones).GetMethod("txtCodigoEmpleado_Leave", ProgramaAbierto.Privado).Invoke(f, new object[] { f, EventArgs.Empty });
                        // Ana's loan, as her loan search (btnBuscarPrestamo_Click) leaves it.
                        if (vTexto == vAna.Codigo) { vPrestamoCaja.Tag = "77"; vPrestamoCaja.Text = "PERSONAL"; }
                    }
                    // After the second code, the loan box's Tag must have been reset to "-1",
                    // replacing the "77" set for the first employee.
                    vPrestamo = vPrestamoCaja.Tag.ToString();
                    f.Close();
                }
                catch (Exception ex) { vError = ex; }
            });
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            // Join waits up to 120000 ms, two minutes; false means the form thread never finished.
            Assert.True(vHilo.Join(120000));
            Assert.Null(vError);
            Assert.Equal("-1", vPrestamo);
        }

        /// <summary>
        /// Two settlement rows are bound to the summary grid and its cell-change handler runs once;
        /// the second row must still show its own Aguinaldo of 250, not the first row's 1000.
        /// </summary>
        [Fact]
        public void ElResumenDeLiquidacionesDejaLosMontosDelUltimoColaborador()
        {
            const int vIdEmpresa = 9459;
            NuevaEmpresa(vIdEmpresa);
            clsDatosGlobales.GIdEmpresa = vIdEmpresa;
            clsDatosGlobales.GUsuario = "supervisor";
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(vIdEmpresa);
            Exception vError = null;
            string vAguinaldo = null;
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                try
                {
                    frmResumenLiquidacion f = new frmResumenLiquidacion();
                    f.Show();
                    // Two employees as GeneraLiquidacionesEmpleados lists them (no totals row).
                    DataTable vTabla = new DataTable("Liquidaciones");
                    // Two string columns and then seven double columns, so each Rows.Add below
                    // passes a code, a name and seven amounts, with Total equal to the sum of the
                    // others.
                    foreach (string c in new[] { "CodigoEmpleado", "NombreEmpleado" }) vTabla.Columns.Add(c, typeof(string));
                    foreach (string c in new[] { "Aguinaldo", "Cesantia", "Vacaciones", "Preaviso", "ServiciosProf", "Otros", "Total" }) vTabla.Columns.Add(c, typeof(double));
                    vTabla.Rows.Add("E1", "ANA", 1000, 0, 0, 0, 0, 0, 1000);
                    vTabla.Rows.Add("E2", "LUIS", 250, 0, 0, 0, 0, 0, 250);
                    UltraGrid g = SesionGrilla.Campo<UltraGrid>(f, "dgDatos");
                    g.DataSource = vTabla;
                    // Invoked with the grid as sender and null event args, because no real cell
                    // edit takes place here.
                    typeof(frmResumenLiquidacion).GetMethod("dgDatos_CellChange", ProgramaAbierto.Privado).Invoke(f, new object[] { g, null });
                    // Rows[1] is the second row, whose Aguinaldo was 250 when added.
                    vAguinaldo = g.Rows[1].Cells["Aguinaldo"].Value.ToString();
                    f.Close();
                }
                catch (Exception ex) { vError = ex; }
            });
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            Assert.True(vHilo.Join(120000));
            Assert.Null(vError);
            Assert.Equal("250", vAguinaldo);
        }

        /// <summary>
        /// Clock readings written to a file are downloaded through the clock-reading form, stored,
        /// and must pair into one mark with entry and exit for the employee; afterwards no reading
        /// stays pending and the last synchronization is the later reading's time.
        /// </summary>
        [Fact]
        public void LasMarcasLeidasDelRelojSeGuardanYSeEmparejanEnEntradaYSalida()
        {
            clsInfoEmpleados vEmpleado = NuevoEmpleado(IdEmpresaMarcas, 1, 300000);
            // El reloj de prueba (carpeta Relojes/<IP> junto al programa) con una entrada y una salida del colaborador, leído
            // como lo lee frmUtilidadesPlanilla con EldeNo.frmCargarRegistros.
            string vCarpeta = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Relojes", "reloj-rrhh");
            // CreateDirectory does nothing when the folder already exists, and WriteAllLines
            // replaces any file left by an earlier run.
            System.IO.Directory.CreateDirectory(vCarpeta);
            // Each tab-separated line begins with the new employee's id, so both readings belong
            // to this employee; one is at 07:00 and the other at 16:00 of the same day.
            System.IO.File.WriteAllLines(System.IO.Path.Combine(vCarpeta, "marcas.txt"), new[] {
                vEmpleado.IdEmpleado + "\t1\t0\t2026-11-10 07:00:00\t0", vEmpleado.IdEmpleado + "\t1\t1\t2026-11-10 16:00:00\t0" });
            // Installs a Windows Forms synchronization context on the test thread, so work the
            // form posts back can run while the loop below pumps messages.
            System.Threading.SynchronizationContext.SetSynchronizationContext(new System.Windows.Forms.WindowsFormsSynchronizationContext());
            // The device name "reloj-rrhh" matches the folder written above.
            EldeNo.frmCargarRegistros vReloj = new EldeNo.frmCargarRegistros("Reloj", "0", "reloj-rrhh", 4370, 0, 4, null, null, EldeNo.frmCargarRegistros.TipoPantalla.UnDispositivo);
            vReloj.Show();
            ((System.Windows.Forms.Button)vReloj.Controls.Find("btnDescargarMarcas", true)[0]).PerformClick();
            System.Windows.Forms.DataGridView vLeidas = (System.Windows.Forms.DataGridView)vReloj.Controls.Find("dgDatos", true)[0];
            // Pumps messages for at most 30 seconds, stopping as soon as the read grid gets a data
            // source, which marks the download as finished.
            for (DateTime vLimite = DateTime.Now.AddSeconds(30); vLeidas.DataSource == null && DateTime.Now < vLimite; )
                System.Windows.Forms.Application.DoEvents();
            // Acepto must be set once the download succeeded; DtMarcas is taken before the form is
            // disposed.
            Assert.True(vReloj.Acepto);
            DataTable vMarcasLeidas = vReloj.DtMarcas;
            vReloj.Dispose();
            clsMarcasBio vMarcasBio = new clsMarcasBio();
            clsMarcas vMarcas = new clsMarcas();
            try
            {
                // Stores the table read from the clock for the month range, with a newly built
                // configuration list.
                vMarcasBio.InsertarMarcas(IdEmpresaMarcas, 1, vMarcasLeidas, "supervisor", new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), new clsInfoListaConfiguraciones());

                // Single requires the two readings to be paired into one mark: entry at 07:00,
                // exit at 16:00, and state Pendiente.
                DataRow vMarca = vMarcas.CargarMarcas(IdEmpresaMarcas, vEmpleado.IdEmpleado, clsInfoMarcas.Estados.Todas, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30, 23, 59, 59))
                    .Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(new DateTime(2026, 11, 10, 7, 0, 0), vMarca["FechaHoraEntrada"]);
                Assert.Equal(new DateTime(2026, 11, 10, 16, 0, 0), vMarca["FechaHoraSalida"]);
                Assert.Equal((int)clsInfoMarcas.Estados.Pendiente, Convert.ToInt32(vMarca["Estado"]));
                // Las dos lecturas quedan cargadas: leer el reloj otra vez no las vuelve a traer.
                Assert.Empty(vMarcasBio.CargarMarcasBios(IdEmpresaMarcas, new DateTime(2026, 11, 1), new DateTime(2026, 12, 1), -1, -1, clsInfoMarcasBio.TipoConsulta.ByFechaPendiente).Tables[0].Rows);
                // The last synchronization for the clock becomes the time of the latest reading,
                // 16:00.
                Assert.Equal(new DateTime(2026, 11, 10, 16, 0, 0), vMarcasBio.CargarMarcasBioUltimaSincronizacion(IdEmpresaMarcas, 1));
            }
            finally
            {
                // Cleanup covers the whole year and every employee (-1), first the paired marks
                // and then the raw readings, grouped by employee for the query.
                foreach (DataRow vFila in vMarcas.CargarMarcas(IdEmpresaMarcas, -1, clsInfoMarcas.Estados.Todas, new DateTime(2026, 1, 1), new DateTime(2027, 1, 1)).Tables[0].Rows)
                    vMarcas.EliminarMarcas(Convert.ToInt64(vFila["IdMarca"]), IdEmpresaMarcas);
                foreach (DataRow vFila in vMarcasBio.CargarMarcasBios(IdEmpresaMarcas, new DateTime(2026, 1, 1), new DateTime(2027, 1, 1), -1, -1, clsInfoMarcasBio.TipoConsulta.AgrupadoxEmpleado).Tables[0].Rows)
                    vMarcasBio.EliminarMarcasBio(Convert.ToInt64(vFila["IdMarca"]), IdEmpresaMarcas);
                new clsEmpleados().EliminarEmpleado(vEmpleado.IdEmpleado, IdEmpresaMarcas);
            }
        }

        /// <summary>
        /// RECURSOS HUMANOS > Puestos: a new position with two Rubros Fijos lines (each rubro from its cell's search), Agregar;
        /// the position picked again shows its two lines.
        /// </summary>
        [Fact]
        public void ElPuestoNuevoMuestraSusRubrosFijosAlEscogerlo()
        {
            const int vIdEmpresa = 9454;
            // The user name is "rrhh" plus the company id; it is removed first so the company
            // creation below can create it again.
            string vUsuario = "rrhh" + vIdEmpresa;
            new clsUsuarios().EliminarUsuario(vUsuario);
            GrillaTests.Limpiar(vIdEmpresa);
            // CrearEmpresaSECE receives the company, its user and that user's access to the
            // company, so the session below can sign in as vUsuario.
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(vIdEmpresa, "EMPRESA RRHH", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "rrhh@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-945400",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(vUsuario, "RRHH", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-945400", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vUsuario, vIdEmpresa) }, 1, vIdEmpresa);
            clsInfoTiposPlanilla vTipo = new clsInfoTiposPlanilla(vIdEmpresa, "MENSUAL", 1);
            new clsTiposPlanilla().InsertarTiposPlanilla(vTipo);
            new clsCategoriaPuestos().InsertarCategoriaPuestos(new clsInfoCategoriaPuestos(vIdEmpresa, "GENERAL", 350000));
            foreach (string vRubro in new[] { "BONO", "VIATICO" })
                new clsRubrosPlanilla().InsertarRubrosPlanilla(new clsInfoRubrosPlanilla(vIdEmpresa, vRubro, vRubro, clsInfoRubrosPlanilla.Tipos.Monto, -1,
                    clsInfoRubrosPlanilla.Categorias.Ingreso, false, true, "", 0, false, clsInfoRubrosPlanilla.TiposCalculos.Todo, clsInfoRubrosPlanilla.Estados.Activo));
            // Replacing the company's INS positions leaves exactly the one inserted next, whose
            // description the responder looks for.
            new clsPuestosINS().EliminarPuestosINS(vIdEmpresa);
            new clsPuestosINS().InsertarPuestosINS(new clsInfoPuestosINS(vIdEmpresa, "INS-9454", "OPERARIO DE PLANTA", ""));
            string vLineas = null;
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, "", "frmPrincipalNew"))
            {
                // a search answered by a click on the row holding vEscoger
                string vEscoger = "OPERARIO DE PLANTA";
                // Runs for each form that appears: it claims every frmBusqueda by returning true,
                // and clicks the first visible cell of the row containing vEscoger only when the
                // DataGridView inside the grid shows that row displayed; any other form returns
                // false and is left alone.
                s.Responder = f =>
                {
                    if (!(f is frmBusqueda)) return false;
                    UltraGrid g = SesionGrilla.Campo<UltraGrid>(f, "dgBusqueda");
                    UltraGridRow vFila = g.Rows.FirstOrDefault(r => r.Cells.Cast<UltraGridCell>().Any(c => c.Text == vEscoger));
                    if (vFila != null && g.Controls.OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>().Any(r => r.Tag == vFila && r.Displayed))
                        SesionGrilla.Clic(g, vFila.Cells.Cast<UltraGridCell>().First(c => !c.Column.Hidden));
                    return true;
                };
                frmPuestos p = s.Abrir<frmPuestos>("mnuPuestos");
                UltraGrid vRubros = SesionGrilla.Campo<UltraGrid>(p, "dgDatosRubros");
                // The INS button opens the search that the responder answers with the position
                // named in vEscoger.
                s.Hacer(() =>
                {
                    SesionGrilla.Campo<Control>(p, "txtNombrePuesto").Text = "OPERARIO";
                    SesionGrilla.Campo<txtNumerico>(p, "txtNVeces").Value = 1;
                    SesionGrilla.Campo<Infragistics.Win.Misc.UltraButton>(p, "btnBuscarPuestoINS").PerformClick();
                });
                // the Rubros Fijos tab, then each line's rubro from its cell's search, its type, value and dates
                var vPestanas = SesionGrilla.Campo<Infragistics.Win.UltraWinTabControl.UltraTabControl>(p, "tbcInformacion");
                // The Rubros Fijos tab is picked by its caption, so the rubro grid is on screen
                // before its cells are clicked.
                s.Hacer(() => vPestanas.SelectedTab = vPestanas.Tabs.Single(t => t.Text == "Rubros Fijos"));
                foreach (string vRubro in new[] { "BONO", "VIATICO" })
                {
                    // vEscoger is captured by the responder, so changing it here makes the next
                    // search click this rubro.
                    vEscoger = vRubro;
                    // Clicking the add-row's Nombre cell opens the rubro search that the responder
                    // answers.
                    s.Hacer(() => SesionGrilla.Clic(vRubros, vRubros.Rows.TemplateAddRow.Cells["Nombre"]));
                    s.Hacer(() =>
                    {
                        // The last line with this name is the one just added; its payroll type is
                        // given as the id text.
                        UltraGridRow vLinea = vRubros.Rows.Last(r => r.Cells["Nombre"].Text == vRubro);
                        vLinea.Cells["IdTipoPlanilla"].Value = vTipo.IdTipoPlanilla.ToString();
                        vLinea.Cells["Valor"].Value = 15000;
                        vLinea.Cells["FechaInicio"].Value = new DateTime(2026, 1, 1);
                        vLinea.Cells["FechaFin"].Value = new DateTime(2026, 12, 31);
                    });
                }
                // barAgregar saves the position with both rubro lines.
                s.Hacer(() => SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(p, "barAgregar").PerformClick());
                UltraGrid vPuestos = SesionGrilla.Campo<UltraGrid>(p, "dgDatos");
                // Picking the only saved position reloads its rubro lines into the same grid that
                // was filled by hand.
                s.Hacer(() => SesionGrilla.Clic(vPuestos, vPuestos.Rows.Single().Cells["NombrePuesto"]));
                s.Hacer(() => vLineas = string.Join(" ", vRubros.Rows.Select(r => r.Cells["Nombre"].Text)));
                // Any message raised during the steps fails the test and is listed in the failure
                // text.
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            // Both lines come back in the order entered, joined by one space.
            Assert.Equal("BONO VIATICO", vLineas);
        }

        /// <summary>
        /// RECURSOS HUMANOS > Puestos: Nuevo pressed with a position with fixed items chosen leaves the items grid empty, so the
        /// next position saved doesn't take the other one's items.
        /// </summary>
        [Fact]
        public void ElPuestoNuevoEmpiezaSinLosRubrosDelPuestoEscogido()
        {
            const int vIdEmpresa = 9457;
            string vUsuario = "rrhh" + vIdEmpresa;
            new clsUsuarios().EliminarUsuario(vUsuario);
            GrillaTests.Limpiar(vIdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(vIdEmpresa, "EMPRESA PUESTOS", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "puestos@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-945700",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(vUsuario, "PUESTOS", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-945700", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vUsuario, vIdEmpresa) }, 1, vIdEmpresa);
            clsInfoTiposPlanilla vTipo = new clsInfoTiposPlanilla(vIdEmpresa, "MENSUAL", 1);
            new clsTiposPlanilla().InsertarTiposPlanilla(vTipo);
            clsInfoCategoriaPuestos vCategoria = new clsInfoCategoriaPuestos(vIdEmpresa, "GENERAL", 350000);
            new clsCategoriaPuestos().InsertarCategoriaPuestos(vCategoria);
            clsInfoRubrosPlanilla vRubro = new clsInfoRubrosPlanilla(vIdEmpresa, "BONO", "BONO", clsInfoRubrosPlanilla.Tipos.Monto, -1,
                clsInfoRubrosPlanilla.Categorias.Ingreso, false, true, "", 0, false, clsInfoRubrosPlanilla.TiposCalculos.Todo, clsInfoRubrosPlanilla.Estados.Activo);
            new clsRubrosPlanilla().InsertarRubrosPlanilla(vRubro);
            // One position saved through the business layer, with one fixed rubro value of 15000
            // for the payroll type and year.
            clsInfoPuestos vPuesto = new clsInfoPuestos("OPERARIO", vIdEmpresa, vCategoria.IdCategoriaPuesto, 350000, 1, -1);
            new clsPuestos().InsertarPuesto(vPuesto);
            new clsValoresXRubros().InsertarValoresXRubros(new clsInfoValoresXRubros(vIdEmpresa, vPuesto.IdPuesto, -1, vRubro.IdRubro, 15000,
                vTipo.IdTipoPlanilla, new DateTime(2026, 1, 1), new DateTime(2026, 12, 31)));
            // vLineas[0] is the rubro line count after picking the position, vLineas[1] after
            // Nuevo; the expected pair is 1 then 0.
            int[] vLineas = new int[2];
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, "", "frmPrincipalNew"))
            {
                frmPuestos p = s.Abrir<frmPuestos>("mnuPuestos");
                UltraGrid vRubros = SesionGrilla.Campo<UltraGrid>(p, "dgDatosRubros"), vPuestos = SesionGrilla.Campo<UltraGrid>(p, "dgDatos");
                s.Hacer(() => SesionGrilla.Clic(vPuestos, vPuestos.Rows.Single().Cells["NombrePuesto"]));
                s.Hacer(() => vLineas[0] = vRubros.Rows.Count);
                // Nuevo is pressed while the position is still selected, which is the case this
                // test covers.
                s.Hacer(() => SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(p, "barNuevo").PerformClick());
                s.Hacer(() => vLineas[1] = vRubros.Rows.Count);
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(new[] { 1, 0 }, vLineas);
        }

        /// <summary>
        /// RECURSOS HUMANOS > Horarios: a row's exit moved to the next day (its menu's Día Siguiente) and then another date
        /// picked asks before dropping the change; declined, the screen stays on the edited day.
        /// </summary>
        [Fact]
        public void ElHorarioModificadoPreguntaAntesDeCambiarDeDia()
        {
            const int vIdEmpresa = 9344;
            GrillaTests.Limpiar(vIdEmpresa);
            NuevaEmpresa(vIdEmpresa);
            clsInfoTiposPlanilla vTipo = new clsInfoTiposPlanilla(vIdEmpresa, "MENSUAL", 1);
            new clsTiposPlanilla().InsertarTiposPlanilla(vTipo);
            // A department and an employee assigned to it by SQL give the schedule grid a row to
            // edit.
            new clsDepartamentos().InsertarDepartamentos(new clsInfoDepartamentos(vIdEmpresa, "D1", "Campo", "", 8, 4));
            NuevoEmpleado(vIdEmpresa, vTipo.IdTipoPlanilla, 300000);
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "UPDATE Empleados SET CodigoDepartamento = 'D1' WHERE IdEmpresa = " + vIdEmpresa);
            // An open payroll for the month, so the schedule screen has a payroll whose days it
            // shows.
            new clsPlanillas().InsertarPlanilla(new clsInfoPlanillas(new DateTime(2026, 11, 30), "NOVIEMBRE 2026", vIdEmpresa, vTipo.IdTipoPlanilla,
                new DateTime(2026, 11, 1), clsInfoPlanillas.Estados.Activa, "supervisor", -1, -1, 0, 0, -1), null);
            // The global company is saved and restored in the finally block, because other tests
            // read the same static.
            int vAnterior = clsDatosGlobales.GIdEmpresa;
            clsDatosGlobales.GIdEmpresa = vIdEmpresa;
            DateTime vDia = DateTime.MinValue;
            try
            {
                List<string> vMensajes = ChequesTests.ConMensajes(() =>
                {
                    using (frmHorarios f = new frmHorarios())
                    {
                        f.Show();
                        UltraGrid vGrilla = SesionGrilla.Campo<UltraGrid>(f, "dgDatos");
                        // The menu handler acts on the grid's active row, so the first row is
                        // activated before it runs.
                        vGrilla.ActiveRow = vGrilla.Rows[0];
                        // The private Día Siguiente handler is invoked through reflection with the
                        // form as sender.
                        typeof(frmHorarios).GetMethod("mnu_DiaSiguiente_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                            .Invoke(f, new object[] { f, EventArgs.Empty });
                        dtpDateTimeEditor vFecha = SesionGrilla.Campo<dtpDateTimeEditor>(f, "dtpFecha");
                        // Changing the date after the edit triggers the question about unsaved
                        // schedules.
                        vFecha.Value = new DateTime(2026, 11, 2);
                        vDia = vFecha.DateTime;
                    }
                });
                // Exactly one message is raised, the question shown when leaving edited schedules;
                // the way ConMensajes answers it keeps the edit.
                Assert.Equal(new[] { "No se han modificado los horarios. ¿Desea continuar sin guardar?" }, vMensajes);
                // The date stays on the payroll's start day, so the change of day was declined.
                Assert.Equal(new DateTime(2026, 11, 1), vDia);
            }
            finally
            {
                clsDatosGlobales.GIdEmpresa = vAnterior;
                GrillaTests.Limpiar(vIdEmpresa);
                new clsEmpresas().EliminarEmpresa(vIdEmpresa);
            }
        }

        /// <summary>
        /// RECURSOS HUMANOS > Acción de Personal: an action found with Buscar and printed (Imprimir) is the one printed, not
        /// stored a second time.
        /// </summary>
        [Fact]
        public void LaAccionBuscadaSeImprimeSinGuardarseOtraVez()
        {
            const int vIdEmpresa = 9455;
            string vUsuario = "rrhh" + vIdEmpresa;
            new clsUsuarios().EliminarUsuario(vUsuario);
            GrillaTests.Limpiar(vIdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(vIdEmpresa, "EMPRESA ACCIONES", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "acciones@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-945500",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(vUsuario, "ACCIONES", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-945500", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vUsuario, vIdEmpresa) }, 1, vIdEmpresa);
            new clsDepartamentos().InsertarDepartamentos(new clsInfoDepartamentos(vIdEmpresa, "01", "ADMINISTRACION", "", 8, 4));
            clsInfoEmpleados vEmpleado = NuevoEmpleado(vIdEmpresa, 1, 300000);
            // One action already stored and dated today, which Buscar finds.
            new clsAccionPersonal().InsertarAccionPersonal(new clsInfoAccionPersonal(vIdEmpresa, "1", DateTime.Today, new DateTime(1990, 1, 1),
                clsInfoAccionPersonal.Estados.Anulado, vEmpleado.IdEmpleado, clsInfoAccionPersonal.Tipos.Vacaciones, "VACACIONES", vUsuario, "",
                0, vEmpleado.SalarioMensual, -1, 0, "", "", DateTime.Today, DateTime.Today.AddDays(4), ""));
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, "", "frmPrincipalNew"))
            {
                frmAccionPersonal a = s.Abrir<frmAccionPersonal>("mnuAccionPersonal");
                // The search is answered by GrillaTests.Buscar with an Enter key, picking the row
                // it lands on.
                s.Responder = GrillaTests.Buscar(s, "", r => s.Enviar("{ENTER}"));
                s.Hacer(() => SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(a, "barBuscar").PerformClick());
                // The responder is cleared before printing, so no dialog raised by Imprimir is
                // answered.
                s.Responder = null;
                s.Hacer(() => SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(a, "barImprimir").PerformClick());
                // The only message allowed is the report viewer's; any other message fails with
                // the full list.
                Assert.True(s.Mensajes.Count == 1 && s.Mensajes[0].StartsWith("frmReporteVisor"), string.Join(" | ", s.Mensajes));
            }
            // Still one action for the company, so printing did not store it again.
            Assert.Single(new clsAccionPersonal().CargarAccionPersonal(vIdEmpresa, -1, clsInfoAccionPersonal.Estados.Todos, clsInfoAccionPersonal.Tipos.Todos).Tables[0].Rows);
        }

        /// <summary>
        /// RECURSOS HUMANOS > Liquidaciones: an employee's two savings settlements, of different dates and types, picked in the
        /// list and Eliminar (answered Yes) deletes both.
        /// </summary>
        [Fact]
        public void DosLiquidacionesEscogidasDeFechaYTipoDistintosSeEliminanLasDos()
        {
            const int vIdEmpresa = 9456;
            string vUsuario = "rrhh" + vIdEmpresa;
            new clsUsuarios().EliminarUsuario(vUsuario);
            GrillaTests.Limpiar(vIdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(vIdEmpresa, "EMPRESA LIQUIDACIONES", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "liquidaciones@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-945600",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(vUsuario, "LIQUIDACIONES", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-945600", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vUsuario, vIdEmpresa) }, 1, vIdEmpresa);
            clsInfoEmpleados vEmpleado = NuevoEmpleado(vIdEmpresa, 1, 300000);
            // Two savings types, so the two settlements differ both in type and in date.
            clsInfoTiposAhorro vNavideno = new clsInfoTiposAhorro(vIdEmpresa, "NAVIDEÑO"), vEscolar = new clsInfoTiposAhorro(vIdEmpresa, "ESCOLAR");
            new clsTiposAhorro().InsertarTiposAhorro(vNavideno);
            new clsTiposAhorro().InsertarTiposAhorro(vEscolar);
            clsAhorrosLiquidaciones vLiquidaciones = new clsAhorrosLiquidaciones();
            vLiquidaciones.InsertarAhorrosLiquidaciones(new clsInfoAhorrosLiquidaciones(vEmpleado.IdEmpleado, vIdEmpresa, DateTime.Today, vNavideno.IdTipoAhorro, 50000));
            // The second settlement is dated 40 days before the first.
            vLiquidaciones.InsertarAhorrosLiquidaciones(new clsInfoAhorrosLiquidaciones(vEmpleado.IdEmpleado, vIdEmpresa, DateTime.Today.AddDays(-40), vEscolar.IdTipoAhorro, 20000));
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, "", "frmPrincipalNew"))
            {
                frmLiquidaciones f = s.Abrir<frmLiquidaciones>("mnuLiquidaciones");
                UltraGrid g = SesionGrilla.Campo<UltraGrid>(f, "dgDatos");
                s.Hacer(() =>
                {
                    // The code "E" plus the company id is the one NuevoEmpleado gave this
                    // employee; the leave handler, invoked by reflection, loads its settlements.
                    SesionGrilla.Campo<Control>(f, "txtCodigoEmpleado").Text = "E" + vIdEmpresa;
                    typeof(frmLiquidaciones).GetMethod("txtCodigoEmpleado_Leave", ProgramaAbierto.Privado).Invoke(f, new object[] { f, EventArgs.Empty });
                });
                // Answers only a frmMensajes whose Yes button is visible, by invoking its private
                // btnSi_Click; every other form returns false.
                s.Responder = v =>
                {
                    if (v.GetType().Name != "frmMensajes" || !SesionGrilla.Campo<Control>(v, "btnSi").Visible) return false;
                    v.GetType().GetMethod("btnSi_Click", ProgramaAbierto.Privado).Invoke(v, new object[] { v, EventArgs.Empty });
                    return true;
                };
                s.Hacer(() =>
                {
                    // Both settlements are listed, then every row is selected before Eliminar.
                    Assert.Equal(2, g.Rows.Count);
                    foreach (UltraGridRow vFila in g.Rows) vFila.Selected = true;
                    SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(f, "barEliminar").PerformClick();
                });
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            // No settlement of the employee remains, so both selected rows were deleted.
            Assert.Empty(vLiquidaciones.CargarAhorrosLiquidaciones(vEmpleado.IdEmpleado, vIdEmpresa).Tables[0].Rows);
        }

        [Fact]
        public void DosUsuariosQueAbrenPlanillasALaVezRecibenCadaUnoElIdDeSuPlanilla()
        {
            const int vIdEmpresa = 9922;
            // A concurrent dictionary, since two iterations write to it at the same time.
            var vIds = new System.Collections.Concurrent.ConcurrentDictionary<string, long>();
            try
            {
                // Dos usuarios de la misma empresa abren planillas a la vez: cada uno recibe el id de la planilla que abrió.
                System.Threading.Tasks.Parallel.For(1, 41, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = 2 }, i =>
                {
                    // Parallel.For from 1 to 41 runs 40 iterations, at most two at once; each
                    // description ends in its iteration number, so it is unique and serves as the
                    // key.
                    clsInfoPlanillas vPlanilla = new clsInfoPlanillas(DateTime.Today, "PLANILLA " + i, vIdEmpresa, 1, DateTime.Today,
                        clsInfoPlanillas.Estados.Activa, "supervisor", -1, -1, 0, 0, -1);
                    // The data-layer insert fills IdPlanilla on this iteration's own object.
                    new DALCheques.clsPlanillas().InsertarPlanilla(vPlanilla);
                    vIds[vPlanilla.Descripcion] = vPlanilla.IdPlanilla;
                });
                // Each stored id must load the payroll with the description of the iteration that
                // received it.
                foreach (var vPar in vIds)
                    Assert.Equal(vPar.Key, new DALCheques.clsPlanillas().CargarPlanilla(vPar.Value, vIdEmpresa, clsInfoPlanillas.Estados.Todos).Tables[0].Rows[0]["Descripcion"]);
            }
            finally
            {
                // All payrolls of the company are deleted by SQL, since the ids live only in the
                // dictionary.
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM Planillas WHERE IdEmpresa = " + vIdEmpresa);
            }
        }
    }

    /// <summary>
    /// Las pantallas de recursos humanos que MenuPantallas.txt deja fuera porque piden un primer catálogo abren desde el
    /// menú una vez que la empresa lo tiene: dos tipos de planilla, un departamento, una categoría de puesto, un rubro de
    /// planilla y un turno, entrados por la capa de negocio.
    /// </summary>
    [Collection("BaseDatos")]
    public class RecursosHumanosMenuTests : IClassFixture<ProgramaAbierto>
    {
        /// <summary>
        /// The open program shared by every test of this class through the xUnit class fixture.
        /// </summary>
        private readonly ProgramaAbierto _Programa;

        public RecursosHumanosMenuTests(ProgramaAbierto pPrograma)
        {
            _Programa = pPrograma;
        }

        [Fact]
        public void LasPantallasQuePidenUnPrimerCatalogoAbrenCuandoLaEmpresaLoTiene()
        {
            // The fixture's company id is held in a private field, read through reflection with
            // the binding flags in ProgramaAbierto.Privado.
            int vIdEmpresa = (int)typeof(ProgramaAbierto).GetField("_IdEmpresa", ProgramaAbierto.Privado).GetValue(_Programa);
            clsInfoTiposPlanilla vSemanal = new clsInfoTiposPlanilla(vIdEmpresa, "SEMANAL", 1), vMensual = new clsInfoTiposPlanilla(vIdEmpresa, "MENSUAL", 1);
            clsInfoCategoriaPuestos vCategoria = new clsInfoCategoriaPuestos(vIdEmpresa, "GENERAL", 1000);
            clsInfoRubrosPlanilla vRubro = new clsInfoRubrosPlanilla(vIdEmpresa, "SALARIO", "SAL", clsInfoRubrosPlanilla.Tipos.Monto, -1,
                clsInfoRubrosPlanilla.Categorias.Ingreso, false, true, "", 0, false, clsInfoRubrosPlanilla.TiposCalculos.Todo, clsInfoRubrosPlanilla.Estados.Activo);
            // One of each catalog the listed screens ask for: two payroll types, a department, a
            // position category, a rubro and a shift.
            new clsTiposPlanilla().InsertarTiposPlanilla(vSemanal);
            new clsTiposPlanilla().InsertarTiposPlanilla(vMensual);
            new clsDepartamentos().InsertarDepartamentos(new clsInfoDepartamentos(vIdEmpresa, "01", "ADMINISTRACION", "", 8, 4));
            new clsCategoriaPuestos().InsertarCategoriaPuestos(vCategoria);
            new clsRubrosPlanilla().InsertarRubrosPlanilla(vRubro);
            new clsTurnos().InsertarTurnos(new clsInfoTurnos(vIdEmpresa, "DIURNO"));
            try
            {
                // Each pair is a menu item name and the form type it must open.
                foreach (string[] vPantalla in new[] {
                    new[] { "mnuAperturaPlanilla", "frmAperturaPlanilla" }, new[] { "mnuPrestamoGeneral", "frmPrestamoGeneral" },
                    new[] { "mnuAccionPersonal", "frmAccionPersonal" }, new[] { "mnuPuestos", "frmPuestos" },
                    new[] { "mnuEquivalenciasJornadas", "frmEquivalenciasJornadas" }, new[] { "mnuEquivalenciasRubros", "frmEquivalenciasRubros" } })
                {
                    string[] vAbiertas = null;
                    // Puente.Invoke runs the block on the program's own thread, where its forms
                    // live.
                    _Programa.Puente.Invoke(() =>
                    {
                        // Messages are cleared for each screen, so the assertions below see only
                        // what this menu item raised.
                        _Programa.Mensajes.Clear();
                        // The private handler of the main form is called with the menu item name,
                        // as a click on that item would.
                        typeof(frmPrincipalNew).GetMethod("RevisaItemPresionado", ProgramaAbierto.Privado).Invoke(_Programa.Principal, new object[] { vPantalla[0] });
                        // The names are taken before closing, so the next screen starts with no
                        // child forms open.
                        vAbiertas = _Programa.Principal.MdiChildren.Select(f => f.GetType().Name).ToArray();
                        foreach (System.Windows.Forms.Form f in _Programa.Principal.MdiChildren) f.Close();
                    });
                    // Fails on any message containing "Exception", naming the menu item and
                    // listing the messages.
                    Assert.False(_Programa.Mensajes.Any(m => m.Contains("Exception")), vPantalla[0] + ": " + string.Join(" | ", _Programa.Mensajes));
                    Assert.True(vAbiertas.Contains(vPantalla[1]), vPantalla[0] + " [" + string.Join(",", vAbiertas) + "] " + string.Join(" | ", _Programa.Mensajes));
                }
            }
            finally
            {
                // Shifts are loaded by company with -1, since the shift's id is not read from its
                // info object.
                foreach (DataRow vTurno in new clsTurnos().CargarTurnos(-1, vIdEmpresa).Tables[0].Rows)
                    new clsTurnos().EliminarTurnos(Convert.ToInt32(vTurno["IdTurno"]), vIdEmpresa);
                new clsRubrosPlanilla().EliminarRubrosPlanilla(vRubro.IdRubro, vIdEmpresa);
                new clsCategoriaPuestos().EliminarCategoriaPuestos(vCategoria.IdCategoriaPuesto, vIdEmpresa);
                new clsDepartamentos().EliminarDepartamentos("01", vIdEmpresa);
                new clsTiposPlanilla().EliminarTiposPlanilla(vSemanal.IdTipoPlanilla, vIdEmpresa);
                new clsTiposPlanilla().EliminarTiposPlanilla(vMensual.IdTipoPlanilla, vIdEmpresa);
            }
        }
    }
}
