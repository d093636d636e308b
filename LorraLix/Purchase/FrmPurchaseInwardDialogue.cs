using System;
using System.Windows.Forms;

namespace LorraLix.Purchase
{
    /// <summary>
    /// Lists the saved purchase inwards. The chosen one's id goes into iPurchaseInwardId, which
    /// FrmPurchaseInward loads after this dialogue closes.
    /// </summary>
    public partial class FrmPurchaseInwardDialogue : Form
    {
        public static int iPurchaseInwardId;

        App_Code.dsMasterTableAdapters.SpGetDataTableAdapter daSpGetData = new App_Code.dsMasterTableAdapters.SpGetDataTableAdapter();

        public FrmPurchaseInwardDialogue()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The list is bound once the form has its binding context, so the hidden id column stays
        /// hidden.
        /// </summary>
        private void FrmPurchaseInwardDialogue_Load(object sender, EventArgs e)
        {
            dgvPurchaseInward.DataSource = daSpGetData.GetData("PurchaseInward");
            dgvPurchaseInward.Columns["PurchaseInwardId"].Visible = false;
        }

        private void SelectPurchaseInward()
        {
            if (dgvPurchaseInward.CurrentRow != null)
            {
                iPurchaseInwardId = Convert.ToInt32(dgvPurchaseInward.CurrentRow.Cells["PurchaseInwardId"].Value);
                Close();
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            SelectPurchaseInward();
        }

        private void dgvPurchaseInward_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            SelectPurchaseInward();
        }
    }
}
