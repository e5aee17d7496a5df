/*
 * Exposes an embedded Crystal Reports layout as a typed ReportClass. ResourceName and
 * FullResourceName identify the .rpt, and their setters are empty, so the layout cannot be
 * swapped. Ten Section getters return ReportDefinition.Sections[0] through [9] by position, and
 * five parameter getters return DataDefinition.ParameterFields[0] through [4]. Each getter reads
 * the collection on every call. A change in the order of sections or parameters inside the .rpt
 * therefore silently changes what each property returns.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;

namespace Cheques.Reportes.Produccion
{
	public class rptArenaMovimientosInsumos : ReportClass
	{
		public rptArenaMovimientosInsumos() : base()
		{
		}
		
		public override string ResourceName
		{
			get
			{
				// Must match the last part of FullResourceName; assignments are ignored.
				return "rptArenaMovimientosInsumos.rpt"; 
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
				// This is the namespace plus ResourceName. It must be updated if the .rpt is
				// renamed or moved, or the embedded layout will no longer be found under this
				// name.
				return "Cheques.Reportes.Produccion.rptArenaMovimientosInsumos.rpt"; 
			}
			set
			{
				// do nothing
			}
		}
		
		/// <summary>
		/// These attributes hide the property from the property grid and from designer
		/// serialization.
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
		/// PageHeaderSection1 sits at index 2, between Section2 and Section6, so the name says
		/// nothing about its position.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection1
        {
			get
			{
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
        public CrystalDecisions.CrystalReports.Engine.Section Detalles
        {
			// Detalles is Sections[4], the fifth section in layout order.
			get
			{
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
        public CrystalDecisions.CrystalReports.Engine.Section Section13
        {
			get
			{
				return ReportDefinition.Sections[7];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section11
        {
			get
			{
				return ReportDefinition.Sections[8];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
			get
			{
				// The last section, index 9, giving ten sections in all.
				return ReportDefinition.Sections[9];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Filtros
        {
			get
			{
				// Parameter_Filtros is ParameterFields[0]. These indices assume the .rpt lists its
				// five parameters in this exact order.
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
				// Index 4, the fifth and last parameter field.
				return DataDefinition.ParameterFields[4];
			}
		}
	}
}
