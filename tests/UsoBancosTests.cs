/*
 * Each test here rebuilds company 9810 and its user with Empresa, seeds the records it needs
 * through the business classes or stored procedures, and then drives one screen through a
 * SesionGrilla session opened from the main form's menu. It sets s.Responder to a function that
 * gets each form that appears and returns true when it handled it, and it always does so before
 * the action that opens that form. Each test checks the messages the session gathered in
 * s.Mensajes. Some tests then read the saved rows back with SQL filtered by IdEmpresa. Tests in
 * the "BaseDatos" collection don't run in parallel with each other, so the shared company and user
 * are never used by two tests at once.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BLLCheques;
using Cheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>Bank jobs redone as a new user does them, from their screens.</summary>
    [Collection("BaseDatos")]
    public class UsoBancosTests : IClassFixture<ServiciosWebFixture>
    {
        /// <summary>
        /// Shared by every test and used in every SQL filter, so each test must call Empresa first
        /// to wipe what an earlier test left under this id.
        /// </summary>
        private const int IdEmpresa = 9810;
        /// <summary>
        /// The same user is deleted and recreated for each test, and every SesionGrilla logs in
        /// with it.
        /// </summary>
        private const string Usuario = "usob9810";

        /// <summary>
        /// Deletes the user, clears the company with GrillaTests.Limpiar and then creates the
        /// company together with its user. The user is linked only to this company, so whatever an
        /// earlier test left behind is gone before a test starts.
        /// </summary>
        private static void Empresa()
        {
            new clsUsuarios().EliminarUsuario(Usuario);
            GrillaTests.Limpiar(IdEmpresa);
            // The tax id given for the company is also given for the user, and the list of
            // user–company links holds only this company.
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(IdEmpresa, "EMPRESA USO BANCOS", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "usob@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", System.DateTime.Now, "3-101-981000",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(Usuario, "USO BANCOS", "Empresa.2026", true,
                false, false, false, true, System.DateTime.Parse("2200-01-01"), 1, "", "", "3-101-981000", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(Usuario, IdEmpresa) }, 1, IdEmpresa);
        }

        /// <summary>BANCOS > Cajas: a saved cash box is opened again from the screen's search (Cajas gives its Estado as the byte the screen reads).</summary>
        [Fact]
        public void UnaCajaGuardadaSeAbreDeNuevoDesdeSuBusqueda()
        {
            Empresa();
            // The cash box is seeded straight through the stored procedure, so only the screen's
            // search and loading are exercised. Its observations are "Caja chica", the text
            // checked at the end.
            Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, "Proc_Cajas_Insertar", IdEmpresa, System.DateTime.Today, "¢", 0, "Caja chica", 1.0);
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmCajas f = s.Abrir<frmCajas>("mnuCajas");
                // The responder is set before barBuscar is clicked, so the search dialog that the
                // click opens is answered with an empty filter and Enter. The company has just
                // this one cash box.
                s.Responder = GrillaTests.Buscar(s, "", r => s.Enviar("{ENTER}"));
                s.Hacer(() => SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(f, "barBuscar").PerformClick());
                // Opening the box must raise no message at all.
                Assert.Empty(s.Mensajes);
                // The observations box shows the loaded record's text, which proves the saved box
                // was read back into the screen.
                Assert.Equal("Caja chica", SesionGrilla.Campo<System.Windows.Forms.Control>(f, "rtbObservaciones").Text);
            }
        }

        /// <summary>BANCOS > Cajas, Copiar and then Imprimir: the copy is saved as a new cash box, and the one copied stays as it was.</summary>
        [Fact]
        public void UnaCajaCopiadaSeImprimeComoCajaNuevaYLaCopiadaQuedaIgual()
        {
            Empresa();
            // A period that spans the whole current year, so the cash lines dated today fall
            // inside an active period.
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(IdEmpresa, "Período", new System.DateTime(System.DateTime.Today.Year, 1, 1),
                new System.DateTime(System.DateTime.Today.Year, 12, 31), -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            // The two accounts that the cash box lines use. Each must exist before its detail rows
            // are inserted.
            foreach (string[] c in new[] { new[] { "1-01", "CAJA" }, new[] { "4-01", "VENTAS" } })
                new clsCuentas().InsertarCuenta(new clsInfoCuentas(c[0], c[1], IdEmpresa, clsInfoCuentas.TiposCuenta.Activo, System.DateTime.Today, 0, "", "", 1,
                    clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            // The first column of the first row the procedure returns is taken as the new cash
            // box's id, and the detail lines below hang off it.
            object vIdCaja = Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, "Proc_Cajas_Insertar", IdEmpresa, System.DateTime.Today, "¢", 0,
                "Caja chica", 1.0).Tables[0].Rows[0][0];
            // One line debits 500 to 1-01 and the other credits 500 to 4-01, so the box balances.
            foreach (object[] l in new[] { new object[] { "1-01", 500.0, 0.0 }, new object[] { "4-01", 0.0, 500.0 } })
                Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, "Proc_CajaDetalle_Insertar", vIdCaja, l[0], System.DateTime.Today, "", l[1], l[2], IdEmpresa, 0, "");
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmCajas f = s.Abrir<frmCajas>("mnuCajas");
                // Two responders: one for the search that Copiar opens, and one from
                // UsoBancosGastosTests for the question that printing asks.
                System.Func<System.Windows.Forms.Form, bool> vBuscar = GrillaTests.Buscar(s, "", r => s.Enviar("{ENTER}")), vSi = UsoBancosGastosTests.Responder(s);
                // The || stops at the first responder that handles the form, so each dialog is
                // answered only once.
                s.Responder = v => vBuscar(v) || vSi(v);
                s.Hacer(() => SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(f, "barCopiar").PerformClick());
                s.Hacer(() =>
                {
                    // The observations are changed before Imprimir, so the copy can be told apart
                    // from the original in the final query.
                    SesionGrilla.Campo<System.Windows.Forms.Control>(f, "rtbObservaciones").Text = "Copia";
                    SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(f, "barImprimir").PerformClick();
                });
                // Only messages that contain "inesperado" fail the test; any other message is
                // allowed.
                Assert.DoesNotContain(s.Mensajes, m => m.Contains("inesperado"));
            }
            // Ordering by IdCaja puts the original first. Exactly these two rows show that the
            // copy was added as a new box and the original kept its text.
            Assert.Equal(new[] { "Caja chica", "Copia" }, Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "SELECT Observaciones FROM Cajas WHERE IdEmpresa = " + IdEmpresa + " ORDER BY IdCaja").Tables[0].Rows.Cast<DataRow>().Select(r => r[0].ToString()));
        }

        /// <summary>BANCOS > Cheques: the cheque is saved with the bank and bank account picked for it.</summary>
        [Fact]
        public void UnChequeSeGuardaConSuCuentaBancaria()
        {
            Empresa();
            // Cost centre "01", which both accounts below reference.
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", IdEmpresa, "CENTRAL", clsInfoCentrosCosto.Estados.Activo, null, 0,
                false, clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(IdEmpresa, "Período", new System.DateTime(System.DateTime.Today.Year, 1, 1),
                new System.DateTime(System.DateTime.Today.Year, 12, 31), -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            foreach (string[] c in new[] { new[] { "1-01", "BANCO" }, new[] { "5-01", "ALQUILER" } })
                new clsCuentas().InsertarCuenta(new clsInfoCuentas(c[0], c[1], IdEmpresa, clsInfoCuentas.TiposCuenta.Activo, System.DateTime.Today, 0, "", "01", 1,
                    clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            // vBanco.IdBanco is read after InsertarBanco, both for the bank account and for the
            // final check, so the insert must have set it by then.
            clsInfoBancos vBanco = new clsInfoBancos("BANCO NACIONAL", IdEmpresa);
            new clsBancos().InsertarBanco(vBanco);
            // Bank account 100-9810 of this bank, tied to ledger account 1-01. The cheque must end
            // up saved with this account.
            new clsCuentasBancarias().InsertarCuentasBancarias(new clsInfoCuentasBancarias("100-9810", IdEmpresa, vBanco.IdBanco,
                clsInfoCuentasBancarias.Estados.Activo, "1-01", "¢", -1, "", "", false, -1, 0), Usuario);
            new clsProveedores().InsertarProveedor(new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "INMOBILIARIA",
                Tipo = clsInfoProveedores.TipoProveedor.Proveedor, Codigo = "P1" });
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmCheques f = s.Abrir<frmCheques>("mnuCheques");
                Infragistics.Win.UltraWinGrid.UltraGrid g = SesionGrilla.Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos");
                // The supplier search and the bank account search are each answered with an empty
                // filter. A fresh responder is built before each click, so each search gets its
                // own.
                foreach (string vBoton in new[] { "btnBuscarProveedor", "btnBuscarCuentaBancaria" })
                {
                    s.Responder = GrillaTests.Buscar(s, "", r => s.Enviar("{ENTER}"));
                    s.Hacer(() => SesionGrilla.Campo<Infragistics.Win.Misc.UltraButton>(f, vBoton).PerformClick());
                }
                // The account search that the click on the add row's CodigoCuenta cell opens is
                // answered with "5-01", which adds a line for that account.
                s.Responder = GrillaTests.Buscar(s, "5-01", r => s.Enviar("{ENTER}"));
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows.TemplateAddRow.Cells["CodigoCuenta"]));
                // After the add row is used, Rows[0] is the new line, and its debit amount is
                // typed as 1000.
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows[0].Cells["MontoDebe"]));
                s.Escribir("1000");
                s.Hacer(() =>
                {
                    SesionGrilla.Campo<System.Windows.Forms.Control>(f, "rtbConcepto").Text = "Alquiler";
                    SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                });
                // Saving with barAgregar must raise no message.
                Assert.Empty(s.Mensajes);
            }
            // Single also asserts that exactly one cheque was saved for the company.
            DataRow vCheque = Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "SELECT * FROM Cheques WHERE IdEmpresa = "
                + IdEmpresa).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("100-9810", vCheque["CuentaBancaria"].ToString());
            // IdBanco may come back as a different numeric type, so it is converted before it is
            // compared with the bank's id.
            Assert.Equal(vBanco.IdBanco, System.Convert.ToInt32(vCheque["IdBanco"]));
        }
    
        /// <summary>BANCOS > Cheques: a payee picked after one with an e-mail, and with none of its own, gets no payment receipt e-mail.</summary>
        [Fact]
        public void ElComprobanteNoSeEnviaAlBeneficiarioAnterior()
        {
            Empresa();
            // ALFA has an e-mail address and BETA has none. This difference is what the test
            // relies on.
            new clsProveedores().InsertarProveedor(new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "ALFA", Tipo = clsInfoProveedores.TipoProveedor.Proveedor,
                Codigo = "P1", CorreoElectronico = "alfa@valle.co.cr" });
            new clsProveedores().InsertarProveedor(new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "BETA", Tipo = clsInfoProveedores.TipoProveedor.Proveedor,
                Codigo = "P2" });
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmCheques f = s.Abrir<frmCheques>("mnuCheques");
                // The order matters: ALFA is picked first, so BETA is picked while ALFA's e-mail
                // data is still on the screen.
                foreach (string vNombre in new[] { "ALFA", "BETA" })
                {
                    s.Responder = GrillaTests.Buscar(s, vNombre, r => s.Enviar("{ENTER}"));
                    s.Hacer(() => SesionGrilla.Campo<Infragistics.Win.Misc.UltraButton>(f, "btnBuscarProveedor").PerformClick());
                    Assert.Equal(vNombre, SesionGrilla.Campo<System.Windows.Forms.Control>(f, "txtProveedor").Text);
                    // The private _InfoCorreoElectronico field must be set while ALFA is the payee
                    // and null after BETA is picked, so ALFA's address does not carry over.
                    Assert.Equal(vNombre == "ALFA", SesionGrilla.Campo<clsInfoCorreoElectronico>(f, "_InfoCorreoElectronico") != null);
                }
                Assert.Empty(s.Mensajes);
            }
        }

        /// <summary>
        /// ESTACION SERVICIO > Transferencias: the first of two saved documents picked, its amount changed and left, and
        /// Modificar: it keeps its number 1 (not the next one, 3) and takes the new amount.
        /// </summary>
        [Fact]
        public void LaTransferenciaModificadaConservaSuNumero()
        {
            Empresa();
            clsInfoBancos vBanco = new clsInfoBancos("BANCO NACIONAL", IdEmpresa);
            new clsBancos().InsertarBanco(vBanco);
            clsInfoProveedores vProveedor = new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "ALFA", Tipo = clsInfoProveedores.TipoProveedor.Proveedor, Codigo = "P1" };
            new clsProveedores().InsertarProveedor(vProveedor);
            // Document 1 is saved with 1000 and document 2 with 2000 (1000 × the number).
            foreach (int vNumero in new[] { 1, 2 })
                new clsESTransferencias().InsertarESTransferencias(new clsInfoESTransferencias(IdEmpresa, vBanco.IdBanco, "100-9813", vNumero,
                    clsInfoESTransferencias.Tipos.Cheque, 1000 * vNumero, clsInfoESTransferencias.Estados.Activo, vProveedor.IdProveedor, -1, System.DateTime.Today, Usuario));
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmESTransferencias f = s.Abrir<frmESTransferencias>("mnuESTransferencias");
                Infragistics.Win.UltraWinGrid.UltraGrid g = SesionGrilla.Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos");
                txtNumerico vMonto = SesionGrilla.Campo<txtNumerico>(f, "txtMonto");
                // The row is found by its document number, so the test does not depend on the
                // grid's order.
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single(r => r.Cells["NoDocumento"].Text == "1").Cells["NoDocumento"]));
                // The field is given focus before its value is set, as a user would do.
                s.Hacer(() => { vMonto.Focus(); vMonto.Value = 1500; });
                // Moving focus to the date leaves the amount field, so whatever the field does on
                // leave runs before Modificar.
                s.Hacer(() => SesionGrilla.Campo<System.Windows.Forms.Control>(f, "dtpFecha").Focus());
                s.Hacer(() => SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(f, "barModificar").PerformClick());
                Assert.Empty(s.Mensajes);
            }
            // ROUND and CONCAT turn each row into text. Expected are "1 1500" for the changed
            // document and "2 2000" for the untouched one, in insertion order.
            Assert.Equal(new[] { "1 1500", "2 2000" }, Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "SELECT CONCAT(NoDocumento, ' ', ROUND(Monto)) FROM ESTransferencias WHERE IdEmpresa = " + IdEmpresa + " ORDER BY IdTransferencia").Tables[0].Rows
                .Cast<DataRow>().Select(r => r[0].ToString()));
        }

        /// <summary>BANCOS > Conciliación: a click on a movement's Conciliar cell marks it, so it leaves the pending credits.</summary>
        [Fact]
        public void LaConciliacionMarcaUnMovimientoConUnClic()
        {
            Empresa();
            clsInfoBancos vBanco = new clsInfoBancos("BANCO NACIONAL", IdEmpresa);
            new clsBancos().InsertarBanco(vBanco);
            new clsCuentasBancarias().InsertarCuentasBancarias(new clsInfoCuentasBancarias("100-9811", IdEmpresa, vBanco.IdBanco,
                clsInfoCuentasBancarias.Estados.Activo, "1-01", "¢", -1, "", "", true, -1, 0), Usuario);
            // Cheque 7 for 15000 on account 100-9811. Its detail debits 5-01 and credits 1-01 with
            // the same 15000.
            new clsCheques().InsertarCheque(new clsInfoCheque(7, -1, vBanco.IdBanco, System.DateTime.Today, 15000, "QUINCE MIL COLONES", "100-9811",
                clsInfoCheque.Tipos.Cheque, "Alquiler", "¢", clsInfoCheque.Estados.Activo, IdEmpresa, -1, -1, -1, Usuario, 1, "", "", System.DateTime.Today, false),
                new ArrayList { new clsInfoChequeDetalle(-1, "5-01", "Alquiler", 15000, 0, IdEmpresa, ""), new clsInfoChequeDetalle(-1, "1-01", "Banco", 0, 15000, IdEmpresa, "") },
                null, null, null, null, null, null, null, null, false, false, null, null);
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmConciliacion f = s.Abrir<frmConciliacion>("mnuConciliacion");
                Infragistics.Win.UltraWinGrid.UltraGrid g = SesionGrilla.Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos");
                // The bank account search loads that account's movements into the grid.
                s.Responder = GrillaTests.Buscar(s, "", r => s.Enviar("{ENTER}"));
                s.Hacer(() => SesionGrilla.Campo<Infragistics.Win.Misc.UltraButton>(f, "btnBuscarCuentaBancaria").PerformClick());
                // The cheque is the grid's only movement, so Rows[0] is the cheque, and one click
                // on its Conciliar cell must mark it.
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows[0].Cells["Conciliar"]));
                Assert.Empty(s.Mensajes);
                // Once the cheque is marked, the totals label must show no pending credits.
                Assert.Contains("Créditos Pendientes: 0.00", SesionGrilla.Campo<System.Windows.Forms.Control>(f, "lblTotales").Text);
            }
        }

        /// <summary>BANCOS > Conciliación: a cheque's new number typed with a letter is refused with a message, not an error, and nothing changes.</summary>
        [Fact]
        public void ElNuevoNumeroDeUnChequeConLetrasSeRechaza()
        {
            Empresa();
            clsInfoBancos vBanco = new clsInfoBancos("BANCO NACIONAL", IdEmpresa);
            new clsBancos().InsertarBanco(vBanco);
            new clsCuentasBancarias().InsertarCuentasBancarias(new clsInfoCuentasBancarias("100-9812", IdEmpresa, vBanco.IdBanco,
                clsInfoCuentasBancarias.Estados.Activo, "1-01", "¢", -1, "", "", true, -1, 0), Usuario);
            new clsCheques().InsertarCheque(new clsInfoCheque(8, -1, vBanco.IdBanco, System.DateTime.Today, 15000, "QUINCE MIL COLONES", "100-9812",
                clsInfoCheque.Tipos.Cheque, "Alquiler", "¢", clsInfoCheque.Estados.Activo, IdEmpresa, -1, -1, -1, Usuario, 1, "", "", System.DateTime.Today, false),
                new ArrayList { new clsInfoChequeDetalle(-1, "5-01", "Alquiler", 15000, 0, IdEmpresa, ""), new clsInfoChequeDetalle(-1, "1-01", "Banco", 0, 15000, IdEmpresa, "") },
                null, null, null, null, null, null, null, null, false, false, null, null);
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmConciliacion f = s.Abrir<frmConciliacion>("mnuConciliacion");
                Infragistics.Win.UltraWinGrid.UltraGrid g = SesionGrilla.Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos");
                s.Responder = GrillaTests.Buscar(s, "", r => s.Enviar("{ENTER}"));
                s.Hacer(() => SesionGrilla.Campo<Infragistics.Win.Misc.UltraButton>(f, "btnBuscarCuentaBancaria").PerformClick());
                // Cleared, so the account search's responder does not handle the forms that
                // follow.
                s.Responder = null;
                // Starts as true, so the false asserted below must come from the form itself.
                bool vAplico = true;
                s.Hacer(() =>
                {
                    // the screen a double click on the cheque's row opens
                    using (frmConciliacionCambiarNoDoc c = new frmConciliacionCambiarNoDoc("8", "Cheque", "100-9812", long.Parse(g.Rows[0].Cells["IdMovimiento"].Value.ToString())))
                    {
                        // "8A" holds a letter, which the screen must refuse.
                        SesionGrilla.Campo<System.Windows.Forms.Control>(c, "txtNumDocNuevo").Text = "8A";
                        // The form's private Aceptar handler is called by reflection, with the
                        // form as sender and empty event args.
                        typeof(frmConciliacionCambiarNoDoc).GetMethod("btnAceptar_Click", ProgramaAbierto.Privado).Invoke(c, new object[] { c, System.EventArgs.Empty });
                        // AplicoCambio is read before the using block disposes the form.
                        vAplico = c.AplicoCambio;
                    }
                });
                Assert.False(vAplico);
                // Assert.Single makes sure the refusal raised exactly one message, and that this
                // message is the numeric-check text.
                Assert.Contains("debe ser numérico", Assert.Single(s.Mensajes));
            }
        }

        /// <summary>CONTABILIDAD > Asientos Diario: a new entry's two lines are typed in its grid (account from the search, debit, credit) and saved.</summary>
        [Fact]
        public void UnAsientoManualSeDigitaEnSuGrillaYSeGuarda()
        {
            Empresa();
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(IdEmpresa, "Período", new System.DateTime(System.DateTime.Today.Year, 1, 1),
                new System.DateTime(System.DateTime.Today.Year, 12, 31), -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            foreach (string[] c in new[] { new[] { "1-01", "BANCO" }, new[] { "4-01", "VENTAS" } })
                new clsCuentas().InsertarCuenta(new clsInfoCuentas(c[0], c[1], IdEmpresa, clsInfoCuentas.TiposCuenta.Activo, System.DateTime.Today, 0, "", "", 1,
                    clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmAsientosDiario f = s.Abrir<frmAsientosDiario>("mnuAsientosDiario");
                Infragistics.Win.UltraWinGrid.UltraGrid g = SesionGrilla.Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos");
                // Each pair holds an account code and the grid column that gets its 5000. The
                // debit on 1-01 and the credit on 4-01 balance the entry.
                foreach (var vLinea in new[] { System.Tuple.Create("1-01", "Debe"), System.Tuple.Create("4-01", "Haber") })
                {
                    // A new responder is built for each line, so its account search is answered
                    // with that line's code.
                    s.Responder = GrillaTests.Buscar(s, vLinea.Item1, r => s.Enviar("{ENTER}"));
                    s.Hacer(() => SesionGrilla.Clic(g, g.Rows.TemplateAddRow.Cells["CodigoCuenta"]));
                    // The line is found by its account code, not by its index, so the test does
                    // not depend on where the grid puts new rows.
                    s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single(r => r.Cells["CodigoCuenta"].Text == vLinea.Item1).Cells[vLinea.Item2]));
                    s.Escribir("5000");
                }
                s.Hacer(() =>
                {
                    SesionGrilla.Campo<System.Windows.Forms.Control>(f, "txtDescripcion").Text = "Venta de contado";
                    SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                });
                // Any message without "Error" is allowed. All messages are joined into the failure
                // text so a failure shows what appeared.
                Assert.True(s.Mensajes.All(m => !m.Contains("Error")), string.Join(" | ", s.Mensajes));
            }
            // Only entries whose Modulo is 0 are kept. The join also matches IdEmpresa, since
            // detail rows carry the company too.
            DataTable vLineas = Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "SELECT d.CodigoCuenta, d.Debe, d.Haber "
                + "FROM Asientos a JOIN AsientosDetalles d ON d.IdAsiento = a.IdAsiento AND d.IdEmpresa = a.IdEmpresa WHERE a.Modulo = 0 AND a.IdEmpresa = "
                + IdEmpresa + " ORDER BY d.CodigoCuenta").Tables[0];
            // Ordered by account: 1-01 with debit 5000, then 4-01 with credit 5000.
            Assert.Equal(new[] { "1-01 5000 0", "4-01 0 5000" }, vLineas.Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1] + " " + r[2]));
        }

        /// <summary>
        /// CONTABILIDAD > Catálogo Contable: an account and its child entered on the screen (which leaves the level to the
        /// database) get levels 1 and 2, so the statements cut by level count each amount once.
        /// </summary>
        [Fact]
        public void LasCuentasDelCatalogoTomanSuNivel()
        {
            Empresa();
            // Cost centre "01", added before the screen opens.
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", IdEmpresa, "CENTRAL", clsInfoCentrosCosto.Estados.Activo, null, 0,
                false, clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmCuentas f = s.Abrir<frmCuentas>("mnuCuentas");
                foreach (string[] vCuenta in new[] { new[] { "4", "INGRESOS" }, new[] { "4-01", "VENTAS" } })
                {
                    // Account "4" is typed straight in. Before its child "4-01" is typed, the
                    // account search is opened and answered with an empty filter and Enter.
                    if (vCuenta[0] != "4")
                    {
                        s.Responder = GrillaTests.Buscar(s, "", r => s.Enviar("{ENTER}"));
                        s.Hacer(() => SesionGrilla.Campo<Infragistics.Win.Misc.UltraButton>(f, "btnBuscarCuenta").PerformClick());
                    }
                    s.Hacer(() =>
                    {
                        // Code and name are typed, and then barAgregar saves the account. The
                        // level is never typed.
                        SesionGrilla.Campo<System.Windows.Forms.Control>(f, "txtCodigoCuenta").Text = vCuenta[0];
                        SesionGrilla.Campo<System.Windows.Forms.Control>(f, "txtNombreCuenta").Text = vCuenta[1];
                        SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                    });
                }
                Assert.Empty(s.Mensajes);
            }
            // The parent must get level 1 and the child level 2, in code order.
            Assert.Equal(new[] { "4 1", "4-01 2" }, Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "SELECT CONCAT(CodigoCuenta, ' ', NivelCuenta) FROM Cuentas WHERE IdEmpresa = " + IdEmpresa + " ORDER BY CodigoCuenta").Tables[0].Rows
                .Cast<DataRow>().Select(r => r[0].ToString()));
        }
}
}
