using System;
using System.Windows.Forms;

namespace LorraLix
{
    /// <summary>
    /// The main window after log-in: its menu opens the distributor master, the purchase inward
    /// and the purchase inward report. Closing it ends the program.
    /// </summary>
    public partial class FrmMain : Form
    {
        public FrmMain()
        {
            InitializeComponent();
        }

        private void mnuDistributor_Click(object sender, EventArgs e)
        {
            new Masters.FrmDistributor().Show(this);
        }

        private void mnuPurchaseInward_Click(object sender, EventArgs e)
        {
            new Purchase.FrmPurchaseInward().Show(this);
        }

        private void mnuPurchaseInwardReport_Click(object sender, EventArgs e)
        {
            new CReport.FrmReportViewer().Show(this);
        }

        private void mnuExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
