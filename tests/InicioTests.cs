using System.Data;
using DALCheques;
using DLLEncriptacion;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Los permisos del menú que lee frmPrincipalNew.VerificaControlesAcceso para el primer usuario de
    /// db/010_inicio.sql (su ingreso se prueba por frmInicio en ChequesTests).
    /// </summary>
    [Collection("BaseDatos")]
    public class InicioTests
    {
        [Fact]
        public void PermisosDelRolLleganAlMenu()
        {
            DataSet permisos = new clsUsuarios().CargarPermisosUsuarioRol("supervisor", 0);
            Assert.Single(permisos.Tables[0].Select("KeyControl = 'mnuEmpresas'"));
            Assert.Empty(new clsUsuarios().CargarPermisosUsuarioRol("nadie", 0).Tables[0].Rows);
        }
    }
}
