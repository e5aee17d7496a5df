// Stand-in for Infragistics' enumerations of Infragistics.Win.UltraWinTree (only the values the project names).
namespace Infragistics.Win.UltraWinTree
{
    public enum NodeConnectorStyle { None, Dotted, Solid }
    public enum NodeStyle { CheckBox }
    public enum Scrollbar { Automatic }
    public enum SelectType { None, Single }
    public enum UltraTreeAction { ExpandToActiveNode, SelectNode }
}
