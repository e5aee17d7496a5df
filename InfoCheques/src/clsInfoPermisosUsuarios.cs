namespace InfoCheques
{
    public class clsInfoPermisosUsuarios
    {
        /// <summary>
        /// Permission type passed to ExistePermisosUsuario; Consultar is the general type 0.
        /// </summary>
        public enum TipoCons
        {
            Consultar = 0,
        }
    }
}
