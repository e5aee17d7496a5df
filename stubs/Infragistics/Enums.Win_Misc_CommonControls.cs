// Stand-in for Infragistics' enumerations of Infragistics.Win.Misc.CommonControls (only the values the project names).
namespace Infragistics.Win.Misc.CommonControls
{
    public enum AnimationType { FileCopy, KnightRider }
}
