/*
 * Checks the start-up chain. KeyRegistry.ValidateTrialVersion reads tblGUID and, when there is no
 * row or the row refuses, opens Key_Form, sometimes after a message. Key_Form itself refuses an
 * empty key and an unlisted key. FrmLogin checks the user, sets the static FrmLogin.EmployeeId and
 * opens FrmMain. Licence rows are written as the check expects them: GUID and lifetime encrypted
 * with clsEnDe, and the date as plain text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LorraLix.Utility;
using Xunit;

namespace LorraLix.Tests
{
    // The start: KeyRegistry's licence check (as Program.Main runs it), the key form, and the
    // log-in behind it. Only refusing licence rows are stored; nothing enters a listed key.
    public class StartTests : IDisposable
    {
        public StartTests() { Db.Reset(); }
        public void Dispose() { Ui.CloseAll(); }

        /// <summary>
        /// GUID and lifetime are encrypted with the same true flag that Decrypt is given when the
        /// row is read back; the date is stored as the given string.
        /// </summary>
        static void StoreLicence(string lifetime, string expirationDate)
        {
            clsEnDe EnDe = new clsEnDe();
            Db.Execute("INSERT INTO tblGUID (GUID, Lifetime, ExpirationDate) VALUES (@p0, @p1, @p2)",
                EnDe.Encrypt("machine-guid", true), EnDe.Encrypt(lifetime, true), expirationDate);
        }

        // Runs the licence check; returns the first window it opens (closed at once) and its messages.
        static Tuple<Form, List<string>> Start()
        {
            // Keeps the first window opened and closes each window at once, so the check can run
            // to its end.
            Form first = null;
            List<string> messages = Ui.Run(KeyRegistry.ValidateTrialVersion, window => { first = first ?? window; window.Close(); });
            return Tuple.Create(first, messages);
        }

        [Fact]
        public void Start_WithNoLicence_OpensKeyForm()
        {
            Tuple<Form, List<string>> start = Start();

            Assert.IsType<Key_Form>(start.Item1);
            Assert.Empty(start.Item2);
        }

        [Fact]
        public void RefusedLicences_OpenKeyForm_WithTheirMessages()
        {
            // Yesterday's date in the current culture's text form; it is compared as text after
            // the rewrite.
            string past = DateTime.Now.AddDays(-1).ToString();
            // Each stored lifetime, dated yesterday, and the message it gives.
            string[][] cases =
            {
                new[] { "202", null },
                new[] { "101", "Validity Expired. Please Contact Garririx." },
                new[] { "0", "Your trail version has been expired." },
                new[] { "1", "Your trail version has been expired." },
            };
            // The table is emptied for each case, so the check only ever sees that case's row.
            foreach (string[] licence in cases)
            {
                Db.Execute("DELETE FROM tblGUID");
                StoreLicence(licence[0], past);

                Tuple<Form, List<string>> start = Start();

                Assert.IsType<Key_Form>(start.Item1);
                // A null message means the key form opens without any message first.
                Assert.Equal(licence[1] == null ? new string[0] : new[] { licence[1] }, start.Item2);
                if (licence[0] == "101")
                {
                    // The expired time-limited licence is rewritten as 202, its GUID and date unchanged.
                    DataRow row = Db.Query("SELECT GUID, Lifetime, ExpirationDate FROM tblGUID").Rows[0];
                    clsEnDe EnDe = new clsEnDe();
                    Assert.Equal("machine-guid", EnDe.Decrypt(row[0].ToString(), true));
                    Assert.Equal("202", EnDe.Decrypt(row[1].ToString(), true));
                    Assert.Equal(past, row[2].ToString());
                }
            }
        }

        [Fact]
        public void KeyForm_RefusesEmptyAndUnlistedKeys()
        {
            using (Key_Form form = new Key_Form())
            {
                Label message = Ui.Get<Label>(form, "lblMessage");
                Ui.Call(form, "btnRegister_Click");
                Assert.Equal("Enter the key.", message.Text);

                // The key has a plausible shape but is not listed, so it is refused and tblGUID
                // stays empty.
                Ui.Get<TextBox>(form, "txtKey").Text = "HT07-11-0000";
                Ui.Call(form, "btnRegister_Click");
                Assert.Equal("Invalid key.", message.Text);
            }
            Assert.Equal(0, Db.Query("SELECT * FROM tblGUID").Rows.Count);
        }

        [Fact]
        public void Login_LetsAKnownUserIn_AndRefusesOthers()
        {
            int employeeId = Db.Employee("asha", "secret1");
            FrmLogin form = new FrmLogin();
            form.Show();
            Label message = Ui.Get<Label>(form, "lblMessage");
            TextBox userName = Ui.Get<TextBox>(form, "txtUserName");
            TextBox password = Ui.Get<TextBox>(form, "txtPassword");

            // The checks run in order: user name, then password, then the credentials themselves.
            Ui.Call(form, "btnLogin_Click");
            Assert.Equal("Enter the User Name.", message.Text);
            userName.Text = "asha";
            Ui.Call(form, "btnLogin_Click");
            Assert.Equal("Enter the Password.", message.Text);
            password.Text = "wrong";
            Ui.Call(form, "btnLogin_Click");
            Assert.Equal("Invalid User Name or Password.", message.Text);
            // No main form opens after a failed log-in.
            Assert.Empty(Application.OpenForms.OfType<FrmMain>());

            password.Text = "secret1";
            Ui.Call(form, "btnLogin_Click");
            // The static EmployeeId becomes the id returned by Db.Employee.
            Assert.Equal(employeeId, FrmLogin.EmployeeId);
            MenuStrip menu = Ui.Get<MenuStrip>(Ui.Open<FrmMain>(), "mnuMain");
            // The main menu's top-level items, with their access-key ampersands.
            Assert.Equal(new[] { "&Masters", "&Purchase", "&Reports", "E&xit" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text));
        }
    }
}
