// Stand-in for Infragistics' enumerations of Infragistics.Win.UltraWinTree (only the values the project names).
namespace Infragistics.Win.UltraWinTree
{
    public enum NodeConnectorStyle { None, Dotted, Solid }
    public enum NodeStyle { Default, Standard, CheckBox, CheckBoxTriState, OptionButton, Synchronized }
    public enum Scrollbar { Default, Automatic, Show, ShowIfNeeded, Hide }
    public enum SelectType { Default, None, Single, Extended, ExtendedAutoDrag, SingleAutoDrag }
    public enum UltraTreeAction { ExpandToActiveNode, SelectNode, ToggleExpansion, ExpandNode, CollapseNode }
}
