/*
 * Drives FrmPurchaseInward after log-in, with two vendors and two items inserted before the form
 * opens. Each test enters lines through Ui.EnterItem and saves with BtnSave_Click. Results are
 * checked in lblMessage1, in the grid, and in tblStockMaintainance through the Stock helper.
 * FrmPurchaseInwardDialogue.iPurchaseInwardId is static and is zeroed first. ViewInward reopens a
 * saved inward by its number, which switches the form into update mode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LorraLix.Purchase;
using Xunit;

namespace LorraLix.Tests
{
    // The purchase inward, opened from the main form's menu after log-in, with vendors, units and
    // items entered with SQL.
    public class PurchaseInwardTests : IDisposable
    {
        readonly FrmPurchaseInward form;
        readonly DataGridView grid;
        readonly int vendorTwo, cable, plug;

        public PurchaseInwardTests()
        {
            Db.Reset();
            // The static id outlives a test, so zeroing it keeps an earlier selection out of this
            // one.
            FrmPurchaseInwardDialogue.iPurchaseInwardId = 0;
            // Vendor One is inserted first, and the form shows its address before any choice is
            // made; Vendor Two is at index 1.
            Db.Vendor("V1", "Vendor One", "1 Mill Road");
            vendorTwo = Db.Vendor("V2", "Vendor Two", "2 Dock Lane");
            // The item ids are kept for the stock lookups and the direct updates below.
            cable = Db.Item("C1", "Cable", "Mtr", "8900001");
            plug = Db.Item("P1", "Plug", "Nos", "8900002");
            FrmMain main = Ui.LogIn();
            Ui.Call(main, "mnuPurchaseInward_Click");
            form = Ui.Open<FrmPurchaseInward>();
            grid = Ui.Get<DataGridView>(form, "dgvPurchaseInward");
        }

        public void Dispose() { Ui.CloseAll(); }

        string Message { get { return Ui.Get<Control>(form, "lblMessage1").Text; } }

        void EnterItem(string column, string value, string qty) { Ui.EnterItem(form, column, value, qty); }

        void Save() { Ui.Call(form, "BtnSave_Click"); }

        void ViewInward(string number)
        {
            Ui.Run(() => Ui.Call(form, "btnViewInwards_Click"), window =>
            {
                DataGridView list = Ui.Get<DataGridView>(window, "dgvPurchaseInward");
                list.CurrentCell = list.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["PurchaseInwardNo"].Value == number).Cells["PurchaseInwardNo"];
                Ui.Call(window, "btnSelect_Click");
            });
        }

        /// <summary>
        /// Returns the item's inward, balance and outward quantities as decimals, in that order.
        /// </summary>
        decimal[] Stock(int itemId)
        {
            DataRow row = Db.Query("SELECT InwardQty, BalQty, OutwardQty FROM tblStockMaintainance WHERE ItemId = @p0", itemId).Rows[0];
            return row.ItemArray.Select(Convert.ToDecimal).ToArray();
        }

        /// <summary>
        /// Selects the ItemName cell of the row and sends Delete. It returns the message texts the
        /// key press produced, in the order they appeared.
        /// </summary>
        List<string> PressDelete(int row)
        {
            grid.CurrentCell = grid.Rows[row].Cells["ItemName"];
            return Ui.Run(() => Ui.Call(form, "dgvPurchaseInward_KeyDown", grid, new KeyEventArgs(Keys.Delete)));
        }

        [Fact]
        public void Inward_SavesViewsAndUpdates()
        {
            ComboBox vendor = Ui.Get<ComboBox>(form, "cmbVendor");
            Assert.Equal("1 Mill Road", Ui.Get<Control>(form, "lblVendorAddress").Text);
            vendor.SelectedIndex = 1;
            Assert.Equal("2 Dock Lane", Ui.Get<Control>(form, "lblVendorAddress").Text);
            // An item can be entered by bar code or by item code; both fill the code, name, bar
            // code and UOM cells.
            EnterItem("BarCodeNo", "8900001", "5");
            EnterItem("ItemCode", "P1", "3");
            Assert.Equal(new object[] { "C1", "Cable", "8900001", "Mtr" }, new[] { "ItemCode", "ItemName", "BarCodeNo", "UOM" }.Select(c => grid.Rows[0].Cells[c].Value));

            Save();

            Assert.Equal("Record Saved Successfully.", Message);
            Assert.Equal("New", Ui.Get<Control>(form, "lblPurchaseDisplay").Text);
            DataRow header = Db.Query("SELECT PurchaseInwardNo, VendorId, CreatedBy FROM tblPurchaseInward").Rows[0];
            // The first inward is numbered PI00001 and records the chosen vendor and the logged-in
            // employee.
            Assert.Equal(new object[] { "PI00001", vendorTwo, FrmLogin.EmployeeId }, header.ItemArray);
            Assert.Equal(2, Db.Query("SELECT * FROM tblPurchaseInwardDetails").Rows.Count);
            // A first inward of 5 cables gives inward 5, balance 5 and outward 0.
            Assert.Equal(new[] { 5m, 5m, 0m }, Stock(cable));

            ViewInward("PI00001");
            Assert.Equal("PI00001", Ui.Get<Control>(form, "lblPurchaseDisplay").Text);
            Assert.Equal("Update", Ui.Get<Control>(form, "BtnSave").Text);
            Assert.Equal("2 Dock Lane", Ui.Get<Control>(form, "lblVendorAddress").Text);
            // Viewing the saved inward restores the vendor address and both lines, with Qty shown
            // as int.
            Assert.Equal(new object[] { "Cable", 5, "Plug", 3 }, new object[] { grid.Rows[0].Cells["ItemName"].Value, grid.Rows[0].Cells["Qty"].Value, grid.Rows[1].Cells["ItemName"].Value, grid.Rows[1].Cells["Qty"].Value });

            // Changing the cable line from 5 to 8 and updating gives stock 8, not 5 + 8 = 13, so
            // an update replaces the earlier quantity.
            grid.Rows[0].Cells["Qty"].Value = "8";
            Save();

            Assert.Equal("Record updated successfully.", Message);
            Assert.Equal(new[] { 8m, 8m, 0m }, Stock(cable));
            Assert.Equal(new[] { 3m, 3m, 0m }, Stock(plug));
            // The detail rows are updated in place: 8 for cable and 3 for plug.
            Assert.Equal(new object[] { 8, 3 }, Db.Query("SELECT Qty FROM tblPurchaseInwardDetails ORDER BY ItemId").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void Save_RefusesNoItemsAndZeroQuantity()
        {
            Save();
            // Saving with no lines is refused before the quantity check.
            Assert.Equal("Fill the items", Message);

            EnterItem("ItemName", "Cable", "0");
            Save();
            Assert.Equal("Qty should be greater than zero", Message);
            // A zero quantity is refused and no header row is written.
            Assert.Equal(0, Db.Query("SELECT * FROM tblPurchaseInward").Rows.Count);
        }

        [Fact]
        public void ItemsByName_LockOnlyTheirOwnLine()
        {
            // Lines entered by name get their code filled in. The filled line's name cell is
            // locked, while the new row stays editable.
            EnterItem("ItemName", "Cable", "2");
            EnterItem("ItemName", "Plug", "3");

            Assert.Equal(new object[] { "C1", "P1" }, new[] { grid.Rows[0].Cells["ItemCode"].Value, grid.Rows[1].Cells["ItemCode"].Value });
            Assert.True(grid.Rows[1].Cells["ItemName"].ReadOnly);
            Assert.False(grid.Rows[grid.NewRowIndex].Cells["ItemName"].ReadOnly);
        }

        [Fact]
        public void UnknownItem_RemovesItsLine_AndQtyTakesDigitsOnly()
        {
            // An unknown code removes its line, leaving only the new row.
            EnterItem("ItemCode", "NO-SUCH", null);
            Assert.Equal(1, grid.Rows.Count);

            EnterItem("ItemCode", "C1", null);
            grid.CurrentCell = grid.Rows[0].Cells["Qty"];
            KeyPressEventArgs letter = new KeyPressEventArgs('a'), digit = new KeyPressEventArgs('7');
            // The handler is called with a fresh TextBox as sender while the current cell is Qty;
            // the letter is refused and the digit is taken.
            Ui.Call(form, "dataGridViewTextBox_KeyPress", new TextBox(), letter);
            Ui.Call(form, "dataGridViewTextBox_KeyPress", new TextBox(), digit);
            Assert.True(letter.Handled);
            Assert.False(digit.Handled);
        }

        [Fact]
        public void LaterInwards_AddToStock_AndBilledLinesCannotBeDeleted()
        {
            EnterItem("BarCodeNo", "8900001", "5");
            EnterItem("BarCodeNo", "8900002", "4");
            Save();
            EnterItem("BarCodeNo", "8900001", "2");
            Save();
            // Two inwards of 5 and 2 cables give 7, 7 and 0, so a later inward adds to the stock.
            Assert.Equal(new[] { 7m, 7m, 0m }, Stock(cable));

            // Marks one cable as billed, with outward 1 and balance 6.
            Db.Execute("UPDATE tblStockMaintainance SET OutwardQty = 1, BalQty = 6 WHERE ItemId = @p0", cable);
            ViewInward("PI00001");
            // Deleting the billed cable line asks first and is then refused, so the grid keeps its
            // two lines plus the new row.
            Assert.Equal(new[] { "Do you want to delete :-Cable", "Item is billed so cannot be altered" }, PressDelete(0));
            Assert.Equal(3, grid.Rows.Count);

            // The plug has no outward quantity, so after the question its line is removed.
            Assert.Equal(new[] { "Do you want to delete :-Plug" }, PressDelete(1));
            Assert.Equal(2, grid.Rows.Count);

            Ui.Call(form, "BtnClear_Click");
            // Clearing returns the form to a new inward with the Save caption and an empty grid.
            Assert.Equal(new[] { "New", "Save" }, new[] { Ui.Get<Control>(form, "lblPurchaseDisplay").Text, Ui.Get<Control>(form, "BtnSave").Text });
            Assert.Equal(1, grid.Rows.Count);

            // A line taken off a new inward writes no header, neither a new one nor the one viewed.
            Ui.Get<ComboBox>(form, "cmbVendor").SelectedIndex = 1;
            EnterItem("BarCodeNo", "8900002", null);
            Assert.Equal(new[] { "Do you want to delete :-Plug" }, PressDelete(0));
            // There are still exactly the two earlier headers, and none for Vendor Two.
            Assert.Equal(new[] { 2, 0 }, new[] { Db.Query("SELECT * FROM tblPurchaseInward").Rows.Count,
                Db.Query("SELECT * FROM tblPurchaseInward WHERE VendorId = @p0", vendorTwo).Rows.Count });
        }
    }
}
