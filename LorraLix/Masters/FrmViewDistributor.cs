using System;
using System.Windows.Forms;

namespace LorraLix.Masters
{
    /// <summary>
    /// Lists the saved distributors. The chosen row's id goes into iDistributorId, which
    /// FrmDistributor loads after this dialog closes; closing without a choice leaves it as it was.
    /// </summary>
    public partial class FrmViewDistributor : Form
    {
        public static int iDistributorId;

        App_Code.dsMasterTableAdapters.SpGetDataTableAdapter daSpGetData = new App_Code.dsMasterTableAdapters.SpGetDataTableAdapter();

        public FrmViewDistributor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The list is bound once the form has its binding context, so the hidden id column stays
        /// hidden.
        /// </summary>
        private void FrmViewDistributor_Load(object sender, EventArgs e)
        {
            dgvDistributor.DataSource = daSpGetData.GetData("Distributors");
            dgvDistributor.Columns["DistributorsId"].Visible = false;
        }

        private void SelectDistributor()
        {
            if (dgvDistributor.CurrentRow != null)
            {
                iDistributorId = Convert.ToInt32(dgvDistributor.CurrentRow.Cells["DistributorsId"].Value);
                Close();
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            SelectDistributor();
        }

        private void dgvDistributor_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            SelectDistributor();
        }
    }
}
