/*
 * Saves two inwards through FrmPurchaseInward, then opens the purchase inward report from the main
 * menu. It checks the viewer's report source type, its section count, and the lines shown in the
 * viewer's grid. A second test checks that CachedrptPurchaseInward gives a new report object on
 * every call.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using LorraLix.CReport;
using LorraLix.Purchase;
using Xunit;

namespace LorraLix.Tests
{
    // The purchase inward report, opened from the main form's menu, on inwards saved through
    // FrmPurchaseInward.
    public class ReportTests : IDisposable
    {
        public ReportTests() { Db.Reset(); }
        public void Dispose() { Ui.CloseAll(); }

        [Fact]
        public void Report_ShowsTheSavedInwardLines()
        {
            Db.Vendor("V1", "Vendor One", "1 Mill Road");
            Db.Item("C1", "Cable", "Mtr", "8900001");
            Db.Item("P1", "Plug", "Nos", "8900002");
            FrmMain main = Ui.LogIn();
            Ui.Call(main, "mnuPurchaseInward_Click");
            FrmPurchaseInward inward = Ui.Open<FrmPurchaseInward>();
            // The first inward has a cable line and a plug line; the second, entered by name,
            // becomes PI00002.
            Ui.EnterItem(inward, "ItemCode", "C1", "5");
            Ui.EnterItem(inward, "ItemCode", "P1", "3");
            Ui.Call(inward, "BtnSave_Click");
            Ui.EnterItem(inward, "ItemName", "Plug", "9");
            Ui.Call(inward, "BtnSave_Click");

            Ui.Call(main, "mnuPurchaseInwardReport_Click");

            CrystalReportViewer viewer = Ui.Get<CrystalReportViewer>(Ui.Open<FrmReportViewer>(), "crvPurchaseInward");
            rptPurchaseInward report = Assert.IsType<rptPurchaseInward>(viewer.ReportSource);
            Assert.Equal(5, report.ReportDefinition.Sections.Count);
            // The shown rows come from the DataTable bound to the grid named "grid" inside the
            // viewer.
            DataTable shown = (DataTable)Ui.Get<DataGridView>(viewer, "grid").DataSource;
            // The three lines are in inward order, each carrying the only vendor, the item
            // details, the quantity and the UOM.
            Assert.Equal(new[] { "PI00001 Vendor One 8900001 C1 Cable 5 Mtr", "PI00001 Vendor One 8900002 P1 Plug 3 Nos", "PI00002 Vendor One 8900002 P1 Plug 9 Nos" },
                shown.Rows.Cast<DataRow>().Select(r => string.Join(" ", new[] { "PurchaseInwardNo", "VendorName", "BarCodeNo", "ItemCode", "ItemName", "Qty", "UOM" }.Select(c => r[c]))));
            // Only the date part is compared, because the inwards were saved today.
            Assert.Equal(DateTime.Today, ((DateTime)shown.Rows[0]["InwardDate"]).Date);
        }

        [Fact]
        public void CachedReport_GivesANewReportEachCall()
        {
            CachedrptPurchaseInward cached = new CachedrptPurchaseInward();

            // Both calls must return report objects and must not return the same instance.
            Assert.NotSame(Assert.IsType<rptPurchaseInward>(cached.CreateReport()), cached.CreateReport());
        }
    }
}
