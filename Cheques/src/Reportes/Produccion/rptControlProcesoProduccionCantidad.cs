/*
 * Gives typed access to an embedded Crystal Reports layout through ReportClass. ResourceName and
 * FullResourceName name the .rpt, and their setters discard values so the layout stays fixed.
 * There are thirteen Section getters, each reading ReportDefinition.Sections at a fixed index from
 * 0 to 12, and one parameter getter reading DataDefinition.ParameterFields[0]. Nothing is stored
 * between calls. The mapping holds only while the .rpt keeps its sections and parameter in this
 * order.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;

namespace Cheques.Reportes.Produccion
{
	public class rptControlProcesoProduccionCantidad : ReportClass
	{
		public rptControlProcesoProduccionCantidad() : base()
		{
		}
		
		public override string ResourceName
		{
			get
			{
				// Must equal the last part of FullResourceName; assignments are ignored.
				return "rptControlProcesoProduccionCantidad.rpt"; 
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
				// This is the namespace plus ResourceName. Renaming or moving the .rpt requires
				// changing both strings.
				return "Cheques.Reportes.Produccion.rptControlProcesoProduccionCantidad.rpt"; 
			}
			set
			{
				// do nothing
			}
		}
		
		/// <summary>
		/// The property is hidden from the property grid and from serialized designer code, and
		/// reads Sections[0] each time.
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
				// Section15 sits at index 2, the third section, despite its name.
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
				// Section16 is Sections[9]; the order here follows the layout, not the number in
				// the name.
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
				// The final section at index 12, giving thirteen sections in all.
				return ReportDefinition.Sections[12];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Filtros
        {
			get
			{
				// The only parameter getter, ParameterFields[0]. It returns a different field if
				// parameters in the .rpt are reordered.
				return DataDefinition.ParameterFields[0];
			}
		}
	}
}
