/*
 * Types the embedded rptBalanceGeneral.rpt layout as a ReportClass, with accessors for its
 * thirteen sections and four parameter fields. ResourceName and FullResourceName identify the
 * embedded layout for the base class. Each accessor indexes ReportDefinition.Sections or
 * DataDefinition.ParameterFields by a fixed position, so the class and the .rpt must change
 * together. The parameter list matches rptBalanceComprobacion in order and name, while this layout
 * carries two more sections, Section15 and Section16.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Contabilidad {
	public class rptBalanceGeneral : ReportClass {
		public rptBalanceGeneral() {
		}
		/// <summary>
		/// The setter is empty, so the file name is constant.
		/// </summary>
		public override string ResourceName {
			get { return "rptBalanceGeneral.rpt"; }
			set {
				// do nothing
			}
		}

		/// <summary>
		/// Fixed at true; nothing assigned is kept.
		/// </summary>
		public override bool NewGenerator{
			get { return true; }
			set {
				// do nothing
			}
		}

		/// <summary>
		/// This must equal the manifest resource name of the embedded .rpt, namespace plus file
		/// name, for the layout to load.
		/// </summary>
		public override string FullResourceName {
			get { return "Cheques.Reportes.Contabilidad.rptBalanceGeneral.rpt"; }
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
		/// With Section15 at index 3, every later section sits one slot higher than in
		/// rptBalanceComprobacion; for example, Section7 reads index 4 here but index 3 there.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section15 {
			get { return this.ReportDefinition.Sections[3]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section7 {
			get { return this.ReportDefinition.Sections[4]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3 {
			get { return this.ReportDefinition.Sections[5]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section6 {
			get { return this.ReportDefinition.Sections[6]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section8 {
			get { return this.ReportDefinition.Sections[7]; }
		}

		/// <summary>
		/// Section16 at index 8 pushes Section12, Section13, Section11 and Section5 two slots past
		/// their rptBalanceComprobacion positions, ending at index 12.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section16 {
			get { return this.ReportDefinition.Sections[8]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section12 {
			get { return this.ReportDefinition.Sections[9]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section13 {
			get { return this.ReportDefinition.Sections[10]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section11 {
			get { return this.ReportDefinition.Sections[11]; }
		}

		/// <summary>
		/// Thirteen sections, at indices 0 to 12, are required for every accessor here to resolve.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5 {
			get { return this.ReportDefinition.Sections[12]; }
		}

		/// <summary>
		/// ParameterFields is read by position, so renaming a parameter in the .rpt keeps these
		/// accessors working, but reordering the parameters does not.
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

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_rptFirmaRHrpt_Filtros {
			get { return this.DataDefinition.ParameterFields[2]; }
		}

		/// <summary>
		/// This is the fourth parameter, at index 3; a layout with fewer than four parameters
		/// leaves this accessor without a field to return.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_rptFirmaRH01rpt_Filtros {
			get { return this.DataDefinition.ParameterFields[3]; }
		}
	}
}
