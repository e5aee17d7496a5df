using System;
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
    /// MECANICA PRECISION from the main window (issue 66), on a new company: cost items, the master file, the quote
    /// (Cotización de Producción) and the work order made from it, as a user does them.
    /// </summary>
    [Collection("BaseDatos")]
    public class UsoPrecisionTests
    {
        private const int IdEmpresa = 9864;
        private const string Usuario = "precision9864";

        private static T Campo<T>(object pForma, string pNombre) { return SesionGrilla.Campo<T>(pForma, pNombre); }

        private static DataTable Sql(string pSql)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql).Tables[0];
        }

        /// <summary>The company and its user, as the company wizard enters them, with today's dollar rate and a customer.</summary>
        private static void Preparar()
        {
            new clsUsuarios().EliminarUsuario(Usuario);
            GrillaTests.Limpiar(IdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(IdEmpresa, "TALLER DE PRECISION", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "taller@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-986400",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(Usuario, "PRECISION", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-986400", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(Usuario, IdEmpresa) }, 1, IdEmpresa);
            new clsTipoCambio().InsertarTipoCambio(new clsInfoTipoCambio(DateTime.Today, "$", 512.5, 505, IdEmpresa, 512.5));
            new clsProveedores().InsertarProveedor(new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "METALES DEL VALLE",
                Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas, Codigo = "C1", Cedula = "3-101-555555", CorreoElectronico = "compras@metales.co.cr",
                TipoIdentificacion = clsInfoProveedores.TiposIdentificacion.CedulaJuridica });
        }

        /// <summary>
        /// Answers the windows the screens show: the screens opened outside the main window stay open (the master file a list
        /// opens to review is closed), a question is answered Sí (one to print, No), a search picks the row holding pEscoger's
        /// text (or the first), the quote line's chooser picks Master File, the process dialog takes pPasos.
        /// </summary>
        private static Func<Form, bool> Atender(SesionGrilla s, Func<string> pEscoger, Queue<Func<Form, bool>> pPasos = null)
        {
            bool vOcupado = false;
            return f =>
            {
                if (f is frmAgregarProcesoPrecision)
                {
                    // its steps one at a time, each once the dialog is the one in front (a search it opened has closed)
                    if (!vOcupado && pPasos.Count > 0)
                    {
                        vOcupado = true;
                        f.BeginInvoke((Action)(() => { try { if (f.Enabled && pPasos.Peek()(f)) pPasos.Dequeue(); } finally { vOcupado = false; } }));
                    }
                    return true;
                }
                if (f is frmMasterFile && f.Modal) f.Close();
                if (f is frmMasterFile || f is frmCotizacionCliente || f is frmOrdenTrabajoProd) return true;
                if (f is frmMensajes && Campo<Control>(f, "btnSi").Visible && !Campo<Control>(f, "lblMensaje").Text.Contains("imprimir"))
                {
                    s.Mensajes.Add(Campo<Control>(f, "lblMensaje").Text);
                    f.GetType().GetMethod("btnSi_Click", ProgramaAbierto.Privado).Invoke(f, new object[] { f, EventArgs.Empty });
                    return true;
                }
                if (f is frmEscogerOpcion)
                {
                    ((Infragistics.Win.Misc.UltraButton)f.Controls.Cast<Control>().Single(b => b.Text == "Master File")).PerformClick();
                    return true;
                }
                if (f is frmBusqueda)
                {
                    // a click on the row once it is shown; a search without it is closed
                    UltraGrid g = Campo<UltraGrid>(f, "dgBusqueda");
                    string vTexto = pEscoger();
                    UltraGridRow vFila = g.Rows.FirstOrDefault(r => vTexto == null || r.Cells.Cast<UltraGridCell>().Any(c => c.Text == vTexto));
                    if (vFila == null) return false;
                    if (g.Controls.OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>().Any(r => r.Tag == vFila && r.Displayed))
                        SesionGrilla.Clic(g, vFila.Cells.Cast<UltraGridCell>().First(c => !c.Column.Hidden));
                    return true;
                }
                return false;
            };
        }

        /// <summary>
        /// MECANICA PRECISION > Rubros Procesos: R01 and R02 each get an id of their own; Buscar opens R02 when R02 is
        /// picked, and its change is saved on R02.
        /// </summary>
        [Fact]
        public void DosRubrosTienenSuIdYCadaUnoAbreYCambia()
        {
            Preparar();
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmRubroProcesoPrecision f = s.Abrir<frmRubroProcesoPrecision>("mnuPRubrosProcesos");
                foreach (var r in new[] { Tuple.Create("R01", "TORNO CNC", 9000.0), Tuple.Create("R02", "FRESADORA", 12000.0) })
                    s.Hacer(() =>
                    {
                        Campo<Control>(f, "txtCodigo").Text = r.Item1;
                        Campo<Control>(f, "txtDescripcion").Text = r.Item2;
                        Campo<txtNumerico>(f, "txtCostoHora").Value = r.Item3;
                        Campo<cboCombo>(f, "cboEstado").SelectedRow = Campo<cboCombo>(f, "cboEstado").Rows[0];
                        Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                    });
                s.Responder = Atender(s, () => "R02");
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barBuscar").PerformClick());
                string vAbierto = null;
                s.Hacer(() =>
                {
                    vAbierto = Campo<Control>(f, "txtCodigo").Text;
                    Campo<Control>(f, "txtDescripcion").Text = "FRESADORA 5 EJES";
                    Campo<DevExpress.XtraBars.BarItem>(f, "barModificar").PerformClick();
                });
                Assert.Equal("R02", vAbierto);
                Assert.True(!s.Mensajes.Any(m => m.Contains("Exception") || m.Contains("inesperado")), string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(new[] { "1 R01 TORNO CNC", "2 R02 FRESADORA 5 EJES" }, Sql("SELECT CONCAT(IdRubro, ' ', Codigo, ' ', Nombre) FROM RubroProcesoPrecision WHERE IdEmpresa = "
                + IdEmpresa + " ORDER BY IdRubro").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
        }
        /// <summary>The master file a user starts from MECANICA PRECISION > Master File > Nuevo.</summary>
        private static frmMasterFile NuevoMasterFile(SesionGrilla s)
        {
            frmListadoMasterFile vLista = s.Abrir<frmListadoMasterFile>("mnuPMasterFile");
            frmMasterFile f = null;
            s.Hacer(() =>
            {
                Campo<DevExpress.XtraBars.BarItem>(vLista, "barNuevo").PerformClick();
                f = Application.OpenForms.OfType<frmMasterFile>().Last();
            });
            return f;
        }

        /// <summary>
        /// The master file and the quote open in the company's currency (colones) with no message; with dollars chosen
        /// each finds today's rate.
        /// </summary>
        [Fact]
        public void MasterFileYCotizacionAbrenSinAvisoYHallanElTipoDeCambioDelDia()
        {
            Preparar();
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                s.Responder = Atender(s, () => null);
                List<string> vHallados = new List<string>();
                foreach (Func<Form> vAbrir in new Func<Form>[] { () => NuevoMasterFile(s), () => s.Abrir<frmCotizacionCliente>("mnuPCotizacionProd") })
                {
                    Form f = vAbrir();
                    s.Hacer(() =>
                    {
                        vHallados.Add(Campo<UltraCombo>(f, "cboMoneda").Value + " " + Campo<txtNumerico>(f, "txtTipoCambio").Value);
                        Campo<UltraCombo>(f, "cboMoneda").Value = "$";
                    });
                    s.Hacer(() => vHallados.Add(Campo<UltraCombo>(f, "cboMoneda").Value + " " + Campo<txtNumerico>(f, "txtTipoCambio").Value));
                }
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
                Assert.Equal(new[] { "¢ 1", "$ 512.5", "¢ 1", "$ 512.5" }, vHallados);
            }
        }

        /// <summary>
        /// Master File > Nuevo: the Cliente button's search lists the company's customers; the one picked is saved with the
        /// master file.
        /// </summary>
        [Fact]
        public void ElMasterFileNuevoBuscaSuClienteYSeGuarda()
        {
            Preparar();
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                s.Responder = Atender(s, () => "METALES DEL VALLE");
                frmMasterFile f = NuevoMasterFile(s);
                s.Hacer(() => Campo<Infragistics.Win.Misc.UltraButton>(f, "btnBuscarProveedor").PerformClick());
                s.Hacer(() =>
                {
                    Llenar(f, "PL-100", "Eje roscado");
                    Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                });
                Assert.True(!s.Mensajes.Any(m => m.Contains("Exception") || m.Contains("requerid") || m.Contains("inesperado")), string.Join(" | ", s.Mensajes));
            }
            Assert.Equal("METALES DEL VALLE", Sql("SELECT p.NombreProveedor FROM MasterFile m JOIN Proveedores p ON p.IdProveedor = m.IdProveedor AND p.IdEmpresa = m.IdEmpresa "
                + "WHERE m.IdEmpresa = " + IdEmpresa + " AND m.NumPlano = 'PL-100'").Rows.Cast<DataRow>().Single()[0]);
        }

        /// <summary>A master file's general data, as a user types it (its customer picked from the search).</summary>
        private static void Llenar(frmMasterFile f, string pNumPlano, string pDescripcion)
        {
            Campo<Control>(f, "txtNumPlano").Text = pNumPlano;
            Campo<Control>(f, "txtDescripcion").Text = pDescripcion;
            Campo<Control>(f, "txtDetalles").Text = "Acero 1045";
            Campo<Control>(f, "txtNumParte").Text = "P-" + pNumPlano;
            Campo<txtNumerico>(f, "txtCantPiezas").Value = 10;
            Campo<txtNumerico>(f, "txtUtilidad").Value = 30;
        }
    }
}
