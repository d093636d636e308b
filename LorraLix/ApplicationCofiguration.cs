using System;

namespace LorraLix
{
    /// <summary>
    /// Every setting is a public static string that can be reassigned, so a change made anywhere
    /// applies process-wide, and numeric values such as counts or the hour must be parsed by the
    /// reader.
    /// </summary>
    class ApplicationCofiguration
    {
        /// <summary>
        /// The constructor is empty and every field is static, so an instance carries no state of
        /// its own.
        /// </summary>
        public ApplicationCofiguration()
        {
        }

        //Employee related
        public static string  MaxEmployeeCount = "10";
        
        //EMail Related
        public static string Email = "support@vendor-mail.example";
        // The mail account's password is kept out of the program: App.config's MailPassword.
        public static string Password = System.Configuration.ConfigurationManager.AppSettings["MailPassword"];
        /// <summary>
        /// AdminMailID holds the same literal as Email.
        /// </summary>
        public static string AdminMailID = "support@vendor-mail.example";

        //Daily Alert Time
        public static string ReportMailSentTime = "7";

        //Color
        public static string ButtonColor = "Honeydew";

        //Security Key
        public static string SecurityKey = "55";

        //Application count
        public static string AppCount = "10";

        public static string RegName = "BARCODE";
        public static string Guid = "GUID";

        /// <summary>
        /// The value 6 equals the number of Key fields, Key0 through Key5.
        /// </summary>
        public static string Total = "6";

        public static string Key0 = "HT01-22-0889";
        public static string Key1 = "HT02-55-1054";

        public static string Key2 = "HT03-05-3581";
        public static string Key3 = "HT04-02-7842";

        public static string Key4 = "HT05-69-0114";
        public static string Key5 = "HT06-43-0551";

        /// <summary>
        /// The value 5 equals the number of Y fields, Y1 through Y5.
        /// </summary>
        public static string Years = "5";

        /// <summary>
        /// Y1 to Y5 hold the same six keys as Key0 to Key5 in reverse order.
        /// </summary>
        public static string Y1 = "HT06-43-0551";
        public static string Y2 = "HT05-69-0114";

        public static string Y3 = "HT04-02-7842";
        public static string Y4 = "HT03-05-3581";

        /// <summary>
        /// Y5 packs two keys into one comma-separated string, so a reader must split it.
        /// </summary>
        public static string Y5 = "HT01-22-0889,HT02-55-1054";
    }
}
