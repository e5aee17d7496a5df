using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace Cheques.Reportes.Planillas
{
	/// <summary>
	/// Implements a report Cache. 
	/// A new Cache Class object will be created automatically when the Report Application calls this ReportDocument object, if you are caching the report.
	/// You should use the ICachedReport interface for Cache Settings.
	/// </summary>
	[ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedrptConstanciaIngresos : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
	{
		#region Constructor

		/// <summary>
		/// Holds no state of its own; every setting below is fixed in code, so one instance serves
		/// any number of requests.
		/// </summary>
		public CachedrptConstanciaIngresos() 
		{}

		#endregion

		#region ICachedReport interface implementation
	
		/// <summary>
		/// IsCacheable determines if the Report should be cached or not.
		/// Returning true means we want cache usage, while returning false leaves the 
		/// report to the default Cache Setting.
		/// You can also set this property to true or false through the Cache Setting dialog.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			// Always true, so this report is always offered to the cache.
			get { return true; }
			// Empty setter: values set through the designer or Cache Setting dialog are discarded
			// and the getter's value stands.
			set { }
		}

	
		/// <summary>
		/// If ShareDBLogonInfo returns true, then when we create the report, 
		/// the logon info is shared with the main report.
		/// You can also set this property to true or false through the Cache Setting dialog.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo 
		{
			// False means the created report does not inherit the main report's database logon;
			// callers must set logon info on it themselves.
			get { return false; }
			set { }
		}

		/// <summary>
		/// CacheTimeOut determines when the Cache should expire.
		/// You can also set the time out value through the Cache Setting dialog.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut 
		{
			get 
			{
				// Shared constant, so changing it alters the timeout of every cached report that
				// reads it, not only this one.
				return CachedReportConstants.DEFAULT_TIMEOUT; 
			}
			// Ignored, like the other setters, so the timeout can only change by editing the
			// shared constant.
			set { }
		}


		#endregion	

		#region Method you are required to override
		/// <summary>
		/// CreateReport() will be called when the report application cannot find a cached object.
		/// You have to override this method in this Cache Class.
		/// </summary>
		public virtual ReportDocument CreateReport() 
		{
			//create a new instance of the report document
			rptConstanciaIngresos rptDoc = new rptConstanciaIngresos();
		    
			//retain a reference to the resource manager so that if the report
			//is resourced, it can be disposed automatically when its parent is disposed
			rptDoc.Site = this.Site;
			// A new instance on every call; callers own it and must dispose it, since nothing here
			// keeps a reference.
			return rptDoc;
		}

		#endregion

		#region Methods you can override
		/// <summary>
		/// Override this method if you would like to customize the Cache Key 
		/// for your report.
		/// Returns null as the default key (report name) you can return a new string
		/// in your customized implementation.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// Null tells the engine to key the cache by report name alone, so all requests share
			// one entry whatever the parameters.
			string key = null;
			return key;
		}

		#endregion
	}
}
