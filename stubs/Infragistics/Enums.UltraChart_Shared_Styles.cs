// Stand-in for Infragistics' enumerations of Infragistics.UltraChart.Shared.Styles (only the values the project names).
namespace Infragistics.UltraChart.Shared.Styles
{
    public enum ChartType { PieChart }
    public enum LineDrawStyle { Dot }
    public enum PaintElementType { None }
    public enum TextOrientation { VerticalLeftFacing }
}
