namespace LorraLix.Purchase
{
    partial class FrmPurchaseInwardDialogue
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
            this.dgvPurchaseInward = new System.Windows.Forms.DataGridView();
            this.btnSelect = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPurchaseInward)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvPurchaseInward
            // 
            this.dgvPurchaseInward.AllowUserToAddRows = false;
            this.dgvPurchaseInward.AllowUserToDeleteRows = false;
            this.dgvPurchaseInward.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPurchaseInward.Location = new System.Drawing.Point(12, 12);
            this.dgvPurchaseInward.MultiSelect = false;
            this.dgvPurchaseInward.Name = "dgvPurchaseInward";
            this.dgvPurchaseInward.ReadOnly = true;
            this.dgvPurchaseInward.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPurchaseInward.Size = new System.Drawing.Size(560, 300);
            this.dgvPurchaseInward.TabIndex = 0;
            this.dgvPurchaseInward.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPurchaseInward_CellDoubleClick);
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.Location = new System.Drawing.Point(482, 322);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(90, 25);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "Open";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // FrmPurchaseInwardDialogue
            // 
            this.AcceptButton = this.btnSelect;
            this.ClientSize = new System.Drawing.Size(584, 357);
            this.Controls.Add(this.dgvPurchaseInward);
            this.Controls.Add(this.btnSelect);
            this.Name = "FrmPurchaseInwardDialogue";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FrmPurchaseInwardDialogue_Load);
            this.Text = "View Purchase Inwards";
            ((System.ComponentModel.ISupportInitialize)(this.dgvPurchaseInward)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView dgvPurchaseInward;
        private System.Windows.Forms.Button btnSelect;
    }
}
