/*
 * Exposes the cells of one V_OrderAndPayMoney row as typed properties, each a thin wrapper over
 * the DataRow indexer keyed by a DataColumn object read from the tableV_OrderAndPayMoney field. A
 * getter fetches the boxed cell and casts or unboxes it to the property's type. For most columns,
 * an InvalidCastException from that cast is rethrown as StrongTypingException; a DBNull cell is
 * what produces that exception, and the Chinese message says the column's value in table
 * V_OrderAndPayMoney is DBNull. Setters write back through the same indexer, so the column's type
 * conversion, constraints, change events and row-state tracking all apply. If
 * tableV_OrderAndPayMoney is null, every accessor fails with NullReferenceException before it
 * reaches the indexer.
 */
using System;
using System.Data;

namespace MODEL
{
    public partial class DataSetOrderAndPayMoney
    {
        public partial class V_OrderAndPayMoneyRow : System.Data.DataRow
        {
            /// <summary>
            /// String column read with a reference cast, so a text cell comes back unchanged. A
            /// DBNull cell makes the cast throw InvalidCastException, which is rethrown as
            /// StrongTypingException, so callers see one exception type for an empty value.
            /// DebuggerNonUserCode tells the debugger to step over these accessors when Just My
            /// Code is on.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReciplentsSignature
            {
                // A row in Deleted state fails inside the indexer before any cast, and that
                // exception is not an InvalidCastException, so it passes through uncaught.
                get
                {
                    try
                    {
                        // The indexer returns the current version of the cell as object. Casting
                        // DBNull.Value to string is the step that raises InvalidCastException.
                        return ((string)(this[this.tableV_OrderAndPayMoney.ReciplentsSignatureColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        // The caught exception is passed as the inner exception, so the failing
                        // cast stays visible when the StrongTypingException is logged or
                        // inspected.
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“ReciplentsSignature”的值为 DBNull。", e);
                    }
                }
                set
                {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events. For an attached row whose RowState is Unchanged, it
                    // also moves the state to Modified, so a later adapter update sees the change.
                    this[this.tableV_OrderAndPayMoney.ReciplentsSignatureColumn] = value;
                }
            }

            /// <summary>
            /// Follows the same string pattern as ReciplentsSignature. The property name and
            /// OpsRecelptColumn are spelled identically, and callers must use that exact spelling.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OpsRecelpt
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.OpsRecelptColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“OpsRecelpt”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.OpsRecelptColumn] = value;
                }
            }

            /// <summary>
            /// DateTime is a value type, so the getter unboxes rather than casts. A DBNull cell
            /// throws InvalidCastException, which becomes StrongTypingException. There is no
            /// nullable form, so a caller that may meet an empty date has to test the cell against
            /// DBNull.Value through the indexer before reading.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceiptDate
            {
                get
                {
                    try
                    {
                        // Unboxing succeeds only when the cell holds a boxed DateTime. A DBNull
                        // cell, or any other stored type, lands in the catch below.
                        return ((System.DateTime)(this[this.tableV_OrderAndPayMoney.ReceiptDateColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“ReceiptDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    // The DateTime argument is boxed on assignment. Because the parameter cannot
                    // carry DBNull, clearing this cell needs a direct indexer write of
                    // DBNull.Value.
                    this[this.tableV_OrderAndPayMoney.ReceiptDateColumn] = value;
                }
            }

            /// <summary>
            /// String column with the standard guarded getter. Assigning null through the setter
            /// hands null to the indexer, and what the cell then holds is decided by the DataRow,
            /// not by this property.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransMode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.TransModeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“TransMode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.TransModeColumn] = value;
                }
            }

            /// <summary>
            /// Plain string accessor. Reads throw StrongTypingException on DBNull, and writes go
            /// straight to NotifyPartyLinkmanColumn with no trimming or validation here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyLinkman
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.NotifyPartyLinkmanColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“NotifyPartyLinkman”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.NotifyPartyLinkmanColumn] = value;
                }
            }

