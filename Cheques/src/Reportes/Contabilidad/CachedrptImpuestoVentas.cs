/*
 * Provides rptImpuestoVentas to a Crystal Reports cache through ICachedReport: CreateReport
 * supplies fresh instances sited like this component, and the remaining members return constant
 * cache settings.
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
	/// ToolboxBitmap looks up report.bmp as a resource of the ExportOptions assembly and uses it as
	/// this component's designer icon.
	/// </summary>
	[ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedrptImpuestoVentas : Component, ICachedReport {

		public CachedrptImpuestoVentas() {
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

			rptImpuestoVentas rptImpuestoVentas = new rptImpuestoVentas();
			rptImpuestoVentas.Site = this.Site;
			return rptImpuestoVentas;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request) {
			// No custom key is built, so null is returned whatever the request holds.
			string key = null;

			return key;
		}
	}
}
