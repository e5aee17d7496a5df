/*
 * Wraps the embedded rptEstadoResultados.rpt layout in a ReportClass and exposes its sixteen
 * sections and four parameter fields as named properties. The base class finds the layout through
 * ResourceName and FullResourceName. Every property reads ReportDefinition.Sections or
 * DataDefinition.ParameterFields at a fixed index, so the order in the .rpt file defines what each
 * name returns. CachedrptEstadoResultados is the component that creates instances of this class.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Contabilidad {
	public class rptEstadoResultados : ReportClass {
		public rptEstadoResultados() {
		}
		/// <summary>
		/// This is only the file part of the resource name; assignments are dropped.
		/// </summary>
		public override string ResourceName {
			get { return "rptEstadoResultados.rpt"; }
			set {
				// do nothing
			}
		}

		/// <summary>
		/// Constant true; the setter keeps nothing.
		/// </summary>
		public override bool NewGenerator{
			get { return true; }
			set {
				// do nothing
			}
		}

		/// <summary>
		/// The namespace prefix plus file name must match the embedded resource exactly for the
		/// base class to load the layout.
		/// </summary>
		public override string FullResourceName {
			get { return "Cheques.Reportes.Contabilidad.rptEstadoResultados.rpt"; }
			set {
				// do nothing
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1 {
			get { return this.ReportDefinition.Sections[0]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2 {
			get { return this.ReportDefinition.Sections[1]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section10 {
			get { return this.ReportDefinition.Sections[2]; }
		}

		/// <summary>
		/// Unlike the two balance reports, this layout has a named group header at index 3, so
		/// Section15 falls to index 4 and Section7 to index 5.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 {
			get { return this.ReportDefinition.Sections[3]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section15 {
			get { return this.ReportDefinition.Sections[4]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section7 {
			get { return this.ReportDefinition.Sections[5]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3 {
			get { return this.ReportDefinition.Sections[6]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section6 {
			get { return this.ReportDefinition.Sections[7]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section8 {
			get { return this.ReportDefinition.Sections[8]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section16 {
			get { return this.ReportDefinition.Sections[9]; }
		}

		/// <summary>
		/// Two group footers follow at indices 10 and 11, with GroupFooterSection4 before
		/// GroupFooterSection2; the numbers in the names do not give their order.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection4 {
			get { return this.ReportDefinition.Sections[10]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2 {
			get { return this.ReportDefinition.Sections[11]; }
		}

		/// <summary>
		/// Section12 therefore lands at index 12, three places past its index 9 in
		/// rptBalanceGeneral, because of the group header and the two group footers.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section12 {
			get { return this.ReportDefinition.Sections[12]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section13 {
			get { return this.ReportDefinition.Sections[13]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section11 {
			get { return this.ReportDefinition.Sections[14]; }
		}

		/// <summary>
		/// Section5 is the last section, at index 15, so the layout needs sixteen sections.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5 {
			get { return this.ReportDefinition.Sections[15]; }
		}

		/// <summary>
		/// The parameter order is the same as in the two balance reports: Filtros, TipoCambio, then
		/// the two Firma parameters, at indices 0 to 3.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Filtros {
			get { return this.DataDefinition.ParameterFields[0]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TipoCambio {
			get { return this.DataDefinition.ParameterFields[1]; }
		}

		/// <summary>
		/// A change to the parameter list in the .rpt must be mirrored in these indices, since
		/// nothing here looks parameters up by name.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_rptFirmaRHrpt_Filtros {
			get { return this.DataDefinition.ParameterFields[2]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_rptFirmaRH01rpt_Filtros {
			get { return this.DataDefinition.ParameterFields[3]; }
		}
	}
}
