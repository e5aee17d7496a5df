/*
 * Wraps the rptComprobantePagoTicket.rpt layout in a typed ReportClass. Its resource names let the
 * engine locate the embedded layout. Nineteen section properties and three parameter properties
 * read fixed positions in the loaded definition. CachedrptComprobantePagoTicket.CreateReport
 * creates instances of this class and passes them its Site.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace Cheques.Reportes.Planillas
{
	/// <summary>
	/// Summary description for rptComprobantePagoTicket.
	/// </summary>
	public class rptComprobantePagoTicket : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		/// <summary>
		/// The constructor does nothing itself; the layout is identified only through the
		/// resource-name overrides below.
		/// </summary>
		public rptComprobantePagoTicket()
		{
		}

		/// <summary>
		/// Returns a constant and ignores writes, so this short name cannot be changed at run time;
		/// it must stay in step with the actual .rpt file name.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				return "rptComprobantePagoTicket.rpt";
			}
			set
			{
				// do nothing
			}
		}

		/// <summary>
		/// Fixed at true; assigning false has no effect.
		/// </summary>
		public override bool NewGenerator
		{
			get
			{
				return true;
			}
			set
			{
				// do nothing
			}
		}

		/// <summary>
		/// Must match the manifest name of the embedded file exactly. The namespace prefix
		/// Cheques.Reportes.Planillas comes from where the .rpt sits in the project, so moving or
		/// renaming the file breaks loading until this string is updated.
		/// </summary>
		public override string FullResourceName
		{
			get
			{
				return "Cheques.Reportes.Planillas.rptComprobantePagoTicket.rpt";
			}
			set
			{
				// do nothing
			}
		}

		/// <summary>
		/// Sections are fetched by their index in ReportDefinition.Sections. The property names do
		/// not follow that order: Section18 is index 1, Section7 is index 3 and Section24 is index
		/// 9. Any code that hides or formats a section through these properties depends on the .rpt
		/// keeping this exact section order.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				return ReportDefinition.Sections[0];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section18
		{
			get
			{
				return ReportDefinition.Sections[1];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section19
		{
			get
			{
				return ReportDefinition.Sections[2];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section7
		{
			get
			{
				return ReportDefinition.Sections[3];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section13
		{
			get
			{
				return ReportDefinition.Sections[4];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get
			{
				return ReportDefinition.Sections[5];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section10
		{
			get
			{
				return ReportDefinition.Sections[6];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section15
		{
			get
			{
				return ReportDefinition.Sections[7];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section16
		{
			get
			{
				return ReportDefinition.Sections[8];
			}
		}

		/// <summary>
		/// Section24 sits at index 9, between Section16 and Section3. The numbers in the names give
		/// no hint of position, so check the index, not the name, when matching a property to a
		/// section in the designer.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section24
		{
			get
			{
				return ReportDefinition.Sections[9];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get
			{
				return ReportDefinition.Sections[10];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section20
		{
			get
			{
				return ReportDefinition.Sections[11];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section25
		{
			get
			{
				return ReportDefinition.Sections[12];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section12
		{
			get
			{
				return ReportDefinition.Sections[13];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section9
		{
			get
			{
				return ReportDefinition.Sections[14];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section22
		{
			get
			{
				return ReportDefinition.Sections[15];
			}
		}

		/// <summary>
		/// Section23 at index 16 is followed by Section4 and Section5 at indexes 17 and 18, the
		/// last two positions. Adding a section before them in the .rpt moves every later index.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section23
		{
			get
			{
				return ReportDefinition.Sections[16];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get
			{
				return ReportDefinition.Sections[17];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
				return ReportDefinition.Sections[18];
			}
		}

		/// <summary>
		/// The three parameters are read by position: DuenioEmpresa is 0, CedulaJuridica is 1 and
		/// NombreEmpresa is 2. Callers that assign values through these properties rely on that
		/// order in the .rpt.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DuenioEmpresa
		{
			get
			{
				return DataDefinition.ParameterFields[0];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CedulaJuridica
		{
			get
			{
				return DataDefinition.ParameterFields[1];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_NombreEmpresa
		{
			get
			{
				return DataDefinition.ParameterFields[2];
			}
		}


	}
}
