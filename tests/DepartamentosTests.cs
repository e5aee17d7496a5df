/*
 * Covers departments through the DAL and BLL classes and through the department screen. One test
 * links a department to a cost center and reads the joined description, the zone list and a
 * filtered list. Another moves the policy number and type to a department's employees one field at
 * a time. The last test drives the screen, selects every row and confirms Eliminar. The first two
 * tests remove what they inserted in finally, while the last checks that the screen itself deleted
 * its departments.
 */
using System.Collections.Generic;
using System.Data;
using DALCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Departamentos con su centro de costo (db/300_centroscosto_departamentos.sql) por DALCheques, como los
    /// lee frmDepartamentos: la lista trae la descripción del centro de costo del departamento; su póliza pasa a sus empleados.
    /// </summary>
    [Collection("BaseDatos")]
    public class DepartamentosTests
    {
        private const int IdEmpresa = 9301;

        [Fact]
        public void DepartamentoSeListaConSuCentroDeCosto()
        {
            clsCentrosCosto centros = new clsCentrosCosto();
            clsDepartamentos departamentos = new clsDepartamentos();
            centros.InsertarCentrosCosto(new clsInfoCentrosCosto("7", IdEmpresa, "Planta", clsInfoCentrosCosto.Estados.Activo, null, 0, true,
                clsInfoCentrosCosto.Tipos.Normal, "", "", "1", "", ""));
            // The department's fourth argument "7" is the code of the cost center just inserted,
            // and that is how the list finds the description Planta.
            departamentos.InsertarDepartamentos(new clsInfoDepartamentos(IdEmpresa, "D7", "Empaque", "7", 8, 4, "", "", "Norte", 1, "P-7", ""));
            try
            {
                DataTable lista = departamentos.CargarDepartamentos(IdEmpresa, "").Tables[0];
                // Company 9301 is expected to hold only this department.
                Assert.Single(lista.Rows);
                Assert.Equal("Planta", lista.Rows[0]["DescripcionCentroCosto"]);
                Assert.Single(departamentos.CargarZona(IdEmpresa).Tables[0].Select("Zona = 'Norte'"));
                // Filtering by "8" must return no rows, while the blank filter above returned the
                // department.
                Assert.Empty(departamentos.CargarDepartamentos(IdEmpresa, "8").Tables[0].Rows);
            }
            finally
            {
                // The department is deleted before the cost center it refers to.
                departamentos.EliminarDepartamentos("D7", IdEmpresa);
                centros.EliminarCentrosCosto("7", IdEmpresa);
            }
        }

        /// <summary>
        /// RECURSOS HUMANOS > Departamentos, Modificar: passing on only the number (the type goes as -1), then only the type
        /// (the number goes as ""), as frmDepartamentos sends them, changes that one on the department's employees and keeps the other.
        /// </summary>
        [Fact]
        public void LaPolizaPasaALosEmpleadosSoloLoConfirmado()
        {
            BLLCheques.clsEmpleados empleados = new BLLCheques.clsEmpleados();
            clsInfoEmpleados empleado = new clsInfoEmpleados(IdEmpresa, "ANA", "MORA", "SOTO", "", "1-1111-1111", 0, clsInfoEmpleados.Estados.Normal,
                "", "", "ana@valle.co.cr", "", "E1", true, true, 0, "", "¢") { CodigoDepartamento = "D8", TipoPoliza = 1, NumPoliza = "P-1" };
            // The employee starts in department D8 with policy type 1 and number P-1.
            empleados.InsertarEmpleado(empleado);
            try
            {
                // Number only: -1 as the type keeps type 1, so the employee now has P-2 with type
                // 1.
                empleados.ActualizaPolizaEmpleados("D8", IdEmpresa, "P-2", -1);
                // Type only: the empty number keeps P-2, so the employee now has P-2 with type 2.
                empleados.ActualizaPolizaEmpleados("D8", IdEmpresa, "", 2);
                // The read goes through the DALCheques clsEmpleados, unlike the BLLCheques
                // instance used for the writes.
                DataRow fila = new clsEmpleados().CargarEmpleadoDepartamentos("D8", IdEmpresa, true).Tables[0].Rows[0];
                // Both fields are joined into one string, so the expected "P-2 2" checks the
                // number and the type in one assertion.
                Assert.Equal("P-2 2", fila["NumPoliza"] + " " + fila["TipoPoliza"]);
            }
            finally
            {
                empleados.EliminarEmpleado(empleado.IdEmpleado, IdEmpresa);
            }
        }

        /// <summary>
        /// RECURSOS HUMANOS > Departamentos: two departments picked in the list and Eliminar (answered Yes) deletes both.
        /// </summary>
        [Fact]
        public void DosDepartamentosEscogidosSeEliminanLosDos()
        {
            const int vEmpresa = 9302;
            const string vUsuario = "usod9302";
            // Removes the user and calls GrillaTests.Limpiar for the company before creating them
            // again, so rows left under the same user name and company do not collide.
            new BLLCheques.clsUsuarios().EliminarUsuario(vUsuario);
            GrillaTests.Limpiar(vEmpresa);
            // CrearEmpresaSECE creates the company, the user and the link between them, so the
            // session below can open as that user with that company.
            new BLLCheques.clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(vEmpresa, "EMPRESA USO DEPARTAMENTOS", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "usod@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", System.DateTime.Now, "3-101-930200",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(vUsuario, "USO DEPARTAMENTOS", "Empresa.2026", true,
                false, false, false, true, System.DateTime.Parse("2200-01-01"), 1, "", "", "3-101-930200", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vUsuario, vEmpresa) }, 1, vEmpresa);
            clsDepartamentos departamentos = new clsDepartamentos();
            departamentos.InsertarDepartamentos(new clsInfoDepartamentos(vEmpresa, "D1", "Empaque", "", 8, 4, "", "", "", 1, "", ""));
            departamentos.InsertarDepartamentos(new clsInfoDepartamentos(vEmpresa, "D2", "Bodega", "", 8, 4, "", "", "", 1, "", ""));
            // The session opens the main form as the new user and company. Disposing it closes the
            // session before the final database check.
            using (SesionGrilla s = new SesionGrilla(vUsuario, vEmpresa, "", "frmPrincipalNew"))
            {
                Cheques.frmDepartamentos f = s.Abrir<Cheques.frmDepartamentos>("mnuDepartamentos");
                UltraGrid g = SesionGrilla.Campo<UltraGrid>(f, "dgDatos");
                // Responder handles only a frmMensajes whose Si button is visible. It invokes that
                // form's private click handler and returns true. Any other window makes it return
                // false.
                s.Responder = v =>
                {
                    if (v.GetType().Name != "frmMensajes" || !SesionGrilla.Campo<System.Windows.Forms.Control>(v, "btnSi").Visible) return false;
                    v.GetType().GetMethod("btnSi_Click", ProgramaAbierto.Privado).Invoke(v, new object[] { v, System.EventArgs.Empty });
                    return true;
                };
                s.Hacer(() =>
                {
                    // Every row of the grid is selected, so both departments go to the one delete.
                    foreach (UltraGridRow vFila in g.Rows) vFila.Selected = true;
                    SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(f, "barEliminar").PerformClick();
                });
                // The session must have collected no messages while the delete ran.
                Assert.Empty(s.Mensajes);
            }
            // The check runs after the session is disposed and reads the database, so it sees what
            // the screen actually deleted.
            Assert.Empty(departamentos.CargarDepartamentos(vEmpresa, "").Tables[0].Rows);
        }
    }
}
