namespace LorraLix
{
    partial class FrmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.mnuMain = new System.Windows.Forms.MenuStrip();
            this.mnuMasters = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDistributor = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPurchase = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPurchaseInward = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuReports = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPurchaseInwardReport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnuMain
            // 
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuMasters,
            this.mnuPurchase,
            this.mnuReports,
            this.mnuExit});
            this.mnuMain.Name = "mnuMain";
            // 
            // mnuMasters
            // 
            this.mnuMasters.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDistributor});
            this.mnuMasters.Name = "mnuMasters";
            this.mnuMasters.Text = "&Masters";
            // 
            // mnuDistributor
            // 
            this.mnuDistributor.Name = "mnuDistributor";
            this.mnuDistributor.Text = "&Distributor";
            this.mnuDistributor.Click += new System.EventHandler(this.mnuDistributor_Click);
            // 
            // mnuPurchase
            // 
            this.mnuPurchase.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuPurchaseInward});
            this.mnuPurchase.Name = "mnuPurchase";
            this.mnuPurchase.Text = "&Purchase";
            // 
            // mnuPurchaseInward
            // 
            this.mnuPurchaseInward.Name = "mnuPurchaseInward";
            this.mnuPurchaseInward.Text = "Purchase &Inward";
            this.mnuPurchaseInward.Click += new System.EventHandler(this.mnuPurchaseInward_Click);
            // 
            // mnuReports
            // 
            this.mnuReports.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuPurchaseInwardReport});
            this.mnuReports.Name = "mnuReports";
            this.mnuReports.Text = "&Reports";
            // 
            // mnuPurchaseInwardReport
            // 
            this.mnuPurchaseInwardReport.Name = "mnuPurchaseInwardReport";
            this.mnuPurchaseInwardReport.Text = "Purchase Inward &Report";
            this.mnuPurchaseInwardReport.Click += new System.EventHandler(this.mnuPurchaseInwardReport_Click);
            // 
            // mnuExit
            // 
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Text = "E&xit";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // FrmMain
            // 
            this.BackColor = System.Drawing.Color.Honeydew;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.mnuMain);
            this.MainMenuStrip = this.mnuMain;
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LorraLix Stock Manager";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmMain_FormClosed);
            this.mnuMain.ResumeLayout(false);
            this.mnuMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip mnuMain;
        private System.Windows.Forms.ToolStripMenuItem mnuMasters;
        private System.Windows.Forms.ToolStripMenuItem mnuDistributor;
        private System.Windows.Forms.ToolStripMenuItem mnuPurchase;
        private System.Windows.Forms.ToolStripMenuItem mnuPurchaseInward;
        private System.Windows.Forms.ToolStripMenuItem mnuReports;
        private System.Windows.Forms.ToolStripMenuItem mnuPurchaseInwardReport;
        private System.Windows.Forms.ToolStripMenuItem mnuExit;
    }
}
