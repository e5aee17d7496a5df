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
    /// Procedimientos de db/ que devuelven las columnas con el nombre que leen sus pantallas (issues 41 y 45.5): la fila
    /// escogida en una búsqueda, las columnas de una grilla, las filas que lee la capa de negocio.
    /// </summary>
    [Collection("BaseDatos")]
    public class ColumnasProcedimientosTests
    {
        private const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        private const int IdEmpresa = 9720;
        /// <summary>Lo que hace el usuario en cada diálogo que se abre, por el nombre de su clase.</summary>
        private readonly Dictionary<string, Action<Form>> _Dialogos = new Dictionary<string, Action<Form>>();
        /// <summary>Las preguntas que contienen uno de estos textos se contestan No; las demás Sí.</summary>
        private readonly List<string> _No = new List<string>();

        private static T Campo<T>(object pForma, string pNombre)
        {
            for (Type t = pForma.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(pNombre, Privado | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(pForma);
            }
            throw new MissingFieldException(pForma.GetType().Name, pNombre);
        }

        private static object Llamar(object pForma, string pMetodo, params object[] pArgumentos)
        {
            for (Type t = pForma.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(pMetodo, Privado | BindingFlags.DeclaredOnly);
                if (m != null) return m.Invoke(pForma, pArgumentos);
            }
            throw new MissingMethodException(pForma.GetType().Name, pMetodo);
        }

        private static void Clic(object pForma, string pBoton)
        {
            object vBoton = Campo<object>(pForma, pBoton);
            if (vBoton is DevExpress.XtraBars.BarItem) ((DevExpress.XtraBars.BarItem)vBoton).PerformClick();
            else Llamar(pForma, pBoton + "_Click", pForma, EventArgs.Empty);
        }

        /// <summary>En una búsqueda, el usuario se pone en la fila cuya columna tiene el valor y da Enter.</summary>
        private static void Elegir(Form pBusqueda, string pColumna, object pValor)
        {
            UltraGrid vGrid = Campo<UltraGrid>(pBusqueda, "dgBusqueda");
            vGrid.ActiveRow = vGrid.Rows.Cast<UltraGridRow>().First(r => r.Cells[pColumna].Value.ToString() == pValor.ToString());
            Llamar(pBusqueda, "dgBusqueda_KeyUp", vGrid, new KeyEventArgs(Keys.Enter));
        }

        /// <summary>
        /// Corre pAccion en un hilo de ventanas; cada diálogo que abre lo atiende _Dialogos, las preguntas se contestan (Sí
        /// salvo las de _No), las fechas se aceptan y los demás mensajes se anotan y se cierran. Devuelve los mensajes.
        /// </summary>
        private List<string> EnPantalla(Action pAccion)
        {
            List<string> vMensajes = new List<string>();
            Exception vError = null;
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                System.Windows.Forms.Timer vCierre = new System.Windows.Forms.Timer { Interval = 100 };
                vCierre.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                    {
                        Action<Form> vDialogo;
                        if (_Dialogos.TryGetValue(f.GetType().Name, out vDialogo))
                        {
                            try { vDialogo(f); } catch (Exception ex) { vMensajes.Add(f.GetType().Name + ": " + ex.Message); f.Close(); }
                            continue;
                        }
                        if (f.GetType().Name != "frmMensajes") continue;
                        string vTexto = Campo<Control>(f, "lblMensaje").Text;
                        vMensajes.Add(vTexto + (Campo<Exception>(f, "_Excepcion") == null ? "" : " " + Campo<Exception>(f, "_Excepcion")));
                        if (Campo<Control>(f, "btnSi").Visible)
                            Llamar(f, _No.Any(n => vTexto.Contains(n)) ? "btnNo_Click" : "btnSi_Click", f, EventArgs.Empty);
                        else if (Campo<Control>(f, "dtpFecha").Visible) Llamar(f, "btnOk_Click", f, EventArgs.Empty);
                        else f.Close();
                    }
                };
                vCierre.Start();
                try { pAccion(); } catch (Exception ex) { vError = ex; }
                vCierre.Stop();
            });
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            Assert.True(vHilo.Join(180000), "no terminó: " + string.Join(" | ", vMensajes) + " ["
                + string.Join(",", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + (f.Visible ? "" : "-"))) + "]");
            if (vError != null) throw new Exception(vError.Message, vError);
            return vMensajes;
        }

        /// <summary>La empresa nueva de la prueba, con su período contable del año, cargada como la deja el ingreso.</summary>
        private static void Empresa(int pIdEmpresa)
        {
            clsEmpresas vEmpresas = new clsEmpresas();
            vEmpresas.EliminarEmpresa(pIdEmpresa);
            clsInfoEmpresa vInfo = new clsInfoEmpresa(pIdEmpresa, "COLUMNAS DEL VALLE", "2222-9720", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "columnas@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-972000",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "CRC");
            vEmpresas.InsertarEmpresa(vInfo, "");
            foreach (string vTabla in new[] { "PeriodosConta", "Banco", "CuentasBancarias", "Proveedores", "Cheques", "ChequesDetalle", "TraspasosBancos", "TipoCambio",
                "Empleados", "Puestos", "Departamentos", "TiposPlanilla", "Turnos" })
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM " + vTabla + " WHERE IdEmpresa = " + pIdEmpresa);
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(pIdEmpresa, DateTime.Today.Year.ToString(), new DateTime(DateTime.Today.Year, 1, 1),
                new DateTime(DateTime.Today.Year, 12, 31), -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            // El tipo de cambio del día de las monedas extranjeras (los combos de moneda toman a veces una de ellas).
            foreach (DataRow vMoneda in new clsMonedas().CargarMonedas().Tables[0].Select("CodigoMoneda <> 'CRC'"))
                new clsTipoCambio().InsertarTipoCambio(new clsInfoTipoCambio(DateTime.Today, vMoneda["CodigoMoneda"].ToString(), 510, 505, pIdEmpresa, 510));
            clsDatosGlobales.GIdEmpresa = pIdEmpresa;
            clsDatosGlobales.GInfoEmpresa = vInfo;
            clsDatosGlobales.GUsuario = "supervisor";
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(pIdEmpresa);
        }

        /// <summary>Un colaborador activo del departamento D1, con salario mensual, como lo guarda frmEmpleados.</summary>
        private static void Colaborador(int pIdEmpresa, string pCodigo, int pIdTipoPlanilla)
        {
            clsInfoEmpleados vEmpleado = new clsInfoEmpleados(pIdEmpresa, "EMPLEADO " + pCodigo, "MORA", "", "", "1-" + pIdEmpresa + "-000" + pCodigo, 0,
                clsInfoEmpleados.Estados.Normal, "", "", "e" + pCodigo + "@valle.co.cr", "", pCodigo, true, true, 0, "", "CRC");
            vEmpleado.SalarioMensual = 300000;
            vEmpleado.IdTipoPlanilla = pIdTipoPlanilla;
            vEmpleado.CodigoDepartamento = "D1";
            vEmpleado.AplicaDeduccion9 = vEmpleado.AplicaIVM = vEmpleado.AplicaSEM = false;
            new clsEmpleados().InsertarEmpleado(vEmpleado);
        }

        /// <summary>
        /// Issue 41.1: la cuenta bancaria escogida da al cheque su banco y su formato de impresión. Un cheque se guarda con
        /// su línea, se ve en el visor y se exporta a PDF; otro, buscado en la lista de cheques, se anula; un traspaso entre
        /// las dos cuentas se guarda.
        /// </summary>
        [Fact]
        public void UnChequeSeImprimeOtroSeAnulaDeLaListaYUnTraspasoSeGuarda()
        {
            Empresa(IdEmpresa);
            clsInfoBancos vBanco = new clsInfoBancos("Banco Columnas", IdEmpresa);
            new clsBancos().InsertarBanco(vBanco);
            foreach (string vCuenta in new[] { "200-1", "200-2" })
                new clsCuentasBancarias().InsertarCuentasBancarias(new clsInfoCuentasBancarias(vCuenta, IdEmpresa, vBanco.IdBanco,
                    clsInfoCuentasBancarias.Estados.Activo, "1-0" + vCuenta.Last(), "CRC", 3, "", "", false, -1, 0), "supervisor");
            clsInfoProveedores vProveedor = new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "Ferretería Columnas", Codigo = "P-9720",
                Tipo = clsInfoProveedores.TipoProveedor.Proveedor, CorreoElectronico = "ventas@ferreteria.co.cr" };
            new clsProveedores().InsertarProveedor(vProveedor);
            string vPdf = Path.Combine(Path.GetTempPath(), "cheque-9720.pdf");
            File.Delete(vPdf);
            int vFormato = -1;
            long[] vCheques = new long[2];
            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmCheques f = new frmCheques(clsInfoCheque.Tipos.Cheque))
                {
                    f.Show();
                    for (int i = 0; i < 2; i++)
                    {
                        _Dialogos["frmBusqueda"] = b => Elegir(b, "Nombre", "Ferretería Columnas");
                        Clic(f, "btnBuscarProveedor");
                        _Dialogos["frmBusqueda"] = b => Elegir(b, "CuentaBancaria", "200-1");
                        Clic(f, "btnBuscarCuentaBancaria");
                        vFormato = Campo<int>(f, "_IdFormato");
                        Campo<Control>(f, "rtbConcepto").Text = "Compra de materiales " + i;
                        UltraGrid vLineas = Campo<UltraGrid>(f, "dgDatos");
                        UltraGridRow vLinea = vLineas.DisplayLayout.Bands[0].AddNew();
                        vLinea.Cells["CodigoCuenta"].Value = "5-01";
                        vLinea.Cells["Descripcion"].Value = "Materiales";
                        vLinea.Cells["MontoDebe"].Value = 15000 + i;
                        Llamar(f, "dgDatos_CellChange", vLineas, new CellEventArgs(vLinea.Cells["MontoDebe"]));
                        if (i == 0)
                        {
                            // Imprimir guarda el cheque nuevo y lo muestra en el visor, que lo exporta a PDF.
                            _Dialogos["frmReporteVisor"] = v =>
                            {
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
                    Campo<txtNumerico>(f, "txtNumDoc").Value = 77;
                    Campo<txtNumerico>(f, "txtMonto").Value = 5000;
                    Campo<txtNumerico>(f, "txtMontoDestino").Value = 5000;
                    Clic(f, "barAgregar");
                    f.Close();
                }
            });
            Assert.Equal(new[] { "¿Desea Anular el documento seleccionado?", "Fecha Anulación", "¿Desea reemplazar el cheque anulado por uno nuevo?." }, vMensajes);
            Assert.Equal(3, vFormato);
            DataRow[] vGuardados = new clsCheques().BusquedaCheques(IdEmpresa, clsInfoCheque.Tipos.Cheque, "supervisor").Tables[0].Select("", "Monto");
            Assert.Equal(new[] { "Activo", "Nulo" }, vGuardados.Select(r => r["Estado"].ToString()));
            Assert.Contains("QUINCE MIL COLONES", File.ReadAllText(vPdf));
            DataRow vTraspaso = new clsTraspasosBancos().BusquedaTraspasosBancos(IdEmpresa).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(vBanco.IdBanco, new clsTraspasosBancos().CargarTraspasosBancos(Convert.ToInt64(vTraspaso["_IdTraspaso"]), IdEmpresa).IdBancoDestino);
        }

        /// <summary>
        /// Issue 41.2: el puesto escogido da al colaborador nuevo el nombre del puesto y su salario final (mínimo x N veces);
        /// el colaborador se guarda desde frmEmpleados en modo agregar, como lo abre el enlace de colaborador nuevo de frmAhorros.
        /// </summary>
        [Fact]
        public void UnColaboradorNuevoTomaElPuestoConSuSalarioYSeGuarda()
        {
            const int vIdEmpresa = IdEmpresa + 1;
            Empresa(vIdEmpresa);
            new clsDepartamentos().InsertarDepartamentos(new clsInfoDepartamentos(vIdEmpresa, "D1", "Campo", "", 8, 4));
            // El combo de tipos de planilla deja fuera el primero.
            foreach (string vTipo in new[] { "SEMANAL", "QUINCENAL" })
                new clsTiposPlanilla().InsertarTiposPlanilla(new clsInfoTiposPlanilla(vIdEmpresa, vTipo, 1));
            clsInfoPuestos vPuesto = new clsInfoPuestos("Chofer", vIdEmpresa, -1, 300000, 1.5, -1);
            new clsPuestos().InsertarPuesto(vPuesto);
            // El combo de nacionalidad escoge la fila 49 (Costa Rica): los países, como los entra frmPaises.
            for (int vPais = 1; vPais <= 49; vPais++)
                if (new clsPaises().CargarPaises().Tables[0].Select("IdPais = " + vPais).Length == 0)
                    new clsPaises().InsertarPaises(new clsInfoPaises(vPais, vPais == 49 ? "Costa Rica" : "País " + vPais, ""));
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
                foreach (string vCombo in new[] { "cboTipoIdentificacion", "cboGenero", "cboTipoPago", "cboTipoPlanilla", "cboDepartamento" })
                {
                    cboCombo vLista = Campo<cboCombo>(vPantalla, vCombo);
                    vLista.SelectedRow = vLista.Rows[0];
                }
                _Dialogos["frmBusqueda"] = b => Elegir(b, "Nombre", "Chofer");
                Clic(vPantalla, "btnBuscarPuesto");
                Clic(vPantalla, "barAgregar");
            });
            Assert.True(vMensajes.Count == 0, string.Join(" | ", vMensajes));
            Assert.True(vPantalla.Agrego);
            clsInfoEmpleados vGuardado = new clsEmpleados().CargarEmpleado(vPantalla.InfoEmpleado.IdEmpleado, vIdEmpresa, false);
            Assert.Equal("LUIS", vGuardado.NombreEmpleado);
            Assert.Equal(vPuesto.IdPuesto, vGuardado.IdPuesto);
            Assert.Equal(450000, vGuardado.SalarioMensual, 2);
        }

        /// <summary>
        /// Issue 41.3: en Registro Rubros, el código tecleado de cada uno de dos colaboradores carga su grilla y un rubro
        /// se le registra en la planilla abierta; Generar Planilla calcula la planilla con ellos.
        /// </summary>
        [Fact]
        public void LosRubrosDeDosColaboradoresSeRegistranYLaPlanillaSeGeneraConEllos()
        {
            const int vIdEmpresa = IdEmpresa + 2;
            Empresa(vIdEmpresa);
            clsDatosGlobales.GConf.NoGenerarAsientosContables = true;
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM RegistroRubros WHERE IdEmpresa = " + vIdEmpresa
                + "; DELETE FROM TotalesPlanillas WHERE IdEmpresa = " + vIdEmpresa + "; DELETE FROM Planillas WHERE IdEmpresa = " + vIdEmpresa
                + "; DELETE FROM RubrosPlanilla WHERE IdEmpresa = " + vIdEmpresa
                + "; DELETE FROM CentrosCosto WHERE IdEmpresa = " + vIdEmpresa);
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("CC1", vIdEmpresa, "Finca", clsInfoCentrosCosto.Estados.Activo, null, 0, false,
                clsInfoCentrosCosto.Tipos.Normal, "", "", ""));
            new clsDepartamentos().InsertarDepartamentos(new clsInfoDepartamentos(vIdEmpresa, "D1", "Campo", "CC1", 8, 4));
            new clsTurnos().InsertarTurnos(new clsInfoTurnos(vIdEmpresa, "Diurno"));
            clsInfoTiposPlanilla vTipo = new clsInfoTiposPlanilla(vIdEmpresa, "MENSUAL", 1);
            new clsTiposPlanilla().InsertarTiposPlanilla(vTipo);
            // Los rubros fijos que lee la generación (días de vacaciones) y el de la prueba.
            new clsRubrosPlanilla().InsertarRubrosPlanilla(new clsInfoRubrosPlanilla(40, vIdEmpresa, "Días Vacaciones", "VAC-D", clsInfoRubrosPlanilla.Tipos.CantidadDias, -1,
                clsInfoRubrosPlanilla.Categorias.Ingreso, true, true, "", 0, false, clsInfoRubrosPlanilla.TiposCalculos.Todo, clsInfoRubrosPlanilla.Estados.Activo));
            clsInfoRubrosPlanilla vBono = new clsInfoRubrosPlanilla(vIdEmpresa, "BONO", "BON", clsInfoRubrosPlanilla.Tipos.Monto, -1,
                clsInfoRubrosPlanilla.Categorias.Ingreso, false, true, "", 0, false, clsInfoRubrosPlanilla.TiposCalculos.Todo, clsInfoRubrosPlanilla.Estados.Activo);
            new clsRubrosPlanilla().InsertarRubrosPlanilla(vBono);
            Colaborador(vIdEmpresa, "1", vTipo.IdTipoPlanilla);
            Colaborador(vIdEmpresa, "2", vTipo.IdTipoPlanilla);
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
                    foreach (string vCodigo in new[] { "1", "2" })
                    {
                        Campo<Control>(f, "txtCodigoEmpleado").Text = vCodigo;
                        Llamar(f, "txtCodigoEmpleado_Leave", f, EventArgs.Empty);
                        Campo<cboCombo>(f, "cboRubro").Value = vBono.IdRubro;
                        Campo<txtNumerico>(f, "txtValor").Value = 10000 * int.Parse(vCodigo);
                        Clic(f, "barAgregar");
                    }
                    vFilasGrilla = Campo<UltraGrid>(f, "dgDatos").Rows.Count;
                    f.Close();
                }
                using (frmGenerarPlanilla f = new frmGenerarPlanilla())
                {
                    f.Show();
                    Clic(f, "barAgregar");
                    vGenerada = (DataTable)Campo<UltraGrid>(f, "dgDatos").DataSource;
                    f.Close();
                }
            });
            Assert.True(vMensajes.Count == 0, string.Join(" | ", vMensajes));
            Assert.Equal(1, vFilasGrilla);
            Assert.Equal(new[] { 10000.0, 20000.0 }, vGenerada.Select("", "Codigo").Select(r => Convert.ToDouble(r["IngresosSCaja"])));
        }

        /// <summary>
        /// Issue 45.5: en Registro Labores del taller, dos líneas de labor de una solicitud, con sus observaciones, se guardan
        /// para el colaborador y el día, y al volver a escoger al colaborador se listan.
        /// </summary>
        [Fact]
        public void DosLaboresDeUnaSolicitudSeGuardanYSeListan()
        {
            const int vIdEmpresa = IdEmpresa + 3;
            Empresa(vIdEmpresa);
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM TLL_RegistroLabores WHERE IdEmpresa = " + vIdEmpresa);
            new clsTurnos().InsertarTurnos(new clsInfoTurnos(vIdEmpresa, "Diurno"));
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
                using (frmTLL_RegistroLabores f = new frmTLL_RegistroLabores())
                {
                    f.Show();
                    Campo<Control>(f, "txtCodigoEmpleado").Text = "1";
                    Llamar(f, "txtCodigoEmpleado_Leave", f, EventArgs.Empty);
                    vListadas = Campo<UltraGrid>(f, "dgDatos").Rows.Cast<UltraGridRow>()
                        .Select(r => r.Cells["NumSolicitud"].Text + ":" + r.Cells["Tarea"].Text + ":" + r.Cells["Observaciones"].Text).ToArray();
                    f.Close();
                }
            });
            Assert.True(vMensajes.Count == 0, string.Join(" | ", vMensajes));
            Assert.Equal(new[] { "S-97:Desarmar motor:Línea 1", "S-97:Cambiar empaques:Línea 2" }, vListadas);
        }
    }
}
