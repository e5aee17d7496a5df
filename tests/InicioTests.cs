using System.Data;
using DALCheques;
using DLLEncriptacion;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Ingreso al sistema con el primer usuario de db/010_inicio.sql, por los mismos pasos que da
    /// BLLCheques.clsUsuarios.ExisteUsuario/UsuarioActivo (leer el usuario y comparar la clave descifrada)
    /// y los permisos del menú que lee frmPrincipalNew.VerificaControlesAcceso.
    /// </summary>
    [Collection("BaseDatos")]
    public class InicioTests
    {
        private static bool ClaveCorrecta(string pLogin, string pClave)
        {
            clsInfoUsuarios info = new clsUsuarios().CargarUsuario(pLogin, "");
            return info != null && info.Activo && pClave == new clsEncriptacion().DescifrarCadena(info.Clave);
        }

        [Fact]
        public void IngresoAceptaLaClaveCorrectaYRechazaOtra()
        {
            Assert.True(ClaveCorrecta("supervisor", "Cheques.2026"));
            Assert.False(ClaveCorrecta("supervisor", "cheques.2026"));
            Assert.False(ClaveCorrecta("nadie", "Cheques.2026"));
        }

        [Fact]
        public void PermisosDelRolLleganAlMenu()
        {
            DataSet permisos = new clsUsuarios().CargarPermisosUsuarioRol("supervisor", 0);
            Assert.Single(permisos.Tables[0].Select("KeyControl = 'mnuEmpresas'"));
            Assert.Empty(new clsUsuarios().CargarPermisosUsuarioRol("nadie", 0).Tables[0].Rows);
        }
    }
}
