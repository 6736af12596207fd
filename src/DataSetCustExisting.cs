namespace MODEL {
    /// <summary>
    ///表示类型化 DataSet 
    ///</summary>
    public partial class DataSetCustExisting : global::System.Data.DataSet {
        /// <summary>
        ///表示 V_custExisting_LinkmanDataTable 行的类型化行。
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_custExisting_LinkmanRow : global::System.Data.DataRow {
            private V_custExisting_LinkmanDataTable tableV_custExisting_Linkman;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_custExisting_LinkmanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_custExisting_Linkman = ((V_custExisting_LinkmanDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_custExisting_Linkman.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_custExisting_Linkman.RowIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_custExisting_Linkman.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_custExisting_Linkman.Cust_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Linkman_Age {
                get {
                    try {
                        return ((decimal)(this[this.tableV_custExisting_Linkman.Linkman_AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Linkman_Age”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_custExisting_Linkman.Linkman_AgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Linkman_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_custExisting_Linkman.Linkman_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Linkman_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_custExisting_Linkman.Linkman_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Linkman_Gender {
                get {
                    try {
                        return ((string)(this[this.tableV_custExisting_Linkman.Linkman_GenderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Linkman_Gender”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_custExisting_Linkman.Linkman_GenderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Linkman_Mobile {
                get {
                    try {
                        return ((string)(this[this.tableV_custExisting_Linkman.Linkman_MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Linkman_Mobile”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_custExisting_Linkman.Linkman_MobileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Native_Place {
                get {
                    try {
                        return ((string)(this[this.tableV_custExisting_Linkman.Native_PlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Native_Place”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_custExisting_Linkman.Native_PlaceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Education {
                get {
                    try {
                        return ((string)(this[this.tableV_custExisting_Linkman.EducationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Education”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_custExisting_Linkman.EducationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Linkman_Headship {
                get {
                    try {
                        return ((string)(this[this.tableV_custExisting_Linkman.Linkman_HeadshipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Linkman_Headship”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_custExisting_Linkman.Linkman_HeadshipColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Linkman_Department {
                get {
                    try {
                        return ((string)(this[this.tableV_custExisting_Linkman.Linkman_DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Linkman_Department”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_custExisting_Linkman.Linkman_DepartmentColumn] = value;
                }
            }
        }
        /// <summary>
        ///表示 T_custExistingDataTable 行的类型化行。
        ///</summary>
        public partial class T_custExistingRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CommissionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting.CommissionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“CommissionDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.CommissionDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCallback {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.BillCallbackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“BillCallback”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.BillCallbackColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeductScale {
                get {
                    try {
                        return ((decimal)(this[this.tableT_custExisting.DeductScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“DeductScale”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.DeductScaleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RepeatIsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.RepeatIsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“RepeatIsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.RepeatIsAuditingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsDelete {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.IsDeleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“IsDelete”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.IsDeleteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyType {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.CurrencyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“CurrencyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.CurrencyTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_TypeNull() {
                return this.IsNull(this.tableT_custExisting.Cust_TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_TypeNull() {
                this[this.tableT_custExisting.Cust_TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_BalanceTypeNull() {
                return this.IsNull(this.tableT_custExisting.Cust_BalanceTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_BalanceTypeNull() {
                this[this.tableT_custExisting.Cust_BalanceTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOld_Cust_TypeNull() {
                return this.IsNull(this.tableT_custExisting.Old_Cust_TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOld_Cust_TypeNull() {
                this[this.tableT_custExisting.Old_Cust_TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                return this.IsNull(this.tableT_custExisting.Cust_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                this[this.tableT_custExisting.Cust_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Name_EngNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Name_EngColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Name_EngNull() {
                this[this.tableT_custExisting.Cust_Name_EngColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Name_ShortNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Name_ShortColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Name_ShortNull() {
                this[this.tableT_custExisting.Cust_Name_ShortColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Name_Short_EngNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Name_Short_EngColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Name_Short_EngNull() {
                this[this.tableT_custExisting.Cust_Name_Short_EngColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_AddressNull() {
                return this.IsNull(this.tableT_custExisting.Cust_AddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_AddressNull() {
                this[this.tableT_custExisting.Cust_AddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Address_EngNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Address_EngColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Address_EngNull() {
                this[this.tableT_custExisting.Cust_Address_EngColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLegal_PersonNull() {
                return this.IsNull(this.tableT_custExisting.Legal_PersonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegal_PersonNull() {
                this[this.tableT_custExisting.Legal_PersonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_ManNull() {
                return this.IsNull(this.tableT_custExisting.Link_ManColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_ManNull() {
                this[this.tableT_custExisting.Link_ManColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Business_EnrolNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Business_EnrolColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Business_EnrolNull() {
                this[this.tableT_custExisting.Cust_Business_EnrolColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusiness_CheckNull() {
                return this.IsNull(this.tableT_custExisting.Business_CheckColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusiness_CheckNull() {
                this[this.tableT_custExisting.Business_CheckColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_BankNull() {
                return this.IsNull(this.tableT_custExisting.Cust_BankColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_BankNull() {
                this[this.tableT_custExisting.Cust_BankColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Bank_EngNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Bank_EngColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Bank_EngNull() {
                this[this.tableT_custExisting.Cust_Bank_EngColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Bank_AddressNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Bank_AddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Bank_AddressNull() {
                this[this.tableT_custExisting.Cust_Bank_AddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Bank_Address_EngNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Bank_Address_EngColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Bank_Address_EngNull() {
                this[this.tableT_custExisting.Cust_Bank_Address_EngColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Bank_CodeNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Bank_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Bank_CodeNull() {
                this[this.tableT_custExisting.Cust_Bank_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_InternetNull() {
                return this.IsNull(this.tableT_custExisting.Cust_InternetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_InternetNull() {
                this[this.tableT_custExisting.Cust_InternetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_EmailNull() {
                return this.IsNull(this.tableT_custExisting.Cust_EmailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_EmailNull() {
                this[this.tableT_custExisting.Cust_EmailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_PhoneNull() {
                return this.IsNull(this.tableT_custExisting.Cust_PhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_PhoneNull() {
                this[this.tableT_custExisting.Cust_PhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_FaxNull() {
                return this.IsNull(this.tableT_custExisting.Cust_FaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_FaxNull() {
                this[this.tableT_custExisting.Cust_FaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Post_CodeNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Post_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Post_CodeNull() {
                this[this.tableT_custExisting.Cust_Post_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CIQ_CodeNull() {
                return this.IsNull(this.tableT_custExisting.Cust_CIQ_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CIQ_CodeNull() {
                this[this.tableT_custExisting.Cust_CIQ_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CIQ_AreaNull() {
                return this.IsNull(this.tableT_custExisting.Cust_CIQ_AreaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CIQ_AreaNull() {
                this[this.tableT_custExisting.Cust_CIQ_AreaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCityNull() {
                return this.IsNull(this.tableT_custExisting.CustCityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCityNull() {
                this[this.tableT_custExisting.CustCityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustStateNull() {
                return this.IsNull(this.tableT_custExisting.CustStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustStateNull() {
                this[this.tableT_custExisting.CustStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCountryNull() {
                return this.IsNull(this.tableT_custExisting.CustCountryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCountryNull() {
                this[this.tableT_custExisting.CustCountryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_AreaNull() {
                return this.IsNull(this.tableT_custExisting.Cust_AreaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_AreaNull() {
                this[this.tableT_custExisting.Cust_AreaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_IDNull() {
                return this.IsNull(this.tableT_custExisting.Area_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_IDNull() {
                this[this.tableT_custExisting.Area_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_StateNull() {
                return this.IsNull(this.tableT_custExisting.Cust_StateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_StateNull() {
                this[this.tableT_custExisting.Cust_StateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CreditNull() {
                return this.IsNull(this.tableT_custExisting.Cust_CreditColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CreditNull() {
                this[this.tableT_custExisting.Cust_CreditColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CallingNull() {
                return this.IsNull(this.tableT_custExisting.Cust_CallingColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CallingNull() {
                this[this.tableT_custExisting.Cust_CallingColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_BigNull() {
                return this.IsNull(this.tableT_custExisting.Cust_BigColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_BigNull() {
                this[this.tableT_custExisting.Cust_BigColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_KindNull() {
                return this.IsNull(this.tableT_custExisting.Cust_KindColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_KindNull() {
                this[this.tableT_custExisting.Cust_KindColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystem_StateNull() {
                return this.IsNull(this.tableT_custExisting.System_StateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystem_StateNull() {
                this[this.tableT_custExisting.System_StateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelation_StateNull() {
                return this.IsNull(this.tableT_custExisting.Relation_StateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelation_StateNull() {
                this[this.tableT_custExisting.Relation_StateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMostly_ProductNull() {
                return this.IsNull(this.tableT_custExisting.Mostly_ProductColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMostly_ProductNull() {
                this[this.tableT_custExisting.Mostly_ProductColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperate_ConditionNull() {
                return this.IsNull(this.tableT_custExisting.Operate_ConditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperate_ConditionNull() {
                this[this.tableT_custExisting.Operate_ConditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPort_ConditionNull() {
                return this.IsNull(this.tableT_custExisting.Port_ConditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPort_ConditionNull() {
                this[this.tableT_custExisting.Port_ConditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalance_ConditionNull() {
                return this.IsNull(this.tableT_custExisting.Balance_ConditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalance_ConditionNull() {
                this[this.tableT_custExisting.Balance_ConditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMain_Business_ManNull() {
                return this.IsNull(this.tableT_custExisting.Main_Business_ManColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMain_Business_ManNull() {
                this[this.tableT_custExisting.Main_Business_ManColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting.Operation_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_custExisting.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting.Sys_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_custExisting.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_custExisting.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_custExisting.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_custExisting.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_custExisting.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_custExisting.ModifierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_custExisting.ModifierColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_custExisting.ModifyDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_custExisting.ModifyDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableT_custExisting.SelectedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableT_custExisting.SelectedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainBusinessUserNameNull() {
                return this.IsNull(this.tableT_custExisting.MainBusinessUserNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainBusinessUserNameNull() {
                this[this.tableT_custExisting.MainBusinessUserNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOStateNull() {
                return this.IsNull(this.tableT_custExisting.POStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOStateNull() {
                this[this.tableT_custExisting.POStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCommissionNull() {
                return this.IsNull(this.tableT_custExisting.IsCommissionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCommissionNull() {
                this[this.tableT_custExisting.IsCommissionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommissionDateNull() {
                return this.IsNull(this.tableT_custExisting.CommissionDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommissionDateNull() {
                this[this.tableT_custExisting.CommissionDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillCallbackNull() {
                return this.IsNull(this.tableT_custExisting.BillCallbackColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillCallbackNull() {
                this[this.tableT_custExisting.BillCallbackColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeductScaleNull() {
                return this.IsNull(this.tableT_custExisting.DeductScaleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeductScaleNull() {
                this[this.tableT_custExisting.DeductScaleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepeatIsAuditingNull() {
                return this.IsNull(this.tableT_custExisting.RepeatIsAuditingColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepeatIsAuditingNull() {
                this[this.tableT_custExisting.RepeatIsAuditingColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDeleteNull() {
                return this.IsNull(this.tableT_custExisting.IsDeleteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDeleteNull() {
                this[this.tableT_custExisting.IsDeleteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyTypeNull() {
                return this.IsNull(this.tableT_custExisting.CurrencyTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyTypeNull() {
                this[this.tableT_custExisting.CurrencyTypeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_LatentCust_BusinessInfoRow[] GetT_LatentCust_BusinessInfoRows() {
                if ((this.Table.ChildRelations["T_custExisting_T_LatentCust_BusinessInfo"] == null)) {
                    return new T_LatentCust_BusinessInfoRow[0];
                }
                else {
                    return ((T_LatentCust_BusinessInfoRow[])(base.GetChildRows(this.Table.ChildRelations["T_custExisting_T_LatentCust_BusinessInfo"])));
                }
            }
        }
    }
}
#pragma warning restore 1591
