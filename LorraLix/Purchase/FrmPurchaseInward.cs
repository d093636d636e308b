/*
 * Records goods received from a vendor. Each receipt has a header (date, vendor, employee) and
 * grid lines (barcode, item, quantity, unit), and every saved line raises the item's stock inward
 * and balance totals. While a line is edited, its item is looked up by code, name or barcode in an
 * item table loaded once in the constructor, and the resolved item id is kept in the ItemCode
 * cell's Tag. The Save button's text holds the mode: ViewInwards loads an existing receipt and
 * sets it to "Update", and Clear sets it back to "Save". BtnSave_Click and the Delete-key handler
 * both branch on that text. An update takes the old quantities out of stock, clears the stored
 * lines, then writes the grid lines again and adds their quantities back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Garririx;
using LorraLix.BusinessLogicLayer;

namespace LorraLix.Purchase
{
    public partial class FrmPurchaseInward : Form
    {
        #region ---------------- Variable declaration area --------------
        /// <summary>
        /// Lookup by table key and numeric id, used here for "Vendor", "PurchaseInward" and
        /// "PurchaseInwardDetails".
        /// </summary>
        private LorraLix.App_Code.dsMasterTableAdapters.SPGetDataByIdTableAdapter daGetDataById = new LorraLix.App_Code.dsMasterTableAdapters.SPGetDataByIdTableAdapter();
        /// <summary>
        /// Header writer; its Fill result is converted to the header id, and callers treat a value
        /// below 1 as a failed write.
        /// </summary>
        private App_Code.dsPurchaseTableAdapters.SpPurchaseInwardTableAdapter daSpPurchaseInward = new LorraLix.App_Code.dsPurchaseTableAdapters.SpPurchaseInwardTableAdapter();
        /// <summary>
        /// Line writer, called with 0 for each grid line and, in Updation, once with 1 and blank
        /// line values before the lines are written again.
        /// </summary>
        private App_Code.dsPurchaseTableAdapters.SpPurchseInwardDetailsTableAdapter daSpPurchaseInwardDetails = new LorraLix.App_Code.dsPurchaseTableAdapters.SpPurchseInwardDetailsTableAdapter();
        /// <summary>
        /// Called with "PurchaseInward" and a barcode; a nonzero count blocks deleting that grid
        /// row.
        /// </summary>
        private App_Code.dsMasterTableAdapters.SpValidateForUpdateTableAdapter daSpUpdate = new LorraLix.App_Code.dsMasterTableAdapters.SpValidateForUpdateTableAdapter();
        private App_Code.dsMasterTableAdapters.SpGetDataTableAdapter daSpGetData = new LorraLix.App_Code.dsMasterTableAdapters.SpGetDataTableAdapter();
        /// <summary>
        /// Called with "StockMaintainance" and an item id; a nonzero result sends a line down the
        /// update-existing-stock path instead of creating a stock row.
        /// </summary>
        private LorraLix.App_Code.dsMasterTableAdapters.SpValidateForInsertTableAdapter daValInsert = new LorraLix.App_Code.dsMasterTableAdapters.SpValidateForInsertTableAdapter();
        /// <summary>
        /// Second id lookup, used for the "StockMaintainance" and "Quantity" reads during saving
        /// and updating.
        /// </summary>
        private LorraLix.App_Code.dsMasterTableAdapters.SPGetDataByIdTableAdapter daGetDataById1 = new LorraLix.App_Code.dsMasterTableAdapters.SPGetDataByIdTableAdapter();
        /// <summary>
        /// Stock writer taking stock id, item id, inward total, balance and outward total; a stock
        /// id of 0 is passed when the item has no stock row yet.
        /// </summary>
        private LorraLix.App_Code.dsMasterTableAdapters.SPStockMaintainTableAdapter daSpstock = new LorraLix.App_Code.dsMasterTableAdapters.SPStockMaintainTableAdapter();

        /// <summary>
        /// Read from the dialog's static field when the form is built and again after each
        /// ViewInwards dialog closes; Updation and the Delete-key handler write the header under
        /// this id.
        /// </summary>
        int iPurchaseInwardId = FrmPurchaseInwardDialogue.iPurchaseInwardId;// Primary key
        /// <summary>
        /// Stamped onto every header write as the employee field.
        /// </summary>
        int iEmployeeId = FrmLogin.EmployeeId;// EmployeeId, LogInemployeeId
        DataTable dtUOM = new DataTable();
        DataTable dtPurchase = new DataTable();
        DataTable dtVendor = new DataTable();
        DataTable dtPurchaseInward = new DataTable();
        DataTable dtPurchaseInwardDetails = new DataTable();
        DataTable dtViewPurchaseInward = new DataTable();
        DataTable dtViewPurchaseInwardDetails = new DataTable();
        /// <summary>
        /// Holds the result of the billed-item check made before a row is deleted.
        /// </summary>
        int iCount = 0;
        String Flag = null;
        double dBarCode = 0;
        /// <summary>
        /// Last header id returned by the header writer; the detail writes are keyed by it.
        /// </summary>
        decimal dcPurchaseId = 0, dcPurchaseInwardDetails = 0;
        /// <summary>
        /// Both lists are built once in the constructor from dtViewItem and are attached to the
        /// grid's editing textbox when an empty code or name cell is edited.
        /// </summary>
        AutoCompleteStringCollection acItemCode = new AutoCompleteStringCollection();
        AutoCompleteStringCollection acItemName = new AutoCompleteStringCollection();
        DataSet dsQtyMaintain = new DataSet();
        /// <summary>
        /// Stock row of the item currently being processed, reloaded for each line; columns used
        /// are the first column (stock id), ItemId, BalQty, InwardQty and OutwardQty.
        /// </summary>
        DataTable dtQtyMaintain = new DataTable();
        DataSet dsInwardDetails = new DataSet();
        DataTable dtInwardDetails = new DataTable();
        /// <summary>
        /// Snapshot of all items from "ItemLoad"; every code, name and barcode lookup in
        /// CellEndEdit searches this table, so items added elsewhere after the form opens are not
        /// found until it is created again.
        /// </summary>
        DataTable dtViewItem = new DataTable();
        /// <summary>
        /// Row index of the cell whose edit just ended; CellEndEdit writes the looked-up values
        /// into this row.
        /// </summary>
        int getrowindex;
        int iRow;
        int iDgvToolsRowCount;
        #endregion

        #region -------- Form level events ---------
        /// <summary>
        /// InitializeComponent must run before LoadComboBox, because the grid columns and vendor
        /// combo it touches are created there.
        /// </summary>
        public FrmPurchaseInward()
        {
            InitializeComponent();
            LoadComboBox();
            lblVendorAddress.Text = "";
            // While a bound combo is still settling, SelectedValue can be the DataRowView itself,
            // whose string form is its type name; that case is skipped so it is not converted to a
            // vendor id.
            if (Convert.ToString(cmbVendor.SelectedValue) != "System.Data.DataRowView")
            {
                dtVendor = daGetDataById.GetDataById("Vendor", Convert.ToDecimal(cmbVendor.SelectedValue));
                // The row-count check keeps the constructor from throwing when the vendor has no
                // matching row.
                if (dtVendor.Rows.Count > 0) lblVendorAddress.Text = dtVendor.Rows[0]["Address"].ToString();
            }
            // Both autocomplete lists come from this one table, so they match what CellEndEdit can
            // resolve.
            dtViewItem = daSpGetData.GetData("ItemLoad");
            acItemCode = BindDropDown.bindAutoCompleteGrid("ItemCode", dtViewItem);
            acItemName = BindDropDown.bindAutoCompleteGrid("ItemName", dtViewItem);
            // Set to "Insert" here and not read again in this class.
            Flag = "Insert";
        }

        private void btnViewInwards_Click(object sender, EventArgs e)
        {
            // Clears the form before the dialog opens; ViewInwards clears again after it closes,
            // so cancelling the dialog still leaves a blank form.
            Clear();
            try
            {
                ViewInwards();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void dgvPurchaseInward_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Handles the Delete key: it asks for confirmation by item name, refuses when the barcode
        /// is already billed, and otherwise removes the current row and numbers the rows again.
        /// </summary>
        private void dgvPurchaseInward_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Guarding on row count avoids reading CurrentRow on an empty grid.
                if (dgvPurchaseInward.Rows.Count != 0)
                {
                    if (e.KeyCode == Keys.Delete)
                    {

                        if (MessageBox.Show("Do you want to delete :-" + dgvPurchaseInward.CurrentRow.Cells["ItemName"].Value, " confirmation?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            decimal BarCodeNo = 0;
                            BarCodeNo = Convert.ToDecimal(dgvPurchaseInward.CurrentRow.Cells["BarCodeNo"].Value);
                            // The barcode is passed as text; a nonzero count means the item has
                            // been billed, so the row stays and focus moves to Save.
                            iCount = Convert.ToInt32(daSpUpdate.Fill("PurchaseInward", BarCodeNo.ToString(), 0));
                            if (iCount != 0)
                            {
                                MessageBox.Show("Item is billed so cannot be altered");
                                BtnSave.Focus();
                            }
                            else
                            {
                            dgvPurchaseInward.CurrentRow.Cells["Id"].Value = "-"+dgvPurchaseInward.CurrentRow.Cells["Id"].Value;
                            dgvPurchaseInward.Rows.Remove(dgvPurchaseInward.CurrentRow);
                            // Re-saves the header under the current receipt id after the row is
                            // taken off the grid, only while a saved receipt is loaded.
                            if (BtnSave.Text == "Update")
                                dcPurchaseId = Convert.ToDecimal(daSpPurchaseInward.Fill(iPurchaseInwardId, null, dtpPurchaseInward.Value, Convert.ToInt32(cmbVendor.SelectedValue), iEmployeeId));
                            // Removing a row leaves a gap in the serial numbers, so they are
                            // rewritten from 1.
                            ReArrangeSNo();
                            }
                        }
                    }
                 }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
       }

        /// <summary>
        /// The DataRowView guard matches the constructor's; if no vendor row comes back, reading
        /// Rows[0] throws and the catch shows the message.
        /// </summary>
        private void cmbVendor_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToString(cmbVendor.SelectedValue) != "System.Data.DataRowView")
                {
                    dtVendor = daGetDataById.GetDataById("Vendor", Convert.ToDecimal(cmbVendor.SelectedValue));
                    lblVendorAddress.Text = dtVendor.Rows[0]["Address"].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Validation runs first and nothing is written if it fails.
        /// </summary>
        private void BtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (Validation())
                {
                    // Save ends in Clear, which resets the text to "Save", so the Update check
                    // below cannot also fire in the same click; the same holds after Updation.
                    if (BtnSave.Text == "Save")
                    {
                        Save();
                    }

                    if (BtnSave.Text == "Update")
                    {
                        Updation();
                    }

                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void BtnClear_Click(object sender, EventArgs e)
        {
            try
            {
                Clear();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region --------- User Define Function Area -------
        /// <summary>
        /// Returns false and puts the reason in lblMessage1 on the first problem it finds, or true
        /// when every line that has an item code also has a quantity.
        /// </summary>
        protected bool Validation()
        {
            // The grid's empty new-row line counts toward Rows.Count, so fewer than 2 rows means
            // no real line has been entered.
            if (dgvPurchaseInward.Rows.Count < 2)
            {

                lblMessage1.Text = "Fill the items";
                return false;
            }
            else
            {
                for (int j = 0; j < dgvPurchaseInward.Rows.Count; j++)
                {
                    // Rows without an item code, such as the new-row placeholder, are skipped and
                    // need no quantity.
                    if (dgvPurchaseInward.Rows[j].Cells["ItemCode"].Value != "" && dgvPurchaseInward.Rows[j].Cells["ItemCode"].Value != null)
                    {
                        if (Convert.ToString(dgvPurchaseInward.Rows[j].Cells["Qty"].Value) == "")
                        {
                            lblMessage1.Text = "Enter Qty";
                            return false;
                        }
                        // The test is on the text, so only a quantity typed exactly as "0" is
                        // rejected here.
                        if (dgvPurchaseInward.Rows[j].Cells["Qty"].Value.ToString() == "0")
                        {
                            lblMessage1.Text = "Qty should be greater than zero";
                            return false;
                        }
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Hides the Id, Vendor and UOMId columns, which hold keys rather than values to show, and
        /// fills the vendor combo.
        /// </summary>
        protected void LoadComboBox()
        {
            dgvPurchaseInward.Columns["Id"].Visible = false;
            dgvPurchaseInward.Columns["Vendor"].Visible = false;
            dgvPurchaseInward.Columns["UOMId"].Visible = false;
            BindDropDown.BindDropDownList(cmbVendor, "Vendor", "VendorCodeName", "VendorId", false, "");
        }

        /// <summary>
        /// Inserts a new receipt: it writes the header, then one line per resolved grid row, and
        /// adds each line's quantity to that item's stock.
        /// </summary>
        protected void Save()
        {
            decimal dcBalQty = 0;
            int iDBStock = 0,iDBStockId=0,iDBItem=0;
            
                if (dgvPurchaseInward.Rows.Count != 0)
                {
                    // The header is written first with id 0, and its returned id keys every detail
                    // line; a result below 1 skips all lines and keeps the form as it is.
                    dcPurchaseId = Convert.ToDecimal(daSpPurchaseInward.Fill(0, null, dtpPurchaseInward.Value, Convert.ToInt32(cmbVendor.SelectedValue), iEmployeeId));
                    if (dcPurchaseId >= 1)
                    {
                        for (int i = 0; i < dgvPurchaseInward.Rows.Count; i++)
                        {
                            // The Tag is the ItemId string set in CellEndEdit; an unset Tag
                            // converts to 0, so the placeholder row and rows never resolved to an
                            // item are skipped.
                            if (Convert.ToInt32(dgvPurchaseInward.Rows[i].Cells["ItemCode"].Tag) != 0)
                            {
                                // The stock totals use this decimal quantity, while the line
                                // record receives the quantity converted to an int.
                                decimal Quantity = Convert.ToDecimal(dgvPurchaseInward.Rows[i].Cells["Qty"].Value);
                                dcPurchaseInwardDetails = Convert.ToDecimal(daSpPurchaseInwardDetails.Fill(0, Convert.ToInt32(dcPurchaseId), dgvPurchaseInward.Rows[i].Cells["BarCodeNo"].Value.ToString(), Convert.ToInt32(dgvPurchaseInward.Rows[i].Cells["ItemCode"].Tag), Convert.ToInt32(dgvPurchaseInward.Rows[i].Cells["Qty"].Value), Convert.ToInt32(dgvPurchaseInward.Rows[i].Cells["UOMId"].Value)));
                                iDBStock = Convert.ToInt32(daValInsert.Fill("StockMaintainance", Convert.ToString(dgvPurchaseInward.Rows[i].Cells["ItemCode"].Tag)));
                                if (iDBStock != 0)
                                {
                                    // Existing stock: inward and balance both grow by the received
                                    // quantity and outward is passed back unchanged. For example,
                                    // BalQty 40, InwardQty 100, OutwardQty 60 and 15 received give
                                    // balance 55, inward 115 and outward 60.
                                    dtQtyMaintain = daGetDataById1.GetDataById("StockMaintainance", Convert.ToInt32(dgvPurchaseInward.Rows[i].Cells["ItemCode"].Tag));
                                    iDBStockId = Convert.ToInt32(dtQtyMaintain.Rows[0][0]);
                                    iDBItem = Convert.ToInt32(dtQtyMaintain.Rows[0]["ItemId"]);
                                    decimal BalQty = Convert.ToDecimal(dtQtyMaintain.Rows[0]["BalQty"]);
                                    dcBalQty = Quantity + BalQty;
                                    decimal TotalInward = (Convert.ToDecimal(dtQtyMaintain.Rows[0]["InwardQty"])) + Quantity;
                                    daSpstock.Fill(iDBStockId, iDBItem, TotalInward, dcBalQty, Convert.ToDecimal(dtQtyMaintain.Rows[0]["OutwardQty"]));
                                    
                                }
                                else
                                {
                                    // No stock row yet: one is created with stock id 0, inward and
                                    // balance both equal to the quantity, and outward 0.
                                    daSpstock.Fill(0, Convert.ToInt32(dgvPurchaseInward.Rows[i].Cells["ItemCode"].Tag), Quantity, Convert.ToDecimal(dgvPurchaseInward.Rows[i].Cells["Qty"].Value), 0);
                                }
                            }
                        }
                        // Clear blanks lblMessage1, so the success text has to be set after it.
                        Clear();
                        lblMessage1.Text = "Record Saved Successfully.";
                    }
                    else lblMessage1.Text = "Record not saved.";
                }
                else
                {
                    lblMessage1.Text = "Enter the Items";
                }
            }
        
        /// <summary>
        /// Rewrites a loaded receipt in three steps. It removes the old quantities from stock,
        /// clears the stored lines, then writes the grid lines back and adds their quantities to
        /// stock.
        /// </summary>
        private void Updation()
        {
            decimal dcBalQty = 0;
            int iDBStock = 0, iDBStockId = 0, iDBItem = 0;
            decimal dcQtyReceived = 0, dcTotalInward = 0;
                if (dgvPurchaseInward.Rows.Count >= 1)
                {
                    // The header is saved again under the loaded id; a result below 1 leaves the
                    // grid and stock untouched.
                    dcPurchaseId = Convert.ToDecimal(daSpPurchaseInward.Fill(iPurchaseInwardId, null, dtpPurchaseInward.Value, Convert.ToInt32(cmbVendor.SelectedValue), iEmployeeId));
                    if (dcPurchaseId >= 1)
                    {
                        // Old lines are read before the lines are cleared, so each previous
                        // quantity can be taken back out of balance and inward totals.
                        DataTable dtQty = daGetDataById1.GetDataById("Quantity", iPurchaseInwardId);
                        for (int j = 0; j < dtQty.Rows.Count; j++)
                        {
                            dtQtyMaintain = daGetDataById1.GetDataById("StockMaintainance", Convert.ToInt32(dtQty.Rows[j]["ItemId"]));
                            iDBStockId = Convert.ToInt32(dtQtyMaintain.Rows[0][0]);
                            dcQtyReceived = Convert.ToDecimal(dtQty.Rows[j]["Qty"]);
                            iDBItem = Convert.ToInt32(dtQtyMaintain.Rows[0]["ItemId"]);
                            decimal BalQty = Convert.ToDecimal(dtQtyMaintain.Rows[0]["BalQty"]);
                            // Reversal example: balance 55 and inward 115 with an old line of 15
                            // become 40 and 100, so an unchanged line that is added again below
                            // nets to zero.
                            dcBalQty = BalQty - dcQtyReceived;
                            decimal Totalinward = Convert.ToDecimal(dtQtyMaintain.Rows[0]["InwardQty"]);
                            dcTotalInward = Totalinward - dcQtyReceived;
                            daSpstock.Fill(iDBStockId,iDBItem,dcTotalInward,dcBalQty,Convert.ToDecimal(dtQtyMaintain.Rows[0]["OutwardQty"]));
                        }

                        // This call with mode 1 and blank values comes after the reversal and
                        // before the grid lines are written again.
                        dcPurchaseInwardDetails = Convert.ToDecimal(daSpPurchaseInwardDetails.Fill(1, Convert.ToInt32(dcPurchaseId), "", 0, 0, 0));
                        for (int i = 0; i < dgvPurchaseInward.Rows.Count; i++)
                        {
                            if (dgvPurchaseInward.Rows[i].Cells["ItemCode"].Value != "" && dgvPurchaseInward.Rows[i].Cells["ItemCode"].Value != null)
                            {
                                // Rows loaded by ViewInwards carry the ItemId in the hidden Id
                                // column and have no Tag, while rows added afterwards have only
                                // the Tag, so the item id is taken from whichever is present.
                                if (Convert.ToString(dgvPurchaseInward.Rows[i].Cells["Id"].Value) != "")
                                {
                                    dcPurchaseInwardDetails = Convert.ToDecimal(daSpPurchaseInwardDetails.Fill(0, Convert.ToInt32(dcPurchaseId), dgvPurchaseInward.Rows[i].Cells["BarCodeNo"].Value.ToString(), Convert.ToInt32(dgvPurchaseInward.Rows[i].Cells["Id"].Value),Convert.ToInt32(dgvPurchaseInward.Rows[i].Cells["Qty"].Value), Convert.ToInt32(dgvPurchaseInward.Rows[i].Cells["UOMId"].Value)));
                                    iDBStock = Convert.ToInt32(daValInsert.Fill("StockMaintainance", Convert.ToString(dgvPurchaseInward.Rows[i].Cells["Id"].Value)));
                                }
                                else
                                {
                                    dcPurchaseInwardDetails = Convert.ToDecimal(daSpPurchaseInwardDetails.Fill(0, Convert.ToInt32(dcPurchaseId), dgvPurchaseInward.Rows[i].Cells["BarCodeNo"].Value.ToString(), Convert.ToInt32(dgvPurchaseInward.Rows[i].Cells["ItemCode"].Tag), Convert.ToInt32(dgvPurchaseInward.Rows[i].Cells["Qty"].Value), Convert.ToInt32(dgvPurchaseInward.Rows[i].Cells["UOMId"].Value)));
                                    iDBStock = Convert.ToInt32(daValInsert.Fill("StockMaintainance", Convert.ToString(dgvPurchaseInward.Rows[i].Cells["ItemCode"].Tag)));
                                }

                                // Same stock step as in Save: an existing row gets inward and
                                // balance raised by the quantity, otherwise a new row is created.
                                if (iDBStock != 0)
                                {
                                    if (Convert.ToString(dgvPurchaseInward.Rows[i].Cells["Id"].Value) != "")
                                    {
                                        dtQtyMaintain = daGetDataById1.GetDataById("StockMaintainance", Convert.ToInt32(dgvPurchaseInward.Rows[i].Cells["Id"].Value));
                                    }
                                    else
                                    {
                                        dtQtyMaintain = daGetDataById1.GetDataById("StockMaintainance", Convert.ToInt32(dgvPurchaseInward.Rows[i].Cells["ItemCode"].Tag));
                                    }
                                    decimal Quantity = Convert.ToDecimal(dgvPurchaseInward.Rows[i].Cells["Qty"].Value);
                                    iDBStockId = Convert.ToInt32(dtQtyMaintain.Rows[0][0]);
                                    iDBItem = Convert.ToInt32(dtQtyMaintain.Rows[0]["ItemId"]);
                                    decimal BalQty = Convert.ToDecimal(dtQtyMaintain.Rows[0]["BalQty"]);
                                    dcBalQty = Quantity + BalQty;
                                    decimal Totalinward = Convert.ToDecimal(dtQtyMaintain.Rows[0]["InwardQty"]);
                                    dcTotalInward = Totalinward + Quantity;
                                    daSpstock.Fill(iDBStockId, iDBItem, dcTotalInward, dcBalQty, Convert.ToDecimal(dtQtyMaintain.Rows[0]["OutwardQty"]));
                                }
                                else
                                {
                                     daSpstock.Fill(0, Convert.ToInt32(dgvPurchaseInward.Rows[i].Cells["ItemCode"].Tag), Convert.ToDecimal(dgvPurchaseInward.Rows[i].Cells["Qty"].Value), Convert.ToDecimal(dgvPurchaseInward.Rows[i].Cells["Qty"].Value), 0); 
                                }
                            }
                        }
                        Clear();
                        lblMessage1.Text = "Record updated successfully.";
                    }
                    else lblMessage1.Text = "Record not updated.";
                }
            }

        /// <summary>
        /// Shows the receipt picker modally, then reads its static id; a value above 0 loads that
        /// receipt into the form and switches the form to update mode.
        /// </summary>
        protected void ViewInwards()
        {
            FrmPurchaseInwardDialogue frmPurchaseInwardRequestDialogue = new FrmPurchaseInwardDialogue();
            frmPurchaseInwardRequestDialogue.ShowDialog();
            Clear();
            // The id is only read after ShowDialog returns, so it reflects the choice made in the
            // dialog.
            iPurchaseInwardId = FrmPurchaseInwardDialogue.iPurchaseInwardId;
            if (iPurchaseInwardId > 0)
            {
                BtnSave.Text = "Update";
                dtViewPurchaseInward = daGetDataById.GetDataById("PurchaseInward", iPurchaseInwardId);
                dtpPurchaseInward.Value = Convert.ToDateTime(dtViewPurchaseInward.Rows[0]["InwardDate"].ToString());
                // Setting SelectedValue fires SelectedIndexChanged, which also refreshes the
                // vendor address.
                cmbVendor.SelectedValue = Convert.ToInt32(dtViewPurchaseInward.Rows[0]["VendorId"].ToString());
                lblPurchaseDisplay.Text = dtViewPurchaseInward.Rows[0]["PurchaseInwardNo"].ToString();
                dtViewPurchaseInwardDetails = daGetDataById.GetDataById("PurchaseInwardDetails", iPurchaseInwardId);
                if (dgvPurchaseInward.Rows.Count > 0)
                {
                    dgvPurchaseInward.Rows.Clear();
                }
                for (int i = 0; i < dtViewPurchaseInwardDetails.Rows.Count; i++)
                {
                    int ItemId = Convert.ToInt32(dtViewPurchaseInwardDetails.Rows[i]["ItemId"].ToString());
                    string ItemCode = dtViewPurchaseInwardDetails.Rows[i]["ItemCode"].ToString();
                    string ItemName = dtViewPurchaseInwardDetails.Rows[i]["ItemName"].ToString();
                    int Qty = Convert.ToInt32(dtViewPurchaseInwardDetails.Rows[i]["Qty"].ToString());
                    int UOMId = Convert.ToInt32(dtViewPurchaseInwardDetails.Rows[i]["UOMId"].ToString());
                    string UOM = dtViewPurchaseInwardDetails.Rows[i]["UOMName"].ToString();
                    double BarCodeNo = Convert.ToDouble(dtViewPurchaseInwardDetails.Rows[i]["BarCodeNo"].ToString());
                    // Values follow the column order SNO, Id, BarCodeNo, ItemCode, ItemName, Qty,
                    // UOMId, UOM, with the item id placed in the hidden Id column; Vendor is left
                    // empty.
                    dgvPurchaseInward.Rows.Insert(i, 0, ItemId, BarCodeNo, ItemCode, ItemName, Qty,UOMId,UOM );
                    ReArrangeSNo();
                    dtVendor = daGetDataById.GetDataById("Vendor", Convert.ToDecimal(cmbVendor.SelectedValue));
                    lblVendorAddress.Text = dtVendor.Rows[0]["Address"].ToString();
                 }
            }
        }

        /// <summary>
        /// Writes 1 to n into the serial column; the new-row placeholder also gets a number.
        /// </summary>
        protected void ReArrangeSNo()
        {
            if (dgvPurchaseInward.Rows.Count > 0)
            {
                for (int i = 0; i < dgvPurchaseInward.Rows.Count; i++)
                {
                    // Column names are matched without regard to case, so "SNo" finds the column
                    // named "SNO".
                    dgvPurchaseInward.Rows[i].Cells["SNo"].Value = i + 1;
                }
            }
        }

        /// <summary>
        /// Returns the form to new-entry mode. It empties the grid and labels, selects the first
        /// vendor and puts today's date in the picker. The button text goes back to "Save", which
        /// is what sends the next click to Save.
        /// </summary>
        protected void Clear()
        {
            lblUOM.Text = "";
            lblMessage1.Text = "";
            lblPurchaseDisplay.Text = "";
            lblVendorAddress.Text = "";
            // Only changes the selection when it is past the first entry, which avoids an extra
            // SelectedIndexChanged when it is already there.
            if (cmbVendor.SelectedIndex > 0) cmbVendor.SelectedIndex = 0;
            dgvPurchaseInward.Rows.Clear();
            BtnSave.Text = "Save";
            dtpPurchaseInward.Value = System.DateTime.Now;
            // Overrides the blank set above, so the number label ends as "New".
            lblPurchaseDisplay.Text = "New";

        }
        #endregion

        #region ---------------- DataGrid Events ----------------
        //DataGrid cell contents

        private void dgvPurchaseInward_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // After a code, name or barcode cell is edited, finds the matching item in dtViewItem
            // and fills that row's item fields and Tag, or removes the row when nothing matches.
            DataRow[] DR;

           
            try
            {
                
                // Kept in a field so the lookup branches below write back into the edited row.
                getrowindex = e.RowIndex;
                if (e.ColumnIndex == ItemCode.Index)
                {
                    if (dgvPurchaseInward.Rows[e.RowIndex].Cells["ItemCode"].Value != null)
                    {
                        // Single quotes are doubled so the typed text stays inside the Select
                        // filter's quoted string; for example O'Ring becomes 'O''Ring'.
                        DR = dtViewItem.Select("ItemCode = '" + Convert.ToString(dgvPurchaseInward.Rows[e.RowIndex].Cells["ItemCode"].Value).Replace("'", "''") + "'");
                        if (DR.Length != 0)
                        {
                            

                            // The Tag holds the ItemId string that Save and Updation read to key
                            // the line and the stock row.
                            dgvPurchaseInward.Rows[getrowindex].Cells["ItemCode"].Tag = DR[0]["ItemId"].ToString();
                            dgvPurchaseInward.Rows[getrowindex].Cells["ItemCode"].Value = DR[0]["ItemCode"].ToString();
                            dgvPurchaseInward.Rows[getrowindex].Cells["ItemName"].Value = DR[0]["ItemName"].ToString();
                            dgvPurchaseInward.Rows[getrowindex].Cells["UOMId"].Value = DR[0]["UOMId"].ToString();
                            dgvPurchaseInward.Rows[getrowindex].Cells["UOM"].Value = DR[0]["UOM"].ToString();
                            dgvPurchaseInward.Rows[getrowindex].Cells["BarCodeNo"].Value = DR[0]["BarCodeNo"].ToString();
                            dgvPurchaseInward.ClearSelection();
                            dgvPurchaseInward.CurrentRow.Cells["Qty"].Selected = true;
                        }
                        else
                        {
                            // An unmatched code removes the whole row instead of leaving an
                            // unresolved line.
                            dgvPurchaseInward.Rows.RemoveAt(getrowindex);
                        }
                    }
                }
                  
                else if (e.ColumnIndex == ItemName.Index)
                {
                    if (dgvPurchaseInward.Rows[e.RowIndex].Cells["ItemName"].Value != null)
                    {
                        DR = dtViewItem.Select("ItemName = '" + Convert.ToString(dgvPurchaseInward.Rows[e.RowIndex].Cells["ItemName"].Value).Replace("'", "''") + "'");
                        if (DR.Length != 0)
                        {
                            dgvPurchaseInward.Rows[getrowindex].Cells["ItemCode"].Value = DR[0]["ItemCode"].ToString();
                            // A null quantity is set to empty text, so Validation reports "Enter
                            // Qty" rather than skipping the check.
                            if (dgvPurchaseInward.Rows[getrowindex].Cells["Qty"].Value == null)
                            {
                                dgvPurchaseInward.Rows[getrowindex].Cells["Qty"].Value = "";
                            }
                            dgvPurchaseInward.Rows[getrowindex].Cells["UOMId"].Value = DR[0]["UOMId"].ToString();
                            dgvPurchaseInward.Rows[getrowindex].Cells["UOM"].Value = DR[0]["UOM"].ToString();
                            dgvPurchaseInward.Rows[getrowindex].Cells["BarCodeNo"].Value = DR[0]["BarCodeNo"].ToString();
                            dgvPurchaseInward.Rows[getrowindex].Cells["ItemCode"].Tag = DR[0]["ItemId"].ToString();
                            dgvPurchaseInward.Rows[getrowindex].Cells["ItemName"].Value = DR[0]["ItemName"].ToString();
                            // Locks the lookup columns on the edited row once an item has been
                            // resolved, so only the quantity can still change.
                            dgvPurchaseInward.Rows[getrowindex].Cells["ItemName"].ReadOnly = true;
                            dgvPurchaseInward.Rows[getrowindex].Cells["BarCodeNo"].ReadOnly = true;
                            dgvPurchaseInward.Rows[getrowindex].Cells["ItemCode"].ReadOnly = true;
                            dgvPurchaseInward.Rows[getrowindex].Cells["Qty"].Selected = true;
                        }
                        else dgvPurchaseInward.Rows.RemoveAt(getrowindex);
                    }
                }
                else if (e.ColumnIndex == BarCodeNo.Index)
                {
                    if (dgvPurchaseInward.Rows[e.RowIndex].Cells["BarCodeNo"].Value != null)
                    {
                        DR = dtViewItem.Select("BarCodeNo = '" + Convert.ToString(dgvPurchaseInward.Rows[e.RowIndex].Cells["BarCodeNo"].Value).Replace("'", "''") + "'");
                        if (DR.Length != 0)
                        {
                            dgvPurchaseInward.Rows[getrowindex].Cells["ItemName"].Value = DR[0]["ItemName"].ToString();
                            dgvPurchaseInward.Rows[getrowindex].Cells["ItemCode"].Value = DR[0]["ItemCode"].ToString();
                            if (dgvPurchaseInward.Rows[getrowindex].Cells["Qty"].Value == null)
                            {
                                dgvPurchaseInward.Rows[getrowindex].Cells["Qty"].Value = "";
                            }
                            dgvPurchaseInward.Rows[getrowindex].Cells["UOMId"].Value = DR[0]["UOMId"].ToString();
                            dgvPurchaseInward.Rows[getrowindex].Cells["UOM"].Value = DR[0]["UOM"].ToString();
                            dgvPurchaseInward.Rows[getrowindex].Cells["BarCodeNo"].Value = DR[0]["BarCodeNo"].ToString();
                            dgvPurchaseInward.Rows[getrowindex].Cells["ItemCode"].Tag = DR[0]["ItemId"].ToString();
                            dgvPurchaseInward.Rows[e.RowIndex].Cells["Qty"].Selected = true;
                        }
                        else dgvPurchaseInward.Rows.RemoveAt(getrowindex);
                    }
                }
                // Runs after every branch because a branch may have removed a row.
                fnbindSNo();
            }
            catch (Exception ex)
            {
                // Removing a row while the grid is finishing an edit can raise this re-entrant
                // call error, and it is shown as a short message instead.
                if (ex.Message == "Operation is not valid because it results in a reentrant call to the SetCurrentCellAddressCore function.")
                {
                    MessageBox.Show("Invalid operation", "Stock Manager");
                }
                else
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Writes the serial numbers as text, from "1" up to the row count, placeholder row
        /// included.
        /// </summary>
        private void fnbindSNo()
        {
            for (int iD = 0; iD < dgvPurchaseInward.RowCount; iD++)
                dgvPurchaseInward.Rows[iD].Cells["SNo"].Value = (iD + 1).ToString();
        }

        /// <summary>
        /// The grid reuses one editing textbox for all cells, so settings from the previous cell
        /// must be reset here for each column.
        /// </summary>
        private void dgvPurchaseInward_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                int iCurrentCol = dgvPurchaseInward.CurrentCellAddress.X;

                if (iCurrentCol == ItemCode.Index)
                {
                    TextBox txtCode;
                    txtCode = e.Control as TextBox;
                    // The previous list is detached before deciding, so a cell that already holds
                    // a value gets no suggestions.
                    txtCode.AutoCompleteCustomSource = null;
                    dgvPurchaseInward.CurrentCell.ReadOnly = false;
                    // Only an empty code cell is editable with suggestions; a filled one is made
                    // read-only so a resolved item cannot be typed over.
                    if (Convert.ToString(dgvPurchaseInward.CurrentCell.Value) == "")
                    {
                        txtCode.AutoCompleteCustomSource = acItemCode;
                        txtCode.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                        txtCode.AutoCompleteSource = AutoCompleteSource.CustomSource;
                    }
                    else
                    {
                        dgvPurchaseInward.CurrentCell.ReadOnly = true;
                    }
                }
                else if (iCurrentCol == ItemName.Index)
                {
                    TextBox txtName;
                    txtName = e.Control as TextBox;
                    txtName.AutoCompleteCustomSource = null;
                    dgvPurchaseInward.CurrentCell.ReadOnly = false;
                    if (Convert.ToString(dgvPurchaseInward.CurrentCell.Value) == "")
                    {
                        txtName.AutoCompleteCustomSource = acItemName;
                        txtName.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                        txtName.AutoCompleteSource = AutoCompleteSource.CustomSource;
                    }
                    else
                    {
                        dgvPurchaseInward.CurrentCell.ReadOnly = true;
                    }
                }
                else if (iCurrentCol == Qty.Index)
                {
                    TextBox txtTemp;

                    txtTemp = e.Control as TextBox;
                    // An empty list keeps code or name suggestions from following the shared
                    // textbox into the quantity cell.
                    txtTemp.AutoCompleteCustomSource = new AutoCompleteStringCollection();
                    // Removing before adding keeps exactly one KeyPress handler on the reused
                    // textbox, however often the quantity cell is edited.
                    e.Control.KeyPress -= new KeyPressEventHandler(dataGridViewTextBox_KeyPress);
                    e.Control.KeyPress += new KeyPressEventHandler(dataGridViewTextBox_KeyPress);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + ": Auto completion error", "BarCode");
            }
        }

        private void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // The handler stays on the shared textbox after it moves to other columns, so the
                // key filter only applies while the current cell is Qty.
                if (dgvPurchaseInward.CurrentCell == dgvPurchaseInward.CurrentRow.Cells["Qty"])
                    libValidation.AllowNumeric((TextBox)sender, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void dgvPurchaseInward_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
           
        }

        private void dgvPurchaseInward_TabIndexChanged(object sender, EventArgs e)
        {

        }

        private void dgvPurchaseInward_SelectionChanged(object sender, EventArgs e)
        {
                

        }
        #endregion

    }
}
