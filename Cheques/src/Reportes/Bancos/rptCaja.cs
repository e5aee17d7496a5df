/*
 * Gives typed access to the embedded rptCaja.rpt layout. ReportClass loads the layout through the
 * two resource-name getters. Thirteen section properties and one parameter property then index
 * into the loaded definition by position. The property names are labels and do not follow the
 * index order, so the .rpt's section sequence is the contract these getters depend on.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
namespace Cheques.Reportes.Bancos
{
	public class rptCaja : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				// This is the short resource name; it must agree with the file name in
				// FullResourceName.
				return "rptCaja.rpt";
			}
			// Assignments are ignored, so callers cannot point this class at another .rpt.
			set
			{
			}
		}
		public override bool NewGenerator
		{
			get
			{
				// The value is constant, and writes through the empty setter are dropped.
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
				// This must match the embedded resource's manifest name exactly, or the layout
				// cannot be loaded.
				return "Cheques.Reportes.Bancos.rptCaja.rpt";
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
		public Section Section6
		{
			get
			{
				// Section6 sits at index 2 and Section7 at 3. The numbers in the names are not
				// positions.
				return this.ReportDefinition.Sections[2];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section7
		{
			get
			{
				return this.ReportDefinition.Sections[3];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section9
		{
			get
			{
				// Section9 at index 4 comes before Section8 at index 5, so the numbering in the
				// names runs out of order here.
				return this.ReportDefinition.Sections[4];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section8
		{
			get
			{
				return this.ReportDefinition.Sections[5];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section12
		{
			get
			{
				// Section12 is at 6 and Section3 at 7, which shows again that the numbers in the
				// names do not follow position.
				return this.ReportDefinition.Sections[6];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section3
		{
			get
			{
				return this.ReportDefinition.Sections[7];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section15
		{
			get
			{
				// Indexes 8 to 10 hold Section15, Section13 and Section11, so the numbers in the
				// names fall as the index rises.
				return this.ReportDefinition.Sections[8];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section13
		{
			get
			{
				return this.ReportDefinition.Sections[9];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section11
		{
			get
			{
				return this.ReportDefinition.Sections[10];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section4
		{
			get
			{
				return this.ReportDefinition.Sections[11];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section5
		{
			get
			{
				// Index 12 is the highest read, so the layout must keep at least thirteen
				// sections. Deleting one shifts this and earlier getters onto the wrong sections.
				return this.ReportDefinition.Sections[12];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_Filtros
		{
			get
			{
				// This reads parameter position 0 only. Adding a parameter before it in the .rpt
				// would change what Parameter_Filtros returns.
				return this.DataDefinition.ParameterFields[0];
			}
		}
	}
}
