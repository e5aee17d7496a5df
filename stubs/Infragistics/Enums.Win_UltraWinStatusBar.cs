// Stand-in for Infragistics' enumerations of Infragistics.Win.UltraWinStatusBar (only the values the project names).
namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelStyle { Default, Text, Button, StatusBarButton, AutoStatusText, Progress, Date, Time, MDIList, KeyState, ControlContainer, CursorPosition, Marquee }
    public enum ViewStyle { Office2003, Office2007, VisualStudio2005 }
}
