using System;
using System.Windows.Forms;
using LorraLix.Utility;

namespace LorraLix
{
    /// <summary>
    /// Takes a licence key. Only the keys that ApplicationCofiguration lists are accepted; a key
    /// is valid for as many years as the number of the Y group that holds it.
    /// </summary>
    public partial class Key_Form : Form
    {
        public Key_Form()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the years the key is valid for, or 0 when it is not one of Key0 to Key{Total-1}.
        /// </summary>
        static int KeyYears(string sKey)
        {
            bool bListed = false;
            for (int i = 0; i < Convert.ToInt32(ApplicationCofiguration.Total); i++)
            {
                if (ConfigurationValue("Key" + i) == sKey) bListed = true;
            }
            if (!bListed) return 0;
            for (int iYear = 1; iYear <= Convert.ToInt32(ApplicationCofiguration.Years); iYear++)
            {
                if (Array.IndexOf(ConfigurationValue("Y" + iYear).Split(','), sKey) >= 0) return iYear;
            }
            return 0;
        }

        static string ConfigurationValue(string sName)
        {
            return Convert.ToString(typeof(ApplicationCofiguration).GetField(sName).GetValue(null));
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            try
            {
                string sKey = txtKey.Text.Trim();
                if (sKey.Length == 0)
                {
                    lblMessage.Text = "Enter the key.";
                    txtKey.Focus();
                    return;
                }
                int iYears = KeyYears(sKey);
                if (iYears == 0)
                {
                    lblMessage.Text = "Invalid key.";
                    txtKey.Focus();
                    return;
                }
                // 101 marks a time-limited licence, valid until the end date saved beside it.
                clsEnDe EnDe = new clsEnDe();
                DataSetKeyRegisterTableAdapters.SPUpdateGUIDTableAdapter ta = new DataSetKeyRegisterTableAdapters.SPUpdateGUIDTableAdapter();
                ta.UpdateGUID(EnDe.Encrypt(Guid.NewGuid().ToString(), true), EnDe.Encrypt("101", true), DateTime.Now.AddYears(iYears).ToString());
                Hide();
                new Splash_Screen1().Show();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message.ToString());
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
    }
}
