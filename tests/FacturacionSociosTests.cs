/*
 * Runs three database-backed xUnit checks in the BaseDatos collection: mass invoicing of
 * shareholder members for a period, cane-cutting slips reported per cutter, and a members screen
 * whose relatives grid is driven by simulated typing. Each test uses its own company id. The first
 * two delete that company's rows before inserting, so reruns start from the same state. The
 * invoicing test must set the global company, its record and its configuration before constructing
 * frmFacturacionMasiva, and it reaches the screen's non-public save method through reflection.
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
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Facturación masiva de socios (frmFacturacionMasiva, db/939_facturacion_socios.sql): la pantalla factura a los
    /// socios del tipo en el período, y la lista del período los muestra facturados y luego enviados; y la corta de caña
    /// por cortador que frmUtilidadesPlanilla muestra para una planilla.
    /// </summary>
    [Collection("BaseDatos")]
    public class FacturacionSociosTests
    {
        /// <summary>
        /// Company id shared by the invoicing test and Limpiar; every row that test inserts and
        /// every delete in Limpiar is keyed on it.
        /// </summary>
        private const int IdEmpresa = 9640;

        [Fact]
        public void FacturasDeLosSociosSeGeneranYListanEnElPeriodo()
        {
            // Clearing first removes rows that a failed earlier run left behind, because the
            // Limpiar call at the end is skipped when an assertion throws.
            Limpiar();
            clsInfoProveedores vProveedor = new clsInfoProveedores();
            vProveedor.IdEmpresa = IdEmpresa;
            vProveedor.NombreProveedor = "Socio Accionista";
            vProveedor.Tipo = clsInfoProveedores.TipoProveedor.Socio;
            vProveedor.Codigo = "S-9640";
            // Registers the supplier as a shareholder member with no relatives or attachments; the
            // 15000 CRC among the member's values is the amount the invoice is later expected to
            // carry.
            new clsProveedoresSocio().InsertarProveedoresSocio(new clsInfoProveedoresSocio(0, IdEmpresa, new DateTime(1980, 3, 1),
                clsInfoProveedoresSocio.TiposSocio.SocioAccionista, new DateTime(2026, 1, 31), new DateTime(2024, 1, 1), 1, 5, 1, "CRC", 15000, "", ""),
                vProveedor, new List<clsInfoProveedoresFamilia>(), new List<clsInfoProveedoresSocioArchivos>());
            // The period covers all of December 2026, so the invoice date of 15 December passed to
            // the screen falls inside it.
            new clsACPeriodos().InsertarACPeriodos(new clsInfoACPeriodos(-1, IdEmpresa, "DICIEMBRE 2026", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), 1));
            // Limpiar has already deleted this company's ACPeriodos, so the first row returned is
            // taken to be the period just inserted.
            int vIdPeriodo = Convert.ToInt32(new clsACPeriodos().CargarACPeriodos("", -1, IdEmpresa, 1).Tables[0].Rows[0]["IdPeriodo"]);
            clsComprasVentasSocios vSocios = new clsComprasVentasSocios();
            // This DataSet is both the pre-invoice check and the input handed to the screen's save
            // method.
            DataSet vDatos = vSocios.CargarComprasVentasSocios(IdEmpresa, vIdPeriodo, clsInfoProveedoresSocio.TiposSocio.SocioAccionista, -1);
            // Row 0 is the member just registered, and it is not yet invoiced.
            Assert.False((bool)vDatos.Tables[0].Rows[0]["Facturado"]);

            // The screen reads the global company id, its record and its configuration, so all of
            // them are set before frmFacturacionMasiva is constructed.
            clsDatosGlobales.GIdEmpresa = IdEmpresa;
            clsDatosGlobales.GInfoEmpresa = new clsInfoEmpresa(IdEmpresa, "SOCIOS DEL VALLE", "2222-9640", "", "San José", null, 2,
                clsInfoEmpresa.Estados.Activa, "socios@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-964000",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "CRC");
            // Deleting and then inserting keeps one current record for this company id, even if an
            // earlier run left one.
            new clsEmpresas().EliminarEmpresa(IdEmpresa);
            new clsEmpresas().InsertarEmpresa(clsDatosGlobales.GInfoEmpresa, "");
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(IdEmpresa);
            frmFacturacionMasiva vPantalla = new frmFacturacionMasiva();
            // The method is non-public, so it is found with Instance and NonPublic flags. It is
            // invoked with the pre-invoice DataSet, the period id and name, and the invoice date;
            // the argument list must match its signature exactly or Invoke throws.
            typeof(frmFacturacionMasiva).GetMethod("InsertarComprasVentasSociosTrans", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(vPantalla, new object[] { vDatos, vIdPeriodo, "DICIEMBRE 2026", "supervisor", "", IdEmpresa, new DateTime(2026, 12, 15), false, 1, 1.0, "supervisor" });

            // Reloading after the save must show the same member flagged Facturado, with the 15000
            // taken from its member record.
            DataRow vFila = vSocios.CargarComprasVentasSocios(IdEmpresa, vIdPeriodo, clsInfoProveedoresSocio.TiposSocio.SocioAccionista, -1).Tables[0].Rows[0];
            Assert.True((bool)vFila["Facturado"]);
            Assert.Equal(15000, Convert.ToDouble(vFila["Monto"]));
            // Marks the record built from the row's IdCompraVenta with true; after that, loading
            // with 1 instead of -1 as the last argument must return exactly that row.
            vSocios.ModificarComprasVentasSocios(new clsInfoComprasVentasSocios(Convert.ToInt64(vFila["IdCompraVenta"]), vIdPeriodo, IdEmpresa, true));
            Assert.Single(vSocios.CargarComprasVentasSocios(IdEmpresa, vIdPeriodo, clsInfoProveedoresSocio.TiposSocio.SocioAccionista, 1).Tables[0].Rows);
            Limpiar();
        }

        /// <summary>
        /// "Vista previa" of the cane cutting in frmUtilidadesPlanilla: a cutter's slip of the payroll's last day (in the
        /// afternoon) is listed with its net weight and what it earns at the rate per thousand.
        /// </summary>
        [Fact]
        public void CortaDeCaniaDeLaPlanillaSeListaPorCortador()
        {
            // A separate company id keeps this test's cane data apart from the invoicing test's
            // data.
            const int vIdEmpresa = 9641;
            // Cutting rows are deleted before their ComprobanteCania slips, and then a single slip
            // is inserted, dated 15 December 2026 at 15:00.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "DELETE FROM ComprobanteCaniaCorta WHERE IdEmpresa = " + vIdEmpresa + "; DELETE FROM ComprobanteCania WHERE IdEmpresa = " + vIdEmpresa
                + "; INSERT INTO ComprobanteCania (IdEmpresa, NumRecibo, IdProveedor, Fecha) VALUES (" + vIdEmpresa + ", '77', 1, '2026-12-15 15:00:00')");
            // After the delete, the slip is the company's only ComprobanteCania, so its
            // IdComprobante is read from the first row.
            long vIdComprobante = Convert.ToInt64(Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "SELECT IdComprobante FROM ComprobanteCania WHERE IdEmpresa = " + vIdEmpresa).Tables[0].Rows[0][0]);
            // Adds one cutting line to that slip; the 3.2, 3000 and 500 passed here are the values
            // the expected weight and amount below are derived from.
            new clsComprobanteCaniaCorta().InsertarComprobanteCaniaCorta(new clsInfoComprobanteCaniaCorta(vIdComprobante, 1, vIdEmpresa, 5, -1, 3.2, 3000, 500, false, 1));

            // The range ends on 15 December, the slip's own day, while the slip is stamped 15:00;
            // it must still be listed, so the report has to cover the afternoon of the end day.
            DataTable vCorta = new clsCania().ReporteComprobantesCorta(new DateTime(2026, 12, 1), new DateTime(2026, 12, 15), vIdEmpresa).Tables[0];
            Assert.Single(vCorta.Rows);
            // The expected 2500 equals 3000 minus 500, and the 8.0 below equals 2500 / 1000 × 3.2.
            Assert.Equal(2500, Convert.ToDouble(vCorta.Rows[0]["PesoNeto"]));
            Assert.Equal(8.0, Convert.ToDouble(vCorta.Rows[0]["Monto"]));
        }

        /// <summary>
        /// SOCIOS > Socios on a new company: two members, each with a relative whose birth date is typed in the Familiares grid,
        /// are added; each one found again (Buscar) shows its relative's age and can be modified, and a relative's name changed
        /// there is saved.
        /// </summary>
        [Fact]
        public void LosFamiliaresDeLosSociosMuestranSuEdadYSeModifican()
        {
            // The company id and user name are fixed so that both can be deleted and created again
            // on every run.
            const int vIdEmpresa = 9647;
            const string vUsuario = "socios9647";
            new clsUsuarios().EliminarUsuario(vUsuario);
            GrillaTests.Limpiar(vIdEmpresa);
            // Creates the company together with the user and the user's link to it, so the session
            // below can log in as that user.
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(vIdEmpresa, "CLUB DE SOCIOS", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "club@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-964700",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(vUsuario, "SOCIOS", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-964700", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vUsuario, vIdEmpresa) }, 1, vIdEmpresa);
            // the pictures the screen loads beside the program (Nuevo's blank one, a member's with no photo)
            foreach (string vImagen in new[] { "empty.png", "foto.png" })
                System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, vImagen), System.IO.Path.Combine(Application.StartupPath, vImagen), true);
            // Expected age text for a relative born 15 March 1980, the date typed below as
            // 15031980; one year is taken off before 15 March of the current year. For example, on
            // 14 March 2026 it gives 2026 − 1980 − 1 = 45, and from 15 March it gives 46. The
            // leading space stands in for the separator the assertion puts between Nombre and
            // Edad.
            string vEdad = " " + (DateTime.Today.Year - 1980 - (DateTime.Today < new DateTime(DateTime.Today.Year, 3, 15) ? 1 : 0)) + " AÑOS";
            // Every UI step runs inside this session, and disposing it at the end of the using
            // block happens before the database check.
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, "", "frmPrincipalNew"))
            {
                frmProveedoresSocio f = s.Abrir<frmProveedoresSocio>("mnuSociosSocios");
                UltraGrid g = SesionGrilla.Campo<UltraGrid>(f, "dgFamiliares");
                // Looks up a toolbar item on the form by its field name.
                Func<string, DevExpress.XtraBars.BarItem> Boton = b => SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(f, b);
                foreach (string n in new[] { "1", "2" })
                {
                    s.Hacer(() =>
                    {
                        // For n = 1 this sets txtCodigo to S1, txtCedula to 01-1111-1111 (only the
                        // "0" entry gets the -1111-1111 suffix) and txtNombreProveedor to SOCIO 1.
                        foreach (string[] c in new[] { new[] { "txtCodigo", "S" }, new[] { "txtCedula", "0" }, new[] { "txtNombreProveedor", "SOCIO " } })
                            SesionGrilla.Campo<Control>(f, c[0]).Text = c[1] + n + (c[1] == "0" ? "-1111-1111" : "");
                        SesionGrilla.Campo<Control>(f, "txtEmail").Text = "socio" + n + "@valle.co.cr";
                        var t = SesionGrilla.Campo<Infragistics.Win.UltraWinTabControl.UltraTabControl>(f, "tbcInformacion");
                        // The relatives grid sits on the Familiares tab, so that tab is selected
                        // before the grid is clicked.
                        t.SelectedTab = t.Tabs["Familiares"];
                    });
                    // Clicking the add row's Nombre cell opens a new relative row for editing, so
                    // the keystrokes that follow land in it.
                    s.Hacer(() => SesionGrilla.Clic(g, g.Rows.TemplateAddRow.Cells["Nombre"]));
                    s.Teclear("FAMILIAR " + n);
                    s.Pulsar(Keys.Tab);
                    // The two Tabs move on from Nombre to the cell that receives the birth date
                    // typed next.
                    s.Pulsar(Keys.Tab);
                    s.Teclear("15031980");
                    // Leaving the date cell commits the typed value before the save.
                    s.Pulsar(Keys.Tab);
                    s.Hacer(() =>
                    {
                        // After Nuevo the form starts empty, so row 0 is the relative just typed;
                        // its three list columns are set to 0 directly.
                        foreach (string c in new[] { "Parentesco", "Tipo", "Estado" }) g.Rows[0].Cells[c].Value = 0;
                        // Agregar saves the member with its relative, and Nuevo then clears the
                        // form for the next member.
                        Boton("barAgregar").PerformClick();
                        Boton("barNuevo").PerformClick();
                    });
                }
                foreach (string n in new[] { "1", "2" })
                {
                    // The responder is set before Buscar is clicked, so the search window that
                    // opens is answered with the member's code (S1 or S2) and Enter.
                    s.Responder = GrillaTests.Buscar(s, "S" + n, r => s.Enviar("{ENTER}"));
                    s.Hacer(() => Boton("barBuscar").PerformClick());
                    // Exactly one relative row is expected, for example "FAMILIAR 1 46 AÑOS True":
                    // the name, the age computed from the typed birth date, and Modificar enabled
                    // for the member found.
                    s.Hacer(() => Assert.Equal(new[] { "FAMILIAR " + n + vEdad + " True" },
                        g.Rows.Cast<UltraGridRow>().Select(r => r.Cells["Nombre"].Text + " " + r.Cells["Edad"].Text + " " + Boton("barModificar").Enabled)));
                }
                // After the loop the member on screen is S2, so row 0 is FAMILIAR 2; typing End
                // and then " MORA" appends MORA to its name.
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows[0].Cells["Nombre"]));
                s.Teclear("{END} MORA");
                s.Pulsar(Keys.Tab);
                s.Hacer(() => Boton("barModificar").PerformClick());
                // Any collected message containing Exception or inesperado fails the test, and all
                // the messages are joined into the failure text.
                Assert.True(!s.Mensajes.Any(m => m.Contains("Exception") || m.Contains("inesperado")), string.Join(" | ", s.Mensajes));
            }
            // Read back in name order: only the second member's relative carries the change, so
            // Modificar saved the edited relative and left the other member's relative untouched.
            Assert.Equal(new[] { "FAMILIAR 1", "FAMILIAR 2 MORA" }, Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "SELECT Nombre FROM ProveedoresFamilia WHERE IdEmpresa = " + vIdEmpresa + " ORDER BY Nombre").Tables[0].Rows.Cast<DataRow>().Select(r => r[0].ToString()));
        }

        /// <summary>
        /// Deletes everything the invoicing test writes for IdEmpresa in one batch. Member
        /// invoices, receivables and invoice details go ahead of ComprasVentas, member rows go
        /// ahead of Proveedores, and the periods go last.
        /// </summary>
        private static void Limpiar()
        {
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "DELETE FROM ComprasVentasSocios WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM CuentasCobrarPagar WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM ComprasVentasDetalle WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM ProveedoresSocio WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM Proveedores WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM ACPeriodos WHERE IdEmpresa = " + IdEmpresa);
        }
    }
}
