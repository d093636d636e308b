#pragma warning disable 1591

namespace LorraLix.App_Code {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsMaster : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableSPLogin = ((SPLoginDataTable)(base.Tables["SPLogin"]));
            if ((initTable == true)) {
                if ((this.tableSPLogin != null)) {
                    this.tableSPLogin.InitVars();
                }
            }
            this.tableSPChangePassword = ((SPChangePasswordDataTable)(base.Tables["SPChangePassword"]));
            if ((initTable == true)) {
                if ((this.tableSPChangePassword != null)) {
                    this.tableSPChangePassword.InitVars();
                }
            }
            this.tableSPGetDataById = ((SPGetDataByIdDataTable)(base.Tables["SPGetDataById"]));
            if ((initTable == true)) {
                if ((this.tableSPGetDataById != null)) {
                    this.tableSPGetDataById.InitVars();
                }
            }
            this.tableSpGetData = ((SpGetDataDataTable)(base.Tables["SpGetData"]));
            if ((initTable == true)) {
                if ((this.tableSpGetData != null)) {
                    this.tableSpGetData.InitVars();
                }
            }
            this.tableSpSearch = ((SpSearchDataTable)(base.Tables["SpSearch"]));
            if ((initTable == true)) {
                if ((this.tableSpSearch != null)) {
                    this.tableSpSearch.InitVars();
                }
            }
            this.tableSpDropDownDetails = ((SpDropDownDetailsDataTable)(base.Tables["SpDropDownDetails"]));
            if ((initTable == true)) {
                if ((this.tableSpDropDownDetails != null)) {
                    this.tableSpDropDownDetails.InitVars();
                }
            }
            this.tableSpValidateForInsert = ((SpValidateForInsertDataTable)(base.Tables["SpValidateForInsert"]));
            if ((initTable == true)) {
                if ((this.tableSpValidateForInsert != null)) {
                    this.tableSpValidateForInsert.InitVars();
                }
            }
            this.tableSpValidateForUpdate = ((SpValidateForUpdateDataTable)(base.Tables["SpValidateForUpdate"]));
            if ((initTable == true)) {
                if ((this.tableSpValidateForUpdate != null)) {
                    this.tableSpValidateForUpdate.InitVars();
                }
            }
            this.tableSpItemMaster = ((SpItemMasterDataTable)(base.Tables["SpItemMaster"]));
            if ((initTable == true)) {
                if ((this.tableSpItemMaster != null)) {
                    this.tableSpItemMaster.InitVars();
                }
            }
            this.tableSpUOM = ((SpUOMDataTable)(base.Tables["SpUOM"]));
            if ((initTable == true)) {
                if ((this.tableSpUOM != null)) {
                    this.tableSpUOM.InitVars();
                }
            }
            this.tableSpVendor = ((SpVendorDataTable)(base.Tables["SpVendor"]));
            if ((initTable == true)) {
                if ((this.tableSpVendor != null)) {
                    this.tableSpVendor.InitVars();
                }
            }
            this.tableSpEmployee = ((SpEmployeeDataTable)(base.Tables["SpEmployee"]));
            if ((initTable == true)) {
                if ((this.tableSpEmployee != null)) {
                    this.tableSpEmployee.InitVars();
                }
            }
            this.tableSpDistributor = ((SpDistributorDataTable)(base.Tables["SpDistributor"]));
            if ((initTable == true)) {
                if ((this.tableSpDistributor != null)) {
                    this.tableSpDistributor.InitVars();
                }
            }
            this.tableSpFilter = ((SpFilterDataTable)(base.Tables["SpFilter"]));
            if ((initTable == true)) {
                if ((this.tableSpFilter != null)) {
                    this.tableSpFilter.InitVars();
                }
            }
            this.tableSpFilterWithDate = ((SpFilterWithDateDataTable)(base.Tables["SpFilterWithDate"]));
            if ((initTable == true)) {
                if ((this.tableSpFilterWithDate != null)) {
                    this.tableSpFilterWithDate.InitVars();
                }
            }
            this.tableSpSearchWithTwoParameter = ((SpSearchWithTwoParameterDataTable)(base.Tables["SpSearchWithTwoParameter"]));
            if ((initTable == true)) {
                if ((this.tableSpSearchWithTwoParameter != null)) {
                    this.tableSpSearchWithTwoParameter.InitVars();
                }
            }
            this.tableSpCompanyConfiguration = ((SpCompanyConfigurationDataTable)(base.Tables["SpCompanyConfiguration"]));
            if ((initTable == true)) {
                if ((this.tableSpCompanyConfiguration != null)) {
                    this.tableSpCompanyConfiguration.InitVars();
                }
            }
            this.tabletblCategory = ((tblCategoryDataTable)(base.Tables["tblCategory"]));
            if ((initTable == true)) {
                if ((this.tabletblCategory != null)) {
                    this.tabletblCategory.InitVars();
                }
            }
            this.tableSPCategory = ((SPCategoryDataTable)(base.Tables["SPCategory"]));
            if ((initTable == true)) {
                if ((this.tableSPCategory != null)) {
                    this.tableSPCategory.InitVars();
                }
            }
            this.tableSPSubSubCategory = ((SPSubSubCategoryDataTable)(base.Tables["SPSubSubCategory"]));
            if ((initTable == true)) {
                if ((this.tableSPSubSubCategory != null)) {
                    this.tableSPSubSubCategory.InitVars();
                }
            }
            this.tableSPCustomer = ((SPCustomerDataTable)(base.Tables["SPCustomer"]));
            if ((initTable == true)) {
                if ((this.tableSPCustomer != null)) {
                    this.tableSPCustomer.InitVars();
                }
            }
            this.tableSPStockMaintain = ((SPStockMaintainDataTable)(base.Tables["SPStockMaintain"]));
            if ((initTable == true)) {
                if ((this.tableSPStockMaintain != null)) {
                    this.tableSPStockMaintain.InitVars();
                }
            }
            this.tableSPGetReOrderQTY = ((SPGetReOrderQTYDataTable)(base.Tables["SPGetReOrderQTY"]));
            if ((initTable == true)) {
                if ((this.tableSPGetReOrderQTY != null)) {
                    this.tableSPGetReOrderQTY.InitVars();
                }
            }
            this.tabledtItemReport = ((dtItemReportDataTable)(base.Tables["dtItemReport"]));
            if ((initTable == true)) {
                if ((this.tabledtItemReport != null)) {
                    this.tabledtItemReport.InitVars();
                }
            }
            this.tabledtDistributorReport = ((dtDistributorReportDataTable)(base.Tables["dtDistributorReport"]));
            if ((initTable == true)) {
                if ((this.tabledtDistributorReport != null)) {
                    this.tabledtDistributorReport.InitVars();
                }
            }
            this.tabledtCompany = ((dtCompanyDataTable)(base.Tables["dtCompany"]));
            if ((initTable == true)) {
                if ((this.tabledtCompany != null)) {
                    this.tabledtCompany.InitVars();
                }
            }
            this.tabledtEmployee = ((dtEmployeeDataTable)(base.Tables["dtEmployee"]));
            if ((initTable == true)) {
                if ((this.tabledtEmployee != null)) {
                    this.tabledtEmployee.InitVars();
                }
            }
            this.tabledtPurchaseInward = ((dtPurchaseInwardDataTable)(base.Tables["dtPurchaseInward"]));
            if ((initTable == true)) {
                if ((this.tabledtPurchaseInward != null)) {
                    this.tabledtPurchaseInward.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsMaster";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsMaster.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSPLogin = new SPLoginDataTable();
            base.Tables.Add(this.tableSPLogin);
            this.tableSPChangePassword = new SPChangePasswordDataTable();
            base.Tables.Add(this.tableSPChangePassword);
            this.tableSPGetDataById = new SPGetDataByIdDataTable();
            base.Tables.Add(this.tableSPGetDataById);
            this.tableSpGetData = new SpGetDataDataTable();
            base.Tables.Add(this.tableSpGetData);
            this.tableSpSearch = new SpSearchDataTable();
            base.Tables.Add(this.tableSpSearch);
            this.tableSpDropDownDetails = new SpDropDownDetailsDataTable();
            base.Tables.Add(this.tableSpDropDownDetails);
            this.tableSpValidateForInsert = new SpValidateForInsertDataTable();
            base.Tables.Add(this.tableSpValidateForInsert);
            this.tableSpValidateForUpdate = new SpValidateForUpdateDataTable();
            base.Tables.Add(this.tableSpValidateForUpdate);
            this.tableSpItemMaster = new SpItemMasterDataTable();
            base.Tables.Add(this.tableSpItemMaster);
            this.tableSpUOM = new SpUOMDataTable();
            base.Tables.Add(this.tableSpUOM);
            this.tableSpVendor = new SpVendorDataTable();
            base.Tables.Add(this.tableSpVendor);
            this.tableSpEmployee = new SpEmployeeDataTable();
            base.Tables.Add(this.tableSpEmployee);
            this.tableSpDistributor = new SpDistributorDataTable();
            base.Tables.Add(this.tableSpDistributor);
            this.tableSpFilter = new SpFilterDataTable();
            base.Tables.Add(this.tableSpFilter);
            this.tableSpFilterWithDate = new SpFilterWithDateDataTable();
            base.Tables.Add(this.tableSpFilterWithDate);
            this.tableSpSearchWithTwoParameter = new SpSearchWithTwoParameterDataTable();
            base.Tables.Add(this.tableSpSearchWithTwoParameter);
            this.tableSpCompanyConfiguration = new SpCompanyConfigurationDataTable();
            base.Tables.Add(this.tableSpCompanyConfiguration);
            this.tabletblCategory = new tblCategoryDataTable();
            base.Tables.Add(this.tabletblCategory);
            this.tableSPCategory = new SPCategoryDataTable();
            base.Tables.Add(this.tableSPCategory);
            this.tableSPSubSubCategory = new SPSubSubCategoryDataTable();
            base.Tables.Add(this.tableSPSubSubCategory);
            this.tableSPCustomer = new SPCustomerDataTable();
            base.Tables.Add(this.tableSPCustomer);
            this.tableSPStockMaintain = new SPStockMaintainDataTable();
            base.Tables.Add(this.tableSPStockMaintain);
            this.tableSPGetReOrderQTY = new SPGetReOrderQTYDataTable();
            base.Tables.Add(this.tableSPGetReOrderQTY);
            this.tabledtItemReport = new dtItemReportDataTable();
            base.Tables.Add(this.tabledtItemReport);
            this.tabledtDistributorReport = new dtDistributorReportDataTable();
            base.Tables.Add(this.tabledtDistributorReport);
            this.tabledtCompany = new dtCompanyDataTable();
            base.Tables.Add(this.tabledtCompany);
            this.tabledtEmployee = new dtEmployeeDataTable();
            base.Tables.Add(this.tabledtEmployee);
            this.tabledtPurchaseInward = new dtPurchaseInwardDataTable();
            base.Tables.Add(this.tabledtPurchaseInward);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSPLogin() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSPChangePassword() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSPGetDataById() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSpGetData() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSpSearch() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSpDropDownDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSpValidateForInsert() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSpValidateForUpdate() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSpItemMaster() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSpUOM() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSpVendor() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSpEmployee() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSpDistributor() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSpFilter() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSpFilterWithDate() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSpSearchWithTwoParameter() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSpCompanyConfiguration() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblCategory() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSPCategory() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSPSubSubCategory() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSPCustomer() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSPStockMaintain() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSPGetReOrderQTY() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtItemReport() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtDistributorReport() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtCompany() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtEmployee() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtPurchaseInward() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsMaster ds = new dsMaster();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SPLoginDataTable : global::System.Data.TypedTableBase<SPLoginRow> {
            
            private global::System.Data.DataColumn columnEmployeeId;
            
            private global::System.Data.DataColumn columnEmpName;
            
            private global::System.Data.DataColumn columnRoleId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SPLoginDataTable() {
                this.TableName = "SPLogin";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPLoginDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SPLoginDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmpNameColumn {
                get {
                    return this.columnEmpName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleIdColumn {
                get {
                    return this.columnRoleId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SPLoginRow this[int index] {
                get {
                    return ((SPLoginRow)(this.Rows[index]));
                }
            }
            
            public event SPLoginRowChangeEventHandler SPLoginRowChanging;
            
            public event SPLoginRowChangeEventHandler SPLoginRowChanged;
            
            public event SPLoginRowChangeEventHandler SPLoginRowDeleting;
            
            public event SPLoginRowChangeEventHandler SPLoginRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSPLoginRow(SPLoginRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SPLoginRow AddSPLoginRow(string EmpName, int RoleId) {
                SPLoginRow rowSPLoginRow = ((SPLoginRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        EmpName,
                        RoleId};
                rowSPLoginRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSPLoginRow);
                return rowSPLoginRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SPLoginRow FindByEmployeeId(int EmployeeId) {
                return ((SPLoginRow)(this.Rows.Find(new object[] {
                            EmployeeId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SPLoginDataTable cln = ((SPLoginDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SPLoginDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnEmpName = base.Columns["EmpName"];
                this.columnRoleId = base.Columns["RoleId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmployeeId = new global::System.Data.DataColumn("EmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnEmpName = new global::System.Data.DataColumn("EmpName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpName);
                this.columnRoleId = new global::System.Data.DataColumn("RoleId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoleId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEmployeeId}, true));
                this.columnEmployeeId.AutoIncrement = true;
                this.columnEmployeeId.AutoIncrementSeed = -1;
                this.columnEmployeeId.AutoIncrementStep = -1;
                this.columnEmployeeId.AllowDBNull = false;
                this.columnEmployeeId.ReadOnly = true;
                this.columnEmployeeId.Unique = true;
                this.columnEmpName.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SPLoginRow NewSPLoginRow() {
                return ((SPLoginRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SPLoginRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SPLoginRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SPLoginRowChanged != null)) {
                    this.SPLoginRowChanged(this, new SPLoginRowChangeEvent(((SPLoginRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SPLoginRowChanging != null)) {
                    this.SPLoginRowChanging(this, new SPLoginRowChangeEvent(((SPLoginRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SPLoginRowDeleted != null)) {
                    this.SPLoginRowDeleted(this, new SPLoginRowChangeEvent(((SPLoginRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SPLoginRowDeleting != null)) {
                    this.SPLoginRowDeleting(this, new SPLoginRowChangeEvent(((SPLoginRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSPLoginRow(SPLoginRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsMaster ds = new dsMaster();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SPLoginDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SPChangePasswordDataTable : global::System.Data.TypedTableBase<SPChangePasswordRow> {
            
            private global::System.Data.DataColumn columnColumn1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SPChangePasswordDataTable() {
                this.TableName = "SPChangePassword";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}

#pragma warning restore 1591
