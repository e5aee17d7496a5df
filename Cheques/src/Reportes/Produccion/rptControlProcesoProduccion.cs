/*
 * Presents an embedded Crystal Reports layout as a typed ReportClass. The resource-name getters
 * fix which .rpt is used, and their empty setters ignore any reassignment. Thirteen Section
 * getters map to ReportDefinition.Sections[0] through [12] by position, and a single parameter
 * getter maps to DataDefinition.ParameterFields[0]. Since each getter indexes the collection on
 * every call, editing the order of sections in the .rpt changes which section each property
 * returns.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;

namespace Cheques.Reportes.Produccion
{
	public class rptControlProcesoProduccion : ReportClass
	{
		public rptControlProcesoProduccion() : base()
		{
		}
		
		public override string ResourceName
		{
			get
			{
				// The short name of the layout file, kept equal to the tail of FullResourceName.
				return "rptControlProcesoProduccion.rpt"; 
			}
			set
			{
				// do nothing
			}
		}
        
		public override bool NewGenerator
		{
			get
			{
				// Fixed at true; the setter has no effect.
				return true;
			}
			set
			{
				// do nothing
			}
		}
        
		public override string FullResourceName
		{
			get
			{
				// This is the namespace followed by ResourceName. Both strings must change
				// together if the .rpt is renamed or moved.
				return "Cheques.Reportes.Produccion.rptControlProcesoProduccion.rpt"; 
			}
			set
			{
				// do nothing
			}
		}
		
		/// <summary>
		/// The property is hidden from the property grid and from designer serialization, and
		/// indexes Sections[0] on each read.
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
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
			get
			{
				return ReportDefinition.Sections[1];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section15
        {
			get
			{
				// Section15 is Sections[2]; the name's number does not match its position.
				return ReportDefinition.Sections[2];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section6
        {
			get
			{
				return ReportDefinition.Sections[3];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section8
        {
			get
			{
				return ReportDefinition.Sections[4];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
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
				// Section10 is Sections[6], the seventh section in layout order.
				return ReportDefinition.Sections[6];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section9
        {
			get
			{
				return ReportDefinition.Sections[7];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section7
        {
			get
			{
				return ReportDefinition.Sections[8];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section16
        {
			get
			{
				return ReportDefinition.Sections[9];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section11
        {
			get
			{
				return ReportDefinition.Sections[10];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
			get
			{
				return ReportDefinition.Sections[11];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
			get
			{
				// The last section, index 12, giving thirteen sections in total.
				return ReportDefinition.Sections[12];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Filtros
        {
			get
			{
				// The only parameter getter, index 0. Adding a parameter ahead of it in the .rpt
				// would make this return a different field.
				return DataDefinition.ParameterFields[0];
			}
		}
	}
}
