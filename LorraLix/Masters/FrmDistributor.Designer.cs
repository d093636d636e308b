namespace LorraLix.Masters
{
    partial class FrmDistributor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.btnOpen = new DevComponents.DotNetBar.ButtonX();
            this.btnClear = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtBankAdd = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPlace = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAccNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTypeAcc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBankerName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSalesMan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblError = new DevComponents.DotNetBar.LabelX();
            this.txtModeVehicle = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTransport = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTin = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtArea = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCst = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtResContact = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtOffContact = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPartner = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblmand = new DevComponents.DotNetBar.LabelX();
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.rbProprietor = new System.Windows.Forms.RadioButton();
            this.rbPartner = new System.Windows.Forms.RadioButton();
            this.txtResAdd = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblPlace = new DevComponents.DotNetBar.LabelX();
            this.lblDate = new DevComponents.DotNetBar.LabelX();
            this.lblAccNo = new DevComponents.DotNetBar.LabelX();
            this.lblTypeAcc = new DevComponents.DotNetBar.LabelX();
            this.lblSalesMan = new DevComponents.DotNetBar.LabelX();
            this.lblBankerName = new DevComponents.DotNetBar.LabelX();
            this.lblBankAdd = new DevComponents.DotNetBar.LabelX();
            this.lblModeTrans = new DevComponents.DotNetBar.LabelX();
            this.txtAddress = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblAddress = new DevComponents.DotNetBar.LabelX();
            this.lblPartnerName = new DevComponents.DotNetBar.LabelX();
            this.lbResiAddress = new DevComponents.DotNetBar.LabelX();
            this.lblContactOff = new DevComponents.DotNetBar.LabelX();
            this.lblContactRes = new DevComponents.DotNetBar.LabelX();
            this.lblTin = new DevComponents.DotNetBar.LabelX();
            this.lblCst = new DevComponents.DotNetBar.LabelX();
            this.lblArea = new DevComponents.DotNetBar.LabelX();
            this.lblPrfTrans = new DevComponents.DotNetBar.LabelX();
            this.lblName = new DevComponents.DotNetBar.LabelX();
            this.ribbonClientPanel1 = new DevComponents.DotNetBar.Ribbon.RibbonClientPanel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.ribbonClientPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.AutoSize = true;
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnOpen);
            this.panelEx1.Controls.Add(this.btnClear);
            this.panelEx1.Controls.Add(this.btnSave);
            this.panelEx1.Controls.Add(this.groupPanel1);
            this.panelEx1.Controls.Add(this.ribbonClientPanel1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(984, 577);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // btnOpen
            // 
            this.btnOpen.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOpen.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpen.Location = new System.Drawing.Point(543, 528);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(54, 22);
            this.btnOpen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOpen.TabIndex = 23;
            this.btnOpen.Text = "Open";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnClear
            // 
            this.btnClear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClear.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClear.Location = new System.Drawing.Point(483, 528);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(54, 22);
            this.btnClear.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnClear.TabIndex = 22;
            this.btnClear.Text = "Clear";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Location = new System.Drawing.Point(423, 528);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(54, 22);
            this.btnSave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSave.TabIndex = 21;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.txtBankAdd);
            this.groupPanel1.Controls.Add(this.txtPlace);
            this.groupPanel1.Controls.Add(this.txtAccNo);
            this.groupPanel1.Controls.Add(this.txtTypeAcc);
            this.groupPanel1.Controls.Add(this.txtBankerName);
            this.groupPanel1.Controls.Add(this.txtSalesMan);
            this.groupPanel1.Controls.Add(this.lblError);
            this.groupPanel1.Controls.Add(this.txtModeVehicle);
            this.groupPanel1.Controls.Add(this.txtTransport);
            this.groupPanel1.Controls.Add(this.txtTin);
            this.groupPanel1.Controls.Add(this.txtArea);
            this.groupPanel1.Controls.Add(this.txtCst);
            this.groupPanel1.Controls.Add(this.txtResContact);
            this.groupPanel1.Controls.Add(this.txtOffContact);
            this.groupPanel1.Controls.Add(this.txtPartner);
            this.groupPanel1.Controls.Add(this.lblmand);
            this.groupPanel1.Controls.Add(this.dtpDate);
            this.groupPanel1.Controls.Add(this.rbProprietor);
            this.groupPanel1.Controls.Add(this.rbPartner);
            this.groupPanel1.Controls.Add(this.txtResAdd);
            this.groupPanel1.Controls.Add(this.lblPlace);
            this.groupPanel1.Controls.Add(this.lblDate);
            this.groupPanel1.Controls.Add(this.lblAccNo);
            this.groupPanel1.Controls.Add(this.lblTypeAcc);
            this.groupPanel1.Controls.Add(this.lblSalesMan);
            this.groupPanel1.Controls.Add(this.lblBankerName);
            this.groupPanel1.Controls.Add(this.lblBankAdd);
            this.groupPanel1.Controls.Add(this.lblModeTrans);
            this.groupPanel1.Controls.Add(this.txtAddress);
            this.groupPanel1.Controls.Add(this.txtName);
            this.groupPanel1.Controls.Add(this.lblAddress);
            this.groupPanel1.Controls.Add(this.lblPartnerName);
            this.groupPanel1.Controls.Add(this.lbResiAddress);
            this.groupPanel1.Controls.Add(this.lblContactOff);
            this.groupPanel1.Controls.Add(this.lblContactRes);
            this.groupPanel1.Controls.Add(this.lblTin);
            this.groupPanel1.Controls.Add(this.lblCst);
            this.groupPanel1.Controls.Add(this.lblArea);
            this.groupPanel1.Controls.Add(this.lblPrfTrans);
            this.groupPanel1.Controls.Add(this.lblName);
            this.groupPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanel1.Location = new System.Drawing.Point(85, 48);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(829, 457);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.Class = "";
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.Class = "";
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.Class = "";
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 0;
            this.groupPanel1.Text = "Distributor";
            // 
            // txtBankAdd
            // 
            // 
            // 
            // 
            this.txtBankAdd.Border.Class = "TextBoxBorder";
            this.txtBankAdd.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBankAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtBankAdd.Location = new System.Drawing.Point(596, 174);
            this.txtBankAdd.Multiline = true;
            this.txtBankAdd.Name = "txtBankAdd";
            this.txtBankAdd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBankAdd.Size = new System.Drawing.Size(166, 79);
            this.txtBankAdd.TabIndex = 16;
            this.txtBankAdd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBankAdd_KeyDown);
            // 
            // txtPlace
            // 
            // 
            // 
            // 
            this.txtPlace.Border.Class = "TextBoxBorder";
            this.txtPlace.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtPlace.Location = new System.Drawing.Point(596, 370);
            this.txtPlace.MaxLength = 49;
            this.txtPlace.Name = "txtPlace";
            this.txtPlace.Size = new System.Drawing.Size(165, 23);
            this.txtPlace.TabIndex = 20;
            this.txtPlace.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPlace_KeyDown);
            // 
            // txtAccNo
            // 
            // 
            // 
            // 
            this.txtAccNo.Border.Class = "TextBoxBorder";
            this.txtAccNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAccNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtAccNo.Location = new System.Drawing.Point(596, 302);
            this.txtAccNo.MaxLength = 18;
            this.txtAccNo.Name = "txtAccNo";
            this.txtAccNo.Size = new System.Drawing.Size(165, 23);
            this.txtAccNo.TabIndex = 18;
            this.txtAccNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAccNo_KeyDown);
            this.txtAccNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAccNo_KeyPress);
            // 
            // txtTypeAcc
            // 
            // 
            // 
            // 
            this.txtTypeAcc.Border.Class = "TextBoxBorder";
            this.txtTypeAcc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTypeAcc.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtTypeAcc.Location = new System.Drawing.Point(596, 268);
            this.txtTypeAcc.MaxLength = 99;
            this.txtTypeAcc.Name = "txtTypeAcc";
            this.txtTypeAcc.Size = new System.Drawing.Size(165, 23);
            this.txtTypeAcc.TabIndex = 17;
            this.txtTypeAcc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTypeAcc_KeyDown);
            // 
            // txtBankerName
            // 
            // 
            // 
            // 
            this.txtBankerName.Border.Class = "TextBoxBorder";
            this.txtBankerName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBankerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtBankerName.Location = new System.Drawing.Point(595, 138);
            this.txtBankerName.MaxLength = 49;
            this.txtBankerName.Name = "txtBankerName";
            this.txtBankerName.Size = new System.Drawing.Size(165, 23);
            this.txtBankerName.TabIndex = 15;
            this.txtBankerName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBankerName_KeyDown);
            // 
            // txtSalesMan
            // 
            // 
            // 
            // 
            this.txtSalesMan.Border.Class = "TextBoxBorder";
            this.txtSalesMan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSalesMan.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtSalesMan.Location = new System.Drawing.Point(595, 100);
            this.txtSalesMan.MaxLength = 49;
            this.txtSalesMan.Name = "txtSalesMan";
            this.txtSalesMan.Size = new System.Drawing.Size(165, 23);
            this.txtSalesMan.TabIndex = 14;
            this.txtSalesMan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSalesMan_KeyDown);
            // 
            // lblError
            // 
            // 
            // 
            // 
            this.lblError.BackgroundStyle.Class = "";
            this.lblError.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblError.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblError.ForeColor = System.Drawing.Color.Red;
            this.lblError.Location = new System.Drawing.Point(276, 407);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(277, 23);
            this.lblError.TabIndex = 49;
            this.lblError.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtModeVehicle
            // 
            // 
            // 
            // 
            this.txtModeVehicle.Border.Class = "TextBoxBorder";
            this.txtModeVehicle.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtModeVehicle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtModeVehicle.Location = new System.Drawing.Point(595, 65);
            this.txtModeVehicle.MaxLength = 49;
            this.txtModeVehicle.Name = "txtModeVehicle";
            this.txtModeVehicle.Size = new System.Drawing.Size(165, 23);
            this.txtModeVehicle.TabIndex = 13;
            this.txtModeVehicle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtModeVehicle_KeyDown);
            // 
            // txtTransport
            // 
            // 
            // 
            // 
            this.txtTransport.Border.Class = "TextBoxBorder";
            this.txtTransport.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTransport.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtTransport.Location = new System.Drawing.Point(595, 22);
            this.txtTransport.MaxLength = 49;
            this.txtTransport.Name = "txtTransport";
            this.txtTransport.Size = new System.Drawing.Size(165, 23);
            this.txtTransport.TabIndex = 12;
            this.txtTransport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTransport_KeyDown);
            // 
            // txtTin
            // 
            // 
            // 
            // 
            this.txtTin.Border.Class = "TextBoxBorder";
            this.txtTin.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTin.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtTin.Location = new System.Drawing.Point(203, 314);
            this.txtTin.MaxLength = 15;
            this.txtTin.Name = "txtTin";
            this.txtTin.Size = new System.Drawing.Size(165, 23);
            this.txtTin.TabIndex = 9;
            this.txtTin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTin_KeyDown);
            this.txtTin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTin_KeyPress);
            // 
            // txtArea
            // 
            // 
            // 
            // 
            this.txtArea.Border.Class = "TextBoxBorder";
            this.txtArea.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtArea.Location = new System.Drawing.Point(204, 376);
            this.txtArea.MaxLength = 49;
            this.txtArea.Name = "txtArea";
            this.txtArea.Size = new System.Drawing.Size(165, 23);
            this.txtArea.TabIndex = 11;
            this.txtArea.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtArea_KeyDown);
            // 
            // txtCst
            // 
            // 
            // 
            // 
            this.txtCst.Border.Class = "TextBoxBorder";
            this.txtCst.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCst.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtCst.Location = new System.Drawing.Point(204, 344);
            this.txtCst.MaxLength = 15;
            this.txtCst.Name = "txtCst";
            this.txtCst.Size = new System.Drawing.Size(165, 23);
            this.txtCst.TabIndex = 10;
            this.txtCst.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCst_KeyDown);
            this.txtCst.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCst_KeyPress);
            // 
            // txtResContact
            // 
            // 
            // 
            // 
            this.txtResContact.Border.Class = "TextBoxBorder";
            this.txtResContact.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtResContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtResContact.Location = new System.Drawing.Point(203, 284);
            this.txtResContact.MaxLength = 18;
            this.txtResContact.Name = "txtResContact";
            this.txtResContact.Size = new System.Drawing.Size(165, 23);
            this.txtResContact.TabIndex = 8;
            this.txtResContact.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtResContact_KeyDown);
            this.txtResContact.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtResContact_KeyPress);
            // 
            // txtOffContact
            // 
            // 
            // 
            // 
            this.txtOffContact.Border.Class = "TextBoxBorder";
            this.txtOffContact.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOffContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtOffContact.Location = new System.Drawing.Point(203, 250);
            this.txtOffContact.MaxLength = 18;
            this.txtOffContact.Name = "txtOffContact";
            this.txtOffContact.Size = new System.Drawing.Size(165, 23);
            this.txtOffContact.TabIndex = 7;
            this.txtOffContact.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtOffContact_KeyDown);
            this.txtOffContact.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOffContact_KeyPress);
            // 
            // txtPartner
            // 
            // 
            // 
            // 
            this.txtPartner.Border.Class = "TextBoxBorder";
            this.txtPartner.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtPartner.Location = new System.Drawing.Point(202, 148);
            this.txtPartner.MaxLength = 49;
            this.txtPartner.Name = "txtPartner";
            this.txtPartner.Size = new System.Drawing.Size(165, 23);
            this.txtPartner.TabIndex = 5;
            this.txtPartner.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPartner_KeyDown);
            // 
            // lblmand
            // 
            this.lblmand.AutoSize = true;
            // 
            // 
            // 
            this.lblmand.BackgroundStyle.Class = "";
            this.lblmand.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblmand.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmand.ForeColor = System.Drawing.Color.Red;
            this.lblmand.Location = new System.Drawing.Point(368, 18);
            this.lblmand.Name = "lblmand";
            this.lblmand.Size = new System.Drawing.Size(14, 21);
            this.lblmand.TabIndex = 50;
            this.lblmand.Text = " *";
            // 
            // dtpDate
            // 
            this.dtpDate.CustomFormat = "dd-MM-yyyy";
            this.dtpDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.dtpDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDate.Location = new System.Drawing.Point(596, 334);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(94, 23);
            this.dtpDate.TabIndex = 19;
            this.dtpDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtpDate_KeyDown);
            // 
            // rbProprietor
            // 
            this.rbProprietor.AutoSize = true;
            this.rbProprietor.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbProprietor.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.rbProprietor.Location = new System.Drawing.Point(289, 119);
            this.rbProprietor.Name = "rbProprietor";
            this.rbProprietor.Size = new System.Drawing.Size(103, 21);
            this.rbProprietor.TabIndex = 4;
            this.rbProprietor.TabStop = true;
            this.rbProprietor.Text = "Is Proprietor";
            this.rbProprietor.UseVisualStyleBackColor = true;
            this.rbProprietor.CheckedChanged += new System.EventHandler(this.rbProprietor_CheckedChanged);
            // 
            // rbPartner
            // 
            this.rbPartner.AutoSize = true;
            this.rbPartner.Checked = true;
            this.rbPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbPartner.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.rbPartner.Location = new System.Drawing.Point(202, 119);
            this.rbPartner.Name = "rbPartner";
            this.rbPartner.Size = new System.Drawing.Size(87, 21);
            this.rbPartner.TabIndex = 3;
            this.rbPartner.TabStop = true;
            this.rbPartner.Text = "Is Partner";
            this.rbPartner.UseVisualStyleBackColor = true;
            this.rbPartner.CheckedChanged += new System.EventHandler(this.rbPartner_CheckedChanged);
            // 
            // txtResAdd
            // 
            // 
            // 
            // 
            this.txtResAdd.Border.Class = "TextBoxBorder";
            this.txtResAdd.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtResAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtResAdd.Location = new System.Drawing.Point(203, 176);
            this.txtResAdd.MaxLength = 249;
            this.txtResAdd.Multiline = true;
            this.txtResAdd.Name = "txtResAdd";
            this.txtResAdd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtResAdd.Size = new System.Drawing.Size(164, 64);
            this.txtResAdd.TabIndex = 6;
            this.txtResAdd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtResAdd_KeyDown);
            // 
            // lblPlace
            // 
            this.lblPlace.AutoSize = true;
            // 
            // 
            // 
            this.lblPlace.BackgroundStyle.Class = "";
            this.lblPlace.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblPlace.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblPlace.Location = new System.Drawing.Point(478, 370);
            this.lblPlace.Name = "lblPlace";
            this.lblPlace.Size = new System.Drawing.Size(36, 18);
            this.lblPlace.TabIndex = 24;
            this.lblPlace.Text = "Place";
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            // 
            // 
            // 
            this.lblDate.BackgroundStyle.Class = "";
            this.lblDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblDate.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblDate.Location = new System.Drawing.Point(478, 339);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(31, 18);
            this.lblDate.TabIndex = 23;
            this.lblDate.Text = "Date";
            // 
            // lblAccNo
            // 
            this.lblAccNo.AutoSize = true;
            // 
            // 
            // 
            this.lblAccNo.BackgroundStyle.Class = "";
            this.lblAccNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAccNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblAccNo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblAccNo.Location = new System.Drawing.Point(478, 303);
            this.lblAccNo.Name = "lblAccNo";
            this.lblAccNo.Size = new System.Drawing.Size(71, 18);
            this.lblAccNo.TabIndex = 22;
            this.lblAccNo.Text = "Account No";
            // 
            // lblTypeAcc
            // 
            this.lblTypeAcc.AutoSize = true;
            // 
            // 
            // 
            this.lblTypeAcc.BackgroundStyle.Class = "";
            this.lblTypeAcc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTypeAcc.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblTypeAcc.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblTypeAcc.Location = new System.Drawing.Point(478, 269);
            this.lblTypeAcc.Name = "lblTypeAcc";
            this.lblTypeAcc.Size = new System.Drawing.Size(99, 18);
            this.lblTypeAcc.TabIndex = 21;
            this.lblTypeAcc.Text = "Type of Account";
            // 
            // lblSalesMan
            // 
            this.lblSalesMan.AutoSize = true;
            // 
            // 
            // 
            this.lblSalesMan.BackgroundStyle.Class = "";
            this.lblSalesMan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSalesMan.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblSalesMan.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblSalesMan.Location = new System.Drawing.Point(478, 105);
            this.lblSalesMan.Name = "lblSalesMan";
            this.lblSalesMan.Size = new System.Drawing.Size(65, 18);
            this.lblSalesMan.TabIndex = 19;
            this.lblSalesMan.Text = "Sales Man";
            // 
            // lblBankerName
            // 
            this.lblBankerName.AutoSize = true;
            // 
            // 
            // 
            this.lblBankerName.BackgroundStyle.Class = "";
            this.lblBankerName.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblBankerName.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblBankerName.Location = new System.Drawing.Point(478, 139);
            this.lblBankerName.Name = "lblBankerName";
            this.lblBankerName.Size = new System.Drawing.Size(91, 18);
            this.lblBankerName.TabIndex = 18;
            this.lblBankerName.Text = "Bankers Name";
            // 
            // lblBankAdd
            // 
            this.lblBankAdd.AutoSize = true;
            // 
            // 
            // 
            this.lblBankAdd.BackgroundStyle.Class = "";
            this.lblBankAdd.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblBankAdd.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblBankAdd.Location = new System.Drawing.Point(478, 177);
            this.lblBankAdd.Name = "lblBankAdd";
            this.lblBankAdd.Size = new System.Drawing.Size(104, 18);
            this.lblBankAdd.TabIndex = 17;
            this.lblBankAdd.Text = "Bankers Address";
            // 
            // lblModeTrans
            // 
            this.lblModeTrans.AutoSize = true;
            // 
            // 
            // 
            this.lblModeTrans.BackgroundStyle.Class = "";
            this.lblModeTrans.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblModeTrans.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblModeTrans.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblModeTrans.Location = new System.Drawing.Point(478, 65);
            this.lblModeTrans.Name = "lblModeTrans";
            this.lblModeTrans.Size = new System.Drawing.Size(98, 18);
            this.lblModeTrans.TabIndex = 13;
            this.lblModeTrans.Text = "Mode of Vehicle";
            // 
            // txtAddress
            // 
            // 
            // 
            // 
            this.txtAddress.Border.Class = "TextBoxBorder";
            this.txtAddress.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtAddress.Location = new System.Drawing.Point(203, 49);
            this.txtAddress.MaxLength = 249;
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAddress.Size = new System.Drawing.Size(164, 64);
            this.txtAddress.TabIndex = 2;
            this.txtAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAddress_KeyDown);
            // 
            // txtName
            // 
            // 
            // 
            // 
            this.txtName.Border.Class = "TextBoxBorder";
            this.txtName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtName.Location = new System.Drawing.Point(203, 20);
            this.txtName.MaxLength = 50;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(164, 23);
            this.txtName.TabIndex = 1;
            this.txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtName_KeyDown);
            this.txtName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtName_KeyPress);
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            // 
            // 
            // 
            this.lblAddress.BackgroundStyle.Class = "";
            this.lblAddress.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblAddress.Location = new System.Drawing.Point(71, 45);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(82, 18);
            this.lblAddress.TabIndex = 10;
            this.lblAddress.Text = "Firm Address";
            // 
            // lblPartnerName
            // 
            this.lblPartnerName.AutoSize = true;
            // 
            // 
            // 
            this.lblPartnerName.BackgroundStyle.Class = "";
            this.lblPartnerName.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPartnerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblPartnerName.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblPartnerName.Location = new System.Drawing.Point(72, 145);
            this.lblPartnerName.Name = "lblPartnerName";
            this.lblPartnerName.Size = new System.Drawing.Size(85, 18);
            this.lblPartnerName.TabIndex = 9;
            this.lblPartnerName.Text = "Partner Name";
            // 
            // lbResiAddress
            // 
            this.lbResiAddress.AutoSize = true;
            // 
            // 
            // 
            this.lbResiAddress.BackgroundStyle.Class = "";
            this.lbResiAddress.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbResiAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lbResiAddress.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lbResiAddress.Location = new System.Drawing.Point(71, 172);
            this.lbResiAddress.Name = "lbResiAddress";
            this.lbResiAddress.Size = new System.Drawing.Size(118, 18);
            this.lbResiAddress.TabIndex = 8;
            this.lbResiAddress.Text = "Residence Address";
            // 
            // lblContactOff
            // 
            this.lblContactOff.AutoSize = true;
            // 
            // 
            // 
            this.lblContactOff.BackgroundStyle.Class = "";
            this.lblContactOff.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblContactOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblContactOff.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblContactOff.Location = new System.Drawing.Point(71, 251);
            this.lblContactOff.Name = "lblContactOff";
            this.lblContactOff.Size = new System.Drawing.Size(107, 18);
            this.lblContactOff.TabIndex = 7;
            this.lblContactOff.Text = "Office Contact No";
            // 
            // lblContactRes
            // 
            this.lblContactRes.AutoSize = true;
            // 
            // 
            // 
            this.lblContactRes.BackgroundStyle.Class = "";
            this.lblContactRes.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblContactRes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblContactRes.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblContactRes.Location = new System.Drawing.Point(71, 284);
            this.lblContactRes.Name = "lblContactRes";
            this.lblContactRes.Size = new System.Drawing.Size(136, 18);
            this.lblContactRes.TabIndex = 6;
            this.lblContactRes.Text = "Residence Contact No";
            // 
            // lblTin
            // 
            this.lblTin.AutoSize = true;
            // 
            // 
            // 
            this.lblTin.BackgroundStyle.Class = "";
            this.lblTin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTin.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblTin.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblTin.Location = new System.Drawing.Point(71, 314);
            this.lblTin.Name = "lblTin";
            this.lblTin.Size = new System.Drawing.Size(45, 18);
            this.lblTin.TabIndex = 5;
            this.lblTin.Text = "TIN No";
            // 
            // lblCst
            // 
            this.lblCst.AutoSize = true;
            // 
            // 
            // 
            this.lblCst.BackgroundStyle.Class = "";
            this.lblCst.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCst.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblCst.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblCst.Location = new System.Drawing.Point(72, 343);
            this.lblCst.Name = "lblCst";
            this.lblCst.Size = new System.Drawing.Size(50, 18);
            this.lblCst.TabIndex = 4;
            this.lblCst.Text = "CST No";
            // 
            // lblArea
            // 
            this.lblArea.AutoSize = true;
            // 
            // 
            // 
            this.lblArea.BackgroundStyle.Class = "";
            this.lblArea.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblArea.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblArea.Location = new System.Drawing.Point(72, 374);
            this.lblArea.Name = "lblArea";
            this.lblArea.Size = new System.Drawing.Size(31, 18);
            this.lblArea.TabIndex = 3;
            this.lblArea.Text = "Area";
            // 
            // lblPrfTrans
            // 
            this.lblPrfTrans.AutoSize = true;
            // 
            // 
            // 
            this.lblPrfTrans.BackgroundStyle.Class = "";
            this.lblPrfTrans.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPrfTrans.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblPrfTrans.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblPrfTrans.Location = new System.Drawing.Point(478, 24);
            this.lblPrfTrans.Name = "lblPrfTrans";
            this.lblPrfTrans.Size = new System.Drawing.Size(119, 18);
            this.lblPrfTrans.TabIndex = 2;
            this.lblPrfTrans.Text = "Preferred Transport";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            // 
            // 
            // 
            this.lblName.BackgroundStyle.Class = "";
            this.lblName.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblName.Location = new System.Drawing.Point(71, 18);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(68, 18);
            this.lblName.TabIndex = 1;
            this.lblName.Text = "Firm Name";
            // 
            // ribbonClientPanel1
            // 
            this.ribbonClientPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.ribbonClientPanel1.Controls.Add(this.labelX1);
            this.ribbonClientPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonClientPanel1.Location = new System.Drawing.Point(0, 0);
            this.ribbonClientPanel1.Name = "ribbonClientPanel1";
            this.ribbonClientPanel1.Size = new System.Drawing.Size(984, 32);
            // 
            // 
            // 
            this.ribbonClientPanel1.Style.Class = "RibbonClientPanel";
            this.ribbonClientPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonClientPanel1.StyleMouseDown.Class = "";
            this.ribbonClientPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonClientPanel1.StyleMouseOver.Class = "";
            this.ribbonClientPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonClientPanel1.TabIndex = 0;
            this.ribbonClientPanel1.Text = "ribbonClientPanel1";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.ForeColor = System.Drawing.Color.White;
            this.labelX1.Location = new System.Drawing.Point(11, 1);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(83, 28);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Distributor";
            // 
            // FrmDistributor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 577);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmDistributor";
            this.Text = "Distributor";
            this.panelEx1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            this.ribbonClientPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Ribbon.RibbonClientPanel ribbonClientPanel1;
        private DevComponents.DotNetBar.LabelX lblName;
        private DevComponents.DotNetBar.LabelX lblAddress;
        private DevComponents.DotNetBar.LabelX lblPartnerName;
        private DevComponents.DotNetBar.LabelX lbResiAddress;
        private DevComponents.DotNetBar.LabelX lblContactOff;
        private DevComponents.DotNetBar.LabelX lblContactRes;
        private DevComponents.DotNetBar.LabelX lblTin;
        private DevComponents.DotNetBar.LabelX lblCst;
        private DevComponents.DotNetBar.LabelX lblArea;
        private DevComponents.DotNetBar.LabelX lblPrfTrans;
        private DevComponents.DotNetBar.LabelX lblModeTrans;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAddress;
        private DevComponents.DotNetBar.Controls.TextBoxX txtName;
        private DevComponents.DotNetBar.LabelX lblSalesMan;
        private DevComponents.DotNetBar.LabelX lblBankerName;
        private DevComponents.DotNetBar.LabelX lblBankAdd;
        private DevComponents.DotNetBar.LabelX lblPlace;
        private DevComponents.DotNetBar.LabelX lblDate;
        private DevComponents.DotNetBar.LabelX lblAccNo;
        private DevComponents.DotNetBar.LabelX lblTypeAcc;
        private DevComponents.DotNetBar.Controls.TextBoxX txtResAdd;
        private System.Windows.Forms.RadioButton rbProprietor;
        private System.Windows.Forms.RadioButton rbPartner;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.DateTimePicker dtpDate;
        private DevComponents.DotNetBar.LabelX lblError;
        private DevComponents.DotNetBar.LabelX lblmand;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPartner;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOffContact;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCst;
        private DevComponents.DotNetBar.Controls.TextBoxX txtResContact;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPlace;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAccNo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTypeAcc;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBankerName;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSalesMan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtModeVehicle;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTransport;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTin;
        private DevComponents.DotNetBar.Controls.TextBoxX txtArea;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBankAdd;
        private DevComponents.DotNetBar.ButtonX btnClear;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnOpen;
    }
}
