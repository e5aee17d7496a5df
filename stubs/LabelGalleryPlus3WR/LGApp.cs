// Stand-in for the label program's COM library LabelGalleryPlus3WR. The project creates the program's
// application object by its COM class id; the program is not installed here, so nothing implements these
// interfaces and creating it fails as it does on any machine without it. Only the members the project calls.
namespace LabelGalleryPlus3WR
{
    public interface LGApp
    {
        LGLabel LabelOpenEx(string fileName);
        void Quit();
    }

    public interface LGLabel
    {
        LGVariables Variables { get; }
        bool Print(string quantity);
        void Free();
    }

    public interface LGVariables
    {
        LGVariable FindByName(string name);
    }

    public interface LGVariable
    {
        void SetValue(string value);
    }
}
