/*
 * Lets the user enter a distributor record and save it as a new row or as changes to an existing
 * one. btnSave_Click calls SaveData, which converts the numeric boxes, requires a firm name, runs
 * a duplicate-name check through a stored-procedure adapter, then writes through daSpDistributor.
 * btnOpen_Click shows FrmViewDistributor as a modal dialog and then loads whichever row the static
 * FrmViewDistributor.iDistributorId names. That static id is the shared state between the two
 * paths: zero means insert, any other value means update, and Clear sets it back to zero. Enter in
 * each field moves focus along a fixed chain that ends on the Save button.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace LorraLix.Masters
{
    public partial class FrmDistributor : Form
    {
        /// <summary>
        /// daSpDistributor performs both inserts and updates; its first argument is the record id,
        /// 0 for an insert.
        /// </summary>
        App_Code.dsMasterTableAdapters.SpDistributorTableAdapter daSpDistributor = new App_Code.dsMasterTableAdapters.SpDistributorTableAdapter();
        App_Code.dsMasterTableAdapters.SPGetDataByIdTableAdapter daGetDataById = new App_Code.dsMasterTableAdapters.SPGetDataByIdTableAdapter();
        App_Code.dsMasterTableAdapters.SpGetDataTableAdapter daSpGetData = new App_Code.dsMasterTableAdapters.SpGetDataTableAdapter();
        App_Code.dsMasterTableAdapters.SpSearchTableAdapter daSpSearch = new App_Code.dsMasterTableAdapters.SpSearchTableAdapter();
        App_Code.dsMasterTableAdapters.SpValidateForInsertTableAdapter daSpvalidateInsert = new App_Code.dsMasterTableAdapters.SpValidateForInsertTableAdapter();
        App_Code.dsMasterTableAdapters.SpValidateForUpdateTableAdapter daSpValidateUpdate = new App_Code.dsMasterTableAdapters.SpValidateForUpdateTableAdapter();
        
        /// <summary>
        /// Read once when the form is constructed and passed as the last argument of every insert
        /// and update.
        /// </summary>
        int iEmployeeId = FrmLogin.EmployeeId;
        int dId = FrmViewDistributor.iDistributorId;

        /// <summary>
        /// Public and static; btnOpen_Click sets it to the picker's value just before
        /// FrmViewDistributor is shown.
        /// </summary>
        public static DateTime iDate;
        System.Data.DataTable dtBindData = new System.Data.DataTable();
        System.Data.DataTable dtDistributor = new System.Data.DataTable();
        /// <summary>
        /// Replaced by the result of each GetDataById call in btnOpen_Click.
        /// </summary>
        System.Data.DataTable dtGetId = new System.Data.DataTable();

        
        /// <summary>
        /// Reset to 0 at the start of each SaveData call, so a blank contact box is written as 0
        /// rather than as an earlier value.
        /// </summary>
        decimal dcContactNoOff = 0;
        decimal dcContactNoResi = 0;
                
        public FrmDistributor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checks only that the trimmed firm name is not empty. On failure it writes the message to
        /// lblError, focuses txtName and returns false, and SaveData then writes nothing.
        /// </summary>
        protected bool Validation()
        {
            if (txtName.Text.Trim().Length == 0)
            {
                lblError.Text = "Enter the Name.";
                txtName.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Inserts when FrmViewDistributor.iDistributorId is 0 and updates that id otherwise. A
        /// duplicate-name check runs against the database before either write.
        /// </summary>
        protected void SaveData()
        {
            // dcRecordCount receives the duplicate-check result. dcAccNo is 0 when the account box
            // is blank.
            decimal dcResult = 0;
            decimal dcRecordCount = 0;
            decimal dcAccNo = 0;
            int iIsPartner = 0;

            dcContactNoOff = 0;
            dcContactNoResi = 0;
       
            // Convert.ToDecimal throws FormatException for text that is not a number.
            // btnSave_Click catches it and shows its message, so nothing is written. These
            // conversions run before Validation, so a bad number is reported even when the name is
            // blank.
            if (txtOffContact.Text.Trim().Length != 0)
                dcContactNoOff = Convert.ToDecimal(txtOffContact.Text.Trim());

            if (txtResContact.Text.Trim().Length != 0)
                dcContactNoResi = Convert.ToDecimal(txtResContact.Text.Trim());

            // A decimal holds up to 28 significant digits, so the 18 characters allowed by
            // txtAccNo's MaxLength always fit if they are digits.
            if (txtAccNo.Text.Trim().Length != 0)
                dcAccNo = Convert.ToDecimal(txtAccNo.Text.Trim());

        
            if (Validation())
            {
                // The static id chooses the branch. It is nonzero only after btnOpen_Click loaded
                // a row and before the next Clear.
                if (FrmViewDistributor.iDistributorId == 0)
                {
                    // Passes "Distributor" and the trimmed name. Any nonzero count stops the
                    // insert and leaves every field as typed, so the user can change the name and
                    // save again.
                    dcRecordCount = Convert.ToDecimal(daSpvalidateInsert.Fill("Distributor", txtName.Text.Trim()));
                    if (dcRecordCount!=0)
                    {
                        lblError.Text = "Record already exist";
                        txtName.Focus();
                    }
                    else
                    {
                        // If neither button is checked, iIsPartner stays 0, the same value as partner.
                        if (rbPartner.Checked)
                        {
                            iIsPartner = 0;
                        }
                        else if (rbProprietor.Checked)
                        {
                            iIsPartner = 1;
                        }
                        // Passes 0 as the id, which marks this as an insert. The argument order
                        // must match the adapter's parameter list exactly. dtpDate.Value.Date
                        // drops the time of day.
                        dcResult = Convert.ToDecimal(daSpDistributor.Fill(0, (txtName.Text.Trim()), (txtAddress.Text.Trim()), iIsPartner, (txtPartner.Text.Trim()), (txtResAdd.Text.Trim()), dcContactNoOff, dcContactNoResi, (txtTin.Text.Trim()), (txtCst.Text.Trim()), (txtArea.Text.Trim()), (txtTransport.Text.Trim()), (txtModeVehicle.Text.Trim()),
                            (txtSalesMan.Text.Trim()), (txtBankerName.Text.Trim()),(txtBankAdd.Text.Trim()), (txtTypeAcc.Text.Trim()), dcAccNo, dtpDate.Value.Date, (txtPlace.Text.Trim()), iEmployeeId));
                            
                        lblError.Text = "Record saved successfully";
                        // Clear does not touch lblError, so the success message set on the line
                        // above stays visible.
                        Clear();
                    }
                }

                else
                {
                    // Passes "Distributors", the trimmed name and the current id. A nonzero count
                    // blocks the update.
                    dcRecordCount = Convert.ToDecimal(daSpValidateUpdate.Fill("Distributors", txtName.Text.Trim(), (FrmViewDistributor.iDistributorId)));
                    if (dcRecordCount!=0)
                    {
                        lblError.Text = "Record already exists";
                        txtName.Focus();
                    }
                    else
                    {
                        if (rbPartner.Checked)
                        {
                            iIsPartner = 0;
                        }
                        else if (rbProprietor.Checked)
                        {
                            iIsPartner = 1;
                        }
                        // Same arguments as the insert, except that the first one is the loaded
                        // record's id.
                        dcResult = Convert.ToDecimal(daSpDistributor.Fill((FrmViewDistributor.iDistributorId), txtName.Text.Trim(), txtAddress.Text.Trim(), iIsPartner, txtPartner.Text.Trim(), txtResAdd.Text.Trim(), dcContactNoOff, dcContactNoResi, txtTin.Text.Trim(), txtCst.Text.Trim(), txtArea.Text.Trim(), (txtTransport.Text.Trim()), (txtModeVehicle.Text.Trim()),
                            (txtSalesMan.Text.Trim()), (txtBankerName.Text.Trim()), (txtBankAdd.Text.Trim()), (txtTypeAcc.Text.Trim()), dcAccNo, dtpDate.Value.Date, (txtPlace.Text.Trim()), iEmployeeId));

                        lblError.Text = "Record updated successfully";
                        // Clear resets FrmViewDistributor.iDistributorId to 0, so the next save is
                        // an insert unless another record is opened.
                        Clear();
                    }
                
                }
            }
        }

        /// <summary>
        /// Resets every input, restores the partner choice and sets the date to now. It also zeroes
        /// the shared id, which returns SaveData to insert mode. Setting rbPartner.Checked raises
        /// CheckedChanged when the choice actually changes, and that sets the label back to
        /// "Partner Name".
        /// </summary>
        protected void Clear()
        {
            txtName.Text = string.Empty;
            txtAddress.Text = string.Empty;
            rbPartner.Checked = true;
            txtPartner.Text = string.Empty;
            txtResAdd.Text = string.Empty;
            txtOffContact.Text = string.Empty;
            txtResContact.Text = string.Empty;
            txtTin.Text = string.Empty;
            txtCst.Text = string.Empty;
            txtArea.Text = string.Empty;
            txtTransport.Text = string.Empty;
            txtModeVehicle.Text = string.Empty;
            txtSalesMan.Text = string.Empty;
            txtBankerName.Text = string.Empty;
            txtBankAdd.Text = string.Empty;
            txtTypeAcc.Text = string.Empty;
            txtAccNo.Text = string.Empty;
            txtPlace.Text = string.Empty;
            dtpDate.Value = System.DateTime.Now;
            FrmViewDistributor.iDistributorId = 0;
            txtName.Focus();
         }
        
        /// <summary>
        /// Any exception from the conversions or the database calls is shown in a message box. The
        /// fields keep their contents.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveData();

            }
            catch (Exception err)
            {
                
                MessageBox.Show(err.Message);
 
            }
           
        }

        /// <summary>
        /// CheckedChanged fires when this button becomes checked and also when it becomes
        /// unchecked. The handler sets the label text without reading Checked.
        /// </summary>
        private void rbPartner_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                lblPartnerName.Visible = true;
                txtPartner.Visible = true;
                lblPartnerName.Text = "Partner Name";

            }
            catch (Exception err)
            {

                MessageBox.Show(err.Message);

            }
        }

        /// <summary>
        /// Both handlers keep lblPartnerName and txtPartner visible. Only the label text differs
        /// between the two choices.
        /// </summary>
        private void rbProprietor_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                lblPartnerName.Visible = true;
                txtPartner.Visible = true;
                lblPartnerName.Text = "Proprietor Name";
            }
            catch (Exception err)
            {

                MessageBox.Show(err.Message);

            }
           
            
        }

        private void txtOffContact_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Key filtering for the office number is handed to the library call with this box
                // and a limit value. The designer's MaxLength of 18 caps the length on its own.
                Garririx.libValidation.AllowNumericWithLimit(txtOffContact, e, 1000000000000001);
            }
            catch (Exception err)
            {

                MessageBox.Show(err.Message);

            }
        }

        private void txtResContact_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Same filtering for the residence number, with the same limit and the same
                // MaxLength of 18.
                Garririx.libValidation.AllowNumericWithLimit(txtResContact, e, 1000000000000001);
            }
            catch (Exception err)
            {

                MessageBox.Show(err.Message);

            }
        }

       
        /// <summary>
        /// Unlike the Clear call inside SaveData, this path also empties lblError.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                Clear();
                lblError.Text = string.Empty;
            }
            catch (Exception err)
            {

                MessageBox.Show(err.Message);

            }
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            try
            {
                iDate = dtpDate.Value;
                FrmViewDistributor objView = new FrmViewDistributor();
                // ShowDialog blocks until the view form closes. The lines below run only after
                // that.
                objView.ShowDialog();
                lblError.Text = "";
                // Runs after the dialog closes and uses whatever id the view form left in
                // iDistributorId. If no row comes back, the fields keep their current values.
                dtGetId = daGetDataById.GetDataById("Distributors", (FrmViewDistributor.iDistributorId));
                if (dtGetId.Rows.Count > 0)
                {
                    txtName.Text = Convert.ToString(dtGetId.Rows[0]["FirmName"]);
                    txtAddress.Text = Convert.ToString(dtGetId.Rows[0]["FirmAddress"]);
                    txtPartner.Text = Convert.ToString(dtGetId.Rows[0]["PartnerName"]);
                    txtResAdd.Text = Convert.ToString(dtGetId.Rows[0]["ResiAddress"]);
                    txtOffContact.Text = Convert.ToString(dtGetId.Rows[0]["ContactNoOffice"]);
                    txtResContact.Text = Convert.ToString(dtGetId.Rows[0]["ContactNoResidence"]);
                    txtTin.Text = Convert.ToString(dtGetId.Rows[0]["TINNO"]);
                    txtCst.Text = Convert.ToString(dtGetId.Rows[0]["CSTNO"]);
                    txtArea.Text = Convert.ToString(dtGetId.Rows[0]["Area"]);
                    txtTransport.Text = Convert.ToString(dtGetId.Rows[0]["PreferredTransport"]);
                    txtModeVehicle.Text = Convert.ToString(dtGetId.Rows[0]["ModeOfVehicle"]);
                    txtSalesMan.Text = Convert.ToString(dtGetId.Rows[0]["SalesMan"]);
                    txtBankerName.Text = Convert.ToString(dtGetId.Rows[0]["BankersName"]);
                    txtBankAdd.Text = Convert.ToString(dtGetId.Rows[0]["BankersAddress"]);
                    txtTypeAcc.Text = Convert.ToString(dtGetId.Rows[0]["TypeOfAccount"]);
                    txtAccNo.Text = Convert.ToString(dtGetId.Rows[0]["AccountNo"]);
                    // ParseExact needs the Date column's text in exactly day/month/four-digit-year
                    // form. The slash is read as the current culture's date separator, because the
                    // provider is null. A mismatch throws FormatException into the catch below.
                    // The fields set above keep their new values, while Place and the partner
                    // choice are not updated.
                    dtpDate.Value = DateTime.ParseExact(dtGetId.Rows[0]["Date"].ToString(), "dd/MM/yyyy", null);
                    txtPlace.Text = Convert.ToString(dtGetId.Rows[0]["Place"]);
                    // IsPartner 1 selects proprietor and 0 selects partner, the same mapping
                    // SaveData uses for iIsPartner. Change both places together.
                    if (Convert.ToInt32(dtGetId.Rows[0]["IsPartner"]) == 1)
                    {
                        rbProprietor.Checked = true;
                    }
                    else 
                    {
                        rbPartner.Checked = true;
                    }
                   
                }
                
            }
            catch (Exception err)
            {

                MessageBox.Show(err.Message);

            }
        }

        /// <summary>
        /// Filters keys in the account number box through the library call, with a larger limit
        /// than the contact boxes.
        /// </summary>
        private void txtAccNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                Garririx.libValidation.AllowNumericWithLimit(txtAccNo, e, 10000000000000000001);
            }
            catch (Exception err)
            {

                MessageBox.Show(err.Message);

            }
        }

        /// <summary>
        /// Clears any earlier error or success message as soon as a key is typed in the firm name.
        /// </summary>
        private void txtName_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                lblError.Text = string.Empty;
            }
            catch (Exception err)
            {

                MessageBox.Show(err.Message);

            }
        }

        /// <summary>
        /// The TIN and CST boxes use the unlimited numeric filter. Their designer MaxLength of 15
        /// bounds the length.
        /// </summary>
        private void txtTin_KeyPress(object sender, KeyPressEventArgs e)
        {
            Garririx.libValidation.AllowNumeric(txtTin, e);
        }

        private void txtCst_KeyPress(object sender, KeyPressEventArgs e)
        {
            Garririx.libValidation.AllowNumeric(txtCst, e);
        }

        /// <summary>
        /// The Enter chain runs Name, Address, Partner, residence address, office contact,
        /// residence contact, TIN, CST, Area, Transport, vehicle mode, salesman, banker name,
        /// banker address, account type, account number, date, Place and then Save. The two radio
        /// buttons are not part of it.
        /// </summary>
        private void txtName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtAddress.Focus();
            }
        }

        private void txtAddress_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtPartner.Focus();
            }
        }

        private void txtPartner_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtResAdd.Focus();
            }
        }

        private void txtResAdd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtOffContact.Focus();
            }
        }

        private void txtOffContact_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtResContact.Focus();
            }
        }

        private void txtResContact_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtTin.Focus();
            }
        }

        private void txtTin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtCst.Focus();
            }
        }

        private void txtCst_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtArea.Focus();
            }
        }

        private void txtArea_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtTransport.Focus();
            }
        }

        private void txtTransport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtModeVehicle.Focus();
            }
        }

        private void txtModeVehicle_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtSalesMan.Focus();
            }
        }

        private void txtSalesMan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtBankerName.Focus();
            }
        }

        private void txtBankerName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtBankAdd.Focus();
            }
        }

        /// <summary>
        /// txtBankAdd is multiline like txtAddress, and focus still moves on Enter here.
        /// </summary>
        private void txtBankAdd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtTypeAcc.Focus();
            }
        }

        private void txtTypeAcc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtAccNo.Focus();
            }
        }

        /// <summary>
        /// Moves from the account number to the date picker, not straight to Place. dtpDate_KeyDown
        /// continues the chain from there.
        /// </summary>
        private void txtAccNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                dtpDate.Focus  ();
            }
        }

        /// <summary>
        /// The last step only moves focus to the Save button. Saving still needs a click or a key
        /// press on that button.
        /// </summary>
        private void txtPlace_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnSave.Focus();
            }
        }

        /// <summary>
        /// Moves from the date picker to Place, the last input in the chain.
        /// </summary>
        private void dtpDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtPlace.Focus();
            }
        }
    }
}
