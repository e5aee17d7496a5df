/*
 * Binds the embedded Crystal Reports layout rptBancos.rpt to a typed ReportClass. The
 * resource-name getters tell the base class which embedded .rpt to load. The other properties
 * expose six sections and the first parameter field by position. Names and indexes differ, for
 * example Section8 reads index 2, so the section order inside the .rpt decides what each property
 * returns.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
namespace Cheques.Reportes.Bancos
{
	public class rptBancos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				// This is the bare file name; FullResourceName adds the namespace prefix.
				return "rptBancos.rpt";
			}
			// The setter is empty, so the resource name cannot be redirected at run time.
			set
			{
			}
		}
		public override bool NewGenerator
		{
			get
			{
				// Fixed at true; assignments are ignored.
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
				// This must equal the manifest name under which the .rpt is embedded. Renaming the
				// file or moving its namespace without updating this string leaves the report
				// unable to find its layout.
				return "Cheques.Reportes.Bancos.rptBancos.rpt";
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
				// Index 2 belongs to Section8, not Section3. Inserting or removing a section in
				// the designer shifts this index and every later one.
				return this.ReportDefinition.Sections[2];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section3
		{
			get
			{
				return this.ReportDefinition.Sections[3];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section4
		{
			get
			{
				return this.ReportDefinition.Sections[4];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public Section Section5
		{
			get
			{
				// Index 5 is the last one read, so the layout is expected to have at least six
				// sections.
				return this.ReportDefinition.Sections[5];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_Filtros
		{
			get
			{
				// This is parameter position 0. If the parameters in the .rpt are reordered, a
				// different field is returned under this name.
				return this.DataDefinition.ParameterFields[0];
			}
		}
	}
}
