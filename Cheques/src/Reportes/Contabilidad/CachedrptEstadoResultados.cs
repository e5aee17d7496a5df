/*
 * Lets a Crystal Reports cache create and key rptEstadoResultados reports through ICachedReport,
 * with cacheability, logon sharing and timeout fixed by the getters.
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
	public class CachedrptEstadoResultados : Component, ICachedReport {

		public CachedrptEstadoResultados() {
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable {
			// Always true; assignments are ignored.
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

			// A new report object is made on every call, so this class holds no report state
			// between calls.
			rptEstadoResultados rptEstadoResultados = new rptEstadoResultados();
			rptEstadoResultados.Site = this.Site;
			return rptEstadoResultados;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request) {
			// The request argument is not read, and the key is always null.
			string key = null;

			return key;
		}
	}
}
