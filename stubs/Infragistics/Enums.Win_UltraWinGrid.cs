// Stand-in for Infragistics' enumerations of Infragistics.Win.UltraWinGrid (only the values the project names).
namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Members are numbered from 0 in the order listed, so default(Activation) is ActivateOnly
    /// here, and a number cast to any of these enums need not give the member the real library
    /// would. Compare by name.
    /// </summary>
    public enum Activation { ActivateOnly, AllowEdit, Disabled, NoEdit }
    public enum AllowAddNew { Default, FixedAddRowOnBottom, FixedAddRowOnTop, No, TemplateOnBottom, TemplateOnTop, TemplateOnTopWithTabRepeat, Yes }
    public enum AllowColMoving { NotAllowed }
    public enum AllowGroupMoving { No, NotAllowed, Restricted, RestrictedWithDD, RestrictedWithinBand, WithinBand, WithinGroup }
    public enum AllowMultiCellOperation { Default, Copy, CopyWithHeaders, Cut, None, WithinRow }
    public enum AutoFitStyle { None, ExtendLastColumn, ResizeAllColumns }
    public enum CellClickAction { Default, CellSelect, Edit, EditAndSelectText, RowSelect }
    public enum ColumnAutoSizeMode { VisibleRows }
    public enum ColumnStyle { Default, Button, CheckBox, Date, DateTime, DateTimeWithoutDropDown, DateWithoutDropDown, DropDownCalendar, DropDownList, DropDownValidate, Edit, EditButton, EmbeddableButton, TextBox, Time, TimeWithSpin }
    public enum FilterComparisionOperator { Equals }
    public enum FixedHeaderIndicator { Default, Button }
    public enum FilterOperatorDefaultValue { Contains, StartsWith }
    public enum FilterOperatorDropDownItems { Default, None }
    public enum FilterUIType { FilterRow }
    public enum GridRowType { DataRow }
    public enum GroupByBoxStyle { Compact }
    public enum HeaderCheckBoxAlignment { Center }
    public enum HeaderCheckBoxVisibility { Always }
    public enum HeaderClickAction { Default, ExternalSortMulti, Select, SelectFixed, SortMulti, SortMultiColumns, SortMultiController, SortMultiSelect, SortSingle }
    public enum MergedCellEvaluationType { MergeSameText, MergeSameValue }
    public enum MergedCellStyle { Always, Never }
    public enum PerformAutoSizeType { None, AllRowsInBand }
    public enum RowConnectorStyle { Dashed }
    public enum RowFilterMode { AllRowsInBand }
    public enum RowLayoutStyle { GroupLayout }
    public enum RowScrollAction { Bottom, FirstRow, FirstRowInPage, LastRow, LastRowInGrid, LastRowInView, LineDown, ScrollSplitRegionIntoView, Top, View }
    public enum ScrollBounds { ScrollToFill }
    public enum ScrollStyle { Immediate }
    public enum Scrollbars { Both, Horizontal, Vertical }
    public enum SortIndicator { None, Ascending, Descending, Disabled }
    public enum SummaryDisplayAreas { BottomFixed }
    public enum SummaryType { Sum, Count, Average, Minimum, Maximum, Custom, Formula }
    public enum UltraComboStyle { Default, DropDown, DropDownList }
    public enum UltraGridAction { AboveCell, ActivateCell, ActivateNextCell, ActivatePrevCell, BelowCell, Commit, CommitRow, EnterEditMode, ExitEditMode, FirstCellInRow, LastCellInRow, LastRowInGrid, NextCell, NextCellByTab, NextRow, PageDownCell, PageUpCell, PrevCell, PrevCellByTab, PrevRow }
    public enum UpdateMode { OnCellChangeOrLostFocus, OnUpdate }
    public enum ViewStyleBand { OutlookGroupBy }
}
