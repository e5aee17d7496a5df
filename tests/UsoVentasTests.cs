/*
 * Drives real Windows Forms screens against the shared database to check what a user's clicks end
 * up saving: a lot state picked from a grid drop-down, and recurring Sales invoices billed from
 * their template. Each test clears and rebuilds its own company id through Limpiar and Empresa,
 * seeds rows through the business layer, then runs the screen inside EnPantalla. EnPantalla hosts
 * the screen on an STA thread, records every message window it raises and closes it. Campo and
 * Invocar reach private controls and handlers by reflection, so the test can act as the user
 * would. Cleanup sits in finally blocks, so a failed assertion still removes the seeded rows.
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
    /// Lo que un usuario nuevo hace con el ratón y el teclado en las rejillas: el estado de un lote escogido en su lista
    /// desplegable (PRODUCCION AZUCAR > Administración de Lotes) se guarda.
    /// </summary>
    [Collection("BaseDatos")]
    public class UsoVentasTests
    {
        /// <summary>
        /// Finds members of any visibility. The loops below add DeclaredOnly and walk the hierarchy
        /// because a private member declared on a base form is not returned when searching from the
        /// derived type.
        /// </summary>
        private const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Reads a field by name, starting at the runtime type and moving up through each base
        /// class. The first type that declares the name wins, so a field redeclared lower down
        /// hides one above it. Throws MissingFieldException when no type in the chain declares it,
        /// and the cast fails if the value is not a T.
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
        /// Uses the same upward walk as Campo, but for a method, and invokes the first declared
        /// match with the given arguments, discarding its result. Exceptions thrown by the handler
        /// arrive wrapped in TargetInvocationException. Two overloads with this name in one type
        /// would make GetMethod throw an ambiguity error.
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

        /// <summary>
        /// Runs a statement that returns no rows against the shared test connection; here it only
        /// issues the cleanup DELETEs.
        /// </summary>
        private static void Sql(string pSql)
        {
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql);
        }

        /// <summary>Runs pAccion on an STA thread; every message it shows is recorded with its text and closed.</summary>
        private static List<string> EnPantalla(Action pAccion)
        {
            // Filled by the timer on the screen thread and read on the test thread only after
            // Join, which orders those writes before the reads.
            List<string> vMensajes = new List<string>();
            Exception vError = null;
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                // A Windows Forms timer ticks on the thread that created it whenever that thread
                // pumps messages. That includes the nested loops of modal dialogs, which is what
                // lets it close a box that would otherwise block pAccion forever.
                System.Windows.Forms.Timer vCierre = new System.Windows.Forms.Timer { Interval = 100 };
                vCierre.Tick += (s, e) =>
                {
                    // ToList takes a snapshot first, because Close changes Application.OpenForms
                    // during the loop. Only visible forms that are modal or are frmMensajes are
                    // taken, so the test's own non-modal screen stays open.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && (f.Modal || f is frmMensajes)).ToList())
                    {
                        // Records the text of a lblMensaje field when the form has one; otherwise
                        // it records the form's caption.
                        FieldInfo vMensaje = f.GetType().GetField("lblMensaje", Privado);
                        vMensajes.Add(vMensaje == null ? f.Text : ((Control)vMensaje.GetValue(f)).Text);
                        f.Close();
                    }
                };
                vCierre.Start();
                // The exception is kept rather than left to end the thread, so it can be rethrown
                // on the test thread with the messages seen.
                try { pAccion(); } catch (Exception ex) { vError = ex; }
                vCierre.Stop();
            });
            // Windows Forms controls and dialogs need a single-threaded apartment.
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            // A background thread cannot keep the test process alive if the screen never returns
            // and the Join below times out.
            vHilo.IsBackground = true;
            vHilo.Start();
            // Waits up to 120000 ms, that is two minutes. On timeout, the messages gathered so far
            // go into the failure text.
            Assert.True(vHilo.Join(120000), "La pantalla no terminó: " + string.Join(" | ", vMensajes));
            // Rethrows with the collected message texts appended and the original exception kept
            // as the inner one.
            if (vError != null) throw new Exception(vError.Message + " | " + string.Join(" | ", vMensajes), vError);
            return vMensajes;
        }

        /// <summary>
        /// Sets the process-wide globals the screens read: company id and info, user, equipment
        /// parameters and company configuration. It also recreates the company row. Deleting before
        /// inserting keeps a rerun from clashing with a row left by an earlier run, and the
        /// configuration is loaded only after the row exists.
        /// </summary>
        private static void Empresa(int pIdEmpresa)
        {
            clsDatosGlobales.GIdEmpresa = pIdEmpresa;
            clsDatosGlobales.GInfoEmpresa = new clsInfoEmpresa(pIdEmpresa, "USO DEL VALLE", "2222-9790", "", "San José", null, 2,
                clsInfoEmpresa.Estados.Activa, "uso@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-979000",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "CRC");
            new clsEmpresas().EliminarEmpresa(pIdEmpresa);
            new clsEmpresas().InsertarEmpresa(clsDatosGlobales.GInfoEmpresa, "");
            clsDatosGlobales.GUsuario = "supervisor";
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(pIdEmpresa);
        }

        /// <summary>
        /// Deletes this company's rows from the lot, client, provider and harvest tables, then the
        /// company itself. It runs both before and after a test, so leftovers from a failed run do
        /// not change the outcome.
        /// </summary>
        private static void Limpiar(int pIdEmpresa)
        {
            foreach (string vTabla in new[] { "LotesClienteCania", "LoteFechas", "ClienteCania", "Proveedores", "Zafra" })
                Sql("DELETE FROM " + vTabla + " WHERE IdEmpresa = " + pIdEmpresa);
            new clsEmpresas().EliminarEmpresa(pIdEmpresa);
        }

        /// <summary>
        /// PRODUCCION AZUCAR > Administración de Lotes: el usuario escoge "Iniciado" en la lista desplegable del estado del
        /// lote y pulsa Modificar; el lote queda iniciado.
        /// </summary>
        [Fact]
        public void ElEstadoEscogidoEnLaListaDelLoteSeGuarda()
        {
            // Company id used by no other test in this file, so its rows can be wiped without
            // touching another test's data.
            const int vIdEmpresa = 9790;
            Limpiar(vIdEmpresa);
            try
            {
                Empresa(vIdEmpresa);
                // The harvest runs from five days ago to ninety days ahead, so today falls inside
                // it. It is then read back as the active harvest held in the globals.
                new clsZafra().InsertarZafra(new clsInfoZafra(vIdEmpresa, DateTime.Today.AddDays(-5), DateTime.Today.AddDays(90), clsInfoZafra.Estados.Activo, "Zafra 9790", 0, 0));
                clsDatosGlobales.GInfoZafraActiva = new clsZafra().CargarZafraActiva(vIdEmpresa, clsInfoZafra.Estados.Activo);
                // Client code 97901 is the value typed into txtCodCliente below to bring up this
                // client's lots.
                clsInfoClienteCania vCliente = new clsInfoClienteCania(vIdEmpresa, "FINCA EL USO", 97901, -1, -1, -1, -1, 10, 0, 0, 0, 0, -1, 0, 0,
                    clsInfoCheque.Tipos.Cheque, "", "", true, false, 0, 0, 0);
                new clsClienteCania().InsertarClienteCania(vCliente, "1-9790-0001", "", -1);
                // Lot 7 starts as Pendiente, so reading it back as Iniciado after the save proves
                // the grid choice was stored.
                new clsLotesClienteCania().InsertarModificarLotesClienteCania(new clsInfoLotesClienteCania(7, vCliente.IdProveedor, vIdEmpresa, 4.5,
                    clsInfoLotesClienteCania.Estados.Pendiente, -1, -1, "Bajo"));
                List<string> vMensajes = EnPantalla(() =>
                {
                    using (frmAbrirCerrarLote f = new frmAbrirCerrarLote())
                    {
                        f.Show();
                        // The Leave handler is fired by hand after typing the code, since nothing
                        // moves focus off the box in this test; the lots then appear in dgDatos.
                        Campo<Control>(f, "txtCodCliente").Text = "97901";
                        Invocar(f, "txtCodCliente_Leave", f, EventArgs.Empty);
                        UltraGrid vGrid = Campo<UltraGrid>(f, "dgDatos");
                        // Edits go through the inner DataGridView that dgDatos keeps in its dgv
                        // field.
                        DataGridView vVista = Campo<DataGridView>(vGrid, "dgv");
                        // Lets pending messages run so the grid has its rows before row 0 is
                        // addressed.
                        Application.DoEvents();
                        // El usuario abre la lista del estado y escoge "Iniciado".
                        vVista.CurrentCell = vVista.Rows[0].Cells[vVista.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == "Estado").Index];
                        // Opens the editor of the Estado cell in row 0. The cast shows it is a
                        // ComboBox, and the choice is made by exact display text, so a renamed
                        // item would give index -1.
                        vVista.BeginEdit(true);
                        ComboBox vLista = (ComboBox)vVista.EditingControl;
                        vLista.SelectedIndex = vLista.FindStringExact("Iniciado");
                        // The only message expected after Modificar is the success text.
                        Campo<DevExpress.XtraBars.BarItem>(f, "barModificar").PerformClick();
                    }
                });
                // Any other box that EnPantalla closed, such as an error, would appear in this
                // list too and fail the equality.
                Assert.Equal(new[] { "Los datos fueron modificados con éxito" }, vMensajes);
                // Reads lot 7 back from the database rather than the grid, so only a change that
                // was actually saved passes.
                Assert.Equal(clsInfoLotesClienteCania.Estados.Iniciado, new clsLotesClienteCania().CargarLotesClienteCania(vIdEmpresa, vCliente.IdProveedor, 7).Estado);
            }
            finally
            {
                Limpiar(vIdEmpresa);
            }
        }

        /// <summary>
        /// VENTAS > Facturación Recurrente: una plantilla de Ventas marcada y Facturar da una factura de Ventas.
        /// </summary>
        [Fact]
        public void LaPlantillaDeVentasSeFacturaComoVenta()
        {
            const int vIdEmpresa = 9791;
            string[] vTablas = { "ComprasVentasImpuestos", "ComprasVentasDetalle", "ComprasVentas2", "ComprasVentas", "MovimientosArticulos", "CodigosGenerales", "AsientosDetalles", "Asientos",
                "FacturasRecurrentesDetalle", "FacturasRecurrentes", "PeriodosConta" };
            // Clears leftovers first, so the Single below only sees the invoice made in this run.
            Array.ForEach(vTablas, t => Sql("DELETE FROM " + t + " WHERE IdEmpresa = " + vIdEmpresa));
            try
            {
                Empresa(vIdEmpresa);
                // An active accounting period from 2000 to 2100, so the invoice date falls inside
                // an open period.
                new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(vIdEmpresa, "Período", new DateTime(2000, 1, 1), new DateTime(2100, 12, 31), -1, -1,
                    clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
                // Its IdProveedor, read after the insert, is what ties the template to this
                // client.
                clsInfoProveedores vCliente = new clsInfoProveedores { IdEmpresa = vIdEmpresa, NombreProveedor = "CONDOMINIO EL USO", Codigo = "C-9791",
                    Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas };
                new clsProveedores().InsertarProveedor(vCliente);
                new clsFacturasRecurrentes().InsertarFacturasRecurrentes(new clsInfoFacturasRecurrentes(vIdEmpresa, vCliente.IdProveedor,
                    clsInfoFacturasRecurrentes.Estados.Activo, "CRC", 1000, 0, 0, 1000, "Cuota", clsInfoFacturasRecurrentes.Periocidades.Mensual, 1, "supervisor",
                    clsInfoFacturasRecurrentes.TipoFacturas.Ventas, "01"), new List<clsInfoFacturasRecurrentesDetalle> { new clsInfoFacturasRecurrentesDetalle(-1, vIdEmpresa, 1, "Cuota", 1, 1000, 0) });
                EnPantalla(() =>
                {
                    using (frmFacturacionRecurrente f = new frmFacturacionRecurrente())
                    {
                        f.Show();
                        Campo<Control>(f, "txtDescripcion").Text = "Mes";
                        Campo<txtNumerico>(f, "txtTipoCambio").Value = 500;
                        // Buscar fills dgDatos from a DataTable. The first row's Facturar flag is
                        // then set in that bound table rather than through a grid cell.
                        Invocar(f, "Buscar");
                        ((DataTable)Campo<UltraGrid>(f, "dgDatos").DataSource).Rows[0]["Facturar"] = true;
                        // Runs the billing of the marked template row.
                        Invocar(f, "Regenerar");
                    }
                });
                // Single fails if the template produced no invoice or more than one; the one
                // invoice's stored Tipo must be Ventas.
                Assert.Equal((int)clsInfoComprasVentas.Tipos.Ventas, Convert.ToInt32(Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                    "SELECT Tipo FROM ComprasVentas WHERE IdEmpresa = " + vIdEmpresa).Tables[0].Rows.Cast<DataRow>().Single()[0]));
            }
            finally
            {
                // The same table list is cleared again, followed by the lot and client tables and
                // the company.
                Array.ForEach(vTablas, t => Sql("DELETE FROM " + t + " WHERE IdEmpresa = " + vIdEmpresa));
                Limpiar(vIdEmpresa);
            }
        }

        /// <summary>
        /// VENTAS > Facturación Recurrente con el formato CONDOMINIO: la plantilla de un cliente sin correo se factura y queda
        /// desmarcada, así que un segundo Facturar no la factura otra vez.
        /// </summary>
        [Fact]
        public void LaPlantillaDeUnClienteSinCorreoSeFacturaUnaSolaVez()
        {
            const int vIdEmpresa = 9792;
            string[] vTablas = { "ComprasVentasImpuestos", "ComprasVentasDetalle", "ComprasVentas2", "ComprasVentas", "MovimientosArticulos", "CodigosGenerales", "AsientosDetalles", "Asientos",
                "FacturasRecurrentesDetalle", "FacturasRecurrentes", "PeriodosConta" };
            Array.ForEach(vTablas, t => Sql("DELETE FROM " + t + " WHERE IdEmpresa = " + vIdEmpresa));
            try
            {
                Empresa(vIdEmpresa);
                // Switches only the configuration loaded for this test to the CONDOMINIO format.
                // The other tests reload GConf through Empresa, so the change does not carry over.
                clsDatosGlobales.GConf.FormatoFacturas = "CONDOMINIO";
                new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(vIdEmpresa, "Período", new DateTime(2000, 1, 1), new DateTime(2100, 12, 31), -1, -1,
                    clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
                // No e-mail is set on the client, which is the case this test covers.
                clsInfoProveedores vCliente = new clsInfoProveedores { IdEmpresa = vIdEmpresa, NombreProveedor = "CONDOMINIO SIN CORREO", Codigo = "C-9792",
                    Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas };
                new clsProveedores().InsertarProveedor(vCliente);
                new clsFacturasRecurrentes().InsertarFacturasRecurrentes(new clsInfoFacturasRecurrentes(vIdEmpresa, vCliente.IdProveedor,
                    clsInfoFacturasRecurrentes.Estados.Activo, "CRC", 1000, 0, 0, 1000, "Cuota", clsInfoFacturasRecurrentes.Periocidades.Mensual, 1, "supervisor",
                    clsInfoFacturasRecurrentes.TipoFacturas.Ventas, "01"), new List<clsInfoFacturasRecurrentesDetalle> { new clsInfoFacturasRecurrentesDetalle(-1, vIdEmpresa, 1, "Cuota", 1, 1000, 0) });
                EnPantalla(() =>
                {
                    using (frmFacturacionRecurrente f = new frmFacturacionRecurrente())
                    {
                        f.Show();
                        Campo<Control>(f, "txtDescripcion").Text = "Mes";
                        Campo<txtNumerico>(f, "txtTipoCambio").Value = 500;
                        Invocar(f, "Buscar");
                        ((DataTable)Campo<UltraGrid>(f, "dgDatos").DataSource).Rows[0]["Facturar"] = true;
                        // The first Regenerar bills the marked row.
                        Invocar(f, "Regenerar");
                        // The second Regenerar runs with no new Buscar in between, so it must find
                        // the row already unmarked and bill nothing.
                        Invocar(f, "Regenerar");
                    }
                });
                // Exactly one invoice for the company shows the second run added none.
                Assert.Single(Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                    "SELECT IdCompraVenta FROM ComprasVentas WHERE IdEmpresa = " + vIdEmpresa).Tables[0].Rows);
            }
            finally
            {
                Array.ForEach(vTablas, t => Sql("DELETE FROM " + t + " WHERE IdEmpresa = " + vIdEmpresa));
                Limpiar(vIdEmpresa);
            }
        }
    }
}
