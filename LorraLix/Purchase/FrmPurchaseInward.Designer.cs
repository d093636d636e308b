namespace LorraLix.Purchase
{
    partial class FrmPurchaseInward
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelExMain = new DevComponents.DotNetBar.PanelEx();
            this.panelExRemaining = new DevComponents.DotNetBar.PanelEx();
            this.panelExMiddle = new DevComponents.DotNetBar.PanelEx();
            this.dgvPurchaseInward = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.SNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BarCodeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UOMId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UOM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Vendor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelExBottom = new DevComponents.DotNetBar.PanelEx();
            this.lblMessage1 = new System.Windows.Forms.Label();
            this.btnViewInwards = new DevComponents.DotNetBar.ButtonX();
            this.BtnClear = new DevComponents.DotNetBar.ButtonX();
            this.BtnSave = new DevComponents.DotNetBar.ButtonX();
            this.panelExTop = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblVendor = new DevComponents.DotNetBar.LabelX();
            this.cmbVendor = new System.Windows.Forms.ComboBox();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lblVendorAddress = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblPurchaseNo = new DevComponents.DotNetBar.LabelX();
            this.lblPurchaseDisplay = new DevComponents.DotNetBar.LabelX();
            this.lblInwardDate = new DevComponents.DotNetBar.LabelX();
            this.dtpPurchaseInward = new System.Windows.Forms.DateTimePicker();
            this.ribbonClientPanelTop = new DevComponents.DotNetBar.Ribbon.RibbonClientPanel();
            this.lblPurchaseTitle = new DevComponents.DotNetBar.LabelX();
            this.lblUOM = new DevComponents.DotNetBar.LabelX();
            this.panelExMain.SuspendLayout();
            this.panelExRemaining.SuspendLayout();
            this.panelExMiddle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPurchaseInward)).BeginInit();
            this.panelExBottom.SuspendLayout();
            this.panelExTop.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.ribbonClientPanelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelExMain
            // 
            this.panelExMain.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelExMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelExMain.Controls.Add(this.panelExRemaining);
            this.panelExMain.Controls.Add(this.panelExTop);
            this.panelExMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelExMain.Location = new System.Drawing.Point(0, 0);
            this.panelExMain.Name = "panelExMain";
            this.panelExMain.Size = new System.Drawing.Size(802, 562);
            this.panelExMain.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelExMain.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelExMain.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelExMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelExMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelExMain.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelExMain.Style.GradientAngle = 90;
            this.panelExMain.TabIndex = 123123;
            // 
            // panelExRemaining
            // 
            this.panelExRemaining.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelExRemaining.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelExRemaining.Controls.Add(this.panelExMiddle);
            this.panelExRemaining.Controls.Add(this.panelExBottom);
            this.panelExRemaining.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelExRemaining.Location = new System.Drawing.Point(0, 160);
            this.panelExRemaining.Name = "panelExRemaining";
            this.panelExRemaining.Size = new System.Drawing.Size(802, 402);
            this.panelExRemaining.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelExRemaining.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelExRemaining.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelExRemaining.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelExRemaining.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelExRemaining.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelExRemaining.Style.GradientAngle = 90;
            this.panelExRemaining.TabIndex = 435346;
            // 
            // panelExMiddle
            // 
            this.panelExMiddle.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelExMiddle.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelExMiddle.Controls.Add(this.dgvPurchaseInward);
            this.panelExMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelExMiddle.Location = new System.Drawing.Point(0, 0);
            this.panelExMiddle.Name = "panelExMiddle";
            this.panelExMiddle.Size = new System.Drawing.Size(802, 359);
            this.panelExMiddle.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelExMiddle.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelExMiddle.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelExMiddle.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelExMiddle.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelExMiddle.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelExMiddle.Style.GradientAngle = 90;
            this.panelExMiddle.TabIndex = 0;
            // 
            // dgvPurchaseInward
            // 
            this.dgvPurchaseInward.AllowUserToResizeColumns = false;
            this.dgvPurchaseInward.AllowUserToResizeRows = false;
            this.dgvPurchaseInward.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPurchaseInward.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPurchaseInward.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPurchaseInward.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SNO,
            this.Id,
            this.BarCodeNo,
            this.ItemCode,
            this.ItemName,
            this.Qty,
            this.UOMId,
            this.UOM,
            this.Vendor});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPurchaseInward.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPurchaseInward.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPurchaseInward.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvPurchaseInward.Location = new System.Drawing.Point(0, 0);
            this.dgvPurchaseInward.MultiSelect = false;
            this.dgvPurchaseInward.Name = "dgvPurchaseInward";
            this.dgvPurchaseInward.RowHeadersVisible = false;
            this.dgvPurchaseInward.Size = new System.Drawing.Size(802, 359);
            this.dgvPurchaseInward.TabIndex = 32423;
            this.dgvPurchaseInward.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPurchaseInward_CellValueChanged);
            this.dgvPurchaseInward.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPurchaseInward_CellDoubleClick);
            this.dgvPurchaseInward.TabIndexChanged += new System.EventHandler(this.dgvPurchaseInward_TabIndexChanged);
            this.dgvPurchaseInward.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPurchaseInward_CellEndEdit);
            this.dgvPurchaseInward.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvPurchaseInward_EditingControlShowing);
            this.dgvPurchaseInward.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvPurchaseInward_KeyDown);
            this.dgvPurchaseInward.SelectionChanged += new System.EventHandler(this.dgvPurchaseInward_SelectionChanged);
            // 
            // SNO
            // 
            this.SNO.FillWeight = 46.34887F;
            this.SNO.HeaderText = "S.No";
            this.SNO.Name = "SNO";
            // 
            // Id
            // 
            this.Id.FillWeight = 15.6076F;
            this.Id.HeaderText = "Id";
            this.Id.Name = "Id";
            // 
            // BarCodeNo
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.BarCodeNo.DefaultCellStyle = dataGridViewCellStyle3;
            this.BarCodeNo.HeaderText = "Bar Code";
            this.BarCodeNo.Name = "BarCodeNo";
            // 
            // ItemCode
            // 
            this.ItemCode.HeaderText = "Item Code";
            this.ItemCode.Name = "ItemCode";
            // 
            // ItemName
            // 
            this.ItemName.FillWeight = 229.2893F;
            this.ItemName.HeaderText = "Item Name";
            this.ItemName.Name = "ItemName";
            // 
            // Qty
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Qty.DefaultCellStyle = dataGridViewCellStyle4;
            this.Qty.FillWeight = 91.12646F;
            this.Qty.HeaderText = "Qty";
            this.Qty.Name = "Qty";
            // 
            // UOMId
            // 
            this.UOMId.FillWeight = 91.12646F;
            this.UOMId.HeaderText = "UOMId";
            this.UOMId.Name = "UOMId";
            // 
            // UOM
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.UOM.DefaultCellStyle = dataGridViewCellStyle5;
            this.UOM.FillWeight = 91.12646F;
            this.UOM.HeaderText = "UOM";
            this.UOM.Name = "UOM";
            // 
            // Vendor
            // 
            this.Vendor.FillWeight = 100.5023F;
            this.Vendor.HeaderText = "Vendor";
            this.Vendor.Name = "Vendor";
            // 
            // panelExBottom
            // 
            this.panelExBottom.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelExBottom.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelExBottom.Controls.Add(this.lblMessage1);
            this.panelExBottom.Controls.Add(this.btnViewInwards);
            this.panelExBottom.Controls.Add(this.BtnClear);
            this.panelExBottom.Controls.Add(this.BtnSave);
            this.panelExBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelExBottom.Location = new System.Drawing.Point(0, 359);
            this.panelExBottom.Name = "panelExBottom";
            this.panelExBottom.Size = new System.Drawing.Size(802, 43);
            this.panelExBottom.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelExBottom.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelExBottom.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelExBottom.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelExBottom.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelExBottom.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelExBottom.Style.GradientAngle = 90;
            this.panelExBottom.TabIndex = 45345;
            // 
            // lblMessage1
            // 
            this.lblMessage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage1.ForeColor = System.Drawing.Color.Red;
            this.lblMessage1.Location = new System.Drawing.Point(145, 11);
            this.lblMessage1.Name = "lblMessage1";
            this.lblMessage1.Size = new System.Drawing.Size(412, 23);
            this.lblMessage1.TabIndex = 1;
            // 
            // btnViewInwards
            // 
            this.btnViewInwards.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnViewInwards.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnViewInwards.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnViewInwards.Location = new System.Drawing.Point(12, 11);
            this.btnViewInwards.Name = "btnViewInwards";
            this.btnViewInwards.Size = new System.Drawing.Size(92, 23);
            this.btnViewInwards.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnViewInwards.TabIndex = 7;
            this.btnViewInwards.Text = "View Inwards";
            this.btnViewInwards.Click += new System.EventHandler(this.btnViewInwards_Click);
            // 
            // BtnClear
            // 
            this.BtnClear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnClear.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.BtnClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnClear.Location = new System.Drawing.Point(727, 11);
            this.BtnClear.Name = "BtnClear";
            this.BtnClear.Size = new System.Drawing.Size(54, 24);
            this.BtnClear.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnClear.TabIndex = 6;
            this.BtnClear.Text = "Clear";
            this.BtnClear.Click += new System.EventHandler(this.BtnClear_Click);
            // 
            // BtnSave
            // 
            this.BtnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.BtnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSave.Location = new System.Drawing.Point(662, 11);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(54, 24);
            this.BtnSave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnSave.TabIndex = 5;
            this.BtnSave.Text = "Save";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // panelExTop
            // 
            this.panelExTop.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelExTop.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelExTop.Controls.Add(this.groupPanel2);
            this.panelExTop.Controls.Add(this.groupPanel1);
            this.panelExTop.Controls.Add(this.ribbonClientPanelTop);
            this.panelExTop.Controls.Add(this.lblUOM);
            this.panelExTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelExTop.Location = new System.Drawing.Point(0, 0);
            this.panelExTop.Name = "panelExTop";
            this.panelExTop.Size = new System.Drawing.Size(802, 160);
            this.panelExTop.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelExTop.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelExTop.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelExTop.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelExTop.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelExTop.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelExTop.Style.GradientAngle = 90;
            this.panelExTop.TabIndex = 435345;
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.lblVendor);
            this.groupPanel2.Controls.Add(this.cmbVendor);
            this.groupPanel2.Controls.Add(this.labelX1);
            this.groupPanel2.Controls.Add(this.lblVendorAddress);
            this.groupPanel2.Location = new System.Drawing.Point(400, 33);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(358, 121);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.Class = "";
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.Class = "";
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.Class = "";
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 13;
            // 
            // lblVendor
            // 
            this.lblVendor.BackgroundStyle.Class = "";
            this.lblVendor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblVendor.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVendor.Location = new System.Drawing.Point(3, 6);
            this.lblVendor.Name = "lblVendor";
            this.lblVendor.Size = new System.Drawing.Size(55, 18);
            this.lblVendor.TabIndex = 0;
            this.lblVendor.Text = "Vendor";
            // 
            // cmbVendor
            // 
            this.cmbVendor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVendor.FormattingEnabled = true;
            this.cmbVendor.Location = new System.Drawing.Point(78, 4);
            this.cmbVendor.Name = "cmbVendor";
            this.cmbVendor.Size = new System.Drawing.Size(159, 21);
            this.cmbVendor.TabIndex = 1;
            this.cmbVendor.SelectedIndexChanged += new System.EventHandler(this.cmbVendor_SelectedIndexChanged);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(3, 36);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(67, 27);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Address :";
            // 
            // lblVendorAddress
            // 
            this.lblVendorAddress.BackgroundStyle.Class = "";
            this.lblVendorAddress.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblVendorAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVendorAddress.ForeColor = System.Drawing.Color.Black;
            this.lblVendorAddress.Location = new System.Drawing.Point(76, 29);
            this.lblVendorAddress.Name = "lblVendorAddress";
            this.lblVendorAddress.Size = new System.Drawing.Size(246, 83);
            this.lblVendorAddress.TabIndex = 0;
            this.lblVendorAddress.WordWrap = true;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.lblPurchaseNo);
            this.groupPanel1.Controls.Add(this.lblPurchaseDisplay);
            this.groupPanel1.Controls.Add(this.lblInwardDate);
            this.groupPanel1.Controls.Add(this.dtpPurchaseInward);
            this.groupPanel1.Location = new System.Drawing.Point(10, 32);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(384, 122);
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
            this.groupPanel1.StyleMouseDown.Class = "";
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.Class = "";
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 12;
            // 
            // lblPurchaseNo
            // 
            this.lblPurchaseNo.BackgroundStyle.Class = "";
            this.lblPurchaseNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPurchaseNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPurchaseNo.Location = new System.Drawing.Point(3, 7);
            this.lblPurchaseNo.Name = "lblPurchaseNo";
            this.lblPurchaseNo.Size = new System.Drawing.Size(130, 23);
            this.lblPurchaseNo.TabIndex = 11;
            this.lblPurchaseNo.Text = "Purchase Inward No";
            // 
            // lblPurchaseDisplay
            // 
            this.lblPurchaseDisplay.BackgroundStyle.Class = "";
            this.lblPurchaseDisplay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPurchaseDisplay.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPurchaseDisplay.ForeColor = System.Drawing.Color.Navy;
            this.lblPurchaseDisplay.Location = new System.Drawing.Point(160, 5);
            this.lblPurchaseDisplay.Name = "lblPurchaseDisplay";
            this.lblPurchaseDisplay.Size = new System.Drawing.Size(90, 24);
            this.lblPurchaseDisplay.TabIndex = 11;
            this.lblPurchaseDisplay.Text = "New";
            // 
            // lblInwardDate
            // 
            this.lblInwardDate.BackgroundStyle.Class = "";
            this.lblInwardDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblInwardDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInwardDate.Location = new System.Drawing.Point(3, 47);
            this.lblInwardDate.Name = "lblInwardDate";
            this.lblInwardDate.Size = new System.Drawing.Size(74, 17);
            this.lblInwardDate.TabIndex = 0;
            this.lblInwardDate.Text = "Inward Date";
            // 
            // dtpPurchaseInward
            // 
            this.dtpPurchaseInward.CustomFormat = "dd-MM-yyyy";
            this.dtpPurchaseInward.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPurchaseInward.Location = new System.Drawing.Point(161, 49);
            this.dtpPurchaseInward.Name = "dtpPurchaseInward";
            this.dtpPurchaseInward.Size = new System.Drawing.Size(101, 20);
            this.dtpPurchaseInward.TabIndex = 3;
            // 
            // ribbonClientPanelTop
            // 
            this.ribbonClientPanelTop.CanvasColor = System.Drawing.SystemColors.Control;
            this.ribbonClientPanelTop.Controls.Add(this.lblPurchaseTitle);
            this.ribbonClientPanelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonClientPanelTop.Location = new System.Drawing.Point(0, 0);
            this.ribbonClientPanelTop.Name = "ribbonClientPanelTop";
            this.ribbonClientPanelTop.Size = new System.Drawing.Size(802, 28);
            this.ribbonClientPanelTop.Style.Class = "RibbonClientPanel";
            this.ribbonClientPanelTop.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonClientPanelTop.StyleMouseDown.Class = "";
            this.ribbonClientPanelTop.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonClientPanelTop.StyleMouseOver.Class = "";
            this.ribbonClientPanelTop.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonClientPanelTop.TabIndex = 9;
            // 
            // lblPurchaseTitle
            // 
            this.lblPurchaseTitle.BackgroundStyle.Class = "";
            this.lblPurchaseTitle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPurchaseTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPurchaseTitle.ForeColor = System.Drawing.Color.White;
            this.lblPurchaseTitle.Location = new System.Drawing.Point(3, 3);
            this.lblPurchaseTitle.Name = "lblPurchaseTitle";
            this.lblPurchaseTitle.Size = new System.Drawing.Size(128, 23);
            this.lblPurchaseTitle.TabIndex = 0;
            this.lblPurchaseTitle.Text = "Purchase Inward";
            // 
            // lblUOM
            // 
            this.lblUOM.AutoSize = true;
            this.lblUOM.BackgroundStyle.Class = "";
            this.lblUOM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblUOM.ForeColor = System.Drawing.Color.Red;
            this.lblUOM.Location = new System.Drawing.Point(263, 101);
            this.lblUOM.Name = "lblUOM";
            this.lblUOM.Size = new System.Drawing.Size(0, 0);
            this.lblUOM.TabIndex = 0;
            // 
            // FrmPurchaseInward
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(802, 562);
            this.Controls.Add(this.panelExMain);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPurchaseInward";
            this.Text = "Purchase Inward";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panelExMain.ResumeLayout(false);
            this.panelExRemaining.ResumeLayout(false);
            this.panelExMiddle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPurchaseInward)).EndInit();
            this.panelExBottom.ResumeLayout(false);
            this.panelExTop.ResumeLayout(false);
            this.panelExTop.PerformLayout();
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.ribbonClientPanelTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelExMain;
        private DevComponents.DotNetBar.PanelEx panelExTop;
        private DevComponents.DotNetBar.PanelEx panelExRemaining;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvPurchaseInward;
        private DevComponents.DotNetBar.PanelEx panelExMiddle;
        private DevComponents.DotNetBar.PanelEx panelExBottom;
        private DevComponents.DotNetBar.ButtonX BtnClear;
        private DevComponents.DotNetBar.ButtonX BtnSave;
        private DevComponents.DotNetBar.LabelX lblVendor;
        private DevComponents.DotNetBar.LabelX lblInwardDate;
        private System.Windows.Forms.DateTimePicker dtpPurchaseInward;
        private DevComponents.DotNetBar.LabelX lblUOM;
        private System.Windows.Forms.ComboBox cmbVendor;
        private DevComponents.DotNetBar.Ribbon.RibbonClientPanel ribbonClientPanelTop;
        private DevComponents.DotNetBar.LabelX lblPurchaseTitle;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lblVendorAddress;
        private System.Windows.Forms.Label lblMessage1;
        private DevComponents.DotNetBar.ButtonX btnViewInwards;
        private DevComponents.DotNetBar.LabelX lblPurchaseNo;
        private DevComponents.DotNetBar.LabelX lblPurchaseDisplay;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn BarCodeNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn UOMId;
        private System.Windows.Forms.DataGridViewTextBoxColumn UOM;
        private System.Windows.Forms.DataGridViewTextBoxColumn Vendor;
    }
}
