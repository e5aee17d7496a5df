using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Control que aloja la vista previa de un archivo; VistaPreviaManipulador.Create escoge uno
    /// de ellos segun la extension.
    /// </summary>
    public class clsVistaPreviaManipuladorAnfitrion : UserControl
    {
    }

    /// <summary>Vista previa de los archivos cuya extension ningun otro anfitrion atiende.</summary>
    public class clsVistaPreviaPredeterminadaAnfitrion : clsVistaPreviaManipuladorAnfitrion
    {
    }

    /// <summary>Vista previa de xml, htm, html y txt en un navegador.</summary>
    public class clsNavegadorVistaPreviaManipulador : clsVistaPreviaManipuladorAnfitrion
    {
    }

    /// <summary>Vista previa de las imagenes.</summary>
    public class clsImagenPreviaAnfitrion : clsVistaPreviaManipuladorAnfitrion
    {
    }
}
