using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Verificación de existencias del artículo contra las sucursales (tras agregar o modificar un artículo).
    /// </summary>
    public class frmSincronizarInvSucursales : SELLERA.frmExistenciaXCodigo
    {
        public frmSincronizarInvSucursales(clsInfoArticulos pInfoArticulo)
            : base(pInfoArticulo.Codigo)
        {
        }
    }
}
