/*
 * Wraps rptPurchaseInward as a designer component that Crystal Reports can cache through
 * ICachedReport. The cache settings are fixed: caching is on, database logon info is not shared,
 * and the timeout is the library default. Their setters discard any value. CreateReport builds a
 * fresh report on each call and gives it this component's Site.
 */
namespace LorraLix.CReport {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    
    
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptPurchaseInward : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport {
        
        public CachedrptPurchaseInward() {
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            set {
                // Do nothing
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {
                // Do nothing
            }
        }
        
        [Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut {
            get {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
                // Do nothing
            }
        }
        
        public virtual ReportDocument CreateReport() {
            rptPurchaseInward rpt = new rptPurchaseInward();
            rpt.Site = this.Site;
            return rpt;
        }
        
        /// <summary>
        /// Returns null rather than a key derived from the request.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            return null;
        }
    }
}
