using System;
using System.Windows.Forms;

namespace LorraLix
{
    static class Program
    {
        /// <summary>
        /// The licence check decides the first window: the key form or the splash screen.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Utility.KeyRegistry.ValidateTrialVersion();
        }
    }
}
