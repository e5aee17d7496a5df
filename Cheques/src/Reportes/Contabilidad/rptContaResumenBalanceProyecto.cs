namespace Cheques.Reportes.Contabilidad
{
    /// <summary>
    /// Summary description for rptContaResumenBalanceProyecto.
    /// </summary>
    public class rptContaResumenBalanceProyecto : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// The constructor is empty because the layout is loaded from the embedded resource named
        /// by FullResourceName.
        /// </summary>
        public rptContaResumenBalanceProyecto()
        {
        }
        /// <summary>
        /// The setter ignores assignments, so this report always loads
        /// rptContaResumenBalanceProyecto.rpt.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "rptContaResumenBalanceProyecto.rpt";
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Always true and the setter ignores assignments, so this report always uses the newer
        /// report generator.
        /// </summary>
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
                // do nothing.
            }
        }
        /// <summary>
        /// Must match the namespace plus the file name of the embedded .rpt exactly; renaming the
        /// class or moving the file without updating this string stops the report from loading.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "Cheques.Reportes.Contabilidad.rptContaResumenBalanceProyecto.rpt";
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Gets the Section1 section.
        /// </summary>
        /// <value>The Section1 section.</value>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Sections are read by index, so any change to the section order in the .rpt file
                // moves the section each property returns.
                return this.ReportDefinition.Sections[0];
            }
        }
        /// <summary>
        /// Gets the Section2 section.
        /// </summary>
        /// <value>The Section2 section.</value>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }
        /// <summary>
        /// Gets the Section15 section.
        /// </summary>
        /// <value>The Section15 section.</value>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section15
        {
            get
            {
                // Section15 is at index 2, as in the detailed report, but the sections after it
                // differ, so indexes must not be copied between the two reports.
                return this.ReportDefinition.Sections[2];
            }
        }
        /// <summary>
        /// Gets the Section7 section.
        /// </summary>
        /// <value>The Section7 section.</value>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section7
        {
            get
            {
                // Section7 exists only in this summary report; it pushes Section3 and everything
                // after it one place further than in the detailed report.
                return this.ReportDefinition.Sections[3];
            }
        }
        /// <summary>
        /// Gets the Section3 section.
        /// </summary>
        /// <value>The Section3 section.</value>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
        /// <summary>
        /// Gets the Section12 section.
        /// </summary>
        /// <value>The Section12 section.</value>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section12
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }
        /// <summary>
        /// Gets the Section10 section.
        /// </summary>
        /// <value>The Section10 section.</value>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section10
        {
            get
            {
                return this.ReportDefinition.Sections[6];
            }
        }
        /// <summary>
        /// Gets the Section13 section.
        /// </summary>
        /// <value>The Section13 section.</value>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section13
        {
            get
            {
                // Section13 and Section14 add two more sections to this layout, which is why it
                // has fifteen sections against the detailed report's thirteen.
                return this.ReportDefinition.Sections[7];
            }
        }
        /// <summary>
        /// Gets the Section14 section.
        /// </summary>
        /// <value>The Section14 section.</value>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section14
        {
            get
            {
                return this.ReportDefinition.Sections[8];
            }
        }
        /// <summary>
        /// Gets the Section16 section.
        /// </summary>
        /// <value>The Section16 section.</value>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section16
        {
            get
            {
                return this.ReportDefinition.Sections[9];
            }
        }
        /// <summary>
        /// Gets the Section8 section.
        /// </summary>
        /// <value>The Section8 section.</value>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section8
        {
            get
            {
                return this.ReportDefinition.Sections[10];
            }
        }
        /// <summary>
        /// Gets the Section9 section.
        /// </summary>
        /// <value>The Section9 section.</value>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section9
        {
            get
            {
                return this.ReportDefinition.Sections[11];
            }
        }
        /// <summary>
        /// Gets the Section11 section.
        /// </summary>
        /// <value>The Section11 section.</value>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section11
        {
            get
            {
                return this.ReportDefinition.Sections[12];
            }
        }
        /// <summary>
        /// Gets the Section4 section.
        /// </summary>
        /// <value>The Section4 section.</value>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[13];
            }
        }
        /// <summary>
        /// Gets the Section5 section.
        /// </summary>
        /// <value>The Section5 section.</value>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Section5 is the last section, at index 14; a larger index would throw.
                return this.ReportDefinition.Sections[14];
            }
        }
        /// <summary>
        /// Gets the Parameter_Filtros parameter field.
        /// </summary>
        /// <value>The Parameter_Filtros parameter field.</value>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Filtros
        {
            get
            {
                // The single parameter, Filtros, is read by position and has to be set before the
                // report is shown or exported.
                return this.DataDefinition.ParameterFields[0];
            }
        }
    }

    /// <summary>
    /// The toolbox icon comes from the report.bmp resource in the Crystal Reports Shared assembly.
    /// </summary>
    [global::System.Drawing.ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptContaResumenBalanceProyecto : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {
        /// <summary>
        /// Holds no state; every property returns a fixed value.
        /// </summary>
        public CachedrptContaResumenBalanceProyecto()
        {
        }

        /// <summary>
        /// Gets a value indicating whether this instance is cacheable.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is cacheable; otherwise, <c>false</c>.
        /// </value>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            // The setter ignores assignments, so the summary report is always cacheable.
            get { return true; }
            set { }
        }

        /// <summary>
        /// Gets a value indicating whether [share DB logon info].
        /// </summary>
        /// <value>
        ///     <c>true</c> if [share DB logon info]; otherwise, <c>false</c>.
        /// </value>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            // Always false, so a cached copy never reuses another report's database logon details.
            get { return false; }
            set { }
        }

        /// <summary>
        /// Gets the cache time out.
        /// </summary>
        /// <value>The cache time out.</value>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            // The library default is always used because the setter ignores assignments.
            get { return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT; }
            set { }
        }

        /// <summary>
        /// Creates the report.
        /// </summary>
        /// <returns></returns>
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            rptContaResumenBalanceProyecto rpt = new rptContaResumenBalanceProyecto();
            // The new report gets this component's Site, so it shares the container's services.
            rpt.Site = this.Site;
            return rpt;
        }

        /// <summary>
        /// Gets the customized cache key.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        /// <remarks>The default cache key is produced by the ToString method.
        /// Therefore any Request Context class that overrides the ToString method
        /// and produces a unique string can generate its own cache key.</remarks>
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // Null tells the cache to use the key from the request's ToString.
            string key = null;
            return key;
        }

    }
}
