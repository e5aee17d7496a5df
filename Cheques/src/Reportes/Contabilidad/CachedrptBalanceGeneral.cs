/*
 * Exposes rptBalanceGeneral to a Crystal Reports cache through ICachedReport; each CreateReport
 * call makes a new report, and the cache settings are constants whose setters discard any assigned
 * value.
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
	public class CachedrptBalanceGeneral : Component, ICachedReport {

		public CachedrptBalanceGeneral() {
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable {
			get { return true; }
			// The setter is empty, so the value stays true.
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

			rptBalanceGeneral rptBalanceGeneral = new rptBalanceGeneral();
			// Copying Site gives the new report the same container and services as this wrapper
			// when it has been sited; otherwise both Sites are null.
			rptBalanceGeneral.Site = this.Site;
			return rptBalanceGeneral;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request) {
			string key = null;

			return key;
		}
	}
}
