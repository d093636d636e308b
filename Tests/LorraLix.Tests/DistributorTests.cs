/*
 * Drives FrmDistributor the way a user would. The constructor logs in and opens the form from the
 * main menu; the helpers then go through Ui.Get and Ui.Call with control and handler names. Save,
 * open through the list window, update and clear are each checked against the lblError text and
 * the tblDistributor rows. FrmViewDistributor.iDistributorId is static and shared with the list
 * window, so it is zeroed before each test and must be 0 again after an update or a clear. Dispose
 * closes every window so that no test inherits another's forms.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LorraLix.Masters;
using Xunit;

namespace LorraLix.Tests
{
    // The distributor master, opened from the main form's menu after log-in.
    public class DistributorTests : IDisposable
    {
        readonly FrmDistributor form;

        public DistributorTests()
        {
            Db.Reset();
            // The field is static and outlives a test, so zeroing it keeps an earlier test's
            // selection out of this one.
            FrmViewDistributor.iDistributorId = 0;
            FrmMain main = Ui.LogIn();
            Ui.Call(main, "mnuDistributor_Click");
            form = Ui.Open<FrmDistributor>();
        }

        public void Dispose() { Ui.CloseAll(); }

        /// <summary>
        /// Every named control is returned as Control, which is enough for Text, Focus and Focused.
        /// </summary>
        Control Box(string name) { return Ui.Get<Control>(form, name); }
        string Message { get { return Box("lblError").Text; } }

        /// <summary>
        /// Fill sets every field. proprietor chooses which radio button is checked; the saved
        /// IsPartner is 1 for rbProprietor and 0 for rbPartner.
        /// </summary>
        void Fill(string name, bool proprietor)
        {
            Box("txtName").Text = name;
            Box("txtAddress").Text = "12 Market Street";
            Ui.Get<RadioButton>(form, proprietor ? "rbProprietor" : "rbPartner").Checked = true;
            Box("txtPartner").Text = "Meera Rao";
            Box("txtResAdd").Text = "4 Lake View";
            Box("txtOffContact").Text = "9876543210";
            Box("txtResContact").Text = "2345678";
            Box("txtTin").Text = "1234";
            Box("txtCst").Text = "5678";
            Box("txtArea").Text = "North";
            Box("txtTransport").Text = "Road";
            Box("txtModeVehicle").Text = "Truck";
            Box("txtSalesMan").Text = "Kiran";
            Box("txtBankerName").Text = "City Bank";
            Box("txtBankAdd").Text = "Main Branch";
            Box("txtTypeAcc").Text = "Current";
            Box("txtAccNo").Text = "123456789012";
            Ui.Get<DateTimePicker>(form, "dtpDate").Value = new DateTime(2026, 3, 14);
            Box("txtPlace").Text = "Pune";
        }

        void Save() { Ui.Call(form, "btnSave_Click"); }

        void OpenDistributor(string firmName)
        {
            // The second lambda receives the list window that btnOpen_Click opens. It selects the
            // row whose FirmName matches and presses Select, which loads that record into this
            // form.
            Ui.Run(() => Ui.Call(form, "btnOpen_Click"), window =>
            {
                DataGridView list = Ui.Get<DataGridView>(window, "dgvDistributor");
                // First throws if no row has that firm name, so opening a name that was never
                // saved fails the test.
                list.CurrentCell = list.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["FirmName"].Value == firmName).Cells["FirmName"];
                Ui.Call(window, "btnSelect_Click");
            });
        }

        [Fact]
        public void Distributor_SavesOpensAndUpdates()
        {
            Fill("Sharma Traders", true);
            Save();

            Assert.Equal("Record saved successfully", Message);
            // A successful save empties the boxes.
            Assert.Equal("", Box("txtName").Text);
            DataRow row = Db.Query("SELECT * FROM tblDistributor").Rows[0];
            // Skip(1) passes over the row's first column and Take(20) checks the next twenty.
            // Phone and account numbers come back as decimals, and the last column is the
            // logged-in employee id as a decimal.
            Assert.Equal(new object[] { "Sharma Traders", "12 Market Street", 1, "Meera Rao", "4 Lake View", 9876543210m, 2345678m, "1234", "5678",
                    "North", "Road", "Truck", "Kiran", "City Bank", "Main Branch", "Current", 123456789012m, new DateTime(2026, 3, 14), "Pune", (decimal)FrmLogin.EmployeeId },
                row.ItemArray.Skip(1).Take(20).ToArray());

            OpenDistributor("Sharma Traders");
            Assert.Equal("Sharma Traders", Box("txtName").Text);
            Assert.Equal("Main Branch", Box("txtBankAdd").Text);
            Assert.Equal("123456789012", Box("txtAccNo").Text);
            Assert.True(Ui.Get<RadioButton>(form, "rbProprietor").Checked);
            Assert.Equal(new DateTime(2026, 3, 14), Ui.Get<DateTimePicker>(form, "dtpDate").Value.Date);

            Box("txtAddress").Text = "14 Market Street";
            Ui.Get<RadioButton>(form, "rbPartner").Checked = true;
            Save();

            Assert.Equal("Record updated successfully", Message);
            // A COUNT(*) of 1L, returned as a long, shows the update changed the saved row rather
            // than adding a second one.
            row = Db.Query("SELECT FirmAddress, IsPartner, ModifiedBy, COUNT(*) FROM tblDistributor").Rows[0];
            Assert.Equal(new object[] { "14 Market Street", 0, (decimal)FrmLogin.EmployeeId, 1L }, row.ItemArray);
            // After an update the static id is back to 0, so the next save inserts.
            Assert.Equal(0, FrmViewDistributor.iDistributorId);
        }

        [Fact]
        public void Distributor_RefusesMissingAndRepeatedNames()
        {
            // With nothing filled in, the name check fails first.
            Save();
            Assert.Equal("Enter the Name.", Message);

            Fill("Sharma Traders", false);
            Save();
            Fill("Sharma Traders", false);
            Save();
            // A second save under the same name is refused with "exist". The update path below
            // uses "exists", and both texts are asserted exactly.
            Assert.Equal("Record already exist", Message);

            Fill("Gupta Agencies", false);
            Save();
            OpenDistributor("Gupta Agencies");
            Box("txtName").Text = "Sharma Traders";
            Save();
            // Renaming an opened record to a name another record has is refused. The opened record
            // keeps its own name in the table.
            Assert.Equal("Record already exists", Message);
            Assert.Equal(1, Db.Query("SELECT * FROM tblDistributor WHERE FirmName = @p0", "Gupta Agencies").Rows.Count);

            Ui.Call(form, "btnClear_Click");
            Assert.Equal(new[] { "", "", "", "" }, new[] { Box("txtName").Text, Box("txtAddress").Text, Box("txtAccNo").Text, Message });
            Assert.Equal(0, FrmViewDistributor.iDistributorId);
        }

        [Fact]
        public void NumberBoxes_TakeDigitsWithinTheirLimits()
        {
            // refused sets the box's text, sends the key through that box's KeyPress handler and
            // returns Handled. True means the key was refused.
            Func<string, string, char, bool> refused = (box, text, key) =>
            {
                Box(box).Text = text;
                KeyPressEventArgs e = new KeyPressEventArgs(key);
                Ui.Call(form, box + "_KeyPress", form, e);
                return e.Handled;
            };
            foreach (string box in new[] { "txtOffContact", "txtResContact", "txtAccNo", "txtTin", "txtCst" })
            {
                Assert.False(refused(box, "12", '3'));
                Assert.True(refused(box, "12", 'a'));
            }
            // The text is the same fifteen digits in both calls, yet '1' is refused and '0' is
            // taken. The refusal depends on the digit typed, not on length alone.
            Assert.True(refused("txtOffContact", "100000000000000", '1'));
            Assert.False(refused("txtOffContact", "100000000000000", '0'));
            Assert.True(refused("txtAccNo", "1000000000000000000", '1'));
        }

        [Fact]
        public void Enter_MovesThroughTheBoxesInOrder()
        {
            // Enter must step through the boxes in this exact order, passing through dtpDate
            // between txtAccNo and txtPlace and ending on btnSave.
            string[] chain = { "txtName", "txtAddress", "txtPartner", "txtResAdd", "txtOffContact", "txtResContact", "txtTin", "txtCst",
                "txtArea", "txtTransport", "txtModeVehicle", "txtSalesMan", "txtBankerName", "txtBankAdd", "txtTypeAcc", "txtAccNo",
                "dtpDate", "txtPlace", "btnSave" };
            for (int i = 0; i < chain.Length - 1; i++)
            {
                // Focus is set first so that Focused on the next control shows that the Enter
                // handler moved it.
                Box(chain[i]).Focus();
                Ui.Call(form, chain[i] + "_KeyDown", form, new KeyEventArgs(Keys.Enter));
                // The assertion message names the pair that broke the chain.
                Assert.True(Box(chain[i + 1]).Focused, chain[i] + " moves to " + chain[i + 1]);
            }
        }
    }
}
