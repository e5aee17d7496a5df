// Stand-in for the Crystal Reports runtime, CrystalDecisions.Shared: the shared enums and the parameter
// and export types the project names.
using System.Collections.Generic;

namespace CrystalDecisions.Shared
{
    /// <summary>The file formats a report is exported to.</summary>
    public enum ExportFormatType
    {
        PortableDocFormat,
        Excel,
        WordForWindows,
    }

    public enum PaperOrientation
    {
        DefaultPaperOrientation,
        Portrait,
        Landscape,
    }

    /// <summary>A report parameter: its name and the values given to it.</summary>
    public interface IParameterField
    {
    }

    /// <summary>How a report is exported; the project only names the type.</summary>
    public class ExportOptions
    {
    }

    /// <summary>The request a cached report is built for; it carries nothing the project reads.</summary>
    public class RequestContext
    {
    }

    /// <summary>Print settings of a report.</summary>
    public class PrintOptions
    {
        public PaperOrientation PaperOrientation { get; set; }
    }
}
