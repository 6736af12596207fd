namespace MODEL
{
    partial class DataSetAccountCheckingOrder
    {
        partial class T_BalanceCarValueAffirm_DetailsRow
        {

            public string TransferPlaceName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_BalanceCarValueAffirm_Details.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_BalanceCarValueAffirm_Details.TransferPlaceNameColumn] = value;
                }
            }

            public string StartPlaceName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_BalanceCarValueAffirm_Details.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_BalanceCarValueAffirm_Details.StartPlaceNameColumn] = value;
                }
            }
            public string EndPlaceName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_BalanceCarValueAffirm_Details.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_BalanceCarValueAffirm_Details.EndPlaceNameColumn] = value;
                }
            }
            public System.DateTime FinishDate
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableT_BalanceCarValueAffirm_Details.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_BalanceCarValueAffirm_Details.FinishDateColumn] = value;
                }
            }

            public string ReturnType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_BalanceCarValueAffirm_Details.ReturnTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“ReturnType”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_BalanceCarValueAffirm_Details.ReturnTypeColumn] = value;
                }
            }
            public decimal OtherTransFee
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.OtherTransFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“OtherTransFee”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_BalanceCarValueAffirm_Details.OtherTransFeeColumn] = value;
                }
            }

            public decimal TransFee
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.TransFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“TransFee”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_BalanceCarValueAffirm_Details.TransFeeColumn] = value;
                }
            }

            public decimal BalanceTransFee
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.BalanceTransFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“BalanceTransFee”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_BalanceCarValueAffirm_Details.BalanceTransFeeColumn] = value;
                }
            }

            public decimal TollFee
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.TollFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“TollFee”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_BalanceCarValueAffirm_Details.TollFeeColumn] = value;
                }
            }

            public decimal RealignFee
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.RealignFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“RealignFee”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_BalanceCarValueAffirm_Details.RealignFeeColumn] = value;
                }
            }

            public decimal NightFee
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.NightFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“NightFee”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_BalanceCarValueAffirm_Details.NightFeeColumn] = value;
                }
            }

            public decimal OverweightFee
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.OverweightFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“OverweightFee”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_BalanceCarValueAffirm_Details.OverweightFeeColumn] = value;
                }
            }

            public decimal ShortFee
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.ShortFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“ShortFee”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_BalanceCarValueAffirm_Details.ShortFeeColumn] = value;
                }
            }

            public decimal OtherFee
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.OtherFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“OtherFee”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_BalanceCarValueAffirm_Details.OtherFeeColumn] = value;
                }
            }

            public decimal OperationTotalValue
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.OperationTotalValueColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“OperationTotalValue”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_BalanceCarValueAffirm_Details.OperationTotalValueColumn] = value;
                }
            }

            public decimal RideLoanFee
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.RideLoanFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“RideLoanFee”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_BalanceCarValueAffirm_Details.RideLoanFeeColumn] = value;
                }
            }

            public DataSetAccountCheckingOrder.T_BalanceCarValueAffirmRow T_BalanceCarValueAffirmRow
            {
                get
                {
                    return ((DataSetAccountCheckingOrder.T_BalanceCarValueAffirmRow)(this.GetParentRow(this.Table.ParentRelations["T_BalanceCarValueAffirm_T_BalanceCarValueAffirm_Details"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["T_BalanceCarValueAffirm_T_BalanceCarValueAffirm_Details"]);
                }
            }
            public bool IsFatherRowIDNull()
            {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.FatherRowIDColumn);
            }

            public void SetFatherRowIDNull()
            {
                this[this.tableT_BalanceCarValueAffirm_Details.FatherRowIDColumn] = global::System.Convert.DBNull;
            }

            public bool IsDispatchingCodeNull()
            {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.DispatchingCodeColumn);
            }

            public void SetDispatchingCodeNull()
            {
                this[this.tableT_BalanceCarValueAffirm_Details.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsComputeVehicleDateNull()
            {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.ComputeVehicleDateColumn);
            }

            public void SetComputeVehicleDateNull()
            {
                this[this.tableT_BalanceCarValueAffirm_Details.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsTransferPlaceNameNull()
            {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.TransferPlaceNameColumn);
            }

            public void SetTransferPlaceNameNull()
            {
                this[this.tableT_BalanceCarValueAffirm_Details.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartPlaceNameNull()
            {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.StartPlaceNameColumn);
            }

            public void SetStartPlaceNameNull()
            {
                this[this.tableT_BalanceCarValueAffirm_Details.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsEndPlaceNameNull()
            {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.EndPlaceNameColumn);
            }

            public void SetEndPlaceNameNull()
            {
                this[this.tableT_BalanceCarValueAffirm_Details.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsFinishDateNull()
            {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.FinishDateColumn);
            }

            public void SetFinishDateNull()
            {
                this[this.tableT_BalanceCarValueAffirm_Details.FinishDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsReturnTypeNull()
            {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.ReturnTypeColumn);
            }

            public void SetReturnTypeNull()
            {
                this[this.tableT_BalanceCarValueAffirm_Details.ReturnTypeColumn] = global::System.Convert.DBNull;
            }

            public bool IsOtherTransFeeNull()
            {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.OtherTransFeeColumn);
            }

            public void SetOtherTransFeeNull()
            {
                this[this.tableT_BalanceCarValueAffirm_Details.OtherTransFeeColumn] = global::System.Convert.DBNull;
            }

            public bool IsTransFeeNull()
            {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.TransFeeColumn);
            }

            public void SetTransFeeNull()
            {
                this[this.tableT_BalanceCarValueAffirm_Details.TransFeeColumn] = global::System.Convert.DBNull;
            }

            public bool IsBalanceTransFeeNull()
            {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.BalanceTransFeeColumn);
            }

            public void SetBalanceTransFeeNull()
            {
                this[this.tableT_BalanceCarValueAffirm_Details.BalanceTransFeeColumn] = global::System.Convert.DBNull;
            }

            public bool IsTollFeeNull()
            {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.TollFeeColumn);
            }

            public void SetTollFeeNull()
            {
                this[this.tableT_BalanceCarValueAffirm_Details.TollFeeColumn] = global::System.Convert.DBNull;
            }

            public bool IsRealignFeeNull()
            {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.RealignFeeColumn);
            }

            public void SetRealignFeeNull()
            {
                this[this.tableT_BalanceCarValueAffirm_Details.RealignFeeColumn] = global::System.Convert.DBNull;
            }

            public bool IsNightFeeNull()
            {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.NightFeeColumn);
            }

            public void SetNightFeeNull()
            {
                this[this.tableT_BalanceCarValueAffirm_Details.NightFeeColumn] = global::System.Convert.DBNull;
            }

            public bool IsOverweightFeeNull()
            {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.OverweightFeeColumn);
            }

            public void SetOverweightFeeNull()
            {
                this[this.tableT_BalanceCarValueAffirm_Details.OverweightFeeColumn] = global::System.Convert.DBNull;
            }

            public bool IsShortFeeNull()
            {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.ShortFeeColumn);
            }

            public void SetShortFeeNull()
            {
                this[this.tableT_BalanceCarValueAffirm_Details.ShortFeeColumn] = global::System.Convert.DBNull;
            }

            public bool IsOtherFeeNull()
            {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.OtherFeeColumn);
            }

            public void SetOtherFeeNull()
            {
                this[this.tableT_BalanceCarValueAffirm_Details.OtherFeeColumn] = global::System.Convert.DBNull;
            }

            public bool IsOperationTotalValueNull()
            {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.OperationTotalValueColumn);
            }

            public void SetOperationTotalValueNull()
            {
                this[this.tableT_BalanceCarValueAffirm_Details.OperationTotalValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsRideLoanFeeNull()
            {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.RideLoanFeeColumn);
            }

            public void SetRideLoanFeeNull()
            {
                this[this.tableT_BalanceCarValueAffirm_Details.RideLoanFeeColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_DeductCalculationRow : global::System.Data.DataRow
        {
            private DataSetAccountCheckingOrder.T_Balance_DeductCalculationDataTable tableT_Balance_DeductCalculation;

            internal T_Balance_DeductCalculationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableT_Balance_DeductCalculation = ((DataSetAccountCheckingOrder.T_Balance_DeductCalculationDataTable)(this.Table));
            }

            public decimal RowID
            {
                get
                {
                    return ((decimal)(this[this.tableT_Balance_DeductCalculation.RowIDColumn]));
                }
                set
                {
                    this[this.tableT_Balance_DeductCalculation.RowIDColumn] = value;
                }
            }

            public decimal FatherRowID
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Balance_DeductCalculation.FatherRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_DeductCalculation”中列“FatherRowID”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Balance_DeductCalculation.FatherRowIDColumn] = value;
                }
            }
            public decimal MonthOperationValue
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Balance_DeductCalculation.MonthOperationValueColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_DeductCalculation”中列“MonthOperationValue”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Balance_DeductCalculation.MonthOperationValueColumn] = value;
                }
            }

            public decimal PayDeduct
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Balance_DeductCalculation.PayDeductColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_DeductCalculation”中列“PayDeduct”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Balance_DeductCalculation.PayDeductColumn] = value;
                }
            }

            public decimal BalanceOutSocial
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Balance_DeductCalculation.BalanceOutSocialColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_DeductCalculation”中列“BalanceOutSocial”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Balance_DeductCalculation.BalanceOutSocialColumn] = value;
                }
            }

            public decimal LeviableIncome
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Balance_DeductCalculation.LeviableIncomeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_DeductCalculation”中列“LeviableIncome”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Balance_DeductCalculation.LeviableIncomeColumn] = value;
                }
            }

            public decimal PersonalIncome
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Balance_DeductCalculation.PersonalIncomeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_DeductCalculation”中列“PersonalIncome”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Balance_DeductCalculation.PersonalIncomeColumn] = value;
                }
            }

            public decimal OtherPayFee
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Balance_DeductCalculation.OtherPayFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_DeductCalculation”中列“OtherPayFee”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Balance_DeductCalculation.OtherPayFeeColumn] = value;
                }
            }

            public decimal RealPayDeduct
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Balance_DeductCalculation.RealPayDeductColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_DeductCalculation”中列“RealPayDeduct”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Balance_DeductCalculation.RealPayDeductColumn] = value;
                }
            }

            public string Remark
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_Balance_DeductCalculation.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_DeductCalculation”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Balance_DeductCalculation.RemarkColumn] = value;
                }
            }

            public DataSetAccountCheckingOrder.T_BalanceCarValueAffirmRow T_BalanceCarValueAffirmRow
            {
                get
                {
                    return ((DataSetAccountCheckingOrder.T_BalanceCarValueAffirmRow)(this.GetParentRow(this.Table.ParentRelations["T_BalanceCarValueAffirm_T_Balance_DeductCalculation"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["T_BalanceCarValueAffirm_T_Balance_DeductCalculation"]);
                }
            }
            public bool IsFatherRowIDNull()
            {
                return this.IsNull(this.tableT_Balance_DeductCalculation.FatherRowIDColumn);
            }

            public void SetFatherRowIDNull()
            {
                this[this.tableT_Balance_DeductCalculation.FatherRowIDColumn] = global::System.Convert.DBNull;
            }

            public bool IsMonthOperationValueNull()
            {
                return this.IsNull(this.tableT_Balance_DeductCalculation.MonthOperationValueColumn);
            }

            public void SetMonthOperationValueNull()
            {
                this[this.tableT_Balance_DeductCalculation.MonthOperationValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsPayDeductNull()
            {
                return this.IsNull(this.tableT_Balance_DeductCalculation.PayDeductColumn);
            }

            public void SetPayDeductNull()
            {
                this[this.tableT_Balance_DeductCalculation.PayDeductColumn] = global::System.Convert.DBNull;
            }

            public bool IsBalanceOutSocialNull()
            {
                return this.IsNull(this.tableT_Balance_DeductCalculation.BalanceOutSocialColumn);
            }

            public void SetBalanceOutSocialNull()
            {
                this[this.tableT_Balance_DeductCalculation.BalanceOutSocialColumn] = global::System.Convert.DBNull;
            }

            public bool IsLeviableIncomeNull()
            {
                return this.IsNull(this.tableT_Balance_DeductCalculation.LeviableIncomeColumn);
            }

            public void SetLeviableIncomeNull()
            {
                this[this.tableT_Balance_DeductCalculation.LeviableIncomeColumn] = global::System.Convert.DBNull;
            }

            public bool IsPersonalIncomeNull()
            {
                return this.IsNull(this.tableT_Balance_DeductCalculation.PersonalIncomeColumn);
            }

            public void SetPersonalIncomeNull()
            {
                this[this.tableT_Balance_DeductCalculation.PersonalIncomeColumn] = global::System.Convert.DBNull;
            }

            public bool IsOtherPayFeeNull()
            {
                return this.IsNull(this.tableT_Balance_DeductCalculation.OtherPayFeeColumn);
            }

            public void SetOtherPayFeeNull()
            {
                this[this.tableT_Balance_DeductCalculation.OtherPayFeeColumn] = global::System.Convert.DBNull;
            }

            public bool IsRealPayDeductNull()
            {
                return this.IsNull(this.tableT_Balance_DeductCalculation.RealPayDeductColumn);
            }

            public void SetRealPayDeductNull()
            {
                this[this.tableT_Balance_DeductCalculation.RealPayDeductColumn] = global::System.Convert.DBNull;
            }

            public bool IsRemarkNull()
            {
                return this.IsNull(this.tableT_Balance_DeductCalculation.RemarkColumn);
            }

            public void SetRemarkNull()
            {
                this[this.tableT_Balance_DeductCalculation.RemarkColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_BalanceReimburseCalculationRow : global::System.Data.DataRow
        {
            private DataSetAccountCheckingOrder.T_BalanceReimburseCalculationDataTable tableT_BalanceReimburseCalculation;

            internal T_BalanceReimburseCalculationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableT_BalanceReimburseCalculation = ((DataSetAccountCheckingOrder.T_BalanceReimburseCalculationDataTable)(this.Table));
            }

            public decimal RowID
            {
                get
                {
                    return ((decimal)(this[this.tableT_BalanceReimburseCalculation.RowIDColumn]));
                }
                set
                {
                    this[this.tableT_BalanceReimburseCalculation.RowIDColumn] = value;
                }
            }

            public decimal FatherRowID
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_BalanceReimburseCalculation.FatherRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceReimburseCalculation”中列“FatherRowID”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_BalanceReimburseCalculation.FatherRowIDColumn] = value;
                }
            }

            public decimal PayCalculationFee
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_BalanceReimburseCalculation.PayCalculationFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceReimburseCalculation”中列“PayCalculationFee”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_BalanceReimburseCalculation.PayCalculationFeeColumn] = value;
                }
            }
            public decimal DriverDisbursementFee
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_BalanceReimburseCalculation.DriverDisbursementFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceReimburseCalculation”中列“DriverDisbursementFee”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_BalanceReimburseCalculation.DriverDisbursementFeeColumn] = value;
                }
            }

            public decimal RideLoanFee
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_BalanceReimburseCalculation.RideLoanFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceReimburseCalculation”中列“RideLoanFee”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_BalanceReimburseCalculation.RideLoanFeeColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
