/*
 * Loads the purchase inward report rows from the database into a typed dataset table and binds
 * that table to the report shown in the form's viewer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LorraLix.App_Code;

namespace LorraLix.CReport
{
    /// <summary>
    /// Shows rptPurchaseInward with the purchase inward lines, read into dsMaster's
    /// dtPurchaseInward table.
    /// </summary>
    public partial class FrmReportViewer : Form
    {
        public FrmReportViewer()
        {
            InitializeComponent();
        }

        private void FrmReportViewer_Load(object sender, EventArgs e)
        {
            try
            {
                dsMaster dsReport = new dsMaster();
                DataTable dtPurchaseInward = dsReport.Tables["dtPurchaseInward"];
                // Merge adds the rows returned by SpGetData to the dsMaster table, which is the
                // table the report is bound to.
                dtPurchaseInward.Merge(DbAccess.ExecuteDataTable("SpGetData", "PurchaseInwardReport"));
                rptPurchaseInward rptReport = new rptPurchaseInward();
                rptReport.SetDataSource(dtPurchaseInward);
                crvPurchaseInward.ReportSource = rptReport;
            }
            catch (Exception err)
            {
                // Any failure in the steps above only shows its message, and the viewer gets no
                // report source.
                MessageBox.Show(err.Message);
            }
        }
    }
}
