/*
 * Wraps a second embedded Crystal Reports layout with the same shape as
 * rptArenaDocNoTimbradaCopiaOriginal: eleven sections read by index and three parameter fields
 * read by index. Only the resource names differ. ResourceName and FullResourceName let the engine
 * load the .rpt. The typed properties forward to ReportDefinition.Sections and
 * DataDefinition.ParameterFields in the file's own order.
 * CachedrptArenaFacturaNoTimbradaCopiaOriginal creates instances of it for the report cache.
 */
using System.ComponentModel;

namespace Cheques.Reportes.Produccion
{
    /// <summary>
    /// Loading, data binding and export come from ReportClass; this class only names its resource
    /// and adds typed accessors.
    /// </summary>
    public class rptArenaFacturaNoTimbradaCopiaOriginal : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
    public rptArenaFacturaNoTimbradaCopiaOriginal()
    {
    }
    /// <summary>
    /// Short name of the embedded .rpt; writes are ignored.
    /// </summary>
    public override string ResourceName
    {
        get
        {
            return "rptArenaFacturaNoTimbradaCopiaOriginal.rpt";
        }
        set
        {
        // do nothing
        }
    }
    
    /// <summary>
    /// Fixed at true; any assigned value is dropped.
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
    /// Must equal the manifest name the build gives the embedded file, which is the namespace plus
    /// the file name. Renaming or moving the .rpt without updating this string leaves the report
    /// unable to load.
    /// </summary>
    public override string FullResourceName
    {
        get
        {
            return "Cheques.Reportes.Produccion.rptArenaFacturaNoTimbradaCopiaOriginal.rpt";
        }
        set
        {
        // do nothing
        }
    }
    
    /// <summary>
    /// Section properties index ReportDefinition.Sections directly, from 0 upward, in the order the
    /// sections appear in the layout. Editing the section order in the .rpt changes what each
    /// property returns, and an index past the end fails.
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
    public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection3
    {
        get
        {
            return this.ReportDefinition.Sections[1];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection6
    {
        get
        {
            return this.ReportDefinition.Sections[2];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
    {
        get
        {
            return this.ReportDefinition.Sections[3];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection8
    {
        get
        {
            return this.ReportDefinition.Sections[4];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection9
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
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2
    {
        get
        {
            return this.ReportDefinition.Sections[7];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section4
    {
        get
        {
            return this.ReportDefinition.Sections[8];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection1
    {
        get
        {
            // The index runs 0 through 10 here, so eleven sections are expected.
            return this.ReportDefinition.Sections[9];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section5
    {
        get
        {
            return this.ReportDefinition.Sections[10];
        }
    }
    
    /// <summary>
    /// Parameters are fetched by position in DataDefinition.ParameterFields, 0 to 2. A parameter
    /// added or moved earlier in the .rpt shifts which field each of these properties returns.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_DuenioEmpresa
    {
        get
        {
            return this.DataDefinition.ParameterFields[0];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_CedulaJuridica
    {
        get
        {
            return this.DataDefinition.ParameterFields[1];
        }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_CambioCliente
    {
        get
        {
            return this.DataDefinition.ParameterFields[2];
        }
    }
    }
}
