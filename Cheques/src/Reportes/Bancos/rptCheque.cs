/*
 * Exposes the embedded rptCheque.rpt layout as typed properties on ReportClass. The resource names
 * select the .rpt. Eighteen section getters and two parameter getters then read the definition by
 * position. The order covers report and page headers, six group headers, details and footers, and
 * ends with two page footers. Any change to that order in the .rpt moves every later property onto
 * a different section.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
namespace Cheques.Reportes.Bancos
{
	public class rptCheque : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				// This is the short name; FullResourceName adds the namespace.
				return "rptCheque.rpt";
			}
			// The setter does nothing, so the name stays fixed.
			set
			{
			}
		}
		public override bool NewGenerator
		{
			get
			{
				return true;
			}
			set
			{
			}
		}
		public override string FullResourceName
		{
			get
			{
				// This has to be the exact manifest name of the embedded .rpt, or the layout will
				// not load.
				return "Cheques.Reportes.Bancos.rptCheque.rpt";
			}
			set
			{
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section1
		{
			get
			{
				return this.ReportDefinition.Sections[0];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section2
		{
			get
			{
				return this.ReportDefinition.Sections[1];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section GroupHeaderSection1
		{
			get
			{
				// GroupHeaderSection1 is at index 2. The group headers that follow run 6, 5, 4, 3,
				// 2 across indexes 3 to 7, the reverse of their names.
				return this.ReportDefinition.Sections[2];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section GroupHeaderSection6
		{
			get
			{
				// Index 3 belongs to GroupHeaderSection6, not GroupHeaderSection2.
				return this.ReportDefinition.Sections[3];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section GroupHeaderSection5
		{
			get
			{
				return this.ReportDefinition.Sections[4];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section GroupHeaderSection4
		{
			get
			{
				return this.ReportDefinition.Sections[5];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section GroupHeaderSection3
		{
			get
			{
				return this.ReportDefinition.Sections[6];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section GroupHeaderSection2
		{
			get
			{
				// GroupHeaderSection2 is at index 7, the last group header before the sections
				// named Section12 and Section3.
				return this.ReportDefinition.Sections[7];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section12
		{
			get
			{
				// Indexes 8 to 11 hold Section12, Section3, Section15 and Section13, in that
				// order.
				return this.ReportDefinition.Sections[8];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section3
		{
			get
			{
				return this.ReportDefinition.Sections[9];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section15
		{
			get
			{
				return this.ReportDefinition.Sections[10];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section13
		{
			get
			{
				return this.ReportDefinition.Sections[11];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section GroupFooterSection1
		{
			get
			{
				// Only one group footer is exposed, at index 12, even though six group headers are
				// exposed.
				return this.ReportDefinition.Sections[12];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section11
		{
			get
			{
				return this.ReportDefinition.Sections[13];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section4
		{
			get
			{
				// Section4 and Section5 sit at 14 and 15, just before the two page footers.
				return this.ReportDefinition.Sections[14];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section5
		{
			get
			{
				return this.ReportDefinition.Sections[15];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section PageFooterSection2
		{
			get
			{
				// PageFooterSection2 is at index 16, ahead of PageFooterSection1 at 17.
				return this.ReportDefinition.Sections[16];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section PageFooterSection1
		{
			get
			{
				// Index 17 is the highest read, so the layout needs at least eighteen sections.
				return this.ReportDefinition.Sections[17];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_Filtros
		{
			get
			{
				// Parameter position 0 holds Filtros and position 1 holds NombreEmpresa. Swapping
				// them in the .rpt would swap what these two properties return.
				return this.DataDefinition.ParameterFields[0];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_NombreEmpresa
		{
			get
			{
				// This is the only shown report that reads a second parameter field, so its .rpt
				// must define at least two.
				return this.DataDefinition.ParameterFields[1];
			}
		}
	}
}
