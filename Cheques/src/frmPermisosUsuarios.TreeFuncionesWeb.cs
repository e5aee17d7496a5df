using Infragistics.Win.UltraWinTree;

namespace Cheques
{
    partial class frmPermisosUsuarios: global::Formularios.frmBasicaNew
    {
        private void CargarTreeFuncionesWEB()
        {
            UltraTreeNode NodoWEB = tvFuncionesWEB.Nodes.Add("mnuWeb", "Consultas");
            UltraTreeNode NodoHijo = NodoWEB.Nodes.Add("mnuConsultaCXC", "Consulta de Cuentas por Cobrar");
            NodoHijo = NodoWEB.Nodes.Add("mnuConsultaProducto", "Consulta de Artículos");
        }
    }
}
