/*
 * Reads a stored trial record through a table adapter, decides from its use counter and date
 * whether the application may start, and writes an updated counter back when needed. The GUID and
 * counter are decrypted on read and re-encrypted on write, while the date stays in plain text.
 * Every branch ends by running exactly one form, either the splash screen or the key form, so this
 * call blocks until that form closes.
 */
using System;
using LorraLix;
using System.Windows.Forms;
using System.Configuration;
using System.Data.SqlClient;

namespace LorraLix.Utility
{
    class KeyRegistry
    {
        public static void ValidateTrialVersion()
        {
            AppSettingsReader ap =new AppSettingsReader();
            clsEnDe EnDe = new clsEnDe();
            string systemGUID = "";
            string lifetime = "";
            string expirationDate = "";
            LorraLix.DataSetKeyRegisterTableAdapters.SPGetGUIDTableAdapter ta = new LorraLix.DataSetKeyRegisterTableAdapters.SPGetGUIDTableAdapter();
            LorraLix.DataSetKeyRegister.SPGetGUIDDataTable tb = new LorraLix.DataSetKeyRegister.SPGetGUIDDataTable();
            // Only the first row is read: column 0 holds the encrypted GUID, column 1 the
            // encrypted counter and column 2 the expiration date.
            tb = ta.GetGUID();
            if (tb.Rows.Count > 0)
            {

                systemGUID = EnDe.Decrypt(tb.Rows[0][0].ToString(), true);
                lifetime = EnDe.Decrypt(tb.Rows[0][1].ToString(), true);
                expirationDate = tb.Rows[0][2].ToString();

                // Convert.ToInt32 throws here if the decrypted counter is not numeric, and nothing
                // in this method catches it.
                if (Convert.ToInt32(lifetime) == 101)
                {
                    if (Convert.ToDateTime(expirationDate) < System.DateTime.Now)
                    {
                        MessageBox.Show("Validity Expired. Please Contact Garririx.");
                        LorraLix.DataSetKeyRegisterTableAdapters.SPUpdateGUIDTableAdapter ta1 = new LorraLix.DataSetKeyRegisterTableAdapters.SPUpdateGUIDTableAdapter();
                        LorraLix.DataSetKeyRegister.SPUpdateGUIDDataTable tb1 = new LorraLix.DataSetKeyRegister.SPUpdateGUIDDataTable();

                        // Writing 202 back means every later start takes the 202 branch and goes
                        // straight to the key form without checking the date again.
                        tb1 = ta1.UpdateGUID(EnDe.Encrypt(systemGUID, true), EnDe.Encrypt("202", true), expirationDate);


                        Application.Run(new LorraLix.Key_Form());


                    }
                    else
                    {
                        Application.Run(new LorraLix.Splash_Screen1());
                    }

                }

                else if (Convert.ToInt32(lifetime) == 202)
                {
                    Application.Run(new LorraLix.Key_Form());
                }
                else if (Convert.ToInt32(lifetime)>1)
                {
                    // Decrements the remaining-uses counter; for example, a stored 5 is saved as 4
                    // and the message reports 4.
                    lifetime = Convert.ToString(Convert.ToInt32(lifetime) - 1);

                    LorraLix.DataSetKeyRegisterTableAdapters.SPUpdateGUIDTableAdapter ta1 = new LorraLix.DataSetKeyRegisterTableAdapters.SPUpdateGUIDTableAdapter();
                    LorraLix.DataSetKeyRegister.SPUpdateGUIDDataTable tb1 = new LorraLix.DataSetKeyRegister.SPUpdateGUIDDataTable();
                    tb1 = ta1.UpdateGUID(EnDe.Encrypt(systemGUID, true), EnDe.Encrypt(lifetime, true), expirationDate);

                    MessageBox.Show("The trail version can be used for next: "+ lifetime + " time(s)");
                    Application.Run(new LorraLix.Splash_Screen1());

                }
                else if (lifetime == "0")
                {

                    try
                    {
                        MessageBox.Show("Your trail version has been expired." );
                        Application.Run(new LorraLix.Key_Form());
                    }
                    catch (Exception tx)
                    {

                        MessageBox.Show(tx.Message.ToString());
                    }
                }
                else
                {
                    // Reached for a counter of 1 or any negative value, since neither is above 1
                    // nor equal to "0".
                    MessageBox.Show("Your trail version has been expired.");
                    Application.Run(new LorraLix.Key_Form());
                }
            }
            else
            {
                // With no stored row, the key form opens.
                Application.Run(new LorraLix.Key_Form());
            }

        }
        
        }
}
