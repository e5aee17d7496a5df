/*
 * Wraps rptEstadoResultado for a Crystal Reports cache through ICachedReport, building a new
 * instance on each CreateReport call and reporting fixed cache settings.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using CrystalDecisions.Shared;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;

namespace Cheques.Reportes.Contabilidad {
	[ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedrptEstadoResultado : Component, ICachedReport {

		public CachedrptEstadoResultado() {
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable {
			get { return true; }
			set { }
		}

		/// <summary>
		/// Reported as false whatever is assigned, so the cache is told not to share database logon
		/// information between report instances.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo {
			get { return false; }
			set { }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut {
			// The timeout is read from CachedReportConstants on every get rather than stored here.
			get { return CachedReportConstants.DEFAULT_TIMEOUT; }
			set { }
		}

		public virtual ReportDocument CreateReport() {

			rptEstadoResultado rptEstadoResultado = new rptEstadoResultado();
			rptEstadoResultado.Site = this.Site;
			return rptEstadoResultado;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request) {
			string key = null;

			return key;
		}
	}
}
