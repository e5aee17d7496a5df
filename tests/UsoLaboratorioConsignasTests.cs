/*
 * Drives the laboratory-analysis and consignment-closing screens through SesionGrilla sessions on
 * a company that Empresa rebuilds at the start of each test. Each test then checks both what the
 * screens' grids show and what the database holds. TipoAnalisis enters an analysis type through
 * its own screen first, because the reading screens pick from the company's types. Si and the
 * inline Responder handlers answer windows that open while a Hacer step runs. Analisis reads the
 * company's LaboratorioAnalisis rows straight from the database, so saves and deletes are checked
 * beyond the grid. The BaseDatos collection keeps these tests from running in parallel with other
 * classes placed in it.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BLLCheques;
using Cheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Tests
{
    /// <summary>Laboratory analyses and consignment closings entered as a new user does them, from their screens.</summary>
    [Collection("BaseDatos")]
    public class UsoLaboratorioConsignasTests : IClassFixture<ServiciosWebFixture>
    {
        /// <summary>
        /// Every insert and query below carries this id, so rows of other companies never enter the
        /// counts and assertions.
        /// </summary>
        private const int IdEmpresa = 9565;
        private const string Usuario = "usol9565";

        /// <summary>
        /// The user is removed and the company cleared before it is created again, so each test
        /// starts from the same empty company whatever an earlier run left. Only the company, its
        /// user and their link are created here; each test adds the suppliers, articles or types it
        /// needs.
        /// </summary>
        private static void Empresa()
        {
            new clsUsuarios().EliminarUsuario(Usuario);
            GrillaTests.Limpiar(IdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(IdEmpresa, "EMPRESA USO LABORATORIO", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "usol@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", System.DateTime.Now, "3-101-956500",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(Usuario, "USO LABORATORIO", "Empresa.2026", true,
                false, false, false, true, System.DateTime.Parse("2200-01-01"), 1, "", "", "3-101-956500", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(Usuario, IdEmpresa) }, 1, IdEmpresa);
        }

        /// <summary>A type of analysis of pClasificacion entered on PRODUCCION AZUCAR > Tipos Análisis (its classification picked in the combo).</summary>
        private static void TipoAnalisis(SesionGrilla s, string pDescripcion, clsInfoLaboratorioTipoAnalisis.Clasificaciones pClasificacion)
        {
            // The type is entered through its own screen, as a user would, rather than inserted
            // directly.
            frmLabTipoAnalisis t = s.Abrir<frmLabTipoAnalisis>("mnuTiposAnalisis");
            s.Hacer(() =>
            {
                SesionGrilla.Campo<System.Windows.Forms.Control>(t, "txtDescripcion").Text = pDescripcion;
                // The combo's Value is the classification's enum value cast to int and written as
                // text.
                SesionGrilla.Campo<UltraCombo>(t, "cboClasificacion").Value = ((int)pClasificacion).ToString();
                SesionGrilla.Campo<txtNumerico>(t, "txtFactorCalculo").Value = 1;
                SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(t, "barAgregar").PerformClick();
                // The type screen is closed in the same step as Agregar, so only the screen opened
                // next is left for the test to work in.
                t.Close();
            });
        }

        /// <summary>A question answered Yes.</summary>
        private static bool Si(System.Windows.Forms.Form f)
        {
            // Any window that is not a message, or a message without a visible Sí button, returns
            // false so another handler or the session can deal with it. Sí is pressed by invoking
            // the form's private click handler with the form as sender.
            if (f.GetType().Name != "frmMensajes" || !SesionGrilla.Campo<System.Windows.Forms.Control>(f, "btnSi").Visible) return false;
            f.GetType().GetMethod("btnSi_Click", ProgramaAbierto.Privado).Invoke(f, new object[] { f, System.EventArgs.Empty });
            return true;
        }

        /// <summary>
        /// Reads the database rather than a grid, so a row the screen failed to save or delete
        /// still shows up here.
        /// </summary>
        private static DataTable Analisis()
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "SELECT * FROM LaboratorioAnalisis WHERE IdEmpresa = "
                + IdEmpresa).Tables[0];
        }

        /// <summary>
        /// PRODUCCION AZUCAR > Análisis Laboratorio: a click on the type shows its tab; the reading typed there is saved and listed,
        /// a click on it loads it back to be changed, and it is deleted.
        /// </summary>
        [Fact]
        public void UnAnalisisSeDigitaEnLaPestanaDeSuTipoSeModificaYSeElimina()
        {
            Empresa();
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                // A Brix type is entered so that the reading is typed into the Brix, Temp and Pol
                // boxes ending in Clasif0.
                TipoAnalisis(s, "Jugo primario", clsInfoLaboratorioTipoAnalisis.Clasificaciones.Brix);
                frmAnalisisLaboratorio f = s.Abrir<frmAnalisisLaboratorio>("mnuLaboratorioAnalisis");
                // Both grids are fetched once; their rows are read again after each step.
                UltraGrid vTipos = SesionGrilla.Campo<UltraGrid>(f, "dgAnalisis"), vLecturas = SesionGrilla.Campo<UltraGrid>(f, "dgAnalisisDta");
                // The new type is the only row, so clicking its description is what shows the tab
                // where the reading is typed.
                s.Hacer(() => SesionGrilla.Clic(vTipos, vTipos.Rows[0].Cells["Descripcion"]));
                s.Hacer(() =>
                {
                    SesionGrilla.Campo<txtNumerico>(f, "txtBrixClasif0").Value = 18.5;
                    SesionGrilla.Campo<txtNumerico>(f, "txtTempClasif0").Value = 30;
                    SesionGrilla.Campo<txtNumerico>(f, "txtPolClasif0").Value = 15;
                    SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                });
                Assert.Equal(1, vLecturas.Rows.Count);
                // Clicking the saved reading loads it back into the boxes, which the next
                // assertion checks with the value typed earlier.
                s.Hacer(() => SesionGrilla.Clic(vLecturas, vLecturas.Rows[0].Cells["Brix"]));
                Assert.Equal(18.5, (double)SesionGrilla.Campo<txtNumerico>(f, "txtBrixClasif0").Value);
                s.Hacer(() =>
                {
                    SesionGrilla.Campo<txtNumerico>(f, "txtBrixClasif0").Value = 19;
                    SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(f, "barModificar").PerformClick();
                });
                // The joined text also proves there is a single row: with Brix changed to 19 and
                // Temp 30, Pol 15 untouched, one row gives "19 30 15", while a second row would
                // add more text.
                Assert.Equal("19 30 15", string.Join(" ", Analisis().Rows.Cast<DataRow>().Select(r => r["Brix"] + " " + r["Temp"] + " " + r["Pol"])));
                // Set before the delete so the confirmation that Eliminar raises is answered Sí.
                s.Responder = Si;
                s.Hacer(() => SesionGrilla.Clic(vLecturas, vLecturas.Rows[0].Cells["Brix"]));
                s.Hacer(() => SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(f, "barEliminar").PerformClick());
                // Messages the session records would mean an error or warning appeared during the
                // steps.
                Assert.Empty(s.Mensajes);
                Assert.Equal(0, vLecturas.Rows.Count);
                // The database row is gone as well as the grid row.
                Assert.Equal(0, Analisis().Rows.Count);
            }
        }

        /// <summary>
        /// PRODUCCION AZUCAR > Análisis Laboratorio Peso (bagasse) and Registro Cachaza: a reading of a type of the screen's
        /// classification is saved, listed and deleted.
        /// </summary>
        [Theory]
        [InlineData("mnuLaboratorioAnalisisPeso", clsInfoLaboratorioTipoAnalisis.Clasificaciones.PesoHumedad, "Peso")]
        [InlineData("mnuLaboratorioCachaza", clsInfoLaboratorioTipoAnalisis.Clasificaciones.Cachaza, "Sac")]
        public void UnAnalisisDeBagazoOCachazaSeGuardaSeListaYSeElimina(string pMenu, clsInfoLaboratorioTipoAnalisis.Clasificaciones pClasificacion, string pValor)
        {
            Empresa();
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                // The type is given the classification of the screen under test, so that it shows
                // in that screen's type combo.
                TipoAnalisis(s, "Muestra molino", pClasificacion);
                System.Windows.Forms.Form f = s.Abrir<System.Windows.Forms.Form>(pMenu);
                UltraGrid g = SesionGrilla.Campo<UltraGrid>(f, "dgDatos");
                s.Hacer(() =>
                {
                    UltraCombo vTipo = SesionGrilla.Campo<UltraCombo>(f, "cboTipoAnalisis");
                    // The type just entered is the only row, so the first row is that type.
                    vTipo.SelectedRow = vTipo.Rows[0];
                    // pValor names both the text box (txt plus pValor, for example txtPeso) and
                    // the grid column checked below.
                    SesionGrilla.Campo<txtNumerico>(f, "txt" + pValor).Value = 49.5;
                    SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                });
                // The expected text holds one reading with its type's description and 49.5; any
                // second row would change the joined text.
                Assert.Equal("Muestra molino 49.5", string.Join(" ", g.Rows.Select(r => r.Cells["Descripcion"].Text + " " + r.Cells[pValor].Value)));
                s.Responder = Si;
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows[0].Cells[pValor]));
                s.Hacer(() => SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(f, "barEliminar").PerformClick());
                Assert.Empty(s.Mensajes);
                Assert.Equal(0, g.Rows.Count);
                // Both screens save into the same LaboratorioAnalisis table that Analisis reads.
                Assert.Equal(0, Analisis().Rows.Count);
            }
        }

        /// <summary>
        /// INVENTARIO > Cierre Consignas: the supplier picked from the search shows its consignment purchase of the month, Agregar
        /// closes it (it leaves the pending lines), and Lista Cierres lists the closing, whose report shows the line.
        /// </summary>
        [Fact]
        public void UnCierreDeConsignasSeHaceSeListaYSeImprime()
        {
            Empresa();
            // The purchase below is made out to this supplier through the IdProveedor it has after
            // the insert.
            clsInfoProveedores vProveedor = new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "DISTRIBUIDORA EN CONSIGNA",
                Tipo = clsInfoProveedores.TipoProveedor.Proveedor, Codigo = "P1" };
            new clsProveedores().InsertarProveedor(vProveedor);
            clsInfoArticulos vArticulo = new clsInfoArticulos(IdEmpresa, "¢") { Codigo = "A1", Descripcion = "Saco de abono", Costo = 600, PrecioVenta = 1000 };
            new clsArticulos().InsertarArticulos(vArticulo, "supervisor", "");
            // The consignment purchase has one pending line of 5 units at 600: 5 × 600 = 3000
            // before tax, 13% tax is 390, and the total is 3000 + 390 = 3390, the amounts passed
            // to the purchase and the total the closing report shows.
            new clsComprasVentas().InsertarComprasVentasTrans(new clsInfoComprasVentas(System.DateTime.Today, "C-1", vProveedor.IdProveedor, 0, 3390, 390,
                "¢", 0, 3000, 1, clsInfoComprasVentas.Tipos.ComprasConsignacion, clsInfoComprasVentas.Estados.Activa, IdEmpresa, "Crédito", System.DateTime.Today,
                System.DateTime.Today, -1, -1, false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1),
                false, new System.Collections.ArrayList { new clsInfoComprasVentasDetalle(-1, -1, IdEmpresa, vArticulo.IdArticulo, 5, 0, 600, 0, 13, 0,
                clsInfoComprasVentas.Tipos.ComprasConsignacion, 0, false, "Saco de abono", 0, 0, 1, "Unid", "", null, null, clsInfoComprasVentasDetalle.Estados.Pendiente,
                true, 600, 0, "", 0, -1, 0, 390, clsInfoComprasVentasImpuestos.TiposProductos.Bien, clsInfoArticulos.TiposUsados.Nuevo, -1, "", false) },
                "supervisor", "", false, clsComprasVentas.TipoGeneracionAsiento.ActualizaMovimientos, null, false, new System.Collections.ArrayList(),
                new System.Collections.ArrayList(), null, null, false, -1, null, new List<clsInfoComprasVentasAdicionales>(), -1, new List<clsInfoComprasVentasDetalleFlujo>(),
                new List<clsInfoComprasVentasImpuestos>(), new List<clsInfoComprasVentasOtrosCargos>(), new List<clsInfoConsignaciones>());
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmCierreCompraConsigna f = s.Abrir<frmCierreCompraConsigna>("mnuCierreConsignas");
                UltraGrid g = SesionGrilla.Campo<UltraGrid>(f, "dgDatos");
                // An empty search text with Enter takes the first row, which is the only supplier.
                s.Responder = GrillaTests.Buscar(s, "", r => s.Enviar("{ENTER}"));
                s.Hacer(() => SesionGrilla.Campo<Infragistics.Win.Misc.UltraButton>(f, "btnBuscarProveedor").PerformClick());
                // The purchase's line is shown with its code, quantity, cost and tax rate as
                // entered above.
                Assert.Equal(new[] { "A1 5 600 13" }, g.Rows.Select(r => r.Cells["Codigo"].Text + " " + r.Cells["Cantidad"].Value + " " + r.Cells["Costo"].Value
                    + " " + r.Cells["Impuesto"].Value));
                s.Hacer(() => SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick());
                // After Agregar closes the purchase, its line is no longer pending and the grid
                // empties.
                Assert.Equal(0, g.Rows.Count);
                s.Hacer(() => SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(f, "barListaCierres").PerformClick());
                // Lista Cierres opens as a child window of the main window; Single also checks
                // that only one is open.
                frmListaCierreConsigna l = s.Ventana.MdiChildren.OfType<frmListaCierreConsigna>().Single();
                UltraGrid vCierres = SesionGrilla.Campo<UltraGrid>(l, "dgDatos");
                Assert.Equal(new[] { "DISTRIBUIDORA EN CONSIGNA" }, vCierres.Rows.Select(r => r.Cells["NombreProveedor"].Text));
                DataTable vInforme = null;
                // The viewer's private _Datos holds the report data, read before the viewer is
                // closed so the test can go on.
                s.Responder = v =>
                {
                    if (!(v is frmReporteVisor)) return false;
                    vInforme = ((DataSet)typeof(frmReporteVisor).GetField("_Datos", ProgramaAbierto.Privado).GetValue(v)).Tables[0];
                    v.Close();
                    return true;
                };
                // The closing is selected first so that the menu item has a closing to show.
                s.Hacer(() => SesionGrilla.Clic(vCierres, vCierres.Rows[0].Cells["NombreProveedor"], true));
                s.Hacer(() => SesionGrilla.Campo<System.Windows.Forms.ToolStripMenuItem>(l, "mnuVerEnPantalla").PerformClick());
                // the viewer is shown without waiting for it: the session answers it on its next look at the windows
                for (int i = 0; i < 50 && vInforme == null; i++)
                {
                    // At most 50 rounds of 100 ms, about five seconds; if the viewer never
                    // appears, vInforme stays null and the last assertion throws instead of
                    // comparing.
                    System.Threading.Thread.Sleep(100);
                    s.Hacer(() => { });
                }
                Assert.Empty(s.Mensajes);
                // The report line repeats the purchase: 5 units and the total of 3390 worked out
                // above.
                Assert.Equal(new[] { "Saco de abono 5 3390" }, vInforme.Rows.Cast<DataRow>().Select(r => r["Descripcion"] + " " + r["Cantidad"] + " " + r["Total"]));
            }
        }
    }
}
