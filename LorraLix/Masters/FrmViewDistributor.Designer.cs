namespace LorraLix.Masters
{
    partial class FrmViewDistributor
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
            this.dgvDistributor = new System.Windows.Forms.DataGridView();
            this.btnSelect = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDistributor)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvDistributor
            // 
            this.dgvDistributor.AllowUserToAddRows = false;
            this.dgvDistributor.AllowUserToDeleteRows = false;
            this.dgvDistributor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDistributor.Location = new System.Drawing.Point(12, 12);
            this.dgvDistributor.MultiSelect = false;
            this.dgvDistributor.Name = "dgvDistributor";
            this.dgvDistributor.ReadOnly = true;
            this.dgvDistributor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDistributor.Size = new System.Drawing.Size(560, 300);
            this.dgvDistributor.TabIndex = 0;
            this.dgvDistributor.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDistributor_CellDoubleClick);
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
            // FrmViewDistributor
            // 
            this.AcceptButton = this.btnSelect;
            this.ClientSize = new System.Drawing.Size(584, 357);
            this.Controls.Add(this.dgvDistributor);
            this.Controls.Add(this.btnSelect);
            this.Name = "FrmViewDistributor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FrmViewDistributor_Load);
            this.Text = "View Distributors";
            ((System.ComponentModel.ISupportInitialize)(this.dgvDistributor)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView dgvDistributor;
        private System.Windows.Forms.Button btnSelect;
    }
}
