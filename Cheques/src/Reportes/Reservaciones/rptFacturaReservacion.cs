/*
 * Wraps the embedded rptFacturaReservacion Crystal Reports layout in a typed report class. The
 * engine loads the .rpt named by ResourceName and FullResourceName. The remaining properties are
 * shortcuts into that loaded report: nineteen sections read from ReportDefinition.Sections and
 * seven parameter fields read from DataDefinition.ParameterFields. Every shortcut uses a fixed
 * index, so it depends on the order of items in the .rpt rather than on their names.
 * CachedrptFacturaReservacion creates instances of this class for the report cache.
 */
using System.ComponentModel;

namespace Cheques.Reportes.Reservaciones
{
    /// <summary>
    /// ReportDocument, which ReportClass extends, supplies loading, data source binding and export;
    /// nothing here overrides that behaviour.
    /// </summary>
    public class rptFacturaReservacion : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
    public rptFacturaReservacion()
    {
    }
    /// <summary>
    /// Short file name of the embedded layout; the setter drops the value, so it cannot be changed
    /// at run time.
    /// </summary>
    public override string ResourceName
    {
        get
        {
            return "rptFacturaReservacion.rpt";
        }
        set
        {
        // do nothing
        }
    }
    
    /// <summary>
    /// Returns true whatever is assigned.
    /// </summary>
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
    /// Manifest name of the embedded .rpt, made of the namespace and the file name. It has to match
    /// what the build produces for the file's location, so moving or renaming the .rpt means
    /// updating this string too.
    /// </summary>
    public override string FullResourceName
    {
        get
        {
            return "Cheques.Reportes.Reservaciones.rptFacturaReservacion.rpt";
        }
        set
        {
        // do nothing
        }
    }
    
    /// <summary>
    /// Each section property returns the entry at one fixed index of ReportDefinition.Sections. The
    /// number in a property's name is not its position. Section9 is index 4, and Section3 is index
    /// 6.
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
    public CrystalDecisions.CrystalReports.Engine.Section Section6
    {
        get
        {
            return this.ReportDefinition.Sections[2];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section7
    {
        get
        {
            return this.ReportDefinition.Sections[3];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section9
    {
        get
        {
            return this.ReportDefinition.Sections[4];
        }
    }
    
    /// <summary>
    /// PageHeaderSection2 sits at index 5, after five other sections. A lookup by name would not
    /// find it by counting from the name.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2
    {
        get
        {
            return this.ReportDefinition.Sections[5];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section3
    {
        get
        {
            return this.ReportDefinition.Sections[6];
        }
    }
    
    /// <summary>
    /// DetailSection2 comes before DetailSection1 in the layout, at index 7 against 8. Swapping the
    /// two indexes would swap which detail band callers change.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section DetailSection2
    {
        get
        {
            return this.ReportDefinition.Sections[7];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section DetailSection1
    {
        get
        {
            return this.ReportDefinition.Sections[8];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section17
    {
        get
        {
            return this.ReportDefinition.Sections[9];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section11
    {
        get
        {
            return this.ReportDefinition.Sections[10];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section8
    {
        get
        {
            return this.ReportDefinition.Sections[11];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section18
    {
        get
        {
            return this.ReportDefinition.Sections[12];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section4
    {
        get
        {
            return this.ReportDefinition.Sections[13];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection1
    {
        get
        {
            return this.ReportDefinition.Sections[14];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section5
    {
        get
        {
            return this.ReportDefinition.Sections[15];
        }
    }
    
    /// <summary>
    /// The page footers run in reverse of their names: PageFooterSection3 is index 16,
    /// PageFooterSection2 is 17 and PageFooterSection1 is 18.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section PageFooterSection3
    {
        get
        {
            return this.ReportDefinition.Sections[16];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section PageFooterSection2
    {
        get
        {
            return this.ReportDefinition.Sections[17];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section PageFooterSection1
    {
        get
        {
            // Index 18 is the highest section read, so the layout must contain at least nineteen
            // sections. Removing one from the .rpt makes this property fail and shifts the ones
            // after it.
            return this.ReportDefinition.Sections[18];
        }
    }
    
    /// <summary>
    /// The seven parameter properties read DataDefinition.ParameterFields by position, 0 through 6.
    /// Parameter_Filtros is first here, while in the Arena reports Parameter_DuenioEmpresa is
    /// first. Each report therefore needs its own property, and the same index means a different
    /// parameter in each report.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_Filtros
    {
        get
        {
            return this.DataDefinition.ParameterFields[0];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_DuenioEmpresa
    {
        get
        {
            return this.DataDefinition.ParameterFields[1];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_CedulaJuridica
    {
        get
        {
            return this.DataDefinition.ParameterFields[2];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_MensajeImpresion
    {
        get
        {
            return this.DataDefinition.ParameterFields[3];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_Original
    {
        get
        {
            return this.DataDefinition.ParameterFields[4];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_Idioma
    {
        get
        {
            return this.DataDefinition.ParameterFields[5];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_CambioCliente
    {
        get
        {
            // Index 6 is the last parameter read, so the report must define at least seven
            // parameters in this order.
            return this.DataDefinition.ParameterFields[6];
        }
    }
    }
}
