/*
 * Tests that write catalogue rows for one test company and read them back, or export them, through
 * the business layer and the Windows Forms screens. The first test inserts an inactive habit type
 * and reads it back, clearing the company's data before and after. The second drives
 * frmCAPTipoLabor's Export button on a UI thread and answers its save dialog. Helpers from
 * GrillaTests, VentasComprasFlujosTests and SesionGrilla supply the cleanup, the screen thread and
 * private-field access.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Catálogos que sus pantallas leen de vuelta por la capa de negocio: el tipo de hábito de la ficha clínica.
    /// </summary>
    public class CatalogosCampoTests
    {
        [Fact]
        public void ElTipoDeHabitoInactivoSeLeeInactivo()
        {
            // Como frmTipoHabitos: se guarda en una categoría y un estado, y se lee de vuelta con los dos.
            const int IdEmpresa = 9816;
            // Clearing before the insert keeps rows left by an earlier run from being read back,
            // and the finally block clears again even when an assertion fails.
            GrillaTests.Limpiar(IdEmpresa);
            try
            {
                new clsTipoHabitos().InsertarTipoHabitos(new clsInfoTipoHabitos(IdEmpresa, "Fuma", clsInfoTipoHabitos.TipoDatos.SiNo, "",
                    clsInfoTipoHabitos.Categorias.HistoriaClinica, clsInfoTipoHabitos.EstadoTipoHabito.Inactivo));

                // The second argument, -1, is passed as it stands; the test expects the row it
                // just inserted to be the one returned.
                clsInfoTipoHabitos vLeido = new clsTipoHabitos().CargarTipoHabitos(IdEmpresa, -1);
                Assert.Equal(clsInfoTipoHabitos.Categorias.HistoriaClinica, vLeido.Categoria);
                Assert.Equal(clsInfoTipoHabitos.EstadoTipoHabito.Inactivo, vLeido.Estado);
            }
            finally
            {
                GrillaTests.Limpiar(IdEmpresa);
            }
        }

        [Fact]
        public void ExportarLosTiposDeLaborGuardaLosTiposDeLaborDeLaPantalla()
        {
            // Como frmCAPTipoLabor: Exportar, el nombre del archivo en el diálogo de guardar y Guardar; el archivo lleva los tipos de labor.
            const int IdEmpresa = 9826;
            // Looks up a static non-public, non-generic method by name on VentasComprasFlujosTests
            // and invokes it. Single throws if no such method, or more than one, exists.
            Func<string, object[], object> vFlujo = (m, a) => typeof(VentasComprasFlujosTests).GetMethods(System.Reflection.BindingFlags.Static |
                System.Reflection.BindingFlags.NonPublic).Single(x => x.Name == m && !x.IsGenericMethod).Invoke(null, a);
            vFlujo("EmpresaNueva", new object[] { IdEmpresa });
            new clsCAPTipoLabor().InsertarCAPTipoLabor(new clsInfoCAPTipoLabor("Chapea", IdEmpresa));
            string vArchivo = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "TiposLabor" + IdEmpresa + ".xlsx");
            // Deleting any earlier file means the Exists check below can only pass if this run
            // wrote the file; File.Delete does not throw when the file is absent.
            System.IO.File.Delete(vArchivo);
            bool vGuardado = false;
            vFlujo("EnPantalla", new object[] { (Action)(() =>
            {
                using (Cheques.frmCAPTipoLabor f = new Cheques.frmCAPTipoLabor())
                {
                    f.Show();
                    SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(f, "barExportar").PerformClick();
                }
            }), (Func<string, object>)(t => (Action<Form>)(d =>
            {
                // Every form except the first DialogForm is closed. The vGuardado flag makes sure
                // the save dialog is filled and confirmed only once.
                if (d.GetType().Name != "DialogForm" || vGuardado) { d.Close(); return; }
                vGuardado = true;
                // BeginInvoke defers filling the file name until the dialog is running its message
                // loop, so the controls exist when they are set.
                d.BeginInvoke(() =>
                {
                    FileDialog vDialogo = SesionGrilla.Campo<FileDialog>(d, "owner");
                    SesionGrilla.Campo<ComboBox>(vDialogo, "fileNameComboBox").Text = vArchivo;
                    SesionGrilla.Campo<Button>(vDialogo, "openSaveButton").PerformClick();
                });
            })), null });

            Assert.True(System.IO.File.Exists(vArchivo));
            Infragistics.Documents.Excel.Worksheet vHoja = Infragistics.Documents.Excel.Workbook.Load(vArchivo).Worksheets[0];
            // Only the first two rows and first three columns are searched, so the exported name
            // must appear within that corner of the first sheet.
            Assert.Contains("Chapea", Enumerable.Range(0, 2).SelectMany(r => Enumerable.Range(0, 3).Select(c => Convert.ToString(vHoja.Rows[r].Cells[c].Value))));
        }
    }
}
