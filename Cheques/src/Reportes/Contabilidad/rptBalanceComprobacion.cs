/*
 * Binds the embedded rptBalanceComprobacion.rpt layout to a typed ReportClass and gives named
 * access to its sections and parameter fields. The resource names tell the base class which
 * embedded report to load. Every accessor reads from ReportDefinition or DataDefinition by fixed
 * position, so the accessors stay correct only while the .rpt keeps eleven sections and at least
 * four parameters in the same order. CachedrptBalanceComprobacion is the component that creates
 * instances of this class.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Contabilidad {
	public class rptBalanceComprobacion : ReportClass {
		public rptBalanceComprobacion() {
		}
		/// <summary>
		/// This is the short file name of the layout; the setter discards values, so the name
		/// cannot be redirected at run time.
		/// </summary>
		public override string ResourceName {
			get { return "rptBalanceComprobacion.rpt"; }
			set {
				// do nothing
			}
		}

		/// <summary>
		/// Reported as true regardless of assignment.
		/// </summary>
		public override bool NewGenerator{
			get { return true; }
			set {
				// do nothing
			}
		}

		/// <summary>
		/// The namespace-qualified name must match the name under which the .rpt is embedded in the
		/// assembly for the layout to be found.
		/// </summary>
		public override string FullResourceName {
			get { return "Cheques.Reportes.Contabilidad.rptBalanceComprobacion.rpt"; }
			set {
				// do nothing
			}
		}

		/// <summary>
		/// Browsable(false) and Hidden keep these accessors out of the property grid and out of
		/// designer-serialized code.
		/// </summary>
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

		/// <summary>
		/// Property names do not follow index order: Section10 reads Sections[2] and Section7 reads
		/// Sections[3], so adding or moving a section in the .rpt shifts what these properties
		/// return.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section10 {
			get { return this.ReportDefinition.Sections[2]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section7 {
			get { return this.ReportDefinition.Sections[3]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3 {
			get { return this.ReportDefinition.Sections[4]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section6 {
			get { return this.ReportDefinition.Sections[5]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section8 {
			get { return this.ReportDefinition.Sections[6]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section12 {
			get { return this.ReportDefinition.Sections[7]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section13 {
			get { return this.ReportDefinition.Sections[8]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section11 {
			get { return this.ReportDefinition.Sections[9]; }
		}

		/// <summary>
		/// This is the last section, at index 10; the layout must hold at least eleven sections for
		/// every accessor here to resolve.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5 {
			get { return this.ReportDefinition.Sections[10]; }
		}

		/// <summary>
		/// The parameter accessors depend on the order of ParameterFields: Filtros is first and
		/// TipoCambio second.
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
		/// Indices 2 and 3 map to the two parameters whose names carry the rptFirmaRHrpt and
		/// rptFirmaRH01rpt prefixes.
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
