/*
 * Wraps the embedded layout rptDetalleTramitesAduanales.rpt as a typed ReportClass, which
 * CachedrptDetalleTramitesAduanales.CreateReport instantiates. The three overridden name
 * properties tell the base class which embedded resource holds the layout, and each of their
 * setters ignores assignments. The remaining properties are shortcuts by position into the loaded
 * definition: twelve sections and the first parameter field. Those positions follow the section
 * order stored in the .rpt file, not the numbers in the property names.
 */
namespace Cheques.Reportes.TramitesAduanales {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Summary description for rptDetalleTramitesAduanales.
    /// </summary>
    public class rptDetalleTramitesAduanales : ReportClass {
        
        public rptDetalleTramitesAduanales() {
        }
        
        /// <summary>
        /// Bare file name of the layout, without the namespace prefix that FullResourceName
        /// carries.
        /// </summary>
        public override string ResourceName {
            get {
                return "rptDetalleTramitesAduanales.rpt";
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Fixed at true; the setter keeps nothing, as with the other overrides here.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Built as a .NET manifest resource name: namespace, then folder, then file name. Moving
        /// or renaming the .rpt file, or changing the namespace, changes the real resource name, so
        /// this string has to be updated to match.
        /// </summary>
        public override string FullResourceName {
            get {
                return "Cheques.Reportes.TramitesAduanales.rptDetalleTramitesAduanales.rpt";
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Property names come from the report designer, while the getter reads by position in
        /// ReportDefinition.Sections. For example, Section10 is the third section (index 2) and
        /// Section3 is the fifth (index 4). Adding, removing or reordering sections in the .rpt
        /// shifts these positions, so a getter then returns a different section or indexes past the
        /// end.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps these accessors out of the property grid, and the Hidden setting
        /// stops the designer from writing them into generated code; the same pair applies to every
        /// accessor below.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section10 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section15 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section6 {
            get {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// In this layout Section16 sits at index 6. The summary report places Section16 at index 5
        /// instead, so indexes cannot be copied from one report class to another.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section16 {
            get {
                return this.ReportDefinition.Sections[6];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section12 {
            get {
                return this.ReportDefinition.Sections[7];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section13 {
            get {
                return this.ReportDefinition.Sections[8];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section11 {
            get {
                return this.ReportDefinition.Sections[9];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[10];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Index 11 is the highest one read, so the layout must hold at least twelve
                // sections.
                return this.ReportDefinition.Sections[11];
            }
        }
        
        /// <summary>
        /// Picks the parameter by position rather than by name. If another parameter field is
        /// placed ahead of it in the .rpt, this property returns that field instead.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Filtros {
            get {
                return this.DataDefinition.ParameterFields[0];
            }
        }
    }
}
