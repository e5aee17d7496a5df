namespace Cheques.Reportes.Contabilidad
{
    /// <summary>
    /// Summary description for rptContaDetalleBalanceProyecto.
    /// </summary>
    public class rptContaDetalleBalanceProyecto : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// The constructor is empty because the report layout comes from the embedded resource
        /// named by FullResourceName, which the engine loads when the report is first used.
        /// </summary>
        public rptContaDetalleBalanceProyecto()
        {
        }
        /// <summary>
        /// The short file name of the embedded report; the setter ignores assignments, so the
        /// resource a report loads cannot be changed at run time.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "rptContaDetalleBalanceProyecto.rpt";
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Always true and the setter ignores assignments, so this report is always handled by the
        /// newer report generator.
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
        /// Must match the namespace plus the file name of the embedded resource exactly; if the
        /// class or the .rpt file is moved to another folder or namespace, loading the report
        /// fails.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "Cheques.Reportes.Contabilidad.rptContaDetalleBalanceProyecto.rpt";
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
                // The section properties read Sections by position, not by name, so adding,
                // removing or reordering sections in the .rpt file shifts every property below
                // this one.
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
                // Section15 is the third section even though its name suggests otherwise; the
                // names come from the report layout and follow no numeric order.
                return this.ReportDefinition.Sections[2];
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
                return this.ReportDefinition.Sections[3];
            }
        }
        /// <summary>
        /// Gets the Section6 section.
        /// </summary>
        /// <value>The Section6 section.</value>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section6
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
                // Section12 sits at index 5 here, but in the summary report the same name sits at
                // index 5 among fifteen sections, so the two reports cannot share index tables.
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
        /// Gets the Section16 section.
        /// </summary>
        /// <value>The Section16 section.</value>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section16
        {
            get
            {
                return this.ReportDefinition.Sections[7];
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
                return this.ReportDefinition.Sections[8];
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
                return this.ReportDefinition.Sections[9];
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
                return this.ReportDefinition.Sections[10];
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
                return this.ReportDefinition.Sections[11];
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
                // Section5 is the last of the thirteen sections in this report; an index past 12
                // would throw.
                return this.ReportDefinition.Sections[12];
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
                // Filtros is the only parameter field and is read by position; it must be given a
                // value before the report runs, or the viewer will prompt for it.
                return this.DataDefinition.ParameterFields[0];
            }
        }
    }

    /// <summary>
    /// The toolbox icon is taken from the report.bmp resource in the Crystal Reports Shared
    /// assembly, not from this project.
    /// </summary>
    [global::System.Drawing.ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptContaDetalleBalanceProyecto : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {
        /// <summary>
        /// Holds no state; every property below is fixed, so any number of instances behave the
        /// same way.
        /// </summary>
        public CachedrptContaDetalleBalanceProyecto()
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
            // The setter ignores assignments, so this report is always cacheable by the report
            // source.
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
            // Always false: cached copies of this report do not reuse database logon details from
            // another report.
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
            // Uses the library's default timeout; the setter ignores assignments, so the timeout
            // cannot be changed per instance.
            get { return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT; }
            set { }
        }

        /// <summary>
        /// Creates the report.
        /// </summary>
        /// <returns></returns>
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            rptContaDetalleBalanceProyecto rpt = new rptContaDetalleBalanceProyecto();
            // Passing on the component's Site lets the new report reach the same designer or
            // container services as this wrapper.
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
            // Returning null leaves the cache to build the key from the request's ToString, as the
            // remark above describes.
            string key = null;
            return key;
        }

    }
}
