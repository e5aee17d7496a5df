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
    /// Sales prints, statements, sale information and technical sheets redone as a new user does them on a new company, from
    /// their screens (issue 61, items 4-8).
    /// </summary>
    [Collection("BaseDatos")]
    public class UsoInformesFichasTests : IClassFixture<ServiciosWebFixture>
    {
        private const int IdEmpresa = 9680;

        private static T Campo<T>(object pForma, string pNombre) { return SesionGrilla.Campo<T>(pForma, pNombre); }

        private static DataTable Sql(string pSql)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql).Tables[0];
        }

        /// <summary>The company pIdEmpresa and its user ("usoi" and its id), a cost centre and the year's accounting period.</summary>
        private static string Empresa(int pIdEmpresa)
        {
            string vUsuario = "usoi" + pIdEmpresa;
            new clsUsuarios().EliminarUsuario(vUsuario);
            GrillaTests.Limpiar(pIdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(pIdEmpresa, "EMPRESA " + pIdEmpresa, "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "usoi@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-" + pIdEmpresa + "00",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(vUsuario, "USO " + pIdEmpresa, "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-" + pIdEmpresa + "00", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vUsuario, pIdEmpresa) }, 1, pIdEmpresa);
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", pIdEmpresa, "CENTRAL", clsInfoCentrosCosto.Estados.Activo, null, 0,
                false, clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(pIdEmpresa, "Período", new DateTime(DateTime.Today.Year - 1, 1, 1),
                new DateTime(DateTime.Today.Year, 12, 31), -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            return vUsuario;
        }

        /// <summary>
        /// A file picked in the program's open dialog (Mono's): its name typed in the file name box, then Abrir. pElegido is
        /// set once it is.
        /// </summary>
        private static Func<Form, bool> AbrirArchivo(string pArchivo, Action pElegido)
        {
            return v =>
            {
                if (v.GetType().FullName != "System.Windows.Forms.CommonDialog+DialogForm") return false;
                v.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = pArchivo;
                v.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
                pElegido();
                return true;
            };
        }

        /// <summary>
        /// PRODUCCION > Ficha Técnica on a new company: two sheets, each with its classification from its search, its description,
        /// season and the first entry of each of its eight code combos (the company's general codes), the first with its photo
        /// loaded (Cargar); Agregar saves both. INVENTARIO > Catálogo lists both articles, the first with its photo.
        /// </summary>
        [Fact]
        public void DosFichasTecnicasSeGuardanYElCatalogoMuestraLaFoto()
        {
            const int vIdEmpresa = IdEmpresa + 4;
            string vUsuario = Empresa(vIdEmpresa);
            if (!System.IO.File.Exists(System.IO.Path.Combine(Application.StartupPath, "empty.png")))
                System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "empty.png"), System.IO.Path.Combine(Application.StartupPath, "empty.png"));
            new clsTemporadasVentas().InsertarTemporadasVentas(new clsInfoTemporadasVentas(vIdEmpresa, "Verano", DateTime.Today.AddDays(-10), DateTime.Today.AddDays(90),
                clsInfoTemporadasVentas.Estados.Activa));
            new clsClasificaciones().InsertarClasificaciones(new clsInfoClasificaciones(vIdEmpresa, "Ropa", "", 0, false, "", "", "",
                clsInfoClasificaciones.TiposCosto.Individual, 0), "supervisor");
            string vFoto = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "foto.png");
            Dictionary<string, bool> vCatalogo = null;
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, "", "frmPrincipalNew"))
            {
                frmFichaTecnica f = s.Abrir<frmFichaTecnica>("mnuFichaTecnicaProduccion");
                foreach (string vDescripcion in new[] { "Camisa con foto", "Pantalón" })
                {
                    s.Responder = GrillaTests.Buscar(s, "", r => s.Enviar("{ENTER}"));
                    s.Hacer(() => Campo<Infragistics.Win.Misc.UltraButton>(f, "btnBuscarClasificacion").PerformClick());
                    s.Hacer(() =>
                    {
                        Campo<Control>(f, "txtDescripcion").Text = vDescripcion;
                        foreach (string vCombo in new[] { "cboTemporada", "cboTipoEmpresa", "cboGenero", "cboTipo", "cboCategoria1", "cboCategoria2", "cboCategoria3",
                            "cboCategoria4", "cboAcabado" })
                            Campo<UltraCombo>(f, vCombo).SelectedRow = Campo<UltraCombo>(f, vCombo).Rows[0];
                    });
                    if (vDescripcion == "Camisa con foto")
                    {
                        bool vElegida = false;
                        s.Responder = AbrirArchivo(vFoto, () => vElegida = true);
                        s.Hacer(() => Campo<Control>(f, "btnCargarFoto").Select());
                        s.Hacer(() => ((IButtonControl)Campo<Control>(f, "btnCargarFoto")).PerformClick());
                        Assert.True(vElegida);
                    }
                    s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick());
                }
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));

                Form c = s.Abrir<Cheques.Funciones.TabletaPedidos.frmArticulosImagenes>("mnuArticulosCatalogo");
                s.Hacer(() => vCatalogo = Campo<UltraGrid>(c, "dgDatos").Rows.ToDictionary(r => r.Cells["Descripcion"].Text, r => r.Cells["_Foto"].Value is byte[]));
            }
            Assert.Equal(new Dictionary<string, bool> { { "Camisa con foto", true }, { "Pantalón", false } }, vCatalogo);
            Assert.Equal(new[] { "02000000000001", "02000000000002" }, Sql("SELECT Codigo FROM Articulos WHERE IdEmpresa = " + vIdEmpresa + " ORDER BY Codigo")
                .Rows.Cast<DataRow>().Select(r => r[0].ToString()));
        }
    }
}
