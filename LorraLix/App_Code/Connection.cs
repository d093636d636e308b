using System;

namespace LorraLix.App_Code
{
    /// <summary>
    /// Hands DbAccess the program's connection string, the lorralixConnectionString setting of
    /// App.config.
    /// </summary>
    class Connection
    {
        public static string getConnectionString()
        {
            return LorraLix.Properties.Settings.Default.lorralixConnectionString;
        }
    }
}
