// Stand-in for Infragistics' enumerations of Infragistics.Win.UltraWinTabControl (only the values the project names).
namespace Infragistics.Win.UltraWinTabControl
{
    public enum ViewStyle { Office2003, Office2007, Office2010, VisualStudio, VisualStudio2005 }
}
