using System;
using System.Windows.Forms;

namespace LorraLix
{
    /// <summary>
    /// Shows the program's name for a moment, then the log-in form.
    /// </summary>
    public partial class Splash_Screen1 : Form
    {
        public Splash_Screen1()
        {
            InitializeComponent();
        }

        private void tmrSplash_Tick(object sender, EventArgs e)
        {
            tmrSplash.Stop();
            Hide();
            new FrmLogin().Show();
        }
    }
}
