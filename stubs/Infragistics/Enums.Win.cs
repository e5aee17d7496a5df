// Stand-in for Infragistics' enumerations of Infragistics.Win (only the values the project names).
namespace Infragistics.Win
{
    /// <summary>
    /// Each enum here numbers its members from 0 in the order listed, which need not match the real
    /// library's numbering, so compare by member name rather than by a number cast to the enum.
    /// </summary>
    public enum Alpha { Maximum, Opaque, Transparent, UseAlphaLevel }
    public enum AutoCompleteMode { Default, None, Append, Suggest, SuggestAppend }
    public enum ButtonDisplayStyle { Always, Never }
    public enum DefaultableBoolean { Default, True, False }
    public enum EmbeddableElementDisplayStyle { Disabled, FixedFull, FixedSingle, Flat, FlatBorder, FlatBorderSingleLine, FlatBorderless, FlatPopup, HighlightText, MaxWhenFocusedOrMouseOver, Office2000, Office2003, Office2007, Office2007VistaOutlook, Office2010, Office2013, OfficeXP, ReadOnly, StandFlat, Standard, StandardAdjacent, StandardAlt, StandardAlternate, StandardWithCommonBorder, StandardWithFocus, System, UseControlDefaults, VisualStudio2005, VisualStudio2010, WindowsVista }
    public enum GradientAlignment { Container, Element }
    public enum GradientStyle { BackwardDiagonal, Elliptical, ForwardDiagonal, GlassBottom, GlassBottom25Percent, GlassTop25, GlassTop25Percent, GlassTop50, GlassTop75Percent, Horizontal, Vertical, VerticalBump }
    public enum HAlign { Default, Center, Left, Right }
    public enum HeaderStyle { WindowsXPCommand }
    public enum ImageBackgroundStyle { Centered, Stretched }
    public enum ShowInkButton { Never }
    public enum TextTrimming { EllipsisCharacter }
    public enum UIElementBorderStyle { Default, Dotted, Etched, Inset, InsetSoft, None, Raised, RaisedSoft, Rounded1, Rounded4, Rounded4Thick, Solid, SolidAlternate }
    public enum UIElementButtonStyle { Format1, WindowsXPCommandButton }
    public enum VAlign { Default, Bottom, Middle, Top }
}
