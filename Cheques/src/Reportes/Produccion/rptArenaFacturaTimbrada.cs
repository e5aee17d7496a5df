/*
 * Wraps an embedded Crystal Reports layout as a typed ReportClass. The resource-name overrides
 * name the .rpt file the base class works with. The other getters give typed access to its parts
 * by position: fourteen Section getters map to ReportDefinition.Sections[0] through [13], and five
 * parameter getters map to DataDefinition.ParameterFields[0] through [4]. Nothing is stored: each
 * getter indexes the collection on every call. The property names therefore stay correct only
 * while the .rpt keeps its sections and parameters in this order.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;

namespace Cheques.Reportes.Produccion
{
	public class rptArenaFacturaTimbrada : ReportClass
	{
		public rptArenaFacturaTimbrada() : base()
		{
		}
		
		/// <summary>
		/// The short file name of the layout, which must equal the last part of FullResourceName.
		/// The setter ignores assignment, so the report cannot be pointed at a different layout at
		/// run time.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				return "rptArenaFacturaTimbrada.rpt"; 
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
				// Fixed at true; assigning false has no effect.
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
				// This is the namespace Cheques.Reportes.Produccion followed by ResourceName.
				// Renaming the .rpt or moving it to another namespace or folder changes its
				// embedded resource name, and this string must then be updated to match.
				return "Cheques.Reportes.Produccion.rptArenaFacturaTimbrada.rpt"; 
			}
			set
			{
				// do nothing
			}
		}
		
		/// <summary>
		/// Browsable(false) and Hidden keep each section out of the property grid and out of
		/// designer serialization. The getter reads Sections[0], the first section in layout order.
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
		
		/// <summary>
		/// The digit in the name does not track the index: Section6 returns Sections[2], the third
		/// section. Look sections up by these indices, not by the number in the name.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section6
        {
			get
			{
				return ReportDefinition.Sections[2];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section10
        {
			get
			{
				return ReportDefinition.Sections[3];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section14
        {
			get
			{
				// Section14 returns Sections[4], the fifth section in layout order.
				return ReportDefinition.Sections[4];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section12
        {
			get
			{
				return ReportDefinition.Sections[5];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
			get
			{
				return ReportDefinition.Sections[6];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section17
        {
			get
			{
				return ReportDefinition.Sections[7];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section13
        {
			get
			{
				return ReportDefinition.Sections[8];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section11
        {
			get
			{
				return ReportDefinition.Sections[9];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section8
        {
			get
			{
				// Index 10 belongs to Section8. Reordering sections in the .rpt would make this
				// getter return a different section.
				return ReportDefinition.Sections[10];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section18
        {
			get
			{
				return ReportDefinition.Sections[11];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
			get
			{
				return ReportDefinition.Sections[12];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
			get
			{
				// The last section, index 13. There are fourteen sections, numbered 0 to 13.
				return ReportDefinition.Sections[13];
			}
		}
		
		/// <summary>
		/// The parameter getters use the same scheme over DataDefinition.ParameterFields:
		/// Parameter_Filtros is field 0. Inserting a parameter ahead of it in the .rpt would make
		/// every getter below return the wrong field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Filtros
        {
			get
			{
				return DataDefinition.ParameterFields[0];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DuenioEmpresa
        {
			get
			{
				return DataDefinition.ParameterFields[1];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CedulaJuridica
        {
			get
			{
				return DataDefinition.ParameterFields[2];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MensajeImpresion
        {
			get
			{
				return DataDefinition.ParameterFields[3];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Original
        {
			get
			{
				// The last of the five parameters, at index 4. Callers that set values through
				// these getters depend on this order matching the layout.
				return DataDefinition.ParameterFields[4];
			}
		}
	}
}
