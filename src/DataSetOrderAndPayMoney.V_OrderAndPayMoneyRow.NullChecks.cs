namespace MODEL {
    using System;
    using System.Xml.Schema;
    using System.Data;
    using System.Data.SqlTypes;
    using MODEL;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Data.Common;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    public partial class DataSetOrderAndPayMoney : DataSet {
        public partial class V_OrderAndPayMoneyRow : DataRow {
            /// <summary>
            /// These Is/Set pairs are the only null handling shown for the row's columns. Each
            /// Is...Null method returns true only when the stored value is DBNull. An empty string
            /// or a zero is a real value and returns false. Test the matching Is...Null before
            /// casting a column value, because casting DBNull to a string, DateTime or number
            /// throws InvalidCastException. With Just My Code, the debugger steps over these
            /// members, so an exception thrown inside one shows at the caller.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsShipperNameNull() {
                // IsNull reads the row's default version. On a row in the Deleted state that
                // version no longer exists, so the call throws DeletedRowInaccessibleException
                // instead of returning true.
                return this.IsNull(this.tableV_OrderAndPayMoney.ShipperNameColumn);
            }
            /// <summary>
            /// Each Set...Null method writes Convert.DBNull, which is the same object as
            /// DBNull.Value, through the row indexer. That write passes the normal column checks. A
            /// column with AllowDBNull set to false throws NoNullAllowedException, and a ReadOnly
            /// column throws ReadOnlyException. ColumnChanging and ColumnChanged fire just as they
            /// do for any other value.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetShipperNameNull() {
                // Outside BeginEdit the indexer commits at once, so an Unchanged row becomes
                // Modified and GetChanges includes it. Inside BeginEdit the DBNull stays a
                // proposed value until EndEdit, and CancelEdit restores the previous value.
                this[this.tableV_OrderAndPayMoney.ShipperNameColumn] = Convert.DBNull;
            }
            /// <summary>
            /// The pairs below follow the same two rules and differ only in the column handle read
            /// from tableV_OrderAndPayMoney. Because that handle is a member reference, renaming or
            /// dropping a column there breaks the build here rather than failing at run time.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsShipperLinkmanNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ShipperLinkmanColumn);
            }
            [DebuggerNonUserCode]
            public void SetShipperLinkmanNull() {
                this[this.tableV_OrderAndPayMoney.ShipperLinkmanColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsShipperPhoneNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ShipperPhoneColumn);
            }
            [DebuggerNonUserCode]
            public void SetShipperPhoneNull() {
                this[this.tableV_OrderAndPayMoney.ShipperPhoneColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsConsigneeCodeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ConsigneeCodeColumn);
            }
            [DebuggerNonUserCode]
            public void SetConsigneeCodeNull() {
                this[this.tableV_OrderAndPayMoney.ConsigneeCodeColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ConsigneeNameColumn);
            }
            [DebuggerNonUserCode]
            public void SetConsigneeNameNull() {
                this[this.tableV_OrderAndPayMoney.ConsigneeNameColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsConsigneeLinkmanNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ConsigneeLinkmanColumn);
            }
            [DebuggerNonUserCode]
            public void SetConsigneeLinkmanNull() {
                this[this.tableV_OrderAndPayMoney.ConsigneeLinkmanColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsConsigneePhoneNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ConsigneePhoneColumn);
            }
            [DebuggerNonUserCode]
            public void SetConsigneePhoneNull() {
                this[this.tableV_OrderAndPayMoney.ConsigneePhoneColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsProductOrderNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ProductOrderColumn);
            }
            [DebuggerNonUserCode]
            public void SetProductOrderNull() {
                this[this.tableV_OrderAndPayMoney.ProductOrderColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsAdmissibleRemarkNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.AdmissibleRemarkColumn);
            }
            [DebuggerNonUserCode]
            public void SetAdmissibleRemarkNull() {
                this[this.tableV_OrderAndPayMoney.AdmissibleRemarkColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsOprationTimeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.OprationTimeColumn);
            }
            [DebuggerNonUserCode]
            public void SetOprationTimeNull() {
                this[this.tableV_OrderAndPayMoney.OprationTimeColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsOrderKindNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.OrderKindColumn);
            }
            [DebuggerNonUserCode]
            public void SetOrderKindNull() {
                this[this.tableV_OrderAndPayMoney.OrderKindColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsChargeTypeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ChargeTypeColumn);
            }
            [DebuggerNonUserCode]
            public void SetChargeTypeNull() {
                this[this.tableV_OrderAndPayMoney.ChargeTypeColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsBlanceModeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.BlanceModeColumn);
            }
            [DebuggerNonUserCode]
            public void SetBlanceModeNull() {
                this[this.tableV_OrderAndPayMoney.BlanceModeColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsTrafficKindNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.TrafficKindColumn);
            }
            [DebuggerNonUserCode]
            public void SetTrafficKindNull() {
                this[this.tableV_OrderAndPayMoney.TrafficKindColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsOrderManNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.OrderManColumn);
            }
            [DebuggerNonUserCode]
            public void SetOrderManNull() {
                this[this.tableV_OrderAndPayMoney.OrderManColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsOrderManPhoneNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.OrderManPhoneColumn);
            }
            [DebuggerNonUserCode]
            public void SetOrderManPhoneNull() {
                this[this.tableV_OrderAndPayMoney.OrderManPhoneColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsTransBlanceTypeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.TransBlanceTypeColumn);
            }
            [DebuggerNonUserCode]
            public void SetTransBlanceTypeNull() {
                this[this.tableV_OrderAndPayMoney.TransBlanceTypeColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsTransAccountNumberNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.TransAccountNumberColumn);
            }
            [DebuggerNonUserCode]
            public void SetTransAccountNumberNull() {
                this[this.tableV_OrderAndPayMoney.TransAccountNumberColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsTransFirstBalanceCustomerCodeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.TransFirstBalanceCustomerCodeColumn);
            }
            [DebuggerNonUserCode]
            public void SetTransFirstBalanceCustomerCodeNull() {
                this[this.tableV_OrderAndPayMoney.TransFirstBalanceCustomerCodeColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsTransFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.TransFirstBalanceCustomerNameColumn);
            }
            [DebuggerNonUserCode]
            public void SetTransFirstBalanceCustomerNameNull() {
                this[this.tableV_OrderAndPayMoney.TransFirstBalanceCustomerNameColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsTransSecondBalanceCustomerCodeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.TransSecondBalanceCustomerCodeColumn);
            }
            [DebuggerNonUserCode]
            public void SetTransSecondBalanceCustomerCodeNull() {
                this[this.tableV_OrderAndPayMoney.TransSecondBalanceCustomerCodeColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsTransSecondBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.TransSecondBalanceCustomerNameColumn);
            }
            [DebuggerNonUserCode]
            public void SetTransSecondBalanceCustomerNameNull() {
                this[this.tableV_OrderAndPayMoney.TransSecondBalanceCustomerNameColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsTaxesBlanceTypeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.TaxesBlanceTypeColumn);
            }
            [DebuggerNonUserCode]
            public void SetTaxesBlanceTypeNull() {
                this[this.tableV_OrderAndPayMoney.TaxesBlanceTypeColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsTaxesAccountNumberNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.TaxesAccountNumberColumn);
            }
            [DebuggerNonUserCode]
            public void SetTaxesAccountNumberNull() {
                this[this.tableV_OrderAndPayMoney.TaxesAccountNumberColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsTaxesFirstBalanceCustomerCodeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.TaxesFirstBalanceCustomerCodeColumn);
            }
            [DebuggerNonUserCode]
            public void SetTaxesFirstBalanceCustomerCodeNull() {
                this[this.tableV_OrderAndPayMoney.TaxesFirstBalanceCustomerCodeColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsTaxesFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.TaxesFirstBalanceCustomerNameColumn);
            }
            [DebuggerNonUserCode]
            public void SetTaxesFirstBalanceCustomerNameNull() {
                this[this.tableV_OrderAndPayMoney.TaxesFirstBalanceCustomerNameColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsTaxesSecondBalanceCustomerCodeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.TaxesSecondBalanceCustomerCodeColumn);
            }
            [DebuggerNonUserCode]
            public void SetTaxesSecondBalanceCustomerCodeNull() {
                this[this.tableV_OrderAndPayMoney.TaxesSecondBalanceCustomerCodeColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsTaxesSecondBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.TaxesSecondBalanceCustomerNameColumn);
            }
            [DebuggerNonUserCode]
            public void SetTaxesSecondBalanceCustomerNameNull() {
                this[this.tableV_OrderAndPayMoney.TaxesSecondBalanceCustomerNameColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsBrokerSelectionNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.BrokerSelectionColumn);
            }
            [DebuggerNonUserCode]
            public void SetBrokerSelectionNull() {
                this[this.tableV_OrderAndPayMoney.BrokerSelectionColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsBrokerNameNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.BrokerNameColumn);
            }
            [DebuggerNonUserCode]
            public void SetBrokerNameNull() {
                this[this.tableV_OrderAndPayMoney.BrokerNameColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsBrokerAddressNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.BrokerAddressColumn);
            }
            [DebuggerNonUserCode]
            public void SetBrokerAddressNull() {
                this[this.tableV_OrderAndPayMoney.BrokerAddressColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsBrokerTELNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.BrokerTELColumn);
            }
            [DebuggerNonUserCode]
            public void SetBrokerTELNull() {
                this[this.tableV_OrderAndPayMoney.BrokerTELColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsFirstBeginPlaceNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.FirstBeginPlaceColumn);
            }
            [DebuggerNonUserCode]
            public void SetFirstBeginPlaceNull() {
                this[this.tableV_OrderAndPayMoney.FirstBeginPlaceColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsFirstTransferPlaceNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.FirstTransferPlaceColumn);
            }
            [DebuggerNonUserCode]
            public void SetFirstTransferPlaceNull() {
                this[this.tableV_OrderAndPayMoney.FirstTransferPlaceColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsFirstEndPlaceNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.FirstEndPlaceColumn);
            }
            [DebuggerNonUserCode]
            public void SetFirstEndPlaceNull() {
                this[this.tableV_OrderAndPayMoney.FirstEndPlaceColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsSecondBeginPlaceNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.SecondBeginPlaceColumn);
            }
            [DebuggerNonUserCode]
            public void SetSecondBeginPlaceNull() {
                this[this.tableV_OrderAndPayMoney.SecondBeginPlaceColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsSecondTransferPlaceNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.SecondTransferPlaceColumn);
            }
            [DebuggerNonUserCode]
            public void SetSecondTransferPlaceNull() {
                this[this.tableV_OrderAndPayMoney.SecondTransferPlaceColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsSecondEndPlaceNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.SecondEndPlaceColumn);
            }
            [DebuggerNonUserCode]
            public void SetSecondEndPlaceNull() {
                this[this.tableV_OrderAndPayMoney.SecondEndPlaceColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsNotifyPartyFAXNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.NotifyPartyFAXColumn);
            }
            [DebuggerNonUserCode]
            public void SetNotifyPartyFAXNull() {
                this[this.tableV_OrderAndPayMoney.NotifyPartyFAXColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsServiceNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ServiceColumn);
            }
            [DebuggerNonUserCode]
            public void SetServiceNull() {
                this[this.tableV_OrderAndPayMoney.ServiceColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsVauleForCarriageNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.VauleForCarriageColumn);
            }
            [DebuggerNonUserCode]
            public void SetVauleForCarriageNull() {
                this[this.tableV_OrderAndPayMoney.VauleForCarriageColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsCompaniedWithWaybillNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.CompaniedWithWaybillColumn);
            }
            [DebuggerNonUserCode]
            public void SetCompaniedWithWaybillNull() {
                this[this.tableV_OrderAndPayMoney.CompaniedWithWaybillColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsReciplentsSignatureNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ReciplentsSignatureColumn);
            }
            [DebuggerNonUserCode]
            public void SetReciplentsSignatureNull() {
                this[this.tableV_OrderAndPayMoney.ReciplentsSignatureColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsOpsRecelptNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.OpsRecelptColumn);
            }
            [DebuggerNonUserCode]
            public void SetOpsRecelptNull() {
                this[this.tableV_OrderAndPayMoney.OpsRecelptColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsReceiptDateNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ReceiptDateColumn);
            }
            [DebuggerNonUserCode]
            public void SetReceiptDateNull() {
                this[this.tableV_OrderAndPayMoney.ReceiptDateColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsTransModeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.TransModeColumn);
            }
            [DebuggerNonUserCode]
            public void SetTransModeNull() {
                this[this.tableV_OrderAndPayMoney.TransModeColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsNotifyPartyLinkmanNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.NotifyPartyLinkmanColumn);
            }
            [DebuggerNonUserCode]
            public void SetNotifyPartyLinkmanNull() {
                this[this.tableV_OrderAndPayMoney.NotifyPartyLinkmanColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsNotifyPartyCompanyNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.NotifyPartyCompanyColumn);
            }
            [DebuggerNonUserCode]
            public void SetNotifyPartyCompanyNull() {
                this[this.tableV_OrderAndPayMoney.NotifyPartyCompanyColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsNotifyPartyPhoneNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.NotifyPartyPhoneColumn);
            }
            [DebuggerNonUserCode]
            public void SetNotifyPartyPhoneNull() {
                this[this.tableV_OrderAndPayMoney.NotifyPartyPhoneColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsInsuranceSumNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.InsuranceSumColumn);
            }
            [DebuggerNonUserCode]
            public void SetInsuranceSumNull() {
                this[this.tableV_OrderAndPayMoney.InsuranceSumColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsCarTpyeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.CarTpyeColumn);
            }
            [DebuggerNonUserCode]
            public void SetCarTpyeNull() {
                this[this.tableV_OrderAndPayMoney.CarTpyeColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Currency_Type_NameColumn);
            }
            [DebuggerNonUserCode]
            public void SetCurrency_Type_NameNull() {
                this[this.tableV_OrderAndPayMoney.Currency_Type_NameColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsSuperviseTypeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.SuperviseTypeColumn);
            }
            [DebuggerNonUserCode]
            public void SetSuperviseTypeNull() {
                this[this.tableV_OrderAndPayMoney.SuperviseTypeColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.AuditorColumn);
            }
            [DebuggerNonUserCode]
            public void SetAuditorNull() {
                this[this.tableV_OrderAndPayMoney.AuditorColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.AuditingDateColumn);
            }
            [DebuggerNonUserCode]
            public void SetAuditingDateNull() {
                this[this.tableV_OrderAndPayMoney.AuditingDateColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsCanMendGoodsNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.CanMendGoodsColumn);
            }
            [DebuggerNonUserCode]
            public void SetCanMendGoodsNull() {
                this[this.tableV_OrderAndPayMoney.CanMendGoodsColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.RecorderColumn);
            }
            [DebuggerNonUserCode]
            public void SetRecorderNull() {
                this[this.tableV_OrderAndPayMoney.RecorderColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.RecordDateColumn);
            }
            [DebuggerNonUserCode]
            public void SetRecordDateNull() {
                this[this.tableV_OrderAndPayMoney.RecordDateColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ModifierColumn);
            }
            [DebuggerNonUserCode]
            public void SetModifierNull() {
                this[this.tableV_OrderAndPayMoney.ModifierColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ModifyDateColumn);
            }
            [DebuggerNonUserCode]
            public void SetModifyDateNull() {
                this[this.tableV_OrderAndPayMoney.ModifyDateColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Operation_Company_CodeColumn);
            }
            [DebuggerNonUserCode]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_OrderAndPayMoney.Operation_Company_CodeColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Sys_Company_CodeColumn);
            }
            [DebuggerNonUserCode]
            public void SetSys_Company_CodeNull() {
                this[this.tableV_OrderAndPayMoney.Sys_Company_CodeColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Trans_ModelColumn);
            }
            [DebuggerNonUserCode]
            public void SetTrans_ModelNull() {
                this[this.tableV_OrderAndPayMoney.Trans_ModelColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsSumExpensesWeightNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.SumExpensesWeightColumn);
            }
            [DebuggerNonUserCode]
            public void SetSumExpensesWeightNull() {
                this[this.tableV_OrderAndPayMoney.SumExpensesWeightColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsUseSendWordOnDeliveryNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.UseSendWordOnDeliveryColumn);
            }
            [DebuggerNonUserCode]
            public void SetUseSendWordOnDeliveryNull() {
                this[this.tableV_OrderAndPayMoney.UseSendWordOnDeliveryColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsUseInvoiceNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.UseInvoiceColumn);
            }
            [DebuggerNonUserCode]
            public void SetUseInvoiceNull() {
                this[this.tableV_OrderAndPayMoney.UseInvoiceColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsUseBoxUpListNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.UseBoxUpListColumn);
            }
            [DebuggerNonUserCode]
            public void SetUseBoxUpListNull() {
                this[this.tableV_OrderAndPayMoney.UseBoxUpListColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsUseNoWoodinessProveNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.UseNoWoodinessProveColumn);
            }
            [DebuggerNonUserCode]
            public void SetUseNoWoodinessProveNull() {
                this[this.tableV_OrderAndPayMoney.UseNoWoodinessProveColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsFinallyDestinationNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.FinallyDestinationColumn);
            }
            [DebuggerNonUserCode]
            public void SetFinallyDestinationNull() {
                this[this.tableV_OrderAndPayMoney.FinallyDestinationColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsSecondBrokerSelectionNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.SecondBrokerSelectionColumn);
            }
            [DebuggerNonUserCode]
            public void SetSecondBrokerSelectionNull() {
                this[this.tableV_OrderAndPayMoney.SecondBrokerSelectionColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsSecondBrokerNameNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.SecondBrokerNameColumn);
            }
            [DebuggerNonUserCode]
            public void SetSecondBrokerNameNull() {
                this[this.tableV_OrderAndPayMoney.SecondBrokerNameColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsSecondBrokerAddressNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.SecondBrokerAddressColumn);
            }
            [DebuggerNonUserCode]
            public void SetSecondBrokerAddressNull() {
                this[this.tableV_OrderAndPayMoney.SecondBrokerAddressColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsSecondBrokerTELNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.SecondBrokerTELColumn);
            }
            [DebuggerNonUserCode]
            public void SetSecondBrokerTELNull() {
                this[this.tableV_OrderAndPayMoney.SecondBrokerTELColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsShipperName_ShortNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ShipperName_ShortColumn);
            }
            [DebuggerNonUserCode]
            public void SetShipperName_ShortNull() {
                this[this.tableV_OrderAndPayMoney.ShipperName_ShortColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsShipperName_Short_EngNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ShipperName_Short_EngColumn);
            }
        }
    }
}
