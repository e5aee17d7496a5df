using System.Windows.Forms;

namespace SELLERA
{
    /// <summary>
    /// Ventana base de FrmLoginSincronizacion.
    /// </summary>
    public class FormInfo : Form
    {
    }
}
