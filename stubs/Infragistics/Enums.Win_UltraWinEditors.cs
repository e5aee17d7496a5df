// Stand-in for Infragistics' enumerations of Infragistics.Win.UltraWinEditors (only the values the project names).
namespace Infragistics.Win.UltraWinEditors
{
    public enum NumericType { Currency, Decimal, Double, Integer }
}
