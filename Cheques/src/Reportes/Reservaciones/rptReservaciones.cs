/*
 * Wraps the embedded rptReservaciones Crystal Reports layout in a typed report class. ResourceName
 * and FullResourceName let the engine load the .rpt. Six section properties forward to
 * ReportDefinition.Sections at fixed indexes 0 through 5, and this report defines no parameter
 * accessors. CachedrptReservaciones creates instances of it for the report cache.
 */
using System.ComponentModel;

namespace Cheques.Reportes.Reservaciones
{
    public class rptReservaciones : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
    public rptReservaciones()
    {
    }
    public override string ResourceName
    {
        get
        {
            // Short resource name; assignments are discarded.
            return "rptReservaciones.rpt";
        }
        set
        {
        // do nothing
        }
    }
    
    public override bool NewGenerator
    {
        get
        {
            return true;
        }
        set
        {
        // do nothing
        }
    }
    
    /// <summary>
    /// Namespace-qualified manifest name of the embedded file. It stops matching if the .rpt is
    /// moved or renamed without updating this string.
    /// </summary>
    public override string FullResourceName
    {
        get
        {
            return "Cheques.Reportes.Reservaciones.rptReservaciones.rpt";
        }
        set
        {
        // do nothing
        }
    }
    
    /// <summary>
    /// Sections are read by position, not by name: PageHeaderSection1 is index 2, between Section2
    /// and Section3. Reordering sections in the layout changes what each property returns.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section1
    {
        get
        {
            return this.ReportDefinition.Sections[0];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section2
    {
        get
        {
            return this.ReportDefinition.Sections[1];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection1
    {
        get
        {
            return this.ReportDefinition.Sections[2];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section3
    {
        get
        {
            return this.ReportDefinition.Sections[3];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section4
    {
        get
        {
            return this.ReportDefinition.Sections[4];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section5
    {
        get
        {
            // Index 5 is the highest section read, so the layout needs at least six sections.
            return this.ReportDefinition.Sections[5];
        }
    }
    }
}
