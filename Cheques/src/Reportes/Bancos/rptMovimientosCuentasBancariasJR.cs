/*
 * Maps the embedded rptMovimientosCuentasBancariasJR.rpt layout onto a typed ReportClass. The two
 * resource-name getters identify the .rpt for the base class to load. Thirteen section getters and
 * one parameter getter read the resulting definition by position. The names come from the designer
 * and do not track the indexes, so reordering sections in the .rpt changes which object each
 * getter returns.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
namespace Cheques.Reportes.Bancos
{
	public class rptMovimientosCuentasBancariasJR : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				// This must keep matching the file name at the end of FullResourceName.
				return "rptMovimientosCuentasBancariasJR.rpt";
			}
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
			// The value cannot be changed at run time; the setter is empty.
			set
			{
			}
		}
		public override string FullResourceName
		{
			get
			{
				// This string is the manifest name of the embedded layout; it must change together
				// with any rename of the .rpt or its namespace.
				return "Cheques.Reportes.Bancos.rptMovimientosCuentasBancariasJR.rpt";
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
		public Section Section8
		{
			get
			{
				// Section8 is at index 2, then Section6 at 3 and Section9 at 4. The numbers in the
				// names are not positions.
				return this.ReportDefinition.Sections[2];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section6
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
				return this.ReportDefinition.Sections[4];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section12
		{
			get
			{
				// Section12 is at index 5 and Section3 at 6. These run on to Section10, Section13
				// and Section11 at indexes 7 to 9.
				return this.ReportDefinition.Sections[5];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section3
		{
			get
			{
				return this.ReportDefinition.Sections[6];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section10
		{
			get
			{
				return this.ReportDefinition.Sections[7];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section13
		{
			get
			{
				return this.ReportDefinition.Sections[8];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section11
		{
			get
			{
				return this.ReportDefinition.Sections[9];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section7
		{
			get
			{
				// Section7 at index 10 comes after sections with higher numbers, again because
				// names and positions are unrelated.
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
				// Index 12 is the last one read, so the layout must hold at least thirteen
				// sections.
				return this.ReportDefinition.Sections[12];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_Filtros
		{
			get
			{
				// This reads the first parameter field only. A parameter inserted ahead of it in
				// the .rpt would take its place here.
				return this.DataDefinition.ParameterFields[0];
			}
		}
	}
}