            /// <summary>
            /// Same guarded string getter as the neighbouring properties. Any length or pattern
            /// rule for this value would come from the column definition or the database, not from
            /// this accessor.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyCompany
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.NotifyPartyCompanyColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“NotifyPartyCompany”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.NotifyPartyCompanyColumn] = value;
                }
            }

            /// <summary>
            /// Stored as string, so any formatting in the cell is returned exactly as stored. Empty
            /// text ("") reads back as "", while DBNull throws StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyPhone
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.NotifyPartyPhoneColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“NotifyPartyPhone”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.NotifyPartyPhoneColumn] = value;
                }
            }

            /// <summary>
            /// Decimal column read by exact unboxing: a stored 12.50m reads back as 12.50m, with
            /// its scale kept. DBNull raises StrongTypingException. Values assigned through the
            /// setter are already decimal, so the unboxing matches.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InsuranceSum
            {
                get
                {
                    try
                    {
                        // Unboxing to decimal requires a boxed System.Decimal; a boxed double or
                        // int would fail here just as DBNull does.
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.InsuranceSumColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“InsuranceSum”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.InsuranceSumColumn] = value;
                }
            }

            /// <summary>
            /// String property whose name and column field are both spelled CarTpye. Renaming one
            /// without the other breaks compilation, because the getter refers to CarTpyeColumn by
            /// that name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarTpye
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.CarTpyeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.CarTpyeColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string getter. An empty cell throws instead of returning null or "", so
            /// display code that tolerates missing text must check for DBNull first.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.Currency_Type_NameColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.Currency_Type_NameColumn] = value;
                }
            }

            /// <summary>
            /// Standard string accessor. Reading and writing are independent: the setter does not
            /// check the value against any list of allowed values.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuperviseType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.SuperviseTypeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“SuperviseType”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.SuperviseTypeColumn] = value;
                }
            }

            /// <summary>
            /// Unlike most properties here, this getter has no try/catch. A DBNull cell makes the
            /// string cast throw InvalidCastException straight to the caller rather than
            /// StrongTypingException, so handlers written for the other properties will not catch
            /// it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing
            {
                get
                {
                    // Bare cast: a null-valued cell surfaces as InvalidCastException with no
                    // column name in the message.
                    return ((string)(this[this.tableV_OrderAndPayMoney.IsAuditingColumn]));
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.IsAuditingColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string getter. A row whose cell for this column is DBNull can still be read
            /// through its other properties; only this accessor throws.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.AuditorColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.AuditorColumn] = value;
                }
            }

            /// <summary>
            /// DateTime unboxed from the cell, with DBNull turned into StrongTypingException. The
            /// value is returned exactly as stored; no time-zone conversion happens in this
            /// accessor.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate
            {
                get
                {
                    try
                    {
                        // Same exact-unboxing rule as ReceiptDate: only a boxed DateTime succeeds.
                        return ((System.DateTime)(this[this.tableV_OrderAndPayMoney.AuditingDateColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.AuditingDateColumn] = value;
                }
            }

            /// <summary>
            /// Another unguarded string getter: DBNull throws a raw InvalidCastException, not
            /// StrongTypingException. Any comparison of the returned text is left to the caller.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCancellation
            {
                get
                {
                    // No catch wraps this cast, so the exception type differs from the guarded
                    // properties.
                    return ((string)(this[this.tableV_OrderAndPayMoney.IsCancellationColumn]));
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.IsCancellationColumn] = value;
                }
            }

            /// <summary>
            /// Unguarded like IsAuditing and IsCancellation: reading an empty cell throws
            /// InvalidCastException directly.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsBalance
            {
                get
                {
                    return ((string)(this[this.tableV_OrderAndPayMoney.IsBalanceColumn]));
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.IsBalanceColumn] = value;
                }
            }

            /// <summary>
            /// Unguarded string getter as well. Setting a new value only updates the cell; it has
            /// no effect on the other columns of this row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsComplete
            {
                get
                {
                    return ((string)(this[this.tableV_OrderAndPayMoney.IsCompleteColumn]));
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.IsCompleteColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string accessor. The value is returned as raw text, and callers decide how
            /// to interpret it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CanMendGoods
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.CanMendGoodsColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“CanMendGoods”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.CanMendGoodsColumn] = value;
                }
            }

            /// <summary>
            /// String column with the usual DBNull-to-StrongTypingException translation. The setter
            /// takes whatever string is given; it does not stamp anything automatically.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.RecorderColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.RecorderColumn] = value;
                }
            }

            /// <summary>
            /// DateTime column, unboxed, with DBNull reported as StrongTypingException. Setting a
            /// value here does not change Recorder or any other cell in the row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableV_OrderAndPayMoney.RecordDateColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.RecordDateColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string getter. Assigning a value raises the table's column-change events
            /// like every other setter here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.ModifierColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.ModifierColumn] = value;
                }
            }

            /// <summary>
            /// DateTime column with the same unboxing and DBNull behaviour as RecordDate. Example:
            /// assigning a DateTime boxes it on write and reads back as an equal DateTime.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableV_OrderAndPayMoney.ModifyDateColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.ModifyDateColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string accessor for Operation_Company_Code. Filtering rows on this value is
            /// left to the caller; this property only reads and writes the one cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.Operation_Company_CodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.Operation_Company_CodeColumn] = value;
                }
            }

            /// <summary>
            /// Same guarded string pattern for Sys_Company_Code. Because the getter throws on
            /// DBNull, iterating rows and reading it unconditionally stops at the first empty cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.Sys_Company_CodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.Sys_Company_CodeColumn] = value;
                }
            }

            /// <summary>
            /// Unguarded getter: an empty BusinessCode cell throws InvalidCastException rather than
            /// StrongTypingException. This is one of five properties here without the try/catch,
            /// along with IsAuditing, IsCancellation, IsBalance and IsComplete.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode
            {
                get
                {
                    // Any other string conversion of the cell is left to the DataRow; this line
                    // only casts the stored object.
                    return ((string)(this[this.tableV_OrderAndPayMoney.BusinessCodeColumn]));
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.BusinessCodeColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string accessor; Trans_Model and TransMode are separate properties bound to
            /// separate column objects.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.Trans_ModelColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.Trans_ModelColumn] = value;
                }
            }

            /// <summary>
            /// Decimal column unboxed exactly; DBNull raises StrongTypingException. A stored 0m
            /// reads as 0m rather than throwing, so zero and empty are distinguishable only by
            /// whether the read throws.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumExpensesWeight
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.SumExpensesWeightColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“SumExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.SumExpensesWeightColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string getter. The cell's text is returned unchanged, and no conversion to
            /// bool is attempted here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseSendWordOnDelivery
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.UseSendWordOnDeliveryColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“UseSendWordOnDelivery”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.UseSendWordOnDeliveryColumn] = value;
                }
            }

            /// <summary>
            /// Same guarded string pattern as UseSendWordOnDelivery; each Use… property is bound to
            /// its own column object.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseInvoice
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.UseInvoiceColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“UseInvoice”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.UseInvoiceColumn] = value;
                }
            }

            /// <summary>
            /// String accessor with DBNull translated to StrongTypingException. Writes go straight
            /// to UseBoxUpListColumn.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseBoxUpList
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.UseBoxUpListColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“UseBoxUpList”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.UseBoxUpListColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string getter; the spelling UseNoWoodinessProve matches the column field and
            /// must be kept together with it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseNoWoodinessProve
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.UseNoWoodinessProveColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“UseNoWoodinessProve”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.UseNoWoodinessProveColumn] = value;
                }
            }

            /// <summary>
            /// String column, guarded. An empty-string cell reads as "" and does not throw; only
            /// DBNull throws.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinallyDestination
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.FinallyDestinationColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“FinallyDestination”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.FinallyDestinationColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string accessor. Setting it changes only this cell; SecondBrokerName,
            /// SecondBrokerAddress and SecondBrokerTEL are written separately.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBrokerSelection
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.SecondBrokerSelectionColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“SecondBrokerSelection”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.SecondBrokerSelectionColumn] = value;
                }
            }

            /// <summary>
            /// String column with the usual StrongTypingException on DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBrokerName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.SecondBrokerNameColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“SecondBrokerName”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.SecondBrokerNameColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string getter; the address text is stored and returned verbatim, with no
            /// parsing.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBrokerAddress
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.SecondBrokerAddressColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“SecondBrokerAddress”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.SecondBrokerAddressColumn] = value;
                }
            }

            /// <summary>
            /// String column. Because it is typed string, leading zeros or symbols in the stored
            /// text are kept exactly.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBrokerTEL
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.SecondBrokerTELColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“SecondBrokerTEL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.SecondBrokerTELColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string accessor. It reads only its own cell; it does not fall back to
            /// ShipperName_Short_Eng when this value is empty.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName_Short
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.ShipperName_ShortColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“ShipperName_Short”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.ShipperName_ShortColumn] = value;
                }
            }

            /// <summary>
            /// String column paired by name with ShipperName_Short but bound to its own column
            /// object. The two are independent cells.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName_Short_Eng
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.ShipperName_Short_EngColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“ShipperName_Short_Eng”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.ShipperName_Short_EngColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string getter with DBNull reported as StrongTypingException; it has no
            /// fallback to another column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName_Short
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.ConsigneeName_ShortColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“ConsigneeName_Short”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.ConsigneeName_ShortColumn] = value;
                }
            }

            /// <summary>
            /// Same string pattern as ConsigneeName_Short_Eng's sibling ConsigneeName_Short,
            /// reading its own ConsigneeName_Short_EngColumn.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName_Short_Eng
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.ConsigneeName_Short_EngColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“ConsigneeName_Short_Eng”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.ConsigneeName_Short_EngColumn] = value;
                }
            }

            /// <summary>
            /// This identifier is typed decimal, not int. A comparison with an integer key widens
            /// implicitly, so FirstBeginPlaceID == 5 compares against 5m. DBNull throws
            /// StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FirstBeginPlaceID
            {
                get
                {
                    try
                    {
                        // The unboxing must match decimal exactly; reading this as int would need
                        // an explicit conversion after this getter returns.
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.FirstBeginPlaceIDColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“FirstBeginPlaceID”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.FirstBeginPlaceIDColumn] = value;
                }
            }

            /// <summary>
            /// Decimal identifier with the same exact-unboxing and DBNull behaviour as
            /// FirstBeginPlaceID.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FirstTransferPlaceID
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.FirstTransferPlaceIDColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“FirstTransferPlaceID”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.FirstTransferPlaceIDColumn] = value;
                }
            }

            /// <summary>
            /// Decimal identifier. Example: a stored 42m reads as 42m, and (int)row.FirstEndPlaceID
            /// gives 42.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FirstEndPlaceID
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.FirstEndPlaceIDColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“FirstEndPlaceID”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.FirstEndPlaceIDColumn] = value;
                }
            }

            /// <summary>
            /// int column: the getter unboxes to Int32, so only a boxed int succeeds. A stored 3
            /// reads back as 3, and an empty cell throws StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildCode
            {
                get
                {
                    try
                    {
                        // Exact unboxing: a boxed long or decimal in the cell would fail here just
                        // as DBNull does.
                        return ((int)(this[this.tableV_OrderAndPayMoney.ChildCodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“ChildCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.ChildCodeColumn] = value;
                }
            }

            /// <summary>
            /// Decimal amount, unboxed exactly, with its stored scale kept (for example 100.00m
            /// stays 100.00m). No arithmetic with other columns happens here; any total is computed
            /// by the caller.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReceivedCash
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.ReceivedCashColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“ReceivedCash”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.ReceivedCashColumn] = value;
                }
            }

            /// <summary>
            /// Decimal amount with the standard DBNull-to-StrongTypingException translation. The
            /// setter stores the value as given, including negatives.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DriverInwardCollection
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.DriverInwardCollectionColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“DriverInwardCollection”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.DriverInwardCollectionColumn] = value;
                }
            }

            /// <summary>
            /// Decimal amount accessor. It is not derived from ReceivedCash or any other property;
            /// it reads only its own cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UncollectedCharge
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.UncollectedChargeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“UncollectedCharge”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.UncollectedChargeColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string getter. The three Port_Condition_ properties read three separate
            /// cells.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Port_Condition_Shipper
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.Port_Condition_ShipperColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“Port_Condition_Shipper”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.Port_Condition_ShipperColumn] = value;
                }
            }

            /// <summary>
            /// Same string pattern as Port_Condition_Shipper, bound to
            /// Port_Condition_ConsigneeColumn.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Port_Condition_Consignee
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.Port_Condition_ConsigneeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“Port_Condition_Consignee”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.Port_Condition_ConsigneeColumn] = value;
                }
            }

            /// <summary>
            /// String column whose name keeps the spelling ThirdTransBlance, matching its column
            /// field. DBNull throws StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Port_Condition_ThirdTransBlance
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.Port_Condition_ThirdTransBlanceColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“Port_Condition_ThirdTransBlance”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.Port_Condition_ThirdTransBlanceColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string accessor. Each Main_Business_Man_ property reads and writes only its
            /// own cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Main_Business_Man_Shipper
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.Main_Business_Man_ShipperColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“Main_Business_Man_Shipper”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.Main_Business_Man_ShipperColumn] = value;
                }
            }

            /// <summary>
            /// Same string pattern as Main_Business_Man_Shipper for the consignee column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Main_Business_Man_Consignee
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.Main_Business_Man_ConsigneeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“Main_Business_Man_Consignee”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.Main_Business_Man_ConsigneeColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string getter. The spelling ThirdTransBlance matches the column field.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Main_Business_Man_ThirdTransBlance
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.Main_Business_Man_ThirdTransBlanceColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        // The message is split across two literals that the compiler joins into
                        // the same sentence form as the other properties.
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“Main_Business_Man_ThirdTransBlance”的值为 DBNull" +
                                "。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.Main_Business_Man_ThirdTransBlanceColumn] = value;
                }
            }

            /// <summary>
            /// String column with the standard guarded getter; the value is raw text, and the
            /// caller interprets it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutStockType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.OutStockTypeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“OutStockType”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.OutStockTypeColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string accessor. In_Position_Code and In_Position_Name are stored
            /// separately, and writing one does not update the other.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string In_Position_Code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.In_Position_CodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“In_Position_Code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.In_Position_CodeColumn] = value;
                }
            }

            /// <summary>
            /// String column returned as stored. It is not looked up from In_Position_Code.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string In_Position_Name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.In_Position_NameColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“In_Position_Name”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.In_Position_NameColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string getter for the outbound code. It is independent of In_Position_Code.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Out_Position_Code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.Out_Position_CodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“Out_Position_Code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.Out_Position_CodeColumn] = value;
                }
            }

            /// <summary>
            /// String accessor paired by name with Out_Position_Code but bound to its own column
            /// object.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Out_Position_Name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.Out_Position_NameColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“Out_Position_Name”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.Out_Position_NameColumn] = value;
                }
            }

            /// <summary>
            /// Last guarded string property. Like the others, it throws StrongTypingException on
            /// DBNull, and its setter writes through the indexer with full change tracking.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsignType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_OrderAndPayMoney.ConsignTypeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“ConsignType”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_OrderAndPayMoney.ConsignTypeColumn] = value;
                }
            }
        }
    }
}
