using Cheques.Reportes.Contabilidad;

namespace Cheques.Reportes.Contabilidad
{
    /// <summary>
    /// Wrapper around the rptCuentas report class; the toolbox icon comes from the Crystal Reports
    /// Shared assembly.
    /// </summary>
    [global::System.Drawing.ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptCuentas : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {
        /// <summary>
        /// Holds no state; every property returns a fixed value and its setter ignores assignments.
        /// </summary>
        public CachedrptCuentas()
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
            // Always cacheable; assignments are ignored.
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
            // Always false, so a cached copy does not reuse another report's database logon
            // details.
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
            // Always the library's default timeout; assignments are ignored.
            get { return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT; }
            set { }
        }

        /// <summary>
        /// Creates the report.
        /// </summary>
        /// <returns></returns>
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            rptCuentas rpt = new rptCuentas();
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
            // Null makes the cache fall back to the request's ToString for the key.
            string key = null;
            return key;
        }

    }
}
