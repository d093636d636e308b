/*
 * Binds the embedded rptPurchaseInward.rpt layout to a strongly typed Crystal Reports class. The
 * resource name properties tell the engine where to load the layout from, and their setters ignore
 * assigned values. Section1 to Section5 expose the layout's first five sections by position, so
 * their meaning follows the order of sections in the .rpt.
 */
namespace LorraLix.CReport {
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    
    
    public class rptPurchaseInward : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        public rptPurchaseInward() {
        }
        
        /// <summary>
        /// The short file name; FullResourceName below gives the namespace-qualified form, and both
        /// point at the same .rpt.
        /// </summary>
        public override string ResourceName {
            get {
                return "rptPurchaseInward.rpt";
            }
            set {
                // Do nothing
            }
        }
        /// <summary>
        /// Reports true on every read; assignments are discarded.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
                // Do nothing
            }
        }
        /// <summary>
        /// Must equal the manifest resource name of the embedded .rpt, including the
        /// LorraLix.CReport namespace prefix.
        /// </summary>
        public override string FullResourceName { 
			get { 
				return "LorraLix.CReport.rptPurchaseInward.rpt";
			} 
			set { 
				// Do nothing
			} 
	    }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return ReportDefinition.Sections[0];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return ReportDefinition.Sections[1];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return ReportDefinition.Sections[2];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return ReportDefinition.Sections[3];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return ReportDefinition.Sections[4];
            }
        }
    }
}
