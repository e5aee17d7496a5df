using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Payroll bank rows and bank file, PRODPINA inspections and Salir that ends the program, redone as a new user does them
    /// from their screens and start windows, on a new company each.
    /// </summary>
    [Collection("BaseDatos")]
    public class UsoPlanillaBancoSalirTests : IClassFixture<ServiciosWebFixture>
    {
        private const int IdEmpresa = 9690;

        private static T Campo<T>(object pForma, string pNombre) { return SesionGrilla.Campo<T>(pForma, pNombre); }

        private static DataTable Sql(string pSql)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql).Tables[0];
        }

        /// <summary>The company and its user ("usob" and its id).</summary>
        private static string Empresa(int pIdEmpresa)
        {
            string vUsuario = "usob" + pIdEmpresa;
            new clsUsuarios().EliminarUsuario(vUsuario);
            GrillaTests.Limpiar(pIdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(pIdEmpresa, "EMPRESA " + pIdEmpresa, "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "usob@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-" + pIdEmpresa + "00",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(vUsuario, "USOB " + pIdEmpresa, "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-" + pIdEmpresa + "00", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vUsuario, pIdEmpresa) }, 1, pIdEmpresa);
            return vUsuario;
        }

        /// <summary>A question answered Sí.</summary>
        private static bool Si(Form f)
        {
            if (f.GetType().Name != "frmMensajes" || !Campo<Control>(f, "btnSi").Visible) return false;
            f.GetType().GetMethod("btnSi_Click", ProgramaAbierto.Privado).Invoke(f, new object[] { f, EventArgs.Empty });
            return true;
        }

        /// <summary>
        /// The company with its year's accounting period (it makes no journal entries), the day's dollar rate, a bank, a monthly
        /// payroll type, the salary item and the month's payroll, open, with one employee for each of pSalarios (the salary
        /// and the way it is paid: by transfer to a BN account) and the salary as the employee's item in the payroll.
        /// </summary>
        private static clsInfoPlanillas Planilla(int pIdEmpresa, params Tuple<double, clsInfoCheque.Tipos>[] pSalarios)
        {
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(pIdEmpresa, "Período", new DateTime(DateTime.Today.Year, 1, 1),
                new DateTime(DateTime.Today.Year, 12, 31), -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            new clsConfiguraciones().ModificarConfiguracion("NoGenerarAsientosContables", "S", pIdEmpresa);
            new clsTipoCambio().InsertarTipoCambio(new clsInfoTipoCambio(DateTime.Today, "$", 510, 505, pIdEmpresa, 510));
            clsInfoBancos vBanco = new clsInfoBancos("BANCO NACIONAL", pIdEmpresa);
            new clsBancos().InsertarBanco(vBanco);
            clsInfoTiposPlanilla vTipo = new clsInfoTiposPlanilla(pIdEmpresa, "MENSUAL", 1);
            new clsTiposPlanilla().InsertarTiposPlanilla(vTipo);
            clsInfoRubrosPlanilla vSalario = new clsInfoRubrosPlanilla(pIdEmpresa, "SALARIO", "SAL", clsInfoRubrosPlanilla.Tipos.Monto, -1,
                clsInfoRubrosPlanilla.Categorias.Ingreso, false, true, "", 0, false, clsInfoRubrosPlanilla.TiposCalculos.Todo, clsInfoRubrosPlanilla.Estados.Activo);
            new clsRubrosPlanilla().InsertarRubrosPlanilla(vSalario);
            DateTime vFin = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(1).AddDays(-1);
            clsInfoPlanillas vPlanilla = new clsInfoPlanillas(vFin, "PLANILLA DEL MES", pIdEmpresa, vTipo.IdTipoPlanilla, vFin.AddDays(1 - vFin.Day),
                clsInfoPlanillas.Estados.Activa, "supervisor", -1, -1, 0, 0, -1);
            new clsPlanillas().InsertarPlanilla(vPlanilla, null);
            for (int i = 0; i < pSalarios.Length; i++)
            {
                clsInfoEmpleados vEmpleado = new clsInfoEmpleados(pIdEmpresa, "ANA " + i, "MORA", "SOTO", "", "1-1111-111" + i, -1, clsInfoEmpleados.Estados.Normal, "", "",
                    "", "", "E" + i, true, true, 0, "", "¢") { SalarioMensual = pSalarios[i].Item1, IdTipoPlanilla = vTipo.IdTipoPlanilla, FormaPago = pSalarios[i].Item2,
                    Banco = vBanco.IdBanco.ToString(), CtaBancaria = "100-01-002-00012" + i + "-4" };
                vEmpleado.AplicaDeduccion9 = vEmpleado.AplicaIVM = vEmpleado.AplicaSEM = false;
                new clsEmpleados().InsertarEmpleado(vEmpleado);
                new clsRegistroRubros().InsertarRegistroRubros(new clsInfoRegistroRubros(pIdEmpresa, vEmpleado.IdEmpleado, vFin, vFin, clsInfoRegistroRubros.Estados.Activo,
                    vPlanilla.IdPlanilla, "", -1, vSalario.IdRubro, pSalarios[i].Item1, "", vFin, "supervisor", -1, -1, -1));
            }
            return vPlanilla;
        }

        /// <summary>
        /// RECURSOS HUMANOS > Gestión Planillas: the payroll's row, right-clicked, Ver Detalle opens it; Calcular Todos generates
        /// it, pEnGestion then acts on the screen, and it is closed.
        /// </summary>
        private static void Generar(SesionGrilla s, Action<Form> pEnGestion)
        {
            frmListaGestionPlanillas l = s.Abrir<frmListaGestionPlanillas>("mnuGestionPlanillas");
            UltraGrid g = Campo<UltraGrid>(l, "dgDatos");
            HashSet<Form> vAtendidas = new HashSet<Form>();
            Func<Form, bool> vAntes = s.Responder;
            s.Responder = f =>
            {
                if (!(f is frmGestionPlanillas)) return vAntes != null && vAntes(f);
                if (vAtendidas.Add(f)) f.BeginInvoke(() =>
                {
                    Campo<DevExpress.XtraBars.BarItem>(f, "barCalcularTodos").PerformClick();
                    pEnGestion(f);
                    f.Close();
                });
                return true;
            };
            s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single().Cells["Descripcion"], true));
            s.Hacer(() => Campo<ToolStripMenuItem>(l, "mnuVerDetalle").PerformClick());
            s.Responder = vAntes;
        }

        /// <summary>
        /// A payroll generated in Gestión Planillas with one employee paid by transfer and one by cheque: TOMATE > Planilla
        /// (frmPlanillaEmpleadosBNCR) lists what the payroll transfers through the first one's bank, his net, and nothing else.
        /// </summary>
        [Fact]
        public void LaPlanillaGeneradaListaEnTomateLoQueTransfierePorBanco()
        {
            const int vIdEmpresa = IdEmpresa;
            string vUsuario = Empresa(vIdEmpresa);
            clsInfoPlanillas vPlanilla = Planilla(vIdEmpresa, Tuple.Create(350000.0, clsInfoCheque.Tipos.Transferencia), Tuple.Create(280000.0, clsInfoCheque.Tipos.Cheque));
            string vBanco = Sql("SELECT IdBanco FROM Banco WHERE IdEmpresa = " + vIdEmpresa).Rows[0][0].ToString();
            string[] vListadas = null;
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, "", "frmPrincipalNew"))
            {
                Generar(s, f => { });
                frmPlanillaEmpleadosBNCR t = s.Abrir<frmPlanillaEmpleadosBNCR>("mnuTomatePlanilla");
                s.Hacer(() => vListadas = Campo<UltraGrid>(t, "dgDatos").Rows.Select(r => r.Cells["IdPlanilla"].Value + " " + r.Cells["IdBanco"].Value + " "
                    + r.Cells["Monto"].Value).ToArray());
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(new[] { vPlanilla.IdPlanilla + " " + vBanco + " 350000" }, vListadas);
        }

        /// <summary>
        /// Gestión Planillas > Generar Archivo Banco on a payroll generated with two employees paid by transfer: the bank, its
        /// BN account (picked in its search) and the date are given, Generar Archivo takes both employees and the file's name,
        /// and the BN file is written with the account's debit and a credit for each employee's net.
        /// </summary>
        [Fact]
        public void ElArchivoDelBancoSeEscribeParaLaPlanillaGenerada()
        {
            const int vIdEmpresa = IdEmpresa + 1;
            string vUsuario = Empresa(vIdEmpresa);
            Planilla(vIdEmpresa, Tuple.Create(350000.0, clsInfoCheque.Tipos.Transferencia), Tuple.Create(280000.0, clsInfoCheque.Tipos.Transferencia));
            int vBanco = Convert.ToInt32(Sql("SELECT IdBanco FROM Banco WHERE IdEmpresa = " + vIdEmpresa).Rows[0][0]);
            new clsCuentasBancarias().InsertarCuentasBancarias(new clsInfoCuentasBancarias("100-9691", vIdEmpresa, vBanco, clsInfoCuentasBancarias.Estados.Activo,
                "1-01", "CRC", -1, "100-01-002-000999-1", "4242", false, 1, 0), vUsuario);
            string vArchivo = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "planilla9691-" + System.Diagnostics.Process.GetCurrentProcess().Id + ".env");
            System.IO.File.Delete(vArchivo);
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, "", "frmPrincipalNew"))
            {
                HashSet<Form> vAtendidas = new HashSet<Form>();
                bool vEscrito = false;
                s.Responder = f =>
                {
                    if (!vAtendidas.Add(f))
                    {
                        // the window closed by the user once the summary is read, from its own loop
                        if (vEscrito && f is frmUtilidadesPlanilla) { vEscrito = false; f.BeginInvoke(f.Close); }
                        return true;
                    }
                    if (f is frmUtilidadesPlanilla)
                        f.BeginInvoke(() =>
                        {
                            Campo<UltraCombo>(f, "cboBancoGenerarArchivo").Value = vBanco;
                            SesionGrilla.Clic(Campo<Control>(f, "btnBuscarCuentaBancariaGenerarArchivo"), new System.Drawing.Point(5, 5));
                        });
                    else if (f is frmBusqueda)
                        f.BeginInvoke(() =>
                        {
                            f.GetType().GetMethod("AsignaFilaSeleccionada", ProgramaAbierto.Privado).Invoke(f, new object[] { Campo<UltraGrid>(f, "dgBusqueda").Rows.Single() });
                            f.Close();
                            Form u = Application.OpenForms.OfType<frmUtilidadesPlanilla>().Single();
                            u.BeginInvoke(() => SesionGrilla.Clic(Campo<Control>(u, "btnGenerarArchivo"), new System.Drawing.Point(5, 5)));
                        });
                    else if (f is frmFecha || f is frmSelecciones)
                        f.BeginInvoke(() => SesionGrilla.Clic(Campo<Control>(f, "btnAceptar"), new System.Drawing.Point(5, 5)));
                    else if (f.GetType().Name == "DialogForm")
                        f.BeginInvoke(() =>
                        {
                            // the file's name typed in the save dialog, and Guardar
                            FileDialog d = Campo<FileDialog>(Application.OpenForms.OfType<frmUtilidadesPlanilla>().Single(), "sfdArchivoBanco");
                            Campo<ComboBox>(d, "fileNameComboBox").Text = vArchivo;
                            Campo<Button>(d, "openSaveButton").PerformClick();
                        });
                    else if (f.GetType().Name == "frmVerTexto")
                        f.BeginInvoke(() => { vEscrito = true; f.Close(); });
                    else
                        return false;
                    return true;
                };
                Generar(s, f => Campo<DevExpress.XtraBars.BarItem>(f, "barGenerarArchivoBanco").PerformClick());
                Assert.Equal(new[] { "frmMensajes Archivo BNCR: El Archivo fue generado con exito. Recordar revisarlo en el módulo local." }, s.Mensajes);
            }
            string[] vLineas = System.IO.File.ReadAllLines(vArchivo);
            Assert.Equal(5, vLineas.Length);
            Assert.StartsWith("2002100010009991000000010000630000", vLineas[1]);
            Assert.StartsWith("3002100010001204000000010000350000", vLineas[2]);
            Assert.StartsWith("3002100010001214000000010000280000", vLineas[3]);
        }

        /// <summary>A touch on the button of the screen: its Click handlers run as the designer wired them.</summary>
        private static void Pulsar(Control pForma, string pBoton)
        {
            Control vBoton = Campo<Control>(pForma, pBoton);
            typeof(Control).GetMethod("OnClick", ProgramaAbierto.Privado).Invoke(vBoton, new object[] { EventArgs.Empty });
        }

        /// <summary>A touch on a cell of a DevExpress grid (the grid stand-in's view), as the mouse gives it.</summary>
        private static void Tocar(DevExpress.XtraGrid.GridControl pGrilla, int pFila, string pColumna)
        {
            DataGridView vVista = pGrilla.Controls.OfType<DataGridView>().Single();
            DataGridViewColumn vColumna = vVista.Columns.Cast<DataGridViewColumn>().Single(c => ((DevExpress.XtraGrid.Columns.GridColumn)c.Tag).FieldName == pColumna);
            System.Drawing.Rectangle vCelda = vVista.GetCellDisplayRectangle(vColumna.Index, pFila, false);
            SesionGrilla.Clic(vVista, new System.Drawing.Point(vCelda.Left + vCelda.Width / 2, vCelda.Top + vCelda.Height / 2));
        }

        /// <summary>
        /// TipoMaquina PRODPINA: a slip is entered (INGRESO BOLETA, its producer, farm and driver picked in the tablet searches),
        /// its inspection started (INICIO DE INSPECCION, the slip and the inspector picked), it is loaded again by BUSCAR BOLETA
        /// with its options, a quantity sample and a rejection of a box (on the keypad) are registered, and the inspection
        /// and the slip are finished.
        /// </summary>
        [Fact]
        public void UnaBoletaSeInspeccionaYSeFinalizaDesdeElMenuDeProduccion()
        {
            const int vIdEmpresa = IdEmpresa + 2;
            string vUsuario = Empresa(vIdEmpresa);
            clsInfoProveedores vProductor = new clsInfoProveedores { IdEmpresa = vIdEmpresa, NombreProveedor = "Piñera del Sur", Codigo = "P-1",
                Tipo = clsInfoProveedores.TipoProveedor.Productor, Notas = "4049929", Estado = clsInfoProveedores.Estados.Activo };
            new clsProveedores().InsertarProveedor(vProductor);
            new clsFincas().InsertarFincas(new clsInfoFincas(vIdEmpresa, "Lote Sur", 8, vProductor.IdProveedor));
            new clsChofer().InsertarChofer(new clsInfoChofer(7, vIdEmpresa, "Mario Rojas", "1-0969-0007", "CR-969"));
            new clsEmpleados().InsertarEmpleado(new clsInfoEmpleados(vIdEmpresa, "Eva", "Rojas", "Mora", "", "1-0969-0001", -1, clsInfoEmpleados.Estados.Normal,
                "", "", "", "", "I1", true, true, 0, "", "¢"));
            new clsTipoInspeccion().InsertarTipoInspeccion(new clsInfoTipoInspeccion(vIdEmpresa, "Frutas por caja", clsInfoTipoInspeccion.Tipos.Cantidad));
            new clsTipoRechazo().InsertarTipoRechazo(new clsInfoTipoRechazo(vIdEmpresa, "Corona dañada"));
            object vSistema = typeof(System.Configuration.ConfigurationManager).GetProperty("ConfigurationSystem", System.Reflection.BindingFlags.Static
                | System.Reflection.BindingFlags.NonPublic).GetValue(null);
            System.Configuration.Configuration vConfiguracion = (System.Configuration.Configuration)vSistema.GetType().GetField("cfg", ProgramaAbierto.Privado).GetValue(vSistema);
            vConfiguracion.AppSettings.Settings.Remove("IdEmpresaServidor");
            vConfiguracion.AppSettings.Settings.Add("IdEmpresaServidor", vIdEmpresa.ToString());
            bool vConOpciones = false;
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, "PRODPINA", "frmMenuProduccion"))
            {
                HashSet<Form> vAtendidas = new HashSet<Form>();
                s.Responder = f =>
                {
                    if (f is frmInspeccion || f is frmRechazos) return true;
                    if (!(f is frmBusquedaTablet || f is frmBoletaEntregaTablet || f is frmDatosInspeccion || f is frmTecladoNumerico)) return Si(f);
                    if (vAtendidas.Add(f)) f.BeginInvoke(() =>
                    {
                        if (f is frmBusquedaTablet)
                        {
                            // the row of the one the search lists touched, and Aceptar
                            DataGridView vGrid = Campo<DataGridView>(f, "dgDatos");
                            vGrid.CurrentCell = vGrid.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.OwningColumn.Visible);
                            Pulsar(f, "btnAceptar");
                        }
                        else if (f is frmBoletaEntregaTablet)
                        {
                            Campo<Control>(f, "txtNoBoleta").Text = "B-969";
                            foreach (string vBoton in new[] { "btnBuscarProveedor", "btnProcedencia", "btnBuscarPlaca" }) Pulsar(f, vBoton);
                            Campo<Control>(f, "txtLote").Text = "L3";
                            foreach (var vNumero in new[] { Tuple.Create("txtBlock", 3), Tuple.Create("txtSeccion", 2), Tuple.Create("txtSemanaForza", 40), Tuple.Create("txtCantidad", 900) })
                                Campo<txtNumerico>(f, vNumero.Item1).Value = vNumero.Item2;
                            Pulsar(f, "bnAgregar");
                        }
                        else if (f is frmTecladoNumerico)
                            foreach (string vTecla in new[] { "4", "OK" }) f.Controls.OfType<Button>().Single(b => b.Text == vTecla).PerformClick();
                        else if (Campo<Control>(f, "btnIniciar").Visible)
                            foreach (string vBoton in new[] { "btnBoleta", "btnInspector", "btnIniciar" }) Pulsar(f, vBoton);
                        else
                            Pulsar(f, "btnFinalizar");
                    });
                    return true;
                };
                Form m = s.Ventana;
                foreach (string vBoton in new[] { "btnIngresoBoleta", "btnInicioInspeccion", "btnBuscarBoleta" })
                    s.Hacer(() => Pulsar(m, vBoton));
                vConOpciones = new[] { "btnInspeccionCantidad", "btnRegistroRechazo", "btnFinalizarInspeccion", "btnFinalizarBoleta" }.All(b => Campo<Control>(m, b).Enabled);
                s.Hacer(() => Pulsar(m, "btnInspeccionCantidad"));
                s.Hacer(() =>
                {
                    // a sample added and its count typed in the type's column
                    Form i = (Form)Campo<Control>(m, "pnlContenedor").Tag;
                    i.Controls.OfType<Button>().Single().PerformClick();
                    DataGridView g = i.Controls.OfType<DataGridView>().Single();
                    g.CurrentCell = g.Rows[0].Cells[1];
                    g.BeginEdit(true);
                    g.EditingControl.Text = "12";
                    g.EndEdit();
                    Pulsar(m, "btnCerrar");
                });
                s.Hacer(() => Pulsar(m, "btnRegistroRechazo"));
                DevExpress.XtraGrid.GridControl vRechazos = Campo<DevExpress.XtraGrid.GridControl>(Campo<Control>(m, "pnlContenedor").Tag, "dgDatos");
                s.Hacer(() => Tocar(vRechazos, 0, "TipoRechazo"));
                s.Hacer(() => Tocar(vRechazos, 0, "CU(Caja 1)"));
                foreach (string vBoton in new[] { "btnCerrar", "btnFinalizarInspeccion", "btnFinalizarBoleta" })
                    s.Hacer(() => Pulsar(m, vBoton));
                Assert.True(s.Mensajes.SequenceEqual(new[] { "frmMensajes Inspección: Inspección finalizada con éxito.", "frmMensajes Boleta: Boleta finalizada con éxito." }),
                    string.Join(" | ", s.Mensajes));
            }
            Assert.True(vConOpciones, "BUSCAR BOLETA no habilita las opciones de la boleta en inspección");
            Assert.Equal("2 900 4", Sql("SELECT CONCAT(Estado, ' ', Cantidad, ' ', RechazoMuestra) FROM BoletaEntrega WHERE IdEmpresa = " + vIdEmpresa).Rows.Cast<DataRow>()
                .Single()[0]);
            Assert.Equal("1 12 | 1 4", Sql("SELECT CONCAT((SELECT CONCAT(NumMuestra, ' ', Valor) FROM InspeccionMuestras WHERE IdEmpresa = " + vIdEmpresa + "), ' | ', (SELECT "
                + "CONCAT(NumCaja, ' ', Valor) FROM InspeccionRechazos WHERE IdEmpresa = " + vIdEmpresa + "))").Rows[0][0]);
            Assert.True(Convert.ToDateTime(Sql("SELECT HoraFinInspeccion FROM InspeccionBoleta WHERE IdEmpresa = " + vIdEmpresa).Rows[0][0]).Year < 2200);
        }

        /// <summary>
        /// PRODPINA > Registro Rechazo of an inspection whose rejections were counted on boxes 1 and 3 (box 2 skipped): the
        /// grid loads one column a box up to box 5, each count under its box.
        /// </summary>
        [Fact]
        public void LosRechazosDeCajasSaltadasSeCarganEnSuCaja()
        {
            const int vIdEmpresa = IdEmpresa + 3;
            GrillaTests.Limpiar(vIdEmpresa);
            try
            {
                clsInfoTipoRechazo vTipo = new clsInfoTipoRechazo(vIdEmpresa, "Corona dañada");
                new clsTipoRechazo().InsertarTipoRechazo(vTipo);
                clsInspeccionRechazos vRechazos = new clsInspeccionRechazos();
                vRechazos.InsertarInspeccionRechazos(new clsInfoInspeccionRechazos(vTipo.IdTipoRechazo, 1, vIdEmpresa, 1, 4));
                vRechazos.InsertarInspeccionRechazos(new clsInfoInspeccionRechazos(vTipo.IdTipoRechazo, 1, vIdEmpresa, 3, 2));

                DataTable vGrilla = vRechazos.CargarInspeccionRechazos(1, vIdEmpresa);

                Assert.Equal(new[] { "IdTipoRechazo", "TipoRechazo", "CU(Caja 1)", "CU(Caja 2)", "CU(Caja 3)", "CU(Caja 4)", "CU(Caja 5)", "Totales" },
                    vGrilla.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                DataRow vFila = vGrilla.Rows.Cast<DataRow>().Single();
                Assert.Equal("4||2", vFila["CU(Caja 1)"] + "|" + vFila["CU(Caja 2)"] + "|" + vFila["CU(Caja 3)"]);
            }
            finally
            {
                GrillaTests.Limpiar(vIdEmpresa);
            }
        }

        /// <summary>
        /// Salir on each start window that ends the program (the TABLET order screen's and its article look-up's, opened from
        /// the tablet menu; FESERVICIOS' and AGRICOLA's Archivo > Salir), answered Sí: the program ends (Program.Main returns)
        /// and starts again. The press is handled by the program's own loop, as the user's is.
        /// </summary>
        [Theory]
        [InlineData("TABLET", "frmMenuTableta", "btnPedidos", "frmPedidosTablet")]
        [InlineData("TABLET", "frmMenuTableta", "btnConsultaArticulos", "frmConsultasArticulosTablet")]
        [InlineData("FESERVICIOS", "frmPrincipalNewFEServ", "mnuSalir", null)]
        [InlineData("AGRICOLA", "frmPrincipalAgricolaNew", "mnuSalirAG", null)]
        public void SalirTerminaElProgramaYEsteVuelveAIniciar(string pTipoMaquina, string pVentana, string pOpcion, string pPantalla)
        {
            const int vIdEmpresa = IdEmpresa + 9;
            string vUsuario = Empresa(vIdEmpresa);
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, pTipoMaquina, pVentana))
            {
                HashSet<Form> vPulsadas = new HashSet<Form>();
                s.Responder = f =>
                {
                    if (f.GetType().Name != pPantalla) return Si(f);
                    if (vPulsadas.Add(f)) f.BeginInvoke(() => SesionGrilla.Clic(Campo<Control>(f, "btnSalir"), new System.Drawing.Point(5, 5)));
                    return true;
                };
                s.Ventana.BeginInvoke(() =>
                {
                    Control vBoton = Campo<object>(s.Ventana, pOpcion) as Control;
                    if (vBoton == null)
                    {
                        // Archivo > Salir in the side menu: its group opened, the press on its link.
                        DevExpress.XtraNavBar.NavBarItemLink vLink = Campo<DevExpress.XtraNavBar.NavBarItem>(s.Ventana, pOpcion).Links.Single();
                        vLink.Group.Expanded = true;
                        Application.DoEvents();
                        vBoton = Campo<Control>(s.Ventana, "navBarMenu").Controls.Cast<Control>().Single(c => c.Tag == vLink);
                    }
                    // on its text, where a link takes the press
                    SesionGrilla.Clic(vBoton, new System.Drawing.Point(10, 8));
                });
                Thread vPrograma = (Thread)typeof(SesionGrilla).GetField("_Hilo", ProgramaAbierto.Privado).GetValue(s);
                Assert.True(vPrograma.Join(30000), "el programa sigue: " + string.Join(" | ", s.Mensajes));
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, pTipoMaquina, pVentana))
                Assert.False(s.Ventana.IsDisposed);
        }
    }
}
