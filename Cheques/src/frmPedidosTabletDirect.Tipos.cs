/*
 * Adds the nested enums TiposPedidos and TiposPantalla to this partial form class.
 */
using Formularios;

namespace Cheques
{
    public partial class frmPedidosTabletDirect : Formularios.frmBasicaNew
    {


        public enum TiposPedidos
        {
            /// <summary>
            /// Values default to 0, 1 and 2 in this order.
            /// </summary>
            PedidosVentas, TomaInventario, ListaInventario
        }
        public enum TiposPantalla
        {
            Ancha, Normal
        }
    }
}
