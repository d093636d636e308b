/*
 * Checks that both fields are filled in, then asks SPLogin for a matching row. On a match it
 * stores the employee id, hides itself and opens FrmMain. Cancel ends the whole application.
 */
using System;
using System.Windows.Forms;

namespace LorraLix
{
    /// <summary>
    /// Checks the user name and password through SPLogin. The employee who logs in is kept in
    /// EmployeeId, which the forms save as the author of their records.
    /// </summary>
    public partial class FrmLogin : Form
    {
        /// <summary>
        /// Static so that other forms can read it after this form is hidden. It holds its default
        /// of 0 until a login succeeds.
        /// </summary>
        public static int EmployeeId;

        App_Code.dsMasterTableAdapters.SPLoginTableAdapter daLogin = new App_Code.dsMasterTableAdapters.SPLoginTableAdapter();

        public FrmLogin()
        {
            InitializeComponent();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            try
            {
                // The user name is trimmed both for this check and for the query. The password is
                // sent exactly as typed.
                if (txtUserName.Text.Trim().Length == 0)
                {
                    lblMessage.Text = "Enter the User Name.";
                    txtUserName.Focus();
                    return;
                }
                if (txtPassword.Text.Length == 0)
                {
                    lblMessage.Text = "Enter the Password.";
                    txtPassword.Focus();
                    return;
                }
                App_Code.dsMaster.SPLoginDataTable dtLogin = daLogin.GetData(txtUserName.Text.Trim(), txtPassword.Text);
                // An empty result is the only sign of a failed login. Only the password box is
                // cleared, so the user name stays filled in.
                if (dtLogin.Rows.Count == 0)
                {
                    lblMessage.Text = "Invalid User Name or Password.";
                    txtPassword.Text = string.Empty;
                    txtPassword.Focus();
                    return;
                }
                // Only the first row is read if the query returns more than one.
                EmployeeId = dtLogin[0].EmployeeId;
                Hide();
                new FrmMain().Show();
            }
            catch (Exception err)
            {
                // Any error from the query is shown as a message box and leaves the form open for
                // another try.
                MessageBox.Show(err.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
    }
}
