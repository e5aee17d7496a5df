/*
 * Supplies the rptBalanceComprobacion report to a Crystal Reports cache through ICachedReport.
 * CreateReport builds a fresh report on each call, while fixed properties mark it cacheable, keep
 * database logons unshared and use the default timeout.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using CrystalDecisions.Shared;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;

namespace Cheques.Reportes.Contabilidad {
	/// <summary>
	/// The toolbox icon comes from the report.bmp resource in the assembly that defines
	/// ExportOptions.
	/// </summary>
	[ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedrptBalanceComprobacion : Component, ICachedReport {

		public CachedrptBalanceComprobacion() {
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable {
			get { return true; }
			set { }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo {
			get { return false; }
			set { }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut {
			get { return CachedReportConstants.DEFAULT_TIMEOUT; }
			set { }
		}

		public virtual ReportDocument CreateReport() {

			rptBalanceComprobacion rptBalanceComprobacion = new rptBalanceComprobacion();
			rptBalanceComprobacion.Site = this.Site;
			return rptBalanceComprobacion;
		}

		/// <summary>
		/// Returns null for every request, so callers get no request-specific key from this class.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request) {
			string key = null;

			return key;
		}
	}
}
