// Stand-in for Infragistics' enumerations of Infragistics.Documents.Excel (only the values the project names).
namespace Infragistics.Documents.Excel
{
    public enum ExcelDefaultableBoolean { Default, True, False }
}
