namespace LorraLix.CReport
{
    partial class FrmReportViewer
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
            this.crvPurchaseInward = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.SuspendLayout();
            // 
            // crvPurchaseInward
            // 
            this.crvPurchaseInward.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crvPurchaseInward.Name = "crvPurchaseInward";
            this.crvPurchaseInward.TabIndex = 0;
            // 
            // FrmReportViewer
            // 
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.crvPurchaseInward);
            this.Name = "FrmReportViewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Purchase Inward Report";
            this.Load += new System.EventHandler(this.FrmReportViewer_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crvPurchaseInward;
    }
}
