namespace Cheques
{
    /// <summary>
    /// User constants of the forms. TipoPermiso is the permission type passed to
    /// BLLCheques.clsUsuarios.ExistePermisosUsuario: the specific-operation ("fnc...") permissions are of
    /// the general type 0, the one the other forms pass for them.
    /// </summary>
    public class clsConsUsuarios
    {
        public enum TipoPermiso { OprcPermisosEspecificos = 0 }
    }
}
